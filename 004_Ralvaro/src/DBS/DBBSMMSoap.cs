#pragma warning disable 1591

namespace Ralvaro.DBS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/", ConfigurationName="DBS.DBBSMMSoap")]
    public interface DBBSMMSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeOlustur", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterListeOlusturResponse DefterListeOlustur(DefterListeOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeOlustur", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterListeOlusturResponse> DefterListeOlusturAsync(DefterListeOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeSorgula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterListeSorgulaResponse DefterListeSorgula(DefterListeSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterListeSorgulaResponse> DefterListeSorgulaAsync(DefterListeSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListesiDefterSorgula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterListesiDefterSorgulaResponse DefterListesiDefterSorgula(DefterListesiDefterSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListesiDefterSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterListesiDefterSorgulaResponse> DefterListesiDefterSorgulaAsync(DefterListesiDefterSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimBildir", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterTakimBildirResponse DefterTakimBildir(DefterTakimBildirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimBildir", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterTakimBildirResponse> DefterTakimBildirAsync(DefterTakimBildirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimTasi", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterTakimTasiResponse DefterTakimTasi(DefterTakimTasiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimTasi", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterTakimTasiResponse> DefterTakimTasiAsync(DefterTakimTasiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterGuncelle", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterGuncelleResponse DefterGuncelle(DefterGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterGuncelle", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterGuncelleResponse> DefterGuncelleAsync(DefterGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeSil", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterListeSilResponse DefterListeSil(DefterListeSilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeSil", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterListeSilResponse> DefterListeSilAsync(DefterListeSilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimSil", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterTakimSilResponse DefterTakimSil(DefterTakimSilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimSil", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterTakimSilResponse> DefterTakimSilAsync(DefterTakimSilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimMukellefGuncelle", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterTakimMukellefGuncelleResponse DefterTakimMukellefGuncelle(DefterTakimMukellefGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimMukellefGuncelle", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterTakimMukellefGuncelleResponse> DefterTakimMukellefGuncelleAsync(DefterTakimMukellefGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterSil", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterSilResponse DefterSil(DefterSilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterSil", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterSilResponse> DefterSilAsync(DefterSilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeMesruatBilgiSorgula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterListeMesruatBilgiSorgulaResponse DefterListeMesruatBilgiSorgula(DefterListeMesruatBilgiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterListeMesruatBilgiSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterListeMesruatBilgiSorgulaResponse> DefterListeMesruatBilgiSorgulaAsync(DefterListeMesruatBilgiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimMesruatBilgiSorgula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterTakimMesruatBilgiSorgulaResponse DefterTakimMesruatBilgiSorgula(DefterTakimMesruatBilgiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimMesruatBilgiSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterTakimMesruatBilgiSorgulaResponse> DefterTakimMesruatBilgiSorgulaAsync(DefterTakimMesruatBilgiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterMesruatBilgiSorgula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterMesruatBilgiSorgulaResponse DefterMesruatBilgiSorgula(DefterMesruatBilgiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterMesruatBilgiSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterMesruatBilgiSorgulaResponse> DefterMesruatBilgiSorgulaAsync(DefterMesruatBilgiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimListesiSorgula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefterTakimListesiSorgulaResponse DefterTakimListesiSorgula(DefterTakimListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/DefterTakimListesiSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<DefterTakimListesiSorgulaResponse> DefterTakimListesiSorgulaAsync(DefterTakimListesiSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/MaliMusavirSorgula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MaliMusavirSorgulaResponse MaliMusavirSorgula(MaliMusavirSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/MaliMusavirSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<MaliMusavirSorgulaResponse> MaliMusavirSorgulaAsync(MaliMusavirSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/MaliMusavirBilgiDuzenle", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MaliMusavirBilgiDuzenleResponse MaliMusavirBilgiDuzenle(MaliMusavirBilgiDuzenleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/MaliMusavirBilgiDuzenle", ReplyAction="*")]
        System.Threading.Tasks.Task<MaliMusavirBilgiDuzenleResponse> MaliMusavirBilgiDuzenleAsync(MaliMusavirBilgiDuzenleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/BaglantiTesti", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Defter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BaglantiTestiResponse BaglantiTesti(BaglantiTestiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://defterbelgebilgi.nps.tnb.org.tr/BaglantiTesti", ReplyAction="*")]
        System.Threading.Tasks.Task<BaglantiTestiResponse> BaglantiTestiAsync(BaglantiTestiRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public enum DataRowState {
        
        Detached = 1,
        
        Unchanged = 2,
        
        Added = 4,
        
        Deleted = 8,
        
        Modified = 16,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public enum DefterNeviTipi {
        
        Belirtilmemis = 0,
        
        DigerDefter = 1,
        
        YevmiyeDefteri = 2,
        
        EnvanterDefteri = 3,
        
        IsletmeDefteri = 4,
        
        CiftciIsletmeDefteri = 5,
        
        ImalatveIstihsalVergisiDefteri = 6,
        
        NakliyatVergisiDefteri = 7,
        
        YabanciNakliyatHasilatDefteri = 8,
        
        SerbestMeslekKazancDefteri = 9,
        
        DamgaVergisiDefteri = 10,
        
        IsletmeTuruDigerDefter = 11,
        
        BilancoTuruDigerDefter = 12,
        
        DefteriKebir = 13,
        
        KararDefteri = 14,
        
        OrtaklarPayDefteri = 15,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public enum DefterOnayTipi {
        
        Belirtilmemis = 0,
        
        Acilis = 1,
        
        Ara = 2,
        
        YeniIseBaslama = 3,
        
        EkTasdik = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public enum KimlikNOTipi {
        
        Belirtilmemis = 0,
        
        TCKN = 1,
        
        VKN = 2,
        
        MTKN = 3,
        
        TCSN = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public enum NPSIslemTipi {
        
        Belirtilmemis = 0,
        
        AracSatisi = 1,
        
        DefterOnayi = 2,
        
        SendikaUyelik = 3,
        
        BelgeOnayi = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://defterbelgebilgi.nps.tnb.org.tr/")]
    public enum SirketTipleri {
        
        Belirtilmemis = 0,
        
        GercekKisi = 1,
        
        AdiOrtaklik = 2,
        
        KollektifSirket = 3,
        
        AdiKomanditSirket = 4,
        
        EshamliKomanditSirket = 5,
        
        LTDSirket = 6,
        
        AnonimSirket = 7,
        
        KooperatifSirket = 8,
        
        DigerSirket = 9,
        
        YabanciKisi = 10,
        
        Secilmemis = 11,
    }
}
#pragma warning restore 1591
