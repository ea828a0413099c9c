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
        
        /// <summary>A basic HTTP binding, with transport security where the address is https.</summary>
        public static BasicHttpBinding Baglanti(string adres) {
            return new BasicHttpBinding(adres.StartsWith("https:", System.StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
        }
        
        public DisKullaniciKimlikDogrulaResponse DisKullaniciKimlikDogrula(DisKullaniciKimlikDogrulaRequest request) {
            return base.Channel.DisKullaniciKimlikDogrula(request);
        }
        
        public System.Threading.Tasks.Task<DisKullaniciKimlikDogrulaResponse> DisKullaniciKimlikDogrulaAsync(DisKullaniciKimlikDogrulaRequest request) {
            return base.Channel.DisKullaniciKimlikDogrulaAsync(request);
        }
        
        public DisKullaniciKimlikDogrula2Response DisKullaniciKimlikDogrula2(DisKullaniciKimlikDogrula2Request request) {
            return base.Channel.DisKullaniciKimlikDogrula2(request);
        }
        
        public System.Threading.Tasks.Task<DisKullaniciKimlikDogrula2Response> DisKullaniciKimlikDogrula2Async(DisKullaniciKimlikDogrula2Request request) {
            return base.Channel.DisKullaniciKimlikDogrula2Async(request);
        }
        
        public BaglantiTestiResponse BaglantiTesti(BaglantiTestiRequest request) {
            return base.Channel.BaglantiTesti(request);
        }
        
        public System.Threading.Tasks.Task<BaglantiTestiResponse> BaglantiTestiAsync(BaglantiTestiRequest request) {
            return base.Channel.BaglantiTestiAsync(request);
        }
    }
}
#pragma warning restore 1591
