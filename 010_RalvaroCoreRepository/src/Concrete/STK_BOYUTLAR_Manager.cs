/*
 * Serves read-only access to STK_BOYUTLAR records by passing queries through to the injected
 * data-access object. Every write method and the GetAll(int) overload throw NotSupportedException,
 * so callers can only list all rows or filter by ID.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_BOYUTLAR_Manager : ISTK_BOYUTLAR_Service, IService<STK_BOYUTLAR>
    {
        /// <summary>
        /// Set only in the constructor and used by every supported call, so a null argument
        /// surfaces as a NullReferenceException on the first query rather than at construction.
        /// </summary>
        public ISTK_BOYUTLARDal _StkBoyutlarDal;

        public STK_BOYUTLAR_Manager(ISTK_BOYUTLARDal stkBoyutlarDal)
        {
            _StkBoyutlarDal = stkBoyutlarDal;
        }

        public List<STK_BOYUTLAR> GetAll()
        {
            return _StkBoyutlarDal.GetAll();
        }

        public List<STK_BOYUTLAR> GetAll(int selection)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Matches ID exactly, but through the predicate overload of GetAll, so the result is a
        /// list rather than a single entity.
        /// </summary>
        public List<STK_BOYUTLAR> Get(int id)
        {
            return _StkBoyutlarDal.GetAll(u => u.ID == id);
        }

        public bool Add(STK_BOYUTLAR user)
        {
            throw new NotSupportedException();
        }

        public bool AddIfNotExist(STK_BOYUTLAR user)
        {
            throw new NotSupportedException();
        }

        public bool Update(STK_BOYUTLAR user)
        {
            throw new NotSupportedException();
        }

        public bool Update(STK_BOYUTLAR user, int id)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_BOYUTLAR user)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_BOYUTLAR user, int id)
        {
            throw new NotSupportedException();
        }

        public bool BulkAdd(List<STK_BOYUTLAR> list)
        {
            throw new NotSupportedException();
        }
    }
}
