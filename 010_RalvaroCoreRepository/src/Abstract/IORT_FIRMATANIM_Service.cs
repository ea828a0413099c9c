/*
 * Names the service contract for ORT_FIRMATANIM rows; every member comes from
 * IService<ORT_FIRMATANIM>.
 */
namespace Ralvaro.Core.Repository.Abstract
{
    public interface IORT_FIRMATANIM_Service : IService<ORT_FIRMATANIM>
    {
    }
}
