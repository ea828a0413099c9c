namespace Ralvaro.Core.Modules.TicimaxUrunService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisUrunIptalIadeRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class SiparisUrunIptalIadeRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double IadeTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KargoTutariIadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KartaIadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiparisIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TicimaxUrunService.IptalIadeSiparisUrun> SiparisUrunListeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TumUrunlerDurumIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TumUrunlerIadeNedenIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TumUrunlerIslemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TumuIptalField;
        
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
        public double IadeTutari {
            get {
                return this.IadeTutariField;
            }
            set {
                if ((this.IadeTutariField.Equals(value) != true)) {
                    this.IadeTutariField = value;
                    this.RaisePropertyChanged("IadeTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KargoTutariIade {
            get {
                return this.KargoTutariIadeField;
            }
            set {
                if ((this.KargoTutariIadeField.Equals(value) != true)) {
                    this.KargoTutariIadeField = value;
                    this.RaisePropertyChanged("KargoTutariIade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KartaIade {
            get {
                return this.KartaIadeField;
            }
            set {
                if ((this.KartaIadeField.Equals(value) != true)) {
                    this.KartaIadeField = value;
                    this.RaisePropertyChanged("KartaIade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                if ((this.SiparisIdField.Equals(value) != true)) {
                    this.SiparisIdField = value;
                    this.RaisePropertyChanged("SiparisId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TicimaxUrunService.IptalIadeSiparisUrun> SiparisUrunListe {
            get {
                return this.SiparisUrunListeField;
            }
            set {
                if ((object.ReferenceEquals(this.SiparisUrunListeField, value) != true)) {
                    this.SiparisUrunListeField = value;
                    this.RaisePropertyChanged("SiparisUrunListe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TumUrunlerDurumID {
            get {
                return this.TumUrunlerDurumIDField;
            }
            set {
                if ((this.TumUrunlerDurumIDField.Equals(value) != true)) {
                    this.TumUrunlerDurumIDField = value;
                    this.RaisePropertyChanged("TumUrunlerDurumID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TumUrunlerIadeNedenID {
            get {
                return this.TumUrunlerIadeNedenIDField;
            }
            set {
                if ((this.TumUrunlerIadeNedenIDField.Equals(value) != true)) {
                    this.TumUrunlerIadeNedenIDField = value;
                    this.RaisePropertyChanged("TumUrunlerIadeNedenID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TumUrunlerIslem {
            get {
                return this.TumUrunlerIslemField;
            }
            set {
                if ((this.TumUrunlerIslemField.Equals(value) != true)) {
                    this.TumUrunlerIslemField = value;
                    this.RaisePropertyChanged("TumUrunlerIslem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TumuIptal {
            get {
                return this.TumuIptalField;
            }
            set {
                if ((this.TumuIptalField.Equals(value) != true)) {
                    this.TumuIptalField = value;
                    this.RaisePropertyChanged("TumuIptal");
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
