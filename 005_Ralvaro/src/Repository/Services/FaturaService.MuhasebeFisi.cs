/*
 * Turns a stock invoice into an accounting voucher and prepares the deferred-income accounts that
 * its installments need. The posting path fills a voucher header from the stock header and
 * collapses the stock lines into summed groups with MuhasebeFisiSatirlariBul. It then lets the
 * single-argument MuhasebeFisiOlustur overload build the group rows, adds one balancing row and
 * posts the voucher through MuhasebeService. MuhasebeFisiKopyala instead copies the voucher
 * already linked to a header under that header's series, date and number. DonemselHesaplariOlustur
 * lists group and month codes for one VAT rate, and DonemselHesapKontrol takes such a list and
 * creates each code the chart of accounts reports missing. Every service call here blocks on
 * .Result, so a failing task surfaces as an AggregateException.
 */
using Dapper;
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {
        /// <summary>
        /// Posts the voucher of a stock invoice: the rows MuhasebeFisiOlustur(FaturaModel) makes
        /// for the grouped lines, then one row of their signed total on the header's account code.
        /// That row's side is debit for sales and credit otherwise, and its VAT rate is fixed at
        /// zero. Returns the first response from the add, or null if none comes back.
        /// </summary>
        private muhasebeResponseDTO MuhasebeFisiOlustur(FaturaBaslikRecordRequestModel FaturaModel, STK_STOKBASLIK Baslik, List<STK_STOKSATIR> Satirlar)
        {
            // The voucher's seriNo is first taken from the stock header but is replaced below by
            // the series the overload returns. The balancing row still uses the header's own
            // belgeserino.
            muhasebeBaslikRecordRequestModel Fis = new muhasebeBaslikRecordRequestModel
            {
                belgeNo = Baslik.belgeno,
                fisParaCinsi = FaturaModel.paraCinsi,
                fisaciklama = Baslik.belgeaciklamasi,
                seriNo = Baslik.belgeserino,
                fisGuid = Baslik.kayitdamga,
                fisOlusmaTipi = TIC_FISOLUSMATIPLERI._StokSisteminden_,
                fisTipi = TIC_FIS_TIPLERI._FisTipMahsup_,
                fisTarihi = Baslik.belgetarihi,
                belgeTipi = (TIC_BELGE_TIPLERI?)Baslik.belgetipi,
                fisVadeTarihi = Baslik.vadetarihi,
                nitelik = Baslik.IDbelgenitelik,
                karsiHesapKodu = Baslik.plankod,
                satirlar = new List<muhasebeFisSatirlarDetay>()
            };

            // The rows of the groups (revenue or cost, VAT, withholding, ÖİV, ÖTV, stopaj,
            // deductions) with their signed totals, their voucher series and date, and the rate of
            // a foreign-currency invoice. Adet is the last group's quantity.
            FaturaModel.FaturaDetay = new FaturaListDTO { STK_STOKBASLIK = Baslik, STK_STOKSATIR = MuhasebeFisiSatirlariBul(Baslik, Satirlar) };
            // FaturaDetay is filled on the line before this call, which takes only FaturaModel, so
            // the grouped lines reach it through that property. Swapping these two lines would
            // hand the overload stale or null details.
            var (Satirlari, Toplam, DovizToplam, Adet) = MuhasebeFisiOlustur(FaturaModel);
            Fis.satirlar.AddRange(Satirlari.satirlar);
            Fis.seriNo = Satirlari.seriNo;
            Fis.belgeTarihi = Satirlari.belgeTarihi;
            Fis.fisDovizKur = Satirlari.fisDovizKur;

            // Balancing row for the whole invoice. For a sale whose Toplam is 1180, it is a debit
            // of 1180 on the header's plan code, with the header's dimension IDs rather than any
            // line's. The same invoice as a purchase gives a credit of 1180.
            muhasebeFisSatirlarDetay FisSatiri = new muhasebeFisSatirlarDetay
            {
                kdvBelgeTipi = FaturaModel.kdvBelgeTipi,
                paraCinsi = FaturaModel.paraCinsi,
                dovizKuru = FaturaModel.dovizKuru,
                dovizTutar = DovizToplam,
                hesapKodu = Baslik.plankod,
                borcAlacak = FaturaModel.alisSatis == TIC_IODURUM.Satis ? TIC_MUH_BORCALACAK.Borc : TIC_MUH_BORCALACAK.Alacak,
                tutar = Toplam,
                seriNo = Baslik.belgeserino,
                kdvOrani = TIC_KDV_ORANLAR.Oran00,
                belgeaciklama = Baslik.belgeaciklamasi,
                belgeNo = Baslik.belgeno,
                belgeTipi = (TIC_BELGE_TIPLERI?)Baslik.belgetipi,
                belgeTarihi = Baslik.belgetarihi,
                hesapMiktar = Adet,
                Gruplar = new GRUPLARBaseModel
                {
                    grpadres = Baslik.IDadres,
                    grpcari = Baslik.IDcari,
                    grpdepartman = Baslik.IDdepartman,
                    grpgelirler = Baslik.IDgelirler,
                    grpgenel = Baslik.IDgenel,
                    grpistatistik = Baslik.IDistatistik,
                    grpnakliye = Baslik.IDnakliye,
                    grpplasiyer = Baslik.IDplasiyer,
                    grpprojehizmet = Baslik.IDprojehizmet
                }
            };
            Fis.satirlar.Add(FisSatiri);
            // FirstOrDefault yields null when Add returns an empty sequence.
            return MuhasebeService.Add(Fis).Result.FirstOrDefault();
        }
        /// <summary>
        /// Collapses stock lines that agree on every key field into one row. Three lines with equal
        /// keys and nettutar 100, 200 and 50 become one row with nettutar 350, their adet, tax and
        /// deduction amounts likewise summed. A difference in any key, such as KDVorani 10 versus
        /// 20 or another IDcari, keeps lines apart, and null keys match only null. Fields neither
        /// keyed nor summed keep their defaults, stkIsKod is set to 5 on every row, and an empty
        /// list yields an empty list.
        /// </summary>
        private List<STK_STOKSATIR> MuhasebeFisiSatirlariBul(STK_STOKBASLIK B, List<STK_STOKSATIR> S) => S.GroupBy(s => new { s.durum, s.belgetarihi, s.IDMUHtablo, s.IDKDVTablo, s.IDOTVTablo, s.IDOIVTablo, s.kdvmuafiyetkodu, s.KDVorani, s.tevkdvislturu, s.tevkifatno, s.taksitsayisi, s.dvcinsi, s.dovizkuru, s.turkodu, s.IDdepartman, s.IDplasiyer, s.IDprojehizmet, s.IDadres, s.IDcari, s.IDgelirler, s.IDgenel, s.IDistatistik, s.IDsatisyeri, s.IDnakliye, s.matrah_plankod }).Select(gs => new STK_STOKSATIR
        {
            stkIsKod = 5,
            durum = gs.Key.durum,
            belgetarihi = gs.Key.belgetarihi,
            IDMUHtablo = gs.Key.IDMUHtablo,
            IDKDVTablo = gs.Key.IDKDVTablo,
            IDOTVTablo = gs.Key.IDOTVTablo,
            IDOIVTablo = gs.Key.IDOIVTablo,
            kdvmuafiyetkodu = gs.Key.kdvmuafiyetkodu,
            KDVorani = gs.Key.KDVorani,
            tevkdvislturu = gs.Key.tevkdvislturu,
            tevkifatno = gs.Key.tevkifatno,
            taksitsayisi = gs.Key.taksitsayisi,
            dvcinsi = gs.Key.dvcinsi,
            dovizkuru = gs.Key.dovizkuru,
            turkodu = gs.Key.turkodu,
            IDdepartman = gs.Key.IDdepartman,
            IDplasiyer = gs.Key.IDplasiyer,
            IDprojehizmet = gs.Key.IDprojehizmet,
            IDadres = gs.Key.IDadres,
            IDcari = gs.Key.IDcari,
            IDgelirler = gs.Key.IDgelirler,
            IDgenel = gs.Key.IDgenel,
            IDistatistik = gs.Key.IDistatistik,
            IDsatisyeri = gs.Key.IDsatisyeri,
            IDnakliye = gs.Key.IDnakliye,
            matrah_plankod = gs.Key.matrah_plankod,
            dvtutar = gs.Sum(x => x.dvtutar),
            dvfiyat = gs.Sum(x => x.dvfiyat),
            adet = gs.Sum(x => x.adet),
            nettutar = gs.Sum(x => x.nettutar),
            netdvtutar = gs.Sum(x => x.netdvtutar),
            KDVtutari = gs.Sum(x => x.KDVtutari),
            KDVdvtutari = gs.Sum(x => x.KDVdvtutari),
            KDVtevkifat = gs.Sum(x => x.KDVtevkifat),
            KDVtahsil = gs.Sum(x => x.KDVtahsil),
            KDVdvtevkifat = gs.Sum(x => x.KDVdvtevkifat),
            kesintitutar1 = gs.Sum(x => x.kesintitutar1),
            kesintitutar2 = gs.Sum(x => x.kesintitutar2),
            kesintitutar3 = gs.Sum(x => x.kesintitutar3),
            kesintitutar4 = gs.Sum(x => x.kesintitutar4),
            kesintitutar5 = gs.Sum(x => x.kesintitutar5),
            OIVtutari = gs.Sum(x => x.OIVtutari),
            OIVdvtutari = gs.Sum(x => x.OIVdvtutari),
            OTVtutari = gs.Sum(x => x.OTVtutari),
            OTVdvtutari = gs.Sum(x => x.OTVdvtutari),
            STPtutari = gs.Sum(x => x.STPtutari),
            STPdvtutari = gs.Sum(x => x.STPdvtutari)
        }).ToList();

        /// <summary>
        /// Copies the voucher already linked to a stock header through IDfisbaslik into a new
        /// voucher carrying the header's series, date and document number. Returns the first copy
        /// result, or null when the lookup gives no list.
        /// </summary>
        private muhasebeResponseDTO MuhasebeFisiKopyala(STK_STOKBASLIK Baslik)
        {
            muhasebeFilterRequestModel FIS_Filtre = new muhasebeFilterRequestModel
            {
                ID = Baslik.IDfisbaslik
            };
            // Item2 of the returned tuple holds the matching vouchers; the true argument is passed
            // through as is.
            var MuhasebeFis = MuhasebeService.Get(FIS_Filtre, true).Result;

            // A null list returns null with no copy, while an empty list is treated as an error
            // below.
            if (MuhasebeFis.Item2 != null)
            {
                // The message says that the document being copied has no accounting voucher.
                if (!MuhasebeFis.Item2.Any()) throw new RalvaroException(RalvaroException.ErrorCodes.Invalid_Control_Occured, "Kopyalanmak istenen belgenin muhasebe fişi yok");

                //Fişi kopyala - Başlık değerlerini Stok başlık bilgilerine eşitle

                FisCopyRecordRequestModel FisCopy = new FisCopyRecordRequestModel
                {
                    KopyalanacakfisGuid = MuhasebeFis.Item2.FirstOrDefault().ORT_FISBASLIK.kayitdamga,
                    YenifisGuid = Guid.NewGuid(),
                    belgeSeriNo = Baslik.belgeserino,
                    belgeTarihi = Baslik.belgetarihi,
                    fisBelgeNo = Baslik.belgeno
                };
                // The source is the first voucher found, identified by its kayitdamga, and the
                // copy gets a fresh Guid, so repeating the call creates another voucher each time.
                var Yenifis = MuhasebeService.Copy(FisCopy, true);
                return Yenifis.Result.FirstOrDefault();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds the deferred-income account codes for one VAT rate across the installment months.
        /// With rate 18 and a first date in March 2024, it yields "380 18", "480 18", "380 18
        /// 2024", "480 18 2025" and "380 18 2024 03". Each later month then adds one more
        /// code.
        /// </summary>
        private List<DonemselHesaplar> DonemselHesaplariOlustur(DateTime taksitTarihi, int taksitSayisi, decimal? kdvOrani)
        {
            List<DonemselHesaplar> PlanKodlari = new List<DonemselHesaplar>();
            DateTime SayaçTarih = taksitTarihi;
            // A null kdvOrani interpolates as an empty string, giving "380 " with a trailing
            // space. A rate stored as 18.00 prints with its decimals, so codes follow the
            // decimal's own scale.
            var KDVGrupKodComboBoxText = $"380 {kdvOrani}";
            var KDVGrupKodSYılformat = $"380 {kdvOrani} {SayaçTarih.Year}";
            var KDVGrupKodASYılformat = $"480 {kdvOrani}";
            // Uses the year after the first installment, e.g. 2025 for a first date in 2024.
            var KDVGrupKodASYılformatAYıl = $"480 {kdvOrani} {SayaçTarih.AddYears(1).Year}";
            // Month is zero-padded to two digits, so March gives "03".
            var KDVGrupKOD = $"{KDVGrupKodSYılformat} {SayaçTarih.Month:d2}";


            // The four group-level codes are always added, whatever taksitSayisi is, ahead of any
            // detail code.
            PlanKodlari.Add(new DonemselHesaplar
            {
                HesapKodu = KDVGrupKodComboBoxText,
                HesapAdi = $"{SayaçTarih.Year} Yılı {kdvOrani}'li Gelecek Ay Peşin Gelirleri ",
                KdvOrani = NumericHelper.toInt(kdvOrani),
                HesapTuru = TIC_HESAP_SEVIYELER.Grup
            });
            PlanKodlari.Add(new DonemselHesaplar
            {
                HesapKodu = KDVGrupKodASYılformat,
                HesapAdi = $"{SayaçTarih.Year} Yılı {kdvOrani}'li Gelecek Yıl Peşin Gelirleri ",
                KdvOrani = NumericHelper.toInt(kdvOrani),
                HesapTuru = TIC_HESAP_SEVIYELER.Grup
            });
            PlanKodlari.Add(new DonemselHesaplar
            {
                HesapKodu = KDVGrupKodSYılformat,
                HesapAdi = $"{SayaçTarih.Year} Yılı {kdvOrani}'li Gelecek Ay Peşin Gelirleri ",
                KdvOrani = NumericHelper.toInt(kdvOrani),
                HesapTuru = TIC_HESAP_SEVIYELER.Grup
            });
            PlanKodlari.Add(new DonemselHesaplar
            {
                HesapKodu = KDVGrupKodASYılformatAYıl,
                HesapAdi = $"{SayaçTarih.Year} Yılı {kdvOrani}'li Gelecek Yıl Peşin Gelirleri ",
                KdvOrani = NumericHelper.toInt(kdvOrani),
                HesapTuru = TIC_HESAP_SEVIYELER.Grup
            });

            // Detail code for the first installment's month. GetMonthName follows the current
            // thread culture, so the name text depends on the culture the service runs under.
            PlanKodlari.Add(new DonemselHesaplar
            {
                HesapKodu = KDVGrupKOD,
                HesapAdi = $"{SayaçTarih.Year} {CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(SayaçTarih.Month)} {kdvOrani}'li Gelecek Ay Peşin Gelirleri ",
                KdvOrani = NumericHelper.toInt(kdvOrani),
                HesapTuru = TIC_HESAP_SEVIYELER.Detay
            });

            // Starts at 1 because the first month was added above, so a taksitSayisi of 0 or 1
            // adds no further codes.
            for (int i = 1; i < taksitSayisi; i++)
            {
                // AddMonths clamps the day (Jan 31 becomes Feb 29 in 2024), but only Year and
                // Month are read, so the drift has no effect on the codes.
                SayaçTarih = SayaçTarih.AddMonths(1);
                // Months in the same year as the company's period end get a 380 code. With a
                // period end in 2024, rate 18, 15 installments and a first date in March 2024,
                // April to December 2024 give "380 18 2024 04" to "380 18 2024 12".
                if (SayaçTarih.Year == DateTimeHelper.toDateTime(FirmaTanim.donembitis).Year)
                {
                    //Cari yılsonu Ayı Planı
                    var KDVGrupKodBYılformat = $"380 {kdvOrani} {SayaçTarih.Year} {SayaçTarih.Month:d2}";
                    PlanKodlari.Add(new DonemselHesaplar
                    {
                        HesapKodu = KDVGrupKodBYılformat,
                        HesapAdi = $"{SayaçTarih.Year} {CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(SayaçTarih.Month)} {kdvOrani}'li Gelecek Ay Peşin Gelirleri ",
                        KdvOrani = NumericHelper.toInt(kdvOrani),
                        HesapTuru = TIC_HESAP_SEVIYELER.Detay
                    });
                }
                else
                {
                    // When the year-change flag is set, a 480 code is added here, and this month
                    // takes no other code.
                    if (FirmaTanim.donemselyildegisimi280 == true)
                    {
                        //Gelecek Yıla Devir
                        var KDVGrupKodCYılformat = $"480 {kdvOrani} {SayaçTarih.Year} {SayaçTarih.Month:d2}";
                        PlanKodlari.Add(new DonemselHesaplar
                        {
                            HesapKodu = KDVGrupKodCYılformat,
                            HesapAdi = $"{SayaçTarih.Year} {CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(SayaçTarih.Month)} {kdvOrani}'li Gelecek Yılı Peşin Gelirleri ",
                            KdvOrani = NumericHelper.toInt(kdvOrani),
                            HesapTuru = TIC_HESAP_SEVIYELER.Detay
                        });
                    }

                    else if (i > 11)
                    {
                        //sonraki yıl
                        var KDVGrupKodDYılformat = $"480 {kdvOrani} {SayaçTarih.Year} {SayaçTarih.Month:d2}";
                        PlanKodlari.Add(new DonemselHesaplar
                        {
                            HesapKodu = KDVGrupKodDYılformat,
                            HesapAdi = $"{SayaçTarih.Year} {CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(SayaçTarih.Month)} {kdvOrani}'li Gelecek Yılı Peşin Gelirleri ",
                            KdvOrani = NumericHelper.toInt(kdvOrani),
                            HesapTuru = TIC_HESAP_SEVIYELER.Detay
                        });
                    }
                    else
                    {
                        //cari Yıl
                        var KDVGrupKodEYılformat = $"380 {kdvOrani} {SayaçTarih.Year} {SayaçTarih.Month:d2}";
                        PlanKodlari.Add(new DonemselHesaplar
                        {
                            HesapKodu = KDVGrupKodEYılformat,
                            HesapAdi = $"{SayaçTarih.Year} {CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(SayaçTarih.Month)} {kdvOrani}'li Gelecek Ay Peşin Gelirleri ",
                            KdvOrani = NumericHelper.toInt(kdvOrani),
                            HesapTuru = TIC_HESAP_SEVIYELER.Detay
                        });
                    }
                }
            }
            // Holds 4 + taksitSayisi entries when taksitSayisi is at least 1, and 5 otherwise,
            // with group codes first.
            return PlanKodlari;
        }

        /// <summary>
        /// Creates each listed code that the chart of accounts lacks. A null or empty list does
        /// nothing.
        /// </summary>
        private void DonemselHesapKontrol(List<DonemselHesaplar> HesapKodlari)
        {
            if (HesapKodlari != null && HesapKodlari.Count > 0)
            {
                // Codes are created in list order, so for a list from DonemselHesaplariOlustur the
                // group codes are added before the detail codes.
                foreach (var item in HesapKodlari)
                {
                    var HesapVarMi = HesapPlaniService.Hesap_Kodu_VarMi(item.HesapKodu, false).Result;
                    // A null answer is taken as the code being missing; any other answer leaves
                    // the code untouched.
                    if (HesapVarMi == null)
                    {
                        // Only Detay and Grup levels are created; an entry with any other level is
                        // skipped even when missing.
                        if (item.HesapTuru.In(TIC_HESAP_SEVIYELER.Detay, TIC_HESAP_SEVIYELER.Grup))
                        {
                            // KdvOrani is cast to TIC_KDV_ORANLAR by its numeric value.
                            CariKartPlanKodCreateModel FisSatiriPlanKodu = new CariKartPlanKodCreateModel
                            {
                                planKodu = item.HesapKodu,
                                planAdi = item.HesapAdi,
                                planTuru = item.HesapTuru,
                                kdvOrani = (TIC_KDV_ORANLAR)item.KdvOrani,
                                pin = TIC_PIN.Ok
                            };
                            var r = HesapPlaniService.Add(FisSatiriPlanKodu).Result;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Carries one account to create: its code, display name, integer VAT rate and level, as
        /// built by DonemselHesaplariOlustur and read by DonemselHesapKontrol.
        /// </summary>
        public class DonemselHesaplar
        {
            public string HesapKodu { get; set; }
            public string HesapAdi { get; set; }
            public int KdvOrani { get; set; }
            public TIC_HESAP_SEVIYELER HesapTuru { get; set; }
        }
    }
}
