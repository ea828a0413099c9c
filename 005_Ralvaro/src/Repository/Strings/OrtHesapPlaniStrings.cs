/*
 * Builds SQL text against the shared account plan tables. The bank account query joins accounts to
 * their links and plan rows, adds the request's filters, and then either pages the rows or turns
 * itself into a count. The group query counts plan rows that use a given group code, mapping the
 * group name to a column first.
 */
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using System;

namespace Ralvaro.Repository.Strings
{
    public static class OrtHesapPlaniStrings
    {
        static string ORT_BANKAHESAP_TABLE = "ORT_BANKAHESAP";
        static string ORT_HESAPBAGLANTI_TABLE = "ORT_HESAPBAGLANTI";
        static string ORT_PLAN_TABLE = "ORT_PLAN";

        static string QuoteName(string name)
        {
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Pager true appends ORDER BY 1 with OFFSET/FETCH; for example, PageNo 3 and PageSize 20
        /// give OFFSET 40 ROWS FETCH NEXT 20. Pager false returns the same filtered query as a row
        /// count. When R is null neither branch runs, so the plain unfiltered SELECT * is returned
        /// even for a count call.
        /// </summary>
        public static string ORT_BankaHesaplariQuery(bankaFilterRequestModel R, bool Pager = true)
        {
            // In the paged form, the "--" turns PAGER into an SQL line comment, leaving SELECT *;
            // the Replace below depends on this exact *--PAGER text.
            string q = $@"	SELECT 	*--PAGER										
		 FROM { ORT_BANKAHESAP_TABLE}		WITH(NOLOCK)										
	LEFT JOIN { ORT_HESAPBAGLANTI_TABLE}		WITH(NOLOCK) ON { ORT_HESAPBAGLANTI_TABLE}.ID102 = { ORT_BANKAHESAP_TABLE}.ID	
	LEFT JOIN { ORT_PLAN_TABLE}              WITH(NOLOCK) ON { ORT_PLAN_TABLE}.plankod = { ORT_BANKAHESAP_TABLE}.plankod				
	WHERE 1=1																				";
            if (R != null)
            {
                q += SQLQueryStringHelper.StringFilter(ORT_BANKAHESAP_TABLE + ".plankod", R.bankaHesapKodu);
                q += SQLQueryStringHelper.StringFilter(ORT_BANKAHESAP_TABLE + ".kod", R.bankaKodu);
                // The enum values are cast to int? so they match IntFilter's nullable-int
                // overload.
                q += SQLQueryStringHelper.IntFilter((int?)R.paraCinsi, ORT_BANKAHESAP_TABLE + ".mevduatcins");
                q += SQLQueryStringHelper.StringFilter(ORT_BANKAHESAP_TABLE + ".iban", R.IBAN);
                q += SQLQueryStringHelper.IntFilter((int?)R.mevduatTipi, ORT_BANKAHESAP_TABLE + ".mevduattip");

                if (Pager)
                {
                    q += $@"    ORDER BY 1	OFFSET {((R.PageNo - 1) * R.PageSize) } ROWS 
    FETCH NEXT  {R.PageSize} ROWS ONLY					";
                }
                else
                {
                    // Counting skips ORDER BY and OFFSET/FETCH, so the total covers all filtered
                    // rows rather than one page.
                    q = q.Replace("*--PAGER", "COUNT(*)");
                }

            }
            return q;
        }
        /// <summary>
        /// Known group names map to fixed ORT_PLAN columns; GRP_DEPOYERI maps to grpdepo. Any other
        /// name loses its underscores and is lowercased, so GRP_SATISYERI becomes grpsatisyeri. A
        /// null GrupAdi reaches the default branch and throws on Replace.
        /// </summary>
        public static string ORT_GrupQuery(GrupEkleDTO GRP)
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
                    GrupKolon = GRP.GrupAdi.Replace("_", "").ToLower();
                    break;
            }
            // The column name is bracket-quoted, but GRP.kod is interpolated as is.
            string Acik = QuoteName(GrupKolon);
            // IsNull(column, 0) treats rows with no group set as code 0, so a kod of 0 also counts
            // them.
            return $"SELECT COUNT(*) adet FROM ORT_PLAN WITH (NOLOCK)  WHERE IsNull({Acik},0) = {GRP.kod}"; 
        }
    }
}
