/*
 * Fetches orders from a store's REST/OData API and converts them into GeneralOrder records.
 * GetData calls GetOrders, which first gets a token through getToken when none is cached and then
 * reads orders in pages of 50. GetData then maps each order to a GeneralOrder with an optional
 * shipping row plus one row per item, and hands the list to GenerateModel. GenerateModel trims and
 * shortens text, turns status codes into labels, converts foreign-currency prices and sums tax
 * bases per VAT rate. getToken and GetOrders share one RestClient and the cached OmniToken, so
 * each request resets the method, body and parameters before it is sent.
 */
using Common.General;
using Common.Rest;
using Newtonsoft.Json.Linq;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.OmniETicaret.Model;
using Ralvaro.Core.Modules.Models;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using static Common.Rest.Methods;
using static Ralvaro.Core.Modules.Marketplaces.OmniETicaret.Model.OmniETicaretOrderModel;

namespace Ralvaro.Core.Modules.Marketplaces.OmniETicaret.Class
{
    public class OmniETicaretEngine : ECommerce
    {
        public OmniETicaretEngine()
        {
            // ServicePointManager.SecurityProtocol is static, so this sets TLS 1.2 for every
            // connection in the process, not just for this engine.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // One client per engine instance; the token request and the order requests reuse it in
            // turn.
            this.RestClient = new Common.Rest.Rest();
        }


        public static OmniETicaretEngine Create()
        {
            return new OmniETicaretEngine();
        }


        // Methods
        public void getToken()
        {
            try
            {
                // The verb is set on the shared client before the URL and body are built;
                // GetOrders later switches it back to GET.
                this.RestClient.RequestPost();
                // User.RoleName holds the store's base address, and the token path is appended to
                // it.
                string TokenUrl = User.RoleName + this.OmniTokenSuffix;

                // The password field carries the secret as Base64 of its UTF-8 bytes; for example
                // "abc" is sent as "YWJj".
                string tokenBase64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(User.ApiSecretKey));

                var _bodyParameters = new OmniETicaretToken()
                {
                    Email = User.ApiKey,
                    Password = tokenBase64
                };



                RestClient.SetJsonBody(_bodyParameters);
                var response = RestClient.GetDataWithResponseHeader(TokenUrl);
                // Any status above 200 counts as failure, including 201 and 204. The error body is
                // parsed, and its status and first message become ErrorCode and ErrorMessage.
                if ((int)response.StatusCode > 200)
                {
                    var errors = Methods.oConverter.JsonConverter<OmniETicaretError>(response.Content);
                    this.ErrorCode = Convert.ToString(errors.Status);
                    this.ErrorMessage = errors.Errors.EList.FirstOrDefault();

                    throw new RalvaroException(RalvaroException.ErrorCodes._800002, this.ErrorMessage);
                }
                // The raw response body is cached as the token and used unchanged as the bearer
                // value in GetOrders.
                this.OmniToken = response.Content;


            }
            catch (Exception ex)
            {
                // RalvaroException passes through unchanged so its error code reaches the caller.
                // Every other exception is wrapped with a tag naming this method.
                var ExceptionMessage = ExceptionHandler.ExceptionControl(ex);
                if (ExceptionMessage is RalvaroException ralvaroException)
                    throw;
                

                throw new Exception("$OmnigetToken",  ExceptionMessage);
            }


        }

        public ODataCollectionWrapper<OmniETicaretOrderModel> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {

            try
            {
                // The order suffix ends in "?", so the query parameters follow it directly.
                string OrderUrl = User.RoleName + this.OmniOrderSuffix;
                // The token is fetched only while OmniToken is empty; later calls on the same
                // engine reuse the cached value.
                if (string.IsNullOrWhiteSpace(this.OmniToken))
                {
                    this.getToken();
                }


                // getToken leaves its JSON body on the shared client, so it is cleared before the
                // GET.
                RestClient.ClearBody();
                RestClient.RequestGet();
                RestClient.CreateBearerAuth(OmniToken, "Bearer");

                // The filter keeps orders with CreatedOnUtc between both dates, inclusive. The
                // format string writes each date's clock value as is and adds a literal Z suffix.
                var _filter = $"CreatedOnUtc ge {startDate.ToString("yyyy-MM-ddTHH:mm:ss.fffZ")} and CreatedOnUtc le {endDate.ToString("yyyy-MM-ddTHH:mm:ss.fffZ")}";

                // $top of 50 must match the step of 50 added to skipCount below, or pages would
                // overlap or leave gaps.
                var OrderParameters = new Dictionary<string, string>()
                {
                    {"$top", "50"},
                    {"$skip", "0"},
                    {"$filter", _filter},
                };

                ODataCollectionWrapper<OmniETicaretOrderModel> ret = new ODataCollectionWrapper<OmniETicaretOrderModel>();
                ret.value = new List<OmniETicaretOrderModel>();
                var hasPageValue = true;
                // Fetches one page at the given offset. It also ends paging by setting
                // hasPageValue to false when the server returns an empty list.
                var GetData = new Func<int, List<OmniETicaretOrderModel>>(skip =>
                {
                    // Clears the last page's query parameters so they don't build up on the shared
                    // client.
                    RestClient.ClearParameters();
                    OrderParameters["$skip"] = skip.ToString();
                    RestClient.SetQueryParameters(OrderParameters);
                    var response = RestClient.GetDataWithResponseHeader(OrderUrl);

                    switch (response.StatusCode)
                    {
                        // A 400 response carries an OData error object whose code and message are
                        // stored before RalvaroException 900002 is thrown.
                        case HttpStatusCode.BadRequest:
                            var _error = Methods.oConverter.JsonConverter<OmniETicaretOrderError>(response.Content);
                            ErrorCode = Convert.ToString(_error.Error.Code);
                            ErrorMessage = _error.Error.Message;

                            throw new RalvaroException(RalvaroException.ErrorCodes._900002, this.ErrorMessage);
                        case HttpStatusCode.OK:
                            var _response = Methods.oConverter.JsonConverter<ODataCollectionWrapper<OmniETicaretOrderModel>>(response.Content);
                            // An empty page is the only signal that stops the loop below.
                            if (!_response.value.Any())
                                hasPageValue = false;

                            return _response.value;
                        // Any other status, such as 401 or 500, raises 800004 with the status name
                        // as its message.
                        default:
                            throw new RalvaroException(RalvaroException.ErrorCodes._800004, response.StatusCode.ToString());
                    }
                });

                // Offsets go 0, 50, 100 and so on. For 120 orders, the pages hold 50, 50 and 20
                // orders, then the request at 150 returns nothing, so four requests are made and
                // 120 orders are returned.
                int skipCount = 0;
                while (hasPageValue)
                {
                    var _data = GetData(skipCount);
                    // skipCount only advances when a page had data, which is also the only case in
                    // which the loop continues.
                    if (_data.Any())
                    {
                        skipCount += 50;
                        ret.value.AddRange(_data);
                    }

                }
                return ret;
            }
            catch (Exception ex)
            {
                var ExceptionMessage =  ExceptionHandler.ExceptionControl(ex);
                if (ExceptionMessage is RalvaroException ralvaroException)
                    throw;
                

                throw new Exception("$OmniGetOrders", ExceptionMessage);
            }



        }

        /// <summary>
        /// Each tax pair splits gross row totals by VAT rate. For a row with rate 20 and Tutar 120,
        /// Matrah20 is 120/1.2 = 100 and Kdv20 is 20. Only the rates 20, 18, 10, 8, 1 and 0 are
        /// summed, and rate 0 puts the whole Tutar into Matrah00. The sums use the incoming rows'
        /// Tutar, not the currency-converted values.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            // Select is lazy, so errors inside the projection are raised when the caller
            // enumerates the result, outside this try.
            try
            {
                // The cast succeeds only when T is GeneralOrder; any other T throws here and is
                // wrapped by the catch.
                var kayit = (IEnumerable<GeneralOrder>)DataModel;

                // When the setting is TransferTarihi, Fatura_Tarihi becomes the current time;
                // every other setting uses the order date.
                var DocumentDate = User.Settings.documentDateSetting;


                // Status codes "10" to "90" map to labels, and any other value becomes the literal
                // text "null". Tc_No becomes "11111111111" when it trims to empty, becomes "" when
                // Vergi_No is present, and otherwise stays untrimmed. Offsets 50 onward of Adres1
                // are put in front of Adres2. EUR, USD, GBP and TL rows are multiplied by element
                // [1] of the order's matching rate array, and any other currency code keeps its
                // price.
                return (IEnumerable<T>)kayit.Select(s => new GeneralOrder()
                {
                    IDApi = this.User.ID,
                    Pazaryeri = s.Pazaryeri,
                    Transfer_Durumu = true,
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = DocumentDate == DocumentDateSetting.B2BGonderimTarihi ? s.Siparis_Tarihi : DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                    Siparis_Durumu = s.Siparis_Durumu == "10" ? "Onay Bekleyen" :
                                            s.Siparis_Durumu == "20" ? "Yeni Sipariş" :
                                            s.Siparis_Durumu == "30" ? "Gönderime Hazır" :
                                            s.Siparis_Durumu == "40" ? "Gönderildi" :
                                            s.Siparis_Durumu == "50" ? "Tamamlandı" :
                                            s.Siparis_Durumu == "60" ? "İptal Edildi" :
                                            s.Siparis_Durumu == "70" ? "Tedarik Aşamasında" :
                                            s.Siparis_Durumu == "80" ? "İade Talebi Yapıldı" :
                                            s.Siparis_Durumu == "90" ? "İade Alındı" : "null",
                    Stok_Durumu = "",
                    E_Mail = s.E_Mail,
                    Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    Cari_No = s.Cari_No?.Trim(),
                    Adres_No = s.Adres_No?.Trim(),
                    Tc_No = s.Tc_No?.Trim() == "" ? "11111111111" : s.Vergi_No != null ? "" : s.Tc_No,
                    Vergi_No = s.Vergi_No?.Trim(),
                    Vergi_Dairesi = s.Vergi_Dairesi?.Trim(),
                    FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace() + s.FaturaAdres2?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    FaturaIl = s.FaturaIl?.Trim(),
                    KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace() + s.KargoAdres2?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoFirmasi = s.KargoFirmasi,
                    KargoTakipNo = s.KargoTakipNo?.Trim(),
                    Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows()
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod.SpecialCharReplace(),
                        Stok_Kod = ss.Stok_Kod.SpecialCharReplace(),
                        Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50).SpecialCharReplace(),
                        Fiyat = ss.Doviz_Cins == "EUR" ? (decimal?)(ss.Fiyat.Value * (decimal)s.Doviz_Kur.EUR[1]) :
                                ss.Doviz_Cins == "USD" ? (decimal?)(ss.Fiyat.Value * (decimal)s.Doviz_Kur.USD[1]) :
                                ss.Doviz_Cins == "GBP" ? (decimal?)(ss.Fiyat.Value * (decimal)s.Doviz_Kur.GBP[1]) :
                                ss.Doviz_Cins == "TL" ? (decimal?)(ss.Fiyat.Value * (decimal)s.Doviz_Kur.TL[1]) :
                                (decimal?)ss.Fiyat.Value,
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Tutar = ss.Doviz_Cins == "EUR" ? (decimal?)(ss.Tutar.Value * (decimal)s.Doviz_Kur.EUR[1]) :
                                ss.Doviz_Cins == "USD" ? (decimal?)(ss.Tutar.Value * (decimal)s.Doviz_Kur.USD[1]) :
                                ss.Doviz_Cins == "GBP" ? (decimal?)(ss.Tutar.Value * (decimal)s.Doviz_Kur.GBP[1]) :
                                ss.Doviz_Cins == "TL" ? (decimal?)(ss.Tutar.Value * (decimal)s.Doviz_Kur.TL[1]) :
                                (decimal?)ss.Tutar.Value,
                    }).ToList(),
                    Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)20 ? (b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100))) : 0).Round(),
                    Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)20 ? (b.Tutar ?? (decimal)0) - ((b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100)))) : 0).Round(),
                    Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)18 ? (b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100))) : 0).Round(),
                    Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)18 ? (b.Tutar ?? (decimal)0) - ((b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100)))) : 0).Round(),
                    Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)10 ? (b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100))) : 0).Round(),
                    Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)10 ? (b.Tutar ?? (decimal)0) - ((b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100)))) : 0).Round(),
                    Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)8 ? (b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100))) : 0).Round(),
                    Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)8 ? (b.Tutar ?? (decimal)0) - ((b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100)))) : 0).Round(),
                    Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)1 ? (b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100))) : 0).Round(),
                    Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)1 ? (b.Tutar ?? (decimal)0) - ((b.Tutar ?? (decimal)0) / (((decimal)1) + (b.Kdv_Orani / ((decimal)100)))) : 0).Round(),
                    Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == (decimal)0 ? b.Tutar : 0).Round(),
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.FaturaToplam ?? 0
                });

            }
            catch (Exception ex)
            {
                throw new Exception("$OmniGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            // status and code are passed along, but the date filter alone decides which orders are
            // requested.
            ODataCollectionWrapper<OmniETicaretOrderModel> _Orders = GetOrders(startDate, endDate, status, code);

            List<GeneralOrder> Orders = new List<GeneralOrder>();
            // No orders in the range is raised as error 800003 rather than returned as an empty
            // list.
            if (!_Orders.value.Any())
            {
                throw new RalvaroException(RalvaroException.ErrorCodes._800003, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
            }


            _Orders.value.ToList().ForEach(s =>
            {
                // The shipping row always carries a fixed VAT rate of 20, so its amount lands in
                // Matrah20 and Kdv20.
                var kdv = 20;
                // Siparis_Durumu holds the numeric status as text, which GenerateModel maps to a
                // label. The email falls back to the billing address's email when the customer's
                // is null.
                var generalOrder = new GeneralOrder()
                {
                    IDApi = User.ID,
                    Pazaryeri = $"{Marketplace.OmniTicaret} {User.ApiName}",
                    Transfer_Durumu = true,
                    Cari_Adi = s.BillingAddress.FirstName + " " + s.BillingAddress.LastName,
                    Cari_No = Common.General.eMethods.HexToID(s.BillingAddress.Id),
                    Siparis_No = Convert.ToString(s.OrderNumber),
                    Siparis_Durumu = Convert.ToString(s.OrderStatusId),
                    Siparis_Tarihi = s.CreatedOnUtc,
                    Vergi_Dairesi = "",
                    Vergi_No = s.BillingAddress.VatNumber,
                    Doviz_Kur = s.CurrencyRate,
                    Tc_No = s.BillingAddress.IdentificationNumber,
                    E_Mail = s.CustomerEmail == null ? s.BillingAddress.Email : s.CustomerEmail,
                    FaturaAdres1 = s.BillingAddress?.Address1,
                    FaturaAdres2 = s.BillingAddress?.Address2,
                    FaturaIl = s.BillingAddress.City,
                    KargoAdres1 = s.ShippingAddress?.Address1,
                    KargoAdres2 = s.ShippingAddress?.Address2,
                    KargoIl = s.ShippingAddress?.City,
                    KargoFirmasi = s.ShippingMethod,
                    KargoTakipNo = "",
                    FaturaToplam = s.OrderTotal,
                    WebAdresi = "",
                    OdemeTipi = s.PaymentMethodSystemName
                };

                // Rows may not be set by the GeneralOrder constructor, so it is created before any
                // row is added.
                if (generalOrder.Rows == null)
                    generalOrder.Rows = new List<GeneralOrder.OrderRows>();

                // The shipping row, with code EK0001, is added only for a shipping charge above
                // zero and always comes ahead of the item rows.
                if (s.OrderShippingInclTax > (decimal).00)
                {
                    generalOrder.Rows.Add(new GeneralOrder.OrderRows
                    {
                        Stok_Kod = "EK0001",
                        Stok_Adi = "Kargo Bedeli",
                        Fiyat = s.OrderShippingInclTax,
                        Miktar = 1,
                        Kdv_Orani = kdv,
                        Tutar = s.OrderShippingInclTax
                    });
                }

                // Items without a SKU use their name as the stock code; every item row gets the
                // user's warehouse.
                generalOrder.Rows.AddRange(s.OrderItems.Select(ss => new GeneralOrder.OrderRows
                {
                    Depo = User.Depo,
                    Barkod = ss.Gtin,
                    Stok_Kod = ss.Sku == null ? ss.Name : ss.Sku,
                    Stok_Adi = ss.Name,
                    Fiyat =  ss.UnitPriceInclTax,
                    Kdv_Orani = ss.TaxRate,
                    Miktar = ss.Quantity,
                    Tutar =  ss.PriceInclTax

                }).ToList());
                Orders.Add(generalOrder);
            });
            // The built orders still need normalising, so they go through GenerateModel, which
            // returns a deferred sequence.
            return GenerateModel(Orders);
        }

        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs the blocking HTTP work on a thread-pool thread; exceptions surface when the
            // task is awaited.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }

        // Properties
        private Rest RestClient { get; set; }



        // Fields
        private string OmniTokenSuffix = "/api/token/create";
        /// <summary>
        /// The trailing "?" lets the client append the OData query string directly.
        /// </summary>
        private string OmniOrderSuffix = "/odata/order?";

        /// <summary>
        /// Empty means no token yet; getToken replaces it with the response body.
        /// </summary>
        private string OmniToken = string.Empty;
    }
}
