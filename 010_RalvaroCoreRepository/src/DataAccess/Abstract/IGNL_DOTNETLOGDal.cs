/*
 * Gives GNL_DOTNETLOG its own repository contract, every member inherited from IEntityRepository.
 */
namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface IGNL_DOTNETLOGDal : IEntityRepository<GNL_DOTNETLOG>
    {
    }
}
