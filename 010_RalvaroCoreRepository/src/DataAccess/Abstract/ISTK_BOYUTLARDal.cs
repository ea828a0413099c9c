/*
 * Gives STK_BOYUTLAR its own repository contract, every member inherited from IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_BOYUTLARDal : IEntityRepository<STK_BOYUTLAR>
    {
    }
}
