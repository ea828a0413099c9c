/*
 * Row- and header-level checks and derivations that the invoice service runs on an incoming
 * invoice before saving it. Row checks confirm that the stock code, ledger code, withholding code
 * and producer-receipt code exist, and they fill sign multipliers and OIV/ÖTV/KDV fields on the
 * row. Header checks fill in e-document series and document numbers, swap a branch number for an
 * address ID, and enforce the customer's risk limit. Most lookups block on `.Result` of other
 * services' tasks and reject bad input by throwing `RalvaroException`. Several methods overwrite
 * fields on the request models they are given, so the order in which callers run them matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;

using Ralvaro.Repository.Contracts;
using Ralvaro.API.Entities;
using Ralvaro.Repository.DTOS;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS.TIC.DTO;
using Ralvaro.Core.Contracts;
using Ralvaro.Common.Helpers;
using Ralvaro.API.Entities.GNL;
using Ralvaro.API.Entities.BYO;
using Ralvaro.API.Entities.ORT;

using static Ralvaro.Common.Helpers.ExtensionMethods;
using static Ralvaro.Repository.Strings.FaturaStrings;
using Ralvaro.Repository.Strings;

namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {
        /// <summary>
        /// A blank or whitespace stock code is not checked at all. Only a code that is present but
        /// has no stock card is rejected.
        /// </summary>
        private void StokKontrol(FaturaRecordRowRequestModel s)
        {
            // varsa kontrol et
            if (!string.IsNullOrWhiteSpace(s.stokKodu))
                if (StokKartService.Get_STK_STOKKART(s.stokKodu).Result == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.ValidationError, "Gönderilen stok kodu sistemde bulunamadı . " + s.stokKodu);
        }

        /// <summary>
        /// Works the same way as the stock check: an empty code passes, and only a code that the
        /// chart-of-accounts lookup returns null for throws.
        /// </summary>
        private void StokMuhasebeKoduKontrolu(FaturaRecordRowRequestModel s)
        {
            if (!string.IsNullOrWhiteSpace(s.muhasebeKodu))
                if (HesapPlaniService.Hesap_Kodu_VarMi(s.muhasebeKodu, false).Result == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.ValidationError, "Gönderilen Muhasebe kodu sistemde bulunamadı. " + s.muhasebeKodu);
                }
        }

        /// <summary>
        /// Withholding codes are validated only on withholding invoices. A row with no
        /// `satirTevkifatTuru` passes, even though the code list is still fetched.
        /// </summary>
        private void TevkifatSatirKontrolleri(FaturaBaslikRecordRequestModel b, FaturaRecordRowRequestModel s)
        {
            if (b.belgeTipi == TIC_BELGE_TIPLERI._TevkifatliFatura_)
            {
                var tevkifatKodlar = GenelTanimService.GetAll_GNL_KDVSABLON_TevkifatKodlari().Result;
                if (s.satirTevkifatTuru.HasValue)
                {
                    // `All` with `!=` means no template row has this `alankod`. On an empty code
                    // list every supplied type is rejected.
                    if (tevkifatKodlar.All(r => r.alankod != s.satirTevkifatTuru))
                        throw new RalvaroException(RalvaroException.ErrorCodes.ValidationError, $"(tevkifatTipi) Tevkifat türü değeri hatalı.'ERP/Business/GetAllWithHoldingTaxCodes' ile kullanılabilir kodları görebilirsiniz. .({s.satirTevkifatTuru})");
                    else
                    {
                        // Type 650 is the one case where the row must also carry
                        // `satirTevkifatAlanKod`. Any other valid type is accepted without it.
                        if (s.satirTevkifatTuru == 650)
                        {
                            if (!s.satirTevkifatAlanKod.HasValue)
                                throw new RalvaroException(RalvaroException.ErrorCodes.ValidationError, $"(satirTevkifatAlanKod) Tevkifat türü 650 (Diğer) seçildiyse alankod gönderilmek zorundadır . Oranlar için 'ERP/Business/GetAllWithHoldingTaxRates'({s.satirTevkifatTuru}) ");
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Sets five sign multipliers on the row from the header's direction and document type. For
        /// example, a sales return gets katSayi1 = 1, katSayi2 = -1 and katSayi3 = -1. A normal
        /// purchase gets 1, 1 and 1, and a purchase discount invoice gets -1, 0 and -1. A direction
        /// that is neither purchase nor sale falls to katSayi1 = 1.
        /// </summary>
        private void KatsayiBul(FaturaBaslikRecordRequestModel b, FaturaRecordRowRequestModel s)
        {
            // IO Durum ya göre belirle
            if (b.alisSatis == TIC_IODURUM.Alis && b.belgeTipi.In(TIC_BELGE_TIPLERI._IadeFatura_, TIC_BELGE_TIPLERI._IskontoFatura_))
                s.katSayi1 = -1;
            else if (b.alisSatis == TIC_IODURUM.Satis && !b.belgeTipi.In(TIC_BELGE_TIPLERI._IadeFatura_, TIC_BELGE_TIPLERI._IskontoFatura_))
                s.katSayi1 = -1;
            else
                s.katSayi1 = 1;

            // Belge tipine göre belirle
            if (b.belgeTipi.In(TIC_BELGE_TIPLERI._IadeFatura_))
                s.katSayi2 = -1;
            else if (b.belgeTipi.In(TIC_BELGE_TIPLERI._IskontoFatura_, TIC_BELGE_TIPLERI._FiyatFarkFatura_))
                s.katSayi2 = 0;
            else
                s.katSayi2 = 1;

            // Return and discount invoices both flip katSayi3, whereas katSayi2 keeps discount and
            // price-difference invoices apart with 0.
            if (b.belgeTipi.In(TIC_BELGE_TIPLERI._IadeFatura_, TIC_BELGE_TIPLERI._IskontoFatura_))
                s.katSayi3 = -1;
            else
                s.katSayi3 = 1;

            // katSayi4 and katSayi5 are set to 1 for every header and row.
            s.katSayi4 = 1;
            s.katSayi5 = 1;
        }

        /// <summary>
        /// Fills in the series and document number on an e-document header and sets its scenario
        /// from the customer's plan. Nothing is changed unless the company has a non-zero
        /// `ebelgetipi` and the document type's numeric value is at least 20.
        /// </summary>
        private void EBelgeKontrolleri(FaturaBaslikRecordRequestModel s)
        {
            // SERİ NO VE BELGE NO VERİLMELİ
            void BelgeNoVer()
            {
                // Always reads a fresh number for the header's current series, so any series
                // change above must be made before this is called.
                s.belgeNo = BelgeNoBul(s.belgeTipi.Value, s.belgeSeriNo);
            }

            // The customer card is read by code. Its `ORT_PLAN.efaturasenaryo` is used at the end
            // to set the scenario.
            var cari = HesapPlaniService.Get(new cariKartFilterRequestModel { cariHesapKodu = s.cariKodu }, true).Result.Item2.FirstOrDefault();
            var ORT_BELGESERINO = OrtakService.GetAll_ORT_BELGESERINO().Result;

            #region E-Belge Seri No Al

            // These stay empty strings if the series table is null or empty, so headers that fall
            // back to them then get an empty series.
            string efaturaBelgeSeriNo = string.Empty;
            string eArsivfaturaBelgeSeriNo = string.Empty;
            string eIrsaliyeBelgeSeriNo = string.Empty;

            #region E-FATURA
            if (ORT_BELGESERINO != null && ORT_BELGESERINO.Any())
            {
                // The first series record whose `ebelgetipi` is 1 supplies the e-fatura series. If
                // there is none, "EFT" is used.
                var eefatura = ORT_BELGESERINO.Where(seri => seri.ebelgetipi.GetValueOrDefault() == 1);
                if (eefatura != null && eefatura.Any())
                {
                    efaturaBelgeSeriNo = eefatura.FirstOrDefault().belgeserino;
                }
                else
                {
                    efaturaBelgeSeriNo = "EFT";
                }
            }
            #endregion

            #region E-ARSİV FATURA
            if (ORT_BELGESERINO != null && ORT_BELGESERINO.Any())
            {
                // The same lookup for e-arşiv uses `ebelgetipi` 2 and falls back to "EAR".
                var eardfatura = ORT_BELGESERINO.Where(seri => seri.ebelgetipi.GetValueOrDefault() == 2);
                if (eardfatura != null && eardfatura.Any())
                {
                    eArsivfaturaBelgeSeriNo = eardfatura.FirstOrDefault().belgeserino;
                }
                else
                {
                    eArsivfaturaBelgeSeriNo = "EAR";
                }
            }
            #endregion

            #region E-İRSALİYE
            if (ORT_BELGESERINO != null && ORT_BELGESERINO.Any())
            {
                // The same lookup for e-irsaliye uses `ebelgetipi` 4 and falls back to "EIR".
                var eiersi = ORT_BELGESERINO.Where(seri => seri.ebelgetipi.GetValueOrDefault() == 4);
                if (eiersi != null && eiersi.Any())
                {
                    eIrsaliyeBelgeSeriNo = eiersi.FirstOrDefault().belgeserino;
                }
                else
                {
                    eIrsaliyeBelgeSeriNo = "EIR";
                }
            }
            #endregion

            #endregion

            // Firmanın E-Belgeye tabii olup olmadığı kontrol edelim
            if (FirmaTanim.ebelgetipi.GetValueOrDefault() != 0)
            {
                // Gönderilen belge tipi E-Faturaya tabii olabilecek bir belge tipi mi ?
                if ((int?)s.belgeTipi >= 20)
                {
                    if (s.ebelgeTuru.GetValueOrDefault() == TIC_EBELGE_TURU.Fatura)
                    {
                        // A company whose `ebelgetipi` is above 1 gets the e-arşiv series on any
                        // plain invoice whose series is not exactly three characters long.
                        if (FirmaTanim.ebelgetipi > 1)
                        {
                            // E-ARSİV FATURA
                            if (s.belgeSeriNo.toStr().Length != 3 || s.belgeSeriNo == null)
                            {
                                s.belgeSeriNo = eArsivfaturaBelgeSeriNo;
                            }
                        }

                        // Kullanıcı Belge no bilgisi göndermiş mi ?
                        if (s.belgeNo.HasValue)
                        {
                            // A supplied number shorter than 13 digits is replaced with a
                            // generated one.
                            if (s.belgeNo.toStr().Length < 13)
                            {
                                BelgeNoVer();
                            }
                            //DD/YYYY999999
                            if (!s.belgeNo.toStr().Substring(0, 4).Contains(FirmaTanim.donembasla.Value.Year.toStr()))
                            {
                                BelgeNoVer();
                            }
                        }
                        if (!s.belgeNo.HasValue)
                        {
                            BelgeNoVer();
                        }
                    }
                    // Explicit e-document kinds keep a series that is at least three characters
                    // long, and otherwise take the default series for their kind.
                    if (s.ebelgeTuru.GetValueOrDefault() > TIC_EBELGE_TURU.Fatura)
                    {
                        if (s.ebelgeTuru.GetValueOrDefault() == TIC_EBELGE_TURU.eArsivFatura)
                        {
                            //E-ARSİV FATURA
                            s.belgeSeriNo = (s.belgeSeriNo == "") ? eArsivfaturaBelgeSeriNo : (s.belgeSeriNo.toStr().Length < 3 ? eArsivfaturaBelgeSeriNo : s.belgeSeriNo);
                        }
                        if (s.ebelgeTuru.GetValueOrDefault() == TIC_EBELGE_TURU.eFatura)
                        {
                            //E-FATURA
                            s.belgeSeriNo = (s.belgeSeriNo == "") ? efaturaBelgeSeriNo : (s.belgeSeriNo.toStr().Length < 3 ? efaturaBelgeSeriNo : s.belgeSeriNo);
                        }
                        if (s.ebelgeTuru.GetValueOrDefault() == TIC_EBELGE_TURU.eIrsaliye)
                        {
                            //E-İRSALİYE
                            s.belgeSeriNo = (s.belgeSeriNo == "") ? eIrsaliyeBelgeSeriNo : (s.belgeSeriNo.toStr().Length < 3 ? eIrsaliyeBelgeSeriNo : s.belgeSeriNo);
                        }

                        if (s.belgeNo.HasValue)
                        {
                            // Belge no 13 haneli mi
                            if (s.belgeNo.toStr().Length != 13)
                            {
                                BelgeNoVer();
                            }
                            //DD/YYYY999999
                            if (!s.belgeNo.toStr().Substring(0, 4).Contains(FirmaTanim.donembasla.Value.Year.toStr()))
                            {
                                BelgeNoVer();
                            }
                        }
                        if (!s.belgeNo.HasValue)
                        {
                            BelgeNoVer();
                        }
                    }

                    // The scenario is copied as a cast from the customer's plan, so it reflects
                    // the plan's stored number.
                    s.ebelgeSenaryo = (TIC_EBELGE_SENARYOLAR)cari.ORT_PLAN.efaturasenaryo;
                }
            }
        }

        /// <summary>
        /// Derives the next document number for a series. It takes the highest `belgeno` among this
        /// series' rows and adds 1. When there are no such rows, it pads the company year to 13
        /// digits with zeros and adds 1, so a four-digit year Y gives Y followed by 000000001.
        /// </summary>
        private long BelgeNoBul(TIC_BELGE_TIPLERI belgetipi, string belgeSeriNo)
        {
            //DD/YYYYL999999
            var belgeList = STK_STOKBASLIK_Repository.Query<faturaBelgeNoDTO>(Fatura_Belge_No(belgetipi), null);
            // An empty result list goes straight to the year-based start number. A null list
            // reaches the same fallback through the null `val`.
            if (belgeList != null && belgeList.Count() == 0)
            {
                return Convert.ToInt64(FirmaTanim.firmyear.toStr().PadRight(13, '0')) + 1;
            }
            // Rows are narrowed only by series here. Any filtering by document type is left to the
            // `Fatura_Belge_No` query.
            var val = belgeList?.Where(s => s.belgeserino == belgeSeriNo);
            if (val != null && val.Count() > 0)
            {
                return val.Max(b => b.belgeno) + 1;
            }
            return Convert.ToInt64(FirmaTanim.firmyear.toStr().PadRight(13, '0')) + 1;
        }

        /// <summary>
        /// Maps a document type and direction to the stored document nature. Several types share
        /// one value: service/project maps to the expense kind, and exchange-difference maps to the
        /// due-difference kind. Commission maps to the plain invoice on purchases and to the
        /// expense kind on sales.
        /// </summary>
        private TIC_BELGE_NITELIK NitelikBul(TIC_BELGE_TIPLERI belgeTipi, TIC_IODURUM IOdurum)
        {
            if (IOdurum == TIC_IODURUM.Alis)
                switch (belgeTipi)
                {
                    case TIC_BELGE_TIPLERI._Fatura_:
                        return TIC_BELGE_NITELIK.ALIS__Fatura_;
                    case TIC_BELGE_TIPLERI._IadeFatura_:
                        return TIC_BELGE_NITELIK.ALIS_IadeFatura_;
                    case TIC_BELGE_TIPLERI._IskontoFatura_:
                        return TIC_BELGE_NITELIK.ALIS_IskontoFatura_;
                    case TIC_BELGE_TIPLERI._FiyatFarkFatura_:
                        return TIC_BELGE_NITELIK.ALIS_FiyatFarkFatura_;
                    case TIC_BELGE_TIPLERI._GiderDepartman_:
                        return TIC_BELGE_NITELIK.ALIS_GiderDepartman_;
                    case TIC_BELGE_TIPLERI._HizmetProje_:
                        return TIC_BELGE_NITELIK.ALIS_GiderDepartman_;
                    case TIC_BELGE_TIPLERI._StokFisi_:
                        return TIC_BELGE_NITELIK.ALIS_StokFisi_;
                    case TIC_BELGE_TIPLERI._KomisyonFatura_:
                        return TIC_BELGE_NITELIK.ALIS__Fatura_;
                    case TIC_BELGE_TIPLERI._VadeFarkiFatura_:
                        return TIC_BELGE_NITELIK.ALIS_VadeFarkFatura_;
                    case TIC_BELGE_TIPLERI._KurFarkiFatura_:
                        return TIC_BELGE_NITELIK.ALIS_VadeFarkFatura_;
                    default:
                        // Any purchase type not listed is treated as a plain purchase invoice.
                        return TIC_BELGE_NITELIK.ALIS__Fatura_;
                }
            if (IOdurum == TIC_IODURUM.Satis)
                switch (belgeTipi)
                {
                    case TIC_BELGE_TIPLERI._Fatura_:
                        return TIC_BELGE_NITELIK.SATIS_Fatura_;
                    case TIC_BELGE_TIPLERI._IadeFatura_:
                        return TIC_BELGE_NITELIK.SATIS_IadeFatura_;
                    case TIC_BELGE_TIPLERI._IskontoFatura_:
                        return TIC_BELGE_NITELIK.SATIS_IskontoFatura_;
                    case TIC_BELGE_TIPLERI._FiyatFarkFatura_:
                        return TIC_BELGE_NITELIK.SATIS_FiyatFarkFatura_;
                    case TIC_BELGE_TIPLERI._GiderDepartman_:
                        return TIC_BELGE_NITELIK.SATIS_GiderDepartman_;
                    case TIC_BELGE_TIPLERI._HizmetProje_:
                        return TIC_BELGE_NITELIK.SATIS_GiderDepartman_;
                    case TIC_BELGE_TIPLERI._StokFisi_:
                        return TIC_BELGE_NITELIK.SATIS_StokFisi_;
                    case TIC_BELGE_TIPLERI._KomisyonFatura_:
                        return TIC_BELGE_NITELIK.SATIS_GiderDepartman_;
                    case TIC_BELGE_TIPLERI._VadeFarkiFatura_:
                        return TIC_BELGE_NITELIK.SATIS_VadeFarkFatura_;
                    case TIC_BELGE_TIPLERI._KurFarkiFatura_:
                        return TIC_BELGE_NITELIK.SATIS_VadeFarkFatura_;
                }
            // Reached for sales types without a case and for any direction other than purchase or
            // sale, so both yield a plain sales invoice.
            return TIC_BELGE_NITELIK.SATIS_Fatura_;
        }

        /// <summary>
        /// Only purchase-side producer receipts are handled here. Their KDV rate is forced to zero
        /// before the code check, so the row is changed even when the check then throws.
        /// </summary>
        private void ZiraiBelgeKontrol(FaturaBaslikRecordRequestModel b, FaturaRecordRowRequestModel s)
        {
            if (b.alisSatis == TIC_IODURUM.Alis)
            {
                if (b.belgeTipi.GetValueOrDefault() == TIC_BELGE_TIPLERI._MustahsilMakbuzu_)
                {
                    s.kdvOrani = TIC_KDV_ORANLAR.Oran00;
                    // Bu belge türü için  Muhtasar kod gönderilmek zorundadır.
                    var muhtasallar = GenelTanimService.GetAll_BYO_MUHTASARKODLARI().Result;
                    if (!s.MuhtasarKod.HasValue)
                        throw new RalvaroException(RalvaroException.ErrorCodes.ServiceError, $"(MuhtasarKod) Müstahsil Makbuzu belge türünde Muhtasar Kodu gönderilmek zorundadır .");
                    else
                    {
                        // A code that no `muhtasarkod` in the list matches is rejected. On an
                        // empty list every code fails.
                        if (muhtasallar.All(r => r.muhtasarkod != s.MuhtasarKod))
                            throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(MuhtasarKod) Muhtasar kod değeri hatalı 'ERP/Business/GetAllCondensedTaxRates' ile kullanılabilir kodları görebilirsiniz ({s.MuhtasarKod})");

                    }
                }

            }
        }

        /// <summary>
        /// Copies the OIV rate and amount from the OIV list entry linked to the row's stock card. A
        /// card with no OIV link, or with an ID of 0 or less, leaves the row untouched.
        /// </summary>
        private void OIVKontrol(FaturaBaslikRecordRequestModel b, FaturaRecordRowRequestModel s)
        {
            var StokKod = StokKartService.Get_STK_STOKKART(s.stokKodu).Result;
            var oiv_listesi = GenelTanimService.GetAll_GNL_OIVLISTE().Result;
            if (StokKod.IDOIV != null && StokKod.IDOIV > 0)
            {
                if (oiv_listesi.Any(c => c.ID == StokKod.IDOIV))
                {
                    var listeoiv = oiv_listesi.FirstOrDefault(c => c.ID == StokKod.IDOIV);
                    // Miktar bilgisi
                    s.oivOran = listeoiv?.oran;
                    // The list entry's `tutar` becomes the row's OIV amount, converted to double.
                    s.oivMiktar = listeoiv == null ? null : (double?)listeoiv.tutar.ToDouble();
                }
                else
                    throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"OİV listesinde ilgili kayıt bulunamadı'ERP/Business/GetAll_GNL_OIVLISTE' ile kullanılabilir kodları görebilirsiniz ({s.IDOIVTablo})");
            }

        }

        /// <summary>
        /// Sales on foreign goods, service or transit invoices get ÖTV, OIV and KDV zeroed. A later
        /// call to `OIVKontrol` on the same row would set the OIV fields again, so the zeroing
        /// holds only if this runs after it.
        /// </summary>
        private void VergiKontrol(FaturaBaslikRecordRequestModel b, FaturaRecordRowRequestModel s)
        {
            if (b.belgeTipi.In(TIC_BELGE_TIPLERI._YurtDisiMalFatura_, TIC_BELGE_TIPLERI._YurtDisiHizmetFatura_, TIC_BELGE_TIPLERI._YurtDisiTransitFatura_) && b.alisSatis == TIC_IODURUM.Satis)
            {
                s.otvOran = 0;
                s.otvMiktar = 0;
                s.oivOran = 0;
                s.oivMiktar = 0;
                s.kdvOrani = TIC_KDV_ORANLAR.Oran00;
            }
        }

        /// <summary>
        /// The header's extra address arrives as a branch number (`subenumara`) and is replaced
        /// with the matching address record's ID as a string. A second call would then look up that
        /// ID as a branch number.
        /// </summary>
        private void EkAdresKontrol(FaturaBaslikRecordRequestModel b)
        {
            // Adres kontrolleri
            var cariAdres = FirmaTanimlariService.GetAll_ICE_CARIADRES(s => s.plankod == b.cariKodu).Result;
            if (b.cariEkAdres != null)
            {
                int? adresID = cariAdres.FirstOrDefault(s => s.subenumara == b.cariEkAdres.toInt())?.ID;
                if (!adresID.HasValue)
                    throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Cari Ek Adres Bulunamadi'/ERP/Business/GetBranchListWithCode' ile kullanılabilir adresleri görebilirsiniz (" + b.cariEkAdres + ")");
                else
                    b.cariEkAdres = adresID.ToString();
            }
        }

        /// <summary>
        /// Throws when the customer's current total risk plus this document's total would exceed
        /// the limit, and only for a non-zero risk type. For example, a risk of 900 plus a total of
        /// 200 exceeds a limit of 1000. A null total makes the sum null, so the comparison is false
        /// and nothing is thrown.
        /// </summary>
        private void RiskKontrol(FaturaBaslikRecordRequestModel b, decimal? Toplamtutar)
        {
            var filter = new cariKartFilterRequestModel { cariHesapKodu = b.cariKodu };

            var cariRisk = RaporlarService.CariRiskRaporu(filter).Result.FirstOrDefault();
            // Only the first row of the risk report is considered.
            if (cariRisk.ToplamRiskTutari + Toplamtutar > cariRisk.RiskLimiti && (int)cariRisk.RiskTipi > 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.RiskLimitExceeded, $"Bilgi girişi yapmak istediğiniz cari kart Risk Limitini «{cariRisk.RiskLimiti}» aşmaktadır. Gönderilen Belge Tutarı : {Toplamtutar.GetValueOrDefault(0).Round(2)}" + ". Risk raporu almak için /ERP/Reports/CustomerReports/GetRiskReport kullanabilirsiniz.");
            }
        }
    }
}
