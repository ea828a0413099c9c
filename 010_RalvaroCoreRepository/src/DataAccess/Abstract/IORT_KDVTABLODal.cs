/*
 * Gives ORT_KDVTABLO its own repository contract, every member inherited from IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface IORT_KDVTABLODal : IEntityRepository<ORT_KDVTABLO>
    {
    }
}
