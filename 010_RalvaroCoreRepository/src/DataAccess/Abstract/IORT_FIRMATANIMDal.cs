/*
 * Gives ORT_FIRMATANIM its own repository contract, every member inherited from IEntityRepository.
 */
namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface IORT_FIRMATANIMDal : IEntityRepository<ORT_FIRMATANIM>
    {
    }
}
