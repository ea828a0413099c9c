/*
 * Fetches grocery order packages from the marketplace's supplier API and turns them into
 * GeneralOrder records with net prices and per-VAT-rate totals. GetData checks the user, calls
 * GetOrders, maps each package and its non-cancelled items into orders and rows, then passes the
 * list through GenerateModel for trimming, status relabelling and tax splitting. GetDataAsync runs
 * GetData on a worker thread. GetOrders walks the date range in consecutive-day windows and pages
 * through each window, with its local functions sharing one parameter dictionary and the
 * instance's Rest client. The user set in the constructor supplies the role name used in the path
 * and the basic-auth credentials.
 */
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Marketplaces.TrendyolGO.Model;
using Ralvaro.Core.Modules.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Ralvaro.Core.Modules.Class;
using static Ralvaro.Core.Modules.Models.GeneralOrder;

namespace Ralvaro.Core.Modules.Marketplaces.TrendyolGO.Class
{
    /// <summary>
    /// Marketplace adapter over the ECommerce contract. Its state is the Rest client and the user
    /// set through UserSet, and every request uses both.
    /// </summary>
    public class TrendyolGoEngine : Contract.ECommerce
    {
        /// <summary>
        /// There is one client per engine. GetOrders sets its basic auth and user agent on every
        /// call, and each page request resets its parameters before setting them again.
        /// </summary>
        private Rest RestClient { get; set; }
        /// <summary>
        /// Base path. GetOrders appends the user's role name and "/packages" to it to build the
        /// package list endpoint.
        /// </summary>
        private string TrendyolGO_URL = "https://api.tgoapis.com/integrator/order/grocery/suppliers/";
        /// <summary>
        /// User is optional here, but GetData throws UserInfoNotFound when no user was set, and
        /// GetOrders reads User directly.
        /// </summary>
        public TrendyolGoEngine(Ralvaro.Core.Modules.Class.ECommerceUser E = null)
        {
            // ServicePointManager is process-wide, so creating any engine limits later
            // ServicePointManager-based connections in the process to TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            if (E != null)
            {
                base.UserSet(E);
            }
            RestClient = new Rest();
        }
        /// <summary>
        /// Both factories only forward to the constructor. This one leaves the user unset, so a
        /// user must be supplied before GetData can succeed.
        /// </summary>
        public static TrendyolGoEngine Create()
        {
            return new TrendyolGoEngine(null);
        }
        public static TrendyolGoEngine Create(Ralvaro.Core.Modules.Class.ECommerceUser User)
        {
            return new TrendyolGoEngine(User);
        }
        public List<TrendyolGoOrder.Content> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                List<TrendyolGoOrder.Content> _Return = new List<TrendyolGoOrder.Content>();
                // The local functions below share this dictionary. startDate, endDate and Page are
                // overwritten in place before each request, so it always holds the current window
                // and page.
                Dictionary<string, string> ProductsParameter = new Dictionary<string, string>();
                ProductsParameter.Add("Page", "0");
                ProductsParameter.Add("Size", "200");
                // Default filter. It stays in place when status matches none of the labels below,
                // including when status is null.
                ProductsParameter.Add("Status", "Created,Picking,Invoiced,Shipped,Cancelled,Delivered,UnDelivered,Returned,Repack,UnSupplied");
                // Maps the display labels that GenerateModel produces back to API status lists;
                // for example, "Teslim Edilen" sends "Delivered". Matching is exact and
                // case-sensitive.
                switch (status)
                {
                    case "Hepsi":
                        ProductsParameter["Status"] = "Created,Picking,Invoiced,Shipped,Cancelled,Delivered,UnDelivered,Returned,Repack,UnSupplied";
                        break;
                    case "Gönderim Bekleyen":
                        ProductsParameter["Status"] = "Created,Picking";
                        break;
                    case "Teslim Edilen":
                        ProductsParameter["Status"] = "Delivered";
                        break;
                    case "İptal Edilen":
                        ProductsParameter["Status"] = "Cancelled,Unsupplied";
                        break;
                }
                // The path is fixed for the whole call and is captured by GetOrdersPage.
                string Url = TrendyolGO_URL + User.RoleName + "/packages";
                RestClient.CreateBasicAuth(this.User.ApiKey, this.User.ApiSecretKey);
                RestClient.AddUserAgent(User.RoleName + " - Ralvaro Bilgisayar");
                // Dates from startDate to endDate with a step of 1, as produced by DayBetween.
                // Each pair of consecutive entries forms one query window.
                List<DateTime> Days = Common.General.eMethods.DayBetween(startDate, endDate, 1);
                DateTime? old = null;
                foreach (DateTime day in Days)
                {
                    // The first date only seeds old, so its iteration sends no request. A list of
                    // N dates gives N-1 windows and a single date gives none; for example, three
                    // dates give the windows first–second and second–third.
                    if (old == null) { old = day; }
                    if (old != day)
                    {
                        // Window bounds are sent as Unix timestamps, and each window starts where
                        // the previous one ended.
                        ProductsParameter["startDate"] = Common.General.eMethods.DateTimeToUnix(old.Value).ToString();
                        ProductsParameter["endDate"] = Common.General.eMethods.DateTimeToUnix(day).ToString();
                        // The page count is read from a request for page 0, which the loop then
                        // requests again to collect its content. When the count is zero the loop
                        // is skipped.
                        int TotalPages = TotalPageGet();
                        for (int Page = 0; Page < TotalPages; Page++)
                        {
                            TrendyolGoOrder.RootObject data = GetOrdersPage(Page);
                            // A page that deserialises to null adds nothing to the result.
                            if (data != null)
                            {
                                _Return.AddRange(data.content);
                            }
                        }
                    }
                    old = day;
                }
                return _Return;
                // Local function over the shared dictionary and Url. Each call resets the client's
                // parameters, writes the page number, adds the two agent headers and fetches
                // synchronously.
                TrendyolGoOrder.RootObject GetOrdersPage(int Page)
                {
                    RestClient.ClearParameters();
                    ProductsParameter["Page"] = Page.ToString();
                    RestClient.AddHeader("x-agentname", "Ralvaro Bilgisayar");
                    RestClient.AddHeader("x-executor-user", "integration@vendor.example");
                    RestClient.SetParameters(ProductsParameter);
                    string gelen = RestClient.GetData(Url);
                    // Any reply containing this JSON key is treated as an error body, even if it
                    // is otherwise a page. The API's message is kept in ErrorMessage and raised as
                    // NoRecordFound. The outer catch rethrows RalvaroException unchanged, so the
                    // caller sees that text.
                    if (gelen.Contains(" \"message\":"))
                    {
                        TrendyolGoError error = Methods.oConverter.JsonConverter<TrendyolGoError>(gelen);
                        ErrorMessage = error.message;
                        throw new Common.General.RalvaroException(Common.General.RalvaroException.ErrorCodes.NoRecordFound, ErrorMessage);
                    }
                    TrendyolGoOrder.RootObject data = Methods.oConverter.JsonConverter<TrendyolGoOrder.RootObject>(gelen);
                    return data;
                }
                // Returns totalPages from page 0. A null deserialisation result would throw here,
                // and the catch below would handle it.
                int TotalPageGet()
                {
                    TrendyolGoOrder.RootObject data = GetOrdersPage(0);
                    return data.totalPages;
                }
            }
            catch (Exception ex)
            {
                // Errors that are not RalvaroException are wrapped under a fixed tag message,
                // around whatever ExceptionControl returns.
                var error = ExceptionHandler.ExceptionControl(ex);
                if (error is Common.General.RalvaroException) { throw; }
                throw new Exception("$TrendyolGoGetOrders", error);
            }
        }
        /// <summary>
        /// Post-processes the orders built by GetData. It copies identity fields, relabels
        /// statuses, trims text and cuts it to column widths, converts gross prices to net, and
        /// sums net base and VAT for each of the rates 20, 18, 10, 8, 1 and 0.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            // The input and the result are both cast, so this works only when T is GeneralOrder.
            // Any other type fails the cast, and the catch wraps that failure.
            try
            {
                // Raw package statuses become labels. Created, Picking, Invoiced and ReadyToShip
                // give "Gönderim Bekleyen", Cancelled and UnSupplied give "İptal Edilen", and any
                // unlisted value gives the text "null", not a null reference. Address lines are
                // cut to 50 characters, and the offset-50 call carries the first line on into the
                // second before the second source line is appended; districts are cut to 20. Row
                // Fiyat is divided by 1 + rate/100, so 118 at rate 18 gives 100, and a null rate
                // leaves Fiyat unchanged. Row Tutar calls .Value, which throws when rate or Miktar
                // is null.
                var RetrunData = ((IEnumerable<GeneralOrder>)DataModel).Select(s => new GeneralOrder
                {
                    #region Defaults
                    IDApi = User.ID,
                    Pazaryeri = s.Pazaryeri,
                    PazaryeriType = s.PazaryeriType,
                    Kaynak = s.Kaynak,
                    Transfer_Durumu = true,
                    #endregion
                    #region Modifiers
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = s.Siparis_Tarihi,
                    Siparis_Durumu = s.Siparis_Durumu == "ReadyToShip" ? "Gönderim Bekleyen" :
                    s.Siparis_Durumu == "Created" ? "Gönderim Bekleyen" :
                    s.Siparis_Durumu == "Picking" ? "Gönderim Bekleyen" :
                    s.Siparis_Durumu == "Invoiced" ? "Gönderim Bekleyen" :
                    s.Siparis_Durumu == "Cancelled" ? "İptal Edilen" :
                    s.Siparis_Durumu == "UnSupplied" ? "İptal Edilen" :
                    s.Siparis_Durumu == "Returned" ? "İade" :
                    s.Siparis_Durumu == "Delivered" ? "Teslim Edilen" :
                    s.Siparis_Durumu == "UnDeliveredAndReturned" ? "Teslim Edilemeyen , İade" :
                    s.Siparis_Durumu == "UnDelivered" ? "Teslim Edilemedi" :
                    s.Siparis_Durumu == "Shipped" ? "Kargolandı" :
                    s.Siparis_Durumu == "ReturnAccepted" ? "İade" :
                    s.Siparis_Durumu == "ReturnDelivered" ? "İade" :
                    s.Siparis_Durumu == "ReturnShipped" ? "İade" :
                    s.Siparis_Durumu == "ReturnReadyToShip" ? "İade" : "null",
                    Stok_Durumu = "",
                    E_Mail = s.E_Mail,
                    Cari_Adi = eMethods.SubstringXChar(s.Cari_Adi?.Trim(), 0, 50),
                    Cari_No = s.Cari_No?.Trim(),
                    Adres_No = s.Adres_No?.Trim(),
                    Tc_No = s.Tc_No?.Trim() == "" ? "11111111111" : "11111111111",
                    FaturaAdres1 = eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.FaturaAdres1?.Trim(), 0, 50)),
                    FaturaAdres2 = eMethods.SubstringXChar(s.FaturaAdres1?.Trim(), 50, 50) + eMethods.SubstringXChar(s.FaturaAdres2?.Trim(), 0, 50),
                    FaturaIl = s.FaturaIl?.Trim(),
                    FaturaIlce = eMethods.SubstringXChar(s.FaturaIlce?.Trim(), 0, 20),
                    KargoAdres1 = eMethods.SubstringXChar(s.KargoAdres1?.Trim(), 0, 50),
                    KargoAdres2 = eMethods.SubstringXChar(s.KargoAdres1?.Trim(), 50, 50) + eMethods.SubstringXChar(s.KargoAdres2?.Trim(), 0, 50),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoIlce = eMethods.SubstringXChar(s.KargoIlce?.Trim(), 0, 20),
                    #endregion
                    #region Rows
                    Rows = s.Rows.Select(ss => new OrderRows
                    {
                        #region Defaults
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = eMethods.SpecialCharReplace(ss.Stok_Kod),
                        Stok_Adi = eMethods.SubstringXChar(eMethods.SpecialCharReplace(ss.Stok_Adi), 0, 50),
                        #endregion
                        #region Modifiers
                        Fiyat = ss.Fiyat / ((1 + (ss.Kdv_Orani / 100)) ?? 1),
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Tutar = ((ss.Tutar ?? 0) / (1 + (ss.Kdv_Orani / 100)) * ss.Miktar).Value,
                        #endregion
                    }).ToList(),
                    #endregion
                    #region Totals
                    Matrah20 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        // Each Matrah bucket sums net line amounts for rows at exactly that rate:
                        // Tutar divided by 1 + rate/100, times Miktar. For example, Tutar 120 at
                        // rate 20 with Miktar 2 gives 100 × 2 = 200. A row with no Tutar counts as
                        // 0.
                        if ((b.Kdv_Orani ?? 0) != 20) { return decimal.Zero; }
                        return ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar);
                    })), //20
                    Kdv20 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        // VAT is gross minus net for the same rows. In the example above that is
                        // 120 × 2 − 200 = 40, so Matrah20 plus Kdv20 equals the gross 240 before
                        // rounding.
                        if ((b.Kdv_Orani ?? 0) != 20) { return decimal.Zero; }
                        decimal? KdvFarki = (((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar));
                        return KdvFarki;
                    })),
                    Matrah18 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        // Same base calculation for rate 18. A null rate is read as 0 and so falls
                        // outside this bucket.
                        if ((b.Kdv_Orani ?? 0) != 18) { return decimal.Zero; }
                        return ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar);
                    })), //18
                    Kdv18 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        if ((b.Kdv_Orani ?? 0) != 18) { return decimal.Zero; }
                        decimal? KdvFarki = (((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar));
                        return KdvFarki;
                    })),
                    Matrah10 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        if ((b.Kdv_Orani ?? 0) != 10) { return decimal.Zero; }
                        return ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar);
                    })), //10
                    Kdv10 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        if ((b.Kdv_Orani ?? 0) != 10) { return decimal.Zero; }
                        decimal? KdvFarki = (((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar));
                        return KdvFarki;
                    })),
                    Matrah08 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        // There is no ?? 0 here, but a null rate still compares unequal to 8, so
                        // such a row is skipped the same way.
                        if (b.Kdv_Orani != 8) { return decimal.Zero; }
                        return ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar);
                    })), //8
                    Kdv08 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        if (b.Kdv_Orani != 8) { return decimal.Zero; }
                        decimal? KdvFarki = (((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar));
                        return KdvFarki;
                    })),
                    Matrah01 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        if (b.Kdv_Orani != 1) { return decimal.Zero; }
                        return ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar);
                    })), //1
                    Kdv01 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        if (b.Kdv_Orani != 1) { return decimal.Zero; }
                        decimal? KdvFarki = (((b.Tutar ?? 0) * b.Miktar) - ((b.Tutar ?? 0) / (1 + (b.Kdv_Orani / 100)) * b.Miktar));
                        return KdvFarki;
                    })),
                    Matrah00 = eMethods.Round(s.Rows.Sum(b =>
                    {
                        // Zero-rate rows add gross Tutar × Miktar, since there is no VAT to
                        // remove. A null Tutar or Miktar makes that row's term null, which Sum
                        // ignores. Rows with a null rate land in no bucket at all.
                        if (b.Kdv_Orani != 0) { return decimal.Zero; }
                        return (b.Tutar * b.Miktar);
                    })), //0
                    #endregion
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.FaturaToplam ?? 0
                }).ToList();

                // GetData calls this with T as GeneralOrder, so the cast back holds for that call.
                return (IEnumerable<T>)RetrunData;
            }
            catch (Exception ex)
            {
                // Any failure above, including a failed cast or a null .Value, is wrapped under a
                // fixed message with the original as the inner exception.
                throw new Exception("$TrendyolGoGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }
        /// <summary>
        /// Returns the mapped orders for the date range, or throws NoRecordFound when the API
        /// returned no packages at all. status selects the API filter and is passed through
        /// unchanged.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status = null, string code = null)
        {
            try
            {
                #region CredentialsControl
                // GetOrders reads User for the path and the credentials, so this check must come
                // first.
                if (User == null)
                {
                    throw new Common.General.RalvaroException(Common.General.RalvaroException.ErrorCodes.UserInfoNotFound, "Kullanıcı bilgisi bulunamadı ");
                }
                #endregion
                List<TrendyolGoOrder.Content> OrderGet = GetOrders(startDate, endDate, status, code);
                // An empty result is reported as an error rather than returned as an empty list.
                if (!OrderGet.Any()) { throw new Common.General.RalvaroException(Common.General.RalvaroException.ErrorCodes.NoRecordFound, "Kayit bulunamadı. Pazaryerini kontrol ediniz."); }
                var _Orders = new List<GeneralOrder>();
                OrderGet.ForEach(s =>
                {
                    // Built from raw API values; GenerateModel later relabels packageStatus and
                    // trims and cuts the text fields. A package with no non-cancelled items still
                    // becomes an order, with no rows.
                    GeneralOrder order = new GeneralOrder
                    {
                        #region Defaults
                        IDApi = User.ID,
                        Pazaryeri = $"{Marketplace.TrendyolGo} {User.ApiName}",
                        PazaryeriType = Marketplace.TrendyolGo,
                        Kaynak = s.storeId.ToString(),
                        Transfer_Durumu = true,
                        #endregion
                        #region Modifiers
                        Cari_Adi = $"{s.invoiceAddress.firstName} {s.invoiceAddress.lastName}",
                        Cari_No = s.customer.id.ToString(),
                        Siparis_No = s.orderNumber.ToString(),
                        Siparis_Durumu = s.packageStatus,
                        Siparis_Tarihi = eMethods.UnixToDatetime(s.orderDate),
                        Tc_No = s.invoiceAddress.identityNumber,
                        E_Mail = s.customer.email,
                        FaturaAdres1 = eMethods.SpecialCharReplace(s.invoiceAddress.address1),
                        FaturaAdres2 = eMethods.SpecialCharReplace(s.invoiceAddress.address2),
                        FaturaIl = s.invoiceAddress.city,
                        FaturaIlce = s.invoiceAddress.district,
                        KargoAdres1 = eMethods.SpecialCharReplace(s.shipmentAddress.address1),
                        KargoAdres2 = eMethods.SpecialCharReplace(s.shipmentAddress.address2),
                        KargoIl = s.shipmentAddress.city,
                        KargoIlce = s.shipmentAddress.district,
                        #endregion
                        #region Totals
                        FaturaToplam = s.totalPrice,
                        #endregion
                    };
                    #region Rows
                    // Ensures Rows is a list before items are added, in case the GeneralOrder
                    // initialiser left it null.
                    if (order.Rows == null) { order.Rows = new List<GeneralOrder.OrderRows>(); }
                    // Each item of a line becomes its own row with Miktar 1 and the item price as
                    // both Fiyat and Tutar, so a line with three items yields three rows.
                    // Cancelled items are dropped, and a null isCancelled counts as not cancelled.
                    // Kdv_Orani comes from vatBaseAmount, which GenerateModel then uses as a
                    // percentage.
                    foreach (var line in s.lines)
                    {
                        foreach (var b in line.items)
                        {
                            if (!(b.isCancelled ?? false))
                            {
                                order.Rows.Add(new OrderRows
                                {
                                    #region Defaults
                                    Stok_Kod = line.barcode.ToString(),
                                    Stok_Adi = line.product.productSaleName,
                                    Barkod = line.barcode.ToString(),
                                    Miktar = 1,
                                    Fiyat = b.price,
                                    Kdv_Orani = line.vatBaseAmount ?? (decimal?)null,
                                    Tutar = b.price,
                                    #endregion
                                });
                            }
                        }
                    }
                    #endregion
                    _Orders.Add(order);
                });
                // GenerateModel converts the row prices to net and groups them into the tax
                // buckets.
                return GenerateModel(_Orders);
            }
            catch (Exception ex)
            {
                var error = ExceptionHandler.ExceptionControl(ex);
                // RalvaroException keeps its code and message. Everything else is wrapped with
                // "$TrendyolGetData" around the handled error.
                if (error is Common.General.RalvaroException) { throw; }
                throw new Exception("$TrendyolGetData", error);
            }
        }

        /// <summary>
        /// Runs the synchronous GetData on a thread-pool thread. Exceptions from it surface when
        /// the task is awaited.
        /// </summary>
        public async override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            return await Task.Run(() =>
            {
                return GetData(startDate, endDate, status, code);
            });
        }
    }
}
