#pragma warning disable 1591

namespace Ralvaro.NPSKimlikDogrulama {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    /// <summary>
    /// Client of the outside-user identity service (NPSKimlikDogrulama): SOAP 1.1 over HTTP(S), at the address the Adres setting gives.
    /// </summary>
    public partial class ServiceSoapClient : ClientBase<ServiceSoap>, ServiceSoap {
        
        /// <summary>The service's address; a run points it at a local stand-in.</summary>
        public static string Adres { get; set; } = "https://nps.example/KimlikDogrulama/Service.asmx";
        
        public ServiceSoapClient() : this(Baglanti(Adres), new EndpointAddress(Adres)) {
        }
        
        public ServiceSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        // The Task methods run the synchronous call: Mono's WCF takes a Task method for an operation of its
        // own (no message contract, no XmlSerializer) instead of pairing it with the synchronous one.
        
        /// <summary>A basic HTTP binding, with transport security where the address is https.</summary>
        public static BasicHttpBinding Baglanti(string adres) {
            return new BasicHttpBinding(adres.StartsWith("https:", System.StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
        }
        
        public DisKullaniciKimlikDogrulaResponse DisKullaniciKimlikDogrula(DisKullaniciKimlikDogrulaRequest request) {
            return base.Channel.DisKullaniciKimlikDogrula(request);
        }
        
        public System.Threading.Tasks.Task<DisKullaniciKimlikDogrulaResponse> DisKullaniciKimlikDogrulaAsync(DisKullaniciKimlikDogrulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DisKullaniciKimlikDogrula(request));
        }
        
        public DisKullaniciKimlikDogrula2Response DisKullaniciKimlikDogrula2(DisKullaniciKimlikDogrula2Request request) {
            return base.Channel.DisKullaniciKimlikDogrula2(request);
        }
        
        public System.Threading.Tasks.Task<DisKullaniciKimlikDogrula2Response> DisKullaniciKimlikDogrula2Async(DisKullaniciKimlikDogrula2Request request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DisKullaniciKimlikDogrula2(request));
        }
        
        public BaglantiTestiResponse BaglantiTesti(BaglantiTestiRequest request) {
            return base.Channel.BaglantiTesti(request);
        }
        
        public System.Threading.Tasks.Task<BaglantiTestiResponse> BaglantiTestiAsync(BaglantiTestiRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BaglantiTesti(request));
        }
    }
}
#pragma warning restore 1591
