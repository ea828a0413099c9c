/*
 * Loads STK_ETICSTKIADE results for one document number through raw SQL run by the injected
 * data-access object's RawQForEF; every other member throws NotSupportedException. Both queries
 * join each ORT_BLGDONUSUM row to the STK_STOKBASLIK header it was converted from (kd_donusumonce)
 * and then to the header it became (kd_donusumsonra). They project the source ID and belgeno and
 * the target's belgeserino, belgeno and priority into the entity's columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_ETICSTKIADE_Manager : ISTK_ETICSTKIADE_Service, IService<STK_ETICSTKIADE>
    {
        public ISTK_ETICSTKIADEDal _StkEticstkiadeDal;

        public STK_ETICSTKIADE_Manager(ISTK_ETICSTKIADEDal stkEticstkiadeDal)
        {
            _StkEticstkiadeDal = stkEticstkiadeDal;
        }

        public List<STK_ETICSTKIADE> GetAll()
        {
            throw new NotSupportedException();
        }

        public List<STK_ETICSTKIADE> Get(int id)
        {
            throw new NotSupportedException();
        }

        public bool Add(STK_ETICSTKIADE user)
        {
            throw new NotSupportedException();
        }

        public bool AddIfNotExist(STK_ETICSTKIADE user)
        {
            throw new NotSupportedException();
        }

        public bool Update(STK_ETICSTKIADE user)
        {
            throw new NotSupportedException();
        }

        public bool Update(STK_ETICSTKIADE user, int id)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_ETICSTKIADE user)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_ETICSTKIADE user, int id)
        {
            throw new NotSupportedException();
        }

        public bool BulkAdd(List<STK_ETICSTKIADE> list)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets chooses what fills cariadres: 0 uses the source header's plankod, and any other
        /// value uses the subenumara of the ICE_CARIADRES row linked by IDekadres, converted to
        /// nvarchar so both queries return a string column.
        /// </summary>
        public List<STK_ETICSTKIADE> GetAll(int Sets, string order)
        {
            // Turns order into a quoted SQL string literal: null becomes '', and each embedded
            // single quote is doubled, so O'Neil becomes 'O''Neil'.
            order = "'" + (order ?? string.Empty).Replace("'", "''") + "'";
            if (Sets == 0)
            {
                // The literal appears twice, in the join condition and in the WHERE clause, and
                // both restrict the source header to that belgeno together with belgetipi 6 and
                // modulno 10020001. The final LEFT JOIN keeps source rows that have no target
                // header, and their target columns come back null.
                return  _StkEticstkiadeDal
                    .RawQForEF<STK_ETICSTKIADE>("SELECT DONUSUM.ID, DONUSUM.plankod as cariadres, DONUSUM.belgeno as siparis_no, SBAS.belgeserino as seri_no,    SBAS.belgeno as fatura_no,    SBAS.priority as efatura_durum    FROM    (SELECT    BAS.ID,BAS.belgeno   ,BAS.belgeserino  ,BAS.plankod    ,DNS.kd_donusumonce    ,DNS.kd_donusumsonra   FROM ORT_BLGDONUSUM AS DNS WITH (NOLOCK)    LEFT JOIN STK_STOKBASLIK AS BAS WITH (NOLOCK) ON DNS.kd_donusumonce = BAS.kayitdamga   AND BAS.belgeno = " + order+
                                         "WHERE BAS.belgetipi = 6 AND DNS.modulno = 10020001  and BAS.belgeno= "+ order+") AS DONUSUM    LEFT JOIN STK_STOKBASLIK AS SBAS  WITH (NOLOCK) ON DONUSUM.kd_donusumsonra = SBAS.kayitdamga ")
                    .ToList();
                    
            }
            // Same shape as the Sets 0 query plus a LEFT JOIN to ICE_CARIADRES. A header with no
            // matching address row yields a null cariadres instead of being dropped.
            return _StkEticstkiadeDal
                .RawQForEF<STK_ETICSTKIADE>("SELECT DONUSUM.ID, CONVERT(nvarchar(max),DONUSUM.subenumara) as cariadres, DONUSUM.belgeno as siparis_no, SBAS.belgeserino as seri_no,    SBAS.belgeno as fatura_no,    SBAS.priority as efatura_durum    FROM    (SELECT    BAS.ID,BAS.belgeno   ,BAS.belgeserino  ,BAS.IDekadres  ,ADR.subenumara "+
                                            ",DNS.kd_donusumonce    ,DNS.kd_donusumsonra   FROM ORT_BLGDONUSUM AS DNS WITH (NOLOCK)    LEFT JOIN STK_STOKBASLIK AS BAS WITH (NOLOCK) ON DNS.kd_donusumonce = BAS.kayitdamga"+ 
                                            "    AND BAS.belgeno = "+order+
                                            "LEFT JOIN ICE_CARIADRES AS ADR WITH (NOLOCK) ON ADR.ID = BAS.IDekadres "+
                                            "   WHERE BAS.belgetipi = 6 AND DNS.modulno = 10020001  and BAS.belgeno= "+order+") AS DONUSUM    LEFT JOIN STK_STOKBASLIK AS SBAS  WITH (NOLOCK) ON DONUSUM.kd_donusumsonra = SBAS.kayitdamga  ")
                    .ToList();
        }

        public List<STK_ETICSTKIADE> GetAll(int selection)
        {
            throw new NotSupportedException();
        }
    }
}
