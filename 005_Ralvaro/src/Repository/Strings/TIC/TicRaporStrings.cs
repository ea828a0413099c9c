/*
 * Builds SqlQuery objects for account and student reports. Student queries go through Ogrenciler,
 * which starts from ICE_EGITIMKIMLIK joined to ORT_PLAN and the account tables, then filters on
 * account code, the active flag and Araliklar. Account queries share the CARI join text and
 * CariFiltre, which picks an exact code or a code range. BAKIYE is a correlated balance subquery
 * embedded as a column. Queries with a Select flag return either a page of rows or a count from
 * the same joins and filters, so a caller can run both for paging.
 */
using System;
using Ralvaro.API.Entities;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Repository.Strings.TIC
{
    /// <summary>
    /// Customer and student reports over the ledger (ORT_FISSATIR), open amounts
    /// (STK_ACIKTUTARBASLIK/STK_ACIKTUTARLAR), documents (STK_STOKBASLIK/SATIR) and cheques (ICE_CSVGIRIS).
    /// </summary>
    public static class TicRaporStrings
    {
        /// <summary>
        /// Left joins keep accounts that have no card, address or student row. Only the address
        /// rows with subenumara 0 take part in the join.
        /// </summary>
        private const string CARI = @"
LEFT JOIN ICE_CARIKART WITH(NOLOCK) ON ICE_CARIKART.plankod = ORT_PLAN.plankod
LEFT JOIN ICE_CARIADRES WITH(NOLOCK) ON ICE_CARIADRES.plankod = ORT_PLAN.plankod AND ICE_CARIADRES.subenumara = 0
LEFT JOIN ICE_EGITIMKIMLIK WITH(NOLOCK) ON ICE_EGITIMKIMLIK.plankod = ORT_PLAN.plankod";

        /// <summary>
        /// Debit minus credit over every ledger line of the account, with no date or voucher-type
        /// filter, and NULL amounts counted as 0. For example, lines (100, 0) and (0, 30) give 70.
        /// The subquery is correlated on ORT_PLAN.plankod, so ORT_PLAN must be in the outer FROM.
        /// With no lines, SUM gives NULL.
        /// </summary>
        private const string BAKIYE = "(SELECT SUM(IsNull(FS.tlborctutar,0) - IsNull(FS.tlalactutar,0)) FROM ORT_FISSATIR FS WITH(NOLOCK) WHERE FS.hesapkodu = ORT_PLAN.plankod)";

        private static SqlQuery Ogrenciler(string Rapor, string Ekler, egitimKurumOgrenciFilterRequest R)
        {
            // The inner join drops students whose plankod has no ORT_PLAN row. Ekler is glued to
            // the address join with no separator, so callers begin it with a line break.
            var q = new SqlQuery($@"SELECT {Rapor}
FROM ICE_EGITIMKIMLIK WITH(NOLOCK)
INNER JOIN ORT_PLAN WITH(NOLOCK) ON ORT_PLAN.plankod = ICE_EGITIMKIMLIK.plankod
LEFT JOIN ICE_CARIKART WITH(NOLOCK) ON ICE_CARIKART.plankod = ORT_PLAN.plankod
LEFT JOIN ICE_CARIADRES WITH(NOLOCK) ON ICE_CARIADRES.plankod = ORT_PLAN.plankod AND ICE_CARIADRES.subenumara = 0{Ekler}
WHERE 1=1");
            // A null request returns every student row, unfiltered.
            if (R == null)
                return q;
            q.And("ORT_PLAN.plankod = @cariKodu", "cariKodu", R.cariKodu);
            // When AktifOgrenciler is false, active and inactive students both remain.
            if (R.AktifOgrenciler)
                q.And("ICE_EGITIMKIMLIK.aktif = @Aktif", "Aktif", true);
            return q.Araliklar(R, "ORT_PLAN");
        }

        /// <summary>A balance column, then ICE_EGITIMKIMLIK, ICE_CARIKART, ICE_CARIADRES, ORT_PLAN of each student.</summary>
        public static SqlQuery EgitimKurulumlari_Ogrenci_Listesi(egitimKurumOgrenciFilterRequest R) =>
            Ogrenciler($"{BAKIYE} AS bakiye, ICE_EGITIMKIMLIK.*, ICE_CARIKART.*, ICE_CARIADRES.*, ORT_PLAN.*", "", R);

        /// <summary>Paid and open totals, then the student's rows and each instalment plan (STK_ACIKTUTARBASLIK).</summary>
        public static SqlQuery EgitimKurumlari_Ogrenci_Taksit_Ozeti(egitimKurumOgrenciFilterRequest R) =>
            Ogrenciler($@"(SELECT SUM(IsNull(A.nettutar,0)) FROM STK_ACIKTUTARLAR A WITH(NOLOCK) WHERE A.baglidamga = STK_ACIKTUTARBASLIK.kayitdamga) AS toplam, {BAKIYE} AS bakiye,
 ICE_EGITIMKIMLIK.*, ICE_CARIKART.*, ICE_CARIADRES.*, ORT_PLAN.*, STK_ACIKTUTARBASLIK.*",
                "\nINNER JOIN STK_ACIKTUTARBASLIK WITH(NOLOCK) ON STK_ACIKTUTARBASLIK.plankod = ORT_PLAN.plankod", R);

        /// <summary>Each instalment (STK_ACIKTUTARLAR) with its invoice, if any, and the student's rows.</summary>
        public static SqlQuery EgitimKurumlari_Ogrenci_Taksit_Detaylar(egitimKurumOgrenciFilterRequest R) =>
            Ogrenciler("STK_ACIKTUTARLAR.*, STK_STOKBASLIK.*, ICE_EGITIMKIMLIK.*, ICE_CARIKART.*, ICE_CARIADRES.*, ORT_PLAN.*",
                @"
INNER JOIN STK_ACIKTUTARLAR WITH(NOLOCK) ON STK_ACIKTUTARLAR.plankod = ORT_PLAN.plankod
LEFT JOIN STK_STOKBASLIK WITH(NOLOCK) ON STK_STOKBASLIK.ID = STK_ACIKTUTARLAR.IDbelgebaslik", R);

        /// <summary>Debit less credit of the account over posted vouchers (type 1 and up).</summary>
        public static SqlQuery GetTLToplamBorcu_Query(string HesapKodu) => new SqlQuery(@"SELECT SUM(IsNull(FS.tlborctutar,0)) - SUM(IsNull(FS.tlalactutar,0)) AS tutar
FROM ORT_FISSATIR AS FS WITH(NOLOCK)
LEFT JOIN ORT_FISBASLIK FB WITH(NOLOCK) ON FS.IDFisbaslik = FB.ID
WHERE FS.hesapkodu = @HesapKodu AND FB.fistipi >= 1").Param("HesapKodu", HesapKodu);

        /// <summary>The cheques and notes of the account still in the portfolio: due on or after the date.</summary>
        public static SqlQuery PortfoydekiBakiye(string HesapKodu, DateTime? Tarih) => new SqlQuery(@"SELECT SUM(IsNull(ICE_CSVGIRIS.tltutar,0))
FROM ICE_CSVGIRIS WITH(NOLOCK)
WHERE ICE_CSVGIRIS.plankod = @HesapKodu").Param("HesapKodu", HesapKodu).And("ICE_CSVGIRIS.vadetarihi >= @Tarih", "Tarih", Tarih);

        /// <summary>The net amount of the account's waybill lines not yet turned into an invoice.</summary>
        public static SqlQuery cariFaturalandirilmamisBakiye(string HesapKodu) => new SqlQuery(@"SELECT SUM(IsNull(S.nettutar,0))
FROM STK_STOKSATIR S WITH(NOLOCK)
INNER JOIN STK_STOKBASLIK B WITH(NOLOCK) ON B.ID = S.IDbelgebaslik
WHERE B.plankod = @HesapKodu AND B.belgetipi = @Irsaliye AND IsNull(S.donusum,0) = 0")
            .Param("HesapKodu", HesapKodu).Param("Irsaliye", (int)TIC_BELGE_TIPLERI._Irsaliye_);

        /// <summary>
        /// The account's ledger lines in the date range (GrupNo: the account), then ORT_PLAN,
        /// ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK; with Select false their count.
        /// </summary>
        public static SqlQuery cariHesap_Ekstresi_Query(cariEkstreFilterRequestModel R, ORT_FIRMATANIM F, bool Select)
        {
            // In rows mode there is one row per ledger line with the account's columns, and GrupNo
            // (ORT_PLAN.ID) lets rows be grouped by account. COUNT(*) uses the same joins and
            // filters, so it matches the unpaged row set.
            var q = new SqlQuery($@"SELECT {(Select ? @"ORT_PLAN.ID AS GrupNo, FS.fisbelgetarihi, FS.fisbelgeno, FS.fisaciklamasi, FS.tlborctutar, FS.tlalactutar, FS.dvborctutar, FS.dvalactutar,
 ORT_PLAN.*, ICE_CARIKART.*, ICE_CARIADRES.*, ICE_EGITIMKIMLIK.*" : "COUNT(*)")}
FROM ORT_FISSATIR FS WITH(NOLOCK)
INNER JOIN ORT_PLAN WITH(NOLOCK) ON ORT_PLAN.plankod = FS.hesapkodu{CARI}
WHERE FS.fisbelgetarihi >= @DonemBasi");
            // The period start falls back from the request's belgeTarihi to the firm's donembasla,
            // then to DateTime.MinValue.
            q.Param("DonemBasi", R?.belgeTarihi ?? F?.donembasla ?? DateTime.MinValue);
            // CariFiltre returns q, so the end-date condition chains after the account filter.
            CariFiltre(q, R?.cariHesapKodu, R?.cariHesapKoduBitis, R).And("FS.fisbelgetarihi <= @bitisBelgeTarihi", "bitisBelgeTarihi", R?.bitisBelgeTarihi);
            // Only rows mode is paged; the count stays over all matching lines.
            return Select ? q.Sayfa(R?.PageNo, R?.PageSize) : q;
        }

        /// <summary>
        /// The open invoices (STK_ACIKTUTARLAR with an amount left) of the accounts, with their
        /// ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK.
        /// </summary>
        public static SqlQuery cariHesap_OdenmemisBelgeler_Query(odenmemisFaturalarFilterRequestModel R, ORT_FIRMATANIM F)
        {
            // nettutar > 0 keeps only rows with an amount left. The period end defaults to the
            // firm's donembitis, else DateTime.MaxValue. ACIK_ aliases keep these columns apart
            // from the ORT_PLAN.* columns.
            var q = new SqlQuery($@"SELECT ORT_PLAN.plankod AS GrupNo, A.ID AS ACIK_ID, A.belgetarihi AS ACIK_belgetarihi, A.vadetarihi AS ACIK_belgevadesi, A.belgeserino AS ACIK_belgeserino,
 A.nettutar AS ACIK_tutar, A.netdvtutar AS ACIK_dvtutar,
 ORT_PLAN.*, ICE_CARIKART.*, ICE_CARIADRES.*, ICE_EGITIMKIMLIK.*
FROM STK_ACIKTUTARLAR A WITH(NOLOCK)
INNER JOIN ORT_PLAN WITH(NOLOCK) ON ORT_PLAN.plankod = A.plankod{CARI}
WHERE IsNull(A.nettutar,0) > 0 AND A.belgetarihi <= @DonemSonu").Param("DonemSonu", F?.donembitis ?? DateTime.MaxValue);
            // Each bound of the document-date and due-date ranges is passed separately, so either
            // end can be given alone.
            CariFiltre(q, R?.cariHesapKodu, R?.cariHesapKoduBitis, R)
                .And("A.belgetarihi >= @belgeTarihi", "belgeTarihi", R?.belgeTarihi).And("A.belgetarihi <= @bitisBelgeTarihi", "bitisBelgeTarihi", R?.bitisBelgeTarihi)
                .And("A.vadetarihi >= @vadeTarihi", "vadeTarihi", R?.vadeTarihi).And("A.vadetarihi <= @bitisVadeTarihi", "bitisVadeTarihi", R?.bitisVadearihi);
            // Only an exact true applies this cutoff, which defaults to today. Because the test is
            // strict, an item due on the cutoff day itself is left out.
            if (R?.SadeceVadesiGecenler == true)
                q.And("A.vadetarihi < @uygulanacakVadeTarihi", "uygulanacakVadeTarihi", R.uygulanacakVadeTarihi ?? DateTime.Today);
            // ORDER BY is appended after all conditions, so no condition may be added after it.
            // Each account's items come together, sorted by due date.
            q.Sql += " ORDER BY ORT_PLAN.plankod, A.vadetarihi";
            return q;
        }

        /// <summary>
        /// The trial balance of the accounts: debit, credit and balance per account at the level
        /// asked; with Select false the number of accounts.
        /// </summary>
        public static SqlQuery cari_Mizan_Query(mizanFilterRequestModel R, ORT_FIRMATANIM F, bool Select)
        {
            // The LIKE prefix join counts each ledger line toward every plan row whose code starts
            // its account code. For example, plan 120 sums lines of 120.01 and 120.02. plantur
            // selects the level, and a null mizanSeviye becomes default cast to int, 0.
            var q = new SqlQuery(@"SELECT ORT_PLAN.plankod, ORT_PLAN.planadi, SUM(IsNull(FS.tlborctutar,0)) AS borc, SUM(IsNull(FS.tlalactutar,0)) AS alacak,
 SUM(IsNull(FS.tlborctutar,0) - IsNull(FS.tlalactutar,0)) AS bakiye
FROM ORT_PLAN WITH(NOLOCK)
INNER JOIN ORT_FISSATIR FS WITH(NOLOCK) ON FS.hesapkodu LIKE ORT_PLAN.plankod + '%'
WHERE ORT_PLAN.plantur = @Seviye AND FS.fisbelgetarihi >= @DonemBasi")
                .Param("Seviye", (int)(R?.mizanSeviye ?? default)).Param("DonemBasi", R?.belgeTarihi ?? F?.donembasla ?? DateTime.MinValue);
            // The filters must come before GROUP BY is appended on the next line.
            CariFiltre(q, R?.cariHesapKodu, R?.cariHesapKoduBitis, R).And("FS.fisbelgetarihi <= @bitisBelgeTarihi", "bitisBelgeTarihi", R?.bitisBelgeTarihi);
            q.Sql += " GROUP BY ORT_PLAN.plankod, ORT_PLAN.planadi";
            if (!Select)
            {
                // Wrapping the grouped query makes the count the number of accounts, not ledger
                // lines.
                q.Sql = $"SELECT COUNT(*) FROM ({q.Sql}) AS MIZAN";
                return q;
            }
            // Paging applies to the grouped account rows.
            return q.Sayfa(R?.PageNo, R?.PageSize);
        }

        /// <summary>
        /// An empty or null KodBitis gives an exact match on Kod. Otherwise the range is inclusive
        /// and compared as strings, so "120" to "129" also takes "120.01".
        /// </summary>
        private static SqlQuery CariFiltre(SqlQuery q, string Kod, string KodBitis, object Gruplar)
        {
            if (string.IsNullOrEmpty(KodBitis))
                q.And("ORT_PLAN.plankod = @cariHesapKodu", "cariHesapKodu", Kod);
            else
                q.And("ORT_PLAN.plankod >= @cariHesapKodu", "cariHesapKodu", Kod).And("ORT_PLAN.plankod <= @cariHesapKoduBitis", "cariHesapKoduBitis", KodBitis);
            // Returning q lets callers chain further And conditions.
            return q.Araliklar(Gruplar, "ORT_PLAN");
        }
    }
}
