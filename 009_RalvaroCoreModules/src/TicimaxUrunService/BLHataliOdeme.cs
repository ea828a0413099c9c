namespace Ralvaro.Core.Modules.TicimaxUrunService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BLHataliOdeme", Namespace="http://schemas.datacontract.org/2004/07/Ticimax.BL")]
    [System.SerializableAttribute()]
    public class BLHataliOdeme : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiparisIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaksitSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyeAdiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Banka {
            get {
                return this.BankaField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaField, value) != true)) {
                    this.BankaField = value;
                    this.RaisePropertyChanged("Banka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hata {
            get {
                return this.HataField;
            }
            set {
                if ((object.ReferenceEquals(this.HataField, value) != true)) {
                    this.HataField = value;
                    this.RaisePropertyChanged("Hata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                if ((this.SiparisIDField.Equals(value) != true)) {
                    this.SiparisIDField = value;
                    this.RaisePropertyChanged("SiparisID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitSayisi {
            get {
                return this.TaksitSayisiField;
            }
            set {
                if ((this.TaksitSayisiField.Equals(value) != true)) {
                    this.TaksitSayisiField = value;
                    this.RaisePropertyChanged("TaksitSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tutar {
            get {
                return this.TutarField;
            }
            set {
                if ((this.TutarField.Equals(value) != true)) {
                    this.TutarField = value;
                    this.RaisePropertyChanged("Tutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UyeAdiField, value) != true)) {
                    this.UyeAdiField = value;
                    this.RaisePropertyChanged("UyeAdi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
