/*
 * Runs every IORT_PLANDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call, with no members added.
 */
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfORT_PLANDal : EfEntityRepositoryBase<ORT_PLAN, RalvaroCoreContext>, IORT_PLANDal
    {
    }
}
