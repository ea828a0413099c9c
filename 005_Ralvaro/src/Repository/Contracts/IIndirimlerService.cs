/*
 * Generic contract with no constraint on T; each read is async, takes no transaction, and accepts
 * a filter as an expression or a string.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    /// <summary>
    /// Read-only: the reads of IService.
    /// </summary>
    public interface IIndirimlerService<T>
    {
        Task<IEnumerable<T>> GetAll();
        Task<IEnumerable<T>> GetWithFilter(Expression<Func<T, bool>> Filter);
        Task<IEnumerable<T>> GetWithFilter(string Filter);
    }
}
