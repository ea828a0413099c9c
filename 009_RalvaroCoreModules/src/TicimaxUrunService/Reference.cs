namespace Ralvaro.Core.Modules.TicimaxUrunService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaturaAdres", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class FaturaAdres : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciTelefonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntegrasyonIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MahalleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SemtIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebUlke UlkeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiDairesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isKurumsalField;
        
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
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciTelefon {
            get {
                return this.AliciTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciTelefonField, value) != true)) {
                    this.AliciTelefonField = value;
                    this.RaisePropertyChanged("AliciTelefon");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntegrasyonId {
            get {
                return this.EntegrasyonIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EntegrasyonIdField, value) != true)) {
                    this.EntegrasyonIdField = value;
                    this.RaisePropertyChanged("EntegrasyonId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdi {
            get {
                return this.FirmaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaAdiField, value) != true)) {
                    this.FirmaAdiField = value;
                    this.RaisePropertyChanged("FirmaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il {
            get {
                return this.IlField;
            }
            set {
                if ((object.ReferenceEquals(this.IlField, value) != true)) {
                    this.IlField = value;
                    this.RaisePropertyChanged("Il");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlID {
            get {
                return this.IlIDField;
            }
            set {
                if ((this.IlIDField.Equals(value) != true)) {
                    this.IlIDField = value;
                    this.RaisePropertyChanged("IlID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu {
            get {
                return this.IlKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IlKoduField, value) != true)) {
                    this.IlKoduField = value;
                    this.RaisePropertyChanged("IlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceField, value) != true)) {
                    this.IlceField = value;
                    this.RaisePropertyChanged("Ilce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlceID {
            get {
                return this.IlceIDField;
            }
            set {
                if ((this.IlceIDField.Equals(value) != true)) {
                    this.IlceIDField = value;
                    this.RaisePropertyChanged("IlceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu {
            get {
                return this.IlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceKoduField, value) != true)) {
                    this.IlceKoduField = value;
                    this.RaisePropertyChanged("IlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleField, value) != true)) {
                    this.MahalleField = value;
                    this.RaisePropertyChanged("Mahalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MahalleID {
            get {
                return this.MahalleIDField;
            }
            set {
                if ((this.MahalleIDField.Equals(value) != true)) {
                    this.MahalleIDField = value;
                    this.RaisePropertyChanged("MahalleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MahalleKodu {
            get {
                return this.MahalleKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleKoduField, value) != true)) {
                    this.MahalleKoduField = value;
                    this.RaisePropertyChanged("MahalleKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostaKodu {
            get {
                return this.PostaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PostaKoduField, value) != true)) {
                    this.PostaKoduField = value;
                    this.RaisePropertyChanged("PostaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Semt {
            get {
                return this.SemtField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtField, value) != true)) {
                    this.SemtField = value;
                    this.RaisePropertyChanged("Semt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SemtID {
            get {
                return this.SemtIDField;
            }
            set {
                if ((this.SemtIDField.Equals(value) != true)) {
                    this.SemtIDField = value;
                    this.RaisePropertyChanged("SemtID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SemtKodu {
            get {
                return this.SemtKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtKoduField, value) != true)) {
                    this.SemtKoduField = value;
                    this.RaisePropertyChanged("SemtKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebUlke Ulke {
            get {
                return this.UlkeField;
            }
            set {
                if ((object.ReferenceEquals(this.UlkeField, value) != true)) {
                    this.UlkeField = value;
                    this.RaisePropertyChanged("Ulke");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiDairesi {
            get {
                return this.VergiDairesiField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiDairesiField, value) != true)) {
                    this.VergiDairesiField = value;
                    this.RaisePropertyChanged("VergiDairesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNo {
            get {
                return this.VergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiNoField, value) != true)) {
                    this.VergiNoField = value;
                    this.RaisePropertyChanged("VergiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKurumsal {
            get {
                return this.isKurumsalField;
            }
            set {
                if ((this.isKurumsalField.Equals(value) != true)) {
                    this.isKurumsalField = value;
                    this.RaisePropertyChanged("isKurumsal");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisKargoGondericiBilgi", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class WebSiparisKargoGondericiBilgi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KargoUnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KargoVknField;
        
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
        public string KargoUnvan {
            get {
                return this.KargoUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoUnvanField, value) != true)) {
                    this.KargoUnvanField = value;
                    this.RaisePropertyChanged("KargoUnvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoVkn {
            get {
                return this.KargoVknField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoVknField, value) != true)) {
                    this.KargoVknField = value;
                    this.RaisePropertyChanged("KargoVkn");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PuanKullanim", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class PuanKullanim : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomDiscountTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiscountPointTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KazanilanPuanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KazanilanPuanTLKarsiligiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KullanilanPuanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KullanilanPuanTLKarsiligiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KullanimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PuanBildirildiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipField;
        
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
        public string CustomDiscountCode {
            get {
                return this.CustomDiscountCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDiscountCodeField, value) != true)) {
                    this.CustomDiscountCodeField = value;
                    this.RaisePropertyChanged("CustomDiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomDiscountType {
            get {
                return this.CustomDiscountTypeField;
            }
            set {
                if ((this.CustomDiscountTypeField.Equals(value) != true)) {
                    this.CustomDiscountTypeField = value;
                    this.RaisePropertyChanged("CustomDiscountType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiscountPointTypeCode {
            get {
                return this.DiscountPointTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountPointTypeCodeField, value) != true)) {
                    this.DiscountPointTypeCodeField = value;
                    this.RaisePropertyChanged("DiscountPointTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNumarasi {
            get {
                return this.KartNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.KartNumarasiField, value) != true)) {
                    this.KartNumarasiField = value;
                    this.RaisePropertyChanged("KartNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KazanilanPuan {
            get {
                return this.KazanilanPuanField;
            }
            set {
                if ((this.KazanilanPuanField.Equals(value) != true)) {
                    this.KazanilanPuanField = value;
                    this.RaisePropertyChanged("KazanilanPuan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KazanilanPuanTLKarsiligi {
            get {
                return this.KazanilanPuanTLKarsiligiField;
            }
            set {
                if ((this.KazanilanPuanTLKarsiligiField.Equals(value) != true)) {
                    this.KazanilanPuanTLKarsiligiField = value;
                    this.RaisePropertyChanged("KazanilanPuanTLKarsiligi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KullanilanPuan {
            get {
                return this.KullanilanPuanField;
            }
            set {
                if ((this.KullanilanPuanField.Equals(value) != true)) {
                    this.KullanilanPuanField = value;
                    this.RaisePropertyChanged("KullanilanPuan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KullanilanPuanTLKarsiligi {
            get {
                return this.KullanilanPuanTLKarsiligiField;
            }
            set {
                if ((this.KullanilanPuanTLKarsiligiField.Equals(value) != true)) {
                    this.KullanilanPuanTLKarsiligiField = value;
                    this.RaisePropertyChanged("KullanilanPuanTLKarsiligi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KullanimTarihi {
            get {
                return this.KullanimTarihiField;
            }
            set {
                if ((this.KullanimTarihiField.Equals(value) != true)) {
                    this.KullanimTarihiField = value;
                    this.RaisePropertyChanged("KullanimTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PuanBildirildi {
            get {
                return this.PuanBildirildiField;
            }
            set {
                if ((this.PuanBildirildiField.Equals(value) != true)) {
                    this.PuanBildirildiField = value;
                    this.RaisePropertyChanged("PuanBildirildi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tip {
            get {
                return this.TipField;
            }
            set {
                if ((this.TipField.Equals(value) != true)) {
                    this.TipField = value;
                    this.RaisePropertyChanged("Tip");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeslimatAdres", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class TeslimatAdres : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresTarifiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciTelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MahalleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SemtIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebUlke UlkeField;
        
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
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresTarifi {
            get {
                return this.AdresTarifiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresTarifiField, value) != true)) {
                    this.AdresTarifiField = value;
                    this.RaisePropertyChanged("AdresTarifi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciAdi {
            get {
                return this.AliciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciAdiField, value) != true)) {
                    this.AliciAdiField = value;
                    this.RaisePropertyChanged("AliciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciTelefon {
            get {
                return this.AliciTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciTelefonField, value) != true)) {
                    this.AliciTelefonField = value;
                    this.RaisePropertyChanged("AliciTelefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il {
            get {
                return this.IlField;
            }
            set {
                if ((object.ReferenceEquals(this.IlField, value) != true)) {
                    this.IlField = value;
                    this.RaisePropertyChanged("Il");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlID {
            get {
                return this.IlIDField;
            }
            set {
                if ((this.IlIDField.Equals(value) != true)) {
                    this.IlIDField = value;
                    this.RaisePropertyChanged("IlID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu {
            get {
                return this.IlKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IlKoduField, value) != true)) {
                    this.IlKoduField = value;
                    this.RaisePropertyChanged("IlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceField, value) != true)) {
                    this.IlceField = value;
                    this.RaisePropertyChanged("Ilce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlceID {
            get {
                return this.IlceIDField;
            }
            set {
                if ((this.IlceIDField.Equals(value) != true)) {
                    this.IlceIDField = value;
                    this.RaisePropertyChanged("IlceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu {
            get {
                return this.IlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceKoduField, value) != true)) {
                    this.IlceKoduField = value;
                    this.RaisePropertyChanged("IlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleField, value) != true)) {
                    this.MahalleField = value;
                    this.RaisePropertyChanged("Mahalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MahalleID {
            get {
                return this.MahalleIDField;
            }
            set {
                if ((this.MahalleIDField.Equals(value) != true)) {
                    this.MahalleIDField = value;
                    this.RaisePropertyChanged("MahalleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MahalleKodu {
            get {
                return this.MahalleKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleKoduField, value) != true)) {
                    this.MahalleKoduField = value;
                    this.RaisePropertyChanged("MahalleKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostaKodu {
            get {
                return this.PostaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PostaKoduField, value) != true)) {
                    this.PostaKoduField = value;
                    this.RaisePropertyChanged("PostaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Semt {
            get {
                return this.SemtField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtField, value) != true)) {
                    this.SemtField = value;
                    this.RaisePropertyChanged("Semt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SemtID {
            get {
                return this.SemtIDField;
            }
            set {
                if ((this.SemtIDField.Equals(value) != true)) {
                    this.SemtIDField = value;
                    this.RaisePropertyChanged("SemtID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SemtKodu {
            get {
                return this.SemtKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtKoduField, value) != true)) {
                    this.SemtKoduField = value;
                    this.RaisePropertyChanged("SemtKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebUlke Ulke {
            get {
                return this.UlkeField;
            }
            set {
                if ((object.ReferenceEquals(this.UlkeField, value) != true)) {
                    this.UlkeField = value;
                    this.RaisePropertyChanged("Ulke");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisKampanya", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class WebSiparisKampanya : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KampanyaAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KampanyaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KampanyaTanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KampanyaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiparisIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UrunIDField;
        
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
        public string KampanyaAciklama {
            get {
                return this.KampanyaAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.KampanyaAciklamaField, value) != true)) {
                    this.KampanyaAciklamaField = value;
                    this.RaisePropertyChanged("KampanyaAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KampanyaID {
            get {
                return this.KampanyaIDField;
            }
            set {
                if ((this.KampanyaIDField.Equals(value) != true)) {
                    this.KampanyaIDField = value;
                    this.RaisePropertyChanged("KampanyaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KampanyaTanim {
            get {
                return this.KampanyaTanimField;
            }
            set {
                if ((object.ReferenceEquals(this.KampanyaTanimField, value) != true)) {
                    this.KampanyaTanimField = value;
                    this.RaisePropertyChanged("KampanyaTanim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KampanyaTipi {
            get {
                return this.KampanyaTipiField;
            }
            set {
                if ((this.KampanyaTipiField.Equals(value) != true)) {
                    this.KampanyaTipiField = value;
                    this.RaisePropertyChanged("KampanyaTipi");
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
        public int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                if ((this.UrunIDField.Equals(value) != true)) {
                    this.UrunIDField = value;
                    this.RaisePropertyChanged("UrunID");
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
