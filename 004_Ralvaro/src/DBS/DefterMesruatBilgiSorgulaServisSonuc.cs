namespace Ralvaro.DBS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public partial class DefterMesruatBilgiSorgulaServisSonuc : ServisSonuc {
        
        private DefterOnayYevmiyeBilgi[] defterOnayListeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DefterOnayYevmiyeBilgi[] DefterOnayListe {
            get {
                return this.defterOnayListeField;
            }
            set {
                this.defterOnayListeField = value;
                this.RaisePropertyChanged("DefterOnayListe");
            }
        }
    }
}
