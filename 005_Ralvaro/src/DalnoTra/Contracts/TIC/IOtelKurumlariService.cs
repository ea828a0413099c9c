/*
 * Declares asynchronous operations on STK_HOTELSTOCKS: listing all, adding (which yields an
 * STK_HOTELSTOCKS), updating (which yields a bool), and filtering a given sequence into a List.
 */
using System.Threading.Tasks;
using Ralvaro.API.Entities.STK;

namespace DalnoTra.Contracts.TIC;
public interface IOtelKurumlariService
{
    Task<System.Collections.Generic.IEnumerable<STK_HOTELSTOCKS>> GetAllStockList();
    Task<STK_HOTELSTOCKS> AddStock(STK_HOTELSTOCKS stock);
    Task<bool> UpdateStock(STK_HOTELSTOCKS stock);
    Task<System.Collections.Generic.List<STK_HOTELSTOCKS>> GetValidStocks(System.Collections.Generic.IEnumerable<STK_HOTELSTOCKS> stocks);
}
