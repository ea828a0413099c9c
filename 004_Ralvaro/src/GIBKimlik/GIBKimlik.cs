#pragma warning disable 1591

namespace Ralvaro.GIBKimlik {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://gbs.nps.tnb.org.tr/", ConfigurationName="GIBKimlik.GIBBilgiServisiSoap")]
    public interface GIBBilgiServisiSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gbs.nps.tnb.org.tr/TuzelSahisMukellefMerkezBilgiSorgu", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServisSonuc))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TuzelSahisMukellefMerkezBilgiSorguResponse TuzelSahisMukellefMerkezBilgiSorgu(TuzelSahisMukellefMerkezBilgiSorguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gbs.nps.tnb.org.tr/TuzelSahisMukellefMerkezBilgiSorgu", ReplyAction="*")]
        System.Threading.Tasks.Task<TuzelSahisMukellefMerkezBilgiSorguResponse> TuzelSahisMukellefMerkezBilgiSorguAsync(TuzelSahisMukellefMerkezBilgiSorguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gbs.nps.tnb.org.tr/GercekSahisMukellefMerkezBilgiSorgu", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServisSonuc))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GercekSahisMukellefMerkezBilgiSorguResponse GercekSahisMukellefMerkezBilgiSorgu(GercekSahisMukellefMerkezBilgiSorguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gbs.nps.tnb.org.tr/GercekSahisMukellefMerkezBilgiSorgu", ReplyAction="*")]
        System.Threading.Tasks.Task<GercekSahisMukellefMerkezBilgiSorguResponse> GercekSahisMukellefMerkezBilgiSorguAsync(GercekSahisMukellefMerkezBilgiSorguRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gbs.nps.tnb.org.tr/BaglantiTesti", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServisSonuc))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BaglantiTestiResponse BaglantiTesti(BaglantiTestiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://gbs.nps.tnb.org.tr/BaglantiTesti", ReplyAction="*")]
        System.Threading.Tasks.Task<BaglantiTestiResponse> BaglantiTestiAsync(BaglantiTestiRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gbs.nps.tnb.org.tr/")]
    public enum DataRowState {
        
        Detached = 1,
        
        Unchanged = 2,
        
        Added = 4,
        
        Deleted = 8,
        
        Modified = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gbs.nps.tnb.org.tr/")]
    public enum GIBFaalKodlari {
        
        Belirtilmemis = 0,
        
        Faal = 1,
        
        Tanimsiz = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gbs.nps.tnb.org.tr/")]
    public enum GIBSirketTurleri {
        
        Belirtilmemis = 0,
        
        Gercek = 1,
        
        Adi = 2,
        
        Kollektif = 3,
        
        AdiKomandit = 4,
        
        ESHKomandit = 5,
        
        LTD = 6,
        
        Anonim = 7,
        
        Koop = 8,
        
        Diger = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gbs.nps.tnb.org.tr/")]
    public enum KimlikNOTipi {
        
        Belirtilmemis = 0,
        
        TCKN = 1,
        
        VKN = 2,
        
        MTKN = 3,
        
        TCSN = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gbs.nps.tnb.org.tr/")]
    public enum NPSIslemTipi {
        
        Belirtilmemis = 0,
        
        AracSatisi = 1,
        
        DefterOnayi = 2,
        
        SendikaUyelik = 3,
        
        BelgeOnayi = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gbs.nps.tnb.org.tr/")]
    public enum ProgramAdi {
        
        Belirtilmemis = 0,
        
        Vezne = 1,
        
        YazimNet = 2,
        
        VezneNet = 3,
        
        TNBOnline = 4,
        
        NBS = 5,
    }
}
#pragma warning restore 1591
