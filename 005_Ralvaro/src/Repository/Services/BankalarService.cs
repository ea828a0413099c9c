/*
 * Forwards every call to one injected IAdoGenericRepotisory<ORT_BANKAHESAP> and returns the
 * repository's task unawaited. Each call passes a null transaction, and the read calls pass 1 as
 * the version argument, so no two calls here share one transaction.
 */
using Ralvaro.API.Entities;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.Contracts;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public class BankalarService : IBankalarService
    {
        /// <summary>
        /// Set once by the constructor. Every method below is a one-line delegation to it.
        /// </summary>
        private readonly IAdoGenericRepotisory<ORT_BANKAHESAP> ORT_BANKAHESAPRepository;

        public BankalarService(IAdoGenericRepotisory<ORT_BANKAHESAP> ORT_BANKAHESAPRepository)
        {
            this.ORT_BANKAHESAPRepository = ORT_BANKAHESAPRepository;
        }

        public Task<IEnumerable<ORT_BANKAHESAP>> GetAll()
        {
            return ORT_BANKAHESAPRepository.GetAllAsync(1, null);
        }

        public Task<IEnumerable<ORT_BANKAHESAP>> GetWithFilter(Expression<Func<ORT_BANKAHESAP, bool>> Filter)
        {
            return ORT_BANKAHESAPRepository.GetWithFilterAsync(Filter, 1, (IDbTransaction)null);
        }

        /// <summary>
        /// The filter string reaches the repository exactly as the caller built it. No quoting or
        /// checking happens here.
        /// </summary>
        public Task<IEnumerable<ORT_BANKAHESAP>> GetWithFilter(string Filter)
        {
            return ORT_BANKAHESAPRepository.GetWithFilterAsync(Filter, 1, (IDbTransaction)null);
        }

        public Task<ORT_BANKAHESAP> Insert(ORT_BANKAHESAP Kayit)
        {
            return ORT_BANKAHESAPRepository.InsertAsync(Kayit, null);
        }

        public Task<bool> DeleteByID(int ID)
        {
            return ORT_BANKAHESAPRepository.DeleteByIdAsync(ID, (IDbTransaction)null);
        }

        /// <summary>
        /// Deletion by the string key sits beside deletion by integer ID. Both return the
        /// repository's bool unchanged.
        /// </summary>
        public Task<bool> DeleteByGuid(string Guid)
        {
            return ORT_BANKAHESAPRepository.DeleteByGuidAsync(Guid, (IDbTransaction)null);
        }

        public Task<bool> Update(ORT_BANKAHESAP Kayit)
        {
            return ORT_BANKAHESAPRepository.UpdateAsync(Kayit, null);
        }
    }
}
