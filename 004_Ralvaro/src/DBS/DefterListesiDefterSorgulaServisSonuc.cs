namespace Ralvaro.DBS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public partial class DefterListesiDefterSorgulaServisSonuc : ServisSonuc {
        
        private DefterGeciciBilgi[] defterGeciciListeField;
        
        private int defterGeciciAdetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DefterGeciciBilgi[] DefterGeciciListe {
            get {
                return this.defterGeciciListeField;
            }
            set {
                this.defterGeciciListeField = value;
                this.RaisePropertyChanged("DefterGeciciListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DefterGeciciAdet {
            get {
                return this.defterGeciciAdetField;
            }
            set {
                this.defterGeciciAdetField = value;
                this.RaisePropertyChanged("DefterGeciciAdet");
            }
        }
    }
}
