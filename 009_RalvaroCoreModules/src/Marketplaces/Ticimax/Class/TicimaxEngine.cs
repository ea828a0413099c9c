/*
 * Pulls orders and returns from a Ticimax order service over SOAP and reshapes them into the
 * program's GeneralOrder and ClaimOrder records. For orders, GetData calls GetOrders, which pages
 * through SelectSiparis with SelectSiparisTumSayfalar. It builds one GeneralOrder per order, adds
 * shipping and bank-commission rows and then spreads discounts over the rows in a second pass.
 * GenerateModel then trims fields, maps statuses and sums the VAT bases. Returns follow the same
 * path through GetClaims, GetDataClaims and GenerateModelClaims, but without the extra rows or the
 * discount pass. Every call uses the TicimaxClient built in the constructor and the inherited
 * User, which must be set first because its ApiKey goes into each service call.
 */
using Common.General;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Models;
using Ralvaro.Core.Modules.TicimaxUrunService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;


namespace Ralvaro.Core.Modules.Marketplaces.Ticimax.Class
{
    /// <summary>
    /// User and GetHttpsBinding are not declared here and come from ECommerce; each instance talks
    /// to the single endpoint URL passed to the constructor.
    /// </summary>
    public class TicimaxEngine : ECommerce
    {
        /// <summary>
        /// Created once in the constructor and shared by every service call in this class,
        /// including calls made through the Task.Run wrappers.
        /// </summary>
        SiparisServisClient TicimaxClient;

        public TicimaxEngine(string url)
        {
            // ServicePointManager.SecurityProtocol is process-wide, so this assignment sets TLS
            // 1.2 as the only protocol for every ServicePointManager-based connection in the
            // process, not just this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            EndpointAddress EndpointAddress = new EndpointAddress(url);
            // The binding comes from the base-class helper with text message encoding; the client
            // is not opened here, so a bad URL only fails at the first service call.
            TicimaxClient = new SiparisServisClient(GetHttpsBinding(false, WSMessageEncoding.Text, false), EndpointAddress);
        }

        /// <summary>
        /// Factory with the same effect as the constructor, including the global TLS setting.
        /// </summary>
        public static TicimaxEngine Create(string url)
        {
            return new TicimaxEngine(url);
        }

        /// <summary>
        /// Returns the raw service records for the date range with no mapping; GetData is the
        /// caller that turns them into GeneralOrder records.
        /// </summary>
        public List<WebSiparis> GetOrders(DateTime startDate, DateTime endDate)
        {

            try
            {
                List<WebSiparis> response = new List<WebSiparis>();

                WebSiparisFiltre filter = new WebSiparisFiltre()
                {
                    EntegrasyonParams = new WebSiparisEntegrasyon
                    {
                        AlanDeger = "",
                        Deger = "",
                        EntegrasyonKodu = "",
                        EntegrasyonParamsAktif = false,
                        TabloAlan = "",
                        Tanim = "",
                    },
                    EntegrasyonAktarildi = -1,
                    IptalEdilmisUrunler = true,
                    FaturaNo = "",
                    OdemeDurumu = 1,
                    OdemeTipi = -1,
                    SiparisDurumu = -1,
                    SiparisID = -1,
                    SiparisKaynagi = "",
                    SiparisKodu = "",
                    SiparisTarihiBas = startDate,
                    SiparisTarihiSon = endDate,
                    StrSiparisDurumu = "",
                    TedarikciID = -1,
                    UyeID = -1,
                    SiparisNo = "",
                    UyeTelefon = ""
                };
                // SelectSiparis is called page by page, starting at index 0 and sorted by id
                // descending, until a page comes back empty. All pages form the full result.
                WebSiparisSayfalama pag = new WebSiparisSayfalama()
                {
                    BaslangicIndex = 0,
                    SiralamaDegeri = "id",
                    SiralamaYonu = "Desc"
                };

                // pag is changed by the helper, whose loop moves BaslangicIndex forward, so this
                // object must not be reused for another query.
                response = SelectSiparisTumSayfalar(filter, pag);

        
                return response;
            }
            catch (Exception ex)
            {
                // A RalvaroException is rethrown unchanged so its code reaches the caller.
                // Anything else is wrapped under the "$TicimaxGetOrders" key.
                Exception exc = ExceptionHandler.ExceptionControl(ex);
                if (exc is RalvaroException)
                    throw;
                else
                    throw new Exception("$TicimaxGetOrders", exc);
            }
        }

        /// <summary>
        /// Works only when T is GeneralOrder: any other T makes the as-cast yield null, and Select
        /// then throws an ArgumentNullException that the catch wraps. Select is deferred, so the
        /// projection runs only when the caller enumerates the result. Errors raised inside it,
        /// such as .Value on a null Fiyat or Tutar, appear at that point and are not wrapped by
        /// this catch.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> DataModel)
        {
            try
            {

                var DataModels = DataModel as IEnumerable<GeneralOrder>;
                // Fatura_Tarihi becomes DateTime.Now only when this setting is TransferTarihi; the
                // default value and every other value keep the order date.
                var DocumentDate = User.Settings.documentDateSetting;

                // Builds new objects and does not change the input. Statuses are mapped one to
                // one, and any status not in the chain becomes null. Tc_No and Vergi_No both come
                // from Vergi_No. If the trimmed length is 11 or more, Tc_No gets the untrimmed
                // value and Vergi_No becomes "". If the value is null or blank, Tc_No gets a fixed
                // 11-digit string. For a 10-digit value, Tc_No is "" and Vergi_No is kept. Both
                // Adres2 fields are cut from offset 50 of the matching Adres1, because GetData
                // leaves Adres2 empty.
                return (IEnumerable<T>)DataModels.Select(s => new GeneralOrder()
                {
                    IDApi = s.IDApi,
                    Pazaryeri = s.Pazaryeri,
                    PazaryeriType = s.PazaryeriType,
                    Kaynak = s.Kaynak,
                    Transfer_Durumu = true,

                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Fatura_Tarihi = DocumentDate == default(DocumentDateSetting) ? s.Siparis_Tarihi : DocumentDate == DocumentDateSetting.TransferTarihi ? DateTime.Now : s.Siparis_Tarihi,
                    Siparis_Durumu = s.Siparis_Durumu == "Ön Siparis" ? "Ön Sipariş" : s.Siparis_Durumu == "Siparişiniz Alındı" ? "Siparişiniz Alındı" : s.Siparis_Durumu == "Onay bekliyor" ? "Onay Bekliyor" : s.Siparis_Durumu == "Onaylandı" ? "Onaylandı" : s.Siparis_Durumu == "Paketleniyor" ? "Paketleniyor" : s.Siparis_Durumu == "Ödeme Bekliyor" ? "Ödeme Bekliyor" : s.Siparis_Durumu == "Tedarik Ediliyor" ? "Tedarik Sürecinde" : s.Siparis_Durumu == "Kargoya Verildi" ? "Kargolandı" : s.Siparis_Durumu == "Teslim Edildi" ? "Teslim Edilen" : s.Siparis_Durumu == "İptal Edildi" ? "İptal Edilen" : s.Siparis_Durumu == "İade Edildi" ? "İade" : s.Siparis_Durumu == "Silinmiş" ? "Silindi" : s.Siparis_Durumu == "İade Talebi Alındı" ? "İade Talebi Alındı" : s.Siparis_Durumu == "İade Ulaştı Ödeme Yapılacak" ? "İade Ulaştı/Ödeme Yapılacak" : s.Siparis_Durumu == "İade Ödemesi Yapıldı" ? "İade Ödemesi Yapıldı" : s.Siparis_Durumu == "Teslimat Öncesi İptal Talebi" ? "Tes. Önc. İptal Talebi" : s.Siparis_Durumu == "İptal Talebi" ? "İptal Talebi" : s.Siparis_Durumu == "Kısmi İade Talebi" ? "Kısmi İade Talebi" : s.Siparis_Durumu == "Kısmi İade Yapıldı" ? "Kısmi İade Yapıldı" : null,
                    Stok_Durumu = "",

                    E_Mail = s.E_Mail,
                    Cari_Adi = s.Cari_Adi?.Trim().SubstringXChar(0, 50),
                    Cari_No = s.Cari_No?.Trim(),
                    Tc_No = s.Vergi_No?.Trim().Length >= 11 ? s.Vergi_No : string.IsNullOrEmpty(s.Vergi_No?.Trim()) ? "11111111111" : s.Vergi_No?.Trim().Length < 11 ? "" : "",
                    Vergi_No = s.Vergi_No?.Trim().Length < 11 ? s.Vergi_No : "",
                    FaturaAdres1 = s.FaturaAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    FaturaAdres2 = s.FaturaAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace(),
                    FaturaIl = s.FaturaIl?.Trim(),
                    KargoAdres1 = s.KargoAdres1?.Trim().SubstringXChar(0, 50).SpecialCharReplace(),
                    KargoAdres2 = s.KargoAdres1?.Trim().SubstringXChar(50, 50).SpecialCharReplace(),
                    KargoIl = s.KargoIl?.Trim(),
                    KargoFirmasi = s.KargoFirmasi,
                    KargoTakipNo = s.KargoTakipNo,
                    Rows = s.Rows.Select(ss => new GeneralOrder.OrderRows()
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.Stok_Kod.SubstringXChar(0, 20),
                        Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50).SpecialCharReplace(),
                        Fiyat = ss.Fiyat.Value,
                        Kdv_Orani = ss.Kdv_Orani,
                        Indirim_Tutari = ss.Indirim_Tutari,
                        Miktar = ss.Miktar,
                        Tutar = ss.Tutar.Value
                    }).ToList(),
                    Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) * (b.Kdv_Orani / 100) : 0).Round(),

                    Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) * (b.Kdv_Orani / 100) : 0).Round(),

                    Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) * (b.Kdv_Orani / 100) : 0).Round(),

                    Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) * (b.Kdv_Orani / 100) : 0).Round(),

                    Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) : 0).Round(),
                    Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? (b.Tutar / (1 + (b.Kdv_Orani / 100))) * (b.Kdv_Orani / 100) : 0).Round(),

                    Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0).Round(),
                    ToplamIndirimKullan = s.ToplamIndirimKullan,
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.FaturaToplam

                });

            }
            catch (Exception ex)
            {
                // Wraps only errors raised before enumeration, such as the failed cast, because
                // the projection itself runs later.
                throw new Exception("$TicimaxGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }


        /// <summary>
        /// Needs a non-null User. The status and code arguments are not read. Row Tutar values are
        /// gross line totals, and GenerateModel later splits them into VAT base and VAT.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                // Checked before any service call, because GetOrders reads User.ApiKey and the
                // mapping below reads User.ID, ApiName, Depo and Settings.
                if (User == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.Unknow, "Kullanıcı bilgisi bulunamadı ");

                // Fetches every page for the date range in one go; the mapping below then works
                // entirely in memory.
                List<WebSiparis> DataResponse = GetOrders(startDate, endDate);
                List<GeneralOrder> _Orders = new List<GeneralOrder>();

                // An empty result throws a RalvaroException rather than returning an empty list,
                // so callers must handle "no records" as an exception.
                if (DataResponse.Count() <= 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes.WherenotFoundAtBrand, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                // First pass: one GeneralOrder per service record, with all of its rows. Discounts
                // are not touched until every order's rows exist.
                DataResponse.ForEach(s =>
                {
                    // Used only for the shipping row; product rows take their rate from the
                    // service data.
                    var kdvOran = 20;

                    // Siparis_No is the numeric service ID. When UyeID is 0, Cari_No is generated
                    // from the order ID. Tc_No stays empty here and is filled in later from
                    // Vergi_No by GenerateModel. A positive gift-voucher amount switches on
                    // ToplamIndirimKullan, and IndirimTutari is kept apart as
                    // TicimaxPazaryeriEkIndirim for the second pass.
                    GeneralOrder Order = new GeneralOrder()
                    {
                        IDApi = User.ID,
                        Pazaryeri = string.Format("{0} {1}", Marketplace.Ticimax, User.ApiName),
                        PazaryeriType = Marketplace.Ticimax,
                        Kaynak = s.SiparisKaynagi,
                        Transfer_Durumu = true,
                        Siparis_Durumu = s.SiparisDurumu,
                        Stok_Durumu = "",
                        Siparis_Tarihi = s.SiparisTarihi,
                        Siparis_No = s.ID.ToString(),
                        Tc_No = "",
                        Vergi_No = s.FaturaAdresi.VergiNo,
                        Vergi_Dairesi = s.FaturaAdresi.VergiDairesi,
                        Cari_Adi = !string.IsNullOrEmpty(s.FaturaAdresi.FirmaAdi) ? s.FaturaAdresi.FirmaAdi : s.AdiSoyadi,
                        Cari_No = s.UyeID.ToString() != "0" ? s.UyeID.ToString() : Common.General.eMethods.CreateRandomCNumber(s.ID),
                        E_Mail = s.Mail,
                        FaturaAdres1 = s.FaturaAdresi.Adres,
                        FaturaAdres2 = "",
                        FaturaIl = s.FaturaAdresi.Il,
                        KargoAdres1 = s.TeslimatAdresi.Adres,
                        KargoAdres2 = "",
                        KargoIl = s.TeslimatAdresi.Il,
                        KargoFirmasi = s.KargoFirmaTanim,
                        KargoTakipNo = s.KargoTakipNo,
                        ToplamIndirimKullan = Convert.ToDecimal(s.HediyeCekiTutari) > 0.00m ? true : false,
                        Belge_Indirim_Tutar = Convert.ToDecimal(s.HediyeCekiTutari),
                        FaturaToplam = Convert.ToDecimal(s.SiparisToplamTutari),
                        TicimaxPazaryeriEkIndirim = Convert.ToDecimal(s.IndirimTutari),
                    };

                    // Makes sure Rows is a list before the Add calls below.
                    if (Order.Rows == null)
                        Order.Rows = new List<GeneralOrder.OrderRows>();

                    // The shipping charge becomes a synthetic EK0001 row with quantity 1 and 20%
                    // VAT, so it is billed like a product. A zero or negative charge adds no row.
                    if (Convert.ToDecimal(s.KargoTutari) > 0.00m)
                    {
                        Order.Rows.Add(new GeneralOrder.OrderRows()
                        {
                            Stok_Kod = "EK0001",
                            Stok_Adi = "Kargo Bedeli",
                            Fiyat = Convert.ToDecimal(s.KargoTutari),
                            Miktar = 1,
                            Kdv_Orani = kdvOran,
                            Tutar = Convert.ToDecimal(s.KargoTutari)
                        });
                    }

                    // Runs only when the user setting is Evet. Each approved payment (Onaylandi ==
                    // 1) with a positive commission adds its own EK0002 row at 0% VAT, so two such
                    // payments give two rows.
                    if (User.Settings.ticimaxBankCommission == TicimaxBankCommission.Evet && s.Odemeler.Any())
                    {

                        foreach (var item in s.Odemeler)
                        {

                            if (Convert.ToDecimal(item.BankaKomisyonu) > 0.00m && item.Onaylandi == 1)
                            {
                                Order.Rows.Add(new GeneralOrder.OrderRows()
                                {
                                    Stok_Kod = "EK0002",
                                    Stok_Adi = "Banka Komisyonu",
                                    Fiyat = Convert.ToDecimal(item.BankaKomisyonu),
                                    Miktar = 1,
                                    Kdv_Orani = 0,
                                    Tutar = Convert.ToDecimal(item.BankaKomisyonu)
                                });
                            }
                        }

                    }

                    // Product rows come after the EK rows. Fiyat is the gross unit price at sale
                    // time and Tutar is the gross line total. Example: SatisAniSatisFiyat 100 and
                    // SatisAniSatisFiyatKdv 20 give Fiyat 120. Tutar 90, KdvTutari 18 and Adet 2
                    // give Tutar 216. Ticimax_Gizli_Indirim keeps ToplamIndirim for the
                    // source-specific branches below.
                    Order.Rows.AddRange(s.Urunler
                    .Select(ss => new GeneralOrder.OrderRows()
                    {
                        Depo = User.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.StokKodu,
                        Stok_Adi = ss.UrunAdi,
                        Kdv_Orani = Convert.ToDecimal(ss.KdvOrani),
                        Miktar = Convert.ToInt32(ss.Adet),
                        Indirim_Tutari = Convert.ToDecimal(ss.FiyatIndirimi) + Convert.ToDecimal(ss.KampanyaIndirimTutari),
                        Fiyat = Convert.ToDecimal(ss.SatisAniSatisFiyat + ss.SatisAniSatisFiyatKdv),
                        Tutar = Convert.ToDecimal(ss.Tutar + ss.KdvTutari) * Convert.ToDecimal(ss.Adet),
                        Ticimax_Gizli_Indirim = Convert.ToDecimal(ss.ToplamIndirim)
                    }).ToList());

                    // Orders are collected without a sort here; the sort happens once, when the
                    // list is handed to GenerateModel.
                    _Orders.Add(Order);

                });

                // Second pass over finished orders, because both the voucher share and the
                // extra-discount share divide by sums over the order's complete Rows list.
                _Orders.ForEach(s =>
                {
                    s.Rows.ForEach(RowFor =>
    {
        // These two values are used only at the end of the row loop, to turn a gross discount into
        // a net one.
        var olcek = 1;
        var olcek2 = 100;
        // The gift-voucher amount (Belge_Indirim_Tutar) is spread over the rows in proportion to
        // each row's Tutar. The shipping row EK0001 and bank-commission rows EK0002 get no share.
        // The denominator leaves out both EK0001 and EK0002. Example: a voucher of 30
        // over product rows of 100 and 200 gives 10 and 20. If the denominator is zero, the
        // decimal division throws.
        if (s.ToplamIndirimKullan == true && RowFor.Stok_Kod != "EK0001" && RowFor.Stok_Kod != "EK0002")
        {
            // The denominator is recomputed for every row; it is the same for all rows of the
            // order.
            var yuzde = RowFor.Tutar / s.Rows.Where(k => k.Stok_Kod != "EK0001" && k.Stok_Kod != "EK0002").Sum(pk => pk.Tutar);
            var indirim = s.Belge_Indirim_Tutar * yuzde;
            // indirim is null only when Belge_Indirim_Tutar or the ratio is null; then the row
            // keeps its current discount.
            if (indirim != null)
            {
                var indirimTutar = indirim;
                RowFor.Indirim_Tutari = RowFor.Indirim_Tutari + indirimTutar;
            }

        }
        // The same four-step adjustment is repeated for TRENDYOL, HepsiBurada, N11 and AMAZON; the
        // string compare is exact and case-sensitive, and any other Kaynak skips these steps.
        // Unlike the voucher step, these blocks also run on EK0001 and EK0002 rows. Because
        // birimTutar divides by Miktar, a row with Miktar 0 throws here.
        if (s.Kaynak == "TRENDYOL")
        {
            var durum = false;
            var birimFiyat = RowFor.Fiyat;
            var birimTutar = RowFor.Tutar / RowFor.Miktar;

            // durum is true when the gross unit price is below the realised unit amount. Example:
            // Fiyat 100 and Tutar 240 over 2 units gives 100 < 120, so durum is true.
            if (birimFiyat < birimTutar && (birimFiyat != null && birimTutar != null))
            {
                durum = true;
            }

            // The new value replaces the row's discount, including any voucher share added above.
            // Example: Fiyat 120, Tutar 200 and Miktar 2 give (120 - 100) * 2 = 40.
            if (RowFor.Ticimax_Gizli_Indirim > 0.00m && RowFor.Ticimax_Gizli_Indirim != null && !durum)
            {
                RowFor.Indirim_Tutari = RowFor.Fiyat - (RowFor.Tutar / RowFor.Miktar);
                RowFor.Indirim_Tutari = RowFor.Indirim_Tutari * RowFor.Miktar;
            }

            // With no hidden discount and no order-level extra discount, the unit price is reset
            // to the realised unit amount, and a negative discount is raised to 0. A null
            // Ticimax_Gizli_Indirim fails the comparisons, so the row is left unchanged.
            if (RowFor.Ticimax_Gizli_Indirim <= 0.00m && RowFor.Ticimax_Gizli_Indirim != null && s.TicimaxPazaryeriEkIndirim <= 0.00m)
            {
                RowFor.Fiyat = RowFor.Tutar / RowFor.Miktar;
                if (RowFor.Indirim_Tutari < 0.00m && RowFor.Indirim_Tutari != null)
                {
                    RowFor.Indirim_Tutari = 0.00m;
                }
            }

            // The order-level extra discount is shared by Tutar over all rows, EK rows included,
            // unlike the voucher denominator. Example: extra discount 30, row Tutar 100 out of 300
            // and Miktar 2 give a share of 10, Fiyat (100 + 10) / 2 = 55 and a discount of 10.
            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == true)
            {

                var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                var degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                if (degerIndirim > 0.00m && degerIndirim != null)
                {
                    RowFor.Fiyat = RowFor.Tutar + degerIndirim;
                    RowFor.Fiyat = RowFor.Fiyat / RowFor.Miktar;
                    RowFor.Indirim_Tutari = degerIndirim;

                }

            }

            // Runs only when the hidden discount is negative. It reaches the same Fiyat as the
            // branch above, unit amount plus unit share, and also replaces the discount with the
            // share.
            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == false)
            {

                if (RowFor.Ticimax_Gizli_Indirim < 0.00m && RowFor.Ticimax_Gizli_Indirim != null)
                {
                    var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                    decimal? degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                    var kdvHesapla = RowFor.Tutar / RowFor.Miktar;
                    var bGizli = degerIndirim / RowFor.Miktar;
                    var k = kdvHesapla + bGizli;
                    RowFor.Fiyat = k;
                    RowFor.Indirim_Tutari = degerIndirim;

                }

            }
        }
        // Repeats the TRENDYOL steps line for line for HepsiBurada orders; a change to one block
        // must be made in all four to keep the sources consistent.
        if (s.Kaynak == "HepsiBurada")
        {
            var durum = false;
            var birimFiyat = RowFor.Fiyat;
            var birimTutar = RowFor.Tutar / RowFor.Miktar;

            if (birimFiyat < birimTutar && (birimFiyat != null && birimTutar != null))
            {
                durum = true;
            }

            if (RowFor.Ticimax_Gizli_Indirim > 0.00m && RowFor.Ticimax_Gizli_Indirim != null && !durum)
            {
                RowFor.Indirim_Tutari = RowFor.Fiyat - (RowFor.Tutar / RowFor.Miktar);
                RowFor.Indirim_Tutari = RowFor.Indirim_Tutari * RowFor.Miktar;
            }

            if (RowFor.Ticimax_Gizli_Indirim <= 0.00m && RowFor.Ticimax_Gizli_Indirim != null && s.TicimaxPazaryeriEkIndirim <= 0.00m)
            {
                RowFor.Fiyat = RowFor.Tutar / RowFor.Miktar;
                if (RowFor.Indirim_Tutari < 0.00m && RowFor.Indirim_Tutari != null)
                {
                    RowFor.Indirim_Tutari = 0.00m;
                }
            }

            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == true)
            {

                var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                var degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                if (degerIndirim > 0.00m && degerIndirim != null)
                {
                    RowFor.Fiyat = RowFor.Tutar + degerIndirim;
                    RowFor.Fiyat = RowFor.Fiyat / RowFor.Miktar;
                    RowFor.Indirim_Tutari = degerIndirim;

                }

            }

            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == false)
            {

                if (RowFor.Ticimax_Gizli_Indirim < 0.00m && RowFor.Ticimax_Gizli_Indirim != null)
                {
                    var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                    var degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                    var kdvHesapla = RowFor.Tutar / RowFor.Miktar;
                    var bGizli = degerIndirim / RowFor.Miktar;
                    var k = kdvHesapla + bGizli;
                    RowFor.Fiyat = k;
                    RowFor.Indirim_Tutari = degerIndirim;
                }

            }

        }
        // Repeats the TRENDYOL steps line for line for N11 orders.
        if (s.Kaynak == "N11")
        {
            var durum = false;
            var birimFiyat = RowFor.Fiyat;
            var birimTutar = RowFor.Tutar / RowFor.Miktar;

            if (birimFiyat < birimTutar && (birimFiyat != null && birimTutar != null))
            {
                durum = true;
            }

            if (RowFor.Ticimax_Gizli_Indirim > 0.00m && RowFor.Ticimax_Gizli_Indirim != null && !durum)
            {
                RowFor.Indirim_Tutari = RowFor.Fiyat - (RowFor.Tutar / RowFor.Miktar);
                RowFor.Indirim_Tutari = RowFor.Indirim_Tutari * RowFor.Miktar;
            }

            if (RowFor.Ticimax_Gizli_Indirim <= 0.00m && RowFor.Ticimax_Gizli_Indirim != null && s.TicimaxPazaryeriEkIndirim <= 0.00m)
            {
                RowFor.Fiyat = RowFor.Tutar / RowFor.Miktar;
                if (RowFor.Indirim_Tutari < 0.00m && RowFor.Indirim_Tutari != null)
                {
                    RowFor.Indirim_Tutari = 0.00m;
                }
            }

            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == true)
            {

                var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                var degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                if (degerIndirim > 0.00m && degerIndirim != null)
                {
                    RowFor.Fiyat = RowFor.Tutar + degerIndirim;
                    RowFor.Fiyat = RowFor.Fiyat / RowFor.Miktar;
                    RowFor.Indirim_Tutari = degerIndirim;

                }

            }

            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == false)
            {

                if (RowFor.Ticimax_Gizli_Indirim < 0.00m && RowFor.Ticimax_Gizli_Indirim != null)
                {
                    var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                    var degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                    var kdvHesapla = RowFor.Tutar / RowFor.Miktar;
                    var bGizli = degerIndirim / RowFor.Miktar;
                    var k = kdvHesapla + bGizli;
                    RowFor.Fiyat = k;
                    RowFor.Indirim_Tutari = degerIndirim;

                }
            }

        }
        // Repeats the TRENDYOL steps line for line for AMAZON orders.
        if (s.Kaynak == "AMAZON")
        {
            var durum = false;
            var birimFiyat = RowFor.Fiyat;
            var birimTutar = RowFor.Tutar / RowFor.Miktar;

            if (birimFiyat < birimTutar && (birimFiyat != null && birimTutar != null))
            {
                durum = true;
            }

            if (RowFor.Ticimax_Gizli_Indirim > 0.00m && RowFor.Ticimax_Gizli_Indirim != null && !durum)
            {
                RowFor.Indirim_Tutari = RowFor.Fiyat - (RowFor.Tutar / RowFor.Miktar);
                RowFor.Indirim_Tutari = RowFor.Indirim_Tutari * RowFor.Miktar;
            }

            if (RowFor.Ticimax_Gizli_Indirim <= 0.00m && RowFor.Ticimax_Gizli_Indirim != null && s.TicimaxPazaryeriEkIndirim <= 0.00m)
            {
                RowFor.Fiyat = RowFor.Tutar / RowFor.Miktar;
                if (RowFor.Indirim_Tutari < 0.00m && RowFor.Indirim_Tutari != null)
                {
                    RowFor.Indirim_Tutari = 0.00m;
                }
            }

            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == true)
            {

                var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                var degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                if (degerIndirim > 0.00m && degerIndirim != null)
                {
                    RowFor.Fiyat = RowFor.Tutar + degerIndirim;
                    RowFor.Fiyat = RowFor.Fiyat / RowFor.Miktar;
                    RowFor.Indirim_Tutari = degerIndirim;

                }

            }

            if (s.TicimaxPazaryeriEkIndirim > 0.00m && durum == false)
            {

                if (RowFor.Ticimax_Gizli_Indirim < 0.00m && RowFor.Ticimax_Gizli_Indirim != null)
                {
                    var oran = RowFor.Tutar / s.Rows.Sum(ps => ps.Tutar);
                    var degerIndirim = s.TicimaxPazaryeriEkIndirim * oran;
                    var kdvHesapla = RowFor.Tutar / RowFor.Miktar;
                    var bGizli = degerIndirim / RowFor.Miktar;
                    var k = kdvHesapla + bGizli;
                    RowFor.Fiyat = k;
                    RowFor.Indirim_Tutari = degerIndirim;
                }

            }

        }
        // Runs for every row and source, last of all. It turns a positive gross discount into a
        // net one by dividing by 1 + rate/100. Example: 24 at 20% becomes 24 / 1.2 = 20. Zero,
        // negative and null discounts are left as they are.
        if (RowFor.Indirim_Tutari > 0.00m && RowFor.Indirim_Tutari != null)
            RowFor.Indirim_Tutari = RowFor.Indirim_Tutari / (olcek + (RowFor.Kdv_Orani / olcek2));

    });

                });



                // Orders go out sorted by order date, oldest first. GenerateModel's projection is
                // deferred, so mapping errors appear when the caller enumerates.
                return GenerateModel(_Orders.OrderBy(ps => ps.Siparis_Tarihi).ToList());


            }
            catch (Exception ex)
            {
                // Same handling as GetOrders, under the $TicimaxGetData key. The empty-result
                // RalvaroException thrown above also passes through here.
                Exception exc = ExceptionHandler.ExceptionControl(ex);
                if (exc is RalvaroException)
                    throw;
                else
                    throw new Exception("$TicimaxGetData", exc);
            }
        }

        /// <summary>
        /// Runs the synchronous GetData on the thread pool; the service calls inside it still block
        /// that worker thread.
        /// </summary>
        public override async Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            return await Task.Run(() => GetData(startDate, endDate, status, code));
        }

        /// <summary>Calls SelectSiparis page by page from pag's start index until a page comes back empty; all pages in order.</summary>
        private List<WebSiparis> SelectSiparisTumSayfalar(WebSiparisFiltre filter, WebSiparisSayfalama pag)
        {
            // This first page is the list that gets returned; later pages are appended to it in
            // place. A null first page skips the loop and is returned as null.
            List<WebSiparis> response = TicimaxClient.SelectSiparis(User.ApiKey, filter, pag);
            List<WebSiparis> sayfa = response;
            // The loop ends on the first null or empty page, so a full fetch always costs one
            // extra call that returns nothing.
            while (sayfa != null && sayfa.Count > 0)
            {
                // Moving by the page's actual count works with any page size the service chooses.
                // Example: pages of 100, 100 and 37 end at index 237, and the next call returns
                // empty.
                pag.BaslangicIndex += sayfa.Count;
                sayfa = TicimaxClient.SelectSiparis(User.ApiKey, filter, pag);
                if (sayfa != null)
                    response.AddRange(sayfa);
            }
            return response;
        }

        /// <summary>
        /// Returns the service's shipping-company options as received, with null as the second
        /// argument. It has no try/catch, so service errors reach the caller unwrapped, and User
        /// must already be set.
        /// </summary>
        public List<WebKargoFirma> GetShop()
        {
            List<WebKargoFirma> response = new List<WebKargoFirma>();
            response = TicimaxClient.GetKargoSecenek(User.ApiKey, null);
            return response;
        }

        /// <summary>
        /// Builds the same filter as GetOrders except SiparisDurumu = 9; paging and sorting are the
        /// same.
        /// </summary>
        public List<WebSiparis> GetClaims(DateTime startDate, DateTime endDate)
        {

            try
            {
                List<WebSiparis> response = new List<WebSiparis>();

                WebSiparisFiltre filter = new WebSiparisFiltre()
                {
                    EntegrasyonParams = new WebSiparisEntegrasyon
                    {
                        AlanDeger = "",
                        Deger = "",
                        EntegrasyonKodu = "",
                        EntegrasyonParamsAktif = false,
                        TabloAlan = "",
                        Tanim = "",
                    },
                    EntegrasyonAktarildi = -1,
                    IptalEdilmisUrunler = true,
                    FaturaNo = "",
                    OdemeDurumu = 1,
                    OdemeTipi = -1,
                    SiparisDurumu = 9,
                    SiparisID = -1,
                    SiparisKaynagi = "",
                    SiparisKodu = "",
                    SiparisTarihiBas = startDate,
                    SiparisTarihiSon = endDate,
                    StrSiparisDurumu = "",
                    TedarikciID = -1,
                    UyeID = -1,
                    SiparisNo = "",
                    UyeTelefon = ""
                };
                WebSiparisSayfalama pag = new WebSiparisSayfalama()
                {
                    BaslangicIndex = 0,
                    SiralamaDegeri = "id",
                    SiralamaYonu = "Desc"
                };

                response = SelectSiparisTumSayfalar(filter, pag);



                return response;
            }
            catch (Exception ex)
            {
                // Uses the same $TicimaxGetOrders key as GetOrders, so the key alone does not tell
                // an order failure from a return failure.
                Exception exc = ExceptionHandler.ExceptionControl(ex);
                if (exc is RalvaroException)
                    throw;
                else
                    throw new Exception("$TicimaxGetOrders", exc);
            }
        }

        /// <summary>
        /// Counterpart of GenerateModel for ClaimOrder: T must be ClaimOrder, and the projection is
        /// deferred in the same way. There is no status mapping and no tax-number split. Here row
        /// Tutar is treated as the VAT base, with VAT added on top. Example: Tutar 100 at 20% gives
        /// Matrah20 100 and Kdv20 20, which add 120 to FaturaToplam. FaturaToplam is recomputed
        /// from the rows, and rates other than 20, 18, 10, 8, 1 and 0 add nothing to it.
        /// </summary>
        public IEnumerable<T> GenerateModelClaims<T>(IEnumerable<T> DataModel)
        {

            try
            {

                var DataModels = DataModel as IEnumerable<ClaimOrder>;
                return (IEnumerable<T>)DataModels.Select(s => new ClaimOrder()
                {
                    IDApi = s.IDApi,
                    Pazaryeri = s.Pazaryeri,
                    Kaynak = s.Kaynak,
                    Transfer_Durumu = true,
                    Siparis_No = s.Siparis_No?.Trim(),
                    Siparis_Tarihi = s.Siparis_Tarihi,
                    Iade_Tarihi = s.Iade_Tarihi,
                    KargoFirmasi = s.KargoFirmasi,
                    KargoTakipNo = s.KargoTakipNo,
                    Cari_Adi = s.Cari_Adi,
                    Cari_No = s.Cari_No,
                    Rows = s.Rows.Select(ss => new ClaimOrder.OrderRows()
                    {
                        Depo = ss.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.Stok_Kod.SubstringXChar(0, 20),
                        Stok_Adi = ss.Stok_Adi.SubstringXChar(0, 50).SpecialCharReplace(),
                        Fiyat = ss.Fiyat.Value,
                        Kdv_Orani = ss.Kdv_Orani,
                        Miktar = ss.Miktar,
                        Tutar = ss.Tutar.Value,
                        Iade_Nedeni = ss.Iade_Nedeni
                    }).ToList(),
                    Matrah20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? b.Tutar : 0).Round(),
                    Kdv20 = s.Rows.Sum(b => b.Kdv_Orani == 20 ? (b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar : 0).Round(),

                    Matrah18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? b.Tutar : 0).Round(),
                    Kdv18 = s.Rows.Sum(b => b.Kdv_Orani == 18 ? (b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar : 0).Round(),

                    Matrah10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? b.Tutar : 0).Round(),
                    Kdv10 = s.Rows.Sum(b => b.Kdv_Orani == 10 ? (b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar : 0).Round(),

                    Matrah08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? b.Tutar : 0).Round(),
                    Kdv08 = s.Rows.Sum(b => b.Kdv_Orani == 8 ? (b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar : 0).Round(),

                    Matrah01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? b.Tutar : 0).Round(),
                    Kdv01 = s.Rows.Sum(b => b.Kdv_Orani == 1 ? (b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar : 0).Round(),

                    Matrah00 = s.Rows.Sum(b => b.Kdv_Orani == 0 ? b.Tutar : 0).Round(),
                    Belge_Indirim_Tutar = s.Belge_Indirim_Tutar,
                    FaturaToplam = s.Rows.Sum(b => b.Kdv_Orani == 20 ? ((b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar) + b.Tutar : b.Kdv_Orani == 18 ? ((b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar) + b.Tutar : b.Kdv_Orani == 10 ? ((b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar) + b.Tutar : b.Kdv_Orani == 8 ? ((b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar) + b.Tutar : b.Kdv_Orani == 1 ? ((b.Tutar * (1 + (b.Kdv_Orani / 100))) - b.Tutar) + b.Tutar : b.Kdv_Orani == 0 ? b.Tutar : 0).Round(),

                });
            }
            catch (Exception ex)
            {
                // Uses the same message key as GenerateModel, so the two mappings share one error
                // text.
                throw new Exception("$TicimaxGenerateModel-Kayıtlar Düzenlenemedi", ex);
            }
        }

        /// <summary>
        /// Same flow as GetData for returned orders: a User check, the fetch, a RalvaroException
        /// when nothing comes back, then mapping and a date sort. There are no shipping or
        /// commission rows and no discount pass, and status and code are not read.
        /// </summary>
        public IEnumerable<ClaimOrder> GetDataClaims(DateTime startDate, DateTime endDate, string status, string code)
        {
            try
            {
                if (User == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.Unknow, "Kullanıcı bilgisi bulunamadı ");

                List<WebSiparis> DataResponse = GetClaims(startDate, endDate);
                List<ClaimOrder> _Claims = new List<ClaimOrder>();

                if (DataResponse.Count() <= 0)
                    throw new RalvaroException(RalvaroException.ErrorCodes.WherenotFoundAtBrand, "Kayit bulunamadı. Pazaryerini kontrol ediniz.");

                DataResponse.ForEach(s =>
                {

                    // Iade_Tarihi prefers the status-update date and falls back to the edit date.
                    // Belge_Indirim_Tutar comes from IndirimTutari here, whereas GetData takes it
                    // from the gift-voucher amount.
                    ClaimOrder Order = new ClaimOrder()
                    {
                        IDApi = User.ID,
                        Pazaryeri = Marketplace.Ticimax.ToString() + " " + User.ApiName,
                        Kaynak = s.SiparisKaynagi,
                        Transfer_Durumu = true,
                        Siparis_Tarihi = s.SiparisTarihi,
                        Stok_Durumu = "",
                        Iade_Tarihi = s.DurumGuncellemeTarihi ?? s.DuzenlemeTarihi,
                        Siparis_No = s.ID.ToString(),
                        Cari_Adi = !string.IsNullOrEmpty(s.FaturaAdresi.FirmaAdi) ? s.FaturaAdresi.FirmaAdi : s.AdiSoyadi,
                        Cari_No = s.UyeID.ToString() != "0" ? s.UyeID.ToString() : Common.General.eMethods.CreateRandomCNumber(s.ID),
                        KargoFirmasi = s.KargoFirmaTanim,
                        KargoTakipNo = s.KargoTakipNo,
                        Belge_Indirim_Tutar = Convert.ToDecimal(s.IndirimTutari),
                    };

                    if (Order.Rows == null)
                        Order.Rows = new List<ClaimOrder.OrderRows>();


                    // Fiyat is the service's unit Tutar and the row Tutar is that value times
                    // Adet. GenerateModelClaims adds VAT on top of it. Example: Tutar 50 and Adet
                    // 3 give 150.
                    Order.Rows.AddRange(s.Urunler
                    .Select(ss => new ClaimOrder.OrderRows()
                    {
                        Depo = User.Depo,
                        Barkod = ss.Barkod,
                        Stok_Kod = ss.StokKodu,
                        Stok_Adi = ss.UrunAdi,
                        Kdv_Orani = Convert.ToDecimal(ss.KdvOrani),
                        Miktar = Convert.ToInt32(ss.Adet),
                        Fiyat = Convert.ToDecimal(ss.Tutar),
                        Tutar = Convert.ToDecimal(ss.Tutar * ss.Adet),
                        Iade_Nedeni = ss.IadeNeden
                    }).ToList());

                    _Claims.Add(Order);

                });

                // Returns are sorted by order date, oldest first, before the deferred ClaimOrder
                // projection.
                return GenerateModelClaims(_Claims.OrderBy(ps => ps.Siparis_Tarihi).ToList());

            }
            catch (Exception ex)
            {
                Exception exc = ExceptionHandler.ExceptionControl(ex);
                if (exc is RalvaroException)
                    throw;
                else
                    throw new Exception("$TicimaxGetData", exc);
            }
        }
        /// <summary>
        /// Returns the Task.Run task directly instead of awaiting it; exceptions from GetDataClaims
        /// are stored in that task and surface when it is awaited.
        /// </summary>
        public Task<IEnumerable<ClaimOrder>> GetClaimsAsync(DateTime startDate, DateTime endDate, string status, string code)
        {
            return Task.Run(() => GetDataClaims(startDate, endDate, status, code));
        }
    }
}
