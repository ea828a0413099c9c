/*
 * Stores and reads STK_ETICLOGSATIR rows through an injected ISTK_ETICLOGSATIRDal. AddOrUpdate
 * chooses between insert and update by looking for a stored row with the same ID, and stamps edit
 * details on the update path. The other working methods pass straight through.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_ETICLOGSATIR_Manager : ISTK_ETICLOGSATIR_Service
    {
        public ISTK_ETICLOGSATIRDal _StkEticlogsatirDal;

        public STK_ETICLOGSATIR_Manager(ISTK_ETICLOGSATIRDal stkEticlogsatirDal)
        {
            _StkEticlogsatirDal = stkEticlogsatirDal;
        }

        public List<STK_ETICLOGSATIR> GetAll()
        {
            return _StkEticlogsatirDal.GetAll();
        }

        /// <summary>
        /// The selection argument is ignored, so this returns the same as GetAll().
        /// </summary>
        public List<STK_ETICLOGSATIR> GetAll(int selection)
        {
            return _StkEticlogsatirDal.GetAll();
        }

        public List<STK_ETICLOGSATIR> Get(int id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Inserts without any existence check and returns the data-access success flag.
        /// </summary>
        public bool Add(STK_ETICLOGSATIR user)
        {
            return _StkEticlogsatirDal.Add(user);
        }

        /// <summary>
        /// Unlike the header upsert, this matches on ID alone. Example: stk.ID 12 with a stored row
        /// 12 sets editdate to now and edituser to "E-Ticaret", then calls Update(stk, 12). stk.ID
        /// 0 with no stored row 0 goes to Add instead.
        /// </summary>
        public bool AddOrUpdate(STK_ETICLOGSATIR stk)
        {
            var d = _StkEticlogsatirDal.Get(s => s.ID == stk.ID);

            if (d == null)
            {
                return _StkEticlogsatirDal.Add(stk);
            }
            stk.ID = d.ID;
            // DateTime.Now is local server time, not UTC.
            stk.editdate = DateTime.Now;
            stk.edituser = "E-Ticaret";
            return _StkEticlogsatirDal.Update(stk, d.ID);
        }

        public bool AddIfNotExist(STK_ETICLOGSATIR user)
        {
            throw new NotImplementedException();
        }

        public bool Update(STK_ETICLOGSATIR user)
        {
            throw new NotImplementedException();
        }

        public bool Update(STK_ETICLOGSATIR user, int id)
        {
            throw new NotImplementedException();
        }

        public bool Delete(STK_ETICLOGSATIR user)
        {
            throw new NotImplementedException();
        }

        public bool Delete(STK_ETICLOGSATIR user, int id)
        {
            throw new NotImplementedException();
        }

        public bool BulkAdd(List<STK_ETICLOGSATIR> list)
        {
            throw new NotImplementedException();
        }
    }
}
