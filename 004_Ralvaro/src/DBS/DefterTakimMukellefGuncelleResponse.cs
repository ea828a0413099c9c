namespace Ralvaro.DBS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefterTakimMukellefGuncelleResponse", WrapperNamespace="http://defterbelgebilgi.nps.tnb.org.tr/", IsWrapped=true)]
    public partial class DefterTakimMukellefGuncelleResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
        public ServisHataHeader ServisHataHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", Order=0)]
        public ServisSonuc DefterTakimMukellefGuncelleResult;
        
        public DefterTakimMukellefGuncelleResponse() {
        }
        
        public DefterTakimMukellefGuncelleResponse(ServisHataHeader ServisHataHeader, ServisSonuc DefterTakimMukellefGuncelleResult) {
            this.ServisHataHeader = ServisHataHeader;
            this.DefterTakimMukellefGuncelleResult = DefterTakimMukellefGuncelleResult;
        }
    }
}
