/*
 * Pulls orders from a Shopify store's Admin REST API and turns them into the shared GeneralOrder
 * model. GetData drives the flow: it checks that a user is set and calls GetOrders. GetOrders
 * pages through the orders endpoint by following each response's next link. GetData then maps
 * every Shopify order, with its shipping and line items, into GeneralOrder rows holding gross
 * amounts and hands the date-sorted list to GenerateModel. GenerateModel trims and truncates text
 * fields, translates payment statuses, and turns gross amounts into net prices and per-VAT-rate
 * base and tax totals. All requests share one Rest client, whose query parameters are set for the
 * first page only and cleared after every page.
 */
using Common.General;
using Common.Rest;
using Common.Rest;
using static Common.Rest.Methods;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.Shopify.Model;
using ShopifyOrder = Ralvaro.Core.Modules.Marketplaces.Shopify.Model.ShopifyOrder;
using Ralvaro.Core.Modules.Models;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Marketplaces.Shopify.Class
{
    /// <summary>
    /// Relies on the base class's User for the start of the URL, the access token, the warehouse
    /// and the document date setting, and on its ErrorMessage field.
    /// </summary>
    public class ShopifyEngine : ECommerce
    {
        /// <summary>
        /// Shopify Engine Methodları Bu class üzerinde olacak
        /// </summary>
        private Rest RestClient { get; set; }
        /// <summary>
        /// These three fragments are appended to User.RoleName in GetOrders to form the first-page
        /// URL. Later pages use the next link returned by the server instead.
        /// </summary>
        private string ShopifyPrefix = "/admin";
        private string ShopifyApiVersion = "/api/2024-04";
        private string ShopifyOrderSuffix = "/orders.json?status=any";
        /// <summary>
        /// Yapıcı method 
        /// </summary>
        public ShopifyEngine() : base()
        {
            // ServicePointManager is process-wide, so creating an engine switches every later
            // connection made through it in the process to TLS 1.2 only.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            RestClient = new Rest();
        }

        public static ShopifyEngine Create()
        {
            return new ShopifyEngine();
        }

        /// <summary>
        /// Returns the URL inside the angle brackets that come before rel="next" in a Link header
        /// text, or null when there is no next page. For example, "&lt;A&gt;; rel=\"next\"" gives
        /// "A".
        /// </summary>
        private static string GetNextUrl(string input)
        {
            // 1. Use a regex to match the content between "<" and ">"; rel="next"
            string pattern = "<([^>]+)>; rel=\"next\"";
            // The pattern is not anchored, so text with a leading name or a rel="previous" entry
            // still yields the next URL. The [^>]+ part cannot run past a closing bracket, so the
            // previous entry's URL is never captured.
            Match match = Regex.Match(input, pattern);

            if (match.Success)
            {
                // 2. Retrieve the captured group value
                return match.Groups[1].Value;
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Returns the orders of all pages, in the order the pages arrive. The list is empty when
        /// nothing matches the date range.
        /// </summary>
        public List<ShopifyOrder.Order> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                List<ShopifyOrder.Order> Orders = new List<ShopifyOrder.Order>();
                // These query parameters go with the first request only. Dates are written with a
                // fixed +03:00 offset whatever the DateTime's Kind, so a startDate at midnight is
                // sent as midnight at UTC+3.
                Dictionary<string, string> ProductsParameter = new Dictionary<string, string>
                {
                    { "status", "any" },
                    { "created_at_min", startDate.ToString("yyyy-MM-ddTHH:mm:ss+03:00") },
                    { "created_at_max", endDate.ToString("yyyy-MM-ddTHH:mm:ss+03:00") },
                };
                // Holds the last next-page URL; the loop below stops once it is null or empty.
                string link = "";
                // Counts requests made, so GetData resets and sets the parameters only on its
                // first call.
                int reqcount = 0;
                string url = User.RoleName + ShopifyPrefix + ShopifyApiVersion + ShopifyOrderSuffix;
                // Local function that captures link, reqcount and url, so each call moves the
                // shared paging state forward.
                ShopifyOrder.RootObject GetData()
                {
                    if (reqcount <= 0)
                    {
                        RestClient.ClearParameters();
                        RestClient.SetParameters(ProductsParameter);
                    }
                    // The access token header is added on every request, not just the first.
                    RestClient.AddHeader("X-Shopify-Access-Token", User.ApiKey);
                    IRestResponse response = RestClient.GetDataWithResponseHeader(url);
                    string responseBody = response.Content;
                    // Only 401 becomes a user-facing RalvaroException here. Other statuses carry
                    // on to deserialization.
                    if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // The message is stored in the base-class field before the throw, so it
                        // can still be read after the exception.
                        ErrorMessage = "Yetki yok yada şifre yanlış.";
                        throw new RalvaroException(RalvaroException.ErrorCodes.SIPARIS_ALINIRKEN_HATA_OLUSTU, ErrorMessage);
                    }
                    // The header is looked up by the lower-case name "link". When it is present,
                    // url becomes the next URL, or null when the header has no next entry, which
                    // ends the loop.
                    Parameter headerLink = response.Headers.FirstOrDefault(s => s.Name == "link");
                    if (headerLink != null)
                    {
                        link = GetNextUrl(Convert.ToString(headerLink));
                        url = link;
                    }
                    reqcount += 1;
                    // The body is deserialized as it came; the JSON reader turns its escape
                    // sequences into their characters.
                    return Methods.oConverter.JsonConverter<ShopifyOrder.RootObject>(responseBody);
                };
                bool devammi = true;
                while (devammi)
                {
                    // Each call fetches one page and updates link and url for the next pass.
                    var result = GetData();
                    // Clearing after every call keeps the first page's date filters off later
                    // requests, whose next URLs carry their own paging query.
                    RestClient.ClearParameters();
                    // result.Orders is appended as it stands; a page whose Orders deserializes as
                    // null makes AddRange throw.
                    Orders.AddRange(result.Orders);
                    if (string.IsNullOrEmpty(link))
                    {
                        devammi = false;
                    }
                }
                return Orders;
            }
            catch (Exception ex)
            {
                // RalvaroException is rethrown unchanged with its stack kept, so its error code
                // reaches the caller. Anything else is wrapped under a fixed tag.
                Exception ex_ = (ExceptionHandler.ExceptionControl(ex));

                if (ex_ is RalvaroException)
                {
                    throw;
                }
                else
                {
                    // Here ex_ becomes the inner exception, so the details of the original error
                    // are kept.
                    throw new Exception("$ShopifyGetOrders", ex_);
                }
            }
        }
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                // The cast requires T to be GeneralOrder; any other T fails here with an
                // InvalidCastException.
                IEnumerable<Models.GeneralOrder> Orders = (IEnumerable<Models.GeneralOrder>)DataModel;
                // Read once, so every order in this call uses the same setting.
                var DocumentDate = User.Settings.documentDateSetting;
                // Select is lazy: the lambda runs, and DateTime.Now is read, only when the caller
                // enumerates the result.
                return (IEnumerable<T>)Orders.Select(s =>
                {
                    // Fatura_Tarihi is the current time only for TransferTarihi; every other
                    // setting uses the order date. The statuses paid, refunded and pending get
                    // Turkish labels, and any other status passes through as it is. Adres_No is
                    // the first 8 characters of the trimmed Cari_No.
                    Models.GeneralOrder order = new Models.GeneralOrder
                    {
                        IDApi = s.IDApi,
                        Pazaryeri = s.Pazaryeri,
                        Transfer_Durumu = true,
                        Siparis_No = s.Siparis_No.Trim(),
                        Siparis_Tarihi = s.Siparis_Tarihi,
                        Fatura_Tarihi = DocumentDate == DocumentDateSetting.None ? s.Siparis_Tarihi : DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                        Siparis_Durumu = s.Siparis_Durumu == "paid" ? "Ödenmiş" : s.Siparis_Durumu == "refunded" ? "İade Edilmiş" : s.Siparis_Durumu == "pending" ? "Ödeme Bekleniyor" : s.Siparis_Durumu,
                        Stok_Durumu = "",
                        E_Mail = s.E_Mail?.Trim(),
                        Cari_Adi = s.Cari_Adi == null ? null : eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.Cari_Adi.Trim()), 0, 50),
                        Cari_No = s.Cari_No?.Trim(),
                        Adres_No = s.Cari_No == null ? null : eMethods.SubstringXChar(s.Cari_No.Trim(), 0, 8),
                        Tc_No = s.Tc_No == "" ? "11111111111" : "11111111111",
                        FaturaAdres1 = s.FaturaAdres1 == null ? null : eMethods.SubstringXChar(s.FaturaAdres1.Trim(), 0, 50),
                        FaturaAdres2 = s.FaturaAdres2 == null ? null : eMethods.SubstringXChar(s.FaturaAdres2.Trim(), 0, 50),
                        FaturaIl = s.FaturaIl == null ? null : eMethods.SubstringXChar(s.FaturaIl.Trim(), 0, 20),
                        KargoAdres1 = s.KargoAdres1 == null ? null : eMethods.SubstringXChar(s.KargoAdres1.Trim(), 0, 50),
                        KargoAdres2 = s.KargoAdres2 == null ? null : eMethods.SubstringXChar(s.KargoAdres2.Trim(), 0, 50),
                        KargoIl = s.KargoIl == null ? null : eMethods.SubstringXChar(s.KargoIl.Trim(), 0, 20),
                        KargoFirmasi = s.KargoFirmasi,
                        KargoTakipNo = s.KargoTakipNo,
                        KargoTeslim = s.KargoTeslim,
                        Telefon1 = s.Telefon1,
                        Rows = s.Rows.Select(ss =>
                        {
                            // Prices come in gross and VAT is removed by dividing by 1 + rate/100.
                            // Example: Fiyat 120 at rate 20 gives 100. With Tutar 120, Miktar 2
                            // and discount 24, Tutar becomes (240 - 24) / 1.2 = 180, so Tutar here
                            // is the net line total, not the unit price.
                            Models.GeneralOrder.OrderRows orderRow = new Models.GeneralOrder.OrderRows
                            {
                                Depo = ss.Depo,
                                Barkod = ss.Barkod,
                                Stok_Kod = ss.Stok_Kod,
                                Stok_Adi = eMethods.SubstringXChar(eMethods.SpecialCharReplace(ss.Stok_Adi).Trim(), 0, 50),
                                Fiyat = (decimal)(ss.Fiyat / (1 + (ss.Kdv_Orani / 100))),
                                Miktar = ss.Miktar,
                                Indirim_Tutari = (decimal)((ss.Indirim_Tutari ?? 0) / (1 + (ss.Kdv_Orani / 100))),
                                Kdv_Orani = ss.Kdv_Orani,
                                Tutar = (decimal)((ss.Tutar * ss.Miktar) - (ss.Indirim_Tutari ?? 0)) / (1 + (ss.Kdv_Orani / 100)),
                            };
                            return orderRow;
                        }).ToList(),
                        Matrah20 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 20 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Kdv20 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 20 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) - ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Matrah18 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 18 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Kdv18 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 18 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) - ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Matrah10 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 10 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Kdv10 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 10 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) - ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Matrah08 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 8 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Kdv08 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 8 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) - ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Matrah01 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 1 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Kdv01 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 1 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) - ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) / (1 + (b.Kdv_Orani / 100)) : 0))),
                        Matrah00 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 0 ? ((b.Tutar * b.Miktar) - (b.Indirim_Tutari ?? 0)) : 0))),
                        Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                        FaturaToplam = s.FaturaToplam,
                    };

                    // Each MatrahNN sums the net line totals of rows whose rate is exactly NN, and
                    // KdvNN sums gross minus net. For the row above, Matrah20 gets 180 and Kdv20
                    // gets 36. Matrah00 keeps gross sums, and rows with any rate other than 20,
                    // 18, 10, 8, 1 or 0 fall into no bucket.
                    return order;
                });
            }
            catch (Exception ex)
            {
                // Errors are wrapped under a fixed tag with the original kept as the inner
                // exception.
                throw new Exception("$ShopifyGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        /// <summary>
        /// Fetches and maps the orders for the date range and returns them sorted by order date and
        /// passed through GenerateModel.
        /// </summary>
        public override IEnumerable<Models.GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (User == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KULLANICI_BILGISI_BULUNAMADI, "Kullanıcı bilgisi bulunamadı ");
                }
                var Orders = GetOrders(startDate, endDate, status, code);

                List<Models.GeneralOrder> _Orders = new List<Models.GeneralOrder> { };
                // An empty result is reported as KAYIT_BULUNAMADI instead of being returned as an
                // empty list.
                if (!Orders.Any())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KAYIT_BULUNAMADI, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }
                else
                {
                    Orders.ForEach(s =>
                    {
                        // If the billing address is missing, Cari_Adi is a single space. If the
                        // customer is missing, Cari_No and Adres_No are empty, because
                        // string.Format writes null as an empty string. total_price is parsed with
                        // the invariant culture, so a dot is the decimal separator.
                        Models.GeneralOrder order = new Models.GeneralOrder
                        {
                            IDApi = User.ID,
                            Pazaryeri = string.Format("{0} {1}", Marketplace.Shopify, User.ApiName),
                            Transfer_Durumu = true,
                            Cari_Adi = s.billing_address?.first_name + " " + s.billing_address?.last_name,
                            Cari_No = string.Format("{0}", s.customer?.id),
                            Adres_No = string.Format("{0}", s.customer?.id),
                            Siparis_No = string.Format("{0}", s.order_number),
                            Siparis_Durumu = s.financial_status,
                            Siparis_Tarihi = s.created_at,
                            E_Mail = s.email,
                            FaturaAdres1 = s.billing_address?.address1 == null ? null : eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.billing_address.address1), 0, 50),
                            FaturaAdres2 = s.billing_address?.address2 == null ? null : eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.billing_address.address2), 0, 50),
                            FaturaIl = s.billing_address?.city,
                            KargoAdres1 = s.shipping_address?.address1 == null ? null : eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.shipping_address.address1), 0, 50),
                            KargoAdres2 = s.shipping_address?.address2 == null ? null : eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.shipping_address.address2), 0, 50),
                            KargoIl = s.shipping_address?.city,
                            Telefon1 = s.billing_address?.phone,
                            KargoTeslim = s.billing_address?.first_name + " " + s.billing_address?.last_name,
                            FaturaToplam = Convert.ToDecimal(s.total_price, CultureInfo.InvariantCulture),
                        };
                        if (order.Rows == null) order.Rows = new List<Models.GeneralOrder.OrderRows>();
                        // Shopify tax rates are fractions; multiplying by 100 gives the percentage
                        // GenerateModel expects, so 0.2 becomes 20.
                        int KdvOrani = 100;
                        // A shipping row is added only when the shop-currency shipping total is
                        // above zero. It takes its title, price and rate from the first shipping
                        // line, and a missing tax line gives rate 0.
                        if (Convert.ToDecimal(s.total_shipping_price_set.shop_money.amount) > 0.00M)
                        {
                            order.Rows.Add(new Models.GeneralOrder.OrderRows
                            {
                                Stok_Kod = "EK0001",
                                Stok_Adi = $"Kargo Ücreti ({s.shipping_lines.FirstOrDefault()?.title})",
                                Miktar = 1,
                                Fiyat = Convert.ToDecimal(s.shipping_lines.FirstOrDefault()?.price, CultureInfo.InvariantCulture),
                                Kdv_Orani = (s.shipping_lines.FirstOrDefault()?.tax_lines.FirstOrDefault()?.rate * KdvOrani) ?? 0.00M,
                                Tutar = Convert.ToDecimal(s.shipping_lines.FirstOrDefault()?.price, CultureInfo.InvariantCulture),
                            });
                        }
                        // Line items keep the unit price in both Fiyat and Tutar and the sum of
                        // their discount allocations in Indirim_Tutari. GenerateModel later
                        // multiplies Tutar by Miktar, subtracts the discount and removes VAT.
                        order.Rows.AddRange(s.line_items.Select(ss => new Models.GeneralOrder.OrderRows
                        {
                            Depo = User.Depo,
                            Stok_Kod = ss.sku,
                            Stok_Adi = eMethods.SubstringXChar(eMethods.SpecialCharReplace(ss.title), 0, 50),
                            Kdv_Orani = (ss.tax_lines.FirstOrDefault()?.rate * KdvOrani) ?? 0.00M,
                            Miktar = ss.quantity,
                            Indirim_Tutari = ss.discount_allocations.Sum(ds => ds.amount),
                            Fiyat = Convert.ToDecimal(ss.price, CultureInfo.InvariantCulture),
                            //Satirlar icin Tutar=Fiyat
                            Tutar = Convert.ToDecimal(ss.price, CultureInfo.InvariantCulture),
                        }).ToList());
                        _Orders.Add(order);
                    });
                    // The returned sequence is lazy, so GenerateModel's mapping runs when the
                    // caller enumerates it.
                    return GenerateModel(_Orders.OrderBy(s => s.Siparis_Tarihi));
                }
            }
            catch (Exception ex)
            {
                Exception ex_ = (ExceptionHandler.ExceptionControl(ex));

                if (ex_ is RalvaroException)
                {
                    // throw; rethrows the original ex, not ex_, keeping its stack trace.
                    throw;
                }
                else
                {
                    // Non-Ralvaro errors are joined into the message text instead of being kept
                    // as an inner exception.
                    throw new Exception("$ShopifyGetData" + ex_);
                }
            }
        }

        public override Task<IEnumerable<Models.GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs the synchronous GetData on a thread-pool thread; its exceptions surface through
            // the returned task.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }
    }
}
