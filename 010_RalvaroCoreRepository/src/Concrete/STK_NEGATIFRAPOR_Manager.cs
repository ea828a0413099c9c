/*
 * Produces a balance for each stock code from raw SQL. GetAll(CheckOrder) sums IOdurum times adet
 * over STK_STOKBASLIK headers and their STK_STOKSATIR lines, groups by stokkodu and maps the rows
 * to STK_NEGATIFRAPOR through RawQForEF. The two supported CheckOrder values differ only in which
 * belgetipi values they exclude. Every other member throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common.General.Enums;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_NEGATIFRAPOR_Manager : ISTK_NEGATIFRAPOR_Service, IService<STK_NEGATIFRAPOR>
    {
        public ISTK_NEGATIFRAPORDal _StkNegatifRaporDal;

        public STK_NEGATIFRAPOR_Manager(ISTK_NEGATIFRAPORDal stkNegatifRaporDal)
        {
            _StkNegatifRaporDal = stkNegatifRaporDal;
        }

        public bool Add(STK_NEGATIFRAPOR user)
        {
            throw new NotSupportedException();
        }

        public bool AddIfNotExist(STK_NEGATIFRAPOR user)
        {
            throw new NotSupportedException();
        }

        public bool BulkAdd(List<STK_NEGATIFRAPOR> list)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_NEGATIFRAPOR user)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_NEGATIFRAPOR user, int id)
        {
            throw new NotSupportedException();
        }

        public List<STK_NEGATIFRAPOR> Get(int id)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Any CheckOrder other than Satis or Tumu falls through to return null, so callers need a
        /// null check, not just an empty-list check.
        /// </summary>
        public List<STK_NEGATIFRAPOR> GetAll(CheckOrder check)
        {
            // ROW_NUMBER ordered by stokkodu gives each grouped row an ID, since a grouped row has
            // no key of its own. kalan is a signed sum: lines with IOdurum 1 and adet 10 plus
            // IOdurum -1 and adet 4 give 6. The WHERE test on SATIR.donusum removes headers that
            // have no lines, because a null donusum fails the comparison.
            if (check == CheckOrder.Satis)
            {
                
                //Satışlarda
                var query =
                    "SELECT ROW_NUMBER() OVER(ORDER BY SATIR.stokkodu) as ID "+
                    ",SATIR.stokkodu,SUM(BASLIK.IOdurum * SATIR.adet) as kalan FROM STK_STOKBASLIK BASLIK WITH (NOLOCK) LEFT JOIN STK_STOKSATIR SATIR WITH (NOLOCK) "+
                    "ON BASLIK.ID = SATIR.IDbelgebaslik WHERE  " +
                    "(SATIR.donusum  >= 00 )   AND (BASLIK.belgetipi <>22)   AND (BASLIK.belgetipi <>23)  AND (BASLIK.belgetipi <> 4) "+
                    "GROUP BY SATIR.stokkodu ";
                
                // ToList materializes the rows before the method returns.
                var result = _StkNegatifRaporDal.RawQForEF<STK_NEGATIFRAPOR>(query);

                return result.ToList();
            }

            // Runs the same query but also excludes belgetipi 6 and 3, so these totals cover fewer
            // document types than the Satis ones.
            if (check == CheckOrder.Tumu)
            {
                //Tüm fişlerde
                var query =
                    "SELECT ROW_NUMBER() OVER(ORDER BY SATIR.stokkodu) as ID "+
                    ",SATIR.stokkodu,SUM(BASLIK.IOdurum * SATIR.adet) as kalan FROM STK_STOKBASLIK BASLIK WITH (NOLOCK) LEFT JOIN STK_STOKSATIR SATIR WITH (NOLOCK) " +
                    "ON BASLIK.ID = SATIR.IDbelgebaslik WHERE  (SATIR.donusum  >= 00 )   AND (BASLIK.belgetipi <>22)   " +
                    "AND (BASLIK.belgetipi <>23)  AND (BASLIK.belgetipi <> 4) AND (BASLIK.belgetipi <> 6) AND (BASLIK.belgetipi <> 3) "+
                    "GROUP BY SATIR.stokkodu ";
                
                var result = _StkNegatifRaporDal.RawQForEF<STK_NEGATIFRAPOR>(query);

                // Materialized the same way as the Satis branch.
                return result.ToList();
            }

            return null;
        }

        public List<STK_NEGATIFRAPOR> GetAll()
        {
            throw new NotSupportedException();
        }

        public List<STK_NEGATIFRAPOR> GetAll(int selection)
        {
            throw new NotSupportedException();
        }

        public bool Update(STK_NEGATIFRAPOR user)
        {
            throw new NotSupportedException();
        }

        public bool Update(STK_NEGATIFRAPOR user, int id)
        {
            throw new NotSupportedException();
        }
    }
}
