/*
 * Exposes GRP_DEPOYERI records through IGRP_DEPOYERI_Service by delegating to an injected
 * IGRP_DEPOYERIDal. Reads go straight through, so each call returns whatever set the data-access
 * object yields, with no filtering or ordering applied here.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class GRP_DEPOYERI_Manager : IGRP_DEPOYERI_Service
    {
        /// <summary>
        /// Set once by the constructor, but it is a public field, so anything holding the manager
        /// can replace it.
        /// </summary>
        public IGRP_DEPOYERIDal _GrpDepoyeriDal;

        /// <summary>
        /// Stores the argument as given. A null is not rejected here and would only show up when
        /// GetAll dereferences it.
        /// </summary>
        public GRP_DEPOYERI_Manager(IGRP_DEPOYERIDal grpDepoyeriDal)
        {
            _GrpDepoyeriDal = grpDepoyeriDal;
        }

        public bool Add(GRP_DEPOYERI user)
        {
            throw new NotImplementedException();
        }

        public bool AddIfNotExist(GRP_DEPOYERI user)
        {
            throw new NotImplementedException();
        }

        public bool BulkAdd(List<GRP_DEPOYERI> list)
        {
            throw new NotImplementedException();
        }

        public bool Delete(GRP_DEPOYERI user)
        {
            throw new NotImplementedException();
        }

        public bool Delete(GRP_DEPOYERI user, int id)
        {
            throw new NotImplementedException();
        }

        public List<GRP_DEPOYERI> Get(int id)
        {
            throw new NotImplementedException();
        }

        public List<GRP_DEPOYERI> GetAll()
        {
            // Unfiltered read that returns every row produced by the data-access layer's
            // parameterless GetAll, as the list it returns.
            return _GrpDepoyeriDal.GetAll();
        }

        public List<GRP_DEPOYERI> GetAll(int selection)
        {
            throw new NotImplementedException();
        }

        public bool Update(GRP_DEPOYERI user)
        {
            throw new NotImplementedException();
        }

        public bool Update(GRP_DEPOYERI user, int id)
        {
            throw new NotImplementedException();
        }
    }
}
