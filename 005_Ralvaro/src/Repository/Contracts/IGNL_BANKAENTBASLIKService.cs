/*
 * Names IService<GNL_BANKAENTBASLIK> as its own service type, adding no members.
 */
using Ralvaro.API.Entities;
using Ralvaro.Repository.Contracts;

namespace Ralvaro.Contracts.GNL
{
    public interface IGNL_BANKAENTBASLIKService : IService<GNL_BANKAENTBASLIK>
    {
    }
}
