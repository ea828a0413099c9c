/*
 * Wraps an injected IORT_FIRMATANIMDal behind IORT_FIRMATANIM_Service. It offers a full read of
 * ORT_FIRMATANIM rows and an update keyed by an explicit id. Both calls hand their arguments
 * straight to the data-access object and return its result, so any validation lives there.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class ORT_FIRMATANIM_Manager : IORT_FIRMATANIM_Service
    {
        /// <summary>
        /// Shared by both working methods. It is set in the constructor but stays public and
        /// writable.
        /// </summary>
        public IORT_FIRMATANIMDal _OrtFirmaTanimDal;

        public ORT_FIRMATANIM_Manager(IORT_FIRMATANIMDal ortFirmaTanimDal)
        {
            _OrtFirmaTanimDal = ortFirmaTanimDal;
        }

        public bool Add(ORT_FIRMATANIM user)
        {
            throw new NotImplementedException();
        }

        public bool AddIfNotExist(ORT_FIRMATANIM user)
        {
            throw new NotImplementedException();
        }

        public bool BulkAdd(List<ORT_FIRMATANIM> list)
        {
            throw new NotImplementedException();
        }

        public bool Delete(ORT_FIRMATANIM user)
        {
            throw new NotImplementedException();
        }

        public bool Delete(ORT_FIRMATANIM user, int id)
        {
            throw new NotImplementedException();
        }

        public List<ORT_FIRMATANIM> Get(int id)
        {
            throw new NotImplementedException();
        }

        public List<ORT_FIRMATANIM> GetAll()
        {
            // Returns every ORT_FIRMATANIM row, with no filter applied here.
            return _OrtFirmaTanimDal.GetAll();
        }

        public List<ORT_FIRMATANIM> GetAll(int selection)
        {
            throw new NotImplementedException();
        }

        public bool Update(ORT_FIRMATANIM user)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The id argument, not any key inside user, is passed on to choose the target row. The
        /// return value is the data-access layer's success flag.
        /// </summary>
        public bool Update(ORT_FIRMATANIM user, int id)
        {
            return _OrtFirmaTanimDal.Update(user, id);
        }
    }
}
