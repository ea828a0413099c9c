/*
 * Pulls PTT AVM orders for a date range through a WCF SOAP client and turns them into GeneralOrder
 * objects for the shared marketplace contract. GetData drives the flow. It calls GetOrderList,
 * which on first use sets the account credentials through Login and opens the client. It then maps
 * each returned record to a one-row order and merges records that share order number, date and
 * customer into one order. GenerateModel then trims and shortens text fields and adds net and VAT
 * totals per tax rate, and GetDataAsync runs the same path on a worker thread.
 */
using Common.General;
using Common.Rest;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Models;
using Ralvaro.Core.Modules.PTTAvmService;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Marketplaces.PTTAvm.Class
{
    /// <summary>
    /// Reads the inherited User for API keys, settings, warehouse and account name; one instance
    /// keeps a single WCF client for all of its calls.
    /// </summary>
    public class PTTAvmEngine : Contract.ECommerce
    {
        /// <summary>
        /// Shared by every call on this instance; its communication state decides whether
        /// GetOrderList still has to log in and open it.
        /// </summary>
        private PTTAvmService.ServiceClient PTTAvmClient;
        /// <summary>
        /// Fixed SOAP endpoint, on a non-default port, handed to the client in the constructor.
        /// </summary>
        private EndpointAddress PTTAvmBaseUrl = new EndpointAddress("https://ws.pttavm.com:93/service.svc");

        private Rest RestClient { get; set; }

        public PTTAvmEngine()
        {
            RestClient = new Rest();
            // The WCF client is built once per engine instance, using an HTTPS text binding whose
            // PTT flag sends the user name credentials with each message.
            PTTAvmClient = new PTTAvmService.ServiceClient(GetHttpsBinding(false, WSMessageEncoding.Text, true), PTTAvmBaseUrl);
        }

        public static PTTAvmEngine Create()
        {
            return new PTTAvmEngine();
        }

        /// <summary>
        /// Copies the account's API key and secret into the WCF user name credentials. This must
        /// run before the client is opened, because WCF makes client credentials read-only once the
        /// channel factory is open. Any failure here, such as a null User, is rethrown as a
        /// RalvaroException.
        /// </summary>
        public void Login()
        {
            try
            {
                PTTAvmClient.ClientCredentials.UserName.UserName = User.ApiKey;
                PTTAvmClient.ClientCredentials.UserName.Password = User.ApiSecretKey;

            }
            catch (Exception exp)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.XMLGetirilemedi, exp.Message); ;
            }

        }

        public List<TedarikciSiparisKontrol> GetOrderList(DateTime startDate, DateTime endDate)
        {
            try
            {
              
                List<TedarikciSiparisKontrol> l_SiparisList = new List<TedarikciSiparisKontrol>();

                // Only a freshly built client is in the Created state, so credentials are set and
                // the channel is opened on the first call; later calls reuse the already opened
                // client.
                if (PTTAvmClient.State == CommunicationState.Created)
                {
                    Login();

                    PTTAvmClient.Open();
                }

                // The service's array is returned as a list, or null when it sends none, which
                // GetData treats the same as an empty list.
                TedarikciSiparisKontrol[] items = PTTAvmClient.SiparisKontrolListesi(startDate, endDate, 0);

                if (items != null)
                {
                    return items.ToList();
                }
                else
                {
                    return null;
                }
            }
            catch (Exception exp)
            {
                Exception exception = ExceptionHandler.ExceptionControl(exp);
                // Exceptions that ExceptionControl maps to RalvaroException keep their code.
                // Anything else is wrapped under the $PTTAvmGetOrders key.
                if (exception is RalvaroException) throw exception;
                throw new Exception("$PTTAvmGetOrders", exception);
            }           
        }
    
        /// <summary>
        /// Casts the incoming sequence to GeneralOrder, so T has to be GeneralOrder or the cast
        /// fails. Each order is rebuilt with normalized text and per-rate tax totals. Select is
        /// lazy, so this mapping runs only when the caller enumerates the result.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {
                IEnumerable<GeneralOrder> Orders = (IEnumerable<GeneralOrder>)DataModel;
                var DocumentDate = User.Settings.documentDateSetting;
                var generalOrders = Orders.Select(s =>
                {
                    var _Order = new GeneralOrder()
                    {
                        IDApi = s.IDApi,
                        Pazaryeri = s.Pazaryeri,
                        PazaryeriType = Marketplace.PTTAvm,
                        Transfer_Durumu = true,
                        Siparis_No = s.Siparis_No.Trim(),
                        Siparis_Tarihi = s.Siparis_Tarihi,
                        Fatura_Tarihi = DocumentDate == DocumentDateSetting.OrderDate ? s.Siparis_Tarihi : DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                        Siparis_Durumu = s.Siparis_Durumu?.FirstCharUpper(),
                        Stok_Durumu = "",
                        E_Mail = s.E_Mail?.Trim(),
                        Cari_Adi = s.Cari_Adi.Trim().SpecialCharReplace().SubstringXChar(0, 50),
                        Cari_No = s.Cari_No.Trim(),
                        Tc_No = s.Tc_No == "" ? "11111111111" : "11111111111",
                        Vergi_Dairesi = s.Vergi_Dairesi,
                        Vergi_No = s.Vergi_No,
                        FaturaAdres1 = s.FaturaAdres1?.Trim().SpecialCharReplace().SubstringXChar(0, 50),
                        FaturaAdres2 = s.FaturaAdres1?.Trim().SpecialCharReplace().SubstringXChar(50, 50),
                        FaturaIl = s.FaturaIl?.Trim(),
                        KargoAdres1 = s.KargoAdres1?.Trim().SpecialCharReplace().SubstringXChar(0, 50),
                        KargoAdres2 = s.KargoAdres1?.Trim().SpecialCharReplace().SubstringXChar(50, 50),
                        KargoIl = s.KargoIl?.Trim(),
                        KargoFirmasi = s.KargoFirmasi,
                        KargoTakipNo = s.KargoTakipNo,
                        Rows = s.Rows.Select(ss =>
                        {
                            var row = new GeneralOrder.OrderRows()
                            {
                                Depo = ss.Depo,
                                Barkod = ss.Barkod,
                                Stok_Kod = ss.Stok_Kod == "" ? ss.Barkod.SubstringXChar(0, 20).SpecialCharReplace() : ss.Stok_Kod.SubstringXChar(0, 20).SpecialCharReplace(),
                                Stok_Adi = ss.Stok_Adi.SpecialCharReplace().Trim().SubstringXChar(0, 50),
                                Fiyat = ss.Fiyat / ss.Miktar,
                                Miktar = ss.Miktar,
                                Indirim_Tutari = 0,
                                Kdv_Orani = ss.Kdv_Orani,
                                Tutar = ss.Tutar, 

                            };
                            return row;
                        }).ToList(),
                        Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar - b.Tutar / (1 + b.Kdv_Orani / 100) : 0).Round(),
                        Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0).Round(),
                        Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                        FaturaToplam = s.FaturaToplam,
                    };
                    return _Order;
                });

                return (IEnumerable<T>)generalOrders;
            }
            catch (Exception exp)
            {
                // Errors raised while setting up the projection are wrapped under the
                // $PTTAvmGenerateModel key.
                throw new Exception("$PTTAvmGenerateModel-Kayıtlar Düzenlenemedi",exp);
            }        
        }

        /// <summary>
        /// The status and code arguments are not read; the date range alone selects the orders that
        /// are returned.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {

                // Checked first because Login and the mapping below read keys, ID, name and
                // warehouse from User.
                if (User == null) { throw new RalvaroException(RalvaroException.ErrorCodes.KullaniciBilgisiGirilmemis, "Kullanıcı bilgisi bulunamadı "); }

                var SiparisList = GetOrderList(startDate,endDate);
                var _Orders     = new List<GeneralOrder>();

                if (SiparisList != null && SiparisList.Count > 0)
                {
                    // Each service record carries one product line, so it becomes a GeneralOrder
                    // holding a single row, with header fields copied from the same record.
                    SiparisList.ForEach(s =>
                    {
                        var _Order = new GeneralOrder();
                        _Order.IDApi = User.ID;
                        _Order.Pazaryeri = $"{Marketplace.PTTAvm} {User.ApiName}";
                        _Order.PazaryeriType = Marketplace.PTTAvm;
                        _Order.Transfer_Durumu = true;
                        _Order.Siparis_No = s.SiparisNo;
                        _Order.Siparis_Tarihi = s.IslemTarihi;
                        _Order.Siparis_Durumu = s.SiparisDurumu;
                        _Order.Cari_Adi = s.MusteriAdi + " " + s.MusteriSoyadi;
                        _Order.Cari_No = s.MusteriId;
                        _Order.Vergi_Dairesi = s.VergiDaire;
                        _Order.Vergi_No = s.VergiNo;
                        _Order.Tc_No = s.TCKN;
                        _Order.E_Mail = s.Eposta;
                        _Order.FaturaAdres1 = s.FaturaAdresi;
                        _Order.FaturaAdres2 = s.FaturaAdresi;
                        _Order.FaturaIl = s.FaturaIli;
                        _Order.KargoAdres1 = s.SiparisAdresi;
                        _Order.KargoAdres2 = s.SiparisAdresi;
                        _Order.KargoIl = s.SiparisIli;
                        // The carrier name is fixed and the tracking number is left empty for
                        // every order.
                        _Order.KargoFirmasi = "PTT Kargo";
                        _Order.KargoTakipNo = "";
                        _Order.FaturaToplam = Convert.ToDecimal(s.KdvDahilToplamTutar);
                        // Makes sure a new GeneralOrder has a row list before AddRange appends to
                        // it.
                        if (_Order.Rows == null)
                        {
                            _Order.Rows = new List<GeneralOrder.OrderRows>();
                        }
                        _Order.Rows.AddRange(new List<GeneralOrder.OrderRows>()
                        {
                            new GeneralOrder.OrderRows()
                            {
                                Depo = User.Depo,
                                Barkod = s.UrunBarkod?.ToString(),
                                Stok_Kod = s.UrunKodu,
                                Stok_Adi = s.UrunAdi,
                                Miktar = s.ToplamIslemAdedi,
                                Fiyat = Convert.ToDecimal(s.KdvHaricToplamTutar),
                                Kdv_Orani = Convert.ToDecimal(s.KdvOrani),
                                Tutar = Convert.ToDecimal(s.KdvDahilToplamTutar)
                            }
                        });
                        _Orders.Add(_Order);
                    });


                    // Records that share order number, order date and customer number are merged
                    // into one order. Header fields come from the first record of each group,
                    // FaturaToplam and Belge_Indirim_Tutar are summed, and all rows are
                    // concatenated. For example, two records of one order with totals 50 and 70
                    // become one order with two rows and FaturaToplam 120.
                    var Order = _Orders.GroupBy(s => new
                    {
                        s.Siparis_No,
                        s.Siparis_Tarihi,
                        s.Cari_No

                    }).Select(b => new GeneralOrder()
                    {
                        IDApi = b.FirstOrDefault().IDApi,
                        Pazaryeri = $"{Marketplace.PTTAvm} {User.ApiName}",
                        PazaryeriType = Marketplace.PTTAvm,
                        Transfer_Durumu = true,
                        Cari_Adi = b.FirstOrDefault().Cari_Adi,
                        Cari_No = b.Key.Cari_No,
                        Siparis_No = b.Key.Siparis_No,
                        Siparis_Durumu = b.FirstOrDefault().Siparis_Durumu,
                        Siparis_Tarihi = b.FirstOrDefault().Siparis_Tarihi,
                        Vergi_Dairesi = b.FirstOrDefault().Vergi_Dairesi,
                        Vergi_No = b.FirstOrDefault().Vergi_No,
                        Tc_No = "",
                        E_Mail = b.FirstOrDefault().E_Mail,
                        FaturaAdres1 = b.FirstOrDefault().FaturaAdres1,
                        FaturaIl = b.FirstOrDefault().FaturaIl,
                        KargoAdres1 = b.FirstOrDefault().KargoAdres1,
                        KargoIl = b.FirstOrDefault().KargoIl,
                        KargoFirmasi = b.FirstOrDefault().KargoFirmasi,
                        KargoTakipNo = b.FirstOrDefault().KargoTakipNo,
                        Belge_Indirim_Tutar = b.Sum(s => s.Belge_Indirim_Tutar),
                        FaturaToplam = b.Sum(s => s.FaturaToplam),
                        Rows = b.SelectMany(s => s.Rows).ToList()
                    });

                    // Normalization and tax totals are applied only after grouping, so they see
                    // every row of an order.
                    return GenerateModel<GeneralOrder>(Order);

                }
                else
                {
                    // A null or empty result is reported as a no-records-found error rather than
                    // returned as an empty list.
                    throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");
                }
            

            }
            catch (Exception exp)
            {
                Exception exception = ExceptionHandler.ExceptionControl(exp);
                // RalvaroException passes through unchanged so its error code reaches the caller.
                // Any other exception is wrapped.
                if (exception is RalvaroException) throw exception;
                throw new Exception("$PTTAvmGetData" + exception);
            }
        
        }

        /// <summary>
        /// Runs GetData on the thread pool; the sequence it returns is still lazy, so the per-order
        /// mapping happens when the caller enumerates it.
        /// </summary>
        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            return Task.Run(() => GetData(startDate, endDate, status, code));
        }
    }

}
