/*
 * Passes plan record reads straight to the injected data-access object; GetAll returns its list
 * with no filtering or decryption.
 */
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class ORT_PLAN_Manager : IORT_PLAN_Service
    {
        public IORT_PLANDal _OrtPlanDal;
        public ORT_PLAN_Manager(IORT_PLANDal ortPlanDal)
        {
            _OrtPlanDal = ortPlanDal;
        }
        public List<ORT_PLAN> GetAll()
        {
            return _OrtPlanDal.GetAll();
        }
    }
}
