/*
 * Names IService<ORT_KURUMLAR> as its own service type, adding no members.
 */
using Ralvaro.API.Entities;

namespace Ralvaro.Repository.Contracts
{
    public interface IKurumTanimlariService : IService<ORT_KURUMLAR>
    {
    }
}
