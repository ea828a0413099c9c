/*
 * Exposes read, filter, insert, delete and update operations for GNL_BANKAENTBASLIK records by
 * forwarding each call unchanged to an injected generic repository. The class keeps no state
 * besides that repository and does no checking of its own. It hands back the repository's tasks
 * directly, so callers see the repository's own results and exceptions when they await them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dapper.Contrib.Extensions;
using Ralvaro.API.Entities;
using Ralvaro.Contracts.GNL;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.Contracts;

namespace Ralvaro.Repository.Services
{
    public class GNL_BANKAENTBASLIKService : IGNL_BANKAENTBASLIKService, IService<GNL_BANKAENTBASLIK>
    {
        /// <summary>
        /// The repository is supplied once here and held read-only, and every method below depends
        /// on it.
        /// </summary>
        public GNL_BANKAENTBASLIKService(IAdoGenericRepotisory<GNL_BANKAENTBASLIK> GNL_BANKAENTBASLIKRepository)
        {
            Repository = GNL_BANKAENTBASLIKRepository;
        }
        private IAdoGenericRepotisory<GNL_BANKAENTBASLIK> Repository { get; }
        public Task<IEnumerable<GNL_BANKAENTBASLIK>> GetAll()
        {
            // All three query methods pass the same fixed second argument, 1, to the repository,
            // so reads and filtered reads stay consistent with each other.
            return Repository.GetAllAsync(1);
        }
        public Task<IEnumerable<GNL_BANKAENTBASLIK>> GetWithFilter(System.Linq.Expressions.Expression<Func<GNL_BANKAENTBASLIK, bool>> Filter)
        {
            return Repository.GetWithFilterAsync(Filter, 1);
        }
        public Task<IEnumerable<GNL_BANKAENTBASLIK>> GetWithFilter(string Filter)
        {
            // The string filter is forwarded as given, so its format is whatever the repository
            // accepts.
            return Repository.GetWithFilterAsync(Filter, 1);
        }
        public Task<GNL_BANKAENTBASLIK> Insert(GNL_BANKAENTBASLIK Kayit)
        {
            return Repository.InsertAsync(Kayit);
        }
        public Task<bool> DeleteByID(int ID)
        {
            return Repository.DeleteByIdAsync(ID);
        }
        public Task<bool> DeleteByGuid(string Guid)
        {
            return Repository.DeleteByGuidAsync(Guid);
        }
        public Task<bool> Update(GNL_BANKAENTBASLIK Kayit)
        {
            return Repository.UpdateAsync(Kayit);
        }
    }
}
