/*
 * Runs every ISTK_STOKKARTDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call.
 */
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfSTK_STOKKARTDal : EfEntityRepositoryBase<STK_STOKKART, RalvaroCoreContext>, ISTK_STOKKARTDal
    {
    }
}
