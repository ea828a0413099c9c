/*
 * Computes one line of an invoice by changing the Satir request model in place, as part of the
 * FaturaService partial class. It reads the stock card through StokKartService and the tax tables
 * through GenelTanimService and FirmaTanimlariService, blocking on each task with .Result. Every
 * tax and deduction step reads values that earlier steps wrote into Satir. When Baslik carries a
 * positive exchange rate, the whole calculation runs on foreign amounts. At the end those amounts
 * are copied into the Dv fields and the main fields are multiplied by the rate.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using Dapper;
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using static Ralvaro.Common.Exceptions.RalvaroException;
using Ralvaro.API.Entities.STK;
using Ralvaro.API.Entities.GNL;

namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {
        #region Fatura Hesaplama - Event Triggers

        /// <summary>
        /// Computes one invoice line in place on Satir, and may also change Baslik.dovizKuru. The
        /// steps run in this order: discounts, added cost, net amount, ÖTV, VAT, withholding,
        /// producer-receipt deductions, ÖİV, stopaj, then currency conversion. Each step reads
        /// values that earlier steps wrote, so reordering changes the results.
        /// </summary>
        private void SatirlariHesapla(FaturaBaslikRecordRequestModel Baslik, FaturaRecordRowRequestModel Satir)
        {

            #region Variables

            // Divisor for every percentage rate below, so a rate of 18 means 18 percent.
            decimal HundredValue = 100;

            #endregion

            #region Prepareds

            // Price-type adjustment runs first, before the stock lookup and before the zero-price
            // check, so that check sees the adjusted prices.
            FiyattipineGoreHesapla(Baslik, Satir);

            // Blocks synchronously on the lookup task. A missing stock code stops the whole line
            // with an exception, even when both prices are zero.
            var StokKod = StokKartService.Get_STK_STOKKART(Satir.stokKodu).Result;
            if (StokKod == null)
                throw new RalvaroException(ErrorCodes.RECORD_NOT_FOUND, "(Satirlar.stokkodu) Stok kodu bulunamadı..  (" + Satir.stokKodu + ")");

            // A line with no local and no foreign price is left uncalculated, and the table IDs
            // below are not copied onto it.
            if (Satir.fiyat == 0 && Satir.dovizFiyat == 0)
                return;

            // Ledger, VAT and ÖTV table links and the stock ID come from the stock card, not from
            // the request.
            Satir.IDMuhTablo = StokKod.IDMUHtablo;
            Satir.IDKdvTablo = StokKod.IDKDVtablo;
            Satir.IDOTVTablo = StokKod.IDOTV;
            Satir.IdStokNo = StokKod.ID;

            // Only non-TRY invoices must carry a nonzero rate and a nonzero foreign price. A TRY
            // invoice passes these checks with either one empty.
            if (Baslik.paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
            {

                if ((Baslik.dovizKuru ?? 0) == 0)
                    throw new RalvaroException(ErrorCodes.VALIDATION_FAILED, "(Baslik.dovizKuru) Döviz kuru boş gönderilemez.");

                if ((Satir.dovizFiyat ?? 0) == 0)
                    throw new RalvaroException(ErrorCodes.VALIDATION_FAILED, $"(Satirlar.dovizFiyat) Döviz fiyat değeri boş gönderilemez. ({Satir.dovizFiyat})");

            }

            #endregion

            // Local amount is price times quantity, with the quantity rounded to two places first
            // and the product rounded again. For example, 12.5 × 3.456 becomes 12.5 × 3.46 =
            // 43.25.
            Satir.tutar = Satir.fiyat * NumericHelper.Round(NumericHelper.toDecimal(Satir.miktar), 2); // (fiyat * miktar)
            Satir.tutar = NumericHelper.Round(Satir.tutar ?? 0, 2);

            // Foreign amount multiplies by the unrounded quantity, and only the product is
            // rounded.
            Satir.dovizTutar = Satir.dovizFiyat * NumericHelper.toDecimal(Satir.miktar);
            Satir.dovizTutar = NumericHelper.Round(Satir.dovizTutar ?? 0m, 2);

            // The test is on the rate alone, not on the currency. Any positive rate swaps in the
            // foreign amount, so everything down to the currency block is computed in foreign
            // money. Otherwise a null rate is stored as 0, which also turns the final conversion
            // block off.
            if ((Baslik.dovizKuru ?? 0m) > 0m)
                Satir.tutar = Satir.dovizTutar;
            else
                Baslik.dovizKuru = 0m;

            #region Indirimler
            // Every discount field is set to zero when null. The (decimal) casts and the additions
            // below would otherwise throw or produce null.
            if (Satir.Indirim == null)
                Satir.Indirim = new IndirimBaseModel();

            if (Satir.Indirim.indirimOrani1 == null)
                Satir.Indirim.indirimOrani1 = 0m;
            if (Satir.Indirim.indirimTutar1 == null)
                Satir.Indirim.indirimTutar1 = 0m;

            if (Satir.Indirim.indirimOrani2 == null)
                Satir.Indirim.indirimOrani2 = 0m;
            if (Satir.Indirim.indirimTutar2 == null)
                Satir.Indirim.indirimTutar2 = 0m;

            if (Satir.Indirim.indirimOrani3 == null)
                Satir.Indirim.indirimOrani3 = 0m;
            if (Satir.Indirim.indirimTutar3 == null)
                Satir.Indirim.indirimTutar3 = 0m;

            if (Satir.Indirim.indirimOrani4 == null)
                Satir.Indirim.indirimOrani4 = 0m;
            if (Satir.Indirim.indirimTutar4 == null)
                Satir.Indirim.indirimTutar4 = 0m;

            if (Satir.Indirim.indirimOrani5 == null)
                Satir.Indirim.indirimOrani5 = 0m;
            if (Satir.Indirim.indirimTutar5 == null)
                Satir.Indirim.indirimTutar5 = 0m;

            if (Satir.Indirim.Indr_tutar_toplam == null)
                Satir.Indirim.Indr_tutar_toplam = 0m;

            // Running base for the chained discounts. It starts at the line amount and each stage
            // subtracts its own discount before the next stage is priced. For example, 1000 with a
            // first discount of 100 leaves a base of 900 for the second stage.
            var fiyat = NumericHelper.toDecimal(Satir.tutar);

            // A given amount wins over a given rate: the rate is then derived from the amount
            // against the current base. The amount is computed from the rate only when no amount
            // is given.
            if (Satir.Indirim.indirimTutar1 > 0m)
                Satir.Indirim.indirimOrani1 = NumericExpressionHelper.IndirimOraniHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimTutar1)).IndirimOran;
            else
            if (Satir.Indirim.indirimOrani1 > 0m)
                Satir.Indirim.indirimTutar1 = NumericExpressionHelper.IndirimHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimOrani1)).Indirim;

            // The cast cannot meet null here, because of the normalization above.
            fiyat -= (decimal)Satir.Indirim.indirimTutar1;

            if (Satir.Indirim.indirimTutar2 > 0m)
                Satir.Indirim.indirimOrani2 = NumericExpressionHelper.IndirimOraniHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimTutar2)).IndirimOran;
            else
            if (Satir.Indirim.indirimOrani2 > 0m)
                Satir.Indirim.indirimTutar2 = NumericExpressionHelper.IndirimHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimOrani2)).Indirim;

            fiyat -= (decimal)Satir.Indirim.indirimTutar2;

            if (Satir.Indirim.indirimTutar3 > 0m)
                Satir.Indirim.indirimOrani3 = NumericExpressionHelper.IndirimOraniHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimTutar3)).IndirimOran;
            else
            if (Satir.Indirim.indirimOrani3 > 0m)
                Satir.Indirim.indirimTutar3 = NumericExpressionHelper.IndirimHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimOrani3)).Indirim;

            fiyat -= (decimal)Satir.Indirim.indirimTutar3;

            if (Satir.Indirim.indirimTutar4 > 0m)
                Satir.Indirim.indirimOrani4 = NumericExpressionHelper.IndirimOraniHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimTutar4)).IndirimOran;
            else
            if (Satir.Indirim.indirimOrani4 > 0m)
                Satir.Indirim.indirimTutar4 = NumericExpressionHelper.IndirimHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimOrani4)).Indirim;

            fiyat -= (decimal)Satir.Indirim.indirimTutar4;

            // The fifth stage is priced on the base left after four stages. Its amount is not
            // subtracted from the base, since nothing reads the base afterwards.
            if (Satir.Indirim.indirimTutar5 > 0m)
                Satir.Indirim.indirimOrani5 = NumericExpressionHelper.IndirimOraniHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimTutar5)).IndirimOran;
            else
            if (Satir.Indirim.indirimOrani5 > 0m)
                Satir.Indirim.indirimTutar5 = NumericExpressionHelper.IndirimHesapla(fiyat, NumericHelper.toDecimal(Satir.Indirim.indirimOrani5)).Indirim;

            // Total of all five stage amounts, rounded to two places. Equal to the line amount is
            // allowed and yields a zero net, while anything larger throws.
            Satir.Indirim.Indr_tutar_toplam = NumericHelper.Round(Convert.ToDecimal(Satir.Indirim.indirimTutar1 + Satir.Indirim.indirimTutar2 + Satir.Indirim.indirimTutar3 + Satir.Indirim.indirimTutar4 + Satir.Indirim.indirimTutar5), 2);
            if (Satir.Indirim.Indr_tutar_toplam > Satir.tutar)
                throw new RalvaroException(ErrorCodes.RECORD_NOT_FOUND, $"(Satirlar.Indirim.Indr_tutar_toplam) İndirim toplamı tutardan büyük olamaz  ({Satir.Indirim.Indr_tutar_toplam})");

            #endregion           

            #region Hesaplamalar

            // The two cost methods put EkTutar in different fields. matrahilaveTutar enters the
            // net amount and every tax base built from it. ilaveTutar stays out of the net and
            // only feeds the foreign cost figures at the end.
            if (Baslik.EkMaliyetYontemi == TIC_STOK_MALIYET_HESAPLAMA_YONTEMI.MaliyetineEkle)

                Satir.matrahilaveTutar = Satir.EkTutar;

            if (Baslik.EkMaliyetYontemi == TIC_STOK_MALIYET_HESAPLAMA_YONTEMI.RaporFiyatinaEkle)

                Satir.ilaveTutar = Satir.EkTutar;

            // Net amount is the line amount minus total discount plus any base-adding cost. For
            // example, 1000 − 100 + 50 = 950.
            Satir.nettutar = NumericHelper.toDecimal(Satir.tutar - Satir.Indirim.Indr_tutar_toplam + (Satir.matrahilaveTutar ?? 0));

            var otvid = StokKod.IDOTV;

            if (otvid != null && otvid > 0)
            {

                // Both ÖTV tables are loaded on every call that reaches this branch.
                var gnlOTVListe = GenelTanimService.GetAll_GNL_OTVLISTE().Result;
                var otvTanimi = FirmaTanimlariService.GetAll_STK_OTVTANIM().Result;

                if (gnlOTVListe != null)
                {

                    // Rate and unit amount are taken from the ÖTV list only when the request left
                    // them null, so values sent by the caller are kept.
                    if (Satir.otvOran == null)
                        Satir.otvOran = gnlOTVListe.FirstOrDefault(s => s.ID == StokKod.IDOTV).oran;

                    if (Satir.otvMiktar == null)
                        Satir.otvMiktar = gnlOTVListe.FirstOrDefault(s => s.ID == StokKod.IDOTV).tutar;

                    // Combined method, used when the first ÖTV definition is of type 1 and matches
                    // the stock card. The larger of the proportional and minimum figures is taken
                    // and the fixed figure is added. For example, quantity 10, rate 20 and nispi
                    // 50 give 100; unit amount 3 with asgari 2 gives 60; maktu 5 with factor 1
                    // gives 50; so the total is 100 + 50 = 150.
                    if (otvTanimi.FirstOrDefault().hesaplama_tipi == 1 && StokKod.OTV_UQ == otvTanimi.FirstOrDefault().kayitdamga)
                    {

                        var otvTanim = otvTanimi.FirstOrDefault(s => s.hesaplama_tipi == 1);

                        // matrah kdv dahil hesaplarda otv oran denecek
                        decimal? sotv1 = NumericHelper.toDecimal(Satir.miktar) * Satir.otvOran * otvTanim.nispi_fiyat / HundredValue;
                        decimal? sotv2 = NumericHelper.toDecimal(Satir.miktar) * Satir.otvMiktar * otvTanim.asgari_fiyat;
                        decimal? sotv3 = NumericHelper.toDecimal(Satir.miktar) * otvTanim.maktu_fiyat * NumericHelper.toDecimal(otvTanim.maktu_katsayi);


                        // Lifted comparison: if either side is null the test is false and sotv2 is
                        // used.
                        if (sotv1 > sotv2)

                            Satir.otvTutar = sotv1;

                        else

                            Satir.otvTutar = sotv2;

                        Satir.otvTutar += sotv3;

                    }
                    else if (Satir.otvMiktar > 0)
                    {

                        // Per-unit ÖTV is quantity times unit amount, scaled by the stock card's
                        // factor when one is set.
                        if(StokKod.OTVkatsayi != null)

                            Satir.otvTutar = NumericHelper.toDecimal(StokKod.OTVkatsayi) * NumericHelper.toDecimal(Satir.miktar) * Satir.otvMiktar;

                        else

                            Satir.otvTutar = NumericHelper.toDecimal(Satir.miktar) * Satir.otvMiktar;

                    }
                    else if (Satir.otvOran > 0)
                    {

                        // Only the percentage branch records an ÖTV base. The other branches leave
                        // otvMatrah as it came in.
                        Satir.otvMatrah = Satir.nettutar;

                        Satir.otvTutar = (Satir.otvMatrah * Satir.otvOran) / HundredValue;

                    }


                }

            }


            // VAT base includes ÖTV, so VAT is charged on top of it. For example, 950 + 150 =
            // 1100.
            Satir.kdvMatrah = Satir.nettutar + (Satir.otvTutar ?? 0);

            if (Satir.fiyatTipi != TIC_FIYAT_TIPI.Kdv_Dahil_Fiyat)
            {

                Satir.kdvTutar = NumericExpressionHelper.KDVHesapla(NumericHelper.toDecimal(Satir.kdvMatrah), NumericHelper.toDecimal(Satir.kdvOrani)).Kdv;

            }
            else if (Satir.fiyatTipi == TIC_FIYAT_TIPI.Kdv_Dahil_Fiyat)
            {

                // For VAT-inclusive prices with nothing changing the base, VAT is the entered
                // gross total minus the net. This makes net plus VAT equal to the entered price
                // times quantity; for example, 118 × 1 − 100 = 18. Otherwise VAT is recomputed
                // from the base and rate.
                if (Satir.kdvMatrah == Satir.tutar)
                {

                    var kdverrBaseAmount = (Satir.girilenFiyat * NumericHelper.toDecimal(Satir.miktar));

                    Satir.kdvTutar = (kdverrBaseAmount - Satir.nettutar);

                }
                else
                {

                    Satir.kdvTutar = NumericExpressionHelper.KDVHesapla(NumericHelper.toDecimal(Satir.kdvMatrah), NumericHelper.toDecimal(Satir.kdvOrani)).Kdv;
                }





            }

            // Withholding applies only when a withholding type is set and the VAT rate is
            // positive.
            if (Satir.satirTevkifatTuru != null && NumericHelper.toDecimal(Satir.kdvOrani) > 0)
            {

                var tevkifatid = 0;
                var alankodid = 0;

                // The type is matched to a code row by alankod, and that row's numerator and
                // denominator pick the rate row.
                var TevKodlari = this.GenelTanimService.GetAll_GNL_KDVSABLON_TevkifatKodlari().Result.
                    FirstOrDefault(k => k.alankod == Satir.satirTevkifatTuru);

                //Kdv Tevkif tutarı hesaplanması
                var TevOranlari = this.GenelTanimService.GetAll_GNL_KDVSABLON_TevkifatOranlari().Result.
                    FirstOrDefault(b => b.tevkifpay == TevKodlari.tevkifpay && b.tevkifpayda == TevKodlari.tevkifpayda);

                // Type 650 picks its rate row directly by the line's own field code. It stores
                // that code as tevkifatNo, where other types store the code from the matched rate
                // row.
                if (Satir.satirTevkifatTuru == 650)
                {
                    var kdvTevkife650 = this.GenelTanimService.GetAll_GNL_KDVSABLON_TevkifatOranlari().Result.
                        FirstOrDefault(b => b.alankod == Satir.satirTevkifatAlanKod);

                    tevkifatid = kdvTevkife650.tevkifpay ?? 0;
                    alankodid = kdvTevkife650.tevkifpayda ?? 0;
                    Satir.tevkifatNo = Satir.satirTevkifatAlanKod;
                    Satir.tevkifatislTuru = Satir.satirTevkifatTuru;
                }
                else
                {
                    tevkifatid = TevOranlari.tevkifpay ?? 0;
                    alankodid = TevOranlari.tevkifpayda ?? 0;
                    Satir.tevkifatNo = TevOranlari.alankod;
                    Satir.tevkifatislTuru = Satir.satirTevkifatTuru;

                }

                // The withheld share is computed from the VAT base and rate with the numerator and
                // denominator. The collected VAT is what remains, so a VAT of 180 with 126
                // withheld leaves 54.
                Satir.kdvtevkifTutar = NumericExpressionHelper.TevkifatliKdvHesapla(NumericHelper.toDecimal(Satir.kdvMatrah), NumericHelper.toDecimal(Satir.kdvOrani), tevkifatid, alankodid).KdvTevkifat;
                Satir.kdvtahsilTutar = Satir.kdvTutar - Satir.kdvtevkifTutar;
            }

            // Producer-receipt deductions apply only to purchase invoices of that document type.
            if (Baslik.belgeTipi == TIC_BELGE_TIPLERI._MustahsilMakbuzu_ && Baslik.alisSatis == TIC_IODURUM.Alis)
            {

                // Rates are read for the document date's period from five named columns.
                // MuhtasarKod must have a value here, because .Value on an empty nullable throws.
                Satir.ksnt_oran1 = GenelTanimService.Get_BYO_MUHTASARORANLARI_Donem((int)Satir.MuhtasarKod.Value, "tutar03", Baslik.belgeTarihi);
                Satir.ksnt_oran2 = GenelTanimService.Get_BYO_MUHTASARORANLARI_Donem((int)Satir.MuhtasarKod.Value, "tutar04", Baslik.belgeTarihi);
                Satir.ksnt_oran3 = GenelTanimService.Get_BYO_MUHTASARORANLARI_Donem((int)Satir.MuhtasarKod.Value, "tutar06", Baslik.belgeTarihi);
                Satir.ksnt_oran4 = GenelTanimService.Get_BYO_MUHTASARORANLARI_Donem((int)Satir.MuhtasarKod.Value, "tutar05", Baslik.belgeTarihi);
                Satir.ksnt_oran5 = GenelTanimService.Get_BYO_MUHTASARORANLARI_Donem((int)Satir.MuhtasarKod.Value, "tutar08", Baslik.belgeTarihi);

                // Deductions 1, 3, 4 and 5 are plain percentages of the net amount.
                Satir.ksnt_tutar1 = (Satir.nettutar * Satir.ksnt_oran1) / HundredValue;
                Satir.ksnt_tutar3 = (Satir.nettutar * Satir.ksnt_oran3) / HundredValue;
                Satir.ksnt_tutar4 = (Satir.nettutar * Satir.ksnt_oran4) / HundredValue;
                Satir.ksnt_tutar5 = (Satir.nettutar * Satir.ksnt_oran5) / HundredValue;
                // Deduction 2 is charged on the net after deductions 1 and 4, so those must be
                // computed first. For example, a net of 1000 with rates 2 and 1 leaves 970, and a
                // rate of 5 on that gives 48.5.
                Satir.ksnt_tutar2 = (Satir.nettutar - Satir.ksnt_tutar1 - Satir.ksnt_tutar4) * Satir.ksnt_oran2 / HundredValue;
            }

            #region OIV
            // ÖİV runs only when the stock card links an ÖİV entry.
            var oivid = StokKod.IDOIV;
            if (oivid != null && oivid > 0)
            {

                var gnlOIVListe = GenelTanimService.GetAll_GNL_OIVLISTE().Result;
                if (gnlOIVListe != null)
                {
                    // The unit branch sets the rate to 0, so the rate branch below cannot also
                    // run. When neither a unit amount nor a rate comes in, no ÖİV is computed.
                    if (Satir.oivMiktar != null && Satir.oivMiktar > 0)
                    {

                        Satir.oivTutar = NumericHelper.toDecimal(Satir.miktar) * gnlOIVListe.FirstOrDefault(s => s.ID == StokKod.IDOIV).tutar;
                        Satir.oivOran = 0;
                        Satir.IDOIVTablo = StokKod.IDOIV;

                        // For list entry 5, the line's unit amount is replaced by the list's
                        // amount.
                        if (StokKod.IDOIV == 5)
                            Satir.oivMiktar = NumericHelper.ToDouble(gnlOIVListe.FirstOrDefault(s => s.ID == StokKod.IDOIV).tutar);

                    }


                    // Rate-based ÖİV is a percentage of the net amount, and the unit amount is
                    // cleared as the unit branch above clears the rate.
                    if (Satir.oivOran > 0)
                    {

                        // The incoming rate only selects this branch, and the list's rate replaces
                        // it.
                        Satir.oivOran = gnlOIVListe.FirstOrDefault(s => s.ID == StokKod.IDOIV).oran;
                        Satir.oivTutar = (Satir.nettutar * Satir.oivOran) / HundredValue;
                        Satir.IDOIVTablo = StokKod.IDOIV;
                        Satir.oivMiktar = 0;

                    }
                }
            }
            #endregion

            #region Stopaj
            // Stopaj is a percentage of the net taken from the stock card. A null or zero rate
            // leaves the stopaj fields unchanged.
            if (StokKod.STPorani != null)
            {
                if (StokKod.STPorani > 0)
                {
                    Satir.stopaj_tutar = (Satir.nettutar * StokKod.STPorani) / HundredValue;
                    Satir.stopaj_oran = StokKod.STPorani ?? 0;
                }
            }
            #endregion

            #endregion

            #region Döviz İşlemleri
            // Runs only for a positive rate, and at this point every amount is in foreign
            // currency. Each Dv field must be copied before the multiplications below overwrite
            // its source.
            if ((Baslik.dovizKuru ?? 0m) > 0m)
            {
                Satir.dovizTutar = NumericHelper.Round(Satir.dovizTutar ?? 0, 2);
                Satir.Indirim.indirimDvTutar1 = Satir.Indirim.indirimTutar1;
                Satir.Indirim.indirimDvTutar2 = Satir.Indirim.indirimTutar2;
                Satir.Indirim.indirimDvTutar3 = Satir.Indirim.indirimTutar3;
                Satir.Indirim.indirimDvTutar4 = Satir.Indirim.indirimTutar4;
                Satir.Indirim.indirimDvTutar5 = Satir.Indirim.indirimTutar5;
                Satir.Indirim.Indr_dv_tutar_toplam = Satir.Indirim.Indr_tutar_toplam;
                // For example, a foreign net of 950 at a rate of 30 gives netdvtutar 950 and,
                // after conversion below, nettutar 28500.
                Satir.netdvtutar = NumericHelper.Round(Satir.nettutar ?? 0, 2);
                Satir.kdvDvTutar = NumericHelper.Round(Satir.kdvTutar ?? 0, 2);
                Satir.kdvDvtevkifTutar = NumericHelper.Round(Satir.kdvtevkifTutar ?? 0, 2);
                Satir.kdvDvtahsilTutar = NumericHelper.Round(Satir.kdvtahsilTutar ?? 0, 2);
                Satir.ksnt_dvtutar1 = Satir.ksnt_tutar1;
                Satir.ksnt_dvtutar2 = Satir.ksnt_tutar2;
                Satir.ksnt_dvtutar3 = Satir.ksnt_tutar3;
                Satir.ksnt_dvtutar4 = Satir.ksnt_tutar4;
                Satir.ksnt_dvtutar5 = Satir.ksnt_tutar5;

                Satir.oivdvTutar = Satir.oivTutar;
                Satir.otvdvTutar = Satir.otvTutar;
                Satir.otvMatrah = Satir.otvMatrah;

                Satir.stopajdv_tutar = Satir.stopaj_tutar;

                Satir.matrahdvilaveTutar = Satir.matrahilaveTutar;
                Satir.ilavedvTutar = Satir.ilaveTutar;


                //Maliyet için dövizli tutar güncellnmesi.

                Satir.maliyetDvTutar = (Satir.nettutar + (Satir.ilaveTutar ?? 0));
                Satir.maliyetDvFiyat = Satir.maliyetDvTutar / NumericHelper.toDecimal(Satir.miktar);

                // Each main field is converted to local currency and rounded to two places.
                Satir.tutar = Satir.tutar * Baslik.dovizKuru;
                Satir.tutar = NumericHelper.Round(Satir.tutar ?? 0, 2);
                Satir.Indirim.indirimTutar1 = Satir.Indirim.indirimTutar1 * Baslik.dovizKuru;
                Satir.Indirim.indirimTutar1 = NumericHelper.Round(Satir.Indirim.indirimTutar1 ?? 0, 2);
                Satir.Indirim.indirimTutar2 = Satir.Indirim.indirimTutar2 * Baslik.dovizKuru;
                Satir.Indirim.indirimTutar2 = NumericHelper.Round(Satir.Indirim.indirimTutar2 ?? 0, 2);
                Satir.Indirim.indirimTutar3 = Satir.Indirim.indirimTutar3 * Baslik.dovizKuru;
                Satir.Indirim.indirimTutar3 = NumericHelper.Round(Satir.Indirim.indirimTutar3 ?? 0, 2);
                Satir.Indirim.indirimTutar4 = Satir.Indirim.indirimTutar4 * Baslik.dovizKuru;
                Satir.Indirim.indirimTutar4 = NumericHelper.Round(Satir.Indirim.indirimTutar4 ?? 0, 2);
                Satir.Indirim.indirimTutar5 = Satir.Indirim.indirimTutar5 * Baslik.dovizKuru;
                Satir.Indirim.indirimTutar5 = NumericHelper.Round(Satir.Indirim.indirimTutar5 ?? 0, 2);
                Satir.Indirim.Indr_tutar_toplam = Satir.Indirim.Indr_tutar_toplam * Baslik.dovizKuru;
                Satir.Indirim.Indr_tutar_toplam = NumericHelper.Round(Satir.Indirim.Indr_tutar_toplam ?? 0, 2);
                Satir.nettutar = Satir.nettutar * Baslik.dovizKuru;
                Satir.nettutar = NumericHelper.Round(Satir.nettutar ?? 0, 2);
                Satir.kdvTutar = Satir.kdvTutar * Baslik.dovizKuru;
                Satir.kdvTutar = NumericHelper.Round(Satir.kdvTutar ?? 0, 2);
                Satir.kdvtevkifTutar = Satir.kdvtevkifTutar * Baslik.dovizKuru;
                Satir.kdvtevkifTutar = NumericHelper.Round(Satir.kdvtevkifTutar ?? 0, 2);
                Satir.kdvtahsilTutar = Satir.kdvtahsilTutar * Baslik.dovizKuru;
                Satir.kdvtahsilTutar = NumericHelper.Round(Satir.kdvtahsilTutar ?? 0, 2);
                Satir.maliyetFiyat = Satir.maliyetFiyat * Baslik.dovizKuru;
                Satir.maliyetFiyat = NumericHelper.Round(Satir.maliyetFiyat ?? 0, 2);
                Satir.maliyetTutar = Satir.maliyetTutar * Baslik.dovizKuru;
                Satir.maliyetTutar = NumericHelper.Round(Satir.maliyetTutar ?? 0, 2);
                Satir.ksnt_tutar1 = Satir.ksnt_tutar1 * Baslik.dovizKuru;
                Satir.ksnt_tutar1 = NumericHelper.Round(Satir.ksnt_tutar1 ?? 0, 2);
                Satir.ksnt_tutar2 = Satir.ksnt_tutar2 * Baslik.dovizKuru;
                Satir.ksnt_tutar2 = NumericHelper.Round(Satir.ksnt_tutar2 ?? 0, 2);
                Satir.ksnt_tutar3 = Satir.ksnt_tutar3 * Baslik.dovizKuru;
                Satir.ksnt_tutar3 = NumericHelper.Round(Satir.ksnt_tutar3 ?? 0, 2);
                Satir.ksnt_tutar4 = Satir.ksnt_tutar4 * Baslik.dovizKuru;
                Satir.ksnt_tutar4 = NumericHelper.Round(Satir.ksnt_tutar4 ?? 0, 2);
                Satir.ksnt_tutar5 = Satir.ksnt_tutar5 * Baslik.dovizKuru;
                Satir.ksnt_tutar5 = NumericHelper.Round(Satir.ksnt_tutar5 ?? 0, 2);
                Satir.oivTutar = Satir.oivTutar * Baslik.dovizKuru;
                Satir.oivTutar = NumericHelper.Round(Satir.oivTutar ?? 0, 2);
                Satir.otvTutar = Satir.otvTutar * Baslik.dovizKuru;
                Satir.otvTutar = NumericHelper.Round(Satir.otvTutar ?? 0, 2);
                Satir.otvMatrah = Satir.otvMatrah * Baslik.dovizKuru;
                Satir.otvMatrah = NumericHelper.Round(Satir.otvMatrah ?? 0, 2);
                Satir.stopaj_tutar = Satir.stopaj_tutar * Baslik.dovizKuru;
                Satir.stopaj_tutar = NumericHelper.Round(Satir.stopaj_tutar ?? 0, 2);
                Satir.matrahilaveTutar = Satir.matrahilaveTutar * Baslik.dovizKuru;
                Satir.matrahilaveTutar = NumericHelper.Round(Satir.matrahilaveTutar ?? 0, 2);
                Satir.ilaveTutar = Satir.ilaveTutar * Baslik.dovizKuru;
                Satir.ilaveTutar = NumericHelper.Round(Satir.ilaveTutar ?? 0, 2);
                // Local cost figures are finally taken from the foreign cost amounts computed
                // above, times the rate.
                Satir.maliyetTutar = Satir.maliyetDvTutar * Baslik.dovizKuru;
                Satir.maliyetTutar = NumericHelper.Round(Satir.maliyetTutar ?? 0, 2);
                Satir.maliyetFiyat = Satir.maliyetDvFiyat * Baslik.dovizKuru;
                Satir.maliyetFiyat = NumericHelper.Round(Satir.maliyetFiyat ?? 0, 2);
            }
            #endregion
        }
        #endregion

    }
}
