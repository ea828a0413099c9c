/*
 * Names IService<ORT_BANKAHESAP> as its own service type, adding no members.
 */
using Ralvaro.API.Entities;

namespace Ralvaro.Repository.Contracts
{
    public interface IBankalarService : IService<ORT_BANKAHESAP>
    {
    }
}
