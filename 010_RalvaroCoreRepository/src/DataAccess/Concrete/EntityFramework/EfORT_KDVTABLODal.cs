/*
 * Runs every IORT_KDVTABLODal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call, and adds no members.
 */
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfORT_KDVTABLODal : EfEntityRepositoryBase<ORT_KDVTABLO, RalvaroCoreContext>, IORT_KDVTABLODal
    {
    }
}
