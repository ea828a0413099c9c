/*
 * Holds the per-connection settings that an ECommerceUser reads from its stored JSON through
 * SettingsCreator. They cover the customer-account mode, the document type, the stock flags,
 * addresses, cargo, the claim day, options for fetching and listing orders, and free-form
 * parameters. The constructor sets three defaults so that a new instance already has a usable
 * document type, order-fetch basis and listing mode before any other value is assigned.
 */
using Ralvaro.Core.Modules.DTO;
using Newtonsoft.Json;
using System.Collections.Generic;
using static Ralvaro.Core.Modules.DTO.AdressDTO;
namespace Ralvaro.Core.Modules.Class
{
    public class CustomSettings
    {
        #region Properties
        /// <summary>
        /// Defaults: the document type is Siparis (value 6), orders are fetched by last-modified
        /// date, and HepsiBurada-style listing uses packages rather than orders.
        /// </summary>
        public CustomSettings()
        {
            DocumentType = DocumentType.Siparis;
            orderType = GetOrderType.LastModified;
            hBListingType = HBListType.Paketler;
        }
        public CurrentSettings CurrentSetting { get; set; }
        public string CurrentCode { get; set; }
        public string CurrentGroup { get; set; }
        public DocumentType DocumentType { get; set; }
        public StockSettings ExtraDsec { get; set; }
        public StockSettings StockUsage { get; set; }
        public StockSettings StockExc { get; set; }
        public string StorageCode { get; set; }
        public Address AdressJson { get; set; }
        public Address ReturnJson { get; set; }
        public CargoDTO CargoJson { get; set; }
        public string DeliveryTime { get; set; }
        /// <summary>
        /// Not set in the constructor, so it starts at ClaimType value 0, which is both SameDay and
        /// CurrentDate.
        /// </summary>
        public ClaimType claimDay { get; set; }
        public GetOrderType orderType { get; set; }
        public TrendyolStockCodeSetting trendyolStockCodeSettings { get; set; }
        public TrendyolGroupOrders trendyolGroupOrders { get; set; }
        public TicimaxBankCommission ticimaxBankCommission { get; set; }
        public HBListType hBListingType { get; set; }
        public CurrentGroupSetting currentGroupSetting { get; set; }
        public DocumentDateSetting documentDateSetting { get; set; }
        public List<ParamsDTO> Parameters { get; set; }
        #endregion

    }
}
