/*
 * Carries a WooCommerce error reply: a code, a message, and a nested data object whose nullable
 * Status may be absent.
 */
namespace Ralvaro.Core.Modules.Marketplaces.WooCommerce.Model
{
    public class WooCommerceError
    {
        #region Entity

        public string Code { get; set; }
        public string Message { get; set; }

        public WooCommerceError.Data data { get; set; }

        public class Data
        {
            public long? Status { get; set; }
        }
        #endregion
    }
}
