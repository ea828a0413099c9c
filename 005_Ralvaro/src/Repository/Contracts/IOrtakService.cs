using Ralvaro.Core.Models;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    /// <summary>
    /// Shared services for document notes, attached files and document serial numbers.
    /// </summary>
    public interface IOrtakService
    {
        /// <summary>
        /// Belgelere Not Kaydetme
        /// </summary>
        IEnumerable<belgeNotDTO> AddNote(belgeNotRecordRequestModel R);

        /// <summary>
        /// Belgelere Dosya Kaydetme
        /// </summary>
        IEnumerable<belgeDosyaDTO> AddDocument(belgeDosyaRecordRequestModel R);

        /// <summary>
        /// Evraklara Not Ekleme : Detay Bilgisi Getirir.
        /// </summary>
        Task<IEnumerable<belgeNotDTO>> GetWithRows(string RalvaroUQ);

        /// <summary>
        /// GUID değerine göre silme işlemini gerçekleştirir.
        /// </summary>
        Task<bool> Delete(string Guid);

        /// <summary>
        /// ORT_BELGESERINO tablosu kayıtlarını getirir.
        /// </summary>
        Task<IEnumerable<Ralvaro.API.Entities.ORT.ORT_BELGESERINO>> GetAll_ORT_BELGESERINO();
    }
}
