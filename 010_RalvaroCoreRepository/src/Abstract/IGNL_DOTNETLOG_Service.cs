/*
 * Names the service contract for GNL_DOTNETLOG rows; every member comes from
 * IService<GNL_DOTNETLOG>.
 */
namespace Ralvaro.Core.Repository.Abstract
{
    public interface IGNL_DOTNETLOG_Service : IService<GNL_DOTNETLOG>
    {
    }
}
