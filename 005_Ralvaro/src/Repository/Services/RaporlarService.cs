/*
 * Builds report data (account statements, unpaid invoices, account and stock trial balances, stock
 * statements and credit risk) by running SQL text from TicRaporStrings and StkRaporStrings through
 * generic repositories. The single company row read in the constructor gives default period dates
 * and is passed to every query builder. Paged reports call the same builder twice: with true to
 * read the rows, and with false, queried as an int, to read a total count. Account-filtered
 * reports may first swap an alternate account key for its hesapKodu through HesapPlaniService,
 * blocking on that lookup before the background task starts.
 */
using Dapper;
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Strings.STK;
using Ralvaro.Repository.Strings.TIC;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public class RaporlarService : IRaporlarService
    {
        readonly IGruplarService GruplarService;
        readonly IHesapPlaniService HesapPlaniService;
        readonly IAdoGenericRepotisory<ICE_CSVGIRIS> ICE_CSVGIRISRepository;
        readonly IAdoGenericRepotisory<ICE_CARIKART> ICECARIKARTRepository;
        readonly IAdoGenericRepotisory<ORT_FIRMATANIM> ORT_FIRMATANIMRepository;
        readonly IAdoGenericRepotisory<ORT_FISSATIR> ORT_FISASATIRRepository;
        readonly IAdoGenericRepotisory<STK_STOKSATIR> STK_STOKSATIRRepository;
        readonly IAdoGenericRepotisory<STK_STOKBASLIK> STKSTOKBASLIKRepository;
        /// <summary>
        /// First row from GetAll(limit: 1), or null if there is none. The date-defaulting steps
        /// read its donembasla and donembitis without a null check, so they need a company row to
        /// exist.
        /// </summary>
        private ORT_FIRMATANIM FirmaTanim { get; }

        public RaporlarService(IAdoGenericRepotisory<ORT_FIRMATANIM> OF,
                               IAdoGenericRepotisory<STK_STOKBASLIK> SB,
                               IAdoGenericRepotisory<ICE_CARIKART> IC,
                               IAdoGenericRepotisory<STK_STOKSATIR> SS,
                               IAdoGenericRepotisory<ICE_CSVGIRIS> CSVG,
                               IAdoGenericRepotisory<ORT_FISSATIR> FS,
                               IGruplarService GS, IHesapPlaniService HP)
        {
            ORT_FIRMATANIMRepository = OF;
            STKSTOKBASLIKRepository = SB;
            ICECARIKARTRepository = IC;
            STK_STOKSATIRRepository = SS;
            ICE_CSVGIRISRepository = CSVG;
            ORT_FISASATIRRepository = FS;
            // Read once here, so this instance keeps the values it loaded even if the company row
            // changes later.
            FirmaTanim = ORT_FIRMATANIMRepository.GetAll(limit: 1).FirstOrDefault();
            GruplarService = GS;
            HesapPlaniService = HP;
        }
        /// <summary>
        /// Returns a total count and statement lines grouped into one response per GrupNo, each
        /// carrying the account's plan, card, address and identity objects.
        /// </summary>
        public Task<(int, IEnumerable<CariEkstreResponseDTO>)> CariHesapEkstresi(cariEkstreFilterRequestModel R)
        {
            #region satirlar Filter
            // A missing start date resets both ends to the company period and overwrites any end
            // date the caller sent. For example, start null and end set still gives start =
            // donembasla and end = donembitis.
            if (!R.belgeTarihi.HasValue)
            {
                R.belgeTarihi = FirmaTanim.donembasla;
                R.bitisBelgeTarihi = FirmaTanim.donembitis;
            }

            // Reached when only the end date is missing, which then defaults to the period end.
            if (!R.bitisBelgeTarihi.HasValue)
            {
                R.bitisBelgeTarihi = FirmaTanim.donembitis;
            }

            if (!string.IsNullOrEmpty(R.cariHesapKodu))
            {
                // A search type other than Bos or hesapKodu means the code is some other account
                // key, so CariyiBul resolves it. .Result blocks the caller, and if nothing
                // matches, the null first item makes .hesapKodu throw a NullReferenceException
                // instead of a RalvaroException.
                if (R.cariKodAramaTipi.HasValue && !R.cariKodAramaTipi.In(TIC_CARI_KODTIPI.Bos, TIC_CARI_KODTIPI.hesapKodu))
                {
                    R.cariHesapKodu = CariyiBul(R.cariHesapKodu).Result.hesapKodu;
                }
            }
            #endregion
            return Task.Run(() =>
            {
                List<CariEkstreResponseDTO> List = new List<CariEkstreResponseDTO>();
                // Dapper multi-mapping splits each row into five objects at the "Id" columns. The
                // lambda builds the grouped list itself, and the report comes from List, not from
                // what the query returns.
                STKSTOKBASLIKRepository.Query<CariEkstreIcerik, ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK, CariEkstreResponseDTO>(
                    TicRaporStrings.cariHesap_Ekstresi_Query(R, FirmaTanim, true),
                    (RAPOR, ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK) =>
                    {
                        // Linear search, so rows sharing a GrupNo go into the first DTO made for
                        // it. The plan, card and address objects come from that group's first row
                        // only.
                        var Source = List.FirstOrDefault(s => s.GrupNo == RAPOR.GrupNo);
                        if (Source == null)
                        {
                            List.Add(new CariEkstreResponseDTO()
                            {
                                Ekstre = new List<CariEkstreIcerik>() { RAPOR },
                                ORT_PLAN = ORT_PLAN,
                                RalvaroUQ = ORT_PLAN?.kayitdamga.ToString(),
                                ICE_CARIKART = ICE_CARIKART,
                                ICE_CARIADRES = ICE_CARIADRES,
                                ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK,
                                hesapKodu = ORT_PLAN?.plankod,
                                GrupNo = RAPOR.GrupNo
                            });
                        }
                        else
                        {
                            Source.Ekstre.Add(RAPOR);
                        }
                        // Null for a group's first row, because the new DTO is added to List and
                        // not assigned to Source.
                        return Source;
                    }, "Id");
               
                // Thrown inside Task.Run, so the caller sees it when it awaits the returned task.
                if (List.Count == 0) throw new RalvaroException(RalvaroException.ErrorCodes.KAYIT_BULUNAMADI, $"Cari ekstresi Kayıt bulunamadı.");
                List.ForEach(Z =>
                {
                    // Group names are filled on the nested plan and card objects of every grouped
                    // response.
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);
                });
                // A count query that returns no row gives 0 through FirstOrDefault.
                return (STKSTOKBASLIKRepository.Query<int>(TicRaporStrings.cariHesap_Ekstresi_Query(R, FirmaTanim, false)).FirstOrDefault(), List.AsEnumerable());

            });
        }
        /// <summary>
        /// Same steps as the statement report, but without a count, and grouping is keyed on the
        /// plan code instead of a GrupNo column.
        /// </summary>
        public Task<IEnumerable<odenmemisFaturalarDTO>> OdenmemisFaturalar(odenmemisFaturalarFilterRequestModel R)
        {
            #region satirlar Filter
            if (!R.belgeTarihi.HasValue)
            {
                R.belgeTarihi = FirmaTanim.donembasla;
                R.bitisBelgeTarihi = FirmaTanim.donembitis;
            }

            if (!R.bitisBelgeTarihi.HasValue)
            {
                R.bitisBelgeTarihi = FirmaTanim.donembitis;
            }

            if (!string.IsNullOrEmpty(R.cariHesapKodu))
            {
                if (R.cariKodAramaTipi.HasValue && !R.cariKodAramaTipi.In(TIC_CARI_KODTIPI.Bos, TIC_CARI_KODTIPI.hesapKodu))
                {
                    R.cariHesapKodu = CariyiBul(R.cariHesapKodu).Result.hesapKodu;
                }
            }
            #endregion

            return Task.Run(() =>
            {

                var List = new List<odenmemisFaturalarDTO>();
                STKSTOKBASLIKRepository.Query<odenmemisFaturalarIcerik, ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK, odenmemisFaturalarDTO>(
                    TicRaporStrings.cariHesap_OdenmemisBelgeler_Query(R, FirmaTanim),
                    (RAPOR, ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK) =>
                    {
                        // ORT_PLAN is dereferenced without ?. here and below, so every row must
                        // map to a plan object. GrupNo and hesapKodu both hold plankod.
                        var Source = List.FirstOrDefault(s => s.GrupNo == ORT_PLAN.plankod);
                        if (Source == null)
                        {
                            List.Add(new odenmemisFaturalarDTO()
                            {
                                Icerik = new List<odenmemisFaturalarIcerik>() { RAPOR },
                                RalvaroUQ = ORT_PLAN.kayitdamga.ToString(),
                                ORT_PLAN = ORT_PLAN,
                                ICE_CARIKART = ICE_CARIKART,
                                ICE_CARIADRES = ICE_CARIADRES,
                                ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK,
                                GrupNo = ORT_PLAN.plankod,
                                hesapKodu = ORT_PLAN.plankod
                            });
                        }
                        else
                        {
                            Source.Icerik.Add(RAPOR);
                        }
                        return Source;
                    }, "Id");
                if (List.Count == 0) throw new RalvaroException(RalvaroException.ErrorCodes.KAYIT_BULUNAMADI, $"OdenmemisFaturalar Kayıt bulunamadı.");
                List.ForEach(Z =>
                {
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);
                });
                return List.AsEnumerable();

            });
        }
        /// <summary>
        /// Returns dynamic trial-balance rows plus a total count. The rows are taken as the query
        /// gives them, with no grouping.
        /// </summary>
        public Task<(int, IEnumerable<object>)> MizanRaporu(mizanFilterRequestModel R)
        {
            #region satirlar Filter
            if (!R.belgeTarihi.HasValue)
            {
                R.belgeTarihi = FirmaTanim.donembasla;
                R.bitisBelgeTarihi = FirmaTanim.donembitis;
            }

            if (!R.bitisBelgeTarihi.HasValue)
            {
                R.bitisBelgeTarihi = FirmaTanim.donembitis;
            }

            if (!string.IsNullOrEmpty(R.cariHesapKodu))
            {
                if (R.cariKodAramaTipi.HasValue && !R.cariKodAramaTipi.In(TIC_CARI_KODTIPI.Bos, TIC_CARI_KODTIPI.hesapKodu))
                {
                    R.cariHesapKodu = CariyiBul(R.cariHesapKodu).Result.hesapKodu;
                }
            }
            #endregion
            return Task.Run(() =>
            {
                var List = STKSTOKBASLIKRepository.Query<dynamic>(TicRaporStrings.cari_Mizan_Query(R, FirmaTanim, true));

                // The emptiness check below uses this count, not the row list.
                var RowCount = STKSTOKBASLIKRepository.Query<int>(TicRaporStrings.cari_Mizan_Query(R, FirmaTanim, false)).FirstOrDefault();

                // A count of 0 throws, and the message includes the account code that was used,
                // which may be a resolved one.
                if (RowCount < 1) throw new RalvaroException(RalvaroException.ErrorCodes.KAYIT_BULUNAMADI, $"Belirtilen hesabın «{R.cariHesapKodu}» muhasebe hareket kaydı bulunamadı.");
                return (RowCount, List as IEnumerable<dynamic>);
            });
        }
        /// <summary>
        /// Unlike the account reports, this applies no date defaulting and no empty check. With no
        /// matches it returns the rows the query gives and a count of 0 if the count query yields
        /// no row.
        /// </summary>
        public Task<(int, IEnumerable<dynamic>)> StokEkstreRaporu(stokReportFilterRequest R)
        {
            return Task.Run(() =>
            {
                var List = STKSTOKBASLIKRepository.Query<dynamic>(StkRaporStrings.StokMuavinRaporu_Ekstre(R, FirmaTanim, true));

                // The count query runs after the row query and uses the same request, with false
                // for the count form.
                return (STKSTOKBASLIKRepository.Query<int>(StkRaporStrings.StokMuavinRaporu_Ekstre(R, FirmaTanim, false)).FirstOrDefault(), List);
            });
        }
        /// <summary>
        /// Same pattern as StokEkstreRaporu with the stock trial-balance builder: no defaults and
        /// no not-found error.
        /// </summary>
        public Task<(int, IEnumerable<dynamic>)> StokMizanRaporu(stokReportFilterRequest R)
        {
            return Task.Run(() =>
            {
                var List = STKSTOKBASLIKRepository.Query<dynamic>(StkRaporStrings.StockMizanRaporu(R, FirmaTanim, true));
                var RowCount = STKSTOKBASLIKRepository.Query<int>(StkRaporStrings.StockMizanRaporu(R, FirmaTanim, false)).FirstOrDefault();

                return (RowCount, List);
            });
        }
        /// <summary>
        /// Looks up the account and computes its total risk from up to three balances, chosen by
        /// the card's risktoplamametodu. Returns a one-item list holding the figures and messages.
        /// </summary>
        public Task<IEnumerable<CariRiskDTO>> CariRiskRaporu(cariKartFilterRequestModel R)
        {
            // Runs synchronously before Task.Run, so both validation exceptions below are thrown
            // directly from this call instead of through the task.
            var HP = HesapPlaniService.Get(new cariKartFilterRequestModel()
            {
                cariHesapKodu = R.cariHesapKodu
            }, true).Result;

            var CariKod = HP.Item2.FirstOrDefault();
            var RiskMetodu = CariKod?.ICE_CARIKART?.risktoplamametodu;

            if (CariKod == null) throw new RalvaroException(RalvaroException.ErrorCodes.KAYIT_BULUNAMADI, $"Kontrol etmek istediğinzi cari kart bulunamadı . Gönderdiğiniz cari kodunu kontrol ediniz ");

            // Only negative values are rejected here. A null method becomes 0 and passes, then
            // falls back to Risk_RiskYok below.
            if (RiskMetodu.GetValueOrDefault() < 0) throw new RalvaroException(RalvaroException.ErrorCodes.RİSK_METODU, $"Kontrol etmek istediğiniz cari kartın Risk Metodu bulunamadı veya Risk yok olarak işaretlenmiş.");

            return Task.Run(() =>
            {
                var List = new List<CariRiskDTO>();

                // Portfolio items are counted up to seven days from now, in local time.
                var DateNow = DateTime.Now.AddDays(7);
                // All three balances are queried whatever the risk method, even when the switch
                // uses none of them.
                var FaturaBakiyesi = NumericHelper.toDecimalN(this.FaturalandirilmamisBakiye(CariKod.hesapKodu));
                var PortfoyBakiyesi = this.PortfoydekiBakiye(CariKod.hesapKodu, DateNow);
                var TLToplamBorc = this.GetTLToplamBorcu(CariKod.hesapKodu);

                // A null method maps to Risk_RiskYok. A value that matches no case leaves
                // TotalRisk at 0 and both messages empty.
                TIC_RISK_TIPLERI enmRTipi = (TIC_RISK_TIPLERI)(CariKod.ICE_CARIKART.risktoplamametodu.GetValueOrDefault((short)TIC_RISK_TIPLERI.Risk_RiskYok));

                string RiskTipi = "", RiskTipiMesaj = "";
                decimal? RiskLimiti = CariKod.ICE_CARIKART.kredilimiti,
                TotalRisk = 0.00M;

                // Nullable addition is lifted, so any null term makes TotalRisk null. For example,
                // TL debt 1000 with no uninvoiced balance gives null, and the result reports 0
                // with no warning.
                switch (enmRTipi)
                {
                    case TIC_RISK_TIPLERI.Risk_RiskYok:
                        RiskTipi = $"Risk metodu «{TIC_RISK_TIPLERI.Risk_RiskYok}» olarak seçildiği için Risk Hesaplaması dikkata alınmayacaktır!";
                        break;
                    case TIC_RISK_TIPLERI.Risk_CariBorc:
                        RiskTipi = $"Risk metodu «{TIC_RISK_TIPLERI.Risk_CariBorc}» olarak seçildiği için sadece TL borcu Risk Hesaplanmasında dikkata alınacaktır! ";
                        TotalRisk = TLToplamBorc;
                        break;
                    case TIC_RISK_TIPLERI.Risk_CariBorc_Stok:
                        RiskTipi = $"Risk metodu «{TIC_RISK_TIPLERI.Risk_CariBorc_Stok}» olarak seçildiği için TL borcu ve Faturalandırılmamış(İrsaliye,Sipariş vb.) borçlar Risk Hesaplanmasında dikkata alınacaktır! ";
                        TotalRisk = TLToplamBorc + FaturaBakiyesi;
                        break;
                    case TIC_RISK_TIPLERI.Risk_CariBorc_Portfoy:
                        RiskTipi = $"Risk metodu «{TIC_RISK_TIPLERI.Risk_CariBorc_Portfoy}» olarak seçildiği için TL borcu ve Portföy borçları Risk Hesaplanmasında dikkata alınacaktır! ";
                        TotalRisk = TLToplamBorc + PortfoyBakiyesi;
                        break;
                    case TIC_RISK_TIPLERI.Risk_CariBorc_Stok_Portfoy:
                        RiskTipi = $"Risk metodu «{TIC_RISK_TIPLERI.Risk_CariBorc_Stok_Portfoy}» olarak seçildiği için TL borcu , Faturalandırılmamış(İrsaliye,Sipariş vb.) Borçlar , Portföy borçları Risk Hesaplanmasında dikkata alınacaktır! ";
                        TotalRisk = (TLToplamBorc + FaturaBakiyesi) + PortfoyBakiyesi;
                        break;
                }

                // The lifted comparison is false when either side is null, so a card without
                // kredilimiti never gets the over-limit warning.
                if (TotalRisk > RiskLimiti)
                {
                    // For example, limit 5000 and risk 6200.456 is over the limit, and both
                    // amounts appear rounded to two places by NumericHelper.Round.
                    RiskTipiMesaj = $"Belirtilen hesabın risk tutarı tanımlanan risk limitini aşmaktadır. Tanımlanan Risk limti  : «{NumericHelper.Round(RiskLimiti.GetValueOrDefault(0), 2)}»  Hesaplanan Risk : «{NumericHelper.Round(TotalRisk.GetValueOrDefault(0), 2)}» ";
                }

                // Every amount is reported rounded to two places, with null reported as 0.
                List.Add(new CariRiskDTO()
                {
                    hesapKodu = CariKod.hesapKodu,
                    hesapAdi = CariKod.ICE_CARIKART.planadi,
                    RalvaroUQ = CariKod.RalvaroUQ,
                    RiskTipi = enmRTipi,
                    RiskTipiAdi = $"{enmRTipi}",
                    FaturalandirilmamisBakiye = NumericHelper.Round(FaturaBakiyesi.GetValueOrDefault(0), 2),
                    PortfoyBakiye = NumericHelper.Round(PortfoyBakiyesi.GetValueOrDefault(0), 2),
                    TLToplamBorcu = NumericHelper.Round(TLToplamBorc.GetValueOrDefault(0), 2),
                    Mesaj = RiskTipi,
                    RiskLimiti = NumericHelper.Round(RiskLimiti.GetValueOrDefault(0), 2),
                    ToplamRiskTutari = NumericHelper.Round(TotalRisk.GetValueOrDefault(0), 2),
                    Uyari = RiskTipiMesaj
                });

                return List.AsEnumerable();

            });
        }
        /// <summary>
        /// Returns false when the group query gives a positive count, and true when it gives 0 or
        /// no row.
        /// </summary>
        public bool GrupKontrolu(GrupEkleDTO GRP)
        {
            if (STK_STOKSATIRRepository.Query<int>(StkRaporStrings.StokGrup_Query(GRP)).FirstOrDefault() > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the first card matching the code, or null. Callers that read .hesapKodu on the
        /// result need a match.
        /// </summary>
        async Task<cariKartResponseDTO> CariyiBul(string Data)
        {
            var Liste = await this.HesapPlaniService.Get(new cariKartFilterRequestModel()
            {
                cariHesapKodu = Data
            }, true);

            return Liste.Item2.FirstOrDefault();
        }
        /// <summary>
        /// A scalar query whose result is null both when no row comes back and when the SQL value
        /// is NULL.
        /// </summary>
        public decimal? FaturalandirilmamisBakiye(string HesapKodu)
        {
            return STK_STOKSATIRRepository.Query<decimal?>(TicRaporStrings.cariFaturalandirilmamisBakiye(HesapKodu)).FirstOrDefault();
        }
        /// <summary>
        /// Same scalar pattern, with the portfolio cutoff date passed to the query builder.
        /// </summary>
        public decimal? PortfoydekiBakiye(string HesapKodu, DateTime portfoyDate)
        {
            return ICE_CSVGIRISRepository.Query<decimal?>(TicRaporStrings.PortfoydekiBakiye(HesapKodu, portfoyDate)).FirstOrDefault();
        }
        /// <summary>
        /// Same scalar pattern, run through the voucher-line repository.
        /// </summary>
        public decimal? GetTLToplamBorcu(string HesapKodu)
        {
            return ORT_FISASATIRRepository.Query<decimal?>(TicRaporStrings.GetTLToplamBorcu_Query(HesapKodu)).FirstOrDefault();
        }
    }
}
