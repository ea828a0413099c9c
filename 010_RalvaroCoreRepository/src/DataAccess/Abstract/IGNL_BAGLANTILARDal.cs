/*
 * Gives GNL_BAGLANTILAR its own repository contract, every member inherited from
 * IEntityRepository.
 */
namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface IGNL_BAGLANTILARDal : IEntityRepository<GNL_BAGLANTILAR>
    {
    }
}
