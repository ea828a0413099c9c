/*
 * Pulls invoices from the TicariTi web service for a date range and turns them into GeneralOrder
 * records. GetData checks the user, calls GetOrders and projects each invoice into a GeneralOrder.
 * GetOrders cuts the range into windows and pages through each one. StartFetchData does the actual
 * request for each page. Every request goes through the one RestClient, whose parameter set is
 * cleared and rebuilt before each call, so calls on one engine must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Marketplaces.TicariTi.Model;

namespace Ralvaro.Core.Modules.Marketplaces.TicariTi.Class
{
    public class TicariTiEngine : Contract.ECommerce
    {
        private Rest RestClient { get; set; }
        /// <summary>
        /// Every request is a GET to this address, and all filters travel only as request
        /// parameters.
        /// </summary>
        private string Ticarti_URL = "https://www.ticariti.com/";

        public TicariTiEngine(Modules.Class.ECommerceUser E = null)
        {
            // This is a process-wide static setting, so it affects every ServicePointManager-based
            // connection in the process, not only this engine's.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            if (E != null)
            {
                // GetData rejects a null User with EmptyUser, so an engine made through the
                // parameterless Create needs a user set before GetData is called.
                this.UserSet(E);
            }
            RestClient = new Rest();
        }

        public static TicariTiEngine Create()
        {
            return new TicariTiEngine();
        }

        public static TicariTiEngine Create(Modules.Class.ECommerceUser User)
        {
            return new TicariTiEngine(User);
        }

        /// <summary>
        /// Splits the range into windows through DayBetween with a step of 10 and issues one
        /// request for each pair of consecutive boundaries. Each window is read page by page with
        /// size 50 until a page returns fewer than 50 invoices. The status and code arguments are not sent.
        /// </summary>
        public List<TicariTiOrder.Faturalar> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                var pParam = new FetchParameters
                {
                    ProductsParameter = new Dictionary<string, string>()
                };

                pParam.ProductsParameter.Add("Page", "0");
                pParam.ProductsParameter.Add("Size", "50");
                // This fixed status list goes with every request, whatever the caller passes as
                // status.
                pParam.ProductsParameter.Add("Status", "Created,Picking,Invoiced,Shipped,Cancelled,Delivered,UnDelivered,Returned,Repack,UnSupplied");

                List<TicariTiOrder.Faturalar> _faturalar = new List<TicariTiOrder.Faturalar>();

                var dayFilter = eMethods.DayBetween(startDate, endDate, 10);
                DateTime? previous = null;
                foreach (var tDate in dayFilter)
                {
                    // The first boundary only seeds previous and sends no request, so a range that
                    // yields a single boundary returns an empty list.
                    if (previous == null)
                    {
                        previous = tDate;
                    }
                    if (previous != tDate)
                    {
                        // Consecutive windows share a boundary: with boundaries d0, d1 and d2,
                        // requests cover d0 to d1 and then d1 to d2.
                        pParam.ProductsParameter["startDate"] = eMethods.DateTimeToUnix(previous.Value).ToString();
                        pParam.ProductsParameter["endDate"] = eMethods.DateTimeToUnix(tDate).ToString();

                        // Paging restarts at 0 for each window, while Page, startDate and endDate
                        // overwrite the same dictionary entries.
                        int page = 0;
                        while (true)
                        {
                            pParam.ProductsParameter["Page"] = page.ToString();
                            var x = StartFetchData(ref pParam);
                            if (x == null)
                                break;
                            _faturalar.AddRange(x.Faturalar);
                            // With 120 invoices in a window, pages 0, 1 and 2 return 50, 50 and
                            // 20, and the 20 stops the loop. With exactly 100, a third request for
                            // page 2 is still made.
                            if (x.Faturalar.Count() < 50)
                                break;
                            page++;
                        }
                    }
                    previous = tDate;
                }

                return _faturalar;
            }
            catch (Exception ex)
            {
                // When ExceptionControl yields a RalvaroException, the original exception is
                // rethrown with its stack intact. Anything else is wrapped under the
                // "$TicariTiGetOrders" key.
                var R = ExceptionHandler.ExceptionControl(ex);
                if (R is RalvaroException )
                    throw;
                throw new Exception("$TicariTiGetOrders", R);
            }
        }


        private TicariTiOrder.RootObject StartFetchData(ref FetchParameters pParam)
        {
            // Parameters from the previous page or window are cleared first, so only the current
            // dictionary is sent.
            this.RestClient.ClearParameters();
            this.RestClient.SetParameters(pParam.ProductsParameter);
            TicariTiOrder.RootObject response = Common.Rest.Methods.oConverter.JsonConverter<TicariTiOrder.RootObject>(RestClient.GetData(Ticarti_URL));
            // Basarili is nullable, so both null and false count as failure. The service's mesaj
            // then becomes the text of an EmptyList exception that aborts the whole GetOrders
            // call.
            if (response.Basarili == true )
            {
                return response;
            }
            throw new RalvaroException(RalvaroException.ErrorCodes.EmptyList, response.mesaj);
        }

        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> Entity)
        {
            throw new NotSupportedException();
        }

        public override IEnumerable<Models.GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (User == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.EmptyUser, "Kullanıcı bilgisi bulunamadı ");
                var orders = GetOrders(startDate, endDate, status, code);
                // An empty result is reported as an EmptyList exception, so callers never receive
                // an empty sequence.
                if (!orders.Any())
                    throw new RalvaroException(RalvaroException.ErrorCodes.EmptyList, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                // Select is deferred, so the mapping runs when the caller enumerates the result,
                // after this try block has returned. Errors raised while mapping do not pass
                // through the catch below.
                return orders.Select(s => new Models.GeneralOrder
                {
                    IDApi = User.ID,
                    Pazaryeri = $"{Modules.Class.Marketplace.Trendyol} {User.ApiName}",
                    Transfer_Durumu = true,
                    Cari_Adi = eMethods.SpecialCharReplace(s.InvoiceAddress.AdSoyad),
                    Cari_No = s.OrderNo.ToString(),
                    Siparis_Tarihi = s.CreatedAt,

                    Vergi_Dairesi = s.InvoiceAddress.VergiDairesi,
                    Vergi_No = s.InvoiceAddress.VergiNo,
                    Tc_No = s.InvoiceAddress.KimlikNo,

                    E_Mail = s.InvoiceAddress.Email,
                    FaturaAdres1 = eMethods.SpecialCharReplace(s.InvoiceAddress.Adres),
                    FaturaIl = s.InvoiceAddress.Sehir,
                    FaturaIlce = s.InvoiceAddress.Ilce,
                    KargoAdres1 = eMethods.SpecialCharReplace(s.DeliveryAddress.Adres),
                    KargoIl = s.DeliveryAddress.Sehir,
                    KargoIlce = s.DeliveryAddress.Ilce,
                });
            }
            catch (Exception ex)
            {
                var R = ExceptionHandler.ExceptionControl(ex);
                if (R is RalvaroException)
                    throw;
                throw new Exception("$TicariTiGetData", R);
            }
        }

        public override Task<IEnumerable<Models.GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// A struct holding only a dictionary reference, so the ref passing and any copies all
        /// point at the same dictionary.
        /// </summary>
        private struct FetchParameters
        {
            public Dictionary<string, string> ProductsParameter;
        }

    }
}
