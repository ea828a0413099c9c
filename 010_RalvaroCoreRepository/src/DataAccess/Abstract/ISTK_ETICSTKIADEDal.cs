/*
 * Gives STK_ETICSTKIADE its own repository contract, every member inherited from
 * IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_ETICSTKIADEDal : IEntityRepository<STK_ETICSTKIADE>
    {
    }
}
