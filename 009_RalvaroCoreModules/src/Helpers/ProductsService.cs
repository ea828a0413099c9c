/*
 * Routes catalog lookups and stock sending to a marketplace engine picked by a number read from
 * the user's connection record. The constructor stores that number, and each method switches on
 * it: 1 selects Trendyol and 12 selects Entegra. Codes a method does not handle return null, or
 * false for stock. Every call passes failures through ExceptionHandler.ExceptionControl. Each
 * Async variant runs its synchronous twin on the thread pool.
 */
using Common.General;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.Entegra.Class;
using Ralvaro.Core.Modules.Marketplaces.Trendyol.Class;
using Ralvaro.Core.Modules.Models;
using FenviLin.Class;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Helpers
{
  public class ProductsService : IProductsService
    {
        ECommerceUser User { get; set; }
        int Marketplace { get; set; }
        public ProductsService(ECommerceUser user)
        {
            User = user;
            // Convert.ToInt16 throws on a non-numeric text or one outside the short range, so a
            // bad connection record fails here. For example, "12" becomes 12 and routes to
            // Entegra.
            this.Marketplace = Convert.ToInt16(this.User.GNL_BAGLANTILAR.baglanti_01);
        }
        public IEnumerable<GeneralCategory> GetCategories()
        {
            try
            {
                // Categories come from Trendyol (1) or Entegra (12), both created with the user.
                // Callers must handle null for any other marketplace.
                switch (this.Marketplace)
                {
                    case 1:
                        return TrendyolEngine.Create(User).GetDataCategories();
                    case 12:
                        return EntegraEngine.Create(User).GetDataCategories();
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                // RalvaroException results are rethrown unchanged with their stack; anything else
                // is wrapped with the method name as the message.
                Exception errExc = ExceptionHandler.ExceptionControl(ex);
                if (errExc is RalvaroException)
                    throw;
                else throw new Exception("$GetCategories",errExc);
            }
        }

        public Task<IEnumerable<GeneralCategory>> GetCategoriesAsync()
        {
            // The synchronous call runs on a thread-pool thread, so its exceptions surface only
            // when the task is awaited.
            return Task.Run(() => 
            {
                return GetCategories();
            });
        }

        public IEnumerable<GeneralBrand> GetBrands(string brandName)
        {
            try
            {
                switch (this.Marketplace)
                {
                    case 1:
                        // The engine is created without the user here, as in the attribute and
                        // cargo lookups. Only Trendyol answers brand searches.
                        return TrendyolEngine.Create().GetDataBrands(brandName);
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                Exception errExc = ExceptionHandler.ExceptionControl(ex);
                if (errExc is RalvaroException)
                    throw;
                else throw new Exception("$GetBrands", errExc);
            }
        }

        public Task<IEnumerable<GeneralBrand>> GetBrandsAsync(string brandName)
        {
            return Task.Run(() => 
            {
                return GetBrands(brandName);
            });
        }

        public IEnumerable<GeneralAttribute> GetAttributes(int catID)
        {
            try
            {
                switch (this.Marketplace)
                {
                    case 1:
                        // catID is passed to Trendyol unchanged; attributes are only fetched for
                        // marketplace 1.
                        return TrendyolEngine.Create().GetDataAttributes(catID);
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                Exception errExc = ExceptionHandler.ExceptionControl(ex);
                if (errExc is RalvaroException)
                    throw;
                else throw new Exception("$GetAttributes", errExc);
            }
        }

        public Task<IEnumerable<GeneralAttribute>> GetAttributesAsync(int catID)
        {
            return Task.Run(() =>
            {
                return GetAttributes(catID);
            });
        }

        public IEnumerable<GeneralShipment> GetCargo()
        {
            try
            {
                switch (this.Marketplace)
                {
                    case 1:
                        // Shipment carriers come only from Trendyol; other marketplaces get null.
                        return TrendyolEngine.Create().GetDataShipments();
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                Exception errExc = ExceptionHandler.ExceptionControl(ex);
                if (errExc is RalvaroException)
                    throw;
                else throw new Exception("$GetCargo", errExc);
            }
        }

        public Task<IEnumerable<GeneralShipment>> GetCargoAsync()
        {
            return Task.Run(() =>
            {
                return GetCargo();
            });
        }

        public bool SendStock(STK_ETICGONDERIM integration, List<STK_ETICVARYANT> variant, STK_STOKKART stock)
        {
            try
            {
                // Only Entegra (12) sends products. For every other marketplace, false comes back
                // without any call, so false does not separate a failed send from an unsupported
                // marketplace.
                switch (this.Marketplace)
                {
                    case 12:
                        return EntegraEngine.Create(User).SendProducts(integration, variant, stock);
                    default:
                        return false;
                }
            }
            catch (Exception ex)
            {
                Exception errExc = ExceptionHandler.ExceptionControl(ex);
                if (errExc is RalvaroException)
                    throw;
                else throw new Exception("$SendStock", errExc);
            }
        }

        public Task<bool> SendStockAsync(STK_ETICGONDERIM integration, List<STK_ETICVARYANT> variant, STK_STOKKART stock)
        {
            // Wraps SendStock in Task.Run, so failures arrive through the returned task.
            return Task.Run(() =>
            {
                return SendStock(integration, variant, stock);
            });
        }
    }
}
