namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimSil", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterTakimSilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public DisBiletHeader DisBiletHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public string kimlikNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=1)]
        public KimlikNOTipi kimlikNOTipi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=2)]
        public long defterListeNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=3)]
        public long takimNO;
        
        public DefterTakimSilRequest() {
        }
        
        public DefterTakimSilRequest(DisBiletHeader DisBiletHeader, string kimlikNO, KimlikNOTipi kimlikNOTipi, long defterListeNO, long takimNO) {
            this.DisBiletHeader = DisBiletHeader;
            this.kimlikNO = kimlikNO;
            this.kimlikNOTipi = kimlikNOTipi;
            this.defterListeNO = defterListeNO;
            this.takimNO = takimNO;
        }
    }
}
