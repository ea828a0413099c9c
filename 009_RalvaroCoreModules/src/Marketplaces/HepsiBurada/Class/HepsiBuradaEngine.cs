/*
 * Fetches marketplace orders for the configured User and turns them into GeneralOrder records with
 * VAT breakdowns. GetData reads User.Settings.hBListingType and calls either GetPackages or
 * GetOrders. Both walk consecutive date windows, page through each window ten records at a time
 * over the shared RestClient, and turn API error bodies into RalvaroException. The raw records are
 * mapped by PackageToOrder or OrderItemToOrder, grouped by order number, date and customer, and
 * merged by MergeOrderGroup. GenerateModel then reshapes them, netting prices of VAT, shifting
 * dates back three hours and filling the per-rate Matrah and Kdv totals.
 */
using Common.General;
using Common.Rest;
using Newtonsoft.Json;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Modules.Marketplaces.HepsiBurada.Model;
using Ralvaro.Core.Modules.Models;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using static Ralvaro.Core.Modules.Models.GeneralOrder;

namespace Ralvaro.Core.Modules.Marketplaces.HepsiBurada.Class
{
    /// <summary>
    /// ECommerce implementation whose GetData and GetDataAsync overrides feed GenerateModel. Every
    /// fetch and mapping step reads the inherited User, so User and its Settings must be set before
    /// any of them runs.
    /// </summary>
    public class HepsiBuradaEngine : ECommerce
    {
        /// <summary>
        /// A single client shared by GetOrders and GetPackages. Auth, user agent and query
        /// parameters are set on it per call, so both fetch methods reconfigure it before
        /// requesting.
        /// </summary>
        Common.Rest.Rest RestClient { get; set; }
        /// <summary>
        /// Base address for package listing. GetPackages appends User.RoleName as the last path
        /// segment, and the same value is the basic-auth user name.
        /// </summary>
        private string HB_Package_Url = "https://oms-external.hepsiburada.com/packages/merchantid/";
        /// <summary>
        /// Base address for order listing. GetOrders appends User.RoleName the same way.
        /// </summary>
        private string HB_Order_Url = "https://oms-external.hepsiburada.com/orders/merchantid/"; 

        public HepsiBuradaEngine()
        {
            // Sets the process-wide protocol on ServicePointManager, not just this client, and it
            // is reassigned each time an engine is constructed.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            RestClient = new Common.Rest.Rest();
        }

        /// <summary>
        /// Factory that returns a fresh engine. Callers still have to assign User before fetching.
        /// </summary>
        public static HepsiBuradaEngine Create()
        {
            return new HepsiBuradaEngine();
        }
        /// <summary>
        /// Returns every order item in the range as raw API objects. The status and code arguments
        /// are not read here.
        /// </summary>
        public List<HepsiBuradaOrders.Item> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                List<HepsiBuradaOrders.Item> JsonModel = new List<HepsiBuradaOrders.Item>();
                // One dictionary is reused for every page. Each GetData call overwrites all four
                // keys before handing it to the client.
                Dictionary<string, string> ProductsParameter = new Dictionary<string, string>();

                // Page size sent as "limit" and also the step for offset. Changing it changes both
                // together.
                int limit = 10;
                int offset = 0;
                int totalcount = 0;


                // The URL is built once. User.RoleName must be non-null here, and the same value
                // authenticates the requests further down.
                string Url = HB_Order_Url + User.RoleName;

                // Local function that fetches one page for one window. It captures limit, Url,
                // ProductsParameter and RestClient from the enclosing method, so it only works
                // after the auth setup below has run.
                HepsiBuradaOrders.RootObject GetData(string PrevDate, string CurrentDate, string offset)
                {
                    // Clears what the client holds from the previous page before setting this
                    // page's parameters.
                    RestClient.ClearParameters();
                    ProductsParameter["beginDate"] = PrevDate;
                    ProductsParameter["endDate"] = CurrentDate;
                    ProductsParameter["limit"] = limit.ToString();
                    ProductsParameter["offset"] = offset;
                    RestClient.SetParameters(ProductsParameter);
                    var apiresult = RestClient.GetDataWithResponseHeader(Url);
                    string content = apiresult.Content;
                    // An error body is recognised only by the text "statusCode" appearing in it.
                    // It is parsed as HepsiBuradaOrders just to read message and statusCode into
                    // the inherited ErrorMessage and ErrorCode.
                    if (content.Contains("statusCode"))
                    {
                        var hatacode = Methods.oConverter.JsonConverter<HepsiBuradaOrders>(content);
                        ErrorMessage = hatacode?.message;
                        ErrorCode = hatacode?.statusCode;
                    }
                    if (!string.IsNullOrWhiteSpace(ErrorCode))
                    {
                        // Only 400, 401, 403, 404, 405 and 500 throw. Any other non-blank code
                        // falls through, and the content is then parsed as a normal page.
                        switch (ErrorCode)
                        {
                            case "400": throw new RalvaroException(RalvaroException.ErrorCodes.UNIDENTIFIED_ERROR, ErrorMessage);
                            case "401":
                            case "403": throw new RalvaroException(RalvaroException.ErrorCodes.USERACCESS, ErrorMessage);
                            case "404":
                            case "405": throw new RalvaroException(RalvaroException.ErrorCodes.LINKUNREACHABLE, ErrorMessage);
                            case "500": throw new RalvaroException(RalvaroException.ErrorCodes.UNIDENTIFIED_ERROR, "Ralvaro Destek ile iletişime geçiniz .");
                        }
                    }

                    // Deserialises the page, whose Items and TotalCount drive the paging loop
                    // below.
                    return Methods.oConverter.JsonConverter<HepsiBuradaOrders.RootObject>(content);
                }

                // Auth and user agent are set once before the loop and stay on the client for
                // every page request.
                RestClient.CreateBasicAuth(User.RoleName, User.ApiSecretKey);
                RestClient.AddUserAgent(User.ApiKey);


                // The sequence from DayBetween supplies window boundaries. Each element is paired
                // with the one before it, so N elements give N-1 windows, and a single element
                // gives no request at all.
                var dates = eMethods.DayBetween(startDate, endDate, 1);
                DateTime? prevdate = default;
                foreach (var dateTime in dates)
                {
                    // The first element only seeds prevdate, and the check below then skips it.
                    // Equal consecutive elements are skipped the same way.
                    if (!prevdate.HasValue)
                        prevdate = dateTime;
                    if (prevdate != dateTime)
                    {
                        // Offset restarts for every window, because paging is per date range.
                        offset = 0;
                        bool hasMorePages = true;
                        while (hasMorePages)
                        {
                            // Both ends are sent in "yyyy-MM-dd HH:mm" form. The end of one window
                            // becomes the start of the next.
                            var getdata = GetData(prevdate.Value.ToString("yyyy-MM-dd HH:mm"), dateTime.ToString("yyyy-MM-dd HH:mm"), offset.ToString());
                            JsonModel.AddRange(getdata.Items);
                            offset += limit;
                            // The total comes from the body of the latest page. For a total of 25,
                            // offsets 0, 10 and 20 are requested, and the loop stops when offset
                            // reaches 30. A total of 0 still costs one request.
                            totalcount = Convert.ToInt32(getdata.TotalCount);
                            if (offset >= totalcount)
                                hasMorePages = false;
                        }
                    }
                    prevdate = dateTime;
                }
                return JsonModel;
            }
            catch (Exception ex)
            {
                // ExceptionControl decides the final exception. A RalvaroException rethrows the
                // caught exception with its stack, and anything else is wrapped with a tag.
                var Exp = ExceptionHandler.ExceptionControl(ex);
                if (Exp is RalvaroException) throw;
                else throw new Exception("$HepsiBuradaGetPackages", Exp);
            }
        }
        /// <summary>
        /// Same windowed paging as GetOrders, but it returns whole packages. The total count comes
        /// from a response header rather than the body.
        /// </summary>
        public List<HepsiBuradaPackages.RootObject> GetPackages(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                List<HepsiBuradaPackages.RootObject> JsonModel = new List<HepsiBuradaPackages.RootObject>();
                Dictionary<string, string> ProductsParameter = new Dictionary<string, string>();

                int limit = 10;
                int offset = 0;
                int totalcount = 0;

                string Url = HB_Package_Url + User.RoleName;

                // Returns one page as a list. The package endpoint answers with a JSON array,
                // hence ArrayJsonConverter below.
                List<HepsiBuradaPackages.RootObject> GetData(string PrevDate, string CurrentDate, string offset)
                {
                    RestClient.ClearParameters();
                    ProductsParameter["beginDate"] = PrevDate;
                    ProductsParameter["endDate"] = CurrentDate;
                    ProductsParameter["limit"] = limit.ToString();
                    ProductsParameter["offset"] = offset;
                    RestClient.SetParameters(ProductsParameter);
                    var apiresult = RestClient.GetDataWithResponseHeader(Url);
                    string content = apiresult.Content;
                    if (content.Contains("statusCode"))
                    {
                        // Error bodies are read through HepsiBuradaPackages only to extract
                        // message and statusCode.
                        var hatacode = Methods.oConverter.JsonConverter<HepsiBuradaPackages>(content);
                        ErrorMessage = hatacode?.message;
                        ErrorCode = hatacode?.statusCode;
                    }
                    if (!string.IsNullOrWhiteSpace(ErrorCode))
                    {
                        switch (ErrorCode)
                        {
                            case "400": throw new RalvaroException(RalvaroException.ErrorCodes.UNIDENTIFIED_ERROR, ErrorMessage);
                            case "401":
                            case "403": throw new RalvaroException(RalvaroException.ErrorCodes.USERACCESS, ErrorMessage);
                            case "404":
                            case "405": throw new RalvaroException(RalvaroException.ErrorCodes.LINKUNREACHABLE, ErrorMessage);
                            case "500": throw new RalvaroException(RalvaroException.ErrorCodes.UNIDENTIFIED_ERROR, "Ralvaro Destek ile iletişime geçiniz .");
                        }
                    }
                    // The total is read from a "totalcount" header by exact name. When the header
                    // is absent, totalcount keeps its earlier value, which is 0 on the first call.
                    var toplamsonuc = apiresult.Headers.FirstOrDefault(x => x.Name == "totalcount");
                    if (toplamsonuc != null)
                    {
                        // Convert.ToInt32 throws on a non-numeric header value, and the catch
                        // below handles that.
                        totalcount = Convert.ToInt32(toplamsonuc.Value);
                    }

                    return Methods.oConverter.ArrayJsonConverter<HepsiBuradaPackages.RootObject>(content);
                }

                RestClient.CreateBasicAuth(User.RoleName, User.ApiSecretKey);
                RestClient.AddUserAgent(User.ApiKey);


                var dates = eMethods.DayBetween(startDate, endDate, 1);
                DateTime? prevdate = default;
                foreach (var dateTime in dates)
                {
                    if (!prevdate.HasValue)
                        prevdate = dateTime;
                    if (prevdate != dateTime)
                    {
                        offset = 0;
                        bool hasMorePages = true;
                        while (hasMorePages)
                        {
                            // GetData updates totalcount as a side effect, so the check after this
                            // call sees the count from this page.
                            var getdata = GetData(prevdate.Value.ToString("yyyy-MM-dd HH:mm"), dateTime.ToString("yyyy-MM-dd HH:mm"), offset.ToString());
                            JsonModel.AddRange(getdata);
                            offset += limit;
                            // With a header total of 12, pages at offsets 0 and 10 are fetched,
                            // and offset 20 ends the loop.
                            if (offset >= totalcount)
                                hasMorePages = false;
                        }
                    }
                    prevdate = dateTime;
                }
                return JsonModel;
            }
            catch (Exception ex)
            {
                var Exp = ExceptionHandler.ExceptionControl(ex);
                if (Exp is RalvaroException) throw;
                else throw new Exception("$HepsiBuradaGetPackages", Exp);
            }
        }

        /// <summary>
        /// Maps one package to a GeneralOrder, with one row per package item.
        /// </summary>
        private GeneralOrder PackageToOrder(HepsiBuradaPackages.RootObject s)
        {
            // The company name is preferred for Cari_Adi, falling back to the recipient. Cari_No
            // and Adres_No both derive from CustomerId, so one customer gets the same number for
            // both. The addresses are cleaned and passed to SubstringXChar with 0/50 and 50/50 to
            // spread them over two fields. The phone is cut only when present. Stock code is
            // limited to 20 characters and then trimmed.
            GeneralOrder order = new GeneralOrder()
            {
                IDApi = User.ID,
                Pazaryeri = $"{Marketplace.HepsiBurada} {User.ApiName}",
                Transfer_Durumu = true,
                Cari_Adi = s.CompanyName == null ? s.RecipientName : s.CompanyName,
                Cari_No = s.CustomerId.GuidToID(),
                Adres_No = s.CustomerId.GuidToID(),
                Siparis_No = s.PackageNumber.ToString(),
                Siparis_Durumu = s.Status,
                Siparis_Tarihi = s.OrderDate,
                Vergi_No = s.TaxNumber,
                Tc_No = s.IdentityNo,
                E_Mail = s.Email,
                FaturaAdres1 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.BillingAddress), 0, 50),
                FaturaAdres2 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.BillingAddress), 50, 50),
                FaturaIl = s.BillingCity,
                KargoAdres1 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.ShippingAddressDetail), 0, 50),
                KargoAdres2 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.ShippingAddressDetail), 50, 50),
                Telefon1 = s.PhoneNumber == null ? null : eMethods.SubstringXChar(s.PhoneNumber, 0, 12),
                KargoIl = s.ShippingCity,
                KargoFirmasi = s.CargoCompany,
                KargoTakipNo = s.Barcode,
                KargoTeslim = s.RecipientName,
                Rows = s.Items.Select(ss => new OrderRows()
                {
                    Depo = User.Depo,
                    Stok_Adi = eMethods.SubstringXChar(eMethods.SpecialCharReplace(ss.ProductName), 0, 50),
                    Stok_Kod = eMethods.SubstringXChar(eMethods.SpecialCharReplace(ss.MerchantSku), 0, 20).Trim(),
                    Miktar = ss.Quantity,
                    Fiyat = ss.Price.Amount,
                    Kdv_Orani = ss.VatRate,
                    Tutar = ss.TotalPrice.Amount
                }).ToList(),
                FaturaToplam = s.TotalPrice.Amount
            };
            return order;
        }

        /// <summary>
        /// Maps one order item to a GeneralOrder holding exactly one row. Several items of the same
        /// order become separate GeneralOrders, which MergeOrderGroup later combines.
        /// </summary>
        private GeneralOrder OrderItemToOrder(HepsiBuradaOrders.Item s)
        {
            // For Cari_Adi, a null CustomerName picks the invoice address name. Otherwise the
            // invoice address name is used unless it is null, then the shipping name.
            // Vergi_Dairesi becomes an empty string when TaxOffice is null or empty. Invoice,
            // Invoice.Address and ShippingAddress are dereferenced directly in several fields, so
            // those objects must be present.
            GeneralOrder order = new GeneralOrder()
            {
                IDApi = User.ID,
                Pazaryeri = $"{Marketplace.HepsiBurada} {User.ApiName}",
                Transfer_Durumu = true,
                Cari_Adi = s.CustomerName == null ? s.Invoice.Address.Name : (s.Invoice.Address.Name == null ? s.ShippingAddress.Name : s.Invoice.Address.Name),
                Cari_No = s.CustomerId.GuidToID(),
                Adres_No = s.CustomerId.GuidToID(),
                Siparis_No = s.OrderNumber,
                Siparis_Durumu = s.Status,
                Siparis_Tarihi = s.OrderDate,
                Vergi_Dairesi = !string.IsNullOrEmpty(s.Invoice.TaxOffice?.ToString()) ? s.Invoice.TaxOffice?.ToString() : "",
                Vergi_No = s.Invoice.TaxNumber,
                Tc_No = s.Invoice.TurkishIdentityNumber,
                E_Mail = s.Invoice.Address.Email,
                FaturaAdres1 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.Invoice?.Address.Address), 0, 50),
                FaturaAdres2 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.Invoice?.Address.Address), 50, 50),
                FaturaIl = s.Invoice.Address.City,
                FaturaIlce = s.Invoice.Address.District,
                KargoAdres1 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.ShippingAddress?.Address), 0, 50),
                KargoAdres2 = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.ShippingAddress?.Address), 50, 50),
                Telefon1 = eMethods.SubstringXChar(s.ShippingAddress?.PhoneNumber, 0, 12),
                KargoIl = s.ShippingAddress.City,
                KargoIlce = s.ShippingAddress.District,
                KargoFirmasi = s.CargoCompany,
                KargoTeslim = eMethods.SpecialCharReplace(s.ShippingAddress.Name),
                Rows = new List<OrderRows>()
                {
                     new OrderRows()
                     {
                            Depo = User.Depo,
                            Stok_Adi = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.Name), 0, 50),
                            Stok_Kod = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.MerchantSku), 0, 20).Trim(),
                            Miktar = s.Quantity,
                            Fiyat = s.UnitPrice.Amount,
                            Kdv_Orani = s.VatRate,
                            Tutar = s.TotalPrice.Amount
                     },
                 }.ToList(),
                FaturaToplam = s.TotalPrice.Amount
            };
            return order;
        }
        /// <summary>
        /// Collapses one group keyed by order number, order date and customer number into a single
        /// order.
        /// </summary>
        private GeneralOrder MergeOrderGroup(IGrouping<(string Siparis_No, DateTime Siparis_Tarihi, string Cari_No), GeneralOrder> b)
        {
            var first = b.FirstOrDefault();

            if (first == null) return null;
            else
            {
                // Header fields are copied from the group's first element. Only
                // Belge_Indirim_Tutar and FaturaToplam are summed, and Rows are concatenated. For
                // example, two items of one order with totals 30 and 70 become one order with
                // FaturaToplam 100 and two rows.
                return new GeneralOrder()
                {
                    IDApi = first.IDApi,
                    Pazaryeri = $"{Marketplace.HepsiBurada} {User.ApiName}",
                    Transfer_Durumu = true,
                    Cari_Adi = first.Cari_Adi,
                    Cari_No = b.Key.Cari_No,
                    Siparis_No = b.Key.Siparis_No,
                    Adres_No = first.Adres_No,
                    Siparis_Durumu = first.Siparis_Durumu,
                    Siparis_Tarihi = first.Siparis_Tarihi,
                    Vergi_Dairesi = first.Vergi_Dairesi,
                    Vergi_No = first.Vergi_No,
                    Tc_No = first.Tc_No,
                    E_Mail = first.E_Mail,
                    FaturaAdres1 = first.FaturaAdres1,
                    FaturaAdres2 = first.FaturaAdres2,
                    FaturaIl = first.FaturaIl,
                    FaturaIlce = first.FaturaIlce,
                    KargoAdres1 = first.KargoAdres1,
                    KargoAdres2 = first.KargoAdres2,
                    Telefon1 = first.Telefon1,
                    KargoIl = first.KargoIl,
                    KargoIlce = first.KargoIlce,
                    KargoFirmasi = first.KargoFirmasi,
                    KargoTakipNo = first.KargoTakipNo,
                    KargoTeslim = first.KargoTeslim,
                    Belge_Indirim_Tutar = b.Sum(s => s.Belge_Indirim_Tutar),
                    FaturaToplam = b.Sum(s => s.FaturaToplam),
                    Rows = b.SelectMany(s => s.Rows).ToList()
                };
            }
        }
        /// <summary>
        /// Main entry. The status and code arguments are only passed through to the fetch methods.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (User == null) throw new RalvaroException(RalvaroException.ErrorCodes.UNIDENTIFIED_USERINFORMATION, "Kullanıcı bilgisi bulunamadı ");

                List<GeneralOrder> Response = new List<GeneralOrder>();
                Response.Clear();
                // A listing type other than Paketler or Siparisler matches no case. That leaves
                // Response empty and skips the no-record check.
                switch (User.Settings.hBListingType)
                {
                    case Ralvaro.Core.Modules.Class.HBListType.Paketler:
                        var getdata = GetPackages(startDate, endDate, status, code);
                        // An empty fetch is reported as a RalvaroException, so callers never get
                        // an empty sequence from these two branches.
                        if (getdata.Count() <= 0) throw new RalvaroException(RalvaroException.ErrorCodes.THEREISNORECORD, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                        var packages = getdata.Select(PackageToOrder).ToList();
                        Response.AddRange(packages);
                        break;
                    case Ralvaro.Core.Modules.Class.HBListType.Siparisler:

                        var getdatabyorders = GetOrders(startDate, endDate, status, code);
                        if (getdatabyorders.Count() <= 0) throw new RalvaroException(RalvaroException.ErrorCodes.THEREISNORECORD, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                        var orders = getdatabyorders.Select(OrderItemToOrder);
                        Response.AddRange(orders);

                        break;
                }

                // This query is deferred. Grouping, merging and GenerateModel's projection run
                // when the caller enumerates the result, not inside this try block.
                var TempData = from s in Response
                    group s by (s.Siparis_No, s.Siparis_Tarihi, s.Cari_No)
                    into b
                    select MergeOrderGroup(b);
                // The merged orders go through GenerateModel, which produces the final field
                // formats and tax totals.
                return GenerateModel(TempData);
            }
            catch (Exception ex)
            {
                // RalvaroExceptions are rethrown unchanged. Other errors are wrapped in a new
                // Exception whose message includes the handled exception's text.
                var Exp = ExceptionHandler.ExceptionControl(ex);
                if (Exp is RalvaroException) throw;
                else throw new Exception("$HepsiBuradaGetData" + Exp);
            }
        }

        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs the synchronous GetData on the thread pool. Its exceptions surface when the
            // task is awaited, and the returned sequence is still deferred.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }

        /// <summary>
        /// T must be GeneralOrder. Otherwise the as-cast yields null, Select throws, and the catch
        /// wraps the error.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                var s = DataModel as IEnumerable<GeneralOrder>;
                DocumentDateSetting DocumentDate = User.Settings.documentDateSetting;
                // Select without ToList keeps this projection lazy, so each enumeration rebuilds
                // the orders. With the TransferTarihi setting, that also reads DateTime.Now again.
                var GeneralOrdersList = s.Select(ss => new GeneralOrder()
                {
                    IDApi = ss.IDApi,
                    Pazaryeri = ss.Pazaryeri,
                    Transfer_Durumu = true,
                    Cari_Adi = ss.Cari_Adi,
                    Cari_No = ss.Cari_No,
                    Adres_No = ss.Adres_No,
                    Siparis_No = ss.Siparis_No,
                    Siparis_Durumu = ss.Siparis_Durumu == "Open" ? "Açık" : ss.Siparis_Durumu == "Unpacked" ? "Paketlenmemiş" : "",
                    Siparis_Tarihi = ss.Siparis_Tarihi.AddHours(-3),
                    Fatura_Tarihi = DocumentDate == DocumentDateSetting.SiparisTarihi ? ss.Siparis_Tarihi.AddHours(-3) : DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : ss.Siparis_Tarihi.AddHours(-3),
                    Vergi_Dairesi = ss.Vergi_Dairesi,
                    Tc_No = !string.IsNullOrWhiteSpace(ss.Vergi_No) ? "" : !string.IsNullOrWhiteSpace(ss.Tc_No) ? ss.Tc_No.Trim() : "11111111111",
                    Vergi_No = ss.Vergi_No?.Trim(),
                    E_Mail = ss.E_Mail,
                    FaturaAdres1 = ss.FaturaAdres1,
                    FaturaAdres2 = ss.FaturaAdres2,
                    FaturaIl = ss.FaturaIl,
                    FaturaIlce = eMethods.SubstringXChar(ss.FaturaIlce, 0, 20),
                    KargoAdres1 = ss.KargoAdres1,
                    KargoAdres2 = ss.KargoAdres2,
                    KargoIl = ss.KargoIl,
                    KargoIlce = eMethods.SubstringXChar(ss.KargoIlce, 0, 20),
                    KargoFirmasi = ss.KargoFirmasi,
                    KargoTakipNo = ss.KargoTakipNo,
                    KargoTeslim = ss.KargoTeslim,
                    Belge_Indirim_Tutar = ss.Belge_Indirim_Tutar,
                    FaturaToplam = ss.FaturaToplam,
                    Rows = ss.Rows.Select(row =>
                    {
                        // Miktar and Yuzde are the constants 1 and 100 of the VAT-stripping
                        // formula. The row quantity is set separately from row.Miktar below.
                        int Miktar = 1;
                        int Yuzde = 100;
                        // Fiyat is the row price with VAT taken out, for example 118 at rate 18
                        // gives 100. Tutar stays gross and is only rounded, and Indirim_Tutari is
                        // always 0.
                        return new OrderRows()
                        {
                            Depo = row.Depo,
                            Stok_Kod = row.Stok_Kod,
                            Stok_Adi = row.Stok_Adi,
                            Fiyat = (row.Fiyat / (Miktar + row.Kdv_Orani / Yuzde)).Value,
                            Miktar = row.Miktar,
                            Indirim_Tutari = 0,
                            Kdv_Orani = row.Kdv_Orani,
                            Tutar = eMethods.Round(row.Tutar)
                        };
                    }).ToList(),
                    Matrah20 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // The net amount is the line total Tutar divided by (1 + rate/100). For
                        // example, Tutar 120 at 20 gives 100.
                        return b.Kdv_Orani == 20 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0;
                    })),
                    Kdv20 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // VAT is Tutar minus the net amount above. With the same numbers,
                        // that is 120 − 100 = 20.
                        return b.Kdv_Orani == 20 ? (b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100)))) : 0;
                    })),
                    Matrah18 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // For rate 18, a Tutar of 118 gives a base of 100.
                        return b.Kdv_Orani == 18 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0;
                    })),
                    Kdv18 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // With the same row, VAT is 118 − 100 = 18.
                        return b.Kdv_Orani == 18 ? (b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100)))) : 0;
                    })),
                    Matrah10 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // For rate 10, a Tutar of 110 gives a base of 100.
                        return b.Kdv_Orani == 10 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0;
                    })),
                    Kdv10 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // With the same row, VAT is 110 − 100 = 10.
                        return b.Kdv_Orani == 10 ? (b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100)))) : 0;
                    })),
                    Matrah08 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // For rate 8, a Tutar of 108 gives a base of 100.
                        return b.Kdv_Orani == 8 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0;
                    })),
                    Kdv08 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // With the same row, VAT is 108 − 100 = 8.
                        return b.Kdv_Orani == 8 ? (b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100)))) : 0;
                    })),
                    Matrah01 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // For rate 1, a Tutar of 101 gives a base of 100.
                        return b.Kdv_Orani == 1 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0;
                    })),
                    Kdv01 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // With the same row, VAT is 101 − 100 = 1.
                        return b.Kdv_Orani == 1 ? (b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100)))) : 0;
                    })),
                    Matrah00 = eMethods.Round(ss.Rows.Sum(b =>
                    {
                        // Zero-rate rows have no VAT to strip, so the base is simply Tutar.
                        return b.Kdv_Orani == 0 ? b.Tutar : 0;
                    }))
                });
                // The cast back succeeds because, under this method's precondition, T is
                // GeneralOrder.
                return (IEnumerable<T>)GeneralOrdersList;
            }
            catch (Exception ex)
            {
                // This catch only sees failures raised while the lazy query is being built. Errors
                // in the projection itself happen later, during enumeration.
                throw new Exception("$HepsiBuradaGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }

        }
    }
}
