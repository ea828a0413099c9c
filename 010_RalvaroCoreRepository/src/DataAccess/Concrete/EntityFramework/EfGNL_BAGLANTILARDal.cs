/*
 * Runs every IGNL_BAGLANTILARDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call.
 */
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfGNL_BAGLANTILARDal : EfEntityRepositoryBase<GNL_BAGLANTILAR, RalvaroCoreContext>, IGNL_BAGLANTILARDal
    {
    }
}
