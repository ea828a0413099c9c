namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimBildirResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterTakimBildirResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public ServisHataHeader ServisHataHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public ServisSonuc DefterTakimBildirResult;
        
        public DefterTakimBildirResponse() {
        }
        
        public DefterTakimBildirResponse(ServisHataHeader ServisHataHeader, ServisSonuc DefterTakimBildirResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterTakimBildirResult = DefterTakimBildirResult;
        }
    }
}
