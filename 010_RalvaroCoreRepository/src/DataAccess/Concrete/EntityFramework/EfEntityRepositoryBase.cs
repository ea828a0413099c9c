/*
 * Implements every IEntityRepository operation on Entity Framework 6 for any entity and DbContext
 * pair. Each method creates a fresh TContext, runs one query or one SaveChanges, and disposes it,
 * so nothing is tracked between calls and entities handed back are no longer attached to any
 * context. The write methods report success as SaveChanges affecting at least one row.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Ralvaro.Core.DataAccess.Abstract;

namespace Ralvaro.Core.DataAccess.Concrete.EntityFramework
{
    /// <summary>
    /// The Entity Framework 6 reads and writes of one table, each call in a context of its own.
    /// </summary>
    public class EfEntityRepositoryBase<TEntity, TContext> : IEntityRepository<TEntity>
        where TEntity : class
        where TContext : DbContext, new()
    {
        public List<TEntity> GetAll(Expression<Func<TEntity, bool>> filter = null)
        {
            using (var context = new TContext())
            {
                // ToList runs the query before the using block disposes the context; a null filter
                // skips Where and loads the whole table.
                return filter == null
                    ? context.Set<TEntity>().ToList()
                    : context.Set<TEntity>().Where(filter).ToList();
            }
        }

        public TEntity Get(Expression<Func<TEntity, bool>> filter)
        {
            using (var context = new TContext())
            {
                // FirstOrDefault yields null when no row matches the filter.
                return context.Set<TEntity>().FirstOrDefault(filter);
            }
        }

        public bool Add(TEntity entity)
        {
            using (var context = new TContext())
            {
                // Marks the caller's detached object as Added, so SaveChanges inserts its current
                // values in one INSERT.
                context.Entry(entity).State = EntityState.Added;
                return context.SaveChanges() > 0;
            }
        }

        public bool Update(TEntity entity)
        {
            using (var context = new TContext())
            {
                // Modified flags every property as changed, so the UPDATE writes all columns from
                // this object, matched by its key values; EF6 throws a concurrency exception
                // rather than returning false when no row has that key.
                context.Entry(entity).State = EntityState.Modified;
                return context.SaveChanges() > 0;
            }
        }

        public bool Update(TEntity entity, int id)
        {
            using (var context = new TContext())
            {
                // Find searches by primary key, so id must match the key's type and the key must
                // be a single column.
                var stored = context.Set<TEntity>().Find(id);
                if (stored == null)
                {
                    // No row has that key: nothing is written and the result is false.
                    return false;
                }
                // SetValues copies the entity's scalar values, matched by property name, onto the
                // loaded row and flags only those that differ; the entity's key must equal id,
                // since EF6 refuses a change to a key property.
                context.Entry(stored).CurrentValues.SetValues(entity);
                // When every value already matches, nothing is flagged, SaveChanges affects zero
                // rows and the method returns false even though the row exists.
                return context.SaveChanges() > 0;
            }
        }

        public bool Delete(TEntity entity)
        {
            using (var context = new TContext())
            {
                // Deleting a detached object sends DELETE by its key values; a row already gone
                // makes SaveChanges throw rather than return false.
                context.Entry(entity).State = EntityState.Deleted;
                return context.SaveChanges() > 0;
            }
        }

        public bool Delete(TEntity entity, int id)
        {
            using (var context = new TContext())
            {
                // The entity argument is never read here; id alone selects the row to remove.
                var stored = context.Set<TEntity>().Find(id);
                if (stored == null)
                {
                    return false;
                }
                // Remove on the row that Find loaded means the DELETE targets the stored row, not
                // the caller's object.
                context.Set<TEntity>().Remove(stored);
                return context.SaveChanges() > 0;
            }
        }

        public List<TR> RawQForEF<TR>(string query)
        {
            using (var context = new TContext())
            {
                // SqlQuery<TR> fills TR properties from result columns of the same name, or
                // returns the single column when TR is a primitive; the results are not tracked,
                // and ToList runs the SQL before the context is disposed.
                return context.Database.SqlQuery<TR>(query).ToList();
            }
        }
    }
}
