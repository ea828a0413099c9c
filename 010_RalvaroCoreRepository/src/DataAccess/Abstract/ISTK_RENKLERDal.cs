/*
 * Gives STK_RENKLER its own repository contract, every member inherited from IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_RENKLERDal : IEntityRepository<STK_RENKLER>
    {
    }
}
