/*
 * Runs every ISTK_ETICSTKESDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call, with no members added.
 */
using Ralvaro.Core.Entities;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfSTK_ETICSTKESDal : EfEntityRepositoryBase<STK_ETICSTKES, RalvaroCoreContext>, ISTK_ETICSTKESDal
    {
    }
}
