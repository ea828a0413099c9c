/*
 * Serves personnel data for payroll. It reads identity, entry/exit, leave, garnishment, payment,
 * payroll and timesheet rows through generic ADO repositories, and it writes leave requests,
 * payment headers, personnel pictures and attendance punches. Most readers follow one pattern: run
 * SQL text built by PersonelStrings, map each row into several entity objects, and fold the rows
 * into one DTO per person inside a list captured by the mapping callback. The firm definition row,
 * loaded once in the constructor, supplies the period bounds, firm number and year that the
 * validators and inserts depend on. Occupation code and group lookups are loaded lazily into
 * public fields and reused for the life of the instance.
 */
using Dapper;
using Newtonsoft.Json;
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.PUB;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Core.DTOS;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Helpers;
using Ralvaro.Core.Helpers.AdoNet;
using Ralvaro.Core.Models;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.DTOS.PUB;
using Ralvaro.Repository.DTOS.TIC;
using Ralvaro.Repository.Strings;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    /// <summary>
    /// Each instance keeps its own firm row and lookup caches, so values read once are not
    /// refreshed while the instance lives.
    /// </summary>
    public class PersonelService : IPersonelService
    {
        private readonly IGenelTanimService GenelTanimService;
        /// <summary>
        /// Fills group name fields in place on each entry/exit record after the personnel,
        /// garnishment and payment queries.
        /// </summary>
        private readonly IGruplarService GruplarService;

        /// <summary>
        /// Supplies EntegreUserName, which is written as firstuser on new payment headers and
        /// attendance rows.
        /// </summary>
        private readonly IRalvaroUser RalvaroUser;
        #region Repository
        private IAdoGenericRepotisory<ORT_FIRMATANIM> ORT_FIRMATANIM_Repository { get; }
        private IAdoGenericRepotisory<ORT_KONUMTANIM> ORT_KONUMTANIM_Repository { get; }
        private IAdoGenericRepotisory<GNL_SGKMESLEKKOD> GNLSGKMESLEKKOD_Repository { get; }
        private IAdoGenericRepotisory<API.Entities.GNL.GNL_MESLEKGRUPLARI> GNLMESLEKGRUPLARI_Repository { get; }
        private IAdoGenericRepotisory<Core.Entities.PUB_IZINLER> PUBIZINLER_Repository { get; }
        private IAdoGenericRepotisory<PUB_KIMLIKLER> PUBKIMLIKLER_Repository { get; }
        private IAdoGenericRepotisory<PUB_ODEMEBASLIK> PUBODEMEBASLIK_Repository { get; }
        private IAdoGenericRepotisory<Core.Entities.PUB_ISEGIRISCIKIS> PUB_ISEGIRISCIKIS_Repository { get; }
        private IAdoGenericRepotisory<Core.Entities.PUB_ICRALAR> PUB_ICRALAR_Repository { get; }
        private IAdoGenericRepotisory<PUB_GELIRTURLERI> PUB_GELIRTURLERI_Repository { get; }
        private IAdoGenericRepotisory<PUB_CALISMAHAREKETTIPI> PUB_CALISMAHAREKETTIPI_Repository { get; }
        private IAdoGenericRepotisory<PUB_ONPUANTAJSAAT> PUB_ONPUANTAJSAAT_Repository { get; }
        /// <summary>
        /// Filled by SGKMeslekkodlari on the first non-blank lookup and kept afterwards; because
        /// the field is public, outside code can replace or clear it.
        /// </summary>
        public IEnumerable<GNL_SGKMESLEKKOD> meslekkodList;
        /// <summary>
        /// Filled by MeslekGruplari on the first lookup with a value, with the same lifetime and
        /// visibility as meslekkodList.
        /// </summary>
        public IEnumerable<API.Entities.GNL.GNL_MESLEKGRUPLARI> meslekgrupList;
        #endregion
        #region Görüntüler
        /// <summary>
        /// Holds the single firm row. Its donembasla, donembitis, firmyear and firmnmbr feed date
        /// checks, SQL builders and new rows, and several members call .Value on those nullable
        /// fields, so these fields must be set.
        /// </summary>
        private ORT_FIRMATANIM FirmaTanim { get; }
        #endregion
        #region Kurucular
        public PersonelService
            (IAdoGenericRepotisory<ORT_FIRMATANIM> OF,
            IAdoGenericRepotisory<ORT_KONUMTANIM> OK,
            IAdoGenericRepotisory<GNL_SGKMESLEKKOD> SG,
            IAdoGenericRepotisory<API.Entities.GNL.GNL_MESLEKGRUPLARI> MG,
            IAdoGenericRepotisory<PUB_KIMLIKLER> KIM,
            IAdoGenericRepotisory<PUB_ISEGIRISCIKIS> IG,
            IAdoGenericRepotisory<PUB_IZINLER> IZ,
            IAdoGenericRepotisory<PUB_ODEMEBASLIK> OB,
            IAdoGenericRepotisory<PUB_ICRALAR> IC,
            IAdoGenericRepotisory<PUB_GELIRTURLERI> GL,
            IAdoGenericRepotisory<PUB_CALISMAHAREKETTIPI> CHT,
            IAdoGenericRepotisory<PUB_ONPUANTAJSAAT> OPS,
            IGruplarService GS,
            IRalvaroUser U, IGenelTanimService GTS)
        {
            this.ORT_FIRMATANIM_Repository = OF;
            this.ORT_KONUMTANIM_Repository = OK;
            this.GNLSGKMESLEKKOD_Repository = SG;
            this.GNLMESLEKGRUPLARI_Repository = MG;
            this.PUBKIMLIKLER_Repository = KIM;
            this.PUB_ISEGIRISCIKIS_Repository = IG;
            this.PUBIZINLER_Repository = IZ;
            this.PUBODEMEBASLIK_Repository = OB;
            this.PUB_ICRALAR_Repository = IC;
            this.PUB_GELIRTURLERI_Repository = GL;
            this.PUB_CALISMAHAREKETTIPI_Repository = CHT;
            this.PUB_ONPUANTAJSAAT_Repository = OPS;
            this.GruplarService = GS;
            this.RalvaroUser = U;
            this.GenelTanimService = GTS;
            // Reads the database during construction. When no firm row comes back, FirmaTanim
            // stays null, and every later member that reads it throws a NullReferenceException.
            this.FirmaTanim = ORT_FIRMATANIM_Repository.GetAll(1).FirstOrDefault();
        }
        #endregion
        #region Override Metotlar
        /// <summary>
        /// Both Delete overloads act only on the identity table and return whatever the repository
        /// reports.
        /// </summary>
        public async Task<bool> Delete(int ID)
        {
            return await this.PUBKIMLIKLER_Repository.DeleteByIdAsync(ID);
        }
        public async Task<bool> Delete(string Guid)
        {
            return await this.PUBKIMLIKLER_Repository.DeleteByGuidAsync(Guid);
        }
        public Task<List<OperationLogs>> Add(PUB_ISEGIRISCIKIS CARI)
        {
            throw new NotImplementedException();
        }

        public Task<List<OperationLogs>> Add(PUB_KIMLIKLER CARI)
        {
            throw new NotImplementedException();
        }
        public Task<bool> Update(PUB_KIMLIKLER Kayit)
        {
            throw new NotImplementedException();
        }

        public Task<bool> Update(PUB_ISEGIRISCIKIS Kayit)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Picks the repository by comparing T with the three supported entity types. The double
        /// cast through object is required because the compiler cannot convert the concrete task
        /// type to Task&lt;IEnumerable&lt;T&gt;&gt; directly; at run time it succeeds because the
        /// types are equal.
        /// </summary>
        public Task<IEnumerable<T>> GetAll<T>()
        {
            if (typeof(T) == typeof(PUB_KIMLIKLER))
            {
                return (Task<IEnumerable<T>>)(object)this.PUBKIMLIKLER_Repository.GetAllAsync();
            }
            else if (typeof(T) == typeof(PUB_ISEGIRISCIKIS))
            {
                return (Task<IEnumerable<T>>)(object)this.PUB_ISEGIRISCIKIS_Repository.GetAllAsync();
            }
            else if (typeof(T) == typeof(PUB_IZINLER))
            {
                return (Task<IEnumerable<T>>)(object)this.PUBIZINLER_Repository.GetAllAsync();
            }
            // Any other T gets null instead of a Task, so a caller that awaits the result throws a
            // NullReferenceException.
            return null;
        }

        /// <summary>
        /// Uses the same type dispatch as GetAll&lt;T&gt; but looks up by numeric ID. The
        /// RalvaroEntity constraint does not narrow which types actually work.
        /// </summary>
        public Task<T> Get<T>(int ID) where T : RalvaroEntity
        {
            if (typeof(T) == typeof(PUB_KIMLIKLER))
            {
                return (Task<T>)(object)this.PUBKIMLIKLER_Repository.GetByIdAsync(ID);
            }
            else if (typeof(T) == typeof(PUB_ISEGIRISCIKIS))
            {
                return (Task<T>)(object)this.PUB_ISEGIRISCIKIS_Repository.GetByIdAsync(ID);
            }
            else if (typeof(T) == typeof(PUB_IZINLER))
            {
                return (Task<T>)(object)this.PUBIZINLER_Repository.GetByIdAsync(ID);
            }
            // Unsupported entity types get a null Task here as well.
            return null;
        }

        /// <summary>
        /// Looks up by the kayitdamga string with the same three-way dispatch. Unsupported types
        /// again yield null.
        /// </summary>
        public Task<T> Get<T>(string Guid) where T : RalvaroEntity
        {
            if (typeof(T) == typeof(PUB_KIMLIKLER))
            {
                return (Task<T>)(object)this.PUBKIMLIKLER_Repository.GetByGuidAsync(Guid);
            }
            else if (typeof(T) == typeof(PUB_ISEGIRISCIKIS))
            {
                return (Task<T>)(object)this.PUB_ISEGIRISCIKIS_Repository.GetByGuidAsync(Guid);
            }
            else if (typeof(T) == typeof(PUB_IZINLER))
            {
                return (Task<T>)(object)this.PUBIZINLER_Repository.GetByGuidAsync(Guid);
            }
            return null;
        }


        public Task<List<OperationLogs>> AddwithXML(string XML)
        {
            throw new NotImplementedException();
        }

        public Task<List<OperationLogs>> UpdateWithXML(string XML)
        {
            throw new NotImplementedException();
        }
        #endregion
        #region Override Olmayanlar
        /// <summary>
        /// Lists personnel matching the request. Each person gets one Personel holding identity,
        /// address, picture and every entry/exit record, enriched with group names and occupation
        /// descriptions.
        /// </summary>
        public Task<IEnumerable<Core.DTOS.Personel>> Personelleri_Getir(Core.Models.PersonelRequest P)
        {
            return Task.Run(() =>
            {
                List<Core.DTOS.Personel> Personeller = new List<Core.DTOS.Personel>();
                // Each row is split into identity, entry/exit, address and a dynamic picture
                // object. A person with several entry/exit records arrives as several rows that
                // share the same identity kayitdamga.
                this.PUBKIMLIKLER_Repository.Query<PUB_KIMLIKLER, PUB_ISEGIRISCIKIS, PUB_ADRESLER, dynamic, Core.DTOS.Personel>(PersonelStrings.Personel_Listesi_Sorgu(P), (PUB_KIMLIKLER, PUB_ISEGIRISCIKIS, PUB_ADRESLER, RESIM) =>
                {

                    // A linear search over the people collected so far. The first row for a person
                    // creates the DTO with that row's address and picture; later rows only append
                    // their entry/exit record, so address and picture always come from the first
                    // row.
                    Core.DTOS.Personel DT = Personeller.FirstOrDefault(s => s.Kimlik.kayitdamga == PUB_KIMLIKLER.kayitdamga);
                    if (DT == null)
                    {
                        Personeller.Add(new Core.DTOS.Personel()
                        {
                            IseGirisCikislar = new List<PUB_ISEGIRISCIKIS>() { PUB_ISEGIRISCIKIS },
                            Kimlik = PUB_KIMLIKLER,
                            Adres = PUB_ADRESLER,
                            PersonelResim = RESIM?.resim
                        });
                    }
                    else
                    {
                        DT.IseGirisCikislar.Add(PUB_ISEGIRISCIKIS);
                    }
                    // DT is null on a person's first row. The method's output is the Personeller
                    // list filled above, not the values this callback returns.
                    return DT;

                }, "Id");
                // An empty result is reported as a KayitBulunamadi exception instead of an empty
                // sequence, so callers such as OzetMaas_Getir get an exception for an unknown
                // person.
                if (Personeller.Count == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "Personel Kayıt bulunamadı.");
                }
                Personeller.ForEach(Personel =>
                {
                    foreach (var items in Personel.IseGirisCikislar)
                    {
                        // Null entries are skipped, which covers rows whose entry/exit part mapped
                        // to nothing.
                        if (items != null)
                        {
                            // Group names are filled on the entity itself. The SGK occupation code
                            // and the occupation group number are then turned into descriptions
                            // through the cached lookups, and unknown or blank values become an
                            // empty string.
                            this.GruplarService.FillModelGroupNames(items);
                            items.sgkmeslekkodu_aciklama = SGKMeslekkodlari(items.sgkmeslekkodu);
                            items.meslekgrubu_aciklama = MeslekGruplari(items.meslekgrubu);
                        }
                    }

                });
                return Personeller.AsEnumerable<Core.DTOS.Personel>();
            });
        }
        /// <summary>
        /// Builds one Maas per person by running three reports that all write into the same list.
        /// </summary>
        public Task<IEnumerable<Maas>> Maaslari_Getir(PersonellerRequest Bilgiler)
        {
            return Task.Run(() =>
            {
                List<Maas> Maaslar = new List<Maas>();

                // Order matters. The payroll report runs first and is the only one that creates
                // Ucretler, grouping by kayitdamga. The overtime and timesheet reports then match
                // people by tckimliknr and create their lists on demand, so a person found only in
                // those later reports gets a Maas whose Ucretler is null.
                PersonelBordroRaporu(Bilgiler, Maaslar);
                PersonelBordroMesaiRaporu(Bilgiler, Maaslar);
                PersonelBordroPuantajRaporu(Bilgiler, Maaslar);

                return Maaslar.AsEnumerable();
            });
        }

        /// <summary>
        /// Assembles a summary for one identity number: the person record plus payroll, income,
        /// leave and overtime results.
        /// </summary>
        public Task<OzetMaas> OzetMaas_Getir(string tcKimlikNo)
        {

            return Task.Run(async () =>
            {
                OzetMaas M = new OzetMaas();
                // Reuses the personnel query filtered by this identity number. When nothing
                // matches, that call already throws KayitBulunamadi, and the exception surfaces
                // through this task.
                var P = await Personelleri_Getir(new PersonelRequest() { tcKimlikNo = tcKimlikNo }).ConfigureAwait(false);
                M.Personel = P.FirstOrDefault();
                if (M.Personel != null)
                {
                    // The picture bytes are cleared from the summary's personnel entry. Because
                    // Personelleri_Getir builds new objects on every call, no other caller sees
                    // this change.
                    M.Personel.PersonelResim = null;

                    // Four summary queries run one after another on the entry/exit repository, all
                    // with the same identity number, and each raw result is stored as returned.
                    var query = PersonelStrings.Ozet.Bordro_Sorgu(tcKimlikNo);
                    var BORDRO = this.PUB_ISEGIRISCIKIS_Repository.GetWithQuery(query);
                    M.OzetBordro = BORDRO;

                    query = PersonelStrings.Ozet.Gelir_Sorgu(tcKimlikNo);
                    var GELIR = this.PUB_ISEGIRISCIKIS_Repository.GetWithQuery(query);
                    M.OzetGelirler = GELIR;

                    query = PersonelStrings.Ozet.Izin_Sorgu(tcKimlikNo);
                    var IZIN = this.PUB_ISEGIRISCIKIS_Repository.GetWithQuery(query);
                    M.CalismaIzin = IZIN;

                    query = PersonelStrings.Ozet.Mesai_Sorgu(tcKimlikNo);
                    var MESAI = this.PUB_ISEGIRISCIKIS_Repository.GetWithQuery(query);
                    M.Mesailer = MESAI;

                }
                else
                {
                    // Raised as a plain Exception, not a RalvaroException, so handlers that look
                    // for the error codes do not see it as KayitBulunamadi.
                    throw new Exception("Personel bulunamadı");
                }
                return M;
            });

        }


        #endregion
        /// <summary>
        /// Reads the income type list first, because the payroll SQL needs the gross and net column
        /// names that GelirListesi produces.
        /// </summary>
        private void PersonelBordroRaporu(PersonellerRequest Bilgiler, List<Maas> Maaslar)
        {
            GelirlerDTO Gelirler = GelirListesi();

            PUBKIMLIKLER_Repository.Query<PUB_KIMLIKLER, object, Maas>(PersonelStrings.Bordro_Raporu_Sorgu(Bilgiler, Gelirler),
                (PUB_KIMLIKLER, BORDRO) =>
                {

                    // Groups by kayitdamga. Every row after a person's first adds another payroll
                    // object to that person's Ucretler.
                    Maas DT = Maaslar.FirstOrDefault(s => s.Kimlik.kayitdamga == PUB_KIMLIKLER.kayitdamga);
                    if (DT == null)
                    {
                        Maaslar.Add(new Maas()
                        {
                            Kimlik = PUB_KIMLIKLER,
                            Ucretler = new List<object>() { BORDRO }
                        });
                    }
                    else
                    {
                        DT.Ucretler.Add(BORDRO);
                    }
                    return DT;
                }, "ID,veritabanikodu");
        }

        /// <summary>
        /// Matches overtime rows to people by tckimliknr instead of kayitdamga, so they attach to
        /// Maas entries created by the payroll pass for the same identity number.
        /// </summary>
        private void PersonelBordroMesaiRaporu(PersonellerRequest Bilgiler, List<Maas> Maaslar)
        {
            PUBKIMLIKLER_Repository.Query<PUB_KIMLIKLER, object, Maas>
                (PersonelStrings.Bordro_Raporu_Mesailer_Sorgu(Bilgiler),
                    (PUB_KIMLIKLER, MESAI) =>
                    {

                        Maas DT = Maaslar.FirstOrDefault(s => s.Kimlik.tckimliknr == PUB_KIMLIKLER.tckimliknr);
                        if (DT == null)
                        {
                            Maaslar.Add(new Maas()
                            {
                                Kimlik = PUB_KIMLIKLER,
                                Mesailer = new List<object>() { MESAI }
                            });
                        }
                        else
                        {
                            // A Maas created by the payroll pass has no Mesailer list yet, so the
                            // list is created on that person's first overtime row.
                            if (DT.Mesailer == null)
                            {
                                DT.Mesailer = new List<object>();
                            }
                            DT.Mesailer.Add(MESAI);
                        }
                        return DT;
                    }, "tckimliknr,BRD_donem");
        }

        /// <summary>
        /// Adds timesheet rows to the shared Maas list, again matching by tckimliknr.
        /// </summary>
        private void PersonelBordroPuantajRaporu(PersonellerRequest Bilgiler, List<Maas> Maaslar)
        {
            this.PUBKIMLIKLER_Repository.Query<PUB_KIMLIKLER, object, Maas>(PersonelStrings.Bordro_Raporu_Puantajlar_Sorgu(Bilgiler),
            (PUB_KIMLIKLER, PUANTAJ) =>
            {

                Maas DT = Maaslar.FirstOrDefault(s => s.Kimlik.tckimliknr == PUB_KIMLIKLER.tckimliknr);
                if (DT == null)
                {
                    Maaslar.Add(new Maas()
                    {
                        Kimlik = PUB_KIMLIKLER,
                        Puantajlar = new List<object>() { PUANTAJ }
                    });
                }
                else
                {
                    // Created lazily for people who first appeared in the payroll or overtime
                    // pass.
                    if (DT.Puantajlar == null)
                    {
                        DT.Puantajlar = new List<object>();
                    }
                    DT.Puantajlar.Add(PUANTAJ);
                }
                return DT;
            }, "tckimliknr,BRD_donem");
        }

        /// <summary>
        /// Groups timesheet list rows into one Puantaj per identity number and throws
        /// KayitBulunamadi when the query returns no rows.
        /// </summary>
        public Task<IEnumerable<Puantaj>> PersonelBordroPuantajListesiRaporu(PersonellerRequest Bilgiler)
        {
            return Task.Run(() =>
            {
                List<Puantaj> Puantajlar = new List<Puantaj>();
                this.PUBKIMLIKLER_Repository.Query<PUB_KIMLIKLER, object, Puantaj>(PersonelStrings.Bordro_Puantaj_Listesi_Sorgu(Bilgiler),
                    (KIMLIK, Rapor) =>
                    {

                        // Each later row for the same tckimliknr is appended to that person's
                        // Rapor. A new Puantaj always starts with a Rapor list, so this Add never
                        // meets null.
                        Puantaj DT = Puantajlar.FirstOrDefault(s => s.Kimlik.tckimliknr == KIMLIK.tckimliknr);
                        if (DT == null)
                        {
                            Puantajlar.Add(new Puantaj()
                            {
                                Kimlik = KIMLIK,
                                Rapor = new List<object>() { Rapor }
                            });
                        }
                        else
                        {
                            DT.Rapor.Add(Rapor);
                        }
                        return DT;
                    }, "KIMLIKtckimliknr");

                if (Puantajlar.Count == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "Puantaj Kayıtları bulunamadı.");
                }


                return Puantajlar.AsEnumerable();
            });
        }


        /// <summary>
        /// Returns earned leave per person. An update statement runs first, built from the firm
        /// year, the calculation date and the reset flag, so the report reads data already changed
        /// by that statement.
        /// </summary>
        public Task<IEnumerable<IzinList>> Hakedilen_Izin_Listesi(PersonelIzinModel Bilgiler,
            DateTime? HesaplamaTarihi, bool BuYildakiIzinleriSifirla = false)
        {
            return Task.Run(async () =>
            {
                List<IzinList> Izinler = new List<IzinList>();
                // A missing calculation date falls back to the current time. That date and
                // BuYildakiIzinleriSifirla are used only by the update SQL builder.
                if (!HesaplamaTarihi.HasValue)
                {
                    HesaplamaTarihi = DateTime.Now;
                }
                // Awaited before the report query, so the update has finished by the time the rows
                // are read.
                await PUBIZINLER_Repository.Exec(PersonelStrings.Personel_Izin_Raporu_Oncesi_Update_Sorgu(FirmaTanim.firmyear.Value, HesaplamaTarihi.Value, BuYildakiIzinleriSifirla)).ConfigureAwait(false);
                PUB_KIMLIKLER KIMLIK = null;
                if (!string.IsNullOrEmpty(Bilgiler.isegiriscikis_kayitdamga))
                {
                    await this.PUB_ISEGIRISCIKIS_Repository.GetByGuidAsync(Bilgiler.isegiriscikis_kayitdamga);

                }

                // The report query is filtered by the firm period start, the current time, and the
                // optional entry/exit stamp and identity number.
                var query = PersonelStrings.Personel_Izin_Raporu_HakEdilen(FirmaTanim.donembasla.Value, DateTime.Now, Bilgiler.isegiriscikis_kayitdamga, Bilgiler.tcKimlikNo);
                this.PUBKIMLIKLER_Repository.Query<PUB_KIMLIKLER, object, IzinList>(query,
                    (PUB_KIMLIKLER, IZIN) =>
                    {
                        if (KIMLIK != null)
                        {
                            PUB_KIMLIKLER = KIMLIK;
                        }
                        // Personel daha önce eklenmişse
                        IzinList Izin = Izinler.FirstOrDefault(s => s.Kimlik.kayitdamga == PUB_KIMLIKLER.kayitdamga);
                        // A person's first leave row creates the list entry; later rows are
                        // appended to the same Izinler list.
                        if (Izin == null)
                        {
                            Izinler.Add(new IzinList()
                            {
                                Kimlik = PUB_KIMLIKLER,
                                Izinler = new List<object>() { IZIN }

                            });
                        }
                        else
                        {
                            Izin.Izinler.Add(IZIN);
                        }
                        return Izin;

                    }, "ID,GIRISCIKISID");

                return Izinler.AsEnumerable();
            });
        }
        /// <summary>
        /// Groups leave requests by the person's kayitdamga. Each row maps leave, identity and
        /// entry/exit objects, and the leave and identity parts are collected.
        /// </summary>
        public Task<IEnumerable<PersonelIzinList>> Talep_Izin_Listesi(PersonelIzinModel Bilgiler)
        {
            return Task.Run(() =>
            {
                List<PersonelIzinList> Izin_List = new List<PersonelIzinList>();
                PUBKIMLIKLER_Repository.Query<Core.Entities.PUB_IZINLER, PUB_KIMLIKLER, PUB_ISEGIRISCIKIS, PersonelIzinList>(PersonelStrings.Personel_Izin_Talepleri_Raporu(Bilgiler.isegiriscikis_kayitdamga, Bilgiler.tcKimlikNo),
                (PUB_IZINLER, PUB_KIMLIKLER, PUB_ISEGIRISCIKIS) =>
                {

                    PersonelIzinList DT = Izin_List.FirstOrDefault(s => s.Kimlik.kayitdamga == PUB_KIMLIKLER.kayitdamga);

                    if (DT == null)
                    {
                        Izin_List.Add(new PersonelIzinList()
                        {
                            Izinler = new List<Core.Entities.PUB_IZINLER>() { PUB_IZINLER },
                            Kimlik = PUB_KIMLIKLER
                        });


                    }
                    else
                    {
                        DT.Izinler.Add(PUB_IZINLER);
                    }
                    return DT;

                }, "Id");
                // No requests at all ends in KayitBulunamadi instead of an empty sequence.
                if (Izin_List.Count == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "İzin bulunamadı");
                }
                return Izin_List.AsEnumerable();
            });
        }
        /// <summary>
        /// Lists garnishments per person together with that person's entry/exit records, enriched
        /// the same way as the personnel listing.
        /// </summary>
        public Task<IEnumerable<IcraDTO>> Icralari_Getir(PersonelRequest P)
        {
            return Task.Run(() =>
            {
                List<IcraDTO> Icralar = new List<IcraDTO>();
                PUB_ICRALAR_Repository.Query<PUB_ISEGIRISCIKIS, PUB_KIMLIKLER, PUB_ICRALAR, IcraDTO>(PersonelStrings.Personel_Icra_Listesi_Sorgu(P),
                    (PUB_ISEGIRISCIKIS, PUB_KIMLIKLER, PUB_ICRALAR) =>
                    {

                        // Icra is taken from a person's first row only. Later rows for the same
                        // person add only their entry/exit record.
                        IcraDTO DT = Icralar.FirstOrDefault(s => s.Kimlik.kayitdamga == PUB_KIMLIKLER.kayitdamga);
                        if (DT == null)
                        {
                            Icralar.Add(new IcraDTO()
                            {
                                IseGirisCikislar = new List<PUB_ISEGIRISCIKIS>() { PUB_ISEGIRISCIKIS },
                                Kimlik = PUB_KIMLIKLER,
                                Icra = PUB_ICRALAR
                            });
                        }
                        else
                        {
                            DT.IseGirisCikislar.Add(PUB_ISEGIRISCIKIS);
                        }
                        return DT;

                    }, "Id");
                // An empty result throws KayitBulunamadi with the same message as the personnel
                // listing.
                if (Icralar.Count == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "Personel Kayıt bulunamadı.");
                }
                Icralar.ForEach(Icra =>
                {
                    foreach (var items in Icra.IseGirisCikislar)
                    {
                        if (items != null)
                        {
                            this.GruplarService.FillModelGroupNames(items);
                            items.sgkmeslekkodu_aciklama = SGKMeslekkodlari(items.sgkmeslekkodu);
                            items.meslekgrubu_aciklama = MeslekGruplari(items.meslekgrubu);
                        }
                    }
                });
                return Icralar.AsEnumerable();
            });
        }
        /// <summary>
        /// Lists payments per person. The query runs through the garnishment repository, and each
        /// row maps entry/exit, identity, payment header and payment line.
        /// </summary>
        public Task<IEnumerable<OdemelerDTO>> Odemeleri_Getir(PersonelRequest P)
        {
            return Task.Run(() =>
            {
                List<OdemelerDTO> Odemeler = new List<OdemelerDTO>();
                PUB_ICRALAR_Repository.Query<PUB_ISEGIRISCIKIS, PUB_KIMLIKLER, PUB_ODEMEBASLIK, PUB_ODEMESATIR, OdemelerDTO>(PersonelStrings.Personel_Odemeler_Listesi_Sorgu(P),
                    (PUB_ISEGIRISCIKIS, PUB_KIMLIKLER, PUB_ODEMEBASLIK, PUB_ODEMESATIR) =>
                    {

                        // OdemeBaslik and OdemeSatir keep the first row's values for each person;
                        // later rows contribute only entry/exit records.
                        OdemelerDTO DT = Odemeler.FirstOrDefault(s => s.Kimlik.kayitdamga == PUB_KIMLIKLER.kayitdamga);
                        if (DT == null)
                        {
                            Odemeler.Add(new OdemelerDTO()
                            {
                                IseGirisCikislar = new List<PUB_ISEGIRISCIKIS>() { PUB_ISEGIRISCIKIS },
                                Kimlik = PUB_KIMLIKLER,
                                OdemeBaslik = PUB_ODEMEBASLIK,
                                OdemeSatir = PUB_ODEMESATIR
                            });
                        }
                        else
                        {
                            DT.IseGirisCikislar.Add(PUB_ISEGIRISCIKIS);
                        }
                        return DT;

                    }, "Id");
                if (Odemeler.Count == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "Personel Kayıt bulunamadı.");
                }
                // Enriches every non-null entry/exit record with group names and occupation
                // descriptions, as in Personelleri_Getir.
                Odemeler.ForEach(Odeme =>
                {
                    foreach (var items in Odeme.IseGirisCikislar)
                    {
                        if (items != null)
                        {
                            this.GruplarService.FillModelGroupNames(items);
                            items.sgkmeslekkodu_aciklama = SGKMeslekkodlari(items.sgkmeslekkodu);
                            items.meslekgrubu_aciklama = MeslekGruplari(items.meslekgrubu);
                        }
                    }
                });
                return Odemeler.AsEnumerable();
            });
        }

        /// <summary>
        /// Stores a picture for a personnel stamp, either updating the existing picture row or
        /// inserting a new one.
        /// </summary>
        public void ResimYukle(string kayitDamga, byte[] Data)
        {
            if (Data == null)
            {
                throw new Exception("Resim boş.");
            }
            // The stamp must belong to an existing identity. Its identity number and name are
            // needed by the insert branch.
            PUB_KIMLIKLER kimlik = this.PUBKIMLIKLER_Repository.GetByGuid(kayitDamga);
            if (kimlik == null)
            {
                throw new Exception("Personel kayıt damgası hatalı..");
            }
            // Checks whether a picture row already exists for this stamp.
            IEnumerable<object> OC = this.PUBKIMLIKLER_Repository.Query<object>(PersonelStrings.Personel_Resim_Sorgu_Kayitdamga(kayitDamga));

            // A non-empty result, or a null one, leads to an update of the stored bytes. Only an
            // empty result inserts a new picture row.
            if (OC == null || OC.Count() != 0)
            {
                this.PUBKIMLIKLER_Repository.Exec(PersonelStrings.Personel_Resim_Update_Sorgu(kayitDamga)
                    , new List<AdoNetDataParams>() { new AdoNetDataParams() { Value = Data, Name = "@Resim", DataType = System.Data.DbType.Binary, Direction = System.Data.ParameterDirection.Input } });
            }
            else
            {
                // The insert passes the firm number, the identity number as @kod and the first and
                // last names joined with a space as @aciklama, so adi "A" and soyadi "B" give "A
                // B". The stamp is passed as a Guid.
                this.PUBKIMLIKLER_Repository.Exec(PersonelStrings.Personel_Resim_Insert_Sorgu()
                                    , new List<AdoNetDataParams>()
                                    {
                                        new AdoNetDataParams(){Value=Data,Name="@resim",DataType=System.Data.DbType.Binary,Direction=System.Data.ParameterDirection.Input},
                                        new AdoNetDataParams(){Value=FirmaTanim.firmnmbr,Name="@firmano",DataType=System.Data.DbType.Int32,Direction=System.Data.ParameterDirection.Input},
                                        new AdoNetDataParams(){Value=60018,Name="@tablo",DataType=System.Data.DbType.Int32,Direction=System.Data.ParameterDirection.Input},
                                        new AdoNetDataParams(){Value=kimlik.tckimliknr,Name="@kod",DataType=System.Data.DbType.String,Direction=System.Data.ParameterDirection.Input},
                                        new AdoNetDataParams(){Value=String.Join(" ",kimlik.adi,kimlik.soyadi),Name="@aciklama",DataType=System.Data.DbType.String,Direction=System.Data.ParameterDirection.Input},
                                        new AdoNetDataParams(){Value=kayitDamga,Name="@kayitdamga",DataType=System.Data.DbType.Guid,Direction=System.Data.ParameterDirection.Input},
                                    });
            }
        }
        #region Ekle Metotları
        /// <summary>
        /// Validation runs before the task starts, so bad input throws straight from this call
        /// rather than from the awaited task.
        /// </summary>
        public Task<IzinList> Izin_Ekle(PersonelIzinModel Bilgiler)
        {
            #region Hata Kontrol
            if (string.IsNullOrEmpty(Bilgiler.tcKimlikNo))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.VeriYanlisGonderildi, "{tcKimlikNo} T.C. Kimlik no boş gönderilemez.");
            }
            if (string.IsNullOrEmpty(Bilgiler.isegiriscikis_kayitdamga))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.VeriYanlisGonderildi, "{isegiriscikis_kayitdamga} Personel İşegiriş Çıkış Damgası boş gönderilemez");
            }
            // WorkType must be non-zero and must convert to a defined PUB_IZINLER_calismatipi
            // value. For an undefined number, Enum.GetName returns null and the check fails.
            if (Bilgiler.WorkType == 0 || Enum.GetName(typeof(PUB_IZINLER_calismatipi), NumericHelper.toInt(Bilgiler.WorkType)) == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.VeriYanlisGonderildi, "{WorkType} İzin tipi gönderilmemiş.");
            }
            // Only years are compared. The leave start must fall in the year of the period start
            // and the leave end in the year of the period end, so for a period within one year
            // both dates must lie in that year.
            if (Bilgiler.FirstDate.Year != this.FirmaTanim.donembasla.Value.Year)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi,
                    $"(FirstDate) Başlangıç Yılı hatalı.({Bilgiler.FirstDate})");
            }
            if (Bilgiler.EndDate.Year != this.FirmaTanim.donembitis.Value.Year)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi,
                    $"(EndDate) Bitiş Yılı hatalı.({Bilgiler.EndDate})");
            }
            // Only an exact zero is rejected; DayCount is a decimal, so fractional and negative
            // values pass.
            if (Bilgiler.DayCount == 0m)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.VeriYanlisGonderildi, "{DayCount} İzin gün sayısı hatalı.");
            }
            // The return-to-work date may not fall in a year earlier than the period end year.
            if (Bilgiler.WorkStartingDate.Year < this.FirmaTanim.donembitis.Value.Year)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi,
                    $"(WorkStartingDate) İşe başlama tarihi hatalı. ({Bilgiler.WorkStartingDate})");
            }
            #endregion

            return Task.Run(async () =>
            {

                // The identity number is placed inside the filter literal with each single quote
                // doubled, so O'X becomes 'O''X'.
                IEnumerable<PUB_KIMLIKLER> KIMLIK = await this.PUBKIMLIKLER_Repository.GetWithFilterAsync("tckimliknr = '" + Bilgiler.tcKimlikNo.Replace("'", "''") + "'", 1).ConfigureAwait(true);
                PUB_ISEGIRISCIKIS PA = await this.PUB_ISEGIRISCIKIS_Repository.GetByGuidAsync(Bilgiler.isegiriscikis_kayitdamga).ConfigureAwait(false);
                // A null result makes this comparison false, so only an empty sequence raises this
                // error.
                if (KIMLIK?.Count() == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, $"Kimlik bulunamadı...,'tcKimlikNo' alanı hatalı. ");
                }
                if (PA == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, $"İşe Giriş/Çıkış bulunamadı...,'isegiriscikis_kayitdamga' alanı hatalı. ");
                }
                // The new leave row copies location, shift number and pin from the entry/exit
                // record and takes its text from the enum description of WorkType. Guid.Parse
                // throws a FormatException here if the stamp is not a GUID, even though the record
                // lookup above already succeeded.
                PUB_IZINLER T = new PUB_IZINLER()
                {
                    aciklama = EnumDescriptionMethods.GetEnumDescription<PUB_IZINLER_calismatipi>(Bilgiler.WorkType),
                    calismatipi = NumericHelper.toInt(Bilgiler.WorkType),
                    konum = PA.konum,
                    vardiyano = PA.vardiyano,
                    izin_istek_tarihi = DateTime.Now,
                    izingunu = Bilgiler.DayCount,
                    kayitdamga = System.Guid.NewGuid(),
                    isebaslamatarihi = Bilgiler.WorkStartingDate,
                    izinbaslama_tarihi = Bilgiler.FirstDate,
                    izinbitis_tarihi = Bilgiler.EndDate,
                    isegiriscikis_kayitdamga = Guid.Parse(Bilgiler.isegiriscikis_kayitdamga),
                    pin = PA.pin,
                    isaret = 0
                };

                // The object returned by the repository, not T, goes into the result together with
                // the first matching identity.
                var TT = this.PUBIZINLER_Repository.Insert(T);

                return new IzinList()
                {
                    Izinler = new List<object>() { TT },
                    Kimlik = KIMLIK.FirstOrDefault()
                };

            });
        }

        /// <summary>
        /// Creates one payment header for an entry/exit record after checking dates, amount,
        /// currency rate and instalments.
        /// </summary>
        public Task<OdemelerDTO> Odeme_Ekle(OdemeEkleDTO Ekle)
        {
            #region Hata Kontrol
            // The DTO's own ModelKontrol checks run before the checks below.
            Ekle.ModelKontrol();
            if (string.IsNullOrWhiteSpace(Ekle.ise_giris_cikis_kayitdamga))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi,
                    "Kayit damga boş gönderilemez");
            }
            // TalepTarihi must lie within the firm period, with both bounds inclusive. These are
            // lifted nullable comparisons, so a null bound lets its check pass.
            if ((Ekle.TalepTarihi < FirmaTanim.donembasla))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.TarihHatali,
                    $"Talep Tarihi : {Ekle.TalepTarihi}   Firma Dönem Başlangıç Tarihinden: {FirmaTanim.donembasla}  küçük olamaz .");
            }
            if ((Ekle.TalepTarihi > FirmaTanim.donembitis))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.TarihHatali,
                    $"Talep Tarihi : {Ekle.TalepTarihi}   Firma Dönem Başlangıç Tarihinden: {FirmaTanim.donembitis}  büyük olamaz .");
            }
            // Zero passes; only negative amounts are rejected.
            if (Ekle.Tutar < 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi,
                    $"Tutar 0 dan küçük olamaz ve ya boş gönderilemez");
            }
            // The instalment amounts and the foreign amount start at zero and stay zero for a
            // single payment in lira.
            decimal? tlTaksitTutari = 0m;
            decimal? dvTaksitTutari = 0m;
            decimal? dvTutar = 0m;
            #region Döviz Kur Hesabı
            // Any currency other than TRY, including a null paraCinsi, needs a non-zero rate. The
            // foreign amount is Tutar times the rate, so 100 at a rate of 30 gives 3000.
            if (Ekle.paraCinsi != Ralvaro.Entities.Enums.TIC_DOVIZ_CINSLERI.TRY)
            {
                if (Ekle.dvKuru.GetValueOrDefault(0) == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VeriYanlisGonderildi, $"(Ekle.dovizKuru) Döviz kuru boş gönderilemez.");
                }
                dvTutar = (Ekle.Tutar * Ekle.dvKuru);
            }


            #endregion

            #region Taksit Sayısı     
            // With more than one instalment, the lira amount is split evenly, so 1200 over 3 gives
            // 400. A positive foreign amount is split the same way, so 3000 over 3 gives 1000.
            if (Ekle.TaksitSayısı.GetValueOrDefault(0) > 1)
            {
                tlTaksitTutari = (Ekle.Tutar / (decimal?)Ekle.TaksitSayısı);

                if (dvTutar.GetValueOrDefault(0) > 0)
                {
                    dvTaksitTutari = (dvTutar / (decimal?)Ekle.TaksitSayısı);
                }
            }
            else
            {
                // With zero, one or no instalment count, the first deduction period is the payroll
                // period's month start, which replaces the caller's TaksitDonemi.
                Ekle.TaksitDonemi = Ekle.BordroDonemi.FirstDayOfMonth();
            }
            #endregion
            #endregion
            return Task.Run(async () =>
            {
                // The entry/exit record must exist; it is also returned in the result.
                var ISE = await this.PUB_ISEGIRISCIKIS_Repository.GetByGuidAsync(Ekle.ise_giris_cikis_kayitdamga).ConfigureAwait(false);
                if (ISE == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi,
                    $"İşe Giriş/Çıkış bulunamadı...,'{Ekle.ise_giris_cikis_kayitdamga}' alanı hatalı. ");
                }

                // pin.Value and paraCinsi.Value throw when those values are null, and Gruplar must
                // be non-null because every grp field is read from it. Each missing group value
                // becomes its type's default, and a null konum falls back to 100000.
                PUB_ODEMEBASLIK RE = new PUB_ODEMEBASLIK()
                {
                    pin = (int)Ekle.pin.Value,
                    konum = Ekle.konum.GetValueOrDefault(100000),
                    isaret = 0,
                    imgidx = 0,
                    toplu_islem_UQ = null,
                    secim = false,
                    isegiriscikis_kayitdamga = Guid.Parse(Ekle.ise_giris_cikis_kayitdamga),
                    icra_kayitdamga = null,
                    bordrodonemi = Ekle.BordroDonemi.FirstDayOfMonth(),
                    borcalacak = (int)Ekle.OdemeTipi,
                    kayityeri = 1,
                    kesintituru = (int)Ekle.IslemTuru,
                    taleptarihi = Ekle.TalepTarihi,
                    belgeno = Ekle.BelgeNo,
                    aciklama = Ekle.Aciklama,
                    dovizcinsi = (short)Ekle.paraCinsi.Value,
                    dovizkuru = Ekle.dvKuru,
                    doviztutari = dvTutar,
                    odemetutari = Ekle.Tutar,
                    taksitsayisi = Ekle.TaksitSayısı,
                    tltaksittutari = tlTaksitTutari,
                    dvtaksittutari = dvTaksitTutari,
                    ilkkesintidonemi = Ekle.TaksitDonemi.FirstDayOfMonth(),
                    borcvergiist = 0.00M,
                    odemeplankod = "100 1 1 00",
                    odemeonayi = false,
                    odemetarihi = null,

                    web_onaydurumu = null,
                    bordroiliskili = true,
                    muhentegre = false,
                    grpadres = Ekle.Gruplar.grpadres.GetValueOrDefault(),
                    grpcari = Ekle.Gruplar.grpcari.GetValueOrDefault(),
                    grpdepartman = Ekle.Gruplar.grpdepartman.GetValueOrDefault(),
                    grpgelirler = Ekle.Gruplar.grpgelirler.GetValueOrDefault(),
                    grpgenel = Ekle.Gruplar.grpgenel.GetValueOrDefault(),
                    grpistatistik = Ekle.Gruplar.grpistatistik.GetValueOrDefault(),
                    grpkatalog = Ekle.Gruplar.grpkatalog.GetValueOrDefault(),
                    grpliste = Ekle.Gruplar.grpliste.GetValueOrDefault(),
                    grpnakliye = Ekle.Gruplar.grpnakliye.GetValueOrDefault(),
                    grppersonel = Ekle.Gruplar.grppersonel.GetValueOrDefault(),
                    grpplasiyer = Ekle.Gruplar.grpplasiyer.GetValueOrDefault(),
                    grpprojehizmet = Ekle.Gruplar.grpprojehizmet.GetValueOrDefault(),

                    kayitdamga = System.Guid.NewGuid(),

                    baglidamga = null,
                    IDtranskayit = null,
                    priority = null,

                    firmnmbr = FirmaTanim.firmnmbr,
                    firmyear = FirmaTanim.firmyear,
                    firstuser = this.RalvaroUser.EntegreUserName,
                    firstdate = DateTime.Now
                };
                // The header is returned exactly as built here, including the kayitdamga generated
                // above.
                PUBODEMEBASLIK_Repository.Insert(RE);
                return new OdemelerDTO()
                {
                    IseGirisCikislar = new List<PUB_ISEGIRISCIKIS>() { ISE },
                    OdemeBaslik = RE,
                };
            });
        }
        #endregion

        #region PDKS

        /// <summary>
        /// ModelYukle validates every line and builds all rows before any insert, so a validation
        /// error ends the call with nothing written.
        /// </summary>
        public Task<IEnumerable<PdksListDTO>> PDKS_Ekle(Ralvaro.Core.DTOS.Pdks P)
        {
            PdksListDTO DT = ModelYukle(P);

            List<PdksListDTO> LIST = new List<PdksListDTO>();
            LIST.Add(DT);
            try
            {
                // Rows are inserted one by one. The first failure stops the loop and is rethrown
                // as KayitEklenmedi, carrying the message and all built rows serialized to JSON.
                DT.PUB_ONPUANTAJSAAT.ForEach(puantaj =>
                {
                    puantaj = this.PUB_ONPUANTAJSAAT_Repository.Insert(puantaj);
                });
            }
            catch (Exception ex)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KayitEklenmedi,
                    "PUB_ONPUANTAJSAAT tablosuna kayıt yapılamadı.(INSERT)\n" +
                    ex.Message + "\n(" + DT.PUB_ONPUANTAJSAAT.toJsonNonFormat() + ")");
            }
            // The work has already run synchronously, so the returned Task is complete.
            return Task.FromResult(LIST.AsEnumerable<PdksListDTO>());
        }

        /// <summary>
        /// Turns attendance lines into PUB_ONPUANTAJSAAT rows, validating everything first and then
        /// resolving each card number to its entry/exit stamp.
        /// </summary>
        public PdksListDTO ModelYukle(Core.DTOS.Pdks P)
        {
            #region Hata kontrol
            // All lines are checked in a first pass, so a bad line is reported before any row is
            // built or any card number is looked up.
            P.PdksDetay.ForEach(s =>
            {
                PDKS_Tarih_Kontrol(s);
                PDKS_HareketTipi_Kontrol(s);
                PDKS_Sube_Kontrol(s);
            });
            #endregion

            #region Modele Yükleme
            List<PUB_ONPUANTAJSAAT> PUB_ONPUANTAJSAAT = new List<PUB_ONPUANTAJSAAT>();
            P.PdksDetay.ForEach(s =>
            {
                // Resolves the card number to exactly one entry/exit stamp, or throws.
                var KayitDamga = PDKS_KayitDamga_Ver(s.personelkartno);
                PUB_ONPUANTAJSAAT C = new PUB_ONPUANTAJSAAT();
                // Time-only values are stored on this fixed base date, so a punch at 08:15 gives
                // kayit_saati at 08:15 on that base date.
                DateTime ATARIHI = new DateTime(1899, 12, 30);
                C.konum = s.sube.toInt();
                C.giriscikis = s.girisCikis.toIntN();
                C.personelkartno = s.personelkartno.ToString();
                // The full timestamp is the punch date plus the time of day of girisCikisSaati.
                // The date part of girisCikisSaati is ignored, and the same value goes to the
                // device timestamp.
                C.tarih_giriscikis = s.girisCikisTarihi.Add(s.girisCikisSaati.TimeOfDay);
                C.cihaz_giriscikis = s.girisCikisTarihi.Add(s.girisCikisSaati.TimeOfDay);
                C.tarih = s.girisCikisTarihi;
                C.kayit_tarihi = s.girisCikisTarihi;
                C.kayit_saati = ATARIHI.Add(s.girisCikisSaati.TimeOfDay);
                C.calismaharekettipi = s.hareketTipi;
                C.makineno = s.makineNo;
                C.kapino = s.kapiNo;
                // Pin, flags and sequence number are fixed values, while firm number, year, user
                // and time come from the firm row and the current user.
                C.pin = 0;
                C.isaret = 0;
                C.imgidx = 0;
                C.hareketsirano = 1;
                C.firmnmbr = FirmaTanim.firmnmbr;
                C.firmyear = FirmaTanim.firmyear;
                C.firstuser = this.RalvaroUser.EntegreUserName;
                C.firstdate = DateTime.Now;
                C.kayitdamga = System.Guid.NewGuid();
                C.isegiriscikis_kayitdamga = KayitDamga;
                PUB_ONPUANTAJSAAT.Add(C);
            });
            #endregion
            return new PdksListDTO() { PUB_ONPUANTAJSAAT = PUB_ONPUANTAJSAAT };
        }
        /// <summary>
        /// Only years are compared, so any date from the period start year through the period end
        /// year passes, whatever its month or day.
        /// </summary>
        public void PDKS_Tarih_Kontrol(Ralvaro.Core.DTOS.Pdks_Satır P)
        {
            if (P.girisCikisTarihi.Year < this.FirmaTanim.donembasla.Value.Year)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi, $"(girisCikisTarihi) Firma baslangıç döneminden küçük olamaz.({P.girisCikisTarihi})");
            }
            if (P.girisCikisTarihi.Year > this.FirmaTanim.donembitis.Value.Year)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi, $"(girisCikisTarihi) Firma bitiş döneminden büyük olamaz.({P.girisCikisTarihi})");
            }
        }
        public void PDKS_HareketTipi_Kontrol(Ralvaro.Core.DTOS.Pdks_Satır P)
        {
            // Blocks on the async movement-type list with .Result and reloads that list for every
            // line. A type passes only when a matching row with an ID above zero exists.
            if ((PDKS_Hareket_Listesi().Result.FirstOrDefault(s => s.calismaharekettipi == P.hareketTipi)?.ID ?? 0) <= 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi, $"(hareketTipi) hatalı.({P.hareketTipi})");
            }
        }
        public void PDKS_Sube_Kontrol(Core.DTOS.Pdks_Satır P)
        {
            // All locations are reloaded for every line checked.
            IEnumerable<ORT_KONUMTANIM> ORT = ORT_KONUMTANIM_Repository.GetAll(1);
            // A null sube becomes 0 here and then has to match a location whose ID is 0.
            if (!ORT.Select(s => s.ID).Contains(P.sube.GetValueOrDefault(0)))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi, $"Şubeler listesinde gönderilen (sube) bulunamadı.({P.sube})");
            }
            // A location counts as inactive only when aktifpasif is null; any non-null value
            // passes.
            if (ORT.FirstOrDefault(s => s.ID == P.sube).aktifpasif == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EksikBilgiGonderildi, $"Şubeler listesinde gönderilen (sube) aktif değil.({P.sube})");

            }

        }
        /// <summary>
        /// A card number must map to exactly one entry/exit record. No match and several matches
        /// both throw KayitBulunamadi; otherwise the single match's kayitdamga is returned.
        /// </summary>
        public Guid PDKS_KayitDamga_Ver(string Personel_Kart_No)
        {
            var LIST = this.PUB_ISEGIRISCIKIS_Repository.GetWithFilter(s => s.personelkartno == Personel_Kart_No, 1).ToList();
            if (LIST == null || LIST.Count == 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "(personelkartno) ile ilişkilendirilmiş personel kayitdamgası bulunamadı." +
            "Personel kart nolarını kontrol ediniz." + "(" + Personel_Kart_No + ")");
            }
            if (LIST.Count > 1)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "(personelkartno) ile ilişkilendirilmiş birden fazla personel bulundu." +
                "Personel kart numaralarını kontrol ediniz." + "(" + Personel_Kart_No + ")");
            }
            return LIST.FirstOrDefault().kayitdamga;

        }
        /// <summary>
        /// Returns every movement type; PDKS_HareketTipi_Kontrol reads this list again for each
        /// line it checks.
        /// </summary>
        public Task<IEnumerable<PUB_CALISMAHAREKETTIPI>> PDKS_Hareket_Listesi()
        {
            return this.PUB_CALISMAHAREKETTIPI_Repository.GetAllAsync();
        }



        #endregion


        /// <summary>
        /// Returns the occupation name for an SGK occupation code. Blank input returns "" without
        /// touching the database, and the whole code table is loaded on the first non-blank call
        /// and then reused.
        /// </summary>
        public string SGKMeslekkodlari(string Value)
        {
            if (!string.IsNullOrWhiteSpace(Value))
            {
                if (this.meslekkodList == null)
                {
                    this.meslekkodList = this.GNLSGKMESLEKKOD_Repository.GetAll(0);
                }
                if (this.meslekkodList != null)
                {
                    // Uses an exact, case-sensitive string match; no match yields "".
                    return this.meslekkodList.FirstOrDefault(s => s.sgkmeslekkodu == Value)?.meslekadi ?? "";

                }
            }
            return "";



        }
        /// <summary>
        /// Follows the same pattern for occupation group numbers, matched against kod. A null value
        /// returns "" at once.
        /// </summary>
        public string MeslekGruplari(int? Value)
        {
            if (Value.HasValue)
            {
                if (this.meslekgrupList == null)
                {
                    this.meslekgrupList = this.GNLMESLEKGRUPLARI_Repository.GetAll(0);
                }
                if (this.meslekgrupList != null)
                {
                    return this.meslekgrupList.FirstOrDefault(s => s.kod == Value)?.aciklama ?? "";

                }
            }
            return "";



        }

        /// <summary>
        /// Builds paired gross and net column names from the income type codes in the order the
        /// query returns them, so kod 12 gives GELIR_B_12 and GELIR_N_12. The payroll report SQL is
        /// built from these names.
        /// </summary>
        public Ralvaro.Repository.DTOS.PUB.GelirlerDTO GelirListesi()
        {
            var GELIRLER = this.PUB_GELIRTURLERI_Repository.Query<dynamic>(PersonelStrings.Personel_Gelir_Turleri_Listesi());
            List<string> Gelirler = new List<string>();
            List<string> NetGelirler = new List<string>();

            foreach (var GELIR in GELIRLER)
            {
                // kod is read through dynamic, so a row without that column fails at run time with
                // a binder exception.
                Gelirler.Add("GELIR_B_" + GELIR.kod);
                NetGelirler.Add("GELIR_N_" + GELIR.kod);
            }
            // Copies each name list into a new list before returning the DTO.
            return new GelirlerDTO() { BrutGelirler = new List<string>(Gelirler), NetGelirler = new List<string>(NetGelirler) };
        }
    }
}
