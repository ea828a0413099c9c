/*
 * Provides a WCF client for the N11 order list SOAP call. The caller builds an OrderListRequest
 * holding credentials, search criteria and paging, then passes it to the public OrderList.
 * OrderList wraps it in OrderListRequest1, sends it over the channel through the explicit
 * interface method and returns the unwrapped OrderListResponse. All fields are written as
 * unqualified elements in the sequence their XmlElement Order values give, so those values have to
 * follow the service's schema sequence.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.N11Service
{
    /// <summary>
    /// Contract of the N11 order service with the order list operation the engine calls; the
    /// request and response travel bare in the N11 schema namespace, their fields unqualified.
    /// </summary>
    [ServiceContract(Namespace = "http://www.n11.com/ws/schemas", ConfigurationName = "N11Service.OrderServicePort")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface OrderServicePort
    {
        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "", ReplyAction = "*")]
        OrderListResponse1 OrderList(OrderListRequest1 request);
    }

    public class OrderServicePortClient : ClientBase<OrderServicePort>, OrderServicePort
    {
        /// <summary>
        /// The caller supplies the binding and endpoint, so the ConfigurationName on the contract
        /// plays no part in this constructor.
        /// </summary>
        public OrderServicePortClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The wrapper-typed overload is reachable only through the interface, and it is the single
        /// place that touches Channel.
        /// </summary>
        OrderListResponse1 OrderServicePort.OrderList(OrderListRequest1 request) => Channel.OrderList(request);

        /// <summary>
        /// The cast is needed because the class exposes no public OrderList taking
        /// OrderListRequest1; if the reply lacks the response element, the method returns null.
        /// </summary>
        public OrderListResponse OrderList(OrderListRequest OrderListRequest) =>
            ((OrderServicePort)this).OrderList(new OrderListRequest1 { OrderListRequest = OrderListRequest }).OrderListResponse;
    }

    [MessageContract(IsWrapped = false, WrapperNamespace = "http://www.n11.com/ws/schemas")]
    public class OrderListRequest1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public OrderListRequest OrderListRequest;
    }

    [MessageContract(IsWrapped = false, WrapperNamespace = "http://www.n11.com/ws/schemas")]
    public class OrderListResponse1
    {
        [MessageBodyMember(Namespace = "http://www.n11.com/ws/schemas", Order = 0)]
        public OrderListResponse OrderListResponse;
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class Authentication
    {
        /// <summary>
        /// Credentials travel inside the request body rather than in a SOAP header, so every
        /// request object has to carry its own auth.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string appKey { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string appSecret { get; set; }
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class OrderListRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public Authentication auth { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public OrderDataListRequest searchData { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public RequestPagingData pagingData { get; set; }
    }

    /// <summary>Search criteria of the order list.</summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class OrderDataListRequest
    {
        /// <summary>
        /// XmlSerializer omits null string properties, so unset criteria are left out of the
        /// request instead of being sent as empty elements.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string productSellerCode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string status { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string buyerName { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string orderNumber { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string recipient { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public OrderSearchPeriod period { get; set; }
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class OrderSearchPeriod
    {
        /// <summary>
        /// The dates are strings, so the caller formats them as text; no DateTime conversion
        /// happens here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string startDate { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string endDate { get; set; }
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class RequestPagingData
    {
        /// <summary>
        /// Value-typed ints are always written, so an unset currentPage or pageSize goes out as an
        /// explicit 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public int currentPage { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public int pageSize { get; set; }
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class OrderListResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public ResultInfo result { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public ResponsePagingData pagingData { get; set; }

        /// <summary>
        /// The reply's orderList container holds repeated order children; an empty container gives
        /// an empty array and an absent one leaves null.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified, Order = 2)]
        [XmlArrayItem("order", Form = XmlSchemaForm.Unqualified)]
        public OrderData[] orderList { get; set; }
    }

    /// <summary>status is "success" or "failure"; a failure carries errorCode and errorMessage.</summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class ResultInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string status { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string errorCode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string errorMessage { get; set; }
    }

    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class ResponsePagingData
    {
        /// <summary>
        /// pageCount reads 0 when the element is missing from the reply.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public int pageCount { get; set; }
    }

    /// <summary>An order of the list; the engine reads its id and asks for its details.</summary>
    [XmlType(Namespace = "http://www.n11.com/ws/schemas")]
    public class OrderData
    {
        /// <summary>
        /// id is the only mapped member, so the serializer skips every other child of each order
        /// element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public long id { get; set; }
    }
}
