/*
 * Records a payment against a current account, posts a matching two-line accounting voucher
 * through MuhasebeService, and for credit-card payments tied to a bank connection also writes a
 * cheque/note header row (ICE_CSVBASLIK) and an entry row (ICE_CSVGIRIS). AddOdeme drives the
 * write path in a fixed order. ModelYukle first validates the request through KayitKontrolu and
 * builds the unsaved rows. MuhasebeFisiOlustur then posts the voucher, after which the rows are
 * inserted carrying the voucher's ID; if an insert fails, the voucher and the rows already
 * inserted are deleted. Get reads payments back through one multi-mapped Dapper query and groups
 * the joined rows per payment, and Delete follows the stored voucher ID (IDfisbaslik) to remove
 * what AddOdeme wrote.
 */
using Dapper;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Strings;
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Entities.Enums;
using Ralvaro.Core.Helpers;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public class OdemelerService : IOdemelerService, System.IDisposable
    {
        /// <summary>
        /// One generic repository per table; GetAll and both Get overloads choose among the four
        /// ICE_ repositories by their type argument.
        /// </summary>
        IAdoGenericRepotisory<ORT_FIRMATANIM> ORT_FIRMATANIM_Repository { get; }
        IAdoGenericRepotisory<ICE_ODEMEBASLIK> ICE_ODEMEBASLIKRepository { get; }
        IAdoGenericRepotisory<ICE_CSVBASLIK> ICE_CSVBASLIKRepository { get; }
        IAdoGenericRepotisory<ICE_CSVGIRIS> ICE_CSVGIRISRepository { get; }
        IAdoGenericRepotisory<ICE_CSVHAREKET> ICE_CSVHAREKETRepository { get; }

        readonly IFirmaTanimlariService FirmaTanimlariService;
        readonly IGruplarService GruplarService;
        readonly IHesapPlaniService HesapPlaniService;
        readonly IMuhasebeService MuhasebeService;
        readonly IBankaHesapBaglantilarService BankaHesapBaglantilarService;

        readonly IRalvaroUser RalvaroUser;
        /// <summary>
        /// Company definition loaded once when the service is built. KayitKontrolu refuses every
        /// save while it is null, and its firmyear and firmnmbr are copied into new payment and
        /// cheque/note header rows.
        /// </summary>
        readonly ORT_FIRMATANIM FirmaTanim;
        readonly IRalvaroMapper RalvaroMapper;

        public OdemelerService(
                                IRalvaroMapper RalvaroMapper,
                                IBankaHesapBaglantilarService BankaHesapBaglantilarService,
                                IAdoGenericRepotisory<ORT_FIRMATANIM> OF,
                                IAdoGenericRepotisory<ICE_ODEMEBASLIK> ODMBAS,
                                IGruplarService GS,
                                IHesapPlaniService HS,
                                IAdoGenericRepotisory<ICE_CSVBASLIK> CSVBASLIK,
                                IAdoGenericRepotisory<ICE_CSVGIRIS> CSVGIRIS,
                                IAdoGenericRepotisory<ICE_CSVHAREKET> CSVHAR,
                                IFirmaTanimlariService FTS,
                                IMuhasebeService MS,
                                IRalvaroUser U
                                )
        {
            this.RalvaroMapper = RalvaroMapper;
            RalvaroUser = U;
            ORT_FIRMATANIM_Repository = OF;
            ICE_ODEMEBASLIKRepository = ODMBAS;
            FirmaTanimlariService = FTS;
            // Blocks on the async load inside the constructor, so each instance keeps the company
            // definition as it stood when the instance was created.
            FirmaTanim = FirmaTanimlariService.Get_ORT_FIRMATANIM().Result;
            GruplarService = GS;
            HesapPlaniService = HS;
            MuhasebeService = MS;
            ICE_CSVBASLIKRepository = CSVBASLIK;
            ICE_CSVGIRISRepository = CSVGIRIS;
            ICE_CSVHAREKETRepository = CSVHAR;
            this.BankaHesapBaglantilarService = BankaHesapBaglantilarService;
        }
        /// <summary>
        /// Picks the repository by comparing T with each supported entity type. The cast through
        /// object is needed because Task&lt;IEnumerable&lt;ICE_ODEMEBASLIK&gt;&gt; cannot be
        /// converted straight to Task&lt;IEnumerable&lt;T&gt;&gt;. For any other T the method
        /// returns null instead of a Task, so callers must check before awaiting.
        /// </summary>
        public Task<IEnumerable<T>> GetAll<T>()
        {
            if (typeof(T) == typeof(ICE_ODEMEBASLIK))
                return (Task<IEnumerable<T>>)(object)ICE_ODEMEBASLIKRepository.GetAllAsync();
            if (typeof(T) == typeof(ICE_CSVBASLIK))
                return (Task<IEnumerable<T>>)(object)ICE_CSVBASLIKRepository.GetAllAsync();
            if (typeof(T) == typeof(ICE_CSVGIRIS))
                return (Task<IEnumerable<T>>)(object)ICE_CSVGIRISRepository.GetAllAsync();
            if (typeof(T) == typeof(ICE_CSVHAREKET))
                return (Task<IEnumerable<T>>)(object)ICE_CSVHAREKETRepository.GetAllAsync();
            return null;
        }

        /// <summary>
        /// Same type dispatch as GetAll, loading one row by numeric ID. An unsupported T gives a
        /// null Task, not a task whose result is null.
        /// </summary>
        public Task<T> Get<T>(int ID) where T : Core.Contracts.RalvaroEntity
        {
            if (typeof(T) == typeof(ICE_ODEMEBASLIK))
                return (Task<T>)(object)ICE_ODEMEBASLIKRepository.GetByIdAsync(ID);
            if (typeof(T) == typeof(ICE_CSVBASLIK))
                return (Task<T>)(object)ICE_CSVBASLIKRepository.GetByIdAsync(ID);
            if (typeof(T) == typeof(ICE_CSVGIRIS))
                return (Task<T>)(object)ICE_CSVGIRISRepository.GetByIdAsync(ID);
            if (typeof(T) == typeof(ICE_CSVHAREKET))
                return (Task<T>)(object)ICE_CSVHAREKETRepository.GetByIdAsync(ID);
            return null;
        }

        /// <summary>
        /// Same type dispatch, loading one row by its Guid passed as a string; an unsupported T
        /// gives a null Task.
        /// </summary>
        public Task<T> Get<T>(string Guid) where T : Core.Contracts.RalvaroEntity
        {
            if (typeof(T) == typeof(ICE_ODEMEBASLIK))
                return (Task<T>)(object)ICE_ODEMEBASLIKRepository.GetByGuidAsync(Guid);
            if (typeof(T) == typeof(ICE_CSVBASLIK))
                return (Task<T>)(object)ICE_CSVBASLIKRepository.GetByGuidAsync(Guid);
            if (typeof(T) == typeof(ICE_CSVGIRIS))
                return (Task<T>)(object)ICE_CSVGIRISRepository.GetByGuidAsync(Guid);
            if (typeof(T) == typeof(ICE_CSVHAREKET))
                return (Task<T>)(object)ICE_CSVHAREKETRepository.GetByGuidAsync(Guid);
            return null;
        }

        /// <summary>
        /// The order matters. ModelYukle validates and builds every row first, so bad input throws
        /// before anything is written. The voucher is posted next, and only then are the rows
        /// inserted, so that they can carry the voucher's ID. On success the result is the saved
        /// payment as Get reads it back.
        /// </summary>
        public async Task<IEnumerable<odemelerListDTO>> AddOdeme(odemelerRecordRequestModel R)
        {
            //create içinde model kontrolü modeli yüklerken yapıltır.
            var M = ModelYukle(R);

            // The voucher exists before any payment row does; if a later insert fails, the outer
            // catch deletes it again by its ID.
            var muhasebeFisi = MuhasebeFisiOlustur(M, R);

            if (M != null)
            {
                // Rows are saved only when the request's fisOlusmaTipi, null taken as _OdemeSisteminden_
                // as for the voucher, equals _OdemeSisteminden_. For any other value the voucher has still
                // been posted by the call above and the method returns null.
                if ((R.fisOlusmaTipi ?? TIC_FISOLUSMATIPLERI._OdemeSisteminden_) == TIC_FISOLUSMATIPLERI._OdemeSisteminden_)
                {
                    // Links the payment to its voucher, replacing the 0 set in ModelYukle; it
                    // becomes null if the voucher call returned no header. Delete later relies on
                    // this value to find the voucher and the cheque/note rows.
                    M.ICE_ODEMEBASLIK.IDfisbaslik = muhasebeFisi?.ORT_FISBASLIK?.ID;

                    try
                    {
                        try
                        {
                            // The payment row goes in first. The outer catch removes it only when
                            // its ID is above zero.
                            var cv1 = ICE_ODEMEBASLIKRepository.InsertAsync(M.ICE_ODEMEBASLIK).Result;

                            //cekSenetDetail varsa kaydedilmeli.
                            if (M.cekSenetDetail != null)
                            {
                                if (M.cekSenetDetail.ICE_CSVBASLIK != null)
                                {
                                    // The cheque/note header takes the voucher's kayitdamga and
                                    // ID, so Delete can later find it through IDfisbaslik.
                                    M.cekSenetDetail.ICE_CSVBASLIK.fisbaslik_kayitdamga = muhasebeFisi?.ORT_FISBASLIK?.kayitdamga;
                                    M.cekSenetDetail.ICE_CSVBASLIK.IDfisbaslik = muhasebeFisi?.ORT_FISBASLIK?.ID;
                                    var cv2 = ICE_CSVBASLIKRepository.InsertAsync(M.cekSenetDetail.ICE_CSVBASLIK).Result;
                                }
                                if (M.cekSenetDetail.ICE_CSVGIRIS != null)
                                {
                                    // The entry row gets the same voucher ID, which is the key
                                    // Delete uses to find and remove it.
                                    M.cekSenetDetail.ICE_CSVGIRIS.IDfisbaslik = muhasebeFisi?.ORT_FISBASLIK?.ID;
                                    _ = await ICE_CSVGIRISRepository.InsertAsync(M.cekSenetDetail.ICE_CSVGIRIS);
                                }
                            }


                        }
                        catch (System.Exception ex)
                        {
                            // An exception whose message is exactly "parameterless" is swallowed,
                            // and the method goes on to read the payment back. Any other failure
                            // is rethrown as a RalvaroException whose message carries the payment
                            // serialized as JSON, and the outer catch below then handles it.
                            if (ex.Message != "parameterless")
                                throw new RalvaroException(RalvaroException.ErrorCodes.basariliKayit_InsertHatasi, "ICE_ODEMEBASLIK tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + "\n(" + M.ICE_ODEMEBASLIK.toJsonNonFormat() + ")");
                        }
                    }
                    catch (System.Exception)
                    {
                        //Insert işleminde hata alınan işlemlerde kayıt geri alınmalıdır.
                        if (muhasebeFisi?.ORT_FISBASLIK?.ID > 0)
                            _ = MuhasebeService.DeleteByID(muhasebeFisi.ORT_FISBASLIK.ID).Result;
                        // Each delete runs only for a row whose ID is above zero, so parts that
                        // were never inserted are skipped. The voucher is removed first, then the
                        // payment, then the cheque/note header.
                        if (M.ICE_ODEMEBASLIK.ID > 0) ICE_ODEMEBASLIKRepository.DeleteById(M.ICE_ODEMEBASLIK.ID);
                        if (M.cekSenetDetail?.ICE_CSVBASLIK?.ID > 0) ICE_CSVBASLIKRepository.DeleteById(M.cekSenetDetail.ICE_CSVBASLIK.ID);
                        // The bare throw rethrows the caught exception unchanged, so the caller
                        // sees the wrapped insert error or the original fault.
                        throw;
                    }


                    //Fişin görüntülenmesi için özet oluşturuluyor.
                    return Get(new odemelerFilterRequestModel() { ID = (int)M.ICE_ODEMEBASLIK.ID }).Result;
                }
            }

            return null;
        }

        /// <summary>
        /// Runs in two stages. A current-account code is resolved on the caller's thread, so a
        /// lookup failure throws straight away. The list query then runs on a thread-pool task. R
        /// itself may be changed, because cariHesapKodu is overwritten with the resolved hesapKodu.
        /// </summary>
        public Task<IEnumerable<odemelerListDTO>> Get(odemelerFilterRequestModel R)
        {
            // The search code is converted only when a non-empty code is given and the search type
            // is something other than Bos or hesapKodu. In that case the request is changed in
            // place to hold the hesapKodu of the first matching account; with no match it is
            // refused as not found.
            if (!string.IsNullOrEmpty(R?.cariHesapKodu)) //eğer cari kod aranıyorsa ve boş gönderilmemişse
            {
                //ve eğer cari kod arama tipi varsa ve bos veya hesap kodu değilse hesap kodu bulunur.
                if (R?.cariKodAramaTipi != null && !R.cariKodAramaTipi.In(TIC_CARI_KODTIPI.Bos, TIC_CARI_KODTIPI.hesapKodu))
                {
                    //cari kodu gönder hesap planı ID sini ara, bulduğunu modele gömüp yolla!
                    R.cariHesapKodu = (CariyiBul(R.cariHesapKodu).Result ?? throw new RalvaroException(RalvaroException.ErrorCodes.hareketlerNoDataFound, "(cariHesapKodu) değerine ait hesap bulunamadı.(" + R.cariHesapKodu + ")")).hesapKodu;
                }
            }

            // The query, the grouping and the group-name filling all run on the pool thread;
            // exceptions thrown inside surface when the caller awaits the returned task.
            return Task.Run(() =>
            {
                // Collects one DTO per payment. The Dapper map callback fills this list as a side
                // effect, which is why the return value of Query is not used.
                List<odemelerListDTO> List = new List<odemelerListDTO>();

                // Dapper splits each result row into the six entities at every column named Id,
                // following the order of the type arguments, and calls the lambda once per row.
                ICE_ODEMEBASLIKRepository
                    .Query<
                         ICE_ODEMEBASLIK,
                         ICE_CARIKART,
                         ORT_PLAN,
                         ICE_CSVBASLIK,
                         ICE_CSVGIRIS,
                         ICE_CSVHAREKET,
                         odemelerListDTO >
                        (
                            TicOdemelerStrings.odemeListesi(R), (ICE_ODEMEBASLIK, ICE_CARIKART, ORT_PLAN, ICE_CSVBASLIK, ICE_CSVGIRIS, ICE_CSVHAREKET) =>
                            {
                                // A payment joined to several cheque/note movements comes back as
                                // several rows with the same kayitdamga, and this linear search
                                // finds the DTO already made for it. Example: rows (A,H1), (A,H2),
                                // (A,H3) give one DTO for A whose movement list is [H1, H2, H3].
                                odemelerListDTO aList = List.FirstOrDefault(S => S.ICE_ODEMEBASLIK.kayitdamga == ICE_ODEMEBASLIK.kayitdamga);

                                if (aList == null)
                                {
                                    aList = new odemelerListDTO
                                    {
                                        ORT_PLAN = ORT_PLAN,
                                        ICE_ODEMEBASLIK = ICE_ODEMEBASLIK,
                                        ICE_CARIKART = ICE_CARIKART,
                                    };

                                    //cekSenetDetaylar doldurulmalı

                                    if (ICE_CSVGIRIS != null)
                                    {
                                        // Cheque/note detail is created only when the first row of
                                        // a payment has an entry row; without one, that row's
                                        // movement is not kept.
                                        aList.cekSenetDetail = new odemelerListDTO.odemelerCekSenet();
                                        aList.cekSenetDetail.ICE_CSVGIRIS = ICE_CSVGIRIS;

                                        if (ICE_CSVHAREKET != null)
                                        {
                                            if (aList.cekSenetDetail.ICE_CSVHAREKET == null) aList.cekSenetDetail.ICE_CSVHAREKET = new List<ICE_CSVHAREKET>() { ICE_CSVHAREKET };
                                        }
                                    }

                                    List.Add(aList);
                                }
                                else
                                {
                                    // Later rows for the same payment only append their movement.
                                    // If the first row produced no movement list, the
                                    // null-conditional calls skip the append, and a null movement
                                    // is added as a null item.
                                    aList.cekSenetDetail?.ICE_CSVHAREKET?.Add(ICE_CSVHAREKET);
                                }

                                return aList;
                            }, "Id"); //dapper trigger ile ayrama işlemi yapıyor. Id ile başlayan sütunlardan itibaren ayırma yapar..

                // An empty result is reported as an exception, not as an empty list, so callers
                // never receive an empty sequence from this method.
                if (List.Count == 0) throw new RalvaroException(RalvaroException.ErrorCodes.hareketlerNoDataFound, "Ödeme bulunamadı.");

                // Group codes are turned into names once per payment after grouping, covering the
                // account card, the payment header and each collected movement.
                List.ForEach(Z =>
                {
                    GruplarService.FillModelGroupNames(Z.ICE_CARIKART);
                    GruplarService.FillModelGroupNames(Z.ICE_ODEMEBASLIK);
                    Z.cekSenetDetail?.ICE_CSVHAREKET?.ForEach(ZS => { GruplarService.FillModelGroupNames(ZS); });
                });

                return List.AsEnumerable();
            });
        }

        /// <summary>
        /// Loads the payment synchronously by ID and passes it to the private overload; an unknown
        /// ID gives a null model and a false result.
        /// </summary>
        public Task<bool> Delete(int ID) => Delete(ICE_ODEMEBASLIKRepository.GetById(ID));

        /// <summary>
        /// Same as the ID overload, looking the payment up by its Guid string instead.
        /// </summary>
        public Task<bool> Delete(string Guid) => Delete(ICE_ODEMEBASLIKRepository.GetByGuid(Guid));

        /// <summary>
        /// Removes what AddOdeme wrote: the payment, its cheque/note rows and its voucher. False
        /// when the payment is not found.
        /// </summary>
        Task<bool> Delete(ICE_ODEMEBASLIK Model)
        {
            // The whole removal runs on a thread-pool task, and each repository call inside it is
            // synchronous.
            return Task.Run(() =>
            {
                // The payment row is deleted first. If it is missing or the delete reports false,
                // nothing else is touched and the result is false.
                if (Model == null || !ICE_ODEMEBASLIKRepository.DeleteById(Model.ID))
                    return false;
                // The cheque/note rows and the voucher are found through IDfisbaslik, the voucher
                // ID that AddOdeme stored on the payment. A payment with a null or zero
                // IDfisbaslik loses only its own row.
                if (Model.IDfisbaslik > 0)
                {
                    foreach (var C in ICE_CSVBASLIKRepository.GetWithFilter(s => s.IDfisbaslik == Model.IDfisbaslik))
                        ICE_CSVBASLIKRepository.DeleteById(C.ID);
                    foreach (var C in ICE_CSVGIRISRepository.GetWithFilter(s => s.IDfisbaslik == Model.IDfisbaslik))
                        ICE_CSVGIRISRepository.DeleteById(C.ID);
                    // The voucher is removed last, after every cheque/note row that points at it.
                    _ = MuhasebeService.DeleteByID(Model.IDfisbaslik.Value).Result;
                }
                return true;
            });
        }

        /// <summary>
        /// Nothing is released here; the injected services and repositories are left to their own
        /// lifetimes.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Searches accounts by code through HesapPlaniService and takes the first item of Item2,
        /// or null when none match.
        /// </summary>
        async Task<cariKartResponseDTO> CariyiBul(string Data) => (await HesapPlaniService.Get(new cariKartFilterRequestModel() { cariHesapKodu = Data })).Item2.FirstOrDefault();

        /// <summary>
        /// Runs before any lookup or write: the request's own checks first, then the company
        /// definition check, the duplicate check and the date check, so a rejected request leaves
        /// no voucher behind.
        /// </summary>
        void KayitKontrolu(odemelerRecordRequestModel R)
        {
            R.ModelKontrolu();

            if (FirmaTanim == null)
                throw new RalvaroException(RalvaroException.ErrorCodes.hareketlerNoDataFound, "(FirmaTanimlari) Firma tanımları yüklenemedi.");
            // belgeUQ is stored as the payment's kayitdamga in ModelYukle. A payment already found
            // under it by GetByGuid marks the request as a duplicate.
            if (ICE_ODEMEBASLIKRepository.GetByGuid(R.belgeUQ.ToString()) != null)
                throw new RalvaroException(RalvaroException.ErrorCodes.uniqueAlanDegeriDaHaOnceKullanilmis, $"(belgeUQ) ICE_ODEMEBASLIK tablosuna daha önceden benzersiz değer ile kayıt yapılmış.({R.belgeUQ})");

            //tarihlerde aralık kontrolü.
            FirmaTanimlariService.CheckModelDateRecordable(R.belgeTarihi, $"Baslik.belgeTarihi");
        }

        /// <summary>
        /// Modeli üzerinden veri tabanı nesneleri(ICE_ODEMEBASLIK) oluşturur.
        /// </summary>
        /// <param name="R"></param>
        /// <returns></returns>
        odemelerListDTO ModelYukle(odemelerRecordRequestModel R)
        {
            // Validation runs first, so none of the account lookups below happen for a request
            // that fails those checks.
            KayitKontrolu(R);//diğer işlemleri yapmadan extra kontroller.

            odemelerListDTO aReturn = new odemelerListDTO();

            // Both accounts are looked up before either null check, and each takes the first match
            // for its code. The payment account comes from hesapKodu and the counter account from
            // karsiplankod.
            var cariKart = HesapPlaniService.Get(new cariKartFilterRequestModel() { cariHesapKodu = R.hesapKodu }).Result.Item2.FirstOrDefault();
            var karsiHesapKart = HesapPlaniService.Get(new cariKartFilterRequestModel() { cariHesapKodu = R.karsiplankod }).Result.Item2.FirstOrDefault();

            if (cariKart == null) throw new RalvaroException(RalvaroException.ErrorCodes.hareketlerNoDataFound, "(hesapKodu) değerine ait hesap  bulunamadı.(" + R.hesapKodu + ")");
            if (karsiHesapKart == null) throw new RalvaroException(RalvaroException.ErrorCodes.hareketlerNoDataFound, "(karsiplankod) değerine ait hesap bulunamadı.(" + R.karsiplankod + ")");

            //Burada mapper kullanmaya gerek yok çünkü UI bir alan göndermiyor.İlave maple yapamıyor.
            aReturn.ORT_PLAN_karsihesap = karsiHesapKart.ORT_PLAN;

            //Gruplar boş gönderilmiş ise cari kartın grubu kullanılmalı.
            if (R.Gruplar == null) R.Gruplar = new GRUPLARBaseModel();
            // Every group code in the request is checked against its own group table. A code left
            // null is filled from the current account's plan when the payment row is built below.
            GruplarService.CheckGroupByKod<GRP_ADRES>(R.Gruplar.grpadres, "R.grpadres");
            GruplarService.CheckGroupByKod<GRP_CARI>(R.Gruplar.grpcari, "R.grpcari");
            GruplarService.CheckGroupByKod<GRP_DEPARTMAN>(R.Gruplar.grpdepartman, "R.grpdepartman");
            GruplarService.CheckGroupByKod<GRP_GELIRLER>(R.Gruplar.grpgelirler, "R.grpgelirler");
            GruplarService.CheckGroupByKod<GRP_GENEL>(R.Gruplar.grpgenel, "R.grpgenel");
            GruplarService.CheckGroupByKod<GRP_ISTATISTIK>(R.Gruplar.grpistatistik, "R.grpistatistik");
            GruplarService.CheckGroupByKod<GRP_KATALOG>(R.Gruplar.grpkatalog, "R.grpkatalog");
            GruplarService.CheckGroupByKod<GRP_LISTE>(R.Gruplar.grpliste, "R.grpliste");
            GruplarService.CheckGroupByKod<GRP_NAKLIYE>(R.Gruplar.grpnakliye, "R.grpnakliye");
            GruplarService.CheckGroupByKod<GRP_PERSONEL>(R.Gruplar.grppersonel, "R.grppersonel");
            GruplarService.CheckGroupByKod<GRP_PLASIYER>(R.Gruplar.grpplasiyer, "R.grpplasiyer");
            GruplarService.CheckGroupByKod<GRP_PROJEHIZMET>(R.Gruplar.grpprojehizmet, "R.grpprojehizmet");


            // The payment account's plan and card are kept on the DTO, and the header fields below
            // read plankod, ID, IDicetablo and planadi from that plan.
            aReturn.ORT_PLAN = cariKart.ORT_PLAN;
            aReturn.ICE_CARIKART = cariKart.ICE_CARIKART;

            // Each grp field takes the request's value when present. Otherwise it takes the
            // account plan's value (or 0), and the assignment expression writes that value back
            // into R.Gruplar as well. The cheque/note header and the voucher lines built later
            // therefore see the same filled groups. Example: if grpcari is null and the plan's
            // grpcari is 12, both the row and R.Gruplar get 12.
            ICE_ODEMEBASLIK ICE_ODEMEBASLIK = new ICE_ODEMEBASLIK
            {
                pin = Convert.ToInt32(R.pin),
                plankod = aReturn.ORT_PLAN.plankod,
                kayitdamga = R.belgeUQ,
                IDcarikod = aReturn.ORT_PLAN.IDicetablo,
                IDplankod = aReturn.ORT_PLAN.ID,
                konum = 100000,
                imgidx = 0,
                belgeisaret = 0,
                IOdurum = Convert.ToInt16(R.tahsilTediye), //Alacak(Satış) veya Borç(Alış)
                odemetipi = Convert.ToInt16(R.odemeTipi),
                belgeaciklamasi = R.aciklama,
                belgereferans = aReturn.ORT_PLAN.planadi,
                belgeno = R.belgeNo,
                odemeserino = 0,
                belgeserino = R.belgeSeriNo,
                bordrono = R.belgeNo,
                belgetarihi = R.belgeTarihi,
                vadetarihi = R.belgeTarihi,
                belgetutar = R.odemeTutari,
                doviztutar = 0,
                dovizcinsi = Convert.ToInt16(TIC_DOVIZ_CINSLERI.TRY),
                dovizkuru = 0,
                grpadres = R.Gruplar.grpadres.HasValue ? R.Gruplar.grpadres : (R.Gruplar.grpadres = cariKart?.ORT_PLAN?.grpadres ?? 0), //gelmid eise cari plandan alınır.
                grpcari = R.Gruplar.grpcari.HasValue ? R.Gruplar.grpcari : (R.Gruplar.grpcari = cariKart?.ORT_PLAN?.grpcari ?? 0),
                grpdepartman = R.Gruplar.grpdepartman.HasValue ? R.Gruplar.grpdepartman : (R.Gruplar.grpdepartman = cariKart?.ORT_PLAN?.grpdepartman ?? 0),
                grpgelirler = R.Gruplar.grpgelirler.HasValue ? R.Gruplar.grpgelirler : (R.Gruplar.grpgelirler = cariKart?.ORT_PLAN?.grpgelirler ?? 0),
                grpgenel = R.Gruplar.grpgenel.HasValue ? R.Gruplar.grpgenel : (R.Gruplar.grpgenel = cariKart?.ORT_PLAN?.grpgenel ?? 0),
                grpistatistik = R.Gruplar.grpistatistik.HasValue ? R.Gruplar.grpistatistik : (R.Gruplar.grpistatistik = cariKart?.ORT_PLAN?.grpistatistik ?? 0),
                grpkatalog = R.Gruplar.grpkatalog.HasValue ? R.Gruplar.grpkatalog : (R.Gruplar.grpkatalog = cariKart?.ORT_PLAN?.grpkatalog ?? 0),
                grpliste = R.Gruplar.grpliste.HasValue ? R.Gruplar.grpliste : (R.Gruplar.grpliste = cariKart?.ORT_PLAN?.grpliste ?? 0),
                grpnakliye = R.Gruplar.grpnakliye.HasValue ? R.Gruplar.grpnakliye : (R.Gruplar.grpnakliye = cariKart?.ORT_PLAN?.grpnakliye ?? 0),
                grppersonel = R.Gruplar.grppersonel.HasValue ? R.Gruplar.grppersonel : (R.Gruplar.grppersonel = cariKart?.ORT_PLAN?.grppersonel ?? 0),
                grpplasiyer = R.Gruplar.grpplasiyer.HasValue ? R.Gruplar.grpplasiyer : (R.Gruplar.grpplasiyer = cariKart?.ORT_PLAN?.grpplasiyer ?? 0),
                grpprojehizmet = R.Gruplar.grpprojehizmet.HasValue ? R.Gruplar.grpprojehizmet : (R.Gruplar.grpprojehizmet = cariKart?.ORT_PLAN?.grpprojehizmet ?? 0),
                firmyear = FirmaTanim.firmyear,
                firmnmbr = FirmaTanim.firmnmbr,
                kayittarihi = System.DateTime.Now,
            };


            //nitelik, belgeTipi, fisOdemeTipi İLK DEĞER
            aReturn.ICE_ODEMEBASLIK = ICE_ODEMEBASLIK;


            // IDbelgenitelik is set from payment type and direction: Dekont in either direction,
            // KrediKart only for Satis, and Havale for Alis or Satis. Any other combination leaves
            // the initializer's default. MuhasebeFisiOlustur makes the same choice for Dekont and
            // Havale on the voucher.
            if (R.odemeTipi == TIC_ODEME_TIPLERI.Dekont)
                aReturn.ICE_ODEMEBASLIK.IDbelgenitelik = 102009;

            if (R.odemeTipi == TIC_ODEME_TIPLERI.KrediKart && R.tahsilTediye == TIC_IODURUM.Satis)
                aReturn.ICE_ODEMEBASLIK.IDbelgenitelik = 102007;

            if (R.odemeTipi == TIC_ODEME_TIPLERI.Havale)
            {
                if (R.tahsilTediye == TIC_IODURUM.Alis)
                    aReturn.ICE_ODEMEBASLIK.IDbelgenitelik = 102005;
                if (R.tahsilTediye == TIC_IODURUM.Satis)
                    aReturn.ICE_ODEMEBASLIK.IDbelgenitelik = 102003;
            }

            aReturn.ICE_ODEMEBASLIK.belgetutar = R.odemeTutari;
            // vadetarihi was preset to belgeTarihi in the initializer; a given vadeTarihi replaces
            // it here.
            if (R.vadeTarihi != null)
                aReturn.ICE_ODEMEBASLIK.vadetarihi = R.vadeTarihi;

            // A null paraCinsi counts as TRY here. For a foreign currency, odemeTutari is taken as
            // the foreign amount, and belgetutar becomes that amount times the rate. Example: 100
            // at dovizKuru 32.5 gives doviztutar 100 and belgetutar 3250. A missing rate throws
            // before the voucher is posted.
            if (R.paraCinsi != null && R.paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
            {
                if (R.dovizKuru == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.dovizliOdemeDovizKuruBoslanamaz, $"(dovizKuru) Dövizli ödemelerde döviz kuru boş gönderilemez.({R.dovizKuru})");

                aReturn.ICE_ODEMEBASLIK.dovizkuru = R.dovizKuru;
                aReturn.ICE_ODEMEBASLIK.dovizcinsi = Convert.ToInt16(R.paraCinsi);
                aReturn.ICE_ODEMEBASLIK.doviztutar = R.odemeTutari;
                aReturn.ICE_ODEMEBASLIK.belgetutar = R.odemeTutari * (decimal)R.dovizKuru;
            }

            // Audit fields; IDfisbaslik stays 0 until AddOdeme puts in the posted voucher's ID.
            aReturn.ICE_ODEMEBASLIK.firstuser = RalvaroUser.EntegreUserName;
            aReturn.ICE_ODEMEBASLIK.firstdate = System.DateTime.Now;
            aReturn.ICE_ODEMEBASLIK.IDfisbaslik = 0;
            aReturn.ICE_ODEMEBASLIK.karsiplankod = R.karsiplankod;
            // The counter account's code and plan ID are stored on the payment so the list query
            // can resolve them.
            aReturn.ICE_ODEMEBASLIK.IDkarsiplankod = karsiHesapKart.ORT_PLAN.ID;

            // Cheque/note rows are built only for a credit-card payment whose counter account code
            // matches a bank connection's plankod, and the first such connection is used. Without
            // a match the payment is saved on its own.
            if (R.odemeTipi == TIC_ODEME_TIPLERI.KrediKart)
            {
                var bankaBaglanti = BankaHesapBaglantilarService.GetAll().Result.FirstOrDefault(s => s.plankod == R.karsiplankod);

                if (bankaBaglanti != null)
                {
                    aReturn.cekSenetDetail = new odemelerListDTO.odemelerCekSenet();
                    var R_CEK = aReturn.cekSenetDetail;

                    // kayitdamga is a fresh Guid, separate from the payment's belgeUQ, and the
                    // entry row later points to it through baslik_UQ. The grp expressions read
                    // R.Gruplar, which the payment initializer has already filled, so both rows
                    // carry the same groups.
                    R_CEK.ICE_CSVBASLIK = new ICE_CSVBASLIK
                    {
                        //fisbaslik_kayitdamga Fişi kaydederken gönderilecek.
                        kayitdamga = System.Guid.NewGuid(),
                        pin = Convert.ToInt32(R.pin),
                        IDhesapkodu = aReturn.ORT_PLAN.ID,
                        hesapkodu = aReturn.ORT_PLAN.plankod,
                        hesapadi = aReturn.ORT_PLAN.planadi,
                        belgetipi = 53,
                        fisodemetipi = (short)R.odemeTipi,
                        aciklama = TIC_BELGE_TIPLERI._KrediKartSlip_.GetDescription(),
                        referans = "",
                        devirgirisi = false,
                        konum = 100000,
                        isaret = 0,
                        imgidx = 0,
                        IOdurum = Convert.ToInt16(R.tahsilTediye), //(Satış) Alacak mı Borç(Alış)
                        odemetipi = Convert.ToInt16(R.odemeTipi),
                        harekettipi = -1,
                        nitelikkodu = aReturn.ICE_ODEMEBASLIK.IDbelgenitelik,
                        belgetarihi = aReturn.ICE_ODEMEBASLIK.belgetarihi,
                        belgeno = R.belgeNo,
                        belgeserino = R.belgeSeriNo,
                        tutar = R.odemeTutari,
                        Odeme_IOdurum = Convert.ToInt16(R.tahsilTediye), //(Satış) Alacak mı Borç(Alış)
                        vade_gun_tipi = 0,
                        vade_gun_baskakart = 0,
                        vade_gun_bankakart = 0,
                        rapor_kayit_sirano = 0,
                        kur_farkini_hesapla = true,
                        doviztutar = 0,
                        dovizcinsi = Convert.ToInt16(TIC_DOVIZ_CINSLERI.TRY),
                        dovizkuru = 0,
                        grpadres = R.Gruplar.grpadres.HasValue ? R.Gruplar.grpadres : (R.Gruplar.grpadres = cariKart?.ORT_PLAN?.grpadres ?? 0), //gelmid eise cari plandan alınır.
                        grpcari = R.Gruplar.grpcari.HasValue ? R.Gruplar.grpcari : (R.Gruplar.grpcari = cariKart?.ORT_PLAN?.grpcari ?? 0),
                        grpdepartman = R.Gruplar.grpdepartman.HasValue ? R.Gruplar.grpdepartman : (R.Gruplar.grpdepartman = cariKart?.ORT_PLAN?.grpdepartman ?? 0),
                        grpgelirler = R.Gruplar.grpgelirler.HasValue ? R.Gruplar.grpgelirler : (R.Gruplar.grpgelirler = cariKart?.ORT_PLAN?.grpgelirler ?? 0),
                        grpgenel = R.Gruplar.grpgenel.HasValue ? R.Gruplar.grpgenel : (R.Gruplar.grpgenel = cariKart?.ORT_PLAN?.grpgenel ?? 0),
                        grpistatistik = R.Gruplar.grpistatistik.HasValue ? R.Gruplar.grpistatistik : (R.Gruplar.grpistatistik = cariKart?.ORT_PLAN?.grpistatistik ?? 0),
                        grpkatalog = R.Gruplar.grpkatalog.HasValue ? R.Gruplar.grpkatalog : (R.Gruplar.grpkatalog = cariKart?.ORT_PLAN?.grpkatalog ?? 0),
                        grpliste = R.Gruplar.grpliste.HasValue ? R.Gruplar.grpliste : (R.Gruplar.grpliste = cariKart?.ORT_PLAN?.grpliste ?? 0),
                        grpnakliye = R.Gruplar.grpnakliye.HasValue ? R.Gruplar.grpnakliye : (R.Gruplar.grpnakliye = cariKart?.ORT_PLAN?.grpnakliye ?? 0),
                        grppersonel = R.Gruplar.grppersonel.HasValue ? R.Gruplar.grppersonel : (R.Gruplar.grppersonel = cariKart?.ORT_PLAN?.grppersonel ?? 0),
                        grpplasiyer = R.Gruplar.grpplasiyer.HasValue ? R.Gruplar.grpplasiyer : (R.Gruplar.grpplasiyer = cariKart?.ORT_PLAN?.grpplasiyer ?? 0),
                        grpprojehizmet = R.Gruplar.grpprojehizmet.HasValue ? R.Gruplar.grpprojehizmet : (R.Gruplar.grpprojehizmet = cariKart?.ORT_PLAN?.grpprojehizmet ?? 0),
                        firmyear = FirmaTanim.firmyear,
                        firmnmbr = FirmaTanim.firmnmbr,
                        kayittarihi = System.DateTime.Now,
                        vadetarihi = (aReturn.ICE_ODEMEBASLIK.vadetarihi ?? aReturn.ICE_ODEMEBASLIK.belgetarihi).Date,
                        //fisbaslik_kayitdamga Fişi kaydederken gönderilecek.
                        masraf_hesapkodu = "770 4 08",
                        masraf_karsihesapkodu = "",
                        karsihesap = R.karsiplankod, //borca kesilecek hesap
                        karsihesapadi = karsiHesapKart.ORT_PLAN.planadi,
                        IDkarsihesap = karsiHesapKart.ORT_PLAN.ID,
                        bankakodu = bankaBaglanti.kod,
                        hesapsirano = bankaBaglanti.hesapsira,
                        hesapno = bankaBaglanti.hesapnr,
                        subeadi = bankaBaglanti.subeadi,
                        subeno = NumericHelper.toInt(bankaBaglanti.subekod),
                    };

                    // Same conversion as for the payment. The header's tutar becomes the TRY
                    // amount, and doviztutar keeps the foreign amount.
                    if (R.paraCinsi != null && R.paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
                    {
                        if (R.dovizKuru == null)
                            throw new RalvaroException(RalvaroException.ErrorCodes.dovizliOdemeDovizKuruBoslanamaz, $"(dovizKuru) Dövizli ödemelerde döviz kuru boş gönderilemez.({R.dovizKuru})");

                        aReturn.cekSenetDetail.ICE_CSVBASLIK.dovizkuru = R.dovizKuru;
                        aReturn.cekSenetDetail.ICE_CSVBASLIK.dovizcinsi = Convert.ToInt16(R.paraCinsi);
                        aReturn.cekSenetDetail.ICE_CSVBASLIK.doviztutar = R.odemeTutari;
                        aReturn.cekSenetDetail.ICE_CSVBASLIK.tutar = R.odemeTutari * (decimal)R.dovizKuru;
                    }

                    // Audit fields; IDfisbaslik stays 0 until AddOdeme assigns the voucher's ID
                    // before the insert.
                    aReturn.cekSenetDetail.ICE_CSVBASLIK.firstuser = RalvaroUser.EntegreUserName;
                    aReturn.cekSenetDetail.ICE_CSVBASLIK.firstdate = System.DateTime.Now;
                    aReturn.cekSenetDetail.ICE_CSVBASLIK.IDfisbaslik = 0;

                    // Copies the header's fields onto the entry row through the mapper. The lines
                    // below then set the entry's own identity, portfolio, numbering and amount
                    // fields on top of that.
                    aReturn.cekSenetDetail.ICE_CSVGIRIS = RalvaroMapper.Map(aReturn.cekSenetDetail.ICE_CSVBASLIK, aReturn.cekSenetDetail.ICE_CSVGIRIS);

                    aReturn.cekSenetDetail.ICE_CSVGIRIS.kayitdamga = System.Guid.NewGuid();
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.portfoytipi = (short)aReturn.cekSenetDetail.ICE_CSVBASLIK.odemetipi;
                    // Ties the entry row to its header through the header's kayitdamga.
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.baslik_UQ = aReturn.cekSenetDetail.ICE_CSVBASLIK.kayitdamga;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.IOPortfoy = (short)aReturn.cekSenetDetail.ICE_CSVBASLIK.IOdurum;
                    // The portfolio fields, current and first alike, point to the counter account
                    // taken from the header, with the counter account plan supplying the kebir
                    // code.
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.portfoykod = aReturn.cekSenetDetail.ICE_CSVBASLIK.karsihesap;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.IDPortfoykod = (int)aReturn.cekSenetDetail.ICE_CSVBASLIK.IDkarsihesap;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.portfoykebir = karsiHesapKart.ORT_PLAN.kebirkod;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.Ilkportfoykod = aReturn.cekSenetDetail.ICE_CSVBASLIK.karsihesap;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.IDIlkPortfoykod = (int)aReturn.cekSenetDetail.ICE_CSVBASLIK.IDkarsihesap;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.bankahesapkodu = bankaBaglanti.banka_plankod;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.nitelik = aReturn.cekSenetDetail.ICE_CSVBASLIK.nitelikkodu;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.giristarihi = aReturn.cekSenetDetail.ICE_CSVBASLIK.belgetarihi;
                    // The serial and bordro numbers are belgeno converted to an integer by
                    // NumericHelper.toInt.
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.serino = NumericHelper.toInt(aReturn.cekSenetDetail.ICE_CSVBASLIK.belgeno);
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.bordrono = NumericHelper.toInt(aReturn.cekSenetDetail.ICE_CSVBASLIK.belgeno);
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.belgeserino = aReturn.cekSenetDetail.ICE_CSVBASLIK.belgeserino;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.plankod = aReturn.cekSenetDetail.ICE_CSVBASLIK.hesapkodu;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.IDPlankod = (int)aReturn.cekSenetDetail.ICE_CSVBASLIK.IDhesapkodu;
                    // The header's vadetarihi was set from a non-null date in its initializer, so
                    // this cast has a value to unwrap.
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.vadetarihi = (DateTime)aReturn.cekSenetDetail.ICE_CSVBASLIK.vadetarihi;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.tltutar = aReturn.cekSenetDetail.ICE_CSVBASLIK.tutar;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.borcluunvan = cariKart.ORT_PLAN.planadi;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.borcluunvan = cariKart.ORT_PLAN.planadi;

                    // Starts from TRY values: no rate, no foreign amount, and tltutar equal to
                    // odemeTutari. Example: with a foreign currency, 250 at rate 30 then gives
                    // dvtutar 250 and tltutar 7500 in the block below.
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.dovizkuru = 0;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.dvcinsi = Convert.ToInt16(R.paraCinsi);
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.dvtutar = 0;
                    aReturn.cekSenetDetail.ICE_CSVGIRIS.tltutar = R.odemeTutari;

                    if (R.paraCinsi != null && R.paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
                    {
                        if (R.dovizKuru == null)
                            throw new RalvaroException(RalvaroException.ErrorCodes.dovizliOdemeDovizKuruBoslanamaz, $"(dovizKuru) Dövizli ödemelerde döviz kuru boş gönderilemez.({R.dovizKuru})");

                        aReturn.cekSenetDetail.ICE_CSVGIRIS.dovizkuru = R.dovizKuru;
                        aReturn.cekSenetDetail.ICE_CSVGIRIS.dvcinsi = Convert.ToInt16(R.paraCinsi);
                        aReturn.cekSenetDetail.ICE_CSVGIRIS.dvtutar = R.odemeTutari;
                        aReturn.cekSenetDetail.ICE_CSVGIRIS.tltutar = R.odemeTutari * (decimal)R.dovizKuru;
                    }
                }
            }

            return aReturn;
        }

        /// <summary>
        /// Builds a voucher with two mirrored lines: the payment account and the counter account,
        /// each for belgetutar with the same foreign amount and groups, on opposite sides. For
        /// Alis, hesapKodu is Borc and karsiplankod is Alacak; any other tahsilTediye reverses the
        /// sides. The method posts the voucher and returns the first response, or null.
        /// </summary>
        muhasebeResponseDTO MuhasebeFisiOlustur(odemelerListDTO odemelerListDTO, odemelerRecordRequestModel R)
        {
            var hbRequest = new muhasebeBaslikRecordRequestModel()
            {
                pin = R.pin,
                belgeNo = R.belgeNo,
                imgCode = 7,
                fisParaCinsi = R.paraCinsi,
                fisaciklama = R.aciklama,
                seriNo = R.belgeSeriNo,
                fisGuid = R.belgeUQ,
                fisOlusmaTipi = R.fisOlusmaTipi ?? TIC_FISOLUSMATIPLERI._OdemeSisteminden_,
                fisTipi = TIC_FIS_TIPLERI._FisTipMahsup_,
                fisTarihi = R.belgeTarihi,
                belgeTarihi = R.belgeTarihi,
                belgeTipi = TIC_BELGE_TIPLERI._Makbuz_,
                fisVadeTarihi = R.vadeTarihi,
                karsiHesapKodu = R.hesapKodu,
                satirlar = new List<muhasebeFisSatirlarDetay>(),
            };

            // The var pattern also matches a null paraCinsi, and null differs from TRY, so
            // fisDovizKur takes dovizKuru (possibly null) in that case too. Only an explicit TRY
            // skips this.
            switch (R.paraCinsi)//Dövizli ödeme ise
            {
                case var odemeTipi when odemeTipi != TIC_DOVIZ_CINSLERI.TRY:
                    hbRequest.fisDovizKur = R.dovizKuru;
                    break;
            }

            // Only Dekont and Havale set nitelik and fisOdemeTipi; other payment types leave them
            // at the request model's defaults.
            if (R.odemeTipi == TIC_ODEME_TIPLERI.Dekont)
            {
                hbRequest.nitelik = 102009;
                hbRequest.fisOdemeTipi = TIC_EDEFTER_ODEME_TIPLERI.Banka;
            }
            if (R.odemeTipi == TIC_ODEME_TIPLERI.Havale)
            {
                if (R.tahsilTediye == TIC_IODURUM.Alis)
                    hbRequest.nitelik = 102005;

                if (R.tahsilTediye == TIC_IODURUM.Satis)
                    hbRequest.nitelik = 102003;

                // Havale changes the document type from the preset _Makbuz_ to _Havale_, and both
                // types mark the voucher payment type as Banka.
                hbRequest.belgeTipi = TIC_BELGE_TIPLERI._Havale_;
                hbRequest.fisOdemeTipi = TIC_EDEFTER_ODEME_TIPLERI.Banka;
            }


            //muhasebeFisSatirlarDetay Ödeme Satırı******************************************************************************************************
            hbRequest.satirlar.Add(new muhasebeFisSatirlarDetay()
            {
                paraCinsi = hbRequest.fisParaCinsi,
                dovizKuru = hbRequest.fisDovizKur,
                dovizTutar = odemelerListDTO.ICE_ODEMEBASLIK.doviztutar,
                Gruplar = R.Gruplar,
                hesapKodu = R.hesapKodu,
                belgeTarihi = hbRequest.belgeTarihi,
                belgeNo = hbRequest.belgeNo,
                seriNo = hbRequest.seriNo,
                borcAlacak = R.tahsilTediye == TIC_IODURUM.Alis ? TIC_MUH_BORCALACAK.Borc : TIC_MUH_BORCALACAK.Alacak,
                tutar = odemelerListDTO.ICE_ODEMEBASLIK.belgetutar,
                hesapAdi = odemelerListDTO.ORT_PLAN.planadi
            });

            //muhasebeFisSatirlarDetay Ödeme Karşı Hesap Satırı******************************************************************************************************
            hbRequest.satirlar.Add(new muhasebeFisSatirlarDetay()
            {
                paraCinsi = hbRequest.fisParaCinsi,
                dovizKuru = hbRequest.fisDovizKur,
                dovizTutar = odemelerListDTO.ICE_ODEMEBASLIK.doviztutar,
                Gruplar = R.Gruplar,
                hesapKodu = R.karsiplankod, //karşı hesap
                belgeTarihi = hbRequest.belgeTarihi,
                belgeNo = hbRequest.belgeNo,
                seriNo = hbRequest.seriNo,
                borcAlacak = R.tahsilTediye == TIC_IODURUM.Alis ? TIC_MUH_BORCALACAK.Alacak : TIC_MUH_BORCALACAK.Borc,
                tutar = odemelerListDTO.ICE_ODEMEBASLIK.belgetutar,
                hesapAdi = odemelerListDTO.ORT_PLAN_karsihesap.planadi
            });

            //*************************************************************************************************************************************
            return MuhasebeService.Add(hbRequest).Result.FirstOrDefault();//MUhasebe hesabı kaydedilir dönüşü ORT_FISBASLIK.

        }
    }
}
