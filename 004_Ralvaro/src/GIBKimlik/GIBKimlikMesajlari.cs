/*
 * Declares the XML data types and SOAP message contracts that GIBBilgiServisiSoapClient sends and
 * receives. Kayit, ServisSonuc and MukellefMerkezBilgiSonuc form an inheritance chain that
 * XmlSerializer writes out. Each Request/Response pair is a wrapped message contract whose wrapper
 * element and child order fix the wire format of one operation. Field names double as element
 * names, so renaming a field changes the XML the service sees.
 */
#pragma warning disable 1591

namespace Ralvaro.GIBKimlik {
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;

    // The messages and data types of the taxpayer information service (GIBBilgiServisiSoap). Their
    // fields follow the enums the generated file holds; the service's own description is not at hand.

    [System.Serializable]
    [XmlInclude(typeof(ServisSonuc))]
    [XmlType(Namespace="http://gbs.nps.tnb.org.tr/")]
    public abstract class Kayit : INotifyPropertyChanged {
        /// <summary>
        /// Written as the first element of every record, ahead of any derived member, because
        /// XmlSerializer writes base-class members first; a record whose RowState is not set
        /// reports Unchanged.
        /// </summary>
        [XmlElement(Order=0)] public DataRowState RowState { get; set; } = DataRowState.Unchanged;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given name; when no handler is attached, the
        /// null-conditional call does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// XmlInclude, here and on Kayit, lets the serializer accept a derived type where a base type
    /// is declared, marking it with xsi:type.
    /// </summary>
    [System.Serializable]
    [XmlInclude(typeof(MukellefMerkezBilgiSonuc))]
    [XmlType(Namespace="http://gbs.nps.tnb.org.tr/")]
    public class ServisSonuc : Kayit {
        [XmlElement(Order=0)] public bool Basarili { get; set; }
        [XmlElement(Order=1)] public string Mesaj { get; set; }
    }

    /// <summary>The head-office record of a taxpayer.</summary>
    [System.Serializable]
    [XmlType(Namespace="http://gbs.nps.tnb.org.tr/")]
    public class MukellefMerkezBilgiSonuc : ServisSonuc {
        /// <summary>
        /// Order restarts at 0 in each class. On the wire these elements follow RowState, Basarili
        /// and Mesaj, so a result carries the success flag and message alongside the record.
        /// </summary>
        [XmlElement(Order=0)] public string KimlikNO { get; set; }
        [XmlElement(Order=1)] public KimlikNOTipi KimlikNOTipi { get; set; }
        [XmlElement(Order=2)] public string Unvan { get; set; }
        [XmlElement(Order=3)] public string VergiDairesi { get; set; }
        [XmlElement(Order=4)] public string Adres { get; set; }
        [XmlElement(Order=5)] public GIBFaalKodlari FaalKodu { get; set; }
        [XmlElement(Order=6)] public GIBSirketTurleri SirketTuru { get; set; }
    }

    /// <summary>
    /// IsWrapped places both body members inside one element named by WrapperName, in the service's
    /// namespace, and Order puts vergiNO before programAdi.
    /// </summary>
    [MessageContract(WrapperName="TuzelSahisMukellefMerkezBilgiSorgu", WrapperNamespace="http://gbs.nps.tnb.org.tr/", IsWrapped=true)]
    public class TuzelSahisMukellefMerkezBilgiSorguRequest {
        [MessageBodyMember(Namespace="http://gbs.nps.tnb.org.tr/", Order=0)] public string vergiNO;
        [MessageBodyMember(Namespace="http://gbs.nps.tnb.org.tr/", Order=1)] public ProgramAdi programAdi;
        public TuzelSahisMukellefMerkezBilgiSorguRequest() { }
        public TuzelSahisMukellefMerkezBilgiSorguRequest(string vergiNO, ProgramAdi programAdi) { this.vergiNO = vergiNO; this.programAdi = programAdi; }
    }

    [MessageContract(WrapperName="TuzelSahisMukellefMerkezBilgiSorguResponse", WrapperNamespace="http://gbs.nps.tnb.org.tr/", IsWrapped=true)]
    public class TuzelSahisMukellefMerkezBilgiSorguResponse {
        /// <summary>
        /// The response carries one MukellefMerkezBilgiSonuc, read from an element named after this
        /// field.
        /// </summary>
        [MessageBodyMember(Namespace="http://gbs.nps.tnb.org.tr/", Order=0)] public MukellefMerkezBilgiSonuc TuzelSahisMukellefMerkezBilgiSorguResult;
        public TuzelSahisMukellefMerkezBilgiSorguResponse() { }
        public TuzelSahisMukellefMerkezBilgiSorguResponse(MukellefMerkezBilgiSonuc result) { this.TuzelSahisMukellefMerkezBilgiSorguResult = result; }
    }

    /// <summary>
    /// Same shape as TuzelSahisMukellefMerkezBilgiSorguRequest, with tcKimlikNO as the first
    /// element in place of vergiNO.
    /// </summary>
    [MessageContract(WrapperName="GercekSahisMukellefMerkezBilgiSorgu", WrapperNamespace="http://gbs.nps.tnb.org.tr/", IsWrapped=true)]
    public class GercekSahisMukellefMerkezBilgiSorguRequest {
        [MessageBodyMember(Namespace="http://gbs.nps.tnb.org.tr/", Order=0)] public string tcKimlikNO;
        [MessageBodyMember(Namespace="http://gbs.nps.tnb.org.tr/", Order=1)] public ProgramAdi programAdi;
        public GercekSahisMukellefMerkezBilgiSorguRequest() { }
        public GercekSahisMukellefMerkezBilgiSorguRequest(string tcKimlikNO, ProgramAdi programAdi) { this.tcKimlikNO = tcKimlikNO; this.programAdi = programAdi; }
    }

    [MessageContract(WrapperName="GercekSahisMukellefMerkezBilgiSorguResponse", WrapperNamespace="http://gbs.nps.tnb.org.tr/", IsWrapped=true)]
    public class GercekSahisMukellefMerkezBilgiSorguResponse {
        [MessageBodyMember(Namespace="http://gbs.nps.tnb.org.tr/", Order=0)] public MukellefMerkezBilgiSonuc GercekSahisMukellefMerkezBilgiSorguResult;
        public GercekSahisMukellefMerkezBilgiSorguResponse() { }
        public GercekSahisMukellefMerkezBilgiSorguResponse(MukellefMerkezBilgiSonuc result) { this.GercekSahisMukellefMerkezBilgiSorguResult = result; }
    }

    /// <summary>
    /// Has no body members, so the call sends only the empty wrapper element.
    /// </summary>
    [MessageContract(WrapperName="BaglantiTesti", WrapperNamespace="http://gbs.nps.tnb.org.tr/", IsWrapped=true)]
    public class BaglantiTestiRequest {
    }

    [MessageContract(WrapperName="BaglantiTestiResponse", WrapperNamespace="http://gbs.nps.tnb.org.tr/", IsWrapped=true)]
    public class BaglantiTestiResponse {
        /// <summary>
        /// The connection test's only answer is this DateTime, so success shows in getting a
        /// response back rather than in a flag.
        /// </summary>
        [MessageBodyMember(Namespace="http://gbs.nps.tnb.org.tr/", Order=0)] public System.DateTime BaglantiTestiResult;
        public BaglantiTestiResponse() { }
        public BaglantiTestiResponse(System.DateTime result) { this.BaglantiTestiResult = result; }
    }
}
#pragma warning restore 1591
