/*
 * Runs every IORT_FIRMATANIMDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call.
 */
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfORT_FIRMATANIMDal : EfEntityRepositoryBase<ORT_FIRMATANIM, RalvaroCoreContext>, IORT_FIRMATANIMDal
    {
    }
}
