/*
 * Add is the only synchronous member; every argument to it is optional and islemTip defaults to
 * Yeni. Delete works by int ID or by Guid string. Get and GetWithRows return a Total beside the
 * rows, taking FaturaListFilterRequest and FaturaSatirFilterRequest respectively.
 */
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.DTOS.STK.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    /// <summary>
    /// Invoices, waybills and stock documents: add, delete, copy, convert and list.
    /// </summary>
    public interface IFaturaService
    {
        IEnumerable<FaturaListDTO> Add(FaturaBaslikRecordRequestModel R = null, FaturaListDTO Fatura_Listesi = null, TIC_BELGE_ISLEM_TIP islemTip = TIC_BELGE_ISLEM_TIP.Yeni);
        Task<bool> Delete(int ID);
        Task<bool> Delete(string Guid);
        Task<IEnumerable<FaturaListDTO>> Copy(FaturaCopyRequestModel R);
        Task<IEnumerable<FaturaListDTO>> DocumentConvert(FaturaConvertRequestModel R);
        Task<(int Total, IEnumerable<FaturaListDTO> Result)> Get(FaturaListFilterRequest R);
        Task<(int Total, IEnumerable<FaturaListDTO> Result)> GetWithRows(FaturaSatirFilterRequest R);
    }
}
