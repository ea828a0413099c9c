/*
 * Pulls orders from a WooCommerce store's REST API and turns them into the shared GeneralOrder
 * shape. GetData drives the work: it checks User, calls GetOrders to page through the orders
 * endpoint, builds one GeneralOrder per order with extra rows for shipping and cash-on-delivery
 * fees, sorts by order date, then passes the list to GenerateModel. GenerateModel maps statuses to
 * Turkish labels, trims and cleans text fields, turns gross row amounts into net, and totals base
 * and tax per VAT rate. All calls read the inherited User for credentials, site address, warehouse
 * and settings, and share one Rest client whose parameters are reset for each page.
 */
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Marketplaces.WooCommerce.Model;
using Ralvaro.Core.Modules.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Ralvaro.Core.Modules.Class;

namespace Ralvaro.Core.Modules.Marketplaces.WooCommerce.Class
{
    public class WooCommerceEngine : Contract.ECommerce
    {
        /// <summary>
        /// One client serves every request this engine makes, so GetPage clears its parameters
        /// before each call.
        /// </summary>
        private Rest RestClient { get; set; }
        /// <summary>
        /// Path of the orders endpoint; GetOrders appends it to the site address held in
        /// User.RoleName.
        /// </summary>
        private string OrderUrl = @"/wp-json/wc/v3/orders";

        public WooCommerceEngine() {
            // ServicePointManager is process-wide, so creating an engine forces TLS 1.2 for every
            // later connection in the process, not just for this engine's.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            RestClient = new Rest();
        }

        public static WooCommerceEngine Create()
        {
            return new WooCommerceEngine();
        }

        /// <summary>
        /// Fetches every order created between the two dates, 100 per page, starting at page 1 and
        /// stopping at the first empty page. For example, 230 matching orders take pages 1 to 4:
        /// three pages bring back 100, 100 and 30 orders, and page 4 comes back empty. The order
        /// status and code arguments are not sent as query parameters.
        /// </summary>
        public List<WooCommerceOrder.Root> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                List<WooCommerceOrder.Root> WooCommerceList = new List<WooCommerceOrder.Root>();
                string WooCommerceOrderUrl = User.RoleName + OrderUrl;

                // HTTP Basic auth with the API key as user name and the secret key as password; it
                // is set again on every call.
                RestClient.CreateBasicAuth(User.ApiKey, User.ApiSecretKey);

                Dictionary<string, string> ProductsParameter = new Dictionary<string, string>();
                // The K specifier adds the offset only for Local or Utc dates, so an Unspecified
                // DateTime is sent with no offset.
                ProductsParameter["after"] = startDate.ToString("yyyy-MM-ddTHH:mm:ssK");
                ProductsParameter["before"] = endDate.ToString("yyyy-MM-ddTHH:mm:ssK");


                // Add sets a placeholder that GetPage overwrites with the real page number; a
                // second Add of the same key would throw, which is why GetPage uses the indexer.
                ProductsParameter.Add("page", "0");
                ProductsParameter.Add("per_page", "100");

                int Page = 1;


                bool isGetRecord = true;
                while (isGetRecord)
                {
                    var Records = GetPage(Page);

                    if (Records.Count > 0)
                    {
                        WooCommerceList.AddRange(Records);
                        Page++;
                    }
                    else
                    {
                        isGetRecord = false;
                    }
                }

                return WooCommerceList;

                // Local function that captures the parameter dictionary and URL above. It returns
                // an empty list when the body parses to an empty JSON array, and that ends the
                // loop in GetOrders.
                List<WooCommerceOrder.Root> GetPage(int PageNumber)
                {
                    RestClient.ClearParameters();

                    ProductsParameter["page"] = PageNumber.ToString();

                    RestClient.SetParameters(ProductsParameter);
                    string Data = RestClient.GetData(WooCommerceOrderUrl);

                    if (Data != null)
                    {
                        // A plain substring test, so any body holding the text "error" is parsed
                        // as an error object, including an order list where the word appears in
                        // the data. ErrorCode and ErrorMessage are set on the engine either way.
                        if (Data.Contains("error"))
                        {
                            var error = Methods.oConverter.JsonConverter<WooCommerceError>(Data.ConvertTurkishChars());
                            ErrorCode = error.Code;
                            ErrorMessage = error.Message;

                            // Only an authentication error stops the run here; any other error
                            // code falls through to parsing the body as an order array.
                            if (!string.IsNullOrWhiteSpace(ErrorCode))
                                if (ErrorCode == "woocommerce_rest_authentication_error")
                                    throw new RalvaroException(RalvaroException.ErrorCodes.EX_CONNECTION_FAILED, ErrorMessage);
                        }

                        return Methods.oConverter.ArrayJsonConverter<WooCommerceOrder.Root>(Data);
                    }
                    else
                        throw new RalvaroException(RalvaroException.ErrorCodes.EX_DATA_NULL, "Kayıt Bulunamadı");
                }
            }
            catch (Exception Ex)
            {
                // ExceptionControl decides what to rethrow: if it yields a RalvaroException the
                // original exception is rethrown unchanged, otherwise its result is wrapped under
                // the fixed message key.
                var obj = Common.General.ExceptionHandler.ExceptionControl(Ex);
                if (obj is RalvaroException)
                    throw;
                throw new Exception("$WooCommerceGetOrders", obj);
            }
        }

        /// <summary>
        /// T must be GeneralOrder, or the casts fail and are wrapped below. Select is lazy, so the
        /// mapping runs when the caller enumerates the result, outside this try block.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                var Orders = (IEnumerable<GeneralOrder>)DataModel;

                var DocumentDate = User.Settings.documentDateSetting;

                return (IEnumerable<T>)Orders
                    .Select(s => new GeneralOrder
                    {
                        IDApi = s.IDApi,
                        Pazaryeri = s.Pazaryeri,
                        Transfer_Durumu = true,
                        Siparis_No = s.Siparis_No,
                        Siparis_Tarihi = s.Siparis_Tarihi,
                        Fatura_Tarihi = DocumentDate == DocumentDateSetting.OrderDate ? s.Siparis_Tarihi : DocumentDate == DocumentDateSetting.TransferTarihi ?  DateTime.Now : s.Siparis_Tarihi,
                        Siparis_Durumu = s.Siparis_Durumu == "pending" ? "Onay Bekleyen" :
                            s.Siparis_Durumu == "processing" ? "Hazırlanıyor" :
                            s.Siparis_Durumu == "on-hold" ? "Gönderim Bekleyen" :
                            s.Siparis_Durumu == "completed" ? "Teslim Edilen" :
                            s.Siparis_Durumu == "cancelled" ? "İptal Edilen" :
                            s.Siparis_Durumu == "refunded" ? "İade" :
                            s.Siparis_Durumu == "failed" ? "Hatalı" :
                            s.Siparis_Durumu == "trash" ? "İptal ürün" : 
                            s.Siparis_Durumu == "kargolandi" ? "Kargolandı" : "null",
                        Stok_Durumu = "",
                        E_Mail = s.E_Mail,
                        Cari_Adi = s.Cari_Adi.SpecialCharReplace(),
                        Cari_No = s.Cari_No == "0" ? s.Siparis_No : s.Cari_No,
                        Tc_No = s.Tc_No == "" ? "11111111111" : "11111111111",
                        Vergi_Dairesi = s.Vergi_Dairesi,
                        Vergi_No = s.Vergi_No,
                        FaturaAdres1 = s.FaturaAdres1.SubstringXChar(0, 50).SpecialCharReplace(),
                        FaturaAdres2 = s.FaturaAdres1.SubstringXChar(50, 50).SpecialCharReplace(),
                        FaturaIl = s.FaturaIl.SubstringXChar(0, 20).SpecialCharReplace(),
                        KargoAdres1 = s.KargoAdres1.SubstringXChar(0, 50).SpecialCharReplace(),
                        KargoAdres2 = s.KargoAdres1.SubstringXChar(50, 50).SpecialCharReplace(),
                        KargoIl = s.KargoIl.SubstringXChar(0, 20).SpecialCharReplace(),
                        KargoFirmasi = s.KargoFirmasi,
                        KargoTakipNo = s.KargoTakipNo,
                        WebAdresi = s.WebAdresi,
                        OdemeAracisi = s.OdemeAracisi,
                        OdemeTipi = s.OdemeTipi,
                        Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows()
                        {
                            Depo = ss.Depo,
                            Barkod = ss.Barkod,
                            Stok_Kod = ss.Stok_Kod,
                            Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50).SpecialCharReplace(),
                            Kdv_Orani = ss.Kdv_Orani,
                            Miktar = ss.Miktar,
                            Tutar = (ss.Tutar / (1 + (ss.Kdv_Orani / 100))),
                        }).ToList(),
                        Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                        Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                        Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar / (1 + (b.Kdv_Orani / 100))  : 0).Round(),
                        Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar -  (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                        Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                        Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                        Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                        Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                        Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                        Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                        Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0).Round(),
                        Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                        FaturaToplam = s.FaturaToplam,
                    });
            }
            catch (Exception Ex)
            {
                throw new Exception("$WooCommerceGenerateModel-Kayıtlar Düzenlenemedi", Ex);
            }
        }

        /// <summary>
        /// Throws EX_DATA_NULL when User is missing and EX_NOT_FOUND when the date range returns no
        /// orders, so callers never receive an empty list from this method.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (User == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.EX_DATA_NULL, "Kullanıcı bilgisi bulunamadı ");

                var Records = GetOrders(startDate, endDate, status, code);
                if (Records.Count <= 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes.EX_NOT_FOUND, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                List<GeneralOrder> _Orders = new List<GeneralOrder>();

                Records.ForEach(s =>
                {
                    // Shipping rows use a fixed 20 percent rate rather than a rate read from the
                    // order.
                    int vat20 = 20;
                    GeneralOrder Order = new GeneralOrder
                    {
                        IDApi = User.ID,
                        Pazaryeri = string.Format("{0} {1}", Marketplace.WooCommerce, User.ApiName),
                        Transfer_Durumu = true,
                        Cari_Adi = s.billing.first_name.SpecialCharReplace() + " " + s.billing.last_name.SpecialCharReplace(),
                        Cari_No = s.customer_id.ToString(),
                        Siparis_No = s.number,
                        Siparis_Durumu = s.status,
                        Siparis_Tarihi = s.date_created,
                        Vergi_Dairesi = s.meta_data.Where(ss => ss.key == "_billing_tax_adm").Select(ss => Convert.ToString(ss.value)).FirstOrDefault(),
                        Vergi_No = s.meta_data.Where(ss => ss.key == "_billing_tax_no").Select(ss => Convert.ToString(ss.value)).FirstOrDefault(),
                        Tc_No = s.meta_data.Where(ss => ss.key == "_billing_identityno").Select(ss => Convert.ToString(ss.value)).FirstOrDefault(),
                        E_Mail = s.billing.email,
                        FaturaAdres1 = s.billing.address_1,
                        FaturaAdres2 = s.billing.address_2,
                        FaturaIl = s.billing.city,
                        KargoAdres1 = s.shipping.address_1,
                        KargoAdres2 = s.shipping.address_2,
                        KargoIl = s.shipping.city,
                        KargoFirmasi = "Yurtiçi Kargo",
                        KargoTakipNo = s.meta_data.Where(ss => ss.key == "_wyk_gonderi_id").Select(ss => Convert.ToString(ss.value)).FirstOrDefault(),
                        WebAdresi = User.URL,
                        OdemeTipi = s.payment_method_title,
                        OdemeAracisi = s.payment_method,
                        Belge_Indirim_Tutar = s.discount_total,
                        FaturaToplam = s.total
                    };

                    if (Order.Rows == null)
                        Order.Rows = new List<GeneralOrder.OrderRows>();

                    // Shipping becomes a separate row only when it is above zero. Its amount is
                    // treated as gross, so GenerateModel divides it by 1.2.
                    if (Convert.ToDecimal(s.shipping_total) > 0.00M)
                    {
                        Order.Rows.Add(new GeneralOrder.OrderRows()
                        {
                            Stok_Kod = "EK0001",
                            Stok_Adi = "Kargo Bedeli",
                            Fiyat = Convert.ToDecimal(s.shipping_total),
                            Miktar = 1,
                            Kdv_Orani = vat20,
                            Tutar = Convert.ToDecimal(s.shipping_total)
                        });
                    }
                    // Only fee lines named exactly "Kapıda Ödeme Bedeli" with a positive amount
                    // become EK0002 rows; other fees are dropped. Price takes the fee amount and
                    // the row total takes the fee total.
                    var paymentList = s.fee_lines.Where(fs => fs.name == "Kapıda Ödeme Bedeli" && fs.amount > 0M).Select(fs =>
                    {
                        int vat = 20;
                        return new GeneralOrder.OrderRows
                        {
                            Stok_Kod = "EK0002",
                            Stok_Adi = "Kapıda Ödeme Bedeli",
                            Fiyat = fs.amount,
                            Miktar = 1,
                            Kdv_Orani = vat,
                            Tutar = fs.total,
                        };
                    });
                    Order.Rows.AddRange(paymentList);

                    Order.Rows.AddRange(s.line_items.Select(ss =>
                    {
                        int vatMultiplication = 100;
                        var details = new GeneralOrder.OrderRows()
                        {
                            Depo = User.Depo,
                            Barkod = ss.sku,
                            Stok_Kod = ss.sku,
                            Stok_Adi = ss.name,
                            Kdv_Orani = ((ss?.total_tax / ss?.total) * vatMultiplication).Round(),
                        };
                        details.Miktar = Convert.ToInt32(ss.quantity);
                        details.Fiyat = Convert.ToDecimal(ss.price);
                        // The total is made gross here, net plus tax, so that GenerateModel's
                        // division by 1 plus rate/100 restores the net figure.
                        details.Tutar = Convert.ToDecimal(ss.total) + ss.total_tax;
                        return details;
                    }).ToList());

                    _Orders.Add(Order);
                });

                // Orders are sorted oldest first before mapping, so the result keeps that order.
                return GenerateModel<GeneralOrder>(_Orders.OrderBy(s => s.Siparis_Tarihi));
            }
            catch (Exception Ex)
            {
                var obj = Common.General.ExceptionHandler.ExceptionControl(Ex);
                if (obj is RalvaroException)
                    throw;
                // Unlike GetOrders, this wraps non-Ralvaro failures as message text only, with no
                // inner exception.
                throw new Exception("$WooCommerceGetData" + (obj)?.ToString());
            }
        }

        public override System.Threading.Tasks.Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Runs the synchronous GetData on a thread-pool thread; failures surface when the
            // returned task is awaited.
            return System.Threading.Tasks.Task.Run(() => GetData(startDate, endDate, status, code));
        }
    }
}
