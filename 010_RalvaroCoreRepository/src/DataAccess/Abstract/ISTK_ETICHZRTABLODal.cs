/*
 * Gives STK_ETICHZRTABLO its own repository contract, every member inherited from
 * IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_ETICHZRTABLODal : IEntityRepository<STK_ETICHZRTABLO>
    {
    }
}
