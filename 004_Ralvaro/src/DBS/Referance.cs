#pragma warning disable 1591

namespace Ralvaro.DBS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefterOnayYevmiyeBilgi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefterGeciciBilgi))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class DefterBilgi : Defter {
        
        private long nPSBelgeNOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long NPSBelgeNO {
            get {
                return this.nPSBelgeNOField;
            }
            set {
                this.nPSBelgeNOField = value;
                this.RaisePropertyChanged("NPSBelgeNO");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class DefterOnayYevmiyeBilgi : DefterBilgi {
        
        private Mukellef mukellefField;
        
        private string nPSBildirimReferansNOField;
        
        private string noterlikKoduField;
        
        private Zaman yevmiyeTarihiField;
        
        private int yevmiyeNOField;
        
        private long noterTCKNField;
        
        private short vezneAnaKodField;
        
        private short vezneAltKodField;
        
        private Zaman yevmiyeBildirimZamaniField;
        
        private string yevmiyeReferansNOField;
        
        private bool seciliField;
        
        private long takimNOField;
        
        private string mesruatMetinField;
        
        private Zaman bildirimZamaniField;
        
        private string bildirimOidField;
        
        private bool gIBBildirimAsamasindaField;
        
        private System.Nullable<bool> opsiyonSuresiIcindeMiField;
        
        private bool gIBBildirildiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Mukellef Mukellef {
            get {
                return this.mukellefField;
            }
            set {
                this.mukellefField = value;
                this.RaisePropertyChanged("Mukellef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NPSBildirimReferansNO {
            get {
                return this.nPSBildirimReferansNOField;
            }
            set {
                this.nPSBildirimReferansNOField = value;
                this.RaisePropertyChanged("NPSBildirimReferansNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NoterlikKodu {
            get {
                return this.noterlikKoduField;
            }
            set {
                this.noterlikKoduField = value;
                this.RaisePropertyChanged("NoterlikKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Zaman YevmiyeTarihi {
            get {
                return this.yevmiyeTarihiField;
            }
            set {
                this.yevmiyeTarihiField = value;
                this.RaisePropertyChanged("YevmiyeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int YevmiyeNO {
            get {
                return this.yevmiyeNOField;
            }
            set {
                this.yevmiyeNOField = value;
                this.RaisePropertyChanged("YevmiyeNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long NoterTCKN {
            get {
                return this.noterTCKNField;
            }
            set {
                this.noterTCKNField = value;
                this.RaisePropertyChanged("NoterTCKN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public short VezneAnaKod {
            get {
                return this.vezneAnaKodField;
            }
            set {
                this.vezneAnaKodField = value;
                this.RaisePropertyChanged("VezneAnaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short VezneAltKod {
            get {
                return this.vezneAltKodField;
            }
            set {
                this.vezneAltKodField = value;
                this.RaisePropertyChanged("VezneAltKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Zaman YevmiyeBildirimZamani {
            get {
                return this.yevmiyeBildirimZamaniField;
            }
            set {
                this.yevmiyeBildirimZamaniField = value;
                this.RaisePropertyChanged("YevmiyeBildirimZamani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string YevmiyeReferansNO {
            get {
                return this.yevmiyeReferansNOField;
            }
            set {
                this.yevmiyeReferansNOField = value;
                this.RaisePropertyChanged("YevmiyeReferansNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Secili {
            get {
                return this.seciliField;
            }
            set {
                this.seciliField = value;
                this.RaisePropertyChanged("Secili");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long TakimNO {
            get {
                return this.takimNOField;
            }
            set {
                this.takimNOField = value;
                this.RaisePropertyChanged("TakimNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MesruatMetin {
            get {
                return this.mesruatMetinField;
            }
            set {
                this.mesruatMetinField = value;
                this.RaisePropertyChanged("MesruatMetin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Zaman BildirimZamani {
            get {
                return this.bildirimZamaniField;
            }
            set {
                this.bildirimZamaniField = value;
                this.RaisePropertyChanged("BildirimZamani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BildirimOid {
            get {
                return this.bildirimOidField;
            }
            set {
                this.bildirimOidField = value;
                this.RaisePropertyChanged("BildirimOid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool GIBBildirimAsamasinda {
            get {
                return this.gIBBildirimAsamasindaField;
            }
            set {
                this.gIBBildirimAsamasindaField = value;
                this.RaisePropertyChanged("GIBBildirimAsamasinda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> OpsiyonSuresiIcindeMi {
            get {
                return this.opsiyonSuresiIcindeMiField;
            }
            set {
                this.opsiyonSuresiIcindeMiField = value;
                this.RaisePropertyChanged("OpsiyonSuresiIcindeMi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool GIBBildirildi {
            get {
                return this.gIBBildirildiField;
            }
            set {
                this.gIBBildirildiField = value;
                this.RaisePropertyChanged("GIBBildirildi");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class DefterGeciciBilgi : DefterBilgi {
        
        private long defterListeNOField;
        
        private long takimNOField;
        
        private bool yevmiyeBildirildiMiField;
        
        private Mukellef mukellefField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long TakimNO {
            get {
                return this.takimNOField;
            }
            set {
                this.takimNOField = value;
                this.RaisePropertyChanged("TakimNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool YevmiyeBildirildiMi {
            get {
                return this.yevmiyeBildirildiMiField;
            }
            set {
                this.yevmiyeBildirildiMiField = value;
                this.RaisePropertyChanged("YevmiyeBildirildiMi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Mukellef Mukellef {
            get {
                return this.mukellefField;
            }
            set {
                this.mukellefField = value;
                this.RaisePropertyChanged("Mukellef");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class MaliMusavirSorgulaServisSonuc : ServisSonuc {
        
        private MaliMusavir maliMusavirField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MaliMusavir MaliMusavir {
            get {
                return this.maliMusavirField;
            }
            set {
                this.maliMusavirField = value;
                this.RaisePropertyChanged("MaliMusavir");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public class DefterTakimListesiSorgulaServisSonuc : ServisSonuc {
        
        private DefterTakimBilgi[] defterTakimBilgilistesiField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public DefterTakimBilgi[] DefterTakimBilgilistesi {
            get {
                return this.defterTakimBilgilistesiField;
            }
            set {
                this.defterTakimBilgilistesiField = value;
                this.RaisePropertyChanged("DefterTakimBilgilistesi");
            }
        }
    }
}

#pragma warning restore 1591
