/*
 * Builds, without running it, the SQL text that lists payment header rows with belgeisaret = 0,
 * left-joined to account card, plan and CSV header, entry and movement tables. Optional conditions
 * from the request model are appended after the fixed WHERE clause as fragments returned by
 * SQLQueryStringHelper. The edit-date conditions at the end depend on the degisenlerideGetir flag.
 */
using Ralvaro.Repository.DTOS;
using Ralvaro.Common.Helpers;
using System;
using System.Linq;

namespace Ralvaro.Repository.Strings
{
    public static class TicOdemelerStrings
    {
        /// <summary>
        /// Table names are interpolated into the query, so every join key and filter column is
        /// qualified through these fields.
        /// </summary>
        private static string ODEMEBASLIK_TABLE = "ICE_ODEMEBASLIK";
        private static string CSVBASLIK_TABLE = "ICE_CSVBASLIK";
        private static string CSVGIRIS_TABLE = "ICE_CSVGIRIS";
        private static string CSVHAREKET_TABLE = "ICE_CSVHAREKET";
        private static string CARIKART_TABLE = "ICE_CARIKART";
        private static string ORTPLAN_TABLE = "ORT_PLAN";
        public static string odemeListesi(odemelerFilterRequestModel R)
        {
            // WITH(NOLOCK) lets SQL Server read these tables without shared locks, so uncommitted
            // rows can be returned. The movement join goes through the entry table's ID, and one
            // header can produce several result rows when it has several entries or movements.
            // SELECT * returns the columns of all six tables.
            string sqlComStr = $@"	SELECT * FROM {ODEMEBASLIK_TABLE}	WITH(NOLOCK)																	
	LEFT JOIN {CARIKART_TABLE}		WITH(NOLOCK) ON {CARIKART_TABLE}.plankod = {ODEMEBASLIK_TABLE}.plankod				
	LEFT JOIN {ORTPLAN_TABLE}		WITH(NOLOCK) ON {ORTPLAN_TABLE}.plankod = {ODEMEBASLIK_TABLE}.plankod				
	LEFT JOIN {CSVBASLIK_TABLE}		WITH(NOLOCK) ON {CSVBASLIK_TABLE}.IDfisbaslik = {ODEMEBASLIK_TABLE}.IDfisbaslik		
	LEFT JOIN {CSVGIRIS_TABLE}		WITH(NOLOCK) ON {CSVGIRIS_TABLE}.IDfisbaslik = {ODEMEBASLIK_TABLE}.IDfisbaslik		
	LEFT JOIN {CSVHAREKET_TABLE}	WITH(NOLOCK) ON {CSVHAREKET_TABLE}.IDCSVgiris = {CSVGIRIS_TABLE}.ID					
	WHERE  belgeisaret = 0 ";

            // With a null request, only the fixed query with the belgeisaret = 0 condition is
            // returned.
            if(R != null)
            {
                sqlComStr += SQLQueryStringHelper.IntFilter(R.ID, ODEMEBASLIK_TABLE + ".ID");
                sqlComStr += SQLQueryStringHelper.IntFilter(ODEMEBASLIK_TABLE + ".ID", R.IDlist);
                sqlComStr += SQLQueryStringHelper.StringFilter(R.belgeNo, R.belgeNoBitis, ODEMEBASLIK_TABLE + ".belgeno", "AND");
                sqlComStr += SQLQueryStringHelper.StringFilterArrayData(ODEMEBASLIK_TABLE + ".belgeno", R.belgeNoList, "AND");
                sqlComStr += SQLQueryStringHelper.StringFilter(ODEMEBASLIK_TABLE + ".kayitdamga", R.kayitdamga);
                sqlComStr += SQLQueryStringHelper.IntFilter((int?)R.odemeTipi, (int?)R.odemeTipiBitis, ODEMEBASLIK_TABLE + ".odemetipi", "AND");
                // The payment-type list is converted element by element with Convert.ToInt32; a
                // null list passes null through the ?. operators.
                sqlComStr += SQLQueryStringHelper.IntFilter(ODEMEBASLIK_TABLE + ".odemetipi", R.odemeTipList?.Select(s => Convert.ToInt32(s))?.ToArray());
                sqlComStr += SQLQueryStringHelper.StringFilter(R.cariHesapKodu, R.cariHesapKoduBitis, ODEMEBASLIK_TABLE + ".plankod", "AND");
                sqlComStr += SQLQueryStringHelper.DateFilter(R.belgeTarihi, R.bitisBelgeTarihi, ODEMEBASLIK_TABLE + ".belgetarihi", "AND");
                sqlComStr += SQLQueryStringHelper.DateFilter(R.vadeTarihi, R.bitisVadeTarihi, ODEMEBASLIK_TABLE + ".vadetarihi", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpdepartman, R.grpdepartmanBitis, ODEMEBASLIK_TABLE + ".grpdepartman", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpprojehizmet, R.grpprojehizmetBitis, ODEMEBASLIK_TABLE + ".grpprojehizmet", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpplasiyer, R.grpplasiyerBitis, ODEMEBASLIK_TABLE + ".grpplasiyer", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpdepoyeri, R.grpdepoyeriBitis, ODEMEBASLIK_TABLE + ".grpdepoyeri", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpcari, R.grpcariBitis, ODEMEBASLIK_TABLE + ".grpcari", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpgelirler, R.grpgelirlerBitis, ODEMEBASLIK_TABLE + ".grpgelirler", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpgenel, R.grpgenelBitis, ODEMEBASLIK_TABLE + ".grpgenel", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpistatistik, R.grpistatistikBitis, ODEMEBASLIK_TABLE + ".grpistatistik", "AND");
                sqlComStr += SQLQueryStringHelper.IntFilter(R.grpsatisyeri, R.grpsatisyeriBitis, ODEMEBASLIK_TABLE + ".grpsatisyeri", "AND");
                sqlComStr += SQLQueryStringHelper.DateFilter(R.olusturmaTarihi, R.bitisolusturmaTarihi, ODEMEBASLIK_TABLE + ".firstdate", "AND");

                // A null flag matches neither this branch nor the next one, so no edit-date
                // condition is added.
                if(R.degisenlerideGetir == false)
                {
                    // Applies the document-date range to editdate as well; 1=1 gives the
                    // parentheses a condition of their own whatever fragment comes back.
                    sqlComStr += $@"
AND (1=1 {SQLQueryStringHelper.DateFilter(R.belgeTarihi, R.bitisBelgeTarihi, ODEMEBASLIK_TABLE + ".editdate", "AND")})";
                }

                if(R.degisenlerideGetir == true)
                {
                    // When no change date is given, this branch adds nothing, so edit dates are
                    // not restricted at all.
                    if(R.degistirmeTarihi != null)
                    {
                        // This string opens "((" and the next one closes "))", so both must be
                        // appended together to keep the OR group balanced. Rows match when
                        // editdate falls in either the document-date range or the change-date
                        // range.
                        sqlComStr += $@"
AND ((1=1 {SQLQueryStringHelper.DateFilter(R.belgeTarihi, R.bitisBelgeTarihi, ODEMEBASLIK_TABLE + ".editdate", "AND")})";
                        sqlComStr += $@"
OR (1=1 {SQLQueryStringHelper.DateFilter(R.degistirmeTarihi, R.bitisDegistirmeTarihi, ODEMEBASLIK_TABLE + ".editdate", "AND")}))";
                    }
                }


            }

            // Returns the finished SQL text; running it is left to the caller.
            return sqlComStr;
        }
    }
}
