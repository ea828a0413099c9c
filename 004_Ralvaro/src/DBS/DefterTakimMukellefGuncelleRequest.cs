namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimMukellefGuncelle", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterTakimMukellefGuncelleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public DisBiletHeader DisBiletHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public Mukellef mukellef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=1)]
        public long defterListeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=2)]
        public long takimNO;
        
        public DefterTakimMukellefGuncelleRequest() {
        }
        
        public DefterTakimMukellefGuncelleRequest(DisBiletHeader DisBiletHeader, Mukellef mukellef, long defterListeNo, long takimNO) {
            this.DisBiletHeader = DisBiletHeader;
            this.mukellef = mukellef;
            this.defterListeNo = defterListeNo;
            this.takimNO = takimNO;
        }
    }
}
