/*
 * Builds report SQL as text and runs it through RawQForEF on the injected stock-header data-access
 * object, mapping result rows onto report entities. GetAll totals belgetoplam per IDistatistik
 * over a date range, either per month or per day. GetTotal works out remaining quantities for one
 * stock card, and GetPriceList lists that card's prices. Dates enter the SQL as quoted literals
 * and card ids as interpolated integers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_STOKBASLIKRAPOR_Manager : ISTK_STOKBASLIKRAPOR_Service
    {
        public ISTK_STOKBASLIKRAPORDal _StkStokbaslikDal;
        public STK_STOKBASLIKRAPOR_Manager(ISTK_STOKBASLIKRAPORDal stkStokbaslikDal)
        {
            _StkStokbaslikDal = stkStokbaslikDal;
        }

        public List<STK_STOKBASLIKRAPOR> GetAll(string startDate, string endDate, bool DateMonth)
        {
            // Doubling single quotes keeps a quote inside the quoted literal the text is placed in
            // below. A null date stays null here.
            startDate = startDate?.Replace("'", "''");
            endDate = endDate?.Replace("'", "''");

            // true gives one row per IDistatistik and month number; false gives one row per
            // IDistatistik and calendar day.
            if (DateMonth == true)
            {
                // CONVERT style 103 reads the dates as day/month/year text. Tarih is the earliest
                // belgetarihi in the group and Ay its month, and rows whose IDistatistik is null
                // or not positive are left out.
                string Q = "SELECT ROW_NUMBER() OVER(order by STK_STOKBASLIK.IDistatistik,MONTH(belgetarihi)) ID " +
                    ",MIN(belgetarihi) as Tarih, MIN(MONTH(belgetarihi)) as Ay, SUM(belgetoplam) as Belgetoplam" +
                    ", dbo.fnc_grp_istatistikadi(IDistatistik) as istatistikAdi " +
                    "FROM STK_STOKBASLIK WITH (NOLOCK)" +
                    "WHERE belgetarihi >= CONVERT(datetime,'"+ startDate + "',103) and belgetarihi <= CONVERT(datetime,'"+ endDate + "',103) and IDistatistik is not null and IDistatistik > 0 " +
                    "GROUP BY IDistatistik,MONTH(belgetarihi) " +
                    "ORDER BY Ay";
                return _StkStokbaslikDal.RawQForEF<STK_STOKBASLIKRAPOR>(Q).ToList<STK_STOKBASLIKRAPOR>();
            }
            // Groups by year, month and day, with Tarih as the day's latest belgetarihi. ID is
            // ROW_NUMBER times 10000, giving 10000, 20000, 30000 and so on. Those numbers follow
            // IDistatistik and day-of-month order, while the list is sorted by Tarih, so IDs need
            // not rise along the returned list.
            return _StkStokbaslikDal.RawQForEF<STK_STOKBASLIKRAPOR>("SELECT ROW_NUMBER() OVER(order by STK_STOKBASLIK.IDistatistik,DAY(belgetarihi))*10000 ID" +
                ", MAX(belgetarihi) as Tarih, MIN(MONTH(belgetarihi)) as Ay, SUM(belgetoplam) as Belgetoplam" +
                ", dbo.fnc_grp_istatistikadi(IDistatistik) as istatistikAdi " +
                "FROM STK_STOKBASLIK WITH (NOLOCK)" +
                "WHERE belgetarihi >= CONVERT(datetime,'" + startDate + "',103) and belgetarihi <= CONVERT(datetime,'" + endDate + "',103) and IDistatistik is not null and IDistatistik > 0 " +
                "GROUP BY IDistatistik,YEAR(belgetarihi),MONTH(belgetarihi),DAY(belgetarihi) " +
                "ORDER BY Tarih").ToList<STK_STOKBASLIKRAPOR>();
        }

        public List<STK_MIZANRAPOR> GetTotal(int IDstokkod)
        {
            // The inner level sums adet and maliyettutar for the card's lines, skipping lines with
            // nonzero donusum, stokcinsi 10 and belgetipi 4. Next, adet times k2 goes to
            // MZN_alisadet when k1 is 1 and to MZN_satisadet when k1 is -1. MZN_kalanadet is their
            // difference, rounded to 8 places. Example: 10 with k1 1 and 4 with k1 -1, both with
            // k2 1, give 6 and the row is kept; equal sums give 0 and drop it. Null or
            // non-positive IDmodel, IDrenk and IDboyut get empty names.
            string Query = @" SELECT ROW_NUMBER() OVER(ORDER BY KART.ID) ID  
	   ,CASE 
		   WHEN IsNull(MZN_GRUPLA_SATIR_IDmodel,0) <= 00 THEN '' 
		   ELSE RALVARO_2000_2022.dbo.fnc_stk_modeladi(IsNull(MZN_GRUPLA_SATIR_IDmodel,0))
	   END As Marka_Aciklama
   	   ,CASE 
		   WHEN IsNull(MZN_GRUPLA_SATIR_IDrenk,0) <= 00 THEN '' 
		   ELSE RALVARO_2000_2022.dbo.fnc_stk_renkadi(IsNull(MZN_GRUPLA_SATIR_IDrenk,0))
	   END As Renk_Aciklama
   	   ,CASE 
		   WHEN IsNull(MZN_GRUPLA_SATIR_IDboyut,0) <= 00 THEN '' 
		   ELSE RALVARO_2000_2022.dbo.fnc_stk_boyutadi(IsNull(MZN_GRUPLA_SATIR_IDboyut,0))
	   END As Boyut_Aciklama
	   ,IsNull(MZN_kalanadet,0)	AS Kalan_Adet 
FROM
( SELECT  * 
	   ,ROUND(IsNull(MZN_alisadet,0) - IsNull(MZN_satisadet,0), 8)		As MZN_kalanadet
FROM
( SELECT  stokkodu		MZN_stokkodu
	   ,MZN_ekgrupkodu
	   ,MZN_GRUPLA_SATIR_IDmodel
	   ,MZN_GRUPLA_SATIR_IDrenk
	   ,MZN_GRUPLA_SATIR_IDboyut
	   ,MZN_GRUPLA_SATIR_KDVorani
	   ,SUM(CASE WHEN k1 =  1 THEN IsNull(adet,0)			* k2  ELSE 00 END)	AS MZN_alisadet
	   ,SUM(CASE WHEN k1 =  1 THEN IsNull(maliyettutar,0)	* k3  ELSE 00 END)	AS MZN_alismaliyettutar
	   ,SUM(CASE WHEN k1 = -1 THEN IsNull(adet,0)			* k2  ELSE 00 END)	AS MZN_satisadet
	   ,SUM(CASE WHEN k1 = -1 THEN IsNull(maliyettutar,0)	* k3  ELSE 00 END)	AS MZN_satismaliyettutar
	FROM  
(SELECT  KART.stokkod		stokkodu
	   ,Null				AS MZN_ekgrupkodu
	   ,SATIR.IDmodel		As MZN_GRUPLA_SATIR_IDmodel
	   ,SATIR.IDrenk		As MZN_GRUPLA_SATIR_IDrenk
	   ,SATIR.IDboyut		As MZN_GRUPLA_SATIR_IDboyut
	   ,SATIR.KDVorani		As MZN_GRUPLA_SATIR_KDVorani
	   ,SATIR.k1
	   ,SATIR.k2
	   ,SATIR.k3
	   ,SUM(IsNull(SATIR.adet,0))			AS adet
	   ,SUM(IsNull(SATIR.maliyettutar,0))	AS maliyettutar
	FROM      STK_STOKBASLIK			AS BASLIK	   WITH (NOLOCK)
   	   LEFT JOIN STK_STOKSATIR			AS SATIR	   WITH (NOLOCK)		ON BASLIK.ID		 = SATIR.IDbelgebaslik
   	   LEFT JOIN STK_STOKKART			AS KART		   WITH (NOLOCK)		ON SATIR.stokkodu    = KART.stokkod
   	   LEFT JOIN ORT_PLAN				AS HPLAN	   WITH (NOLOCK)		ON BASLIK.plankod    = HPLAN.plankod
	WHERE SATIR.ID IS NOT NULL
	  and ISNULL(SATIR.donusum,00) = 0
	  and KART.stokcinsi <> 10
	  and (BASLIK.belgetipi <> 4)"
+ $" and KART.ID = {IDstokkod}" +
@"     GROUP BY  KART.stokkod
	   ,SATIR.k1
	   ,SATIR.k2
	   ,SATIR.k3
	   ,SATIR.IDmodel
	   ,SATIR.IDrenk
	   ,SATIR.IDboyut
	   ,SATIR.KDVorani
) AS STKBELGE
GROUP BY  stokkodu
  		 ,MZN_ekgrupkodu
 	   	 ,MZN_GRUPLA_SATIR_IDmodel
 		 ,MZN_GRUPLA_SATIR_IDrenk
  	     ,MZN_GRUPLA_SATIR_IDboyut 
 	  	 ,MZN_GRUPLA_SATIR_KDVorani
) AS ONMIZAN
) AS STKMIZAN
   LEFT JOIN dbo.STK_STOKKART AS KART WITH (NOLOCK)
     ON MZN_stokkodu = KART.stokkod
WHERE STKMIZAN.MZN_kalanadet > 0
ORDER BY ID";

            return _StkStokbaslikDal.RawQForEF<STK_MIZANRAPOR>(Query).ToList<STK_MIZANRAPOR>();
        }

        public List<STK_STOKFIYATRAPOR> GetPriceList(int IDstokkod)
        {
            // Only rows with IOdurum -1 and dovizcins 0 are returned. aciklama comes from a left
            // join on fiyatno, so it is null where no group matches.
            string Query = @"   SELECT    FIYAT.ID as ID
   	  ,FIYAT.IDstokkod as IDstokkod
   	  ,stokkod  as stokkod
	  ,GRUP.grupaciklama as aciklama
	  ,tlfiyat  
	  ,tlkdvdahil
	FROM STK_STOKFIYAT  as FIYAT WITH (NOLOCK) 
		 LEFT JOIN STK_STOKFIYATGRUP as GRUP ON FIYAT.fiyatno = GRUP.ID
		 WHERE IOdurum   = -1 AND dovizcins = 0"
+ $" AND IDstokkod = {IDstokkod}";
            return _StkStokbaslikDal.RawQForEF<STK_STOKFIYATRAPOR>(Query).ToList<STK_STOKFIYATRAPOR>();
        }
    }
}
