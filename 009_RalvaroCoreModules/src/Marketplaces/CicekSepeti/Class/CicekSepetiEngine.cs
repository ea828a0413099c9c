/*
 * Fetches orders, canceled order items and product stock from the ÇiçekSepeti seller API and maps
 * them into the shared GeneralOrder and ClaimOrder models. For orders, GetData calls GetOrders,
 * which cuts the date range into consecutive windows and pages through each one with Get; it then
 * merges line items into orders and hands them to GenerateModel for net prices and per-VAT-rate
 * totals. For claims, GetDataClaims calls GetClaims, which pages GetCanceledOrders per window, and
 * then looks up each cancelled item with GetSingleOrder to recover customer and tax data before
 * GenerateModelClaims. All requests share one RestClient and reuse a single mutable request body
 * per loop, so each request method resets parameters and the API key header before sending.
 */
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model;
using static Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model.CicekSepetiClaims;
using static Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model.CicekSepetiOrder;
using static Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model.CicekSepetiParameters;
using static Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model.CicekSepetiStocks;
using Ralvaro.Core.Modules.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Class
{
    /// <summary>
    /// Every request method reads User.ApiKey, so User has to be assigned before any fetch is
    /// called; only GetData and GetDataClaims check it for null first.
    /// </summary>
    public class CicekSepetiEngine : ECommerce
    {
        //Rest istemcisi
        private Rest RestClient { get; set; }

        #region URLs

        //Dökümantasyon https://apiwiki.ciceksepeti.com/#get-5
        private string CicekSepeti_Order_URL = "https://apis.ciceksepeti.com/api/v1/Order/GetOrders";
        /// <summary>
        /// The order URL above serves both the paged date-window query in Get and the single item
        /// lookup in GetSingleOrder; this one is read only by GetCanceledOrders.
        /// </summary>
        private string CicekSepeti_Claims_URL = "https://apis.ciceksepeti.com/api/v1/Order/getcanceledorders";
        /// <summary>
        /// Read only by GetStocks, which sends a GET here instead of the POST used for the other
        /// two endpoints.
        /// </summary>
        private string CicekSepeti_Stocks_URL = "https://apis.ciceksepeti.com/api/v1/Products";

        #endregion URLs

        //Motor sınıfı oluşturucu
        public CicekSepetiEngine()
        {
            // One Rest instance serves every request in the engine; each request method clears its
            // parameters and re-adds the x-api-key header before use, so nothing from the previous
            // call carries over.
            RestClient = new Rest();
        }

        //Statik Oluşturucu
        public static CicekSepetiEngine Create()
        {
            // Returns a fresh engine with its own RestClient; the caller still has to assign User
            // before fetching.
            return new CicekSepetiEngine();
        }

        //Siparişi Al
        public List<SupplierOrderListWithBranch> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Returns the raw API order lines for the range, with each window paged in full; an
            // empty list means no window was formed or none held orders.
            try
            {
                //Zaman Aralığına göre kayıtları Al
                var r = new List<SupplierOrderListWithBranch>();

                // DayBetween with a step of 1 supplies the dates that bound the request windows;
                // the loop below pairs each date with the one before it.
                var _dates = eMethods.DayBetween(startDate, endDate, 1);
                var result = new Root();

                // One request body is reused for every window and page: this loop overwrites its
                // dates and Get overwrites its page number, so it always holds the values of the
                // latest request.
                var RequestBody = new OrderParameters
                {
                    page = 0,
                    pageSize = "100"
                };

                //Burada seçilen zaman aralığını listeleyerek çift kayıt gelmesini engelliyorum
                DateTime? _beforeDate = null;
                // Each pair of consecutive dates forms one query window. For dates d0, d1 and d2
                // the windows are [d0, d1] and [d1, d2]; a list holding a single date sends no
                // request and yields an empty list.
                foreach (var _date in _dates)
                {
                    // On the first date both markers become equal, so the window check below is
                    // skipped and only the marker is set.
                    if (_beforeDate == null)
                    {
                        _beforeDate = _date;
                    }
                    // A repeated consecutive date would form an empty window, so it is skipped as
                    // well.
                    if (_beforeDate != _date)
                    {
                        RequestBody.startDate = _beforeDate.Value;
                        RequestBody.endDate = _date;

                        // GetPageCount sends the page 0 request, leaves that page in result and
                        // returns pageCount; the first page's orders are kept whatever the count.
                        var pcount = GetPageCount(ref result, RequestBody);
                        // A reported pageCount of 0 skips both the first page and the paging loop
                        // below.
                        if (pcount >= 1)
                        {
                            r.AddRange(result.supplierOrderListWithBranch);
                        }

                        // Pages 1 through pageCount-1 are fetched one by one; with pageCount 3
                        // this sends pages 1 and 2 after page 0. Get throws on any API message,
                        // which aborts the whole range rather than skipping that page.
                        for (int i = 1; i < pcount; i++)
                        {
                            var sr = Get(i, ref result, RequestBody);
                            if (sr != null)
                            {
                                r.AddRange(sr.supplierOrderListWithBranch);
                            }

                        }
                    }

                    // Advancing the marker makes the current date the start of the next window.
                    _beforeDate = _date;
                }

                return r;
            }
            catch (Exception ex)
            {
                // Errors that ExceptionControl maps to a RalvaroException are rethrown unchanged,
                // so the API key and API message codes reach the caller. Anything else is wrapped
                // under the "$CicekSepetiGetOrders" tag.
                var r = ExceptionHandler.ExceptionControl(ex);

                if (r is RalvaroException)
                {
                    throw;
                }

                throw new Exception("$CicekSepetiGetOrders", r);
            }
        }             

        /// <summary>
        /// Posts one page of the current window and also writes the parsed response into result
        /// through ref, so the caller sees the latest page either way. It blocks six seconds after
        /// every request: three windows of two pages each take at least 36 seconds.
        /// </summary>
        private Root Get(int page, ref Root result, OrderParameters RequestBody)
        {
            //Rest istemcisi için örnek
            RestClient.ClearParameters();

            //Başlık Post Parametrelerini yazıyoruz
            RestClient.AddHeader("x-api-key", User.ApiKey);

            // Only the page is set here; the window dates already on the shared body come from
            // GetOrders.
            RequestBody.page = page;

            RestClient.RequestPost();
            RestClient.SetJsonBody(RequestBody);

            var response = RestClient.GetData(CicekSepeti_Order_URL);
            result = Common.Rest.Methods.oConverter.JsonConverter<Root>(response);
            //Veri Stack aşımı oluşturmasın ve zaman riski olmaması için 6 sn. bekletiyoruz.
            Task.Delay(6 * 1000).Wait();

            // A non-null message counts as an API-side error even if other fields were filled; it
            // is stored in ErrorMessage before throwing. The exact text "Invalid api key" maps to
            // ERR_800002 and any other message to ERR_800003.
            if (result.message != null)
            {
                ErrorMessage = result.message;
                if (ErrorMessage == "Invalid api key")
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.ERR_800002, ErrorMessage);
                }
                else
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.ERR_800003, ErrorMessage);
                }
            }

            return result;
        }

        /// <summary>
        /// Requests page 0 through Get and returns the page count the API reports; after the Get
        /// call, result already holds page 0 by reference.
        /// </summary>
        private int GetPageCount(ref Root result, OrderParameters RequestBody)
        {
            // result is cleared first, so a failure before Get parses a response leaves the
            // caller's reference null instead of a page from the previous window.
            result = null;
            var _result = Get(0, ref result, RequestBody);

            if (_result.pageCount == 1)
            {
                result = _result;
            }

            return _result.pageCount;
        }

        //Belli bir sipariş değeri için Siparişi Al
        public List<SupplierOrderListWithBranch> GetSingleOrder(string OrderID)
        {
            // Looks up one order item by its number on the same order endpoint as Get, reading
            // only page 0 with a page size of 100.
            var r = new List<SupplierOrderListWithBranch>();

            //Örnek post body
            var SingleRequestBody = new SingleParameters()
            {
                page = 0,
                pageSize = "100"
            };

            //Örnek Bir fonksiyon
            Root GetOrder(string _OrderID)
            {
                //Rest istemcisi için örnek
                RestClient.ClearParameters();

                //Başlık Post Parametrelerini yazıyoruz
                RestClient.AddHeader("x-api-key", User.ApiKey);

                // The item number is the only field assigned on this body; no date window is set,
                // unlike the paged query in GetOrders.
                SingleRequestBody.orderItemNo = _OrderID;

                //İstek Nasıl Yapılacak
                RestClient.RequestPost();

                RestClient.SetJsonBody(SingleRequestBody);

                //Veriyi json nesnesi olarak alıyoruz.
                var response = RestClient.GetData(CicekSepeti_Order_URL);

                //Daha sonra atd sınıfları ile parse işlemi yapıyoruz.
                return Common.Rest.Methods.oConverter.JsonConverter<Root>(response);
            }

            // This path has no six-second wait and no message check; GetDataClaims calls it once
            // per cancelled item.
            var a = GetOrder(OrderID);
            r.AddRange(a.supplierOrderListWithBranch);

            return r;
        }

        //Generic-Model Düzenleme
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            // Net price divides the VAT-inclusive price by 1 + rate/100: Fiyat 118 at Kdv_Orani 18
            // gives 100, and Tutar 118 with Miktar 2 gives 200. Each Matrah/Kdv pair sums, from
            // the incoming rows, the net amount and the VAT part (gross times quantity minus net)
            // for one rate, so that row adds 200 to Matrah18 and 36 to Kdv18. Rate 0 puts the
            // gross amount into Matrah00, and a rate other than 20, 18, 10, 8, 1 or 0 lands in no
            // bucket.
            try
            {
                // Invoice date: OrderDate and any unlisted setting use the order date, while
                // TransferTarihi uses the current time.
                var _DocumentDate = this.User.Settings.documentDateSetting;

                // The input must hold GeneralOrder items: it is cast to IEnumerable<GeneralOrder>,
                // and the result is cast back with as, which yields null when T is not
                // GeneralOrder. The query is deferred, so the per-order mapping, including the
                // Trim calls on Siparis_No, E_Mail, Cari_Adi and Cari_No, runs when the caller
                // enumerates it, outside this try block.
                return (from s in (IEnumerable<GeneralOrder>)DataModel
                        select new GeneralOrder
                        {
                            IDApi = s.IDApi,
                            Pazaryeri = s.Pazaryeri,
                            Transfer_Durumu = true,
                            Siparis_No = s.Siparis_No.Trim(),
                            Siparis_Tarihi = s.Siparis_Tarihi,
                            Fatura_Tarihi = _DocumentDate == DocumentDateSetting.OrderDate ? s.Siparis_Tarihi : _DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                            Siparis_Durumu = s.Siparis_Durumu,
                            Stok_Durumu = "",
                            E_Mail = s.E_Mail.Trim(),
                            Cari_Adi = s.Cari_Adi.Trim().SpecialCharReplace().SubstringXChar(0, 50),
                            Cari_No = s.Cari_No.Trim(),
                            Tc_No = s.Tc_No == "" ? "11111111111" : "11111111111",
                            Vergi_Dairesi = s.Vergi_Dairesi,
                            Vergi_No = s.Vergi_No,
                            FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50),
                            FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50),
                            FaturaIl = s.FaturaIl,
                            KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50),
                            KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50),
                            KargoIl = s.KargoIl,
                            KargoFirmasi = s.KargoFirmasi,
                            KargoTakipNo = s.KargoTakipNo,
                            Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows
                            {
                                Depo = ss.Depo,
                                Barkod = ss.Barkod,
                                Stok_Kod = ss.Stok_Kod,
                                Stok_Adi = ss.Stok_Adi.SpecialCharReplace().Trim().SubstringXChar(0, 50),
                                Fiyat = ss.Fiyat / ((((decimal)1 + ((ss.Kdv_Orani) / (decimal)100))))/*Fiyat dahil geldiği için hesaplama ile kdv siz fiyat ortaya çıkarılıyor.*/,
                                Miktar = ss.Miktar,
                                Indirim_Tutari = 0,
                                Kdv_Orani = ss.Kdv_Orani,
                                Tutar = (ss.Tutar / (((decimal)1 + ((ss.Kdv_Orani) / (decimal)100))) * ss.Miktar)
                            }).ToList(),
                            Matrah20 = ((Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)20 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0)))),
                            Kdv20 = ((Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)20 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0)))),
                            Matrah18 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)18 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                            Kdv18 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)18 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                            Matrah10 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)10 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                            Kdv10 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)10 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                            Matrah08 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)8 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                            Kdv08 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)8 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                            Matrah01 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)1 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                            Kdv01 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)1 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                            Matrah00 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)0 ? b.Tutar * b.Miktar : (decimal)0))),
                            Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                            FaturaToplam = s.FaturaToplam
                        }) as IEnumerable<T>;
            }
            catch (Exception ex)
            {
                // Wraps whatever is raised while the input is cast or the query is built, with the
                // tag as message and the original as inner exception.
                throw new Exception("$CicekSepetiGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        //Genericten tipi cast edip Siparişi Listeye Al
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                // Checked first, so a missing user surfaces as ERR_100001 before any request is
                // sent.
                if (User == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.ERR_100001, $"Kullanıcı bilgisi bulunamadı ");
                }

                var _Orders = new List<GeneralOrder>();
                var result = GetOrders(startDate, endDate, status, code);

                // An empty range is raised as ERR_800003, so grouping and GenerateModel only ever
                // see at least one line.
                if (!result.Any())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.ERR_800003, $"Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }

                // Each API entry carries one product; it becomes a GeneralOrder with a single
                // product row here, and the grouping below merges entries back into orders.
                result.ForEach(s =>
                {
                    // Cargo rows use a fixed 20 percent VAT, independent of the product's tax
                    // rate.
                    int shippingVatRate = 20;

                    var _order = new GeneralOrder
                    {
                        IDApi = User.ID,
                        Pazaryeri = $"{Marketplace.CicekSepeti} {User.ApiName}",
                        Transfer_Durumu = true,
                        Cari_Adi = s.senderName.CheckForSurname(),
                        Cari_No = s.customerId.ToString(),
                        Siparis_No = s.orderId.ToString(),
                        Siparis_Durumu = s.orderProductStatus,
                        Siparis_Tarihi = Convert.ToDateTime(s.orderCreateDate),
                        Vergi_Dairesi = s.senderTaxOfficeName,
                        Vergi_No = s.senderTaxNumber,
                        Tc_No = "",
                        E_Mail = s.invoiceEmail,
                        FaturaAdres1 = s.senderAddress.SpecialCharReplace(),
                        FaturaIl = s.senderCity,
                        KargoAdres1 = s.receiverAddress.SpecialCharReplace(),
                        KargoIl = s.receiverCity,
                        KargoFirmasi = s.cargoCompany,
                        KargoTakipNo = s.cargoNumber?.ToString(),
                        Belge_Indirim_Tutar = s.discount,
                        FaturaToplam = s.invoicePrice,
                    };

                    _order.Rows ??= new List<GeneralOrder.OrderRows>();

                    // A cargo row is added only for a positive cargo price, under the fixed stock
                    // code EK0001 with the cargo company as its name, and it is placed before the
                    // product row.
                    if (s.cargoPrice > (decimal)0.00)
                    {
                        _order.Rows.Add(new GeneralOrder.OrderRows
                        {
                           Stok_Kod = "EK0001",
                            Stok_Adi = s.cargoCompany,
                            Miktar = 1,
                            Fiyat = s.cargoPrice,
                            Kdv_Orani = shippingVatRate,
                            Tutar = s.cargoPrice
                        });
                    }

                    // Fiyat and Tutar both take totalPrice, and s.discount is stored both on the
                    // row and as the order's document discount.
                    _order.Rows.AddRange(new List<GeneralOrder.OrderRows>
                        {
                            new GeneralOrder.OrderRows
                            {
                                Depo = User.Depo,
                                Barkod = s.barcode?.ToString(),
                                Stok_Kod = s.code,
                                Stok_Adi = s.name,
                                Miktar = s.quantity,
                                Fiyat = s.totalPrice,
                                Indirim_Tutari = s.discount,
                                Kdv_Orani = s.tax,
                                Tutar = s.totalPrice
                            }
                        });

                    _Orders.Add(_order);
                });

                //Aynı sipariş içerisindeki ürünler
                var _order1 = _Orders.GroupBy(s => new { s.Siparis_No, s.Siparis_Tarihi, s.Cari_No }).Select(b =>
                {
                    // Lines sharing order number, order date and customer number are merged into
                    // one order: header fields come from the group's first line,
                    // Belge_Indirim_Tutar and FaturaToplam are summed, and rows are concatenated
                    // in input order. Two lines with invoicePrice 50 and 30 give a merged
                    // FaturaToplam of 80.
                    var first = b.FirstOrDefault();

                    if (first == null)
                    {
                        return null;
                    }

                    var g = new GeneralOrder
                    {
                        IDApi = first.IDApi,
                        Pazaryeri = $"{Marketplace.CicekSepeti} {User.ApiName}",
                        Transfer_Durumu = true,
                        Cari_Adi = first.Cari_Adi,
                        Cari_No = b.Key.Cari_No,
                        Siparis_No = b.Key.Siparis_No,
                        Siparis_Durumu = first.Siparis_Durumu,
                        Siparis_Tarihi = first.Siparis_Tarihi,
                        Vergi_Dairesi = first.Vergi_Dairesi,
                        Vergi_No = first.Vergi_No,
                        Tc_No = "",
                        E_Mail = first.E_Mail,
                        FaturaAdres1 = first.FaturaAdres1,
                        FaturaIl = first.FaturaIl,
                        KargoAdres1 = first.KargoAdres1,
                        KargoIl = first.KargoIl,
                        KargoFirmasi = first.KargoFirmasi,
                        KargoTakipNo = first.KargoTakipNo,
                        Belge_Indirim_Tutar = b.Sum(s => s.Belge_Indirim_Tutar),
                        FaturaToplam = b.Sum(s => s.FaturaToplam),
                        Rows = b.SelectMany(s => s.Rows).ToList()
                    };

                    return g;
                });

                // The grouped orders are passed on lazily; grouping and mapping run only when the
                // caller enumerates the returned sequence.
                return GenerateModel(_order1);
            }
            catch (Exception ex)
            {
                var r = ExceptionHandler.ExceptionControl(ex);

                if (r is RalvaroException)
                {
                    throw;
                }

                // A non-Ralvaro error is passed only through string concatenation, not as an
                // inner exception.
                throw new Exception($"$ÇiçekSepetiGetData" + r);
            }
        }

        //Genericten tipi cast edip Siparişi AsyncListeye Al
        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs the blocking GetData on a thread-pool thread; the six-second waits in Get hold
            // that thread for their full length.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }

        //StokGetir
        public List<Model.CicekSepetiStocks.RootObject> GetStocks()
        {
            // Sends one GET with Page 0 and PageSize 1, so the returned list has one element, or
            // none when the response or its Products list is null.
            var r = new List<Model.CicekSepetiStocks.RootObject>();

            //Örnek post body
            var RequestBody = new Dictionary<string, string>
            {
                { "Page", "0" },
                { "PageSize", "1" }
            };

            //Rest istemcisi için örnek
            RestClient.ClearParameters();

            //Başlık Post Parametrelerini yazıyoruz
            RestClient.AddHeader("x-api-key", User.ApiKey);

            //İstek Nasıl Yapılacak
            RestClient.RequestGet();

            // This call is a GET, so the paging values go in through SetParameters instead of a
            // JSON body.
            RestClient.SetParameters(RequestBody);

            //Veriyi json nesnesi olarak alıyoruz.
            var response = RestClient.GetData(CicekSepeti_Stocks_URL);

            //Daha sonra atd sınıfları ile parse işlemi yapıyoruz.
            var result = Common.Rest.Methods.oConverter.JsonConverter<Model.CicekSepetiStocks.RootObject>(response);

            if (result != null && result.Products != null)
            {
                r.Add(result);
            }

            return r;
        }

        //Müşteri departmanı iade kayıtları

        public List<OrderItemList> GetClaims(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Collects cancelled order items for the range, using the same consecutive-date
            // windows as GetOrders: for dates d0, d1 and d2 the windows are [d0, d1] and [d1, d2].
            var Claims = new List<OrderItemList>();

            var _dates = eMethods.DayBetween(startDate, endDate, 1);

            var RequestBody = new OrderParameters
            {
                page = 0,
                pageSize = "100"
            };

            //_beforeDate variable is used to eliminate duplicate records
            DateTime? _beforeDate = null;
            foreach (var _date in _dates)
            {
                if (_beforeDate == null)
                {
                    _beforeDate = _date;
                }
                if (_beforeDate != _date)
                {
                    RequestBody.startDate = _beforeDate.Value;
                    RequestBody.endDate = _date;

                    // Cancelled items are paged from 1, not 0 as in Get, until a page comes back
                    // empty; with a page size of 100, a window holding 250 items takes pages 1, 2
                    // and 3 plus an empty page 4.
                    int page = 1;
                    // https://apiwiki.ciceksepeti.com/#get

                    bool leaveLoop = true;
                    while (leaveLoop)
                    {
                        var rootObj = GetCanceledOrders(page, RequestBody);  // documentation here https://apiwiki.ciceksepeti.com/#get  (Return any canceled order) Limit: 100 records per request
                        // Only the item count decides whether to continue; these requests have no
                        // wait between them and no message check.
                        if (rootObj.OrderItemList.Count > 0)
                        {
                            Claims.AddRange(rootObj.OrderItemList);
                            page++;
                        }
                        else
                        {
                            leaveLoop = false;
                        }
                    }

                }

                // Moves the window start forward, as in GetOrders.
                _beforeDate = _date;
            }

            return Claims;
        }

        //Generic-Model Düzenleme
        public IEnumerable<T> GenerateModelClaims<T>(IEnumerable<T> DataModel)
        {
            // The input must hold ClaimOrder items; the result is cast back with as, which gives
            // null for any other T, and the query is deferred until enumerated.
            var data = (IEnumerable<ClaimOrder>)DataModel;
            // Iade_Tarihi follows claimDay: CurrentDate uses the current time and OrderDate the
            // order date; AddTwoDay, AddFiveDay and AddSevenDay add 2, 5 or 7 days to the order
            // date; any other value falls back to the order date. An order dated the 10th with
            // AddFiveDay gets a claim date of the 15th.
            var claimDayType = User.Settings.claimDay;

            // The Matrah and Kdv totals come from the incoming rows, not the converted ones, using
            // the same per-rate formula as GenerateModel. A row from GetDataClaims with Tutar 120,
            // Miktar 1 and rate 20 adds 100 to Matrah20 and 20 to Kdv20.
            return (from s in data
                select new ClaimOrder
                {
                    // IDApi comes from the current User, not from the incoming record.
                    IDApi = User.ID,
                    Pazaryeri = s.Pazaryeri,
                    Transfer_Durumu = true,
                    Cari_Adi = s.Cari_Adi.SpecialCharReplace(),
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Iade_Tarihi = claimDayType == ClaimType.CurrentDate ? DateTime.Now : claimDayType == ClaimType.OrderDate ? s.Siparis_Tarihi : claimDayType == ClaimType.AddTwoDay ? s.Siparis_Tarihi.AddDays(2) : claimDayType == ClaimType.AddFiveDay ? s.Siparis_Tarihi.AddDays(5) : claimDayType == ClaimType.AddSevenDay ? s.Siparis_Tarihi.AddDays(7) : s.Siparis_Tarihi,
                    KargoFirmasi = s.KargoFirmasi,
                    KargoTakipNo = s.KargoTakipNo,
                    Rows = s.Rows.Select(ss =>
                    {
                        // Each row's Fiyat and Tutar are divided by 1 + rate/100 and multiplied by
                        // the row quantity, and Miktar is then set to 1, so the whole returned
                        // quantity is carried in the amounts.
                        int pk = 1, all = 100;

                        return new ClaimOrder.OrderRows
                        {
                            Depo = ss.Depo,
                            Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50).Trim(),
                            Stok_Kod = ss.Stok_Kod.SubstringXChar(0, 20).Trim(),
                            Barkod = ss.Barkod,
                            Kdv_Orani = ss.Kdv_Orani,
                            Fiyat = (ss.Fiyat / (pk + (ss.Kdv_Orani / all))) * ss.Miktar,
                            Miktar = 1,
                            Tutar = (ss.Tutar / (pk + (ss.Kdv_Orani / all))) * ss.Miktar,
                            Iade_Nedeni = ss.Iade_Nedeni
                        };
                    }).ToList(),
                    Matrah20 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)20 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                    Kdv20   = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)20 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                    Matrah18 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)18 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                    Kdv18 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)18 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                    Matrah10 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)10 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                    Kdv10 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)10 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                    Matrah08 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)8 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                    Kdv08 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)8 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                    Matrah01 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)1 ? b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar : (decimal)0))),
                    Kdv01 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)1 ? (b.Tutar * b.Miktar) - ((b.Tutar / (((decimal)1 + (b.Kdv_Orani / (decimal)100))) * b.Miktar)) : (decimal)0))),
                    Matrah00 = (Common.General.eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == (decimal)0 ? b.Tutar * b.Miktar : (decimal)0))),
                    FaturaToplam = s.FaturaToplam
                }) as IEnumerable<T>;
        }

        //Genericten tipi cast edip İadeleri Listeye Al
        public IEnumerable<ClaimOrder> GetDataClaims(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                // A missing user is raised as a plain Exception here, unlike the RalvaroException
                // used in GetData.
                if (User == null)
                {
                    throw new Exception($"Kullanıcı bulunamadı");
                }

                var Claims = GetClaims(startDate, endDate, status, code);

                // Zero cancelled items is reported as an error rather than returned as an empty
                // result.
                if (Claims.Count <= default(int))
                {
                    throw new Exception($"Belirtilen Tarihler arasında kayıt bulunamadı veya kayıt döndürülemedi (ÇiçekSepeti portalınızı kontrol ediniz.)");
                }

                // _claims receives one ClaimOrder per matched pair below. Claims.Join is an inner
                // join on the order item number: a claim whose lookup returned nothing is dropped.
                // Customer ID, order date and tax rate come from the matched order line; the rest
                // comes from the claim.
                List<ClaimOrder> _claims = new ();

                var Orders = new List<SupplierOrderListWithBranch>();

                //Pazaryeri modelini filtreleme; sipariş etiketi yazdırıldıktan sonra iade yapılırsa orderId order modelinde bulunamıyor 
                //Dolayısıyla iade batch'inde orderId'leri dolaşıp tekrar pazaryeri modeli elde ediliyor
                Claims.Select(s1 => s1.OrderItemId).ToList().ForEach( orderItemId =>
                {
                    // One GetSingleOrder request per cancelled item, sent in sequence with no
                    // delay, so 40 claims mean 40 extra calls.
                    var sr = GetSingleOrder(orderItemId.ToString());
                    if (sr != null)
                    {
                        Orders.AddRange(sr);
                    }
                });

                //Sipariş kalem numaralarını karşılaştırıyor.
                Claims.Join(Orders, 
                        claim => claim.OrderItemId, 
                        order => order.orderItemId, 
                        (claim, order) => new OrderItemList
                        {
                            CancellationDescription = claim.CancellationDescription,
                            CancelReason = claim.CancelReason,
                            CargoCompany = claim.CargoCompany,
                            CustomerName = claim.CustomerName,
                            CustomerID = order.customerId.ToString(),
                            OrderId = claim.OrderId,
                            OrderDate = Convert.ToDateTime(order.orderCreateDate),
                            Price = claim.Price,
                            ProductCode = claim.ProductCode,
                            ProductName = claim.ProductName,
                            SupplierProductCode = claim.SupplierProductCode,
                            ShipmentNumber = claim.ShipmentNumber,
                            SubCancelReason = claim.SubCancelReason,
                            tax = order.tax
                        })
                     .ToList().ForEach(s =>
                     {
                         //Model Birleştirme
                         var claim = new ClaimOrder
                         {
                             IDApi = User.ID,
                              Pazaryeri = Marketplace.CicekSepeti.ToString() + " " + User.ApiName,
                              Transfer_Durumu = true,
                              Cari_Adi = s.CustomerName.CheckForSurname(),
                              Cari_No = s.CustomerID.ToString(),
                              Siparis_Tarihi = Convert.ToDateTime(s.OrderDate),
                              Siparis_No = s.OrderId.ToString(),
                              KargoFirmasi = s.CargoCompany,
                              KargoTakipNo = s.ShipmentNumber,
                              FaturaToplam = s.Price,
                            };

                         // Each matched item becomes its own ClaimOrder with one row; unlike
                         // GetData, claims of the same order are not merged.
                         claim.Rows ??= new List<ClaimOrder.OrderRows>();                                              

                         claim.Rows.AddRange(new List<ClaimOrder.OrderRows>
                        {
                            //İade Toplamlarını hesap etmek gerekli değil.
                            new ClaimOrder.OrderRows
                            {
                                // The row carries quantity 1 and the claim's price as both Fiyat
                                // and Tutar, with the sub-reason recorded as the return reason.
                                Depo = User.Depo,
                                Stok_Kod = s.SupplierProductCode,
                                Stok_Adi = s.ProductName,
                                Iade_Nedeni = s.SubCancelReason,
                                Miktar = 1,
                                Fiyat = s.Price,
                                Kdv_Orani = s.tax,
                                Tutar = s.Price
                            }
                        });

                        //İadeleri Listeye Aktar
                        _claims.Add(claim);
                    });

                // GenerateModelClaims returns a deferred query, so its conversion runs when the
                // caller enumerates, after this try has exited.
                return GenerateModelClaims(_claims);
            }
            catch (Exception ex)
            {
                // Every failure in this block, including those from GetSingleOrder and the date
                // conversion in the join, is wrapped with the tag as message and the original as
                // inner exception.
                throw new Exception("Hata-> $GetDataClaims", ex);
            }
        }

        //Genericten tipi cast edip Siparişi AsyncListeye Al
        public Task<IEnumerable<ClaimOrder>> GetClaimsAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs GetDataClaims on a thread-pool thread; because the per-claim lookups run one
            // after another, its duration grows with the number of claims.
            return Task.Run(() => GetDataClaims(startDate, endDate, status, code));
        }

        /// <summary>
        /// Posts one page of cancelled items for the window already set on the shared body; the
        /// page is overwritten here, so the body always reflects the latest request.
        /// </summary>
        private Model.CicekSepetiClaims.RootObject GetCanceledOrders(int page, OrderParameters RequestBody)
        {
            //Rest istemcisi için örnek
            RestClient.ClearParameters();

            //Başlık Post Parametrelerini yazıyoruz
            RestClient.AddHeader("x-api-key", User.ApiKey);

            RequestBody.page = page;

            RestClient.RequestPost();
            RestClient.SetJsonBody(RequestBody);

            //Veriyi json nesnesi olarak alıyoruz.
            var response = RestClient.GetData(CicekSepeti_Claims_URL);

            //Daha sonra atd sınıfları ile parse işlemi yapıyoruz.
            return Common.Rest.Methods.oConverter.JsonConverter<Model.CicekSepetiClaims.RootObject>(response);
        }

    }
}
