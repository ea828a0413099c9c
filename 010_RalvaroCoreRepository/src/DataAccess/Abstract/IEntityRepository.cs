using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Ralvaro.Core.DataAccess.Abstract
{
    /// <summary>
    /// Reads and writes of one table; the write methods tell whether a row was written.
    /// </summary>
    public interface IEntityRepository<T> where T : class
    {
        /// <summary>
        /// The rows that match the filter; every row when it is null.
        /// </summary>
        List<T> GetAll(Expression<Func<T, bool>> filter = null);

        /// <summary>
        /// The first row that matches the filter, or null.
        /// </summary>
        T Get(Expression<Func<T, bool>> filter);

        bool Add(T entity);

        bool Update(T entity);

        /// <summary>
        /// Writes the entity's values over the row whose key is id.
        /// </summary>
        bool Update(T entity, int id);

        bool Delete(T entity);

        /// <summary>
        /// Deletes the row whose key is id.
        /// </summary>
        bool Delete(T entity, int id);

        /// <summary>
        /// Runs the SQL query and reads its rows into TR by column name.
        /// </summary>
        List<TR> RawQForEF<TR>(string query);
    }
}
