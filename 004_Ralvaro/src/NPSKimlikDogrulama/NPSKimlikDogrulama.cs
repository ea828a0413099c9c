#pragma warning disable 1591

namespace Ralvaro.NPSKimlikDogrulama {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NPSKimlikDogrulama.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DisKullaniciKimlikDogrula", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisKullaniciKimlikDogrulaResponse DisKullaniciKimlikDogrula(DisKullaniciKimlikDogrulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DisKullaniciKimlikDogrula", ReplyAction="*")]
        System.Threading.Tasks.Task<DisKullaniciKimlikDogrulaResponse> DisKullaniciKimlikDogrulaAsync(DisKullaniciKimlikDogrulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DisKullaniciKimlikDogrula2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisKullaniciKimlikDogrula2Response DisKullaniciKimlikDogrula2(DisKullaniciKimlikDogrula2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DisKullaniciKimlikDogrula2", ReplyAction="*")]
        System.Threading.Tasks.Task<DisKullaniciKimlikDogrula2Response> DisKullaniciKimlikDogrula2Async(DisKullaniciKimlikDogrula2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaglantiTesti", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Kayit))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BaglantiTestiResponse BaglantiTesti(BaglantiTestiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaglantiTesti", ReplyAction="*")]
        System.Threading.Tasks.Task<BaglantiTestiResponse> BaglantiTestiAsync(BaglantiTestiRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DataRowState {
        
        Detached = 1,
        
        Unchanged = 2,
        
        Added = 4,
        
        Deleted = 8,
        
        Modified = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DisKullaniciTipi {
        
        Belirtilmemis = 0,
        
        NoterlikKullanicisi = 1,
        
        MaliMusavir = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum KimlikNOTipi {
        
        Belirtilmemis = 0,
        
        TCKN = 1,
        
        VKN = 2,
        
        MTKN = 3,
        
        TCSN = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum NPSIslemTipi {
        
        Belirtilmemis = 0,
        
        AracSatisi = 1,
        
        DefterOnayi = 2,
        
        SendikaUyelik = 3,
        
        BelgeOnayi = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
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
