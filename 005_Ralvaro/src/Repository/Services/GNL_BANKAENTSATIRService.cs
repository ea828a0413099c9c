/*
 * Exposes the same pass-through operations for GNL_BANKAENTSATIR records, delegating each call to
 * an injected generic repository without changing arguments or results. No state is kept apart
 * from that repository and nothing is validated here. Because each method returns the repository's
 * task without awaiting it, faults and results surface only where the caller awaits.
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
    public class GNL_BANKAENTSATIRService : IGNL_BANKAENTSATIRService, IService<GNL_BANKAENTSATIR>
    {
        /// <summary>
        /// The repository arrives through the constructor and cannot be replaced afterwards.
        /// </summary>
        public GNL_BANKAENTSATIRService(IAdoGenericRepotisory<GNL_BANKAENTSATIR> GNL_BANKAENTSATIRRepository)
        {
            Repository = GNL_BANKAENTSATIRRepository;
        }
        private IAdoGenericRepotisory<GNL_BANKAENTSATIR> Repository { get; }
        public Task<IEnumerable<GNL_BANKAENTSATIR>> GetAll()
        {
            // As in the query overloads below, a fixed 1 is passed as the repository's second
            // argument.
            return Repository.GetAllAsync(1);
        }
        public Task<IEnumerable<GNL_BANKAENTSATIR>> GetWithFilter(System.Linq.Expressions.Expression<Func<GNL_BANKAENTSATIR, bool>> Filter)
        {
            return Repository.GetWithFilterAsync(Filter, 1);
        }
        public Task<IEnumerable<GNL_BANKAENTSATIR>> GetWithFilter(string Filter)
        {
            return Repository.GetWithFilterAsync(Filter, 1);
        }
        public Task<GNL_BANKAENTSATIR> Insert(GNL_BANKAENTSATIR Kayit)
        {
            // The task yields whatever record the repository produces for the insert. The delete
            // and update methods report success only through the repository's boolean.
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
        public Task<bool> Update(GNL_BANKAENTSATIR Kayit)
        {
            return Repository.UpdateAsync(Kayit);
        }
    }
}
