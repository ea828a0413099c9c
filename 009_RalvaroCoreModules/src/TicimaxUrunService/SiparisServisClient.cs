/*
 * Declares the WCF contract and client for the Ticimax order service. SelectSiparis takes the
 * member key, a WebSiparisFiltre and a paging object and returns matching orders. GetKargoSecenek
 * returns the cargo options for a given KargoFirmaKodu. The client forwards each call unchanged to
 * the channel. The filter and integration types are DataContracts in a fixed namespace, and their
 * member names have to match the service's for values to bind.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Ralvaro.Core.Modules.TicimaxUrunService
{
    /// <summary>
    /// Contract of the Ticimax order service (SiparisServis), with the operations the engine calls;
    /// the first argument of each is the shop's member key.
    /// </summary>
    [ServiceContract(ConfigurationName = "TicimaxUrunService.ISiparisServis")]
    public interface ISiparisServis
    {
        /// <summary>
        /// The explicit Action and ReplyAction strings identify the operation on the wire, so they
        /// have to equal the service's own values, and a reply carrying a different action is not
        /// matched to this call.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ISiparisServis/SelectSiparis", ReplyAction = "http://tempuri.org/ISiparisServis/SelectSiparisResponse")]
        List<WebSiparis> SelectSiparis(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s);

        [OperationContract(Action = "http://tempuri.org/ISiparisServis/GetKargoSecenek", ReplyAction = "http://tempuri.org/ISiparisServis/GetKargoSecenekResponse")]
        List<WebKargoFirma> GetKargoSecenek(string UyeKodu, string KargoFirmaKodu);
    }

    public class SiparisServisClient : ClientBase<ISiparisServis>, ISiparisServis
    {
        public SiparisServisClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// This forwards straight to the channel, so a SOAP fault comes back as an exception from
        /// this call.
        /// </summary>
        public List<WebSiparis> SelectSiparis(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s) =>
            Channel.SelectSiparis(UyeKodu, f, s);

        public List<WebKargoFirma> GetKargoSecenek(string UyeKodu, string KargoFirmaKodu) =>
            Channel.GetKargoSecenek(UyeKodu, KargoFirmaKodu);
    }

    /// <summary>
    /// Order search filter; -1 in a numeric field and "" in a text field mean "any".
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisFiltre
    {
        /// <summary>
        /// DataContractSerializer writes members without an Order in alphabetical order, which is
        /// the order listed here. Each int and bool is always sent, so an unset int goes out as 0
        /// rather than the -1 the summary describes.
        /// </summary>
        [DataMember] public int EntegrasyonAktarildi { get; set; }
        /// <summary>
        /// A null EntegrasyonParams is still written, as a nil element, because EmitDefaultValue is
        /// left at true.
        /// </summary>
        [DataMember] public WebSiparisEntegrasyon EntegrasyonParams { get; set; }
        [DataMember] public string FaturaNo { get; set; }
        /// <summary>
        /// A bool always goes out, so leaving IptalEdilmisUrunler unset sends false.
        /// </summary>
        [DataMember] public bool IptalEdilmisUrunler { get; set; }
        [DataMember] public int OdemeDurumu { get; set; }
        [DataMember] public int OdemeTipi { get; set; }
        [DataMember] public int SiparisDurumu { get; set; }
        [DataMember] public int SiparisID { get; set; }
        [DataMember] public string SiparisKaynagi { get; set; }
        [DataMember] public string SiparisKodu { get; set; }
        [DataMember] public string SiparisNo { get; set; }
        /// <summary>
        /// A null date bound is written as a nil element rather than omitted.
        /// </summary>
        [DataMember] public DateTime? SiparisTarihiBas { get; set; }
        [DataMember] public DateTime? SiparisTarihiSon { get; set; }
        [DataMember] public string StrSiparisDurumu { get; set; }
        [DataMember] public int TedarikciID { get; set; }
        [DataMember] public int UyeID { get; set; }
        [DataMember] public string UyeTelefon { get; set; }
    }

    /// <summary>Integration fields of the order filter.</summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisEntegrasyon
    {
        [DataMember] public string AlanDeger { get; set; }
        [DataMember] public string Deger { get; set; }
        [DataMember] public string EntegrasyonKodu { get; set; }
        /// <summary>
        /// EntegrasyonParamsAktif is a bool, so it is sent as false when left unset.
        /// </summary>
        [DataMember] public bool EntegrasyonParamsAktif { get; set; }
        [DataMember] public string TabloAlan { get; set; }
        [DataMember] public string Tanim { get; set; }
    }

    /// <summary>A cargo option of the shop (GetKargoSecenek).</summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")]
    public class WebKargoFirma
    {
        /// <summary>
        /// ID reads 0 when absent; the two strings stay null.
        /// </summary>
        [DataMember] public int ID { get; set; }
        [DataMember] public string KargoFirmaKodu { get; set; }
        [DataMember] public string Tanim { get; set; }
    }

    // Data types that the service's order classes name; the engines read none of their members.
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class OdemeEkBilgi { }
    /// <summary>
    /// These types carry no DataMember, so an order reply's content for these elements is dropped
    /// during deserialization.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class WebUrunTipi { }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class WebSiparisUrunEkSecenekOzellik { }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class WebSepetOzellestirme { }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class IptalIadeSiparisUrun { }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class WebFaturaAdres { }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class WebTeslimatAdres { }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class WebSiparisSaveUrun { }
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/")] public class WebSiparisSaveOdeme { }
}
