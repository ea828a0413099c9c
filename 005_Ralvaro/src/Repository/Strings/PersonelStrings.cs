/*
 * Builds parameterised SqlQuery objects for personnel data; nothing is executed here. Most queries
 * come from Kisiler, which joins PUB_KIMLIKLER to PUB_ISEGIRISCIKIS through KIMLIK, appends the
 * caller's extra joins and passes each request field to And with its condition and parameter name.
 * Donem then narrows a query to one month. Ozet builds the same join filtered on a single
 * tckimliknr. Some queries leave parameters (@Resim, the insert values) for the caller to add
 * before running them.
 */
using System;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Models;
using Ralvaro.Repository.DTOS.PUB;

namespace Ralvaro.Repository.Strings
{
    /// <summary>
    /// Payroll and HR: people (PUB_KIMLIKLER) and their employments (PUB_ISEGIRISCIKIS, tied by
    /// tckimliknr), payments (PUB_ODEMEBASLIK/SATIR), leave (PUB_IZINLER), attendance
    /// (PUB_ONPUANTAJSAAT), garnishments (PUB_ICRALAR) and photos (RESIMLER, table 60018).
    /// </summary>
    public static class PersonelStrings
    {
        /// <summary>
        /// The inner join gives one row per person per employment; a person with no
        /// PUB_ISEGIRISCIKIS row is left out of every query built on this.
        /// </summary>
        private const string KIMLIK = @"FROM PUB_KIMLIKLER K WITH(NOLOCK)
INNER JOIN PUB_ISEGIRISCIKIS I WITH(NOLOCK) ON I.tckimliknr = K.tckimliknr";

        /// <summary>
        /// Kolonlar and Ekler become SQL text, so each caller's Ekler starts with a line break to
        /// sit after the KIMLIK join.
        /// </summary>
        private static SqlQuery Kisiler(string Kolonlar, string Ekler, PersonelRequest P)
        {
            // WHERE 1=1 gives a clause that every later condition can follow with " AND ...", as
            // the direct append below does.
            var q = new SqlQuery($"SELECT {Kolonlar}\n{KIMLIK}{Ekler}\nWHERE 1=1");
            // Without a request the query has no filters and covers every person and employment.
            if (P == null)
                return q;
            // The start and end pairs give inclusive ranges on giristarihi and cikistarihi; each
            // value travels as a named parameter.
            q.And("K.tckimliknr = @tcKimlikNo", "tcKimlikNo", P.tcKimlikNo)
             .And("I.kayitdamga = @isegiriscikis_kayitdamga", "isegiriscikis_kayitdamga", P.isegiriscikis_kayitdamga)
             .And("I.giristarihi >= @Baslangic_GirisTarihi", "Baslangic_GirisTarihi", P.Baslangic_GirisTarihi)
             .And("I.giristarihi <= @Bitis_GirisTarihi", "Bitis_GirisTarihi", P.Bitis_GirisTarihi)
             .And("I.cikistarihi >= @Baslangic_CikisTarihi", "Baslangic_CikisTarihi", P.Baslangic_CikisTarihi)
             .And("I.cikistarihi <= @Bitis_CikisTarihi", "Bitis_CikisTarihi", P.Bitis_CikisTarihi);
            // Only the PersonellerRequest subtype adds the branch filter and the exit rule.
            if (P is PersonellerRequest L)
            {
                q.And("I.subekodu = @SubeKodu", "SubeKodu", L.SubeKodu);
                // Null and false both count as not asked, so by default only employments with no
                // exit date remain.
                if (L.IstenCikanlarListele != true)
                    q.Sql += " AND I.cikistarihi IS NULL";
            }
            return q;
        }

        /// <summary>
        /// Only MONTH() is compared, so the same month of any year matches; with a null P the
        /// ayKodu value passed is null.
        /// </summary>
        private static SqlQuery Donem(SqlQuery q, string Kolon, PersonelRequest P) => q.And($"MONTH({Kolon}) = @ayKodu", "ayKodu", P?.ayKodu);

        /// <summary>PUB_KIMLIKLER, PUB_ISEGIRISCIKIS, PUB_ADRESLER and the photo row of each person.</summary>
        public static SqlQuery Personel_Listesi_Sorgu(PersonelRequest P) => Kisiler("K.*, I.*, A.*, R.ID, R.resim", @"
LEFT JOIN PUB_ADRESLER A WITH(NOLOCK) ON A.tckimliknr = K.tckimliknr
LEFT JOIN ORKARESIMLER.dbo.RESIMLER R WITH(NOLOCK) ON R.tablo = 60018 AND R.kod = K.tckimliknr", P);

        /// <summary>PUB_KIMLIKLER, then the payroll payments of the month with each income type as a column.</summary>
        public static SqlQuery Bordro_Raporu_Sorgu(PersonellerRequest P, GelirlerDTO Gelirler) =>
            Donem(Kisiler("K.*, O.ID, O.bordrodonemi, O.odemetutari, O.kesintituru, O.odemetarihi", @"
INNER JOIN PUB_ODEMEBASLIK O WITH(NOLOCK) ON O.isegiriscikis_kayitdamga = I.kayitdamga AND O.bordroiliskili = 1", P), "O.bordrodonemi", P);

        /// <summary>PUB_KIMLIKLER, then the overtime attendance records of the month.</summary>
        public static SqlQuery Bordro_Raporu_Mesailer_Sorgu(PersonellerRequest P) =>
            Donem(Kisiler("K.*, S.ID, S.tarih, S.calismaharekettipi, S.giriscikis", @"
INNER JOIN PUB_ONPUANTAJSAAT S WITH(NOLOCK) ON S.isegiriscikis_kayitdamga = I.kayitdamga AND S.calismaharekettipi = @Mesai", P).Param("Mesai", 2), "S.tarih", P);

        /// <summary>PUB_KIMLIKLER, then the attendance days of the month.</summary>
        public static SqlQuery Bordro_Raporu_Puantajlar_Sorgu(PersonellerRequest P) =>
            Donem(Kisiler("K.*, S.ID, S.tarih, S.calismaharekettipi, S.giriscikis", @"
INNER JOIN PUB_ONPUANTAJSAAT S WITH(NOLOCK) ON S.isegiriscikis_kayitdamga = I.kayitdamga", P), "S.tarih", P);

        /// <summary>
        /// Returns exactly the query of Bordro_Raporu_Puantajlar_Sorgu.
        /// </summary>
        public static SqlQuery Bordro_Puantaj_Listesi_Sorgu(PersonellerRequest P) => Bordro_Raporu_Puantajlar_Sorgu(P);

        /// <summary>Before the entitlement report: clears this year's computed entitlements when asked, and stamps the date computed.</summary>
        public static SqlQuery Personel_Izin_Raporu_Oncesi_Update_Sorgu(int Yil, DateTime HesaplamaTarihi, bool BuYildakiIzinleriSifirla) =>
            new SqlQuery(@"UPDATE PUB_IZINLER SET hakedilenizin = CASE WHEN @Sifirla = 1 THEN 0 ELSE hakedilenizin END, izin_onay_tarihi = IsNull(izin_onay_tarihi, @HesaplamaTarihi)
WHERE YEAR(izinbaslama_tarihi) = @Yil").Param("Yil", Yil).Param("HesaplamaTarihi", HesaplamaTarihi).Param("Sifirla", BuYildakiIzinleriSifirla);

        /// <summary>PUB_KIMLIKLER, then each employment's leave earned, used and left in the period.</summary>
        public static SqlQuery Personel_Izin_Raporu_HakEdilen(DateTime Baslangic, DateTime Bitis, string isegiriscikis_kayitdamga, string tcKimlikNo) =>
            Kisiler(@"K.*, I.ID, I.kayitdamga, SUM(IsNull(Z.hakedilenizin,0)) AS hakedilenizin, SUM(IsNull(Z.kullanilanizin,0)) AS kullanilanizin,
 SUM(IsNull(Z.hakedilenizin,0) - IsNull(Z.kullanilanizin,0)) AS kalanizin", @"
LEFT JOIN PUB_IZINLER Z WITH(NOLOCK) ON Z.isegiriscikis_kayitdamga = I.kayitdamga AND Z.izinbaslama_tarihi BETWEEN @Baslangic AND @Bitis",
                new PersonelRequest { tcKimlikNo = tcKimlikNo, isegiriscikis_kayitdamga = isegiriscikis_kayitdamga })
            .Param("Baslangic", Baslangic).Param("Bitis", Bitis).Grupla("K.ID, K.adi, K.soyadi, K.tckimliknr, K.kayitdamga, I.ID, I.kayitdamga");

        /// <summary>PUB_IZINLER, PUB_KIMLIKLER, PUB_ISEGIRISCIKIS of the leave requests.</summary>
        public static SqlQuery Personel_Izin_Talepleri_Raporu(string isegiriscikis_kayitdamga, string tcKimlikNo) =>
            Kisiler("Z.*, K.*, I.*", @"
INNER JOIN PUB_IZINLER Z WITH(NOLOCK) ON Z.isegiriscikis_kayitdamga = I.kayitdamga", new PersonelRequest { tcKimlikNo = tcKimlikNo, isegiriscikis_kayitdamga = isegiriscikis_kayitdamga });

        /// <summary>PUB_ISEGIRISCIKIS, PUB_KIMLIKLER, PUB_ICRALAR of the garnishments.</summary>
        public static SqlQuery Personel_Icra_Listesi_Sorgu(PersonelRequest P) => Kisiler("I.*, K.*, C.*", @"
INNER JOIN PUB_ICRALAR C WITH(NOLOCK) ON C.isegiriscikis_kayitdamga = I.kayitdamga", P);

        /// <summary>PUB_ISEGIRISCIKIS, PUB_KIMLIKLER, PUB_ODEMEBASLIK, PUB_ODEMESATIR of the payments.</summary>
        public static SqlQuery Personel_Odemeler_Listesi_Sorgu(PersonelRequest P) => Donem(Kisiler("I.*, K.*, O.*, S.*", @"
INNER JOIN PUB_ODEMEBASLIK O WITH(NOLOCK) ON O.isegiriscikis_kayitdamga = I.kayitdamga
LEFT JOIN PUB_ODEMESATIR S WITH(NOLOCK) ON S.baglidamga = O.kayitdamga", P), "O.odemetarihi", P);

        /// <summary>
        /// Finds photo rows by kayitdamga, the same key the update query below filters on.
        /// </summary>
        public static SqlQuery Personel_Resim_Sorgu_Kayitdamga(string kayitDamga) =>
            new SqlQuery("SELECT ID FROM ORKARESIMLER.dbo.RESIMLER WITH(NOLOCK) WHERE kayitdamga = @kayitdamga").Param("kayitdamga", kayitDamga);

        /// <summary>@Resim is the caller's.</summary>
        public static SqlQuery Personel_Resim_Update_Sorgu(string kayitDamga) =>
            new SqlQuery("UPDATE ORKARESIMLER.dbo.RESIMLER SET resim = @Resim WHERE kayitdamga = @kayitdamga").Param("kayitdamga", kayitDamga);

        /// <summary>Every value is the caller's.</summary>
        public static SqlQuery Personel_Resim_Insert_Sorgu() =>
            new SqlQuery("INSERT INTO ORKARESIMLER.dbo.RESIMLER (resim, firmano, tablo, kod, aciklama, kayitdamga) VALUES (@resim, @firmano, @tablo, @kod, @aciklama, @kayitdamga)");

        /// <summary>
        /// ORDER BY 1 sorts on the first column of PUB_GELIRTURLERI.
        /// </summary>
        public static SqlQuery Personel_Gelir_Turleri_Listesi() => new SqlQuery("SELECT * FROM PUB_GELIRTURLERI WITH(NOLOCK) ORDER BY 1");

        /// <summary>One person's summary by ID number (PersonelService.OzetMaas_Getir).</summary>
        public static class Ozet
        {
            /// <summary>
            /// Unlike Kisiler, there is no request and no 1=1; the only filter is the tckimliknr,
            /// so rows of every employment of that person are included.
            /// </summary>
            private static SqlQuery Kisi(string Kolonlar, string Ekler, string tcKimlikNo) =>
                new SqlQuery($"SELECT {Kolonlar}\n{KIMLIK}{Ekler}\nWHERE K.tckimliknr = @tcKimlikNo").Param("tcKimlikNo", tcKimlikNo);

            /// <summary>
            /// Payroll payments summed per bordrodonemi across all the person's employments. For
            /// example, payments of 100 and 50 in period 3 give one row with tutar 150.
            /// </summary>
            public static SqlQuery Bordro_Sorgu(string tcKimlikNo) => Kisi("O.bordrodonemi, SUM(O.odemetutari) AS tutar", @"
INNER JOIN PUB_ODEMEBASLIK O WITH(NOLOCK) ON O.isegiriscikis_kayitdamga = I.kayitdamga AND O.bordroiliskili = 1", tcKimlikNo).Grupla("O.bordrodonemi");

            /// <summary>
            /// Every payment, not only payroll-related ones, summed per kesintituru.
            /// </summary>
            public static SqlQuery Gelir_Sorgu(string tcKimlikNo) => Kisi("O.kesintituru, SUM(O.odemetutari) AS tutar", @"
INNER JOIN PUB_ODEMEBASLIK O WITH(NOLOCK) ON O.isegiriscikis_kayitdamga = I.kayitdamga", tcKimlikNo).Grupla("O.kesintituru");

            public static SqlQuery Izin_Sorgu(string tcKimlikNo) => Kisi("Z.*", @"
INNER JOIN PUB_IZINLER Z WITH(NOLOCK) ON Z.isegiriscikis_kayitdamga = I.kayitdamga", tcKimlikNo);

            public static SqlQuery Mesai_Sorgu(string tcKimlikNo) => Kisi("S.*", @"
INNER JOIN PUB_ONPUANTAJSAAT S WITH(NOLOCK) ON S.isegiriscikis_kayitdamga = I.kayitdamga AND S.calismaharekettipi = 2", tcKimlikNo);
        }
    }
}
