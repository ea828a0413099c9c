/*
 * Names IService<ORT_HESAPBAGLANTI> as its own service type, adding no members.
 */
using Ralvaro.API.Entities;

namespace Ralvaro.Repository.Contracts
{
    public interface IBankaHesapBaglantilarService : IService<ORT_HESAPBAGLANTI>
    {
    }
}
