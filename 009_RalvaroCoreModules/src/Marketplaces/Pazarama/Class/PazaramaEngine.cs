/*
 * Fetches orders for one user from a marketplace REST API and maps them into the shared
 * GeneralOrder model through the ECommerce base class. GetData checks that a user is set, then
 * calls GetOrders, which first calls GetToken. The token that GetToken stores in a field is then
 * used as a bearer header on the order request. One Rest client instance carries both requests, so
 * each request sets its own auth, method and body. GenerateModel is separate: it converts orders
 * that are already GeneralOrder into cleaned records with net prices and per-rate tax totals.
 */
using Common.General;
using Common.Rest;
using Newtonsoft.Json;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.Pazarama.Model;
using Ralvaro.Core.Modules.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Marketplaces.Pazarama.Class
{
    public class PazaramaEngine : ECommerce
    {
        /// <summary>
        /// Both endpoint suffixes are appended directly to this base, so it must keep its trailing
        /// slash.
        /// </summary>
        private string Pazarama_WEBAPI_URL = "https://isortagimgiris.pazarama.com/";
        private string Token_Suffix = "connect/token";
        private string Order_Suffix = "order/getOrdersForApi";
        /// <summary>
        /// Stays empty until GetToken succeeds. GetToken writes it and GetOrders reads it, so
        /// engines shared across threads share one token.
        /// </summary>
        private string Token = string.Empty;
        private Rest RestClient { get; set; }

        public PazaramaEngine()
        {
            // ServicePointManager.SecurityProtocol is process-wide, so creating any engine
            // switches every ServicePointManager-based connection in the process to TLS 1.2 only.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            this.RestClient = new Rest();
        }

        public static PazaramaEngine Create()
        {
            return new PazaramaEngine();
        }

        /// <summary>
        /// Bağlantı için gerekli olan istemciye özel Token aldığımız metod
        /// </summary>
        public void GetToken()
        {
            // This is a client-credentials token request: the user's key and secret go in a Basic
            // header, and the JSON body names the grant type and scope.
            string url = Pazarama_WEBAPI_URL + Token_Suffix;

            var body = new PazaramaTokenBody
            {
                grant_type = "client_credentials",
                scope = "merchantgatewayapi.fullaccess"
            };

            //Basic Auth türünde header ayarlar
            RestClient.CreateBasicAuth(User.ApiKey, User.ApiSecretKey);
            RestClient.RequestPost();

            RestClient.SetJsonBody(body);

            string resp = RestClient.GetData(url);
            if (resp == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.API_002, "Apiden yanıt alınamadı");
            }

            PazaramaToken Data = Common.Rest.Methods.oConverter.JsonConverter<PazaramaToken>(resp);
            // A Message of "invalid_client" becomes API_001 (wrong credentials). Any other failure
            // becomes API_002, with Message and UserMessage joined by a hyphen.
            if (Data.Success == false)
            {
                if (Data.Message == "invalid_client") { throw new RalvaroException(RalvaroException.ErrorCodes.API_001, "Api bilgileri yanlış veya hatalı"); } else { throw new RalvaroException(RalvaroException.ErrorCodes.API_002, Data.Message + "-" + Data.UserMessage); }
            }
            Token = Data.Data.AccessToken;
        }

        /// <summary>
        /// Tüm Siparişleri Listeler
        /// </summary>
        public List<PazaramaData> GetOrders(DateTime startDate, DateTime endDate)
        {
            string url = Pazarama_WEBAPI_URL + Order_Suffix;

            var body = new PazaramaOrderBody
            {
                startDate = startDate,
                endDate = endDate
            };

            // A new token is requested on every call, so each order fetch makes two HTTP requests
            // and never reuses an earlier token.
            GetToken();

            //Bearer Auth türünde header ayarlar
            RestClient.CreateBearerAuth(Token, "Bearer");
            // GetToken has just used this same client, so the bearer header, POST method and JSON
            // body are set again before the order request.
            RestClient.RequestPost();

            RestClient.SetJsonBody(body);

            string apiResp = RestClient.GetData(url);
            if (apiResp == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.API_002, "Apiden yanıt alınamadı");
            }

            PazaramaOrder Data = Common.Rest.Methods.oConverter.JsonConverter<PazaramaOrder>(apiResp);
            // Unlike GetToken, only UserMessage is passed to the exception here.
            if (Data.Success == false)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.API_002, Data.UserMessage);
            }

            return Data.Data;
        }

        /// <summary>
        /// Gelen Apı verilerini standart Siparis nesnelerine dönüştürür.
        /// </summary>
        /// <param name="DataModel"></param>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            // Status strings are mapped to Turkish labels, and several return states all become
            // "İade". Carrier codes are matched by their three-digit prefix. Any unmatched status,
            // or an unmatched or null carrier, becomes the literal string "null". A trimmed Tc_No
            // equal to the all-nines value becomes all ones. Otherwise Tc_No is empty when
            // Vergi_No is present and all ones when it is not.
            try
            {
                // If T is not GeneralOrder this cast yields null, Select then throws
                // ArgumentNullException, and the catch below wraps it.
                var OrderData = DataModel as IEnumerable<GeneralOrder>;

                // The setting is read once and applied to every order. SiparisTarihi and any
                // unlisted setting use the order date as invoice date, while TransferTarihi uses
                // the current time.
                var DocumentDate = User.Settings.documentDateSetting;

                // Prices arrive tax-inclusive and are divided by 1 + Kdv_Orani / 100. Fiyat stays
                // per unit, while Indirim_Tutari and Tutar are also multiplied by Miktar. Each
                // Matrah field sums the net amount of rows at one rate, and each Kdv field sums
                // gross minus net at that rate. For example, if Kdv_Orani / 100 keeps its
                // fraction, Tutar 118, Miktar 2 at rate 18 gives Matrah18 200 and Kdv18 36. Rate-0
                // rows only fill Matrah00, and rows at other rates go into no total.
                return (IEnumerable<T>)OrderData.Select(s => new GeneralOrder
                {
                    //Unit Fields
                    IDApi = User.ID,
                    Pazaryeri = s.Pazaryeri, // Sipariş Pazaryeri Çıkışlı listelenmeli !!
                    Transfer_Durumu = true,

                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = DocumentDate == DocumentDateSetting.SiparisTarihi ? s.Siparis_Tarihi : DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                    Siparis_Durumu = s.Siparis_Durumu == "ReadyToShip" ? "Gönderim Bekleyen" : s.Siparis_Durumu == "Picking" ? "Gönderim Bekleyen" : s.Siparis_Durumu == "Cancelled" ? "İptal Edilen" : s.Siparis_Durumu == "Delivered" ? "Teslim Edilen" : s.Siparis_Durumu == "UnDeliveredAndReturned" ? "Teslim Edilemeyen , İade" : s.Siparis_Durumu == "UnDelivered" ? "Teslim Edilemedi" : s.Siparis_Durumu == "Shipped" ? "Kargolandı" : s.Siparis_Durumu == "ReturnAccepted" ? "İade" : s.Siparis_Durumu == "ReturnDelivered" ? "İade" : s.Siparis_Durumu == "ReturnShipped" ? "İade" : s.Siparis_Durumu == "ReturnReadyToShip" ? "İade" : "null",
                    Stok_Durumu = "0",
                    E_Mail = s.E_Mail,
                    Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50),
                    Cari_No = s.Cari_No?.Trim(),
                    Adres_No = s.Adres_No?.Trim(),
                    Tc_No = s.Tc_No?.Trim() == "99999999999" ? "11111111111" : s.Vergi_No != null ? "" : "11111111111",
                    Vergi_No = s.Vergi_No?.Trim(),
                    Vergi_Dairesi = s.Vergi_Dairesi?.Trim(),
                    //Fatura Alanları

                    FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50) + s.FaturaAdres2?.Trim().SubstringXChar(0, 50),
                    FaturaIl = s.FaturaIl?.Trim(),

                    //Kargo Alanları

                    KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50),
                    KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50) + s.KargoAdres2?.Trim().SubstringXChar(0, 50),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoFirmasi = s.KargoFirmasi == null ? "null" :
                                   s.KargoFirmasi.StartsWith("733") ? "Trendyol Express" :
                                   s.KargoFirmasi.StartsWith("725") ? "Yurtiçi Kargo" :
                                   s.KargoFirmasi.StartsWith("726") ? "Aras Kargo" :
                                   s.KargoFirmasi.StartsWith("727") ? "Sürat Kargo" :
                                   s.KargoFirmasi.StartsWith("728") ? "MNG Kargo" :
                                   s.KargoFirmasi.StartsWith("729") ? "UPS Kargo" :
                                   s.KargoFirmasi.StartsWith("732") ? "Alternatif Teslimat" :
                                   s.KargoFirmasi.StartsWith("734") ? "PTT Kargo" :
                                   s.KargoFirmasi.StartsWith("984") ? "Horoz Lojistik" : "null",
                    KargoTakipNo = s.KargoTakipNo?.Trim(),

                    Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.Stok_Kod,
                        Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50),
                        Fiyat = (decimal)(ss.Fiyat / (1 + (ss.Kdv_Orani / 100))),
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Indirim_Tutari = (decimal)(ss.Indirim_Tutari / (1 + (ss.Kdv_Orani / 100)) * ss.Miktar),
                        Tutar = (decimal)(ss.Tutar / (1 + (ss.Kdv_Orani / 100)) * ss.Miktar)
                    }).ToList(),

                    //Toplam Alanları
                    Matrah18 = Common.General.eMethods.Round(s.Rows
                    .Sum(b => ((b.Kdv_Orani == 18 ? b.Tutar : 0) / (1 + b.Kdv_Orani / 100)) * b.Miktar)),
                    Kdv18 = Common.General.eMethods.Round(s.Rows
                    .Sum(b => b.Kdv_Orani == 18 ? b.Tutar * b.Miktar - (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0)),
                    Matrah08 = Common.General.eMethods.Round(s.Rows
                    .Sum(b => ((b.Kdv_Orani == 8 ? b.Tutar : 0) / (1 + b.Kdv_Orani / 100)) * b.Miktar)),
                    Kdv08 = Common.General.eMethods.Round(s.Rows
                    .Sum(b => b.Kdv_Orani == 8 ? b.Tutar * b.Miktar - (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0)),
                    Matrah01 = Common.General.eMethods.Round(s.Rows
                    .Sum(b => ((b.Kdv_Orani == 1 ? b.Tutar : 0) / (1 + b.Kdv_Orani / 100)) * b.Miktar)),
                    Kdv01 = Common.General.eMethods.Round(s.Rows
                    .Sum(b => b.Kdv_Orani == 1 ? b.Tutar * b.Miktar - (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0)),
                    Matrah00 = Common.General.eMethods.Round(s.Rows
                    .Sum(b => ((b.Kdv_Orani == 0 ? b.Tutar : 0) / (1 + b.Kdv_Orani / 100)) * b.Miktar)),
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.FaturaToplam
                });
            }
            catch (Exception ex)
            {
                // Select is deferred, so this only wraps failures raised while the query is built,
                // such as the null source from the cast. Exceptions from the projection itself,
                // for example a null Rows or Stok_Adi, surface unwrapped when the caller
                // enumerates the result.
                throw new Exception("$ShopPHPGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        /// <summary>
        /// Tüm {Pazaryeri / Site} siparişlerini listelenmek üzere hazırlayan metot.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                // User is set through the ECommerce base class. Without it the API credentials are
                // unavailable, so the call stops with USR_001.
                if (User == null)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.USR_001, "Kullanıcı bilgisi bulunamadı ");
                }

                // An empty order list becomes API_002. A null list would make Any throw
                // ArgumentNullException, which the catch below wraps in a plain Exception.
                if (!GetOrders(startDate, endDate).Any())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.API_002, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }

                // Once both checks pass the method returns null rather than a collection, so
                // callers must handle a null result.
                return null;
            }
            catch (Exception ex)
            {
                var e = ExceptionHandler.ExceptionControl(ex);
                // RalvaroException is rethrown as it is, so callers keep its error code. Any
                // other error is wrapped in a plain Exception.
                if (e is RalvaroException)
                {
                    // A bare throw rethrows the originally caught exception with its stack trace,
                    // not the object ExceptionControl returned.
                    throw;
                }

                // The value returned by ExceptionControl becomes the inner exception of the
                // wrapper.
                throw new Exception("$ShopPHPGetData", e);
            }
        }

        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            // The synchronous GetData runs on a thread-pool thread, so its blocking HTTP calls
            // occupy that thread. Its exceptions appear when the returned task is awaited.
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }
    }
}
