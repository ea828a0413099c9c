/*
 * Provides a WCF client for the PTTAvm supplier order check. SiparisKontrolListesi passes a start
 * date, an end date and an int flag through the IService channel and returns an array of
 * TedarikciSiparisKontrol rows. Each row carries customer, address, product, quantity and VAT
 * figures side by side. DataContractSerializer binds the rows' members by name, and the empty
 * contracts at the end only give the service's other types a shape.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Ralvaro.Core.Modules.PTTAvmService
{
    /// <summary>
    /// WCF client of the PTTAvm order service (IService), with the operation the engine calls.
    /// </summary>
    public class ServiceClient : ClientBase<IService>
    {
        /// <summary>
        /// The caller supplies the binding and endpoint, so no endpoint configuration is loaded.
        /// </summary>
        public ServiceClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The arguments pass through unchanged; the call blocks until the reply arrives, and a
        /// SOAP fault surfaces as an exception from the channel.
        /// </summary>
        public TedarikciSiparisKontrol[] SiparisKontrolListesi(DateTime BaslangicTarihi, DateTime BitisTarihi, int AktifSiparisler) =>
            Channel.SiparisKontrolListesi(BaslangicTarihi, BitisTarihi, AktifSiparisler);
    }

    /// <summary>One order line of the supplier's order list, with the fields the engine maps.</summary>
    [DataContract]
    public class TedarikciSiparisKontrol
    {
        /// <summary>
        /// Members without an Order are written and read alphabetically by name, so renaming one
        /// changes both its element name and its expected position.
        /// </summary>
        [DataMember] public string SiparisNo { get; set; }
        [DataMember] public DateTime IslemTarihi { get; set; }
        [DataMember] public string SiparisDurumu { get; set; }
        [DataMember] public string MusteriId { get; set; }
        [DataMember] public string MusteriAdi { get; set; }
        [DataMember] public string MusteriSoyadi { get; set; }
        [DataMember] public string Eposta { get; set; }
        [DataMember] public string TCKN { get; set; }
        [DataMember] public string VergiDaire { get; set; }
        [DataMember] public string VergiNo { get; set; }
        [DataMember] public string FaturaAdresi { get; set; }
        [DataMember] public string FaturaIli { get; set; }
        [DataMember] public string SiparisAdresi { get; set; }
        [DataMember] public string SiparisIli { get; set; }
        [DataMember] public string UrunBarkod { get; set; }
        [DataMember] public string UrunKodu { get; set; }
        [DataMember] public string UrunAdi { get; set; }
        /// <summary>
        /// The quantity is an int, so it reads 0 if the element is absent.
        /// </summary>
        [DataMember] public int ToplamIslemAdedi { get; set; }
        /// <summary>
        /// The rate and the two totals are doubles, so sums of them carry binary rounding: 0.1 +
        /// 0.2 yields 0.30000000000000004, not 0.3.
        /// </summary>
        [DataMember] public double KdvOrani { get; set; }
        [DataMember] public double KdvHaricToplamTutar { get; set; }
        [DataMember] public double KdvDahilToplamTutar { get; set; }
    }

    // The other data types of IService's operations; the engines read none of their members.
    [DataContract] public class TedarikciSiparisKontrolV2 { }
    /// <summary>
    /// These types carry no DataMember, so any content the service sends for them is dropped on
    /// read.
    /// </summary>
    [DataContract] public class Tedarikci { }
    [DataContract] public class StokKontrolDetay { }
    [DataContract] public class KategoriDetay { }
    [DataContract] public class AltKategoriDetay { }
    [DataContract] public class KargoBilgi { }
    [DataContract] public class clsResultTransferObject { }
    [DataContract] public class StokUrun { }
    [DataContract] public class StokResult { }
    [DataContract] public class ApiResult { }
    [DataContract] public class AktifUrunRequest { }
    [DataContract] public class ServiceStateResult { }
    [DataContract] public class categoryMainResponse { }
    [DataContract] public class categoryResponse { }
    [DataContract] public class categoryResponseTree { }
}
