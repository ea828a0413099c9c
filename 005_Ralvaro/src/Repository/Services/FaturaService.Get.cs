/*
 * Validates invoice input and loads invoice lists for FaturaService. Private helpers check
 * optional stock attribute IDs against lookup lists, set the e-document type and scenario from the
 * customer's plan and the company settings, reject one cost-method combination, and turn an
 * entered price into a VAT-exclusive unit price. Get and GetWithRows run a Dapper multi-mapped
 * query and merge rows that share a kayitdamga into one FaturaListDTO. They then fill group names
 * and return a total from a second form of the same query, built with a false flag.
 */
using Dapper;
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Strings;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static Ralvaro.Common.Exceptions.RalvaroException;

namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {

        /// <summary>
        /// Only IDs greater than zero are checked, and each must exist in its lookup list. Every
        /// lookup blocks on .Result and loads the whole list. The first missing ID throws KeyModel,
        /// so later fields go unchecked.
        /// </summary>
        private void AktifStokKontrol(FaturaRecordRowRequestModel s)
        {
            if (s.IDrenk > 0 && FirmaTanimlariService.GetAll_STK_RENKLER().Result.FirstOrDefault(b => b.ID == s.IDrenk) is null)
            {
                throw new RalvaroException(ErrorCodes.KeyModel, $"Gönderilen Aktif Stok IDrenk Alanı renk tablosunda bulunamadı .{s.IDrenk} -- Kontrol için /ERP/Business/GetAllColors bakınız.");
            }
            if (s.IDmarka > 0 && FirmaTanimlariService.GetAll_STK_MARKALAR().Result.FirstOrDefault(b => b.ID == s.IDmarka) is null)
            {
                throw new RalvaroException(ErrorCodes.KeyModel, $"Gönderilen Aktif Stok IDmarka Alanı karekod/marka tablosunda bulunamadı .{s.IDmarka} -- Kontrol için /ERP/Business/GetAllQRBrands bakınız.");
            }
            if (s.IDmodel > 0 && FirmaTanimlariService.GetAll_STK_MODELLER().Result.FirstOrDefault(b => b.ID == s.IDmodel) is null)
            {
                throw new RalvaroException(ErrorCodes.KeyModel, $"Gönderilen Aktif Stok IDmodel Alanı model/marka tablosunda bulunamadı .{s.IDmodel} -- Kontrol için /ERP/Business/GetAllBrands bakınız.");
            }
            if (s.IDboyut > 0 && FirmaTanimlariService.GetAll_STK_BOYUTLAR().Result.FirstOrDefault(b => b.ID == s.IDboyut) is null)
            {
                throw new RalvaroException(ErrorCodes.KeyModel, $"Gönderilen Aktif Stok IDboyut Alanı boyut tablosunda bulunamadı .{s.IDboyut} -- Kontrol için /ERP/Business/GetAllSize bakınız.");
            }
            if (s.IDstoknitelik > 0 && FirmaTanimlariService.GetAll_STK_NITELIKLER().Result.FirstOrDefault(b => b.ID == s.IDstoknitelik) is null)
            {
                throw new RalvaroException(ErrorCodes.KeyModel, $"Gönderilen Aktif Stok IDstoknitelik Alanı boyut tablosunda bulunamadı .{s.IDstoknitelik} -- Kontrol için /ERP/Business/GetAllAttribute bakınız.");
            }
        }
        private void EBelgeTipiKontrol(FaturaBaslikRecordRequestModel b,cariKartResponseDTO c)
        {
            // belgeTipi.Value throws if belgeTipi is null. Types above 7 take their type and
            // scenario from the customer's ORT_PLAN. When the company's ebelgetipi is 2 or more
            // and the plan gave no type, the type falls back to eArsivFatura.
            if ((int)b.belgeTipi.Value>7)
            {
                b.ebelgeTuru = (TIC_EBELGE_TURU?)c.ORT_PLAN.ebelgetipi;
                b.ebelgeSenaryo = (TIC_EBELGE_SENARYOLAR?)c.ORT_PLAN.efaturasenaryo;
                if (FirmaTanim.ebelgetipi >= 2)
                {
                    if (!b.ebelgeTuru.HasValue)
                    {
                        b.ebelgeTuru = TIC_EBELGE_TURU.eArsivFatura;
                    }
                }
            }
            // This runs after the block above. For an _Irsaliye_ document with company ebelgetipi
            // 4, it replaces whatever that block set with eIrsaliye and TemelFatura.
            if (b.belgeTipi.Value== TIC_BELGE_TIPLERI._Irsaliye_)
            {
                if (FirmaTanim.ebelgetipi == 4)
                {
                    b.ebelgeTuru= TIC_EBELGE_TURU.eIrsaliye;
                    b.ebelgeSenaryo= TIC_EBELGE_SENARYOLAR.TemelFatura;
                }
            }
        }
        private void MaliyetHesapKontrol(FaturaBaslikRecordRequestModel b, FaturaRecordRowRequestModel s)
        {
            // Throws only when the row has ilaveTutar and the header method is Tutar_Bazli. A null
            // method passes.
            if (s.ilaveTutar.HasValue && b.EkMaliyetYontemi is not null && b.EkMaliyetYontemi==TIC_STOK_MALIYET_HESAPLAMA_YONTEMI.Tutar_Bazli)
            {
                throw new RalvaroException(ErrorCodes.EkMaliyetHesaplama, $"{s.ilaveTutar} kullanıldıysa {b.EkMaliyetYontemi} seçilmelidir.");
            }
        }

        public Task<(int Total, IEnumerable<FaturaListDTO> Result)> Get(FaturaListFilterRequest R)
        {

            // A customer code of another search type is first resolved to its hesapKodu, so the
            // list query always filters on the account code; with no match it is refused as not found.
            if (!string.IsNullOrEmpty(R?.cariHesapKodu) && R?.cariKodAramaTipi != null && !R.cariKodAramaTipi.In(TIC_CARI_KODTIPI.Bos, TIC_CARI_KODTIPI.hesapKodu))
            {
                // CariyiBul blocks via .Result and overwrites the caller's filter with the
                // resolved hesapKodu. This runs before Task.Run, so a missing account throws
                // straight from Get rather than faulting the returned task.
                R.cariHesapKodu = (CariyiBul(R.cariHesapKodu).Result ?? throw new RalvaroException(ErrorCodes.hareketlerNoDataFound, "(cariHesapKodu) değerine ait hesap bulunamadı.(" + R.cariHesapKodu + ")")).hesapKodu;
            }

            return Task.Run(() =>
            {

                List<FaturaListDTO> List = new List<FaturaListDTO>();
                // Dapper splits each result row into three entities at columns named Id. Only the
                // first row per kayitdamga becomes a DTO, and later duplicates are dropped. The
                // mapper's return value is discarded, because List collects the results.
                _ = STK_STOKBASLIK_Repository.Query<STK_STOKBASLIK, ICE_CARIKART, ICE_CARIADRES, FaturaListDTO>(FaturaStrings.Fatura_Listesi_Sorgu(R, true), (STK_STOKBASLIK, ICE_CARIKART, ICE_CARIADRES) =>
              {
                  var _lc = List.FirstOrDefault(s => s.STK_STOKBASLIK.kayitdamga == STK_STOKBASLIK.kayitdamga);

                  if (_lc == null)
                  {
                      List.Add(new FaturaListDTO()
                      {
                          RalvaroUQ = STK_STOKBASLIK.kayitdamga.toStr(),
                          STK_STOKBASLIK = STK_STOKBASLIK,
                          ICE_CARIKART = ICE_CARIKART,
                          ICE_CARIADRES = ICE_CARIADRES,

                      });
                  }
                  return _lc;
              }, "Id");
                // An empty result throws RecordNotFound inside the task, so awaiting callers see a
                // faulted task.
                if (List.Count == 0)
                {
                    throw new RalvaroException(ErrorCodes.RecordNotFound, "Belge bulunamadı.");
                }
                List.ForEach(Z =>
                {
                    GruplarService.FillModelGroupNames<ICE_CARIKART>(Z.ICE_CARIKART);
                    GruplarService.FillModelGroupNames<STK_STOKBASLIK>(Z.STK_STOKBASLIK);
                    return;
                }
                );
                // The query built with false is read as a single int, and FirstOrDefault yields 0
                // when it returns no row. Total comes from this query, not from List.Count.
                return (STK_STOKBASLIK_Repository.Query<int>(FaturaStrings.Fatura_Listesi_Sorgu(R, false)).FirstOrDefault(), List.AsEnumerable()
                );

            });
        }
        public Task<(int Total, IEnumerable<FaturaListDTO> Result)> GetWithRows(FaturaSatirFilterRequest R)
        {

            return Task.Run(() =>
            {

                List<FaturaListDTO> List = new List<FaturaListDTO>();
                // The first row for a kayitdamga creates a DTO holding a one-item row list, and
                // later rows are appended to it. For example, three rows sharing one kayitdamga
                // give one DTO with three STK_STOKSATIR.
                _ = STK_STOKBASLIK_Repository.Query<STK_STOKBASLIK, STK_STOKSATIR, ICE_CARIKART, ICE_CARIADRES, FaturaListDTO>(FaturaStrings.Fatura_Satirlar_Sorgu(R, true), (STK_STOKBASLIK, STK_STOKSATIR, ICE_CARIKART, ICE_CARIADRES) =>
                {
                    var _lc = List.FirstOrDefault(s => s.STK_STOKBASLIK.kayitdamga == STK_STOKBASLIK.kayitdamga);

                    if (_lc == null)
                    {
                        List.Add(new FaturaListDTO()
                        {
                            RalvaroUQ = STK_STOKBASLIK.kayitdamga.toStr(),
                            STK_STOKSATIR = new List<API.Entities.STK_STOKSATIR> { STK_STOKSATIR },
                            STK_STOKBASLIK = STK_STOKBASLIK,
                            ICE_CARIKART = ICE_CARIKART,
                            ICE_CARIADRES = ICE_CARIADRES,
                        });
                    }
                    else
                    {
                        _lc.STK_STOKSATIR.Add(STK_STOKSATIR);
                    }
                    return _lc;
                }, "Id");
                if (List.Count == 0)
                {
                    throw new RalvaroException(ErrorCodes.RecordNotFound, "Belge bulunamadı.");
                }
                List.ForEach(Z =>
               {
                   GruplarService.FillModelGroupNames<ICE_CARIKART>(Z.ICE_CARIKART);
                   GruplarService.FillModelGroupNames<STK_STOKBASLIK>(Z.STK_STOKBASLIK);
                   // Unlike Get, each detail row also gets its group names filled.
                   Z.STK_STOKSATIR.ForEach(ZS =>
                   {
                       GruplarService.FillModelGroupNames(ZS);
                   });
                   return;
               }
                );
                return (STK_STOKBASLIK_Repository.Query<int>(FaturaStrings.Fatura_Satirlar_Sorgu(R, false)).FirstOrDefault(), List.AsEnumerable()
                );

            });
        }

        private void FiyattipineGoreHesapla(FaturaBaslikRecordRequestModel B, FaturaRecordRowRequestModel R)
        {
            // For a foreign currency, dovizFiyat rounded to 5 places becomes the working price,
            // and girilenFiyat keeps that value before any VAT or quantity conversion.
            if (B.paraCinsi != TIC_DOVIZ_CINSLERI.TRY) { R.fiyat = R.dovizFiyat.GetValueOrDefault().Round(5); };

            R.girilenFiyat = R.fiyat;

            // A zero price returns before the currency step, so fiyat stays 0 and dovizFiyat keeps
            // its rounded value.
            if (R.fiyat == 0M)
            {
                return;
            }

            if (R.fiyatTipi == Entities.Enums.TIC_FIYAT_TIPI.Kdv_Haric_Fiyat)
            {
                R.fiyat = R.fiyat;
            }
            else if (R.fiyatTipi == Entities.Enums.TIC_FIYAT_TIPI.Kdv_Dahil_Fiyat)
            {
                // The cast to decimal makes 18/100 equal 0.18 instead of integer 0. For example,
                // 118 at 18% gives 118 / 1.18 = 100.
                R.fiyat = R.fiyat / (1 + (decimal)(int)R.kdvOrani / 100);
            }
            else if (R.fiyatTipi == Entities.Enums.TIC_FIYAT_TIPI.Kdv_Haric_Tutar)
            {
                // The entered amount is a line total, so dividing by quantity gives the unit
                // price: 250 over 5 gives 50.
                R.fiyat = R.fiyat / (decimal)R.miktar;
            }

            if (R.fiyatTipi == Entities.Enums.TIC_FIYAT_TIPI.Kdv_Dahil_Tutar)
            {
                // VAT is removed first, then the quantity: 590 at 18% over 5 gives 500 / 5 = 100.
                R.fiyat = (R.fiyat / (1 + (decimal)(int)R.kdvOrani / 100)) / (decimal)R.miktar;
            }

            // The unit price in the currency goes to dovizFiyat, and fiyat becomes its local value
            // at dovizKuru. For example, 100 at a rate of 30 gives 3000.
            if (B.paraCinsi != TIC_DOVIZ_CINSLERI.TRY) { R.dovizFiyat = R.fiyat; R.fiyat *= B.dovizKuru.toDecimal(); }

        }
       
    }
}
