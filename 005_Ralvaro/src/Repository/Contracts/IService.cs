using Ralvaro.Core.Entities;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    /// <summary>
    /// Declares generic CRUD for an entity type T. Records can be filtered two ways: by a typed
    /// expression or by a raw string. Delete works by int ID or by string Guid. Update reports
    /// success as a bool.
    /// </summary>
    public interface IService<T>
    {
        Task<IEnumerable<T>> GetAll();
        Task<IEnumerable<T>> GetWithFilter(Expression<Func<T, bool>> Filter);
        Task<IEnumerable<T>> GetWithFilter(String Filter);
        Task<T> Insert(T Kayit);
        Task<bool> DeleteByID(int ID);
        Task<bool> DeleteByGuid(String Guid);
        Task<bool> Update(T Kayit);



    }
}
