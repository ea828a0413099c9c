/*
 * Serves an education institution's student records. Each student is stored as four linked rows:
 * an ICE_EGITIMKIMLIK identity row, an ORT_PLAN account-plan row, an ICE_CARIKART current-account
 * card and an ICE_CARIADRES address row, all carrying the same kayitdamga Guid. The report methods
 * run a multi-mapped query built by TicRaporStrings, group the rows by ORT_PLAN.plankod into DTOs,
 * throw RecordNotFound when nothing comes back, and then let GruplarService fill in group names.
 * OgrenciEkle validates a request, builds the four entities with ModelYukle, inserts them in a
 * fixed order that links their IDs, and deletes what it inserted if a step fails. OgrenciDuzelt
 * finds one student by one of four key kinds, merges the request into the stored rows and updates
 * them, sharing the student-number, tax-office and group checks with OgrenciEkle.
 */
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Strings.TIC;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    /// <summary>
    /// The read methods do their work inside Task.Run. OgrenciEkle, and the validation and lookup
    /// part of OgrenciDuzelt, run synchronously on the caller's thread. Their RalvaroExceptions are
    /// therefore thrown directly from the call instead of surfacing through the returned task.
    /// </summary>
    public class EgitimKurumlariService : IEgitimKurumlariService
    {
        /// <summary>
        /// Stores the injected dependencies and makes one database read: the first ORT_FIRMATANIM
        /// row, whose firmnmbr and firmyear ModelYukle copies onto every new entity. Because that
        /// read happens here, constructing the service costs a query, and the firm values stay
        /// fixed for the life of the instance.
        /// </summary>
        public EgitimKurumlariService(IAdoGenericRepotisory<ORT_FIRMATANIM> OF, IAdoGenericRepotisory<ICE_EGITIMKIMLIK> EGTK, IAdoGenericRepotisory<ICE_CARIKART> IC, IGruplarService GS, IAdoGenericRepotisory<ORT_PLAN> OP, IHesapPlaniService P, IAdoGenericRepotisory<ICE_CARIADRES> CAD, IRalvaroMapper _RalvaroMapper, IGenelTanimService GT
            , Ralvaro.Core.Helpers.IRalvaroUser U)
        {
            RalvaroUser = U;
            ORT_FIRMATANIM_Repository = OF;
            ICE_EGITIMKIMLIK_Repository = EGTK;
            ICECARIKART_Repository = IC;
            FirmaTanim = ORT_FIRMATANIM_Repository.GetAll(1).FirstOrDefault();
            GruplarService = GS;
            ORTPLAN_Repository = OP;
            HesapPlaniService = P;
            ICE_CARIADRES_Repository = CAD;
            RalvaroMapper = _RalvaroMapper;
            GenelTanimService = GT;
        }
        private IAdoGenericRepotisory<API.Entities.ICE_EGITIMKIMLIK> ICE_EGITIMKIMLIK_Repository { get; }
        private IAdoGenericRepotisory<ORT_PLAN> ORTPLAN_Repository { get; }
        private IAdoGenericRepotisory<API.Entities.ICE_CARIKART> ICECARIKART_Repository { get; }
        private IAdoGenericRepotisory<ORT_FIRMATANIM> ORT_FIRMATANIM_Repository { get; }
        private IAdoGenericRepotisory<API.Entities.ICE_CARIADRES> ICE_CARIADRES_Repository { get; }
        /// <summary>
        /// Company definition captured in the constructor; ModelYukle dereferences it for every
        /// entity it builds, so building entities requires that row to exist.
        /// </summary>
        private API.Entities.ORT_FIRMATANIM FirmaTanim { get; }
        private readonly Ralvaro.Core.Helpers.IRalvaroUser RalvaroUser;
        private readonly Ralvaro.Core.Contracts.IRalvaroMapper RalvaroMapper;
        private readonly IGenelTanimService GenelTanimService;
        private readonly IGruplarService GruplarService;
        private readonly IHesapPlaniService HesapPlaniService;
        /// <summary>
        /// Returns one DTO per distinct ORT_PLAN.plankod among the rows selected by filter R. Each
        /// DTO holds the raw report object in Rapor, the plan's kayitdamga as RalvaroUQ, and the
        /// four entities of the first row seen for that code.
        /// </summary>
        public Task<IEnumerable<egitimKurumOgrenciDTO>> EgitimKurulumlari_Ogrenci_Listesi(egitimKurumOgrenciFilterRequest R)
        {
            return Task.Run(() =>
            {
                var List = new List<egitimKurumOgrenciDTO>();
                // The callback is invoked once per result row, with the row split into its report
                // part and four entities. Query's own return value is discarded; the List captured
                // by the closure is the result of this method.
                ICE_EGITIMKIMLIK_Repository.Query<object, API.Entities.ICE_EGITIMKIMLIK, API.Entities.ICE_CARIKART, API.Entities.ICE_CARIADRES, API.Entities.ORT_PLAN, egitimKurumOgrenciDTO>(TicRaporStrings.EgitimKurulumlari_Ogrenci_Listesi(R), (RAPOR, ICE_EGITIMKIMLIK, ICE_CARIKART, ICE_CARIADRES, ORT_PLAN) =>
                {
                    // Linear lookup by plan code. When a code repeats, later rows are skipped, so
                    // rows with codes A, A, B leave two entries: the first A row and the B row.
                    var Edit = List.FirstOrDefault(s => s.hesapKodu == ORT_PLAN.plankod);
                    if (Edit == null)
                    {
                        List.Add(new egitimKurumOgrenciDTO
                        {
                            Rapor = RAPOR,
                            RalvaroUQ = ORT_PLAN.kayitdamga.ToString(),
                            ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK,
                            ICE_CARIKART = ICE_CARIKART,
                            ICE_CARIADRES = ICE_CARIADRES,
                            ORT_PLAN = ORT_PLAN,
                            hesapKodu = ORT_PLAN.plankod
                        });
                    }
                    // Edit is null for a new plan code and the existing DTO otherwise; the value
                    // only feeds the discarded Query result.
                    return Edit;
                });
                // An empty result is reported as an exception rather than as an empty sequence,
                // and this happens before any group lookup runs.
                if (List.Count == 0) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Öğrenci Kayıt bulunamadı.");
                // Group names are filled after grouping, so each kept plan and card is enriched
                // once rather than once per returned row.
                List.ForEach(Z =>
                {
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);
                });

                return List.AsEnumerable();
            });
        }
        /// <summary>
        /// Like the student list, except that a plan code can have several STK_ACIKTUTARBASLIK
        /// headers, and all of them are collected into the DTO's list instead of keeping only the
        /// first row.
        /// </summary>
        public Task<IEnumerable<egitimKurumOgrenciTaksitOzetiDTO>> EgitimKurulumlari_Taksit_Ozetleri(egitimKurumOgrenciFilterRequest R)
        {
            return Task.Run(() =>
            {
                var List = new List<egitimKurumOgrenciTaksitOzetiDTO>();
                ICE_EGITIMKIMLIK_Repository.Query<object, API.Entities.ICE_EGITIMKIMLIK, API.Entities.ICE_CARIKART, API.Entities.ICE_CARIADRES, API.Entities.ORT_PLAN, API.Entities.STK_ACIKTUTARBASLIK, egitimKurumOgrenciTaksitOzetiDTO>(TicRaporStrings.EgitimKurumlari_Ogrenci_Taksit_Ozeti(R), (RAPOR, ICE_EGITIMKIMLIK, ICE_CARIKART, ICE_CARIADRES, ORT_PLAN, STK_ACIKTUTARBASLIK) =>
                {
                    var Edit = List.FirstOrDefault(s => s.hesapKodu == ORT_PLAN.plankod);
                    // Each row's report object is attached to that row's header before grouping,
                    // so every header keeps its own summary even when it is appended to an
                    // existing DTO.
                    STK_ACIKTUTARBASLIK.Ozet = RAPOR;
                    if (Edit == null)
                    {
                        List.Add(new egitimKurumOgrenciTaksitOzetiDTO
                        {
                            RalvaroUQ = ORT_PLAN.kayitdamga.ToString(),
                            ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK,
                            ICE_CARIKART = ICE_CARIKART,
                            ICE_CARIADRES = ICE_CARIADRES,
                            STK_ACIKTUTARBASLIK = new List<API.Entities.STK_ACIKTUTARBASLIK> { STK_ACIKTUTARBASLIK },
                            ORT_PLAN = ORT_PLAN,
                            hesapKodu = ORT_PLAN.plankod
                        });
                    }
                    else
                    {
                        // For rows A, A, B the A DTO ends with two headers in query order. Its
                        // identity, card, address and plan still come from the first A row.
                        Edit.STK_ACIKTUTARBASLIK.Add(STK_ACIKTUTARBASLIK);
                    }
                    return Edit;
                });
                if (List.Count == 0) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Taksit Kayıt bulunamadı.");
                List.ForEach(Z =>
                {
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);
                    // Every collected header is enriched with group names too, not only the plan
                    // and the card.
                    Z.STK_ACIKTUTARBASLIK.ForEach(s => GruplarService.FillModelGroupNames(s));
                });

                return List.AsEnumerable();
            });
        }
        /// <summary>
        /// Detail version of the installment report. Each row carries one STK_ACIKTUTARLAR line and
        /// an optional STK_STOKBASLIK, and the lines are grouped by plan code into the DTO's
        /// STK_ACIKTUTARLAR list.
        /// </summary>
        public Task<IEnumerable<egitimKurumOgrenciTaksitDetayDTO>> EgitimKurulumlari_Taksit_Detaylari(egitimKurumOgrenciFilterRequest R)
        {
            return Task.Run(() =>
            {
                var List = new List<egitimKurumOgrenciTaksitDetayDTO>();
                ICE_EGITIMKIMLIK_Repository.Query<API.Entities.STK_ACIKTUTARLAR, API.Entities.STK_STOKBASLIK, API.Entities.ICE_EGITIMKIMLIK, API.Entities.ICE_CARIKART, API.Entities.ICE_CARIADRES, API.Entities.ORT_PLAN, egitimKurumOgrenciTaksitDetayDTO>(TicRaporStrings.EgitimKurumlari_Ogrenci_Taksit_Detaylar(R), (STK_ACIKTUTARLAR, STK_STOKBASLIK, ICE_EGITIMKIMLIK, ICE_CARIKART, ICE_CARIADRES, ORT_PLAN) =>
                {
                    // A line is marked as invoiced only when a linked stock header with a positive
                    // ID came back. A null header makes null?.ID > 0 false, so faturaEdildi keeps
                    // whatever value the line was mapped with.
                    if (STK_STOKBASLIK?.ID > 0)
                        STK_ACIKTUTARLAR.faturaEdildi = true;
                    // The header is attached to the line even when null, so the group-name pass
                    // below can reach it through s.STK_STOKBASLIK.
                    STK_ACIKTUTARLAR.STK_STOKBASLIK = STK_STOKBASLIK;
                    var Edit = List.FirstOrDefault(s => s.hesapKodu == ORT_PLAN.plankod);
                    if (Edit == null)
                    {
                        List.Add(new egitimKurumOgrenciTaksitDetayDTO
                        {
                            ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK,
                            ICE_CARIKART = ICE_CARIKART,
                            ICE_CARIADRES = ICE_CARIADRES,
                            STK_ACIKTUTARLAR = new List<API.Entities.STK_ACIKTUTARLAR> { STK_ACIKTUTARLAR },
                            ORT_PLAN = ORT_PLAN,
                            hesapKodu = ORT_PLAN.plankod,
                            RalvaroUQ = ORT_PLAN.kayitdamga.ToString(),
                        }
                        );
                    }
                    else
                    {
                        Edit.STK_ACIKTUTARLAR.Add(STK_ACIKTUTARLAR);
                    }
                    return Edit;
                });
                if (List.Count == 0) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Taksit detay Kayıt bulunamadı.");
                List.ForEach(Z =>
                {
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);
                    Z.STK_ACIKTUTARLAR.ForEach(s =>
                    {
                        GruplarService.FillModelGroupNames(s);
                        // Receives the attached header, which is null for lines that came back
                        // without one.
                        GruplarService.FillModelGroupNames(s.STK_STOKBASLIK);
                    });
                });

                return List.AsEnumerable();
            });
        }
        /// <summary>
        /// Updates an existing student, with K choosing how AramaAlani is matched. RalvaroUQ
        /// compares against kayitdamga as a string, tcKimlik_vergiKimlik against tckimliknr,
        /// hesapKodu against plankod, and ogrenciNo against the numeric ogrencino. Any other K
        /// leaves the student unset and ends in the not-found exception below. Everything before
        /// Task.Run, including the .Result reads, runs synchronously on the calling thread.
        /// </summary>
        public Task<bool> OgrenciDuzelt(TIC_CARI_KODTIPI K, string AramaAlani, egitimKurumOgrenciRecordRequest R)
        {
            if (NumericHelper.IsNull(R)) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Öğrenci bilgileri gönderilmemiş...");
            if (string.IsNullOrWhiteSpace(AramaAlani)) throw new RalvaroException(RalvaroException.ErrorCodes.NullRecord, "Öğrenci arama alanı boş gönderilemez.");
            // A non-blank plan code in the request is cleared before the entities are built.
            // ModelYukle therefore receives a null planKod and skips its kebirkod derivation; how
            // the null fields combine with the stored ones is left to MapChanged.
            if (!string.IsNullOrWhiteSpace(R.planKod)) R.planKod = null;
            // Request validation runs in update mode here; OgrenciEkle calls it with true.
            R.ModelKontrolu(false);
            // The tax office code is resolved to the office name before any entity is built, so an
            // unknown code stops the update before any write.
            if (R.FATURACARIKART != null) R.FATURACARIKART.vergidairesi = vergiDaireKontrolu(R.FATURACARIKART?.vergidairekod);
            ICE_EGITIMKIMLIK ICE_EGITIMKIMLIK = null;
            if (K == TIC_CARI_KODTIPI.RalvaroUQ)
            {
                // kayitdamga is a Guid, so the search text has to match its ToString() form
                // exactly.
                var Databasedaki_ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK_Repository.GetWithFilter(s => s.kayitdamga.ToString() == AramaAlani).ToList();
                ICE_EGITIMKIMLIK = Databasedaki_ICE_EGITIMKIMLIK.FirstOrDefault();
                if (ICE_EGITIMKIMLIK == null) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(RalvaroUQ) alanı değeri için kayıt bulunamadı.({AramaAlani})");
            }
            else if (K == TIC_CARI_KODTIPI.tcKimlik_vergiKimlik)
            {
                var Databasedaki_ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK_Repository.GetWithFilter(s => s.tckimliknr == AramaAlani).ToList();
                // A national ID can belong to several student rows. In that case the update
                // refuses to pick one, listing plankod, ogrencino, adisoyadi and tckimliknr of
                // each match as JSON so the caller can retry by plan code.
                if (Databasedaki_ICE_EGITIMKIMLIK != null && Databasedaki_ICE_EGITIMKIMLIK.Count() > 1) throw new RalvaroException(RalvaroException.ErrorCodes.RecordAlreadyExist, $"---ÖĞRENCİ BULMA SORUNU---\n(tcKimlikNr) '{AramaAlani}' birden fazla mevcut. planKodu gönderimini kullanınız.\n" + Databasedaki_ICE_EGITIMKIMLIK.Select(s => new { s.plankod, s.ogrencino, s.adisoyadi, s.tckimliknr }).toJsonNonFormat());
                ICE_EGITIMKIMLIK = Databasedaki_ICE_EGITIMKIMLIK.FirstOrDefault();
                if (ICE_EGITIMKIMLIK == null) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(tcKimlikNr) alanı değeri için kayıt bulunamadı.({AramaAlani})");
            }
            else if (K == TIC_CARI_KODTIPI.hesapKodu)
            {
                // The plan-code lookup takes the first match, with no duplicate check.
                ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK_Repository.GetWithFilter(s => s.plankod == AramaAlani).FirstOrDefault();
                if (ICE_EGITIMKIMLIK == null) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(planKod) alanı değeri için kayıt bulunamadı.({AramaAlani})");
            }
            else if (K == TIC_CARI_KODTIPI.ogrenciNo)
            {
                // The numeric check guards the toInt conversion used inside the filter below.
                if (!AramaAlani.IsNumeric()) throw new RalvaroException(RalvaroException.ErrorCodes.Invalid, "(AramaAlani) alanı değeri sayısal olmalıdır.");
                var Databasedaki_ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK_Repository.GetWithFilter(x => x.ogrencino == AramaAlani.toInt()).ToList();
                // Same ambiguity rule as for the national ID: more than one row with this student
                // number aborts with the candidate list.
                if (Databasedaki_ICE_EGITIMKIMLIK != null && Databasedaki_ICE_EGITIMKIMLIK.Count() > 1) throw new RalvaroException(RalvaroException.ErrorCodes.RecordAlreadyExist, $"---ÖĞRENCİ BULMA SORUNU---\n(ogrenciNo) '{AramaAlani}' birden fazla mevcut. planKodu gönderimini kullanınız.\n" + Databasedaki_ICE_EGITIMKIMLIK.Select(s => new { s.plankod, s.ogrencino, s.adisoyadi, s.tckimliknr }).toJsonNonFormat());
                ICE_EGITIMKIMLIK = Databasedaki_ICE_EGITIMKIMLIK.FirstOrDefault();
                if (ICE_EGITIMKIMLIK == null) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(ogrenciNo) alanı değeri için kayıt bulunamadı.({AramaAlani})");
            }
            if (ICE_EGITIMKIMLIK == null) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"Güncellenecek öğrenci bulunamadı.");

            // A new student number is checked for uniqueness only when it differs from the stored
            // one, since otherwise the student's own row would match and fail. A value of 0 or
            // less counts as not sent and skips the check.
            if (R.ogrenciNo > 0 && ICE_EGITIMKIMLIK.ogrencino != R.ogrenciNo) OgrenciNoKontrol(R.ogrenciNo);
            // Same idea for the national ID: only a changed, non-blank value is checked, and any
            // existing row holding it blocks the update, with the holders listed as JSON.
            if (!string.IsNullOrWhiteSpace(R.tcKimlikNr) && ICE_EGITIMKIMLIK.tckimliknr != R.tcKimlikNr)
            {
                var Databasedaki_ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK_Repository.GetWithFilter(s => s.tckimliknr == R.tcKimlikNr);
                if (Databasedaki_ICE_EGITIMKIMLIK != null && Databasedaki_ICE_EGITIMKIMLIK.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.RecordAlreadyExist, $"(tcKimlikNr) değeri ile zaten kayıt yapılmış.({R.tcKimlikNr})\n" + Databasedaki_ICE_EGITIMKIMLIK.Select(s => new { s.plankod, s.ogrencino, s.adisoyadi, s.tckimliknr }).toJsonNonFormat());
            }
            // The request is turned into a fresh set of four entities, which serve as the change
            // source for the merges below.
            var response = ModelYukle(R);
            // RalvaroMapper.MapChanged combines the stored identity row with the freshly built
            // one. Its result, not either input, is what gets written later.
            API.Entities.ICE_EGITIMKIMLIK ICE_EGITIMKIMLIK_GUNCEL = RalvaroMapper.MapChanged<API.Entities.ICE_EGITIMKIMLIK, API.Entities.ICE_EGITIMKIMLIK>(ICE_EGITIMKIMLIK, response.ICE_EGITIMKIMLIK);
            // The currently stored plan, card and address are fetched through the stored student's
            // plan code, blocking on .Result. If no plan matches, EskiPlan is null and null is
            // passed as the stored side of each merge.
            var EskiPlan = HesapPlaniService.GetWithFilter(s => s.plankod == ICE_EGITIMKIMLIK.plankod).Result.FirstOrDefault();
            API.Entities.ORT_PLAN ORT_PLAN_GUNCEL = RalvaroMapper.MapChanged<API.Entities.ORT_PLAN, API.Entities.ORT_PLAN>(EskiPlan?.ORT_PLAN, response.ORT_PLAN);
            API.Entities.ICE_CARIKART ICE_CARIKART_GUNCEL = RalvaroMapper.MapChanged<API.Entities.ICE_CARIKART, API.Entities.ICE_CARIKART>(EskiPlan?.ICE_CARIKART, response.ICE_CARIKART);
            API.Entities.ICE_CARIADRES ICE_CARIADRES_GUNCEL = RalvaroMapper.MapChanged<API.Entities.ICE_CARIADRES, API.Entities.ICE_CARIADRES>(EskiPlan?.ICE_CARIADRES, response.ICE_CARIADRES);
            // The merged national ID is copied to the plan and address only when the plan's stored
            // ID equals the student's old ID or the plan has none, so a plan holding a different
            // ID keeps it. Example: student and plan both hold X and the request sends Y, so plan
            // and address both get Y. If the plan held Z, it keeps Z.
            if (EskiPlan?.ORT_PLAN.tckimlikno == ICE_EGITIMKIMLIK.tckimliknr || string.IsNullOrEmpty(EskiPlan?.ORT_PLAN?.tckimlikno))
            {
                ORT_PLAN_GUNCEL.tckimlikno = ICE_EGITIMKIMLIK_GUNCEL.tckimliknr;
                ICE_CARIADRES_GUNCEL.tckimliknr = ICE_EGITIMKIMLIK_GUNCEL.tckimliknr;
            }
            // The card's carino is taken from the merged plan's ID.
            ICE_CARIKART_GUNCEL.carino = ORT_PLAN_GUNCEL.ID;
            // Only the writes run on the pool thread. Each non-null merged entity gets editdate
            // and edituser stamped and is updated in the order identity, plan, card, address. If a
            // later update throws, the earlier ones stay in place and the exception faults the
            // returned task.
            return Task.Run(() =>
            {
                if (ICE_EGITIMKIMLIK_GUNCEL != null)
                {
                    ICE_EGITIMKIMLIK_GUNCEL.editdate = DateTime.Now;
                    ICE_EGITIMKIMLIK_GUNCEL.edituser = RalvaroUser.EntegreUserName;
                    ICE_EGITIMKIMLIK_Repository.Update(ICE_EGITIMKIMLIK_GUNCEL);
                }
                if (ORT_PLAN_GUNCEL != null)
                {
                    ORT_PLAN_GUNCEL.editdate = DateTime.Now;
                    ORT_PLAN_GUNCEL.edituser = RalvaroUser.EntegreUserName;
                    ORTPLAN_Repository.Update(ORT_PLAN_GUNCEL);
                }
                if (ICE_CARIKART_GUNCEL != null)
                {
                    ICE_CARIKART_GUNCEL.editdate = DateTime.Now;
                    ICE_CARIKART_GUNCEL.edituser = RalvaroUser.EntegreUserName;
                    ICECARIKART_Repository.Update(ICE_CARIKART_GUNCEL);
                }
                if (ICE_CARIADRES_GUNCEL != null)
                {
                    ICE_CARIADRES_GUNCEL.editdate = DateTime.Now;
                    ICE_CARIADRES_GUNCEL.edituser = RalvaroUser.EntegreUserName;
                    ICE_CARIADRES_Repository.Update(ICE_CARIADRES_GUNCEL);
                }
                // true is the only result; failures arrive as exceptions.
                return true;
            });
        }
        /// <summary>
        /// Creates a student. All validation and every insert run synchronously before the method
        /// returns; the returned task only performs the final read-back through
        /// EgitimKurulumlari_Ogrenci_Listesi.
        /// </summary>
        public Task<IEnumerable<egitimKurumOgrenciDTO>> OgrenciEkle(egitimKurumOgrenciRecordRequest R)
        {
            if (NumericHelper.IsNull(R)) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Öğrenci bilgileri gönderilmemiş...");
            // Validation runs in create mode, followed by tax office resolution and group code
            // checks, all before any data is written.
            R.ModelKontrolu(true);
            if (R.FATURACARIKART != null) R.FATURACARIKART.vergidairesi = vergiDaireKontrolu(R.FATURACARIKART?.vergidairekod);
            GruplariKontrolEt(R);
            // Called without a change test because a new student has no stored number to compare
            // with; a value of 0 still skips the check.
            OgrenciNoKontrol(R.ogrenciNo);
            // A national ID already present on any student row blocks the insert. Unlike the
            // update path, the message carries no list of the matching rows.
            if (ICE_EGITIMKIMLIK_Repository.GetWithFilter(x => x.tckimliknr == R.tcKimlikNr).Any()) throw new RalvaroException(RalvaroException.ErrorCodes.RecordAlreadyExist, "(tcKimlikNr) değeri ile zaten kayıt yapılmış.(" + R.tcKimlikNr + ")");
            // Without a plan code, a new one is requested from
            // HesapPlaniService.Cari_Koddan_Hesap_Kodu_Ver. The literal is only its input and is
            // overwritten by the returned code.
            if (string.IsNullOrEmpty(R.planKod))
            {
                R.planKod = "120 1";
                R.planKod = HesapPlaniService.Cari_Koddan_Hesap_Kodu_Ver(R.planKod, 0).Result;
            }
            // The plan code, generated or supplied, is checked through Hesap_Kodu_VarMi with its
            // flag set to true before anything is inserted.
            HesapPlaniService.Hesap_Kodu_VarMi(R.planKod, true);
            // Builds the four linked entities, all sharing one new kayitdamga.
            var response = ModelYukle(R);
            // Inner try blocks wrap each repository call and turn a raw exception into an
            // InsertError carrying the table name, the original message and the entity as JSON.
            // The outer try catches those and any other exception so that partial rows can be
            // deleted.
            try
            {
                try
                {
                    response.ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK_Repository.Insert(response.ICE_EGITIMKIMLIK);
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.InsertError, "ICE_EGITIMKIMLIK tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + response.ICE_EGITIMKIMLIK.toJsonNonFormat() + ")");
                }
                // An insert that comes back with ID 0 is also treated as a failed insert, which
                // sends control to the cleanup below.
                if (response.ICE_EGITIMKIMLIK?.ID == 0) throw new RalvaroException(RalvaroException.ErrorCodes.InsertError, "ICE_EGITIMKIMLIK tablosuna kayıt yapılamadı.(ID)\n(" + response.ICE_EGITIMKIMLIK.toJsonNonFormat() + ")");
                // The plan row does not exist yet, so the card is inserted without a plan link and
                // is linked after the plan insert further down.
                response.ICE_CARIKART.IDplan = null;
                try
                {
                    response.ICE_CARIKART = ICECARIKART_Repository.Insert(response.ICE_CARIKART);
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.InsertError, "ICE_CARIKART tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + response.ICE_CARIKART.toJsonNonFormat() + ")");
                }
                if (response.ICE_CARIKART?.ID == 0) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "ICE_CARIKART Tablosuna kayıt yapılamadı.\n(" + response.ICE_CARIKART.toJsonNonFormat() + ")");
                if (response.ICE_CARIKART != null)
                {
                    // The address points at the card through IDicetablo, which is why the card has
                    // to be stored before the address.
                    response.ICE_CARIADRES.IDicetablo = response.ICE_CARIKART.ID;
                    try
                    {
                        ICE_CARIADRES_Repository.Insert(response.ICE_CARIADRES);
                    }
                    catch (Exception ex)
                    {
                        throw new RalvaroException(RalvaroException.ErrorCodes.InsertError, "ICE_CARIADRES tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + response.ICE_CARIADRES.toJsonNonFormat() + ")");
                    }
                }
                try
                {
                    // entplankod mirrors plankod, and IDicetablo links the plan back to the card's
                    // new ID.
                    response.ORT_PLAN.entplankod = response.ORT_PLAN.plankod;
                    response.ORT_PLAN.IDicetablo = response.ICE_CARIKART?.ID;
                    response.ORT_PLAN = ORTPLAN_Repository.Insert(response.ORT_PLAN);
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.InsertError, "ORT_PLAN tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + response.ORT_PLAN.toJsonNonFormat() + ")");
                }
                if (response.ORT_PLAN?.ID == 0) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Hesap planına kayıt yapılamadı.\n(" + response.ORT_PLAN.toJsonNonFormat() + ")");
                try
                {
                    // Second pass on the card once both IDs are known: IDplan gets the plan ID and
                    // carino gets the card's own ID. Example: a card stored with ID 15 and a plan
                    // with ID 40 give IDplan 40 and carino 15.
                    if (response.ICE_CARIKART?.ID > 0)
                    {
                        response.ICE_CARIKART.IDplan = response.ORT_PLAN?.ID;
                        response.ICE_CARIKART.carino = response.ICE_CARIKART.ID;
                        ICECARIKART_Repository.Update(response.ICE_CARIKART);
                    }
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.InsertError, "ORT_PLAN tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + response.ORT_PLAN.toJsonNonFormat() + ")");
                }
                if (response.ORT_PLAN?.ID == 0) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Hesap planına kayıt yapılamadı.\n(" + response.ORT_PLAN.toJsonNonFormat() + ")");
            }
            catch (Exception)
            {
                // Cleanup deletes, by ID, each entity that received a positive ID: plan first,
                // then identity, card and address. Entities whose ID stayed 0 or null are skipped.
                // The bare throw then rethrows the original exception with its type and stack
                // trace intact.
                if (response.ORT_PLAN?.ID > 0) ORTPLAN_Repository.DeleteById(response.ORT_PLAN.ID);
                if (response.ICE_EGITIMKIMLIK?.ID > 0) ICE_EGITIMKIMLIK_Repository.DeleteById(response.ICE_EGITIMKIMLIK.ID);
                if (response.ICE_CARIKART?.ID > 0) ICECARIKART_Repository.DeleteById(response.ICE_CARIKART.ID);
                if (response.ICE_CARIADRES?.ID > 0) ICE_CARIADRES_Repository.DeleteById(response.ICE_CARIADRES.ID);
                throw;
            }
            // The new student is returned by querying the list report with the final plan code as
            // cariKodu, so the caller receives the stored rows with group names filled in.
            return EgitimKurulumlari_Ogrenci_Listesi(new egitimKurumOgrenciFilterRequest { cariKodu = R.planKod });
        }
        /// <summary>
        /// Runs the same query as EgitimKurulumlari_Ogrenci_Listesi but keeps only each row's
        /// report object and RalvaroUQ.
        /// </summary>
        public Task<IEnumerable<egitimKurumOgrenciDTO>> EgitimKurumlari_Ogrenci_Ozet_Rapor(egitimKurumOgrenciFilterRequest R)
        {
            return Task.Run(() =>
            {
                var List = new List<egitimKurumOgrenciDTO>();
                ICE_EGITIMKIMLIK_Repository.Query<object, API.Entities.ICE_EGITIMKIMLIK, API.Entities.ICE_CARIKART, API.Entities.ICE_CARIADRES, API.Entities.ORT_PLAN, egitimKurumOgrenciDTO>(TicRaporStrings.EgitimKurulumlari_Ogrenci_Listesi(R), (RAPOR, ICE_EGITIMKIMLIK, ICE_CARIKART, ICE_CARIADRES, ORT_PLAN) =>
                {
                    var Edit = List.FirstOrDefault(s => s.hesapKodu == ORT_PLAN.plankod);
                    if (Edit == null)
                    {
                        // Because hesapKodu is stored as null, the lookup above matches only rows
                        // whose plan code is also null. Usually, then, each returned row adds its
                        // own DTO rather than one per plan code.
                        List.Add(new egitimKurumOgrenciDTO
                        {
                            Rapor = RAPOR,
                            RalvaroUQ = ORT_PLAN.kayitdamga.ToString(),
                            ICE_EGITIMKIMLIK = null,
                            ICE_CARIKART = null,
                            ICE_CARIADRES = null,
                            ORT_PLAN = null,
                            hesapKodu = null
                        });
                    }
                    return Edit;
                });
                if (List.Count == 0) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Öğrenci Kayıt bulunamadı.");
                List.ForEach(Z =>
                {
                    // With the entities set to null, these calls receive null arguments.
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);
                });

                return List.AsEnumerable();
            });
        }
        #region Utils
        /// <summary>
        /// Turns a tax office code into its name. A null code returns an empty string with no
        /// lookup. Otherwise the code is looked up as text through GenelTanimService, blocking on
        /// .Result. A null or empty result throws RecordNotFound, and otherwise the first record's
        /// daireadi is returned.
        /// </summary>
        private string vergiDaireKontrolu(int? vergiDairekodu)
        {
            if (vergiDairekodu != null)
            {
                var VergiDairesiRecord = GenelTanimService.Get_GNL_VERGIDAIRELER(vergiDairekodu.ToString()).Result;
                if (VergiDairesiRecord == null) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(FATURACARIKART.vergidairekod) koduna ait Vergi Dairesi bulunamadı. ({vergiDairekodu})");
                if (!VergiDairesiRecord.Any()) throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(FATURACARIKART.vergidairekod) koduna ait Vergi Dairesi bulunamadı. ({vergiDairekodu})");
                return VergiDairesiRecord.FirstOrDefault()?.daireadi;
            }
            return "";
        }
        /// <summary>
        /// Ensures a positive student number is not used by any row; on conflict, the message
        /// suggests the next number from OgrenciNoBul. Numbers of 0 or less pass untouched. The
        /// bool result is always true and is ignored by both callers.
        /// </summary>
        private bool OgrenciNoKontrol(int ogrenciNo)
        {
            if (ogrenciNo > 0)
            {
                var KayitliOgrenci = ICE_EGITIMKIMLIK_Repository.GetWithFilter(s => s.ogrencino == ogrenciNo).FirstOrDefault();
                if (KayitliOgrenci != null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.RecordAlreadyExist, $"(ogrencino) başka bir öğrencide kullanılmaktadır... ({ogrenciNo})\n" + $"Kullanılabilir öğrenci No = {OgrenciNoBul()}");
            }
            return true;
        }
        /// <summary>
        /// Suggests the highest ogrencino among the rows from GetAll(1) plus one: a highest stored
        /// number of 57 gives 58. The number is only reported, not reserved.
        /// </summary>
        private long OgrenciNoBul()
        {
            var MaxNo = ICE_EGITIMKIMLIK_Repository.GetAll(1).Max(s => s.ogrencino);
            var Sonuc = MaxNo + 1;
            return Sonuc;
        }
        /// <summary>
        /// Builds one student's four entities from the request without touching the database. The
        /// plan entity is filled first, and the others copy its pin, konum, isaret, imgidx,
        /// plankod, kayitdamga, firstuser and firstdate. All four therefore share one new Guid and
        /// one creation stamp, and that Guid's string is the RalvaroUQ that OgrenciDuzelt can
        /// search by.
        /// </summary>
        private cariKartResponseDTO ModelYukle(egitimKurumOgrenciRecordRequest R)
        {
            // planekadi reads R.FATURACARIKART.unvan without ?., so this method needs
            // FATURACARIKART to be set; the tax and group fields below tolerate its absence.
            var HESAPPLANEntity = new API.Entities.ORT_PLAN
            {
                planadi = R.adi + " " + R.soyadi,
                planekadi = R.FATURACARIKART.unvan,
                plankod = R.planKod,
                kisakod = R.planKod,
                kisaad = (R.adi + " " + R.soyadi).Left(30),
                persplanadi = "",
                imgidx = 7,
                hesapaktif = true,
                hesapaltbirim = "",
                OIVtablono = 0,
                efaturayatabi = false,
                ebelgetipi = 0,
                efaturasenaryo = 0,
                acikhesapduzelt = true,
                vadetakipsistemi = true,
                fiyatuygulamasi = 0,
                bankakod = "",
                bankasirano = 0,
                pin = 0,
                konum = 100000,
                isaret = 0,
                plantur = 6,
                kayitdamga = Guid.NewGuid(),
                vergino = R.FATURACARIKART?.vergino,
                tckimlikno = R.FATURACARIKART?.tckimliknr,
                doviztablono = 0,
                KDVtablono = 4,
                grpadres = R.FATURACARIKART?.grpadres,
                grpdepartman = R.FATURACARIKART?.grpdepartman,
                grpdepoyeri = R.FATURACARIKART?.grpdepoyeri,
                grpcari = R.FATURACARIKART?.grpcari,
                grpgelirler = R.FATURACARIKART?.grpgelirler,
                grpgenel = R.FATURACARIKART?.grpgenel,
                grpistatistik = R.FATURACARIKART?.grpistatistik,
                grpkatalog = R.FATURACARIKART?.grpkatalog,
                grpliste = R.FATURACARIKART?.grpliste,
                grpnakliye = R.FATURACARIKART?.grpnakliye,
                grppersonel = R.FATURACARIKART?.grppersonel,
                grpplasiyer = R.FATURACARIKART?.grpplasiyer,
                grpprojehizmet = R.FATURACARIKART?.grpprojehizmet,
                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear,
                firstuser = RalvaroUser.EntegreUserName,
                firstdate = DateTime.Now
            };
            // kebirkod is the integer value of the plan code's first three characters; for
            // example, a code starting "120 " gives 120. It is set only when a plan code is
            // present, which is not the case on the update path, where planKod was cleared.
            if (!string.IsNullOrWhiteSpace(HESAPPLANEntity.plankod))
            {
                HESAPPLANEntity.kebirkod = R.planKod.Substring(0, 3).toInt();
            }
            // Parent, emergency-contact, discount and registration data go only to the identity
            // row. teslimyakinadi reuses yakinAdi.
            var OgrenciKimlik = new API.Entities.ICE_EGITIMKIMLIK
            {
                pin = HESAPPLANEntity.pin,
                plankod = HESAPPLANEntity.plankod,
                aktif = true,
                kayitdamga = HESAPPLANEntity.kayitdamga,
                ogrencino = R.ogrenciNo,
                velisi = (short)R.velisi,
                konum = HESAPPLANEntity.konum,
                isaret = HESAPPLANEntity.isaret,
                imgidx = HESAPPLANEntity.imgidx,
                planadi = HESAPPLANEntity.planadi,
                tckimliknr = R.tcKimlikNr,
                cinsiyet = Convert.ToBoolean(R.cinsiyet),
                acilyakinadi = R.yakinAdi,
                acilyakinceptel = R.yakinTelNo,
                acilyakintckimlikno = R.yakinTcKimlikNr,
                adisoyadi = R.adi + " " + R.soyadi,
                acilyakinlik = R.yakinDerecesi,
                dogumtarihi = R.dogumTarihi,
                dogumyeri = R.dogumYeri,
                geldigiokul = R.geldigiOkul,
                anneadi = R.anneAdi,
                anneceptel = R.anneTelNo,
                anneeposta = R.anneEPosta,
                annemeslek = R.anneMeslegi,
                annetckimlikno = R.anneTcKimlikNr,
                babaadi = R.babaAdi,
                babaceptel = R.babaTelNo,
                babaeposta = R.babaEPosta,
                babameslek = R.babaMeslegi,
                babatckimlikno = R.babaTcKimlikNr,
                fatura_kime = Convert.ToInt16(R.faturaKime),
                indirimgurubu1 = R.indirimTuru1,
                indirimgurubu2 = R.indirimTuru2,
                indirimgurubu3 = R.indirimTuru3,
                indirimgurubu4 = R.indirimTuru4,
                indirimgurubu5 = R.indirimTuru5,
                indiroran1 = R.indirimOran1,
                indiroran2 = R.indirimOran2,
                indiroran3 = R.indirimOran3,
                indiroran4 = R.indirimOran4,
                indiroran5 = R.indirimOran5,
                kayityapanadisoyadi = R.kayitYapanAdiSoyadi,
                kayittarihi = R.kayitTarihi,
                firstdate = HESAPPLANEntity.firstdate,
                firstuser = HESAPPLANEntity.firstuser,
                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear,
                mebkutukno = R.mebKutukNo,
                okulcikisteslim = Convert.ToInt16(R.okulUlasimi),
                teslimceptel = R.okulKisiCepTel,
                teslimyakinadi = R.yakinAdi,
                teslimyakinlik = R.okulKisiyakinligi
            };
            // The plan has not been inserted at this point, so IDplan and carino take the unsaved
            // plan's ID. OgrenciEkle clears IDplan before inserting the card and sets both fields
            // afterwards, and OgrenciDuzelt overwrites carino from the merged plan.
            var CARIKARTEntity = new API.Entities.ICE_CARIKART
            {
                pin = HESAPPLANEntity.pin,
                plankod = HESAPPLANEntity.plankod,
                konum = HESAPPLANEntity.konum,
                isaret = HESAPPLANEntity.isaret,
                imgidx = HESAPPLANEntity.imgidx,
                kayitdamga = HESAPPLANEntity.kayitdamga,
                IDplan = HESAPPLANEntity.ID,
                acikhesabakaydet = true,
                planadi = HESAPPLANEntity.planadi,
                carino = HESAPPLANEntity.ID,
                fiyatgurubu = 0,
                kurfarki = true,
                toplufatura = true,
                parekendesatis = false,
                puantakipsistemi = false,
                odemetipi = 108,
                ulkekodu = 52,
                kontrol4 = false,
                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear,
                firstdate = HESAPPLANEntity.firstdate,
                firstuser = HESAPPLANEntity.firstuser
            };
            // Contact data is spread across the address: eposta from babaEPosta, gsm from
            // okulKisiCepTel, and tel1 and tel2 from the mother's and father's numbers. Tax data
            // comes from the plan and FATURACARIKART, and the address lines come from FATURAADRES.
            var CARIADRESEntity = new API.Entities.ICE_CARIADRES
            {
                pin = HESAPPLANEntity.pin,
                konum = HESAPPLANEntity.konum,
                isaret = HESAPPLANEntity.isaret,
                imgidx = HESAPPLANEntity.imgidx,
                dogumtarihi = OgrenciKimlik.dogumtarihi,
                dogumyeri = OgrenciKimlik.dogumyeri,
                plankod = HESAPPLANEntity.plankod,
                vergino = HESAPPLANEntity.vergino,
                tckimliknr = HESAPPLANEntity.tckimlikno,
                vergidairesi = R.FATURACARIKART?.vergidairesi,
                vergidairekod = R.FATURACARIKART?.vergidairekod,
                kayitdamga = CARIKARTEntity.kayitdamga,
                adres1 = R.FATURAADRES?.adres1,
                adres2 = R.FATURAADRES?.adres2,
                binaadi = R.FATURAADRES?.binaadi,
                binano = R.FATURAADRES?.binano,
                kapino = R.FATURAADRES?.kapino,
                ilce = R.FATURAADRES?.ilce,
                il = R.FATURAADRES?.il,
                cariunvan = HESAPPLANEntity.planadi,
                eposta = R.babaEPosta,
                gsm = R.okulKisiCepTel,
                tel1 = R.anneTelNo,
                tel2 = R.babaTelNo,
                subenumara = 0,
                subeadi = "Merkez",
                firstuser = HESAPPLANEntity.firstuser,
                firstdate = HESAPPLANEntity.firstdate,
                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear
            };
            // The result reuses the card response type, with hesapKodu set to the plan code, which
            // is null when none was given.
            return new cariKartResponseDTO
            {
                RalvaroUQ = HESAPPLANEntity.kayitdamga.ToString(),
                hesapKodu = HESAPPLANEntity.plankod,
                ORT_PLAN = HESAPPLANEntity,
                ICE_EGITIMKIMLIK = OgrenciKimlik,
                ICE_CARIKART = CARIKARTEntity,
                ICE_CARIADRES = CARIADRESEntity
            };
        }
        /// <summary>
        /// Checks each group code on FATURACARIKART that is greater than 0 against its group table
        /// through GruplarService.CheckGroupByKod, passing the field path as a string. Zero codes
        /// are skipped, and without FATURACARIKART nothing is checked or resolved.
        /// </summary>
        private void GruplariKontrolEt(egitimKurumOgrenciRecordRequest R)
        {
            if (R.FATURACARIKART != null)
            {
                if (R.FATURACARIKART.grpcari > 0) GruplarService.CheckGroupByKod<GRP_CARI>(R.FATURACARIKART.grpcari, "FATURACARIKART.grpcari");
                if (R.FATURACARIKART.grpadres > 0) GruplarService.CheckGroupByKod<GRP_ADRES>(R.FATURACARIKART.grpadres, "FATURACARIKART.grpadres");
                if (R.FATURACARIKART.grpdepartman > 0) GruplarService.CheckGroupByKod<GRP_DEPARTMAN>(R.FATURACARIKART.grpdepartman, "FATURACARIKART.grpdepartman");
                if (R.FATURACARIKART.grpgelirler > 0) GruplarService.CheckGroupByKod<GRP_GELIRLER>(R.FATURACARIKART.grpgelirler, "FATURACARIKART.grpgelirler");
                if (R.FATURACARIKART.grpgenel > 0) GruplarService.CheckGroupByKod<GRP_GENEL>(R.FATURACARIKART.grpgenel, "FATURACARIKART.grpgenel");
                if (R.FATURACARIKART.grpistatistik > 0) GruplarService.CheckGroupByKod<GRP_ISTATISTIK>(R.FATURACARIKART.grpistatistik, "FATURACARIKART.grpistatistik");
                if (R.FATURACARIKART.grpkatalog > 0) GruplarService.CheckGroupByKod<GRP_KATALOG>(R.FATURACARIKART.grpkatalog, "FATURACARIKART.grpkatalog");
                if (R.FATURACARIKART.grpliste > 0) GruplarService.CheckGroupByKod<GRP_LISTE>(R.FATURACARIKART.grpliste, "FATURACARIKART.grpliste");
                if (R.FATURACARIKART.grppersonel > 0) GruplarService.CheckGroupByKod<GRP_PERSONEL>(R.FATURACARIKART.grppersonel, "FATURACARIKART.grppersonel");
                if (R.FATURACARIKART.grpplasiyer > 0) GruplarService.CheckGroupByKod<GRP_PLASIYER>(R.FATURACARIKART.grpplasiyer, "FATURACARIKART.grpplasiyer");
                if (R.FATURACARIKART.grpprojehizmet > 0) GruplarService.CheckGroupByKod<GRP_PROJEHIZMET>(R.FATURACARIKART.grpprojehizmet, "FATURACARIKART.grpprojehizmet");
                R.FATURACARIKART.vergidairesi = vergiDaireKontrolu(R.FATURACARIKART?.vergidairekod);
            }
        }
        #endregion
    }
}
