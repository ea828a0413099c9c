/*
 * Forwards every call to one injected IAdoGenericRepotisory<ORT_HESAPBAGLANTI> and returns the
 * repository's task unawaited, so callers await the database work themselves. Each call passes a
 * null transaction, and the read calls also pass 1 as the version argument.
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
    public class BankaHesapBaglantilarService : IBankaHesapBaglantilarService
    {
        /// <summary>
        /// The only dependency. It is set once in the constructor, and every method delegates to
        /// it.
        /// </summary>
        private readonly IAdoGenericRepotisory<ORT_HESAPBAGLANTI> ORT_HESAPBAGLANTIRepository;

        public BankaHesapBaglantilarService(IAdoGenericRepotisory<ORT_HESAPBAGLANTI> ORT_HESAPBAGLANTIRepository)
        {
            this.ORT_HESAPBAGLANTIRepository = ORT_HESAPBAGLANTIRepository;
        }

        public Task<IEnumerable<ORT_HESAPBAGLANTI>> GetAll()
        {
            return ORT_HESAPBAGLANTIRepository.GetAllAsync(1, null);
        }

        /// <summary>
        /// The expression overload passes a typed predicate. The repository must turn it into a
        /// query.
        /// </summary>
        public Task<IEnumerable<ORT_HESAPBAGLANTI>> GetWithFilter(Expression<Func<ORT_HESAPBAGLANTI, bool>> Filter)
        {
            return ORT_HESAPBAGLANTIRepository.GetWithFilterAsync(Filter, 1, (IDbTransaction)null);
        }

        /// <summary>
        /// The string overload hands the caller's raw filter text to the repository unchanged.
        /// Whatever the caller writes becomes part of the filter.
        /// </summary>
        public Task<IEnumerable<ORT_HESAPBAGLANTI>> GetWithFilter(string Filter)
        {
            return ORT_HESAPBAGLANTIRepository.GetWithFilterAsync(Filter, 1, (IDbTransaction)null);
        }

        public Task<ORT_HESAPBAGLANTI> Insert(ORT_HESAPBAGLANTI Kayit)
        {
            return ORT_HESAPBAGLANTIRepository.InsertAsync(Kayit, null);
        }

        /// <summary>
        /// The bool result comes straight from the repository, with no extra handling or mapping
        /// here.
        /// </summary>
        public Task<bool> DeleteByID(int ID)
        {
            return ORT_HESAPBAGLANTIRepository.DeleteByIdAsync(ID, (IDbTransaction)null);
        }

        public Task<bool> DeleteByGuid(string Guid)
        {
            return ORT_HESAPBAGLANTIRepository.DeleteByGuidAsync(Guid, (IDbTransaction)null);
        }

        public Task<bool> Update(ORT_HESAPBAGLANTI Kayit)
        {
            return ORT_HESAPBAGLANTIRepository.UpdateAsync(Kayit, null);
        }
    }
}
