namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterListeSorgula", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterListeSorgulaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public DisBiletHeader DisBiletHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public string kimlikNO;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=1)]
        public KimlikNOTipi kimlikNOTipi;
        
        public DefterListeSorgulaRequest() {
        }
        
        public DefterListeSorgulaRequest(DisBiletHeader DisBiletHeader, string kimlikNO, KimlikNOTipi kimlikNOTipi) {
            this.DisBiletHeader = DisBiletHeader;
            this.kimlikNO = kimlikNO;
            this.kimlikNOTipi = kimlikNOTipi;
        }
    }
}
