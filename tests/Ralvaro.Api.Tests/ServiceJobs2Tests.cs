/*
 * Drives the host's service jobs through RalvaroServisleri with every connection pointed at one
 * RecordingConnection, then checks the INSERT, UPDATE and DELETE commands it recorded and their
 * parameters. Each test first puts table rows or per-read answers on Db in the order it expects
 * the job to read them. It then calls Service<T>, which adds the firm and voucher-definition rows
 * and builds the service. Inserts, Update and NothingWritten read Db.Commands back, and Refusal
 * turns a failed job into its RalvaroException error code. xUnit builds a new class instance for
 * each test, so Db, Firma and FisTanim start fresh every time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalnoTra.Contracts.TIC;
using DalnoTra.Core;
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.ORT;
using Ralvaro.API.Entities.STK;
using Ralvaro.Common.Exceptions;
using Ralvaro.Core.Entities;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Services;
using SqlServerStandIn;
using Xunit;
using static Ralvaro.Common.Exceptions.RalvaroException;

namespace Ralvaro.Api.Tests
{
    /// <summary>
    /// The payment, account, student, note, group, stock, payroll, report, settings and shared
    /// definition jobs as a host composes them, against the SQL Server stand-in.
    /// </summary>
    public class ServiceJobs2Tests
    {
        /// <summary>
        /// Every database connection of the service is this one object, so commands for the firm,
        /// general, office and image databases all land in the single Db.Commands list in the order
        /// they were sent.
        /// </summary>
        private readonly RecordingConnection Db = new RecordingConnection(LastIdentity: 100);
        /// <summary>
        /// The accounting period runs from 2024-01-01 to 2024-12-31. The payment and report tests
        /// rely on these bounds, and the closed-period theory changes the e-ledger and journal
        /// fields before it calls Service.
        /// </summary>
        private readonly ORT_FIRMATANIM Firma = new ORT_FIRMATANIM { ID = 1, firmnmbr = 7, firmyear = 2024, donembasla = new DateTime(2024, 1, 1), donembitis = new DateTime(2024, 12, 31) };
        /// <summary>
        /// The last record date is changed per case by the closed-period theory. The day and month
        /// lock flags stay off unless a test sets them.
        /// </summary>
        private readonly ORT_FISTANIM FisTanim = new ORT_FISTANIM { ID = 1, sonkayittarihi = new DateTime(2024, 1, 1) };
        /// <summary>
        /// The customer account used as the payment's own account and as the report subject. Its
        /// IDicetablo of 5 and its name "Deniz Ltd" reach the written rows through the job's reads.
        /// </summary>
        private static readonly ORT_PLAN Cari = new ORT_PLAN { ID = 12, plankod = "120 1 001", planadi = "Deniz Ltd", kebirkod = 120, plantur = 6, IDicetablo = 5 };
        /// <summary>
        /// The bank account used as the counter account in most payment tests. Its ID of 14 is what
        /// the payment row's IDkarsiplankod must carry.
        /// </summary>
        private static readonly ORT_PLAN Banka = new ORT_PLAN { ID = 14, plankod = "102 01 001", planadi = "Banka TL", kebirkod = 102, plantur = 6 };

        /// <summary>
        /// Row shape returned for the account-code check query. The refusal theory varies grup and
        /// kontrol to steer which refusal the job gives.
        /// </summary>
        public class Kontrol { public int grup { get; set; } public string kod { get; set; } public int kontrol { get; set; } }
        /// <summary>
        /// Single-value rows used for the sum and count queries in the risk report and for the
        /// group usage counts.
        /// </summary>
        public class Tutar { public decimal? tutar { get; set; } }
        public class Bakiye { public decimal? bakiye { get; set; } }
        public class Donem { public DateTime? donem { get; set; } }
        public class Resim { public int ID { get; set; } public byte[] resim { get; set; } }

        /// <summary>
        /// Builds the requested service over Db after adding the firm and voucher-definition rows.
        /// Rows and answers a test queues before this call are therefore in place when the job
        /// first reads.
        /// </summary>
        private T Service<T>()
        {
            Db.AddRows("ORT_FIRMATANIM", Firma);
            Db.AddRows("ORT_FISTANIM", FisTanim);
            // The connection string and database names are only passed along; the four connection
            // properties are then overwritten with Db, so no real server is contacted.
            var c = new RalvaroConnectionService("Data Source=127.0.0.1", "FIRMA", "ORKAGENELTANIM", "ORKABURO", "ORKARESIMLER", "ORKATEMP")
            { con_firma = Db, con_genel = Db, con_buro = Db, con_resim = Db };
            return new RalvaroServisleri(c).Get<T>();
        }

        /// <summary>
        /// Lays out one joined account row: the plan first, then the card, address and
        /// education-identity entity types in the remaining positions.
        /// </summary>
        private static object[] Hesap(ORT_PLAN p) => new object[] { p, typeof(ICE_CARIKART), typeof(ICE_CARIADRES), typeof(ICE_EGITIMKIMLIK) };

        /// <summary>
        /// Returns the parameter dictionaries of every INSERT into the given table, oldest first.
        /// Tests index into this list, so its order is the order of the job's writes.
        /// </summary>
        private List<Dictionary<string, object>> Inserts(string table) => Db.Commands.Where(c => c.Text.StartsWith($"INSERT INTO [{table}]")).Select(c => c.Parameters).ToList();

        /// <summary>
        /// Single fails the test when the table was updated zero times or more than once, so a
        /// passing call also proves there was exactly one UPDATE.
        /// </summary>
        private Dictionary<string, object> Update(string table) => Db.Commands.Single(c => c.Text.StartsWith($"UPDATE [{table}]")).Parameters;

        /// <summary>
        /// Jobs are run through Wait or Result, which wrap task failures in AggregateException. The
        /// loop peels every wrapper, so a synchronous throw and an awaited one both reach the
        /// RalvaroException, and IsType fails on any other exception type.
        /// </summary>
        private static ErrorCodes Refusal(Action job)
        {
            var e = Assert.ThrowsAny<Exception>(job);
            while (e is AggregateException)
                e = e.InnerException;
            return Assert.IsType<RalvaroException>(e).ErrorCode;
        }

        /// <summary>
        /// Only INSERT and UPDATE count as writes here; DELETE commands are not checked by this
        /// helper.
        /// </summary>
        private void NothingWritten() => Assert.DoesNotContain(Db.Commands, c => c.Text.StartsWith("INSERT") || c.Text.StartsWith("UPDATE"));

        #region payments

        /// <summary>
        /// Defaults to a collected transfer of 1180 from the customer account to the bank dated
        /// 2024-03-15, inside the period. Each call gets a new belgeUQ, so two calls never share a
        /// stamp.
        /// </summary>
        private static odemelerRecordRequestModel Odeme(TIC_ODEME_TIPLERI Tip = TIC_ODEME_TIPLERI.Havale, string Hesap = "120 1 001", string Karsi = "102 01 001", decimal Tutar = 1180, string Tarih = "2024-03-15") => new odemelerRecordRequestModel
        {
            belgeUQ = Guid.NewGuid(), tahsilTediye = TIC_IODURUM.Satis, odemeTipi = Tip, belgeNo = 2024031, belgeTarihi = DateTime.Parse(Tarih), aciklama = "Tahsilat",
            hesapKodu = Hesap, karsiplankod = Karsi, fisOlusmaTipi = TIC_FISOLUSMATIPLERI._OdemeSisteminden_, odemeTutari = Tutar
        };

        /// <summary>The payment's two accounts, the voucher's three account reads, the voucher and the payment read back.</summary>
        private void OdemeCevaplari(ORT_PLAN Karsi)
        {
            // The order matters: the payment looks up its own account and then the counter
            // account, and the voucher reads the customer twice and then the counter account.
            foreach (var p in new[] { Cari, Karsi, Cari, Cari, Karsi })
                Db.AddAnswer("ORT_PLAN", Hesap(p));
            // The first voucher-header read gets no rows. The second answers the id of the new
            // voucher, and the third the voucher with its line and account.
            Db.AddAnswer("ORT_FISBASLIK");
            Db.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 101 } });
            Db.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 101 }, new ORT_FISSATIR { ID = 102 }, Cari });
            // The first payment-header read finds nothing. The duplicate theory queues a row ahead
            // of this one, so that row answers that first read instead and the stamp counts as
            // taken.
            Db.AddAnswer("ICE_ODEMEBASLIK");
            Db.AddAnswer("ICE_ODEMEBASLIK", new object[] { new ICE_ODEMEBASLIK { ID = 104 } });
            // The final read-back joins the payment to its card, account and slip tables. The type
            // entries leave the slip positions without rows.
            Db.AddAnswer("ICE_ODEMEBASLIK", new object[] { new ICE_ODEMEBASLIK { ID = 104 }, typeof(ICE_CARIKART), Cari, typeof(ICE_CSVBASLIK), typeof(ICE_CSVGIRIS), typeof(ICE_CSVHAREKET) });
        }

        /// <summary>
        /// Both cases must give the same voucher and payment rows. Leaving fisOlusmaTipi null
        /// therefore has to act like the payment-system value.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)] // fisOlusmaTipi left out: from the payment system, as for the voucher
        public void ATransferCollectedIsPostedAsAVoucherAndWrittenUnderItsId(bool FisOlusmaTipi)
        {
            OdemeCevaplari(Banka);
            var R = Odeme();
            if (!FisOlusmaTipi)
                R.fisOlusmaTipi = null;

            var odeme = Service<IOdemelerService>().AddOdeme(R).Result.Single();

            Assert.Equal(104, odeme.ICE_ODEMEBASLIK.ID);
            var satir = Inserts("ORT_FISSATIR");
            // The customer's line is a credit and the bank's line a debit, both for the full 1180.
            Assert.Equal(new object[] { "120 1 001", 1180m, "102 01 001", 1180m }, new[] { satir[0]["hesapkodu"], satir[0]["tlalactutar"], satir[1]["hesapkodu"], satir[1]["tlborctutar"] });
            var o = Inserts("ICE_ODEMEBASLIK").Single();
            // IDfisbaslik 101 ties the payment to the voucher written just before it, and 14 is
            // Banka's ID.
            Assert.Equal(new object[] { 101, 102003, 14, 1180m, (short)2 }, new[] { o["IDfisbaslik"], o["IDbelgenitelik"], o["IDkarsiplankod"], o["belgetutar"], o["IOdurum"] });
            // A transfer writes no cheque or card slip; the next test shows a card payment does.
            Assert.Empty(Inserts("ICE_CSVBASLIK"));
        }

        [Fact]
        public void ACardPaymentInForeignCurrencyWritesItsSlipAndPortfolioEntryInLira()
        {
            var pos = new ORT_PLAN { ID = 15, plankod = "108 01 001", planadi = "POS", kebirkod = 108, plantur = 6 };
            OdemeCevaplari(pos);
            // This link row names the bank account behind the card terminal and its branch code
            // "45". Both values appear on the written slip.
            Db.AddRows("ORT_HESAPBAGLANTI", new ORT_HESAPBAGLANTI { ID = 3, plankod = pos.plankod, kod = "0062", hesapsira = 1, hesapnr = "123", subeadi = "Konak", subekod = "45", banka_plankod = Banka.plankod });
            var R = Odeme(TIC_ODEME_TIPLERI.KrediKart, Karsi: pos.plankod, Tutar: 100);
            R.paraCinsi = (TIC_DOVIZ_CINSLERI)1;
            R.dovizKuru = 32.5m;

            Service<IOdemelerService>().AddOdeme(R).Wait();

            var o = Inserts("ICE_ODEMEBASLIK").Single();
            // The lira amount is derived: 100 at a rate of 32.5 gives 3250. The foreign amount of
            // 100 is kept beside it.
            Assert.Equal(new object[] { 3250m, 100m, 102007 }, new[] { o["belgetutar"], o["doviztutar"], o["IDbelgenitelik"] });
            var slip = Inserts("ICE_CSVBASLIK").Single();
            var giris = Inserts("ICE_CSVGIRIS").Single();
            // The branch code text "45" is written to subeno as the number 45.
            Assert.Equal(new object[] { 3250m, 100m, 101, pos.plankod, 45 }, new[] { slip["tutar"], slip["doviztutar"], slip["IDfisbaslik"], slip["karsihesap"], slip["subeno"] });
            // baslik_UQ must equal the slip's kayitdamga, which is what links the portfolio entry
            // to its slip. The bank code comes from the link row and the debtor name from the
            // customer account.
            Assert.Equal(new object[] { 3250m, 100m, 101, pos.plankod, slip["kayitdamga"], Banka.plankod, "Deniz Ltd" },
                new[] { giris["tltutar"], giris["dvtutar"], giris["IDfisbaslik"], giris["portfoykod"], giris["baslik_UQ"], giris["bankahesapkodu"], giris["borcluunvan"] });
        }

        [Fact]
        public void APaymentWhoseWriteFailsIsRefusedAndItsVoucherAndRowRemoved()
        {
            foreach (var p in new[] { Cari, Banka, Cari, Cari, Banka })
                Db.AddAnswer("ORT_PLAN", Hesap(p));
            Db.AddAnswer("ORT_FISBASLIK");
            Db.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 101 } });
            Db.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 101 }, new ORT_FISSATIR { ID = 102 }, Cari });
            Db.AddAnswer("ICE_ODEMEBASLIK");
            // The payment-header read-back gets a ServiceJobTests.Bozuk row instead of a payment,
            // and the job must then refuse with an insert error.
            Db.AddAnswer("ICE_ODEMEBASLIK", new object[] { new ServiceJobTests.Bozuk() });

            Assert.Equal(ErrorCodes.basariliKayit_InsertHatasi, Refusal(() => Service<IOdemelerService>().AddOdeme(Odeme()).Wait()));

            var silinen = Db.Commands.Where(c => c.Text.StartsWith("DELETE")).Select(c => c.Text).ToList();
            // The trailing space after the table name keeps a longer table name from matching. "=
            // 101" and "= 104" are the ids the voucher and the payment were written under, and
            // both rows must be deleted again.
            Assert.Contains(silinen, s => s.Contains("ORT_FISBASLIK ") && s.EndsWith("= 101"));
            Assert.Contains(silinen, s => s.Contains("ICE_ODEMEBASLIK ") && s.EndsWith("= 104"));
        }

        [Theory]
        [InlineData("", "102 01 001", 1180, "2024-03-15", false, ErrorCodes.EntityValidationError)]
        [InlineData("120 1 001", "", 1180, "2024-03-15", false, ErrorCodes.EntityValidationError)]
        [InlineData("120 1 001", "102 01 001", 0, "2024-03-15", false, ErrorCodes.EntityValidationError)]
        [InlineData("120 1 001", "102 01 001", 1180, "2023-12-31", false, ErrorCodes._KAYIT_EB507)]               // before the period
        [InlineData("120 1 001", "102 01 001", 1180, "2024-03-15", true, ErrorCodes.uniqueAlanDegeriDaHaOnceKullanilmis)] // its stamp is taken
        public void APaymentWithoutAccountsOrAmountOutOfPeriodOrSentTwiceIsRefusedBeforeAnyWrite(string Hesap, string Karsi, int Tutar, string Tarih, bool Kayitli, ErrorCodes Kod)
        {
            // Queued before the common answers so that it answers the stamp check, which is the
            // first payment-header read.
            if (Kayitli)
                Db.AddAnswer("ICE_ODEMEBASLIK", new object[] { new ICE_ODEMEBASLIK { ID = 7 } });
            OdemeCevaplari(Banka);

            // Tutar arrives as an int and is widened to decimal. The zero case is refused as a
            // validation error, and 2023-12-31 is refused because the period starts on 2024-01-01.
            Assert.Equal(Kod, Refusal(() => Service<IOdemelerService>().AddOdeme(Odeme(Hesap: Hesap, Karsi: Karsi, Tutar: Tutar, Tarih: Tarih)).Wait()));
            NothingWritten();
        }

        [Fact]
        public void APaymentReadBackGathersItsMovementsUnderOneEntry()
        {
            // The first two rows repeat payment 104 with movements 8 and 9, and the third is a
            // second payment with no slip rows.
            var odeme = new ICE_ODEMEBASLIK { ID = 104, kayitdamga = Guid.NewGuid() };
            var giris = new ICE_CSVGIRIS { ID = 7 };
            Db.AddAnswer("ICE_ODEMEBASLIK",
                new object[] { odeme, typeof(ICE_CARIKART), Cari, typeof(ICE_CSVBASLIK), giris, new ICE_CSVHAREKET { ID = 8 } },
                new object[] { odeme, typeof(ICE_CARIKART), Cari, typeof(ICE_CSVBASLIK), giris, new ICE_CSVHAREKET { ID = 9 } },
                new object[] { new ICE_ODEMEBASLIK { ID = 105, kayitdamga = Guid.NewGuid() }, typeof(ICE_CARIKART), Cari, typeof(ICE_CSVBASLIK), typeof(ICE_CSVGIRIS), typeof(ICE_CSVHAREKET) });

            var list = Service<IOdemelerService>().Get(new odemelerFilterRequestModel()).Result.ToList();

            // Rows of the same payment must fold into one list entry whose movements keep their
            // read order. A payment with no slip gets a null cekSenetDetail rather than an empty
            // one.
            Assert.Equal(new[] { 8, 9 }, list[0].cekSenetDetail.ICE_CSVHAREKET.Select(h => h.ID));
            Assert.Null(list[1].cekSenetDetail);
        }

        [Fact]
        public void DeletingAPaymentRemovesItsSlipsAndItsVoucherWithItsLines()
        {
            // The payment points at voucher 101 and has one slip header (5) and one portfolio
            // entry (6) to remove.
            Db.AddAnswer("ICE_ODEMEBASLIK", new object[] { new ICE_ODEMEBASLIK { ID = 104, IDfisbaslik = 101 } });
            Db.AddAnswer("ICE_CSVBASLIK", new object[] { new ICE_CSVBASLIK { ID = 5 } });
            Db.AddAnswer("ICE_CSVGIRIS", new object[] { new ICE_CSVGIRIS { ID = 6 } });

            Assert.True(Service<IOdemelerService>().Delete(104).Result);

            var silinen = Db.Commands.Where(c => c.Text.StartsWith("DELETE")).Select(c => c.Text).ToList();
            // Five deletes in all, and the voucher's lines are removed last by their voucher id.
            // The \S* lets a database or schema prefix come before the table name.
            Assert.Equal(5, silinen.Count);
            Assert.Matches(@"^DELETE FROM \S*ORT_FISSATIR .*WHERE IDFisbaslik = 101$", silinen.Last());
        }

        #endregion

        #region account plan and customer cards

        /// <summary>
        /// Defaults to a customer card under group "120 1" with an address but no branch name,
        /// which leads to the default branch name checked below.
        /// </summary>
        private static CariKartPlanKodCreateModel Kart(string Kod = "120 1 00002", TIC_HESAP_ACMA_TURU Tur = TIC_HESAP_ACMA_TURU.CariKart) => new CariKartPlanKodCreateModel
        {
            planKodu = Kod, planAdi = "Deniz Ltd Şti", hesapIslemTuru = Tur, vergino = "1234567890", kdvOrani = TIC_KDV_ORANLAR.Oran18,
            CARIADRES = new CARIADRESBaseModel { adres1 = "Atatürk Cd. 12", il = "İzmir" }
        };

        /// <summary>
        /// The customer group row that the first ORT_PLAN read answers in the card tests; its
        /// kebirkod of 120 is what the new account takes.
        /// </summary>
        private static readonly CariKartGroup Alicilar = new CariKartGroup { kebirkod = 120, plankod = "120", planadi = "Alıcılar", carigruptipi = 1 };

        [Fact]
        public void ACustomerCardWritesCardAddressAndAccountThenLinksTheCardToTheAccount()
        {
            // Group lookup, then a code check that finds nothing, then the new account's id twice,
            // then the full joined read-back of account, card and address.
            Db.AddAnswer("ORT_PLAN", new object[] { Alicilar });
            Db.AddAnswer("ORT_PLAN");
            Db.AddAnswer("ORT_PLAN", new object[] { new ORT_PLAN { ID = 103 } });
            Db.AddAnswer("ORT_PLAN", new object[] { new ORT_PLAN { ID = 103 } });
            Db.AddAnswer("ORT_PLAN", new object[] { new ORT_PLAN { ID = 103, plankod = "120 1 00002" }, new ICE_CARIKART { ID = 101 }, new ICE_CARIADRES { ID = 102 }, typeof(ICE_EGITIMKIMLIK) });
            Db.AddAnswer("ICE_CARIKART", new object[] { new ICE_CARIKART { ID = 101 } });
            var R = Kart();
            R.altBirim = "ADET";

            Assert.Equal("120 1 00002", Service<IHesapPlaniService>().Add(R).Result.Single().hesapKodu);

            var adres = Inserts("ICE_CARIADRES").Single();
            var plan = Inserts("ORT_PLAN").Single();
            // The address is tied to card 101. With no branch given, its branch name is "Merkez",
            // and its title is copied from planAdi.
            Assert.Equal(new object[] { 101, "Merkez", "Deniz Ltd Şti" }, new[] { adres["IDicetablo"], adres["subeadi"], adres["cariunvan"] });
            // The account takes kebir 120 from the group and points at card 101. entplankod
            // repeats the account code, and the unit comes from altBirim.
            Assert.Equal(new object[] { 120, 101, 1, "120 1 00002", "ADET" }, new[] { plan["kebirkod"], plan["IDicetablo"], plan["KDVtablono"], plan["entplankod"], plan["hesapaltbirim"] });
            var kart = Update("ICE_CARIKART");
            // The card is written before the account and is only then updated with the account id
            // 103. carino is set to the card's own id, 101.
            Assert.Equal(new object[] { 101, 103, 101 }, new[] { kart["ID"], kart["IDplan"], kart["carino"] });
        }

        [Fact]
        public void TheEDespatchStatusOfATaxNumberIsAnswered()
        {
            // The database name and the connection row are what the e-despatch lookup reads. The
            // test only asserts that some answer comes back.
            Firma.veritabaniadi = "RALVARO0007";
            Db.AddRows("GNL_BAGLANTILAR", new Ralvaro.API.Entities.GNL.GNL_BAGLANTILAR { ID = 1, kayit_tipi = 4 });

            Assert.NotNull(Service<IHesapPlaniService>().GetEDespatchStatus("1234567890").Result);
        }

        [Theory]
        [InlineData(true, 1)]  // e-invoice
        [InlineData(false, 2)] // e-archive
        public void ACustomerCardsDocumentTypeFollowsItsEInvoiceFlag(bool EFatura, int BelgeTipi)
        {
            // The account already exists with card 101, so Update reads it three times and writes
            // both the account and the card.
            var Plan = new ORT_PLAN { ID = 103, plankod = "120 1 00002", kebirkod = 120, IDicetablo = 101 };
            Db.AddAnswer("ORT_PLAN", new object[] { Plan });
            Db.AddAnswer("ORT_PLAN", new object[] { Plan });
            Db.AddAnswer("ORT_PLAN", new object[] { Plan, new ICE_CARIKART { ID = 101, carino = 101 }, new ICE_CARIADRES { ID = 102 }, typeof(ICE_EGITIMKIMLIK) });

            Service<IHesapPlaniService>().Update(TIC_HESAP_KODTIPI.hesapKodu, "120 1 00002", new CariKartPlanKodCreateModel { CARIKART = new CARIKARTBaseModel { efaturayatabi = EFatura } }).Wait();

            // Only the e-invoice flag is sent. The account's ebelgetipi must still follow it: 1
            // for e-invoice and 2 for e-archive.
            Assert.Equal(BelgeTipi, Update("ORT_PLAN")["ebelgetipi"]);
            Assert.Equal(101, Update("ICE_CARIKART")["carino"]); // the card keeps its own number
        }

        [Theory]
        [InlineData("120", 1, 0, TIC_HESAP_ACMA_TURU.CariKart, ErrorCodes.WrongValue)]                // no group level
        [InlineData("099 1 001", 1, 0, TIC_HESAP_ACMA_TURU.CariKart, ErrorCodes.WrongValue)]          // Kebir outside [100,999]
        [InlineData("120 1 00002", 1, 1, TIC_HESAP_ACMA_TURU.CariKart, ErrorCodes.Overlap)]           // open already
        [InlineData("120 1 00002", 2, 0, TIC_HESAP_ACMA_TURU.CariKart, ErrorCodes.Empty)]             // its parent is not open
        [InlineData("100 01 001", 2, 1, TIC_HESAP_ACMA_TURU.CariKart, ErrorCodes.WrongValue)]         // a card outside the customer groups
        [InlineData("120 1 00002", 2, 1, TIC_HESAP_ACMA_TURU.MuhasebeHesabi, ErrorCodes.MemberFail)]  // a plain account inside them
        public void AnAccountCodeMalformedOpenOrWithoutParentsOrInTheWrongGroupIsRefused(string Kod, int Grup, int Sayi, TIC_HESAP_ACMA_TURU Tur, ErrorCodes Hata)
        {
            // The group row, then the code-check row built from the case, then an empty read.
            // NothingWritten afterwards proves that every refusal comes before the first insert.
            Db.AddAnswer("ORT_PLAN", new object[] { Alicilar });
            Db.AddAnswer("ORT_PLAN", new object[] { new Kontrol { grup = Grup, kod = "120 1", kontrol = Sayi } });
            Db.AddAnswer("ORT_PLAN");

            Assert.Equal(Hata, Refusal(() => Service<IHesapPlaniService>().Add(Kart(Kod, Tur)).Wait()));
            NothingWritten();
        }

        /// <summary>
        /// In the first case 00007 and 00006 differ by one, so the next code is 00008. In the
        /// second, 010 and 006 differ by four, so the gap is filled after the second highest with
        /// 007, keeping its three-digit width.
        /// </summary>
        [Theory]
        [InlineData("120 1", "120 1 00007,120 1 00006", "120 1 00008")] // the two highest are consecutive: after the highest
        [InlineData("120 1", "120 1 010,120 1 006", "120 1 007")]       // a gap: after the second
        [InlineData("120 1", "", "120 1 00001")]                        // none yet: five digits for customers
        [InlineData("320 5", "", "320 5 01")]                           // two elsewhere
        public void TheNextAccountCodeOfAGroupFollowsItsTwoHighest(string Grup, string Son, string Beklenen)
        {
            // The first read confirms that the group exists. Each code in the second answer is one
            // row, and an empty string gives a read with no rows.
            Db.AddAnswer("ORT_PLAN", new object[] { new ORT_PLAN { plankod = Grup } });
            Db.AddAnswer("ORT_PLAN", Son.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(k => new object[] { new ORT_PLAN { plankod = k } }).ToArray());

            Assert.Equal(Beklenen, Service<IHesapPlaniService>().Cari_Koddan_Hesap_Kodu_Ver(Grup, 0).Result);
        }

        #endregion

        #region students

        /// <summary>
        /// A complete student with a billing address. The refusal theory blanks or breaks one field
        /// at a time.
        /// </summary>
        private static egitimKurumOgrenciRecordRequest Ogrenci() => new egitimKurumOgrenciRecordRequest
        {
            planKod = "120 1 00007", ogrenciNo = 1207, tcKimlikNr = "10000000146", cinsiyet = (TIC_EGITIM_CINSIYET)1, dogumYeri = "İzmir", dogumTarihi = new DateTime(2012, 5, 4),
            adi = "Ada", soyadi = "Kaya", anneAdi = "Elif", babaAdi = "Murat", velisi = TIC_EGITIM_VELI.DigerYakin, yakinAdi = "Zeynep Kaya",
            FATURAADRES = new egitimKurumOgrenciRecordRequest.FATURA_ADRES { adres1 = "Gül Sk. 3", tel = "02325550101", gsm = "05325550101", eposta = "veli@example.com", ilce = "Konak", il = "İzmir" }
        };

        [Fact]
        public void AStudentIsWrittenAsIdentityCardAddressAndAccountThenLinked()
        {
            // Two empty identity reads, meaning no clash, then the new identity's id of 101.
            Db.AddAnswer("ICE_EGITIMKIMLIK");
            Db.AddAnswer("ICE_EGITIMKIMLIK");
            Db.AddAnswer("ICE_EGITIMKIMLIK", new object[] { new ICE_EGITIMKIMLIK { ID = 101 } });
            // the list reads first the balance's subquery (FROM ORT_FISSATIR), where the stand-in takes its answer
            Db.AddAnswer("ORT_FISSATIR", new object[] { new Bakiye { bakiye = 0 }, new ICE_EGITIMKIMLIK { ID = 101 }, new ICE_CARIKART { ID = 102 }, new ICE_CARIADRES { ID = 103 }, new ORT_PLAN { ID = 104, plankod = "120 1 00007" } });
            // Code-check row for group "120 1", followed by the new account's id 104 and the
            // card's id 102.
            Db.AddAnswer("ORT_PLAN", new object[] { new Kontrol { grup = 2, kod = "120 1", kontrol = 1 } });
            Db.AddAnswer("ORT_PLAN", new object[] { new ORT_PLAN { ID = 104 } });
            Db.AddAnswer("ICE_CARIKART", new object[] { new ICE_CARIKART { ID = 102 } });

            Assert.Equal("120 1 00007", Service<IEgitimKurumlariService>().OgrenciEkle(Ogrenci()).Result.Single().hesapKodu);

            var kimlik = Inserts("ICE_EGITIMKIMLIK").Single();
            // The identity row carries the identity number, student number and account code
            // exactly as sent.
            Assert.Equal(new object[] { "10000000146", 1207, "120 1 00007" }, new[] { kimlik["tckimliknr"], kimlik["ogrencino"], kimlik["plankod"] });
            Assert.Equal(102, Inserts("ICE_CARIADRES").Single()["IDicetablo"]);
            var plan = Inserts("ORT_PLAN").Single();
            // The address and the account both point at card 102.
            Assert.Equal(new object[] { 102, "120 1 00007" }, new[] { plan["IDicetablo"], plan["entplankod"] });
            var kart = Update("ICE_CARIKART");
            // As with customer cards, the card is linked afterwards: it gets account 104 and its
            // own id as carino.
            Assert.Equal(new object[] { 104, 102 }, new[] { kart["IDplan"], kart["carino"] });
        }

        [Theory]
        [InlineData("adres1", ErrorCodes.ERR_200001)]
        [InlineData("ogrenciNo", ErrorCodes.ERR_200002)]
        [InlineData("tcKimlikNr", ErrorCodes.ERR_200002)]
        public void AStudentWithoutItsBillingAddressNumberOrAValidIdentityNumberIsRefused(string Alan, ErrorCodes Kod)
        {
            var R = Ogrenci();
            // Each case changes one field. An empty billing street, a zero student number, or a
            // letter in the identity number must each be refused before any write.
            if (Alan == "adres1") R.FATURAADRES.adres1 = "";
            if (Alan == "ogrenciNo") R.ogrenciNo = 0;
            if (Alan == "tcKimlikNr") R.tcKimlikNr = "1000000014A";

            Assert.Equal(Kod, Refusal(() => Service<IEgitimKurumlariService>().OgrenciEkle(R).Wait()));
            NothingWritten();
        }

        #endregion

        #region notes and attachments

        [Fact]
        public void TheNotesOfADocumentAreWrittenAtPosition100000OrLater()
        {
            var belge = Guid.NewGuid();
            // The document the notes attach to is found by its stamp in the stock header table.
            Db.AddRows("STK_STOKBASLIK", new STK_STOKBASLIK { ID = 40, kayitdamga = belge });

            Service<IOrtakService>().AddNote(new belgeNotRecordRequestModel
            {
                belgeUQ = belge,
                Satirlar = new List<belgeSatirNotRecordRequestModel> { new belgeSatirNotRecordRequestModel { konum = 250, baslik = "Teslimat", aciklama = "" }, new belgeSatirNotRecordRequestModel { konum = 100200, baslik = "", aciklama = "30 gün" } }
            });

            var notlar = Inserts("ORT_KAYITNOTLAR");
            // Position 250 is raised to 100000, while 100200 is already at or above it and is
            // kept.
            Assert.Equal(new object[] { 100000, 100200 }, notlar.Select(n => n["konum"]));
            // Each note is written with the document's stamp as UQ_kayitdamga and the stock-header
            // table number as tablono. Its baglidamga equals its own kayitdamga.
            Assert.All(notlar, n => Assert.Equal(new object[] { belge, (int)ORTNotTabloNo.STKSTOKBASLIK, n["kayitdamga"] }, new[] { n["UQ_kayitdamga"], n["tablono"], n["baglidamga"] }));
        }

        [Fact]
        public void NotesOfAnUnknownDocumentOrWithoutATitleAreRefused()
        {
            var satir = new List<belgeSatirNotRecordRequestModel> { new belgeSatirNotRecordRequestModel { aciklama = "x" } };
            // No stock header is queued yet, so the random stamp finds no document.
            Assert.Equal(ErrorCodes.BelgeBulunamadi, Refusal(() => Service<IOrtakService>().AddNote(new belgeNotRecordRequestModel { belgeUQ = Guid.NewGuid(), Satirlar = satir })));
            Db.AddRows("STK_STOKBASLIK", new STK_STOKBASLIK { ID = 40 });
            // A stock header now exists, but the empty stamp is refused as a parameter error.
            Assert.Equal(ErrorCodes.Api_Parametre_Hatasi, Refusal(() => Service<IOrtakService>().AddNote(new belgeNotRecordRequestModel { belgeUQ = Guid.Empty, Satirlar = satir })));
            NothingWritten();
        }

        [Fact]
        public void AnAttachmentIsStoredAsItsRecordAndItsContentSharingOneStamp()
        {
            var belge = Guid.NewGuid();
            // The document's account code starts with kebir 120 and its IOdurum is 2. Both are
            // carried onto the attachment record.
            Db.AddRows("STK_STOKBASLIK", new STK_STOKBASLIK { ID = 40, kayitdamga = belge, plankod = "120 1 001", konum = 100000, IOdurum = 2 });
            Db.AddRows("ORT_DOSYALAR", new ORT_DOSYALAR { ID = 1 });
            Db.AddRows("DOSYALAR", new Ralvaro.API.Entities.RES.DOSYALAR { ID = 2 });

            // The content goes in as Base64 and must be stored as the same four bytes.
            Service<IOrtakService>().AddDocument(new belgeDosyaRecordRequestModel { belgeUQ = belge, DosyaAdi = "fatura.pdf", DosyaBase64 = Convert.ToBase64String(new byte[] { 37, 80, 68, 70 }) });

            var kayit = Inserts("ORT_DOSYALAR").Single();
            var dosya = Inserts("DOSYALAR").Single();
            // The record points at document 40, takes kebir 120 from the account code and IOevrak
            // 2 from the document's IOdurum, and keeps the document's stamp.
            Assert.Equal(new object[] { 40, 120, 2, belge }, new[] { kayit["IDkayit"], kayit["kebirkod"], kayit["IOevrak"], kayit["kayitdamga"] });
            // This shared stamp is the only link between the record in ORT_DOSYALAR and its
            // content in DOSYALAR.
            Assert.Equal(kayit["satir_kayitdamga"], dosya["dosya_kayitdamga"]);
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, dosya["veritabani_dosya"]);
        }

        [Fact]
        public void AnAttachmentWhoseContentFailsToWriteIsRefusedAndBothItsRowsRemoved()
        {
            var belge = Guid.NewGuid();
            Db.AddRows("STK_STOKBASLIK", new STK_STOKBASLIK { ID = 40, kayitdamga = belge, plankod = "120 1 001", konum = 100000, IOdurum = 2 });
            Db.AddRows("ORT_DOSYALAR", new ORT_DOSYALAR { ID = 101 });
            // The content table's read-back is answered with a Bozuk row, so the content write
            // fails after the record write succeeded.
            Db.AddAnswer("DOSYALAR", new object[] { new ServiceJobTests.Bozuk() });

            Assert.Equal(ErrorCodes.Ado_tablosuna_kayit_hatasi, Refusal(() => Service<IOrtakService>().AddDocument(new belgeDosyaRecordRequestModel { belgeUQ = belge, DosyaAdi = "fatura.pdf", DosyaBase64 = Convert.ToBase64String(new byte[] { 37, 80, 68, 70 }) })));

            var silinen = Db.Commands.Where(c => c.Text.StartsWith("DELETE")).ToList();
            Assert.Contains(silinen, c => c.Text.Contains("ORT_DOSYALAR ") && c.Text.EndsWith("= 101"));
            // The leading dot keeps ORT_DOSYALAR from matching. The content row is deleted by the
            // stamp it was inserted with, passed as text.
            Assert.Contains(silinen, c => c.Text.Contains(".DOSYALAR ") && Equals(c.Parameters["Guid"], Inserts("DOSYALAR").Single()["kayitdamga"].ToString()));
        }

        #endregion

        #region groups

        [Theory]
        [InlineData(true, null)]
        [InlineData(false, "orta kodu bulunamadı")]
        public void ADetailGroupOpensUnderItsMiddleGroupOnlyWhereThatIsOpen(bool OrtaVar, string Hata)
        {
            // The first read finds no group with the new code. The second finds the top group
            // 100000000, and the third is the middle group 100010000 or nothing.
            Db.AddAnswer("GRP_CARI");
            Db.AddAnswer("GRP_CARI", new object[] { new GRP_CARI { ID = 1, kod = 100000000, seviye = 1 } });
            if (OrtaVar)
                Db.AddAnswer("GRP_CARI", new object[] { new GRP_CARI { ID = 2, kod = 100010000, seviye = 2 } });
            else
                Db.AddAnswer("GRP_CARI");
            var Grup = new GrupEkleDTO { GrupAdi = "grp_cari", Seviye = TIC_GRUP_SEVIYE.AltGrup, kod = 100010001, aciklama = "İzmir bayileri", kayitdamga = Guid.NewGuid() };

            var job = Service<IGruplarService>().Add(Grup);

            if (OrtaVar)
            {
                job.Wait();
                var g = Inserts("GRP_CARI").Single();
                // The detail group hangs under middle group 2 at level 3 and starts at position
                // 100000.
                Assert.Equal(new object[] { 2, (short)3, 100010001, 100000 }, new[] { g["IDparent"], g["seviye"], g["kod"], g["konum"] });
            }
            else
            {
                Assert.Equal(ErrorCodes.General, Refusal(() => job.Wait()));
                // Failures come back as the general error code, so the message is what tells the
                // cases apart. Once Wait has thrown, job.Exception is the aggregate whose inner
                // exception is that error.
                Assert.Contains(Hata, job.Exception.InnerException.Message);
                NothingWritten();
            }
        }

        [Theory]
        [InlineData(100010000, null)]
        [InlineData(100010001, "son 4 hanesi")]
        public void AMiddleGroupOpensUnderItsTopGroupOnlyWithItsLastFourDigitsZero(int Kod, string Hata)
        {
            // No clash, then the top group 100000000, which becomes the parent of the middle
            // group.
            Db.AddAnswer("GRP_CARI");
            Db.AddAnswer("GRP_CARI", new object[] { new GRP_CARI { ID = 1, kod = 100000000, seviye = 1 } });

            // 100010000 ends in four zeros and is accepted; 100010001 ends in 0001 and is refused.
            var job = Service<IGruplarService>().Add(new GrupEkleDTO { GrupAdi = "grp_cari", Seviye = TIC_GRUP_SEVIYE.OrtaGrup, kod = Kod, aciklama = "Ege", kayitdamga = Guid.NewGuid() });

            if (Hata == null)
            {
                job.Wait();
                var g = Inserts("GRP_CARI").Single();
                Assert.Equal(new object[] { 1, (short)2, Kod }, new[] { g["IDparent"], g["seviye"], g["kod"] });
            }
            else
            {
                Assert.Equal(ErrorCodes.General, Refusal(() => job.Wait()));
                Assert.Contains(Hata, job.Exception.InnerException.Message);
                NothingWritten();
            }
        }

        [Fact]
        public void ALowerCaseGroupNameFindsItsTypeAndColumnsOnAServerWithTurkishCulture()
        {
            Db.AddAnswer("GRP_CARI");
            Db.AddAnswer("GRP_CARI", new object[] { new GRP_CARI { ID = 1, kod = 100000000, seviye = 1 } });
            // The usage count answers 2, so deleting the group must be refused.
            Db.AddRows("ORT_PLAN", new Tutar { tutar = 2 });
            var Kultur = System.Globalization.CultureInfo.DefaultThreadCurrentCulture;
            // DefaultThreadCurrentCulture applies process-wide, so the finally block restores it
            // to keep other tests unaffected.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("tr-TR"); // "i" upper-cases to "İ", "I" lower-cases to "ı"
            try
            {
                Service<IGruplarService>().Add(new GrupEkleDTO { GrupAdi = "grp_cari", Seviye = TIC_GRUP_SEVIYE.OrtaGrup, kod = 100010000, aciklama = "Ege", kayitdamga = Guid.NewGuid() }).Wait();
                var Silme = Service<IGruplarService>().Delete(new GrupEkleDTO { GrupAdi = "grp_cari", kod = 100010000 });
                Assert.Equal(ErrorCodes.General, Refusal(() => Silme.Wait()));
                Assert.Contains("ORT_PLAN tablosuna ait 2 adet", Silme.Exception.InnerException.Message);
            }
            finally { System.Globalization.CultureInfo.DefaultThreadCurrentCulture = Kultur; }

            Assert.Equal(100010000, Inserts("GRP_CARI").Single()["kod"]);
            // the usage counts read the group's own columns in the voucher and stock lines
            Assert.Contains(Db.Commands, c => c.Text.Contains("ORT_FISSATIR") && c.Text.Contains("[grpcari]"));
            // The usage check names [grpcari] on voucher lines and [IDcari] on stock lines.
            Assert.Contains(Db.Commands, c => c.Text.Contains("STK_STOKSATIR") && c.Text.Contains("[IDcari]"));
        }

        [Fact]
        public void AStockLinesGroupNamesAreFilledPastItsStatisticsGroupAndSalesPoint()
        {
            // Only the statistics and catalogue groups have rows. No sales-point group is
            // supplied, so the catalogue name must still be filled after that lookup finds
            // nothing.
            Db.AddRows("GRP_ISTATISTIK", new GRP_ISTATISTIK { ID = 1, kod = 100000000, aciklama = "Kampanya" });
            Db.AddRows("GRP_KATALOG", new GRP_KATALOG { ID = 2, kod = 100000000, aciklama = "Kırtasiye" });
            var Satir = new STK_STOKSATIR { IDistatistik = 100000000, IDsatisyeri = 100000000, IDkatalog = 100000000 };

            Service<IGruplarService>().FillModelGroupNames(Satir);

            Assert.Equal(new[] { "Kampanya", "Kırtasiye" }, new[] { Satir.adi_IDistatistik, Satir.adi_IDkatalog });
        }

        [Fact]
        public void AGroupInUseOnAccountsIsNotDeleted()
        {
            // The upper-case name "GRP_CARI" is used here, and the usage count of 2 on accounts is
            // enough to stop the delete.
            Db.AddRows("ORT_PLAN", new Tutar { tutar = 2 });
            var job = Service<IGruplarService>().Delete(new GrupEkleDTO { GrupAdi = "GRP_CARI", kod = 100010001 });

            Assert.Equal(ErrorCodes.General, Refusal(() => job.Wait()));
            Assert.Contains("ORT_PLAN tablosuna ait 2 adet", job.Exception.InnerException.Message);
            // A refused delete sends no DELETE command at all.
            Assert.DoesNotContain(Db.Commands, c => c.Text.StartsWith("DELETE"));
        }

        #endregion

        #region stocks

        [Fact]
        public void AStockCardIsWrittenWithItsDefaultsAndItsCodeOnlyOnce()
        {
            // The code check finds nothing, then the read-back returns card 101.
            Db.AddAnswer("STK_STOKKART");
            Db.AddAnswer("STK_STOKKART", new object[] { new STK_STOKKART { ID = 101, stokkod = "KLM-001" } });
            var R = new StokKartiRecordRequestModel { stokKodu = "KLM-001", stokAdi = "Tükenmez kalem", stokUQ = Guid.NewGuid(), kdvOrani = TIC_KDV_ORANLAR.Oran18 };
            var stoklar = Service<StoklarService>();

            Assert.Equal(101, stoklar.Add(R).Single().STK_STOKKART.ID);
            var kart = Inserts("STK_STOKKART").Single();
            // Only code, name, stamp and VAT rate are sent. Unit, kind, active flag and position
            // 100000 come from defaults, and the VAT table id comes from the rate.
            Assert.Equal(new object[] { "KLM-001", 4, (short)TIC_STOK_BIRIMLERI.Adet, (short)TIC_STOK_CINSLERI.Mal, true, 100000 },
                new[] { kart["stokkod"], kart["IDKDVtablo"], kart["stokbirim"], kart["stokcinsi"], kart["kodaktif"], kart["konum"] });
            Assert.NotEqual(Guid.Empty, kart["kayitdamga"]);
            // Sending the same code again is refused. This Add runs synchronously, so Refusal
            // catches the exception without any task wrapping.
            Assert.Equal(ErrorCodes.RecordAlreadyExist, Refusal(() => stoklar.Add(R)));
        }

        #endregion

        #region payroll

        [Theory]
        [InlineData("2024-05-10", 3, 3000)]
        [InlineData("2024-05-10", 1, 0)]
        [InlineData("2025-01-10", 3, null)] // after the period
        public void AnAdvanceIsWrittenWithItsInstalmentsInsideThePeriod(string Talep, int Taksit, int? TaksitTutari)
        {
            var ise = Guid.NewGuid();
            // The employment record the advance is tied to, found by its stamp.
            Db.AddRows("PUB_ISEGIRISCIKIS", new PUB_ISEGIRISCIKIS { ID = 9, kayitdamga = ise, konum = 100000 });
            var job = Service<IPersonelService>();
            // 9000 in three instalments gives 3000 each, while a single instalment leaves the
            // instalment amount at 0. A request date of 2025-01-10 falls after the period's end of
            // 2024-12-31.
            var R = new Ralvaro.Core.DTOS.OdemeEkleDTO
            {
                ise_giris_cikis_kayitdamga = ise.ToString(), TalepTarihi = DateTime.Parse(Talep), BordroDonemi = new DateTime(2024, 5, 31), BelgeNo = 77,
                Tutar = 9000, TaksitSayısı = Taksit, TaksitDonemi = new DateTime(2024, 6, 15), Gruplar = new GRUPLARBaseModel()
            };

            if (TaksitTutari == null)
            {
                Assert.Equal(ErrorCodes.TarihHatali, Refusal(() => job.Odeme_Ekle(R).Wait()));
                NothingWritten();
                return;
            }
            job.Odeme_Ekle(R).Wait();
            var o = Inserts("PUB_ODEMEBASLIK").Single();
            // Payroll period 2024-05-31 is stored as 2024-05-01. The first deduction period
            // 2024-06-15 becomes 2024-06-01 for several instalments, but falls back to the payroll
            // month for one.
            Assert.Equal(new object[] { (decimal)TaksitTutari, new DateTime(2024, 5, 1), Taksit > 1 ? new DateTime(2024, 6, 1) : new DateTime(2024, 5, 1), ise },
                new[] { o["tltaksittutari"], o["bordrodonemi"], o["ilkkesintidonemi"], o["isegiriscikis_kayitdamga"] });
        }

        [Fact]
        public void APersonWithTwoEmploymentsIsListedOnceWithBoth()
        {
            var kisi = new PUB_KIMLIKLER { ID = 5, kayitdamga = Guid.NewGuid(), tckimliknr = "10000000146" };
            // The same person appears on two joined rows, one for each employment.
            Db.AddAnswer("PUB_KIMLIKLER",
                new object[] { kisi, new PUB_ISEGIRISCIKIS { ID = 9 }, typeof(PUB_ADRESLER), typeof(Resim) },
                new object[] { kisi, new PUB_ISEGIRISCIKIS { ID = 10 }, typeof(PUB_ADRESLER), typeof(Resim) });

            var kisiler = Service<IPersonelService>().Personelleri_Getir(new Ralvaro.Core.Models.PersonelRequest { tcKimlikNo = "10000000146" }).Result.ToList();

            Assert.Equal(new[] { 9, 10 }, kisiler.Single().IseGirisCikislar.Select(i => i.ID));
            var sorgu = Db.Commands.First(c => c.Text.Contains("FROM PUB_KIMLIKLER"));
            // The identity number is passed as a parameter, not written into the query text.
            Assert.Contains("K.tckimliknr = @tcKimlikNo", sorgu.Text);
            Assert.Equal("10000000146", sorgu.Parameters["tcKimlikNo"]);
        }

        #endregion

        #region reports

        [Theory]
        [InlineData(TIC_RISK_TIPLERI.Risk_CariBorc, 1000, "")]
        [InlineData(TIC_RISK_TIPLERI.Risk_CariBorc_Stok, 1200, "")]
        [InlineData(TIC_RISK_TIPLERI.Risk_CariBorc_Portfoy, 1300, "aşmaktadır")]
        [InlineData(TIC_RISK_TIPLERI.Risk_CariBorc_Stok_Portfoy, 1500, "aşmaktadır")]
        public void ACustomersRiskAddsTheBalancesItsMethodCountsAgainstItsLimit(TIC_RISK_TIPLERI Metot, int Risk, string Uyari)
        {
            // The card's credit limit is 1250, and its risk method decides which of the three sums
            // below are added.
            Db.AddAnswer("ORT_PLAN", new object[] { Cari, new ICE_CARIKART { ID = 5, risktoplamametodu = (short)Metot, kredilimiti = 1250 }, typeof(ICE_CARIADRES), typeof(ICE_EGITIMKIMLIK) });
            Db.AddRows("ORT_FISSATIR", new Tutar { tutar = 1000 });
            Db.AddRows("STK_STOKSATIR", new Tutar { tutar = 200 });
            // Account balance 1000, stock 200 and portfolio 300. The totals are 1000, 1200, 1300
            // and 1500, and only the last two exceed 1250 and carry the warning.
            Db.AddRows("ICE_CSVGIRIS", new Tutar { tutar = 300 });

            var risk = Service<IRaporlarService>().CariRiskRaporu(new cariKartFilterRequestModel { cariHesapKodu = Cari.plankod }).Result.Single();

            Assert.Equal(Risk, risk.ToplamRiskTutari);
            Assert.Contains(Uyari, risk.Uyari);
        }

        [Fact]
        public void AStatementGathersEachAccountsLinesAndAsksForThePeriodAndGroupsAsParameters()
        {
            // Every statement line repeats the account with group number 12, and the line's debit
            // is 100 times its document number.
            var satir = new Func<int, object[]>(n => new object[] { new CariEkstreIcerik { GrupNo = 12, fisbelgeno = n, tlborctutar = 100 * n }, Cari, typeof(ICE_CARIKART), typeof(ICE_CARIADRES), typeof(ICE_EGITIMKIMLIK) });
            Db.AddAnswer("ORT_FISSATIR", satir(1), satir(2));

            var ekstre = Service<IRaporlarService>().CariHesapEkstresi(new cariEkstreFilterRequestModel { cariHesapKodu = Cari.plankod, grpcari = 3, grpcariBitis = 5 }).Result.Item2.Single();

            // Both lines are gathered under the one account in read order.
            Assert.Equal(new decimal?[] { 100, 200 }, ekstre.Ekstre.Select(e => e.tlborctutar));
            var p = Db.Commands.First(c => c.Text.Contains("FROM ORT_FISSATIR")).Parameters;
            // The period start and end come from the firm row, not from the request. The group
            // range 3 to 5 is passed as parameters.
            Assert.Equal(new object[] { Firma.donembasla, Firma.donembitis, Cari.plankod, 3, 5 }, new[] { p["DonemBasi"], p["bitisBelgeTarihi"], p["cariHesapKodu"], p["grpcari"], p["grpcariBitis"] });
        }

        #endregion

        #region company settings and the closed period

        [Theory]
        [InlineData("edefter", "2024-05-20", true)]  // its month's e-ledger is filed
        [InlineData("edefter", "2024-06-01", false)]
        [InlineData("gun", "2024-03-16", true)]      // before the last record's day
        [InlineData("gun", "2024-03-17", false)]
        [InlineData("ay", "2024-03-01", false)]      // the last record's month is open
        [InlineData("ay", "2024-02-29", true)]
        [InlineData("yevmiye", "2024-03-31", true)]  // on the last journal date
        [InlineData("yevmiye", "2024-04-01", false)]
        public void ADateIsRecordableOnlyAfterTheFiledLedgerTheLastRecordAndTheLastJournal(string Kilit, string Tarih, bool Reddedilir)
        {
            // The e-ledger is filed for May 2024, so dates in May are closed and June is open.
            if (Kilit == "edefter")
            {
                Firma.edefteruygulamasinatabi = true;
                Db.AddRows("GNL_FIRMABEYAN", new Donem { donem = new DateTime(2024, 5, 1) });
            }
            // The last record date is 2024-03-17 in every case. The day lock closes 03-16 but
            // keeps 03-17 open, and the month lock closes February and keeps March open.
            FisTanim.sonkayittarihi = new DateTime(2024, 3, 17);
            FisTanim.sonkayitgunkontrol = Kilit == "gun";
            FisTanim.sonkayitaykontrol = Kilit == "ay";
            // With the last journal date 2024-03-31, that day itself is closed and 04-01 is open.
            if (Kilit == "yevmiye")
                Firma.sonyevmiyetarih = new DateTime(2024, 3, 31);
            var ayarlar = Service<IFirmaTanimlariService>();

            // A closed date is refused with _KAYIT_EB507, and an open one returns true.
            if (Reddedilir)
                Assert.Equal(ErrorCodes._KAYIT_EB507, Refusal(() => ayarlar.CheckModelDateRecordable(DateTime.Parse(Tarih), "belgeTarihi")));
            else
                Assert.True(ayarlar.CheckModelDateRecordable(DateTime.Parse(Tarih), "belgeTarihi"));
        }

        #endregion

        #region shared definitions and the simple services

        [Fact]
        public void ExchangeRatesOfADateRangeAreAskedForDayMonthYear()
        {
            Service<IGenelTanimService>().GetAll_GNL_DOVIZKUR(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)).Wait();

            // The dates are written into the query text as day.month.year with SQL Server style
            // 103, not passed as parameters.
            Assert.Contains("CONVERT(DATETIME,'01.03.2024',103)", Db.Commands.Last().Text);
            Assert.Contains("CONVERT(DATETIME,'31.03.2024',103)", Db.Commands.Last().Text);
        }

        [Fact]
        public void AHotelStockUpdateKeepsTheStoredKeyAndStampAndTakesWhatChanged()
        {
            var uq = Guid.NewGuid();
            // The stored row carries the id 8 and the stamp. The update request sends the stamp
            // but no id.
            Db.AddRows("STK_HOTELSTOCKS", new STK_HOTELSTOCKS { ID = 8, kayitdamga = uq, stokkod = "ODA-1", stokadi = "Tek kişilik", kdvoran = 10, konum = 100000 });

            Service<IOtelKurumlariService>().UpdateStock(new STK_HOTELSTOCKS { kayitdamga = uq, stokkod = "ODA-1", stokadi = "Tek kişilik oda", kdvoran = 10 }).Wait();

            var u = Update("STK_HOTELSTOCKS");
            // The update uses the stored id and stamp, takes the new name, and writes the VAT rate
            // as a decimal.
            Assert.Equal(new object[] { 8, uq, "Tek kişilik oda", 10m }, new[] { u["ID"], u["kayitdamga"], u["stokadi"], u["kdvoran"] });
        }

        #endregion
    }
}
