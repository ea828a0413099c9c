/*
 * Downloads orders from the N11 marketplace for a date range and turns them into GeneralOrder
 * records. GetData drives the flow: GetOrderList pages through the order service's WCF client to
 * collect order ids, GetOrdersDetail posts a hand-built SOAP envelope per id through the shared
 * Rest client, and the resulting envelopes are projected into GeneralOrder objects. GenerateModel
 * then trims text, maps status codes and totals the rows. The inherited User supplies credentials,
 * account id, depot and settings, so it must be set before any call. RalvaroException reaches
 * callers with its code, while other failures are wrapped under "$N11…" tags; GetShipments
 * separately lists shipment templates and returns null on failure.
 */
using Common.General;
using Common.Rest;
using static Common.Rest.Methods;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using static Ralvaro.Core.Modules.N11.Models.N11ModelRows;
using Ralvaro.Core.Modules.N11CategoryService;
using Ralvaro.Core.Modules.N11Service;
using Ralvaro.Core.Modules.N11ShipmentService;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Authentication = Ralvaro.Core.Modules.N11Service.Authentication;
using ServicePointManager = System.Net.ServicePointManager;

namespace Ralvaro.Core.Modules.Marketplaces.N11.Class
{
    /// <summary>
    /// Plugs N11 into the ECommerce base by overriding GetData, GetDataAsync and GenerateModel;
    /// User, Marketplace and GetHttpsBinding are used here without being declared in this class.
    /// </summary>
    public class N11Engine : ECommerce
    {
        #region -> Public Definations
        /// <summary>
        /// Shared by every GetOrdersDetail call, so its parameters are reset before each request.
        /// </summary>
        private Rest RestClient { get; set; }
        /// <summary>
        /// Target of the raw detail posts in GetOrdersDetail; it is the same endpoint the order
        /// client is built on in the constructor.
        /// </summary>
        string URL = "https://api.n11.com/ws/OrderService.wsdl";
        /// <summary>
        /// Opened lazily by GetOrderList and then left open for later calls on the same engine.
        /// </summary>
        OrderServicePortClient N11Client;
        CategoryServicePortClient N11Category;
        /// <summary>
        /// Replaced with a new instance by GetShipments whenever it is found closed, because a
        /// closed WCF client cannot be opened again.
        /// </summary>
        Ralvaro.Core.Modules.N11ShipmentService.ShipmentServicePortClient N11Adress;
        #endregion

        #region -> Create N11Engine
        public N11Engine()
        {
            // SecurityProtocol is a static setting, so this forces TLS 1.2 for every outgoing
            // connection in the process, not only for this engine.
            ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            EndpointAddress endpointN11Client = new EndpointAddress("https://api.n11.com/ws/OrderService.wsdl");
            EndpointAddress endpointN11Category = new EndpointAddress("https://api.n11.com/ws/CategoryService.wsdl");
            EndpointAddress endpointN11Adress = new EndpointAddress("https://api.n11.com/ws/ShipmentService.wsdl");
            // Each client gets its own binding instance from GetHttpsBinding, built with the same
            // arguments for all three services.
            N11Client = new OrderServicePortClient(GetHttpsBinding(false, WSMessageEncoding.Text, false), endpointN11Client);
            N11Category = new CategoryServicePortClient(GetHttpsBinding(false, WSMessageEncoding.Text, false), endpointN11Category);
            N11Adress = new Ralvaro.Core.Modules.N11ShipmentService.ShipmentServicePortClient(GetHttpsBinding(false, WSMessageEncoding.Text, false), endpointN11Adress);
            RestClient = new Rest();
        }
        public static N11Engine Create()
        {
            return new N11Engine();
        }
        #endregion

        #region -> Login
        /// <summary>
        /// Makes no network call and only copies the API key pair from User into the order
        /// service's Authentication type. If User is null, the resulting exception is rethrown as a
        /// RalvaroException with the LogisytInvalidApi code.
        /// </summary>
        public Authentication Login()
        {
            try
            {
                Authentication Auth = new Authentication();
                Auth.appKey = User.ApiKey;
                Auth.appSecret = User.ApiSecretKey;
                return Auth;
            }
            catch (Exception msg)
            {               
                throw new Common.General.RalvaroException(RalvaroException.ErrorCodes.LogisytInvalidApi, msg.Message);
            }
        }
        #endregion

        #region -> OrderRequest
        /// <summary>
        /// Empty strings leave the buyer, order number, seller code, recipient and status filters
        /// open, so only the period narrows the search. Both bounds are formatted as
        /// day/month/four-digit year with InvariantCulture, which keeps '/' as the separator
        /// whatever the machine culture is and drops the time of day.
        /// </summary>
        public OrderDataListRequest OrderRequest(DateTime startDate, DateTime endDate)
        {
            try
            {
                OrderDataListRequest Request = new OrderDataListRequest();
                Request.buyerName = "";
                Request.orderNumber = "";
                Request.productSellerCode = "";
                Request.recipient = "";
                Request.status = "";

                OrderSearchPeriod Date = new OrderSearchPeriod();
                Date.startDate = startDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                Date.endDate = endDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                Request.period = Date;
                return Request;
            }
            catch (Exception msg)
            {

                throw new Common.General.RalvaroException(RalvaroException.ErrorCodes.LogisytOrLogoError, msg.Message);
            }
        }
        #endregion

        #region -> SetPaging
        /// <summary>
        /// Page numbers are zero-based here, since GetOrderList asks for page 0 first.
        /// </summary>
        public RequestPagingData PagingRequest(int page, int size)
        {
            try
            {
                RequestPagingData PagingData = new RequestPagingData()
                {
                    currentPage = page,
                    pageSize = size
                };
                return PagingData;
            }
            catch (Exception msg)
            {

                throw new Common.General.RalvaroException(RalvaroException.ErrorCodes.LogisytOrLogoError, msg.Message);
            }
        }
        #endregion

        #region -> GetOrderList
        /// <summary>
        /// Returns every order summary in the range, 100 per page. The first request learns the
        /// page count, then each page index is requested in turn. With pageCount 3 that makes one
        /// probe plus pages 0, 1 and 2, four service calls in all.
        /// </summary>
        public List<OrderData> GetOrderList(DateTime startDate, DateTime endDate)
        {
            try
            {
                List<OrderData> OrderList = new List<OrderData>();
                // Open runs only while the client is still in the Created state; on later calls
                // the already open channel is reused.
                if (N11Client.State == CommunicationState.Created)
                    N11Client.Open();
                // One request object serves every call: auth and searchData are set once below,
                // and GetOrders replaces only pagingData before each page.
                OrderListRequest request = new OrderListRequest();
                OrderListResponse GetOrders(int Page)
                {
                    request.pagingData = PagingRequest(Page, 100);
                    OrderListResponse response = N11Client.OrderList(request);
                    // Inside the page loop, any status other than "success" aborts the whole
                    // listing with LogisytUserError, and orders already collected are discarded.
                    if (response.result.status != "success") throw new Common.General.RalvaroException(RalvaroException.ErrorCodes.LogisytUserError, "Kullanıcı bilgisi bulunamadı ");
                    return response;
                }
                request.auth = Login();
                request.searchData = OrderRequest(startDate, endDate);
                request.pagingData = PagingRequest(0, 100);
                OrderListResponse response = N11Client.OrderList(request);
                // Only a "failure" status is checked on the first call; an authentication failure
                // maps to LogisytInvalidApi, and any other error carries the service's own message
                // under LogisytUserError.
                if (response.result.status == "failure")
                {
                    if (response.result.errorCode == "SELLER_API.authenticationFailed") throw new Common.General.RalvaroException(RalvaroException.ErrorCodes.LogisytInvalidApi, "Kullanıcı bilgisi geçerli değil");

                    throw new Common.General.RalvaroException(RalvaroException.ErrorCodes.LogisytUserError, response.result.errorMessage);
                }

                // A pageCount of 0 skips the loop and returns an empty list, which GetData later
                // reports as no data found.
                for (int i = 0; i < response.pagingData.pageCount; i++)
                {

                    OrderListResponse response1 = GetOrders(i);
                    // Pages without an orderList add nothing instead of failing.
                    if(response1.orderList != null)
                        OrderList.AddRange(response1.orderList);
                }
                return OrderList;
            }
            catch (Exception Error)
            {
                // ExceptionControl decides the type. A RalvaroException keeps its code, while
                // other exceptions are wrapped with a tag that names this step.
                Exception ex = ExceptionHandler.ExceptionControl(Error);
                if (ex is RalvaroException)
                    throw;

                throw new Exception("$N11GetOrders", ex);
            }
        }
        #endregion

        #region -> GetOrdersDetail
        /// <summary>
        /// Fetches one order's details by posting raw SOAP XML instead of going through the WCF
        /// client; the credentials and the order id are concatenated into the envelope text
        /// unescaped. On success the list always holds exactly one Envelope.
        /// </summary>
        private List<Envelope> GetOrdersDetail(string Oid)
        {
            try
            {
                List<Envelope> OrderDetailEnvelop = new List<Envelope>();
                string request = @"<s:Envelope xmlns:s=""http://schemas.xmlsoap.org/soap/envelope/""><s:Header><VsDebuggerCausalityData xmlns=""http://schemas.microsoft.com/vstudio/diagnostics/servicemodelsink"">uIDPo4Tw1PHrlqxAqGu2DR7g9bcAAAAAb6VGEyfiPUCaOZow0/qO0pZXKpTK5OtCgkBiBKpklVUACQAA</VsDebuggerCausalityData></s:Header><s:Body xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""><OrderDetailRequest xmlns=""http://www.n11.com/ws/schemas""><auth xmlns=""""><appKey>" + User.ApiKey + "</appKey><appSecret>" + User.ApiSecretKey + "</appSecret></auth><orderRequest xmlns=\"\"><id>" + Oid + "</id></orderRequest></OrderDetailRequest></s:Body></s:Envelope>";

                // The shared RestClient is reset, switched to POST, given the envelope as its body
                // and then sent, in that order, so each order's request starts from a clean state.
                RestClient.ClearParameters();
                RestClient.RequestPost();
                RestClient.AddParameters(request);
                string Response = RestClient.GetData(URL);

                try
                {
                    // A response that cannot be deserialized into Envelope becomes a
                    // RalvaroException with LogisytMarketPlaceError, which the outer catch then
                    // handles.
                    Envelope OrderDetail = Common.Rest.Methods.XMLConverter.XMLtoClass<Envelope>(Response);
                    OrderDetailEnvelop.Add(OrderDetail);
                }
                catch (Exception error)
                {
                    throw new Common.General.RalvaroException(Common.General.RalvaroException.ErrorCodes.LogisytMarketPlaceError, error.Message);
                }
                return OrderDetailEnvelop;
            }
            catch (Exception Error)
            {
                // RalvaroException is rethrown with "throw" so that its error code and stack
                // reach the caller unchanged. Anything else is wrapped under the "$N11GetOrders"
                // tag.
                Exception ex = ExceptionHandler.ExceptionControl(Error);
                if (ex is RalvaroException)
                    throw;

                throw new Exception("$N11GetOrders", ex);
            }
        }
        #endregion

        #region -> GenerateModel
        /// <summary>
        /// The cast only works when T is GeneralOrder; for any other T, modelConvert is null,
        /// Select throws, and the error is wrapped below. The returned sequence is a deferred LINQ
        /// query, so the lambda runs only when the caller enumerates it, and exceptions thrown
        /// there are not caught by this try block.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                var modelConvert = DataModel as IEnumerable<Ralvaro.Core.Modules.Models.GeneralOrder>;


                // Read once per call: Undefined and any value other than TransferTarihi use the
                // order date as the invoice date, while TransferTarihi takes DateTime.Now at the
                // moment each record is enumerated.
                var DocumentDate = User.Settings.documentDateSetting;

                IEnumerable<Ralvaro.Core.Modules.Models.GeneralOrder> ResultModel = modelConvert.Select(s =>
                {

                    // Status codes "1" and "2" become awaiting shipment, "3" and "4" cancelled,
                    // "5" delivered, and any other code becomes null. Stok_Kod falls back to
                    // Barkod when it is null or empty, and it is trimmed after being cut with
                    // SubstringXChar(0, 20). Each Matrah/Kdv pair sums only the rows with exactly
                    // that rate, splitting Tutar into Tutar / (1 + rate / 100) and the remainder.
                    // Rows built by GetData carry rate 0, so their whole amount lands in Matrah00
                    // and every other pair sums to zero.
                    Ralvaro.Core.Modules.Models.GeneralOrder model = new Ralvaro.Core.Modules.Models.GeneralOrder
                    {
                        #region ==> Fatura Bilgileri
                        IDApi = s.IDApi,
                        Pazaryeri = s.Pazaryeri,
                        Transfer_Durumu = true,
                        Siparis_No = s.Siparis_No?.Trim(),
                        Siparis_Tarihi = s.Siparis_Tarihi,
                        Fatura_Tarihi = DocumentDate == DocumentDateSetting.Undefined ? s.Siparis_Tarihi :
                                        DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                        Siparis_Durumu = s.Siparis_Durumu == "1" ? "Gönderim Bekleyen" :
                                       s.Siparis_Durumu == "2" ? "Gönderim Bekleyen" :
                                       s.Siparis_Durumu == "3" ? "İptal Edilen" :
                                       s.Siparis_Durumu == "4" ? "İptal Edilen" :
                                       s.Siparis_Durumu == "5" ? "Teslim Edilen" : null,
                        Stok_Durumu = "",
                        #endregion

                        #region ==> Cari Bilgileri
                        Cari_Adi = s.Cari_Adi,
                        Cari_No = s.Cari_No?.Trim(),
                        Vergi_Dairesi = s.Vergi_Dairesi,
                        Vergi_No = s.Vergi_No?.Trim(),
                        Tc_No = s.Tc_No?.Trim(),
                        E_Mail = s.E_Mail?.Trim(),
                        #endregion  

                        #region ==> Fatura Adres
                        FaturaAdres1 = s.FaturaAdres1?.Trim().SpecialCharReplace().SubstringXChar(0, 50),
                        FaturaAdres2 = s.FaturaAdres2?.Trim().SpecialCharReplace().SubstringXChar(0, 50),
                        FaturaIl = s.FaturaIl?.Trim(),
                        FaturaIlce = s.FaturaIlce?.Trim().SubstringXChar(0, 20),
                        #endregion    
                        
                        #region ==> Kargo Adres
                        KargoAdres1 = s.KargoAdres1?.Trim().SpecialCharReplace(),
                        KargoAdres2 = s.KargoAdres2?.Trim().SpecialCharReplace(),
                        KargoIl = s.KargoIl?.Trim(),
                        KargoIlce = s.KargoIlce?.Trim().SubstringXChar(0, 20),
                        #endregion  
                        
                        #region ==> Kargo Bilgileri
                        KargoFirmasi = s.KargoFirmasi?.Trim(),
                        KargoTakipNo = s.KargoTakipNo?.Trim(),
                        KargoTeslim = s.KargoTeslim?.Trim().SpecialCharReplace(),
                        #endregion                       

                        #region ==> Select Detail
                        Rows = s.Rows.Select(ss => new Ralvaro.Core.Modules.Models.GeneralOrder.OrderRows()
                        {
                            Depo = ss.Depo,
                           
                            Barkod = ss.Barkod.SpecialCharReplace(),
                            Stok_Kod = !string.IsNullOrEmpty(ss.Stok_Kod) ? ss.Stok_Kod.SpecialCharReplace().SubstringXChar(0, 20).Trim() :
                                        ss.Barkod.SpecialCharReplace().SubstringXChar(0, 20).Trim(),
                            Stok_Adi = ss.Stok_Adi.SpecialCharReplace().SubstringXChar(0, 50).Trim(),
                            Fiyat = ss.Fiyat,
                            Indirim_Tutari = ss.Indirim_Tutari,
                            Miktar = ss.Miktar,
                            Kdv_Orani = ss.Kdv_Orani,
                            Tutar = ss.Tutar
                        }).ToList(),
                        #endregion

                        #region ==> Calculate
                        Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0),
                        Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0),
                        Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar - (b.Tutar / (1 + b.Kdv_Orani / 100)) : 0),
                        Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0),
                        Belge_Indirim_Tutar = s.Rows.Sum(d => d.Indirim_Tutari),
                        FaturaToplam = s.Rows.Sum(b => b.Tutar),
                        #endregion
                    };
                    return model;

                });

                // This cast back succeeds because T was already shown to be GeneralOrder by the
                // cast above.
                return (IEnumerable<T>)ResultModel;

            }
            catch (Exception error)
            {
                // Failures while the query is being built are tagged "$N11GenerateModel" with the
                // original exception kept as the inner exception.
                throw new Exception("$N11GenerateModel-Kayıtlar Düzenlenemedi", error);
            }
        }
        #endregion

        #region -> GetData
        /// <summary>
        /// Runs the full pipeline synchronously, from order listing through per-order detail calls
        /// to normalization, and blocks the calling thread for the whole time, including the
        /// pauses.
        /// </summary>
        public override IEnumerable<Ralvaro.Core.Modules.Models.GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {

                // Checked first because Login, GetOrdersDetail and the projection below all read
                // credentials and account fields from User.
                if (User == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.LogisytUserError, "Kullanıcı bilgisi bulunamadı ");
                }

                // Counts detail requests so the thread sleeps 60 seconds after every 50th. With
                // 120 orders it sleeps after the 50th and the 100th, adding two minutes.
                int time = 0;
                List<Envelope> TotalOrders = new List<Envelope>();
                // The whole order list is fetched and reduced to ids before any detail request
                // starts.
                foreach (var item in GetOrderList(startDate, endDate).Select(s => s.id).ToList())
                {
                    // The detail call returns a one-element list, so each id adds one Envelope.
                    var result = GetOrdersDetail(item.ToString());
                    TotalOrders.AddRange(result);
                    time += 1;
                    if (time == 50)
                    {
                        Thread.Sleep(60000);
                        time = 0;
                    }
                }

                // An empty range and a listing with no orders both end here with
                // LogisytNotFoundData.
                if (!TotalOrders.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.LogisytNotFoundData, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                // Builds one GeneralOrder per envelope with the raw status code, the same billing
                // or shipping address in both address lines, carrier and tracking number from the
                // first item only, depot from User, and a VAT rate of 0 on every row. The
                // projection and OrderBy are deferred, so createDate parsing and null fields in
                // the envelope fail only when the result is enumerated.
                var ListResult = TotalOrders.Select(s => new Ralvaro.Core.Modules.Models.GeneralOrder
                {
                    #region ==> Fatura Bilgileri
                    IDApi = User.ID,
                    Pazaryeri = $"{Marketplace.N11} {User.ApiName}",
                    Transfer_Durumu = true,
                    Siparis_No = s.Body.OrderDetailResponse.orderDetail.orderNumber.ToString(),
                    Siparis_Tarihi = Convert.ToDateTime(s.Body.OrderDetailResponse.orderDetail.createDate),
                    Siparis_Durumu = s.Body.OrderDetailResponse.orderDetail.status,
                    #endregion

                    #region ==> Cari Bilgileri
                    Cari_Adi = s.Body.OrderDetailResponse.orderDetail.billingAddress.fullName,
                    Cari_No = s.Body.OrderDetailResponse.orderDetail.buyer.id.ToString(),
                    Vergi_Dairesi = s.Body.OrderDetailResponse.orderDetail.buyer.taxOffice,
                    Vergi_No = s.Body.OrderDetailResponse.orderDetail.billingAddress.taxId,
                    Tc_No = s.Body.OrderDetailResponse.orderDetail.citizenshipId,
                    E_Mail = s.Body.OrderDetailResponse.orderDetail.buyer.email,
                    #endregion                    
                   
                    #region ==> Fatura Adres
                    FaturaAdres1 = s.Body.OrderDetailResponse.orderDetail.billingAddress.address,
                    FaturaAdres2 = s.Body.OrderDetailResponse.orderDetail.billingAddress.address,
                    FaturaIl = s.Body.OrderDetailResponse.orderDetail.billingAddress.city,
                    FaturaIlce = s.Body.OrderDetailResponse.orderDetail.billingAddress.district,
                    #endregion         
                    
                    #region ==> Kargo Adres
                    KargoAdres1 = s.Body.OrderDetailResponse.orderDetail.shippingAddress.address,
                    KargoAdres2 = s.Body.OrderDetailResponse.orderDetail.shippingAddress.address,
                    KargoIl = s.Body.OrderDetailResponse.orderDetail.shippingAddress.city,
                    KargoIlce = s.Body.OrderDetailResponse.orderDetail.shippingAddress.district,
                    #endregion ::End    
                    
                    #region ==> Kargo Bilgileri
                    KargoFirmasi = s.Body.OrderDetailResponse.orderDetail.itemList.Select(x => x.shipmentInfo?.shipmentCompany?.name).FirstOrDefault(),
                    KargoTakipNo = s.Body.OrderDetailResponse.orderDetail.itemList.Select(x => x.shipmentInfo?.trackingNumber).FirstOrDefault(),
                    KargoTeslim = s.Body.OrderDetailResponse.orderDetail.shippingAddress.fullName,
                    #endregion                       

                    #region ==> Satir Bilgileri
                    Rows = s.Body.OrderDetailResponse.orderDetail.itemList.Select(ss => new Ralvaro.Core.Modules.Models.GeneralOrder.OrderRows()
                    {
                        Depo = User.Depo,
                        Barkod = ss.productSellerCode,
                        Stok_Kod = ss.sellerStockCode,
                        Stok_Adi = ss.productName,
                        Fiyat = ss.price,
                        Miktar = ss.quantity,
                        Kdv_Orani = 0,
                        Tutar = ss.dueAmount
                    }).ToList(),
                    #endregion
                }).OrderBy(s => s.Siparis_Tarihi);

                // GenerateModel wraps this deferred query in another one, so nothing is mapped
                // until the caller enumerates the result.
                return GenerateModel(ListResult);
            }
            catch (Exception Error)
            {
                // As in the other catch blocks, "throw;" rethrows the original Error, not the ex
                // value returned by ExceptionControl.
                Exception ex = ExceptionHandler.ExceptionControl(Error);
                if (ex is RalvaroException)
                    throw;

                // The non-Ralvaro exception is concatenated into the message text, not attached
                // as an inner exception.
                throw new Exception("$N11GetData" + ex);
            }
        }
        #endregion

        #region -> GetDataASync
        /// <summary>
        /// Only the network fetching and the sleeps run inside the pool task; the mapping lambdas
        /// run on whichever thread later enumerates the returned sequence.
        /// </summary>
        public override Task<IEnumerable<Ralvaro.Core.Modules.Models.GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }
        #endregion

        #region -> Login
        /// <summary>
        /// Same key copy as Login but for the shipment service's own Authentication type, and it
        /// returns null instead of throwing when User is missing.
        /// </summary>
        public Ralvaro.Core.Modules.N11ShipmentService.Authentication ShipmentLogin()
        {
            try
            {
                Ralvaro.Core.Modules.N11ShipmentService.Authentication Auth = new Ralvaro.Core.Modules.N11ShipmentService.Authentication();
                Auth.appKey = User.ApiKey;
                Auth.appSecret = User.ApiSecretKey;
                return Auth;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region -> GetShipment
        /// <summary>
        /// The client is recreated if closed, opened if new, used for one template-list call and
        /// closed again, so every call after the first builds a fresh client. Any exception,
        /// including a response with no shipmentTemplates, makes the method return null.
        /// </summary>
        public List<ShipmentApiModel> GetShipments()
        {
            try
            {
                List<Ralvaro.Core.Modules.N11ShipmentService.ShipmentApiModel> ShipmentList = new List<Ralvaro.Core.Modules.N11ShipmentService.ShipmentApiModel>();
                if (N11Adress.State == CommunicationState.Closed)
                    N11Adress = new Ralvaro.Core.Modules.N11ShipmentService.ShipmentServicePortClient(N11Adress.Endpoint.Binding, N11Adress.Endpoint.Address);
                if (N11Adress.State == CommunicationState.Created)
                    N11Adress.Open();
                GetShipmentTemplateListRequest request = new GetShipmentTemplateListRequest();
                request.auth = ShipmentLogin();
                GetShipmentTemplateListResponse Result = N11Adress.GetShipmentTemplateList(request);
                ShipmentList.AddRange(Result.shipmentTemplates.ToList());
                N11Adress.Close();
                return ShipmentList;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region -> GetOrderModel
        /// <summary>
        /// Builds the same GeneralOrder as the projection in GetData for a single envelope, without
        /// the trimming, status mapping and totals that GenerateModel applies.
        /// </summary>
        private Ralvaro.Core.Modules.Models.GeneralOrder GetOrderModel(Envelope s)
        {
            return new Ralvaro.Core.Modules.Models.GeneralOrder()
            {
                #region ==> Fatura Bilgileri
                IDApi = User.ID,
                Pazaryeri = $"{Marketplace.N11} {User.ApiName}",
                Transfer_Durumu = true,
                Siparis_No = s.Body.OrderDetailResponse.orderDetail.orderNumber.ToString(),
                Siparis_Tarihi = Convert.ToDateTime(s.Body.OrderDetailResponse.orderDetail.createDate),
                Siparis_Durumu = s.Body.OrderDetailResponse.orderDetail.status,
                #endregion

                #region ==> Cari Bilgileri
                Cari_Adi = s.Body.OrderDetailResponse.orderDetail.billingAddress.fullName,
                Cari_No = s.Body.OrderDetailResponse.orderDetail.buyer.id.ToString(),
                Vergi_Dairesi = s.Body.OrderDetailResponse.orderDetail.buyer.taxOffice,
                Vergi_No = s.Body.OrderDetailResponse.orderDetail.billingAddress.taxId,
                Tc_No = s.Body.OrderDetailResponse.orderDetail.citizenshipId,
                E_Mail = s.Body.OrderDetailResponse.orderDetail.buyer.email,
                #endregion                    
               
                #region ==> Fatura Adres
                FaturaAdres1 = s.Body.OrderDetailResponse.orderDetail.billingAddress.address,
                FaturaAdres2 = s.Body.OrderDetailResponse.orderDetail.billingAddress.address,
                FaturaIl = s.Body.OrderDetailResponse.orderDetail.billingAddress.city,
                FaturaIlce = s.Body.OrderDetailResponse.orderDetail.billingAddress.district,
                #endregion         
                
                #region ==> Kargo Adres
                KargoAdres1 = s.Body.OrderDetailResponse.orderDetail.shippingAddress.address,
                KargoAdres2 = s.Body.OrderDetailResponse.orderDetail.shippingAddress.address,
                KargoIl = s.Body.OrderDetailResponse.orderDetail.shippingAddress.city,
                KargoIlce = s.Body.OrderDetailResponse.orderDetail.shippingAddress.district,
                #endregion ::End    
                
                #region ==> Kargo Bilgileri
                KargoFirmasi = s.Body.OrderDetailResponse.orderDetail.itemList.Select(x => x.shipmentInfo?.shipmentCompany?.name).FirstOrDefault(),
                KargoTakipNo = s.Body.OrderDetailResponse.orderDetail.itemList.Select(x => x.shipmentInfo?.trackingNumber).FirstOrDefault(),
                KargoTeslim = s.Body.OrderDetailResponse.orderDetail.shippingAddress.fullName,
                #endregion                       

                #region ==> Satir Bilgileri
                Rows = s.Body.OrderDetailResponse.orderDetail.itemList.Select(ss => new Ralvaro.Core.Modules.Models.GeneralOrder.OrderRows()
                {
                    Depo = User.Depo,
                    Barkod = ss.productSellerCode,
                    Stok_Kod = ss.sellerStockCode,
                    Stok_Adi = ss.productName,
                    Fiyat = ss.price,
                    Miktar = ss.quantity,
                    Kdv_Orani = 0,
                    Tutar = ss.dueAmount
                }).ToList(),
                #endregion
            };
        }
        #endregion
    }
}
