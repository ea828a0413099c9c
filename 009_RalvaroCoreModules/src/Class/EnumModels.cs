/*
 * Shared enumerations for dialogs, form state, customer-account handling, document type and date,
 * address kind, validation scope, and ID choice. Display text is kept in Description attributes.
 * DocumentDateSetting maps many aliases onto one value, so code can only tell two date choices
 * apart.
 */
using System.ComponentModel;

namespace Ralvaro.Core.Modules.Class
{
    public enum DialogMode
    {
        Bilgi,
        Uyari,
        Hata,
        Soru,
    }
    public enum FormMode
    {
        New,
        Edit
    }
    public enum CurrentSettings
    {
        [Description("Hepsine ayrı cari aç")]
        AyriCari,
        [Description("Hepsini tek caride topla")]
        TekCari
    }
    /// <summary>
    /// The explicit values 6 and 20 are used instead of positions, so they must not be renumbered.
    /// </summary>
    public enum DocumentType
    {
        [Description("Sipariş")]
        Siparis = 6,
        [Description("Fatura")]
        Fatura = 20
    }
    public enum AdressTypes
    {
        Shipment,
        Returning
    }
    public enum ValidateMode
    {
        all,
        password,
        current
    }
    public enum CurrentGroupSetting
    {
       
        [Description("Belirtilen grup değerine cari no ekle")]
        CariNo,
        [Description("Belirtilen grup değerine yeni cari aç")]
        YeniCari,
    }
    public enum DocumentDateSetting
    {
        [Description("İndirilen sipariş tarihi")]
        SiparisTarihi ,
        [Description("Transfer tarihi (Bilgisayar Tarihinden)")]
        TransferTarihi,
        // Names the engines use for the order-date choice.
        OrderDate = SiparisTarihi, None = SiparisTarihi, Null = SiparisTarihi, Undefined = SiparisTarihi,
        /// <summary>
        /// All of these equal SiparisTarihi (0), so parsing any of these names gives the order-date
        /// choice. Only TransferTarihi (1) differs.
        /// </summary>
        OrderTransferDate = SiparisTarihi, UseDocumentDate = SiparisTarihi, B2BGonderimTarihi = SiparisTarihi,
    }
    public enum IDSelection
    {
        CustomerID,
        InvoiceID
    }
}
