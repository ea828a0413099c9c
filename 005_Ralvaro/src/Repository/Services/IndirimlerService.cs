/*
 * Gives read-only access to STK_INDIRIMBASLIK records by passing every call unchanged to the
 * injected generic repository, which does all the querying; the service adds no checks, mapping or
 * state of its own.
 */
using Dapper;
using Ralvaro.Repository.Contracts;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public class IndirimlerService : IIndirimlerService<Ralvaro.API.Entities.STK_INDIRIMBASLIK>
    {
        public IndirimlerService(Ralvaro.Core.Contracts.IAdoGenericRepotisory<Ralvaro.API.Entities.STK_INDIRIMBASLIK> IND)
        {
            STK_INDIRIMBASLIKRepository = IND;
        }
        Ralvaro.Core.Contracts.IAdoGenericRepotisory<Ralvaro.API.Entities.STK_INDIRIMBASLIK> STK_INDIRIMBASLIKRepository { get; }

        public Task<System.Collections.Generic.IEnumerable<Ralvaro.API.Entities.STK_INDIRIMBASLIK>> GetAll()
        {
            return STK_INDIRIMBASLIKRepository.GetAllAsync();
        }

        public Task<System.Collections.Generic.IEnumerable<Ralvaro.API.Entities.STK_INDIRIMBASLIK>> GetWithFilter(Expression<Func<Ralvaro.API.Entities.STK_INDIRIMBASLIK, bool>> Filter)
        {
            return STK_INDIRIMBASLIKRepository.GetWithFilterAsync(Filter);
        }
        
        /// <summary>
        /// The filter text goes to the repository untouched, so its format is whatever
        /// GetWithFilterAsync expects; the overload above takes a typed predicate instead.
        /// </summary>
        public Task<System.Collections.Generic.IEnumerable<Ralvaro.API.Entities.STK_INDIRIMBASLIK>> GetWithFilter(string Filter)
        {
            return STK_INDIRIMBASLIKRepository.GetWithFilterAsync(Filter);
        }
    }
}
