/*
 * Gives STK_ETICLOGSATIR its own repository contract, every member inherited from
 * IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_ETICLOGSATIRDal : IEntityRepository<STK_ETICLOGSATIR>
    {
    }
}
