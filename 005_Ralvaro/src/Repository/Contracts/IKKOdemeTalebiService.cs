/*
 * Generic service contract that adds no members to IService<T> for its T.
 */
namespace Ralvaro.Repository.Contracts
{
    public interface IKKOdemeTalebiService<T> : IService<T>
    {
    }
}
