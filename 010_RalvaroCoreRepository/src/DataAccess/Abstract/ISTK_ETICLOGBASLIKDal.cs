/*
 * Gives STK_ETICLOGBASLIK its own repository contract, every member inherited from
 * IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_ETICLOGBASLIKDal : IEntityRepository<STK_ETICLOGBASLIK>
    {
    }
}
