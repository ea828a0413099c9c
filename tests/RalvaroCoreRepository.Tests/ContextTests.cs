/*
 * Builds the RalvaroCoreContext model without a database. It then uses the SQL that Entity
 * Framework 6 generates for each DbSet to check that every repository's entity maps to its
 * expected table. It finds the entities by reflection over the assembly holding
 * EfGNL_BAGLANTILARDal. Two further checks cover one navigation join and confirm that the stock
 * card's group labels produce no column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Reflection;
using Ralvaro.Core.DataAccess.Concrete.EntityFramework;
using Ralvaro.Core.Entities.Context;
using Xunit;

namespace RalvaroCoreRepository.Tests
{
    public class ContextTests
    {
        /// <summary>
        /// SQL Server's version is given, so the model is built without a server.
        /// </summary>
        class SqlServer2008 : DbConfiguration, IManifestTokenResolver
        {
            /// <summary>
            /// Registering itself as the manifest-token resolver gives EF the version "2008", so EF
            /// never opens a connection to ask the server.
            /// </summary>
            public SqlServer2008() => SetManifestTokenResolver(this);
            public string ResolveManifestToken(DbConnection connection) => "2008";
        }

        [Fact]
        public void EveryTableDalReadsItsTableByTheEntitysName()
        {
            // DbConfiguration.SetConfiguration applies to the whole AppDomain; it is set here
            // before the first context is created.
            DbConfiguration.SetConfiguration(new SqlServer2008());
            // A type counts when its direct base is EfEntityRepositoryBase<,>; the base's first
            // generic argument is its entity.
            var tables = typeof(EfGNL_BAGLANTILARDal).Assembly.GetTypes()
                .Select(t => t.BaseType)
                .Where(b => b != null && b.IsGenericType && b.GetGenericTypeDefinition() == typeof(EfEntityRepositoryBase<,>))
                .Select(b => b.GetGenericArguments()[0])
                .Where(e => !e.Name.EndsWith("RAPOR") && e.Name != "STK_ETICSTKIADE")
                .ToList();
            // Seventeen entities remain once RAPOR-named types and STK_ETICSTKIADE are dropped.
            // Adding or removing a table Dal changes this count.
            Assert.Equal(17, tables.Count);
            using (var context = new RalvaroCoreContext())
            {
                foreach (var entity in tables)
                {
                    var table = entity.GetCustomAttribute<TableAttribute>()?.Name ?? entity.Name;
                    // DbSet.ToString returns the SELECT text. A [Table] attribute's name takes
                    // precedence over the entity's class name.
                    Assert.Contains("FROM [dbo].[" + table + "] AS", context.Set(entity).ToString());
                }
                var cards = context.Set<Ralvaro.Core.Entities.Concrete.ORT_KDVTABLO>().Where(k => k.ID == 3).SelectMany(k => k.STK_STOKKART);
                // The join from ORT_KDVTABLO to its stock cards must go through the IDKDVtablo
                // column.
                Assert.Contains("WHERE 3 = [Extent1].[IDKDVtablo]", cards.ToString());
                // the group labels GruplarService fills after a read are no columns
                Assert.DoesNotContain("[adi_", context.Set<Ralvaro.API.Entities.STK_STOKKART>().ToString());
            }
        }
    }
}
