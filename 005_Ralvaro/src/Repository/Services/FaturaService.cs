/*
 * Creates, copies, converts and deletes stock/invoice documents, each stored as a header row plus
 * line rows and optionally tied to an accounting voucher. The constructor stores its dependencies
 * and loads the company definitions once, blocking, for later validation and for the firm number
 * and year on new headers. Add is the single write path. It builds the model from a request
 * through ModelYukle, or takes a prepared model from Copy or DocumentConvert, then creates or
 * copies the voucher. After that it inserts the header and then the lines, and undoes those
 * inserts if one fails. Copy and DocumentConvert load an existing document by its UQ, rewrite its
 * identity fields in place and pass it to Add.
 */
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Core.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.DTOS.STK.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {
        private readonly IFirmaTanimlariService FirmaTanimlariService;
        private readonly IGruplarService GruplarService;
        private readonly IGenelTanimService GenelTanimService;
        private readonly IHesapPlaniService HesapPlaniService;
        private readonly IStoklarService StokKartService;
        private readonly IMuhasebeService MuhasebeService;
        private readonly IRaporlarService RaporlarService;
        private readonly IOrtakService OrtakService;
        private readonly IRalvaroUser RalvaroUser;

        /// <summary>
        /// Header and line tables. Lines point to their header through IDbelgebaslik and share its
        /// kayitdamga.
        /// </summary>
        private IAdoGenericRepotisory<STK_STOKBASLIK> STK_STOKBASLIK_Repository { get; set; }
        private IAdoGenericRepotisory<STK_STOKSATIR> STK_STOKSATIR_Repository { get; set; }

        /// <summary>
        /// Loaded once in the constructor. KayitKontrolu checks it for null, Add reads its
        /// e-document type, and ModelYukle copies its firm number and year.
        /// </summary>
        private ORT_FIRMATANIM FirmaTanim { get; set; }


        public FaturaService(
            IAdoGenericRepotisory<ORT_FIRMATANIM> OF,
            IAdoGenericRepotisory<STK_STOKBASLIK> SB, IAdoGenericRepotisory<STK_STOKSATIR> SS,
            IGruplarService GS, IHesapPlaniService HS, IStoklarService SK, IFirmaTanimlariService FTS, IMuhasebeService MS, IGenelTanimService GTS, IRaporlarService RS, IOrtakService ORS,
            IRalvaroUser U)
        {
            RalvaroUser = U;

            STK_STOKBASLIK_Repository = SB;
            STK_STOKSATIR_Repository = SS;

            FirmaTanimlariService = FTS;
            // Blocks the constructor on the async load. A null result is only reported later, when
            // KayitKontrolu runs.
            FirmaTanim = FirmaTanimlariService.Get_ORT_FIRMATANIM().Result;
            GruplarService = GS;
            HesapPlaniService = HS;
            StokKartService = SK;
            MuhasebeService = MS;
            GenelTanimService = GTS;
            RaporlarService = RS;
            OrtakService = ORS;
        }

        /// <summary>
        /// Unlike ModelYukle and Copy, this lookup passes false as the second argument. It returns
        /// the first match, or null.
        /// </summary>
        private async Task<cariKartResponseDTO> CariyiBul(string Data)
        {
            var cariKod = await this.HesapPlaniService.Get(new cariKartFilterRequestModel { cariHesapKodu = Data }, false);
            return cariKod.Item2.FirstOrDefault();
        }

        /// <summary>
        /// Has three entry modes. With R, the model is built from the request. With Fatura_Listesi,
        /// a prepared model from Copy or DocumentConvert is saved. When both are passed,
        /// Fatura_Listesi replaces the model built from R, while R is still used for the voucher
        /// and notes. The result is the saved document, read back after insert.
        /// </summary>
        public IEnumerable<FaturaListDTO> Add(FaturaBaslikRecordRequestModel R = null, FaturaListDTO Fatura_Listesi = null, TIC_BELGE_ISLEM_TIP islemTip = TIC_BELGE_ISLEM_TIP.Yeni)
        {
            FaturaListDTO Model = new FaturaListDTO();
            if (R != null)
            {
                if (R.CariKart != null)
                {
                    // An account is opened from the request's card only when its plan code does
                    // not exist yet. It is forced to a detail-level cari card account, and an
                    // empty add result aborts with an exception.
                    if (this.HesapPlaniService.Hesap_Kodu_VarMi(R.CariKart.planKodu, false).Result == null)
                    {
                        R.CariKart.hesapIslemTuru = TIC_HESAP_ACMA_TURU.CariKart;
                        R.CariKart.planTuru = TIC_HESAP_SEVIYELER.Detay;
                        var CariKod = this.HesapPlaniService.Add(R.CariKart).Result.FirstOrDefault();
                        if (CariKod == null)
                        {
                            throw new RalvaroException(RalvaroException.ErrorCodes.CRITICAL_BY_NULL, $"{R.CariKart.planKodu} hesap kodu açılamadı.");
                        }
                        // Further processing then uses the newly opened account's code.
                        R.cariKodu = R.CariKart.planKodu;

                        // Only for document types whose enum value is above 7: the e-document type
                        // and scenario are taken from the new account's plan record.
                        if ((int)R.belgeTipi.Value > 7)
                        {
                            R.ebelgeTuru = (TIC_EBELGE_TURU)CariKod.ORT_PLAN.ebelgetipi;
                            R.ebelgeSenaryo = (TIC_EBELGE_SENARYOLAR)CariKod.ORT_PLAN.efaturasenaryo;
                        }

                        // Applied after the previous step, so for this irsaliye case the
                        // e-irsaliye settings replace whatever the account supplied.
                        if (R.belgeTipi == TIC_BELGE_TIPLERI._Irsaliye_ && FirmaTanim.ebelgetipi == 4)
                        {
                            R.ebelgeTuru = TIC_EBELGE_TURU.eIrsaliye;
                            R.ebelgeSenaryo = TIC_EBELGE_SENARYOLAR.TemelFatura;
                        }
                    }
                }

                if (R.Satirlar != null && R.Satirlar.Count > 0)
                {
                    foreach (FaturaRecordRowRequestModel Row in R.Satirlar)
                    {
                        // A line sent without a stock code gets a fixed code chosen by its KDV
                        // rate. Any rate not listed gets the same code as Oran00.
                        if (string.IsNullOrWhiteSpace(Row.stokKodu))
                        {
                            Row.stokKodu = Row.kdvOrani switch
                            {
                                TIC_KDV_ORANLAR.Oran18 => "9960001",
                                TIC_KDV_ORANLAR.Oran08 => "9960002",
                                TIC_KDV_ORANLAR.Oran01 => "9960003",
                                TIC_KDV_ORANLAR.Oran00 => "9960004",
                                _ => "9960004",
                            };
                        }
                    }
                }

                // Validates the request and builds the header and lines; nothing is written to the
                // database yet.
                Model = ModelYukle(R);
            }

            if (Fatura_Listesi != null)
            {
                Model = Fatura_Listesi;
            }

            muhasebeResponseDTO muhasebe_V = null;
            // A voucher is handled only when belgetipi is 20 or above and the payable amount is
            // positive. A document with belgetutar 0 gets no voucher and keeps its IDfisbaslik.
            if (Model.STK_STOKBASLIK.belgetipi >= 20 && Model.STK_STOKBASLIK.belgetutar > 0)
            {
                switch (islemTip)
                {
                    // The voucher is created before the header insert so that its ID can be stored
                    // on the header.
                    case TIC_BELGE_ISLEM_TIP.Yeni:
                        muhasebe_V = MuhasebeFisiOlustur(R, Model.STK_STOKBASLIK, Model.STK_STOKSATIR);
                        Model.STK_STOKBASLIK.IDfisbaslik = muhasebe_V.ORT_FISBASLIK.ID;
                        break;
                    // Copy mode duplicates the source document's voucher. With no prepared model,
                    // no voucher is made.
                    case TIC_BELGE_ISLEM_TIP.Kopya:
                        if (Fatura_Listesi != null)
                        {
                            muhasebe_V = MuhasebeFisiKopyala(Fatura_Listesi.STK_STOKBASLIK);
                            Model.STK_STOKBASLIK.IDfisbaslik = muhasebe_V.ORT_FISBASLIK.ID;
                        }
                        break;
                    case TIC_BELGE_ISLEM_TIP.Donusum:
                        if (Fatura_Listesi != null)
                        {
                            // Conversion copies the source voucher when one exists. Otherwise it
                            // rebuilds a minimal request from the source header and account and
                            // creates a new voucher from it.
                            if (Fatura_Listesi.STK_STOKBASLIK.IDfisbaslik > 0)
                            {
                                muhasebe_V = MuhasebeFisiKopyala(Fatura_Listesi.STK_STOKBASLIK);
                                Model.STK_STOKBASLIK.IDfisbaslik = muhasebe_V.ORT_FISBASLIK.ID;
                            }
                            else
                            {
                                FaturaBaslikRecordRequestModel Request = new FaturaBaslikRecordRequestModel
                                {
                                    alisSatis = (TIC_IODURUM)Fatura_Listesi.STK_STOKBASLIK.IOdurum,
                                    belgeAciklamasi = Fatura_Listesi.STK_STOKBASLIK.belgeaciklamasi,
                                    belgeNo = Fatura_Listesi.STK_STOKBASLIK.belgeno,
                                    belgeReferans = Fatura_Listesi.STK_STOKBASLIK.belgereferans,
                                    belgeSeriNo = Fatura_Listesi.STK_STOKBASLIK.belgeserino,
                                    belgeTarihi = Fatura_Listesi.STK_STOKBASLIK.belgetarihi,
                                    belgeTipi = (TIC_BELGE_TIPLERI)Fatura_Listesi.STK_STOKBASLIK.belgetipi,
                                    cariEkAdres = Fatura_Listesi.ICE_CARIADRES.subenumara.toStr(),
                                    cariKodu = Fatura_Listesi.ICE_CARIKART.plankod,
                                };

                                muhasebe_V = MuhasebeFisiOlustur(Request, Model.STK_STOKBASLIK, Model.STK_STOKSATIR);
                                Model.STK_STOKBASLIK.IDfisbaslik = muhasebe_V.ORT_FISBASLIK.ID;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }

            // These record what was inserted so that the catch block below can undo exactly those
            // rows.
            int EklenenBaslikID = 0;
            List<int> EklenenSatirIDleri = new List<int>();
            try
            {
                // The repository returns the inserted header, whose ID is kept for rollback. A
                // failure is rethrown with the header as JSON in the message.
                try { Model.STK_STOKBASLIK = STK_STOKBASLIK_Repository.Insert(Model.STK_STOKBASLIK); EklenenBaslikID = Model.STK_STOKBASLIK?.ID ?? 0; } catch (Exception ex) { throw new RalvaroException(RalvaroException.ErrorCodes.CRITICAL_BY_INSERT, $"STK_STOKBASLIK tablosuna kayıt yapılamadı.(INSERT)\n{ex.Message}\n({Model.STK_STOKBASLIK.toJsonNonFormat()})"); }
                // Lines are inserted only when the header got a positive ID. Each line is linked
                // to that ID, and every line ID the repository returns is recorded.
                try { Model.STK_STOKSATIR.ForEach(Satir => { if (Model.STK_STOKBASLIK.ID > 0) { Satir.IDbelgebaslik = Model.STK_STOKBASLIK.ID; var EklenenSatir = STK_STOKSATIR_Repository.Insert(Satir); if (EklenenSatir?.ID > 0) EklenenSatirIDleri.Add(EklenenSatir.ID); } }); } catch (Exception ex) { throw new RalvaroException(RalvaroException.ErrorCodes.CRITICAL_BY_INSERT, $"STK_STOKSATIR tablosuna kayıt yapılamadı.(INSERT)\n{ex.Message}\n({Model.STK_STOKSATIR.toJsonNonFormat()})"); }
            }
            catch (Exception)
            {
                // Undoes the work in order: voucher, then header, then the recorded lines. The
                // original exception is then rethrown.
                if (muhasebe_V != null)
                    if (muhasebe_V.ORT_FISBASLIK?.ID > 0)
                        this.MuhasebeService.DeleteByID(muhasebe_V.ORT_FISBASLIK.ID);

                if (EklenenBaslikID > 0)
                    STK_STOKBASLIK_Repository.DeleteById(EklenenBaslikID);

                if (EklenenBaslikID > 0)
                    STK_STOKBASLIK_Repository.DeleteById(EklenenBaslikID);

                // Only lines whose insert returned a positive ID are deleted, so lines that were
                // never inserted are left alone.
                EklenenSatirIDleri.ForEach(SatirID =>
                {
                    if (SatirID > 0)
                    {
                        STK_STOKSATIR_Repository.DeleteById(SatirID);
                    }
                });

                throw;
            }

            // Notes are added only for new documents built from a request, and only once a header
            // with that belgeUQ can be read back. Each note row takes R.konum, which ModelYukle
            // defaulted, and AddNote is called only when at least one row exists.
            if (islemTip == TIC_BELGE_ISLEM_TIP.Yeni && R != null)
            {
                if (STK_STOKBASLIK_Repository.GetByGuid(R.belgeUQ.toStr()) != null)
                {
                    belgeNotRecordRequestModel Bilgiler = new belgeNotRecordRequestModel();
                    List<belgeSatirNotRecordRequestModel> DocumentRow = new List<belgeSatirNotRecordRequestModel>();
                    Bilgiler.belgeUQ = R.belgeUQ;
                    R.Notlar?.ForEach(s =>
                    {
                        DocumentRow.Add(new belgeSatirNotRecordRequestModel
                        {
                            aciklama = s.aciklama,
                            baslik = s.baslik,
                            konum = R.konum.toInt(),
                        });
                    });
                    Bilgiler.Satirlar ??= new List<belgeSatirNotRecordRequestModel>();
                    Bilgiler.Satirlar.AddRange(DocumentRow);
                    if (Bilgiler.Satirlar.Count > 0)
                        this.OrtakService.AddNote(Bilgiler);
                }
            }

            // Reads the document back by its new header ID, so the caller receives the stored
            // values, including lines.
            return GetWithRows(new FaturaSatirFilterRequest
            {
                ID = Model.STK_STOKBASLIK.ID,
            }).Result.Item2;
        }

        /// <summary>
        /// The header is loaded first so its voucher ID is known. Lines and voucher are removed
        /// only when the header delete succeeds. The task returns true whenever it completes.
        /// </summary>
        public Task<bool> Delete(int ID)
        {
            return Task.Run(() =>
            {
                var Model = STK_STOKBASLIK_Repository.GetById(ID);
                if (STK_STOKBASLIK_Repository.DeleteById(Model.ID))
                {
                    _ = STK_STOKSATIR_Repository.DeleteWithFilterAsync($"IDbelgebaslik = {ID}").Result;
                    this.MuhasebeService.DeleteByID(Model.IDfisbaslik.toInt());
                }
                return true;
            });
        }

        /// <summary>
        /// Same as the ID variant, except the header is found by its Guid and the line filter uses
        /// that header's ID.
        /// </summary>
        public Task<bool> Delete(string Guid)
        {
            return Task.Run(() =>
            {
                var Model = STK_STOKBASLIK_Repository.GetByGuid(Guid);
                if (STK_STOKBASLIK_Repository.DeleteById(Model.ID))
                {
                    _ = STK_STOKSATIR_Repository.DeleteWithFilterAsync($"IDbelgebaslik = {Model.ID}");
                    this.MuhasebeService.DeleteByID(Model.IDfisbaslik.toInt());
                }
                return true;
            });
        }

        /// <summary>
        /// Rejects a new UQ that is already in use. It then loads the source header and its lines
        /// (by the shared kayitdamga) and requires the source account to exist. The loaded header
        /// and lines are changed in place to carry the new UQ, number, series and dates, with the
        /// due date set to the document date. They are then saved through Add in copy mode.
        /// </summary>
        public Task<IEnumerable<FaturaListDTO>> Copy(FaturaCopyRequestModel R)
        {
            return Task.Run(() =>
            {
                if (STK_STOKBASLIK_Repository.GetByGuidAsync(R.YeniBelgeUQ.toStr()).Result != null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_VALUE, $"Yeni Belge UQ daha önce kullanılmış . Başka bir UQ ile deneyiniz.");
                }

                STK_STOKBASLIK _STK_STOKBASLIK = STK_STOKBASLIK_Repository.GetByGuidAsync(R.KopyalanacakBelgeUQ.toStr()).Result;
                if (_STK_STOKBASLIK == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"Kopylanacak belge bulunamadı {R.KopyalanacakBelgeUQ}");
                }

                IEnumerable<STK_STOKSATIR> _STK_STOKSATIR = STK_STOKSATIR_Repository.GetWithFilterAsync($"kayitdamga='{R.KopyalanacakBelgeUQ}'", 1).Result;
                if (_STK_STOKSATIR == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"Kopylanacak belgenin satırları bulunamadı {R.KopyalanacakBelgeUQ}");
                }

                var _cariKart = this.HesapPlaniService.Get(new cariKartFilterRequestModel { cariHesapKodu = _STK_STOKBASLIK.plankod }, true).Result;
                if (_cariKart.Item2.FirstOrDefault() == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"Kopylanacak belgenin cari bilgileri bulunamadı {R.KopyalanacakBelgeUQ}");
                }

                FaturaListDTO model = new()
                {
                    RalvaroUQ = R.YeniBelgeUQ.toStr(),
                    ICE_CARIKART = _cariKart.Item2.FirstOrDefault().ICE_CARIKART,
                    ICE_CARIADRES = _cariKart.Item2.FirstOrDefault().ICE_CARIADRES,
                    STK_STOKBASLIK = _STK_STOKBASLIK
                };

                model.STK_STOKBASLIK.kayitdamga = R.YeniBelgeUQ;
                model.STK_STOKBASLIK.kayittarihi = DateTime.Now;
                model.STK_STOKBASLIK.firstdate = DateTime.Now;
                model.STK_STOKBASLIK.belgeno = R.belgeNo;
                model.STK_STOKBASLIK.belgeserino = R.belgeSeriNo;
                model.STK_STOKBASLIK.belgetarihi = R.belgeTarih;
                model.STK_STOKBASLIK.vadetarihi = R.belgeTarih;
                model.STK_STOKSATIR = new();
                model.STK_STOKSATIR.AddRange(_STK_STOKSATIR);

                // Giving each line the new UQ lets later copies find these lines by kayitdamga.
                foreach (STK_STOKSATIR stk in model.STK_STOKSATIR)
                {
                    stk.kayitdamga = R.YeniBelgeUQ;
                    stk.firstdate = DateTime.Now;
                    stk.belgeno = R.belgeNo;
                    stk.belgeserino = R.belgeSeriNo;
                    stk.belgetarihi = R.belgeTarih;
                }

                return Add(null, model, TIC_BELGE_ISLEM_TIP.Kopya);
            });
        }

        public Task<IEnumerable<FaturaListDTO>> DocumentConvert(FaturaConvertRequestModel R)
        {
            return Task.Run(() =>
            {
                if (STK_STOKBASLIK_Repository.GetByGuidAsync(R.YeniBelgeUQ.toStr()).Result != null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_VALUE, $"Yeni Belge UQ daha önce kullanılmış . Başka bir UQ ile deneyiniz.");
                }

                // Conversion follows the same checks as Copy; the new document takes the
                // request's number, series, type and dates.
                STK_STOKBASLIK _STK_STOKBASLIK = STK_STOKBASLIK_Repository.GetByGuidAsync(R.DonusturulecekBelgeUQ.toStr()).Result;
                if (_STK_STOKBASLIK == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"Donusturulecek belge bulunamadı {R.DonusturulecekBelgeUQ}");
                }

                IEnumerable<STK_STOKSATIR> _STK_STOKSATIR = STK_STOKSATIR_Repository.GetWithFilterAsync($"kayitdamga='{R.DonusturulecekBelgeUQ}'", 1).Result;
                if (_STK_STOKSATIR == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"Donusturulecek belgenin satırları bulunamadı {R.DonusturulecekBelgeUQ}");
                }

                var _cariKart = this.HesapPlaniService.Get(new cariKartFilterRequestModel { cariHesapKodu = _STK_STOKBASLIK.plankod }, true).Result;
                if (_cariKart.Item2.FirstOrDefault() == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"Donusturulecek belgenin cari bilgileri bulunamadı {R.DonusturulecekBelgeUQ}");
                }

                // The requested type is written to the header and every line. Unlike Copy, the due
                // date comes from the request's own vadeTarih.
                var document_type = R.belgeTipi;

                FaturaListDTO model = new()
                {
                    RalvaroUQ = R.YeniBelgeUQ.toStr(),
                    ICE_CARIKART = _cariKart.Item2.FirstOrDefault().ICE_CARIKART,
                    ICE_CARIADRES = _cariKart.Item2.FirstOrDefault().ICE_CARIADRES,
                    STK_STOKBASLIK = _STK_STOKBASLIK
                };
                model.STK_STOKBASLIK.belgetipi = (short)document_type;
                model.STK_STOKBASLIK.kayitdamga = R.YeniBelgeUQ;
                model.STK_STOKBASLIK.belgeno = R.belgeNo;
                model.STK_STOKBASLIK.belgeserino = R.belgeSeriNo;
                model.STK_STOKBASLIK.kayittarihi = DateTime.Now;
                model.STK_STOKBASLIK.firstdate = DateTime.Now;
                model.STK_STOKBASLIK.belgetarihi = R.belgeTarih;
                model.STK_STOKBASLIK.vadetarihi = R.vadeTarih;

                model.STK_STOKSATIR = new();
                model.STK_STOKSATIR.AddRange(_STK_STOKSATIR);

                foreach (STK_STOKSATIR stk in model.STK_STOKSATIR)
                {
                    stk.kayitdamga = R.YeniBelgeUQ;
                    stk.firstdate = DateTime.Now;
                    stk.belgeno = R.belgeNo;
                    stk.belgeserino = R.belgeSeriNo;
                    stk.belgetarihi = R.belgeTarih;
                    stk.belgetipi = (short)document_type;
                }

                // Conversion mode in Add copies or recreates the voucher, depending on whether the
                // source header has one.
                return Add(null, model, TIC_BELGE_ISLEM_TIP.Donusum);
            });
        }

        /// <summary>
        /// Checks run in this order: company definitions loaded, request present, lines present and
        /// non-empty, the model's own checks, belgeUQ not yet used, document type present, date
        /// recordable. The first failing check throws.
        /// </summary>
        private void KayitKontrolu(FaturaBaslikRecordRequestModel R)
        {
            if (FirmaTanim == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"(FirmaTanimlari) Firma tanımları yüklenemedi.");
            }

            if (NumericHelper.IsNull(R))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Null, $"Belge bilgileri gönderilmemiş...");
            }

            // A null line list and an empty one raise different error codes.
            if (R.Satirlar == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Null, $"Belge satırları gönderilmemiş...");
            }
            else if (R.Satirlar?.Count() == 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.CRITICAL_BY_NULL, $"Belge satırları eksik...");
            }

            R.ModelKontrolu();

            // belgeUQ must be unique in the header table. Add later reads the header back by this
            // UQ before adding notes.
            if (STK_STOKBASLIK_Repository.GetByGuid(R.belgeUQ.ToString()) != null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_VALUE, $"(belgeUQ) STK_STOKBASLIK tablosuna daha önceden benzersiz değer ile kayıt yapılmış.\n({R.belgeUQ})");
            }

            if (R.belgeTipi == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.VALIDATE_BY_NULL, $"(Baslik.belgeTipi) değeri boş olamaz.");
            }

            // The path label ties a date rejection to the request's belgeTarihi field.
            FirmaTanimlariService.CheckModelDateRecordable(R.belgeTarihi, "Baslik.belgeTarihi");
            HesapPlaniService.Hesap_Kodu_VarMi(R.cariKodu, false);
        }
    }
}
