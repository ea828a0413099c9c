/*
 * Runs every ISTK_ETICVARYANTDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call, and adds no members.
 */
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfSTK_ETICVARYANTDal : EfEntityRepositoryBase<STK_ETICVARYANT, RalvaroCoreContext>, ISTK_ETICVARYANTDal
    {
    }
}
