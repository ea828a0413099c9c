/*
 * Builds SQL Server query text for invoice headers, invoice lines and the highest stored document
 * numbers. The two list methods start from a fixed SELECT with NOLOCK joins and append WHERE
 * fragments produced by SQLQueryStringHelper from the filter request. They then either add
 * OFFSET/FETCH paging or turn the select list into COUNT(*), so one filter set serves both a page
 * query and a total-count query. The table names are held in private static fields shared by the
 * list methods.
 */
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Repository.Strings
{
    public static class FaturaStrings
    {
        /// <summary>
        /// These table-name fields are concatenated into the text of both list queries, while
        /// Fatura_Belge_No writes the header table name literally.
        /// </summary>
        private static string FATURABASLIK_TABLE = "STK_STOKBASLIK";

        private static string FATURASATIR_TABLE = "STK_STOKSATIR";

        private static string CARIKART_TABLE = "ICE_CARIKART";

        private static string CARIADRES_TABLE = "ICE_CARIADRES";
 
        public static string Fatura_Listesi_Sorgu(FaturaListFilterRequest R, bool Pager = true)
        {

            // The *--PAGER marker sits in the select list. In paged mode the double dash starts a
            // line comment that ends at the following newline, so the query selects *, and in
            // count mode the whole marker is replaced. LEFT JOINs keep headers that have no
            // account card or address row, and each matching address row produces its own result
            // row. WHERE 1=1 lets every filter fragment be appended after it.
            string _sorgu = "SELECT \t*--PAGER \n"
                     + "\tFROM\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n"
                     + "\t\t\t " + FATURABASLIK_TABLE + " \tWITH(NOLOCK)\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n"
                     + " LEFT JOIN " + CARIKART_TABLE + "\t\t\tWITH(NOLOCK) ON " + CARIKART_TABLE + ".plankod = " + FATURABASLIK_TABLE + ".plankod\t\t\n"
                     + " LEFT JOIN " + CARIADRES_TABLE + "\t\t\tWITH(NOLOCK) ON " + CARIADRES_TABLE + ".plankod = " + FATURABASLIK_TABLE + ".plankod\t\n"
                     + " WHERE 1=1 ";

            // Without a request no filter fragment is added.
            if (R != null)
            {
                _sorgu += SQLQueryStringHelper.IntFilter(R.ID, FATURABASLIK_TABLE + ".ID");
                
                _sorgu += SQLQueryStringHelper.IntFilter(FATURABASLIK_TABLE + ".ID",R.IDlist);
                
                // Range filters receive a start value, an end value, the column and the joiner.
                _sorgu += SQLQueryStringHelper.StringFilter(R.belgeNo, R.belgeNoBitis, FATURABASLIK_TABLE + ".belgeno", "AND");

                _sorgu += SQLQueryStringHelper.StringFilterArrayData(FATURABASLIK_TABLE + ".belgeno", R.belgeNoList, "AND");

                _sorgu += SQLQueryStringHelper.StringFilter(FATURABASLIK_TABLE + ".kayitdamga", R.kayitdamga);

                _sorgu += SQLQueryStringHelper.IntFilter(R.belgeTipi, R.belgeTipiBitis, FATURABASLIK_TABLE + ".belgeTipi", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(FATURABASLIK_TABLE + ".belgeTipi", R.belgeTipList);

                _sorgu += SQLQueryStringHelper.StringFilter(R.cariHesapKodu, R.cariHesapKoduBitis, FATURABASLIK_TABLE + ".plankod", "AND");

                _sorgu += SQLQueryStringHelper.DateFilter(R.belgeTarihi, R.bitisBelgeTarihi, FATURABASLIK_TABLE + ".belgetarihi", "AND");

                _sorgu += SQLQueryStringHelper.DateFilter(R.vadeTarihi, R.bitisVadeTarihi, FATURABASLIK_TABLE + ".vadetarihi", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpdepartman, R.grpdepartmanBitis, FATURABASLIK_TABLE + ".IDdepartman", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpprojehizmet, R.grpprojehizmetBitis, FATURABASLIK_TABLE + ".IDprojehizmet", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpplasiyer, R.grpplasiyerBitis, FATURABASLIK_TABLE + ".IDplasiyer", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpdepoyeri, R.grpdepoyeriBitis, FATURABASLIK_TABLE + ".IDdepoyeri", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpcari, R.grpcariBitis, FATURABASLIK_TABLE + ".IDcari", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpgelirler, R.grpgelirlerBitis, FATURABASLIK_TABLE + ".IDgelirler", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpgenel, R.grpgenelBitis, FATURABASLIK_TABLE + ".IDgenel", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpistatistik, R.grpistatistikBitis, FATURABASLIK_TABLE + ".IDistatistik", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpsatisyeri, R.grpsatisyeriBitis, FATURABASLIK_TABLE + ".IDsatisyeri", "AND");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpnakliye, R.grpnakliyeBitis, FATURABASLIK_TABLE + ".IDnakliye", "AND");

                // The three personnel filters take a single value and no end value.
                _sorgu += SQLQueryStringHelper.IntFilter(R.grphazirlayanpersonel, FATURABASLIK_TABLE + ".IDhazirlayanpersonel");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpyukleyenpersonel, FATURABASLIK_TABLE + ".IDyukleyenpersonel");

                _sorgu += SQLQueryStringHelper.IntFilter(R.grpsiparisalanpersonel, FATURABASLIK_TABLE + ".IDsiparisalanpersonel");
                
            }

            if (Pager)
            {
                // OFFSET/FETCH needs an ORDER BY, and ORDER BY 1 sorts by the first column of the
                // select list, which comes from the header table. Pages are one-based: PageNo 3
                // with PageSize 20 skips 40 rows and returns the next 20.
                _sorgu += string.Format(" ORDER BY 1\tOFFSET {0} ROWS \n FETCH NEXT  {1} ROWS ONLY ", (R.PageNo - 1) * R.PageSize, R.PageSize);
            }
            else
            {
                // Keeping the same FROM and WHERE text with COUNT(*) gives a count over exactly
                // the rows the paged form pages through.
                _sorgu = _sorgu.Replace("*--PAGER", "COUNT(*)");
            }
            return _sorgu;
        }

        /// <summary>
        /// Uses the same scheme as the list query but also joins the line table on its header ID,
        /// so a header yields one row per line. It filters only by header ID and kayitdamga.
        /// </summary>
        public static string Fatura_Satirlar_Sorgu(FaturaSatirFilterRequest R, bool Pager = true)
        {
            string _sorgu = "SELECT \t*--PAGER\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n"
                     + "\tFROM\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n"
                     + "\t\t\t " + FATURABASLIK_TABLE + " \tWITH(NOLOCK)\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\n"
                     + " LEFT JOIN " + FATURASATIR_TABLE + " \t\tWITH(NOLOCK) ON " + FATURASATIR_TABLE + ".IDbelgebaslik = " + FATURABASLIK_TABLE + ".ID\t\n"
                     + " LEFT JOIN " + CARIKART_TABLE + "\t\t\tWITH(NOLOCK) ON " + CARIKART_TABLE + ".plankod = " + FATURABASLIK_TABLE + ".plankod\t\t\n"
                     + " LEFT JOIN " + CARIADRES_TABLE + "\t\t\tWITH(NOLOCK) ON " + CARIADRES_TABLE + ".plankod = " + FATURABASLIK_TABLE + ".plankod\t\n"
                     + " WHERE 1=1 ";

            if (R != null)
            {
                _sorgu += SQLQueryStringHelper.IntFilter(R.ID, FATURABASLIK_TABLE + ".ID");

                _sorgu += SQLQueryStringHelper.StringFilter(FATURABASLIK_TABLE + ".kayitdamga", R.kayitdamga);
            }

            if (Pager)
            {
                _sorgu += string.Format(" ORDER BY 1\tOFFSET {0} ROWS \n FETCH NEXT  {1} ROWS ONLY ", (R.PageNo - 1) * R.PageSize, R.PageSize);
            }
            else
            {
                _sorgu = _sorgu.Replace("*--PAGER", "COUNT(*)");
            }
            return _sorgu;
        }

        /// <summary>
        /// Returns, for each belgeserino, the highest belgeno stored for the given document type,
        /// with the enum formatted as its integer value. Because of the grouping, a type used with
        /// three series yields three rows.
        /// </summary>
        public static string Fatura_Belge_No(TIC_BELGE_TIPLERI belgetipi)
        {
            return string.Format(@"SELECT 
MAX(belgeno)as belgeno
,MAX(belgeserino) as belgeserino 
FROM STK_STOKBASLIK   
WHERE belgetipi = {0} 
GROUP BY 
 belgeserino
,belgetipi", (int)belgetipi);
        }
    }
}
