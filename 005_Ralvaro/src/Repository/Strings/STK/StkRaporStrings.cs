/*
 * Builds the SQL and parameters of stock reports over document lines joined to their headers.
 * Satirlar makes the shared query with the period bound and the request's filters. Each report
 * passes it either its columns or COUNT(*), then pages the select through Sayfa or wraps the
 * grouped query to count stocks. StokGrup_Query counts the lines that carry a group code.
 */
using System;
using Ralvaro.API.Entities;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Repository.Strings.STK
{
    /// <summary>
    /// Stock reports over the document lines (STK_STOKSATIR with their STK_STOKBASLIK).
    /// </summary>
    public static class StkRaporStrings
    {
        private static SqlQuery Satirlar(string Kolonlar, stokReportFilterRequest R, ORT_FIRMATANIM F)
        {
            // The lower date bound falls back from the request's belgeTarihi to the firm's period
            // start, then to DateTime.MinValue, so the WHERE always has a condition.
            var q = new SqlQuery($@"SELECT {Kolonlar}
FROM STK_STOKSATIR S WITH(NOLOCK)
INNER JOIN STK_STOKBASLIK B WITH(NOLOCK) ON B.ID = S.IDbelgebaslik
WHERE S.belgetarihi >= @DonemBasi").Param("DonemBasi", R?.belgeTarihi ?? F?.donembasla ?? DateTime.MinValue);
            if (R == null)
                return q;
            // With no end code the start code must match exactly; with one, the two codes bound an
            // inclusive range.
            if (string.IsNullOrEmpty(R.bitisStokKodu))
                q.And("S.stokkodu = @stokKodu", "stokKodu", R.stokKodu);
            else
                q.And("S.stokkodu >= @stokKodu", "stokKodu", R.stokKodu).And("S.stokkodu <= @bitisStokKodu", "bitisStokKodu", R.bitisStokKodu);
            if (R.stokKodList?.Length > 0)
                q.And("S.stokkodu IN @stokKodList", "stokKodList", R.stokKodList);
            return q.And("S.belgetarihi <= @bitisBelgeTarihi", "bitisBelgeTarihi", R.bitisBelgeTarihi)
                    .And("B.plankod = @cariHesapKodu", "cariHesapKodu", R.cariHesapKodu)
                    .And("B.IOdurum = @alisSatis", "alisSatis", (int?)R.alisSatis)
                    .And("B.belgetipi = @belgeTipi", "belgeTipi", R.belgeTipi);
        }

        /// <summary>
        /// The stock's movements one by one with the running quantity, in date order; with Select
        /// false their count.
        /// </summary>
        public static SqlQuery StokMuavinRaporu_Ekstre(stokReportFilterRequest R, ORT_FIRMATANIM F, bool Select)
        {
            // kalan adds IOdurum 1 quantities and subtracts all others, per stock in date then ID
            // order, over the filtered rows only: in 10, out 3, in 5 gives 10, 7, 12.
            var q = Satirlar(Select ? @"S.stokkodu, S.stokadi, S.belgetarihi, S.belgeserino, B.belgeno, B.plankod, S.IOdurum,
 CASE WHEN S.IOdurum = 1 THEN S.adet ELSE 0 END AS giris, CASE WHEN S.IOdurum = 1 THEN 0 ELSE S.adet END AS cikis, S.fiyat, S.nettutar,
 SUM(CASE WHEN S.IOdurum = 1 THEN S.adet ELSE -S.adet END) OVER (PARTITION BY S.stokkodu ORDER BY S.belgetarihi, S.ID) AS kalan" : "COUNT(*)", R, F);
            return Select ? q.Sayfa(R?.PageNo, R?.PageSize) : q;
        }

        /// <summary>In and out quantities and amounts per stock; with Select false the number of stocks.</summary>
        public static SqlQuery StockMizanRaporu(stokReportFilterRequest R, ORT_FIRMATANIM F, bool Select)
        {
            var q = Satirlar(@"S.stokkodu, MAX(S.stokadi) AS stokadi,
 SUM(CASE WHEN S.IOdurum = 1 THEN S.adet ELSE 0 END) AS giris, SUM(CASE WHEN S.IOdurum = 1 THEN 0 ELSE S.adet END) AS cikis,
 SUM(CASE WHEN S.IOdurum = 1 THEN S.nettutar ELSE 0 END) AS giristutar, SUM(CASE WHEN S.IOdurum = 1 THEN 0 ELSE S.nettutar END) AS cikistutar", R, F);
            q.Sql += " GROUP BY S.stokkodu";
            if (Select)
                return q.Sayfa(R?.PageNo, R?.PageSize);
            // The grouped query becomes a derived table, so COUNT(*) counts stocks rather than
            // lines.
            q.Sql = $"SELECT COUNT(*) FROM ({q.Sql}) AS MIZAN";
            return q;
        }

        /// <summary>The number of document lines that carry the group's code (the group is in use).</summary>
        public static SqlQuery StokGrup_Query(GrupEkleDTO GRP)
        {
            // GRP_DEPOYERI maps to IDdepoyeri; any other name loses GRP_ and gets ID in front in
            // lower case, so grp_Marka gives IDmarka, and a null name gives ID.
            string Kolon = GRP.GrupAdi?.ToUpperInvariant() == "GRP_DEPOYERI" ? "IDdepoyeri" : "ID" + GRP.GrupAdi?.ToUpperInvariant().Replace("GRP_", "").ToLowerInvariant();
            // The name is bracketed with any ] removed; IsNull lets a code of 0 also match lines
            // whose column is null.
            return new SqlQuery($"SELECT COUNT(*) adet FROM STK_STOKSATIR WITH(NOLOCK) WHERE IsNull([{Kolon.Replace("]", "")}],0) = @kod").Param("kod", GRP.kod);
        }
    }
}
