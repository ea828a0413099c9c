namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterListeSorgulaResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterListeSorgulaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public ServisHataHeader ServisHataHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public DefterListeSorgulaServisSonuc DefterListeSorgulaResult;
        
        public DefterListeSorgulaResponse() {
        }
        
        public DefterListeSorgulaResponse(ServisHataHeader ServisHataHeader, DefterListeSorgulaServisSonuc DefterListeSorgulaResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterListeSorgulaResult = DefterListeSorgulaResult;
        }
    }
}
