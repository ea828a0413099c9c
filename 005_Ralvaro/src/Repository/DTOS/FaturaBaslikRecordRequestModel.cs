/*
 * Defines the request models for recording an invoice with its rows and notes. It also defines
 * filter models for invoice-row, stock and stock-report queries, and a model for recording one
 * stock price. FaturaBaslikRecordRequestModel.ModelKontrolu works in two ways: it fills defaults
 * into the header in place (date, location, warehouse group, currency, pin, e-document scenario,
 * reference), and it throws RalvaroException at the first rule that is broken. Row checks run
 * last, after the header currency has been defaulted, and each row runs its own ModelKontrolu
 * first. StokFiyatRecordRequestModel follows the same pattern for a single price, and the filter
 * classes carry no logic.
 */
#region using directives

using Ralvaro.Common;
using Ralvaro.Common.Helpers;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS.BaseModels;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using Ralvaro.Repository.DTOS;
using System.ComponentModel;

#endregion

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// Reads and overwrites belgeTarihi, belgeTipi, cariKodu, ebelgeTuru, ebelgeSenaryo and
    /// belgeReferans, which are not declared here and so come from
    /// FaturaBaslikRecordBaseRequestModel.
    /// </summary>
    public class FaturaBaslikRecordRequestModel : FaturaBaslikRecordBaseRequestModel
    {
        /// <summary>
        /// Left null, konumKontrolu sets it to 100000. Any value outside 100000–200000 inclusive is
        /// rejected, for example 99999 or 200001.
        /// </summary>
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public int? konum { get; set; }
        public DateTime? vadeTarihi { get; set; }
        public DateTime? teslimatTarihi { get; set; }
        /// <summary>
        /// A null value becomes DateTime.Now, the server's local time, during ModelKontrolu.
        /// </summary>
        public DateTime? kayitTarihi { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNullable)]
        public TIC_KDVBELGE_TURU? kdvBelgeTipi { get; set; }

        /// <summary>
        /// If it arrives null, PinKontrolu replaces it with TIC_PIN.Ok.
        /// </summary>
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNullable)]
        public TIC_PIN? pin { get; set; }

        /// <summary>
        /// Null is defaulted to TRY. Any other currency makes a non-zero dovizKuru mandatory, while
        /// TRY forbids a positive dovizFiyat on every row.
        /// </summary>
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNullable)]
        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public decimal? dovizKuru { get; set; }
        public string kayitYapanAdiSoyadi { get; set; }


        /// <summary>
        /// For periodic invoices this header count is copied to each row whose own taksitSayisi is
        /// null.
        /// </summary>
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public int? taksitSayisi { get; set; }

        /// <summary>
        /// Must not be earlier than belgeTarihi when set, and is required when belgeTipi is
        /// _DonemselFatura_.
        /// </summary>
        public DateTime? taksitBaslangicTarihi { get; set; }
        public GRUPLARBaseModel Gruplar { get; set; }
        public GRUPLARFATURABaseModel personelGruplari { get; set; }


        /// <summary>
        /// Required only rejects a null list, so SatirlariKontrolEt also throws when the list has
        /// zero rows.
        /// </summary>
        [Required]
        public List<FaturaRecordRowRequestModel> Satirlar { get; set; }
        public List<FaturaNotRecordRequestModel> Notlar { get; set; }
        /// <summary>
        /// Its planKodu becomes cariKodu when the header leaves cariKodu null.
        /// </summary>
        public CariKartPlanKodCreateModel CariKart { get; set; }


        /// <summary>
        /// DefaultValue is metadata only; a bool already starts false, so an omitted value reads
        /// false.
        /// </summary>
        [DefaultValue(false)]
        public bool FiyatGruplariGonderilsin { get; set; }


        /// <summary>
        /// DefaultValue(0) assigns nothing by itself, and no check here defaults this property. It
        /// stays null unless the caller, or a serializer that honours the attribute, sets it.
        /// </summary>
        [DefaultValue(0)]
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNullable)]
        public TIC_STOK_MALIYET_HESAPLAMA_YONTEMI? EkMaliyetYontemi { get; set; }

        public int? eklentigrubu { get; set; }
        public int? fiyatgrubu { get; set; }
        public int? indirimgrubu { get; set; }

        /// <summary>
        /// The stock document and its lines grouped for the ledger, whose voucher rows
        /// MuhasebeFisiOlustur makes; internal, so never bound from a request.
        /// </summary>
        internal FaturaListDTO FaturaDetay { get; set; }

        /// <summary>
        /// Order matters: paraCinsiKontrol must run before SatirlariKontrolEt. Otherwise a null
        /// paraCinsi compares unequal to TRY and every row would demand an exchange rate. The first
        /// RalvaroException stops the sequence, and defaults written by earlier steps stay on the
        /// object.
        /// </summary>
        public override void ModelKontrolu()
        {
            base.ModelKontrolu();
            kayitTarihKayitYapanKontrolu();
            konumKontrolu();
            depoYeriKontrol();
            paraCinsiKontrol();
            PinKontrolu();
            EBelgeKontrolu();
            ReferansKontrolu();
            CariKontrolu();
            TaksitKontrol();
            DonemselKontrol();
            SatirlariKontrolEt();

        }

        /// <summary>
        /// With no e-document type, the scenario is cleared even if the caller sent one. Otherwise
        /// a missing scenario gets TemelFatura for eArsivFatura and TicariFatura for eFatura. A
        /// scenario the caller sent is kept, and other types leave it unchanged.
        /// </summary>
        private void EBelgeKontrolu()
        {
            if (this.ebelgeTuru == null)
            {
                ebelgeSenaryo = null;
                return;
            }
            if (ebelgeTuru.In(TIC_EBELGE_TURU.eArsivFatura))
            {
                if (this.ebelgeSenaryo == null)
                    this.ebelgeSenaryo = TIC_EBELGE_SENARYOLAR.TemelFatura;
            }
            if (ebelgeTuru.In(TIC_EBELGE_TURU.eFatura))
            {
                if (this.ebelgeSenaryo == null)
                    this.ebelgeSenaryo = TIC_EBELGE_SENARYOLAR.TicariFatura;
            }

        }

        /// <summary>
        /// For each row, ModelKontrolu runs before the stock-code check, so aciklamaKontrol may
        /// copy a still-null stokAdi before SatirStokKoduKontrolu rejects that row. ForEach stops
        /// at the first row that throws, and earlier rows keep the values filled into them.
        /// </summary>
        private void SatirlariKontrolEt()
        {
            if (this.Satirlar == null)
                throw new RalvaroException(RalvaroException.ErrorCodes.Required, "(satirlar) alanı boş gönderilmiş.");
            if (this.Satirlar.Count == 0)
                throw new RalvaroException(RalvaroException.ErrorCodes.NotValid, "(satirlar) Belge satırları boş olamaz.");
            this.Satirlar.ForEach(s =>
            {
                s.ModelKontrolu();
                SatirParaCinsiKontrolu(s);
                SatirStokKoduKontrolu(s);
                SatirMiktarKontrolu(s);
                SatirDonemselKontrol(s);
            });
        }



        /// <summary>
        /// A quantity equal to 0 stops the save with NotValid.
        /// </summary>
        private void SatirMiktarKontrolu(FaturaRecordRowRequestModel s)
        {
            if (s.miktar == 0)
                throw new RalvaroException(RalvaroException.ErrorCodes.NotValid, "(satirlar.miktar) Miktar değeri 0'dan büyük olmalıdır.");
        }

        /// <summary>
        /// Both code and name must be non-empty. IsNullOrEmpty does not trim, so a string of spaces
        /// passes.
        /// </summary>
        private void SatirStokKoduKontrolu(FaturaRecordRowRequestModel s)
        {
            if (string.IsNullOrEmpty(s.stokKodu))
                throw new RalvaroException(RalvaroException.ErrorCodes.NotValid, "(satirlar.stokkodu) Stok kodu boş gönderilemez.");
            if (string.IsNullOrEmpty(s.stokAdi))
                throw new RalvaroException(RalvaroException.ErrorCodes.NotValid, "(satirlar.stokAdi) Stok adı boş gönderilemez.");
        }

        /// <summary>
        /// Runs once per row, but the non-TRY branch checks only header values. Example: paraCinsi
        /// USD with dovizKuru null or 0 throws Required, while 32.5 passes. With TRY, a row
        /// dovizFiyat of 10 throws, while null or 0 passes.
        /// </summary>
        private void SatirParaCinsiKontrolu(FaturaRecordRowRequestModel s)
        {
            if (this.paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
            {
                if (this.dovizKuru == null)
                    this.dovizKuru = this.dovizKuru;
                // The ?? 0 folds a null rate into the zero test, so one comparison covers both
                // cases.
                if ((this.dovizKuru ?? 0) == 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes.Required, "(dovizKuru) Para cinsi TL dışında ise Döviz kuru gönderilmek zorundadır.");
            }
            else
            {
                if ((s.dovizFiyat ?? 0) > 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes.Required, "(Satirlar.dovizFiyat) Döviz fiyatı sadece Dövizde gönderilir.");
            }
        }

        /// <summary>
        /// A null kayitTarihi becomes the current local time, and a null, empty or whitespace name
        /// is replaced by a fixed label.
        /// </summary>
        private void kayitTarihKayitYapanKontrolu()
        {
            if (kayitTarihi == null)
                kayitTarihi = DateTime.Now;
            if (string.IsNullOrWhiteSpace(kayitYapanAdiSoyadi))
            {
                kayitYapanAdiSoyadi = "Ralvaro API";
            }
        }

        /// <summary>
        /// Defaulting runs before the range test, so a null konum always passes. An out-of-range
        /// value is still reported with ErrorCodes.Required.
        /// </summary>
        private void konumKontrolu()
        {
            if (this.konum == null)
                this.konum = 100000;
            if (this.konum < 100000 || this.konum > 200000)
                throw new RalvaroException(RalvaroException.ErrorCodes.Required, "(konum) Konum bilgisi hatalıdır..");
        }

        /// <summary>
        /// Afterwards Gruplar is never null, because an empty GRUPLARBaseModel is created when
        /// needed. A warehouse group of 0 or null is replaced by the fixed code 100010001, so 0
        /// cannot survive as a value.
        /// </summary>
        private void depoYeriKontrol()
        {
            if (this.Gruplar == null)
                this.Gruplar = new GRUPLARBaseModel();
            if (this.Gruplar.grpdepoyeri == 0 || this.Gruplar.grpdepoyeri == null)
                this.Gruplar.grpdepoyeri = 100010001;
        }

        private void paraCinsiKontrol()
        {
            if (this.paraCinsi == null)
                this.paraCinsi = TIC_DOVIZ_CINSLERI.TRY;
        }

        private void PinKontrolu()
        {
            if (this.pin == null)
                this.pin = TIC_PIN.Ok;
        }

        /// <summary>
        /// Null or whitespace-only references become the empty string, so later code sees a string
        /// rather than null.
        /// </summary>
        private void ReferansKontrolu()
        {
            if (string.IsNullOrWhiteSpace(this.belgeReferans))
                this.belgeReferans = "";
        }

        /// <summary>
        /// A non-null cariKodu wins even if CariKart is also sent, and an empty string counts as
        /// set. Example: cariKodu null with CariKart.planKodu "X1" gives cariKodu "X1"; if both are
        /// null, the check throws Required.
        /// </summary>
        private void CariKontrolu()
        {
            if (this.cariKodu == null)
            {
                if (this.CariKart != null)
                    this.cariKodu = this.CariKart.planKodu;
                if (this.cariKodu == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.Required, "Ana model yada Carikart Modelinde Plankod mutlaka gönderilmelidir !");
            }
        }
        /// <summary>
        /// This is a lifted nullable comparison: when taksitBaslangicTarihi is null the result is
        /// false and nothing is thrown. A missing start date is therefore caught only by
        /// DonemselKontrol, for periodic invoices.
        /// </summary>
        private void TaksitKontrol()
        {
            if (this.taksitBaslangicTarihi < belgeTarihi)
                throw new RalvaroException(RalvaroException.ErrorCodes.NotValid, "Taksit tarihi belge tarihinden küçük olamaz.");
        }

        /// <summary>
        /// Applies only to _DonemselFatura_; other document types skip the start-date requirement.
        /// </summary>
        private void DonemselKontrol()
        {
            if (this.belgeTipi == TIC_BELGE_TIPLERI._DonemselFatura_)
            {
                if (taksitBaslangicTarihi == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.Required, "Dönemsel Fatura tipinde taksit tarihi dolu olmalıdır");

            }
        }
        /// <summary>
        /// For _DonemselFatura_, a row's own count is kept, a null row count takes the header
        /// taksitSayisi, and the row fails if both are null. Example: header 12 with row null gives
        /// the row 12; a row value of 6 stays 6.
        /// </summary>
        private void SatirDonemselKontrol(FaturaRecordRowRequestModel s)
        {
            if (this.belgeTipi == TIC_BELGE_TIPLERI._DonemselFatura_)
            {
                if (s.taksitSayisi == null)
                {
                    if (this.taksitSayisi != null)
                        s.taksitSayisi = this.taksitSayisi;
                    else
                        throw new RalvaroException(RalvaroException.ErrorCodes.Required, "Dönemsel Fatura tipinde taksit sayısı dolu olmalıdır");

                }
            }
        }
    }

    /// <summary>
    /// One invoice line as received. The public members carry request data, while the internal
    /// members below can only be set by code in this assembly.
    /// </summary>
    public class FaturaRecordRowRequestModel : FaturaRecordRowBase
    {
        /// <summary>
        /// Must not be positive when the header currency is TRY, as enforced by
        /// SatirParaCinsiKontrolu.
        /// </summary>
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public decimal? dovizFiyat { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public int? taksitSayisi { get; set; }
        public GRUPLARBaseModel Gruplar { get; set; }
        public IndirimBaseModel Indirim { get; set; }
        public int? IDrenk { get; set; }
        public int? IDmarka { get; set; }
        public int? IDmodel { get; set; }
        public int? IDboyut { get; set; }
        public int? IDstoknitelik { get; set; }
        public string serino { get; set; }
        public DateTime? skt { get; set; }

        /// <summary>
        /// None of the checks in these models reads or writes these internal amounts, rates and
        /// table ids.
        /// </summary>
        internal decimal? netfiyat { get; set; }
        internal decimal? girilenFiyat { get; set; }
        internal decimal? tutar { get; set; }
        internal decimal? nettutar { get; set; }
        internal decimal? kdvTutar { get; set; }
        internal decimal? kdvtevkifTutar { get; set; }
        internal decimal? kdvtahsilTutar { get; set; }
        internal decimal? kdvMatrah { get; set; }
        internal decimal? satirtltutar { get; set; }
        internal decimal? dovizTutar { get; set; }
        internal decimal? netdvtutar { get; set; }
        internal decimal? kdvDvTutar { get; set; }
        internal decimal? kdvDvtevkifTutar { get; set; }
        internal decimal? kdvDvtahsilTutar { get; set; }
        internal decimal? matrahilaveTutar { get; set; }
        internal decimal? ilaveTutar { get; set; }
        internal decimal? matrahdvilaveTutar { get; set; }
        internal decimal? ilavedvTutar { get; set; }
        internal decimal? maliyetFiyat { get; set; }
        internal decimal? maliyetTutar { get; set; }
        internal decimal? maliyetDvFiyat { get; set; }
        internal decimal? maliyetDvTutar { get; set; }
        internal int IDMuhTablo { get; set; }
        internal int IDKdvTablo { get; set; }
        internal int? tevkifatislTuru { get; set; }
        internal int? tevkifatNo { get; set; }
        internal int? katSayi1 { get; set; }
        internal int? katSayi2 { get; set; }
        internal int? katSayi3 { get; set; }
        internal int? katSayi4 { get; set; }
        internal int? katSayi5 { get; set; }
        internal decimal? ksnt_tutar1 { get; set; }
        internal decimal? ksnt_tutar2 { get; set; }
        internal decimal? ksnt_tutar3 { get; set; }
        internal decimal? ksnt_tutar4 { get; set; }
        internal decimal? ksnt_tutar5 { get; set; }
        internal decimal? ksnt_dvtutar1 { get; set; }
        internal decimal? ksnt_dvtutar2 { get; set; }
        internal decimal? ksnt_dvtutar3 { get; set; }
        internal decimal? ksnt_dvtutar4 { get; set; }
        internal decimal? ksnt_dvtutar5 { get; set; }
        internal decimal? ksnt_oran1 { get; set; }
        internal decimal? ksnt_oran2 { get; set; }
        internal decimal? ksnt_oran3 { get; set; }
        internal decimal? ksnt_oran4 { get; set; }
        internal decimal? ksnt_oran5 { get; set; }

        internal decimal? oivOran { get; set; }
        internal decimal? oivTutar { get; set; }
        internal decimal? oivdvTutar { get; set; }
        internal int? IDOIVTablo { get; set; }
        internal int? IDOTVTablo { get; set; }
        internal decimal? otvTutar { get; set; }
        internal decimal? otvdvTutar { get; set; }
        internal decimal? otvMatrah { get; set; }
        internal int IdStokNo { get; set; }
        internal decimal? stopaj_tutar { get; set; }
        internal decimal? stopajdv_tutar { get; set; }
        internal decimal? stopaj_oran { get; set; }

        /// <summary>
        /// The header's SatirlariKontrolEt calls this for each row before the row's other checks;
        /// it only fills the extra description.
        /// </summary>
        public void ModelKontrolu()
        {
            aciklamaKontrol();
        }

        /// <summary>
        /// A null or whitespace ekstraAciklama takes stokAdi, so stokAdi "Vida" gives
        /// ekstraAciklama "Vida". A non-blank value sent by the caller is kept.
        /// </summary>
        private void aciklamaKontrol()
        {
            if (string.IsNullOrWhiteSpace(this.ekstraAciklama))
                this.ekstraAciklama = this.stokAdi;
        }
    }
    /// <summary>
    /// A note with a title and text; no checks apply to it.
    /// </summary>
    public class FaturaNotRecordRequestModel
    {
        public string baslik { get; set; }
        public string aciklama { get; set; }

    }
    /// <summary>
    /// Filters invoice rows by ID or kayitdamga, with paging inherited from PagedFilterBaseModel;
    /// nothing validates it.
    /// </summary>
    public class FaturaSatirFilterRequest : PagedFilterBaseModel
    {

        public int? ID { get; set; }
        public string kayitdamga { get; set; }
    }
    /// <summary>
    /// Each stock criterion comes in a single-value form and an array form, and no checks run on
    /// them.
    /// </summary>
    public class StokFilterBaseModelRequestModel : PagedFilterBaseModel
    {
        public int? ID { get; set; }
        public int[] IDlist { get; set; }
        public string barKodu { get; set; }
        public string[] barKoduList { get; set; }
        public string stokKodu { get; set; }
        public string[] stokKoduList { get; set; }

        public TIC_STOK_BIRIMLERI? stokbirim { get; set; }
        public TIC_STOK_BIRIMLERI[] stokbirimList { get; set; }
        public TIC_STOK_CINSLERI? stokCinsi { get; set; }
        public TIC_STOK_CINSLERI[] stokCinsiList { get; set; }

        public string stokAdi { get; set; }
        public string[] stokAdiList { get; set; }
        public string kayitdamga { get; set; }
        public bool sadeceFiyatiolanlariListe { get; set; }
        public DateTime? olusturmaTarihi { get; set; }
        public DateTime? bitisolusturmaTarihi { get; set; }
        public DateTime? degistirmeTarihi { get; set; }
        public DateTime? bitisDegistirmeTarihi { get; set; }
    }
    /// <summary>
    /// Many criteria come as a value paired with a matching Bitis field, plus list forms. The class
    /// carries no checks.
    /// </summary>
    public class stokReportFilterRequest : PagedFilterBaseModel
    {
        public string cariHesapKodu { get; set; }
        public string cariHesapKoduBitis { get; set; }
        public string kayitdamga { get; set; }
        public int? ID { get; set; }
        public int[] IDlist { get; set; }
        public TIC_PIN? pin { get; set; }
        public TIC_IODURUM? alisSatis { get; set; }
        public string belgeNo { get; set; }
        public string belgeNoBitis { get; set; }
        public string[] belgeNoList { get; set; }
        public DateTime? belgeTarihi { get; set; }
        public DateTime? bitisBelgeTarihi { get; set; }
        public string stokKodu { get; set; }
        public string bitisStokKodu { get; set; }
        public string[] stokKodList { get; set; }
        public int? belgeTipi { get; set; }
        public int? belgeTipiBitis { get; set; }
        public int[] belgeTipList { get; set; }

        public DateTime? vadeTarihi { get; set; }
        public DateTime? bitisVadeTarihi { get; set; }
        public int? grpstok { get; set; }
        public int? grpstokBitis { get; set; }
        public int? grpdepartman { get; set; }
        public int? grpdepartmanBitis { get; set; }
        public int? grpdepoyeri { get; set; }
        public int? grpdepoyeriBitis { get; set; }
        public int? grpprojehizmet { get; set; }
        public int? grpprojehizmetBitis { get; set; }
        public int? grpplasiyer { get; set; }
        public int? grpplasiyerBitis { get; set; }
        public int? grpgelirler { get; set; }
        public int? grpgelirlerBitis { get; set; }
        public int? grpgenel { get; set; }
        public int? grpgenelBitis { get; set; }
        public int? grpistatistik { get; set; }
        public int? grpistatistikBitis { get; set; }
        public int? grpsatisyeri { get; set; }
        public int? grpsatisyeriBitis { get; set; }
        public int? grpnakliye { get; set; }
        public int? grpnakliyeBitis { get; set; }
        public int? grpcari { get; set; }
        public int? grpcariBitis { get; set; }
    }
    /// <summary>
    /// Identifies one price of one stock by stokKodu, alisSatis and fiyatNo, together with the
    /// stock's Guid.
    /// </summary>
    public class StokFiyatBaseModel
    {
        /// <summary>
        /// When present, stokKodu must be 1 to 30 characters long; these attributes let null pass.
        /// </summary>
        [MaxLength(30)]
        [MinLength(1)]
        public string stokKodu { get; set; }
        public TIC_IODURUM alisSatis { get; set; }
        public int fiyatNo { get; set; }

        /// <summary>
        /// On a non-nullable Guid, Required never fails, because an omitted value still holds
        /// Guid.Empty. The real check is UqKontrol in the derived model.
        /// </summary>
        [Required(ErrorMessage = "Guid dolu göndermeniz gerekmektedir .")]
        public Guid stokUQ { get; set; }
    }
    public class StokFiyatRecordRequestModel : StokFiyatBaseModel
    {
        /// <summary>
        /// Follows the same konum rule as the invoice header: null becomes 100000, and values
        /// outside 100000–200000 are rejected.
        /// </summary>
        public int? konum { get; set; }
        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }

        /// <summary>
        /// ModelKontrolu checks none of the four price fields, so any of them may stay null.
        /// </summary>
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public decimal? tlfiyat { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public decimal? tlKdvDahil { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public decimal? dvfiyat { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public decimal? dvKdvDahil { get; set; }

        /// <summary>
        /// UqKontrol runs first, so an empty stokUQ is rejected before konum or paraCinsi receive
        /// defaults.
        /// </summary>
        public virtual void ModelKontrolu()
        {
            UqKontrol();
            konumKontrolu();
            paraCinsiKontrol();

        }

        private void konumKontrolu()
        {
            if (this.konum == null)
                this.konum = 100000;
            if (this.konum < 100000 || this.konum > 200000)
                throw new RalvaroException(RalvaroException.ErrorCodes.Required, "(konum) Konum bilgisi hatalıdır..");
        }

        /// <summary>
        /// A null currency becomes TRY, and no price or rate is checked against it here.
        /// </summary>
        private void paraCinsiKontrol()
        {
            if (this.paraCinsi == null)
                this.paraCinsi = TIC_DOVIZ_CINSLERI.TRY;
        }
        /// <summary>
        /// Compares against Guid.Empty, the value a non-nullable Guid keeps when nothing is bound
        /// to it.
        /// </summary>
        private void UqKontrol()
        {
            if (this.stokUQ == Guid.Empty)
                throw new RalvaroException(RalvaroException.ErrorCodes.Required, "(stokUQ) Değeri boş olamaz.");
        }
    }
}
