/*
 * Builds SQL text for accounting vouchers. The header query filters the voucher header table on
 * many request fields and then either pages it or counts it. The lined query joins headers to
 * their lines and lines to plan accounts, with a shorter filter set. The line group query counts
 * voucher lines that use a group code.
 */
using System;
using System.Linq;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Repository.Strings
{
    public static class OrtMuhasebeStrings
    {
        static string ORT_FISBASLIK_TABLE = "ORT_FISBASLIK";
        static string ORT_FISSATIR_TABLE = "ORT_FISSATIR";
        static string ORT_PLAN_TABLE = "ORT_PLAN";

        /// <summary>
        /// Bracket-quotes an identifier and doubles any ], giving [] for null.
        /// </summary>
        static string QuoteName(string name)
        {
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }

        #region FIS BASLIK METHODS
        /// <summary>
        /// Pager chooses between header columns and COUNT(*) before FROM. Filters and paging are
        /// appended only when R is not null, and paging only when Pager is also true.
        /// </summary>
        public static string MuhasebeFisleri_Query(muhasebeFilterRequestModel R, bool Pager = true)
        {
            string q = @"SELECT
";
            if(Pager)
                q += "\t" + ORT_FISBASLIK_TABLE + ".*	\n";
            else
                q += $"COUNT(*) \n";

            q += $@"	FROM      {ORT_FISBASLIK_TABLE} WITH(NOLOCK) 
	WHERE 1=1 ";



            if (R != null)
            {
                q += SQLQueryStringHelper.IntFilter(R.ID, ORT_FISBASLIK_TABLE + ".ID");
                // Argument order picks the overload: scalar filters pass the value first, while
                // list filters pass the column first.
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".ID", R.IDlist);
                q += SQLQueryStringHelper.StringFilter(R.belgeNo, R.belgeNoBitis, ORT_FISBASLIK_TABLE + ".belgeno", "AND");
                q += SQLQueryStringHelper.StringFilterArrayData(ORT_FISBASLIK_TABLE + ".belgeno", R.belgeNoList, "AND");
                q += SQLQueryStringHelper.StringFilter(ORT_FISBASLIK_TABLE + ".kayitdamga", R.kayitdamga);
                q += SQLQueryStringHelper.StringFilter(R.fisNo, R.fisNoBitis, ORT_FISBASLIK_TABLE + ".fisno", "AND");
                q += SQLQueryStringHelper.StringFilterArrayData(ORT_FISBASLIK_TABLE + ".fisno", R.fisNoList, "AND");
                q += SQLQueryStringHelper.IntFilter((int?)R.fisOlusmaTipi, ORT_FISBASLIK_TABLE + ".fistipi");
                // Enum lists are turned into int arrays with Convert.ToInt32; a null list stays
                // null through the ?. chain.
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".fistipi", R.fisOlusmaTipiList?.Select(s => Convert.ToInt32(s)).ToArray());
                q += SQLQueryStringHelper.IntFilter((int?)R.fisTipi, ORT_FISBASLIK_TABLE + ".fistipi");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".fistipi", R.fisTipList?.Select(s => Convert.ToInt32(s)).ToArray());
                q += SQLQueryStringHelper.IntFilter((int?)R.belgeTipi, ORT_FISBASLIK_TABLE + ".fisbelgetipi");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".fisbelgetipi", R.belgeTipiList?.Select(s => Convert.ToInt32(s)).ToArray());
                q += SQLQueryStringHelper.DateFilter(R.fisTarihi, R.bitisFisTarihi, ORT_FISBASLIK_TABLE + ".fistarihi", "AND");
                q += SQLQueryStringHelper.DateFilter(R.belgeTarihi, R.bitisBelgeTarihi, ORT_FISBASLIK_TABLE + ".fisbelgetarihi", "AND");
                q += SQLQueryStringHelper.DateFilter(R.vadeTarihi, R.bitisVadeTarihi, ORT_FISBASLIK_TABLE + ".fisvadetarihi", "AND");
                q += SQLQueryStringHelper.IntFilter(R.grpdepartman, R.grpdepartmanBitis, ORT_FISBASLIK_TABLE + ".grpdepartman", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpdepartman", R.grpdepartmanList);
                q += SQLQueryStringHelper.IntFilter(R.grpprojehizmet, R.grpprojehizmetBitis, ORT_FISBASLIK_TABLE + ".grpprojehizmet", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpprojehizmet", R.grpprojehizmetList);
                q += SQLQueryStringHelper.IntFilter(R.grpplasiyer, R.grpplasiyerBitis, ORT_FISBASLIK_TABLE + ".grpplasiyer", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpplasiyer", R.grpplasiyerList);
                q += SQLQueryStringHelper.IntFilter(R.grpcari, R.grpcariBitis, ORT_FISBASLIK_TABLE + ".grpcari", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpcari", R.grpcariList);
                q += SQLQueryStringHelper.IntFilter(R.grpgelirler, R.grpgelirlerBitis, ORT_FISBASLIK_TABLE + ".grpgelirler", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpgelirler", R.grpgelirlerList);
                q += SQLQueryStringHelper.IntFilter(R.grpgenel, R.grpgenelBitis, ORT_FISBASLIK_TABLE + ".grpgenel", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpgenel", R.grpgenelList);
                q += SQLQueryStringHelper.IntFilter(R.grpistatistik, R.grpistatistikBitis, ORT_FISBASLIK_TABLE + ".grpistatistik", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpistatistik", R.grpistatistikList);
                q += SQLQueryStringHelper.IntFilter(R.grpsatisyeri, R.grpsatisyeriBitis, ORT_FISBASLIK_TABLE + ".grpsatisyeri", "AND");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".grpsatisyeri", R.grpsatisyeriList);
                // Without both degisenlerideGetir and a change date, only the creation date range
                // applies. With both set, the block below instead matches rows created in the
                // creation range OR edited in the change range.
                if (!R.degisenlerideGetir || !R.degistirmeTarihi.HasValue)
                    q += SQLQueryStringHelper.DateFilter(R.olusturmaTarihi, R.bitisolusturmaTarihi, ORT_FISBASLIK_TABLE + ".firstdate", "AND");
                if (R.degisenlerideGetir)
                {
                    if (R.degistirmeTarihi.HasValue)
                    {
                        // Each branch opens with 1=1 so the appended AND fragment has a condition
                        // to join inside its parentheses.
                        q += $@"
AND ((1=1 {SQLQueryStringHelper.DateFilter(R.olusturmaTarihi, R.bitisolusturmaTarihi, ORT_FISBASLIK_TABLE + ".firstdate", "AND")})
OR (1=1 {SQLQueryStringHelper.DateFilter(R.degistirmeTarihi, R.bitisDegistirmeTarihi, ORT_FISBASLIK_TABLE + ".editdate", "AND")}))";
                    }
                }

                // OFFSET/FETCH needs an ORDER BY, so ORDER BY 1 sorts by the first selected
                // column. PageNo 1 gives OFFSET 0, and a PageNo below 1 yields a negative offset,
                // which SQL Server rejects.
                if(Pager)
                {
                    q += $@" ORDER BY  1 
 OFFSET {((R.PageNo - 1) * R.PageSize) } ROWS 
 FETCH NEXT  {R.PageSize} ROWS ONLY ";

                }

            }
            return q;
        }
        #endregion
        #region SATIRLI FISLER
        /// <summary>
        /// Returns one row per voucher line, with the header and plan columns repeated on each. A
        /// header with no lines still appears once, with null line columns. The count form
        /// therefore counts joined rows, not headers. Only header ID, ID list and kayitdamga
        /// filters apply.
        /// </summary>
        public static string MuhasebeFisleri_Satirli_Query(muhasebeSatirFilterRequestModel R, bool Pager = true)
        {
            string q = $@"	SELECT							
";
            if (Pager)
                q += $"	{ORT_FISBASLIK_TABLE}.*,	\n	{ORT_FISSATIR_TABLE}.*,		\n	{ORT_PLAN_TABLE}.*			";
            else
                q += $"COUNT(*) \n";

            q += $@"	FROM      {ORT_FISBASLIK_TABLE} WITH(NOLOCK) 
	LEFT JOIN {ORT_FISSATIR_TABLE}	WITH(NOLOCK) ON {ORT_FISBASLIK_TABLE}.ID = {ORT_FISSATIR_TABLE}.IDFisbaslik ";

            q += $@"	LEFT JOIN {ORT_PLAN_TABLE}		WITH(NOLOCK) ON {ORT_PLAN_TABLE}.plankod = {ORT_FISSATIR_TABLE}.hesapkodu 
	WHERE 1=1 ";



            if (R != null)
            {
                q += SQLQueryStringHelper.IntFilter(R.ID, ORT_FISBASLIK_TABLE + ".ID");
                q += SQLQueryStringHelper.IntFilter(ORT_FISBASLIK_TABLE + ".ID", R.IDlist);
                q += SQLQueryStringHelper.StringFilter(ORT_FISBASLIK_TABLE + ".kayitdamga", R.kayitdamga);

                if (Pager)
                {
                    q += $@" ORDER BY  1 
 OFFSET {((R.PageNo - 1) * R.PageSize) } ROWS 
 FETCH NEXT  {R.PageSize} ROWS ONLY ";

                }

            }
            return q;

        }
        #endregion


        /// <summary>
        /// The same known-name mapping as the plan group query, but the default keeps GrupAdi
        /// unchanged: no underscore removal or lowercasing, so GRP_SATISYERI is quoted as
        /// [GRP_SATISYERI]. The count runs over ORT_FISSATIR rows.
        /// </summary>
        public static string ORT_FISSATIR_GrupQuery(GrupEkleDTO GRP)
        {
            string GrupKolon;
            switch (GRP.GrupAdi)
            {
                case "GRP_DEPARTMAN":
                    GrupKolon = "grpdepartman";
                    break;
                case "GRP_PLASIYER":
                    GrupKolon = "grpplasiyer";
                    break;
                case "GRP_PROJEHIZMET":
                    GrupKolon = "grpprojehizmet";
                    break;
                case "GRP_ADRES":
                    GrupKolon = "grpadres";
                    break;
                case "GRP_CARI":
                    GrupKolon = "grpcari";
                    break;
                case "GRP_GELIRLER":
                    GrupKolon = "grpgelirler";
                    break;
                case "GRP_GENEL":
                    GrupKolon = "grpgenel";
                    break;
                case "GRP_ISTATISTIK":
                    GrupKolon = "grpistatistik";
                    break;
                case "GRP_NAKLIYE":
                    GrupKolon = "grpnakliye";
                    break;
                case "GRP_KATALOG":
                    GrupKolon = "grpkatalog";
                    break;
                case "GRP_LISTE":
                    GrupKolon = "grpliste";
                    break;
                case "GRP_PERSONEL":
                    GrupKolon = "grppersonel";
                    break;
                case "GRP_DEPOYERI":
                    GrupKolon = "grpdepo";
                    break;
                default:
                    GrupKolon = GRP.GrupAdi;
                    break;
            }
            string Acik = QuoteName(GrupKolon);
            // IsNull(column, 0) makes lines with no group set match a kod of 0; kod is inserted as
            // is.
            return $"SELECT COUNT(*) adet FROM ORT_FISSATIR WITH (NOLOCK)  WHERE IsNull({Acik},0) = {GRP.kod}";
        }
    }


}
