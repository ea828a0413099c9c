/*
 * Pulls Ideasoft orders for a date range and turns them into the shared GeneralOrder model.
 * MakeUrl builds the authorization link whose returned code GetOrders exchanges for a bearer
 * token. GetOrders then pages through the order endpoint with the same Rest client. GetData maps
 * each order and its items to a GeneralOrder, adding shipping and installment rows. It passes the
 * list to GenerateModel, which translates statuses and carriers, converts prices by currency rate
 * and totals the per-VAT-rate sums. GetDataAsync only moves GetData onto the thread pool.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.Ideasoft.Model;
using Ideasoft = Ralvaro.Core.Modules.Marketplaces.Ideasoft;
using Method = Common.Rest.Methods;
using Common.Rest;
using Ralvaro.Core.Entities;

namespace Ralvaro.Core.Modules.Marketplaces.Ideasoft.Class
{
    public class IdeasoftEngine : Contract.ECommerce
    {
        /// <summary>
        /// One client serves every call on this instance, and GetOrders reconfigures its method,
        /// parameters and headers in place. A second request on the same engine therefore inherits
        /// whatever the previous call left set.
        /// </summary>
        private Rest RestClient { get; set; }

        private string callbackUrl = "https://api.callback-service.example/Tools/CallBack";
        /// <summary>
        /// These paths are relative and are appended to User.RoleName, which the code uses as the
        /// store's base address.
        /// </summary>
        private string authUrl = "/panel/auth";
        private string tokenUrl = "/oauth/v2/token";
        private string orderUrl = "/api/orders";
        public IdeasoftEngine()
        {
            RestClient = new Rest();
        }
        public static IdeasoftEngine Create()
        {
            // This sets the process-wide protocol to TLS 1.2 before the engine is built, so it
            // affects every later connection in the process, not just this engine.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            return new IdeasoftEngine();
        }
        public string MakeUrl()
        {

            // The query asks for response_type=code with a fixed state, the user's ApiKey as
            // client_id, an empty scope and the callback as redirect_uri. GetOrders later sends
            // that same redirect_uri with the returned code, so the two values must stay
            // identical.
            string Uri = "" + User.RoleName + authUrl + "?response_type=code&state=xyz1234&" +
                         "client_id=" + User.ApiKey + "&scope=&redirect_uri=" + callbackUrl + "";
            return Uri;
        }
        public List<Ideasoft.Model.IdeasoftOrder.RootObject> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                var NewClient = new List<Ideasoft.Model.IdeasoftOrder.RootObject>();
                // These date and limit values are reused for every page request, and the local
                // function below adds the "page" key to the same dictionary.
                var ProductsParameter = new Dictionary<string, string>();
                ProductsParameter["startDate"] = startDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                ProductsParameter["endDate"] = endDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                ProductsParameter["limit"] = "100";

                // The POST of the form fields below exchanges the authorization code for a token
                // before any order request is made.
                RestClient.RequestPost();
                Dictionary<string, string> dictionaryParameters = new Dictionary<string, string>();
                dictionaryParameters.Add("grant_type", "authorization_code");
                dictionaryParameters.Add("client_id", User.ApiKey);
                dictionaryParameters.Add("client_secret", User.ApiSecretKey);
                dictionaryParameters.Add("code", code);
                dictionaryParameters.Add("redirect_uri", callbackUrl);

                RestClient.SetParameters(dictionaryParameters);

                string Uris = User.RoleName + tokenUrl;


                var Data = Method.oConverter.JsonConverter<Ideasoft.Model.IdeasoftToken.Token>(RestClient.GetData(Uris));

                // The token fields are cleared here so they are not sent along with the order
                // requests that follow on the same client.
                RestClient.ClearParameters();

                RestClient.RequestGet();

                RestClient.AddHeader("Content-Type", "application/json; charset=ISO 8859-9");
                RestClient.AddHeader("Accept", "application/json");
                // The access_token from the token response becomes the bearer header for every
                // page request.
                RestClient.CreateBearerAuth(Data.access_token, "Bearer");
                RestClient.SetParameters(ProductsParameter);

                string _orderUrl = User.RoleName + orderUrl;

                // Pages start at 1 and the loop stops on the first empty page. Example: 250 orders
                // at limit 100 give pages 1, 2 and 3 with 100, 100 and 50, then page 4 returns 0
                // and 250 orders are returned.
                int index = 1;
                bool IsTrue = true;

                while (IsTrue)
                {
                    var Retailer = wWebreqIdeasoft(index);
                    if (Retailer.Count > 0)
                    {
                        NewClient.AddRange(Retailer);
                        index += 1;
                    }
                    else
                    {
                        IsTrue = false;
                    }
                }

                return NewClient;

                // This local function captures RestClient, ProductsParameter and _orderUrl. Each
                // call clears the client's parameters and re-sends the dictionary with the new
                // page number written into it.
                List<Ralvaro.Core.Modules.Marketplaces.Ideasoft.Model.IdeasoftOrder.RootObject> wWebreqIdeasoft(int Page)
                {
                    RestClient.ClearParameters();
                    ProductsParameter["page"] = Page.ToString();

                    RestClient.SetParameters(ProductsParameter);
                    var responses = RestClient.GetData(_orderUrl).ToString();
                    return Method.oConverter.JsonConverter<List<Ralvaro.Core.Modules.Marketplaces.Ideasoft.Model.IdeasoftOrder.RootObject>>(responses);
                }
            }
            catch (Exception e)
            {
                // Exceptions recognised as RalvaroException are rethrown unchanged. Any other
                // exception is wrapped under the "$IdeaSoftGetOrders" key.
                Exception exception = ExceptionHandler.ExceptionControl(e);
                if (exception is RalvaroException)
                {
                    throw;
                }
                else
                {
                    throw new Exception("$IdeaSoftGetOrders", exception);
                }
            }
        }
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                // The cast only succeeds when T is GeneralOrder. Select is deferred, so the
                // mapping below runs when the caller enumerates the result rather than inside this
                // try.
                var NewData = (IEnumerable<Models.GeneralOrder>)DataModel;
                var DocumentDate = User.Settings.documentDateSetting;

                return (IEnumerable<T>)NewData.Select(s => new Models.GeneralOrder()
                {
                    IDApi = s.IDApi,
                    Transfer_Durumu = true,
                    Pazaryeri = s.Pazaryeri,
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = DocumentDate == DocumentDateSetting.None ? s.Siparis_Tarihi :
                             DocumentDate == DocumentDateSetting.TransferTarihi ? System.DateTime.Now : s.Siparis_Tarihi,
                    Siparis_Durumu = s.Siparis_Durumu == "waiting_for_approval" ? "Onay Bekliyor" :
                                     s.Siparis_Durumu == "approved" ? "Onaylandı" :
                                     s.Siparis_Durumu == "fulfilled" ? "Kargolandı" :
                                     s.Siparis_Durumu == "cancelled" ? "İptal Edilen" :
                                     s.Siparis_Durumu == "delivered" ? "Teslim Edilen" :
                                     s.Siparis_Durumu == "on_accumulation" ? "Tedarik Sürecinde" :
                                     s.Siparis_Durumu == "waiting_for_payment" ? "Ödeme Bekliyor" :
                                     s.Siparis_Durumu == "being_prepared" ? "Hazırlanıyor" :
                                     s.Siparis_Durumu == "refunded" ? "İade" :
                                     s.Siparis_Durumu == "deleted" ? "Silindi" : "null",
                    E_Mail = s.E_Mail,
                    Cari_Adi = s.Cari_Adi?.Trim(),
                    Cari_No = s.Cari_No?.Trim(),
                    Tc_No = s.Tc_No?.Trim(),
                    Vergi_No = s.Vergi_No?.Trim(),
                    Vergi_Dairesi = s.Vergi_Dairesi,
                    FaturaAdres1 = s.FaturaAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.FaturaAdres1.Trim(), 0, 50)),
                    FaturaAdres2 = s.FaturaAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.FaturaAdres1.Trim(), 50, 50)),
                    FaturaIl = s.FaturaIl?.Trim(),
                    KargoAdres1 = s.KargoAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.KargoAdres1.Trim(), 0, 50)),
                    KargoAdres2 = s.KargoAdres1 == null ? null : eMethods.SpecialCharReplace(eMethods.SubstringXChar(s.KargoAdres1.Trim(), 50, 50)),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoFirmasi = s.KargoFirmasi?.Trim() == "733" ? "Trendyol Express" :
                                   s.KargoFirmasi?.Trim() == "yurtici" ? "Yurtiçi Kargo" :
                                   s.KargoFirmasi?.Trim() == "aras" ? "Aras Kargo" :
                                   s.KargoFirmasi?.Trim() == "surat" ? "Sürat Kargo" :
                                   s.KargoFirmasi?.Trim() == "mng" ? "MNG Kargo" :
                                   s.KargoFirmasi?.Trim() == "ups" ? "UPS Kargo" :
                                   s.KargoFirmasi?.Trim() == "other" ? "Alternatif Teslimat" :
                                   s.KargoFirmasi?.Trim() == "ptt" ? "PTT Kargo" :
                                   s.KargoFirmasi?.Trim() == "yurtici_api" ? "Yurtiçi Kargo" : "NULL",
                    KargoTakipNo = s.KargoTakipNo?.Trim(),
                    Rows = s.Rows.Select(ss => new Ralvaro.Core.Modules.Models.GeneralOrder.OrderRows()
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.Stok_Kod,
                        Stok_Adi = eMethods.SpecialCharReplace(eMethods.SubstringXChar(ss.Stok_Adi.Split(',')[0], 0, 50)),
                        Indirim_Tutari = 0,
                        Fiyat = ss.Doviz_Cins == "EUR" ? ss.Fiyat.Value * (decimal)((dynamic)s.Doviz_Kur).EUR[1] :
                                ss.Doviz_Cins == "USD" ? ss.Fiyat.Value * (decimal)((dynamic)s.Doviz_Kur).USD[1] :
                                ss.Doviz_Cins == "GBP" ? ss.Fiyat.Value * (decimal)((dynamic)s.Doviz_Kur).GBP[1] :
                                ss.Doviz_Cins == "TL" ? ss.Fiyat.Value * (decimal)((dynamic)s.Doviz_Kur).TL[1] : ss.Fiyat.Value,
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Tutar = ss.Doviz_Cins == "EUR" ? ss.Tutar.Value * (decimal)((dynamic)s.Doviz_Kur).EUR[1] :
                                ss.Doviz_Cins == "USD" ? ss.Tutar.Value * (decimal)((dynamic)s.Doviz_Kur).USD[1] :
                                ss.Doviz_Cins == "GBP" ? ss.Tutar.Value * (decimal)((dynamic)s.Doviz_Kur).GBP[1] :
                                ss.Doviz_Cins == "TL" ? ss.Tutar.Value * (decimal)((dynamic)s.Doviz_Kur).TL[1] : ss.Tutar.Value,
                    }).ToList(),
                    Matrah20 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 20 ? b.Tutar : 0; })),
                    Kdv20 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 20 ? ((b.Kdv_Orani / 100) + 1) * b.Tutar - b.Tutar : 0; })),
                    Matrah18 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 18 ? b.Tutar : 0; })),
                    Kdv18 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 18 ? ((b.Kdv_Orani / 100) + 1) * b.Tutar - b.Tutar : 0; })),
                    Matrah10 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 10 ? b.Tutar : 0; })),
                    Kdv10 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 10 ? (((b.Kdv_Orani / 100) + 1) * b.Tutar) - b.Tutar : 0; })),
                    Matrah08 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 8 ? b.Tutar : 0; })),
                    Kdv08 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 8 ? ((b.Kdv_Orani / 100) + 1) * b.Tutar - b.Tutar : 0; })),
                    Matrah01 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 1 ? b.Tutar : 0; })),
                    Kdv01 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 1 ? ((b.Kdv_Orani / 100) + 1) * b.Tutar - b.Tutar : 0; })),
                    Matrah00 = eMethods.Round(s.Rows.Sum(b => { return b.Kdv_Orani == 0 ? b.Tutar : 0; })),
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.FaturaToplam,
                });

            }
            catch (Exception e)
            {
                // Unlike the other methods, every error here is wrapped, including a
                // RalvaroException.
                throw new Exception("$IdeasoftGenerateModel-Kayıtlar Düzenlenemedi", e);
            }
        }
        public override IEnumerable<Models.GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                List<Models.GeneralOrder> _ProductLists;
                // A missing user is reported as a login failure before any network call is made.
                if (User == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.UserLoginFail, "Kullanıcı bilgisi bulunamadı ");
                }

                var Orders = GetOrders(startDate, endDate, status, code);

                Orders.ForEach(s =>
                {
                    // currencyRates is parsed into a plain object here so that GenerateModel can
                    // read the currency entries dynamically through Doviz_Kur.
                    s.dyncurrency = Method.oConverter.JsonConverter<object>(s.currencyRates);
                });

                _ProductLists = new List<Models.GeneralOrder>();

                // An empty result is an error, not an empty list. Because this is a
                // RalvaroException, the catch below rethrows it unchanged.
                if (Orders.Count() <= 0)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }

                Orders.ForEach(s =>
                {
                    // This 20% rate is applied only to the synthetic shipping and installment
                    // rows, never to the product rows.
                    int KdvOran = 20; //+ %KDV
                    Models.GeneralOrder generalOrder = new Models.GeneralOrder()
                    {
                        IDApi = User.ID,
                        Transfer_Durumu = true,
                        Pazaryeri = string.Format("{0} {1}", Ralvaro.Core.Modules.Class.Marketplace.Ideasoft, User.ApiName),
                        Cari_Adi = s.billingAddress.firstname + " " + s.billingAddress.surname,
                        Cari_No = s.billingAddress.id.ToString(),
                        Siparis_No = s.id.ToString(),
                        Siparis_Durumu = s.status,
                        Siparis_Tarihi = s.createdAt,
                        Tc_No = s.billingAddress.identityRegistrationNumber,
                        Vergi_No = s.billingAddress.taxNo,
                        Vergi_Dairesi = s.billingAddress.taxOffice,
                        Doviz_Kur = s.dyncurrency,
                        E_Mail = s.customerEmail,
                        FaturaAdres1 = eMethods.DeleteEnter(s.billingAddress.address),
                        FaturaAdres2 = "",
                        FaturaIl = s.billingAddress.location,
                        KargoAdres1 = eMethods.DeleteEnter(s.shippingAddress.address),
                        KargoAdres2 = "",
                        KargoIl = s.shippingAddress.location,
                        KargoFirmasi = s.shippingProviderCode,
                        KargoTakipNo = s.shippingTrackingCode,
                        Belge_Indirim_Tutar = s.paymentProviderCode == "MoneyOrder" ? s.orderItems.Sum(bs => bs.productMoneyOrderDiscount + bs.productDiscount + bs.discount) : s.orderItems.Sum(ks => ks.productDiscount + ks.discount),
                        FaturaToplam = s.finalAmount,
                    };
                    if (generalOrder.Rows == null)
                    {
                        generalOrder.Rows = new List<Models.GeneralOrder.OrderRows>();
                    }
                    // The shipping total is treated as VAT-inclusive and reduced to its net
                    // amount. Example: a shipping amount of 120.00 gives a price and total of
                    // 100.00.
                    if (s.shippingAmount > 0.00m)
                    {
                        generalOrder.Rows.Add(new Models.GeneralOrder.OrderRows()
                        {
                            Stok_Kod = "EK0001",
                            Stok_Adi = "Kargo Bedeli",
                            Fiyat = (s.shippingAmount / 1.20m),
                            Miktar = 1,
                            Kdv_Orani = KdvOran,
                            Tutar = (s.shippingAmount / 1.20m)
                        });
                    }
                    // An installment row is added only when there is more than one installment and
                    // the rate is above 1.00. The surcharge is finalAmount minus generalAmount,
                    // net of 20%. Example: 1100 − 1000 = 100 gives 83.33.
                    if (s.installment > 1 && s.installmentRate > 1.00m)
                    {
                        generalOrder.Rows.Add(new Models.GeneralOrder.OrderRows()
                        {
                            Stok_Kod = "VADE001",
                            Stok_Adi = "Vade Farkı",
                            Fiyat = (s.finalAmount - s.generalAmount) / 1.20m,
                            Miktar = 1,
                            Kdv_Orani = KdvOran,
                            Tutar = (s.finalAmount - s.generalAmount) / 1.20m
                        });
                    }

                    // Item rows come after the shipping and installment rows. Example: price 100,
                    // productDiscount 10, discount 5, money-order discount 3, quantity 2 gives
                    // Fiyat 82 and Tutar 164 for MoneyOrder, and 85 and 170 otherwise.
                    generalOrder.Rows.AddRange(s.orderItems.Select(ss => new Models.GeneralOrder.OrderRows()
                    {
                        Depo = User.Depo,
                        Barkod = ss.productBarcode,
                        Stok_Kod = ss.productSku,
                        Stok_Adi = ss.productName,
                        Doviz_Cins = ss.productCurrency,
                        Indirim_Tutari = s.paymentProviderCode == "MoneyOrder" ? ss.productMoneyOrderDiscount + ss.productDiscount + ss.discount : ss.productDiscount + ss.discount,
                        Fiyat = s.paymentProviderCode == "MoneyOrder" ? ss.productPrice - (ss.productMoneyOrderDiscount + ss.productDiscount + ss.discount) : ss.productPrice - ss.productDiscount - ss.discount,
                        Kdv_Orani = ss.productTax,
                        Miktar = Convert.ToInt32(ss.productQuantity),
                        Tutar = s.paymentProviderCode == "MoneyOrder" ? (ss.productPrice - (ss.productMoneyOrderDiscount + ss.productDiscount + ss.discount)) * ss.productQuantity : (ss.productPrice - ss.productDiscount - ss.discount) * ss.productQuantity,

                    }).ToList());
                    _ProductLists.Add(generalOrder);
                });
                // GenerateModel returns a deferred query, so its mapping runs after this method's
                // try block has already been left.
                return GenerateModel(_ProductLists);
            }
            catch (Exception e)
            {
                Exception exception = ExceptionHandler.ExceptionControl(e);
                if (exception is RalvaroException)
                {
                    throw;
                }
                else
                {
                    // Errors that are not RalvaroException are concatenated into the message text
                    // with no inner exception attached, unlike the wrapping in GetOrders.
                    throw new Exception("$IdeasoftGetData" + exception);
                }
            }

        }
        public override Task<IEnumerable<Models.GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // The blocking GetData call runs on a thread-pool thread. Any error it throws surfaces
            // when the task is awaited.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }
    }

}
