/*
 * Names the service contract for ORT_KDVTABLO rows; every member comes from
 * IService<ORT_KDVTABLO>.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.Repository.Abstract
{
    public interface IORT_KDVTABLO_Service : IService<ORT_KDVTABLO>
    {
    }
}
