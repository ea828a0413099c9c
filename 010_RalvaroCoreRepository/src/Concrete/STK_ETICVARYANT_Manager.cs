/*
 * Manages STK_ETICVARYANT rows, grouped by IDBaslik, through an injected ISTK_ETICVARYANTDal. It
 * has two insert guards: AddOrUpdate matches on IDApi, IDBaslik and ID together, while
 * AddIfNotExist matches only IDApi and IDBaslik. Get(int) returns every row of one IDBaslik, and
 * the remaining working methods pass straight to the data-access object.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_ETICVARYANT_Manager : ISTK_ETICVARYANT_Service
    {
        public ISTK_ETICVARYANTDal _StkEticvaryantDal;

        public STK_ETICVARYANT_Manager(ISTK_ETICVARYANTDal stkEticvaryantDal)
        {
            _StkEticvaryantDal = stkEticvaryantDal;
        }

        public bool BulkAdd(List<STK_ETICVARYANT> list)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A stored row counts as the same only when IDApi, IDBaslik and ID all match. Example: ID
        /// 0 with IDApi 3 and IDBaslik 8 is added unless a row with ID 0 and those values exists.
        /// On a match, the object takes the stored ID, a local-time editdate and edituser
        /// "E-Ticaret" before Update replaces that row.
        /// </summary>
        public bool AddOrUpdate(STK_ETICVARYANT user)
        {
            var d = _StkEticvaryantDal.Get(s => s.IDApi == user.IDApi && s.IDBaslik == user.IDBaslik && s.ID == user.ID);

            if (d == null)
            {
                return _StkEticvaryantDal.Add(user);
            }
            user.ID = d.ID;
            user.editdate = DateTime.Now;
            user.edituser = "E-Ticaret";
            return _StkEticvaryantDal.Update(user, d.ID);
        }

        public bool Delete(STK_ETICVARYANT user)
        {
            throw new NotImplementedException();
        }

        public bool Delete(STK_ETICVARYANT user, int id)
        {
            return _StkEticvaryantDal.Delete(user, id);
        }

        /// <summary>
        /// The id argument is matched against IDBaslik, not the row's own ID, so this can return
        /// many rows.
        /// </summary>
        public List<STK_ETICVARYANT> Get(int id)
        {
            return _StkEticvaryantDal.GetAll(u => u.IDBaslik == id);
        }

        public bool Add(STK_ETICVARYANT user)
        {
            return _StkEticvaryantDal.Add(user);
        }

        public bool AddIfNotExist(STK_ETICVARYANT user)
        {
           // Because && short-circuits, Add runs only when no row shares IDApi and IDBaslik. The
           // method returns false both when such a row exists and when Add reports failure, so
           // callers cannot tell those two cases apart.
           return _StkEticvaryantDal.Get(s => s.IDApi==user.IDApi && s.IDBaslik==user.IDBaslik)==null && _StkEticvaryantDal.Add(user);
        }

        public List<STK_ETICVARYANT> GetAll()
        {
            return _StkEticvaryantDal.GetAll();
        }

        /// <summary>
        /// The selection argument is ignored, so this returns the same as GetAll().
        /// </summary>
        public List<STK_ETICVARYANT> GetAll(int selection)
        {
            return _StkEticvaryantDal.GetAll();
        }


        public bool Update(STK_ETICVARYANT user)
        {
            return _StkEticvaryantDal.Update(user);
        }

        public bool Update(STK_ETICVARYANT user, int id)
        {
            return _StkEticvaryantDal.Update(user, id);
        }
    }
}
