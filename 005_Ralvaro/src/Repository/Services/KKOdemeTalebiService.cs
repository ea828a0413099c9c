/*
 * Gives create, read, update and delete access to ICE_KKODEMETALEBI records by forwarding each
 * call unchanged to the injected generic repository and returning its task without awaiting it. No
 * validation, mapping or error wrapping happens here, so results and exceptions come straight from
 * the repository.
 */
using Dapper;
using Ralvaro.API.Entities.ICE;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.Contracts;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public class KKOdemeTalebiService : IKKOdemeTalebiService<ICE_KKODEMETALEBI>
    {
        public KKOdemeTalebiService(IAdoGenericRepotisory<ICE_KKODEMETALEBI> ICE_KKODEMETALEBIRepository)
        {
            this.ICE_KKODEMETALEBIRepository = ICE_KKODEMETALEBIRepository;
        }

        IAdoGenericRepotisory<ICE_KKODEMETALEBI> ICE_KKODEMETALEBIRepository { get; }

        public Task<IEnumerable<ICE_KKODEMETALEBI>> GetAll()
        {
            return ICE_KKODEMETALEBIRepository.GetAllAsync();
        }

        public Task<IEnumerable<ICE_KKODEMETALEBI>> GetWithFilter(Expression<Func<ICE_KKODEMETALEBI, bool>> Filter)
        {
            return ICE_KKODEMETALEBIRepository.GetWithFilterAsync(Filter);
        }

        public Task<IEnumerable<ICE_KKODEMETALEBI>> GetWithFilter(string Filter)
        {
            return ICE_KKODEMETALEBIRepository.GetWithFilterAsync(Filter);
        }

        public Task<ICE_KKODEMETALEBI> Insert(ICE_KKODEMETALEBI Kayit)
        {
            return ICE_KKODEMETALEBIRepository.InsertAsync(Kayit);
        }

        public Task<bool> DeleteByID(int ID)
        {
            return ICE_KKODEMETALEBIRepository.DeleteByIdAsync(ID);
        }

        /// <summary>
        /// Rows can be deleted by integer ID or by a Guid passed as a string; both return the
        /// repository's bool result without interpreting it.
        /// </summary>
        public Task<bool> DeleteByGuid(string Guid)
        {
            return ICE_KKODEMETALEBIRepository.DeleteByGuidAsync(Guid);
        }

        /// <summary>
        /// The whole record is passed on as given, with no read of the stored row first.
        /// </summary>
        public Task<bool> Update(ICE_KKODEMETALEBI Kayit)
        {
            return ICE_KKODEMETALEBIRepository.UpdateAsync(Kayit);
        }
    }
}
