/*
 * Calls the e-ledger SOAP service through a WCF ClientBase channel. The parameterless constructor
 * reads the static Adres once, builds a matching BasicHttpBinding through Baglanti and targets
 * that address, so changing Adres later affects only clients made afterwards. Every contract
 * operation gets its own ServisHataHeaderOkuyucu, which wraps the runtime's reply formatter so
 * that a ServisHataHeader sent in the SOAP header reaches the response object. Each service call
 * has a synchronous method forwarding to the channel and an Async twin returning a Task, whose
 * fault surfaces when it is awaited.
 */
#pragma warning disable 1591

namespace Ralvaro.DBS {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    
    /// <summary>
    /// Client of the e-ledger (DBS) service: SOAP 1.1 over HTTP(S), at the address the Adres setting gives.
    /// </summary>
    public partial class DBBSMMSoapClient : ClientBase<DBBSMMSoap>, DBBSMMSoap {
        
        /// <summary>The service's address; a run points it at a local stand-in.</summary>
        public static string Adres { get; set; } = "https://nps.example/DefterBelgeBilgi/DBBSMM.asmx";
        
        /// <summary>
        /// The binding and the endpoint both come from Adres, so the security mode chosen in
        /// Baglanti matches the scheme the endpoint uses.
        /// </summary>
        public DBBSMMSoapClient() : this(Baglanti(Adres), new EndpointAddress(Adres)) {
        }
        
        public DBBSMMSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) {
            // A new behaviour instance per operation is needed because each instance stores the
            // single formatter of the operation it wraps; adding them in the constructor puts them
            // in place before the channel factory opens, which is when WCF applies operation
            // behaviours.
            foreach (var operation in this.Endpoint.Contract.Operations) operation.Behaviors.Add(new ServisHataHeaderOkuyucu());
        }
        
        // The Task methods run the synchronous call: Mono's WCF takes a Task method for an operation of its
        // own (no message contract, no XmlSerializer) instead of pairing it with the synchronous one.
        
        /// <summary>A basic HTTP binding, with transport security where the address is https.</summary>
        public static BasicHttpBinding Baglanti(string adres) {
            // Only an address starting with "https:", in any case, gets transport (TLS) security;
            // "http:" and anything else get none. MaxReceivedMessageSize is raised from WCF's
            // 65536-byte default to int.MaxValue so that large replies are not rejected for
            // exceeding the quota.
            return new BasicHttpBinding(adres.StartsWith("https:", System.StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
        }
        
        public DefterListeOlusturResponse DefterListeOlustur(DefterListeOlusturRequest request) {
            // base.Channel creates the channel on first use, opening the factory; from then on the
            // behaviours added in the constructor are fixed.
            return base.Channel.DefterListeOlustur(request);
        }
        
        public System.Threading.Tasks.Task<DefterListeOlusturResponse> DefterListeOlusturAsync(DefterListeOlusturRequest request) {
            // The lambda calls the channel on a pool thread, which stays blocked for the whole
            // round trip; an exception from the call, such as a FaultException, comes back as the
            // task's fault rather than being thrown here.
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterListeOlustur(request));
        }
        
        public DefterListeSorgulaResponse DefterListeSorgula(DefterListeSorgulaRequest request) {
            return base.Channel.DefterListeSorgula(request);
        }
        
        public System.Threading.Tasks.Task<DefterListeSorgulaResponse> DefterListeSorgulaAsync(DefterListeSorgulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterListeSorgula(request));
        }
        
        public DefterListesiDefterSorgulaResponse DefterListesiDefterSorgula(DefterListesiDefterSorgulaRequest request) {
            return base.Channel.DefterListesiDefterSorgula(request);
        }
        
        public System.Threading.Tasks.Task<DefterListesiDefterSorgulaResponse> DefterListesiDefterSorgulaAsync(DefterListesiDefterSorgulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterListesiDefterSorgula(request));
        }
        
        public DefterTakimBildirResponse DefterTakimBildir(DefterTakimBildirRequest request) {
            return base.Channel.DefterTakimBildir(request);
        }
        
        public System.Threading.Tasks.Task<DefterTakimBildirResponse> DefterTakimBildirAsync(DefterTakimBildirRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterTakimBildir(request));
        }
        
        public DefterTakimTasiResponse DefterTakimTasi(DefterTakimTasiRequest request) {
            return base.Channel.DefterTakimTasi(request);
        }
        
        public System.Threading.Tasks.Task<DefterTakimTasiResponse> DefterTakimTasiAsync(DefterTakimTasiRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterTakimTasi(request));
        }
        
        public DefterGuncelleResponse DefterGuncelle(DefterGuncelleRequest request) {
            return base.Channel.DefterGuncelle(request);
        }
        
        public System.Threading.Tasks.Task<DefterGuncelleResponse> DefterGuncelleAsync(DefterGuncelleRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterGuncelle(request));
        }
        
        public DefterListeSilResponse DefterListeSil(DefterListeSilRequest request) {
            return base.Channel.DefterListeSil(request);
        }
        
        public System.Threading.Tasks.Task<DefterListeSilResponse> DefterListeSilAsync(DefterListeSilRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterListeSil(request));
        }
        
        public DefterTakimSilResponse DefterTakimSil(DefterTakimSilRequest request) {
            return base.Channel.DefterTakimSil(request);
        }
        
        public System.Threading.Tasks.Task<DefterTakimSilResponse> DefterTakimSilAsync(DefterTakimSilRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterTakimSil(request));
        }
        
        public DefterTakimMukellefGuncelleResponse DefterTakimMukellefGuncelle(DefterTakimMukellefGuncelleRequest request) {
            return base.Channel.DefterTakimMukellefGuncelle(request);
        }
        
        public System.Threading.Tasks.Task<DefterTakimMukellefGuncelleResponse> DefterTakimMukellefGuncelleAsync(DefterTakimMukellefGuncelleRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterTakimMukellefGuncelle(request));
        }
        
        public DefterSilResponse DefterSil(DefterSilRequest request) {
            return base.Channel.DefterSil(request);
        }
        
        public System.Threading.Tasks.Task<DefterSilResponse> DefterSilAsync(DefterSilRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterSil(request));
        }
        
        public DefterListeMesruatBilgiSorgulaResponse DefterListeMesruatBilgiSorgula(DefterListeMesruatBilgiSorgulaRequest request) {
            return base.Channel.DefterListeMesruatBilgiSorgula(request);
        }
        
        public System.Threading.Tasks.Task<DefterListeMesruatBilgiSorgulaResponse> DefterListeMesruatBilgiSorgulaAsync(DefterListeMesruatBilgiSorgulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterListeMesruatBilgiSorgula(request));
        }
        
        public DefterTakimMesruatBilgiSorgulaResponse DefterTakimMesruatBilgiSorgula(DefterTakimMesruatBilgiSorgulaRequest request) {
            return base.Channel.DefterTakimMesruatBilgiSorgula(request);
        }
        
        public System.Threading.Tasks.Task<DefterTakimMesruatBilgiSorgulaResponse> DefterTakimMesruatBilgiSorgulaAsync(DefterTakimMesruatBilgiSorgulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterTakimMesruatBilgiSorgula(request));
        }
        
        public DefterMesruatBilgiSorgulaResponse DefterMesruatBilgiSorgula(DefterMesruatBilgiSorgulaRequest request) {
            return base.Channel.DefterMesruatBilgiSorgula(request);
        }
        
        public System.Threading.Tasks.Task<DefterMesruatBilgiSorgulaResponse> DefterMesruatBilgiSorgulaAsync(DefterMesruatBilgiSorgulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterMesruatBilgiSorgula(request));
        }
        
        public DefterTakimListesiSorgulaResponse DefterTakimListesiSorgula(DefterTakimListesiSorgulaRequest request) {
            return base.Channel.DefterTakimListesiSorgula(request);
        }
        
        public System.Threading.Tasks.Task<DefterTakimListesiSorgulaResponse> DefterTakimListesiSorgulaAsync(DefterTakimListesiSorgulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DefterTakimListesiSorgula(request));
        }
        
        public MaliMusavirSorgulaResponse MaliMusavirSorgula(MaliMusavirSorgulaRequest request) {
            return base.Channel.MaliMusavirSorgula(request);
        }
        
        public System.Threading.Tasks.Task<MaliMusavirSorgulaResponse> MaliMusavirSorgulaAsync(MaliMusavirSorgulaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.MaliMusavirSorgula(request));
        }
        
        public MaliMusavirBilgiDuzenleResponse MaliMusavirBilgiDuzenle(MaliMusavirBilgiDuzenleRequest request) {
            return base.Channel.MaliMusavirBilgiDuzenle(request);
        }
        
        public System.Threading.Tasks.Task<MaliMusavirBilgiDuzenleResponse> MaliMusavirBilgiDuzenleAsync(MaliMusavirBilgiDuzenleRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.MaliMusavirBilgiDuzenle(request));
        }
        
        public BaglantiTestiResponse BaglantiTesti(BaglantiTestiRequest request) {
            return base.Channel.BaglantiTesti(request);
        }
        
        public System.Threading.Tasks.Task<BaglantiTestiResponse> BaglantiTestiAsync(BaglantiTestiRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.BaglantiTesti(request));
        }
        
        /// <summary>
        /// Sets a reply's ServisHataHeader from the message where the runtime's formatter left it unread
        /// (Mono's XmlSerializer formatter reads no headers).
        /// </summary>
        class ServisHataHeaderOkuyucu : IOperationBehavior, IClientMessageFormatter {
            /// <summary>
            /// The formatter the runtime had in place before this behaviour replaced it; every
            /// request and reply still passes through it.
            /// </summary>
            IClientMessageFormatter formatter;
            
            public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation) {
                // This object becomes the operation's formatter while the previous one is kept, so
                // the two form a chain with this one in front.
                this.formatter = clientOperation.Formatter;
                clientOperation.Formatter = this;
            }
            
            public Message SerializeRequest(MessageVersion messageVersion, object[] parameters) {
                // Requests pass through untouched; only replies need the header read.
                return this.formatter.SerializeRequest(messageVersion, parameters);
            }
            
            public object DeserializeReply(Message message, object[] parameters) {
                // The runtime's formatter builds the response first; if it returns null, nothing
                // is set and null is returned.
                var reply = this.formatter.DeserializeReply(message, parameters);
                // GetField looks for a public field named ServisHataHeader; response types without
                // one, or with it as a property, are returned as they are.
                var alan = reply?.GetType().GetField("ServisHataHeader");
                // FindHeader returns -1 when the reply carries no header of this name in the
                // service's namespace.
                var sira = message.Headers.FindHeader("ServisHataHeader", "http://defterbelgebilgi.nps.tnb.org.tr/");
                // The header is filled only when all three checks hold, so a value the formatter
                // already read is never overwritten; GetHeader<T> deserializes it with the
                // DataContractSerializer, which is why ServisHataHeader also carries
                // [DataContract].
                if (alan != null && sira >= 0 && alan.GetValue(reply) == null) alan.SetValue(reply, message.Headers.GetHeader<ServisHataHeader>(sira));
                return reply;
            }
            
            /// <summary>
            /// The remaining IOperationBehavior members have nothing to do, with no binding
            /// parameters, no service-side dispatch and no validation; this behaviour acts only on
            /// the client.
            /// </summary>
            public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters) { }
            public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation) { }
            public void Validate(OperationDescription operationDescription) { }
        }
    }
}
#pragma warning restore 1591
