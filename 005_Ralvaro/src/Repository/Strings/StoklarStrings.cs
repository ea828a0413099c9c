/*
 * Builds T-SQL text for stock cards, stock prices, stock images, stock usage in documents and VAT
 * rates per stock card. Each list method starts from a base SELECT that reads WITH(NOLOCK) and
 * appends filter fragments from SQLQueryStringHelper, driven by the request model. With Pager true
 * it adds OFFSET/FETCH paging. With Pager false it rewrites SELECT * into SELECT COUNT(*), so the
 * same request also gives the total row count. The last two methods return fixed queries with no
 * filtering or paging options.
 */
using System.Linq;
using System;
using Dapper;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Dapper.Contrib.Extensions;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Repository.Strings
{
    public static class  StoklarStrings 
    {
        static  string STK_STOKKARTTABLE = "STK_STOKKART";
        static  string STK_STOKFIYATTABLE = "STK_STOKFIYAT";
        public static string Stoklar_Listesi(StokFilterBaseModelRequestModel R, bool Pager = true)
        {
            // The LEFT JOIN keeps price rows only when tlfiyat is above zero, with IsNull treating
            // a missing price as zero. Cards without such a price still appear, with null price
            // columns. WHERE 1=1 keeps the query valid when no filter is appended.
            string sqlString = $"SELECT * FROM {STK_STOKKARTTABLE} WITH(NOLOCK) \r\n" +
               $"LEFT JOIN {STK_STOKFIYATTABLE}    WITH(NOLOCK) ON {STK_STOKFIYATTABLE}.stokkod = {STK_STOKKARTTABLE}.stokkod AND IsNull(tlfiyat,00) > 00 \r\n" +
               $"WHERE 1=1 ";

            if (R != null)
            {
                // IntFilter has two overloads with opposite argument order: (value, column) for a
                // single ID and (column, array) for a list.
                sqlString += SQLQueryStringHelper.IntFilter(R.ID, $"{STK_STOKKARTTABLE}.ID");
                sqlString += SQLQueryStringHelper.IntFilter($"{STK_STOKKARTTABLE}.ID", R.IDlist);

                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.stokkod", R.stokKodu);
                sqlString += SQLQueryStringHelper.StringFilterArrayData($"{STK_STOKKARTTABLE}.stokkod", R.stokKoduList, "AND");

                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.barkod1", R.barKodu);
                sqlString += SQLQueryStringHelper.StringFilterArrayData($"{STK_STOKKARTTABLE}.barkod1", R.barKoduList, "AND");

                // The stock unit is cast to a nullable int so the int overload applies; a null
                // value stays null.
                sqlString += SQLQueryStringHelper.IntFilter(R.stokbirim == null ? null : (int?)R.stokbirim, $"{STK_STOKKARTTABLE}.stokbirim");
                // Each list entry is converted with Convert.ToInt32 into an int array; a null list
                // is passed as null.
                sqlString += SQLQueryStringHelper.IntFilter($"{STK_STOKKARTTABLE}.stokbirim", R.stokbirimList == null ? null : R.stokbirimList.Select(p => Convert.ToInt32(p)).ToArray());

                sqlString += SQLQueryStringHelper.IntFilter(R.stokCinsi == null ? null : (int?)R.stokCinsi, $"{STK_STOKKARTTABLE}.stokcinsi");
                sqlString += SQLQueryStringHelper.IntFilter($"{STK_STOKKARTTABLE}.stokcinsi", R.stokCinsiList == null ? null : R.stokCinsiList.Select(p => Convert.ToInt32(p)).ToArray());


                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.stokadi", R.stokAdi);
                sqlString += SQLQueryStringHelper.StringFilterArrayData($"{STK_STOKKARTTABLE}.stokadi", R.stokAdiList, "AND");


                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.kayitdamga", R.kayitdamga);
                // Creation and edit dates are filtered as ranges: a start value plus its matching
                // end value.
                sqlString += SQLQueryStringHelper.DateFilter(R.olusturmaTarihi, R.bitisolusturmaTarihi, $"{STK_STOKKARTTABLE}.firstdate", "AND");
                sqlString += SQLQueryStringHelper.DateFilter(R.degistirmeTarihi, R.bitisDegistirmeTarihi, $"{STK_STOKKARTTABLE}.editdate","AND");
                // The join alone still returns cards without a positive price. This condition
                // removes those rows, leaving only cards that have one.
                if (R.sadeceFiyatiolanlariListe)
                {
                    sqlString += $" AND IsNull(" + STK_STOKFIYATTABLE + ".tlfiyat,00) > 00 \n";
                }           
    }

        
            if (Pager)
            {
                // ORDER BY 1 sorts on the first selected column; SQL Server needs an ORDER BY
                // before OFFSET/FETCH. For example, PageNo 3 and PageSize 20 give OFFSET 40 ROWS
                // FETCH NEXT 20 ROWS ONLY.
                sqlString += string.Format(" ORDER BY 1\tOFFSET {0} ROWS \n", (R.PageNo - 1) * R.PageSize);
                sqlString += string.Format(" FETCH NEXT  {0} ROWS ONLY \n", R.PageSize);
            }
            else
                sqlString = sqlString.Replace("*", "COUNT(*)");
            return sqlString ?? "";
        }

        /// <summary>
        /// Same filters as Stoklar_Listesi, but it reads the stock card table alone, with no price
        /// join and no price-only option.
        /// </summary>
        public static string Basit_Stok_listesi(StokFilterBaseModelRequestModel R, bool Pager = true)
        {
            string sqlString = $"SELECT * FROM {STK_STOKKARTTABLE} WITH(NOLOCK) \n" +
               $"WHERE 1=1 ";

            if (R != null)
            {
                sqlString += SQLQueryStringHelper.IntFilter(R.ID, $"{STK_STOKKARTTABLE}.ID");
                sqlString += SQLQueryStringHelper.IntFilter($"{STK_STOKKARTTABLE}.ID", R.IDlist);

                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.stokkod", R.stokKodu);
                sqlString += SQLQueryStringHelper.StringFilterArrayData($"{STK_STOKKARTTABLE}.stokkod", R.stokKoduList, "AND");

                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.barkod1", R.barKodu);
                sqlString += SQLQueryStringHelper.StringFilterArrayData($"{STK_STOKKARTTABLE}.barkod1", R.barKoduList, "AND");

                sqlString += SQLQueryStringHelper.IntFilter(R.stokbirim == null ? null : (int?)R.stokbirim, $"{STK_STOKKARTTABLE}.stokbirim");
                sqlString += SQLQueryStringHelper.IntFilter($"{STK_STOKKARTTABLE}.stokbirim", R.stokbirimList == null ? null : R.stokbirimList.Select(p => Convert.ToInt32(p)).ToArray());

                sqlString += SQLQueryStringHelper.IntFilter(R.stokCinsi == null ? null : (int?)R.stokCinsi, $"{STK_STOKKARTTABLE}.stokcinsi");
                sqlString += SQLQueryStringHelper.IntFilter($"{STK_STOKKARTTABLE}.stokcinsi", R.stokCinsiList == null ? null : R.stokCinsiList.Select(p => Convert.ToInt32(p)).ToArray());

                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.stokadi", R.stokAdi);
                sqlString += SQLQueryStringHelper.StringFilterArrayData($"{STK_STOKKARTTABLE}.stokadi", R.stokAdiList, "AND");


                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKKARTTABLE}.kayitdamga", R.kayitdamga);
                sqlString += SQLQueryStringHelper.DateFilter(R.olusturmaTarihi, R.bitisolusturmaTarihi, $"{STK_STOKKARTTABLE}.firstdate", "AND");
                sqlString += SQLQueryStringHelper.DateFilter(R.degistirmeTarihi, R.bitisDegistirmeTarihi, $"{STK_STOKKARTTABLE}.editdate", "AND");

            }


            if (Pager)
            {
                sqlString += string.Format(" ORDER BY 1\tOFFSET {0} ROWS \n", (R.PageNo - 1) * R.PageSize);
                sqlString += string.Format(" FETCH NEXT  {0} ROWS ONLY \n", R.PageSize);
            }
            else
                sqlString = sqlString.Replace("*", "COUNT(*)");
            return sqlString ?? "";
        }

        /// <summary>
        /// Lists price rows rather than stock cards. Only the ID, stock code and date filters
        /// apply.
        /// </summary>
        public static string Basit_Stok_Fiyat_Listesi(StokFilterBaseModelRequestModel R, bool Pager = true)
        {
            string sqlString = $"SELECT * FROM {STK_STOKFIYATTABLE} WITH(NOLOCK) \r\n" +
               $"WHERE 1=1 ";

            if (R != null)
            {
                // The single ID and the ID list are matched against IDstokkod, not against the
                // price row's own ID.
                sqlString += SQLQueryStringHelper.IntFilter(R.ID, $"{STK_STOKFIYATTABLE}.IDstokkod");
                sqlString += SQLQueryStringHelper.IntFilter($"{STK_STOKFIYATTABLE}.IDstokkod", R.IDlist);

                sqlString += SQLQueryStringHelper.StringFilter($"{STK_STOKFIYATTABLE}.stokkod", R.stokKodu);
                sqlString += SQLQueryStringHelper.StringFilterArrayData($"{STK_STOKFIYATTABLE}.stokkod", R.stokKoduList, "AND");
                sqlString += SQLQueryStringHelper.DateFilter(R.olusturmaTarihi, R.bitisolusturmaTarihi, $"{STK_STOKFIYATTABLE}.firstdate", "AND");
                sqlString += SQLQueryStringHelper.DateFilter(R.degistirmeTarihi, R.bitisDegistirmeTarihi, $"{STK_STOKFIYATTABLE}.editdate", "AND");

            }


            if (Pager)
            {
                sqlString += string.Format(" ORDER BY 1\tOFFSET {0} ROWS \n", (R.PageNo - 1) * R.PageSize);
                sqlString += string.Format(" FETCH NEXT  {0} ROWS ONLY \n", R.PageSize);
            }
            else
                sqlString = sqlString.Replace("*", "COUNT(*)");
            return sqlString ?? "";
        }

        /// <summary>
        /// Reads image rows for one firm from the RESIMLER table, limited to tablo 21001 and
        /// optionally narrowed by record stamp and stock code.
        /// </summary>
        public static string Basit_Stok_Resim_Listesi(StokResimFilterRequestModel R, bool Pager = true)
        {
            // The firm code is written into the text as a quoted literal. A null code becomes an
            // empty string, and each single quote is doubled so it stays inside the literal.
            string sqlString = $"SELECT * FROM {RESIMLER} WITH (NOLOCK)   WHERE (firmano='" + (R.firmakod ?? "").Replace("'", "''") + "')  and (tablo=21001)";

            if (R != null)
            {
                // Each filter is appended only when its value is non-null. The stock code is
                // matched against the image table's kod column.
                if (R.kayitdamga != null)
                {
                    sqlString += SQLQueryStringHelper.StringFilter($"{RESIMLER}.kayitdamga", R.kayitdamga);
                }
                if (R.stokkod != null)
                {
                    sqlString += SQLQueryStringHelper.StringFilter($"{RESIMLER}.kod", R.stokkod);
                }

            }



            if (Pager)
            {
                sqlString += string.Format(" ORDER BY 1\tOFFSET {0} ROWS \n", (R.PageNo - 1) * R.PageSize);
                sqlString += string.Format(" FETCH NEXT  {0} ROWS ONLY \n", R.PageSize);
            }
            else
                sqlString = sqlString.Replace("*", "COUNT(*)");
            return sqlString ?? "";
        }

        /// <summary>
        /// Returns the stock line ID and header ID for each document line whose IDstokno equals the
        /// given ID. The WHERE on the joined SATIR column leaves only headers that have such a
        /// line.
        /// </summary>
        public static string Stock_Usage(int ID)
        {
            return string.Format("SELECT\t\t\t\t\t\t\t\t\t\t\t    \r\n" +
         "         SATIR.IDstokno\t\t\t\t\t\t\t\t\t    \r\n" +
        "        ,SATIR.IDbelgebaslik\t\t\t\t\t\t\t\t\r\n" +
         "         FROM STK_STOKBASLIK AS BASLIK WITH (NOLOCK) LEFT JOIN STK_STOKSATIR AS SATIR WITH (NOLOCK) ON BASLIK.ID = SATIR.IDbelgebaslik WHERE SATIR.IDstokno = '{0}'", ID);
        }


        /// <summary>
        /// Lists every stock card with its ID, code and name. The VAT rate comes from girisyuzde in
        /// the linked VAT table. The LEFT JOIN keeps cards without a linked row, and their kdvoran
        /// is null.
        /// </summary>
        public static string Stok_Kdv_Oranlı_Liste()
        {
            return "SELECT  KART.ID, KART.stokkod, KART.stokadi, TABLO.girisyuzde as kdvoran FROM STK_STOKKART as KART LEFT JOIN ORT_KDVTABLO AS TABLO ON KART.IDKDVtablo = TABLO.ID";
        }


        static string RESIMLER = "RESIMLER";


    }
}
