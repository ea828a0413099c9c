namespace Ralvaro.DBS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public partial class DefterListeSorgulaServisSonuc : ServisSonuc {
        
        private DefterListeBilgi[] defterListeListesiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DefterListeBilgi[] DefterListeListesi {
            get {
                return this.defterListeListesiField;
            }
            set {
                this.defterListeListesiField = value;
                this.RaisePropertyChanged("DefterListeListesi");
            }
        }
    }
}
