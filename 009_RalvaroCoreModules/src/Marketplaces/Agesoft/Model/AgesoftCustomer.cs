using System.ComponentModel;

namespace Ralvaro.Core.Modules.Marketplaces.Agesoft.Model
{
    /// <summary>The customer of an order detail, with invoice and delivery addresses.</summary>
    public partial class Customer
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string TaxBranch { get; set; }
        public string TaxId { get; set; }
        public Delivery Invoice { get; set; }
        public Delivery Delivery { get; set; }
    }

    /// <summary>A product line of an order detail; CartPrice is the price after cart discounts.</summary>
    public partial class Product
    {
        public string Code { get; set; }
        public string Barcode { get; set; }
        public string Name { get; set; }
        public decimal Quantity { get; set; }
        public decimal Tax { get; set; }
        public decimal? PriceIncVat { get; set; }
        public decimal? CartPrice { get; set; }
    }

    /// <summary>
    /// Result codes of the API; a code not listed here reads as Unknown.
    /// </summary>
    public enum AgesoftAuthModel
    {
        [Description("Bilinmeyen hata")]
        Unknown,
        [Description("İşlem başarılı")]
        SUCCESS,
    }
}
