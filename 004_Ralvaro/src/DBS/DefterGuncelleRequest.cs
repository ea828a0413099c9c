namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterGuncelle", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterGuncelleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public DisBiletHeader DisBiletHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public DefterBilgi defterBilgi;
        
        public DefterGuncelleRequest() {
        }
        
        public DefterGuncelleRequest(DisBiletHeader DisBiletHeader, DefterBilgi defterBilgi) {
            this.DisBiletHeader = DisBiletHeader;
            this.defterBilgi = defterBilgi;
        }
    }
}
