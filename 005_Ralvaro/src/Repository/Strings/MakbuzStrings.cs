/*
 * Builds SQL text for receipt lists. Each of the two query builders starts from a fixed SELECT
 * over the receipt header table, with its own joins and kayityeri condition. It then appends the
 * shared filter fragments from Filters, so both lists accept the same request fields.
 */
using Ralvaro.Common.Helpers;
using Ralvaro.Repository.DTOS;
using System;

namespace Ralvaro.Repository.Strings
{
    public static class MakbuzStrings
    {
        static readonly string MAKBUZBASLIK_TABLE = "BYO_MAKBUZBASLIK";
        static readonly string CARIKART_TABLE = "ICE_CARIKART";
        static readonly string CARIADRES_TABLE = "ICE_CARIADRES";
        static readonly string GNLFIRMATANIM_TABLE = "GNL_FIRMATANIM";
        #region METHODS

        /// <summary>
        /// Wraps a name in brackets and doubles any closing bracket, so a name like a]b becomes
        /// [a]]b] and cannot end the identifier early; null gives [].
        /// </summary>
        static string QuoteName(string name)
        {
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Returns an empty string when R is null. Otherwise it concatenates each helper's fragment
        /// in the order returned, directly after the caller's WHERE conditions, which is why both
        /// queries end in an open WHERE clause.
        /// </summary>
        public static string Filters(MakbuzListFilterRequest R)
        {
            string wher = "";
            if (R != null)
            {
                wher += SQLQueryStringHelper.IntFilter(R.ID, $"{MAKBUZBASLIK_TABLE}.ID");
                wher += SQLQueryStringHelper.StringFilter(R.belgeNo, R.belgeNoBitis, $"{MAKBUZBASLIK_TABLE}.belgeno", "AND");
                wher += SQLQueryStringHelper.StringFilter($"{MAKBUZBASLIK_TABLE}.kayitdamga", R.kayitdamga);
                wher += SQLQueryStringHelper.IntFilter(R.belgeTipi, $"{MAKBUZBASLIK_TABLE}.belgeTipi");
                wher += SQLQueryStringHelper.DateFilter(R.belgeTarihi, R.bitisBelgeTarihi, $"{MAKBUZBASLIK_TABLE}.makbuztarihi", "AND");
                wher += SQLQueryStringHelper.IntFilter(R.IDSMMM, $"{MAKBUZBASLIK_TABLE}.muhasebecikodu");
            }
            return wher;
        }

        /// <summary>
        /// Keeps only kayityeri 10 rows, and the IsNull(...) &lt;&gt; '' test drops headers whose
        /// firmakodu matched no firm, so the LEFT JOIN behaves like an inner join here.
        /// </summary>
        public static string SMMMMakbuz_Listesi_Sorgu(MakbuzListFilterRequest R)
        {
            string q = $@"
SELECT *   
FROM              ORKABURO.dbo.{ MAKBUZBASLIK_TABLE}    WITH(NOLOCK) 
LEFT JOIN   ORKAGENELTANIM.dbo.{ GNLFIRMATANIM_TABLE}   WITH(NOLOCK) ON { GNLFIRMATANIM_TABLE}.veritabaniadi = { MAKBUZBASLIK_TABLE}.firmakodu		
WHERE kayityeri = 10 
AND IsNull({GNLFIRMATANIM_TABLE}.veritabaniadi,'') <> ''";
            q += Filters(R);
            return q;
        }
        
        /// <summary>
        /// R is dereferenced for veritabaniAdi before Filters runs, so a null request throws here.
        /// The request's database name selects which database the card and address tables are
        /// joined from, quoted through QuoteName.
        /// </summary>
        public static string DigerMakbuz_Listesi_Sorgu(MakbuzListFilterRequest R)
        {
            string q = $@"
SELECT *   
FROM
ORKABURO.dbo.{ MAKBUZBASLIK_TABLE}  WITH(NOLOCK) 
LEFT JOIN { QuoteName(R.veritabaniAdi)}.dbo.{CARIKART_TABLE}	    WITH(NOLOCK) ON {CARIKART_TABLE}.plankod = {MAKBUZBASLIK_TABLE}.plankod		
LEFT JOIN { QuoteName(R.veritabaniAdi)}.dbo.{CARIADRES_TABLE}		WITH(NOLOCK) ON {CARIADRES_TABLE}.plankod = {MAKBUZBASLIK_TABLE}.plankod	
WHERE kayityeri = 20
";

            q += Filters(R);
            return q;
        }
        #endregion
    }
}
