/*
 * Provides read access to ORT_KDVTABLO rows through IORT_KDVTABLO_Service by delegating to an
 * injected IORT_KDVTABLODal. GetAll is the path into the data layer, and it returns the complete
 * set unfiltered.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class ORT_KDVTABLO_Manager : IORT_KDVTABLO_Service
    {
        /// <summary>
        /// This field is public and has no underscore prefix. It is assigned only by the
        /// constructor.
        /// </summary>
        public IORT_KDVTABLODal OrtKdvtabloDal;

        /// <summary>
        /// Stores the data-access object as given. Nothing here checks it for null.
        /// </summary>
        public ORT_KDVTABLO_Manager(IORT_KDVTABLODal ortKdvtabloDal)
        {
            OrtKdvtabloDal = ortKdvtabloDal;
        }

        public List<ORT_KDVTABLO> GetAll()
        {
            // Returns every ORT_KDVTABLO row exactly as the data-access layer's list, with no
            // filter, paging or ordering applied here.
            return OrtKdvtabloDal.GetAll();
        }

        public List<ORT_KDVTABLO> GetAll(int selection)
        {
            throw new NotImplementedException();
        }

        public List<ORT_KDVTABLO> Get(int id)
        {
            throw new NotImplementedException();
        }

        public bool Add(ORT_KDVTABLO user)
        {
            throw new NotImplementedException();
        }

        public bool AddIfNotExist(ORT_KDVTABLO user)
        {
            throw new NotImplementedException();
        }

        public bool Update(ORT_KDVTABLO user)
        {
            throw new NotImplementedException();
        }

        public bool Update(ORT_KDVTABLO user, int id)
        {
            throw new NotImplementedException();
        }

        public bool Delete(ORT_KDVTABLO user)
        {
            throw new NotImplementedException();
        }

        public bool Delete(ORT_KDVTABLO user, int id)
        {
            throw new NotImplementedException();
        }

        public bool BulkAdd(List<ORT_KDVTABLO> list)
        {
            throw new NotImplementedException();
        }
    }
}
