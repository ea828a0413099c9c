/*
 * Turns a new-document request into an unsaved header entity and its line entities, ready for the
 * service's insert path. It validates the request, loads the counter-account (cari) record, and
 * fills any group and personnel IDs the request left empty. Every line then goes through the
 * per-line checks and calculations. The line amounts are summed into header totals, and the header
 * is built before the lines because each line falls back to the header's group IDs and instalment
 * count. Several defaults are written back into the request itself, so later steps that read it
 * see the filled values.
 */
using Ralvaro.API.Entities;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Ralvaro.Repository.Services
{
    public partial class FaturaService : IFaturaService
    {
        /// <summary>
        /// Returns the header, the lines and the account's card and address records. It also
        /// changes R: groups, personnel IDs, konum, belgeSeriNo, vadeTarihi, teslimatTarihi and,
        /// when requested, the price and discount groups are filled in place.
        /// </summary>
        private FaturaListDTO ModelYukle(FaturaBaslikRecordRequestModel R)
        {
            // Throws on missing company definitions, a null request, null or empty lines, a reused
            // belgeUQ or a null belgeTipi. That is why R.Satirlar and R.belgeTipi.Value are used
            // below without further checks.
            KayitKontrolu(R);

            // Blocks on the async lookup and takes the first matching account, or null when
            // nothing matches. The group defaults below use null-conditional access and fall back
            // to 0. The header and line construction read CariKod.ORT_PLAN directly.
            var CariKod = HesapPlaniService.Get(new cariKartFilterRequestModel() { cariHesapKodu = R.cariKodu }, true).Result.Item2.FirstOrDefault();

            // The e-document checks run before any default is filled, so they see the request's
            // values as sent.
            EBelgeTipiKontrol(R, CariKod);

            EBelgeKontrolleri(R);


            // Each group keeps the request's value when present, otherwise takes the account
            // plan's value, otherwise 0. Example: grpcari null and ORT_PLAN.grpcari 5 gives 5;
            // with no account found it gives 0. grpnakliye is not defaulted here; the header
            // assignment sets it to 0 if it is still null.
            R.Gruplar ??= new GRUPLARBaseModel();
            R.Gruplar.grpadres ??= CariKod?.ORT_PLAN?.grpadres ?? 0;
            R.Gruplar.grpdepartman ??= CariKod?.ORT_PLAN?.grpdepartman ?? 0;
            R.Gruplar.grpcari ??= CariKod?.ORT_PLAN?.grpcari ?? 0;
            R.Gruplar.grpdepoyeri ??= CariKod?.ORT_PLAN?.grpdepoyeri ?? 0;
            R.Gruplar.grpgenel ??= CariKod?.ORT_PLAN?.grpgenel ?? 0;
            R.Gruplar.grpgelirler ??= CariKod?.ORT_PLAN?.grpgelirler ?? 0;
            R.Gruplar.grpistatistik ??= CariKod?.ORT_PLAN?.grpistatistik ?? 0;
            R.Gruplar.grpkatalog ??= CariKod?.ORT_PLAN?.grpkatalog ?? 0;
            R.Gruplar.grpliste ??= CariKod?.ORT_PLAN?.grpliste ?? 0;
            R.Gruplar.grpprojehizmet ??= CariKod?.ORT_PLAN?.grpprojehizmet ?? 0;
            R.Gruplar.grpplasiyer ??= CariKod?.ORT_PLAN?.grpplasiyer ?? 0;

            // Empty personnel IDs become 0 before they are validated against the personnel groups.
            R.personelGruplari ??= new GRUPLARFATURABaseModel();
            R.personelGruplari.IDhazirlayanpersonel ??= 0;
            R.personelGruplari.IDsiparisalanpersonel ??= 0;
            R.personelGruplari.IDyukleyenpersonel ??= 0;

            // Only when the flag is set are the account card's price and discount groups copied,
            // and only into fields the request left null. Both values later go to the header and
            // to every line.
            if (R.FiyatGruplariGonderilsin)
            {
                R.fiyatgrubu ??= CariKod.ICE_CARIKART.fiyatgurubu;
                R.indirimgrubu ??= CariKod.ICE_CARIKART.indirimgurubu;
            }


            // The second argument is a path label used to locate the failing field in validation
            // messages.
            this.GruplarService.CheckGroups(R.Gruplar, "Baslik.Gruplar");
            // Each of the three personnel IDs is checked on its own, all under the same path
            // label.
            this.GruplarService.CheckGroupByKod<GRP_PERSONEL>(R.personelGruplari.IDhazirlayanpersonel, "Baslik.personelGruplari");
            this.GruplarService.CheckGroupByKod<GRP_PERSONEL>(R.personelGruplari.IDsiparisalanpersonel, "Baslik.personelGruplari");
            this.GruplarService.CheckGroupByKod<GRP_PERSONEL>(R.personelGruplari.IDyukleyenpersonel, "Baslik.personelGruplari");
            this.GruplarService.CheckGroups(R.Gruplar, "Baslik.Gruplar");


            // Runs every check and calculation for each line in a fixed order: stock, accounting
            // code, active stock, withholding, agricultural document, coefficients, ÖİV, line
            // groups, tax, line amounts, extra address and cost. The totals below read the line
            // fields as they stand after this loop, so these calls must finish first.
            R.Satirlar.ForEach(s =>
            {
                StokKontrol(s);
                StokMuhasebeKoduKontrolu(s);
                AktifStokKontrol(s);
                TevkifatSatirKontrolleri(R, s);
                ZiraiBelgeKontrol(R, s);
                KatsayiBul(R, s);
                OIVKontrol(R, s);
                GruplarService.CheckGroups(s.Gruplar, "Satirlar.Gruplar");
                VergiKontrol(R, s);
                SatirlariHesapla(R, s);
                EkAdresKontrol(R);

                MaliyetHesapKontrol(R, s);
            });

            // Grouping on a constant key puts every line into one group, so a single object holds
            // all the sums. KayitKontrolu rejects an empty line list, so FirstOrDefault finds that
            // group here. Fields summed with ?? 0 count a missing value as zero. satirTutar adds
            // net, KDV and ÖTV per line: one line with net 1000, KDV 180 and ÖTV 0 contributes
            // 1180. The dv-prefixed sums repeat the same totals in the document currency.
            var toplamlar = R.Satirlar.GroupBy(_ => 1).Select(
                            z => new
                            {
                                tutar = z.Sum(s => s.tutar ?? 0),
                                Indr_tutar_toplam = z.Sum(s => s.Indirim?.Indr_tutar_toplam ?? 0),
                                netTutar = z.Sum(s => s.nettutar ?? 0),
                                kdvTutar = z.Sum(s => s.kdvTutar ?? 0),
                                kdvtevkifTutar = z.Sum(s => s.kdvtevkifTutar ?? 0),
                                kdvtahsilTutar = z.Sum(s => s.kdvtahsilTutar ?? 0),
                                satirTutar = z.Sum(s => (s.nettutar ?? 0) + (s.kdvTutar ?? 0) + (s.otvTutar ?? 0)),
                                maliyetTutar = z.Sum(s => s.maliyetTutar ?? 0),
                                ksnt_tutar1 = z.Sum(s => s.ksnt_tutar1),
                                ksnt_tutar2 = z.Sum(s => s.ksnt_tutar2),
                                ksnt_tutar3 = z.Sum(s => s.ksnt_tutar3),
                                ksnt_tutar4 = z.Sum(s => s.ksnt_tutar4),
                                ksnt_tutar5 = z.Sum(s => s.ksnt_tutar5),
                                oiv_tutar = z.Sum(s => s.oivTutar),
                                otv_tutar = z.Sum(s => s.otvTutar),
                                otv_matrah = z.Sum(s => s.otvMatrah),
                                stopaj_tutar = z.Sum(s => s.stopaj_tutar),
                                matrahilavetutar = z.Sum(s => s.matrahilaveTutar),
                                ilavetutar = z.Sum(s => s.ilaveTutar),


                                dvtutar = z.Sum(s => s.dovizTutar ?? 0),
                                Indr_dv_tutar_toplam = z.Sum(s => s.Indirim?.Indr_dv_tutar_toplam ?? 0),
                                netDvTutar = z.Sum(s => s.netdvtutar ?? 0),
                                kdvDvTutar = z.Sum(s => s.kdvDvTutar ?? 0),
                                kdvDvtevkifTutar = z.Sum(s => s.kdvDvtevkifTutar ?? 0),
                                kdvDvtahsilTutar = z.Sum(s => s.kdvDvtahsilTutar ?? 0),
                                satirDvTutar = z.Sum(s => (s.netdvtutar ?? 0) + (s.kdvDvTutar ?? 0) + (s.otvdvTutar ?? 0)),

                                maliyetDvTutar = z.Sum(s => s.maliyetDvTutar ?? 0),

                                ksnt_dvtutar1 = z.Sum(s => s.ksnt_dvtutar1),
                                ksnt_dvtutar2 = z.Sum(s => s.ksnt_dvtutar2),
                                ksnt_dvtutar3 = z.Sum(s => s.ksnt_dvtutar3),
                                ksnt_dvtutar4 = z.Sum(s => s.ksnt_dvtutar4),
                                ksnt_dvtutar5 = z.Sum(s => s.ksnt_dvtutar5),
                                oiv_dvtutar = z.Sum(s => s.oivdvTutar),
                                otv_dvtutar = z.Sum(s => s.otvdvTutar),
                                stopajdv_tutar = z.Sum(s => s.stopajdv_tutar),
                                matrahdvilavetutar = z.Sum(s => s.matrahdvilaveTutar),
                                ilavedvtutar = z.Sum(s => s.ilavedvTutar)
                            }).FirstOrDefault();


            // This is the line total less withheld KDV, before ÖİV, stopaj and deductions are
            // applied.
            var temelTutar = toplamlar.satirTutar - toplamlar.kdvtevkifTutar;
            // Payable amount: line totals (net + KDV + ÖTV) minus withheld KDV, plus ÖİV, minus
            // stopaj and the five deductions. Example: satirTutar 1180, tevkifat 36, ÖİV 0,
            // stopaj 0, deductions 0 gives 1144.
            var kalan = temelTutar + toplamlar.oiv_tutar - toplamlar.stopaj_tutar - toplamlar.ksnt_tutar1 - toplamlar.ksnt_tutar2 - toplamlar.ksnt_tutar3 - toplamlar.ksnt_tutar4 - toplamlar.ksnt_tutar5;

            // Builds the header from the totals. netTutar fills both belgetoplam and nettutar,
            // kdvTutar fills KDVtutari and KDVtoplam, and kdvtevkifTutar fills KDVtevkif and
            // KDVtevkifat. belgetutar holds kalan. Assignments written as R.x ??= default also
            // store the default in R. The lines below therefore read the same series, due date and
            // delivery date, and the note rows in Add read the same konum. IDekadres uses the
            // account's address ID when cariEkAdres is empty, otherwise the parsed value.
            // donembasla and donembitis span the month of belgeTarihi, so 15 March gives 1 March
            // to 31 March. efaturami is true only for eFatura.
            STK_STOKBASLIK STK_STOKBASLIK = new STK_STOKBASLIK(true)
            {
                konum = R.konum ??= 100000,
                IOdurum = (short)R.alisSatis,
                belgetipi = (short)R.belgeTipi.Value,
                IDbelgenitelik = Convert.ToInt32(NitelikBul(R.belgeTipi.Value, R.alisSatis)),
                plankod = R.cariKodu,
                IDplankod = CariKod.ORT_PLAN.ID,
                IDcarikod = CariKod.ICE_CARIKART?.ID,
                IDekadres = R.cariEkAdres.IsNullOrEmpty() ? CariKod.ICE_CARIADRES?.ID : R.cariEkAdres.toInt(),
                belgeno = R.belgeNo ?? BelgeNoBul(R.belgeTipi.Value, R.belgeSeriNo),
                belgetarihi = R.belgeTarihi,
                kayittarihi = DateTime.Now,
                kayitdamga = R.belgeUQ,

                belgetoplam = toplamlar.netTutar,
                tutar = toplamlar.tutar,
                satirindirimtoplami = toplamlar.Indr_tutar_toplam,
                matrahilavetutar = toplamlar.matrahilavetutar,
                ilavetutar = toplamlar.ilavetutar,
                nettutar = toplamlar.netTutar,
                OTVmatrahi = toplamlar.otv_matrah,
                OTVtutari = toplamlar.otv_tutar,
                OTVtevkifat = 0.00m,
                STPtutari = toplamlar.stopaj_tutar,
                STPdvtutari = toplamlar.stopajdv_tutar,
                Damgatutari = 0.00m,
                maliyettutar = toplamlar.maliyetTutar,
                KDVtutari = toplamlar.kdvTutar,
                KDVtoplam = toplamlar.kdvTutar,
                KDVtahsil = toplamlar.kdvtahsilTutar,
                KDVtevkif = toplamlar.kdvtevkifTutar,
                KDVtevkifat = toplamlar.kdvtevkifTutar,
                satirtutar = toplamlar.satirTutar,
                belgetutar = kalan.toDecimal(),
                dvtutar = toplamlar.dvtutar,
                satirindirimdvtoplami = toplamlar.Indr_dv_tutar_toplam,
                matrahdvilavetutar = toplamlar.matrahdvilavetutar,
                maliyetdvtutar = toplamlar.maliyetDvTutar,
                ilavedvtutar = toplamlar.ilavedvtutar,
                netdvtutar = toplamlar.netDvTutar,
                OTVdvmatrahi = toplamlar.otv_matrah,
                OTVdvtutari = toplamlar.otv_dvtutar,
                OTVdvtevkifat = 0.00m,
                Damgadvtutari = 0.00m,
                KDVdvtutari = toplamlar.kdvDvTutar,
                KDVdvtahsil = toplamlar.kdvDvtahsilTutar,
                KDVdvtevkifat = toplamlar.kdvDvtevkifTutar,
                satirdvtutar = toplamlar.satirDvTutar,
                doviztutar = toplamlar.satirDvTutar.toDecimal(),

                belgeserino = R.belgeSeriNo ??= "A",
                pin = (int)R.pin,
                belgeaciklamasi = R.belgeAciklamasi,
                vadetarihi = R.vadeTarihi ?? (R.vadeTarihi = R.belgeTarihi),
                envantertarihi = R.belgeTarihi,
                teslimattarihi = R.teslimatTarihi ?? (R.teslimatTarihi = R.belgeTarihi),
                belgeolusmatipi = 1,
                belgereferans = R.belgeReferans,
                donembasla = R.belgeTarihi.FirstDayOfMonth(),
                donembitis = R.belgeTarihi.LastDayOfMonth(),
                dovizcinsi = Convert.ToInt16(R.paraCinsi),
                dovizkuru = R.dovizKuru,
                IDadres = R.Gruplar.grpadres ??= 0,
                IDcari = R.Gruplar.grpcari ??= 0,
                IDdepartman = R.Gruplar.grpdepartman ??= 0,
                IDdepoyeri = R.Gruplar.grpdepoyeri ??= 100010001,
                IDgelirler = R.Gruplar.grpgelirler ??= 0,
                IDgenel = R.Gruplar.grpgenel ??= 0,
                IDistatistik = R.Gruplar.grpistatistik ??= 0,
                IDnakliye = R.Gruplar.grpnakliye ??= 0,
                IDplasiyer = R.Gruplar.grpplasiyer ??= 0,
                IDprojehizmet = R.Gruplar.grpprojehizmet ??= 0,
                ebelgetipi = R.ebelgeTuru.toInt(),
                efaturasenaryo = R.ebelgeSenaryo.toInt(),
                efaturami = R.ebelgeTuru == TIC_EBELGE_TURU.eFatura,

                damgaplankod = "360 80 02",
                cari_eposta = CariKod?.ICE_CARIADRES?.eposta,
                earsiv_sendingtype = null,

                kesintitutar1 = toplamlar.ksnt_tutar1,
                kesintitutar2 = toplamlar.ksnt_tutar2,
                kesintitutar3 = toplamlar.ksnt_tutar3,
                kesintitutar4 = toplamlar.ksnt_tutar4,
                kesintitutar5 = toplamlar.ksnt_tutar5,
                kesintidvtutar1 = toplamlar.ksnt_dvtutar1,
                kesintidvtutar2 = toplamlar.ksnt_dvtutar2,
                kesintidvtutar3 = toplamlar.ksnt_dvtutar3,
                kesintidvtutar4 = toplamlar.ksnt_dvtutar4,
                kesintidvtutar5 = toplamlar.ksnt_dvtutar5,
                taksitsayisi = R.taksitSayisi,
                taksittarihi = R.taksitBaslangicTarihi,
                eklentigurubu = R.eklentigrubu,
                fiyatgrubu = R.fiyatgrubu,
                indirimgurubu = R.indirimgrubu,

                IDhazirlayanpersonel = R.personelGruplari.IDhazirlayanpersonel,
                IDyukleyenpersonel = R.personelGruplari.IDyukleyenpersonel,
                IDsiparisalanpersonel = R.personelGruplari.IDsiparisalanpersonel,
                donusum = 0,
                firstdate = DateTime.Now,
                firstuser = RalvaroUser.EntegreUserName,
                firmnmbr = FirmaTanim.firmnmbr,
                firmyear = FirmaTanim.firmyear
            };

            // Builds one line entity per request line, in the same order. Each group ID falls back
            // to the header's value when the line has none, and taksitsayisi falls back the same
            // way. kayitdamga repeats the request's belgeUQ, which links the lines to their
            // header; Copy and DocumentConvert find source lines by this value. IDKDVTablo comes
            // from the DefaultValue attribute on the line's KDV rate enum member. Each line gets a
            // fresh UQ_stoksatir. IDbelgebaslik is left unset here; Add sets it after the header
            // is inserted.
            List<STK_STOKSATIR> STK_STOKSATIRs = new List<STK_STOKSATIR>();
            R.Satirlar.ForEach(s =>
            {
                var satir = new STK_STOKSATIR(true)
                {
                    belgetarihi = R.belgeTarihi,
                    vadetarihi = R.vadeTarihi,
                    belgeno = R.belgeNo,
                    IOdurum = (short)R.alisSatis,
                    belgetipi = (short)R.belgeTipi.Value,
                    belgeserino = R.belgeSeriNo,
                    stokkodu = s.stokKodu,
                    stokekkod = s.stokKodu,
                    stokadi = s.stokAdi,
                    ekstraaciklama = s.ekstraAciklama ?? s.stokAdi,
                    girilen_fiyat_tipi = (short?)s.fiyatTipi,
                    fiyatgrubu = R.fiyatgrubu,
                    girilen_fiyat = s.girilenFiyat,
                    adet = s.miktar,
                    fiyat = s.fiyat,
                    dvfiyat = s.dovizFiyat,
                    tutar = s.tutar,
                    KDVorani = (int)s.kdvOrani,
                    IDKDVTablo = AttributeValueHelper.GetAttributeOfType<DefaultValueAttribute>(s.kdvOrani).Value?.toInt(),
                    IDMUHtablo = s.IDMuhTablo,
                    tevkifatno = s.tevkifatNo,
                    tevkdvislturu = s.tevkifatislTuru,
                    KDVtevkifat = s.kdvtevkifTutar,
                    KDVtahsil = s.kdvtahsilTutar,
                    IDplankod = CariKod.ORT_PLAN.ID,
                    IDcarikod = CariKod.ICE_CARIKART?.ID,
                    IDstokno = s.IdStokNo,
                    indiroran1 = s.Indirim?.indirimOrani1 ?? 0,
                    indirimtutar1 = s.Indirim?.indirimTutar1 ?? 0,
                    indiroran2 = s.Indirim?.indirimOrani2 ?? 0,
                    indirimtutar2 = s.Indirim?.indirimTutar2 ?? 0,
                    indiroran3 = s.Indirim?.indirimOrani3 ?? 0,
                    indirimtutar3 = s.Indirim?.indirimTutar3 ?? 0,
                    indiroran4 = s.Indirim?.indirimOrani4 ?? 0,
                    indirimtutar4 = s.Indirim?.indirimTutar4 ?? 0,
                    indiroran5 = s.Indirim?.indirimOrani5 ?? 0,
                    indirimtutar5 = s.Indirim?.indirimTutar5 ?? 0,
                    nettutar = s.nettutar,
                    KDVtutari = s.kdvTutar,
                    satirtltutar = s.nettutar + (s.kdvTutar ?? 0) + (s.otvTutar ?? 0),
                    baglidamga = null,
                    stokbirim = (int)(short)s.stokBirim,
                    maliyetfiyat = s.maliyetFiyat,
                    maliyettutar = s.maliyetTutar,
                    matrahilavetutar = s.matrahilaveTutar,
                    ilavetutar = s.ilaveTutar,
                    dvcinsi = (short)R.paraCinsi.Value,
                    dovizkuru = R.dovizKuru,
                    dvtutar = s.dovizTutar,
                    satirdvtutar = s.netdvtutar + (s.kdvDvTutar ?? 0) + (s.otvdvTutar ?? 0),
                    KDVdvtutari = s.kdvDvTutar,
                    KDVdvtevkifat = s.kdvDvtevkifTutar,
                    KDVdvtahsil = s.kdvDvtahsilTutar,
                    ulkekodu = "TR",
                    teslimattarihi = R.belgeTarihi,
                    envantertarihi = R.belgeTarihi,
                    netdvtutar = s.netdvtutar,
                    maliyetdvfiyat = s.maliyetDvFiyat,
                    maliyetdvtutar = s.maliyetDvTutar,
                    matrahdvilavetutar = s.matrahdvilaveTutar,
                    ilavedvtutar = s.ilavedvTutar,
                    IDadres = s.Gruplar?.grpadres ?? STK_STOKBASLIK.IDadres,
                    IDcari = s.Gruplar?.grpcari ?? STK_STOKBASLIK.IDcari,
                    IDdepartman = s.Gruplar?.grpdepartman ?? STK_STOKBASLIK.IDdepartman,
                    IDdepo = s.Gruplar?.grpdepoyeri ?? STK_STOKBASLIK.IDdepoyeri,
                    IDgelirler = s.Gruplar?.grpgelirler ?? STK_STOKBASLIK.IDgelirler,
                    IDgenel = s.Gruplar?.grpgenel ?? STK_STOKBASLIK.IDgenel,
                    IDistatistik = s.Gruplar?.grpistatistik ?? STK_STOKBASLIK.IDistatistik,
                    IDnakliye = s.Gruplar?.grpnakliye ?? STK_STOKBASLIK.IDnakliye,
                    IDplasiyer = s.Gruplar?.grpplasiyer ?? STK_STOKBASLIK.IDplasiyer,
                    IDprojehizmet = s.Gruplar?.grpprojehizmet ?? STK_STOKBASLIK.IDprojehizmet,
                    k1 = s.katSayi1,
                    k2 = s.katSayi2,
                    k3 = s.katSayi3,
                    k4 = s.katSayi4,
                    k5 = s.katSayi5,
                    c1 = 1,
                    c2 = 1,
                    c3 = 1,
                    c4 = 1,
                    c5 = 1,
                    kesintioran1 = s.ksnt_oran1,
                    kesintioran2 = s.ksnt_oran2,
                    kesintioran3 = s.ksnt_oran3,
                    kesintioran4 = s.ksnt_oran4,
                    kesintioran5 = s.ksnt_oran5,
                    kesintitutar1 = s.ksnt_tutar1,
                    kesintitutar2 = s.ksnt_tutar2,
                    kesintitutar3 = s.ksnt_tutar3,
                    kesintitutar4 = s.ksnt_tutar4,
                    kesintitutar5 = s.ksnt_tutar5,
                    kesintidvtutar1 = s.ksnt_dvtutar1,
                    kesintidvtutar2 = s.ksnt_dvtutar2,
                    kesintidvtutar3 = s.ksnt_dvtutar3,
                    kesintidvtutar4 = s.ksnt_dvtutar4,
                    kesintidvtutar5 = s.ksnt_dvtutar5,
                    turkodu = (int?)s.MuhtasarKod,
                    IDOIVTablo = s.IDOIVTablo,
                    OIVorani = s.oivOran,
                    OIVdvtutari = s.oivdvTutar,
                    OIVmiktar = s.oivMiktar,
                    OIVtutari = s.oivTutar,
                    IDOTVTablo = s.IDOTVTablo,
                    OTVorani = s.otvOran,
                    OTVmatrahi = s.otvMatrah,
                    OTVtutari = s.otvTutar,
                    OTVdvtutari = s.otvdvTutar,
                    OTVmiktar = s.otvMiktar.ToDouble(),
                    STPtutari = s.stopaj_tutar,
                    STPdvtutari = s.stopajdv_tutar,
                    STPorani = s.stopaj_oran,
                    taksitsayisi = s.taksitSayisi ?? STK_STOKBASLIK.taksitsayisi,
                    IDrenk = s.IDrenk,
                    IDmarka = s.IDmarka,
                    IDmodel = s.IDmodel,
                    IDboyut = s.IDboyut,
                    IDstoknitelik = s.IDstoknitelik,
                    serino = s.serino,
                    sonkullanmatarih = s.skt,
                    UQ_stoksatir = Guid.NewGuid(),
                    kayitdamga = R.belgeUQ,
                    firmnmbr = STK_STOKBASLIK.firmnmbr,
                    firmyear = STK_STOKBASLIK.firmyear,
                    matrah_plankod = s.muhasebeKodu
                };
                // The line list follows the request's line order, so the insert order in Add
                // follows it too.
                STK_STOKSATIRs.Add(satir);
            });
            // The risk check runs only after the payable amount is known. It is given kalan, the
            // same value stored in the header's belgetutar.
            RiskKontrol(R, kalan);

            // The card and address records are passed back so callers have the account data
            // without another lookup.
            return new FaturaListDTO()
            {
                STK_STOKBASLIK = STK_STOKBASLIK,
                STK_STOKSATIR = STK_STOKSATIRs,
                ICE_CARIKART = CariKod.ICE_CARIKART,
                ICE_CARIADRES = CariKod.ICE_CARIADRES,
            };

        }
    }
}
