/*
 * Declares the XML types and SOAP message contracts of the service that ServiceSoapClient calls.
 * There is a Kayit base with DisKullanici as its only included subtype, plus wrapped
 * Request/Response pairs for two identity checks and a connection test. These types live in their
 * own C# namespace and use a different XML namespace from the GIB messages, so the two Kayit and
 * two BaglantiTesti classes are distinct types and cannot be swapped.
 */
#pragma warning disable 1591

namespace Ralvaro.NPSKimlikDogrulama {
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    // The messages and data types of the outside-user identity service (ServiceSoap). Their fields
    // follow the enums the generated file holds; the service's own description is not at hand.

    [System.Serializable]
    [XmlInclude(typeof(DisKullanici))]
    [XmlType(Namespace="http://tempuri.org/")]
    public abstract class Kayit : INotifyPropertyChanged {
        /// <summary>
        /// Written before the DisKullanici members because XmlSerializer emits base-class elements
        /// first; it defaults to Unchanged.
        /// </summary>
        [XmlElement(Order=0)] public DataRowState RowState { get; set; } = DataRowState.Unchanged;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged for the named property and does nothing when no handler is
        /// attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>The outside user the service recognised, with the ticket for later calls (empty when refused).</summary>
    [System.Serializable]
    [XmlType(Namespace="http://tempuri.org/")]
    public class DisKullanici : Kayit {
        /// <summary>
        /// Order counts from 0 again in this class, so the elements run RowState first, then these
        /// five in sequence.
        /// </summary>
        [XmlElement(Order=0)] public string KimlikNO { get; set; }
        [XmlElement(Order=1)] public KimlikNOTipi KimlikNOTipi { get; set; }
        [XmlElement(Order=2)] public string AdSoyad { get; set; }
        [XmlElement(Order=3)] public DisKullaniciTipi KullaniciTipi { get; set; }
        [XmlElement(Order=4)] public string Bilet { get; set; }
    }

    /// <summary>
    /// A wrapped contract: the three fields become child elements, named exactly as declared,
    /// inside one DisKullaniciKimlikDogrula element in Order 0 to 2. sifre travels as plain element
    /// text within the message body.
    /// </summary>
    [MessageContract(WrapperName="DisKullaniciKimlikDogrula", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DisKullaniciKimlikDogrulaRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string kullaniciAdi;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string sifre;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public DisKullaniciTipi kullaniciTipi;
        public DisKullaniciKimlikDogrulaRequest() { }
        public DisKullaniciKimlikDogrulaRequest(string kullaniciAdi, string sifre, DisKullaniciTipi kullaniciTipi) { this.kullaniciAdi = kullaniciAdi; this.sifre = sifre; this.kullaniciTipi = kullaniciTipi; }
    }

    [MessageContract(WrapperName="DisKullaniciKimlikDogrulaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DisKullaniciKimlikDogrulaResponse {
        /// <summary>
        /// Both identity calls return one DisKullanici, under an element named after the result
        /// field.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DisKullanici DisKullaniciKimlikDogrulaResult;
        public DisKullaniciKimlikDogrulaResponse() { }
        public DisKullaniciKimlikDogrulaResponse(DisKullanici result) { this.DisKullaniciKimlikDogrulaResult = result; }
    }

    /// <summary>
    /// Adds islemTipi and programAdi at Order 3 and 4 to the first request's fields, under a
    /// separate wrapper name, so the service sees it as its own operation.
    /// </summary>
    [MessageContract(WrapperName="DisKullaniciKimlikDogrula2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DisKullaniciKimlikDogrula2Request {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string kullaniciAdi;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string sifre;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public DisKullaniciTipi kullaniciTipi;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public NPSIslemTipi islemTipi;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public ProgramAdi programAdi;
        public DisKullaniciKimlikDogrula2Request() { }
        public DisKullaniciKimlikDogrula2Request(string kullaniciAdi, string sifre, DisKullaniciTipi kullaniciTipi, NPSIslemTipi islemTipi, ProgramAdi programAdi) {
            this.kullaniciAdi = kullaniciAdi; this.sifre = sifre; this.kullaniciTipi = kullaniciTipi; this.islemTipi = islemTipi; this.programAdi = programAdi;
        }
    }

    [MessageContract(WrapperName="DisKullaniciKimlikDogrula2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DisKullaniciKimlikDogrula2Response {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public DisKullanici DisKullaniciKimlikDogrula2Result;
        public DisKullaniciKimlikDogrula2Response() { }
        public DisKullaniciKimlikDogrula2Response(DisKullanici result) { this.DisKullaniciKimlikDogrula2Result = result; }
    }

    /// <summary>
    /// Has no members, so the request body is only the empty wrapper element.
    /// </summary>
    [MessageContract(WrapperName="BaglantiTesti", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BaglantiTestiRequest {
    }

    [MessageContract(WrapperName="BaglantiTestiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BaglantiTestiResponse {
        /// <summary>
        /// The test's only payload is a DateTime; receiving the response is what shows the
        /// connection works.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public System.DateTime BaglantiTestiResult;
        public BaglantiTestiResponse() { }
        public BaglantiTestiResponse(System.DateTime result) { this.BaglantiTestiResult = result; }
    }
}
#pragma warning restore 1591
