/*
 * Builds SQL text for one query that reads rows from GNL_BAGLANTILAR and joins them to the bank
 * account table of a database named by the caller.
 */
namespace DalnoTra.Strings.GNL
{
    public class GnlBaglantilarString
    {
        private static string GNL_BAGLANTILAR_TABLE = "GNL_BAGLANTILAR";

        /// <summary>
        /// veritabaniNo is used twice, bracket-quoted, as a database name, and once through
        /// Substring(5, 4) as a literal with quotes doubled. A null value, or one shorter than 9
        /// characters, throws before any SQL is returned. DISTINCT collapses the duplicate rows the
        /// second join can produce when several rows share a kod.
        /// </summary>
        public static string Banka_Sifre_Hazirla(string veritabaniNo)
        {

            return @"SELECT DISTINCT  
 SFR.kayit_ID    
,SFR.baglanti_01 
,SFR.baglanti_02 
,SFR.baglanti_03 
,SFR.baglanti_04 
,ANA.kod 
,ANA.plankod 
,ANA.subeadi 
,ANA.subekod 
,ANA.hesapnr 
,CASE 
   WHEN ANA.kod = 'AKB' THEN BAG.ibanno 
   WHEN ANA.kod = 'FIN' THEN BAG.ibanno 
END ibanno 
,CASE WHEN ANA.kod = 'AKB' THEN BAG.musterino END musterino 
,0 sec 
FROM ORKAGENELTANIM.dbo.GNL_BAGLANTILAR SFR WITH (NOLOCK)  
LEFT JOIN " + QuoteName(veritabaniNo) + @".dbo.ORT_BANKAHESAP ANA WITH (NOLOCK) ON SFR.kayit_ID = ANA.ID 
LEFT JOIN " + QuoteName(veritabaniNo) + @".dbo.ORT_BANKAHESAP BAG WITH (NOLOCK) ON ANA.kod = BAG.kod 
WHERE SFR.tablo_no = 502 
and SFR.veritabaniadi = '" + veritabaniNo.Substring(5, 4).Replace("'", "''") + @"' 
and IsNull(SFR.baglanti_01,'') <> ''
and SFR.kayit_tipi ='23'order by 1";


        }

        /// <summary>
        /// Wraps the name in brackets and doubles any closing bracket. For example, a]b becomes
        /// [a]]b].
        /// </summary>
        private static string QuoteName(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }
    }

}
