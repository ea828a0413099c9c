/*
 * Defines the marketplace lookups and stock sending a product service provides. Each one comes as
 * a blocking call and a Task-returning call that take the same arguments.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using FenviLin.Class;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Modules.Models;

namespace Ralvaro.Core.Modules.Helpers
{
    /// <summary>
    /// Marketplace reference data and stock sending for the marketplace of one connection.
    /// </summary>
    public interface IProductsService
    {
        IEnumerable<GeneralCategory> GetCategories();
        Task<IEnumerable<GeneralCategory>> GetCategoriesAsync();
        /// <summary>
        /// The brand name is the only input; the async form takes the same one.
        /// </summary>
        IEnumerable<GeneralBrand> GetBrands(string brandName);
        Task<IEnumerable<GeneralBrand>> GetBrandsAsync(string brandName);
        /// <summary>
        /// Takes an int category id and returns that category's attributes.
        /// </summary>
        IEnumerable<GeneralAttribute> GetAttributes(int catID);
        Task<IEnumerable<GeneralAttribute>> GetAttributesAsync(int catID);
        IEnumerable<GeneralShipment> GetCargo();
        Task<IEnumerable<GeneralShipment>> GetCargoAsync();
        /// <summary>
        /// Takes one integration record, its variant list and one stock card together, and answers
        /// only with a bool.
        /// </summary>
        bool SendStock(STK_ETICGONDERIM integration, List<STK_ETICVARYANT> variant, STK_STOKKART stock);
        Task<bool> SendStockAsync(STK_ETICGONDERIM integration, List<STK_ETICVARYANT> variant, STK_STOKKART stock);
    }
}
