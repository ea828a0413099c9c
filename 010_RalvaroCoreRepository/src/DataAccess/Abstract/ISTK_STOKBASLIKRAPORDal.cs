/*
 * Gives STK_STOKBASLIKRAPOR its own repository contract, every member inherited from
 * IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_STOKBASLIKRAPORDal : IEntityRepository<STK_STOKBASLIKRAPOR>
    {
    }
}
