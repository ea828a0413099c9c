/*
 * Pulls orders, accepted returns (claims), category attributes, shipment providers, seller
 * addresses, brands and categories from the Trendyol HTTP API through one shared Rest client, and
 * maps them into the program's general models. Orders flow from GetData to GetOrders, which uses
 * day windows and cursor paging. GetData then projects them to GeneralOrder, can merge orders that
 * share a number, date and customer, and passes them to GenerateModel, which trims text,
 * translates status and cargo values and splits amounts into net values and per-rate VAT bases and
 * taxes. Claims take the same shape through GetDataClaims, GetClaims (15-step windows, page-number
 * paging) and GenerateModelClaims. The orders, claims and address calls read the user given at
 * construction for credentials, seller id and settings. Each of the five catalogue lookups has a
 * GetX that fetches, a GetDataX that maps and raises TargetNotFound on an empty result, and a
 * GetXAsync that runs GetDataX on the thread pool.
 */
using Common.General;
using Common.Rest;
using FenviLin.Class;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralvaro.Core.Modules.Marketplaces.Trendyol.Model;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Models;

namespace Ralvaro.Core.Modules.Marketplaces.Trendyol.Class
{

    /// <summary>
    /// Trendyol implementation of ECommerce. It overrides GetData, GetDataAsync and GenerateModel
    /// for orders and adds claim and catalogue lookups of its own. One instance owns one Rest
    /// client, so every request goes through that client and the parameters set on it, including
    /// requests started by the async wrappers.
    /// </summary>
    public class TrendyolEngine : ECommerce
    {
        /// <summary>
        /// Created once in the constructor and reused by every request of this engine. GetOrders,
        /// GetClaims and GetAddress set basic authentication on it before their first request, and
        /// GetOrders also sets a user agent built from the seller id.
        /// </summary>
        private Rest RestClient { get; set; }
        #region API
        /// <summary>
        /// Base for the order stream and the seller address endpoints. GetOrders and GetAddress
        /// append a path segment, the seller id (User.RoleName) and a module path to it.
        /// </summary>
        private string Trendyol_WEBAPI_URL = "https://apigw.trendyol.com/integration/";
        /// <summary>
        /// The catalogue endpoints on this and the next lines are called without a seller id and,
        /// in their Get methods, without setting credentials first.
        /// </summary>
        private string Trendyol_Category_URL = "https://api.trendyol.com/sapigw/product-categories";
        private string Trendyol_Brand_URL = "https://api.trendyol.com/sapigw/brands";
        /// <summary>
        /// Ends with a slash because GetAttributes appends the category id and "/attributes"
        /// directly, for example category 411 gives ".../product-categories/411/attributes".
        /// </summary>
        private string Trendyol_CatAtti_URL = "https://api.trendyol.com/sapigw/product-categories/";
        private string Trendyol_Shipment_URL = "https://api.trendyol.com/sapigw/shipment-providers";

        //Claim Url
        private string Trendyol_Claims_URL = "https://api.trendyol.com/sapigw/suppliers/"; //{supplierId}/claims?page={page}&size={size}&startDate={startDate}&endDate={endDate}
        #endregion

        #region Modules
        /// <summary>
        /// Path fragments joined onto the base URLs. The orders path sits before "/stream" in
        /// GetOrders. The claims path already carries the "?" that opens the query string. The
        /// addresses path completes the seller address URL in GetAddress.
        /// </summary>
        private string Trendyol_Module_Orders = @"/orders";
        private string Trendyol_Module_Claims = @"/claims?";
        private string Trendyol_Module_Adress = @"/addresses";
        #endregion


        /// <summary>
        /// TrendyolEngine yapısı
        /// </summary>
        /// <param name="E">Trendyol dealer bilgileri</param>
        public TrendyolEngine(ECommerceUser E = null)
        {
            // ServicePointManager.SecurityProtocol is a static setting, so creating any engine
            // sets TLS 1.2 for the whole process, not just for requests made by this instance.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            // Without a user the engine can still run the attribute, shipment, brand and category
            // lookups. The orders, claims and address calls read User, and only GetData and
            // GetDataClaims check it for null before use.
            if (E != null)
                UserSet(E);

            RestClient = new Rest();
        }

        /// <summary>
        /// TrendyolEngine instance.
        /// </summary>
        /// <returns></returns>
        public static TrendyolEngine Create()
        {
            // Factory for an engine with no user, which is enough for the catalogue lookups.
            return new TrendyolEngine();
        }
        public static TrendyolEngine Create(ECommerceUser User)
        {
            // Factory that hands the user straight to the constructor, which calls UserSet only
            // when the user is not null.
            return new TrendyolEngine(User);
        }


        /// <summary>
        /// Trendyol siparişleri Listeleme 
        /// </summary>
        /// <param name="startDate">Başlangıç Tarihi</param>
        /// <param name="endDate">Bitiş Tarihi</param>
        /// <returns></returns>
        public List<TrendyolOrder.Content> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Collects raw order content over the requested range by splitting it into windows and
            // following each window's cursor until the API reports no more data. A Trendyol error
            // body becomes a RalvaroException. Other failures are wrapped under
            // "$TrendyolGetOrders".
            try
            {
                List<TrendyolOrder.Content> Orders = new List<TrendyolOrder.Content>();
                Dictionary<string, string> ProductsParameter = new Dictionary<string, string>();
                // Page size and the status list stay fixed for every window and page. Only the two
                // date keys and the cursor key are rewritten later.
                ProductsParameter.Add("Size", "50");
                ProductsParameter.Add("Status", "Created,Picking,Invoiced,Shipped,Cancelled,Delivered,UnDelivered,Returned,Repack,UnSupplied");

                // hasMore and nextCursor are captured by the local function GetOrderDataFilter,
                // which overwrites both after each response. The while loop below reads them to
                // decide whether to send another request.
                bool hasMore = true;
                string nextCursor = string.Empty;

                /// Before get order, get Auth Token
                string Url = Trendyol_WEBAPI_URL + "order/sellers/" + User.RoleName + Trendyol_Module_Orders + "/stream";
                // Credentials and user agent are set once on the shared client before any request.
                // Each page request afterwards only replaces the query parameters.
                RestClient.CreateBasicAuth(User.ApiKey, User.ApiSecretKey);
                RestClient.AddUserAgent(User.RoleName + " - Ralvaro Bilgisayar");

                // The list from DayBetween is read in pairs. The first entry only seeds date1, and
                // each later entry closes a window running from the previous entry to itself. With
                // entries d0, d1 and d2, the requests cover d0–d1 and then d1–d2. A list with a
                // single entry sends no request at all.
                List<DateTime> dateRange = Common.General.eMethods.DayBetween(startDate, endDate, 1);
                DateTime? date1 = null;
                foreach (var date in dateRange)
                {
                    if (date1 == null) date1 = date;
                    if (date1 != date)
                    {
                        // Window bounds are sent as Unix timestamps under the last-modified keys,
                        // so orders are chosen by modification time. GetData can narrow them by
                        // order date afterwards.
                        ProductsParameter["lastModifiedStartDate"] = Common.General.eMethods.DateTimeToUnix(date1.Value).ToString();
                        ProductsParameter["lastModifiedEndDate"] = Common.General.eMethods.DateTimeToUnix(date).ToString();

                        // Cursor state is reset for each window, so the first request of a window
                        // carries no nextCursor key and starts from that window's first page.
                        hasMore = true;
                        nextCursor = string.Empty;
                        while (hasMore)
                        {
                            // Each call sends the cursor returned by the previous response and
                            // updates hasMore. The loop ends only when a response returns hasMore
                            // false. An exception from any request ends the whole method.
                            TrendyolOrder.RootObject mp1 = GetOrderDataFilter(nextCursor);
                            if (mp1 != null)
                                Orders.AddRange(mp1.content);
                        }
                    }
                    // date1 moves to the current entry on every pass, so each window starts
                    // exactly where the previous one ended.
                    date1 = date;
                }

                return Orders;

                // Local function sharing ProductsParameter, Url, hasMore and nextCursor with
                // GetOrders. It sends one page request and returns the parsed page.
                TrendyolOrder.RootObject GetOrderDataFilter(string cursor = null)
                {
                    // Query parameters are rebuilt from the dictionary on every request. The old
                    // cursor key is removed first, so a blank cursor leaves the key out instead of
                    // resending an earlier value.
                    RestClient.ClearParameters();
                    ProductsParameter.Remove("nextCursor");

                    if (!string.IsNullOrWhiteSpace(cursor))
                        ProductsParameter["nextCursor"] = cursor;

                    RestClient.SetParameters(ProductsParameter);

                    string recv = RestClient.GetData(Url);

                    // Any response text that contains the lowercase word "exception" is treated as
                    // an error body. This is a case-sensitive substring test on the text, not a
                    // check of the HTTP status.
                    if (recv.Contains("exception"))
                    {
                        TrendyolError.RootObject error = Methods.oConverter.JsonConverter<TrendyolError.RootObject>(recv);
                        // The first listed error's code and message are stored on the base class
                        // before throwing, so a caller can still read them after catching the
                        // exception.
                        base.ErrorCode = error.Errors.FirstOrDefault().ErrorCode;
                        base.ErrorMessage = error.Errors.FirstOrDefault().Message;

                        // An exception name of UnauthorizedAccessException maps to
                        // AuthenticationFailed. Every other name maps to UnknownExternalError.
                        // Both carry the API's message.
                        if (error.Exception == "UnauthorizedAccessException")
                            throw new RalvaroException(RalvaroException.ErrorCodes.AuthenticationFailed, ErrorMessage);
                        else
                            throw new RalvaroException(RalvaroException.ErrorCodes.UnknownExternalError, ErrorMessage);
                    }

                    // A successful response is parsed as one page. Its hasMore and nextCursor
                    // fields drive the while loop in GetOrders.
                    var orderList = Methods.oConverter.JsonConverter<TrendyolOrder.RootObject>(recv);

                    hasMore = orderList.hasMore;
                    nextCursor = orderList.nextCursor;

                    return orderList;
                }
            }
            catch (Exception ex)
            {
                // RalvaroException is rethrown with a bare throw so the caller still sees the
                // error code and stack. Every other exception is wrapped under the
                // "$TrendyolGetOrders" tag.
                Exception x = ExceptionHandler.ExceptionControl(ex);
                if (x is RalvaroException)
                    throw;

                throw new Exception("$TrendyolGetOrders", x);
            }
        }
        /// <summary>
        /// Trendyol order model to Ralvaro generic model
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="model">Trendyol orders</param>
        /// <returns></returns>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            // Brings general orders already filled by GetData into their final form. Text is
            // trimmed and cut, status and cargo values are translated, row amounts become net of
            // VAT, and per-rate bases and taxes are summed. T must be GeneralOrder, because the
            // input is cast to IEnumerable<GeneralOrder> and the result is cast back to
            // IEnumerable<T>. Any other T fails the cast.
            try
            {
                var model = (IEnumerable<GeneralOrder>)DataModel;

                // The document-date setting is read once per call. It decides Fatura_Tarihi for
                // every order below. A null Settings object throws here.
                DocumentDateSetting DocumentDate = User.Settings.documentDateSetting;

                // Select is deferred, so this mapping and the values it reads run when the
                // returned sequence is enumerated, after this method has returned.
                var ordersorka = model.Select(s =>
                {

                    // A new order is built rather than the input being edited. Only the fields set
                    // below carry over, and IDApi always comes from the current user.
                    GeneralOrder order = new GeneralOrder
                    {
                        IDApi = User.ID,
                        Pazaryeri = s.Pazaryeri,
                        PazaryeriType = s.PazaryeriType,
                        Transfer_Durumu = true
                    };

                    order.Siparis_No = s.Siparis_No?.Trim();

                    order.Siparis_Tarihi = s.Siparis_Tarihi;

                    // The OrderDate setting and any setting not named here use the order date.
                    // TransferTarihi uses the local clock at the moment the order is mapped. In
                    // the status chain that follows, ReadyToShip, Created, Invoiced and Picking
                    // all become the pending text, and the four Return* values become the return
                    // text. Any status not listed, such as Repack or UnSupplied, becomes the
                    // literal string "null".
                    order.Fatura_Tarihi = DocumentDate == DocumentDateSetting.OrderDate ? s.Siparis_Tarihi : (DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi);

                    // Siparişin Statusu
                    order.Siparis_Durumu = s.Siparis_Durumu == "ReadyToShip" ? "Gönderim Bekleyen" :
                      s.Siparis_Durumu == "Created" ? "Gönderim Bekleyen" :
                      s.Siparis_Durumu == "Invoiced" ? "Gönderim Bekleyen" :
                      s.Siparis_Durumu == "Picking" ? "Gönderim Bekleyen" :
                      s.Siparis_Durumu == "Cancelled" ? "İptal Edilen" :
                      s.Siparis_Durumu == "Delivered" ? "Teslim Edilen" :
                      s.Siparis_Durumu == "UnDeliveredAndReturned" ? "Teslim Edilemeyen , İade" :
                      s.Siparis_Durumu == "UnDelivered" ? "Teslim Edilemedi" :
                      s.Siparis_Durumu == "Shipped" ? "Kargolandı" :
                      s.Siparis_Durumu == "ReturnAccepted" ? "İade" :
                      s.Siparis_Durumu == "ReturnDelivered" ? "İade" :
                      s.Siparis_Durumu == "ReturnShipped" ? "İade" :
                      s.Siparis_Durumu == "ReturnReadyToShip" ? "İade" : "null";


                    // Stock status is always reset to an empty string, whatever the input held.
                    order.Stok_Durumu = "";
                    order.E_Mail = s.E_Mail;

                    //cari
                    order.Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50);
                    // Customer and address numbers are only trimmed. The customer name above is
                    // also cut with SubstringXChar(0, 50).
                    order.Cari_No = s.Cari_No?.Trim();
                    order.Adres_No = s.Adres_No?.Trim();

                    // Trace of Tc_No: a trimmed "99999999999" becomes "11111111111". Otherwise, a
                    // non-null Vergi_No gives "" and a null Vergi_No gives "11111111111". No other
                    // incoming Tc_No value is kept. Merged orders arrive with "" and follow the
                    // same rule.
                    order.Tc_No = (s.Tc_No?.Trim() == "99999999999" ? "11111111111" : (s.Vergi_No != null ? "" : "11111111111"));
                    order.Vergi_No = s.Vergi_No?.Trim();
                    order.Vergi_Dairesi = s.Vergi_Dairesi?.Trim();

                    //faturaadres
                    order.FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace();
                    // Address 2 is SubstringXChar(50, 50) of address 1 followed by
                    // SubstringXChar(0, 50) of address 2, which pairs with the (0, 50) cut of
                    // address 1 above. String concatenation treats a null piece as empty. Only
                    // address 1 gets SpecialCharReplace here, and GetData has already applied it
                    // to both lines.
                    order.FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50) + s.FaturaAdres2?.Trim().SubstringXChar(0, 50);
                    order.FaturaIl = s.FaturaIl?.Trim();
                    // District names are cut with SubstringXChar(0, 20), while the city is only
                    // trimmed.
                    order.FaturaIlce = s.FaturaIlce?.Trim().SubstringXChar(0, 20);

                    //kargoadres
                    order.KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50);
                    order.KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50) + s.KargoAdres2?.Trim().SubstringXChar(0, 50);
                    order.KargoIl = s.KargoIl?.Trim();
                    order.KargoIlce = s.KargoIlce?.Trim().SubstringXChar(0, 20);

                    // The incoming value is matched on its leading three digits to a cargo company
                    // name. For example, a value starting with "725" gives "Yurtiçi Kargo", and no
                    // match gives the text "null". GetData fills this field from the tracking
                    // number and substitutes "" for null, so StartsWith is not called on null
                    // along that path.
                    order.KargoFirmasi = s.KargoFirmasi.StartsWith("733") ? "Trendyol Express" :
                                       s.KargoFirmasi.StartsWith("725") ? "Yurtiçi Kargo" :
                                       s.KargoFirmasi.StartsWith("726") ? "Aras Kargo" :
                                       s.KargoFirmasi.StartsWith("727") ? "Sürat Kargo" :
                                       s.KargoFirmasi.StartsWith("728") ? "MNG Kargo" :
                                       s.KargoFirmasi.StartsWith("729") ? "UPS Kargo" :
                                       s.KargoFirmasi.StartsWith("732") ? "Alternatif Teslimat" :
                                       s.KargoFirmasi.StartsWith("734") ? "PTT Kargo" :
                                       s.KargoFirmasi.StartsWith("984") ? "Horoz Lojistik" : "null";
                    order.KargoTakipNo = s.KargoTakipNo?.Trim();
                    order.KargoTeslim = s.KargoTeslim?.Trim();

                    // Every row is rebuilt. Price, discount and amount are turned from
                    // VAT-inclusive into net values by dividing by Kdv_Orani / 100 + 1.
                    order.Rows = s.Rows.Select(ss =>
                    {
                        int valx = 1;
                        int valy = 100;

                        var ss_ = new GeneralOrder.OrderRows
                        {
                            Depo = ss.Depo,

                            Barkod = ss.Barkod,
                            Stok_Kod = Common.General.eMethods.SpecialCharReplace(ss.Stok_Kod),
                            Stok_Adi = Common.General.eMethods.SubstringXChar(ss.Stok_Adi, 0, 50),
                        };

                        // Unit price net of VAT. With Fiyat 118 and Kdv_Orani 18, the divisor is
                        // 18 / 100 + 1 = 1.18, giving 100. Fiyat stays per unit and is not
                        // multiplied by Miktar.
                        var tempsso1_1 = ss.Fiyat;
                        var tempsso1_2 = ss.Kdv_Orani / (decimal)valy + valx;
                        ss_.Fiyat = (decimal)(tempsso1_1 / tempsso1_2);

                        ss_.Kdv_Orani = ss.Kdv_Orani;
                        ss_.Miktar = ss.Miktar;

                        // The discount is made net the same way and then multiplied by quantity.
                        // For example, 11.8 at rate 18 with Miktar 3 gives 10 × 3 = 30.
                        var tempssl_1 = ss.Indirim_Tutari;
                        var tempssl_2 = ss.Kdv_Orani / (decimal)valy + valx;
                        var tempssl_3 = tempssl_1 / tempssl_2;
                        ss_.Indirim_Tutari = (decimal)(tempssl_3 * (decimal)ss.Miktar);

                        // A missing Tutar counts as 0. Otherwise the row amount is net of VAT
                        // times quantity, so Tutar 59 at rate 18 with Miktar 2 gives 50 × 2 = 100.
                        var tempssl_11 = ss.Tutar ?? 0;
                        var tempssl_22 = ss.Kdv_Orani / (decimal)valy + valx;
                        var tempssl_33 = tempssl_11 / tempssl_22;
                        ss_.Tutar = (decimal)(tempssl_33 * (decimal)ss.Miktar);

                        return ss_;

                    }).ToList();

                    // Per-rate net base, summed over the incoming s.Rows rather than the converted
                    // order.Rows, so it starts from gross values. Rows at exactly rate 20 add
                    // (Tutar ?? 0) / 1.2 × Miktar, and the sum goes through Round(). Tutar 120
                    // with Miktar 2 gives 200. Rows at a rate other than 20, 18, 10, 8, 1 or 0
                    // fall into none of these bases.
                    order.Matrah20 = s.Rows.Where(b => b.Kdv_Orani == 20).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var tempt2_1 = b.Tutar ?? 0;
                        var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                        var tempt3 = tempt2_1 / tempt2_2;

                        return tempt3 * (decimal)b.Miktar;
                    }).Round();

                    // Per-rate tax for rate 20. Each row adds its gross total, (Tutar ?? 0) ×
                    // Miktar, minus the net total produced by the divisor expression on the
                    // following lines, and the sum is rounded.
                    order.Kdv20 = s.Rows.Where(b => b.Kdv_Orani == 20).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var temps = (b.Tutar ?? 0) * (decimal)b.Miktar;

                        var tempsk1_1 = b.Tutar ?? 0;
                        var tempsk1_2 = b.Kdv_Orani / valz + valy;
                        var tempsk1_3 = tempsk1_1 / tempsk1_2;
                        var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                        var tempsk3 = temps - tempsk2;

                        return tempsk3;
                    }).Round();

                    // The same base calculation for rate 18. Tutar 118 with Miktar 1 gives 118 /
                    // 1.18 = 100.
                    order.Matrah18 = s.Rows.Where(b => b.Kdv_Orani == 18).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var tempt2_1 = b.Tutar ?? 0;
                        var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                        var tempt3 = tempt2_1 / tempt2_2;

                        return tempt3 * (decimal)b.Miktar;
                    }).Round();

                    // The same gross-minus-net tax calculation, limited to rows at rate 18.
                    order.Kdv18 = s.Rows.Where(b => b.Kdv_Orani == 18).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var temps = (b.Tutar ?? 0) * (decimal)b.Miktar;

                        var tempsk1_1 = b.Tutar ?? 0;
                        var tempsk1_2 = b.Kdv_Orani / valz + valy;
                        var tempsk1_3 = tempsk1_1 / tempsk1_2;
                        var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                        var tempsk3 = temps - tempsk2;

                        return tempsk3;
                    }).Round();

                    // Base for rate 10. Tutar 110 with Miktar 3 gives 100 × 3 = 300.
                    order.Matrah10 = s.Rows.Where(b => b.Kdv_Orani == 10).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var tempt2_1 = b.Tutar ?? 0;
                        var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                        var tempt3 = tempt2_1 / tempt2_2;

                        return tempt3 * (decimal)b.Miktar;
                    }).Round();

                    // Gross-minus-net tax for rows at rate 10.
                    order.Kdv10 = s.Rows.Where(b => b.Kdv_Orani == 10).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var temps = (b.Tutar ?? 0) * (decimal)b.Miktar;

                        var tempsk1_1 = b.Tutar ?? 0;
                        var tempsk1_2 = b.Kdv_Orani / valz + valy;
                        var tempsk1_3 = tempsk1_1 / tempsk1_2;
                        var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                        var tempsk3 = temps - tempsk2;

                        return tempsk3;
                    }).Round();

                    // Base for rate 8. Tutar 54 with Miktar 1 gives 54 / 1.08 = 50.
                    order.Matrah08 = s.Rows.Where(b => b.Kdv_Orani == 8).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var tempt2_1 = b.Tutar ?? 0;
                        var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                        var tempt3 = tempt2_1 / tempt2_2;

                        return tempt3 * (decimal)b.Miktar;
                    }).Round();

                    // Gross-minus-net tax for rows at rate 8.
                    order.Kdv08 = s.Rows.Where(b => b.Kdv_Orani == 8).Sum(b =>
                    {
                        int valy = 1;
                        int valz = 100;

                        var temps = (b.Tutar ?? 0) * (decimal)b.Miktar;

                        var tempsk1_1 = b.Tutar ?? 0;
                        var tempsk1_2 = b.Kdv_Orani / valz + valy;
                        var tempsk1_3 = tempsk1_1 / tempsk1_2;
                        var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                        var tempsk3 = temps - tempsk2;

                        return tempsk3;
                    }).Round();

                    // Base for rate 1. Here valx and valy swap roles, and the divisor is 1 / 100 +
                    // 1 = 1.01, so Tutar 101 gives 100 per unit.
                    order.Matrah01 = s.Rows.Where(b => b.Kdv_Orani == 1).Sum(b =>
                    {
                        int valx = 1;
                        int valy = 100;

                        var tempt2_1 = b.Tutar ?? 0;
                        var tempt2_2 = b.Kdv_Orani / (decimal)valy + valx;

                        var tempt3 = tempt2_1 / tempt2_2;

                        return tempt3 * (decimal)b.Miktar;
                    }).Round();

                    // Gross-minus-net tax for rows at rate 1, using the same swapped variable
                    // names.
                    order.Kdv01 = s.Rows.Where(b => b.Kdv_Orani == 1).Sum(b =>
                    {
                        int valx = 1;
                        int valy = 100;

                        var temps = (b.Tutar ?? 0) * (decimal)b.Miktar;

                        var tempsk1_1 = b.Tutar ?? 0;
                        var tempsk1_2 = b.Kdv_Orani / valy + valx;
                        var tempsk1_3 = tempsk1_1 / tempsk1_2;
                        var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                        var tempsk3 = temps - tempsk2;

                        return tempsk3;
                    }).Round();

                    // Zero-rate rows need no division, so the base is Tutar × Miktar. A null Tutar
                    // gives a null term, which Sum over nullable decimals skips.
                    order.Matrah00 = s.Rows.Where(b => b.Kdv_Orani == 0).Sum(b =>
                    {
                        return b.Tutar * (decimal)b.Miktar;
                    }).Round();

                    // Document discount is copied as it is, and a null document total becomes 0.
                    order.Belge_Indirim_Tutar = s.Belge_Indirim_Tutar;
                    order.FaturaToplam = s.FaturaToplam ?? 0;

                    return order;
                });

                // The cast back succeeds because the sequence yields GeneralOrder, and both calls
                // in GetData use T = GeneralOrder.
                return (IEnumerable<T>)ordersorka;

            }
            catch (Exception ex)
            {
                // Wraps failures raised before the deferred query is returned, such as a failed
                // cast of the input or a missing settings object.
                throw new Exception("$TrendyolGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }
        /// <summary>
        /// Trendyol siparişleri Listeleme (Asenkron)
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="status"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs the synchronous GetData on the thread pool. Its exceptions surface when the
            // task is awaited. It shares this instance's RestClient with any other call running on
            // the same engine.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }


        /// <summary>
        /// Trendyol iade listeleme
        /// </summary>
        /// <param name="startDate">Başlangıç Tarihi</param>
        /// <param name="endDate">Bitiş Tarihi</param>
        /// <returns></returns>
        public List<TrendyolClaims.Content> GetClaims(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Collects accepted claims over the requested range in windows taken from DayBetween
            // with step 15, reading every page of each window by page number. No error-body check
            // is made. Every failure, including a RalvaroException, is wrapped under
            // "$TrendyolGetClaims-Kayıtlar Alınamadı".
            try
            {
                List<TrendyolClaims.Content> Claims = new List<TrendyolClaims.Content>();

                Dictionary<string, string> ProductsParameter = new Dictionary<string, string>();
                // Page is overwritten for each request. Size 100 and the Accepted item status stay
                // fixed for all windows.
                ProductsParameter.Add("Page", "0");
                ProductsParameter.Add("Size", "100");
                ProductsParameter.Add("claimItemStatus", "Accepted");

                /// Before get order, get Auth Token
                string Url = Trendyol_Claims_URL + User.RoleName + Trendyol_Module_Claims;
                // Only basic authentication is set for claim requests. No user agent is added
                // here.
                RestClient.CreateBasicAuth(User.ApiKey, User.ApiSecretKey);

                // The same pairwise window rule as GetOrders: entries d0, d1 and d2 give the
                // windows d0–d1 and d1–d2, and a single entry sends nothing.
                List<DateTime> dateRange = eMethods.DayBetween(startDate, endDate, 15);
                DateTime? date1 = null;
                foreach (var date in dateRange)
                {
                    if (date1 == null) date1 = date;
                    if (date1 != date)
                    {
                        // Claim windows use the startDate and endDate keys, both as Unix
                        // timestamps.
                        ProductsParameter["startDate"] = eMethods.DateTimeToUnix(date1.Value).ToString();
                        ProductsParameter["endDate"] = eMethods.DateTimeToUnix(date).ToString();
                        // totalPages comes from a separate request for page 0. The loop then
                        // requests pages 0 to totalPages − 1, so page 0 is fetched twice per
                        // window. A totalPages of 0 skips the loop.
                        int totalPages = GetClaimDataFilterTotal();
                        for (int page = 0; page < totalPages; page++)
                        {
                            // Claim geri dönüş yapar.
                            TrendyolClaims.RootObject claimPage = GetClaimDataFilter(page);
                            if (claimPage != null)
                                Claims.AddRange(claimPage.Content);
                        }
                    }
                    // date1 advances on every pass, so the windows join end to start.
                    date1 = date;
                }
                return Claims;

                // Local function. It clears the client's parameters, writes the page number into
                // the shared dictionary and returns the parsed page.
                TrendyolClaims.RootObject GetClaimDataFilter(int Page)
                {
                    RestClient.ClearParameters();
                    ProductsParameter["Page"] = Page.ToString();
                    RestClient.SetParameters(ProductsParameter);
                    string recv = RestClient.GetData(Url);

                    return Methods.oConverter.JsonConverter<TrendyolClaims.RootObject>(recv);
                }

                // Returns the page count reported by page 0 of the current window. Because it
                // reuses GetClaimDataFilter, it leaves Page set to "0".
                int GetClaimDataFilterTotal()
                {
                    var val = GetClaimDataFilter(0);
                    return val.totalPages;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("$TrendyolGetClaims-Kayıtlar Alınamadı", ex);
            }
        }
        /// <summary>
        /// Trendyol İade order model to Ralvaro generic model
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="model">Trendyol Claim</param>
        /// <returns></returns>
        public IEnumerable<T> GenerateModelClaims<T>(IEnumerable<T> DataModel)
        {
            // Brings claim orders into their final form. Row price and amount become net of VAT,
            // quantity is forced to 1, and per-rate bases and taxes are summed from the incoming
            // rows. T must be ClaimOrder for both casts. The result is a deferred query, evaluated
            // when enumerated and not wrapped in a try block.
            var model = (IEnumerable<ClaimOrder>)DataModel;
            // Only the fields listed here carry over. IDApi comes from the current user, and the
            // customer name passes through SpecialCharReplace.
            var orders = model.Select(s => new ClaimOrder
            {
                IDApi = User.ID,
                Pazaryeri = s.Pazaryeri,
                Transfer_Durumu = true,

                //cari
                Cari_Adi = eMethods.SpecialCharReplace(s.Cari_Adi),

                //siparişler
                Siparis_No = s.Siparis_No?.Trim(),
                Siparis_Tarihi = s.Siparis_Tarihi,
                Iade_Tarihi = s.Iade_Tarihi,

                KargoFirmasi = s.KargoFirmasi,
                KargoTakipNo = s.KargoTakipNo,

                Rows = s.Rows.Select(ss =>
                {

                    int valx = 1;
                    int valy = 100;

                    // Stock name and code are cut with SubstringXChar(0, 50) and (0, 20) and then
                    // trimmed. The rate is copied unchanged.
                    var ss_ = new ClaimOrder.OrderRows
                    {
                        Depo = ss.Depo,
                        Stok_Adi = eMethods.SubstringXChar(ss.Stok_Adi, 0, 50).Trim(),
                        Stok_Kod = eMethods.SubstringXChar(ss.Stok_Kod, 0, 20).Trim(),
                        Barkod = ss.Barkod,
                        Kdv_Orani = ss.Kdv_Orani
                    };

                    // Unlike order rows, Fiyat here is net unit price times the incoming quantity,
                    // and Miktar is set to 1 afterwards. With Price 120 at rate 20 and the
                    // quantity of 1 that GetDataClaims sets, Fiyat becomes 100.
                    var tempsso1_1 = ss.Fiyat;
                    var tempsso1_2 = ss.Kdv_Orani / (decimal)valy + valx;
                    var tempsso1_3 = tempsso1_1 / tempsso1_2;
                    ss_.Fiyat = (decimal)(tempsso1_3 * (decimal)ss.Miktar);

                    ss_.Miktar = 1;

                    // Tutar gets the same net-times-quantity treatment. Tutar 120 at rate 20 with
                    // quantity 1 gives 100.
                    var tempssl_11 = ss.Tutar;
                    var tempssl_22 = ss.Kdv_Orani / (decimal)valy + valx;
                    var tempssl_33 = tempssl_11 / tempssl_22;
                    ss_.Tutar = (decimal)(tempssl_33 * (decimal)ss.Miktar);

                    ss_.Iade_Nedeni = ss.Iade_Nedeni;
                    return ss_;
                }).ToList(),

               Matrah20 = s.Rows.Where(b => b.Kdv_Orani == 20).Sum(b =>
                {
                    // Claim base for rate 20: Tutar / 1.2 × Miktar over rows at that rate, then
                    // rounded. Tutar 120 with Miktar 1 gives 100.
                    int valx = 20;
                    int valy = 1;
                    int valz = 100;

                    var tempt2_1 = b.Tutar;
                    var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                    var tempt3 = tempt2_1 / tempt2_2;

                    return tempt3 * (decimal)b.Miktar;
                }).Round(),

                Kdv20 = s.Rows.Where(b => b.Kdv_Orani == 20).Sum(b =>
                 {
                     // Claim tax for rate 20: gross Tutar × Miktar minus the net value from the
                     // divisor expression below.
                     int valx = 20;
                     int valy = 1;
                     int valz = 100;

                     var temps = b.Tutar * (decimal)b.Miktar;

                     var tempsk1_1 = b.Tutar;
                     var tempsk1_2 = b.Kdv_Orani / valz + valy;
                     var tempsk1_3 = tempsk1_1 / tempsk1_2;
                     var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                     var tempsk3 = temps - tempsk2;

                     return tempsk3;

                 }).Round(),

                Matrah18 = s.Rows.Where(b => b.Kdv_Orani == 18).Sum(b =>
                {
                    // Claim base for rate 18. Tutar 118 with Miktar 1 gives 100.
                    int valx = 18;
                    int valy = 1;
                    int valz = 100;

                    var tempt2_1 = b.Tutar;
                    var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                    var tempt3 = tempt2_1 / tempt2_2;

                    return tempt3 * (decimal)b.Miktar;
                }).Round(),

                Kdv18 = s.Rows.Where(b => b.Kdv_Orani == 18).Sum(b =>
                {
                    // Claim tax for rate 18, using the same gross-minus-net form.
                    int valx = 18;
                    int valy = 1;
                    int valz = 100;

                    var temps = b.Tutar * (decimal)b.Miktar;

                    var tempsk1_1 = b.Tutar;
                    var tempsk1_2 = b.Kdv_Orani / valz + valy;
                    var tempsk1_3 = tempsk1_1 / tempsk1_2;
                    var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                    var tempsk3 = temps - tempsk2;

                    return tempsk3;

                }).Round(),

                Matrah10 = s.Rows.Where(b => b.Kdv_Orani == 10).Sum(b =>
                {
                    // Claim base for rate 10. Tutar 55 with Miktar 1 gives 50.
                    int valx = 10;
                    int valy = 1;
                    int valz = 100;

                    var tempt2_1 = b.Tutar;
                    var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                    var tempt3 = tempt2_1 / tempt2_2;

                    return tempt3 * (decimal)b.Miktar;
                }).Round(),

                Kdv10 = s.Rows.Where(b => b.Kdv_Orani == 10).Sum(b =>
                {
                    // Claim tax for rate 10, using the same gross-minus-net form.
                    int valx = 10;
                    int valy = 1;
                    int valz = 100;

                    var temps = b.Tutar * (decimal)b.Miktar;

                    var tempsk1_1 = b.Tutar;
                    var tempsk1_2 = b.Kdv_Orani / valz + valy;
                    var tempsk1_3 = tempsk1_1 / tempsk1_2;
                    var tempsk2 = tempsk1_3 * (decimal)b.Miktar;
                    var tempsk3 = temps - tempsk2;

                    return tempsk3;

                }).Round(),

                Matrah08 = s.Rows.Where(b => b.Kdv_Orani == 8).Sum(b =>
                {
                    // Claim base for rate 8. Tutar 108 with Miktar 1 gives 100.
                    int valx = 8;
                    int valy = 1;
                    int valz = 100;

                    var tempt2_1 = b.Tutar;
                    var tempt2_2 = b.Kdv_Orani / (decimal)valz + valy;

                    var tempt3 = tempt2_1 / tempt2_2;

                    return tempt3 * (decimal)b.Miktar;
                }).Round(),

                Kdv08 = s.Rows.Where(b => b.Kdv_Orani == 8).Sum(b =>
                {
                    // Claim tax for rate 8, using the same gross-minus-net form.
                    int valx = 8;
                    int valy = 1;
                    int valz = 100;

                    var temps = b.Tutar * (decimal)b.Miktar;

                    var tempsk1_1 = b.Tutar;
                    var tempsk1_2 = b.Kdv_Orani / valz + valy;
                    var tempsk1_3 = tempsk1_1 / tempsk1_2;
                    var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                    var tempsk3 = temps - tempsk2;

                    return tempsk3;

                }).Round(),

                Matrah01 = s.Rows.Where(b => b.Kdv_Orani == 1).Sum(b =>
                {
                    // Claim base for rate 1, with the divisor 1 / 100 + 1 = 1.01.
                    int valx = 1;
                    int valy = 100;

                    var tempt2_1 = b.Tutar;
                    var tempt2_2 = b.Kdv_Orani / (decimal)valy + valx;

                    var tempt3 = tempt2_1 / tempt2_2;

                    return tempt3 * (decimal)b.Miktar;
                }).Round(),

                Kdv01 = s.Rows.Where(b => b.Kdv_Orani == 1).Sum(b =>
                {
                    // Claim tax for rate 1, using the same gross-minus-net form.
                    int valx = 1;
                    int valy = 100;

                    var temps = b.Tutar * (decimal)b.Miktar;

                    var tempsk1_1 = b.Tutar;
                    var tempsk1_2 = b.Kdv_Orani / valy + valx;
                    var tempsk1_3 = tempsk1_1 / tempsk1_2;
                    var tempsk2 = tempsk1_3 * (decimal)b.Miktar;

                    var tempsk3 = temps - tempsk2;

                    return tempsk3;

                }).Round(),

                Matrah00 = s.Rows.Where(b => b.Kdv_Orani == 0).Sum(b =>
                {
                    // Zero-rate claim rows add Tutar × Miktar directly, with no division.
                    return b.Tutar * (decimal)b.Miktar;
                }).Round(),

                FaturaToplam = s.FaturaToplam
            });

            // Cast back to IEnumerable<T>. GetDataClaims calls this method with T = ClaimOrder.
            return (IEnumerable<T>)orders;
        }
        /// <summary>
        /// Trendyol iadeleri Listeleme (Senkron)
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="status"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public IEnumerable<ClaimOrder> GetDataClaims(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Fetches claims, projects them to ClaimOrder sorted by order date and passes them to
            // GenerateModelClaims. A missing user is raised as a plain Exception. Every failure,
            // including those from GetClaims, is wrapped as "Hata-> $GetDataClaims".
            try
            {
                if (User == null)
                    throw new Exception("Kullanıcı bulunamadı");

                List<TrendyolClaims.Content> claims = GetClaims(startDate, endDate, status, code);

                // An empty claim list is raised as a plain Exception, not as a TargetNotFound
                // RalvaroException. The outer catch wraps it as "$GetDataClaims".
                if (claims.Count <= 0)
                    throw new Exception("Belirtilen Tarihler arasında kayıt bulunamadı veya kayıt döndürülemedi (Trendyol portalınızı kontrol ediniz.)");

                // Each claim becomes one ClaimOrder named "Trendyol <ApiName>". The customer name
                // is first and last name joined with a space, and both the order date and the
                // claim date are converted from Unix time.
                var claimsorka = claims.Select(s => new ClaimOrder
                {
                    IDApi = User.ID,
                    Pazaryeri = $"{Marketplace.Trendyol.ToString()} {User.ApiName}",
                    Transfer_Durumu = true,
                    Cari_Adi = s.CustomerFirstName + " " + s.CustomerLastName,
                    Siparis_No = s.OrderNumber,
                    Siparis_Tarihi = eMethods.UnixToDatetime(s.OrderDate),
                    Iade_Tarihi = eMethods.UnixToDatetime(s.ClaimDate),

                    KargoFirmasi = s.CargoProviderName,
                    KargoTakipNo = s.CargoTrackingNumber,

                    Rows = s.Items.Select(ss => new ClaimOrder.OrderRows
                    {
                        Depo = User.Depo,
                        Stok_Adi = ss.OrderLine.ProductName,
                        Stok_Kod = ss.OrderLine.MerchantSku == "" ? "merchantSku" : ss.OrderLine.MerchantSku,
                        Barkod = ss.OrderLine.Barcode,
                        Kdv_Orani = ss.OrderLine.VatBaseAmount,

                        Fiyat = ss.OrderLine.Price,
                        Miktar = 1,
                        Tutar = ss.OrderLine.Price,

                        Iade_Nedeni = ss.ClaimItems.Select(p => p.TrendyolClaimItemReason.Name).FirstOrDefault()
                    }).ToList(),

                    FaturaToplam = s.Items.Select(ss => ss.OrderLine.Price).Sum()
                });

                // Sorting by order date happens before the net and VAT split. The rows built above
                // take the user's warehouse, a quantity of 1, the line price for both Fiyat and
                // Tutar, and the VAT base amount as rate. An empty SKU becomes the literal
                // "merchantSku". The return reason is the first claim item's reason name, or null
                // if there is none. FaturaToplam is the sum of line prices.
                claimsorka = claimsorka.OrderBy(s => s.Siparis_Tarihi);

                // GenerateModelClaims divides these gross prices by the rate factor, so a price of
                // 120 at rate 20 ends as 100.
                return GenerateModelClaims(claimsorka);
            }
            catch (Exception ex)
            {
                throw new Exception("Hata-> $GetDataClaims", ex);
            }
        }
        /// <summary>
        /// Trendyol iadeleri Listeleme (Asenkron)
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="status"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public Task<IEnumerable<ClaimOrder>> GetClaimsAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs GetDataClaims on the thread pool. Exceptions surface when the task is awaited.
            return Task.Run(() => GetDataClaims(startDate, endDate, status, code));
        }


        /// <summary>
        /// Trendyol özellikleri listele
        /// </summary>
        /// <returns></returns>
        public List<TrendyolAttributes.CategoryAttribute> GetAttributes(int CategoryID)
        {
            // Fetches the attribute list for one category, using the shared client as it stands
            // without setting credentials.
            List<TrendyolAttributes.CategoryAttribute> returnCategory = new List<TrendyolAttributes.CategoryAttribute>();
            string requestUrl = Trendyol_CatAtti_URL + CategoryID.ToString() + "/attributes";
            // A failed parse, or a null CategoryAttributes list given to AddRange, throws here and
            // reaches the catch in GetDataAttributes.
            TrendyolAttributes.RootObject tAtts = Methods.oConverter.JsonConverter<TrendyolAttributes.RootObject>(RestClient.GetData(requestUrl));
            returnCategory.AddRange(tAtts.CategoryAttributes);
            return returnCategory;
        }
        /// <summary>
        /// Trendyol özellik model to Ralvaro generic model (Senkron)
        /// </summary>
        /// <returns></returns>
        public IEnumerable<GeneralAttribute> GetDataAttributes(int CategoryID)
        {
            // Turns a category's attributes into GeneralAttribute entries, each listing its
            // allowed values. An empty list becomes TargetNotFound, which is rethrown unchanged.
            // Other failures are wrapped as "$TrendyolAttributeGetData".
            try
            {
                var attributelist = GetAttributes(CategoryID);

                if (!attributelist.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.TargetNotFound, "Aradığınız kategoriye ait özellik bulunamadı. Pazaryerini kontrol ediniz.");

                List<GeneralAttribute> attributeRalvaro = new List<GeneralAttribute>();

                foreach (var attribute in attributelist)
                {
                    // TopID repeats the parent attribute's id on every value entry, next to the
                    // value's own id and name.
                    attributeRalvaro.Add(new GeneralAttribute
                    {
                        ID = attribute.Attribute.id,
                        Name = attribute.Attribute.name,
                        Required = attribute.required,
                        AllowCustom = attribute.allowCustom,
                        InnerValues = attribute.AttributeValues.Select(s => new AttributeMember
                        {
                            TopID = attribute.Attribute.id,
                            ID = s.id,
                            Name = s.name
                        }).ToList()
                    });
                }

                return attributeRalvaro;
            }
            catch (Exception ex)
            {
                // ExceptionControl decides which exception is examined. A RalvaroException result
                // is rethrown with its stack intact, and anything else is wrapped under the
                // attribute tag.
                Exception x = ExceptionHandler.ExceptionControl(ex);
                if (x is RalvaroException)
                    throw;

                throw new Exception("$TrendyolAttributeGetData", x);
            }
        }
        /// <summary>
        /// Trendyol özellikleri listele (Asenkron)
        /// </summary>
        /// <returns></returns>
        public Task<IEnumerable<GeneralAttribute>> GetAttributesAsync(int CategoryID)
        {
            // Runs GetDataAttributes on the thread pool for the given category.
            return Task.Run(() => GetDataAttributes(CategoryID));
        }


        /// <summary>
        /// Trendyol Nakliyeleri listele
        /// </summary>
        /// <returns></returns>
        public List<TrendyolShipment.RootObject> GetShipments()
        {
            // The shipment-provider endpoint is parsed as a JSON array with ArrayJsonConverter,
            // and the items are copied into a new list.
            List<TrendyolShipment.RootObject> returnShipments = new List<TrendyolShipment.RootObject>();
            string requestUrl = Trendyol_Shipment_URL;
            List<TrendyolShipment.RootObject> tAtts = Methods.oConverter.ArrayJsonConverter<TrendyolShipment.RootObject>(RestClient.GetData(requestUrl));
            returnShipments.AddRange(tAtts);
            return returnShipments;
        }
        /// <summary>
        /// Trendyol Nakliyeleri listele (Senkron)
        /// </summary>
        /// <returns></returns>
        public IEnumerable<GeneralShipment> GetDataShipments()
        {
            // Maps providers to id and name pairs. An empty list becomes TargetNotFound. The
            // Select is deferred and runs when the caller enumerates it.
            try
            {
                var shipmentlist = GetShipments();

                if (!shipmentlist.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.TargetNotFound, "Aradığınız kargo listesi bulunamadı. Pazaryerini kontrol ediniz.");

                return shipmentlist.Select(s => new GeneralShipment
                {
                    ID = s.Id,
                    Name = s.Name,
                });
            }
            catch (Exception ex)
            {
                Exception x = ExceptionHandler.ExceptionControl(ex);
                if (x is RalvaroException)
                    throw;

                throw new Exception("$TrendyolShipmentsGetData", x);
            }
        }
        /// <summary>
        /// Trendyol Nakliyeleri listele (Asenkron)
        /// </summary>
        /// <returns></returns>
        public Task<IEnumerable<GeneralShipment>> GetShipmentsAsync()
        {
            // Runs GetDataShipments on the thread pool.
            return Task.Run(() => GetDataShipments());
        }


        /// <summary>
        /// Trendyol adreslerini listele
        /// </summary>
        /// <returns></returns>
        public List<TrendyolAddresses.RootObject> GetAddress()
        {
            // Reads the seller's address book in one request. The returned list always holds
            // exactly one entry, the parsed root object with its SupplierAddresses.
            List<TrendyolAddresses.RootObject> returnAddress = new List<TrendyolAddresses.RootObject>();
            string requestUrl = Trendyol_WEBAPI_URL + "sellers/" + User.RoleName + Trendyol_Module_Adress;

            // Credentials are set before the request, as in GetOrders.
            RestClient.CreateBasicAuth(User.ApiKey, User.ApiSecretKey);

            TrendyolAddresses.RootObject tAddr = Methods.oConverter.JsonConverter<TrendyolAddresses.RootObject>(RestClient.GetData(requestUrl));
            returnAddress.Add(tAddr);
            return returnAddress;
        }
        /// <summary>
        /// Trendyol adresleri listele (Senkron)
        /// </summary>
        /// <returns></returns>
        public IEnumerable<GeneralAddress> GetDataAddress(AdressTypes aType)
        {
            // Filters the seller's addresses by type and maps each match to its id and full
            // address text. RalvaroExceptions pass through, and other failures are wrapped as
            // "$TrendyolAddressGetData".
            try
            {
                var addresslist = GetAddress();

                if (!addresslist.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.TargetNotFound, "Aradığınız adres bulunamadı. Pazaryerini kontrol ediniz.");

                List<GeneralAddress> addrRalvaro = new List<GeneralAddress>();

                // Shipment keeps only addresses typed "Shipment", and Returning keeps only those
                // typed "Returning". Any other AdressTypes value returns an empty list without an
                // error.
                if (aType == AdressTypes.Shipment)
                {
                    foreach (var addresses in addresslist.Select(s => s.SupplierAddresses))
                    {
                        foreach (var address in addresses.Where(s => s.AddressType == "Shipment"))
                        {
                            addrRalvaro.Add(new GeneralAddress()
                            {
                                ID = address.Id,
                                Name = address.FullAddress
                            });
                        }
                    }
                }
                if (aType == AdressTypes.Returning)
                {
                    foreach (var addresses in addresslist.Select(s => s.SupplierAddresses))
                    {
                        foreach (var address in addresses.Where(s => s.AddressType == "Returning"))
                        {
                            addrRalvaro.Add(new GeneralAddress()
                            {
                                ID = address.Id,
                                Name = address.FullAddress
                            });
                        }
                    }
                }

                return addrRalvaro;
            }
            catch (Exception ex)
            {
                Exception x = ExceptionHandler.ExceptionControl(ex);
                if (x is RalvaroException)
                    throw;

                throw new Exception("$TrendyolAddressGetData", x);
            }
        }
        /// <summary>
        /// Trendyol adresleri listele (Asenkron)
        /// </summary>
        /// <returns></returns>
        public Task<IEnumerable<GeneralAddress>> GetAddressAsync(AdressTypes aType)
        {
            // Runs GetDataAddress on the thread pool with the requested address type.
            return Task.Run(() => GetDataAddress(aType));
        }


        /// <summary>
        /// Trendyol marka listele
        /// </summary>
        /// <returns></returns>
        public List<TrendyolBrand> GetBrands(string brandName)
        {
            // Brand search by name. brandName is appended to the query string as given, and the
            // response is parsed as a JSON array.
            List<TrendyolBrand> returnBrands = new List<TrendyolBrand>();
            string requestUrl = Trendyol_Brand_URL + "/by-name?name=" + brandName;
            List<TrendyolBrand> tBrands = Methods.oConverter.ArrayJsonConverter<TrendyolBrand>(RestClient.GetData(requestUrl));
            returnBrands.AddRange(tBrands);
            return returnBrands;
        }
        /// <summary>
        /// Trendyol marka model to Ralvaro generic model (Senkron) 
        /// </summary>
        /// <returns></returns>
        public IEnumerable<GeneralBrand> GetDataBrands(string brandName)
        {
            // An empty result raises TargetNotFound. Otherwise each brand maps to its id and name
            // in a deferred Select.
            try
            {
                var brandlist = GetBrands(brandName);

                if (!brandlist.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.TargetNotFound, "Aradığınız marka  bulunamadı. Pazaryerini kontrol ediniz.");

                return brandlist.Select(s => new GeneralBrand
                {
                    ID = s.id,
                    Name = s.name,
                });
            }
            catch (Exception ex)
            {
                Exception x = ExceptionHandler.ExceptionControl(ex);
                if (x is RalvaroException)
                    throw;

                throw new Exception("$TrendyolBrandsGetData", x);
            }
        }
        /// <summary>
        /// Trendyol Marka listele (Asenkron)
        /// </summary>
        /// <returns></returns>
        public Task<IEnumerable<GeneralBrand>> GetBrandsAsync(string brandName)
        {
            // Runs GetDataBrands on the thread pool.
            return Task.Run(() => GetDataBrands(brandName));
        }


        /// <summary>
        /// Trendyol Kategorileri listeleme 
        /// </summary>
        /// <returns></returns>
        public List<TrendyolCategory.Category> GetCategories()
        {
            List<TrendyolCategory.Category> returnCategory = new List<TrendyolCategory.Category>();
            // Parameters left on the shared client by an earlier call are cleared first, since
            // this request sends none of its own.
            RestClient.ClearParameters();
            TrendyolCategory.RootObject tCats = Methods.oConverter.JsonConverter<TrendyolCategory.RootObject>(RestClient.GetData(Trendyol_Category_URL));
            returnCategory.AddRange(tCats.Categories);
            return returnCategory;
        }
        /// <summary>
        /// Trendyol kategori model to Ralvaro generic model (Senkron)
        /// </summary>
        /// <returns></returns>
        public IEnumerable<GeneralCategory> GetDataCategories()
        {
            // Returns only leaf categories as id and name pairs. An empty top-level list becomes
            // TargetNotFound, and other failures are wrapped as "$TrendyolCategoryGetData".
            try
            {
                var categorylist = GetCategories();

                if (!categorylist.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.TargetNotFound, "Aradığınız kategori listesi bulunamadı. Pazaryerini kontrol ediniz.");

                var UseableCategory = new List<TrendyolCategory.Category>();
                // Each top-level category is replaced by the categories at the bottom of its tree,
                // in tree order.
                categorylist.ForEach(s =>
                {
                    var parantCat = checkUsableStock(s);
                    UseableCategory.AddRange(parantCat.ToList());
                });

                return UseableCategory.Select(s => new GeneralCategory
                {
                    ID = s.ID,
                    Name = s.Name,
                });
            }
            catch (Exception ex)
            {
                Exception x = ExceptionHandler.ExceptionControl(ex);
                if (x is RalvaroException)
                    throw;

                throw new Exception("$TrendyolCategoryGetData", x);
            }
        }
        /// <summary>
        /// Trendyol Kategorileri listele (Asenkron)
        /// </summary>
        /// <returns></returns>
        public Task<IEnumerable<GeneralCategory>> GetCategoriesAsync()
        {
            // Runs GetDataCategories on the thread pool.
            return Task.Run(() => GetDataCategories());
        }
        /// <summary>
        /// Recursive iterator. A category with no subcategories yields itself; otherwise it yields
        /// the leaves of each subcategory in turn. For A with children B (no children) and C (one
        /// child D), it yields B and then D. SubCategories must not be null, since Any() is called
        /// on it.
        /// </summary>
        private IEnumerable<TrendyolCategory.Category> checkUsableStock(TrendyolCategory.Category Cat)
        {
            if (!Cat.SubCategories.Any())
                yield return Cat;
            else
            {
                foreach (var c in Cat.SubCategories)
                {
                    foreach (var item in checkUsableStock(c))
                    {
                        yield return item;
                    }
                }
            }
        }


        /// <summary>
        /// Trendyol orders (senkron)
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="status"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Main order path. It fetches raw orders with GetOrders, narrows them by order date
            // when the setting asks for it, and projects each to GeneralOrder with gross line
            // values. It then merges orders that share number, date and customer when enabled, and
            // hands the result to GenerateModel for the net and VAT split. RalvaroExceptions pass
            // through unchanged, and other failures become "$TrendyolGetData".
            try
            {
                if (User == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.Unknown, "Kullanıcı bilgisi bulunamadı ");

                List<TrendyolOrder.Content> orders = GetOrders(startDate, endDate, status, code);

                // An empty fetch is reported as TargetNotFound before any date filter. If the
                // filter below removes every order, the result is an empty sequence instead.
                if (!orders.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.TargetNotFound, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                //tarihe göre filtreleme(ikinci)
                if (User.Settings.orderType == GetOrderType.OrderDate)
                {
                    // GetOrders selects by last-modified time. With the OrderDate setting, orders
                    // are kept only when their own order date, converted from Unix time, lies
                    // within startDate and endDate, both ends inclusive.
                    orders = orders.Where(s => eMethods.UnixToDatetime(s.orderDate) >= startDate && eMethods.UnixToDatetime(s.orderDate) <= endDate).ToList();
                }

                // The projection keeps the API's gross values. Cari_Adi is the company name unless
                // IfNullOrEmptyWhiteSpace gives null, in which case first and last names are
                // joined with a space. Adres_No combines the customer id and the invoice address
                // id. Both cargo fields receive the tracking number, with "" for null.
                var ordersorka = orders.Select(s => new GeneralOrder
                {
                    IDApi = User.ID,
                    Pazaryeri = $"{Marketplace.Trendyol.ToString()} {User.ApiName}",
                    PazaryeriType = Marketplace.Trendyol,
                    Transfer_Durumu = true,

                    //cari
                    Cari_Adi = eMethods.IfNullOrEmptyWhiteSpace(s.invoiceAddress.company) ?? eMethods.SpecialCharReplace(s.customerFirstName) + " " + eMethods.SpecialCharReplace(s.customerLastName),
                    Cari_No = s.customerId,
                    Adres_No = s.customerId + s.invoiceAddress.id, //fatura adresi

                    //siparişler
                    Siparis_No = s.orderNumber,
                    Siparis_Durumu = s.shipmentPackageStatus,
                    Siparis_Tarihi = eMethods.UnixToDatetime(s.orderDate),

                    Vergi_Dairesi = s.invoiceAddress.taxOffice,
                    Vergi_No = s.invoiceAddress.taxNumber,
                    Tc_No = s.tcIdentityNumber,

                    E_Mail = s.customerEmail,

                    //faturaAdres
                    FaturaAdres1 = eMethods.SpecialCharReplace(s.invoiceAddress.address1),
                    FaturaAdres2 = eMethods.SpecialCharReplace(s.invoiceAddress.address2),
                    FaturaIl = s.invoiceAddress.city,
                    FaturaIlce = s.invoiceAddress.district,

                    //kargoAdres
                    KargoAdres1 = eMethods.SpecialCharReplace(s.shipmentAddress.address1),
                    KargoAdres2 = eMethods.SpecialCharReplace(s.shipmentAddress.address2),
                    KargoIl = s.shipmentAddress.city,
                    KargoIlce = s.shipmentAddress.district,

                    KargoFirmasi = s.cargoTrackingNumber != null ? s.cargoTrackingNumber : "",
                    KargoTakipNo = s.cargoTrackingNumber != null ? s.cargoTrackingNumber : "",
                    KargoTeslim = eMethods.SpecialCharReplace(s.shipmentAddress.firstName) + " " + eMethods.SpecialCharReplace(s.shipmentAddress.lastName),

                    Belge_Indirim_Tutar = s.totalDiscount, //belge indirimtutarı
                    FaturaToplam = s.totalPrice, //belge toplam

                    Rows = s.lines.Select(ss =>
                    {
                        // Each package line becomes a row in the user's warehouse, with the
                        // barcode copied. Kdv_Orani comes from vatBaseAmount, the discount from
                        // discount and Tutar from price.
                        var order_ = new GeneralOrder.OrderRows
                        {
                            Depo = User.Depo,
                            Barkod = ss.barcode
                        };

                        // The stock-code setting picks productCode or merchantSku. Any other
                        // setting value falls back to productCode.
                        order_.Stok_Kod = User.Settings.trendyolStockCodeSettings == TrendyolStockCodeSetting.productCode ? ss.productCode :
                                          User.Settings.trendyolStockCodeSettings == TrendyolStockCodeSetting.merchantSku ? ss.merchantSku : ss.productCode;

                        order_.Stok_Adi = eMethods.SpecialCharReplace(ss.productName);

                        // Fiyat is amount minus tyDiscount. Amount 150 with tyDiscount 30 gives
                        // 120, which GenerateModel at rate 20 turns into 100.
                        var temp_value_1 = ss.amount;
                        var temp_value_2 = ss.tyDiscount;
                        order_.Fiyat = temp_value_1 - temp_value_2;

                        order_.Kdv_Orani = ss.vatBaseAmount;
                        order_.Miktar = ss.quantity;
                        order_.Indirim_Tutari = ss.discount;
                        order_.Tutar = ss.price;

                        return order_;
                    }).ToList()
                }).OrderBy(s => s.Siparis_Tarihi);

                //sipariş numarasını baz alarak distinc yapıp birleştiriyoruz
                if (User.Settings.trendyolGroupOrders == TrendyolGroupOrders.Evet)
                {
                    // Orders that share number, date and customer number become one. Header fields
                    // come from the first order of the group, discounts and totals are summed, and
                    // all rows are concatenated. Two packages of one order with totals 100 and 50
                    // become a single order with total 150 and the rows of both.
                    var ordersGroup = ordersorka.GroupBy(s => new { s.Siparis_No, s.Siparis_Tarihi, s.Cari_No }).Select(b =>
                    {
                        GeneralOrder order = b.FirstOrDefault();
                        if (order == null)
                            return null;

                        //hesaplamalar
                        return new GeneralOrder
                        {
                            IDApi = order.IDApi,
                            Pazaryeri = order.Pazaryeri,
                            PazaryeriType = order.PazaryeriType,
                            Transfer_Durumu = true,

                            //cari
                            Cari_Adi = order.Cari_Adi,
                            Cari_No = b.Key.Cari_No,

                            Siparis_No = b.Key.Siparis_No,
                            Siparis_Durumu = order.Siparis_Durumu,
                            Siparis_Tarihi = order.Siparis_Tarihi,
                            Fatura_Tarihi = order.Fatura_Tarihi,
                            Vergi_Dairesi = order.Vergi_Dairesi,
                            Vergi_No = order.Vergi_No,
                            Tc_No = "",
                            E_Mail = order.E_Mail,
                            FaturaAdres1 = order.FaturaAdres1,
                            FaturaAdres2 = order.FaturaAdres2,
                            FaturaIlce = order.FaturaIlce,
                            FaturaIl = order.FaturaIl,
                            Adres_No = order.Adres_No,
                            Stok_Durumu = order.Stok_Durumu,
                            KargoAdres1 = order.KargoAdres1,
                            KargoAdres2 = order.KargoAdres2,
                            KargoIl = order.KargoIl,
                            KargoIlce = order.KargoIlce,
                            KargoFirmasi = order.KargoFirmasi,
                            KargoTakipNo = order.KargoTakipNo,
                            KargoTeslim = order.KargoTeslim,


                            Belge_Indirim_Tutar = b.Sum(s => s.Belge_Indirim_Tutar), //belge indirimtutarı
                            FaturaToplam = b.Sum(s => s.FaturaToplam), //belge toplam

                            Rows = b.SelectMany(s => s.Rows).ToList()
                        };
                    });

                    // Merged orders carry Tc_No "". GenerateModel then applies its Tc_No rule and
                    // sets Fatura_Tarihi from the document-date setting, replacing the copied
                    // value.
                    return GenerateModel(ordersGroup);
                }

                // Without merging, each package stays a separate GeneralOrder, in order-date
                // order.
                return GenerateModel(ordersorka);
            }
            catch (Exception ex)
            {
                Exception x = ExceptionHandler.ExceptionControl(ex);
                if (x is RalvaroException)
                    throw;

                throw new Exception("$TrendyolGetData", x);
            }
        }
    }
}
