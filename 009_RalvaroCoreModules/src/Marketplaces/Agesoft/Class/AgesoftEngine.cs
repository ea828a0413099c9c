/*
 * Pulls orders in a date range from the Agesoft REST API and turns them into GeneralOrder records.
 * GetData drives the flow: GetOrderList pages through the order list via AgesoftControl to collect
 * ids, GetOrderDetail fetches each order by id, and the details are mapped, have their document
 * discount spread over the rows, and are then normalised by GenerateModel. Every request goes
 * through the one shared Rest client, whose parameters are cleared and auth headers set again
 * before each call. The call counter and timestamps drive a 60-second pause once more than 25
 * calls are counted. A RalvaroException passes up unchanged, while any other exception is wrapped
 * with a tag naming the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Marketplaces.Agesoft.Model;
using Ralvaro.Core.Modules.Models;

namespace Ralvaro.Core.Modules.Marketplaces.Agesoft.Class
{
    public class AgesoftEngine : Contract.ECommerce
    {

        /// <summary>
        /// Only incremented in this class, once per list page and once per detail request, and read
        /// by the throttling checks.
        /// </summary>
        private int ApiCallCount;
        /// <summary>
        /// ApiCallTime is set before and after each request, and the throttling checks compare it
        /// with ApiNewCallTime.
        /// </summary>
        private DateTime ApiCallTime, ApiNewCallTime;
        /// <summary>
        /// Created in the constructor and shared by every request, so its parameters and headers
        /// carry over between calls unless cleared.
        /// </summary>
        private Rest RestClient { get; set; }

        /// <summary>
        /// Agesoft Api Çağırmaları
        /// </summary>
        private string AgesoftMainPrefix = "/api/v2";
        private string AgesoftOrderSuffix = "/order/lists";                                     // 100 ADETLİ
        private string AgesoftOrderDetailSuffix = "/order/show/";


        /// <summary>
        /// Agesoft ctor.
        /// </summary>
        public AgesoftEngine()
        {
            // This sets the TLS version for the whole process through the static
            // ServicePointManager, not just for this engine.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            RestClient = new Rest();
        }

        public static AgesoftEngine Create()
        {
            return new AgesoftEngine();
        }

        /// <summary>
        /// Sipariş Listesi
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        public List<Model.List> GetOrderList(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                List<Model.List> Orders = new List<Model.List>();

                #region Datalar burada cekilmis
                // User.RoleName is used as the base of the address, and the API prefix and list
                // path are appended to it.
                string url = User.RoleName + AgesoftMainPrefix + AgesoftOrderSuffix;

                Dictionary<string, string> OrderParameters;

                int PaginationEndNum = 100;
                int PaginationStartNum = 0;
                int PaginationTotal = 0;

                OrderParameters = new Dictionary<string, string>();
                // pageStart and pageSize set here are overwritten by AgesoftControl for each page,
                // so only the date entries keep these values.
                OrderParameters["pageStart"] = "0";
                OrderParameters["pageSize"] = "100";
                OrderParameters["startDate"] = startDate.ToString("yyyy-MM-dd");
                OrderParameters["endDate"] = endDate.ToString("yyyy-MM-dd");

                // Fetches pages of 100 orders until the last index asked for reaches the reported
                // total. With a total of 250, the pages are 0–99, 100–199 and 200–299, and the
                // loop stops after the third because 299 >= 249. With a total of 0, it stops after
                // the first page because 99 >= -1.
                while (true)
                {

                    int pageEnd = PaginationStartNum + PaginationEndNum - 1;
                    // Orders, OrderParameters and url go by ref: AgesoftControl appends the page's
                    // orders to Orders and rewrites the paging entries in OrderParameters.
                    AgesoftOrderList TempList = AgesoftControl(PaginationStartNum, pageEnd, ref Orders, ref OrderParameters, ref url);
                    if (TempList != null)
                    {
                        // Each page refreshes the total, so the stop test uses the most recent
                        // count the API reported. If no list came back, the previous total stays.
                        PaginationTotal = Convert.ToInt32(TempList.Result.Total);
                    }
                    if (pageEnd >= PaginationTotal - 1)
                    {
                        break;
                    }
                    PaginationStartNum += PaginationEndNum;
                }

                #endregion

                return Orders;
            }
            catch (Exception ex)
            {
                Exception remakeException = Common.General.ExceptionHandler.ExceptionControl(ex);
                // RalvaroException passes up unchanged so its error code survives. Anything else
                // is wrapped with a method tag.
                if (remakeException is RalvaroException)
                    throw;
                else
                    throw new Exception("$AgesoftGetOrderList", remakeException);
            }
        }

        /// <summary>
        /// Agesoft Sipariş Detayı
        /// </summary>
        /// <param name="OrderID"></param>
        /// <returns></returns>
        public AgesoftOrderDetail GetOrderDetail(string OrderID)
        {
            try
            {
                List<AgesoftOrderDetail> lAgesoftOrderDetails = new List<AgesoftOrderDetail>();



                // Throttling: if the minutes part of the gap between the two timestamps is under
                // one and more than 25 calls have been counted, the thread blocks for 60 seconds
                // before the request.
                ApiCallTime = DateTime.Now;

                if (((ApiCallTime - ApiNewCallTime).Minutes < 1) && ApiCallCount > 25)
                    System.Threading.Tasks.Task.Delay(60000).Wait();
                RestClient.ClearParameters();
                // The headers are added again after ClearParameters, so each detail request
                // carries the user's key and secret.
                RestClient.AddHeader("apikey", User.ApiKey);
                RestClient.AddHeader("apisecret", User.ApiSecretKey);

                {
                    string url = User.RoleName + AgesoftMainPrefix + AgesoftOrderDetailSuffix + OrderID;
                    string datax = RestClient.GetData(url);
                    // The converted response is returned without checking a response code. GetData
                    // skips any null result.
                    var AgesoftOrderDetail = Common.Rest.Methods.oConverter.JsonConverter<AgesoftOrderDetail>(datax);

                    ApiCallTime = DateTime.Now;
                    ApiCallCount++;
                    return AgesoftOrderDetail;
                }
            }
            catch (Exception ex)
            {
                Exception remakeException = Common.General.ExceptionHandler.ExceptionControl(ex);
                if (remakeException is RalvaroException)
                    throw;
                else
                    throw new Exception("$AgesoftGetOrderDetail", remakeException);
            }
        }



        #region Veriyi anlam1land1rmaya cal1s1r [0]

        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                // The cast only works when T is GeneralOrder. Any other T throws here and is
                // wrapped by the catch below.
                IEnumerable<GeneralOrder> OrderList = (IEnumerable<GeneralOrder>)DataModel;

                var DocumentDate = User.Settings.documentDateSetting;

                // ToList runs the whole projection inside the try, so a failure in any field, such
                // as a row with a null Fiyat or Tutar, comes out as the "$AgesoftGenerateModel"
                // exception.
                return (IEnumerable<T>)OrderList.Select(s => new GeneralOrder()
                {
                    IDApi = s.IDApi,
                    Pazaryeri = s.Pazaryeri,
                    Kaynak = s.Kaynak,
                    Transfer_Durumu = true,
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = DocumentDate == Ralvaro.Core.Modules.Class.DocumentDateSetting.SiparisTarihi ? s.Siparis_Tarihi : (DocumentDate == Ralvaro.Core.Modules.Class.DocumentDateSetting.TransferTarihi ? System.DateTime.Now : s.Siparis_Tarihi),
                    Siparis_Durumu = s.Siparis_Durumu == "1" ? "Yeni Sipariş" : s.Siparis_Durumu == "2" ? "Hazırlanıyor" : s.Siparis_Durumu == "3" ? "Kargolandı" : s.Siparis_Durumu == "4" ? "Teslim Edilen" : s.Siparis_Durumu == "5" ? "İptal/Değişim/İade" : s.Siparis_Durumu == "6" ? "İptal" : "null",
                    Stok_Durumu = "",
                    E_Mail = s.E_Mail,
                    Cari_Adi = (s.Cari_Adi == null ? null : eMethods.SubstringXChar(s.Cari_Adi.Trim(), 0, 50)),
                    Cari_No = s.Cari_No?.Trim(),
                    Tc_No = ((s.Vergi_No?.Trim().Length >= 11) ? s.Vergi_No : (string.IsNullOrEmpty(s.Vergi_No?.Trim()) ? "11111111111" : ((s.Vergi_No?.Trim().Length < 11) ? "" : ""))),
                    Vergi_No = s.Vergi_No?.Trim().Length < 11 ? s.Vergi_No : "",
                    FaturaAdres1 = (s.FaturaAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.FaturaAdres1.Trim(), 0, 50))),
                    FaturaAdres2 = (s.FaturaAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.FaturaAdres1.Trim(), 50, 50))),
                    FaturaIl = s.FaturaIl?.Trim(),
                    KargoAdres1 = (s.KargoAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.KargoAdres1.Trim(), 0, 50))),
                    KargoAdres2 = (s.KargoAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.KargoAdres1.Trim(), 50, 50))),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoFirmasi = s.KargoFirmasi,
                    KargoTakipNo = s.KargoTakipNo,
                    WebAdresi = s.WebAdresi,
                    OdemeTipi = s.OdemeTipi,
                    Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows()
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = eMethods.SubstringXChar(ss.Stok_Kod, 0, 20),
                        Stok_Adi = eMethods.SpecialCharReplace(eMethods.SubstringXChar(ss.Stok_Adi, 0, 50)),
                        Fiyat = ss.Fiyat.Value,
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Tutar = ss.Tutar.Value
                    }).ToList(),
                    Matrah20 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Kdv20 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar - b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Matrah18 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Kdv18 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar - b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Matrah10 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Kdv10 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar - b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Matrah08 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Kdv08 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar - b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Matrah01 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Kdv01 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar - b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0)),
                    Matrah00 = Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0)),
                    ToplamIndirimKullan = s.ToplamIndirimKullan,
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.FaturaToplam
                }).ToList();
            }
            catch (Exception ex)
            {
                throw new Exception("$AgesoftGenerateModel" + "-" + "Kayıtlar Düzenlenemedi", ex);
            }
        }

        #endregion


        /// <summary>
        /// Builds the final order list: list ids, detail per id, mapping, discount spread, then
        /// GenerateModel. Each detail call may hit the 60-second pause, so long ranges can take
        /// minutes.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {

                #region API ile datalar cekiliyor ozetCekme metoduna burada dönüştürülüyor 

                // Select is lazy, but GetOrderList itself runs at once and returns the full list.
                // Only the Id projection is deferred to the foreach.
                var OrderIdList = GetOrderList(startDate, endDate, status, code).Select(s => s.Id);
                List<AgesoftOrderDetail> lAgesoftOrderDetails = new List<AgesoftOrderDetail>();

                foreach (long OID in OrderIdList)
                {
                    AgesoftOrderDetail lList = GetOrderDetail(OID.ToString());
                    if (lList != null)
                    {
                        lAgesoftOrderDetails.Add(lList);
                    }
                }

                // An empty result is reported as a RalvaroException, so callers get the not-found
                // code instead of an empty list.
                if (!lAgesoftOrderDetails.Any())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.SetReceiptNotFound,"Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }


                List<GeneralOrder> lGeneralList = lAgesoftOrderDetails.Select(s => new GeneralOrder()
                {
                    IDApi = User.ID,
                    Pazaryeri = string.Format("{0} {1}", Ralvaro.Core.Modules.Class.Marketplace.Agesoft, User.ApiName),
                    Transfer_Durumu = true,
                    Cari_Adi = eMethods.SubstringXChar(eMethods.SpecialCharReplace(s.Result.Customer.Name),0,50),
                    Cari_No = s.Result.Order.UserId.ToString() == "0" ? eMethods.CreateRandomCNumber(Convert.ToInt32(s.Result.Order.Id)) : s.Result.Order.UserId.ToString(),
                    Siparis_No = s.Result.Order.Code.ToString(),
                    Siparis_Durumu = s.Result.Order.Status.ToString(),
                    Siparis_Tarihi = s.Result.Order.CreatedAt.DateTime,
                    Vergi_Dairesi = s.Result.Customer.TaxBranch,
                    Vergi_No = s.Result.Customer.TaxId,
                    Tc_No = "",
                    E_Mail = s.Result.Customer.Email,
                    FaturaAdres1 = s.Result.Customer.Invoice.Address + s.Result.Customer.Invoice.District,
                    FaturaAdres2 = "",
                    FaturaIl = s.Result.Customer.Invoice.City,
                    KargoAdres1 = s.Result.Customer.Delivery.Address + s.Result.Customer.Delivery.District,
                    KargoAdres2 = "",
                    KargoIl = s.Result.Customer.Delivery.City,
                    KargoFirmasi = s.Result.Order.ShipmentFirmName,
                    KargoTakipNo = s.Result.Order.ShipmentCode,
                    FaturaToplam = s.Result.Summary.Overall,
                    WebAdresi = s.Result.Order.Platform,
                    OdemeTipi = s.Result.Order.PaymentMethod,

                    ToplamIndirimKullan = s.Result.Products.Sum(p => p.PriceIncVat) == s.Result.Products.Sum(p => p.CartPrice)
                    ? (s.Result.Summary.Discount != null
                        ? true : false) : false,
                    Belge_Indirim_Tutar = s.Result.Products.Sum(p => p.CartPrice) - s.Result.Summary.Overall,
                    Rows = s.Result.Products.Select(ss => new GeneralOrder.OrderRows()
                    {
                        Depo = User.Depo,
                        Barkod = ss.Barcode,
                        Stok_Kod = ss.Code,
                        Stok_Adi = eMethods.SpecialCharReplace(ss.Name),
                        Fiyat = ss.PriceIncVat == ss.CartPrice ? ss.PriceIncVat : ss.CartPrice,
                        Kdv_Orani = (decimal)ss.Tax,
                        Miktar = Convert.ToInt32(ss.Quantity),
                        Tutar = ss.CartPrice
                    }).ToList()

                }).OrderBy(s => s.Siparis_Tarihi).ToList();



                lGeneralList.ForEach(s =>
                {
                    // The rows total is taken once, before any row is changed, so every row's
                    // share uses the undiscounted amounts.
                    var rowsTotal = s.Rows.Sum(ps => ps.Tutar);
                    s.Rows.ForEach(RowFor =>
                    {
                        if (s.ToplamIndirimKullan.GetValueOrDefault())
                        {
                            // The document discount is spread over the rows by each row's share of
                            // the order total. Example: rows 60 and 40 with a discount of 10 give
                            // the first row 60/100 * 10 = 6, the second 40/100 * 10 = 4.
                            var indirim_orani = RowFor.Tutar / rowsTotal;
                            var Indirim_Tutar = s.Belge_Indirim_Tutar * indirim_orani;

                            if (Indirim_Tutar.HasValue)
                            {
                                // The row's share is subtracted from both the unit price and the
                                // line amount, with no division by the quantity.
                                RowFor.Fiyat = RowFor.Fiyat - Indirim_Tutar;
                                RowFor.Tutar = RowFor.Tutar - Indirim_Tutar;
                            }
                        }
                    });
                });

                #endregion

                #region API'dan gelen datalar standarda getiriliyor

                return GenerateModel(lGeneralList);

                #endregion
            }
            catch (Exception ex)
            {
                Exception remakeException = Common.General.ExceptionHandler.ExceptionControl(ex);
                if (remakeException is RalvaroException)
                    throw;
                else
                    throw new Exception("$AgesoftGetData", remakeException);
            }
        }

        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs the synchronous GetData on a thread-pool thread, so any 60-second pauses block
            // that thread.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }

        /// <summary>
        /// Performs one list-page request and either adds the page to the caller's Orders or
        /// throws. GetOrderList calls it in a loop and reads Result.Total from the returned list.
        /// </summary>
        private AgesoftOrderList AgesoftControl(int pageStart, int pageEnd, ref List<Model.List> Orders, ref Dictionary<string, string> OrderParameters, ref string url)
        {
            ApiCallTime = DateTime.Now;

            var timeSpan = ApiCallTime - ApiNewCallTime;


            // Same throttling rule as in GetOrderDetail: more than 25 counted calls with a gap
            // under a minute means a 60-second blocking wait.
            if ((timeSpan.Minutes < 1) && ApiCallCount > 25)
                System.Threading.Tasks.Task.Delay(60000).Wait();
            RestClient.ClearParameters();
            RestClient.AddHeader("apikey", User.ApiKey);
            RestClient.AddHeader("apisecret", User.ApiSecretKey);

            OrderParameters["pageStart"] = pageStart.ToString();
            // The page size is derived from the inclusive range. GetOrderList passes pageEnd =
            // pageStart + 99, giving 100.
            OrderParameters["pageSize"] = (pageEnd - pageStart + 1).ToString();

            // The shared dictionary is sent as query parameters, including the date range set in
            // GetOrderList.
            RestClient.SetParameters(OrderParameters);
            string datax = RestClient.GetData(url);
            AgesoftOrderList TempList = Common.Rest.Methods.oConverter.JsonConverter<AgesoftOrderList>(datax);
            ApiCallTime = DateTime.Now;
            // The counter goes up after the response is parsed, so a request that throws while
            // sending or parsing is not counted.
            ApiCallCount++;
            // Only a "SUCCESS" code adds the page's orders to the caller's list, which is passed
            // by ref. Any other code is turned into a RalvaroException using the message
            // described for that code.
            if (TempList != null && TempList.Code == "SUCCESS")
            {
                Orders.AddRange(TempList.Result.List);
                return TempList;
            }
            else
            {
                // The response code text is turned into an AgesoftAuthModel value. Its description
                // becomes ErrorMessage, which is kept on the engine and also used as the exception
                // text.
                var TempAuthModelText = EnumDescriptionMethods.GetEnumValue<AgesoftAuthModel>(TempList.Code);
                ErrorMessage = EnumDescriptionMethods.GetEnumDescription<AgesoftAuthModel>(TempAuthModelText);
                throw new RalvaroException(RalvaroException.ErrorCodes.GetOrderListResponse, ErrorMessage);
            }
        }

    }

}
