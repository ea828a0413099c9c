/*
 * Manages group code records across fifteen group tables, each reached through its own generic
 * repository. It adds, reads, updates and deletes these records, and checks that a model's group
 * fields point at valid detail groups. The add, delete and update calls take the table as a
 * string. That string is upper-cased and turned into an entity type by swapping it into
 * GRP_ADRES's assembly-qualified name, while typed reads pick the repository through if-else
 * chains over typeof(T). Codes are nine-digit numbers: the first two digits mark the top group,
 * the next three the middle group and the last four the detail group, and adds and deletes enforce
 * that tree. Deletes also count the code's uses in three transaction tables first, and
 * FillModelGroupNames caches the whole group set on its first call to copy descriptions and labels
 * onto models.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;
using Ralvaro.Core.DTOS;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Strings;
using Ralvaro.Repository.Strings.STK;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using ExtensionMethods = Ralvaro.Common.Helpers.ExtensionMethods;
using NumericHelper = Ralvaro.Common.Helpers.NumericHelper;

namespace Ralvaro.Repository.Services
{
    /// <summary>
    /// Most Task-returning methods wrap synchronous repository work in Task.Run, and internal
    /// callers block on each other with .Result, so a chain of checks runs in sequence on one
    /// worker thread.
    /// </summary>
    public class GruplarService : IGruplarService
    {
        /// <summary>
        /// The mapper copies DTO fields onto entities in Add and Update. The last three
        /// repositories are stored under other names and are read only by the usage-count queries
        /// that guard deletes.
        /// </summary>
        public GruplarService(IAdoGenericRepotisory<GRP_STOKKOD> _GRP_STOKKOD_Repository,
                            IAdoGenericRepotisory<GRP_PROJEHIZMET> _GRP_PROJEHIZMET_Repository,
                            IAdoGenericRepotisory<GRP_PLASIYER> _GRP_PLASIYER_Repository,
                            IAdoGenericRepotisory<GRP_NAKLIYE> _GRP_NAKLIYE_Repository,
                            IAdoGenericRepotisory<GRP_PERSONEL> _GRP_PERSONEL_Repository,
                            IAdoGenericRepotisory<GRP_GENEL> _GRP_GENEL_Repository,
                            IAdoGenericRepotisory<GRP_ISTATISTIK> _GRP_ISTATISTIK_Repository,
                            IAdoGenericRepotisory<GRP_KATALOG> _GRP_KATALOG_Repository,
                            IAdoGenericRepotisory<GRP_LISTE> _GRP_LISTE_Repository,
                            IAdoGenericRepotisory<GRP_CARI> _GRP_CARI_Repository,
                            IAdoGenericRepotisory<GRP_DEPARTMAN> _GRP_DEPARTMAN_Repository,
                            IAdoGenericRepotisory<GRP_DEPOYERI> _GRP_DEPOYERI_Repository,
                            IAdoGenericRepotisory<GRP_FIRMASEKTOR> _GRP_FIRMASEKTOR_Repository,
                            IAdoGenericRepotisory<GRP_GELIRLER> _GRP_GELIRLER_Repository,
                            IAdoGenericRepotisory<GRP_ADRES> _GRP_ADRES_Repository,
                            IAdoGenericRepotisory<ORT_FIRMATANIM> _ORT_FIRMATANIM_Repository,
                            IRalvaroMapper OM,
                            IAdoGenericRepotisory<ORT_PLAN> ORT_PLAN_Repository,
                            IAdoGenericRepotisory<ORT_FISSATIR> ORT_FISSATIR_Repository,
                            IAdoGenericRepotisory<STK_STOKSATIR> STK_STOKSATIR_Repository
            )
        {
            this.GRP_STOKKOD_Repository = _GRP_STOKKOD_Repository;
            this.GRP_PROJEHIZMET_Repository = _GRP_PROJEHIZMET_Repository;
            this.GRP_PLASIYER_Repository = _GRP_PLASIYER_Repository;
            this.GRP_NAKLIYE_Repository = _GRP_NAKLIYE_Repository;
            this.GRP_PERSONEL_Repository = _GRP_PERSONEL_Repository;
            this.GRP_GENEL_Repository = _GRP_GENEL_Repository;
            this.GRP_ISTATISTIK_Repository = _GRP_ISTATISTIK_Repository;
            this.GRP_KATALOG_Repository = _GRP_KATALOG_Repository;
            this.GRP_LISTE_Repository = _GRP_LISTE_Repository;
            this.GRP_CARI_Repository = _GRP_CARI_Repository;
            this.GRP_DEPARTMAN_Repository = _GRP_DEPARTMAN_Repository;
            this.GRP_DEPOYERI_Repository = _GRP_DEPOYERI_Repository;
            this.GRP_FIRMASEKTOR_Repository = _GRP_FIRMASEKTOR_Repository;
            this.GRP_GELIRLER_Repository = _GRP_GELIRLER_Repository;
            this.GRP_ADRES_Repository = _GRP_ADRES_Repository;
            this.ORT_FIRMATANIM_Repository = _ORT_FIRMATANIM_Repository;
            this.RalvaroMapper = OM;

            this.HesapPlani = ORT_PLAN_Repository;
            this.FisSatir = ORT_FISSATIR_Repository;
            this.StokSatir = STK_STOKSATIR_Repository;
        }
        /// <summary>
        /// GrupUpdate finds a repository by scanning this class's non-public instance properties
        /// for the type IAdoGenericRepotisory&lt;T&gt;, so these must stay properties, one per
        /// entity type, or that lookup fails.
        /// </summary>
        private IAdoGenericRepotisory<GRP_STOKKOD> GRP_STOKKOD_Repository { get; }
        private IAdoGenericRepotisory<GRP_PROJEHIZMET> GRP_PROJEHIZMET_Repository { get; }
        private IAdoGenericRepotisory<GRP_PLASIYER> GRP_PLASIYER_Repository { get; }
        private IAdoGenericRepotisory<GRP_NAKLIYE> GRP_NAKLIYE_Repository { get; }
        private IAdoGenericRepotisory<GRP_PERSONEL> GRP_PERSONEL_Repository { get; }
        private IAdoGenericRepotisory<GRP_GENEL> GRP_GENEL_Repository { get; }
        private IAdoGenericRepotisory<GRP_ISTATISTIK> GRP_ISTATISTIK_Repository { get; }
        private IAdoGenericRepotisory<GRP_KATALOG> GRP_KATALOG_Repository { get; }
        private IAdoGenericRepotisory<GRP_LISTE> GRP_LISTE_Repository { get; }
        private IAdoGenericRepotisory<GRP_CARI> GRP_CARI_Repository { get; }
        private IAdoGenericRepotisory<GRP_DEPARTMAN> GRP_DEPARTMAN_Repository { get; }
        private IAdoGenericRepotisory<GRP_DEPOYERI> GRP_DEPOYERI_Repository { get; }
        private IAdoGenericRepotisory<GRP_FIRMASEKTOR> GRP_FIRMASEKTOR_Repository { get; }
        private IAdoGenericRepotisory<GRP_GELIRLER> GRP_GELIRLER_Repository { get; }
        private IAdoGenericRepotisory<GRP_ADRES> GRP_ADRES_Repository { get; }
        private IAdoGenericRepotisory<ORT_FIRMATANIM> ORT_FIRMATANIM_Repository { get; }
        private readonly IRalvaroMapper RalvaroMapper;
        /// <summary>
        /// Cache of every group table plus the label list. It is filled by the first
        /// FillModelGroupNames call on this instance and never refreshed, so groups added, changed
        /// or deleted later are not seen through it.
        /// </summary>
        private Gruplar Grup;
        private IAdoGenericRepotisory<ORT_PLAN> HesapPlani { get; }
        private IAdoGenericRepotisory<ORT_FISSATIR> FisSatir { get; }
        private IAdoGenericRepotisory<STK_STOKSATIR> StokSatir { get; }

        #region ALL
        /// <summary>
        /// Checks the name, resolves it to a group entity type, sets the fixed tree fields, runs
        /// GrupAdd's code and parent checks for that type and then inserts the mapped entity. The
        /// returned object is the repository's InsertAsync task, not its result. If the resolved
        /// type is not one of the types listed below, as with GRP_NAKLIYE, nothing is inserted and
        /// a plain object is returned.
        /// </summary>
        public Task<object> Add(GrupEkleDTO GRP)
        {
            return Task.Run(() =>
            {
                try
                {
                    var GrupAdiDB = GRP.GrupAdi;
                    object IA = new object();
                    // Tested before any casing or type lookup, since a null name could not be
                    // upper-cased.
                    if (string.IsNullOrEmpty(GrupAdiDB))
                    {
                        throw new RalvaroException(RalvaroException.ErrorCodes.SETTING,"(GrupAdi) Grup adı boş olamaz...");
                    }
                    // Invariant casing keeps 'i' as 'I' even under a Turkish culture, so
                    // 'grp_liste' becomes 'GRP_LISTE' and still matches the type name.
                    GrupAdiDB = GrupAdiDB.ToUpperInvariant();

                    #region table exist
                    // Example: 'GRP_CARI' replaces 'GRP_ADRES' inside GRP_ADRES's
                    // assembly-qualified name, so only types in the same namespace and assembly
                    // can resolve. Type.GetType with false returns null for an unknown name
                    // instead of throwing.
                    Type AA = Type.GetType(typeof(GRP_ADRES).AssemblyQualifiedName?.Replace("GRP_ADRES", GrupAdiDB), false);
                    // An unknown name raises a plain Exception, which the catch below turns into a
                    // General RalvaroException.
                    if (AA == null)
                        throw new Exception("Grup adı geçersiz. < Tip bulunamadı >");
                    #endregion

                    // Every new group starts with baglidamga equal to its kayitdamga, pin 0 and
                    // konum 100000. seviye stores the numeric value of the Seviye enum, the number
                    // that GroupDelete and CheckGroupByKod later compare with 1, 2 and 3.
                    GRP.baglidamga = GRP.kayitdamga;
                    GRP.pin = 0;
                    GRP.konum = 100000;
                    GRP.seviye = (short)GRP.Seviye;
                    if (AA == typeof(GRP_ADRES))
                    {
                        // GrupAdd runs before mapping because it throws on a duplicate code or a
                        // missing parent and may set GRP.IDparent, which the mapping that follows
                        // then sees.
                        GrupAdd<GRP_ADRES>(GRP);
                        IA = GRP_ADRES_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_ADRES>(GRP, new GRP_ADRES()));
                    }
                    else if (AA == typeof(GRP_CARI))
                    {
                        GrupAdd<GRP_CARI>(GRP);
                        IA = GRP_CARI_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_CARI>(GRP, new GRP_CARI()));
                    }

                    else if (AA == typeof(GRP_DEPARTMAN))
                    {
                        GrupAdd<GRP_DEPARTMAN>(GRP);
                        IA = GRP_DEPARTMAN_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_DEPARTMAN>(GRP, new GRP_DEPARTMAN()));
                    }
                    else if (AA == typeof(GRP_DEPOYERI))
                    {
                        GrupAdd<GRP_DEPOYERI>(GRP);
                        IA = GRP_DEPOYERI_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_DEPOYERI>(GRP, new GRP_DEPOYERI()));
                    }
                    else if (AA == typeof(GRP_FIRMASEKTOR))
                    {
                        GrupAdd<GRP_FIRMASEKTOR>(GRP);
                        IA = GRP_FIRMASEKTOR_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_FIRMASEKTOR>(GRP, new GRP_FIRMASEKTOR()));
                    }
                    else if (AA == typeof(GRP_GENEL))
                    {
                        GrupAdd<GRP_GENEL>(GRP);
                        IA = GRP_GENEL_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_GENEL>(GRP, new GRP_GENEL()));
                    }
                    else if (AA == typeof(GRP_ISTATISTIK))
                    {
                        GrupAdd<GRP_ISTATISTIK>(GRP);
                        IA = GRP_ISTATISTIK_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_ISTATISTIK>(GRP, new GRP_ISTATISTIK()));
                    }
                    else if (AA == typeof(GRP_KATALOG))
                    {
                        GrupAdd<GRP_KATALOG>(GRP);
                        IA = GRP_KATALOG_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_KATALOG>(GRP, new GRP_KATALOG()));
                    }
                    else if (AA == typeof(GRP_LISTE))
                    {
                        GrupAdd<GRP_LISTE>(GRP);
                        IA = GRP_LISTE_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_LISTE>(GRP, new GRP_LISTE()));
                    }
                    else if (AA == typeof(GRP_PERSONEL))
                    {
                        GrupAdd<GRP_PERSONEL>(GRP);
                        IA = GRP_PERSONEL_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_PERSONEL>(GRP, new GRP_PERSONEL()));
                    }
                    else if (AA == typeof(GRP_PLASIYER))
                    {
                        GrupAdd<GRP_PLASIYER>(GRP);
                        IA = GRP_PLASIYER_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_PLASIYER>(GRP, new GRP_PLASIYER()));
                    }
                    else if (AA == typeof(GRP_PROJEHIZMET))
                    {
                        GrupAdd<GRP_PROJEHIZMET>(GRP);
                        IA = GRP_PROJEHIZMET_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_PROJEHIZMET>(GRP, new GRP_PROJEHIZMET()));
                    }
                    else if (AA == typeof(GRP_STOKKOD))
                    {
                        GrupAdd<GRP_STOKKOD>(GRP);
                        IA = GRP_STOKKOD_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_STOKKOD>(GRP, new GRP_STOKKOD()));
                    }
                    else if (AA == typeof(GRP_GELIRLER))
                    {
                        GrupAdd<GRP_GELIRLER>(GRP);
                        IA = GRP_GELIRLER_Repository.InsertAsync(RalvaroMapper.Map<GrupEkleDTO, GRP_GELIRLER>(GRP, new GRP_GELIRLER()));
                    }
                    return IA;
                }
                catch (System.Exception ex)
                {
                    // Every failure, including RalvaroExceptions with specific codes such as
                    // ALREADYEXISTS or SETTING, reaches the caller as General. Only the message is
                    // kept.
                    throw new RalvaroException(RalvaroException.ErrorCodes.General,ex.Message);
                }
            });
        }
        /// <summary>
        /// Loads every row of all fifteen group tables, GRP_NAKLIYE included, plus the label list.
        /// All of this runs one table after another on a single worker, and the GroupTitles task is
        /// blocked on with .Result.
        /// </summary>
        public Task<Gruplar> GetAll()
        {
            return Task.Run(() =>
            {
                return new Gruplar()
                {
                    GRP_STOKKOD = GRP_STOKKOD_Repository.GetAll(),
                    GRP_PROJEHIZMET = GRP_PROJEHIZMET_Repository.GetAll(),
                    GRP_PLASIYER = GRP_PLASIYER_Repository.GetAll(),
                    GRP_NAKLIYE = GRP_NAKLIYE_Repository.GetAll(),
                    GRP_PERSONEL = GRP_PERSONEL_Repository.GetAll(),
                    GRP_GENEL = GRP_GENEL_Repository.GetAll(),
                    GRP_ISTATISTIK = GRP_ISTATISTIK_Repository.GetAll(),
                    GRP_KATALOG = GRP_KATALOG_Repository.GetAll(),
                    GRP_LISTE = GRP_LISTE_Repository.GetAll(),
                    GRP_CARI = GRP_CARI_Repository.GetAll(),
                    GRP_DEPARTMAN = GRP_DEPARTMAN_Repository.GetAll(),
                    GRP_DEPOYERI = GRP_DEPOYERI_Repository.GetAll(),
                    GRP_FIRMASEKTOR = GRP_FIRMASEKTOR_Repository.GetAll(),
                    GRP_GELIRLER = GRP_GELIRLER_Repository.GetAll(),
                    GRP_ADRES = GRP_ADRES_Repository.GetAll(),
                    Etiketler = GroupTitles().Result
                };
            });
        }
        #endregion

        #region GETBY
        /// <summary>
        /// Picks the repository by comparing T to each group type in turn. A T that matches none,
        /// such as GRP_NAKLIYE, leaves RET as a plain object, and the final cast throws
        /// InvalidCastException inside the task.
        /// </summary>
        public Task<T> GetByID<T>(int ID) where T : GRP_BASE
        {
            object RET = new object();
            return Task.Run(() =>
            {
                if (typeof(T) == typeof(GRP_ADRES))
                {
                    RET = GRP_ADRES_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_CARI))
                {
                    RET = GRP_CARI_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_DEPARTMAN))
                {
                    RET = GRP_DEPARTMAN_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_DEPOYERI))
                {
                    RET = GRP_DEPOYERI_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_FIRMASEKTOR))
                {
                    RET = GRP_FIRMASEKTOR_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_GENEL))
                {
                    RET = GRP_GENEL_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_ISTATISTIK))
                {
                    RET = GRP_ISTATISTIK_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_KATALOG))
                {
                    RET = GRP_KATALOG_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_LISTE))
                {
                    RET = GRP_LISTE_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_PERSONEL))
                {
                    RET = GRP_PERSONEL_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_PLASIYER))
                {
                    RET = GRP_PLASIYER_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_PROJEHIZMET))
                {
                    RET = GRP_PROJEHIZMET_Repository.GetById(ID);
                }
                else if (typeof(T) == typeof(GRP_STOKKOD))
                {
                    RET = GRP_STOKKOD_Repository.GetById(ID);
                }

                else if (typeof(T) == typeof(GRP_GELIRLER))
                {
                    RET = GRP_GELIRLER_Repository.GetById(ID);
                }
                return (T)RET;
            });
        }
        /// <summary>
        /// Same dispatch as GetByID, but keyed by the record's GUID passed as a string. An unlisted
        /// T fails the same way at the cast.
        /// </summary>
        public Task<T> Get<T>(string Guid) where T : GRP_BASE
        {
            object RET = new object();
            return Task.Run(() =>
            {
                if (typeof(T) == typeof(GRP_ADRES))
                {
                    RET = GRP_ADRES_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_CARI))
                {
                    RET = GRP_CARI_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_DEPARTMAN))
                {
                    RET = GRP_DEPARTMAN_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_DEPOYERI))
                {
                    RET = GRP_DEPOYERI_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_FIRMASEKTOR))
                {
                    RET = GRP_FIRMASEKTOR_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_GENEL))
                {
                    RET = GRP_GENEL_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_ISTATISTIK))
                {
                    RET = GRP_ISTATISTIK_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_KATALOG))
                {
                    RET = GRP_KATALOG_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_LISTE))
                {
                    RET = GRP_LISTE_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_PERSONEL))
                {
                    RET = GRP_PERSONEL_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_PLASIYER))
                {
                    RET = GRP_PLASIYER_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_PROJEHIZMET))
                {
                    RET = GRP_PROJEHIZMET_Repository.GetByGuid(Guid);
                }
                else if (typeof(T) == typeof(GRP_STOKKOD))
                {
                    RET = GRP_STOKKOD_Repository.GetByGuid(Guid);
                }

                else if (typeof(T) == typeof(GRP_GELIRLER))
                {
                    RET = GRP_GELIRLER_Repository.GetByGuid(Guid);
                }
                return (T)RET;
            });
        }
        /// <summary>
        /// Filters the chosen table on kod and keeps the first match, or null when none matches;
        /// null casts to T without error. CheckCode, CheckGroupByKod and GrupUpdate all rest on
        /// this lookup, so every code check in the class sees only the first row with a given kod.
        /// </summary>
        public Task<T> GetByKod<T>(int Kod) where T : GRP_BASE
        {

            object RET = new object();
            return Task.Run(() =>
            {
                if (typeof(T) == typeof(GRP_ADRES))
                {
                    RET = GRP_ADRES_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_CARI))
                {
                    RET = GRP_CARI_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_DEPARTMAN))
                {
                    RET = GRP_DEPARTMAN_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_DEPOYERI))
                {
                    RET = GRP_DEPOYERI_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_FIRMASEKTOR))
                {
                    RET = GRP_FIRMASEKTOR_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_GENEL))
                {
                    RET = GRP_GENEL_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_ISTATISTIK))
                {
                    RET = GRP_ISTATISTIK_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_KATALOG))
                {
                    RET = GRP_KATALOG_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_LISTE))
                {
                    RET = GRP_LISTE_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_PERSONEL))
                {
                    RET = GRP_PERSONEL_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_PLASIYER))
                {
                    RET = GRP_PLASIYER_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_PROJEHIZMET))
                {
                    RET = GRP_PROJEHIZMET_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                else if (typeof(T) == typeof(GRP_STOKKOD))
                {
                    RET = GRP_STOKKOD_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }

                else if (typeof(T) == typeof(GRP_GELIRLER))
                {
                    RET = GRP_GELIRLER_Repository.GetWithFilter(s => s.kod == Kod).FirstOrDefault();
                }
                return (T)RET;
            });
        }
        #endregion

        #region DELETE

        /// <summary>
        /// Resolves the table the same way Add does and lets GroupDelete refuse codes that are in
        /// use or still have children. It then deletes by a filter on kod, which removes every row
        /// of that table carrying the code. As in Add, the return value is the
        /// DeleteWithFilterAsync task itself.
        /// </summary>
        public Task<object> Delete(GrupEkleDTO GRP)
        {
            return Task.Run(() =>
            {
                try
                {
                    string GrupAdiDB = GRP.GrupAdi;
                    object IA = new object();
                    if (string.IsNullOrEmpty(GrupAdiDB))
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING, "(GrupAdi) Grup adı boş olamaz...");
                    }
                    // The upper-cased name is written back into GRP, so the usage queries and
                    // error messages built from GRP later all see it in that form.
                    GRP.GrupAdi = GrupAdiDB = GrupAdiDB.ToUpperInvariant();

                    #region type exist
                    Type A = Type.GetType(typeof(GRP_ADRES).AssemblyQualifiedName?.Replace("GRP_ADRES", GrupAdiDB), false);
                    if (A == null)
                        throw new Exception("Grup adı geçersiz. < Tip bulunamadı >");
                    #endregion

                    if (A == typeof(GRP_ADRES))
                    {
                        GroupDelete<GRP_ADRES>(GRP);
                        // GRP.kod is an int, so the filter text is a bare number, for example kod
                        // = 120010000.
                        IA = GRP_ADRES_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    else if (A == typeof(GRP_CARI))
                    {
                        GroupDelete<GRP_CARI>(GRP);
                        IA = GRP_CARI_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    else if (A == typeof(GRP_DEPARTMAN))
                    {
                        GroupDelete<GRP_DEPARTMAN>(GRP);
                        IA = GRP_DEPARTMAN_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }

                    else if (A == typeof(GRP_DEPOYERI))
                    {
                        GroupDelete<GRP_DEPOYERI>(GRP);
                        IA = GRP_DEPOYERI_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");

                    }
                    else if (A == typeof(GRP_FIRMASEKTOR))
                    {
                        GroupDelete<GRP_FIRMASEKTOR>(GRP);
                        IA = GRP_FIRMASEKTOR_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    else if (A == typeof(GRP_GENEL))
                    {
                        GroupDelete<GRP_GENEL>(GRP);
                        IA = GRP_GENEL_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    else if (A == typeof(GRP_ISTATISTIK))
                    {
                        GroupDelete<GRP_ISTATISTIK>(GRP);
                        IA = GRP_ISTATISTIK_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");

                    }
                    else if (A == typeof(GRP_KATALOG))
                    {
                        GroupDelete<GRP_KATALOG>(GRP);
                        IA = GRP_KATALOG_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    else if (A == typeof(GRP_LISTE))
                    {
                        GroupDelete<GRP_LISTE>(GRP);
                        IA = GRP_LISTE_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");

                    }
                    else if (A == typeof(GRP_PERSONEL))
                    {
                        GroupDelete<GRP_PERSONEL>(GRP);
                        IA = GRP_PERSONEL_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");

                    }
                    else if (A == typeof(GRP_PLASIYER))
                    {
                        GroupDelete<GRP_PLASIYER>(GRP);
                        IA = GRP_PLASIYER_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");

                    }
                    else if (A == typeof(GRP_PROJEHIZMET))
                    {
                        GroupDelete<GRP_PROJEHIZMET>(GRP);
                        IA = GRP_PROJEHIZMET_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    else if (A == typeof(GRP_STOKKOD))
                    {
                        GroupDelete<GRP_STOKKOD>(GRP);
                        IA = GRP_STOKKOD_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    else if (A == typeof(GRP_GELIRLER))
                    {
                        GroupDelete<GRP_GELIRLER>(GRP);
                        IA = GRP_GELIRLER_Repository.DeleteWithFilterAsync($"kod = {GRP.kod}");
                    }
                    return IA;
                }
                catch (System.Exception ex)
                {

                    // The invalid-name Exception, a NullReferenceException from GroupDelete when
                    // no row has this code, and every RalvaroException code such as INUSE all
                    // arrive here. Each leaves as General with only its message kept.
                    throw new RalvaroException(RalvaroException.ErrorCodes.General,ex.Message);
                }
            });
        }
        #endregion

        #region UPDATE

        /// <summary>
        /// The group named by GrupAdi is found by its code and its fields are taken from GRP; its
        /// ID, code and place in the tree stay.
        /// </summary>
        public Task<object> Update(GrupEkleDTO GRP)
        {
            return Task.Run(() =>
            {
                if (string.IsNullOrEmpty(GRP.GrupAdi))
                    throw new RalvaroException(RalvaroException.ErrorCodes.SETTING, "(GrupAdi) Grup adı boş olamaz...");
                // Same name-to-type resolution as Add and Delete, but an unknown name throws
                // RalvaroException directly, and nothing here catches the exceptions thrown later.
                Type A = Type.GetType(typeof(GRP_ADRES).AssemblyQualifiedName?.Replace("GRP_ADRES", GRP.GrupAdi.ToUpperInvariant()), false);
                if (A == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.General, "Grup adı geçersiz. < Tip bulunamadı >");
                // The entity type is known only at run time, so the private generic GrupUpdate is
                // looked up, closed over that type and invoked. MethodInfo.Invoke wraps anything
                // GrupUpdate throws, such as NOTFOUND, in a TargetInvocationException.
                return GetType().GetMethod(nameof(GrupUpdate), BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(A).Invoke(this, new object[] { GRP });
            });
        }

        /// <summary>
        /// The repository comes from the property scan. First throws InvalidOperationException when
        /// the resolved type has no repository property. The record is then fetched by the DTO's
        /// kod and blocked on, so a code absent from that table ends the update with NOTFOUND
        /// before anything is written.
        /// </summary>
        private object GrupUpdate<T>(GrupEkleDTO GRP) where T : GRP_BASE
        {
            var Repository = (IAdoGenericRepotisory<T>)GetType().GetProperties(BindingFlags.NonPublic | BindingFlags.Instance)
                .First(p => p.PropertyType == typeof(IAdoGenericRepotisory<T>)).GetValue(this);
            T Grup = GetByKod<T>(GRP.kod).Result;
            if (Grup == null)
                throw new RalvaroException(RalvaroException.ErrorCodes.NOTFOUND, $"{typeof(T).Name} grubunda kayıt yok. ({GRP.kod})");
            // Snapshot taken before mapping. The tuple assignment below restores it, so whatever
            // Map writes into these six fields from the DTO is discarded; for example, a DTO
            // carrying seviye 1 leaves a stored seviye 3 unchanged.
            var Eski = (Grup.ID, Grup.kod, Grup.baglidamga, Grup.seviye, Grup.konum, Grup.kayitdamga);
            RalvaroMapper.Map(GRP, Grup);
            (Grup.ID, Grup.kod, Grup.baglidamga, Grup.seviye, Grup.konum, Grup.kayitdamga) = Eski;
            // Blocks until the repository update completes and returns its result as the Update
            // task's value.
            return Repository.UpdateAsync(Grup).Result;
        }

        #endregion

        #region Grup Seviye Crud Islemlerinden önce ilgili Üst Gruplar hakkında bilgi doğrulama
        /// <summary>
        /// A null, zero or negative Kod passes without a lookup, because the lifted comparison null
        /// &gt; 0 is false. Otherwise the code must exist in T's table and belong to a detail
        /// group. FieldName only shapes the error text. The method returns true or throws, never
        /// false.
        /// </summary>
        public bool CheckGroupByKod<T>(int? Kod, string FieldName) where T : GRP_BASE
        {
            if (Kod > 0)
            {
                var GRP = GetByKod<T>(Kod.Value).Result;
                if (GRP == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.NOTFOUND,
                        $"({FieldName}) alanında tanımlı değere ait {typeof(T).Name} grubunda kayıt yok. ({Kod})");
                }

                // Top and middle groups (seviye 1 and 2) are rejected, so a model field may
                // reference only a detail row.
                if (GRP.seviye != 3)
                {
                    throw new RalvaroException( RalvaroException.ErrorCodes.NOTFOUND,
                        $"({FieldName}) alanında tanımlı değer Üst/Orta(seviye=1,2) seviyeye ait. Detay(seviye=3) grup kayıtı seçilmelidir. ({Kod})");
                }
            }
            return true;
        }


        #endregion

        #region Gruptan model nesnesine alanlara dolguşturma   
        /// <summary>
        /// Runs CheckGroupByKod for each group field of R that is listed here and set above zero,
        /// in the order written. The first invalid field throws and later ones go unchecked. A null
        /// R passes, and group fields not named here are not validated. FieldPrefix joins the field
        /// name in messages: a prefix of 'Cari' gives '(Cari.grpcari)'.
        /// </summary>
        public bool CheckGroups(GRUPLARBaseModel R, string FieldPrefix)
        {
            if (R != null)
            {
                if (R.grpcari > 0)
                {
                    CheckGroupByKod<GRP_CARI>(R.grpcari, FieldPrefix + ".grpcari");
                }
                if (R.grpadres > 0)
                {
                    CheckGroupByKod<GRP_ADRES>(R.grpadres, FieldPrefix + ".grpadres");
                }



                if (R.grpdepartman > 0)
                {
                    CheckGroupByKod<GRP_DEPARTMAN>(R.grpdepartman, FieldPrefix + ".grpdepartman");
                }

                if (R.grpgelirler > 0)
                {
                    CheckGroupByKod<GRP_GELIRLER>(R.grpgelirler, FieldPrefix + ".grpgelirler");
                }


                if (R.grpgenel > 0)
                {
                    CheckGroupByKod<GRP_GENEL>(R.grpgenel, FieldPrefix + ".grpgenel");
                }
                if (R.grpistatistik > 0)
                {
                    CheckGroupByKod<GRP_ISTATISTIK>(R.grpistatistik, FieldPrefix + ".grpistatistik");
                }
                if (R.grpkatalog > 0)
                {
                    CheckGroupByKod<GRP_KATALOG>(R.grpkatalog, FieldPrefix + ".grpkatalog");
                }
                if (R.grpliste > 0)
                {
                    CheckGroupByKod<GRP_LISTE>(R.grpliste, FieldPrefix + ".grpliste");
                }
                if (R.grppersonel > 0)
                {
                    CheckGroupByKod<GRP_PERSONEL>(R.grppersonel, FieldPrefix + ".grppersonel");
                }

                if (R.grpplasiyer > 0)
                {
                    CheckGroupByKod<GRP_PLASIYER>(R.grpplasiyer, FieldPrefix + ".grpplasiyer");
                }
                if (R.grpprojehizmet > 0)
                {
                    CheckGroupByKod<GRP_PROJEHIZMET>(R.grpprojehizmet, FieldPrefix + ".grpprojehizmet");
                }
            };
            return true;
        }

        #endregion

        #region Grup Seviye Kontrolü
        /// <summary>
        /// The lambda hands back the repository's GetAllAsync task itself. Because the delegate
        /// returns a task, Task.Run unwraps it and the caller awaits the rows, not a nested task. A
        /// T missing from the chain, such as GRP_NAKLIYE, makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public Task<IEnumerable<T>> GetGroup<T>() where T : GRP_BASE
        {
            object RET = new object();
            return Task.Run(() =>
            {
                if (typeof(T) == typeof(GRP_ADRES))
                {
                    RET = GRP_ADRES_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_CARI))
                {
                    RET = GRP_CARI_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_DEPARTMAN))
                {
                    RET = GRP_DEPARTMAN_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_DEPOYERI))
                {
                    RET = GRP_DEPOYERI_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_FIRMASEKTOR))
                {
                    RET = GRP_FIRMASEKTOR_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_GENEL))
                {
                    RET = GRP_GENEL_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_ISTATISTIK))
                {
                    RET = GRP_ISTATISTIK_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_KATALOG))
                {
                    RET = GRP_KATALOG_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_LISTE))
                {
                    RET = GRP_LISTE_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_PERSONEL))
                {
                    RET = GRP_PERSONEL_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_PLASIYER))
                {
                    RET = GRP_PLASIYER_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_PROJEHIZMET))
                {
                    RET = GRP_PROJEHIZMET_Repository.GetAllAsync();
                }
                else if (typeof(T) == typeof(GRP_STOKKOD))
                {
                    RET = GRP_STOKKOD_Repository.GetAllAsync();
                }

                else if (typeof(T) == typeof(GRP_GELIRLER))
                {
                    RET = GRP_GELIRLER_Repository.GetAllAsync();
                }
                return (Task<IEnumerable<T>>)RET;
            });
        }

        /// <summary>
        /// Builds one label entry per name in the list below, using only the first firm-definition
        /// row. With no such row the list is empty, so FillModelGroupNames then finds no labels.
        /// </summary>
        public Task<IEnumerable<GrupEtiket>> GroupTitles()
        {
            return Task.Run(() =>
            {
                List<GrupEtiket> Y = new List<GrupEtiket>();
                #region Firma Entity bakılarak grup alanlarası okunur
                // The ?. guards a null result from GetAll. When there are several firm rows, only
                // the first in the order returned is used.
                var FirmaTanim = ORT_FIRMATANIM_Repository.GetAll()?.FirstOrDefault();

                if (FirmaTanim != null)
                {
                    foreach (var eGroupField in "grpadres|grpcari|grpdepartman|grpdepoyeri|grpfirmasektor|grpgelirler|grpgenel|grpistatistik|grpkatalog|grpliste|grpnakliye|grppersonel|grpplasiyer|grpprojehizmet|grpsatisyeri|grpstokkod".Split('|'))
                    {
                        GrupEtiket FF = new GrupEtiket();
                        // Turns a field name into a table name. 'grpistatistik' becomes
                        // 'grp_istatistik', then upper case; under a Turkish culture that gives
                        // 'GRP_İSTATİSTİK', and the Replace brings it back to 'GRP_ISTATISTIK' so
                        // it matches the entity type name.
                        FF.Adi = eGroupField.Insert(3, "_").ToUpper().Replace('İ', 'I');
                        // For each name, the label comes from the firm property 'etk' plus the
                        // name, and the use flag from 'ktr' plus the name, both read by property
                        // name.
                        FF.Etiket = ExtensionMethods.toStr(NumericHelper.GetPropertyValue(FirmaTanim, "etk" + eGroupField));
                        FF.Kullan = NumericHelper.toBoolean(NumericHelper.GetPropertyValue(FirmaTanim, "ktr" + eGroupField));
                        Y.Add(FF);
                    }
                }
                #endregion
                return Y.AsEnumerable();
            });
        }
        /// <summary>
        /// Writes group descriptions and per-group labels into Model in place. The method returns
        /// null on every path, including for a null Model, so the changed Model is the only output.
        /// </summary>
        public Task<T> FillModelGroupNames<T>(T Model) where T : RalvaroEntity
        {
            if (Model == null) { return null; }
            // The first call on an instance loads and keeps every group table; later calls reuse
            // that snapshot.
            if (Grup == null)
            {
                Grup = GetAll().Result;
            }
            try
            {
                // Walks every public property of the model's run-time type, so attributes declared
                // on a derived type are seen too.
                foreach (PropertyInfo F in Model.GetType().GetProperties())
                {
                    // Only properties marked with RalvaroGroupColumnAttribute are processed. The
                    // attribute names the group type and the property that receives the
                    // description.
                    RalvaroGroupColumnAttribute RalvaroGruplarAttribte = F.GetCustomAttribute<RalvaroGroupColumnAttribute>(true);
                    if (RalvaroGruplarAttribte != null)
                    {
                        object PropertyValue = F.GetValue(Model);

                        #region Kod alanları için ilgili gruptan açıklama bulunur
                        string GrupAciklama = "";
                        // Null, zero or negative codes skip the lookup, leaving the description
                        // property and Fields untouched for that property. A value Convert.ToInt32
                        // cannot handle throws, and the catch then returns null with earlier
                        // properties already filled.
                        if (PropertyValue != null && Convert.ToInt32(PropertyValue) > 0)
                        {

                            Type GroupType = RalvaroGruplarAttribte.GroupType;
                            if (GroupType == typeof(GRP_ADRES))
                            {
                                // A kod with no matching row gives null through
                                // FirstOrDefault()?.aciklama, while a GroupType missing from this
                                // chain keeps the empty string.
                                GrupAciklama = Grup.GRP_ADRES.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_GELIRLER))
                            {
                                GrupAciklama = Grup.GRP_GELIRLER.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_NAKLIYE))
                            {
                                GrupAciklama = Grup.GRP_NAKLIYE.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_CARI))
                            {
                                GrupAciklama = Grup.GRP_CARI.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_DEPARTMAN))
                            {
                                GrupAciklama = Grup.GRP_DEPARTMAN.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_DEPOYERI))
                            {
                                GrupAciklama = Grup.GRP_DEPOYERI.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_FIRMASEKTOR))
                            {
                                GrupAciklama = Grup.GRP_FIRMASEKTOR.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_GENEL))
                            {
                                GrupAciklama = Grup.GRP_GENEL.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_ISTATISTIK))
                            {
                                GrupAciklama = Grup.GRP_ISTATISTIK.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_KATALOG))
                            {
                                GrupAciklama = Grup.GRP_KATALOG.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_LISTE))
                            {
                                GrupAciklama = Grup.GRP_LISTE.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_PERSONEL))
                            {
                                GrupAciklama = Grup.GRP_PERSONEL.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_PLASIYER))
                            {
                                GrupAciklama = Grup.GRP_PLASIYER.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_PROJEHIZMET))
                            {
                                GrupAciklama = Grup.GRP_PROJEHIZMET.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            else if (GroupType == typeof(GRP_STOKKOD))
                            {
                                GrupAciklama = Grup.GRP_STOKKOD.Where(s => s.kod == Convert.ToInt32(PropertyValue)).FirstOrDefault()?.aciklama;
                            }
                            #endregion

                            #region Açıklama Alanını model üzerindeki karşılığına felldeyiği alan
                            // The description goes to the property whose name is FieldName after
                            // trimming. A name with no such property is skipped by ?. rather than
                            // throwing, and SetValue needs that property to accept a string.
                            Model.GetType().GetProperty(RalvaroGruplarAttribte.FieldName.Trim())?.SetValue(Model, GrupAciklama);
                            #endregion


                            #region Etiketler
                            // Fields is created on first need and otherwise added to, so labels
                            // from an earlier call stay in it.
                            if (Model.Fields == null) { Model.Fields = new Dictionary<string, object>(); }
                            // The key is the group type name, such as GRP_CARI, which matches
                            // GrupEtiket.Adi as built in GroupTitles. Dictionary.Add throws when
                            // the key already exists, as with two properties of one group type or
                            // a model filled twice. The catch then ends the loop with the earlier
                            // properties filled.
                            Model.Fields.Add(RalvaroGruplarAttribte.GroupType.Name, Grup.Etiketler.Where(s => s.Adi == RalvaroGruplarAttribte.GroupType.Name).FirstOrDefault()?.Etiket);
                            #endregion
                        }
                    }
                }
            }
            catch (Exception)
            {

                return null;
            }
            return null;
        }
        #endregion

        #region Grup Ekle
        /// <summary>
        /// Rejects a code that already exists in T, then checks the code's digit shape and parents
        /// for its level and sets GRP.IDparent. GRP2 carries only the name and a derived parent
        /// code, since CheckCode reads nothing but kod. Example: for 120010005 the top group is
        /// 120000000 and the middle group is 120010000.
        /// </summary>
        private void GrupAdd<T>(GrupEkleDTO GRP) where T : GRP_BASE
        {
            // A null result means the code is free. A found row with ID 0 or less is also let
            // through.
            T Kod = CheckCode<T>(GRP).Result;
            //kod kayitlarına bak kod daha once varmısa
            if (Kod != null && Kod.ID > 0)
            {
                throw new RalvaroException( RalvaroException.ErrorCodes.ALREADYEXISTS,
                    $"{GRP.kod} ilgili kod {GRP.GrupAdi} grubunda mevcuttur . Aynı kod tekrar açılamaz .");
            }
            GrupEkleDTO GRP2 = new GrupEkleDTO();
            GRP2.GrupAdi = GRP.GrupAdi;

            switch (GRP.Seviye)
            {
                // A top group needs two leading digits from 10 to 99 and seven zeros after them,
                // as in 120000000, and gets no parent. A code shorter than nine digits makes
                // Substring throw ArgumentOutOfRangeException, which Add reports as a General
                // error.
                case TIC_GRUP_SEVIYE.AnaGrup:

                    #region ana grup kontrol
                    //ana grup kontrol
                    var KKKK = Convert.ToString(GRP.kod).Substring(0, 2);
                    if (!TopCodeRangeControl(Convert.ToInt32(KKKK)))
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING,
                            $"{GRP.kod} üst kodu 100000000 ile 990000000 arasında olmalıdır .");
                    }

                    // Digits three to nine must all be zero, so 121000000 is refused as a top
                    // group.
                    var KK2 = Convert.ToString(GRP.kod).Substring(2, 7);
                    if (Convert.ToInt32(KK2) > 0)
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING,
                            $"{GRP.kod} üst kodu ilk 2 hanesi hariç 0 dan farklı rakam olamaz . Örn: 10 000 0000");
                    }
                    #endregion

                    break;
                // A middle group's parent is its code cut to the top group: 120010000 / 10000000 *
                // 10000000 = 120000000, and that row must exist. Its last four digits must then be
                // zero, so 120010005 is refused here. A code shorter than nine digits makes
                // Substring(5, 4) throw.
                case TIC_GRUP_SEVIYE.OrtaGrup:
                    #region orta grup kontrol
                    //orta grup kontrol
                    int KOD = (GRP.kod / 10000000) * 10000000;
                    GRP2.kod = KOD;
                    var GUP = CheckCode<T>(GRP2).Result;

                    // Only a negative ID counts as missing here, so a found parent with ID 0
                    // passes.
                    if (GUP == null || GUP.ID < 0)
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING,
                            $"{GRP.kod} üst kodu bulunamadı.Üst grup kodu olmayan orta grup açılamaz");
                    }

                    var KKK = Convert.ToString(GRP.kod).Substring(5, 4);
                    if (Convert.ToInt32(KKK) > 0)
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING,
                            $"{GRP.kod} orta grup gönderminde son 4 hanesi hariç 0 dan farklı rakam olamaz . Örn: 10 001 0000");
                    }
                    // The middle group is linked to its top group's ID.
                    GRP.IDparent = GUP.ID;
                    #endregion
                    break;
                // A detail group needs both ancestors. For 120010005, the top group 120000000 and
                // the middle group 120010000 must both exist. No substring is taken at this level,
                // so the digit shape is checked only through those two lookups.
                case TIC_GRUP_SEVIYE.AltGrup:

                    #region alt grup kontrol
                    //alt grup kontrol
                    int KOD2 = (GRP.kod / 10000000) * 10000000;
                    GRP2.kod = KOD2;
                    T GUPP1 = CheckCode<T>(GRP2).Result;

                    if (GUPP1 == null || GUPP1.ID < 0)
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING,
                            $"{GRP.kod} üst kodu bulunamadı.Üst grup kodu olmayan alt grup açılamaz");
                    }

                    // Dropping the last four digits gives the middle code: 120010005 / 10000 *
                    // 10000 = 120010000.
                    int KOD3 = (GRP.kod / 10000) * 10000;
                    GRP2.kod = KOD3;

                    T GUPP2 = CheckCode<T>(GRP2).Result;

                    if (GUPP2 == null || GUPP2.ID < 0)
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING,
                            $"{GRP.kod} orta kodu bulunamadı.Orta grup kodu olmayan alt grup açılamaz");
                    }
                    // A detail group is linked to its middle group.
                    GRP.IDparent = GUPP2.ID;
                    #endregion
                    break;
                // Any other Seviye value adds no checks and leaves IDparent as sent.
                default:
                    break;
            }
        }
        #endregion

        #region Grup Sil
        /// <summary>
        /// Runs the usage checks first, then refuses the delete while children exist. A row for
        /// GRP.kod must exist: if CheckCode finds none, reading seviye throws
        /// NullReferenceException, which Delete reports as General.
        /// </summary>
        private void GroupDelete<T>(GrupEkleDTO GRP) where T : GRP_BASE
        {
            GroupTableControl(GRP);
            switch (CheckCode<T>(GRP).Result.seviye)
            {
                case 1:
                    // Children of a top group are all other codes with the same first two digits,
                    // so deleting 120000000 counts both 120010000 and 120010005. The whole table
                    // is loaded and filtered in memory.
                    var L1 = CheckGroupLevel<T>().Result.Where(s => s.kod != GRP.kod && (s.kod / 10000000) * 10000000 == GRP.kod);
                    if (L1.Any())
                    {
                        throw new RalvaroException(RalvaroException.ErrorCodes.SETTING,
                            $"Silmek istediğiniz gruba ({GRP.GrupAdi} - {GRP.kod} ) ait {L1.Count()} alt kırılımı var. Silme işlemi yapılamaz.");
                    }
                    break;
                case 2:
                    // Children of a middle group share its first five digits, so 120010005 blocks
                    // deleting 120010000. Top groups never match because their code differs from
                    // GRP.kod in the middle digits.
                    var L2 = CheckGroupLevel<T>().Result.Where(s => s.kod != GRP.kod && (s.kod / 10000) * 10000 == GRP.kod);
                    if (L2.Any())
                    {
                        throw new RalvaroException( RalvaroException.ErrorCodes.SETTING,
                            $"Silmek istediğiniz gruba ({GRP.GrupAdi} - {GRP.kod} ) ait {L2.Count()} alt kırılımı var. Silme işlemi yapılamaz.");
                    }
                    break;
                // Detail groups and any other seviye value are deleted without a child check.
                default:
                    break;
            }
        }
        #endregion

        #region Kod aralık kontrol
        /// <summary>
        /// Accepts the two-digit top prefix only from 10 to 99 inclusive. GrupAdd passes the first
        /// two digits of a nine-digit code, so the message's range 100000000 to 990000000 follows
        /// from this.
        /// </summary>
        public bool TopCodeRangeControl(int Code)
        {
            #region ROG
            if (Code < 10 || Code > 99)
                return false;
            #endregion
            return true;
        }
        #endregion

        #region Ana,Orta,Alt Grup Kontrol
        /// <summary>
        /// Hands back GetByKod's task unchanged. Only GRP.kod is read, so a null result means the
        /// code is unused in T's table.
        /// </summary>
        public Task<T> CheckCode<T>(GrupEkleDTO GRP) where T : GRP_BASE
        {
            return GetByKod<T>(GRP.kod);
        }
        #endregion

        #region CheckGroupLevel

        /// <summary>
        /// Returns every row of T's table through GetGroup. GroupDelete filters these rows for
        /// children.
        /// </summary>
        public Task<IEnumerable<T>> CheckGroupLevel<T>() where T : GRP_BASE
        {
            return GetGroup<T>();
        }
        #endregion

        #region Gruptabloları kontrol
        /// <summary>
        /// All three counts are queried before any test. Then the first nonzero count, in the order
        /// ORT_PLAN, ORT_FISSATIR, STK_STOKSATIR, throws INUSE with that number in the message.
        /// </summary>
        public void GroupTableControl(GrupEkleDTO GRP)
        {
            int GRPKontrolu = ORT_PLAN_GrupKontrolu(GRP);
            int FISKontrolu = ORT_SATIR_GrupKontrolu(GRP);
            int STKKontrolu = STK_STOKSATIR_GrupKontrolu(GRP);
            if (GRPKontrolu > 0)
            {
                throw new RalvaroException( RalvaroException.ErrorCodes.INUSE,$"Silinmek istenilen grup kodunun {GRP.GrupAdi} {GRP.kod}  ORT_PLAN tablosuna ait {GRPKontrolu} adet kayıt bulundu. Kayıtları olan grup silinemez");
            }
            if (FISKontrolu > 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.INUSE, $"Silinmek istenilen grup kodunun {GRP.GrupAdi} {GRP.kod}  ORT_FISSATIR tablosuna ait {FISKontrolu} adet kayıt bulundu. Kayıtları olan grup silinemez");
            }
            if (STKKontrolu > 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.INUSE, $"Silinmek istenilen grup kodunun {GRP.GrupAdi} {GRP.kod}  STK_STOKSATIR tablosuna ait {STKKontrolu} adet kayıt bulundu. Kayıtları olan grup silinemez");
            }
        }
        /// <summary>
        /// The SQL text is built from GRP by OrtMuhasebeStrings and run on the fiche-line
        /// repository. FirstOrDefault yields 0 when no row comes back, which counts as not in use.
        /// </summary>
        public int ORT_SATIR_GrupKontrolu(GrupEkleDTO GRP)
        {
            return FisSatir.Query<int>(OrtMuhasebeStrings.ORT_FISSATIR_GrupQuery(GRP)).FirstOrDefault();
        }
        /// <summary>
        /// Same pattern against the stock-line repository, with the SQL built by StkRaporStrings.
        /// </summary>
        public int STK_STOKSATIR_GrupKontrolu(GrupEkleDTO GRP)
        {
            return StokSatir.Query<int>(StkRaporStrings.StokGrup_Query(GRP)).FirstOrDefault();
        }
        /// <summary>
        /// Same pattern against the account-plan repository, with the SQL built by
        /// OrtHesapPlaniStrings.
        /// </summary>
        public int ORT_PLAN_GrupKontrolu(GrupEkleDTO GRP)
        {
            return HesapPlani.Query<int>(OrtHesapPlaniStrings.ORT_GrupQuery(GRP)).FirstOrDefault();
        }

        #endregion

    }
}
