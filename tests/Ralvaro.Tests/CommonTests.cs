/*
 * Covers the shared helpers: Kripto and the string Encrypt and Decrypt extensions, XSLT
 * transforms, the firm code and rights checks on InternetAksiyon, DataTable and JSON conversions,
 * and TaskTimer. Each test calls the helpers directly with small inline inputs and needs no
 * database or display.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading;
using Ralvaro.Classes;
using Ralvaro.Common.Helpers;
using Xunit;

namespace Ralvaro.Tests
{
    public class CommonTests
    {
        [Fact]
        public void SecretsRoundTrip()
        {
            var sifreli = Kripto.Encrypt("Password=gizli", "parola1");
            Assert.Equal("Password=gizli", Kripto.Decrypt(sifreli, "parola1"));
            string yanlis;
            // With a wrong password, Decrypt may throw or return other text; either way the plain
            // text must not come back.
            try { yanlis = Kripto.Decrypt(sifreli, "parola2"); } catch (System.Security.Cryptography.CryptographicException) { yanlis = null; }
            Assert.NotEqual("Password=gizli", yanlis);
            var saklanan = "Server=127.0.0.1".Encrypt();
            // The stored form of a string is made of digits and spaces only.
            Assert.Matches("^[0-9 ]+$", saklanan);
            Assert.Equal("Server=127.0.0.1", saklanan.Decrypt());
            Assert.Equal("", "".Decrypt());
            // A value that is no list of bytes is kept as it is.
            Assert.Equal("düz metin", "düz metin".Decrypt());
        }

        [Fact]
        public void XmlAndXsltBecomeHtml()
        {
            const string xslt = "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'><xsl:template match='/F'><p><xsl:value-of select='sum(S/@t)'/></p></xsl:template></xsl:stylesheet>";
            // The template sums the t attributes, so 1000 + 180 gives 1180.
            Assert.Contains("<p>1180</p>", XsltHelper.TransformXmlStringWithXsltString("<F><S t='1000'/><S t='180'/></F>", xslt));
            // Missing input files raise FileNotFoundException instead of producing empty output.
            Assert.Throws<FileNotFoundException>(() => XsltHelper.TransformXmlToHtml("yok.xml", "yok.xslt"));
        }

        [Theory]
        [InlineData("", "RALVARO_0001", "0001")]
        [InlineData("RALVARO", "RALVARO0002", "0002")]
        [InlineData("", "ABC_0003_2024", "0003")]
        public void FirmCodeComesFromTheDatabaseName(string onek, string veritabani, string kod)
        {
            // The code is taken from the database name after the prefix: RALVARO0002 with prefix
            // RALVARO gives 0002, and RALVARO_0001 or ABC_0003_2024 with no prefix give the digits
            // after the first underscore.
            var a = new InternetAksiyon { ORKALISANSONEK = onek, FirmaVeritabani = veritabani };
            Assert.Equal(kod, a.GetFirmaKod());
            // The overload that takes a name works from that name instead of FirmaVeritabani.
            Assert.Equal("0009", a.GetFirmaKod(onek == "RALVARO" ? "RALVARO0009" : "X_0009"));
        }

        [Fact]
        public void RightsAreCheckedByPosition()
        {
            // Each right is a position in the array, and only index 1 holds '1'.
            var a = new InternetAksiyon { Yetkiler = "0100000000".ToCharArray() };
            Assert.True(a.YetkiKontrolu(InternetAksiyon.enumYetkiler.Kullanici_Modul_BilancoIsletme));
            // Called with these two rights, the check is expected to fail.
            Assert.False(a.YetkiKontrolu(InternetAksiyon.enumYetkiler.Kullanici_Modul_TicariModul, InternetAksiyon.enumYetkiler.Kullanici_Modul_Yardim));
        }

        public class Kalem { public string Ad { get; set; } public decimal? Tutar { get; set; } public int Adet { get; set; } }

        [Fact]
        public void TablesModelsAndJsonConvert()
        {
            var tablo = new List<Kalem> { new Kalem { Ad = "Kalem", Tutar = 10.5m, Adet = 2 }, new Kalem { Ad = "Defter" } }.ToDataTable();
            // A decimal? property gives a plain decimal column, because a DataTable column cannot
            // have a Nullable type.
            Assert.Equal(typeof(decimal), tablo.Columns["Tutar"].DataType);
            tablo.Rows[1]["Tutar"] = DBNull.Value;
            var liste = tablo.ConvertDataTableToList<Kalem>();
            Assert.Equal(10.5m, liste[0].Tutar);
            // DBNull in a cell maps back to null on a nullable property.
            Assert.Null(liste[1].Tutar);
            Assert.Equal(2, tablo.Rows[0].ConvertDataRowToModel<Kalem>().Adet);
            // toJsonNonFormat gives compact JSON with no indentation.
            Assert.Equal("{\"Ad\":\"Kalem\",\"Tutar\":10.5,\"Adet\":2}", liste[0].toJsonNonFormat());
            var tarih = new Dictionary<string, DateTime> { ["t"] = new DateTime(2024, 3, 5, 14, 7, 9) };
            // ToJson writes dates as year-month-day hour:minute:second, and FromJson reads that
            // same form back.
            Assert.Contains("\"2024-03-05 14:07:09\"", tarih.ToJson());
            Assert.Equal(new DateTime(2024, 3, 5, 14, 7, 9), "{\"t\":\"2024-03-05 14:07:09\"}".FromJson<Dictionary<string, DateTime>>()["t"]);
            // toStr turns DBNull into an empty string.
            Assert.Equal("", ExtensionMethods.toStr(DBNull.Value));
        }

        public enum KalemTuru { Mal = 1, Hizmet = 2 }
        public class Satir { public KalemTuru? Tur { get; set; } }

        [Fact]
        public void NullableEnumIsMappedFromAnIntegerColumn()
        {
            var tablo = new DataTable();
            tablo.Columns.Add("Tur", typeof(int));
            tablo.Rows.Add(2);
            // The integer 2 is converted to the matching member of the nullable enum, by both the
            // row conversion and the table conversion.
            Assert.Equal(KalemTuru.Hizmet, tablo.Rows[0].ConvertDataRowToModel<Satir>().Tur);
            Assert.Equal(KalemTuru.Hizmet, tablo.ConvertDataTableToList<Satir>()[0].Tur);
        }

        [Fact]
        public void TaskTimerRepeatsTheAction()
        {
            var sayac = 0;
            // The action runs on another thread, so the counter is incremented with Interlocked
            // and read with Volatile.
            TaskTimer.Run(() => Interlocked.Increment(ref sayac), TimeSpan.FromMilliseconds(20));
            // Waits up to 5 s for at least three runs at a 20 ms interval, and on failure the
            // message shows the count reached.
            Assert.True(SpinWait.SpinUntil(() => Volatile.Read(ref sayac) >= 3, 5000), sayac.ToString());
        }
    }
}
