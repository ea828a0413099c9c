/*
 * Pulls orders from a Tsoft store's REST service and turns them into GeneralOrder records. GetData
 * checks that a User is set and calls GetOrders. GetOrders first runs getToken, which builds the
 * sign-in and order URLs from the User settings and stores the returned Token, then counts the
 * orders and fetches them in pages. GetData maps each Tsoft order to a GeneralOrder, adding extra
 * rows for service and cargo charges, and sorts the orders by date. GenerateModel then maps order
 * statuses, fills defaults, splits addresses and totals tax bases and VAT per rate. RestClient,
 * Token and the two URL fields are shared state, so getToken must run before any order request.
 */
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Marketplaces.Tsoft.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Marketplaces.Tsoft.Class
{
    public class TsoftEngine : Contract.ECommerce
    {
        public string TESTAuthURL = "http://webservice.tsoft.com.tr/rest1/auth/login/service";
        public string TESTOrdersUrl = "http://webservice.tsoft.com.tr/rest1/order/get";
        /// <summary>
        /// Empty until getToken fills both URLs from User.RoleName, so order requests depend on a
        /// prior sign-in call.
        /// </summary>
        public string AuthURL = "";
        public string OrdersUrl = "";

        /// <summary>
        /// One client serves both sign-in and order requests, so parameters set for one request can
        /// still be on it for the next unless they are cleared.
        /// </summary>
        private Rest RestClient { get; set; }
        /// <summary>
        /// Set by getToken and then copied into the order request parameters by GetOrders.
        /// </summary>
        public string Token = "";

        public TsoftEngine()
        {
            RestClient = new Rest();
        }

        public static TsoftEngine Create()
        {
            return new TsoftEngine();
        }


        /// <summary>
        /// Signs in with the user's key and secret, checks the reply's message code and returns the
        /// first token in the reply, also storing it in Token.
        /// </summary>
        public string getToken()
        {
            try
            {
                // RequestPost is called on the shared client before the URL and parameters are
                // set.
                RestClient.RequestPost();

                // Paths are appended to User.RoleName, so that setting holds the store's base
                // address. A base of X gives X/rest1/auth/login/ followed by the API key, which is
                // also sent as the "user" parameter.
                AuthURL = User.RoleName + "/rest1/auth/login/" + User.ApiKey;
                OrdersUrl = User.RoleName + "/rest1/order/get";

                var Params = new Dictionary<string, string>
                {
                    { "user", User.ApiKey },
                    { "pass", User.ApiSecretKey },
                };
                RestClient.SetParameters(Params);

                var _Conn_Token = Methods.oConverter.JsonConverter<TsoftToken.RootObject>(RestClient.GetData(AuthURL));

                // Only the first message and its first text are kept. A null Message leaves both
                // values null, and the check below treats that as success.
                ErrorMessage = _Conn_Token.Message?.FirstOrDefault().Text.FirstOrDefault();
                ErrorCode = _Conn_Token.Message?.FirstOrDefault().Code;
                // AUI001 is treated as a non-error code; any other non-blank code aborts sign-in
                // with a RalvaroException.
                if (!string.IsNullOrWhiteSpace(ErrorCode) && ErrorCode != "AUI001")
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.TsoftToken, ErrorMessage);
                }

                // Takes the token of the first Data entry, which is null when Data is empty.
                Token = _Conn_Token.Data.Select(s => s.Token).FirstOrDefault();
                return Token;

            }
            catch (Exception ex)
            {
                var _exe = ExceptionHandler.ExceptionControl(ex);
                // RalvaroException passes through unchanged so its error code reaches the caller;
                // every other exception is wrapped with a method tag.
                if (_exe is RalvaroException)
                    throw;
                throw new Exception("$TsoftgetToken", _exe);
            }
        }

        /// <summary>
        /// Signs in again on every call, then fetches all orders in the date range with customer,
        /// address, cargo and shipment details.
        /// </summary>
        public List<TsoftOrder.Data> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                getToken();

                var _ProductList = new List<TsoftOrder.Data>();


                // ToString uses the current thread culture, so the date text sent to the service
                // depends on that culture.
                var _startDate = startDate.ToString();
                var _endDate = endDate.ToString();
                // Shared with the local functions below. Filter keys are added once, and each page
                // request only overwrites "start" and "limit", so the filters go with every
                // request.
                var ProductParams = new Dictionary<string, string> { };

                // Clears the client's parameters, sets the paging values, sends the whole
                // dictionary to OrdersUrl and converts the JSON reply.
                TsoftOrder.RootObject GetOrders(int startNumber, int limit)
                {
                    RestClient.ClearParameters();
                    ProductParams["start"] = startNumber.ToString();
                    ProductParams["limit"] = limit.ToString();

                    RestClient.SetParameters(ProductParams);

                    return Methods.oConverter.JsonConverter<TsoftOrder.RootObject>(RestClient.GetData(OrdersUrl));
                }
                // A request with limit 0 is used only to read Summary.TotalRecordCount.
                int GetOrderCounts()
                {
                    return GetOrders(0, 0).Summary.TotalRecordCount;
                }


                // These are added after the local functions are declared but before either is
                // called, so the first request already carries them. The "start" and "limit"
                // values of 0 and 500 are replaced on every call.
                ProductParams.Add("token", Token);
                ProductParams.Add("OrderDateTimeStart", _startDate);
                ProductParams.Add("OrderDateTimeEnd", _endDate);
                ProductParams.Add("OrderStatusId", "all");
                ProductParams.Add("FetchCustomerData", "true");
                ProductParams.Add("FetchProductData", "true");
                ProductParams.Add("FetchInvoiceAddress", "true");
                ProductParams.Add("FetchDeliveryAddress", "true");
                ProductParams.Add("FetchCargoDetail", "true");
                ProductParams.Add("FetchCargoService", "true");
                ProductParams.Add("FetchShipmentDetail", "true");
                ProductParams.Add("start", "0");
                ProductParams.Add("limit", "500");

                var OrderCount = GetOrderCounts();

                // Steps by 100 up to and including the count. A count of 250 requests starts 0,
                // 100 and 200; a count of 300 also requests start 300. A count of 0 still makes
                // one request.
                for (var i = 0; i <= OrderCount; i += 100)
                {
                    var order = GetOrders(i, 100);
                    // A null reply is skipped, and that page adds nothing to the list.
                    if (order != null)
                    {
                        _ProductList.AddRange(order.Data);
                    }
                }

                return _ProductList;

            }
            catch (Exception ex)
            {
                var _exe = ExceptionHandler.ExceptionControl(ex);
                if (_exe is RalvaroException)
                    throw;
                throw new Exception("$TsoftGetOrders", _exe);
            }
        }

        /// <summary>
        /// Builds a new GeneralOrder for each input order. Each row's Tutar is multiplied by its
        /// Miktar. For the rates 20, 18, 10, 8, 1 and 0, the Fiyat times Miktar values are summed
        /// into MatrahNN fields. KdvNN is that base divided by 100 times the rate; no VAT field is
        /// filled for rate 0. For example, Fiyat 50, Miktar 2 and rate 20 give Matrah20 100 and
        /// Kdv20 20. A row with any other rate adds to no field.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {

                // The cast works only when the sequence really holds GeneralOrder items; otherwise
                // it throws, and the catch below wraps the error.
                var _OrderList = (IEnumerable<Models.GeneralOrder>)DataModel;
                // UseDocumentDate and any unmatched setting give the order date as the invoice
                // date. TransferTarihi gives DateTime.Now, read when each order is projected.
                var _gettingDate = User.Settings.documentDateSetting;

                // Status texts not in the chain become the literal string "null". An empty Tc_No
                // becomes eleven nines. A value whose trimmed length is 11 or more is kept
                // untrimmed, and anything else, including null, becomes empty. Addresses are split
                // into parts 0–50 and 50–100 of the first address line.
                _OrderList = _OrderList.Select(s =>

                            new Models.GeneralOrder
                            {
                                IDApi = s.IDApi,
                                Pazaryeri = s.Pazaryeri,
                                Transfer_Durumu = true,
                                Siparis_No = s.Siparis_No.GetNumeric(),
                                Siparis_Tarihi = s.Siparis_Tarihi,
                                Fatura_Tarihi = _gettingDate == Ralvaro.Core.Modules.Class.DocumentDateSetting.UseDocumentDate ? s.Siparis_Tarihi : _gettingDate == Ralvaro.Core.Modules.Class.DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                                Siparis_Durumu = s.Siparis_Durumu == "Kargo Hazır" ? "Gönderim Bekleyen" : s.Siparis_Durumu == "Kargoya Verildi" ? "Kargolandı" : s.Siparis_Durumu == "Teslim Edildi" ? "Teslim Edilen" : s.Siparis_Durumu == "İptal Edildi" ? "İptal Edilen" : s.Siparis_Durumu == "İade Edildi" ? "İade" : s.Siparis_Durumu == "Kısmi İade Edildi" ? "Kısmen İade" : s.Siparis_Durumu == "Ürün Hazırlanıyor" ? "Ürün Hazırlanıyor" : s.Siparis_Durumu == "Onaylandı" ? "Onaylandı" : "null",
                                Stok_Durumu = "",
                                E_Mail = s.E_Mail,
                                Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50),
                                Cari_No = s.Cari_No,
                                Tc_No = s.Tc_No == "" ? "99999999999" : s.Tc_No?.Trim().Length >= 11 ? s.Tc_No : "",
                                Vergi_No = s.Vergi_No,
                                Vergi_Dairesi = s.Vergi_Dairesi,

                                FaturaAdres1 = s.FaturaAdres1.SubstringXChar(0, 50).SpecialCharReplace(),
                                FaturaAdres2 = s.FaturaAdres1.SubstringXChar(50, 50).SpecialCharReplace(),
                                FaturaIl = s.FaturaIl,

                                KargoAdres1 = s.KargoAdres1.SubstringXChar(0, 50).SpecialCharReplace(),
                                KargoAdres2 = s.KargoAdres1.SubstringXChar(50, 50).SpecialCharReplace(),
                                KargoIl = s.KargoIl,
                                KargoTakipNo = s.KargoTakipNo,
                                KargoFirmasi = s.KargoFirmasi,

                                Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                                FaturaToplam = s.FaturaToplam,

                                Rows = s.Rows.Select(ss => new Models.GeneralOrder.OrderRows
                                {
                                    Depo = ss.Depo,
                                    Barkod = ss.Barkod,
                                    Stok_Kod = ss.Stok_Kod,
                                    Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50).SpecialCharReplace(),
                                    Miktar = ss.Miktar,
                                    Fiyat = ss.Fiyat,
                                    Kdv_Orani = ss.Kdv_Orani,
                                    Tutar = ss.Tutar * ss.Miktar,

                                }).ToList(),
                                Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? (b.Fiyat * b.Miktar) : 0M),
                                Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? (b.Fiyat * b.Miktar) : 0M),
                                Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? (b.Fiyat * b.Miktar) : 0M),
                                Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? (b.Fiyat * b.Miktar) : 0M),
                                Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? (b.Fiyat * b.Miktar) : 0M),
                                Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? (b.Fiyat * b.Miktar) : 0M),

                                Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? ((b.Fiyat * b.Miktar) / 100) * 20 : 0M),
                                Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? ((b.Fiyat * b.Miktar) / 100) * 18 : 0M),
                                Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? ((b.Fiyat * b.Miktar) / 100) * 10 : 0M),
                                Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? ((b.Fiyat * b.Miktar) / 100) * 8 : 0M),
                                Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? ((b.Fiyat * b.Miktar) / 100) * 1 : 0M),
                            });

                // Select is deferred, so the mapping runs only when the caller enumerates the
                // result. Errors raised there are outside this try block.
                return (IEnumerable<T>)_OrderList;

            }
            catch (Exception ex)
            {
                throw new Exception("$TsoftGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        /// <summary>
        /// Fails at once with an exception when no User is set.
        /// </summary>
        public override IEnumerable<Models.GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {


                if (User == null)
                    throw new Exception("Kullanıcı yok ");

                var _ProductList = GetOrders(startDate, endDate, status, code);

                var _ProductLists = new List<Models.GeneralOrder>();
                // Taxno fills both Vergi_No and Tc_No; GenerateModel later keeps Tc_No only if it
                // has 11 or more characters.
                _ProductList.ForEach(s =>
                {
                    // The cargo row always gets this fixed 20 percent rate, whatever the order's
                    // own rates are.
                    decimal _KdvOrani = 20M;
                    var Order = new Models.GeneralOrder
                    {
                        IDApi = User.ID,
                        Pazaryeri = $"{Ralvaro.Core.Modules.Class.Marketplace.Tsoft} {User.ApiName}",
                        Cari_Adi = s.InvoiceAddress.Name,
                        Cari_No = s.InvoiceAddress.CustomerAdressId.ToString(),

                        Siparis_No = s.OrderCode,
                        Siparis_Durumu = s.OrderStatus,
                        Siparis_Tarihi = s.OrderDate,

                        Vergi_Dairesi = s.InvoiceAddress.Taxdep,
                        Vergi_No = s.InvoiceAddress.Taxno,
                        Tc_No = s.InvoiceAddress.Taxno,
                        E_Mail = s.CustomerUsername,

                        FaturaAdres1 = s.InvoiceAddress.Address,
                        FaturaIl = s.InvoiceAddress.City,

                        KargoAdres1 = s.DeliveryAddress.Address,
                        KargoIl = s.DeliveryAddress.City,
                        KargoFirmasi = s.Cargo,
                        KargoTakipNo = s.CargoCode,

                        Belge_Indirim_Tutar = s?.DiscountTotal,
                        FaturaToplam = s?.OrderTotalPrice
                    };

                    // Rows may be left null by the initializer, so an empty list is created before
                    // any rows are added. The service row comes first, then cargo, then products.
                    if (Order.Rows == null)
                        Order.Rows = new List<Models.GeneralOrder.OrderRows>();

                    // The service row's Tutar is the price with VAT. The cargo row's Tutar below
                    // is the price without VAT.
                    if (s.ServiceChargeWithoutVat > 0.00M)
                        Order.Rows.Add(new Models.GeneralOrder.OrderRows
                        {
                            Stok_Kod = "EK0002",
                            Stok_Adi = s.ServiceName,
                            Miktar = 1,
                            Fiyat = s.ServiceChargeWithoutVat,
                            Kdv_Orani = s.ServiceVatPercent,
                            Tutar = s.ServiceChargeWithVat,
                        });

                    if (s.CargoChargeWithoutVat > 0.00M)
                        Order.Rows.Add(new Models.GeneralOrder.OrderRows
                        {
                            Stok_Kod = "EK0001",
                            Stok_Adi = "Kargo Bedeli",
                            Fiyat = s.CargoChargeWithoutVat,
                            Miktar = 1,
                            Kdv_Orani = _KdvOrani,
                            Tutar = s.CargoChargeWithoutVat,
                        });

                    // Tutar holds the unit price without VAT, and GenerateModel multiplies it by
                    // Miktar. A price of 40 with quantity 3 becomes 120.
                    Order.Rows.AddRange(

                            s.OrderDetails.Select(ss => new Models.GeneralOrder.OrderRows
                            {
                                Depo = User.Depo,
                                Barkod = ss.Barcode,
                                Stok_Kod = ss.ProductCode,
                                Stok_Adi = ss.ProductName,
                                Miktar = ss.Quantity,
                                Fiyat = ss.SellingPriceWithoutVat,
                                Kdv_Orani = ss.Vat,
                                Tutar = ss.SellingPriceWithoutVat,
                            }).ToList()
                        );

                    _ProductLists.Add(Order);

                });

                // Orders are sorted by order date, oldest first, before mapping. OrderBy is
                // deferred as well, so the sorting also runs when the result is enumerated.
                return GenerateModel(_ProductLists.OrderBy(s => s.Siparis_Tarihi));

            }
            catch (Exception ex)
            {
                var _exe = ExceptionHandler.ExceptionControl(ex);
                if (_exe is RalvaroException)
                    throw;
                throw new Exception("$TsoftGetData", _exe);
            }
        }

        /// <summary>
        /// Runs the synchronous GetData on the thread pool, so any exception surfaces when the
        /// returned task is awaited.
        /// </summary>
        public override Task<IEnumerable<Models.GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }


    }
}
