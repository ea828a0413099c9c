/*
 * Builds, validates, stores, copies, reads and deletes accounting vouchers made of one header row
 * (ORT_FISBASLIK) and its line rows (ORT_FISSATIR). Add and Copy follow the same path. First they
 * check that the voucher guid is unused. Then they build or copy the header and lines and take a
 * voucher number from the database function fnc_bil_fisnover. They insert the header, stamp its
 * new ID on each line and insert the lines; on failure they delete what was stored and rethrow,
 * and on success they reload the voucher through GetWithRows. ModelYukle turns a request into
 * those rows, resolving account plan entries and filling group values. The company definition
 * loaded in the constructor is shared by every voucher built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Ralvaro.API.Entities;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Core.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Common.Exceptions;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using System.Linq.Expressions;
using Ralvaro.Repository.Strings;

namespace Ralvaro.Repository.Services
{
    /// <summary>
    /// Works through two generic ADO repositories, one per table, and leans on the group, account
    /// plan and company definition services for lookups and checks.
    /// </summary>
    public class MuhasebeService : IMuhasebeService
    {
        /// <summary>
        /// Stores the dependencies, then loads the company definition synchronously by waiting on
        /// its task; when none comes back, construction fails, so every later method can read
        /// FirmaTanim without a null check.
        /// </summary>
        public MuhasebeService(IAdoGenericRepotisory<ORT_FISBASLIK> FB, IAdoGenericRepotisory<ORT_FISSATIR> FS,
           IGruplarService G, IGenelTanimService GT, IHesapPlaniService HS, IRalvaroMapper OM, IFirmaTanimlariService fT, IRalvaroUser U)
        {
            RalvaroUser = U;
            FirmaTanimService = fT;
            ORT_FISBASLIKRepository = FB;
            ORT_FISSATIRRepository = FS;
            GruplarService = G;
            GenelTanimService = GT;
            RalvaroMapper = OM;
            HesapPlaniService = HS;

            // FirmaTanim supplies the firmnmbr and firmyear values that ModelYukle stamps on every
            // header and line.
            FirmaTanim = FirmaTanimService.Get_ORT_FIRMATANIM().Result;
            if (FirmaTanim == null)
                throw new RalvaroException(RalvaroException.ErrorCodes._100001, "(FirmaTanimlari) Firma tanımları yüklenemedi.");
        }

        private readonly IFirmaTanimlariService FirmaTanimService;
        private ORT_FIRMATANIM FirmaTanim { get; }
        private readonly IGenelTanimService GenelTanimService;
        private readonly IGruplarService GruplarService;
        private readonly IHesapPlaniService HesapPlaniService;
        private readonly IRalvaroUser RalvaroUser;
        public IRalvaroMapper RalvaroMapper { get; }
        private readonly IAdoGenericRepotisory<ORT_FISBASLIK> ORT_FISBASLIKRepository;
        private readonly IAdoGenericRepotisory<ORT_FISSATIR> ORT_FISSATIRRepository;

        #region Default Operations 

        /// <summary>
        /// Runs the header query from OrtMuhasebeStrings twice with the same filter: with true it
        /// maps header rows, and with false it returns one int that becomes TotalCount. Each header
        /// is wrapped in a DTO whose RalvaroUQ is the header's kayitdamga as text. With Throw true
        /// an empty result raises a RalvaroException; with false the caller gets an empty Data,
        /// which Copy uses as an existence test.
        /// </summary>
        public Task<(int TotalCount, IEnumerable<muhasebeResponseDTO> Data)> Get(muhasebeFilterRequestModel R = null,
                                                    bool Throw = true)
        {
            return Task.Run(() =>
            {
                var List = ORT_FISBASLIKRepository.Query<ORT_FISBASLIK>(
                             OrtMuhasebeStrings.MuhasebeFisleri_Query(R, true))
                                     .Select(s => new muhasebeResponseDTO { ORT_FISBASLIK = s, RalvaroUQ = s.kayitdamga.toStr() })
                                     .ToList();

                if (List.Count == 0 && Throw)
                    throw new RalvaroException(RalvaroException.ErrorCodes._100001, "Muhasebe Fişi Kayıt bulunamadı.");

                // Group names are filled only for DTOs that hold a line list; the null-conditional
                // skips the rest, since this query maps headers alone.
                List.ForEach(Z =>
                {
                    Z.ORT_FISSATIR?.ForEach(s =>
                    {
                        GruplarService.FillModelGroupNames(s);
                    });
                });

                // TotalCount is the first int of the count query, or 0 when that query returns no
                // row.
                return (
                  ORT_FISBASLIKRepository.Query<int>(OrtMuhasebeStrings.MuhasebeFisleri_Query(R, false)).FirstOrDefault(),
                  List.AsEnumerable()
                );

            });
        }

        /// <summary>
        /// Multi-mapping read: each result row is split on "Id" into header, line and plan objects.
        /// The callback groups rows by the header's kayitdamga text, so a voucher with three lines
        /// yields one DTO holding three ORT_FISSATIR entries. The method's result is the List
        /// captured by the closure, not the repository's own return; each row looks through List
        /// linearly to find its header.
        /// </summary>
        public Task<(int TotalCount, IEnumerable<muhasebeResponseDTO> Data)> GetWithRows(muhasebeSatirFilterRequestModel R = null,
                                                        bool Throw = true)
        {
            return Task.Run(() =>
            {
                List<muhasebeResponseDTO> List = new List<muhasebeResponseDTO>();

                ORT_FISBASLIKRepository.Query<ORT_FISBASLIK, ORT_FISSATIR, ORT_PLAN, muhasebeResponseDTO>(
                        OrtMuhasebeStrings.MuhasebeFisleri_Satirli_Query(R, true),
                        (ORT_FISBASLIK, ORT_FISSATIR, ORT_PLAN) =>
                        {
                            // RalvaroUQ is compared with Convert.ToString of kayitdamga, and new
                            // DTOs store kayitdamga.ToString(); both give the same text for a
                            // given value, so rows of one header meet in one DTO.
                            var muhasebeResponseDTO =
                            List.FirstOrDefault(s => s.RalvaroUQ == Convert.ToString(ORT_FISBASLIK.kayitdamga));

                            // The plan row is attached to its line before the line is stored, so
                            // every returned line carries its account plan record.
                            if (ORT_FISSATIR != null)
                                ORT_FISSATIR.ORT_PLAN = ORT_PLAN;

                            // The first row of a header creates its DTO, and later rows append
                            // their line. For example, rows (H1,L1), (H1,L2), (H2,L3) give two
                            // DTOs holding two lines and one line.
                            if (muhasebeResponseDTO == null)
                            {
                                List.Add(new muhasebeResponseDTO
                                {
                                    RalvaroUQ = ORT_FISBASLIK?.kayitdamga.ToString(),
                                    ORT_FISBASLIK = ORT_FISBASLIK,
                                    ORT_FISSATIR = new List<ORT_FISSATIR> { ORT_FISSATIR }
                                });
                            }
                            else
                                muhasebeResponseDTO.ORT_FISSATIR.Add(ORT_FISSATIR);

                            // The value returned here is the DTO found before adding, or null for
                            // a new header; the result is read from List instead.
                            return muhasebeResponseDTO;
                        },
                        splitOn: "Id");

                if (List.Count == 0 && Throw)
                    throw new RalvaroException(RalvaroException.ErrorCodes._100001, "Muhasebe Kayıt bulunamadı.");

                List.ForEach(Z =>
                {
                    Z.ORT_FISSATIR?.ForEach(s =>
                    {
                        GruplarService.FillModelGroupNames(s);
                    });
                });


                // The count comes from the same row query built with false, so it follows that
                // query's definition rather than the number of grouped DTOs.
                return (
                    ORT_FISBASLIKRepository.Query<int>(OrtMuhasebeStrings.MuhasebeFisleri_Satirli_Query(R, false)).FirstOrDefault(),
                    List.AsEnumerable()
                );
            });
        }

        public Task<IEnumerable<muhasebeResponseDTO>> GetWithFilter(Expression<Func<ORT_FISBASLIK, bool>> Filter)
        {
            return Task.Run(() =>
            {
                // Only the first matching header is used. When nothing matches, an empty result is
                // returned.
                var H = ORT_FISBASLIKRepository.GetWithFilter(Filter, 1).FirstOrDefault();
                if (H == null)
                    return Enumerable.Empty<muhasebeResponseDTO>();
                // Reloads the found header by ID through GetWithRows so the result includes its
                // lines and plan records; .Result waits on the inner task inside this worker.
                return GetWithRows(new muhasebeSatirFilterRequestModel { ID = H?.ID }).Result.Data;
            });
        }

        /// <summary>
        /// Adds the vouchers one after another by waiting on Add. Each voucher is inserted and
        /// rolled back on its own, so if the third fails, the first two stay stored and the
        /// exception surfaces from the returned task.
        /// </summary>
        public Task<IEnumerable<muhasebeResponseDTO>> AddRange(IEnumerable<muhasebeBaslikRecordRequestModel> Kayit)
        {
            return Task.Run(() =>
            {
                var List = new List<muhasebeResponseDTO>();
                foreach (var i in Kayit)
                    List.AddRange(Add(i).Result);

                return List.AsEnumerable();
            });
        }
        /// <summary>
        /// Muhasebe fişi oluşturma
        /// </summary>
        public Task<IEnumerable<muhasebeResponseDTO>> Add(muhasebeBaslikRecordRequestModel Kayit)
        {
            // Everything up to the final reload runs on the caller's thread, so uniqueness,
            // validation and insert errors are thrown straight from Add rather than through the
            // returned task.
            if (ORT_FISBASLIKRepository.GetByGuid(Kayit.fisGuid.ToString()) != null) /// Benzersiz olmalı!!
                throw new RalvaroException(RalvaroException.ErrorCodes._100002, $"" +
                    $"(fisGuid) ORT_FISBASLIK tablosuna daha önceden benzersiz değer ile kayıt yapılmış.\n" +
                    $"({Kayit.fisGuid})");

            #region Data Validation

            // ModelYukle throws on invalid input before this method attempts any insert; it also
            // completes the request's groups and plan records in place.
            var Model = ModelYukle(Kayit);

            /// Grupları Kontrol et..
            Kayit.satirlar.ForEach(s =>
            {
                // Kayit.satirlar now holds groups completed by ModelYukle, so this check runs on
                // the filled-in values.
                GruplarService.CheckGroups(s.Gruplar, "satir.Gruplar");
            });

            #endregion

            #region Insert Actions
            try
            {
                /// ORT_FISBASLIK Tablosu
                try
                {
                    // The voucher number comes from fnc_bil_fisnover, given the voucher type, pin
                    // and voucher date. The date is written as dd.MM.yyyy and read back with SQL
                    // Server style 103, which puts the day before the month, so both sides agree
                    // on the field order.
                    var fisNo = ORT_FISBASLIKRepository.Query<int>(
 $"SELECT [dbo].[fnc_bil_fisnover]({Model.ORT_FISBASLIK.fistipi}," +
 $"{Model.ORT_FISBASLIK.pin},CONVERT(DATETIME,'{Model.ORT_FISBASLIK.fistarihi:dd.MM.yyyy}',103))");

                    // When the function returns no row, FirstOrDefault yields 0 and fisno is set
                    // to 0.
                    if (fisNo != null)
                        Model.ORT_FISBASLIK.fisno = fisNo.FirstOrDefault();

                    // The header returned by Insert replaces the model's header; the ID check
                    // below and each line's IDFisbaslik read the ID from it.
                    Model.ORT_FISBASLIK = ORT_FISBASLIKRepository.Insert(Model.ORT_FISBASLIK);
                }
                catch (Exception ex)
                {
                    // Any insert failure is rewrapped with the header serialised as JSON; the
                    // outer catch then deletes whatever was stored.
                    throw new RalvaroException(RalvaroException.ErrorCodes._300001, $"ORT_FISBASLIK tablosuna kayıt yapılamadı.(INSERT)\n" +
                                        $"{ex.Message}\n" +
                                      $"({Model.ORT_FISBASLIK.toJsonNonFormat()})");
                }

                // A header that comes back with ID 0 counts as not stored and is reported with its
                // JSON.
                if (Model.ORT_FISBASLIK?.ID == 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes._100001, $"ORT_FISBASLIK Tablosuna kayıt yapılamadı.\n" +
                                      $"({Model.ORT_FISBASLIK.toJsonNonFormat()})");

                /// ORT_FISSATIR Tablosu
                try
                {
                    // Each line gets the stored header's ID as its foreign key before it is
                    // inserted.
                    Model.ORT_FISSATIR.ForEach(s =>
                    {
                        s.IDFisbaslik = Model.ORT_FISBASLIK.ID;
                        s = ORT_FISSATIRRepository.Insert(s);
                    });
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes._300001, $"ORT_FISSATIR tablosuna kayıt yapılamadı.(INSERT)\n" +
                                       $"{ex.Message}\n" +
                                     $"({Model.ORT_FISSATIR.toJsonNonFormat()})");
                }

                #endregion
            }
            catch (Exception)
            {
                /// Hata oluştuğunda Fiş kayıtlarını geri al
                if (Model.ORT_FISBASLIK?.ID > 0)
                    ORT_FISBASLIKRepository.DeleteById(Model.ORT_FISBASLIK.ID);
                // Rollback deletes the header when it has a positive ID, then each line that has a
                // positive ID; lines without an ID are skipped.
                Model.ORT_FISSATIR.ForEach(s =>
                {
                    if (s.ID > 0)
                        ORT_FISSATIRRepository.DeleteById(s.ID);
                });
                // throw; rethrows the caught exception unchanged, so callers see the
                // RalvaroException raised inside the try.
                throw;
            }

            // Reloads the stored voucher with its lines; Throw stays at its default true, so an
            // empty reload raises.
            return Task.Run(() =>
            {
                return GetWithRows(new muhasebeSatirFilterRequestModel { ID = Model.ORT_FISBASLIK?.ID }).Result.Data;
            });
        }

        /// <summary>
        /// Copies an existing voucher under a new guid. After the request check, the new guid must
        /// be unused and the source guid must exist. Unless Entegre is true, the source's creation
        /// type must not be above 0. The lines are then loaded, IDs and document fields are reset,
        /// and the copy is inserted with the same numbering and rollback steps as Add.
        /// </summary>
        public Task<IEnumerable<muhasebeResponseDTO>> Copy(FisCopyRecordRequestModel Kayit, bool Entegre = false)
        {
            Kayit.ModelKontrol();

            // Get with Throw false returns an empty Data instead of throwing, which makes Any() a
            // plain existence test for the guid.
            if (Get(new muhasebeFilterRequestModel { kayitdamga = Kayit.YenifisGuid.ToString() }, false).Result.Data.Any())
                throw new RalvaroException(RalvaroException.ErrorCodes._100002,
                $"{Kayit.YenifisGuid} Değeri daha önce kullanılmış yeni bir guid değeri gönderiniz.");

            var Fis = Get(new muhasebeFilterRequestModel { kayitdamga = Kayit.KopyalanacakfisGuid.ToString() }, false).Result.Data;
            if (!Fis.Any())
                throw new RalvaroException(RalvaroException.ErrorCodes._100001, $"{Kayit.KopyalanacakfisGuid} Kopyalamak istediğiniz fiş bulunamadı.");

            var FisBaslik = Fis.Select(s => s.ORT_FISBASLIK);
            if (!Entegre)
            {
                // Only the first matching header is used. Casting fisolusmatipi to int? lets a
                // null type pass, since null > 0 is false; a type of 0 also passes.
                var tipi = FisBaslik.FirstOrDefault().fisolusmatipi;
                if ((int?)(tipi) > 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes._200002,
                    "Kopyalanmak istenilen kayıt oluşma tipi Fiş Kayıt dışında olamaz.");
            }

            // Lines come from GetWithRows for the source header ID; Select gives one line list per
            // DTO.
            var Satirlar = GetWithRows(new muhasebeSatirFilterRequestModel { ID = FisBaslik.FirstOrDefault().ID })
                                         .Result.Data.Select(s => s.ORT_FISSATIR);

            #region Fiş Kopya 
            var FisModel = new muhasebeResponseDTO();
            // The header object returned by Get is reused and changed in place. Its guid, document
            // number, series and date are replaced, and its ID is set to 0 before insert.
            FisModel.ORT_FISBASLIK = FisBaslik.FirstOrDefault();
            FisModel.ORT_FISBASLIK.kayitdamga = Kayit.YenifisGuid;
            FisModel.ORT_FISBASLIK.ID = 0;
            FisModel.ORT_FISBASLIK.fisbelgeserino = Kayit.belgeSeriNo;
            FisModel.ORT_FISBASLIK.fisbelgeno = Kayit.fisBelgeNo;
            FisModel.ORT_FISBASLIK.firstdate = DateTime.Now;
            FisModel.ORT_FISBASLIK.fisbelgetarihi = Kayit.belgeTarihi;
            // Takes the first DTO's line list; GetWithRows groups by guid, so for one header ID
            // this list holds all the source lines.
            FisModel.ORT_FISSATIR = Satirlar.ToList().FirstOrDefault();

            foreach (var s in FisModel.ORT_FISSATIR)
            {
                s.fisbelgeno = Kayit.fisBelgeNo;
                s.belgeserino = Kayit.belgeSeriNo;
                s.fisbelgetarihi = Kayit.belgeTarihi;
                // fisbelgedonemi is derived from belgeTarihi through
                // DateTimeHelper.FirstDayOfMonth, the same helper ModelYukle uses for periods.
                s.fisbelgedonemi = DateTimeHelper.FirstDayOfMonth(Kayit.belgeTarihi);
                s.kayitdamga = Kayit.YenifisGuid;
                s.firstdate = DateTime.Now;
                // Each line's ID is cleared so the insert below stores it as a new row.
                s.ID = 0;
            }

            try
            {
                /// ORT_FISBASLIK Tablosu
                try
                {
                    // Same numbering call as Add. fistarihi is not changed by the copy, so the
                    // number is drawn for the source voucher's date.
                    var fisNo = ORT_FISBASLIKRepository.Query<int>(
                        $"SELECT [dbo].[fnc_bil_fisnover]({FisModel.ORT_FISBASLIK.fistipi}," +
                        $"{FisModel.ORT_FISBASLIK.pin},CONVERT(DATETIME,'{FisModel.ORT_FISBASLIK.fistarihi:dd.MM.yyyy}',103))");

                    if (fisNo != null)
                        FisModel.ORT_FISBASLIK.fisno = fisNo.FirstOrDefault();

                    FisModel.ORT_FISBASLIK = ORT_FISBASLIKRepository.Insert(FisModel.ORT_FISBASLIK);
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes._300001, $"ORT_FISBASLIK tablosuna kayıt yapılamadı.(INSERT)\n" +
                                        $"{ex.Message}\n" +
                                      $"({FisModel.ORT_FISBASLIK.toJsonNonFormat()})");
                }

                // A copied header that comes back with ID 0 counts as not stored.
                if (FisModel.ORT_FISBASLIK?.ID == 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes._100001, $"ORT_FISBASLIK Tablosuna kayıt yapılamadı.\n" +
                                      $"({FisModel.ORT_FISBASLIK.toJsonNonFormat()})");

                /// ORT_FISSATIR Tablosu
                try
                {
                    // Copied lines are linked to the new header ID before insert.
                    FisModel.ORT_FISSATIR.ForEach(s =>
                    {
                        s.IDFisbaslik = FisModel.ORT_FISBASLIK.ID;
                        s = ORT_FISSATIRRepository.Insert(s);
                    });
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes._300001, $"ORT_FISSATIR tablosuna kayıt yapılamadı.(INSERT)\n" +
                                       $"{ex.Message}\n" +
                                     $"({FisModel.ORT_FISSATIR.toJsonNonFormat()})");
                }
            }
            catch (Exception)
            {
                /// Hata oluştuğunda Fiş kayıtlarını geri al
                if (FisModel.ORT_FISBASLIK?.ID > 0)
                    ORT_FISBASLIKRepository.DeleteById(FisModel.ORT_FISBASLIK.ID);
                // Same rollback as Add: the header and lines with positive IDs are deleted, then
                // the exception is rethrown.
                FisModel.ORT_FISSATIR.ForEach(s =>
                {
                    if (s.ID > 0)
                        ORT_FISSATIRRepository.DeleteById(s.ID);
                });
                throw;
            }
            #endregion
            return Task.Run(() =>
            {
                // Returns the stored copy reloaded with its lines.
                return GetWithRows(new muhasebeSatirFilterRequestModel { ID = FisModel.ORT_FISBASLIK?.ID }).Result.Data;
            });

        }

        /// <summary>
        /// Gelen fiş modelini veritabanına uygun hale getir.
        /// </summary>
        #region Model Data Upload
        private muhasebeResponseDTO ModelYukle(muhasebeBaslikRecordRequestModel R)
        {
            // Fills defaults, plan records and groups on the request R itself before building rows
            // from it, so Add's later group check on Kayit sees the completed values. The header
            // and lines built here have no database ID yet.
            var Model = new muhasebeResponseDTO();
            R.ModelKontrolu();

            /// Tip boş ise Program içinded belirlensin
            R.fisOlusmaTipi = R.fisOlusmaTipi ?? TIC_FISOLUSMATIPLERI._FisKayittan_;

            // The due date falls back to belgeTarihi, not fisTarihi.
            R.fisVadeTarihi = R.fisVadeTarihi ?? R.belgeTarihi; /// Vade boş ise Fiş tarih ile aynı yaz.

            /// Firma tanımlarından tarihin geçerli olup olmadığını kotrol et
            FirmaTanimService.CheckModelDateRecordable(R.fisTarihi, $"Baslik.fisTarih");
            // Both header dates must pass the company definition check before any account lookup
            // runs.
            FirmaTanimService.CheckModelDateRecordable(R.belgeTarihi, $"Baslik.belgeTarihi");

            /// Plandan cari kart bilgiyi yükle
            CariKartLoad(R);

            /// Satirlara ilişkin bilgileri yükle
            R.satirlar.ForEach(s =>
            {
                /// Plandan cari kart bilgiyi yükle
                CariKartLoad(s);

                /// Grupları Boş değerlere Plandan/Kopyalanan muhasebe fiş grup bilgilerinden yükle
                s.Gruplar ??= new GRUPLARBaseModel();
                // An empty header group set is created when missing, so the header fallbacks below
                // read nulls instead of failing.
                R.Gruplar ??= new GRUPLARBaseModel();
                // Each group resolves line value first, then header value, then the plan's value,
                // then 0. For example, a null line grpcari with header grpcari 7 gives 7; all
                // three null gives 0.
                s.Gruplar.grpadres = s.Gruplar.grpadres ?? R.Gruplar.grpadres ?? (s.ORT_PLAN.grpadres ?? 0);
                s.Gruplar.grpdepartman = s.Gruplar.grpdepartman ?? R.Gruplar.grpdepartman ?? (s.ORT_PLAN.grpdepartman ?? 0);
                s.Gruplar.grpcari = s.Gruplar.grpcari ?? R.Gruplar.grpcari ?? (s.ORT_PLAN.grpcari ?? 0);
                s.Gruplar.grpdepoyeri = s.Gruplar.grpdepoyeri ?? R.Gruplar.grpdepoyeri ?? (s.ORT_PLAN.grpdepoyeri ?? 0);
                s.Gruplar.grpgenel = s.Gruplar.grpgenel ?? R.Gruplar.grpgenel ?? (s.ORT_PLAN.grpgenel ?? 0);
                s.Gruplar.grpgelirler = s.Gruplar.grpgelirler ?? R.Gruplar.grpgelirler ?? (s.ORT_PLAN.grpgelirler ?? 0);
                s.Gruplar.grpistatistik = s.Gruplar.grpistatistik ?? R.Gruplar.grpistatistik ?? (s.ORT_PLAN.grpistatistik ?? 0);
                s.Gruplar.grpkatalog = s.Gruplar.grpkatalog ?? R.Gruplar.grpkatalog ?? (s.ORT_PLAN.grpkatalog ?? 0);
                s.Gruplar.grpliste = s.Gruplar.grpliste ?? R.Gruplar.grpliste ?? (s.ORT_PLAN.grpliste ?? 0);
                s.Gruplar.grpprojehizmet = s.Gruplar.grpprojehizmet ?? R.Gruplar.grpprojehizmet ?? (s.ORT_PLAN.grpprojehizmet ?? 0);
                // Groups are checked after they have been resolved, so fallback values are
                // validated too.
                GruplarService.CheckGroups(s.Gruplar, "satirlar.Gruplar");

                Borc_Alac_tutarKontrol(s); /// Hesap Kodunun borc/alactutar değerlerini aynı anda değer gönderilip gönderilmediğini kontrol eder.

                ///International müşterilerimiz için -> Kdv Tevkifat Kodlarındaki Kdv kodları için Tevkifat Türü ID bilgisi integer olarak gönderilmiş mi kontrol ediliyor.
                var TevkifatKodlari = FirmaTanimService.Get_ORT_KDVTABLO_TevkifatKodlari().Result;
                // A positive tevkifatTipi must match an ID in the withholding table and needs a
                // non-zero tevkifatTuruKodu. A null or zero type passes and forces the code to 0.
                // The table is fetched once per line.
                if ((s.tevkifatTipi ?? 0) > 0)
                {
                    if (!TevkifatKodlari.Any(r => r.ID == s.tevkifatTipi))
                        throw new RalvaroException(RalvaroException.ErrorCodes._100001, $"(satirlar.tevkifatTipi) Tevkifat türü değeri hatalı.'ERP/Business/GetAllTevkifatTaxRates' ile kullanılabilir kodları görebilirsiniz. .({s.tevkifatTipi})");
                    if ((s.tevkifatTuruKodu ?? 0) == 0)
                        throw new RalvaroException(RalvaroException.ErrorCodes._100001, $"(satirlar.tevkifatTuruKodu) Tevkifat kodu değeri hatalı.'ERP/Business/GetAllTevkifatCodes' ile kullanılabilir kodları görebilirsiniz. .({s.tevkifatTipi})");
                }
                else
                {
                    s.tevkifatTuruKodu = 0;
                }

                /// Firma tanımlarından tarihin geçerli olup olmadığını kotrol et
                FirmaTanimService.CheckModelDateRecordable(s.belgeTarihi, $"satirlar.belgeTarihi");

            });

            /// Muhasebe satırları toplanıp Borc ve Alac toplamları hesaplanıyor.
            var Toplam =
                R.satirlar.GroupBy(_ => 1)
                          .Select(z =>
                            new
                            {
                                Borc = z.Sum(s => s.borcTutar ?? 0),
                                Alac = z.Sum(s => s.alacTutar ?? 0)
                            }).FirstOrDefault();

            // GroupBy(_ => 1) puts all lines into one group, so Toplam holds both sums. With no
            // lines there is no group and Toplam is null, which raises here. For example, a debit
            // of 100 against credits of 60 and 40 gives Borc 100 and Alac 100, which balances.
            if (Toplam == null)
                throw new RalvaroException(RalvaroException.ErrorCodes._300002, $"(satirlar) Borç ve Alacak toplamları hesaplanamadı..");

            /// Borc/Alac toplamlarının tutup tutmadığı kontrol ediliyor
            if (Toplam.Alac != Toplam.Borc)
                throw new RalvaroException(RalvaroException.ErrorCodes._200002, $"(satirlar) Muhasebe fiş satırları Borç ve Alacak " +
                                                                          $"toplamları tutmuyor.. \n" +
                    $"fisGuid   : ({R.fisGuid})\n" +
                    $"Satırlar  : ({R.satirlar.toJsonNonFormat()})\n" +
                    $"Toplamlar : ({Toplam.toJsonNonFormat()})");
            #region Model Yükleme

            // The header takes fistutar from the debit total, strips the time from fistarihi, and
            // sets fisdonemi from fisTarihi's month. IDkarsihesapkodu comes from R.ORT_PLAN,
            // loaded by the earlier CariKartLoad(R). Groups not given on the header become 0. The
            // remaining flags and counters are set to fixed values.
            Model.ORT_FISBASLIK = new ORT_FISBASLIK(true)
            {
                pin = Convert.ToInt16(R.pin),
                konum = 100000,

                fisbelgeno = R.belgeNo,
                fisbelgeserino = R.seriNo,

                fisbelgetarihi = R.belgeTarihi,

                fisbelgetipi = Convert.ToInt16(R.belgeTipi),
                kdvbelgetipi = Convert.ToInt16(R.kdvBelgeTipi),

                fistarihi = R.fisTarihi.Date,
                fisdonemi = DateTimeHelper.FirstDayOfMonth(R.fisTarihi),
                fistipi = Convert.ToInt16(R.fisTipi),
                fisolusmatipi = Convert.ToInt16(R.fisOlusmaTipi),

                fisdovizcinsi = Convert.ToInt16(R.fisParaCinsi),
                dovizkuru = R.fisDovizKur ?? 0,
                fistutar = Toplam.Borc,
                fisaciklama = R.fisaciklama,
                fisvadetarihi = R.fisVadeTarihi,

                kayitdamga = R.fisGuid,

                grpadres = R.Gruplar?.grpadres ?? 0,
                grpcari = R.Gruplar?.grpcari ?? 0,
                grpdepartman = R.Gruplar?.grpdepartman ?? 0,
                grpgelirler = R.Gruplar?.grpgelirler ?? 0,
                grpgenel = R.Gruplar?.grpgenel ?? 0,
                grpistatistik = R.Gruplar?.grpistatistik ?? 0,
                grpkatalog = R.Gruplar?.grpkatalog ?? 0,
                grpnakliye = R.Gruplar?.grpnakliye ?? 0,
                grpliste = R.Gruplar?.grpliste ?? 0,
                grppersonel = R.Gruplar?.grppersonel ?? 0,
                grpplasiyer = R.Gruplar?.grpplasiyer ?? 0,
                grpprojehizmet = R.Gruplar?.grpprojehizmet ?? 0,

                fiskayittarihi = DateTime.Now,

                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear,

                firstdate = DateTime.Now,
                firstuser = RalvaroUser.EntegreUserName,
                isaret = 0,

                imgidx = R.imgCode ?? -1,
                fisniteligi = R.nitelik,

                fisodemetipi = (short?)R.fisOdemeTipi ?? 0,
                fisaltbirimcinsi = 0,
                IDfisnot = 0,

                yevmiye = false,
                gunrapor = false,
                tahsilat = false,
                fistamam = false,
                fisentegre = false,
                kesinmizan = false,

                IDkarsihesapkodu = R.ORT_PLAN.ID,
                karsihesapkodu = R.karsiHesapKodu,

                isletmekayittipi = -4,

                kontrol0 = false,
                kontrol1 = false,
                kontrol2 = false,
                kontrol3 = false,
                kontrol4 = false,
                kontrol5 = false,
                kontrol6 = false,
                kontrol7 = false,
                kontrol8 = false,
                kontrol9 = false,

                r_dvcins = 0,
                r_deger1 = 0,
                r_deger2 = 0,
                r_deger3 = 0,
                r_deger4 = 0,
                r_deger5 = 0,

                hesap1 = 0,
                hesap2 = 0,
                hesap3 = 0,
                hesap4 = 0,
                hesap5 = 0,

                IDexpimp1 = 0,
                IDexpimp2 = 0,
                IDexpimp3 = 0,
                IDexpimp4 = 0,
                IDexpimp5 = 0
            };

            // Lines copy IDFisbaslik from the header before the header is stored; Add overwrites
            // it with the real ID after insert.
            Model.ORT_FISSATIR = new List<ORT_FISSATIR>();
            // _ counts the lines; kayitsirano is _ times 100, so lines are numbered 100, 200, 300
            // in request order.
            var _ = 0;

            #region Model Satır Yükleme
            foreach (var s in R.satirlar)
            {
                _++;
                /// Muhasebe satırlarına ilişkin modelleri burada hazırlanyor.
                var Sirala = new ORT_FISSATIR(true)
                {
                    pin = Model.ORT_FISBASLIK.pin,
                    konum = Model.ORT_FISBASLIK.konum,
                    fisbelgedonemi = Model.ORT_FISBASLIK.fisdonemi,

                    IDFisbaslik = Model.ORT_FISBASLIK.ID,

                    IDHesapkodu = s.ORT_PLAN.ID,
                    Hesapkebirkodu = s.ORT_PLAN.kebirkod,
                    hesapkodu = s.ORT_PLAN.plankod,

                    IDkarsihesapkodu = Model.ORT_FISBASLIK.IDkarsihesapkodu,
                    karsihesapkodu = Model.ORT_FISBASLIK.karsihesapkodu
                };

                // A null kdvBelgeTipi is stored as 0.
                Sirala.kdvbelgetipi = (short)(s.kdvBelgeTipi ?? 0);
                Sirala.fisbelgetipi = Convert.ToInt16(s.belgeTipi);
                Sirala.fisbelgetarihi = s.belgeTarihi;
                // Due date, currency and rate fall back to the header's values when the line
                // leaves them null.
                Sirala.fisbelgevadesi = s.vadeTarihi ?? Model.ORT_FISBASLIK.fisvadetarihi;
                Sirala.belgeserino = s.seriNo;
                Sirala.fisbelgeno = s.belgeNo;
                Sirala.fisaciklamasi = s.belgeaciklama;
                Sirala.fisbelgereferans = s.belgeaciklamareferans ?? "";
                Sirala.dovizcinsi = (short?)s.paraCinsi ?? Model.ORT_FISBASLIK.fisdovizcinsi;
                Sirala.dovizkuru = s.dovizKuru ?? Model.ORT_FISBASLIK.dovizkuru;
                Sirala.tlalactutar = s.alacTutar;
                Sirala.tlborctutar = s.borcTutar;
                // borcalacak is -1 when the debit is positive, otherwise 1. A line with debit 50
                // gives -1; a line with null debit and credit 50 gives 1, as does a line with both
                // at zero.
                Sirala.borcalacak = (s.borcTutar ?? 0) > 0 ? (short)-1 : (short)1;
                // The VAT table ID is read from the DefaultValueAttribute on the kdvOrani enum
                // member; a null rate gives 0.
                Sirala.IDKDVTablo = (s.kdvOrani == null ? 0 : AttributeValueHelper.GetAttributeValue<DefaultValueAttribute, short>(s.kdvOrani.Value, o => Convert.ToInt16(o.Value)));
                Sirala.tevkdvislturu = s.tevkifatTuruKodu;
                Sirala.tevkifattipi = s.tevkifatTipi;
                // Convert.ToInt16 of a null boxed rate returns 0, so a line without a rate stores
                // kdvoran 0.
                Sirala.kdvoran = Convert.ToInt16(s.kdvOrani);
                Sirala.KDVtutari = s.kdvTutar ?? 0;
                Sirala.hesapmiktar = s.hesapMiktar.toDecimal();

                // s.Gruplar is never null after the earlier loop, so the header fallback only
                // applies to groups left null there: grpnakliye, grppersonel and grpplasiyer,
                // which that loop does not resolve.
                Sirala.grpadres = s.Gruplar?.grpadres ?? Model.ORT_FISBASLIK.grpadres;
                Sirala.grpcari = s.Gruplar?.grpcari ?? Model.ORT_FISBASLIK.grpcari;
                Sirala.grpdepartman = s.Gruplar?.grpdepartman ?? Model.ORT_FISBASLIK.grpdepartman;
                Sirala.grpgelirler = s.Gruplar?.grpgelirler ?? Model.ORT_FISBASLIK.grpgelirler;
                Sirala.grpgenel = s.Gruplar?.grpgenel ?? Model.ORT_FISBASLIK.grpgenel;
                Sirala.grpistatistik = s.Gruplar?.grpistatistik ?? Model.ORT_FISBASLIK.grpistatistik;
                Sirala.grpkatalog = s.Gruplar?.grpkatalog ?? Model.ORT_FISBASLIK.grpkatalog;
                Sirala.grpnakliye = s.Gruplar?.grpnakliye ?? Model.ORT_FISBASLIK.grpnakliye;
                Sirala.grpliste = s.Gruplar?.grpliste ?? Model.ORT_FISBASLIK.grpliste;
                Sirala.grppersonel = s.Gruplar?.grppersonel ?? Model.ORT_FISBASLIK.grppersonel;
                Sirala.grpplasiyer = s.Gruplar?.grpplasiyer ?? Model.ORT_FISBASLIK.grpplasiyer;
                Sirala.grpprojehizmet = s.Gruplar?.grpprojehizmet ?? Model.ORT_FISBASLIK.grpprojehizmet;

                Sirala.kayitdamga = Model.ORT_FISBASLIK.kayitdamga;
                Sirala.firmnmbr = Model.ORT_FISBASLIK.firmnmbr;
                Sirala.firmyear = Model.ORT_FISBASLIK.firmyear;
                Sirala.firstdate = Model.ORT_FISBASLIK.firstdate;
                Sirala.firstuser = Model.ORT_FISBASLIK.firstuser;
                // Audit and company fields are copied from the header so every line carries the
                // same guid, firm, year and creation data.
                Sirala.kayitsirano = (_ * 100);

                /// Döviz cinsi dışında bir değer gönderildiğinde DVMiktar,dvalactutar,dvborctutar fiyatları tutuculcak
                if ((Int16?)(s.paraCinsi) != (Int16?)TIC_DOVIZ_CINSLERI.TRY)
                {
                    // Lines whose currency is not TRY, including a null paraCinsi since null
                    // differs from TRY, keep foreign-currency fields. dovizTutar is written to the
                    // side with a positive TL amount; for example, a credit of 500 with dovizTutar
                    // 20 sets dvalactutar to 20.
                    Sirala.dvfiyat = s.dovizKuru;
                    Sirala.dvmiktar = s.dovizTutar;

                    if (Sirala.tlalactutar > 0)
                        Sirala.dvalactutar = s.dovizTutar;
                    if (Sirala.tlborctutar > 0)
                        Sirala.dvborctutar = s.dovizTutar;
                }

                Model.ORT_FISSATIR.Add(Sirala);
            }
            #endregion
            #endregion
            // The model returned here is still unsaved; its header ID is whatever the
            // ORT_FISBASLIK constructor set.
            return Model;
        }
        #endregion
        #endregion

        #region Table Functions
        /// <summary>
        /// ORT_FISBASLIK modelinin tüm kayıtlarını çek
        /// </summary>
        /// <returns>ORT_FISBASLIK tablosu</returns>
        public Task<IEnumerable<ORT_FISBASLIK>> GetAll_ORT_FISBASLIK()
        {
            return ORT_FISBASLIKRepository.GetAllAsync();
        }
        /// <summary>
        /// ID bilgisine göre ORT_FISBASLIK kaydını çek
        /// </summary>
        /// <param name="ID">0 dan büyük ORT_FISBASLIK ID değeri</param>
        /// <returns>Parametre ile bulunan ORT_FISBASLIK modeli</returns>
        public Task<ORT_FISBASLIK> GetById_ORT_FISBASLIK(int ID)
        {
            return ORT_FISBASLIKRepository.GetByIdAsync(ID);
        }
        /// <summary>
        /// kayitDamga bilgisine göre ORT_FISBASLIK kaydını çek
        /// </summary>
        /// <param name="kayitDamga">Benzersiz özel kayitDamga değeri</param>
        /// <returns>Parametre ile bulunan ORT_FISBASLIK modeli</returns>
        public Task<ORT_FISBASLIK> GetByGuid_ORT_FISBASLIK(string kayitDamga)
        {
            return ORT_FISBASLIKRepository.GetByGuidAsync(kayitDamga);
        }
        /// <summary>
        /// Filtreye uyan ORT_FISBASLIK kayıtlarını çek
        /// </summary>
        /// <returns>Parametre ile bulunan ORT_FISBASLIK kayıtları</returns>
        public Task<IEnumerable<ORT_FISBASLIK>> GetByFilter_ORT_FISBASLIK(Expression<Func<ORT_FISBASLIK, bool>> R)
        {
            return ORT_FISBASLIKRepository.GetWithFilterAsync(R);
        }
        /// <summary>
        /// Fiş başlık ID bilgisine göre ORT_FISSATIR kayıtlarını çek
        /// </summary>
        /// <param name="IDFisbaslik">0 dan büyük ORT_FISBASLIK ID değeri</param>
        /// <returns>Fiş başlığına ait ORT_FISSATIR kayıtları</returns>
        public Task<IEnumerable<ORT_FISSATIR>> GetByIdBaslik_ORT_FISSATIR(int IDFisbaslik)
        {
            // Filters lines by their header's ID through the line repository.
            return ORT_FISSATIRRepository.GetWithFilterAsync(s => s.IDFisbaslik == IDFisbaslik);
        }
        public Task<IEnumerable<ORT_FISSATIR>> GetByFilter_ORT_FISSATIR(Expression<Func<ORT_FISSATIR, bool>> R)
        {
            return ORT_FISSATIRRepository.GetWithFilterAsync(R);
        }

        /// <summary>
        /// Returns the net TL balance of one account: the sum of debits minus the sum of credits.
        /// For example, debits of 300 and credits of 120 give 180. Only lines whose header fistipi
        /// is at least 1 count; that WHERE condition also drops lines with no matching header.
        /// Single quotes in the code are doubled before the code is placed in the SQL text.
        /// </summary>
        public decimal GetTLToplamBorcu(string HesapKodu)
        {
            return ORT_FISSATIRRepository.Query<decimal>(
           $@" 
SELECT 
    SUM(IsNull(FS.tlborctutar,0)) - SUM(IsNull(FS.tlalactutar,0)) AS tutar 
FROM ORT_FISSATIR  AS FS WITH(NOLOCK) 
LEFT JOIN ORT_FISBASLIK FB WITH (NOLOCK) ON FS.IDFisbaslik=FB.ID 
WHERE hesapkodu= '{HesapKodu?.Replace("'", "''")}' AND FB.fistipi >= 1 ").FirstOrDefault();
        }
        #endregion

        #region Update

        public Task<IEnumerable<muhasebeResponseDTO>> Update(TIC_HESAP_KODTIPI K, string AramaAlani, muhasebeBaslikRecordRequestModel R)
        {
            return null;
        }
        #endregion

        #region Delete
        /// <summary>
        /// ORT_FISBASLIK kaydını ID bilgisine göre siler; silme başarılı olursa IDFisbaslik kolonuna göre ORT_FISSATIR kayıtlarını da siler.
        /// </summary>
        /// <param name="ID">ORT_FISBASLIK Kayıt ID Bilgisi.</param>
        /// <returns>Her durumda true</returns>
        public Task<bool> DeleteByID(int ID)
        {
            return Task.Run(() =>
            {
                // Lines are removed only when the header delete reports success, so an ID with no
                // header leaves any lines carrying that IDFisbaslik in place.
                var R = ORT_FISBASLIKRepository.DeleteByIdAsync(ID);
                if (R.Result)
                    ORT_FISSATIRRepository.DeleteWithFilter($"IDFisbaslik = {ID}");
                return true;
            });
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// Looks up the header's counter account code through HesapPlaniService and keeps the first
        /// match. An unknown code throws; otherwise the plan record is stored on the request for
        /// the header's IDkarsihesapkodu.
        /// </summary>
        private void CariKartLoad(muhasebeBaslikRecordRequestModel s)
        {
            var K = HesapPlaniService.Get(new cariKartFilterRequestModel { cariHesapKodu = s.karsiHesapKodu }).Result.Result.FirstOrDefault();
            if (K == null)
                throw new RalvaroException(RalvaroException.ErrorCodes._100001, $"(baslik.karsiHesapKodu) Hesap planı kodu bulunamadı..  ({s.karsiHesapKodu})");

            s.ORT_PLAN = K.ORT_PLAN;
        }
        /// <summary>
        /// Resolves a line's account code to its plan record and copies the account name onto the
        /// line; ModelYukle reads the plan record for the line's account IDs and group fallbacks.
        /// </summary>
        private void CariKartLoad(muhasebeFisSatirlarDetay s)
        {
            var K = HesapPlaniService.Get(new cariKartFilterRequestModel { cariHesapKodu = s.hesapKodu }).Result.Result.FirstOrDefault();
            if (K == null)
                throw new RalvaroException(RalvaroException.ErrorCodes._100001, $"(satir.hesapKodu) Hesap planı kodu bulunamadı..  ({s.hesapKodu})");

            // A plan level below 6 is rejected and its level description is shown. A null plantur
            // passes, since the lifted comparison is false.
            if (K?.ORT_PLAN?.plantur < 6)
                throw new RalvaroException(RalvaroException.ErrorCodes._200002, $"(satir.hesapKodu) Hesap kodu türü Muavin olmalıdır. Gönderilen Hesap türü :" +
                    $"{EnumDescriptionMethods.GetEnumDescription((TIC_HESAP_SEVIYELER)K.ORT_PLAN.plantur.Value)}  ({s.hesapKodu})");

            s.ORT_PLAN = K.ORT_PLAN;
            s.hesapAdi = K.ORT_PLAN.planadi;
        }

        /// <summary>
        /// Throws only when both amounts are set and both are positive. For example, debit 100 with
        /// credit 0 passes; debit 100 with credit 50 throws; a null on either side passes.
        /// </summary>
        internal static void Borc_Alac_tutarKontrol(muhasebeFisSatirlarDetay s)
        {
            if (s.borcTutar != null && s.alacTutar != null)
            {
                if (s.borcTutar.GetValueOrDefault() > 0)
                    if (s.alacTutar.GetValueOrDefault() > 0)
                        throw new RalvaroException(RalvaroException.ErrorCodes._200002, $"(satir.borcTutar / satir.alacTutar) İki alana aynı anda değer gönderilemez."
                        + $"  (B:{s.borcTutar} A:{s.alacTutar})");
            }
        }

        #endregion

    }

}
