using System.ComponentModel;

// Codes stored in the database or sent by the API, with the members the code names. Where the
// code shows a value it is used: pin 0 on a new account; a currency or VAT rate cast from its
// stored number (TRY 0, the rate itself); e-document type 1 e-invoice, 2 e-archive, 4
// e-despatch; account level 6 the detail level; invoice document types above 7 (from 20);
// payment natures 1020xx (invoice natures are numbered 1010xx beside them). The code shows no other value: a member it takes as the default is 0,
// the others are numbered from 1 in the order of the names.
namespace Ralvaro.Entities.Enums
{
    public enum TIC_PIN
    {
        Ok = 0
    }

    public enum TIC_IODURUM
    {
        [Description("Alış")] Alis = 1,
        [Description("Satış")] Satis = 2
    }

    public enum TIC_DOVIZ_CINSLERI
    {
        [Description("TL")] TRY = 0,
        TurkLirasi = TRY
    }

    public enum TIC_CARI_KODTIPI
    {
        Bos = 0,
        hesapKodu = 1,
        RalvaroUQ = 2,
        tcKimlik_vergiKimlik = 3,
        ogrenciNo = 4
    }

    public enum TIC_HESAP_KODTIPI
    {
        hesapKodu = 1,
        RalvaroUQ = 2
    }

    public enum TIC_BELGE_TIPLERI
    {
        _StokFisi_ = 1,
        _Irsaliye_ = 2,
        _MuhasebeFisi_ = 3,
        _Makbuz_ = 4,
        _Havale_ = 5,
        _KrediKartSlip_ = 6,
        _Fatura_ = 20,
        _IadeFatura_ = 21,
        _IskontoFatura_ = 22,
        _FiyatFarkFatura_ = 23,
        _VadeFarkiFatura_ = 24,
        _KurFarkiFatura_ = 25,
        _KomisyonFatura_ = 26,
        _TevkifatliFatura_ = 27,
        _GiderDepartman_ = 28,
        _HizmetProje_ = 29,
        _DonemselFatura_ = 30,
        _YurtDisiMalFatura_ = 31,
        _YurtDisiHizmetFatura_ = 32,
        _YurtDisiTransitFatura_ = 33,
        _MustahsilMakbuzu_ = 34
    }

    public enum TIC_BELGE_NITELIK
    {
        ALIS__Fatura_ = 101001,
        ALIS_IadeFatura_ = 101003,
        ALIS_IskontoFatura_ = 101005,
        ALIS_FiyatFarkFatura_ = 101007,
        ALIS_VadeFarkFatura_ = 101009,
        ALIS_GiderDepartman_ = 101011,
        ALIS_StokFisi_ = 101013,
        SATIS_Fatura_ = 101002,
        SATIS_IadeFatura_ = 101004,
        SATIS_IskontoFatura_ = 101006,
        SATIS_FiyatFarkFatura_ = 101008,
        SATIS_VadeFarkFatura_ = 101010,
        SATIS_GiderDepartman_ = 101012,
        SATIS_StokFisi_ = 101014
    }

    public enum TIC_BELGE_ISLEM_TIP
    {
        Yeni,
        Kopya,
        Donusum
    }

    public enum TIC_EBELGE_TURU
    {
        Fatura = 0,
        eFatura = 1,
        eArsivFatura = 2,
        eIrsaliye = 4
    }

    public enum TIC_EBELGE_SENARYOLAR
    {
        TemelFatura = 0,
        TicariFatura = 1
    }

    public enum TIC_EDEFTER_ODEME_TIPLERI
    {
        Banka = 1
    }

    public enum TIC_KDVBELGE_TURU
    {
    }

    public enum TIC_FIS_TIPLERI
    {
        [Description("Mahsup")] _FisTipMahsup_ = 1
    }

    public enum TIC_FISOLUSMATIPLERI
    {
        _FisKayittan_ = 0,
        _StokSisteminden_ = 1,
        _OdemeSisteminden_ = 2
    }

    public enum TIC_FIYAT_TIPI
    {
        Kdv_Haric_Fiyat = 0,
        Kdv_Dahil_Fiyat = 1,
        Kdv_Haric_Tutar = 2,
        Kdv_Dahil_Tutar = 3
    }

    public enum TIC_GRUP_SEVIYE
    {
        AnaGrup = 1,
        OrtaGrup = 2,
        AltGrup = 3
    }

    public enum TIC_HESAP_ACMA_TURU
    {
        MuhasebeHesabi = 0,
        CariKart = 1
    }

    public enum TIC_HESAP_SEVIYELER
    {
        Kebir = 1,
        Grup = 2,
        [Description("Muavin")] Detay = 6
    }

    /// <summary>
    /// DefaultValue: the ORT_KDVTABLO row (IDKDVTablo) of the rate, numbered from 1 in the order
    /// of the rates.
    /// </summary>
    public enum TIC_KDV_ORANLAR
    {
        [DefaultValue((short)1)] Oran00 = 0,
        [DefaultValue((short)2)] Oran01 = 1,
        [DefaultValue((short)3)] Oran08 = 8,
        [DefaultValue((short)4)] Oran18 = 18
    }

    public enum TIC_MUH_BORCALACAK
    {
        Borc = 1,
        Alacak = 2
    }

    public enum TIC_ODEME_TIPLERI
    {
        Havale = 1,
        Dekont = 2,
        KrediKart = 3
    }

    public enum TIC_RISK_TIPLERI
    {
        Risk_RiskYok = 0,
        Risk_CariBorc = 1,
        Risk_CariBorc_Stok = 2,
        Risk_CariBorc_Portfoy = 3,
        Risk_CariBorc_Stok_Portfoy = 4
    }

    public enum TIC_STOK_BIRIMLERI
    {
        Adet = 1
    }

    public enum TIC_STOK_CINSLERI
    {
        Mal = 1
    }

    public enum TIC_STOK_MALIYET_HESAPLAMA_YONTEMI
    {
        Tutar_Bazli = 0,
        MaliyetineEkle = 1,
        RaporFiyatinaEkle = 2
    }

    public enum TIC_STOK_TUTARHESAPLAMA_MODELI
    {
        AdetxFiyat = 0
    }

    public enum TIC_BANKA_MEVDUAT_CINSLERI
    {
        Vadesiz = 1,
        Vadeli = 2
    }

    public enum TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI
    {
        PosHesaplari = 1,
        KartHesaplari = 2,
        KrediHesaplari = 3
    }

    public enum TIC_FATURADA_BANKA_GOSTER
    {
    }

    public enum TIC_MODUL_TABLONO
    {
    }

    public enum TIC_MIZAN_SEVIYELER
    {
    }

    public enum TIC_ACIKHESAP_RAPORKAYNAGI
    {
    }

    public enum TIC_EGITIM_CINSIYET
    {
    }

    public enum TIC_EGITIM_VELI
    {
        DigerYakin = 1
    }

    public enum TIC_EGITIM_FATURAKIME
    {
        Ogrenci = 1
    }

    public enum TIC_OKULA_GELIS
    {
        Kendi = 1,
        Yakin = 2
    }

    public enum TIC_PUB_ODEMETIP
    {
    }

    public enum TIC_PUB_KESINTITIP
    {
    }

    public enum TIC_PUB_GIRISCIKISPDKS
    {
    }

    public enum BEYANNAME_TURLERI
    {
        _EDEFTERLER_ = 1
    }

    public enum PUB_IZINLER_calismatipi
    {
    }
}
