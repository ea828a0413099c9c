/*
 * Runs the accounting service's voucher jobs as RalvaroServisleri composes them, with the company
 * connection replaced by a RecordingConnection. Each test seeds the company period and voucher
 * settings and queues per-table answers with AddAnswer for the service's reads. It then calls the
 * job and inspects the recorded INSERT and DELETE commands and their parameters. The two fixed
 * plan accounts serve as the debit and credit sides of a two-line voucher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalnoTra.Core;
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Services;
using SqlServerStandIn;
using Xunit;

namespace Ralvaro.Api.Tests
{
    /// <summary>The services' jobs as a host composes them, against the SQL Server stand-in.</summary>
    public class ServiceJobTests
    {
        /// <summary>
        /// With LastIdentity 100, the first insert is expected to get ID 101 and the second 102,
        /// which are the IDs the queued answers use.
        /// </summary>
        private readonly RecordingConnection Firma = new RecordingConnection(LastIdentity: 100);
        private static readonly ORT_PLAN Kasa = new ORT_PLAN { ID = 11, plankod = "100 01", planadi = "Kasa", kebirkod = 100, plantur = 6 };
        private static readonly ORT_PLAN Cari = new ORT_PLAN { ID = 12, plankod = "120 1 001", planadi = "Deniz Ltd", kebirkod = 120, plantur = 6 };

        private T Service<T>()
        {
            // Out-of-period vouchers are checked against the period set here; Service is called
            // once per test because each call adds these rows again.
            Firma.AddRows("ORT_FIRMATANIM", new ORT_FIRMATANIM { ID = 1, firmnmbr = 7, firmyear = 2024, donembasla = new DateTime(2024, 1, 1), donembitis = new DateTime(2024, 12, 31) });
            Firma.AddRows("ORT_FISTANIM", new ORT_FISTANIM { ID = 1, sonkayittarihi = new DateTime(2024, 1, 1) });
            var c = new RalvaroConnectionService("Data Source=127.0.0.1", "FIRMA", "ORKAGENELTANIM", "ORKABURO", "ORKARESIMLER", "ORKATEMP")
            { con_firma = Firma, con_genel = new RecordingConnection(), con_buro = new RecordingConnection() };
            return new RalvaroServisleri(c).Get<T>();
        }

        /// <summary>
        /// An account answer is the plan row together with its card, address and education rows.
        /// </summary>
        private static object[] Hesap(ORT_PLAN p) => new object[] { p, new ICE_CARIKART(), new ICE_CARIADRES(), new ICE_EGITIMKIMLIK() };

        /// <summary>
        /// Builds a two-line voucher in which the first account is debited borc and the second
        /// credited alacak, so equal amounts balance.
        /// </summary>
        private static muhasebeBaslikRecordRequestModel Fis(DateTime tarih, string aciklama, decimal borc, decimal alacak) => new muhasebeBaslikRecordRequestModel
        {
            fisTipi = TIC_FIS_TIPLERI._FisTipMahsup_, fisTarihi = tarih, fisaciklama = aciklama, fisGuid = Guid.NewGuid(), karsiHesapKodu = Kasa.plankod,
            satirlar = new List<muhasebeFisSatirlarDetay>
            {
                new muhasebeFisSatirlarDetay { hesapKodu = Kasa.plankod, borcAlacak = TIC_MUH_BORCALACAK.Borc, tutar = borc, belgeaciklama = "Tahsilat", belgeTarihi = tarih },
                new muhasebeFisSatirlarDetay { hesapKodu = Cari.plankod, borcAlacak = TIC_MUH_BORCALACAK.Alacak, tutar = alacak, belgeaciklama = "Tahsilat", belgeTarihi = tarih },
            }
        };

        /// <summary>
        /// Returns only the INSERT commands for the named table, in the order they were sent.
        /// </summary>
        private List<RecordedCommand> Inserts(string table) => Firma.Commands.Where(c => c.Text.StartsWith($"INSERT INTO [{table}]")).ToList();

        [Fact]
        public void AVoucherIsWrittenHeaderThenEachLineOnItsSide()
        {
            Firma.AddAnswer("ORT_PLAN", Hesap(Kasa));
            Firma.AddAnswer("ORT_PLAN", Hesap(Kasa));
            Firma.AddAnswer("ORT_PLAN", Hesap(Cari));
            Firma.AddAnswer("ORT_FISBASLIK");
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 101 } });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new ORT_FISBASLIK { ID = 101 }, new ORT_FISSATIR { ID = 102 }, Kasa });

            // Add runs as a task, and .Result waits for it and yields the saved vouchers, of which
            // exactly one is expected.
            var fis = Service<IMuhasebeService>().Add(Fis(new DateTime(2024, 3, 15), "Tahsilat Deniz Ltd", 1180m, 1180m)).Result.Single();

            Assert.Equal(101, fis.ORT_FISBASLIK.ID);
            Assert.Equal(1180m, Inserts("ORT_FISBASLIK").Single().Parameters["fistutar"]);
            var satirlar = Inserts("ORT_FISSATIR").Select(c => c.Parameters).ToList();
            // The debit line carries its amount in tlborctutar and links to header 101 through
            // IDFisbaslik.
            Assert.Equal(new object[] { "100 01", 1180m, 101 }, new[] { satirlar[0]["hesapkodu"], satirlar[0]["tlborctutar"], satirlar[0]["IDFisbaslik"] });
            Assert.Equal(new object[] { "120 1 001", 1180m }, new[] { satirlar[1]["hesapkodu"], satirlar[1]["tlalactutar"] });
            // A debit side is stored as -1 in borcalacak.
            Assert.Equal((short)-1, satirlar[0]["borcalacak"]);
        }

        /// <summary>A row whose ID is no number: reading it back fails.</summary>
        public class Bozuk { public string ID { get; set; } = "-"; }

        [Fact]
        public void ACopyWhoseWriteFailsDeletesNothingOfTheSourceVoucher()
        {
            var kaynak = new ORT_FISBASLIK { ID = 51, kayitdamga = Guid.NewGuid(), fistipi = 1, fistarihi = new DateTime(2024, 3, 15) };
            Firma.AddAnswer("ORT_FISBASLIK");
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { kaynak });
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { kaynak, new ORT_FISSATIR { ID = 52, IDFisbaslik = 51 }, Kasa });
            // The last queued answer is a Bozuk row, which the test expects to make the copy fail
            // after the new header is inserted.
            Firma.AddAnswer("ORT_FISBASLIK", new object[] { new Bozuk() });

            Assert.ThrowsAny<Exception>(() => Service<IMuhasebeService>().Copy(new FisCopyRecordRequestModel { KopyalanacakfisGuid = kaynak.kayitdamga, YenifisGuid = Guid.NewGuid(), fisBelgeNo = 7, belgeSeriNo = "A", belgeTarihi = new DateTime(2024, 4, 1) }).Result);

            Assert.Single(Inserts("ORT_FISBASLIK"));
            // 51 and 52 are the source header and its line, and neither may be deleted when the
            // copy fails.
            Assert.DoesNotContain(Firma.Commands, c => c.Text.StartsWith("DELETE") && (c.Text.EndsWith("= 51") || c.Text.EndsWith("= 52")));
        }

        [Theory]
        [InlineData("2024-03-15", "Tahsilat", 1180, 1000, RalvaroException.ErrorCodes._200002)]      // debit and credit differ
        [InlineData("2025-01-02", "Tahsilat", 1180, 1180, RalvaroException.ErrorCodes._KAYIT_EB507)] // after the period's end
        [InlineData("2024-03-15", "", 1180, 1180, RalvaroException.ErrorCodes._Parametre_Hatasi_1)]   // no description
        public void AVoucherThatIsUnbalancedOutOfPeriodOrWithoutDescriptionIsRefusedBeforeAnyWrite(string tarih, string aciklama, int borc, int alacak, RalvaroException.ErrorCodes kod)
        {
            Firma.AddAnswer("ORT_PLAN", Hesap(Kasa));
            Firma.AddAnswer("ORT_PLAN", Hesap(Kasa));
            Firma.AddAnswer("ORT_PLAN", Hesap(Cari));
            Firma.AddAnswer("ORT_FISBASLIK");

            var e = Assert.ThrowsAny<Exception>(() => Service<IMuhasebeService>().Add(Fis(DateTime.Parse(tarih), aciklama, borc, alacak)).Result);

            // .Result wraps the job's exception in an AggregateException, so the inner one is
            // unwrapped before its ErrorCode is compared.
            Assert.Equal(kod, Assert.IsType<RalvaroException>(e is AggregateException a ? a.InnerException : e).ErrorCode);
            // Each refusal must come before any INSERT reaches the company database.
            Assert.DoesNotContain(Firma.Commands, c => c.Text.StartsWith("INSERT"));
        }
    }
}
