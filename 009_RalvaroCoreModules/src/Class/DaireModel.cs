/*
 * Enumerations that name UI modes, marketplaces and marketplace-specific options, several of which
 * are stored in CustomSettings. Description attributes carry Turkish display text for the values
 * meant to be shown. Most enums rely on implicit numbering from 0. Marketplace and ClaimType set
 * explicit values, so their numbers cannot be inferred from position alone.
 */
using Ralvaro.Core.Modules.Class;
using System.ComponentModel;

namespace Ralvaro.Core.Modules.Class
{
    public  enum EditMode
    {
        Hayir ,  
        Evet 
    }
    public enum SelectMode
    {
        IsaretKaldir, 
        HepsiniSec 
    }
    /// <summary>
    /// Numbered by position from Tümü = 0 to EksiStok = 6, so inserting a member shifts every value
    /// after it.
    /// </summary>
    public enum GridMode
    {
        Tümü, 
        Pratik ,
        Detayli,
        Fatura,
        EslestirilmemisStoklar,
        EslestirilmisStoklar,
        EksiStok,
        
    }
    public enum GetOrderType
    {
        [Description("Son Değişiklik Tarihi")]
        LastModified ,
        [Description("Sipariş Tarihi")]
        OrderDate ,

    }
    public enum HBListType
    {
        [Description("Paket Listesi")]
        Paketler ,
        [Description("Sipariş Listesi")]
        Siparisler ,

    }
    /// <summary>
    /// Starts at 1, so the values run Trendyol = 1 through TrendyolGo = 18, and
    /// default(Marketplace) = 0 matches no named member.
    /// </summary>
    public enum Marketplace
    {
        Trendyol= 1,
        N11, 
        GittiGidiyor , 
        Tsoft ,
        Ideasoft ,
        Ticimax ,
        CicekSepeti ,
        HepsiBurada , 
        WooCommerce , 
        PTTAvm ,
        OpenCart ,
        Entegra ,
        Agesoft ,
        Shopify ,
        OmniTicaret ,
        Ikas ,
        TicariTi ,
        TrendyolGo,
       
    }
    public enum StockMode
    {
        Tum ,
        Secilen ,
    }
    public enum StockWindowMode
    {
        Eslestirme , 
        Gonderim ,
    }
    /// <summary>
    /// Hayir = 0 is the default, so an unset stock flag reads as "no".
    /// </summary>
    public enum StockSettings
    {
        [Description("Hayır")]
        Hayir , 
        [Description("Evet")]
        Evet ,
    }
    /// <summary>
    /// The AddTwoDay, AddFiveDay and AddSevenDay members are numbered 2, 5 and 7, the same as the
    /// day counts in their descriptions. SameDay is 0 and OrderDate is 1.
    /// </summary>
    public enum ClaimType
    {
        [Description("Aynı Gün")]
        SameDay ,
        [Description("Sipariş Günü")]
        OrderDate ,
        [Description("2 Gün Ekle")]
        AddTwoDay = 2,
        [Description("5 Gün Ekle")]
        AddFiveDay = 5,
        [Description("7 Gün Ekle ")]
        AddSevenDay = 7,
        /// <summary>
        /// An alias equal to 0. Because SameDay and CurrentDate share that value, converting 0 back
        /// to a name may give either one.
        /// </summary>
        CurrentDate = SameDay
    }
    public enum TrendyolStockCodeSetting
    {
        [Description("Json productCode")]
        productCode ,
        [Description("Json merchantSku")]
        merchantSku 
    }
    public enum TrendyolGroupOrders
    {
        [Description("Hayır")]
        Hayir ,
        [Description("Evet")]
        Evet 
    }
    public enum TicimaxBankCommission
    {
        [Description("Hayır")]
        Hayir ,
        [Description("Evet")]
        Evet 
    }
}
