/*
 * Declares a WCF client contract for a SOAP sale service, together with the XmlSerializer-mapped
 * types of its replies. Every operation is declared twice: once as a blocking method and once as a
 * Task-returning method that WCF binds to the same operation by name. Each operation except
 * getServiceName takes apiKey, sign and time first and lang last. Parameters become child elements
 * of the request in declaration order, and the Order values on each reply type fix the order of
 * its XML elements. The response classes declared here derive from baseResponse, so a failure can
 * be read from its error element alone.
 */
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Ralvaro.Core.Modules.GGService
{
    /// <summary>
    /// Contract of the GittiGidiyor individual sale service that IndividualSaleServiceClient
    /// calls.
    /// </summary>
    [ServiceContract(Namespace = "http://sale.individual.ws.listingapi.gg.com", ConfigurationName = "GGService.IndividualSaleService")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface IndividualSaleService
    {
        /// <summary>
        /// An empty Action makes the request carry an empty SOAPAction header, and ReplyAction "*"
        /// lets the client accept a reply whatever its action. The result is read from the reply
        /// element named "return". The arguments are written as elements in the order declared, so
        /// swapping two parameters changes the request even when their types match.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        messageServiceResponse cancelSale(string apiKey, string sign, long time, string saleCode, int reasonId, string lang);

        /// <summary>
        /// WCF matches this method to cancelSale by name minus the Async suffix and treats both as
        /// one operation. Their parameter lists and settings must therefore stay identical, and any
        /// additional attributes go on the blocking method only.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<messageServiceResponse> cancelSaleAsync(string apiKey, string sign, long time, string saleCode, int reasonId, string lang);

        /// <summary>
        /// Unlike cancelSale, it takes no reasonId; saleCode alone picks the sale.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        messageServiceResponse cancelSaleAfterEarlyCancellationRequest(string apiKey, string sign, long time, string saleCode, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<messageServiceResponse> cancelSaleAfterEarlyCancellationRequestAsync(string apiKey, string sign, long time, string saleCode, string lang);

        /// <summary>
        /// Pages by startOffSet and rowCount, not by page number and size. startDate and endDate
        /// are sent as plain strings, with no formatting or checking on this side.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        accountTransactionListResponse getAccountTransactions(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<accountTransactionListResponse> getAccountTransactionsAsync(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang);

        /// <summary>
        /// Same parameters as getAccountTransactions; only the reply class that the XML is read
        /// into differs.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        accountTransactionListV2Response getAccountTransactionsV2(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang);

        /// <summary>
        /// Shares its operation with getAccountTransactionsV2, so its parameter list must change
        /// together with that method's.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<accountTransactionListV2Response> getAccountTransactionsV2Async(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang);

        /// <summary>
        /// byStatus is passed through as text. Paging uses startOffSet and rowCount, as in
        /// getAccountTransactions.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleServiceBuyerResponse getItemBuyers(string apiKey, string sign, long time, string byStatus, int startOffSet, int rowCount, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleServiceBuyerResponse> getItemBuyersAsync(string apiKey, string sign, long time, string byStatus, int startOffSet, int rowCount, string lang);

        /// <summary>
        /// Pages by pageNumber and pageSize, and withData is sent as an XML boolean. Its parameter
        /// list and reply type are the same as getSales.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleServicePagingResponse getPagedSales(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleServicePagingResponse> getPagedSalesAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang);

        /// <summary>
        /// startDate and endDate sit between orderType and pageNumber. A call adapted from
        /// getPagedSales therefore has to shift pageNumber, pageSize and lang two places to the
        /// right.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleServicePagingResponse getPagedSalesByDateRange(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleServicePagingResponse> getPagedSalesByDateRangeAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang);

        /// <summary>
        /// Needs only the three authentication values and lang; no sale is named.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleServiceCancelReasonResponse getReasonsToCancelSale(string apiKey, string sign, long time, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleServiceCancelReasonResponse> getReasonsToCancelSaleAsync(string apiKey, string sign, long time, string lang);

        /// <summary>
        /// Fetches one sale by saleCode into saleServiceResponse, not into the paged reply type.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleServiceResponse getSale(string apiKey, string sign, long time, string saleCode, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleServiceResponse> getSaleAsync(string apiKey, string sign, long time, string saleCode, string lang);

        /// <summary>
        /// Same parameters and offset paging as getAccountTransactions, with a report reply type.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleProcessReportResponse getSaleProcessReport(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleProcessReportResponse> getSaleProcessReportAsync(string apiKey, string sign, long time, string startDate, string endDate, int startOffSet, int rowCount, string lang);

        /// <summary>
        /// Identical in parameters and reply type to getPagedSales, so both fill the same
        /// saleServicePagingResponse shape.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleServicePagingResponse getSales(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleServicePagingResponse> getSalesAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, int pageNumber, int pageSize, string lang);

        /// <summary>
        /// Repeats the contract's XmlSerializerFormat with fault support for this one operation.
        /// Because extra attributes of a matched pair belong on the blocking method,
        /// getSalesByDateRangeAsync shares this setting.
        /// </summary>
        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        saleServicePagingResponse getSalesByDateRange(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<saleServicePagingResponse> getSalesByDateRangeAsync(string apiKey, string sign, long time, bool withData, string byStatus, string byUser, string orderBy, string orderType, string startDate, string endDate, int pageNumber, int pageSize, string lang);

        /// <summary>
        /// Its reply is a bare string rather than a baseResponse, so there is no error element to
        /// inspect.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        string getServiceName();

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<string> getServiceNameAsync();

        /// <summary>
        /// Like receiveRemandedItem and remindForApproval, it takes only saleCode besides the
        /// authentication values and lang, and replies with messageServiceResponse.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        messageServiceResponse giveApprovalForRemandedItem(string apiKey, string sign, long time, string saleCode, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<messageServiceResponse> giveApprovalForRemandedItemAsync(string apiKey, string sign, long time, string saleCode, string lang);

        /// <summary>
        /// Names a product by its int productId rather than by saleCode. userType and rate go out
        /// exactly as given.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        commonSaleResponse giveRateAndComment(string apiKey, string sign, long time, string userType, int productId, int rate, string comment, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<commonSaleResponse> giveRateAndCommentAsync(string apiKey, string sign, long time, string userType, int productId, int rate, string comment, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        messageServiceResponse receiveRemandedItem(string apiKey, string sign, long time, string saleCode, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<messageServiceResponse> receiveRemandedItemAsync(string apiKey, string sign, long time, string saleCode, string lang);

        /// <summary>
        /// Same parameter shape as giveApprovalForRemandedItem; only the operation name on the wire
        /// differs.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        messageServiceResponse remindForApproval(string apiKey, string sign, long time, string saleCode, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<messageServiceResponse> remindForApprovalAsync(string apiKey, string sign, long time, string saleCode, string lang);

        /// <summary>
        /// userType follows saleCode, and both are strings, so passing them in the wrong order is
        /// not caught at compile time.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        messageServiceResponse removeSaleFromList(string apiKey, string sign, long time, string saleCode, string userType, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<messageServiceResponse> removeSaleFromListAsync(string apiKey, string sign, long time, string saleCode, string userType, string lang);

        /// <summary>
        /// Same as giveRateAndComment without the rate parameter; comment is placed directly after
        /// productId.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        commonSaleResponse replySaleComment(string apiKey, string sign, long time, string userType, int productId, string comment, string lang);

        [OperationContract(Action = "", ReplyAction = "*")]
        [return: MessageParameter(Name = "return")]
        System.Threading.Tasks.Task<commonSaleResponse> replySaleCommentAsync(string apiKey, string sign, long time, string userType, int productId, string comment, string lang);
    }

    /// <summary>
    /// Fields every service response carries; error is set when the call failed.
    /// </summary>
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class baseResponse : INotifyPropertyChanged
    {
        /// <summary>
        /// Unqualified form writes and reads the element with no namespace. When a reply has no
        /// error element, the property stays null, so a null check is how success is told apart.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public errorType error { get; set; }

        /// <summary>
        /// XmlSerializer skips events, so this never appears in the XML.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscriber, the null-conditional call does nothing. No property shown here calls
        /// it, so setting error raises no event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Both fields are kept as raw text; errorCode is not turned into a number or an enum.
    /// </summary>
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class errorType
    {
        /// <summary>
        /// A numeric-looking code such as "123" stays the string "123", so compare it as text.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string errorCode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string message { get; set; }
    }

    /// <summary>One sale: the product, its price and amount, and the buyer, invoice and shipping details.</summary>
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class saleType
    {
        /// <summary>
        /// XmlSerializer requires an Order on every element member once any member of the class has
        /// one. A new property therefore needs an Order value too, and the values set the element
        /// sequence 0 through 9.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string saleCode { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string status { get; set; }

        /// <summary>
        /// A reply without productId leaves 0 here, because int cannot hold null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public int productId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string productTitle { get; set; }

        /// <summary>
        /// price is a double. A value such as 19.99 is held as the nearest binary fraction, not
        /// exactly.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public double price { get; set; }

        /// <summary>
        /// As with productId, a missing amount element reads as 0.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public int amount { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public saleBuyerType buyerInfo { get; set; }

        /// <summary>
        /// Kept as text; nothing parses the date here.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public string lastActionDate { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 8)]
        public saleInvoiceType invoiceInfo { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public saleShippingType shippingInfo { get; set; }
    }

    /// <summary>
    /// Every member is a string, so absent elements come back as null rather than empty.
    /// </summary>
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class saleBuyerType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string name { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string surname { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string phone { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string mobilePhone { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string email { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public string address { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public string city { get; set; }
    }

    /// <summary>
    /// Holds the invoice fields as sent, all as strings.
    /// </summary>
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class saleInvoiceType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string address { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string taxOffice { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string taxNumber { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string tcCertificate { get; set; }
    }

    /// <summary>
    /// cargoCode is text even when it holds only digits, so leading zeros survive.
    /// </summary>
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class saleShippingType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string shippingFirmName { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string cargoCode { get; set; }
    }

    // Types of the other operations; the engines read none of their members.
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class sellerPromotionInfoType { }

    /// <summary>
    /// Only the inherited error element is mapped. XmlSerializer ignores other reply elements by
    /// default, so these replies deserialize without failing while their data is dropped.
    /// </summary>
    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class commonSaleResponse : baseResponse { }

    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class saleServiceCancelReasonResponse : baseResponse { }

    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class saleProcessReportResponse : baseResponse { }

    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class accountTransactionListResponse : baseResponse { }

    [XmlType(Namespace = "http://sale.individual.ws.listingapi.gg.com")]
    public class accountTransactionListV2Response : baseResponse { }
}
