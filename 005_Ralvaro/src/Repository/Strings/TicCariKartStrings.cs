/*
 * Builds the SQL for customer-card lookups. CariKartBul_Query joins each ledger account in
 * ORT_PLAN to its card, to its address with subenumara 0 and to its student identity row. It then
 * narrows the rows with the request's filters, added as named parameters through SqlQuery.And, and
 * either pages the rows or, when Select is false, counts them. CariKartKebir_Gruplari_Getir lists
 * the level-1 accounts that have a positive carigruptipi.
 */
using Ralvaro.Common.Helpers;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Repository.Strings
{
    /// <summary>
    /// Customer cards: the ledger account with its card, address and student identity.
    /// </summary>
    public static class TicCariKartStrings
    {
        /// <summary>
        /// ORT_PLAN, ICE_CARIKART, ICE_CARIADRES, ICE_EGITIMKIMLIK of the accounts R selects, a page
        /// of them; with Select false their count.
        /// </summary>
        public static SqlQuery CariKartBul_Query(cariKartFilterRequestModel R, bool Select = true)
        {
            // The page and the count share this FROM and WHERE, so a count matches the rows its
            // pages are drawn from; WHERE 1=1 lets every filter be appended as an AND.
            var q = new SqlQuery($@"SELECT {(Select ? "ORT_PLAN.*, ICE_CARIKART.*, ICE_CARIADRES.*, ICE_EGITIMKIMLIK.*" : "COUNT(*)")}
FROM ORT_PLAN WITH(NOLOCK)
LEFT JOIN ICE_CARIKART WITH(NOLOCK) ON ICE_CARIKART.plankod = ORT_PLAN.plankod
LEFT JOIN ICE_CARIADRES WITH(NOLOCK) ON ICE_CARIADRES.plankod = ORT_PLAN.plankod AND ICE_CARIADRES.subenumara = 0
LEFT JOIN ICE_EGITIMKIMLIK WITH(NOLOCK) ON ICE_EGITIMKIMLIK.plankod = ORT_PLAN.plankod
WHERE 1=1");
            // With no request no filter and no paging is added, so every account is returned or
            // counted.
            if (R == null)
                return q;
            // An empty end code matches one account exactly; otherwise both codes are inclusive
            // bounds, e.g. 120.01 to 120.99 takes every plankod sorting between them.
            if (string.IsNullOrEmpty(R.cariHesapKoduBitis))
                q.And("ORT_PLAN.plankod = @cariHesapKodu", "cariHesapKodu", R.cariHesapKodu);
            else
                q.And("ORT_PLAN.plankod >= @cariHesapKodu", "cariHesapKodu", R.cariHesapKodu).And("ORT_PLAN.plankod <= @cariHesapKoduBitis", "cariHesapKoduBitis", R.cariHesapKoduBitis);
            // The code list and the level list apply only when they hold items; a null array fails
            // the ?. check and adds nothing.
            if (R.cariHesapKodlari?.Length > 0)
                q.And("ORT_PLAN.plankod IN @cariHesapKodlari", "cariHesapKodlari", R.cariHesapKodlari);
            if (R.hesapSeviye?.Length > 0)
                q.And("ORT_PLAN.plantur IN @hesapSeviye", "hesapSeviye", R.hesapSeviye);
            // The creation-date window is added whatever the request holds, unlike the filters
            // above.
            q.And("ORT_PLAN.firstdate >= @olusturmaTarihi", "olusturmaTarihi", R.olusturmaTarihi)
             .And("ORT_PLAN.firstdate <= @bitisolusturmaTarihi", "bitisolusturmaTarihi", R.bitisolusturmaTarihi);
            // The edit-date window applies only when degisenlerideGetir is set.
            if (R.degisenlerideGetir)
                q.And("ORT_PLAN.editdate >= @degistirmeTarihi", "degistirmeTarihi", R.degistirmeTarihi)
                 .And("ORT_PLAN.editdate <= @bitisDegistirmeTarihi", "bitisDegistirmeTarihi", R.bitisDegistirmeTarihi);
            // Only the row query is paged; the count covers all matching rows, so callers can size
            // the pages.
            return Select ? q.Sayfa(R.PageNo, R.PageSize) : q;
        }

        /// <summary>The customer groups: the level-1 (kebir) accounts customer cards are opened under.</summary>
        public static SqlQuery CariKartKebir_Gruplari_Getir() => new SqlQuery(@"SELECT ORT_PLAN.kebirkod, ORT_PLAN.plankod, ORT_PLAN.planadi, ORT_PLAN.carigruptipi
FROM ORT_PLAN WITH(NOLOCK)
WHERE ORT_PLAN.plantur = @Kebir AND IsNull(ORT_PLAN.carigruptipi, 0) > 0
ORDER BY ORT_PLAN.plankod").Param("Kebir", 1);
    }
}
