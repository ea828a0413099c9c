/*
 * Pulls sales for a date range from the marketplace's individual-sale SOAP service and turns them
 * into GeneralOrder records, and separately lists the seller's cargo companies. GetData is the
 * entry point: it checks the user and calls GetOrders, which opens the client once and walks the
 * result pages through a local function. GetData then maps each sale to one GeneralOrder with a
 * single row, filters and sorts by order date, and hands the sequence to GenerateModel for cutting
 * and character cleanup. Every request carries a Basic authorization header and an MD5 signature
 * built from the user's API key, secret key and a fresh timestamp. The User object inherited from
 * ECommerce must be set before any call.
 */
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.GGCargoService;
using Ralvaro.Core.Modules.GGService;
using Ralvaro.Core.Modules.Models;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using static Ralvaro.Core.Modules.Models.GeneralOrder;

namespace Ralvaro.Core.Modules.Marketplaces.GittiGidiyor.Class
{

    /// <summary>
    /// Marketplace adapter built on ECommerce. It reads User, ErrorCode and ErrorMessage from the
    /// base class, and once its two WCF clients are opened it keeps reusing them across calls.
    /// </summary>
    public class GGEngine : ECommerce
    {
        /// <summary>
        /// Sale service client. Credentials are copied from User only while it is still in the
        /// Created state, so they are fixed at its first use.
        /// </summary>
        private IndividualSaleServiceClient GGClient;

        /// <summary>
        /// Cargo service client, set up and opened the same way by GetShipment.
        /// </summary>
        private IndividualCargoServiceClient GGCargoClient;

        /// <summary>
        /// Range start as formatted text, written by GetOrders; the paging local function reads it
        /// on every page.
        /// </summary>
        private string startDateGG;

        /// <summary>
        /// Range end, formatted the same way.
        /// </summary>
        private string endDateGG;
        /// <summary>
        /// Both clients get a binding from GetHttpsBinding with the same arguments. Nothing is
        /// opened here; GetOrders and GetShipment open them on first use.
        /// </summary>
        public GGEngine()
        {
            var endpointAddressGG = new EndpointAddress("https://dev.gittigidiyor.com:8443/listingapi/ws/IndividualSaleService?wsdl");
            var endpointAddressGGCargo = new EndpointAddress("https://dev.gittigidiyor.com:8443/listingapi/ws/IndividualCargoService?wsdl");
            GGClient = new IndividualSaleServiceClient(GetHttpsBinding(false, WSMessageEncoding.Text, false), endpointAddressGG);
            GGCargoClient = new IndividualCargoServiceClient(GetHttpsBinding(false, WSMessageEncoding.Text, false), endpointAddressGGCargo);
        }

        /// <summary>
        /// Same result as the constructor, offered as a factory method.
        /// </summary>
        public static GGEngine Create()
        {
            return new GGEngine();
        }

        /// <summary>
        /// Returns every sale the service reports between the two dates, across all pages, as the
        /// raw service type. Throws on a service error or a failed call.
        /// </summary>
        public List<saleType> GetOrders(DateTime startDate, DateTime endDate)
        {
            try
            {
                List<saleServiceResponse> OrdersList = new List<saleServiceResponse>();

                List<saleType> Orders = new List<saleType>();


                // Page numbers start at 1. Each GetFirstOnes call assigns NextPage before the loop
                // reads it.
                int PageNumber = 1;
                bool NextPage;
                // Opening moves the state to Opened, so later calls skip this block and reuse the
                // open channel.
                if (GGClient.State == CommunicationState.Created)
                {
                    GGClient.ClientCredentials.UserName.UserName = User.RoleName;
                    GGClient.ClientCredentials.UserName.Password = User.RolePass;
                    GGClient.Open();
                }
                // Invariant culture pins the text to day/month/four-digit year with a 24-hour
                // clock, whatever the machine's locale; for example, nine in the evening shows as
                // 21.
                startDateGG = startDate.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                endDateGG = endDate.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                GetFirstOnes(1);
                // Keeps asking for the next page while the last reply said one exists. For
                // example, if pages 1 and 2 report a next page and page 3 doesn't, exactly three
                // requests are made and their sales are appended in page order.
                while (NextPage)
                {
                    PageNumber++;
                    GetFirstOnes(PageNumber);
                }

                // Fetches one page and appends its sales to Orders. It also updates NextPage, and
                // it is the only code that changes either.
                saleServiceResponse GetFirstOnes(int Number)
                {
                    // The scope attaches the header property only to calls made inside it, so each
                    // page gets its own header and signature.
                    using (new OperationContextScope(GGClient.InnerChannel))
                    {
                        // Create the authentication object
                        var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                        // Add Authorization header with encoded username and password to the outgoing request 
                        httpRequestProperty.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(GGClient.ClientCredentials.UserName.UserName + ":" + GGClient.ClientCredentials.UserName.Password));
                        httpRequestProperty.Headers[HttpRequestHeader.Connection] = null;
                        OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                        // A new timestamp per request means the signature differs from page to
                        // page. It is the MD5 result of ApiKey, ApiSecretKey and the timestamp,
                        // concatenated in that order.
                        long TimeStamp = eMethods.DateTimeToUnix(DateTime.Now);
                        string Sign = User.ApiKey + User.ApiSecretKey + TimeStamp;
                        Sign = eMethods.md5Conv(Sign);
                        saleServicePagingResponse serviceResponse;
                        // Page size is fixed at 100 and the reply language at "tr"; Number is the
                        // page being requested.
                        serviceResponse = GGClient.getSalesByDateRange(User.ApiKey, Sign, TimeStamp, true, "V", "", "P", "A", startDateGG, endDateGG, Number, 100, "tr");
                        // Read before the error check. When the reply carries an error, the method
                        // throws anyway, so the flag goes unused in that case.
                        NextPage = serviceResponse.nextPageAvailable;
                        if (serviceResponse.saleCount > 0)
                        {
                            Orders.AddRange(serviceResponse.sales);
                        }

                        // Sales from a page that reports an error are added first, but the
                        // exception then leaves GetOrders without returning them. The error code
                        // and message are stored in base-class fields before the throw.
                        if (serviceResponse.error != null)
                        {
                            ErrorCode = serviceResponse.error.errorCode;
                            ErrorMessage = serviceResponse.error.message;
                            throw new RalvaroException(RalvaroException.ErrorCodes.GittiGidiyorGetOrdersError, ErrorMessage);
                        }
                        return serviceResponse;
                    }

                };

                return Orders;
            }
            catch (Exception ex)
            {
                // ExceptionHandler.ExceptionControl maps the caught exception. A result that is
                // not a RalvaroException becomes the inner exception of an Exception tagged
                // $GittiGidiyorGetOrders.
                var result = ExceptionHandler.ExceptionControl(ex);

                if (result is RalvaroException)
                {
                    // Rethrowing keeps RalvaroException and its stack trace for callers. Other
                    // failures are wrapped below.
                    throw;
                }

                throw new Exception("$GittiGidiyorGetOrders", result);
            }
        }

        /// <summary>
        /// Only GeneralOrder sequences are handled. For any other T the as-cast gives null, Select
        /// throws, and the catch below wraps that exception.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                IEnumerable<GeneralOrder> model = DataModel as IEnumerable<GeneralOrder>;
                // Invoice date: a setting of 0 or any value other than TransferTarihi keeps the
                // order date. TransferTarihi takes the current time at the moment each record is
                // projected.
                DocumentDateSetting DocumentDate = User.Settings.documentDateSetting;
                // Select is deferred, so this projection and its helpers run only when the caller
                // enumerates the result, outside this try block. Addresses go through
                // SubstringXChar with (0, 50) and (50, 50), stock codes with (0, 20) and names
                // with (0, 50), then through SpecialCharReplace. Code and name are trimmed last.
                var Model = model.Select(s => new GeneralOrder
                {
                    IDApi = s.IDApi,
                    Pazaryeri = s.Pazaryeri,
                    Transfer_Durumu = true,
                    Siparis_No = s.Siparis_No,
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = DocumentDate == 0 ? s.Siparis_Tarihi : (DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi),
                    Siparis_Durumu = s.Siparis_Durumu,
                    Stok_Durumu = "",
                    E_Mail = s.E_Mail,
                    Cari_Adi = eMethods.SpecialCharReplace(s.Cari_Adi),
                    Cari_No = s.Cari_No,
                    Tc_No = s.Tc_No,
                    Vergi_Dairesi = s.Vergi_Dairesi,
                    Vergi_No = s.Vergi_No,
                    FaturaAdres1 = eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.FaturaAdres1, 0, 50)),
                    FaturaAdres2 = eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.FaturaAdres1, 50, 50)),
                    FaturaIl = s.FaturaIl,
                    KargoAdres1 = eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.KargoAdres1, 0, 50)),
                    KargoAdres2 = eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.KargoAdres1, 50, 50)),
                    KargoIl = s.KargoIl,
                    KargoFirmasi = s.KargoFirmasi,
                    KargoTakipNo = s.KargoTakipNo,
                    Rows = s.Rows.Select(ss => new OrderRows
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = eMethods.SpecialCharReplace(eMethods.SubstringXChar(ss.Stok_Kod, 0, 20)).Trim(),
                        Stok_Adi = eMethods.SpecialCharReplace(eMethods.SubstringXChar(ss.Stok_Adi, 0, 50)).Trim(),
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Tutar = ss.Tutar
                    }).ToList(),
                    FaturaToplam = s.FaturaToplam,
                });

                // The cast holds because T is GeneralOrder here.
                return (IEnumerable<T>)Model;
            }
            catch (Exception ex)
            {
                throw new Exception("$GittiGidiyorGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        /// <summary>
        /// Throws a RalvaroException when no user is set or when the service returns no sales.
        /// Otherwise it returns the orders inside the range, oldest first.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (User == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.EmptyUserInformation, "Kullanıcı bilgisi bulunamadı ");
                }

                // Every page is fetched before any mapping starts.
                List<saleType> Orders = GetOrders(startDate, endDate);

                // An empty range is treated as an error, not as an empty result.
                if (Orders.Count() <= 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.GittiGidiyorGetOrdersNoRecords, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }

                // Each sale becomes one order with one row; Tutar and FaturaToplam both take the
                // sale price. Cari_No is what GetLast returns for the buyer's phone with 7. When
                // invoiceInfo is missing, the tax fields fall back to empty strings and Tc_No to a
                // fixed value.
                var Data = Orders.Select(s =>
                {
                    var model = new GeneralOrder
                    {
                        IDApi = User.ID,
                        Pazaryeri = Marketplace.GittiGidiyor.ToString() + " " + User.ApiName,
                        Siparis_No = eMethods.GetNumeric(s.saleCode),
                        Siparis_Tarihi = Convert.ToDateTime(s.lastActionDate),
                        Siparis_Durumu = s.status,
                        Stok_Durumu = "",
                        E_Mail = s.buyerInfo.email?.ToString(),
                        Cari_Adi = s.buyerInfo.name + " " + s.buyerInfo.surname,
                        Cari_No = eMethods.GetLast(s.buyerInfo.phone, 7),
                        Tc_No = s.invoiceInfo != null ? s.invoiceInfo.tcCertificate : "11111111111",
                        Vergi_Dairesi = s.invoiceInfo != null ? s.invoiceInfo.taxOffice : "",
                        Vergi_No = s.invoiceInfo != null ? s.invoiceInfo.taxNumber : "",
                        FaturaAdres1 = s.buyerInfo.address,
                        FaturaAdres2 = s.buyerInfo.address,
                        FaturaIl = s.buyerInfo.city,
                        KargoAdres1 = s.invoiceInfo != null ? s.invoiceInfo.address : "",
                        KargoAdres2 = s.invoiceInfo != null ? s.invoiceInfo.address : "",
                        KargoIl = s.buyerInfo.city,
                        KargoFirmasi = s.shippingInfo.shippingFirmName,
                        KargoTakipNo = s.shippingInfo.cargoCode,
                        Rows = new List<OrderRows>
                        {
                             new OrderRows
                             {
                                // The warehouse comes from the user settings, not from the sale.
                                Depo = User.Depo,
                                Stok_Kod = s.productId.ToString(),
                                Stok_Adi = s.productTitle,
                                Kdv_Orani = default,
                                Miktar = s.amount,
                                Tutar =  Convert.ToDecimal(s.price, System.Globalization.CultureInfo.InvariantCulture)  
                             }
                        },
                        FaturaToplam = Convert.ToDecimal(s.price, System.Globalization.CultureInfo.InvariantCulture)

                    };
                    // Prefixes the buyer address with the mobile number when one exists; for
                    // example, mobile "M" and address "A" give "M-A". This replaces the
                    // initializer values, so KargoAdres1 ends up taken from buyerInfo rather than
                    // invoiceInfo.
                    model.FaturaAdres1 = (!string.IsNullOrEmpty(s.buyerInfo.mobilePhone)) ? s.buyerInfo.mobilePhone + "-" + s.buyerInfo.address : s.buyerInfo.address;
                    model.KargoAdres1 = (!string.IsNullOrEmpty(s.buyerInfo.mobilePhone)) ? s.buyerInfo.mobilePhone + "-" + s.buyerInfo.address : s.buyerInfo.address;
                    return model;

                }).Where(k => k.Siparis_Tarihi >= startDate && k.Siparis_Tarihi <= endDate).OrderBy(l => l.Siparis_Tarihi);
                // The Where keeps orders whose date lies within both bounds, inclusive, and
                // OrderBy sorts them ascending. Like the mapping, both run lazily when the result
                // is enumerated.
                return (IEnumerable<GeneralOrder>)GenerateModel(Data);

            }
            catch (Exception ex)
            {
                // Same handling as in GetOrders, except the fallback puts the handled exception's
                // text into the message and attaches no inner exception.
                var result = ExceptionHandler.ExceptionControl(ex);
                if (result is RalvaroException)
                {
                    throw;
                }
                throw new Exception("$GittiGidiyorGetData" + result);
            }
        }

        /// <summary>
        /// Runs the synchronous GetData on a thread-pool thread. It uses the same clients and
        /// fields, so overlapping calls on one instance share startDateGG and endDateGG.
        /// </summary>
        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            return System.Threading.Tasks.Task.Run(() => GetData(startDate, endDate, status, code));
        }

        /// <summary>
        /// Returns the user's cargo companies, or null if anything fails, including a reply without
        /// a company list. An empty list means the reply held none.
        /// </summary>
        public List<userShippingCompanyType> GetShipment()
        {
            try
            {
                List<userShippingCompanyType> Model = new List<userShippingCompanyType>();

                // Same one-time credential setup and opening as the sale client.
                if (GGCargoClient.State == CommunicationState.Created)
                {
                    GGCargoClient.ClientCredentials.UserName.UserName = User.RoleName;
                    GGCargoClient.ClientCredentials.UserName.Password = User.RolePass;
                    GGCargoClient.Open();
                }
                // A single request with no paging. The header and signature are built exactly as
                // for a sales page.
                using (new OperationContextScope(GGCargoClient.InnerChannel))
                {
                    // Create the authentication object
                    var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    // Add Authorization header with encoded username and password to the outgoing request
                    httpRequestProperty.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(GGCargoClient.ClientCredentials.UserName.UserName + ":" + GGCargoClient.ClientCredentials.UserName.Password));
                    httpRequestProperty.Headers[HttpRequestHeader.Connection] = null;
                    OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    long TimeStamp = eMethods.DateTimeToUnix(DateTime.Now);
                    string Sign = User.ApiKey + User.ApiSecretKey + TimeStamp;
                    Sign = eMethods.md5Conv(Sign);
                    cargoCompanyResponse ShipmentResponse = GGCargoClient.getCargoCompany(User.ApiKey, Sign, TimeStamp, "tr");
                    if (ShipmentResponse.userShippingCompanyTypes.Length > 0)
                    {
                        Model.AddRange(ShipmentResponse.userShippingCompanyTypes.ToList());
                    }
                }
                return Model;
            }
            catch (Exception)
            {
                return null;
            }
        }


    }
}
