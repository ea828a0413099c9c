/*
 * Provides a WCF client for the N11 shipment template list call, built the same way as the order
 * client. The public GetShipmentTemplateList wraps the request in GetShipmentTemplateListRequest1
 * and sends it over the channel through the explicit interface method. It then returns the
 * unwrapped response. The request carries only credentials, and the reply maps only template
 * names.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.N11ShipmentService
{
    /// <summary>
    /// Contract of the N11 shipment service with the template list operation the engine calls.
    /// </summary>
    [ServiceContract(Namespace = "http://www.n11.com/ws/schemas", ConfigurationName = "N11ShipmentService.ShipmentServicePort")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface ShipmentServicePort
    {
        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "", ReplyAction = "*")]
        GetShipmentTemplateListResponse1 GetShipmentTemplateList(GetShipmentTemplateListRequest1 request);
    }

    public class ShipmentServicePortClient : ClientBase<ShipmentServicePort>, ShipmentServicePort
    {
        /// <summary>
        /// The caller supplies the binding and endpoint, so the contract's ConfigurationName is not
        /// consulted here.
        /// </summary>
        public ShipmentServicePortClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The wrapper overload is kept off the public surface and is the single place that touches
        /// Channel.
        /// </summary>
        GetShipmentTemplateListResponse1 ShipmentServicePort.GetShipmentTemplateList(GetShipmentTemplateListRequest1 request) =>
            Channel.GetShipmentTemplateList(request);

        /// <summary>
        /// The cast reaches the explicit method; a reply without the response element makes this
        /// return null.
        /// </summary>
        public GetShipmentTemplateListResponse GetShipmentTemplateList(GetShipmentTemplateListRequest GetShipmentTemplateListRequest) =>
            ((ShipmentServicePort)this).GetShipmentTemplateList(new GetShipmentTemplateListRequest1 { GetShipmentTemplateListRequest = GetShipmentTemplateListRequest })
                .GetShipmentTemplateListResponse;
    }

    [MessageContract(IsWrapped = false, WrapperNamespace = "http://www.n11.com/ws/schemas")]
    public class GetShipmentTemplateListRequest1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetShipmentTemplateListRequest GetShipmentTemplateListRequest;
    }

    [MessageContract(IsWrapped = false, WrapperNamespace = "http://www.n11.com/ws/schemas")]
    public class GetShipmentTemplateListResponse1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public GetShipmentTemplateListResponse GetShipmentTemplateListResponse;
    }

    /// <summary>
    /// Although it is a separate type from the order client's Authentication, it serializes to the
    /// same two unqualified elements in the same order.
    /// </summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class Authentication
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string appKey { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string appSecret { get; set; }
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetShipmentTemplateListRequest
    {
        /// <summary>
        /// auth is the request's only member, so the call has no filter or paging.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public Authentication auth { get; set; }
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class GetShipmentTemplateListResponse
    {
        /// <summary>
        /// The container element shipmentTemplates holds repeated shipmentTemplate children; it is
        /// null when absent and an empty array when present with no children.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, Order = 0)]
        [XmlArrayItem("shipmentTemplate", Form = XmlSchemaForm.Unqualified)]
        public ShipmentApiModel[] shipmentTemplates { get; set; }
    }

    /// <summary>A shipment template of the seller.</summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class ShipmentApiModel
    {
        /// <summary>
        /// Only templateName is mapped, so any other children of a template are skipped on read.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string templateName { get; set; }
    }
}
