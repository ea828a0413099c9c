namespace Ralvaro.Core.Modules.TicimaxUrunService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparis", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class WebSiparis : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AfadYardimSiparisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BNPLNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BakiyeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DigerFaturaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DurumGuncellemeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DuzenlemeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EFaturaUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EntegrasyonAktarildiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FaturaAdresIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FaturaAdres FaturaAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaturaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FaturaTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaturaUUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaturaUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HediyeCekiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HediyeCekiOlusturmaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HediyeCekiOlusturmaTipiTanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HediyeCekiTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HediyePaketiAliciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HediyePaketiGondericiAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HediyePaketiNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HediyePaketiTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HediyePaketiVarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IadeKomisyonFaturaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double IadeKomisyonTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IndirimDagitildiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double IndirimTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMarketplaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double IscilikTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WebSiparisKampanya> KampanyalarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KargoAdresIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KargoEntegrasyonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KargoEntegrasyonTakipNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KargoFirmaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KargoFirmaTanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebSiparisKargoGondericiBilgi KargoGondericiBilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KargoKatkiPayiFaturaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KargoTakipLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KargoTakipNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KargoTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KargoyaSonVerilmeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KaynakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KomisyonFaturaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MagazaTeslimKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MagazadanTeslimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MaliyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MarketPlaceOdemeAlindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarketplaceKampanyaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarketplaceParamsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MusteriKargoTeslimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemeLinkiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OdemeVadeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WebSiparisOdeme> OdemelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double OdenenTutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OlusturanIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelAlan1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelAlan2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelAlan3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WebServisOzelBakiyeBilgisi> OzelBakiyeKullanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double OzellestirmeTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaketlemeDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketlemeDurumuIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParaBirimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PazaryeriButikIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PazaryeriIhracatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PazaryeriKomisyonTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PazaryeriOdemeTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PuanIndirimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PuanKullanim PuanKullanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferansNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefererField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReklamKaynagiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SepetKampanyasiIndirimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiparisDiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiparisDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiparisKaynagiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiparisKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiparisNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiparisNotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SiparisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SiparisToplamTutariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StokDustuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeslimMagazaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TeslimatAdres TeslimatAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TeslimatGunuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeslimatMagazaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeslimatSaatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ToplamKdvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ToplamTutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WebSiparisUrun> UrunlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyeAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UyeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyeMusteriKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UyeSilindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyeSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UyeTuruIdField;
        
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
        public string AdiSoyadi {
            get {
                return this.AdiSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdiSoyadiField, value) != true)) {
                    this.AdiSoyadiField = value;
                    this.RaisePropertyChanged("AdiSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AfadYardimSiparis {
            get {
                return this.AfadYardimSiparisField;
            }
            set {
                if ((this.AfadYardimSiparisField.Equals(value) != true)) {
                    this.AfadYardimSiparisField = value;
                    this.RaisePropertyChanged("AfadYardimSiparis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BNPLNo {
            get {
                return this.BNPLNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BNPLNoField, value) != true)) {
                    this.BNPLNoField = value;
                    this.RaisePropertyChanged("BNPLNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Bakiye {
            get {
                return this.BakiyeField;
            }
            set {
                if ((this.BakiyeField.Equals(value) != true)) {
                    this.BakiyeField = value;
                    this.RaisePropertyChanged("Bakiye");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DigerFaturaNo {
            get {
                return this.DigerFaturaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerFaturaNoField, value) != true)) {
                    this.DigerFaturaNoField = value;
                    this.RaisePropertyChanged("DigerFaturaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((this.DurumField.Equals(value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DurumGuncellemeTarihi {
            get {
                return this.DurumGuncellemeTarihiField;
            }
            set {
                if ((this.DurumGuncellemeTarihiField.Equals(value) != true)) {
                    this.DurumGuncellemeTarihiField = value;
                    this.RaisePropertyChanged("DurumGuncellemeTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DuzenlemeTarihi {
            get {
                return this.DuzenlemeTarihiField;
            }
            set {
                if ((this.DuzenlemeTarihiField.Equals(value) != true)) {
                    this.DuzenlemeTarihiField = value;
                    this.RaisePropertyChanged("DuzenlemeTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EFaturaUrl {
            get {
                return this.EFaturaUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.EFaturaUrlField, value) != true)) {
                    this.EFaturaUrlField = value;
                    this.RaisePropertyChanged("EFaturaUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntegrasyonAktarildi {
            get {
                return this.EntegrasyonAktarildiField;
            }
            set {
                if ((this.EntegrasyonAktarildiField.Equals(value) != true)) {
                    this.EntegrasyonAktarildiField = value;
                    this.RaisePropertyChanged("EntegrasyonAktarildi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaturaAdresID {
            get {
                return this.FaturaAdresIDField;
            }
            set {
                if ((this.FaturaAdresIDField.Equals(value) != true)) {
                    this.FaturaAdresIDField = value;
                    this.RaisePropertyChanged("FaturaAdresID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FaturaAdres FaturaAdresi {
            get {
                return this.FaturaAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturaAdresiField, value) != true)) {
                    this.FaturaAdresiField = value;
                    this.RaisePropertyChanged("FaturaAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaNo {
            get {
                return this.FaturaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturaNoField, value) != true)) {
                    this.FaturaNoField = value;
                    this.RaisePropertyChanged("FaturaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FaturaTarihi {
            get {
                return this.FaturaTarihiField;
            }
            set {
                if ((this.FaturaTarihiField.Equals(value) != true)) {
                    this.FaturaTarihiField = value;
                    this.RaisePropertyChanged("FaturaTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaUUID {
            get {
                return this.FaturaUUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturaUUIDField, value) != true)) {
                    this.FaturaUUIDField = value;
                    this.RaisePropertyChanged("FaturaUUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaUrl {
            get {
                return this.FaturaUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturaUrlField, value) != true)) {
                    this.FaturaUrlField = value;
                    this.RaisePropertyChanged("FaturaUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyeCeki {
            get {
                return this.HediyeCekiField;
            }
            set {
                if ((object.ReferenceEquals(this.HediyeCekiField, value) != true)) {
                    this.HediyeCekiField = value;
                    this.RaisePropertyChanged("HediyeCeki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HediyeCekiOlusturmaTipi {
            get {
                return this.HediyeCekiOlusturmaTipiField;
            }
            set {
                if ((this.HediyeCekiOlusturmaTipiField.Equals(value) != true)) {
                    this.HediyeCekiOlusturmaTipiField = value;
                    this.RaisePropertyChanged("HediyeCekiOlusturmaTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyeCekiOlusturmaTipiTanim {
            get {
                return this.HediyeCekiOlusturmaTipiTanimField;
            }
            set {
                if ((object.ReferenceEquals(this.HediyeCekiOlusturmaTipiTanimField, value) != true)) {
                    this.HediyeCekiOlusturmaTipiTanimField = value;
                    this.RaisePropertyChanged("HediyeCekiOlusturmaTipiTanim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HediyeCekiTutari {
            get {
                return this.HediyeCekiTutariField;
            }
            set {
                if ((this.HediyeCekiTutariField.Equals(value) != true)) {
                    this.HediyeCekiTutariField = value;
                    this.RaisePropertyChanged("HediyeCekiTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyePaketiAliciAdi {
            get {
                return this.HediyePaketiAliciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.HediyePaketiAliciAdiField, value) != true)) {
                    this.HediyePaketiAliciAdiField = value;
                    this.RaisePropertyChanged("HediyePaketiAliciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyePaketiGondericiAdi {
            get {
                return this.HediyePaketiGondericiAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.HediyePaketiGondericiAdiField, value) != true)) {
                    this.HediyePaketiGondericiAdiField = value;
                    this.RaisePropertyChanged("HediyePaketiGondericiAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyePaketiNotu {
            get {
                return this.HediyePaketiNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.HediyePaketiNotuField, value) != true)) {
                    this.HediyePaketiNotuField = value;
                    this.RaisePropertyChanged("HediyePaketiNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HediyePaketiTutari {
            get {
                return this.HediyePaketiTutariField;
            }
            set {
                if ((this.HediyePaketiTutariField.Equals(value) != true)) {
                    this.HediyePaketiTutariField = value;
                    this.RaisePropertyChanged("HediyePaketiTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HediyePaketiVar {
            get {
                return this.HediyePaketiVarField;
            }
            set {
                if ((this.HediyePaketiVarField.Equals(value) != true)) {
                    this.HediyePaketiVarField = value;
                    this.RaisePropertyChanged("HediyePaketiVar");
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
        public string IPAdresi {
            get {
                return this.IPAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAdresiField, value) != true)) {
                    this.IPAdresiField = value;
                    this.RaisePropertyChanged("IPAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IadeKomisyonFaturaNo {
            get {
                return this.IadeKomisyonFaturaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IadeKomisyonFaturaNoField, value) != true)) {
                    this.IadeKomisyonFaturaNoField = value;
                    this.RaisePropertyChanged("IadeKomisyonFaturaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IadeKomisyonTutari {
            get {
                return this.IadeKomisyonTutariField;
            }
            set {
                if ((this.IadeKomisyonTutariField.Equals(value) != true)) {
                    this.IadeKomisyonTutariField = value;
                    this.RaisePropertyChanged("IadeKomisyonTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IndirimDagitildi {
            get {
                return this.IndirimDagitildiField;
            }
            set {
                if ((this.IndirimDagitildiField.Equals(value) != true)) {
                    this.IndirimDagitildiField = value;
                    this.RaisePropertyChanged("IndirimDagitildi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IndirimTutari {
            get {
                return this.IndirimTutariField;
            }
            set {
                if ((this.IndirimTutariField.Equals(value) != true)) {
                    this.IndirimTutariField = value;
                    this.RaisePropertyChanged("IndirimTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMarketplace {
            get {
                return this.IsMarketplaceField;
            }
            set {
                if ((this.IsMarketplaceField.Equals(value) != true)) {
                    this.IsMarketplaceField = value;
                    this.RaisePropertyChanged("IsMarketplace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IscilikTutari {
            get {
                return this.IscilikTutariField;
            }
            set {
                if ((this.IscilikTutariField.Equals(value) != true)) {
                    this.IscilikTutariField = value;
                    this.RaisePropertyChanged("IscilikTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisKampanya> Kampanyalar {
            get {
                return this.KampanyalarField;
            }
            set {
                if ((object.ReferenceEquals(this.KampanyalarField, value) != true)) {
                    this.KampanyalarField = value;
                    this.RaisePropertyChanged("Kampanyalar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoAdresID {
            get {
                return this.KargoAdresIDField;
            }
            set {
                if ((this.KargoAdresIDField.Equals(value) != true)) {
                    this.KargoAdresIDField = value;
                    this.RaisePropertyChanged("KargoAdresID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoEntegrasyonID {
            get {
                return this.KargoEntegrasyonIDField;
            }
            set {
                if ((this.KargoEntegrasyonIDField.Equals(value) != true)) {
                    this.KargoEntegrasyonIDField = value;
                    this.RaisePropertyChanged("KargoEntegrasyonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoEntegrasyonTakipNo {
            get {
                return this.KargoEntegrasyonTakipNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoEntegrasyonTakipNoField, value) != true)) {
                    this.KargoEntegrasyonTakipNoField = value;
                    this.RaisePropertyChanged("KargoEntegrasyonTakipNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoFirmaID {
            get {
                return this.KargoFirmaIDField;
            }
            set {
                if ((this.KargoFirmaIDField.Equals(value) != true)) {
                    this.KargoFirmaIDField = value;
                    this.RaisePropertyChanged("KargoFirmaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoFirmaTanim {
            get {
                return this.KargoFirmaTanimField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoFirmaTanimField, value) != true)) {
                    this.KargoFirmaTanimField = value;
                    this.RaisePropertyChanged("KargoFirmaTanim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebSiparisKargoGondericiBilgi KargoGondericiBilgi {
            get {
                return this.KargoGondericiBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoGondericiBilgiField, value) != true)) {
                    this.KargoGondericiBilgiField = value;
                    this.RaisePropertyChanged("KargoGondericiBilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoKatkiPayiFaturaNo {
            get {
                return this.KargoKatkiPayiFaturaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoKatkiPayiFaturaNoField, value) != true)) {
                    this.KargoKatkiPayiFaturaNoField = value;
                    this.RaisePropertyChanged("KargoKatkiPayiFaturaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipLink {
            get {
                return this.KargoTakipLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoTakipLinkField, value) != true)) {
                    this.KargoTakipLinkField = value;
                    this.RaisePropertyChanged("KargoTakipLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipNo {
            get {
                return this.KargoTakipNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KargoTakipNoField, value) != true)) {
                    this.KargoTakipNoField = value;
                    this.RaisePropertyChanged("KargoTakipNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KargoTutari {
            get {
                return this.KargoTutariField;
            }
            set {
                if ((this.KargoTutariField.Equals(value) != true)) {
                    this.KargoTutariField = value;
                    this.RaisePropertyChanged("KargoTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> KargoyaSonVerilmeTarihi {
            get {
                return this.KargoyaSonVerilmeTarihiField;
            }
            set {
                if ((this.KargoyaSonVerilmeTarihiField.Equals(value) != true)) {
                    this.KargoyaSonVerilmeTarihiField = value;
                    this.RaisePropertyChanged("KargoyaSonVerilmeTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kaynak {
            get {
                return this.KaynakField;
            }
            set {
                if ((this.KaynakField.Equals(value) != true)) {
                    this.KaynakField = value;
                    this.RaisePropertyChanged("Kaynak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KomisyonFaturaNo {
            get {
                return this.KomisyonFaturaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KomisyonFaturaNoField, value) != true)) {
                    this.KomisyonFaturaNoField = value;
                    this.RaisePropertyChanged("KomisyonFaturaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Kur {
            get {
                return this.KurField;
            }
            set {
                if ((this.KurField.Equals(value) != true)) {
                    this.KurField = value;
                    this.RaisePropertyChanged("Kur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagazaTeslimKodu {
            get {
                return this.MagazaTeslimKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MagazaTeslimKoduField, value) != true)) {
                    this.MagazaTeslimKoduField = value;
                    this.RaisePropertyChanged("MagazaTeslimKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MagazadanTeslim {
            get {
                return this.MagazadanTeslimField;
            }
            set {
                if ((this.MagazadanTeslimField.Equals(value) != true)) {
                    this.MagazadanTeslimField = value;
                    this.RaisePropertyChanged("MagazadanTeslim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mail {
            get {
                return this.MailField;
            }
            set {
                if ((object.ReferenceEquals(this.MailField, value) != true)) {
                    this.MailField = value;
                    this.RaisePropertyChanged("Mail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Maliyet {
            get {
                return this.MaliyetField;
            }
            set {
                if ((this.MaliyetField.Equals(value) != true)) {
                    this.MaliyetField = value;
                    this.RaisePropertyChanged("Maliyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarketPlaceOdemeAlindi {
            get {
                return this.MarketPlaceOdemeAlindiField;
            }
            set {
                if ((this.MarketPlaceOdemeAlindiField.Equals(value) != true)) {
                    this.MarketPlaceOdemeAlindiField = value;
                    this.RaisePropertyChanged("MarketPlaceOdemeAlindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceKampanyaKodu {
            get {
                return this.MarketplaceKampanyaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketplaceKampanyaKoduField, value) != true)) {
                    this.MarketplaceKampanyaKoduField = value;
                    this.RaisePropertyChanged("MarketplaceKampanyaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceParams {
            get {
                return this.MarketplaceParamsField;
            }
            set {
                if ((object.ReferenceEquals(this.MarketplaceParamsField, value) != true)) {
                    this.MarketplaceParamsField = value;
                    this.RaisePropertyChanged("MarketplaceParams");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MusteriKargoTeslimTarihi {
            get {
                return this.MusteriKargoTeslimTarihiField;
            }
            set {
                if ((this.MusteriKargoTeslimTarihiField.Equals(value) != true)) {
                    this.MusteriKargoTeslimTarihiField = value;
                    this.RaisePropertyChanged("MusteriKargoTeslimTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeLinki {
            get {
                return this.OdemeLinkiField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemeLinkiField, value) != true)) {
                    this.OdemeLinkiField = value;
                    this.RaisePropertyChanged("OdemeLinki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OdemeVadeTarihi {
            get {
                return this.OdemeVadeTarihiField;
            }
            set {
                if ((this.OdemeVadeTarihiField.Equals(value) != true)) {
                    this.OdemeVadeTarihiField = value;
                    this.RaisePropertyChanged("OdemeVadeTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisOdeme> Odemeler {
            get {
                return this.OdemelerField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemelerField, value) != true)) {
                    this.OdemelerField = value;
                    this.RaisePropertyChanged("Odemeler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OdenenTutar {
            get {
                return this.OdenenTutarField;
            }
            set {
                if ((this.OdenenTutarField.Equals(value) != true)) {
                    this.OdenenTutarField = value;
                    this.RaisePropertyChanged("OdenenTutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OlusturanId {
            get {
                return this.OlusturanIdField;
            }
            set {
                if ((this.OlusturanIdField.Equals(value) != true)) {
                    this.OlusturanIdField = value;
                    this.RaisePropertyChanged("OlusturanId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan1 {
            get {
                return this.OzelAlan1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelAlan1Field, value) != true)) {
                    this.OzelAlan1Field = value;
                    this.RaisePropertyChanged("OzelAlan1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan2 {
            get {
                return this.OzelAlan2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelAlan2Field, value) != true)) {
                    this.OzelAlan2Field = value;
                    this.RaisePropertyChanged("OzelAlan2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan3 {
            get {
                return this.OzelAlan3Field;
            }
            set {
                if ((object.ReferenceEquals(this.OzelAlan3Field, value) != true)) {
                    this.OzelAlan3Field = value;
                    this.RaisePropertyChanged("OzelAlan3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebServisOzelBakiyeBilgisi> OzelBakiyeKullanim {
            get {
                return this.OzelBakiyeKullanimField;
            }
            set {
                if ((object.ReferenceEquals(this.OzelBakiyeKullanimField, value) != true)) {
                    this.OzelBakiyeKullanimField = value;
                    this.RaisePropertyChanged("OzelBakiyeKullanim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OzellestirmeTutari {
            get {
                return this.OzellestirmeTutariField;
            }
            set {
                if ((this.OzellestirmeTutariField.Equals(value) != true)) {
                    this.OzellestirmeTutariField = value;
                    this.RaisePropertyChanged("OzellestirmeTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaketlemeDurumu {
            get {
                return this.PaketlemeDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.PaketlemeDurumuField, value) != true)) {
                    this.PaketlemeDurumuField = value;
                    this.RaisePropertyChanged("PaketlemeDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketlemeDurumuID {
            get {
                return this.PaketlemeDurumuIDField;
            }
            set {
                if ((this.PaketlemeDurumuIDField.Equals(value) != true)) {
                    this.PaketlemeDurumuIDField = value;
                    this.RaisePropertyChanged("PaketlemeDurumuID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                if ((object.ReferenceEquals(this.ParaBirimiField, value) != true)) {
                    this.ParaBirimiField = value;
                    this.RaisePropertyChanged("ParaBirimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PazaryeriButikId {
            get {
                return this.PazaryeriButikIdField;
            }
            set {
                if ((this.PazaryeriButikIdField.Equals(value) != true)) {
                    this.PazaryeriButikIdField = value;
                    this.RaisePropertyChanged("PazaryeriButikId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PazaryeriIhracat {
            get {
                return this.PazaryeriIhracatField;
            }
            set {
                if ((this.PazaryeriIhracatField.Equals(value) != true)) {
                    this.PazaryeriIhracatField = value;
                    this.RaisePropertyChanged("PazaryeriIhracat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PazaryeriKomisyonTutari {
            get {
                return this.PazaryeriKomisyonTutariField;
            }
            set {
                if ((this.PazaryeriKomisyonTutariField.Equals(value) != true)) {
                    this.PazaryeriKomisyonTutariField = value;
                    this.RaisePropertyChanged("PazaryeriKomisyonTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PazaryeriOdemeTutari {
            get {
                return this.PazaryeriOdemeTutariField;
            }
            set {
                if ((this.PazaryeriOdemeTutariField.Equals(value) != true)) {
                    this.PazaryeriOdemeTutariField = value;
                    this.RaisePropertyChanged("PazaryeriOdemeTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PuanIndirimi {
            get {
                return this.PuanIndirimiField;
            }
            set {
                if ((this.PuanIndirimiField.Equals(value) != true)) {
                    this.PuanIndirimiField = value;
                    this.RaisePropertyChanged("PuanIndirimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PuanKullanim PuanKullanim {
            get {
                return this.PuanKullanimField;
            }
            set {
                if ((object.ReferenceEquals(this.PuanKullanimField, value) != true)) {
                    this.PuanKullanimField = value;
                    this.RaisePropertyChanged("PuanKullanim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferansNo {
            get {
                return this.ReferansNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferansNoField, value) != true)) {
                    this.ReferansNoField = value;
                    this.RaisePropertyChanged("ReferansNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referer {
            get {
                return this.RefererField;
            }
            set {
                if ((object.ReferenceEquals(this.RefererField, value) != true)) {
                    this.RefererField = value;
                    this.RaisePropertyChanged("Referer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReklamKaynagi {
            get {
                return this.ReklamKaynagiField;
            }
            set {
                if ((object.ReferenceEquals(this.ReklamKaynagiField, value) != true)) {
                    this.ReklamKaynagiField = value;
                    this.RaisePropertyChanged("ReklamKaynagi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SepetKampanyasiIndirimi {
            get {
                return this.SepetKampanyasiIndirimiField;
            }
            set {
                if ((this.SepetKampanyasiIndirimiField.Equals(value) != true)) {
                    this.SepetKampanyasiIndirimiField = value;
                    this.RaisePropertyChanged("SepetKampanyasiIndirimi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisDili {
            get {
                return this.SiparisDiliField;
            }
            set {
                if ((object.ReferenceEquals(this.SiparisDiliField, value) != true)) {
                    this.SiparisDiliField = value;
                    this.RaisePropertyChanged("SiparisDili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisDurumu {
            get {
                return this.SiparisDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.SiparisDurumuField, value) != true)) {
                    this.SiparisDurumuField = value;
                    this.RaisePropertyChanged("SiparisDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKaynagi {
            get {
                return this.SiparisKaynagiField;
            }
            set {
                if ((object.ReferenceEquals(this.SiparisKaynagiField, value) != true)) {
                    this.SiparisKaynagiField = value;
                    this.RaisePropertyChanged("SiparisKaynagi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKodu {
            get {
                return this.SiparisKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SiparisKoduField, value) != true)) {
                    this.SiparisKoduField = value;
                    this.RaisePropertyChanged("SiparisKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SiparisNoField, value) != true)) {
                    this.SiparisNoField = value;
                    this.RaisePropertyChanged("SiparisNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNotu {
            get {
                return this.SiparisNotuField;
            }
            set {
                if ((object.ReferenceEquals(this.SiparisNotuField, value) != true)) {
                    this.SiparisNotuField = value;
                    this.RaisePropertyChanged("SiparisNotu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SiparisTarihi {
            get {
                return this.SiparisTarihiField;
            }
            set {
                if ((this.SiparisTarihiField.Equals(value) != true)) {
                    this.SiparisTarihiField = value;
                    this.RaisePropertyChanged("SiparisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SiparisToplamTutari {
            get {
                return this.SiparisToplamTutariField;
            }
            set {
                if ((this.SiparisToplamTutariField.Equals(value) != true)) {
                    this.SiparisToplamTutariField = value;
                    this.RaisePropertyChanged("SiparisToplamTutari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StokDustu {
            get {
                return this.StokDustuField;
            }
            set {
                if ((this.StokDustuField.Equals(value) != true)) {
                    this.StokDustuField = value;
                    this.RaisePropertyChanged("StokDustu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimMagazaKodu {
            get {
                return this.TeslimMagazaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.TeslimMagazaKoduField, value) != true)) {
                    this.TeslimMagazaKoduField = value;
                    this.RaisePropertyChanged("TeslimMagazaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeslimatAdres TeslimatAdresi {
            get {
                return this.TeslimatAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.TeslimatAdresiField, value) != true)) {
                    this.TeslimatAdresiField = value;
                    this.RaisePropertyChanged("TeslimatAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeslimatGunu {
            get {
                return this.TeslimatGunuField;
            }
            set {
                if ((this.TeslimatGunuField.Equals(value) != true)) {
                    this.TeslimatGunuField = value;
                    this.RaisePropertyChanged("TeslimatGunu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeslimatMagazaID {
            get {
                return this.TeslimatMagazaIDField;
            }
            set {
                if ((this.TeslimatMagazaIDField.Equals(value) != true)) {
                    this.TeslimatMagazaIDField = value;
                    this.RaisePropertyChanged("TeslimatMagazaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatSaati {
            get {
                return this.TeslimatSaatiField;
            }
            set {
                if ((object.ReferenceEquals(this.TeslimatSaatiField, value) != true)) {
                    this.TeslimatSaatiField = value;
                    this.RaisePropertyChanged("TeslimatSaati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamKdv {
            get {
                return this.ToplamKdvField;
            }
            set {
                if ((this.ToplamKdvField.Equals(value) != true)) {
                    this.ToplamKdvField = value;
                    this.RaisePropertyChanged("ToplamKdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamTutar {
            get {
                return this.ToplamTutarField;
            }
            set {
                if ((this.ToplamTutarField.Equals(value) != true)) {
                    this.ToplamTutarField = value;
                    this.RaisePropertyChanged("ToplamTutar");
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
        public System.Collections.Generic.List<WebSiparisUrun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunlerField, value) != true)) {
                    this.UrunlerField = value;
                    this.RaisePropertyChanged("Urunler");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                if ((this.UyeIDField.Equals(value) != true)) {
                    this.UyeIDField = value;
                    this.RaisePropertyChanged("UyeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeMusteriKodu {
            get {
                return this.UyeMusteriKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UyeMusteriKoduField, value) != true)) {
                    this.UyeMusteriKoduField = value;
                    this.RaisePropertyChanged("UyeMusteriKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UyeSilindi {
            get {
                return this.UyeSilindiField;
            }
            set {
                if ((this.UyeSilindiField.Equals(value) != true)) {
                    this.UyeSilindiField = value;
                    this.RaisePropertyChanged("UyeSilindi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeSoyadi {
            get {
                return this.UyeSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.UyeSoyadiField, value) != true)) {
                    this.UyeSoyadiField = value;
                    this.RaisePropertyChanged("UyeSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeTuruId {
            get {
                return this.UyeTuruIdField;
            }
            set {
                if ((this.UyeTuruIdField.Equals(value) != true)) {
                    this.UyeTuruIdField = value;
                    this.RaisePropertyChanged("UyeTuruId");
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
