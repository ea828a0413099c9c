/*
 * Runs every IGNL_DOTNETLOGDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call.
 */
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfGNL_DOTNETLOGDal : EfEntityRepositoryBase<GNL_DOTNETLOG, RalvaroCoreContext>, IGNL_DOTNETLOGDal
    {
    }
}
