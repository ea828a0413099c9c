// Stand-in for Dapper.Contrib (not served): Insert, InsertAsync and Update as 005 calls them,
// writing T-SQL from the Table, Key, ExplicitKey and Computed attributes and running it through Dapper.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Dapper.Contrib.Extensions
{
    public static class SqlMapperExtensions
    {
        private static readonly ConcurrentDictionary<Type, TypeMap> Maps = new ConcurrentDictionary<Type, TypeMap>();

        /// <summary>Inserts every written column and returns the new identity, which is also set on the key.</summary>
        public static long Insert<T>(this IDbConnection connection, T entityToInsert, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var map = MapOf(typeof(T));
            var id = connection.ExecuteScalar(map.InsertSql, entityToInsert, transaction, commandTimeout);
            return map.SetKey(entityToInsert, id);
        }

        public static async Task<int> InsertAsync<T>(this IDbConnection connection, T entityToInsert, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var map = MapOf(typeof(T));
            var id = await connection.ExecuteScalarAsync(map.InsertSql, entityToInsert, transaction, commandTimeout).ConfigureAwait(false);
            return (int)map.SetKey(entityToInsert, id);
        }

        /// <summary>Writes every written column of the row with the entity's key; true when a row changed.</summary>
        public static bool Update<T>(this IDbConnection connection, T entityToUpdate, IDbTransaction transaction = null, int? commandTimeout = null) where T : class
        {
            var map = MapOf(typeof(T));
            if (map.Keys.Count + map.ExplicitKeys.Count == 0)
                throw new ArgumentException("Entity must have at least one [Key] property", nameof(entityToUpdate));
            return connection.Execute(map.UpdateSql, entityToUpdate, transaction, commandTimeout) > 0;
        }

        private static TypeMap MapOf(Type type) => Maps.GetOrAdd(type, t => new TypeMap(t));

        private sealed class TypeMap
        {
            public readonly List<PropertyInfo> Keys;
            public readonly List<PropertyInfo> ExplicitKeys;
            public readonly string InsertSql;
            public readonly string UpdateSql;

            public TypeMap(Type type)
            {
                // Without [Table], the table here is the bare class name, whereas Dapper.Contrib
                // adds an s to it (class Order gives table Orders).
                var table = type.GetCustomAttribute<TableAttribute>(true)?.Name ?? type.Name;
                var props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsColumnType(p.PropertyType))
                    .ToList();
                Keys = props.Where(p => p.IsDefined(typeof(KeyAttribute), true)).ToList();
                ExplicitKeys = props.Where(p => p.IsDefined(typeof(ExplicitKeyAttribute), true)).ToList();
                var written = props.Where(p => !Keys.Contains(p) && !p.IsDefined(typeof(ComputedAttribute), true)).ToList();

                // Always SQL Server syntax with SCOPE_IDENTITY(), whatever the connection, whereas
                // Dapper.Contrib chooses its SQL by the connection's type.
                InsertSql = $"INSERT INTO [{table}] ({string.Join(", ", written.Select(p => $"[{p.Name}]"))}) " +
                            $"VALUES ({string.Join(", ", written.Select(p => "@" + p.Name))}); " +
                            "SELECT CAST(SCOPE_IDENTITY() AS bigint)";
                UpdateSql = $"UPDATE [{table}] SET {string.Join(", ", written.Except(ExplicitKeys).Select(p => $"[{p.Name}] = @{p.Name}"))} " +
                            $"WHERE {string.Join(" AND ", Keys.Concat(ExplicitKeys).Select(p => $"[{p.Name}] = @{p.Name}"))}";
            }

            public long SetKey(object entity, object id)
            {
                if (id == null || id is DBNull)
                    return 0;
                var value = Convert.ToInt64(id);
                var key = Keys.Count == 1 ? Keys[0] : null;
                var type = key == null ? null : Nullable.GetUnderlyingType(key.PropertyType) ?? key.PropertyType;
                if (type != null && (type.IsPrimitive || type == typeof(decimal)))
                    key.SetValue(entity, Convert.ChangeType(value, type), null);
                return value;
            }

            private static bool IsColumnType(Type type)
            {
                type = Nullable.GetUnderlyingType(type) ?? type;
                return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                    || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(TimeSpan)
                    || type == typeof(Guid) || type == typeof(byte[]);
            }
        }
    }
}
