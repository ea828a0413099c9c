/*
 * Runs every IGRP_DEPOYERIDal operation through the generic EF repository, opening a new
 * RalvaroCoreContext for each call.
 */
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Context;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    public class EfGRP_DEPOYERIDal : EfEntityRepositoryBase<GRP_DEPOYERI, RalvaroCoreContext>, IGRP_DEPOYERIDal
    {
    }
}
