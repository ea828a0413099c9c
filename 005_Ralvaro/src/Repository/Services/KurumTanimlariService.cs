/*
 * Exposes read, filter, insert, update and delete operations on ORT_KURUMLAR records by passing
 * each call straight to one injected generic repository and returning its task unawaited. The
 * three read methods pass KesifTabaniBilgileri.KesifTabaniID as the ConnectionString argument,
 * while the write and delete methods omit that argument.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Dynamic;
using Ralvaro.API.Entities;
using Ralvaro.Common.Variables;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.Contracts;
using System.Linq.Expressions;

namespace Ralvaro.Repository.Services
{
    public class KurumTanimlariService : IKurumTanimlariService
    {
        /// <summary>
        /// Readonly, so the instance injected through the constructor serves every call for this
        /// service's lifetime.
        /// </summary>
        private readonly IAdoGenericRepotisory<ORT_KURUMLAR> Repository;
        public KurumTanimlariService(IAdoGenericRepotisory<ORT_KURUMLAR> ORT_KURUMLARRepository)
        {
            Repository = ORT_KURUMLARRepository;
        }

        public Task<IEnumerable<ORT_KURUMLAR>> GetAll()
        {
            return Repository.GetAllAsync(ConnectionString: KesifTabaniBilgileri.KesifTabaniID);
        }

        public Task<IEnumerable<ORT_KURUMLAR>> GetWithFilter(Expression<Func<ORT_KURUMLAR, bool>> Filter)
        {
            return Repository.GetWithFilterAsync(Filter: Filter, ConnectionString: KesifTabaniBilgileri.KesifTabaniID);
        }

        public Task<IEnumerable<ORT_KURUMLAR>> GetWithFilter(string Filter)
        {
            // The filter text is forwarded unchanged; its syntax and meaning are set by the
            // repository.
            return Repository.GetWithFilterAsync(Filter: Filter, ConnectionString: KesifTabaniBilgileri.KesifTabaniID);
        }

        public Task<ORT_KURUMLAR> Insert(ORT_KURUMLAR Kayit)
        {
            // Unlike the read methods, no ConnectionString argument is passed here.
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

        public Task<bool> Update(ORT_KURUMLAR Kayit)
        {
            // The returned flag comes straight from the repository.
            return Repository.UpdateAsync(Kayit);
        }
    }
}
