/*
 * Turns incoming order records into GeneralOrder objects marked for transfer, and exposes order
 * fetching through the ECommerce base class. GenerateModel maps each order field by field: it
 * trims and cuts text, turns status and carrier codes into display text, converts row amounts to
 * VAT-excluded values and totals net and VAT per rate. GetData checks that a user is set on the
 * engine, and GetDataAsync runs GetData on the thread pool. The constructor sets the TLS protocol
 * and builds the REST client the engine keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;
using Common.General;
using Common.Rest;
using Ralvaro.Core.Modules.Contract;
using RestSharp;
using RestSharp.Extensions;
using Ralvaro.Core.Modules.Models;
using Ralvaro.Core.Modules.Class;

namespace Ralvaro.Core.Modules.Marketplaces.ShopPHP.Class
{
    public class ShopPHPEngine : ECommerce
    {
        private Rest RestClient { get; set; }


        private string ShopPHP_WEBAPI_URL = "";

        public ShopPHPEngine()
        {
            // ServicePointManager.SecurityProtocol is static, so this assignment switches the
            // whole process to TLS 1.2 only, each time an engine is built.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12; // For TLS 1.2
            RestClient = new Rest();
        }

        /// <summary>
        /// Each call builds a new engine with its own Rest client and sets the TLS protocol again.
        /// </summary>
        public static ShopPHPEngine Create()
        {
            return new ShopPHPEngine();
        }

       /// <summary>
       /// The input must hold GeneralOrder items, or the cast throws. Select is lazy, so the
       /// per-order mapping runs only when the caller enumerates the result, not inside this try
       /// block.
       /// </summary>
       public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                var model = (IEnumerable<GeneralOrder>)DataModel;
                // The date setting is read from User once per call, and all orders in the batch
                // share it.
                var DocumentDate = User.Settings.documentDateSetting;
                return (IEnumerable<T>)model.Select(s =>
                {
                    var OrderModel = new GeneralOrder()
                    {
                        IDApi = User.ID,
                        Pazaryeri = s.Pazaryeri,
                        Transfer_Durumu = true
                    };
                    OrderModel.Siparis_No = s.Siparis_No?.Trim();
                    OrderModel.Siparis_Tarihi = s.Siparis_Tarihi;
                    // The invoice date is the order date unless the setting is TransferTarihi,
                    // which stamps the time of mapping instead.
                    OrderModel.Fatura_Tarihi = DocumentDate == default(DocumentDateSetting) ? s.Siparis_Tarihi : DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi;
                    // Any status not listed here, null included, becomes the text "null". All five
                    // return states map to the same "İade" text.
                    OrderModel.Siparis_Durumu = s.Siparis_Durumu == "ReadyToShip" ? "Gönderim Bekleyen" : s.Siparis_Durumu == "Picking" ? "Gönderim Bekleyen" : s.Siparis_Durumu == "Cancelled" ? "İptal Edilen" : s.Siparis_Durumu == "Delivered" ? "Teslim Edilen" : s.Siparis_Durumu == "UnDeliveredAndReturned" ? "Teslim Edilemeyen , İade" : s.Siparis_Durumu == "UnDelivered" ? "Teslim Edilemedi" : s.Siparis_Durumu == "Shipped" ? "Kargolandı" : s.Siparis_Durumu == "ReturnAccepted" ? "İade" : s.Siparis_Durumu == "ReturnDelivered" ? "İade" : s.Siparis_Durumu == "ReturnShipped" ? "İade" : s.Siparis_Durumu == "ReturnReadyToShip" ? "İade" : "null";
                    OrderModel.Stok_Durumu = "";
                    OrderModel.E_Mail = s.E_Mail;
                    OrderModel.Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50);
                    OrderModel.Cari_No = s.Cari_No?.Trim();
                    OrderModel.Adres_No = s.Adres_No?.Trim();
                    // If the trimmed Tc_No equals the fixed 11-digit value, it is replaced by the
                    // other fixed value. Otherwise the field is empty when any Vergi_No is present
                    // and the fixed value when none is, so an incoming Tc_No is never copied.
                    OrderModel.Tc_No = s.Tc_No?.Trim() == "99999999999" ? "11111111111" : s.Vergi_No != null ? "" : "11111111111";
                    OrderModel.Vergi_No = s.Vergi_No?.Trim();
                    OrderModel.Vergi_Dairesi = s.Vergi_Dairesi?.Trim();
                    OrderModel.FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace();
                    // The second line joins the (50, 50) slice of the first raw address line with
                    // the (0, 50) slice of the second, so text past the cut of the first line is
                    // not dropped.
                    OrderModel.FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50)+ s.FaturaAdres2?.Trim().SubstringXChar(0, 50);
                    OrderModel.FaturaIl = s.FaturaIl?.Trim();
                    OrderModel.KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50);
                    OrderModel.KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50) + s.KargoAdres2?.Trim().SubstringXChar(0, 50);
                    OrderModel.KargoIl = s.KargoIl?.Trim();
                    // The carrier is picked by the code's first three characters, and a missing
                    // code or an unknown prefix becomes the text "null".
                    OrderModel.KargoFirmasi = s.KargoFirmasi == null ? "null" : s.KargoFirmasi.StartsWith("733") ? "Trendyol Express" : s.KargoFirmasi.StartsWith("725") ? "Yurtiçi Kargo" : s.KargoFirmasi.StartsWith("726") ? "Aras Kargo" : s.KargoFirmasi.StartsWith("727") ? "Sürat Kargo" : s.KargoFirmasi.StartsWith("728") ? "MNG Kargo" : s.KargoFirmasi.StartsWith("729") ? "UPS Kargo" : s.KargoFirmasi.StartsWith("732") ? "Alternatif Teslimat" : s.KargoFirmasi.StartsWith("734") ? "PTT Kargo" : s.KargoFirmasi.StartsWith("984") ? "Horoz Lojistik" : "null";
                    OrderModel.KargoTakipNo = s.KargoTakipNo?.Trim();
                    // Each gross amount is divided by 1 + Kdv_Orani / 100. Indirim_Tutari and
                    // Tutar are also multiplied by Miktar, giving line totals, while Fiyat stays a
                    // unit price.
                    OrderModel.Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.Stok_Kod,
                        Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50),
                        Fiyat = (decimal)(ss.Fiyat / (1 + ss.Kdv_Orani / 100)),
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Indirim_Tutari = (decimal)(ss.Indirim_Tutari / (1+ss.Kdv_Orani / 100) * ss.Miktar),
                        Tutar = (decimal)(ss.Tutar / (1+ss.Kdv_Orani/100) * ss.Miktar)
                    }).ToList();
                    // Only rows whose rate is exactly 18, 8, 1 or 0 fall into a bucket, so rows
                    // with any other rate add to no Matrah or Kdv field. For each rate, Kdv is
                    // gross Tutar times Miktar minus that same net amount, so Matrah plus Kdv
                    // equals the bucket's gross total before rounding.
                    OrderModel.Matrah18 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 18) ? (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0)); // Kdv Hariç Toplam
                    OrderModel.Kdv18 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 18) ? (b.Tutar * b.Miktar) - (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0));
                    OrderModel.Matrah08 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 8) ? (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0)); // Kdv Hariç Toplam
                    OrderModel.Kdv08 = eMethods.Round(s.Rows.Sum(b => b.Kdv_Orani == 8 ? (b.Tutar * b.Miktar) - (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0));
                    OrderModel.Matrah01 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 1) ? (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0)); // Kdv Hariç Toplam
                    OrderModel.Kdv01 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 1) ? (b.Tutar * b.Miktar) - (b.Tutar / (1 + b.Kdv_Orani / 100)) * b.Miktar : 0));
                    // Rate 0 carries no VAT, so the gross line total is the net base and no Kdv00
                    // field is filled.
                    OrderModel.Matrah00 = eMethods.Round(s.Rows.Sum(b => (b.Kdv_Orani == 0) ? b.Tutar * b.Miktar : 0)); // Kdv Hariç Toplam
                    OrderModel.Belge_Indirim_Tutar = s.Belge_Indirim_Tutar;
                    OrderModel.FaturaToplam = s.FaturaToplam;
                    return OrderModel;
                });
            }
            catch (Exception ex)
            {
                // The inner exception is kept, and the message text starts with a marker naming
                // this step.
                throw new Exception("$ShopPHPGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status,string code)
        {
            try
            {

                // The check throws inside the try, so it reaches the catch, where a
                // RalvaroException keeps its error code.
                if (this.User == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.EntityNotFound, "Kullanıcı bilgisi bulunamadı ");

                return null;
            }
            catch (Exception e)
            {
                var ex = ExceptionHandler.ExceptionControl(e);
                // Errors that are already RalvaroException are rethrown as they are, so their
                // error codes reach the caller unwrapped.
                if (ex is RalvaroException)
                    throw;
                else
                    throw new Exception("$ShopPHPGetData", ex);
            }
        }

        /// <summary>
        /// Task.Run runs the synchronous GetData on a pool thread, so its exceptions reach the
        /// caller only when the task is awaited.
        /// </summary>
        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status,string code)
        {
            return Task.Run(() =>
            {
                return this.GetData(startDate, endDate, status, code);
            });
        }
    }
}
