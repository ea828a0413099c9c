using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.Pazarama.Model
{
    /// <summary>Order list reply: Success, the messages of a failure, and the orders.</summary>
    public class PazaramaOrder
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string UserMessage { get; set; }
        public List<PazaramaData> Data { get; set; }
    }

    /// <summary>Token reply: Success, the messages of a failure ("invalid_client"), and the token.</summary>
    public class PazaramaToken
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string UserMessage { get; set; }
        public Data Data { get; set; }
    }

    // Parts of an order that the engine reads no field of.
    public class ShipmentAddress { }
    public class BillingAddress { }
    public class DiscountAmount { }
}
