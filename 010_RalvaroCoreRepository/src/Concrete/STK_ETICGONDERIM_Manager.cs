/*
 * Manages STK_ETICGONDERIM records, which this class treats as identified by the pair IDApi and
 * IDStok. Reads filter by IDStok alone or by both IDs. AddOrUpdate and AddIfNotExist first look up
 * a row with the same pair, then insert, update or skip. Single-record Add, Update and Delete pass
 * straight to the injected data-access object, while GetAll(int) and BulkAdd throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_ETICGONDERIM_Manager : ISTK_ETICGONDERIM_Service, IService<STK_ETICGONDERIM>
    {
        public ISTK_ETICGONDERIMDal _StkEticgonderimDal;

        public STK_ETICGONDERIM_Manager(ISTK_ETICGONDERIMDal stkEticgonderimDal)
        {
            _StkEticgonderimDal = stkEticgonderimDal;
        }

        public List<STK_ETICGONDERIM> GetAll()
        {
            return _StkEticgonderimDal.GetAll();
        }

        public List<STK_ETICGONDERIM> GetAll(int selection)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Despite the parameter name, id is compared with IDStok, not ID, so the list may hold
        /// several rows for one stock, for example one for each IDApi.
        /// </summary>
        public List<STK_ETICGONDERIM> Get(int id)
        {
            return _StkEticgonderimDal.GetAll(u => u.IDStok == id);
        }
        public List<STK_ETICGONDERIM> Get(int IDStok, int IDapi)
        {
            return _StkEticgonderimDal.GetAll(u => u.IDStok == IDStok && u.IDApi == IDapi);
        }

        public bool AddOrUpdate(STK_ETICGONDERIM stk)
        {
            //IDApi ve IDStok karsılastırılacak böyle kayıt varsa update eğer yoksa eklenecek
            var existing = _StkEticgonderimDal.Get(s => s.IDApi == stk.IDApi && s.IDStok == stk.IDStok);

            if (existing == null)
            {
                return _StkEticgonderimDal.Add(stk);
            }

            // Copies the found row's ID onto the incoming object so the update targets that row;
            // the caller's stk is changed in place, including the audit fields set next.
            stk.ID = existing.ID;
            // editdate takes local time and edituser a fixed label, so every update made through
            // this path is stamped the same way whoever calls it.
            stk.editdate = DateTime.Now;
            stk.edituser = "E-Ticaret";
            return _StkEticgonderimDal.Update(stk, existing.ID);
        }

        public bool Add(STK_ETICGONDERIM stk)
        {
            return _StkEticgonderimDal.Add(stk);
        }

        public bool AddIfNotExist(STK_ETICGONDERIM stk)
        {
            var existing = _StkEticgonderimDal.Get(s => s.IDApi == stk.IDApi && s.IDStok == stk.IDStok);

            // Short-circuits: Add runs only when no row with the same IDApi and IDStok was found,
            // and a duplicate returns false without writing.
            return existing == null && _StkEticgonderimDal.Add(stk);
        }

        public bool Update(STK_ETICGONDERIM stk)
        {
            return _StkEticgonderimDal.Update(stk);
        }

        public bool Update(STK_ETICGONDERIM stk, int id)
        {
            return _StkEticgonderimDal.Update(stk, id);
        }

        public bool Delete(STK_ETICGONDERIM stk)
        {
            return _StkEticgonderimDal.Delete(stk);
        }

        public bool Delete(STK_ETICGONDERIM stk, int id)
        {
            return _StkEticgonderimDal.Delete(stk, id);
        }

        public bool BulkAdd(List<STK_ETICGONDERIM> list)
        {
            throw new NotSupportedException();
        }
    }
}
