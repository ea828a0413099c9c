/*
 * Holds the content of a UBL OrderChange document as an object graph that
 * System.Xml.Serialization.XmlSerializer can read and write. Each child element has two members: a
 * public double-underscore field that carries the XmlElement mapping, and a matching XmlIgnore
 * property used by code. The serializer reads and writes the fields directly. Each property getter
 * creates an empty child object or list the first time it finds its field null. Since a
 * single-value field is left out of the output only when it is null, reading that property is
 * enough to make the element appear, empty, in the next serialized output. A hand-written
 * PropertyChanged event provides change notification, and its subscriber list is excluded from
 * binary serialization.
 */
namespace Zennetro.UBL2.Docs.OrderChange {
    
    
    /// <summary>
    /// Marks the type for runtime binary serialization, which copies every field, public and
    /// private, except those flagged NonSerialized. Here that leaves out only the event subscriber
    /// list, so a copy comes back with all document data and no listeners.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderChangeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2")]
    public class OrderChangeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The only field in the extension components namespace. IsNullable=false means a null
        /// field is left out of the output entirely instead of being written as an empty element
        /// marked nil. Every field below has the same setting, so all of them share this
        /// omit-when-null behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// First of the basic components, all qualified with the CommonBasicComponents-2 namespace.
        /// Form=Qualified makes each element name namespace-qualified. On reading, an element with
        /// the right local name but a different namespace does not fill this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// None of these mappings sets an Order, so XmlSerializer writes the fields in the order
        /// reflection reports them, which in practice is the order declared here. ID is therefore
        /// written after ProfileExecutionID and before SalesOrderID. Moving a field changes where
        /// its element lands, which matters to any reader that checks the document against a
        /// sequence-based schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.SalesOrderID __SalesOrderID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// IssueDate and IssueTime are separate fields, so each can be present or absent on its
        /// own. Nothing in this class combines them or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumberID), ElementName="SequenceNumberID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.SequenceNumberID __SequenceNumberID;
        
        /// <summary>
        /// First repeating element. An XmlElement mapping on a List writes one Note element per
        /// item, side by side, with no wrapping element. A null list and an empty list both produce
        /// no Note element at all. On reading, each Note element becomes one list item, so three
        /// Note elements in the input yield a list with Count 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode), ElementName="RequestedInvoiceCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        /// <summary>
        /// The four currency code fields are independent of one another. No member here fills one
        /// from another or checks that they agree, so each is written exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CustomerReference __CustomerReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// No member of this class derives this value from OrderLine or any other field; it is
        /// written exactly as assigned. Keeping it consistent with the rest of the content is left
        /// to the code that fills the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// First aggregate field; every aggregate component below uses the
        /// CommonAggregateComponents-2 namespace. Like Note, this is a list, so any number of
        /// ValidityPeriod elements, including none, round-trip through it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod> __ValidityPeriod;
        
        /// <summary>
        /// Unlike the neighbouring list fields, this has room for a single OrderReference only. The
        /// type offers no way to carry two of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference), ElementName="QuotationDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference __QuotationDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contract), ElementName="Contract", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Contract> __Contract;
        
        /// <summary>
        /// Signature is a list, so a document can carry several signature aggregates. This class
        /// only stores them and does no checking or computation over their content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// Each party field from here down to AccountingSupplierParty has its own declared type and
        /// element name. A buyer and a seller are therefore written as two distinct elements even
        /// when their content is identical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <summary>
        /// Delivery repeats while DeliveryTerms, just below, holds one value. A document can list
        /// several Delivery aggregates but only one set of delivery terms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Delivery> __Delivery;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;
        
        /// <summary>
        /// PaymentMeans and PaymentTerms are both lists and are stored independently. Nothing pairs
        /// an entry in one with an entry in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> __PaymentMeans;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> __PaymentTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransactionConditions), ElementName="TransactionConditions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.TransactionConditions __TransactionConditions;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;
        
        /// <summary>
        /// The three exchange rate fields each hold at most one aggregate. They are written as
        /// given and are not used by any member here to convert amounts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DestinationCountry), ElementName="DestinationCountry", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry __DestinationCountry;
        
        /// <summary>
        /// TaxTotal is a list, and its entries are carried exactly as supplied. No member of this
        /// class sums them from the order lines or from anything else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;
        
        /// <summary>
        /// Stored as assigned; no member of this class computes this total from OrderLine,
        /// AllowanceCharge or TaxTotal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal), ElementName="AnticipatedMonetaryTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;
        
        /// <summary>
        /// Last mapped field, so all OrderLine elements are written after every other child
        /// element. Their order follows the list order on write and the document order on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderLine), ElementName="OrderLine", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderLine> __OrderLine;
        
        /// <summary>
        /// Holds the combined subscriber delegate behind PropertyChanged; it is null when nobody is
        /// subscribed. NonSerialized keeps listeners, which may be any objects, out of binary
        /// copies. XmlSerializer skips this field anyway because it is private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// The accessors work on propertyChangedHandler directly, and RaisePropertyChanged reads
        /// that same field to notify subscribers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes the accessor hold a lock on this instance for its whole body. Two
            // threads adding or removing handlers at once therefore cannot lose each other's
            // change. Because the lock is on the object itself, outside code that locks the same
            // object also waits on, or blocks, these accessors.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine builds a new delegate rather than changing the old one, so a
                // copy taken earlier by RaisePropertyChanged keeps its original list. Combining
                // with a null field simply returns value. Subscribing the same handler twice makes
                // it run twice per raise.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of value. Removing a handler
                // that was never added leaves the list unchanged. Removing the only remaining
                // handler sets the field back to null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }

        /// <summary>
        /// XmlIgnore stops the serializer from treating this property as a second UBLExtensions
        /// element beside the field. The property is the access path for code; the field is the one
        /// used for XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // The first read on a null field creates an empty UBLExtensions and stores it, and
            // later reads return that same object. Reading twice gives one instance, and any
            // change made through it shows up in what gets serialized.
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Stores the given reference as it is, null included. Nothing is copied, so the caller
            // and this object share the instance afterwards.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Setting UBLVersionID to null leaves the field null, so the element is left out on write.
        /// However, a single read of UBLVersionID, even just to test it, stores a new empty object,
        /// and the next write then emits an empty UBLVersionID element. Code that needs to tell
        /// absent from present should check __UBLVersionID directly. The same applies to every
        /// single-value property here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// When XML is read, the serializer assigns __ID directly and never calls this property.
        /// After loading a document with no ID element, the field stays null until code reads ID
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.SalesOrderID SalesOrderID {
            get {
                if ((this.__SalesOrderID == null)) {
                    this.__SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
                }
                return this.__SalesOrderID;
            }
            set {
                this.__SalesOrderID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            // Because the getter never returns null, a caller cannot use a null check on
            // CopyIndicator to learn whether the loaded document contained that element.
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.SequenceNumberID SequenceNumberID {
            get {
                if ((this.__SequenceNumberID == null)) {
                    this.__SequenceNumberID = new Zennetro.UBL2.Common.BasicComponents.SequenceNumberID();
                }
                return this.__SequenceNumberID;
            }
            set {
                this.__SequenceNumberID = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so calling Add on it puts the
        /// item straight into the output. On a fresh object the first read creates an empty list,
        /// which serializes to no Note element at all. Unlike the single-value properties, reading
        /// a list property therefore never adds an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            // Keeps the caller's list by reference, so items the caller adds to that list later
            // also appear here and in the output. Assigning null returns to the lazy state, and
            // the next read hands back a new empty list.
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode {
            get {
                if ((this.__RequestedInvoiceCurrencyCode == null)) {
                    this.__RequestedInvoiceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode();
                }
                return this.__RequestedInvoiceCurrencyCode;
            }
            set {
                this.__RequestedInvoiceCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            get {
                if ((this.__DocumentCurrencyCode == null)) {
                    this.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
            get {
                if ((this.__PricingCurrencyCode == null)) {
                    this.__PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set {
                this.__PricingCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode {
            get {
                if ((this.__TaxCurrencyCode == null)) {
                    this.__TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set {
                this.__TaxCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CustomerReference CustomerReference {
            get {
                if ((this.__CustomerReference == null)) {
                    this.__CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
                }
                return this.__CustomerReference;
            }
            set {
                this.__CustomerReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
            get {
                if ((this.__LineCountNumeric == null)) {
                    this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod> ValidityPeriod {
            get {
                if ((this.__ValidityPeriod == null)) {
                    this.__ValidityPeriod = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod>();
                }
                return this.__ValidityPeriod;
            }
            set {
                this.__ValidityPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.OrderReference OrderReference {
            get {
                if ((this.__OrderReference == null)) {
                    this.__OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                }
                return this.__OrderReference;
            }
            set {
                this.__OrderReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference QuotationDocumentReference {
            get {
                if ((this.__QuotationDocumentReference == null)) {
                    this.__QuotationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference();
                }
                return this.__QuotationDocumentReference;
            }
            set {
                this.__QuotationDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference {
            get {
                if ((this.__OriginatorDocumentReference == null)) {
                    this.__OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
                }
                return this.__OriginatorDocumentReference;
            }
            set {
                this.__OriginatorDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                if ((this.__AdditionalDocumentReference == null)) {
                    this.__AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return this.__AdditionalDocumentReference;
            }
            set {
                this.__AdditionalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Contract> Contract {
            get {
                if ((this.__Contract == null)) {
                    this.__Contract = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Contract>();
                }
                return this.__Contract;
            }
            set {
                this.__Contract = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            // Reading any member through BuyerCustomerParty first creates the party object if it
            // was missing. Code that only inspects the parties of a loaded document can therefore
            // add empty party elements that the input did not have when the document is written
            // back out.
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty {
            get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty {
            get {
                if ((this.__FreightForwarderParty == null)) {
                    this.__FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set {
                this.__FreightForwarderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Delivery returns the live list. Removing items from it removes the matching Delivery
        /// elements on the next write, and clearing it leaves no Delivery element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Delivery> Delivery {
            get {
                if ((this.__Delivery == null)) {
                    this.__Delivery = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Delivery>();
                }
                return this.__Delivery;
            }
            set {
                this.__Delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms DeliveryTerms {
            get {
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> PaymentMeans {
            get {
                if ((this.__PaymentMeans == null)) {
                    this.__PaymentMeans = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans>();
                }
                return this.__PaymentMeans;
            }
            set {
                this.__PaymentMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> PaymentTerms {
            get {
                if ((this.__PaymentTerms == null)) {
                    this.__PaymentTerms = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set {
                this.__PaymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.TransactionConditions TransactionConditions {
            get {
                if ((this.__TransactionConditions == null)) {
                    this.__TransactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions();
                }
                return this.__TransactionConditions;
            }
            set {
                this.__TransactionConditions = value;
            }
        }
        
        /// <summary>
        /// List order is kept as is: items are written in index order and read back in document
        /// order. AllowanceCharge[0] is always the first AllowanceCharge element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> AllowanceCharge {
            get {
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate {
            get {
                if ((this.__TaxExchangeRate == null)) {
                    this.__TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                }
                return this.__TaxExchangeRate;
            }
            set {
                this.__TaxExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate {
            get {
                if ((this.__PricingExchangeRate == null)) {
                    this.__PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                }
                return this.__PricingExchangeRate;
            }
            set {
                this.__PricingExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate {
            get {
                if ((this.__PaymentExchangeRate == null)) {
                    this.__PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                }
                return this.__PaymentExchangeRate;
            }
            set {
                this.__PaymentExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry DestinationCountry {
            get {
                if ((this.__DestinationCountry == null)) {
                    this.__DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
                }
                return this.__DestinationCountry;
            }
            set {
                this.__DestinationCountry = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> TaxTotal {
            get {
                if ((this.__TaxTotal == null)) {
                    this.__TaxTotal = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal>();
                }
                return this.__TaxTotal;
            }
            set {
                this.__TaxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal AnticipatedMonetaryTotal {
            // As with the other single-value properties, the returned total is empty unless
            // something assigned or loaded it; reading this property never calculates it.
            get {
                if ((this.__AnticipatedMonetaryTotal == null)) {
                    this.__AnticipatedMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal();
                }
                return this.__AnticipatedMonetaryTotal;
            }
            set {
                this.__AnticipatedMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// On a new object, OrderLine.Add(a) followed by OrderLine.Add(b) gives a two-item list. It
        /// is written as two OrderLine elements, a before b, after every other child element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderLine> OrderLine {
            // Unlike the event accessors, none of these getters takes a lock. If two threads read
            // OrderLine for the first time together, each may create a list, and one assignment
            // replaces the other. Items added to the replaced list then never reach the field.
            get {
                if ((this.__OrderLine == null)) {
                    this.__OrderLine = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderLine>();
                }
                return this.__OrderLine;
            }
            set {
                this.__OrderLine = value;
            }
        }

        /// <summary>
        /// Raises PropertyChanged for propertyName with this object as sender. The name is passed
        /// on as given, with no check that a property of that name exists.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The field is copied into a local before the null test. A handler removed on another
            // thread between the test and the call therefore cannot make the field null under the
            // invocation. Because Combine and Remove never alter an existing delegate, the local
            // keeps the full list as it was at the moment of the copy.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            // With no subscribers the field is null and the method does nothing.
            if ((propertyChanged != null)) {
                // Invokes every subscriber in the order they were added. If one of them throws,
                // the remaining subscribers are not called and the exception reaches the caller of
                // RaisePropertyChanged.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
