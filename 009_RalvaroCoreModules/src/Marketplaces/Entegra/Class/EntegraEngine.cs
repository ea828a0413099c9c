extern alias ralvaro;
#region

using Common.General;
using Common.Rest;
using Ralvaro.Core.Entities.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.Entegra.Model;
using Ralvaro.Core.Modules.Models;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using static ralvaro::Ralvaro.Common.Exceptions.RalvaroException;

#endregion

namespace Ralvaro.Core.Modules.Marketplaces.Entegra.Class
{
    public class EntegraEngine : Contract.ECommerce
    {
        private Rest RestClient { get; set; }
        string EntegraURL = @"https://apiv2.entegrabilisim.com/";
        string TokenSuffix = "api/user/token/obtain/";
        string OrderSuffix = "order/";
        string CategorySuffix = "category/";
        string StockSuffix = "product/";
        string Token = string.Empty;


        /// <summary>
        /// The user is optional here, but GetToken, GenerateModel and GetData all read User. An
        /// engine built with no user fails on first use, and only GetData checks for this
        /// explicitly.
        /// </summary>
        public EntegraEngine(ECommerceUser E = null)
        {
            if (E != null)
            {
                UserSet(E);
            }
            RestClient = new Rest();
        }

        public static EntegraEngine Create()
        {
            // TLS 1.2 is forced process-wide through ServicePointManager before an engine is
            // built. This setting affects every other HTTP connection in the process too.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            return new EntegraEngine();
        }
        public static EntegraEngine Create(ECommerceUser User)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            return new EntegraEngine(User);
        }

        public void GetToken()
        {
            try
            {
                EntegraTokenRequestBody oModel = new EntegraTokenRequestBody();
                oModel.email = User.ApiKey;
                oModel.password = User.ApiSecretKey;
                RestClient.ClearParameters();
                RestClient.RequestPost();
                RestClient.SetJsonBody(oModel);
                string Api = $"{EntegraURL}{TokenSuffix}";
                var response = RestClient.GetData(Api);
                // Parameters are cleared again right after the call so the token request's state
                // does not leak into the next use of the shared client.
                RestClient.ClearParameters();
                if (!string.IsNullOrWhiteSpace(response))
                {
                    EntegraToken oResult = Methods.oConverter.JsonConverter<EntegraToken>(response);
                    // A non-empty error field means the credentials were rejected, even though the
                    // HTTP call returned a body.
                    if (!string.IsNullOrWhiteSpace(oResult.error))
                    {
                        throw new RalvaroException(ErrorCodes.ItemNotFound, oResult.error);
                    }
                    Token = oResult.access;
                }
                else
                {
                    // An empty body is treated as a failure to reach the API, not as an invalid
                    // login.
                    throw new RalvaroException(ErrorCodes.UnknownHttpException, "Api ile iletişim kurulamadı");
                }
            }
            catch (Exception ex)
            {
                // RalvaroExceptions are rethrown as they are, so their error codes reach the
                // caller. Anything else is wrapped under a method tag.
                Exception oEx = ExceptionHandler.ExceptionControl(ex);
                if (oEx is RalvaroException)
                {
                    throw;
                }
                else
                {
                    throw new Exception("$EntegraGetToken", oEx);
                }
            }
        }

        #region RalvaroECommerce

        public List<EntegraOrder.Order> GetOrders(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(Token))
                {
                    GetToken();
                }

                List<EntegraOrder.Order> oReturnOrders = new List<EntegraOrder.Order>();
                var ProductsParameter = new Dictionary<string, string>();

                EntegraOrder.RootObject GetOrder(int pageNumber)
                {
                    // The '=' is sent pre-encoded as %3D inside the path, so the page appears as a
                    // path segment like "order/page%3D2/". The date filters go out separately as
                    // parameters.
                    var urlParameter = $"page%3D{pageNumber}";

                    // ClearBody runs before each page because the shared RestClient may still
                    // carry a JSON body from an earlier POST such as GetToken or SendProducts.
                    RestClient.ClearBody();
                    RestClient.SetParameters(ProductsParameter);
                    RestClient.RequestGet();
                    RestClient.CreateBearerAuth(Token, "JWT");

                    string Api = $"{EntegraURL}{OrderSuffix}{urlParameter}/";

                    IRestResponse response = RestClient.GetDataWithResponseHeader(Api);

                    // A non-OK status is parsed as an EntegraError. If the body is not that shape,
                    // the conversion can fail or yield a null Error, and the message then carries
                    // only the status code.
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        EntegraError error = Methods.oConverter.JsonConverter<EntegraError>(response.Content);

                        throw new RalvaroException(ErrorCodes.HttpRequestError, $"{response.StatusCode} {error.Error} ");
                    }

                    EntegraOrder.RootObject oResult = Methods.oConverter.JsonConverter<EntegraOrder.RootObject>(response.Content);

                    return oResult;
                }

                // The date filters are set after the local function is declared, but before its
                // first call. Each call reads the dictionary at call time, so every page sends the
                // same dates. Only the date part is sent.
                ProductsParameter["start_date"] = startDate.ToString("yyyy-MM-dd");
                ProductsParameter["end_date"] = endDate.ToString("yyyy-MM-dd");

                // GetToken either sets Token or throws. This check only catches a response that
                // had no error and no access value.
                if (string.IsNullOrWhiteSpace(Token))
                {
                    throw new RalvaroException(ErrorCodes.ItemNotFound, "Token alınamadı.");
                }

                var page = 1;

                // Paging stops at the first page that returns no orders. The loop therefore always
                // makes one more request than there are non-empty pages. If the response has a
                // null Orders, Any() throws instead of ending the loop.
                while (true)
                {
                    var oResponseResult = GetOrder(page);

                    if (oResponseResult.Orders.Any())
                    {
                        oReturnOrders.AddRange(oResponseResult.Orders);

                        page++;
                    }
                    else
                    {
                        break;
                    }
                }

                return oReturnOrders;
            }
            catch (Exception ex)
            {
                Exception oEx = ExceptionHandler.ExceptionControl(ex);
                if (oEx is RalvaroException)
                {
                    throw;
                }
                else
                {
                    throw new Exception("$EntegraGetOrders", oEx);
                }
            }
        }


        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                IEnumerable<GeneralOrder> data = (IEnumerable<GeneralOrder>)DataModel;

                var documentDateSetting = this.User.Settings.documentDateSetting;

                // GenerateModel builds its result lazily, so the try/catch here never sees
                // failures from the projection. A null Rows, or an error inside an extension
                // method, only surfaces when the caller enumerates the result, outside this
                // handler.
                var result = data.Select(s => new GeneralOrder()
                {
                    IDApi = this.User.ID,
                    Pazaryeri = s.Pazaryeri,
                    Transfer_Durumu = true,
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi =  documentDateSetting == DocumentDateSetting.OrderTransferDate ? s.Siparis_Tarihi : documentDateSetting == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi ,
                    Siparis_Durumu = s.Siparis_Durumu == "1" ? "Yeni Sipariş" : s.Siparis_Durumu == "2" ? "Onaylandı" : s.Siparis_Durumu == "3" ? "Kargolandı" : s.Siparis_Durumu == "4" ? "Tamamlandı" : s.Siparis_Durumu == "5" ? "Hatalı" : s.Siparis_Durumu == "6" ? "Ön Sipariş" : s.Siparis_Durumu == "7" ? "Kargoya Hazır" : s.Siparis_Durumu == "8" ? "Ödeme Alındı" : s.Siparis_Durumu == "9" ? "İade-İptal" : s.Siparis_Durumu == "10" ? "Onay Bekliyor" : s.Siparis_Durumu == "11" ? "İadesi Onaylanan" : s.Siparis_Durumu == "12" ? "Tedarik Sürecinde" : "null",
                    Stok_Durumu = "",
                    E_Mail = s.E_Mail,
                    Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50),
                    Cari_No = s.Cari_No?.Trim(),
                    Adres_No = s.Adres_No?.Trim(),
                    Tc_No = s.Tc_No?.Trim(),
                    Vergi_No = s.Vergi_No?.Trim(),
                    Vergi_Dairesi = s.Vergi_Dairesi?.Trim(),
                    FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace(),
                    FaturaIl = s.FaturaIl?.Trim(),
                    KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace(),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoFirmasi = s.KargoFirmasi?.Trim(),
                    KargoTakipNo = s.KargoTakipNo?.Trim(),
                    Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows()
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.Stok_Kod?.SpecialCharReplace().Trim(),
                        Stok_Adi = ss.Stok_Adi?.SubstringXChar(0, 50).SpecialCharReplace().Trim(),
                        Fiyat = ss.Fiyat,
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Indirim_Tutari = ss.Indirim_Tutari,
                        Tutar = ss.Tutar
                    }).ToList(),

                    Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                    Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                    Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                    Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                    Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar / (1 + (b.Kdv_Orani / 100)) : 0).Round(),
                    Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar - (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0).Round(),
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.FaturaToplam
                });

                return (IEnumerable<T>)result;

            }
            catch (Exception ex)
            {
                throw new Exception("$EntegraGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }


        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (this.User == null)
                {
                    throw new RalvaroException(ErrorCodes.NoUserInformation, "Kullanıcı bilgisi bulunamadı ");
                }

                List<EntegraOrder.Order> oOrder = GetOrders(startDate, endDate, status, code);

                // An empty order range is raised as an error, not returned as an empty sequence.
                // Callers must expect this exception for quiet periods.
                if (oOrder.Count() <= 0)
                {
                    throw new RalvaroException(ErrorCodes.UnknownHttpException, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }

                // The outer Select is deferred as well. GetOrders has already run, but the
                // per-order mapping runs only when GenerateModel's result is enumerated.
                var result = oOrder.Select(s => new GeneralOrder()
                {
                    IDApi = this.User.ID,
                    Pazaryeri = $"{Modules.Class.Marketplace.Entegra} {this.User.ApiName}",
                    Transfer_Durumu = true,
                    Cari_Adi = $"{s.Firstname?.SpecialCharReplace()} {s.Lastname?.SpecialCharReplace()}",
                    Cari_No = Convert.ToString(s.customer_id ?? 0),
                    Adres_No = Convert.ToString(s.customer_id ?? 0),
                    Siparis_No = s.No.CheckGuidConvertID(),
                    Siparis_Durumu = Convert.ToString(s.Status),
                    Siparis_Tarihi = s.Datetime.UtcDateTime,
                    Vergi_Dairesi = s.tax_office,
                    Vergi_No = s.tax_number,
                    Tc_No = s.tc_id,
                    E_Mail = s.Email,
                    FaturaAdres1= s.invoice_address,
                    FaturaAdres2= s.invoice_address,
                    FaturaIl = s.invoice_city,
                    KargoAdres1 = s.ship_address,
                    KargoAdres2 = s.ship_address,
                    KargoIl = s.ship_city,
                    KargoFirmasi = s.cargo_company,
                    KargoTakipNo = s.cargo_code,
                    Belge_Indirim_Tutar = s.Discount,
                    FaturaToplam = s.grand_total,


                    Rows = s.order_product.Where(ps => ps.total > 0.00M).Select(ss => new GeneralOrder.OrderRows
                    {
                        Depo = User.Depo,
                        Barkod = ss.barcode,
                        Stok_Kod = string.IsNullOrWhiteSpace(ss.pov_productCode) ? ss.store_stock_code : ss.pov_productCode,
                        Stok_Adi = ss.name,
                        Fiyat = ss.price,
                        Kdv_Orani = Convert.ToDecimal(ss.tax_id ?? 0),
                        Miktar = ss.quantity,

                        Indirim_Tutari = ss.sellerdiscount + ss.malldiscount,
                        Tutar = ss.PriceIncludedTax * ss.quantity
                    }).ToList()
                }).OrderBy(s => s.Siparis_Tarihi);

                return GenerateModel(result);
            }
            catch (Exception ex)
            {
                Exception oEx = ExceptionHandler.ExceptionControl(ex);
                if (oEx is RalvaroException)
                {
                    throw;
                }
                else
                {
                    throw new Exception("$EntegraGetData" + oEx);
                }
            }
        }

        public async override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate,
            string status, string code)
        {
            // The synchronous call runs on a thread-pool thread. The shared RestClient and Token
            // are not guarded, so concurrent calls on one engine share the same request state.
            return await Task.Run(() => GetData(startDate, endDate, status, code));
        }

        public bool SendProducts(STK_ETICGONDERIM integration, List<STK_ETICVARYANT> variant, STK_STOKKART stock)
        {
            try
            {
                // The client is shared across calls. Parameters and body are reset so the
                // order-date filters or an earlier JSON body are not sent with the product POST.
                RestClient.ClearParameters();

                //-----Token Request-------//
                if (string.IsNullOrWhiteSpace(Token))
                    GetToken();

                if (string.IsNullOrWhiteSpace(Token))
                    throw new RalvaroException(ErrorCodes.ItemNotFound, "Token alınamadı.");

                RestClient.ClearBody();

                RestClient.CreateBearerAuth(Token, "JWT");

                RestClient.RequestPost();

                //-----Variant Create-------//

                List<EntegraStock.Variation> oVariant = new List<EntegraStock.Variation>();

                if (variant.Any())
                {
                    // Only variants with a colour or a size become variations. Each of those two
                    // specs is added only when it is present.
                    var data = variant.Where(s => s.Renk != null || s.Beden != null).Select(s =>
                    {
                        var oVariation = new EntegraStock.Variation()
                        {
                            barcode = Convert.ToString(s.Barkod),
                            productCode = s.VaryantKodu,
                            quantity = Convert.ToInt16(s.Miktar),
                            variation_specs = new List<EntegraStock.VariationSpec>(),
                            variation_pictures = new List<EntegraStock.Picture>()
                            { new EntegraStock.Picture() {url= "https://productimages.hepsiburada.net/s/22/500/9949994680370.jpg" } }
                        };

                        if (s.Renk != null)
                        {
                            oVariation.variation_specs.Add(new EntegraStock.VariationSpec()
                            {
                                name = "Renk",
                                value = s.Renk
                            });
                        }

                        if (s.Beden != null)
                        {
                            oVariation.variation_specs.Add(new EntegraStock.VariationSpec()
                            {
                                name = "Beden",
                                value = s.Beden
                            });
                        }

                        return oVariation;
                    });

                    oVariant.AddRange(data);
                }

                //-----Stock Create-------//
                var oStock = new EntegraStock.Root()
                {
                    list = new List<EntegraStock.Stock>() { new EntegraStock.Stock() {
                            barcode =Convert.ToString(stock.barkod1) ,
                            brand=integration.marka,
                            group=Convert.ToInt16(integration.kategori),
                            currencyType="TRL",
                            description=integration.aciklama,
                            kdv_id=Convert.ToInt32(stock.ORT_KDVTABLO.girisyuzde),
                            productCode=stock.stokkod,
                            productName=stock.stokadi,
                            quantity=Convert.ToInt16(integration.miktar),
                            price1=Convert.ToDouble(integration.satisfiyat),
                            status=1,
                            variations=oVariant,
                             product_pictures=new List<EntegraStock.Picture>()
                        { new EntegraStock.Picture() {url= "https://productimages.hepsiburada.net/s/22/500/9949994680370.jpg" } }
                        }
                }
                };

                RestClient.SetJsonBody(oStock);
                string Api = $"{EntegraURL}{StockSuffix}";
                var response = RestClient.GetData(Api);
                var resultMessage = Methods.oConverter.JsonConverter<ExpandoObject>(response);

                // The response is read as a loose key/value object. An "Error" key means failure,
                // and a success must contain a "Message" key. Any other shape is reported with the
                // raw response.
                if (resultMessage.Any(s => s.Key == "Error"))
                {
                    GeneralError oResultMsg = new GeneralError()
                    {
                        Tag = resultMessage.Where(s => s.Key == "Error").FirstOrDefault().Key,
                        Description = Convert.ToString(resultMessage.Where(s => s.Key == "Error").FirstOrDefault().Value),
                    };

                    throw new RalvaroException(ErrorCodes.UnknownHttpException, oResultMsg.Tag + " " + oResultMsg.Description);
                }

                if (resultMessage.All(s => s.Key != "Message"))
                {
                    string JsonData = Methods.oConverter.ToVisualJson(response);
                    throw new RalvaroException(ErrorCodes.UnknownHttpException, JsonData);
                }

                return true;
            }
            catch (Exception ex)
            {
                Exception oEx = ExceptionHandler.ExceptionControl(ex);
                if (oEx is RalvaroException)
                {
                    throw;
                }
                else
                {
                    throw new Exception("$EntegraGetToken", oEx);
                }
            }
        }


        #region CategoryGet

        public List<EntegraCategory.Category> GetCategories()
        {
            List<EntegraCategory.Category> categories = new List<EntegraCategory.Category>();

            //--------Reset-------//
            RestClient.ClearParameters();

            if (string.IsNullOrWhiteSpace(Token))
            {
                GetToken();
            }

            if (string.IsNullOrWhiteSpace(Token))
            {
                throw new RalvaroException(ErrorCodes.ItemNotFound, "Token alınamadı.");
            }

            RestClient.ClearBody();

            RestClient.CreateBearerAuth(Token, "JWT");
            // The token request left the client on POST; the list is read with GET.
            RestClient.RequestGet();

            // Only the first category page is requested, so categories beyond that page are never
            // returned.
            string Api = $"{EntegraURL}{CategorySuffix}" + "page=1/";

            string responseCategory = RestClient.GetData(Api);

            EntegraCategory.RootObject oResult = Methods.oConverter.JsonConverter<EntegraCategory.RootObject>(responseCategory);

            categories.AddRange(oResult.categories);

            return categories;

        }

        public IEnumerable<FenviLin.Class.GeneralCategory> GetDataCategories()
        {
            try
            {
                List<EntegraCategory.Category> entegraCategoryGet = GetCategories();
                // An empty category list is reported as an error rather than returned empty.
                if (!entegraCategoryGet.Any())
                    throw new RalvaroException(ErrorCodes.UnknownHttpException, "Aradığınız kategori listesi bulunamadı. Pazaryerini kontrol ediniz.");

                return entegraCategoryGet.Select(s => new FenviLin.Class.GeneralCategory()
                {
                    ID = s.id,
                    Name = s.name,
                });
            }
            catch (Exception ex)
            {
                Exception oEx = ExceptionHandler.ExceptionControl(ex);
                if (oEx is RalvaroException)
                {
                    throw;
                }
                else
                {
                    throw new Exception("$EntegraCategoryGetData", oEx);
                }
            }
        }

        public async Task<IEnumerable<FenviLin.Class.GeneralCategory>> GetCategoriesAsync()
        {
            return await Task.Run(() => GetDataCategories());
        }

        #endregion

        #endregion
    }
}
