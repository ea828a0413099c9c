/*
 * Keeps STK_ETICLOGBASLIK rows keyed by the pair IDStok and IDApi, on top of an injected
 * ISTK_ETICLOGBASLIKDal. AddOrUpdate looks up a row with the same pair, then either inserts the
 * incoming object or overwrites that row with it and stamps edit details. Get filters by the same
 * pair, and both GetAll overloads return everything.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_ETICLOGBASLIK_Manager : ISTK_ETICLOGBASLIK_Service
    {
         public ISTK_ETICLOGBASLIKDal _StkEticlogbaslikDal;
         public STK_ETICLOGBASLIK_Manager(ISTK_ETICLOGBASLIKDal stkEticlogbaslikDal)
         {
             _StkEticlogbaslikDal = stkEticlogbaslikDal;
         }
         public List<STK_ETICLOGBASLIK> GetAll()
         {
             return _StkEticlogbaslikDal.GetAll();
         }

         /// <summary>
         /// The selection argument is ignored, so the result is identical to GetAll().
         /// </summary>
         public List<STK_ETICLOGBASLIK> GetAll(int selection)
         {
             return  _StkEticlogbaslikDal.GetAll();
         }

         public List<STK_ETICLOGBASLIK> Get(int id)
         {
             throw new NotImplementedException();
         }

         /// <summary>
         /// Returns every row whose IDStok and IDApi both equal the arguments. The parameter order
         /// is stock first, then API.
         /// </summary>
         public List<STK_ETICLOGBASLIK> Get(int IDStok,int IDapi)
         {
             return _StkEticlogbaslikDal.GetAll(u => u.IDStok==IDStok && u.IDApi == IDapi );
         }
         /// <summary>
         /// Upsert keyed on IDApi and IDStok. Example: incoming IDApi 3, IDStok 10, ID 0, and a
         /// stored row with ID 57 for that pair. Then stk.ID becomes 57, editdate becomes local
         /// now, edituser becomes "E-Ticaret", and Update(stk, 57) replaces that row. With no
         /// match, the object is added as given.
         /// </summary>
         public bool AddOrUpdate(STK_ETICLOGBASLIK stk)
         {
             var d = _StkEticlogbaslikDal.Get(s => s.IDApi==stk.IDApi && s.IDStok==stk.IDStok);
             if (d == null)
             {
                 return _StkEticlogbaslikDal.Add(stk);
             }
             // Copying the stored key onto the incoming object keeps the update aimed at the
             // existing row rather than at whatever ID the caller left in it.
             stk.ID = d.ID;
             stk.editdate = DateTime.Now;
             stk.edituser = "E-Ticaret";
             return (_StkEticlogbaslikDal.Update(stk, d.ID));
         }

         public bool Add(STK_ETICLOGBASLIK user)
         {
             return _StkEticlogbaslikDal.Add(user);
         }

         public bool AddIfNotExist(STK_ETICLOGBASLIK user)
         {
             throw new NotImplementedException();
         }

         public bool Update(STK_ETICLOGBASLIK user)
         {
             throw new NotImplementedException();
         }

         public bool Update(STK_ETICLOGBASLIK user, int id)
         {
             throw new NotImplementedException();
         }

         public bool Delete(STK_ETICLOGBASLIK user)
         {
             throw new NotImplementedException();
         }

         public bool Delete(STK_ETICLOGBASLIK user, int id)
         {
             throw new NotImplementedException();
         }

         public bool BulkAdd(List<STK_ETICLOGBASLIK> list)
         {
             throw new NotImplementedException();
         }
    }
}
