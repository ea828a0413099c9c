/*
 * Gives callers read and insert access to GNL_DOTNETLOG rows by forwarding to the
 * IGNL_DOTNETLOGDal supplied through the constructor. Inserts go through unchanged, while reads
 * are narrowed to a single Uygulama value.
 */
using System;
using Ralvaro.Core.Repository.Abstract;
using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;
using System.Linq.Expressions;
using Ralvaro.Core.DataAccess.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class GNL_DOTNETLOG_Manager : IGNL_DOTNETLOG_Service
    {
        /// <summary>
        /// Public and writable, so anything holding the manager can replace it. Both working
        /// methods dereference it, so it must be non-null when they are called.
        /// </summary>
        public IGNL_DOTNETLOGDal _GnlDotnetlogDal;

        public GNL_DOTNETLOG_Manager(IGNL_DOTNETLOGDal gnlDotnetlogDal)
        {
            _GnlDotnetlogDal = gnlDotnetlogDal;
        }

        /// <summary>
        /// Returns the success flag reported by the data-access layer's insert. No checks are made
        /// here.
        /// </summary>
        public bool Add(GNL_DOTNETLOG user)
        {
            return _GnlDotnetlogDal.Add(user);
        }

        public bool AddIfNotExist(GNL_DOTNETLOG user)
        {
            throw new NotImplementedException();
        }

        public bool BulkAdd(List<GNL_DOTNETLOG> list)
        {
            throw new NotImplementedException();
        }

        public bool Delete(GNL_DOTNETLOG user)
        {
            throw new NotImplementedException();
        }

        public bool Delete(GNL_DOTNETLOG user, int id)
        {
            throw new NotImplementedException();
        }

        public List<GNL_DOTNETLOG> Get(int id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Despite the name, this returns only rows whose Uygulama equals "E-Ticaret" exactly. Rows
        /// with any other value, including other casing, are never returned.
        /// </summary>
        public List<GNL_DOTNETLOG> GetAll()
        {
            return _GnlDotnetlogDal.GetAll(s => s.Uygulama == "E-Ticaret");
        }

        public List<GNL_DOTNETLOG> GetAll(int selection)
        {
            throw new NotImplementedException();
        }

        public bool Update(GNL_DOTNETLOG user)
        {
            throw new NotImplementedException();
        }

        public bool Update(GNL_DOTNETLOG user, int id)
        {
            throw new NotImplementedException();
        }
    }
}
