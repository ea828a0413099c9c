/*
 * Gives STK_ETICVARYANT its own repository contract, every member inherited from
 * IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_ETICVARYANTDal : IEntityRepository<STK_ETICVARYANT>
    {
    }
}
