#pragma warning disable 1591

namespace Ralvaro.GIBKimlik {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    /// <summary>
    /// Client of the taxpayer information service (GIBKimlik): SOAP 1.1 over HTTP(S), at the address the Adres setting gives.
    /// </summary>
    public partial class GIBBilgiServisiSoapClient : ClientBase<GIBBilgiServisiSoap>, GIBBilgiServisiSoap {
        
        /// <summary>The service's address; a run points it at a local stand-in.</summary>
        public static string Adres { get; set; } = "https://nps.example/GIBBilgiServisi/GIBBilgiServisi.asmx";
        
        public GIBBilgiServisiSoapClient() : this(Baglanti(Adres), new EndpointAddress(Adres)) {
        }
        
        public GIBBilgiServisiSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        // The Task methods run the synchronous call: Mono's WCF takes a Task method for an operation of its
        // own (no message contract, no XmlSerializer) instead of pairing it with the synchronous one.
        
        /// <summary>A basic HTTP binding, with transport security where the address is https.</summary>
        public static BasicHttpBinding Baglanti(string adres) {
            return new BasicHttpBinding(adres.StartsWith("https:", System.StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
        }
        
        public TuzelSahisMukellefMerkezBilgiSorguResponse TuzelSahisMukellefMerkezBilgiSorgu(TuzelSahisMukellefMerkezBilgiSorguRequest request) {
            return base.Channel.TuzelSahisMukellefMerkezBilgiSorgu(request);
        }
        
        public System.Threading.Tasks.Task<TuzelSahisMukellefMerkezBilgiSorguResponse> TuzelSahisMukellefMerkezBilgiSorguAsync(TuzelSahisMukellefMerkezBilgiSorguRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.TuzelSahisMukellefMerkezBilgiSorgu(request));
        }
        
        public GercekSahisMukellefMerkezBilgiSorguResponse GercekSahisMukellefMerkezBilgiSorgu(GercekSahisMukellefMerkezBilgiSorguRequest request) {
            return base.Channel.GercekSahisMukellefMerkezBilgiSorgu(request);
        }
        
        public System.Threading.Tasks.Task<GercekSahisMukellefMerkezBilgiSorguResponse> GercekSahisMukellefMerkezBilgiSorguAsync(GercekSahisMukellefMerkezBilgiSorguRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GercekSahisMukellefMerkezBilgiSorgu(request));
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
