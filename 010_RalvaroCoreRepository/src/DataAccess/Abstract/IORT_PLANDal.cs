/*
 * Gives ORT_PLAN its own repository contract, every member inherited from IEntityRepository.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface IORT_PLANDal : IEntityRepository<ORT_PLAN>
    {
    }
}
