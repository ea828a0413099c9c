/*
 * Drives FaturaService, taken from RalvaroServisleri, over three recording connections and checks
 * what it writes. Service seeds the firm, general and bureau lookup rows and wires the connections
 * in. Tests then queue the answers to the service's reads, per table and in the order the service
 * reads that table, before calling it. Add fills a sale request and queues the voucher, stock card
 * and document reads that an invoice write makes. Inserts, Tutarlar and Fis read back INSERT
 * parameters, so the assertions check line amounts, header totals and voucher rows whose credits
 * and debits must match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DalnoTra.Core;
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.BYO;
using Ralvaro.API.Entities.GNL;
using Ralvaro.API.Entities.STK;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.DTOS.STK.Models;
using Ralvaro.Repository.Services;
using SqlServerStandIn;
using Xunit;

namespace Ralvaro.Api.Tests
{
    /// <summary>The invoice jobs through FaturaService and its repositories, against the SQL Server stand-in.</summary>
    public class InvoiceJobTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so each test gets fresh connections with
        /// no queued answers or recorded commands left over from another.
        /// </summary>
        private readonly RecordingConnection Firma = new RecordingConnection(LastIdentity: 100), Genel = new RecordingConnection(), Buro = new RecordingConnection();
        /// <summary>
        /// UQ is the GUID of the invoice or source document used by the tests; YeniUQ is the GUID
        /// that the converted or copied document must carry.
        /// </summary>
        private static readonly Guid UQ = Guid.NewGuid(), YeniUQ = Guid.NewGuid();
        private static readonly ICE_CARIADRES Adres = new ICE_CARIADRES { ID = 6, plankod = "120 1 001" };
        /// <summary>
        /// These are the rows that one account lookup returns together: the plan row, the customer
        /// card, its address and an empty record. Service queues them as the ORT_PLAN answer, and
        /// Okunan reuses the card and the address.
        /// </summary>
        private static readonly object[] Cari = { new ORT_PLAN { ID = 12, plankod = "120 1 001", kebirkod = 120, plantur = 6 }, new ICE_CARIKART { ID = 5, plankod = "120 1 001" }, Adres, new ICE_EGITIMKIMLIK() };
        /// <summary>
        /// The stored invoice header has ID 111 and is tied to voucher 101, which is also the ID
        /// YeniFis gives by default, so assertions on IDfisbaslik expect 101.
        /// </summary>
        private static readonly STK_STOKBASLIK Baslik = new STK_STOKBASLIK { ID = 111, IDfisbaslik = 101, kayitdamga = UQ, plankod = "120 1 001", belgetipi = 20, belgetutar = 118, IOdurum = 2, belgetarihi = new DateTime(2024, 3, 15), belgeaciklamasi = "Satis" };
        /// <summary>
        /// Add looks cards up by each line's stokKodu, so a line's code must be one of these keys.
        /// The tax IDs match the GNL_OTVLISTE and GNL_OIVLISTE rows that the tests seed.
        /// </summary>
        private static readonly Dictionary<string, STK_STOKKART> Kartlar = new[]
        {
            new STK_STOKKART { ID = 31, stokkod = "KALEM" },
            new STK_STOKKART { ID = 32, stokkod = "TELEFON", IDOTV = 3 },            // ÖTV 20 %
            new STK_STOKKART { ID = 33, stokkod = "SARJ", IDOTV = 4 },               // ÖTV 2.50 a unit
            new STK_STOKKART { ID = 34, stokkod = "DANISMANLIK", STPorani = 20 },    // stopaj 20 %
            new STK_STOKKART { ID = 35, stokkod = "HAT", IDOIV = 2 },                // ÖİV 10 %
        }.ToDictionary(k => k.stokkod);

        /// <summary>
        /// Seeds the lookup rows, queues Cari as the ORT_PLAN answer and builds the service over
        /// the three connections; each test queues the answers for its call's own reads.
        /// </summary>
        private IFaturaService Service()
        {
            Firma.AddRows("ORT_FIRMATANIM", new ORT_FIRMATANIM { ID = 1, firmnmbr = 7, firmyear = 2024, donembasla = new DateTime(2024, 1, 1), donembitis = new DateTime(2024, 12, 31), ebelgetipi = 0 });
            Firma.AddRows("ORT_FISTANIM", new ORT_FISTANIM { ID = 1, sonkayittarihi = new DateTime(2024, 1, 1), OIVsatishesapkodu = "360 70" });
            Firma.AddRows("STK_OTVTANIM", new STK_OTVTANIM { ID = 1, hesaplama_tipi = 0 });
            // This is the 18 % VAT row with a 5/10 withheld share; the first test's 616 line posts
            // its VAT to this row's cikismuhkod.
            Firma.AddRows("ORT_KDVTABLO", new ORT_KDVTABLO { ID = 21, altgurupno = 1, girisyuzde = 18, cikispay = 5, cikispayda = 10, girismuhkod = "191 1 18 05", cikismuhkod = "391 1 18 05" });
            Genel.AddRows("GNL_OTVLISTE", new GNL_OTVLISTE { ID = 3, oran = 20 }, new GNL_OTVLISTE { ID = 4, tutar = 2.5m });
            // Withholding code 616, which the tests set as a line's satirTevkifatTuru, withholds
            // 5/10 of that line's VAT, so 360 gives 180.
            Genel.AddRows("GNL_KDVSABLON", new GNL_KDVSABLON { ID = 1, kdvtip = 3, alankod = 616, tevkifpay = 5, tevkifpayda = 10 });
            Firma.AddAnswer("ORT_PLAN", Cari);
            var c = new RalvaroConnectionService("Data Source=127.0.0.1", "FIRMA", "ORKAGENELTANIM", "ORKABURO", "ORKARESIMLER", "ORKATEMP")
            { con_firma = Firma, con_genel = Genel, con_buro = Buro };
            return new RalvaroServisleri(c).Get<IFaturaService>();
        }

        /// <summary>A new voucher: its GUID unused, its header read back, then with a line.</summary>
        private void YeniFis(int ID = 101)
        {
            // The new voucher is read three times: first no voucher has its GUID yet, then the
            // created header comes back, then the header with its line and plan row.
            Firma.AddAnswer("ORT_FISBASLIK");
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = ID } });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = ID }, new ORT_FISSATIR { ID = ID + 1 }, Cari[0] });
        }

        /// <summary>The document read back as GetWithRows reads it: the header beside each line.</summary>
        private void Okunan(params STK_STOKSATIR[] satirlar) =>
            Firma.AddAnswer("STK_STOKBASLIK", satirlar.Select(s => new object[] { Baslik, s, Cari[1], Adres }).ToArray());

        /// <summary>
        /// Each line has 18 % VAT and an empty discount, and is priced excluding VAT unless tip
        /// says otherwise; the amounts are doubles so that InlineData can pass them, since
        /// attributes cannot hold decimals.
        /// </summary>
        private static FaturaRecordRowRequestModel Satir(string kod, double miktar, double fiyat, TIC_FIYAT_TIPI tip = TIC_FIYAT_TIPI.Kdv_Haric_Fiyat) =>
            new FaturaRecordRowRequestModel { stokKodu = kod, stokAdi = kod, miktar = miktar, fiyat = (decimal)fiyat, fiyatTipi = tip, kdvOrani = TIC_KDV_ORANLAR.Oran18, Indirim = new IndirimBaseModel() };

        private IEnumerable<FaturaListDTO> Add(FaturaBaslikRecordRequestModel R = null, params FaturaRecordRowRequestModel[] satirlar)
        {
            // A null request becomes a TRY sale invoice; the customer, number, date, text and GUID
            // are set either way, matching Baslik.
            R ??= new FaturaBaslikRecordRequestModel { alisSatis = TIC_IODURUM.Satis, belgeTipi = TIC_BELGE_TIPLERI._Fatura_, paraCinsi = TIC_DOVIZ_CINSLERI.TRY };
            R.cariKodu = "120 1 001"; R.belgeNo = 1001; R.belgeTarihi = new DateTime(2024, 3, 15); R.belgeAciklamasi = "Satis"; R.belgeUQ = UQ;
            R.Satirlar = satirlar.ToList();
            var service = Service();
            YeniFis();
            // Three answers of each line's card are queued, in line order.
            foreach (var s in satirlar)
                for (int i = 0; i < 3; i++)
                    Firma.AddAnswer("STK_STOKKART", new object[] { Kartlar[s.stokKodu] });
            // At first the document GUID is unused, then the written header is read back twice.
            Firma.AddAnswer("STK_STOKBASLIK");
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik });
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik });
            // The read-back lines get IDs from 112 on, one for each request line.
            Okunan(satirlar.Select((s, i) => new STK_STOKSATIR { ID = 112 + i }).ToArray());
            return service.Add(R);
        }

        /// <summary>
        /// Returns the parameters of each INSERT into the table, in the order they ran; matching
        /// the bracketed name at the start leaves out tables whose names only begin the same way.
        /// </summary>
        private List<Dictionary<string, object>> Inserts(string table) =>
            Firma.Commands.Where(c => c.Text.StartsWith($"INSERT INTO [{table}]")).Select(c => c.Parameters).ToList();

        /// <summary>
        /// DBNull becomes null, so an amount left unset compares equal to null in the expected
        /// arrays.
        /// </summary>
        private object[] Tutarlar(Dictionary<string, object> p, params string[] alanlar) => alanlar.Select(a => p[a] is DBNull ? null : p[a]).ToArray();

        /// <summary>Each voucher row's account (as looked up) and its amount, credit positive, debit negative.</summary>
        private List<(string Hesap, decimal Tutar)> Fis(string borc = "tlborctutar", string alac = "tlalactutar")
        {
            // Only plan lookups made after the voucher's GUID check count, and the first of them
            // is skipped; the rest give the voucher rows' accounts in order.
            var hesaplar = Firma.Commands.SkipWhile(c => !c.Text.Contains("ORT_FISBASLIK  WITH(NOLOCK)  WHERE kayitdamga"))
                .Where(c => c.Text.Contains("SELECT ORT_PLAN.*")).Skip(1).Select(c => (string)c.Parameters["cariHesapKodu"]);
            // Zip pairs the accounts in order with the ORT_FISSATIR inserts and stops at the
            // shorter list; credit minus debit makes a customer debit of 8992.75 read as −8992.75.
            return hesaplar.Zip(Inserts("ORT_FISSATIR"), (h, p) => (h, (decimal)p[alac] - (decimal)p[borc])).ToList();
        }

        [Fact]
        public void AnInvoiceIsWrittenWithEachLinesTaxesAndPostsABalancedVoucher()
        {
            // 10 × 12.5 = 125, and 10 % off gives 12.50 off and a net of 112.50 with 18 % VAT of
            // 20.25; the 616 service line has half its VAT withheld.
            var kalem = Satir("KALEM", 10, 12.5); kalem.Indirim.indirimOrani1 = 10;
            var hizmet = Satir("DANISMANLIK", 1, 2000); hizmet.satirTevkifatTuru = 616;

            var fatura = Add(null, kalem, Satir("TELEFON", 1, 5000), hizmet).Single();

            var alanlar = new[] { "tutar", "indirimtutar1", "nettutar", "OTVtutari", "KDVtutari", "KDVtevkifat", "STPtutari" };
            var satirlar = Inserts("STK_STOKSATIR");
            Assert.Equal(new object[] { 125.0m, 12.50m, 112.50m, null, 20.25m, null, null }, Tutarlar(satirlar[0], alanlar));
            Assert.Equal(new object[] { 5000m, 0m, 5000m, 1000m, 1080m, null, null }, Tutarlar(satirlar[1], alanlar)); // VAT on net + ÖTV
            Assert.Equal(new object[] { 2000m, 0m, 2000m, null, 360m, 180m, 400m }, Tutarlar(satirlar[2], alanlar)); // 5/10 withheld
            var baslik = Inserts("STK_STOKBASLIK").Single();
            // net 7112.50 + VAT 1460.25 + ÖTV 1000 − withheld VAT 180 − stopaj 400
            Assert.Equal(new object[] { 7112.50m, 1460.25m, 1000m, 8992.75m, 101 }, Tutarlar(baslik, "nettutar", "KDVtutari", "OTVtutari", "belgetutar", "IDfisbaslik"));
            // Credits total 9392.75 and equal the debits: stopaj 400 on 193 04 plus the customer's
            // 8992.75, which is the header's belgetutar.
            Assert.Equal(new[] { ("600 1 18", 112.50m), ("391 1 18", 20.25m), ("360 60 0003", 1000m), ("600 1 18", 5000m), ("391 1 18", 1080m),
                ("600 1 18 05", 2000m), ("391 1 18 05", 180m), ("193 04", -400m), ("120 1 001", -8992.75m) }, Fis());
            // The voucher total is the credit side, not belgetutar.
            Assert.Equal(9392.75m, Inserts("ORT_FISBASLIK").Single()["fistutar"]);
            // The reply carries the header that was read back, ID 111.
            Assert.Equal(111, fatura.STK_STOKBASLIK.ID);
        }

        /// <summary>
        /// First case: 10 × 100 = 1000, minus 100 gives 900, minus 5 % gives 855, VAT 153.90.
        /// Second: 118 including VAT gives a net of 100 and VAT of 18. Third: 4 × 2.50 ÖTV = 10,
        /// and VAT on 210 is 37.80.
        /// </summary>
        [Theory]
        [InlineData("KALEM", 10, 100, 0, 100, 5, 855, null, 153.90)] // an amount off (10 %), then 5 % off what is left
        [InlineData("KALEM", 10, 11.80, 1, 0, 0, 100, null, 18)]     // a VAT-inclusive price
        [InlineData("SARJ", 4, 50, 0, 0, 0, 200, 10.0, 37.80)]        // ÖTV by the unit, in the VAT base
        public void ALinesDiscountsVatInclusivePriceAndUnitOtvGiveItsAmounts(string kod, double miktar, double fiyat, int tip, double indirimTutar1, double indirimOrani2, double net, double? otv, double kdv)
        {
            var satir = Satir(kod, miktar, fiyat, (TIC_FIYAT_TIPI)tip);
            satir.Indirim.indirimTutar1 = (decimal)indirimTutar1; satir.Indirim.indirimOrani2 = (decimal)indirimOrani2;

            Add(null, satir);

            Assert.Equal(new object[] { (decimal)net, (decimal?)otv, (decimal)kdv }, Tutarlar(Inserts("STK_STOKSATIR").Single(), "nettutar", "OTVtutari", "KDVtutari"));
            // In every case the voucher balances: credits minus debits sum to 0.
            Assert.Equal(0m, Fis().Sum(f => f.Tutar));
        }

        [Fact]
        public void ALineWithOivByRateKeepsItsQuantity()
        {
            // ÖİV row 2 is the one HAT's card points to; 10 % of 5 × 200 = 1000 is 100, and adet
            // must stay 5.
            Genel.AddRows("GNL_OIVLISTE", new GNL_OIVLISTE { ID = 2, OIVno = 1, oran = 10 });

            Add(null, Satir("HAT", 5, 200));

            Assert.Equal(new object[] { 5.0, 100m }, Tutarlar(Inserts("STK_STOKSATIR").Single(), "adet", "OIVtutari"));
        }

        [Fact]
        public void AForeignCurrencyLineIsWrittenInBothCurrenciesAndItsVoucherBalancesInBoth()
        {
            var R = new FaturaBaslikRecordRequestModel { alisSatis = TIC_IODURUM.Satis, belgeTipi = TIC_BELGE_TIPLERI._Fatura_, paraCinsi = (TIC_DOVIZ_CINSLERI)1, dovizKuru = 30 };
            // 100 in the currency with 10 % off is 90, or 2700 at a rate of 30. VAT is 16.20
            // (486), half withheld is 8.10 (243), and stopaj at 20 % is 18 (540).
            var hizmet = Satir("DANISMANLIK", 1, 0); hizmet.dovizFiyat = 100; hizmet.Indirim.indirimOrani1 = 10; hizmet.satirTevkifatTuru = 616;

            Add(R, hizmet);

            var satir = Inserts("STK_STOKSATIR").Single();
            Assert.Equal(new object[] { 2700m, 90m, 486m, 16.20m, 243m, 8.10m, 540m, 18m }, Tutarlar(satir, "nettutar", "netdvtutar", "KDVtutari", "KDVdvtutari", "KDVtevkifat", "KDVdvtevkifat", "STPtutari", "STPdvtutari"));
            // In TRY the sale of 2700 and the remaining VAT of 243 are credited, while stopaj of
            // 540 and the customer's 2403 are debited; 2700 + 243 − 540 = 2403.
            Assert.Equal(new[] { 2700m, 243m, -540m, -2403m }, Fis().Select(f => f.Tutar));
            // The same rows in the currency balance as 90 + 8.10 − 18 = 80.10.
            Assert.Equal(new[] { 90m, 8.10m, -18m, -80.10m }, Fis("dvborctutar", "dvalactutar").Select(f => f.Tutar));
        }

        [Theory]
        [InlineData(TIC_STOK_MALIYET_HESAPLAMA_YONTEMI.RaporFiyatinaEkle)] // the added cost outside the net amount
        [InlineData(TIC_STOK_MALIYET_HESAPLAMA_YONTEMI.MaliyetineEkle)]    // inside it, and none kept apart
        public void AForeignCurrencyLinesCostIsItsCurrencyCostAtTheRateOnce(TIC_STOK_MALIYET_HESAPLAMA_YONTEMI Yontem)
        {
            var R = new FaturaBaslikRecordRequestModel { alisSatis = TIC_IODURUM.Satis, belgeTipi = TIC_BELGE_TIPLERI._Fatura_, paraCinsi = (TIC_DOVIZ_CINSLERI)1, dovizKuru = 30, EkMaliyetYontemi = Yontem };
            // Both methods must give the same cost, with the rate applied once: 12 × 30 = 360 and
            // 3 × 30 = 90.
            var kalem = Satir("KALEM", 4, 0); kalem.dovizFiyat = 2.5m; kalem.EkTutar = 2;

            Add(R, kalem);

            // net 10 + added cost 2 in the currency, 4 units; at 30 in TRY
            Assert.Equal(new object[] { 12m, 3m, 360m, 90m }, Tutarlar(Inserts("STK_STOKSATIR").Single(), "maliyetdvtutar", "maliyetdvfiyat", "maliyettutar", "maliyetfiyat"));
        }

        [Theory]
        [InlineData(1000, null, RalvaroException.ErrorCodes.HataliAlan)] // a discount above the line's amount
        [InlineData(0, 1, RalvaroException.ErrorCodes.Required)]               // a foreign currency without a rate
        public void AnInvoiceIsRefusedBeforeAnyWrite(double indirim, int? paraCinsi, RalvaroException.ErrorCodes kod)
        {
            // The first case leaves paraCinsi null; the second sets currency 1 with no dovizKuru.
            var R = new FaturaBaslikRecordRequestModel { alisSatis = TIC_IODURUM.Satis, belgeTipi = TIC_BELGE_TIPLERI._Fatura_, paraCinsi = (TIC_DOVIZ_CINSLERI?)paraCinsi };
            var satir = Satir("KALEM", 10, 12.5); satir.Indirim.indirimTutar1 = (decimal)indirim;

            var e = Assert.ThrowsAny<Exception>(() => Add(R, satir));

            // Add may throw directly or through a faulted task, so an AggregateException is
            // unwrapped to its inner exception before the error code is checked.
            Assert.Equal(kod, Assert.IsType<RalvaroException>(e is AggregateException a ? a.InnerException : e).ErrorCode);
            // Validation has to come first: no INSERT may reach the firm connection.
            Assert.DoesNotContain(Firma.Commands, c => c.Text.StartsWith("INSERT"));
        }

        /// <summary>
        /// Commands are copied with ToList before the search because another task may still be
        /// adding to them.
        /// </summary>
        private bool Silinen(string table, string kosul) => Firma.Commands.ToList().Any(c => c.Text.StartsWith("DELETE") && c.Text.Contains(table) && c.Text.Contains(kosul));

        [Fact]
        public void DeletingAnInvoiceDeletesItsLinesAndItsVoucher()
        {
            var service = Service();
            // The header read gives Baslik, whose IDfisbaslik of 101 names the voucher to delete.
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik });

            Assert.True(service.Delete(111).Result);

            // the voucher is deleted on a task of its own
            Assert.True(SpinWait.SpinUntil(() => Silinen("ORT_FISBASLIK", "101"), 5000));
            // The header and its lines are deleted by the invoice's ID, 111.
            Assert.True(Silinen("STK_STOKBASLIK", "111") && Silinen("STK_STOKSATIR", "IDbelgebaslik = 111"));
        }

        [Fact]
        public void AWaybillConvertedToAnInvoicePostsTheVoucherOfItsStoredLines()
        {
            var service = Service();
            // This is the waybill, of type 2, carrying the GUID that the request converts.
            var irsaliye = new STK_STOKBASLIK { ID = 90, kayitdamga = UQ, plankod = "120 1 001", belgetipi = 2, belgetutar = 118, IOdurum = 2, belgetarihi = new DateTime(2024, 3, 15), belgeaciklamasi = "Sevk" };
            // Reads come in this order: the new GUID is unused, the waybill is found, then its
            // stored line, then the written invoice header, its lines and finally the new voucher.
            Firma.AddAnswer("STK_STOKBASLIK");
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { irsaliye });
            Firma.AddAnswer("STK_STOKSATIR", new object[] { new STK_STOKSATIR { ID = 91, KDVorani = 18, adet = 1, nettutar = 100, KDVtutari = 18 } });
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik });
            Okunan(new STK_STOKSATIR { ID = 112 });
            YeniFis();

            service.DocumentConvert(new FaturaConvertRequestModel { DonusturulecekBelgeUQ = UQ, YeniBelgeUQ = YeniUQ, belgeNo = 1002, belgeSeriNo = "F", belgeTipi = TIC_BELGE_TIPLERI._Fatura_, belgeTarih = new DateTime(2024, 4, 2), vadeTarih = new DateTime(2024, 5, 2) }).Wait();

            // The voucher comes from the stored line: a net of 100 and VAT of 18 are credited, and
            // 118 is debited to the customer.
            Assert.Equal(new[] { ("600 1 18", 100m), ("391 1 18", 18m), ("120 1 001", -118m) }, Fis());
            // The new header takes type 20, the new GUID, voucher 101 and the request's dates; its
            // line takes the number, series, type and date as well.
            Assert.Equal(new object[] { (short)20, YeniUQ, 101, new DateTime(2024, 4, 2), new DateTime(2024, 5, 2) }, Tutarlar(Inserts("STK_STOKBASLIK").Single(), "belgetipi", "kayitdamga", "IDfisbaslik", "belgetarihi", "vadetarihi"));
            Assert.Equal(new object[] { YeniUQ, 1002L, "F", (short)20, new DateTime(2024, 4, 2) }, Tutarlar(Inserts("STK_STOKSATIR").Single(), "kayitdamga", "belgeno", "belgeserino", "belgetipi", "belgetarihi"));
        }

        [Fact]
        public void ACopiedInvoiceIsWrittenUnderItsNewNumberWithACopyOfItsVoucher()
        {
            var service = Service();
            var fis = new ORT_FISBASLIK { ID = 101, kayitdamga = UQ, fistipi = 1, fistarihi = new DateTime(2024, 3, 15) };
            Firma.AddAnswer("STK_STOKBASLIK");
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik });
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik });
            Okunan(new STK_STOKSATIR { ID = 112 });
            Firma.AddAnswer("STK_STOKSATIR", new object[] { new STK_STOKSATIR { ID = 112, kayitdamga = UQ, belgeno = 1001 } });
            // the invoice's voucher, found by its ID and by its GUID (the copy's is unused), and its lines
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { fis });
            Firma.AddAnswer("ORT_FISBASLIK");
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { fis });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { fis, new ORT_FISSATIR { ID = 102, IDFisbaslik = 101 }, Cari[0] });
            // The copy's own voucher, 120, is created and then read back with its line.
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 120 } });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 120 }, new ORT_FISSATIR { ID = 121 }, Cari[0] });

            service.Copy(new FaturaCopyRequestModel { KopyalanacakBelgeUQ = UQ, YeniBelgeUQ = YeniUQ, belgeNo = 1002, belgeSeriNo = "A", belgeTarih = new DateTime(2024, 4, 1) }).Wait();

            // The copy's header points to voucher 120, not to the source's 101.
            Assert.Equal(new object[] { YeniUQ, 1002L, 120 }, Tutarlar(Inserts("STK_STOKBASLIK").Single(), "kayitdamga", "belgeno", "IDfisbaslik"));
            Assert.Equal(new object[] { YeniUQ, 1002L }, Tutarlar(Inserts("STK_STOKSATIR").Single(), "kayitdamga", "belgeno"));
            // The copied voucher takes the new number and series.
            Assert.Equal(new object[] { 1002L, "A" }, Tutarlar(Inserts("ORT_FISBASLIK").Single(), "fisbelgeno", "fisbelgeserino"));
        }

        /// <summary>A row whose ID is no number: reading it back fails.</summary>
        public class Bozuk { public string ID { get; set; } = "-"; }

        [Fact]
        public void ACopyWhoseWriteFailsDeletesNothingOfTheSourceInvoice()
        {
            var service = Service();
            var fis = new ORT_FISBASLIK { ID = 101, kayitdamga = UQ, fistipi = 1, fistarihi = new DateTime(2024, 3, 15) };
            Firma.AddAnswer("STK_STOKBASLIK");
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik });
            // The copy's header is read back as a Bozuk row, so the copy fails after voucher 120
            // has been created.
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { new Bozuk() });
            Firma.AddAnswer("STK_STOKSATIR", new object[] { new STK_STOKSATIR { ID = 112, kayitdamga = UQ, belgeno = 1001 } });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { fis });
            Firma.AddAnswer("ORT_FISBASLIK");
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { fis });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { fis, new ORT_FISSATIR { ID = 102, IDFisbaslik = 101 }, Cari[0] });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 120 } });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 120 }, new ORT_FISSATIR { ID = 121 }, Cari[0] });

            Assert.ThrowsAny<Exception>(() => service.Copy(new FaturaCopyRequestModel { KopyalanacakBelgeUQ = UQ, YeniBelgeUQ = YeniUQ, belgeNo = 1002, belgeSeriNo = "A", belgeTarih = new DateTime(2024, 4, 1) }).Wait());

            Assert.True(SpinWait.SpinUntil(() => Silinen("ORT_FISBASLIK", "120"), 5000));
            Assert.False(Silinen("STK_STOKBASLIK", "111") || Silinen("STK_STOKSATIR", "112"));
        }

        [Fact]
        public void ListsReadEachDocumentOnceWithItsLines()
        {
            var service = Service();
            // The list read returns two joined rows of the same header.
            Firma.AddAnswer("STK_STOKBASLIK", new object[] { Baslik, Cari[1], Adres }, new object[] { Baslik, Cari[1], Adres });
            Okunan(new STK_STOKSATIR { ID = 112 }, new STK_STOKSATIR { ID = 113 });

            var liste = service.Get(new FaturaListFilterRequest()).Result.Result.Single();
            var satirli = service.GetWithRows(new FaturaSatirFilterRequest { ID = 111 }).Result.Result.Single();

            Assert.Equal(UQ.ToString(), liste.RalvaroUQ);
            // Get yields one document even though two rows came back, and GetWithRows gathers both
            // lines under header 111.
            Assert.Equal(new[] { 112, 113 }, satirli.STK_STOKSATIR.Select(s => s.ID));
        }

        [Theory]
        [InlineData(7, false, new[] { "380 18 2025 07", "380 18 2025 08", "380 18 2025 09" })]
        [InlineData(11, true, new[] { "380 18 2025 11", "380 18 2025 12", "480 18 2026 01" })] // the year change takes January to 480, once
        public void APeriodicSalePostsEachInstallmentOnItsMonthsAccountAndDebitsTheCustomerTheTotal(int ay, bool yilDegisimi, string[] hesaplar)
        {
            // the period ends with 2025, so 2025's months stay under 380
            Firma.AddAnswer("ORT_FIRMATANIM", new object[] { new ORT_FIRMATANIM { ID = 1, firmnmbr = 7, firmyear = 2024, donembasla = new DateTime(2024, 1, 1), donembitis = new DateTime(2025, 12, 31), ebelgetipi = 0, donemselyildegisimi280 = yilDegisimi } });
            // Three installments start in month ay, so a net of 1200 gives 400 a month.
            var R = new FaturaBaslikRecordRequestModel { alisSatis = TIC_IODURUM.Satis, belgeTipi = TIC_BELGE_TIPLERI._DonemselFatura_, paraCinsi = TIC_DOVIZ_CINSLERI.TRY, taksitSayisi = 3, taksitBaslangicTarihi = new DateTime(2025, ay, 1) };

            Add(R, Satir("KALEM", 1, 1200));

            // Each installment is credited 400 on its month's account, VAT of 216 is 18 % of 1200,
            // and the customer is debited 1416.
            Assert.Equal(hesaplar.Select(h => (h, 400m)).Concat(new[] { ("391 1 18", 216m), ("120 1 001", -1416m) }), Fis());
            Assert.Equal(1416m, Inserts("STK_STOKBASLIK").Single()["belgetutar"]);
        }

        [Fact]
        public void AProducerReceiptTakesItsDeductionsAtTheMonthsRatesAndPostsThemOnTheirAccounts()
        {
            // Each deduction reads its rate and later its account from BYO_MUHTASARORANLARI, and
            // each read takes the next queued answer; oran03 is used because the invoice is dated
            // in March.
            Buro.AddRows("BYO_MUHTASARKODLARI", new BYO_MUHTASARKODLARI { ID = 1, muhtasarkod = 1 });
            foreach (var oran in new[] { 2, 0.2m, 0, 1, 0 })                                        // tutar03, 04, 06, 05, 08: March's rate
                Buro.AddAnswer("BYO_MUHTASARORANLARI", new object[] { new BYO_MUHTASARORANLARI { ID = 9, oran03 = oran } });
            foreach (var hesap in new[] { "360 10 01", "360 10 02", "360 10 03", "360 10 04", "360 10 05" }) // tutar03, 04, 05, 06, 08
                Buro.AddAnswer("BYO_MUHTASARORANLARI", new object[] { new BYO_MUHTASARORANLARI { ID = 9, plankod = hesap } });
            // 1000 × 10 gives a gross of 10000, under deduction code 1.
            var satir = Satir("KALEM", 1000, 10); satir.MuhtasarKod = 1;

            Add(new FaturaBaslikRecordRequestModel { alisSatis = TIC_IODURUM.Alis, belgeTipi = TIC_BELGE_TIPLERI._MustahsilMakbuzu_, paraCinsi = TIC_DOVIZ_CINSLERI.TRY }, satir);

            // the second deduction on 10000 − 200 − 100
            Assert.Equal(new object[] { 2m, 200m, 0.2m, 19.40m, 1m, 100m }, Tutarlar(Inserts("STK_STOKSATIR").Single(), "kesintioran1", "kesintitutar1", "kesintioran2", "kesintitutar2", "kesintioran4", "kesintitutar4"));
            // 10000 − 200 − 19.40 − 100 = 9680.60, which is owed to the supplier.
            Assert.Equal(9680.60m, Inserts("STK_STOKBASLIK").Single()["belgetutar"]);
            // This is a purchase: the goods are debited 10000 on 153 1 00, while the deductions
            // and the net of 9680.60 are credited, summing to 10000.
            Assert.Equal(new[] { ("360 10 01", 200m), ("360 10 02", 19.40m), ("360 10 03", 100m), ("153 1 00", -10000m), ("120 1 001", 9680.60m) }, Fis());
        }
    }
}
