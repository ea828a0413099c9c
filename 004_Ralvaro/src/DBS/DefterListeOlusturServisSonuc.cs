namespace Ralvaro.DBS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public partial class DefterListeOlusturServisSonuc : ServisSonuc {
        
        private long defterListeNOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DefterListeNO {
            get {
                return this.defterListeNOField;
            }
            set {
                this.defterListeNOField = value;
                this.RaisePropertyChanged("DefterListeNO");
            }
        }
    }
}
