/*
 * Gives STK_STOKBASLIK its own repository contract, every member inherited from IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_STOKBASLIKDal : IEntityRepository<STK_STOKBASLIK>
    {
    }
}
