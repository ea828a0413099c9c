/*
 * Turns the lines of a stock invoice into the rows of an accounting voucher and keeps running
 * local and foreign currency totals of their signed amounts. For each line with a nonzero net
 * amount it first picks a base account and a VAT account. These come from fixed prefixes, the
 * header's accounting table or the line's own code. It then adds rows for withheld VAT, periodic
 * installments, producer-receipt deductions, ÖİV, ÖTV, the base amount, VAT and stopaj. The local
 * functions at the end of the loop body capture the current line, its groups, its withholding
 * type, the voucher and both totals, so every row they add lands in the same voucher and moves the
 * same sums.
 */
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.GNL;
using System;
using System.Collections.Generic;
using System.Linq;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {
        /// <summary>
        /// The voucher rows of the document in FaturaModel.FaturaDetay, a group of its lines at a
        /// time, with their signed totals; MuhasebeFisiOlustur(FaturaModel, Baslik, Satirlar)
        /// adds the customer's row for the totals and posts the voucher.
        /// </summary>
        public (muhasebeBaslikRecordRequestModel Fis, decimal Toplam, decimal DovizToplam, double? Adet) MuhasebeFisiOlustur(FaturaBaslikRecordRequestModel FaturaModel)
        {
           
            // These are the accounting tables for the header's table id (none when it has no
            // table). A line's table is used for account lookup only if it appears here.
            IEnumerable<ORT_MUHTABLOBAS> MuhasebeTabloBasliklari = new[] { FirmaTanimlariService.GetById_ORT_MUHTABLOBAS(FaturaModel.FaturaDetay.STK_STOKBASLIK.IDMUHtablo).Result }.Where(b => b != null);

            // The header supplies the document number, series, date and description copied onto
            // the voucher and onto every row.
            STK_STOKBASLIK Baslik = FaturaModel.FaturaDetay.STK_STOKBASLIK;

            // Signed sum of row amounts: rows on the line's own side add and rows on the opposite
            // side subtract. A row is summed before the positive check that decides whether it
            // enters the voucher.
            decimal Toplam = 0;

            // Same signed sum as Toplam, built from each row's foreign currency amount, with null
            // counted as zero.
            decimal DovizToplam = 0;

            // Stays null when no line reaches the VAT row step; otherwise it holds the base row
            // quantity of the last such line.
            double? Adet = null;

            // The time is taken when the voucher is built, not from the document, and
            // sourceIndexRef links the voucher back to the stock header's ID.
            muhasebeBaslikRecordRequestModel Fis = new muhasebeBaslikRecordRequestModel
            {
                belgeNo = Baslik.belgeno,
                seriNo = Baslik.belgeserino,
                belgeTarihi = Baslik.belgetarihi,
                saat = DateTime.Now.ToString("HH:mm:ss"),
                sourceIndexRef = Baslik.ID,
                fisaciklama = Baslik.belgeaciklamasi,
                belgeTipi = FaturaModel.belgeTipi,
                satirlar = new List<muhasebeFisSatirlarDetay>()
            };

            // Only the voucher header takes evrakseri for a producer receipt; the rows below still
            // carry belgeserino.
            if (FaturaModel.belgeTipi == TIC_BELGE_TIPLERI._MustahsilMakbuzu_)
            {
                Fis.seriNo = FaturaModel.FaturaDetay.STK_STOKBASLIK.evrakseri;
            }

            // Rows are built only if at least one line has stkIsKod 5; otherwise the voucher comes
            // back with no rows, zero totals and a null Adet. Once the check passes, every line is
            // processed, not just those with code 5.
            if (FaturaModel.FaturaDetay.STK_STOKSATIR.Where(k => k.stkIsKod == 5).Any())
            {
                foreach (var s in FaturaModel.FaturaDetay.STK_STOKSATIR)
                {
                    // A line with a null or zero net amount is skipped whole, so none of its VAT,
                    // tax, deduction or installment rows are produced.
                    if((s.nettutar ?? 0) == 0)
                    {
                        continue;
                    }
                   

                    // The line's dimension ids are copied into one group object that every row
                    // built for this line shares.
                    GRUPLARBaseModel Grup = new GRUPLARBaseModel
                    {
                        grpadres = s.IDadres,
                        grpcari = s.IDcari,
                        grpdepartman = s.IDdepartman,
                        grpgelirler = s.IDgelirler,
                        grpgenel = s.IDgenel,
                        grpistatistik = s.IDistatistik,
                        grpnakliye = s.IDnakliye,
                        grpplasiyer = s.IDplasiyer,
                        grpprojehizmet = s.IDprojehizmet
                    };

                    // Defaults are the sales revenue and output VAT prefixes; a purchase switches
                    // them below.
                    string hesapKodu = "";
                    string KdvHesapKodu = "";
                    string MatrahHesapKodu = "600";
                    string KdvhesapKodu = "391";

                    if (FaturaModel.alisSatis == TIC_IODURUM.Alis)
                    {
                        MatrahHesapKodu = "153";
                        KdvhesapKodu = "191";
                    }

                    // Each code is the prefix, a 1 and the VAT rate in two digits; a sale at rate
                    // 18 gives "600 1 18" and "391 1 18", and rate 8 gives "600 1 08".
                    hesapKodu = $"{MatrahHesapKodu} 1 {s.KDVorani:00}";
                    KdvHesapKodu = $"{KdvhesapKodu} 1 {s.KDVorani:00}";
                    // Set only when the base account comes from the accounting table; it stops the
                    // sale withholding step from replacing that account.
                    bool Plan = false;

                    // The table row is chosen by the line's table id, the header's document type
                    // and a direction matching alisSatis. An empty plankod leaves the default base
                    // account, and the VAT account is never taken from the table.
                    if (string.IsNullOrWhiteSpace(s.matrah_plankod) &&  MuhasebeTabloBasliklari.Any(s1=>s1.ID == s.IDMUHtablo))
                    {
                        ORT_MUHTABLOSAT KaydiVarMi = FirmaTanimlariService.GetById_ORT_MUHTABLOSAT(NumericHelper.toInt(s.IDMUHtablo), (int)Baslik.belgetipi).Result.FirstOrDefault(b => b.islemyonu == (int)FaturaModel.alisSatis);
                        if (!string.IsNullOrEmpty(KaydiVarMi?.plankod))
                        {
                            hesapKodu = KaydiVarMi?.plankod;
                            Plan = true;
                        }
                    }

                    // A line's own base account takes precedence over both the default and the
                    // table account.
                    if (!string.IsNullOrWhiteSpace(s.matrah_plankod))
                    {
                        hesapKodu = s.matrah_plankod;
                    }

                   
                    // -1 stands for no withholding; whatever value ends here is written into every
                    // row this line produces.
                    int? tevkifatTipi = -1;


                    if (s.tevkdvislturu > 0)
                    {
                        // The template for the line's withholding kind; its tevkifpay is the
                        // withheld share in tenths.
                        GNL_KDVSABLON TevkifatKdvSablon = GenelTanimService.GetAll_GNL_KDVSABLON_TevkifatKodlari().Result.FirstOrDefault(b => b.alankod == s.tevkdvislturu);

                        // Candidate transfer rows are those whose input percentage equals the
                        // line's VAT rate.
                        IEnumerable<ORT_KDVTABLO> KdvAktarimTevkifatKoduBul = FirmaTanimlariService.Get_ORT_KDVTABLO_TevkifatKodlari().Result.Where(k => k.girisyuzde == s.KDVorani);

                        if (FaturaModel.alisSatis == TIC_IODURUM.Satis)
                        {
                            // The row's cikispay is the share of the VAT left to the seller, out of
                            // 10. For example, tevkifpay 7 (7/10 withheld) matches the row whose
                            // cikispay is 3. If no template or no row matches, tevkifatTipi becomes
                            // null.
                            tevkifatTipi = KdvAktarimTevkifatKoduBul.FirstOrDefault(k => k.cikispay == 10 - TevkifatKdvSablon?.tevkifpay)?.ID;

                            // When the base account did not come from the table, the VAT account
                            // becomes the matched row's output code. Unless the line has its own
                            // base account, the base account is derived from that code by swapping
                            // "391" for "600", so "391 X" gives "600 X". With no matching row,
                            // both become null.
                            if (!Plan)
                            {
                                KdvHesapKodu = KdvAktarimTevkifatKoduBul.FirstOrDefault(b => b.ID == tevkifatTipi)?.cikismuhkod;
                                hesapKodu = string.IsNullOrWhiteSpace(s.matrah_plankod) ? KdvHesapKodu?.Replace("391", "600") : hesapKodu;
                            }

                        }

                        if (FaturaModel.alisSatis == TIC_IODURUM.Alis)
                        {
                            // Same tenth arithmetic as for a sale: tevkifpay 5 gives 5, tevkifpay
                            // 9 gives 1.
                            int? cikispay = 10 - TevkifatKdvSablon?.tevkifpay;


                            tevkifatTipi = KdvAktarimTevkifatKoduBul.FirstOrDefault(b => b.cikispay == cikispay)?.ID;

                            KdvHesapKodu = KdvAktarimTevkifatKoduBul.FirstOrDefault(b => b.ID == tevkifatTipi)?.girismuhkod;

                            // On a purchase the withheld VAT is credited to "360 90", while
                            // kdvTutar still carries the line's full VAT.
                            muhasebeFisSatirlarDetay YeniTevkifatSatiri = new muhasebeFisSatirlarDetay
                            {
                                tevkifatTipi = tevkifatTipi,
                                tevkifatTuruKodu = s.tevkdvislturu,
                                kdvBelgeTipi = FaturaModel.kdvBelgeTipi,
                                paraCinsi = FaturaModel.paraCinsi,
                                dovizKuru = FaturaModel.dovizKuru,
                                dovizTutar = NumericHelper.Round(s.KDVdvtevkifat ?? 0, 2),
                                belgeNo = Baslik.belgeno,
                                belgeTipi = FaturaModel.belgeTipi,
                                belgeTarihi = Baslik.belgetarihi,
                                seriNo = Baslik.belgeserino,
                                kdvOrani = (TIC_KDV_ORANLAR)(s.KDVorani ?? 0),
                                belgeaciklama = Baslik.belgeaciklamasi,
                                Gruplar = Grup,
                                borcAlacak = TIC_MUH_BORCALACAK.Alacak,
                                tutar = NumericHelper.Round(NumericHelper.toDecimal(s.KDVtevkifat), 2),
                                kdvTutar = NumericHelper.Round(NumericHelper.toDecimal(s.KDVtutari), 2),
                                hesapKodu = "360 90",
                                hesapMiktar = s.adet
                            };

                            // Subtracted because this row stands opposite the purchase's debit
                            // rows; it is counted even when the check below keeps it out of the
                            // voucher.
                            Toplam -= YeniTevkifatSatiri.tutar;

                            DovizToplam -= YeniTevkifatSatiri.dovizTutar ?? 0;

                            if (YeniTevkifatSatiri.tutar>0)
                            {
                                Fis.satirlar.Add(YeniTevkifatSatiri);
                            }
                            
                        }

                    }

                    // Periodic sales spread the net amount over installment accounts. ekhesap adds
                    // one row per detail (installment) account, each carrying nettutar / taksitsayisi.
                    // For example, 1200 over 12 installments gives 100 per row.
                    if(FaturaModel.belgeTipi== TIC_BELGE_TIPLERI._DonemselFatura_ && FaturaModel.alisSatis == TIC_IODURUM.Satis)
                    {
                       // The installment start date and count come from the document header, while
                       // the VAT rate comes from the line.
                       List<DonemselHesaplar> donemselHesaplar =  DonemselHesaplariOlustur(DateTimeHelper.toDateTime(FaturaModel.taksitBaslangicTarihi),NumericHelper.toInt(FaturaModel.taksitSayisi),s.KDVorani);


                        // DonemselHesapKontrol is called only on a non-empty list.
                        if(donemselHesaplar.Any())
                        {
                            DonemselHesapKontrol(donemselHesaplar);
                        }


                        // Only detail-level entries with an account code get an installment row.
                        foreach (DonemselHesaplar item in donemselHesaplar.Where(k=>!string.IsNullOrWhiteSpace(k.HesapKodu) && k.HesapTuru == TIC_HESAP_SEVIYELER.Detay))
                        {
                            ekhesap(item.HesapKodu ?? "");
                        }
                    }

                    // Created for every line but filled only for non-periodic documents. On a
                    // periodic invoice its tutar stays zero, so it is never added, and Adet takes
                    // this empty row's quantity.
                    muhasebeFisSatirlarDetay SatisFaturaHesapSatir = new muhasebeFisSatirlarDetay();

                    if (FaturaModel.belgeTipi != TIC_BELGE_TIPLERI._DonemselFatura_)
                    {
                        SatisFaturaHesapSatir.tevkifatTipi = tevkifatTipi;
                        SatisFaturaHesapSatir.tevkifatTuruKodu = s.tevkdvislturu;
                        SatisFaturaHesapSatir.kdvBelgeTipi = FaturaModel.kdvBelgeTipi;
                        SatisFaturaHesapSatir.paraCinsi = FaturaModel.paraCinsi;
                        SatisFaturaHesapSatir.dovizKuru = FaturaModel.dovizKuru;
                        // Foreign amount comes from netdvtutar, the local amount from nettutar,
                        // both rounded to two places.
                        SatisFaturaHesapSatir.dovizTutar = NumericHelper.Round(s.netdvtutar ?? 0, 2);
                        SatisFaturaHesapSatir.belgeNo = Baslik.belgeno;
                        SatisFaturaHesapSatir.belgeTipi = FaturaModel.belgeTipi;
                        SatisFaturaHesapSatir.belgeTarihi = Baslik.belgetarihi;
                        SatisFaturaHesapSatir.seriNo = Baslik.belgeserino;
                        SatisFaturaHesapSatir.kdvOrani = (TIC_KDV_ORANLAR)(s.KDVorani ?? 0);
                        SatisFaturaHesapSatir.belgeaciklama = Baslik.belgeaciklamasi;
                        SatisFaturaHesapSatir.Gruplar = Grup;
                        // A sale credits the base account and a purchase debits it; the VAT and
                        // installment rows follow the same rule.
                        SatisFaturaHesapSatir.borcAlacak = FaturaModel.alisSatis == TIC_IODURUM.Satis ? TIC_MUH_BORCALACAK.Alacak : TIC_MUH_BORCALACAK.Borc;
                        SatisFaturaHesapSatir.tutar = NumericHelper.Round(NumericHelper.toDecimal(s.nettutar), 2);
                        SatisFaturaHesapSatir.kdvTutar = NumericHelper.Round(NumericHelper.toDecimal(s.KDVtutari), 2);
                        SatisFaturaHesapSatir.hesapKodu = hesapKodu;
                        SatisFaturaHesapSatir.hesapMiktar = s.adet;

                        // The base row counts toward the totals here, but it is added to the
                        // voucher further down, after any withholding, installment, deduction, ÖİV
                        // and ÖTV rows of this line.
                        Toplam += SatisFaturaHesapSatir.tutar;

                        DovizToplam += SatisFaturaHesapSatir.dovizTutar ?? 0;

                    }
                    


                    if (FaturaModel.alisSatis == TIC_IODURUM.Alis)
                    {
                        if (FaturaModel.belgeTipi == TIC_BELGE_TIPLERI._MustahsilMakbuzu_)
                        {

                            // The line's own document date picks which deduction rate set applies.
                            DateTime BelgeTarihi = DateTimeHelper.toDateTime(s.belgetarihi);

                            // s.turkodu must have a value here, or .Value throws
                            // InvalidOperationException.
                            string BabaAdiKodu = GenelTanimService.Get_BYO_MUTHASARORANLARI_HesapKodu(s.turkodu.Value, "tutar03", BelgeTarihi);
                            string AnneAdiKodu = GenelTanimService.Get_BYO_MUTHASARORANLARI_HesapKodu(s.turkodu.Value, "tutar04", BelgeTarihi);
                            string YuvarlamaKodu = GenelTanimService.Get_BYO_MUTHASARORANLARI_HesapKodu(s.turkodu.Value, "tutar05", BelgeTarihi);
                            string DamgaVergisi = GenelTanimService.Get_BYO_MUTHASARORANLARI_HesapKodu(s.turkodu.Value, "tutar06", BelgeTarihi);
                            string BorcKaptı = GenelTanimService.Get_BYO_MUTHASARORANLARI_HesapKodu(s.turkodu.Value, "tutar08", BelgeTarihi);

                            // Deductions map to accounts by field: 1 to tutar03, 2 to tutar04, 3
                            // to tutar06, 4 to tutar05, 5 to tutar08. Each one is added only when
                            // its amount is positive, carries no foreign amount and lowers the
                            // totals.
                            if (s.kesintitutar1 > 0 )
                            {
                                kesintiEkHesap(BabaAdiKodu, s.kesintitutar1.Value);
                            }

                            if (s.kesintitutar2 > 0)
                            {
                                kesintiEkHesap(AnneAdiKodu, s.kesintitutar2.Value);
                            }

                            if (s.kesintitutar3 > 0)
                            {
                                kesintiEkHesap(DamgaVergisi, s.kesintitutar3.Value);
                            }

                            if (s.kesintitutar4 > 0)
                            {
                                kesintiEkHesap(YuvarlamaKodu, s.kesintitutar4.Value);
                            }

                            if (s.kesintitutar5 > 0)
                            {
                                kesintiEkHesap(BorcKaptı, s.kesintitutar5.Value);
                            }


                        }
                    }

                    if (s.OIVtutari != null)
                    {
                        if (s.OIVtutari > 0)
                        {
                            // With no list entry matching the line's ÖİV table id, oivNo is null
                            // and the code ends in the prefix and a space.
                            GNL_OIVLISTE KayitVarMi = GenelTanimService.GetAll_GNL_OIVLISTE().Result.FirstOrDefault(b => b.ID == s.IDOIVTablo);
                            int? oivNo = KayitVarMi?.OIVno;
                            // The ÖİV prefix comes from the company's voucher definitions and is
                            // read again for each line that has ÖİV.
                            string oivHesapKodu = FirmaTanimlariService.Get_ORT_FISTANIM().Result.OIVsatishesapkodu;
                            oivEkHesap($"{oivHesapKodu} {oivNo}");
                        }
                    }

                    if (s.OTVtutari != null)
                    {
                        if (s.OTVtutari > 0)
                        {
                            // The ÖTV table id is padded to four digits, so id 7 gives "360 60
                            // 0007"; a null id leaves "360 60 ".
                            string otvHesapKodu = $"360 60 " + (s.IDOTVTablo != null ? s.IDOTVTablo.Value.ToString("D4") : null);


                            otvEkHesap(otvHesapKodu);
                        }
                    }


                    // A withholding purchase debits the full VAT to the input account, because the
                    // "360 90" row built earlier already offsets the withheld part.
                    if (s.tevkdvislturu > 0 && FaturaModel.alisSatis == TIC_IODURUM.Alis)
                    {

                        // Unlike the base row, this row takes its document type from the header's
                        // belgetipi rather than from FaturaModel.belgeTipi.
                        muhasebeFisSatirlarDetay TevdkifatluSatirSatisFatura = new muhasebeFisSatirlarDetay
                        {
                            tevkifatTipi = tevkifatTipi,
                            tevkifatTuruKodu = s.tevkdvislturu,
                            kdvBelgeTipi = FaturaModel.kdvBelgeTipi,
                            paraCinsi = FaturaModel.paraCinsi,
                            dovizKuru = FaturaModel.dovizKuru,
                            dovizTutar = NumericHelper.Round(s.KDVdvtutari ?? 0, 2),
                            belgeNo = Baslik.belgeno,
                            belgeTipi = (TIC_BELGE_TIPLERI)Baslik.belgetipi,
                            belgeTarihi = Baslik.belgetarihi,
                            seriNo = Baslik.belgeserino,
                            kdvOrani = (TIC_KDV_ORANLAR)(s.KDVorani ?? 0),
                            belgeaciklama = Baslik.belgeaciklamasi,
                            borcAlacak = FaturaModel.alisSatis == TIC_IODURUM.Satis ? TIC_MUH_BORCALACAK.Alacak : TIC_MUH_BORCALACAK.Borc,
                            Gruplar = Grup,
                            hesapKodu = KdvHesapKodu,
                            tutar = NumericHelper.Round(s.KDVtutari ?? 0, 2),
                            kdvTutar = NumericHelper.Round(NumericHelper.toDecimal(s.KDVtutari), 2)
                        };

                        Toplam += TevdkifatluSatirSatisFatura.tutar;

                        DovizToplam += TevdkifatluSatirSatisFatura.dovizTutar ?? 0;

                        // Adet is overwritten for each line, so the last processed line decides
                        // it.
                        Adet = SatisFaturaHesapSatir.hesapMiktar;

                        // Only a foreign currency document gets a voucher-level rate; a TRY
                        // document leaves fisDovizKur as initialised.
                        if (FaturaModel.paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
                        {
                            Fis.fisDovizKur = FaturaModel.dovizKuru;
                        }

                        // Rows that are not positive are left out, which also drops the unfilled
                        // base row of a periodic invoice.
                        if (SatisFaturaHesapSatir.tutar > 0)
                        {
                            Fis.satirlar.Add(SatisFaturaHesapSatir);
                        }

                        if (TevdkifatluSatirSatisFatura.tutar > 0)
                        {
                            Fis.satirlar.Add(TevdkifatluSatirSatisFatura);
                        }

                    }
                    else
                    {
                        // Sales, and purchases without withholding, post VAT net of the withheld
                        // part. For example, VAT 180 with 126 withheld gives 54 on the VAT
                        // account. With nothing withheld the row carries the full VAT.
                        muhasebeFisSatirlarDetay SatisFaturaKdvSatir = new muhasebeFisSatirlarDetay
                        {
                            tevkifatTipi = tevkifatTipi,
                            tevkifatTuruKodu = s.tevkdvislturu,
                            kdvBelgeTipi = FaturaModel.kdvBelgeTipi,
                            paraCinsi = FaturaModel.paraCinsi,
                            dovizKuru = FaturaModel.dovizKuru,
                            dovizTutar = NumericHelper.Round(s.KDVdvtutari ?? 0, 2) - NumericHelper.Round(s.KDVdvtevkifat ?? 0, 2),
                            belgeNo = Baslik.belgeno,
                            belgeTipi = (TIC_BELGE_TIPLERI)Baslik.belgetipi,
                            belgeTarihi = Baslik.belgetarihi,
                            seriNo = Baslik.belgeserino,
                            kdvOrani = (TIC_KDV_ORANLAR)(s.KDVorani ?? 0),
                            belgeaciklama = Baslik.belgeaciklamasi,
                            borcAlacak = FaturaModel.alisSatis == TIC_IODURUM.Satis ? TIC_MUH_BORCALACAK.Alacak : TIC_MUH_BORCALACAK.Borc,
                            Gruplar = Grup,
                            hesapKodu = KdvHesapKodu,
                            tutar = NumericHelper.Round(s.KDVtutari ?? 0, 2) - NumericHelper.Round(NumericHelper.toDecimal(s.KDVtevkifat), 2),

                            kdvTutar = NumericHelper.Round(NumericHelper.toDecimal(s.KDVtutari), 2)
                        };

                        // Added with the line's sign, like the base row it accompanies.
                        Toplam += SatisFaturaKdvSatir.tutar;

                        DovizToplam += SatisFaturaKdvSatir.dovizTutar ?? 0;
                        Adet = SatisFaturaHesapSatir.hesapMiktar;

                        if (FaturaModel.paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
                        {
                            Fis.fisDovizKur = FaturaModel.dovizKuru;
                        }

                        // The base row goes in before the VAT row, so each line's rows end in
                        // base, VAT and then any stopaj.
                        if (SatisFaturaHesapSatir.tutar > 0)
                        {
                            Fis.satirlar.Add(SatisFaturaHesapSatir);
                        }

                        if (SatisFaturaKdvSatir.tutar > 0)
                        {
                            Fis.satirlar.Add(SatisFaturaKdvSatir);
                        }


                    };

                    // Stopaj is posted after the base and VAT rows, and only when its amount is
                    // positive.
                    if(s.STPtutari>0)
                    {
                        string SatisStopajMuhKod = "193 04";
                        string AlisStopajMuhKod = "360 02";
                        STP();

                        // The stopaj the buyer withholds: a sale debits the seller's prepaid tax,
                        // a purchase credits the tax payable; either lowers the totals.
                        void STP() => vergiEkHesap(FaturaModel.alisSatis == TIC_IODURUM.Satis ? SatisStopajMuhKod : AlisStopajMuhKod, s.STPtutari ?? 0, s.STPdvtutari, true);
                    }

                    // Unlike tutar, dovizTutar is the line's whole dvtutar and is not divided by
                    // the installment count. The divisor is the line's own taksitsayisi, not the
                    // header's installment count used to build the list.
                    void ekhesap(string hesapkodu)
                    {
                        muhasebeFisSatirlarDetay Ek_Hesap = new muhasebeFisSatirlarDetay
                        {
                            tevkifatTipi = tevkifatTipi,
                            tevkifatTuruKodu = s.tevkdvislturu,
                            kdvBelgeTipi = FaturaModel.kdvBelgeTipi,
                            paraCinsi = FaturaModel.paraCinsi,
                            dovizKuru = FaturaModel.dovizKuru,
                            dovizTutar = NumericHelper.Round(s.dvtutar ?? 0, 2),
                            belgeNo = Baslik.belgeno,
                            belgeTipi = FaturaModel.belgeTipi,
                            belgeTarihi = Baslik.belgetarihi,
                            seriNo = Baslik.belgeserino,
                            kdvOrani = (TIC_KDV_ORANLAR)(s.KDVorani ?? 0),
                            belgeaciklama = Baslik.belgeaciklamasi,
                            Gruplar = Grup,
                            borcAlacak = FaturaModel.alisSatis == TIC_IODURUM.Satis ? TIC_MUH_BORCALACAK.Alacak : TIC_MUH_BORCALACAK.Borc,
                            tutar = NumericHelper.Round(NumericHelper.toDecimal(s.nettutar / s.taksitsayisi),2),
                            hesapKodu = hesapkodu,
                            hesapMiktar = s.adet
                        };

                        // Each installment row is summed before the positive check, like the other
                        // rows.
                        Toplam += Ek_Hesap.tutar;

                        DovizToplam += Ek_Hesap.dovizTutar ?? 0;


                        if (Ek_Hesap.tutar>0)
                        {
                            Fis.satirlar.Add(Ek_Hesap);
                        }


                    }

                    // ÖİV and ÖTV rows stand on the line's side and raise the totals, as the VAT
                    // row does; the producer-receipt deductions the buyer keeps (and the stopaj)
                    // stand on the other side and lower them, as the withheld VAT does.
                    void oivEkHesap(string hesapkodu) => vergiEkHesap(hesapkodu, s.OIVtutari ?? 0, s.OIVdvtutari, false);

                    void otvEkHesap(string hesapkodu) => vergiEkHesap(hesapkodu, s.OTVtutari ?? 0, s.OTVdvtutari, false);

                    void kesintiEkHesap(string hesapkodu, decimal tutar) => vergiEkHesap(hesapkodu, tutar, null, true);

                    // The row's side is chosen by comparing the sale flag with karsiTaraf. A sale
                    // on its own side credits and on the counter side debits. A purchase on its
                    // own side debits and on the counter side credits.
                    void vergiEkHesap(string hesapkodu, decimal tutar, decimal? dovizTutar, bool karsiTaraf)
                    {
                        muhasebeFisSatirlarDetay Vergi_Hesap = new muhasebeFisSatirlarDetay
                        {
                            tevkifatTipi = tevkifatTipi,
                            tevkifatTuruKodu = s.tevkdvislturu,
                            kdvBelgeTipi = FaturaModel.kdvBelgeTipi,
                            paraCinsi = FaturaModel.paraCinsi,
                            dovizKuru = FaturaModel.dovizKuru,
                            dovizTutar = NumericHelper.Round(dovizTutar ?? 0, 2),
                            belgeNo = Baslik.belgeno,
                            belgeTipi = FaturaModel.belgeTipi,
                            belgeTarihi = Baslik.belgetarihi,
                            seriNo = Baslik.belgeserino,
                            kdvOrani = (TIC_KDV_ORANLAR)(s.KDVorani ?? 0),
                            belgeaciklama = Baslik.belgeaciklamasi,
                            Gruplar = Grup,
                            borcAlacak = (FaturaModel.alisSatis == TIC_IODURUM.Satis) != karsiTaraf ? TIC_MUH_BORCALACAK.Alacak : TIC_MUH_BORCALACAK.Borc,
                            tutar = NumericHelper.Round(tutar, 2),
                            hesapKodu = hesapkodu,
                            hesapMiktar = s.adet
                        };

                        // A counter-side row lowers both totals and an own-side row raises them,
                        // keeping the totals consistent with the row's side.
                        Toplam += karsiTaraf ? -Vergi_Hesap.tutar : Vergi_Hesap.tutar;

                        DovizToplam += karsiTaraf ? -(Vergi_Hesap.dovizTutar ?? 0) : Vergi_Hesap.dovizTutar ?? 0;

                        // A zero or negative tax row still moves the totals above but is not added
                        // to the voucher.
                        if (Vergi_Hesap.tutar > 0)
                        {
                            Fis.satirlar.Add(Vergi_Hesap);
                        }
                    }


                }
            
            }

            // The caller receives the voucher with only this method's rows, plus the signed totals
            // it needs for the balancing row.
            return (Fis, Toplam, DovizToplam, Adet);
        }


    }
}
