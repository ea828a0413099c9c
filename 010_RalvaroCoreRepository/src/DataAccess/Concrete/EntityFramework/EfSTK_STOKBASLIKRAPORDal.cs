/*
 * Runs every ISTK_STOKBASLIKRAPORDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call, and it adds no members.
 */
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfSTK_STOKBASLIKRAPORDal : EfEntityRepositoryBase<STK_STOKBASLIKRAPOR, RalvaroCoreContext>, ISTK_STOKBASLIKRAPORDal
    {
    }
}
