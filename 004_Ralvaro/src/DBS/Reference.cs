#pragma warning disable 1591

namespace Ralvaro.DBS {
    
    
    /// <summary>
    /// Reply for DefterSil. With IsWrapped true, the body members sit inside one element named by
    /// WrapperName in WrapperNamespace, so changing either string changes the element WCF expects.
    /// DebuggerStepThrough makes the debugger step over these members, and EditorBrowsable Advanced
    /// hides the type from code completion unless advanced members are shown.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterSilResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterSilResponse {
        
        /// <summary>
        /// MessageHeader maps this field to a SOAP header element rather than a body element. Every
        /// reply type in this namespace carries the same ServisHataHeader field.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        /// <summary>
        /// This is the only body member, and Order 0 places it first inside the wrapper. The
        /// element name comes from the field name, so renaming the field changes the wire format.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.ServisSonuc DefterSilResult;
        
        /// <summary>
        /// Leaves both fields null.
        /// </summary>
        public DefterSilResponse() {
        }
        
        /// <summary>
        /// Copies both arguments as given. Nothing is checked, so nulls are kept.
        /// </summary>
        public DefterSilResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, Ralvaro.DBS.ServisSonuc DefterSilResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterSilResult = DefterSilResult;
        }
    }
    
    /// <summary>
    /// Request for DefterListeMesruatBilgiSorgula. Its WrapperName is the bare operation name,
    /// while the reply's wrapper adds Response; every request and reply pair here follows that
    /// pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterListeMesruatBilgiSorgula", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterListeMesruatBilgiSorgulaRequest {
        
        /// <summary>
        /// DisBiletHeader travels as a SOAP header. Every request type that has arguments carries
        /// it, and only BaglantiTestiRequest sends none.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.DisBiletHeader DisBiletHeader;
        
        /// <summary>
        /// Serialized under the element name defterlisteNO with a lower-case l, unlike
        /// defterListeNO and defterListeNo on the sibling requests. XML element names are
        /// case-sensitive, so aligning the spelling would change what the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public long defterlisteNO;
        
        /// <summary>
        /// Leaves DisBiletHeader null and defterlisteNO at 0, so an unset request carries 0 as the
        /// list number.
        /// </summary>
        public DefterListeMesruatBilgiSorgulaRequest() {
        }
        
        /// <summary>
        /// Assigns the header and the number as given, with no range check, so 0 or negative values
        /// reach the service unchanged.
        /// </summary>
        public DefterListeMesruatBilgiSorgulaRequest(Ralvaro.DBS.DisBiletHeader DisBiletHeader, long defterlisteNO) {
            this.DisBiletHeader = DisBiletHeader;
            this.defterlisteNO = defterlisteNO;
        }
    }
    
    /// <summary>
    /// Reply for the list query. Its result type, DefterMesruatBilgiSorgulaServisSonuc, is shared
    /// with the takim and npsBelgeNO replies, so a change to that type affects all three.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterListeMesruatBilgiSorgulaResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterListeMesruatBilgiSorgulaResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        /// <summary>
        /// Read from the single body element inside the DefterListeMesruatBilgiSorgulaResponse
        /// wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.DefterMesruatBilgiSorgulaServisSonuc DefterListeMesruatBilgiSorgulaResult;
        
        public DefterListeMesruatBilgiSorgulaResponse() {
        }
        
        public DefterListeMesruatBilgiSorgulaResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, Ralvaro.DBS.DefterMesruatBilgiSorgulaServisSonuc DefterListeMesruatBilgiSorgulaResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterListeMesruatBilgiSorgulaResult = DefterListeMesruatBilgiSorgulaResult;
        }
    }
    
    /// <summary>
    /// Request carrying two numbers. Both body members share one namespace and are told apart only
    /// by element name and Order.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimMesruatBilgiSorgula", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterTakimMesruatBilgiSorgulaRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.DisBiletHeader DisBiletHeader;
        
        /// <summary>
        /// Order 0 puts defterListeNO first in the wrapper, and takimNO, with Order 1, comes
        /// second. Swapping the Order values changes the element sequence the service reads.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public long defterListeNO;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=1)]
        public long takimNO;
        
        /// <summary>
        /// Leaves the header null and both numbers at 0.
        /// </summary>
        public DefterTakimMesruatBilgiSorgulaRequest() {
        }
        
        /// <summary>
        /// For example, new DefterTakimMesruatBilgiSorgulaRequest(h, 12, 3) sends 12 as
        /// defterListeNO and 3 as takimNO. The parameter order matches the Order values, so
        /// positional calls stay aligned with the wire.
        /// </summary>
        public DefterTakimMesruatBilgiSorgulaRequest(Ralvaro.DBS.DisBiletHeader DisBiletHeader, long defterListeNO, long takimNO) {
            this.DisBiletHeader = DisBiletHeader;
            this.defterListeNO = defterListeNO;
            this.takimNO = takimNO;
        }
    }
    
    /// <summary>
    /// Reply for the takim query, returning the same result type as the list and npsBelgeNO
    /// queries.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimMesruatBilgiSorgulaResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterTakimMesruatBilgiSorgulaResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.DefterMesruatBilgiSorgulaServisSonuc DefterTakimMesruatBilgiSorgulaResult;
        
        public DefterTakimMesruatBilgiSorgulaResponse() {
        }
        
        /// <summary>
        /// Stores both values without validation.
        /// </summary>
        public DefterTakimMesruatBilgiSorgulaResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, Ralvaro.DBS.DefterMesruatBilgiSorgulaServisSonuc DefterTakimMesruatBilgiSorgulaResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterTakimMesruatBilgiSorgulaResult = DefterTakimMesruatBilgiSorgulaResult;
        }
    }
    
    /// <summary>
    /// Request that takes one number, npsBelgeNO, instead of a list number, yet its reply uses the
    /// same result type as the list and takim queries.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterMesruatBilgiSorgula", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterMesruatBilgiSorgulaRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.DisBiletHeader DisBiletHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public long npsBelgeNO;
        
        public DefterMesruatBilgiSorgulaRequest() {
        }
        
        /// <summary>
        /// Assigns the header and npsBelgeNO unchanged.
        /// </summary>
        public DefterMesruatBilgiSorgulaRequest(Ralvaro.DBS.DisBiletHeader DisBiletHeader, long npsBelgeNO) {
            this.DisBiletHeader = DisBiletHeader;
            this.npsBelgeNO = npsBelgeNO;
        }
    }
    
    /// <summary>
    /// Reply for DefterMesruatBilgiSorgula. Apart from the wrapper name and the result field name,
    /// it matches the other two mesruat replies.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterMesruatBilgiSorgulaResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterMesruatBilgiSorgulaResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.DefterMesruatBilgiSorgulaServisSonuc DefterMesruatBilgiSorgulaResult;
        
        public DefterMesruatBilgiSorgulaResponse() {
        }
        
        public DefterMesruatBilgiSorgulaResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, Ralvaro.DBS.DefterMesruatBilgiSorgulaServisSonuc DefterMesruatBilgiSorgulaResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterMesruatBilgiSorgulaResult = DefterMesruatBilgiSorgulaResult;
        }
    }
    
    /// <summary>
    /// Request with a single number, spelled defterListeNo with a lower-case o. That spelling
    /// becomes the element name on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimListesiSorgula", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterTakimListesiSorgulaRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.DisBiletHeader DisBiletHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public long defterListeNo;
        
        public DefterTakimListesiSorgulaRequest() {
        }
        
        /// <summary>
        /// Copies the header and defterListeNo as given.
        /// </summary>
        public DefterTakimListesiSorgulaRequest(Ralvaro.DBS.DisBiletHeader DisBiletHeader, long defterListeNo) {
            this.DisBiletHeader = DisBiletHeader;
            this.defterListeNo = defterListeNo;
        }
    }
    
    /// <summary>
    /// Reply whose result type, DefterTakimListesiSorgulaServisSonuc, is used by no other reply in
    /// this namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimListesiSorgulaResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class DefterTakimListesiSorgulaResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.DefterTakimListesiSorgulaServisSonuc DefterTakimListesiSorgulaResult;
        
        public DefterTakimListesiSorgulaResponse() {
        }
        
        public DefterTakimListesiSorgulaResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, Ralvaro.DBS.DefterTakimListesiSorgulaServisSonuc DefterTakimListesiSorgulaResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterTakimListesiSorgulaResult = DefterTakimListesiSorgulaResult;
        }
    }
    
    /// <summary>
    /// Request identified by a string and a KimlikNOTipi value sent as two ordered body members,
    /// musavirKimlikNO first.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MaliMusavirSorgula", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class MaliMusavirSorgulaRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.DisBiletHeader DisBiletHeader;
        
        /// <summary>
        /// Kept as a string, so leading zeros and any length pass through. Nothing here checks its
        /// format against musavirKimlikNOTipi.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public string musavirKimlikNO;
        
        /// <summary>
        /// Order 1 places this after musavirKimlikNO inside the MaliMusavirSorgula wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=1)]
        public Ralvaro.DBS.KimlikNOTipi musavirKimlikNOTipi;
        
        /// <summary>
        /// Leaves musavirKimlikNO null and musavirKimlikNOTipi at its default value.
        /// </summary>
        public MaliMusavirSorgulaRequest() {
        }
        
        /// <summary>
        /// Assigns the header, the identity string and its type exactly as passed.
        /// </summary>
        public MaliMusavirSorgulaRequest(Ralvaro.DBS.DisBiletHeader DisBiletHeader, string musavirKimlikNO, Ralvaro.DBS.KimlikNOTipi musavirKimlikNOTipi) {
            this.DisBiletHeader = DisBiletHeader;
            this.musavirKimlikNO = musavirKimlikNO;
            this.musavirKimlikNOTipi = musavirKimlikNOTipi;
        }
    }
    
    /// <summary>
    /// Reply for MaliMusavirSorgula, carrying a MaliMusavirSorgulaServisSonuc as its single body
    /// member.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MaliMusavirSorgulaResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class MaliMusavirSorgulaResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.MaliMusavirSorgulaServisSonuc MaliMusavirSorgulaResult;
        
        public MaliMusavirSorgulaResponse() {
        }
        
        public MaliMusavirSorgulaResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, Ralvaro.DBS.MaliMusavirSorgulaServisSonuc MaliMusavirSorgulaResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.MaliMusavirSorgulaResult = MaliMusavirSorgulaResult;
        }
    }
    
    /// <summary>
    /// Request that sends a whole MaliMusavir object as one body member, rather than separate
    /// fields like the query requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MaliMusavirBilgiDuzenle", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class MaliMusavirBilgiDuzenleRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.DisBiletHeader DisBiletHeader;
        
        /// <summary>
        /// A null value is stored as is. Any checks on the object's contents would belong to
        /// MaliMusavir or the service.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.MaliMusavir maliMusavir;
        
        public MaliMusavirBilgiDuzenleRequest() {
        }
        
        /// <summary>
        /// Copies the header and the MaliMusavir reference. The reference is kept, so later edits
        /// to that object change what this request sends.
        /// </summary>
        public MaliMusavirBilgiDuzenleRequest(Ralvaro.DBS.DisBiletHeader DisBiletHeader, Ralvaro.DBS.MaliMusavir maliMusavir) {
            this.DisBiletHeader = DisBiletHeader;
            this.maliMusavir = maliMusavir;
        }
    }
    
    /// <summary>
    /// Reply for MaliMusavirBilgiDuzenle. Its result uses the general ServisSonuc type, the same
    /// type DefterSilResponse returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MaliMusavirBilgiDuzenleResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class MaliMusavirBilgiDuzenleResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Ralvaro.DBS.ServisSonuc MaliMusavirBilgiDuzenleResult;
        
        public MaliMusavirBilgiDuzenleResponse() {
        }
        
        public MaliMusavirBilgiDuzenleResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, Ralvaro.DBS.ServisSonuc MaliMusavirBilgiDuzenleResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.MaliMusavirBilgiDuzenleResult = MaliMusavirBilgiDuzenleResult;
        }
    }
    
    /// <summary>
    /// Request with no header and no body members, so its wrapper element BaglantiTesti goes out
    /// empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="BaglantiTesti", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class BaglantiTestiRequest {
        
        /// <summary>
        /// The only constructor, since there is no field to set.
        /// </summary>
        public BaglantiTestiRequest() {
        }
    }
    
    /// <summary>
    /// Reply for BaglantiTesti. Its result is a DateTime rather than a service result object.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="BaglantiTestiResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public class BaglantiTestiResponse {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public Ralvaro.DBS.ServisHataHeader ServisHataHeader;
        
        /// <summary>
        /// DateTime is a value type, so if it is never set it holds DateTime.MinValue, not null,
        /// and a null check cannot detect a missing value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public System.DateTime BaglantiTestiResult;
        
        public BaglantiTestiResponse() {
        }
        
        /// <summary>
        /// Stores the header and the DateTime unchanged.
        /// </summary>
        public BaglantiTestiResponse(Ralvaro.DBS.ServisHataHeader ServisHataHeader, System.DateTime BaglantiTestiResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.BaglantiTestiResult = BaglantiTestiResult;
        }
    }
}

#pragma warning restore 1591
