/*
 * Declares a WCF client for a cargo service operation that returns the seller's shipping
 * companies. The interface defines the SOAP contract with XmlSerializer formatting, and
 * IndividualCargoServiceClient passes each call to its channel. The response classes map the
 * elements of the reply. The client takes its binding and address from the caller, so no endpoint
 * configuration is read.
 */
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.GGCargoService
{
    /// <summary>
    /// Contract of the GittiGidiyor individual cargo service, with the operation the engine calls.
    /// </summary>
    [ServiceContract(Namespace = "http://cargo.individual.ws.listingapi.gg.com", ConfigurationName = "GGCargoService.IndividualCargoService")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface IndividualCargoService
    {
        /// <summary>
        /// An empty Action sends no SOAPAction value naming the operation, and ReplyAction *
        /// accepts any reply action; the result is read from the element named return.
        /// </summary>
        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        cargoCompanyResponse getCargoCompany(string apiKey, string sign, long time, string lang);
    }

    /// <summary>
    /// Calls go through Channel, which ClientBase creates and opens on first use.
    /// </summary>
    public class IndividualCargoServiceClient : ClientBase<IndividualCargoService>, IndividualCargoService
    {
        public IndividualCargoServiceClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public cargoCompanyResponse getCargoCompany(string apiKey, string sign, long time, string lang) =>
            Channel.getCargoCompany(apiKey, sign, time, lang);
    }

    /// <summary>Fields every cargo service response carries; error is set when the call failed.</summary>
    [XmlType(Namespace = "http://cargo.individual.ws.listingapi.gg.com")]
    public class baseResponse : INotifyPropertyChanged
    {
        /// <summary>
        /// The Order values give the element sequence XmlSerializer writes and expects; unqualified
        /// elements carry no namespace prefix.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public GGService.errorType error { get; set; }

        /// <summary>
        /// Only subclasses raise PropertyChanged, through RaisePropertyChanged; the auto-properties
        /// shown never raise it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>The shipping companies the seller works with.</summary>
    [XmlType(Namespace = "http://cargo.individual.ws.listingapi.gg.com")]
    public class cargoCompanyResponse : baseResponse
    {
        /// <summary>
        /// The list arrives as repeated userShippingCompanyType elements inside
        /// userShippingCompanyTypes; when that element is absent, the array stays null.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, Order = 0)]
        [XmlArrayItem("userShippingCompanyType", Form = XmlSchemaForm.Unqualified)]
        public userShippingCompanyType[] userShippingCompanyTypes { get; set; }
    }

    [XmlType(Namespace = "http://cargo.individual.ws.listingapi.gg.com")]
    public class userShippingCompanyType
    {
        /// <summary>
        /// The code and name are read as text, in this order, as unqualified elements.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string code { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string name { get; set; }
    }
}
