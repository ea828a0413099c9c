/*
 * Gives STK_STOKKART its own repository contract, every member inherited from IEntityRepository.
 */
namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_STOKKARTDal : IEntityRepository<STK_STOKKART>
    {
    }
}
