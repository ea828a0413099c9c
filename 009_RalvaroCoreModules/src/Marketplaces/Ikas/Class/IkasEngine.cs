/*
 * Pulls orders from the Ikas admin API for a date range and turns them into the program's
 * GeneralOrder records. GetData first has GetOrders obtain an OAuth token with client credentials.
 * GetOrders then pages through a GraphQL order query 100 orders at a time until a page comes back
 * empty. Each order is mapped to a GeneralOrder with shipping and product rows, and GenerateModel
 * then trims fields, translates statuses and splits totals into VAT bases and VAT amounts. The
 * engine's single Rest client is reused for every request, so each call resets its body and
 * parameters before sending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Marketplaces.Ikas.Model;
using Ralvaro.Core.Modules.Models;
using static Common.General.eMethods;

namespace Ralvaro.Core.Modules.Marketplaces.Ikas.Class
{
    public class IkasEngine : Contract.ECommerce
    {
        /// <summary>
        /// Shared by the token request and every page request, which is why the page loop clears it
        /// before each use.
        /// </summary>
        Rest RestClient { get; set; }

        /// <summary>
        /// Relative path; GetOrders prefixes it with User.RoleName to form the token endpoint.
        /// </summary>
        String AuthUrl = "/api/admin/oauth/token";
        /// <summary>
        /// Absolute GraphQL endpoint used for every order page, independent of User.RoleName.
        /// </summary>
        String OrderUrl = "https://api.myikas.com/api/v1/admin/graphql";      
        public IkasEngine() =>  RestClient = new Rest();
        public static IkasEngine Create()
        {         
            // Sets TLS 1.2 process-wide on ServicePointManager. It happens only through Create(),
            // not through the constructor.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            return new IkasEngine();
        }
        /// <summary>
        /// Returns every order in the range as one ListOrder. status and code are accepted but not
        /// used in the request. The token is fetched once and reused for all pages.
        /// </summary>
        public ListOrder GetOrders(DateTime startDate, DateTime endDate,String status,String code)
        {
            ListOrder AllData = new ListOrder();
            AllData.data = new List<Order>();
            RestClient.RequestPost();
            Dictionary<String, String> parameters = new Dictionary<string, string>();
            parameters.Add("grant_type", "client_credentials");
            parameters.Add("client_id", User.ApiKey);
            parameters.Add("client_secret", User.ApiSecretKey);

            RestClient.SetParameters(parameters);
            String url = User.RoleName + AuthUrl;
            // The token request is a POST whose form parameters were set just above; the response
            // JSON is read into IkasToken for its access_token.
            var TokenData = RestClient.GetData(url);
            IkasToken ModelToken = Methods.oConverter.JsonConverter<IkasToken>(TokenData);
     
            // The local function captures startDate, endDate and ModelToken, so each page request
            // carries the same date filter and bearer token.
            ListOrder GetOrders(Int32 page)
            {
                Int32 limit = 100;
                long start = DateTimeToUnix(startDate);
                long end = DateTimeToUnix(endDate);
                // Doubled braces are literal braces in the interpolated string. Only limit, page,
                // start and end are substituted into the JSON variables, with gte/lte making both
                // date bounds inclusive.
                String data = $"{{\r\n\t\"query\": \"query ListOrder($pagination: PaginationInput, $orderedAt: DateFilterInput) {{ listOrder(pagination: $pagination, orderedAt: $orderedAt) {{ data {{ billingAddress {{ addressLine1 addressLine2 city {{ name }} company country {{ name }} district {{ name }} firstName lastName identityNumber phone taxNumber taxOffice id }} createdAt orderedAt customer {{ email firstName lastName phone id }} orderLineItems {{ id discountPrice price finalPrice quantity taxValue variant {{ name sku taxValue barcodeList }} }} orderPackageStatus orderPaymentStatus shippingAddress {{ addressLine1 addressLine2 city {{ name }} company country {{ name }} district {{ name }} firstName lastName identityNumber phone postalCode taxNumber taxOffice }} shippingLines {{ price taxValue title }} shippingMethod status taxLines {{ price rate }} totalFinalPrice totalPrice orderAdjustments {{ amount amountType appliedOrderLines {{ amount appliedQuantity orderLineId }} type name campaignType }} orderNumber }}}}}}\",\r\n\t \"variables\":{{\r\n\t  \"pagination\":{{\r\n\t\t\"limit\": {limit},\r\n\t\t\"page\":{page}\r\n\t\t}},\r\n\t  \"orderedAt\":{{\r\n\t\t\"gte\":{start},\r\n\t\t\"lte\":{end}\r\n\t\t}}\r\n}}}}";
                // Clearing here drops the client_credentials parameters left from the token
                // request, and the previous page's body, before the next page is posted.
                RestClient.ClearBody();
                RestClient.ClearParameters();
                RestClient.RequestPost();
                RestClient.CreateBearerAuth(ModelToken.access_token, "Bearer");
                RestClient.SetClearJsonBody(data);
                var Result = RestClient.GetData(OrderUrl);
      
                // A response is rejected if it is null or contains the text "errors" anywhere,
                // including inside order data.
                if (Result != null && !Result.Contains("errors"))
                {
                    return Methods.oConverter.JsonConverter<IkasOrder>(Result).data.listOrder;
                }
                else
                    throw new RalvaroException(RalvaroException.ErrorCodes.ECOMMERCE_DATA_NOT_FOUND, "Kayıt Alınamadı");
            }

            // Pages start at 1 and the loop ends on the first page with no orders. An exception
            // from any page discards the pages already collected.
            Boolean inComplete = true;
            int page = 1;
            
            while (inComplete)
            {
                var x = GetOrders(page);

                if (x.data.Count > 0)
                {
                    AllData.data.AddRange(x.data);
                    page = page + 1;
                }
                else
                {
                    inComplete = false;
                }
            }
            return AllData;
        }
        /// <summary>
        /// Normalises already-mapped orders. The cast to IEnumerable&lt;GeneralOrder&gt; fails for
        /// any other T, and that failure is wrapped like the rest.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                IEnumerable<GeneralOrder> data = (IEnumerable<GeneralOrder>)DataModel;
                var DocumentDate = User.Settings.documentDateSetting;

               
                // ToList forces the projection inside the try, so errors raised while mapping are
                // caught and wrapped here rather than escaping later during enumeration.
                return (IEnumerable<T>)data.Select(s => new GeneralOrder
                {
                    IDApi = User.ID,
                    Pazaryeri = s.Pazaryeri,
                    Transfer_Durumu = true,
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi =  DocumentDate == Modules.Class.DocumentDateSetting.SiparisTarihi ? s.Siparis_Tarihi : DocumentDate == Modules.Class.DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                    Siparis_Durumu = s.Siparis_Durumu == "CREATED" ? "Oluşturuldu" : s.Siparis_Durumu == "CANCELLED" ? "İptal Edilen" : s.Siparis_Durumu == "REFUNDED" ? "İade" : s.Siparis_Durumu == "REFUND_REJECTED" ? "İade,Reddedilen" : s.Siparis_Durumu == "REFUND_REQUESTED" ? "İade,Bekleyen" : s.Siparis_Durumu == "DRAFT" ? "Taslak" : s.Siparis_Durumu == "PARTIALLY_CANCELLED" ? "Parçalı İptal" : s.Siparis_Durumu == "PARTIALLY_REFUNDED" ? "Parçalı İade" : "null",
                    Stok_Durumu = "",
                    E_Mail = s.E_Mail,
                    Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50),
                    Cari_No = s.Cari_No?.Trim(),
                    Adres_No = s.Adres_No?.Trim(),
                    Tc_No = s.Tc_No?.Trim() == "99999999999" ? "11111111111" : s.Vergi_No != null ? "" : "11111111111",
                    Vergi_No = s.Vergi_No?.Trim(),
                    Vergi_Dairesi = s.Vergi_Dairesi?.Trim(),
                    FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace(),
                    FaturaIl = s.FaturaIl?.Trim(),
                    FaturaIlce = s.FaturaIlce?.Trim().SubstringXChar(0, 20),
                    KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace(),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoIlce = s.KargoIlce?.Trim().SubstringXChar(0, 20),
                    Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.Stok_Kod.SpecialCharReplace(),
                        Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50),
                        Fiyat = ss.Fiyat / ((1 + ss.Kdv_Orani / 100)),
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Tutar =  (ss.Tutar ?? 0 / (1 + ss.Kdv_Orani / 100)) / (1 + ss.Kdv_Orani / 100) * ss.Miktar,
                    }).ToList(),
                    Matrah20 = s.Rows.Sum(b => (b.Kdv_Orani == 20 ? (b.Tutar ?? 0 / (1 + (b.Kdv_Orani / 100))) / (1 + (b.Kdv_Orani / 100)) : 0) * b.Miktar).Round(),
                    Kdv20 = s.Rows.Sum(b => (b.Kdv_Orani == 20 ? ((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar) : 0)).Round(),
                    Matrah18 = s.Rows.Sum(b => (b.Kdv_Orani == 18 ? (b.Tutar ?? 0 / (1 + (b.Kdv_Orani / 100))) / (1 + (b.Kdv_Orani / 100)) : 0) * b.Miktar).Round(),
                    Kdv18 = s.Rows.Sum(b => (b.Kdv_Orani == 18 ? ((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar) : 0)).Round(),
                    Matrah10 = s.Rows.Sum(b => (b.Kdv_Orani == 10 ? (b.Tutar ?? 0 / (1 + (b.Kdv_Orani / 100))) / (1 + (b.Kdv_Orani / 100)) : 0) * b.Miktar).Round(),
                    Kdv10 = s.Rows.Sum(b => (b.Kdv_Orani == 10 ? ((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar) : 0)).Round(),
                    Matrah08 = s.Rows.Sum(b => (b.Kdv_Orani == 8 ? (b.Tutar ?? 0 / (1 + (b.Kdv_Orani / 100))) / (1 + (b.Kdv_Orani / 100)) : 0) * b.Miktar).Round(),
                    Kdv08 = s.Rows.Sum(b => (b.Kdv_Orani == 8 ? ((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar) : 0)).Round(),
                    Matrah01 = s.Rows.Sum(b => (b.Kdv_Orani == 1 ? (b.Tutar ?? 0 / (1 + (b.Kdv_Orani / 100))) / (1 + (b.Kdv_Orani / 100)) : 0) * b.Miktar).Round(),
                    Kdv01 = s.Rows.Sum(b => (b.Kdv_Orani == 1 ? ((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar) : 0)).Round(),
                    Matrah00 = s.Rows.Sum(b => (b.Kdv_Orani == 0 ? b.Tutar ?? 0 : 0) * b.Miktar).Round(),
                    FaturaToplam = s.FaturaToplam.GetValueOrDefault(0)
                }).ToList();
            }
            catch (Exception ex)
            {
                // Every failure here, including the cast, is wrapped with this tag, so callers
                // never see the inner exception type directly.
                throw new Exception("$IkasGenerateModel-Kayıtlar Düzenlenemedi",ex);
            }
        }

        /// <summary>
        /// Fetches orders, maps each one and passes the list to GenerateModel. It never returns an
        /// empty sequence, because an empty fetch throws instead.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, String status, String code)
        {
            try
            {
                // The User check must come first, because GetOrders reads the API key, secret and
                // RoleName from it.
                if (User == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.DATA_NOT_FOUND, "Kullanıcı bilgisi bulunamadı ");
                }
                ListOrder Model = GetOrders(startDate, endDate, status, code);
                // An empty result is reported as ECOMMERCE_DATA_NOT_FOUND rather than returned, so
                // callers can tell a quiet period from a failure.
                if (!Model.data.Any())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.ECOMMERCE_DATA_NOT_FOUND, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }
                List<GeneralOrder> _ProductLists = new List<GeneralOrder>();
                Model.data.ForEach(s =>
                {
                    // Without a customer id, the order number stands in for both Cari_No and
                    // Adres_No, so such orders get an account per order.
                    GeneralOrder order = new GeneralOrder
                    {
                        IDApi = User.ID,
                        Pazaryeri = $"{Modules.Class.Marketplace.Ikas} {User.ApiName}",
                        Transfer_Durumu = true,
                        Cari_Adi = s.BillingAddress.FirstName.SpecialCharReplace() + " " + s.BillingAddress.LastName.SpecialCharReplace(),
                        Cari_No = s.Customer.id == null ? s.OrderNumber.ToString() : s.Customer.id.Value.GuidToID(),
                        Adres_No = s.Customer.id == null ? s.OrderNumber.ToString() : s.Customer.id.Value.GuidToID(),
                        Siparis_No = s.OrderNumber.ToString(),
                        Siparis_Durumu = s.Status,
                        Siparis_Tarihi = s.OrderedAt.UnixToDatetime(),
                        Vergi_Dairesi = s.BillingAddress.TaxOffice,
                        Vergi_No = s.BillingAddress.TaxNumber,
                        Tc_No = s.BillingAddress.IdentityNumber?.ToString(),
                        E_Mail = s.Customer.Email,
                        FaturaAdres1 = s.BillingAddress.AddressLine1.SpecialCharReplace() + " " + s.BillingAddress.AddressLine2.SpecialCharReplace(),
                        FaturaIl = s.BillingAddress.City.Name,
                        FaturaIlce = s.BillingAddress.District.Name,
                        KargoAdres1 = s.ShippingAddress.AddressLine1.SpecialCharReplace() + " " + s.ShippingAddress.AddressLine2.SpecialCharReplace(),
                        KargoIl = s.ShippingAddress.City.Name,
                        KargoIlce = s.ShippingAddress.District.Name,
                        FaturaToplam = s.TotalFinalPrice
                    };
               
                    // The initializer leaves Rows unset, so it is created here before shipping and
                    // product rows are appended.
                    if (order.Rows == null)
                        order.Rows = new List<GeneralOrder.OrderRows>();
                    // Shipping rows are added before product rows. Each shipping line priced above
                    // zero becomes one row with fixed code EK0001, quantity 1 and a fixed 20%
                    // rate, whatever tax the API reports.
                    s.ShippingLines?.ForEach(ps =>
                    {
                        Decimal Kdv = 20;

                        if (ps.Price > 0.00M)
                            order.Rows.Add(new GeneralOrder.OrderRows
                            {
                                Stok_Kod = "EK0001",
                                Stok_Adi = "Kargo Bedeli",
                                Fiyat = ps.Price,
                                Miktar = 1,
                                Kdv_Orani = Kdv,
                                Tutar = ps.Price
                            });
                    });

                    // Each line item becomes one row using its final price for both Fiyat and
                    // Tutar. A blank SKU falls back to TNMSIZ1, and an empty barcode list leaves
                    // Barkod null.
                    order.Rows.AddRange(s.OrderLineItems.Select(ss =>
                    {
                        
                        return new GeneralOrder.OrderRows
                        {
                            Depo = User.Depo,
                            Barkod = ss.Variant.BarcodeList.FirstOrDefault(),
                            Stok_Kod = string.IsNullOrWhiteSpace(ss.Variant.Sku) ? "TNMSIZ1" : ss.Variant.Sku,
                            Stok_Adi = ss.Variant.Name.SpecialCharReplace(),
                            Fiyat = ss.FinalPrice,
                            Kdv_Orani = ss.TaxValue,
                            Miktar = ss.Quantity,
                            Tutar = ss.FinalPrice
                        };
                    }).ToList());
                    _ProductLists.Add(order);
                });
                return GenerateModel(_ProductLists);
            }
            catch (Exception ex)
            {
                // RalvaroException is rethrown as is, which keeps its error code and stack.
                // Everything else is wrapped with a tag for this engine.
                Exception error = ExceptionHandler.ExceptionControl(ex);

                // The branch tests the result of ExceptionControl, but `throw;` rethrows the
                // exception originally caught, not `error`.
                if (error is RalvaroException)
                    throw;
                else
                    throw new Exception("$IkasGetData",error);
            }
        }
        /// <summary>
        /// Runs the synchronous GetData on a thread-pool thread. Exceptions surface when the
        /// returned task is awaited, not when this method is called.
        /// </summary>
        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, String status, String code)
        {
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }
    }
}
