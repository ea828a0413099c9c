/*
 * Holds the shapes exchanged with the shop's API. OmniETicaretToken is the login body,
 * OmniETicaretError the login failure, OmniETicaretOrderModel one order of the OData list, and
 * OmniETicaretOrderError a failed list call. Property names follow the JSON keys.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.OmniETicaret.Model
{
    /// <summary>An order of the shop's OData order list.</summary>
    public class OmniETicaretOrderModel
    {
        public long OrderNumber { get; set; }
        public int OrderStatusId { get; set; }
        public DateTime CreatedOnUtc { get; set; }
        public string CustomerEmail { get; set; }
        public string PaymentMethodSystemName { get; set; }
        public string ShippingMethod { get; set; }
        public decimal OrderShippingInclTax { get; set; }
        /// <summary>
        /// Nullable, so an order without a total comes back as null rather than 0.
        /// </summary>
        public decimal? OrderTotal { get; set; }
        /// <summary>The order's currency rates by currency name, such as {"EUR":[buy, sell], …}.</summary>
        public object CurrencyRate { get; set; }
        /// <summary>
        /// Billing and shipping share one Address class; either may be null.
        /// </summary>
        public Address BillingAddress { get; set; }
        public Address ShippingAddress { get; set; }
        public List<OrderItem> OrderItems { get; set; }

        public class Address
        {
            /// <summary>A hexadecimal id.</summary>
            public string Id { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string Email { get; set; }
            public string IdentificationNumber { get; set; }
            public string VatNumber { get; set; }
            public string Address1 { get; set; }
            public string Address2 { get; set; }
            public string City { get; set; }
        }

        public class OrderItem
        {
            public string Sku { get; set; }
            public string Gtin { get; set; }
            public string Name { get; set; }
            /// <summary>
            /// Quantity is a whole number here, unlike the nullable price fields.
            /// </summary>
            public int Quantity { get; set; }
            /// <summary>
            /// TaxRate and the two prices are nullable; guard against null before doing arithmetic
            /// with them.
            /// </summary>
            public decimal? TaxRate { get; set; }
            public decimal? UnitPriceInclTax { get; set; }
            public decimal? PriceInclTax { get; set; }
        }
    }

    /// <summary>Body of the token request; Password is the Base64 of the secret.</summary>
    public class OmniETicaretToken
    {
        public string Email { get; set; }
        /// <summary>
        /// Carries Base64 text, not the plain secret.
        /// </summary>
        public string Password { get; set; }
    }

    /// <summary>Error reply of the token request.</summary>
    public class OmniETicaretError
    {
        /// <summary>
        /// Numeric status of the failed login.
        /// </summary>
        public int Status { get; set; }
        public ErrorList Errors { get; set; }

        public class ErrorList
        {
            /// <summary>
            /// The login error messages as a list of strings.
            /// </summary>
            public List<string> EList { get; set; }
        }
    }

    /// <summary>Error reply (400) of the order list.</summary>
    public class OmniETicaretOrderError
    {
        /// <summary>
        /// Holds the error object of a failed order-list reply, with a code and a message.
        /// </summary>
        public ErrorDetail Error { get; set; }

        public class ErrorDetail
        {
            public string Code { get; set; }
            public string Message { get; set; }
        }
    }
}
