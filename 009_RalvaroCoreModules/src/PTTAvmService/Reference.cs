namespace Ralvaro.Core.Modules.PTTAvmService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PTTAvmService.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTedarikciBilgisiGetir", ReplyAction="http://tempuri.org/IService/KullaniciTedarikciBilgisiGetirResponse")]
        Ralvaro.Core.Modules.PTTAvmService.Tedarikci KullaniciTedarikciBilgisiGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTedarikciBilgisiGetir", ReplyAction="http://tempuri.org/IService/KullaniciTedarikciBilgisiGetirResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.Tedarikci> KullaniciTedarikciBilgisiGetirAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokKontrolListesi", ReplyAction="http://tempuri.org/IService/StokKontrolListesiResponse")]
        Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[] StokKontrolListesi(int ShopId, int SearchKategoriId, int SearchAltKategoriId, string SearchUrunAdi, string SearchBarkod, int SearchAktifPasif, int SearchMevcut, int SearchTedarikciKategoriId, string SearchYeniKategoriId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokKontrolListesi", ReplyAction="http://tempuri.org/IService/StokKontrolListesiResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[]> StokKontrolListesiAsync(int ShopId, int SearchKategoriId, int SearchAltKategoriId, string SearchUrunAdi, string SearchBarkod, int SearchAktifPasif, int SearchMevcut, int SearchTedarikciKategoriId, string SearchYeniKategoriId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BarkodKontrol", ReplyAction="http://tempuri.org/IService/BarkodKontrolResponse")]
        Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay BarkodKontrol(string Barkod, int ShopId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BarkodKontrol", ReplyAction="http://tempuri.org/IService/BarkodKontrolResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay> BarkodKontrolAsync(string Barkod, int ShopId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KategoriListesi", ReplyAction="http://tempuri.org/IService/KategoriListesiResponse")]
        Ralvaro.Core.Modules.PTTAvmService.KategoriDetay[] KategoriListesi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KategoriListesi", ReplyAction="http://tempuri.org/IService/KategoriListesiResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.KategoriDetay[]> KategoriListesiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKategoriListesi", ReplyAction="http://tempuri.org/IService/AltKategoriListesiResponse")]
        Ralvaro.Core.Modules.PTTAvmService.AltKategoriDetay[] AltKategoriListesi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKategoriListesi", ReplyAction="http://tempuri.org/IService/AltKategoriListesiResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.AltKategoriDetay[]> AltKategoriListesiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KargoBilgiListesi", ReplyAction="http://tempuri.org/IService/KargoBilgiListesiResponse")]
        Ralvaro.Core.Modules.PTTAvmService.KargoBilgi[] KargoBilgiListesi(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KargoBilgiListesi", ReplyAction="http://tempuri.org/IService/KargoBilgiListesiResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.KargoBilgi[]> KargoBilgiListesiAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelle", ReplyAction="http://tempuri.org/IService/StokGuncelleResponse")]
        bool StokGuncelle(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelle", ReplyAction="http://tempuri.org/IService/StokGuncelleResponse")]
        System.Threading.Tasks.Task<bool> StokGuncelleAsync(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelle", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelleResponse")]
        bool StokFiyatGuncelle(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelle", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelleResponse")]
        System.Threading.Tasks.Task<bool> StokFiyatGuncelleAsync(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelle2", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelle2Response")]
        bool StokFiyatGuncelle2(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelle2", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelle2Response")]
        System.Threading.Tasks.Task<bool> StokFiyatGuncelle2Async(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiparisKontrolListesi", ReplyAction="http://tempuri.org/IService/SiparisKontrolListesiResponse")]
        Ralvaro.Core.Modules.PTTAvmService.TedarikciSiparisKontrol[] SiparisKontrolListesi(System.DateTime BaslangicTarihi, System.DateTime BitisTarihi, int AktifSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiparisKontrolListesi", ReplyAction="http://tempuri.org/IService/SiparisKontrolListesiResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.TedarikciSiparisKontrol[]> SiparisKontrolListesiAsync(System.DateTime BaslangicTarihi, System.DateTime BitisTarihi, int AktifSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TedarikciAltKategoriListesi", ReplyAction="http://tempuri.org/IService/TedarikciAltKategoriListesiResponse")]
        Ralvaro.Core.Modules.PTTAvmService.AltKategoriDetay[] TedarikciAltKategoriListesi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TedarikciAltKategoriListesi", ReplyAction="http://tempuri.org/IService/TedarikciAltKategoriListesiResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.AltKategoriDetay[]> TedarikciAltKategoriListesiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetVersion", ReplyAction="http://tempuri.org/IService/GetVersionResponse")]
        string GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetVersion", ReplyAction="http://tempuri.org/IService/GetVersionResponse")]
        System.Threading.Tasks.Task<string> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiparisKontrolListesiV2", ReplyAction="http://tempuri.org/IService/SiparisKontrolListesiV2Response")]
        Ralvaro.Core.Modules.PTTAvmService.TedarikciSiparisKontrolV2[] SiparisKontrolListesiV2(System.DateTime BaslangicTarihi, System.DateTime BitisTarihi, int AktifSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiparisKontrolListesiV2", ReplyAction="http://tempuri.org/IService/SiparisKontrolListesiV2Response")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.TedarikciSiparisKontrolV2[]> SiparisKontrolListesiV2Async(System.DateTime BaslangicTarihi, System.DateTime BitisTarihi, int AktifSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OlmayanUrunAdetleriSifirla", ReplyAction="http://tempuri.org/IService/OlmayanUrunAdetleriSifirlaResponse")]
        int OlmayanUrunAdetleriSifirla(int[] AktifUrunIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OlmayanUrunAdetleriSifirla", ReplyAction="http://tempuri.org/IService/OlmayanUrunAdetleriSifirlaResponse")]
        System.Threading.Tasks.Task<int> OlmayanUrunAdetleriSifirlaAsync(int[] AktifUrunIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleBulk", ReplyAction="http://tempuri.org/IService/StokGuncelleBulkResponse")]
        Ralvaro.Core.Modules.PTTAvmService.clsResultTransferObject[] StokGuncelleBulk(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleBulk", ReplyAction="http://tempuri.org/IService/StokGuncelleBulkResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.clsResultTransferObject[]> StokGuncelleBulkAsync(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleV2Bulk", ReplyAction="http://tempuri.org/IService/StokGuncelleV2BulkResponse")]
        Ralvaro.Core.Modules.PTTAvmService.clsResultTransferObject[] StokGuncelleV2Bulk(Ralvaro.Core.Modules.PTTAvmService.StokUrun[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleV2Bulk", ReplyAction="http://tempuri.org/IService/StokGuncelleV2BulkResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.clsResultTransferObject[]> StokGuncelleV2BulkAsync(Ralvaro.Core.Modules.PTTAvmService.StokUrun[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelleBulk", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelleBulkResponse")]
        Ralvaro.Core.Modules.PTTAvmService.clsResultTransferObject[] StokFiyatGuncelleBulk(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelleBulk", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelleBulkResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.clsResultTransferObject[]> StokFiyatGuncelleBulkAsync(Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BarkodKontrolBulk", ReplyAction="http://tempuri.org/IService/BarkodKontrolBulkResponse")]
        Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[] BarkodKontrolBulk(string[] Barkod, int ShopId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BarkodKontrolBulk", ReplyAction="http://tempuri.org/IService/BarkodKontrolBulkResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.StokKontrolDetay[]> BarkodKontrolBulkAsync(string[] Barkod, int ShopId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelle3", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelle3Response")]
        Ralvaro.Core.Modules.PTTAvmService.StokResult StokFiyatGuncelle3(Ralvaro.Core.Modules.PTTAvmService.StokUrun item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokFiyatGuncelle3", ReplyAction="http://tempuri.org/IService/StokFiyatGuncelle3Response")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.StokResult> StokFiyatGuncelle3Async(Ralvaro.Core.Modules.PTTAvmService.StokUrun item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleV2", ReplyAction="http://tempuri.org/IService/StokGuncelleV2Response")]
        Ralvaro.Core.Modules.PTTAvmService.StokResult StokGuncelleV2(Ralvaro.Core.Modules.PTTAvmService.StokUrun item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleV2", ReplyAction="http://tempuri.org/IService/StokGuncelleV2Response")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.StokResult> StokGuncelleV2Async(Ralvaro.Core.Modules.PTTAvmService.StokUrun item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifYap", ReplyAction="http://tempuri.org/IService/AktifYapResponse")]
        Ralvaro.Core.Modules.PTTAvmService.ApiResult AktifYap(Ralvaro.Core.Modules.PTTAvmService.AktifUrunRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifYap", ReplyAction="http://tempuri.org/IService/AktifYapResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.ApiResult> AktifYapAsync(Ralvaro.Core.Modules.PTTAvmService.AktifUrunRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ServiceState", ReplyAction="http://tempuri.org/IService/ServiceStateResponse")]
        Ralvaro.Core.Modules.PTTAvmService.ServiceStateResult ServiceState(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ServiceState", ReplyAction="http://tempuri.org/IService/ServiceStateResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.ServiceStateResult> ServiceStateAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleTestApi", ReplyAction="http://tempuri.org/IService/StokGuncelleTestApiResponse")]
        Ralvaro.Core.Modules.PTTAvmService.StokResult StokGuncelleTestApi(Ralvaro.Core.Modules.PTTAvmService.StokUrun item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StokGuncelleTestApi", ReplyAction="http://tempuri.org/IService/StokGuncelleTestApiResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.StokResult> StokGuncelleTestApiAsync(Ralvaro.Core.Modules.PTTAvmService.StokUrun item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMainCategories", ReplyAction="http://tempuri.org/IService/GetMainCategoriesResponse")]
        Ralvaro.Core.Modules.PTTAvmService.categoryMainResponse GetMainCategories();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMainCategories", ReplyAction="http://tempuri.org/IService/GetMainCategoriesResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.categoryMainResponse> GetMainCategoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCategory", ReplyAction="http://tempuri.org/IService/GetCategoryResponse")]
        Ralvaro.Core.Modules.PTTAvmService.categoryResponse GetCategory(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCategory", ReplyAction="http://tempuri.org/IService/GetCategoryResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.categoryResponse> GetCategoryAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCategoryTree", ReplyAction="http://tempuri.org/IService/GetCategoryTreeResponse")]
        Ralvaro.Core.Modules.PTTAvmService.categoryResponseTree GetCategoryTree(string parent_id, string last_update);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCategoryTree", ReplyAction="http://tempuri.org/IService/GetCategoryTreeResponse")]
        System.Threading.Tasks.Task<Ralvaro.Core.Modules.PTTAvmService.categoryResponseTree> GetCategoryTreeAsync(string parent_id, string last_update);
    }
}

namespace Ralvaro.Core.Modules.TicimaxUrunService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BLEnums.OdemeDurumlari", Namespace="http://schemas.datacontract.org/2004/07/Ticimax.BL")]
    public enum BLEnumsOdemeDurumlari : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnayBekliyor = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onaylandi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hatali = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IadeEdilmis = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IptalEdilmis = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OdemeBekliyor = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OdemeTalepEdildi = 6,
    }
}
