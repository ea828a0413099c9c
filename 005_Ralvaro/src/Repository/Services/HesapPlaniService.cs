/*
 * Opens, reads, updates and deletes chart-of-accounts rows (ORT_PLAN) together with the
 * current-account card (ICE_CARIKART) and address (ICE_CARIADRES) rows linked to them, and builds
 * the ledger tree that belongs to a bank account. All reads funnel through GetAll, which runs a
 * joined query and keeps one entry per plankod; Get, Add, Update, GetWithFilter and the bank
 * methods all finish by calling back into it. Add validates the code and groups, lets ModelYukle
 * build the three rows, inserts card, address and plan in that order, back-links the card, and
 * deletes rows already inserted if a later step throws. The company definition is read once in the
 * constructor and stamped on each new row. Most methods block on other tasks with .Result inside
 * Task.Run, so nested calls run one after another on the same worker.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Common.Helpers;
using Ralvaro.Common.Exceptions;
using Ralvaro.API.Entities.GNL;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;
using Ralvaro.Core.Models;
using System.Text.RegularExpressions;

namespace Ralvaro.Repository.Services
{
    /// <summary>
    /// Implements IHesapPlaniService on top of generic ADO repositories; every public method
    /// returns a Task, but validation in Add, Update, AddBankCode and the e-document methods runs
    /// before the task is created and therefore throws straight out of the call.
    /// </summary>
    public class HesapPlaniService : IHesapPlaniService
    {
        /// <summary>
        /// Stores the injected repositories and services and reads the company definition once;
        /// ModelYukle, AddBankCode and the e-document methods read firmnmbr, firmyear and other
        /// FirmaTanim fields, so an ORT_FIRMATANIM row must exist when the service is built.
        /// </summary>
        public HesapPlaniService(IAdoGenericRepotisory<ORT_PLAN> P, IAdoGenericRepotisory<ICE_CARIKART> CK, IAdoGenericRepotisory<ICE_CARIADRES> CA, IAdoGenericRepotisory<ORT_FIRMATANIM> OF, IAdoGenericRepotisory<ORT_BANKAHESAP> OBH, IAdoGenericRepotisory<ORT_HESAPBAGLANTI> HB, IGruplarService G, IGenelTanimService GT, Core.Contracts.IRalvaroMapper OM, Core.Helpers.IRalvaroUser U)
        {
            RalvaroUser = U;
            ORTPLANRepository = P;
            ICECARIKARTRepository = CK;
            ICECARIADRESRepository = CA;
            GruplarService = G;
            GenelTanimService = GT;
            // Only the first row returned by this call is kept; the ORT_FIRMATANIM repository
            // itself is not stored, so a change to the company definition is not seen by an
            // instance that is already built.
            FirmaTanim = OF.GetAll(1).FirstOrDefault();
            ORT_BANKAHESAPRepository = OBH;
            RalvaroMapper = OM;
            ORT_HESAPBAGLANTIRepository = HB;
        }
        private IAdoGenericRepotisory<ORT_PLAN> ORTPLANRepository { get; }
        private IAdoGenericRepotisory<ICE_CARIKART> ICECARIKARTRepository { get; }
        private IAdoGenericRepotisory<ICE_CARIADRES> ICECARIADRESRepository { get; }
        /// <summary>
        /// Company definition shared by every insert: its firmnmbr and firmyear are copied onto new
        /// plan, card, address and link rows, and its codes, tax number and database name feed the
        /// e-document checks.
        /// </summary>
        private ORT_FIRMATANIM FirmaTanim { get; }
        private IGruplarService GruplarService { get; }
        private IGenelTanimService GenelTanimService { get; }
        private IAdoGenericRepotisory<ORT_BANKAHESAP> ORT_BANKAHESAPRepository { get; }
        private IAdoGenericRepotisory<ORT_HESAPBAGLANTI> ORT_HESAPBAGLANTIRepository { get; }
        private Core.Contracts.IRalvaroMapper RalvaroMapper { get; }
        private Core.Helpers.IRalvaroUser RalvaroUser { get; }


        /// <summary>
        /// Runs the filtered card query, collapses the joined rows to one entry per plankod, fills
        /// group names and pairs the page with a total count from a second query. A null filter
        /// becomes an empty filter model. With Throw true an empty result raises Empty; with Throw
        /// false an empty list and the count are returned.
        /// </summary>
        public Task<(int TotalCount, IEnumerable<cariKartResponseDTO> Result)> GetAll(cariKartFilterRequestModel R = null, bool Throw = true)
        {
            if (R == null)
            {
                R = new cariKartFilterRequestModel();
            }

            return Task.Run(() =>
            {
                // Entries are collected here by the map callback; the callback's own return value
                // is not used to build the result.
                var List = new List<cariKartResponseDTO>();
                ORTPLANRepository.Query<ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK, cariKartResponseDTO>(
                Ralvaro.Repository.Strings.TicCariKartStrings.CariKartBul_Query(R),
                (ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK) =>
                {
                    // Only the first joined row for a plankod is kept. If the query yields two
                    // rows for "120 1 001", for example with two address rows, the second row's
                    // card and address are dropped. The lookup scans the list, so the cost grows
                    // with the square of the row count.
                    if (List.FirstOrDefault(s => s.ORT_PLAN.plankod == ORT_PLAN.plankod) == null)
                    {
                        List.Add(new cariKartResponseDTO
                        {
                            RalvaroUQ = ORT_PLAN?.kayitdamga.ToString(),
                            hesapKodu = ORT_PLAN?.plankod,
                            ORT_PLAN = ORT_PLAN,
                            ICE_CARIKART = ICE_CARIKART,
                            ICE_CARIADRES = ICE_CARIADRES,
                            ICE_EGITIMKIMLIK = ICE_EGITIMKIMLIK
                        });
                    }

                    return null;
                }
                , "Id");

                // With Throw false an empty list falls through, so callers such as Add, Update and
                // BankaHesaplariAc use FirstOrDefault and test for null instead of catching.
                if (List.Count == 0)
                {
                    if (Throw)
                    {
                        throw new RalvaroException(RalvaroException.ErrorCodes.Empty, "Hesap bulunamadı.");
                    }
                }

                // Group names are resolved per entry after the query, for both the plan row and
                // the card row, so the query itself only has to return group codes.
                List.ForEach((Z) =>
                {
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);

                });
                // The count comes from the same filter built with Select: false and is taken from
                // the first integer returned; no row gives 0. The count and the page can differ if
                // the table changes between the two queries.
                return (ORTPLANRepository.Query<int>(Ralvaro.Repository.Strings.TicCariKartStrings.CariKartBul_Query(R, Select: false)).FirstOrDefault(), List.AsEnumerable());
            });
        }

        /// <summary>
        /// Thin wrapper over GetAll that defaults Throw to false. With Throw false neither an empty
        /// result nor several matches raise; with Throw true an empty result raises Empty inside
        /// GetAll and more than one match raises Overlap here. The whole tuple is returned
        /// unchanged either way.
        /// </summary>
        public Task<(int TotalCount, IEnumerable<cariKartResponseDTO> Result)> Get(cariKartFilterRequestModel R = null, bool Throw = false)
        {
            if (R == null)
            {
                R = new cariKartFilterRequestModel();
            }

            return Task.Run(() =>
            {
                var T = GetAll(R, Throw).Result;

                var List = T.Result;
                if (Throw)
                    if (List.Count() > 1)
                    {
                        // The Overlap message lists every match as compact JSON with its code,
                        // plan name and two ICE_EGITIMKIMLIK fields, so that caller can see which
                        // records clash.
                        throw new RalvaroException(RalvaroException.ErrorCodes.Overlap, "Birden fazla kayıt bulundu.\n" + List.Select(s => new { hesapKodu = s.hesapKodu, planAdi = s.ORT_PLAN.planadi, ogrenciNo = s.ICE_EGITIMKIMLIK.ogrencino, adiSoyadi = s.ICE_EGITIMKIMLIK.adisoyadi }).toJsonNonFormat());
                    }

                return T;
            });
        }

        /// <summary>
        /// Opens each item in turn by blocking on Add. If an item fails, the exception ends the
        /// loop; the rows of items already opened stay in place, because Add only removes the rows
        /// of its own failed call.
        /// </summary>
        public Task<IEnumerable<cariKartResponseDTO>> AddRange(IEnumerable<CariKartPlanKodCreateModel> Kayit)
        {
            return Task.Run(() =>
            {
                var List = new List<cariKartResponseDTO>();
                foreach (var item in Kayit)
                {
                    List.AddRange(Add(item).Result);

                }
                return List.AsEnumerable();
            });
        }

        /// <summary>
        /// Validation, model building, all inserts and any cleanup run synchronously before the
        /// task is created; the returned task only re-reads the new account through Get. Order
        /// matters: system groups are loaded, groups checked, the model built, the code checked
        /// against existing rows and parents, and hesapIslemTuru required, all before anything is
        /// written.
        /// </summary>
        public Task<IEnumerable<cariKartResponseDTO>> Add(CariKartPlanKodCreateModel Kayit)
        {
            // The kebir codes returned here are the only ones that may carry a current-account
            // card; the CariKart and MuhasebeHesabi branches below test the new plan's kebirkod
            // against this list in opposite directions.
            var SistemGruplari = Cari_Kart_Gruplari().Result;

            GruplariKontrolEt(Kayit.Gruplar);

            // ModelYukle runs before the code is checked, and it takes the first three characters
            // of planKodu, so a code shorter than three characters fails with the string exception
            // there rather than with Hesap_Kodu_VarMi's message.
            var Model = ModelYukle(Kayit);


            // Hesap_Kodu_VarMi throws if the code is malformed, already opened, or a parent level
            // is missing; its returned task is not used. An empty planKodu skips the check
            // entirely.
            if (!string.IsNullOrEmpty(Kayit.planKodu))
            {
                Hesap_Kodu_VarMi(Kayit.planKodu);
            }

            if (!Kayit.hesapIslemTuru.HasValue)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, "(hesapAcmaTuru) alanı boş olamaz");
            }

            // Everything inside this block is covered by the catch below, which deletes any row
            // that already got a positive ID before rethrowing.
            try
            {
                //Hesap tipi = Muhasebe-hesabı ise Cari kart açılmasın.
                if (Kayit.hesapIslemTuru == TIC_HESAP_ACMA_TURU.CariKart)
                {
                    // For a card account the kebir code must be one of the system groups: planKodu
                    // "120 1 001" gives kebirkod 120 in ModelYukle, and 120 must appear in
                    // SistemGruplari.
                    if (SistemGruplari.All(s => s.kebirkod != Model.ORT_PLAN?.kebirkod))
                    {
                        throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, $"Hesap kebir kodu{Model.ORT_PLAN?.kebirkod} Cari kart açmak için kullanılamaz.");
                    }

                    // ModelYukle copied ORT_PLAN.ID into IDplan, which is still 0 for a new plan;
                    // it is cleared so the card is inserted unlinked and linked after the plan
                    // insert below.
                    Model.ICE_CARIKART.IDplan = null;
                    try
                    {
                        // The instance returned by Insert replaces the model's card so that its
                        // generated ID is available for the address link, the plan link and
                        // cleanup.
                        Model.ICE_CARIKART = ICECARIKARTRepository.Insert(Model.ICE_CARIKART);
                    }
                    catch (Exception ex)
                    {

                        throw new RalvaroException(RalvaroException.ErrorCodes.MemberFail, "ICE_CARIKART tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + Model.ICE_CARIKART.toJsonNonFormat() + ")");
                    }
                    // An ID of 0 after insert is treated as a failed write. A null result gives a
                    // null ID, which passes this test, and the following null check then skips the
                    // address insert.
                    if (Model.ICE_CARIKART?.ID == 0)
                    {
                        throw new RalvaroException(RalvaroException.ErrorCodes.Empty, "ICE_CARIKART Tablosuna kayıt yapılamadı.\n(" + Model.ICE_CARIKART.toJsonNonFormat() + ")");
                    }

                    if (Model.ICE_CARIKART != null)
                    {
                        // The address row points to its card through IDicetablo, so it can only be
                        // inserted after the card has an ID.
                        Model.ICE_CARIADRES.IDicetablo = Model.ICE_CARIKART.ID;
                        try
                        {
                            // The instance returned by this insert is not assigned back to the
                            // model.
                            ICECARIADRESRepository.Insert(Model.ICE_CARIADRES);
                        }
                        catch (Exception ex)
                        {
                            throw new RalvaroException(RalvaroException.ErrorCodes.MemberFail, "ICE_CARIADRES tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + Model.ICE_CARIADRES.toJsonNonFormat() + ")");
                        }

                    }

                }

                try
                {
                    // A plain ledger account may not use a kebir code reserved for cards, the
                    // mirror of the CariKart rule. For a hesapIslemTuru that is neither value,
                    // neither check runs and only the plan row is written.
                    if (Kayit.hesapIslemTuru == TIC_HESAP_ACMA_TURU.MuhasebeHesabi)
                    {
                        if (SistemGruplari.Any(s => s.kebirkod == Model.ORT_PLAN?.kebirkod))
                        {
                            throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, $"Hesap kebir kodu{Model.ORT_PLAN?.kebirkod} hesap açmak için kullanılamaz.");
                        }
                    }
                    // entplankod is given the same value as plankod on every new plan.
                    Model.ORT_PLAN.entplankod = Model.ORT_PLAN.plankod;
                    // The plan points to its card through IDicetablo; without a card the value is
                    // null.
                    Model.ORT_PLAN.IDicetablo = Model.ICE_CARIKART?.ID;

                    Model.ORT_PLAN = ORTPLANRepository.Insert(Model.ORT_PLAN);
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.MemberFail, "ORT_PLAN tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + Model.ORT_PLAN.toJsonNonFormat() + ")");
                }
                // As with the card insert, an ID of 0 is treated as a failed plan write and raises
                // Empty, which the outer catch turns into cleanup.
                if (Model.ORT_PLAN?.ID == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, "Hesap planına kayıt yapılamadı.\n(" + Model.ORT_PLAN.toJsonNonFormat() + ")");
                }


                try
                {
                    // Only a successfully inserted card is back-linked: with card ID 57 and plan
                    // ID 912, IDplan becomes 912 and carino becomes 57, the card's own ID, and the
                    // card row is updated.
                    if (Model.ICE_CARIKART?.ID > 0)
                    {
                        Model.ICE_CARIKART.IDplan = Model.ORT_PLAN?.ID;
                        Model.ICE_CARIKART.carino = Model.ICE_CARIKART.ID;

                        ICECARIKARTRepository.Update(Model.ICE_CARIKART);
                    }
                }
                catch (RalvaroException)
                {

                    throw;
                }
                catch (Exception ex)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.MemberFail, "ORT_PLAN tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + Model.ORT_PLAN.toJsonNonFormat() + ")");
                }

                if (Model.ORT_PLAN?.ID == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, "Hesap planına kayıt yapılamadı.\n(" + Model.ORT_PLAN.toJsonNonFormat() + ")");
                }
            }
            catch (Exception)
            {

                if (Model.ORT_PLAN?.ID > 0)
                {
                    ORTPLANRepository.DeleteById(Model.ORT_PLAN.ID);
                }

                if (Model.ICE_CARIKART?.ID > 0)
                {
                    ICECARIKARTRepository.DeleteById(Model.ICE_CARIKART.ID);
                }
                if (Model.ICE_CARIADRES?.ID > 0)
                {
                    ICECARIADRESRepository.DeleteById(Model.ICE_CARIADRES.ID);
                }

                throw;
            }

            // The new account is read back through Get with the plan code built by ModelYukle, so
            // the caller receives the stored rows with group names filled in.
            return Task.Run(() =>
            {

                return Get(new cariKartFilterRequestModel { cariHesapKodu = Model.hesapKodu }).Result.Result;

            });
        }

        /// <summary>
        /// Two steps: the expression selects ORT_PLAN rows and only their plankod values are kept,
        /// then GetAll reloads those codes with their card and address. GetAll is called with Throw
        /// true, so when the reload yields no rows it raises Empty.
        /// </summary>
        public Task<IEnumerable<cariKartResponseDTO>> GetWithFilter(Expression<Func<ORT_PLAN, bool>> Filter)
        {
            return Task.Run(() =>
            {
                var PlanKodlari = ORTPLANRepository.GetWithFilter(Filter).Select(s => s.plankod).ToArray();

                return GetAll(new cariKartFilterRequestModel { cariHesapKodlari = PlanKodlari }, true).Result.Result;
            });
        }

        /// <summary>
        /// Builds or merges the plan row and builds a new card and address from it. With no plan
        /// passed a new ORT_PLAN is created; with a stored plan, as Update passes, fields the
        /// request leaves null keep their stored values through the ?? chains, while pin, konum,
        /// isaret, hesapaktif, persplanadi and the fixed settings are overwritten on every call. R
        /// itself is changed: its CARIKART and CARIADRES are filled in when null.
        /// </summary>
        private cariKartResponseDTO ModelYukle(CariKartPlanKodCreateModel R, ORT_PLAN ORT_PLAN = null)
        {
            // Both sub-models are created when missing so that later reads such as
            // R.CARIKART.ulkeKod do not fail on a request that sent no card or address part.
            R.CARIKART = R.CARIKART ?? new CARIKARTBaseModel();
            R.CARIADRES = R.CARIADRES ?? new CARIADRESBaseModel();

            if (ORT_PLAN == null)
            {
                ORT_PLAN = new ORT_PLAN(true);
            }
            //hesap adı
            if (!string.IsNullOrWhiteSpace(R.planAdi))
            {
                // Name, short name and extra name all take the trimmed request name cut to 50
                // characters; a blank name leaves all three unchanged.
                ORT_PLAN.planadi = R.planAdi?.Trim().Left(50);
                ORT_PLAN.kisaad = R.planAdi?.Trim().Left(50);
                ORT_PLAN.planekadi = R.planAdi?.Trim().Left(50);
            }

            //hesap kodu
            if (!string.IsNullOrWhiteSpace(R.planKodu))
            {
                // Code and short code are trimmed and cut to 30 characters; kebirkod is the first
                // three characters of the untrimmed code as a number, so "120 1 001" gives 120. A
                // blank code leaves all three as they are, which is how Update keeps the stored
                // code.
                ORT_PLAN.plankod = R.planKodu?.Trim().Left(30);
                ORT_PLAN.kisakod = R.planKodu?.Trim().Left(30);
                ORT_PLAN.kebirkod = R.planKodu.Substring(0, 3).toInt();
            }

            //planilgilikisi
            ORT_PLAN.ilgilikisi = R.CARIKART?.ilgilikisi ?? (ORT_PLAN.ilgilikisi ?? "");
            //Eğitim list standart
            ORT_PLAN.persplanadi = "";
            //hesap aktif
            ORT_PLAN.hesapaktif = true;
            //Alt Birim
            if (!string.IsNullOrWhiteSpace(R.altBirim))
            {
                // The sub-unit is only overwritten when a non-blank value is sent.
                ORT_PLAN.hesapaltbirim = R.altBirim;
            }

            //Efatura
            ORT_PLAN.efaturayatabi = R.CARIKART?.efaturayatabi ?? ORT_PLAN.efaturayatabi;
            // A null OIV table number is stored as the type's default instead of null.
            ORT_PLAN.OIVtablono = ORT_PLAN.OIVtablono.GetValueOrDefault();
            if (R.CARIKART != null)
            {
                if (R.CARIKART.efaturayatabi != null)
                {
                    // ebelgetipi follows efaturayatabi: true gives 1, false gives 2, and a null
                    // flag leaves the stored value.
                    ORT_PLAN.ebelgetipi = R.CARIKART.efaturayatabi.Value ? 1 : 2;
                }
            }
            ORT_PLAN.efaturasenaryo = R.CARIKART?.efaturasenaryo ?? ORT_PLAN.efaturasenaryo;
            //Asabit Config
            ORT_PLAN.acikhesapduzelt = true;
            ORT_PLAN.vadetakipsistemi = true;
            ORT_PLAN.fiyatuygulamasi = 0;

            // Bank code and bank order number are only replaced when the request supplies them;
            // AddBankCode passes them when it opens a bank's detail account.
            ORT_PLAN.bankakod = R.bankaKod ?? ORT_PLAN.bankakod;
            ORT_PLAN.bankasirano = R.bankaSiraNo ?? ORT_PLAN.bankasirano;

            // pin, konum and isaret are reset on every call, Update included; pin may be replaced
            // again from the request further down.
            ORT_PLAN.pin = 0;
            ORT_PLAN.konum = 100000;
            ORT_PLAN.isaret = 0;
            // Level precedence is request, then stored value, then 6, and a value of 0 is also
            // turned into 6. A new plan with no planTuru gets 6; Update clears planTuru first, so
            // the stored level is kept unless it is 0.
            ORT_PLAN.plantur = (int?)R.planTuru ?? ORT_PLAN.plantur ?? 6;
            if (ORT_PLAN.plantur == 0)
            {
                ORT_PLAN.plantur = 6;
            }

            // An existing kayitdamga is kept, so the RalvaroUQ of an account never changes on
            // update.
            if (ORT_PLAN.kayitdamga == Guid.Empty)
            {
                // A new plan gets a fresh Guid here; ORT_PLAN(true) is expected to start with
                // Guid.Empty for this branch to run.
                ORT_PLAN.kayitdamga = Guid.NewGuid();
            }

            // Tax number and identity number keep their stored values unless the request sends new
            // ones.
            ORT_PLAN.vergino = R.vergino ?? ORT_PLAN.vergino;
            ORT_PLAN.tckimlikno = R.tckimliknr ?? ORT_PLAN.tckimlikno;
            // A tax office code is checked through vergiDaireKontrolu, which throws for an unknown
            // code and otherwise returns the office name stored in vergidairesi.
            if (R.vergidairekod != null)
            {
                ORT_PLAN.vergidairesi = vergiDaireKontrolu(R.vergidairekod);
                ORT_PLAN.vergidairekod = R.vergidairekod ?? ORT_PLAN.vergidairekod;
            }
            // Currency table number: request currency as its enum number, else the stored value,
            // else 0.
            ORT_PLAN.doviztablono = (int?)R.paraBirimi ?? ORT_PLAN.doviztablono ?? 0;


            // Each group code takes the request value, else the stored value, else 0; the codes
            // were already checked by GruplariKontrolEt in Add, but not in Update.
            ORT_PLAN.grpadres = R.Gruplar?.grpadres ?? ORT_PLAN.grpadres ?? 0;
            ORT_PLAN.grpdepartman = R.Gruplar?.grpdepartman ?? ORT_PLAN.grpdepartman ?? 0;
            ORT_PLAN.grpdepoyeri = R.Gruplar?.grpdepoyeri ?? ORT_PLAN.grpdepoyeri ?? 0;
            ORT_PLAN.grpcari = R.Gruplar?.grpcari ?? ORT_PLAN.grpcari ?? 0;
            ORT_PLAN.grpgelirler = R.Gruplar?.grpgelirler ?? ORT_PLAN.grpgelirler ?? 0;
            ORT_PLAN.grpgenel = R.Gruplar?.grpgenel ?? ORT_PLAN.grpgenel ?? 0;
            ORT_PLAN.grpistatistik = R.Gruplar?.grpistatistik ?? ORT_PLAN.grpistatistik ?? 0;
            ORT_PLAN.grpkatalog = R.Gruplar?.grpkatalog ?? ORT_PLAN.grpkatalog ?? 0;
            ORT_PLAN.grpliste = R.Gruplar?.grpliste ?? ORT_PLAN.grpliste ?? 0;
            ORT_PLAN.grpnakliye = R.Gruplar?.grpnakliye ?? ORT_PLAN.grpnakliye ?? 0;
            ORT_PLAN.grppersonel = R.Gruplar?.grppersonel ?? ORT_PLAN.grppersonel ?? 0;
            ORT_PLAN.grpplasiyer = R.Gruplar?.grpplasiyer ?? ORT_PLAN.grpplasiyer ?? 0;
            ORT_PLAN.grpprojehizmet = R.Gruplar?.grpprojehizmet ?? ORT_PLAN.grpprojehizmet ?? 0;

            // Company number and year are overwritten from the loaded company definition on every
            // call.
            ORT_PLAN.firmnmbr = FirmaTanim.firmnmbr;
            ORT_PLAN.firmyear = FirmaTanim.firmyear;
            // The creating user is only set when blank, falling back to "API" when the current
            // user has no integration name; Update later nulls it before writing.
            if (string.IsNullOrWhiteSpace(ORT_PLAN.firstuser))
            {
                ORT_PLAN.firstuser = RalvaroUser.EntegreUserName ?? "API";
            }
            // The creation date is kept if present, otherwise set to the local time now.
            ORT_PLAN.firstdate = ORT_PLAN.firstdate ?? DateTime.Now;

            // Default country code for the card; it is only replaced when the request carries a
            // country code that ulkeKoduKontrolu accepts.
            short ulkeKodu = 52;

            if (R.kdvOrani != null)
            {
                // Maps the VAT enum to a table number: Oran18 gives 1, Oran08 gives 2, Oran01
                // gives 3, and any other value gives 4. A null rate leaves KDVtablono unchanged.
                ORT_PLAN.KDVtablono = R.kdvOrani switch
                {
                    TIC_KDV_ORANLAR.Oran18 => (int?)1,
                    TIC_KDV_ORANLAR.Oran08 => (int?)2,
                    TIC_KDV_ORANLAR.Oran01 => (int?)3,
                    _ => (int?)4,
                };
            }

            if (R.pin != null)
            {
                // The request's pin enum is stored as its numeric value and is then copied onto
                // the card and address built below.
                ORT_PLAN.pin = Convert.ToInt32(R.pin);
            }

            // A country code is validated against GNL_ULKELER and narrowed to short; an unknown
            // code throws from ulkeKoduKontrolu.
            if (R.CARIKART.ulkeKod != null)
            {
                ulkeKodu = ulkeKoduKontrolu(R.CARIKART.ulkeKod).ToShort();
            }

            // IDplan and carino are copied from ORT_PLAN.ID, which is 0 for a new plan. Add
            // overwrites both after the plan insert; Update keeps the stored card's carino.
            var ICE_CARIKART = new ICE_CARIKART
            {
                pin = ORT_PLAN.pin,
                plankod = ORT_PLAN.plankod,
                konum = ORT_PLAN.konum,
                isaret = ORT_PLAN.isaret,
                imgidx = ORT_PLAN.imgidx,
                kayitdamga = ORT_PLAN.kayitdamga,
                IDplan = ORT_PLAN.ID,

                acikhesabakaydet = true,
                planadi = ORT_PLAN.planadi,
                carino = ORT_PLAN.ID,
                kurfarki = true,
                toplufatura = true,
                parekendesatis = false,
                puantakipsistemi = false,

                odemetipi = 108,
                ulkekodu = ulkeKodu,
                kontrol4 = false,

                teminattutar = R.CARIKART?.teminattutar,
                indirimgurubu = R.CARIKART?.indirimgrubu,
                sabitindirimoran = R.CARIKART?.sabitindirimorani,

                fiyatgurubu = R.CARIKART?.fiyatgrubu,

                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear,
                firstdate = ORT_PLAN.firstdate,
                firstuser = ORT_PLAN.firstuser,


            };



            // The address is always created as branch 0, "Merkez". The card's kayitdamga is shared
            // with the plan, so all three rows carry the same RalvaroUQ.
            var ICE_CARIADRES = new ICE_CARIADRES
            {
                pin = ORT_PLAN.pin,
                konum = ORT_PLAN.konum,
                isaret = ORT_PLAN.isaret,
                imgidx = ORT_PLAN.imgidx,
                plankod = ORT_PLAN.plankod,
                vergino = ORT_PLAN.vergino,
                tckimliknr = ORT_PLAN.tckimlikno,
                vergidairesi = ORT_PLAN.vergidairesi,
                vergidairekod = ORT_PLAN.vergidairekod,
                kayitdamga = ICE_CARIKART.kayitdamga,

                adres1 = R.CARIADRES?.adres1,
                adres2 = R.CARIADRES?.adres2,
                binaadi = R.CARIADRES?.binaadi,
                binano = R.CARIADRES?.binano,
                kapino = R.CARIADRES?.kapino,
                ilce = R.CARIADRES?.ilce,
                il = R.CARIADRES?.il,
                cariunvan = ORT_PLAN.planadi,
                eposta = R.CARIADRES?.eposta,
                gsm = R.CARIADRES?.gsm,
                tel1 = R.CARIADRES?.tel,

                subenumara = 0,
                subeadi = "Merkez",

                firstuser = ORT_PLAN.firstuser,
                firstdate = ORT_PLAN.firstdate,

                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear,


            };

            // The returned DTO carries the plan's kayitdamga as RalvaroUQ and its plankod as
            // hesapKodu; Add reads hesapKodu back through Get after the inserts.
            return new cariKartResponseDTO
            {
                RalvaroUQ = ORT_PLAN.kayitdamga.ToString(),
                hesapKodu = ORT_PLAN.plankod,

                ORT_PLAN = ORT_PLAN,
                ICE_CARIKART = ICE_CARIKART,
                ICE_CARIADRES = ICE_CARIADRES,

            };
        }

        /// <summary>
        /// Deletes only the ORT_PLAN row by ID through the repository; linked card and address rows
        /// are not touched by this method.
        /// </summary>
        public Task<bool> Delete_ORTPLAN_ByID(int ID)
        {
            return ORTPLANRepository.DeleteByIdAsync(ID);

        }

        /// <summary>
        /// Deletes only the ORT_PLAN row whose Guid matches the given string; linked card and
        /// address rows are not touched here.
        /// </summary>
        public Task<bool> Delete_ORTPLAN_ByGuid(string Guid)
        {
            return ORTPLANRepository.DeleteByGuidAsync(Guid);

        }

        /// <summary>
        /// Finds the stored plan by RalvaroUQ or by code, merges the request into it with
        /// ModelYukle, compares the rebuilt card and address with the stored ones through
        /// MapChanged, and writes each changed row with edit stamps. The method returns the re-read
        /// account through Get with Throw false.
        /// </summary>
        public Task<IEnumerable<cariKartResponseDTO>> Update(TIC_HESAP_KODTIPI K, string AramaAlani, CariKartPlanKodCreateModel R)
        {

            // The request is rejected when NumericHelper.IsNull treats it as empty, before the
            // search value is checked.
            if (NumericHelper.IsNull(R))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Empty, "Hesap Planı modeli boş");
            }
            if (string.IsNullOrWhiteSpace(AramaAlani))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EmptyValue, "Arama alanı boş gönderilemez.");
            }

            // Code and level are cleared so ModelYukle keeps the stored plankod, kebirkod and
            // plantur; an account's code and level cannot be changed through this method.
            if (!string.IsNullOrWhiteSpace(R.planKodu))
            {
                R.planKodu = null;
            }

            if (R.planTuru != null)
            {
                R.planTuru = null;
            }
            R.CARIKART = R.CARIKART ?? new CARIKARTBaseModel();
            R.CARIADRES = R.CARIADRES ?? new CARIADRESBaseModel();

            ORT_PLAN ORT_PLAN = null;
            if (K == TIC_HESAP_KODTIPI.RalvaroUQ)
            {
                // RalvaroUQ is matched against the text form of kayitdamga, so AramaAlani must
                // use the same Guid string format.
                var Liste = ORTPLANRepository.GetWithFilter(s => s.kayitdamga.ToString() == AramaAlani).ToList();
                // When several rows match, the first one returned is updated.
                ORT_PLAN = Liste.FirstOrDefault();
                if (ORT_PLAN == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"(RalvaroUQ) alanı değeri için kayıt bulunamadı.({AramaAlani})");
                }
            }
            else if (K == TIC_HESAP_KODTIPI.hesapKodu)
            {
                // The code must match plankod exactly; only the first match is used.
                ORT_PLAN = ORTPLANRepository.GetWithFilter((s) => s.plankod == AramaAlani).FirstOrDefault();

                if (ORT_PLAN == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"(planKod) alanı değeri için kayıt bulunamadı.({AramaAlani})");
                }
            }

            // Reached only when K is neither supported kind, since both branches above throw on
            // their own when nothing is found.
            if (ORT_PLAN == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"Güncellenecek kayıt bulunamadı.");
            }
            // ModelYukle changes the fetched plan in place and returns that same instance, so
            // ORT_PLAN_GUNCEL and ORT_PLAN are one object whose plankod is still the stored code.
            var Model = ModelYukle(R, ORT_PLAN);
            var ORT_PLAN_GUNCEL = Model.ORT_PLAN;

            // The current card and address are loaded through GetWithFilter, which raises Empty
            // when GetAll finds no row for the code.
            var Guncellenecek_Cari_Kayit = GetWithFilter(s => s.plankod == ORT_PLAN.plankod).Result.FirstOrDefault();
            // The rebuilt card would carry the plan ID as carino, so the stored card's carino is
            // put back before comparing.
            Model.ICE_CARIKART.carino = Guncellenecek_Cari_Kayit?.ICE_CARIKART?.carino;
            // MapChanged is given the stored row and the rebuilt row; a table is only written when
            // the result is not null.
            var ICE_CARIKART_GUNCEL = RalvaroMapper.MapChanged(Guncellenecek_Cari_Kayit?.ICE_CARIKART, Model.ICE_CARIKART);
            var ICE_CARIADRES_GUNCEL = RalvaroMapper.MapChanged(Guncellenecek_Cari_Kayit?.ICE_CARIADRES, Model.ICE_CARIADRES);

            return Task.Run(() =>
            {


                // Each row written has its creation stamps nulled and its edit date and user set
                // before the repository update.
                if (ORT_PLAN_GUNCEL != null)
                {
                    ORT_PLAN_GUNCEL.firstuser = null;
                    ORT_PLAN_GUNCEL.firstdate = null;
                    ORT_PLAN_GUNCEL.editdate = DateTime.Now;
                    ORT_PLAN_GUNCEL.edituser = RalvaroUser.EntegreUserName;

                    ORTPLANRepository.Update(ORT_PLAN_GUNCEL);
                }
                if (ICE_CARIKART_GUNCEL != null)
                {
                    ICE_CARIKART_GUNCEL.firstuser = null;
                    ICE_CARIKART_GUNCEL.firstdate = null;
                    ICE_CARIKART_GUNCEL.editdate = DateTime.Now;
                    ICE_CARIKART_GUNCEL.edituser = RalvaroUser.EntegreUserName;

                    ICECARIKARTRepository.Update(ICE_CARIKART_GUNCEL);
                }
                if (ICE_CARIADRES_GUNCEL != null)
                {
                    ICE_CARIADRES_GUNCEL.firstuser = null;
                    ICE_CARIADRES_GUNCEL.firstdate = null;
                    ICE_CARIADRES_GUNCEL.editdate = DateTime.Now;
                    ICE_CARIADRES_GUNCEL.edituser = RalvaroUser.EntegreUserName;

                    ICECARIADRESRepository.Update(ICE_CARIADRES_GUNCEL);
                }

                // The account is read back by its unchanged code with Throw false.
                return Get(new cariKartFilterRequestModel { cariHesapKodu = ORT_PLAN.plankod }, false).Result.Result;
            });
        }

        /// <summary>
        /// Validates an account code and checks it against ORT_PLAN in one batched SQL: the full
        /// code must not exist yet (grup 1) and each parent prefix must exist at the expected level
        /// (grup 2). The returned task looks up the row for the code, which is null for a new code.
        /// A null or empty code skips everything and raises "not found".
        /// </summary>
        public Task<ORT_PLAN> Hesap_Kodu_VarMi(string Hesapkodu, bool Throw = true)
        {
            string Alan_Adi = "Hesap Kodu";
            string Gelen_Deger = Hesapkodu;

            if (!string.IsNullOrEmpty(Hesapkodu))
            {
                // The kebir part needs three characters, so "12" fails here rather than in
                // Substring.
                if (Hesapkodu.Length < 3)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, $"({Alan_Adi}) alanı değeri uygun değil,uzunluk 3'den küçük olamaz. ({Gelen_Deger})");
                }
                string Kebir_Kodu = Gelen_Deger.Substring(0, 3);
                if (!RalvaroExtensions.IsNumeric(Kebir_Kodu))
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, $"({Alan_Adi}) alanı için Kebir kodu hatalı. ({Kebir_Kodu})");
                }

                var Kebir_Kodu_int = Kebir_Kodu.toInt();
                // The kebir part must be a three-digit number from 100 to 999: "099 1" fails, "120
                // 1" passes.
                if (Kebir_Kodu_int < 100 || Kebir_Kodu_int > 999)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, $"({Alan_Adi}) alanı için Kebir kodu hatalı. [100,999] arasında olmalıdır. ({Kebir_Kodu_int})");
                }

                // At least one space is required: "120" alone fails, "120 1" passes.
                if (Hesapkodu.Split(' ').Length < 2)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, $"({Alan_Adi}) alanı değeri Kebir,Grup,Detay ayırımı uygun değil. ({Gelen_Deger})");
                }
                if (!HesapKoduKontrolu(Hesapkodu))
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.WrongValue, $"({Alan_Adi}) alanı değeri hatalı,Uyumsuz karakter aralığı veya hesap kod düzeni kullanılmış. ({Gelen_Deger})");
                }

                // Single quotes are doubled because the code is concatenated into SQL string
                // literals.
                var Hesapkodu_Sql = Hesapkodu.Replace("'", "''");
                // The first SELECT counts rows whose plankod equals the full code and is tagged
                // grup 1.
                var sql = @"
	SELECT						
	  1 AS grup					
	 ,'" + Hesapkodu_Sql + @"' AS kod		
	 ,COUNT(*)  AS kontrol		
	FROM ORT_PLAN WITH(NOLOCK)	
	WHERE plankod = '" + Hesapkodu_Sql + @"' 
";

                // Walks the code one character at a time; each space closes a prefix, which is
                // added as a grup 2 SELECT. The first prefix, three characters long, must exist at
                // Kebir level and each later one at Grup level. For "102 1 1 B01-03" the parents
                // checked are "102" (Kebir), "102 1" and "102 1 1" (Grup). A '-' does not end a
                // prefix here.
                if (Hesapkodu.Length > 3)
                {
                    var plnkdu = "";
                    for (int i = 0; i < Hesapkodu.Length; i++)
                    {
                        string plntur = "";
                        if (plnkdu.Length == 3)
                        {
                            // The plantur filter uses the numeric value of the level enum.
                            plntur = $" and plantur = {((int)TIC_HESAP_SEVIYELER.Kebir).toInt()}";
                        }
                        else
                        {
                            plntur = $" and plantur = {((int)TIC_HESAP_SEVIYELER.Grup).toInt()}";
                        }
                        if (Hesapkodu.Substring(i, 1) == " ")
                        {
                            var plnkdu_Sql = plnkdu.Replace("'", "''");
                            // UNION ALL keeps one count row per prefix, so each missing parent can
                            // be reported by its own code.
                            sql += @"	UNION ALL   
	SELECT      
	  2 as grup 
	 ,'" + plnkdu_Sql + @"' As kod 
	 ,COUNT(*) As kontrol 
	FROM ORT_PLAN 
	WHERE plankod = '" + plnkdu_Sql + @"' " + plntur + @"
";
                        }
                        plnkdu += Hesapkodu.Substring(i, 1);
                    }
                }

                if (!string.IsNullOrEmpty(sql))
                {
                    // A grup 1 count of exactly 1 means the code is already opened and raises
                    // Overlap only when Throw is true. Any grup 2 count of 0 raises Empty naming
                    // the missing parent, whatever Throw is.
                    foreach (dynamic Model in ORTPLANRepository.Query<dynamic>(sql))
                    {
                        var grup = Model.grup;
                        var kontrol = Model.kontrol;
                        var kod = Model.kod;
                        if (grup == 1 && kontrol == 1 && Throw)
                        {
                            throw new RalvaroException(RalvaroException.ErrorCodes.Overlap, $"({Alan_Adi}) alanı ({Gelen_Deger}) değeri daha önceden açılmış, Farklı bir hesap kodu kullanınız... ");
                        }
                        if (grup == 2 && kontrol == 0)
                        {
                            throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"({Alan_Adi}) alanı ({Gelen_Deger}) değeri için Ara hesaplar açılmamış. \n Hesap planında {kod} açılması gerekiyor.");
                        }
                    }
                    // Reached after all checks pass; the task reads the row for the code, which is
                    // null for a new code and the stored row when Throw is false and the code
                    // exists.
                    return Task.Run(() =>
                    {
                        return ORTPLANRepository.GetWithFilter(s => s.plankod == Hesapkodu).FirstOrDefault();
                    });
                }


            }

            throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"({Alan_Adi}) alanı ({Gelen_Deger}) değeri için Cari Hesap bulunamadı...");
        }

        /// <summary>
        /// Proposes the next code under a group prefix. A non-zero Kod is only padded and appended;
        /// with Kod 0 the number comes from the highest numeric detail codes under the prefix, then
        /// from the highest carino under the prefix, then from a fixed start of 1. A blank group
        /// returns null.
        /// </summary>
        public Task<string> Cari_Koddan_Hesap_Kodu_Ver(string Grup_Kodu, long Kod)
        {
            return Task.Run(() =>
            {
                Grup_Kodu = Grup_Kodu.Trim();
                // Minimum width for left padding the number; the branches below widen it from
                // existing codes or from the fixed start rule.
                int replaced_length = 1;
                if (string.IsNullOrEmpty(Grup_Kodu))
                {
                    return null;
                }
                // When the group code is itself an account, a space is appended so the number
                // becomes a new segment: "120 1" becomes "120 1 ".
                if (Grup_Kodu_Kisaltma_varmi(Grup_Kodu))
                {
                    Grup_Kodu += " ";
                }
                var Grup_Kodu_Sql = Grup_Kodu.Replace("'", "''");
                if (Kod == 0)
                {
                    // The 1-based SQL SUBSTRING start of the part after the prefix: for "120 1 "
                    // the length is 6, so the numeric part starts at position 7.
                    var group_length = Grup_Kodu.Length + 1;
                    var plantur = ((int)(TIC_HESAP_SEVIYELER.Detay)).toInt();
                    // Picks the two highest detail codes under the prefix whose remainder is
                    // numeric and has no spaces. The ORDER BY pads the remainder with leading
                    // spaces to 50 characters, so text order matches numeric order and "10" sorts
                    // above "9".
                    string sql = $@"	SELECT TOP 2 
	  ID         
	 ,plankod    
	FROM ORT_PLAN	WITH(NOLOCK)	
	WHERE plantur  = {plantur}		
	and   UPPER(plankod)  LIKE  UPPER('{Grup_Kodu_Sql}%') 
	and   ISNUMERIC(SUBSTRING(plankod,{group_length},50)) = 1	
	and   LEN(SUBSTRING(plankod,{group_length},50)) - LEN(REPLACE(SUBSTRING(plankod,{group_length},50),' ','')) = 00 
	ORDER BY SPACE(50 - LEN(SUBSTRING(plankod,{group_length},50))) + SUBSTRING(plankod,{group_length},50) DESC
";

                    var List = ORTPLANRepository.Query<ORT_PLAN>(sql).ToList();
                    if (List.Count > 0)
                    {
                        var First = List.FirstOrDefault();
                        var Last = List.LastOrDefault();
                        var First_Kod_grup_Ekli_cikar = First?.plankod.Replace(Grup_Kodu, "").ToLong();
                        var Last_Kod_grup_Ekli_cikar = Last?.plankod.Replace(Grup_Kodu, "").ToLong();
                        // With "120 1 005" and "120 1 004" the difference is 1 and Kod becomes 6.
                        // With "120 1 009" and "120 1 005" the difference is 4 and Kod becomes the
                        // lower one plus 1, 6. With only one row First and Last are the same, the
                        // difference is 0, and Kod becomes that number plus 1.
                        long? drg = (First_Kod_grup_Ekli_cikar - Last_Kod_grup_Ekli_cikar);
                        if (drg == 1)
                        {
                            Kod = (First_Kod_grup_Ekli_cikar ?? 0) + 1;
                        }
                        else
                        {
                            Kod = (Last_Kod_grup_Ekli_cikar ?? 0) + 1;
                        }
                        // The width of the existing number is kept, so "005" gives width 3 and the
                        // result is "120 1 006".
                        replaced_length = First.plankod.Replace(Grup_Kodu, "").Length;
                    }
                }

                // Fallback when no numeric detail code exists: the highest carino of cards whose
                // plankod starts with the prefix is used as Kod without adding 1; a null MAX
                // converts to 0 and leads to the last branch.
                if (Kod == 0)
                {
                    var sql = $"SELECT MAX(carino) AS son_max FROM ICE_CARIKART WITH(NOLOCK) WHERE plankod LIKE '{Grup_Kodu_Sql}%'\n";
                    var First = ORTPLANRepository.Query<dynamic>(sql).ToList();
                    if (First.Any())
                    {
                        Kod = Convert.ToInt32(First.FirstOrDefault()?.son_max);
                    }
                }

                // Nothing found: numbering starts at 1, padded to five digits for the four listed
                // prefixes ("120 1 " gives "120 1 00001") and to two digits otherwise ("600 1 "
                // gives "600 1 01").
                if (Kod == 0)
                {
                    if (Grup_Kodu.In(new string[] { "120 1 ", "120 2 ", "320 1 ", "320 2 " }))
                    {
                        replaced_length = 5;
                    }
                    else
                    {
                        replaced_length = 2;
                    }

                    Kod = 1;
                }
                // PadLeft only adds zeros; a number wider than the width is kept whole.
                return (Grup_Kodu + Kod.ToString().PadLeft(replaced_length, '0'));
            });

            // Exact-match lookup telling whether the trimmed group code is itself an account.
            bool Grup_Kodu_Kisaltma_varmi(string _Kod)
            {
                var sql = "SELECT plankod FROM ORT_PLAN WITH(NOLOCK) WHERE plankod = '" + _Kod.Replace("'", "''") + "'";
                return (ORTPLANRepository.Query<dynamic>(sql).Any());
            }
        }

        /// <summary>
        /// Loads the kebir groups allowed to carry current-account cards using the SQL from
        /// TicCariKartStrings; Add decides between its card and ledger rules with this list.
        /// </summary>
        public Task<IEnumerable<CariKartGroup>> Cari_Kart_Gruplari()
        {
            return Task.Run(() =>
            {


                var sql =
Ralvaro.Repository.Strings.TicCariKartStrings.CariKartKebir_Gruplari_Getir();

                return ORTPLANRepository.Query<CariKartGroup>(sql);

            });
        }

        /// <summary>
        /// Runs the group query for the given group and returns true when the count it yields is 0
        /// or no row comes back, and false when the count is positive.
        /// </summary>
        public bool GrupKontrolu(GrupEkleDTO GRP)
        {
            var grpKontrol = ORTPLANRepository.Query<int>(Strings.OrtHesapPlaniStrings.ORT_GrupQuery(GRP)).FirstOrDefault();
            if (grpKontrol > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// A null groups part is skipped. Each group code above 0 is checked against its own group
        /// table through CheckGroupByKod together with its field path; null and 0 codes are not
        /// checked.
        /// </summary>
        private void GruplariKontrolEt(GRUPLARBaseModel R)
        {
            if (R != null)
            {
                if (R.grpcari.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_CARI>(R.grpcari, "Gruplar.grpcari");
                }
                if (R.grpadres.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_ADRES>(R.grpadres, "Gruplar.grpadres");
                }
                if (R.grpdepartman.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_DEPARTMAN>(R.grpdepartman, "Gruplar.grpdepartman");
                }
                if (R.grpgelirler.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_GELIRLER>(R.grpgelirler, "Gruplar.grpgelirler");
                }
                if (R.grpgenel.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_GENEL>(R.grpgenel, "Gruplar.grpgenel");
                }
                if (R.grpistatistik.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_ISTATISTIK>(R.grpistatistik, "Gruplar.grpistatistik");
                }
                if (R.grpkatalog.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_KATALOG>(R.grpkatalog, "Gruplar.grpkatalog");
                }
                if (R.grpliste.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_LISTE>(R.grpliste, "Gruplar.grpliste");
                }
                if (R.grppersonel.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_PERSONEL>(R.grppersonel, "Gruplar.grppersonel");
                }
                if (R.grpplasiyer.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_PLASIYER>(R.grpplasiyer, "Gruplar.grpplasiyer");
                }
                if (R.grpprojehizmet.GetValueOrDefault(0) > 0)
                {
                    GruplarService.CheckGroupByKod<GRP_PROJEHIZMET>(R.grpprojehizmet, "Gruplar.grpprojehizmet");
                }
            }
        }


        /// <summary>
        /// Runs the bank query, keeps one entry per bank plankod and gathers every joined link row
        /// into that entry's ORT_HESAPBAGLANTI list, then fills plan group names. An empty result
        /// always raises Empty. The total comes from the same query built with Pager: false.
        /// </summary>
        public Task<(int TotalCount, IEnumerable<bankaResponseDTO> Result)> GetAllBanks(bankaFilterRequestModel R)
        {
            return Task.Run(() =>
            {
                var List = new List<bankaResponseDTO>();
                ORT_BANKAHESAPRepository.Query<ORT_BANKAHESAP, ORT_HESAPBAGLANTI, ORT_PLAN, bankaResponseDTO>(
                Ralvaro.Repository.Strings.OrtHesapPlaniStrings.ORT_BankaHesaplariQuery(R),
                (ORT_BANKAHESAP, ORT_HESAPBAGLANTI, ORT_PLAN) =>
                {
                    var Get = List.FirstOrDefault(s => s.hesapKodu == ORT_BANKAHESAP.plankod);
                    if (Get == null)
                    {
                        List.Add(new bankaResponseDTO
                        {
                            RalvaroUQ = ORT_PLAN?.kayitdamga.ToString(),
                            ORT_PLAN = ORT_PLAN,
                            hesapKodu = ORT_BANKAHESAP?.plankod,
                            ORT_BANKAHESAP = ORT_BANKAHESAP,
                            ORT_HESAPBAGLANTI = new List<ORT_HESAPBAGLANTI> { ORT_HESAPBAGLANTI }
                        });
                    }
                    else
                    {
                        // Later rows for a bank already in the list only add their link row, so
                        // each bank appears once with all its links.
                        Get?.ORT_HESAPBAGLANTI?.Add(ORT_HESAPBAGLANTI);
                    }
                    return Get;
                }
                , "Id");

                if (List.Count == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, "Banka bulunamadı.");
                }
                List.ForEach((Z) =>
                {
                    GruplarService.FillModelGroupNames(Z.ORT_PLAN);
                });
                return (ORT_BANKAHESAPRepository.Query<int>(Ralvaro.Repository.Strings.OrtHesapPlaniStrings.ORT_BankaHesaplariQuery(R, Pager: false)).FirstOrDefault(), List.AsEnumerable());
            });
        }

        /// <summary>
        /// Validates the request and the bank code, then in the task: opens the 102 parent levels,
        /// inserts the bank row if its code is new, opens the bank's detail account, inserts the
        /// link rows and opens the check, note, POS, card and credit accounts. The bank model
        /// returned lists those accounts in muhasebeKodlari. Parents are opened before their
        /// children because Add requires every parent prefix to exist.
        /// </summary>
        public Task<bankaResponseDTO> AddBankCode(bankaRecordRequestModel Kayit)
        {
            // The request's own CheckModel must pass before the bank model is built from it.
            Kayit.CheckModel();

            var Model = BankaModelYukle(Kayit);
            var GNL_BANKAKOD = GenelTanimService.GetAll_GNL_BANKAKOD().Result;
            if (!GNL_BANKAKOD.Any())
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"Bankalar tablosunda veri yok.");
            }

            // The bank code must equal some kisakod in GNL_BANKAKOD; the error lists every allowed
            // value as "kisakod=aciklama".
            if (GNL_BANKAKOD.All(s => s.kisakod != Kayit.bankaKodu))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"(bankaKodu) değerinin karşılığı Banka kodu bulunamadı. ({Kayit.bankaKodu})\n" +
                    "Kullanılabilir Değerler : " + string.Join(",", GNL_BANKAKOD.Select(s => s.kisakod + "=" + s.aciklama).ToArray()));
            }

            return Task.Run(() =>
            {
                var Acilacak_Hesaplar = new List<CariKartPlanKodCreateModel>();

                // Builds the 102 parent levels: Turkish lira gives "102 1", then "102 1 1" for
                // Vadesiz or "102 1 2" for Vadeli; a foreign currency gives "102 2", "102 2 1" or
                // "102 2 2", and a third level with the currency text appended.
                string bhesapkodu = "102";
                string bhesapadi = "";
                //Para Cinsi
                if (Kayit.paraCinsi == TIC_DOVIZ_CINSLERI.TurkLirasi)
                {
                    bhesapkodu += " 1";
                    bhesapadi = "BANKA TL HESAPLARI";
                }
                else
                {
                    bhesapkodu += " 2";
                    bhesapadi = "BANKA DÖVİZ HESAPLARI";
                }
                Acilacak_Hesaplar.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    paraBirimi = Kayit.paraCinsi,
                    planKodu = bhesapkodu,
                    planAdi = bhesapadi,
                    pin = TIC_PIN.Ok
                });

                //Mevduat Tipi
                if (Kayit.paraCinsi == TIC_DOVIZ_CINSLERI.TurkLirasi)
                {
                    if (Kayit.mevduatTipi == TIC_BANKA_MEVDUAT_CINSLERI.Vadesiz)
                    {
                        bhesapkodu += " 1";
                        bhesapadi = "BANKA VADESİZ TL HESAPLARI";
                    }

                    if (Kayit.mevduatTipi == TIC_BANKA_MEVDUAT_CINSLERI.Vadeli)
                    {
                        bhesapkodu += " 2";
                        bhesapadi = "BANKA VADELİ TL HESAPLARI";
                    }
                }
                else
                {
                    if (Kayit.mevduatTipi == TIC_BANKA_MEVDUAT_CINSLERI.Vadesiz)
                    {
                        bhesapkodu += " 1";
                        bhesapadi = "BANKA VADESİZ DÖVİZ HESAPLARI";
                    }

                    if (Kayit.mevduatTipi == TIC_BANKA_MEVDUAT_CINSLERI.Vadeli)
                    {
                        bhesapkodu += " 2";
                        bhesapadi = "BANKA VADELİ DÖVİZ HESAPLARI";
                    }
                }
                Acilacak_Hesaplar.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    paraBirimi = Kayit.paraCinsi,
                    planKodu = bhesapkodu,
                    planAdi = bhesapadi,
                    pin = TIC_PIN.Ok
                });

                //Grup Oluşturulması
                if (Kayit.paraCinsi != TIC_DOVIZ_CINSLERI.TurkLirasi)
                {
                    bhesapkodu += " " + Kayit.paraCinsi.toStr();
                    Acilacak_Hesaplar.Add(new CariKartPlanKodCreateModel
                    {
                        planTuru = TIC_HESAP_SEVIYELER.Grup,
                        paraBirimi = Kayit.paraCinsi,
                        planKodu = bhesapkodu,
                        planAdi = "BANKA " + Kayit.paraCinsi.toStr() + " HESABI",
                        pin = TIC_PIN.Ok
                    });
                }
                // BankaHesaplariAc opens any of these levels not present yet; the list is then
                // emptied and reused for the accounts opened at the end.
                BankaHesaplariAc(Acilacak_Hesaplar);
                Acilacak_Hesaplar.Clear();



                // All bank rows are loaded and filtered by plankod in memory; an existing row is
                // reused as it is, not updated.
                var Kontrol = ORT_BANKAHESAPRepository.GetAll(1).Where(s => s.plankod == Model.ORT_BANKAHESAP.plankod);
                if (!Kontrol.Any())
                {
                    // A new bank row gets a fresh Guid and creation stamps before insert.
                    Model.ORT_BANKAHESAP.kayitdamga = Guid.NewGuid();
                    Model.ORT_BANKAHESAP.firstdate = DateTime.Now;
                    Model.ORT_BANKAHESAP.firstuser = RalvaroUser.EntegreUserName;

                    Model.ORT_BANKAHESAP = ORT_BANKAHESAPRepository.Insert(Model.ORT_BANKAHESAP);
                }
                else
                {
                    Model.ORT_BANKAHESAP = Kontrol.FirstOrDefault();
                }

                // Account text is bank code, account number padded to ten digits, branch name and
                // the currency enum name: bank "B01", account "12345", branch "Merkez", lira gives
                // "B01 0000012345 Merkez TurkLirasi".
                var Aciklama = Model.ORT_BANKAHESAP?.kod + " " +
                    Model.ORT_BANKAHESAP?.hesapnr.PadLeft(10, '0') +
                    " " + Model.ORT_BANKAHESAP.subeadi + " " + Kayit.paraCinsi;

                // HesapAci keeps the text without the deposit suffix; the check and note accounts
                // below are named from it.
                var HesapAci = Aciklama;
                if (Kayit.mevduatTipi == TIC_BANKA_MEVDUAT_CINSLERI.Vadesiz)
                {
                    Aciklama += " Vadesiz hesap";
                }
                else
                {
                    Aciklama += " Vadeli hesap";
                }
                // hesapKodu is the bank code built by BankaModelYukle, such as "102 1 1 B01-03";
                // when Get finds no account, a detail account is opened with the bank code and
                // order number.
                var ORT_PLAN = Get(new cariKartFilterRequestModel { cariHesapKodu = Model.hesapKodu }).Result.Result.FirstOrDefault();
                if (ORT_PLAN == null)
                {
                    ORT_PLAN = Add(new CariKartPlanKodCreateModel
                    {
                        planTuru = TIC_HESAP_SEVIYELER.Detay,
                        paraBirimi = Kayit.paraCinsi,
                        planKodu = Model.hesapKodu,
                        planAdi = Aciklama,
                        pin = Kayit.pin,
                        bankaKod = Model.ORT_BANKAHESAP.kod,
                        bankaSiraNo = Model.ORT_BANKAHESAP.hesapsira
                    }).Result.FirstOrDefault();
                }
                Model.ORT_PLAN = ORT_PLAN?.ORT_PLAN;
                // An ID of 0 on the plan is treated as a failed write.
                if (Model.ORT_PLAN?.ID == 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, "ORT_PLAN Tablosuna kayıt yapılamadı.\n(" + Model.ORT_PLAN.toJsonNonFormat() + ")");
                }

                // The bank model's RalvaroUQ is the Guid of its detail plan, not of the bank row.
                Model.RalvaroUQ = ORT_PLAN?.ORT_PLAN.kayitdamga.ToString();
                // Each link row is stamped and tied to the bank row and bank account, then its own
                // plan code and name are built from its kind. A row is inserted only when no link
                // row with the same plankod exists.
                Model.ORT_HESAPBAGLANTI.ForEach(s =>
                   {
                       s.kayitdamga = Guid.NewGuid();
                       s.firstuser = RalvaroUser.EntegreUserName;
                       s.firstdate = DateTime.Now;
                       s.firmnmbr = FirmaTanim.firmnmbr;
                       s.firmyear = FirmaTanim.firmyear;

                       if (s.islemtipi == (int)TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.PosHesaplari)
                       {
                           s.ID102 = Model.ORT_BANKAHESAP.ID;
                           s.banka_plankod = Model.hesapKodu;
                           // D2 pads to two digits: siraNo 3 gives "03", and the fixed 1 always
                           // gives "01", so a POS row for "B01", order 3, machine "X" becomes "108
                           // 0 B01 03 X-01".
                           s.plankod = $"108 0 {Kayit.bankaKodu} {Kayit.siraNo:D2} {s.posmakina}-{1:D2}";
                           s.planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} {Kayit.hesapNo.PadLeft(10, '0')} Hesabı {1:D2}.{s.posmakina} Cihazı";
                       }
                       if (s.islemtipi == (int)TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.KartHesaplari)
                       {
                           s.ID102 = Model.ORT_BANKAHESAP.ID;
                           s.banka_plankod = Model.hesapKodu;
                           s.plankod = $"300 8 {Kayit.bankaKodu} {Kayit.siraNo:D2} {s.kredikart}-{s.hesapsira:D2}";
                           s.planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} {Kayit.hesapNo.PadLeft(10, '0')} Hesabı {s.hesapsira:D2}.{s.kredikart} Kredi kartı";

                       }
                       if (s.islemtipi == (int)TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.KrediHesaplari)
                       {
                           s.ID102 = Model.ORT_BANKAHESAP.ID;
                           s.banka_plankod = Model.hesapKodu;
                           s.plankod = $"300 9 {Kayit.bankaKodu} {Kayit.paraCinsi} {Kayit.siraNo:D2} {s.hesapsira:D2}";
                           s.planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} Hesabı {s.hesapsira:D2}.Kredi Hesabı";

                       }

                       // The filter is a SQL text condition, so quotes in the code are doubled.
                       var Filter = ORT_HESAPBAGLANTIRepository.GetWithFilter("plankod = '" + s.plankod?.Replace("'", "''") + "'");
                       if (Filter == null || !Filter.Any())
                       {
                           s = ORT_HESAPBAGLANTIRepository.Insert(s);
                       }
                   });

                #region Bankanın tahsil / Teminat Çekleri 
                // Check and note accounts are opened only for flags set on the bank row; a null
                // flag counts as false.
                if (Model.ORT_BANKAHESAP.cektahsil.GetValueOrDefault(false))
                {
                    Acilacak_Hesaplar.AddRange(AddBankIntegrationCodes(Kayit, GrupKodu: "101 2", EkAdi: HesapAci + " Tahsil Çekleri"));
                }
                if (Model.ORT_BANKAHESAP.cekteminat.GetValueOrDefault(false))
                {
                    Acilacak_Hesaplar.AddRange(AddBankIntegrationCodes(Kayit, GrupKodu: "101 3", EkAdi: HesapAci + " Teminat Çekleri"));
                }

                if (Model.ORT_BANKAHESAP.snttahsil.GetValueOrDefault(false))
                {
                    Acilacak_Hesaplar.AddRange(AddBankIntegrationCodes(Kayit, GrupKodu: "121 2", EkAdi: HesapAci + " Tahsil Senetleri"));
                }
                if (Model.ORT_BANKAHESAP.sntteminat.GetValueOrDefault(false))
                {
                    Acilacak_Hesaplar.AddRange(AddBankIntegrationCodes(Kayit, GrupKodu: "121 3", EkAdi: HesapAci + " Teminat Senetleri"));
                }

                Acilacak_Hesaplar.AddRange(AddBankIntegrationPOSCreditCodes(Kayit));

                // Opens each listed account that Get does not find and adds a short copy of each
                // account to muhasebeKodlari. The lists put parent levels before details, and
                // repeated parents are found by Get after their first Add, so each code is opened
                // once.
                Acilacak_Hesaplar.Distinct().ToList().ForEach(Acilacak_Hesap_Model =>
                {
                    var ORTPLAN = Get(new cariKartFilterRequestModel { cariHesapKodu = Acilacak_Hesap_Model.planKodu }).Result.Result.FirstOrDefault();
                    if (ORTPLAN == null)
                    {
                        ORTPLAN = Add(Acilacak_Hesap_Model).Result.FirstOrDefault();
                    }
                    // The list is created on first use, so it stays null when there is nothing to
                    // open.
                    if (Model.muhasebeKodlari == null)
                    {
                        Model.muhasebeKodlari = new List<ORT_PLAN>();
                    }
                    if (ORTPLAN != null)
                    {

                        Model.muhasebeKodlari.Add(new ORT_PLAN
                        {
                            ID = ORTPLAN.ORT_PLAN.ID,
                            plankod = ORTPLAN.ORT_PLAN.plankod,
                            planadi = ORTPLAN.ORT_PLAN.planadi,

                            plantur = ORTPLAN.ORT_PLAN.plantur,
                            doviztablono = ORTPLAN.ORT_PLAN.doviztablono,
                            pin = ORTPLAN.ORT_PLAN.pin,
                            kebirkod = ORTPLAN.ORT_PLAN.kebirkod,
                            konum = ORTPLAN.ORT_PLAN.konum,
                            kayitdamga = ORTPLAN.ORT_PLAN.kayitdamga,
                        });
                    }
                });
                #endregion
                return Model;
            });

        }


        /// <summary>
        /// Opens each model whose code Get does not find. The task returned by Add is not waited
        /// on, but Add writes its rows before creating that task, so only the re-read is left
        /// pending.
        /// </summary>
        private void BankaHesaplariAc(List<CariKartPlanKodCreateModel> Acilacak_Hesaplar)
        {
            Acilacak_Hesaplar.Distinct().ToList().ForEach(Acilacak_Hesap_Model =>
            {
                var Kontrol = Get(new cariKartFilterRequestModel { cariHesapKodu = Acilacak_Hesap_Model.planKodu }).Result.Result.FirstOrDefault();
                if (Kontrol == null)
                {
                    Add(Acilacak_Hesap_Model);
                }
            });

        }

        /// <summary>
        /// Builds the bank row from the request with trimmed fields and a plan code made of the 102
        /// levels, currency and bank/order, plus one link row per POS, credit and card definition.
        /// Each link row starts as a mapper copy of the bank row and then gets its kind, kebir code
        /// and its own fields.
        /// </summary>
        private bankaResponseDTO BankaModelYukle(bankaRecordRequestModel Kayit)
        {

            var ORT_BANKAHESAP = new ORT_BANKAHESAP
            {
                konum = 100000,
                pin = Convert.ToInt32(Kayit.pin),
                mevduattip = Convert.ToInt32(Kayit.mevduatTipi),
                mevduatcins = Convert.ToInt32(Kayit.paraCinsi),
                kod = Kayit.bankaKodu.Trim(),
                subeadi = Kayit.subeAdi.Trim(),
                subekod = Kayit.subeKodu.Trim(),
                hesapsira = Kayit.siraNo,
                musterino = Kayit.musteriNo.Trim(),
                hesapnr = Kayit.hesapNo.Trim(),
                ibanno = Kayit.IBAN.Trim(),


                efaturada_goster = (int?)Kayit.efaturadaGoster,
                cektahsil = Kayit.baglantilar?.tahsileCekVeriliyor,
                cekteminat = Kayit.baglantilar?.teminataCekVeriliyor,
                snttahsil = Kayit.baglantilar?.tahsileSenetVeriliyor,
                sntteminat = Kayit.baglantilar?.teminataSenetVeriliyor,

                plankod = "102"
            };

            // Code example: lira, Vadesiz, bank "B01", order 3 gives "102 1 1 B01-03"; a foreign
            // currency, Vadeli, gives "102 2 2", the currency text, then "B01-03".
            if (Kayit.paraCinsi == TIC_DOVIZ_CINSLERI.TurkLirasi)
            {
                ORT_BANKAHESAP.plankod += " 1";
            }
            else
            {
                ORT_BANKAHESAP.plankod += " 2";

            }
            if (Kayit.mevduatTipi == TIC_BANKA_MEVDUAT_CINSLERI.Vadesiz)
            {
                ORT_BANKAHESAP.plankod += " 1";
            }
            else
            {
                ORT_BANKAHESAP.plankod += " 2";

            }
            if (Kayit.paraCinsi != TIC_DOVIZ_CINSLERI.TurkLirasi)
            {
                ORT_BANKAHESAP.plankod += " " + Kayit.paraCinsi.toStr();
            }

            ORT_BANKAHESAP.plankod += $" {Kayit.bankaKodu.Trim()}-{Kayit.siraNo:D2}";

            var ORT_HESAPBAGLANTI = new List<ORT_HESAPBAGLANTI>();



            if (Kayit.posTanimlari != null)
            {
                foreach (var item in Kayit.posTanimlari)
                {
                    // The mapper copies the bank row's fields onto a new link row; the lines after
                    // it override what differs for a POS link.
                    var posTanim = RalvaroMapper.Map(ORT_BANKAHESAP, new ORT_HESAPBAGLANTI());
                    posTanim.banka_plankod = ORT_BANKAHESAP.plankod;
                    posTanim.islemtipi = Convert.ToInt32(TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.PosHesaplari);
                    // The kebir code is the link kind's enum value divided by 10 with integer
                    // division.
                    posTanim.kebirkod = Convert.ToInt32(TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.PosHesaplari) / 10;
                    // The day type is stored as its numeric value, or 0 when it is null.
                    posTanim.vade_gun_tipi = (int?)item.vadeGunTipi ?? Convert.ToInt32(item.vadeGunTipi);
                    posTanim.posmakina = item.posTipi.ToString();
                    posTanim.konum = 100000;
                    posTanim.mevduatsira = ORT_BANKAHESAP.hesapsira;
                    ORT_HESAPBAGLANTI.Add(posTanim);
                }

            }

            if (Kayit.krediTanimlari != null)
            {
                foreach (var item in Kayit.krediTanimlari)
                {
                    // A credit link takes its account number, name and order number from the
                    // credit definition instead of the bank row.
                    var posTanim = RalvaroMapper.Map(ORT_BANKAHESAP, new ORT_HESAPBAGLANTI());
                    posTanim.banka_plankod = ORT_BANKAHESAP.plankod;
                    posTanim.islemtipi = Convert.ToInt32(TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.KrediHesaplari);
                    posTanim.kebirkod = Convert.ToInt32(TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.KrediHesaplari) / 10;
                    posTanim.hesapnr = item.kredihesapNo;
                    posTanim.mevduatsira = ORT_BANKAHESAP.hesapsira;
                    posTanim.planadi = item.hesapAciklamasi;
                    posTanim.hesapsira = item.krediSiraNo;
                    posTanim.konum = 100000;
                    ORT_HESAPBAGLANTI.Add(posTanim);
                }
            }

            if (Kayit.krediKartTanimlari != null)
            {
                foreach (var item in Kayit.krediKartTanimlari)
                {
                    // A card link stores the card type text and the card's own order number.
                    var posTanim = RalvaroMapper.Map(ORT_BANKAHESAP, new ORT_HESAPBAGLANTI());
                    posTanim.banka_plankod = ORT_BANKAHESAP.plankod;
                    posTanim.islemtipi = Convert.ToInt32(TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.KartHesaplari);
                    posTanim.kebirkod = Convert.ToInt32(TIC_BANKA_BAGLIHESAP_ISLEM_TURLERI.KartHesaplari) / 10;
                    posTanim.vade_gun_tipi = (int?)item.vadeGunTipi ?? Convert.ToInt32(item.vadeGunTipi);
                    posTanim.kredikart = item.krediKartTipi.ToString();
                    posTanim.hesapsira = item.krediKartisiraNo;
                    posTanim.mevduatsira = ORT_BANKAHESAP.hesapsira;
                    posTanim.konum = 100000;
                    ORT_HESAPBAGLANTI.Add(posTanim);
                }
            }

            // hesapKodu carries the bank's plan code; AddBankCode opens the detail account under
            // it.
            return new bankaResponseDTO
            {
                hesapKodu = ORT_BANKAHESAP.plankod,
                ORT_BANKAHESAP = ORT_BANKAHESAP,
                ORT_HESAPBAGLANTI = ORT_HESAPBAGLANTI
            };
        }


        /// <summary>
        /// Lists the accounts to open for POS, card and credit definitions, parent levels before
        /// details. Each POS definition adds four levels under "108 0", each card four under "300
        /// 8", and each credit five under "300 9" and five more under "400 9". Several definitions
        /// repeat the same parent entries; AddBankCode skips those already opened.
        /// </summary>
        private List<CariKartPlanKodCreateModel> AddBankIntegrationPOSCreditCodes(bankaRecordRequestModel Kayit)
        {
            var POSKREDIKART = ORT_HESAPBAGLANTIRepository.GetAll(1);

            var Hesap_Kodlari = new List<CariKartPlanKodCreateModel>();
            Kayit.posTanimlari?.ForEach(s =>
            {
                var plankod = "108 0";
                var planadi = "POS CİHAZLARI";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    bankaKod = Kayit.bankaKodu,
                    paraBirimi = Kayit.paraCinsi,
                    bankaSiraNo = Kayit.siraNo
                });


                plankod = "108 0 " + Kayit.bankaKodu;
                planadi = Kayit.bankaKodu + " POS Cihazları";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    bankaKod = Kayit.bankaKodu,
                    paraBirimi = Kayit.paraCinsi,
                    bankaSiraNo = Kayit.siraNo
                });

                plankod = $"108 0 {Kayit.bankaKodu} {Kayit.siraNo:D2}";
                planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} {Kayit.hesapNo.PadLeft(10, '0')} Hesabı POS Cihazları";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    bankaKod = Kayit.bankaKodu,
                    paraBirimi = Kayit.paraCinsi,
                    bankaSiraNo = Kayit.siraNo
                });

                // The POS detail code ends in "-01" for every machine, so two definitions with the
                // same type and bank order give the same code.
                plankod = $"108 0 {Kayit.bankaKodu} {Kayit.siraNo:D2} {s.posTipi}-{1:D2}";
                planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} {Kayit.hesapNo.PadLeft(10, '0')} Hesabı {1:D2}.{s.posTipi} Cihazı";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Detay,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = Kayit.pin,
                    bankaKod = Kayit.bankaKodu,
                    paraBirimi = Kayit.paraCinsi,
                    bankaSiraNo = Kayit.siraNo
                });
            });

            Kayit.krediKartTanimlari?.ForEach(s =>
            {
                // Card levels: "300 8", then the bank, then bank and two-digit order, then type
                // and the card's order as the detail.
                var plankod = "300 8";
                var planadi = "KREDİ KARTLARI";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = Kayit.pin,

                    paraBirimi = Kayit.paraCinsi,
                });

                plankod = "300 8 " + Kayit.bankaKodu;
                planadi = Kayit.bankaKodu + " KREDİ KARTLARI";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });


                plankod = $"300 8 {Kayit.bankaKodu} {Kayit.siraNo:D2}";
                planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} {Kayit.hesapNo.PadLeft(10, '0')} KREDİ KARTLARI";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });

                plankod = $"300 8 {Kayit.bankaKodu} {Kayit.siraNo:D2} {s.krediKartTipi}-{s.krediKartisiraNo:D2}";
                planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} {Kayit.hesapNo.PadLeft(10, '0')} Hesabı {s.krediKartisiraNo:D2}.{s.krediKartTipi} Kredi kartı";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Detay,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = Kayit.pin,
                    bankaKod = Kayit.bankaKodu,
                    paraBirimi = Kayit.paraCinsi,
                    bankaSiraNo = Kayit.siraNo
                });
            });

            // Credit levels: "300 9", bank, bank with the currency enum name, that plus the
            // two-digit order, and the credit's order as the detail.
            Kayit.krediTanimlari?.ForEach(s =>
            {
                var plankod = "300 9";
                var planadi = "KREDİLER";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,

                    paraBirimi = Kayit.paraCinsi,
                });

                plankod = "300 9 " + Kayit.bankaKodu;
                planadi = Kayit.bankaKodu + " KREDİLERİ";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });


                plankod = $"300 9 {Kayit.bankaKodu} {Kayit.paraCinsi}";
                planadi = $"{Kayit.bankaKodu} {Kayit.paraCinsi} KREDİLERİ";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });

                plankod = $"300 9 {Kayit.bankaKodu} {Kayit.paraCinsi} {Kayit.siraNo:D2}";
                planadi = $"{Kayit.bankaKodu} {Kayit.paraCinsi} KREDİLERİ";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });



                plankod = $"300 9 {Kayit.bankaKodu} {Kayit.paraCinsi} {Kayit.siraNo:D2} {s.krediSiraNo:D2}";
                planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} Hesabı {s.krediSiraNo:D2}.Kredi Hesabı";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Detay,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = Kayit.pin,
                    bankaKod = Kayit.bankaKodu,
                    bankaSiraNo = Kayit.siraNo,
                    paraBirimi = Kayit.paraCinsi
                });
            });
            // The same five-level credit tree is built under "400 9" with the same names.
            Kayit.krediTanimlari?.ForEach(s =>
            {
                var plankod = "400 9";
                var planadi = "KREDİLER";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = Kayit.pin,

                    paraBirimi = Kayit.paraCinsi,
                });

                plankod = "400 9 " + Kayit.bankaKodu;
                planadi = Kayit.bankaKodu + " KREDİLERİ";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });


                plankod = $"400 9 {Kayit.bankaKodu} {Kayit.paraCinsi}";
                planadi = $"{Kayit.bankaKodu} {Kayit.paraCinsi} KREDİLERİ";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });

                plankod = $"400 9 {Kayit.bankaKodu} {Kayit.paraCinsi} {Kayit.siraNo:D2}";
                planadi = $"{Kayit.bankaKodu} {Kayit.paraCinsi} KREDİLERİ";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = TIC_PIN.Ok,
                    paraBirimi = Kayit.paraCinsi,
                });



                plankod = $"400 9 {Kayit.bankaKodu} {Kayit.paraCinsi} {Kayit.siraNo:D2} {s.krediSiraNo:D2}";
                planadi = $"{Kayit.bankaKodu}-{Kayit.siraNo:D2} Hesabı {s.krediSiraNo:D2}.Kredi Hesabı";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Detay,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = Kayit.pin,
                    bankaKod = Kayit.bankaKodu,
                    bankaSiraNo = Kayit.siraNo,
                    paraBirimi = Kayit.paraCinsi
                });
            });

            return Hesap_Kodlari;
        }
        /// <summary>
        /// Lists the account for one check or note group. Lira adds one detail "GrupKodu 1 B01-03";
        /// a foreign currency adds a group "GrupKodu 2" plus the currency, then a detail with
        /// "B01-03" appended. Parents such as "101" and "101 2" are not listed here, so Add
        /// requires them to exist already.
        /// </summary>
        private List<CariKartPlanKodCreateModel> AddBankIntegrationCodes(bankaRecordRequestModel Kayit, string GrupKodu, string EkAdi)
        {
            var Hesap_Kodlari = new List<CariKartPlanKodCreateModel>();
            var plankod = GrupKodu;
            var planadi = EkAdi;
            if (Kayit.paraCinsi == TIC_DOVIZ_CINSLERI.TurkLirasi)
            {
                plankod += $" 1 {Kayit.bankaKodu}-{Kayit.siraNo:D2}";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Detay,
                    planKodu = plankod,
                    planAdi = planadi,
                    pin = Kayit.pin,
                    paraBirimi = Kayit.paraCinsi,
                    bankaKod = Kayit.bankaKodu,
                    bankaSiraNo = Kayit.siraNo
                });
            }
            else
            {
                plankod += $" 2 {Kayit.paraCinsi}";

                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Grup,
                    planKodu = plankod,
                    planAdi = planadi,
                    paraBirimi = Kayit.paraCinsi,
                    pin = TIC_PIN.Ok,
                    bankaKod = Kayit.bankaKodu,
                    bankaSiraNo = Kayit.siraNo
                });

                plankod += $" {Kayit.bankaKodu}-{Kayit.siraNo:D2}";
                Hesap_Kodlari.Add(new CariKartPlanKodCreateModel
                {
                    planTuru = TIC_HESAP_SEVIYELER.Detay,
                    planKodu = plankod,
                    planAdi = planadi,
                    paraBirimi = Kayit.paraCinsi,
                    pin = Kayit.pin,
                    bankaKod = Kayit.bankaKodu,
                    bankaSiraNo = Kayit.siraNo
                });
            }
            return Hesap_Kodlari;
        }


        /// <summary>
        /// Checks an account code's form: '-' counts as a space; the first three characters must
        /// form a number from 100 to 999; the fourth character must be a space; no double spaces;
        /// none of the listed Turkish letters or char 160; and nothing outside word characters,
        /// spaces and \xC0-\xFF. "120 1 001" passes, "1201" and "120  1" fail. Hesap_Kodu_VarMi
        /// only calls it after checking length and a space.
        /// </summary>
        public static bool HesapKoduKontrolu(string Carikod)
        {
            bool Result = false;
            if (!string.IsNullOrEmpty(Carikod))
            {
                Carikod = Carikod.Replace('-', ' ');
                //Kod kontolleri yaptır

                Result = int.TryParse(Carikod.Substring(0, 3), out int k100Kod) && (k100Kod >= 100 && k100Kod <= 999);
                Result = Result && Carikod.Substring(3, 1) == " " && Carikod.Any(s => s == ' ') && !Carikod.Contains("  ");
                // In .NET \w also matches Unicode letters, so the regex alone would let these
                // letters through; they are excluded here one by one.
                Result = Result && (!Carikod.Any(s => s.In(new char[] { 'Ş', 'ş', 'ç', 'Ç', 'İ', 'ö', 'Ö', 'ğ', 'ü', 'Ü', (char)160 })));
                Result = Result && (!Regex.IsMatch(Carikod, @"[^\w \xC0-\xFF]"));
            }
            return Result;
        }


        /// <summary>
        /// Looks up the tax office by its code as text and returns the first match's name. A null
        /// or empty lookup result throws Empty; a null code returns an empty string.
        /// </summary>
        private string vergiDaireKontrolu(int? vergiDairekodu)
        {
            if (vergiDairekodu != null)
            {
                var Where = GenelTanimService.Get_GNL_VERGIDAIRELER("" + vergiDairekodu).Result;

                if (Where == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"(vergidairekod) koduna ait Vergi Dairesi bulunamadı. ({vergiDairekodu})");

                }
                else if (!Where.Any())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"(vergidairekod) koduna ait Vergi Dairesi bulunamadı. ({vergiDairekodu})");

                }

                return Where.FirstOrDefault()?.daireadi;
            }

            return "";
        }
        /// <summary>
        /// Accepts a country code only when GNL_ULKELER has a row with that numeric value, and
        /// returns that value; no match throws Empty, and a null code returns 52.
        /// </summary>
        private int? ulkeKoduKontrolu(int? ulkeKod)
        {
            if (ulkeKod != null)
            {
                var Where = GenelTanimService.Get_GNL_ULKELER((s) => s.sayisaldegeri == ulkeKod).Result;

                if (Where == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"(vergidairekod) koduna ait Vergi Dairesi bulunamadı. ({ulkeKod})");
                }
                else
                if (!Where.Any())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Empty, $"(vergidairekod) koduna ait Vergi Dairesi bulunamadı. ({ulkeKod})");

                }

                return Where.FirstOrDefault()?.sayisaldegeri;
            }
            return (int?)52;
        }

        /// <summary>
        /// Requires a GNL_BAGLANTILAR row with kayit_tipi 4 for the company code and a tax number
        /// in the company definition; both checks throw before any task is created.
        /// </summary>
        public Task<EDonusumTanim> GetEInvoiceStatus(string VKN)
        {
            string FirmCode = FirmaTanim.FirmCode;
            var GNL_BAGLANTILAR = GenelTanimService.GetAll_GNL_BAGLANTILAR(FirmCode).Result.FirstOrDefault(s => s.kayit_tipi == 4);
            if (GNL_BAGLANTILAR is null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.UnavailableService, "Firma Tanımları yüklenemedi.");
            }
            if (FirmaTanim.vergino is null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.EmptyValue, "Firma tanımındaki Vergi numarası boş olamaz");
            }

            return Task.Run(() =>
            {
                EDonusumTanim Return = new EDonusumTanim
                {

                };


                return Return;
            });
        }
        public Task<EDonusumTanim> GetEDespatchStatus(string VKN)
        {
            // The company code is the four characters starting at index 5 of the database name, so
            // the name must be at least nine characters long or Substring throws.
            string FirmCode = FirmaTanim.veritabaniadi.Substring(5, 4);
            var GNL_BAGLANTILAR = GenelTanimService.GetAll_GNL_BAGLANTILAR(FirmCode).Result.FirstOrDefault(s => s.kayit_tipi == 4);
            if (GNL_BAGLANTILAR is null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.UnavailableService, "Firma Tanımları yüklenemedi.");
            }
            return Task.Run(() => new EDonusumTanim());
        }

    }
}
