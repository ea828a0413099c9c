namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimTasi", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterTakimTasiRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public DisBiletHeader DisBiletHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public long takimNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=1)]
        public long tasinacakDefterListeNO;
        
        public DefterTakimTasiRequest() {
        }
        
        public DefterTakimTasiRequest(DisBiletHeader DisBiletHeader, long takimNO, long tasinacakDefterListeNO) {
            this.DisBiletHeader = DisBiletHeader;
            this.takimNO = takimNO;
            this.tasinacakDefterListeNO = tasinacakDefterListeNO;
        }
    }
}
