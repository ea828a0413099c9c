/*
 * Pulls orders for a date range from an OpenCart store's REST route and turns them into
 * GeneralOrder records. GetData checks the current User, calls GetOrders to fetch and deserialize
 * the JSON, and projects each order and its products into GeneralOrder rows sorted by order date.
 * GenerateModel then trims and truncates the text fields, splits the tax number between the Tc_No
 * and Vergi_No fields, and computes per-row discount shares and per-rate tax totals. Both
 * projections are lazy LINQ queries, so conversion errors surface only when the caller enumerates
 * the result. GetDataAsync runs the same path on a thread-pool task.
 */
using Common.General;
using Common.Rest;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using System.Threading.Tasks;

using static Ralvaro.Core.Modules.Marketplaces.OpenCart.Model.OpenCartOrders;
using Ralvaro.Core.Modules.Models;

using Common.Rest;
using System.Xml.Serialization;
using System.ServiceModel;


namespace Ralvaro.Core.Modules.Marketplaces.OpenCart.Class
{
    public class OpenCartEngine : ECommerce
    {
        /// <summary>
        /// A single client is reused for every request, so query parameters stay on it between
        /// calls until ClearParameters runs.
        /// </summary>
        Rest RestClient;

        /// <summary>
        /// Route suffixes appended to User.RoleName, which serves as the store's base address.
        /// </summary>
        private string
            OpenCart_Login_Suffix = "?route=api/login",
            Opencart_Minetra_Suffix = "?route=entegre/tarih";

        public OpenCartEngine()
        {
            // ServicePointManager is static, so forcing TLS 1.2 here applies to every connection
            // in the process, not just this engine.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            RestClient = new Rest();
        }

        public static OpenCartEngine Create() { return new OpenCartEngine(); }


        public List<Model.OpenCartOrders.Order> GetOrders(DateTime startDate, DateTime endDate)
        {
            var allOrder = new List<Model.OpenCartOrders.Order>();
            var parameters = new Dictionary<string, string>();
            var OrderData = Opencart_Minetra_Suffix;

            // The full URL is the store address in User.RoleName followed by the route suffix.
            var url = User.RoleName + OrderData;
            // Clears parameters left over from any earlier request on the shared client, so stale
            // dates are not sent.
            RestClient.ClearParameters();
 
            // Only the calendar date is sent; any time of day on startDate or endDate is dropped.
            parameters["baslangic"] = startDate.ToString("yyyy-MM-dd");
            parameters["bitis"] = endDate.ToString("yyyy-MM-dd");

            RestClient.SetParameters(parameters);

            var response = RestClient.GetData(url);

            // A null or blank body counts as no data and falls through to the exception below
            // instead of returning an empty list.
            if (response != null && !string.IsNullOrWhiteSpace(response))
            {
                // AddRange throws ArgumentNullException if the JSON has no orders array.
                var orderJson = Common.Rest.Methods.oConverter.JsonConverter<Model.OpenCartOrders.RootObject>(response);
                allOrder.AddRange(orderJson.orders);
                return allOrder;
            }
            throw new RalvaroException(RalvaroException.ErrorCodes.ApiKayitBulunamadi, "Kayıt bulunamadi yada api yanit döndüremedi.");
        }

        /// <summary>
        /// Throws RalvaroException for a missing user, an unsupported store or an empty result, and
        /// wraps any other failure.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (User == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.UserNotData, "Kullanıcı bilgisi bulunamadı ");
                var orders = new List<Model.OpenCartOrders.Order>();
                // Only a role name containing this marker, together with the matching secret key,
                // reaches GetOrders; every other configuration throws OpenCartCustom.
                if (User.RoleName.Contains("minetra") && User.ApiSecretKey == "YOUR_API_SECRET_KEY")
                    orders = GetOrders(startDate, endDate);
                else
                    throw new RalvaroException(RalvaroException.ErrorCodes.OpenCartCustom, "Diğer OpenCart Entegrasyonları için Lütfen Bizlere Ulaşınız");

                // An empty list is reported as an error, not returned as an empty sequence.
                if (orders.Count() <= 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes.ApiKayitBulunamadi, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                // Guest orders carry customer_id "0", so the order id takes the place of the
                // customer number. The tax number fills both Vergi_No and Tc_No, and GenerateModel
                // picks one by length. Amounts are parsed with the invariant culture, so "12.50"
                // reads as 12.5, but date_added uses the current culture. Each row gets the whole
                // order's discount here, and GenerateModel replaces it with a proportional share.
                var data = orders.Select(s => new GeneralOrder
                {
                    
                    IDApi = User.ID,

                    Pazaryeri = string.Format("{0} {1}", Marketplace.OpenCart, User.ApiName),

                    Transfer_Durumu = true,

                    Cari_Adi = s.firstname.SpecialCharReplace() + " " + s.lastname.SpecialCharReplace() ,

                    Cari_No = (s.customer_id == "0") ? s.order_id : s.customer_id,

                    Siparis_No = s.order_id,

                    Siparis_Durumu = s.order_status,

                    Siparis_Tarihi = Convert.ToDateTime(s.date_added),

                    Vergi_Dairesi = s.tax_office,

                    Vergi_No = s.tax_number,
                    Tc_No = s.tax_number,

                    E_Mail = s.email,

                    FaturaAdres1 = s.payment_address_1,

                    FaturaAdres2 = s.payment_address_2 ,
                    
                    FaturaIl = s.payment_city ,

                    KargoAdres1 = s.shipping_address_1,

                    KargoAdres2 =s.shipping_address_2 ,
                    
                    KargoIl = s.shipping_city ,

                    KargoFirmasi = s.tracking_carrier,

                    KargoTakipNo = s.tracking_no,

                    Belge_Indirim_Tutar = Convert.ToDecimal(s.discount_total, CultureInfo.InvariantCulture),
                    FaturaToplam = Convert.ToDecimal(s.total, CultureInfo.InvariantCulture),
                    Rows = s.products.Select(ss => new GeneralOrder.OrderRows
                    {
                        Depo = User.Depo,
                        Stok_Kod=ss.model,
                        Stok_Adi=ss.name.SpecialCharReplace(),
                        Fiyat = Convert.ToDecimal(ss.price,CultureInfo.InvariantCulture),


                        Kdv_Orani = Convert.ToDecimal(ss.tax_rate, CultureInfo.InvariantCulture),
                        Miktar = Convert.ToInt32(ss.quantity),
                        Indirim_Tutari = Convert.ToDecimal(s.discount_total, CultureInfo.InvariantCulture),
                        Tutar = Convert.ToDecimal(ss.total, CultureInfo.InvariantCulture),

                    }).ToList(),
                }).OrderBy(s => s.Siparis_Tarihi);
                return GenerateModel(data);
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the original ex and keeps its stack trace, not the value
                // returned by ExceptionControl.
                var newException = Common.General.ExceptionHandler.ExceptionControl(ex);
                // RalvaroException instances keep their code and message for the caller. Anything
                // else is wrapped under the "$OpenCartGetData" tag.
                if (newException is RalvaroException)
                    throw;
                else
                    throw new Exception("$OpenCartGetData", newException);
            }
        }

        /// <summary>
        /// T must be GeneralOrder, since the input is cast to IEnumerable&lt;GeneralOrder&gt; and
        /// the result is cast back.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                var orders = (IEnumerable<GeneralOrder>)DataModel;

                // The setting is read once and shared by every order in the returned query.
                var documentDateSetting = User.Settings.documentDateSetting;

                // The try block only guards building the query. Exceptions from the lambda, such
                // as a division by zero, come up when the caller enumerates.
                return (IEnumerable<T>)orders.Select(s =>
                {
                    // Fatura_Tarihi is the current time only for TransferTarihi; other settings
                    // use the order date. An 11-or-more-character tax number goes to Tc_No and
                    // leaves Vergi_No empty. A shorter one, e.g. 10 digits, goes to Vergi_No with
                    // Tc_No empty. A blank one gives Tc_No "11111111111". Address text from offset
                    // 50 is prepended to the second line. Row discount is Tutar × discount /
                    // (total + discount): total 90, discount 10, row 45 gives 0.45 × 10 = 4.5. If
                    // total plus discount is zero, this throws DivideByZeroException. Tax bases
                    // and amounts are summed per rate 20, 18, 10, 8, 1 and 0, so row 100 at 20
                    // adds 100 to Matrah20 and 20 to Kdv20. Rows at any other rate count in no
                    // bucket.
                    GeneralOrder order = new GeneralOrder
                    {
                        IDApi = User.ID,
                    Pazaryeri = s.Pazaryeri,
                    Transfer_Durumu = true,

                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = documentDateSetting == DocumentDateSetting.Null ? s.Siparis_Tarihi : documentDateSetting == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                    Siparis_Durumu = s.Siparis_Durumu,
                    Stok_Durumu = "",
                    E_Mail = s.E_Mail,
                    Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50),
                    Cari_No = s.Cari_No?.Trim(),
                    Adres_No = s.Adres_No?.Trim(),
                    
                    Tc_No = (s.Vergi_No?.Trim().Length >= 11) ? s.Vergi_No : (string.IsNullOrEmpty(s.Vergi_No?.Trim()) ? "11111111111" : ((s.Vergi_No?.Trim().Length < 11)) ? "" : ""),
                    Vergi_No = (s.Vergi_No?.Trim().Length < 11) ? s.Vergi_No : "",
                    FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50)+s.FaturaAdres2?.Trim().SubstringXChar(0, 50),
                    FaturaIl = s.FaturaIl?.Trim().SubstringXChar(0, 20).SpecialCharReplace(),
                    KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50),
                    KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50)+ s.KargoAdres2?.Trim().SubstringXChar(0, 50),
                    KargoIl = s.KargoIl?.Trim().SubstringXChar(0, 20).SpecialCharReplace(),
                    KargoFirmasi = s.KargoFirmasi?.Trim().SpecialCharReplace(),
                    KargoTakipNo = s.KargoTakipNo?.Trim(),
                    Rows = s.Rows
                        .Select(ss => new GeneralOrder.OrderRows
                        {
                            Depo = ss.Depo,
                            Barkod = ss.Barkod,
                            Stok_Kod = ss.Stok_Kod,
                            Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50),
                            Fiyat = ss.Fiyat,
                            Kdv_Orani = ss.Kdv_Orani,
                            Miktar = ss.Miktar,
                            Indirim_Tutari = (ss.Tutar/100m)*((s.Belge_Indirim_Tutar*100)/(s.FaturaToplam+s.Belge_Indirim_Tutar)), 
                            Tutar = ss.Tutar,
                        }).ToList(),
                        
                        Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar : 0).Round(),
                        Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar * (b.Kdv_Orani / 100) : 0).Round(),


                        Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar : 0).Round(),
                        Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar * (b.Kdv_Orani / 100) : 0).Round(),

                        Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar : 0).Round(),
                        Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar * (b.Kdv_Orani / 100) : 0).Round(),

                        Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar : 0).Round(),
                        Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar * (b.Kdv_Orani / 100) : 0).Round(),

                        Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar : 0).Round(),
                        Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar * (b.Kdv_Orani / 100) : 0).Round(),

                        Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0).Round(),

                        Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                        FaturaToplam = s.FaturaToplam
                    };
                    return order;
                });
            }

            catch (Exception oEx)
            {
                // Errors raised while building the query are wrapped under this tag; errors during
                // enumeration are not.
                throw new Exception("$OpenCartGenerateModel-Kayıtlar Düzenlenemedi", oEx);
            }
        }


        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // Any exception from GetData is carried by the returned task and surfaces when it is
            // awaited.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }

    }
}
