/*
 * Maps an order-response document onto XmlSerializer. Each public double-underscore field names
 * one child element, its namespace and its type. A matching public property, hidden from the
 * serializer, wraps that field. Single-valued getters create an empty component when the field is
 * null, and list getters create an empty list, so no getter returns null. Reading and writing XML
 * touch only the fields, so a property that has never been read leaves its element out. A
 * hand-written PropertyChanged event keeps its handlers in one private delegate field, and a
 * private helper reads that field to raise it.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.UBL2.Docs.OrderResponse {

    /// <summary>
    /// XmlType sets the schema type name and namespace used for this class as an XML type.
    /// Serializable enables runtime serialization, which copies every instance field except the one
    /// marked NonSerialized.
    /// </summary>
    [System.Serializable()]
    [XmlType(TypeName = "OrderResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2")]
    public class OrderResponseType : INotifyPropertyChanged {
        
        /// <summary>
        /// The fields are public because XmlSerializer reads and writes only public members. With
        /// IsNullable false, a null field is left out of the output instead of being written as an
        /// xsi:nil element. This is the only element taken from the extension-components namespace.
        /// </summary>
        [XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// From UBLVersionID through LineCountNumeric, every element uses the basic-components
        /// namespace. Form Qualified writes each element name in that namespace rather than
        /// unqualified.
        /// </summary>
        [XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// Like every field here, this one is null after construction. It gets a value only when
        /// the deserializer reads the element, when the setter assigns one, or when the getter
        /// creates an empty instance.
        /// </summary>
        [XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;

        [XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// The type appears with its full Common.BasicComponents prefix in both the attribute and
        /// the field declaration, so both bind explicitly to the basic-components ID type.
        /// </summary>
        [XmlElement(Type = typeof(Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;

        [XmlElement(Type = typeof(SalesOrderID), ElementName = "SalesOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SalesOrderID __SalesOrderID;
        
        [XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicator __CopyIndicator;
        
        [XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;
        
        [XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;
        
        [XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;
        
        [XmlElement(Type = typeof(OrderResponseCode), ElementName = "OrderResponseCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OrderResponseCode __OrderResponseCode;

        /// <summary>
        /// A List field marked XmlElement rather than XmlArray is written as zero or more sibling
        /// Note elements directly under the document element, with no wrapper element. An empty
        /// list writes nothing, just as a null one does.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;
        
        /// <summary>
        /// The document, pricing and tax currency codes are three independent elements, and nothing
        /// in this class checks that they agree with each other.
        /// </summary>
        [XmlElement(Type = typeof(DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentCurrencyCode __DocumentCurrencyCode;
        
        [XmlElement(Type = typeof(PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PricingCurrencyCode __PricingCurrencyCode;
        
        [XmlElement(Type = typeof(TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxCurrencyCode __TaxCurrencyCode;
        
        /// <summary>
        /// The quantity and measure fields hold component objects, not plain numbers. This class
        /// does no arithmetic on them and never derives one from another, so gross, net and net-net
        /// values are set separately.
        /// </summary>
        [XmlElement(Type = typeof(TotalPackagesQuantity), ElementName = "TotalPackagesQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TotalPackagesQuantity __TotalPackagesQuantity;
        
        [XmlElement(Type = typeof(GrossWeightMeasure), ElementName = "GrossWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GrossWeightMeasure __GrossWeightMeasure;
        
        [XmlElement(Type = typeof(NetWeightMeasure), ElementName = "NetWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NetWeightMeasure __NetWeightMeasure;
        
        [XmlElement(Type = typeof(NetNetWeightMeasure), ElementName = "NetNetWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NetNetWeightMeasure __NetNetWeightMeasure;
        
        [XmlElement(Type = typeof(GrossVolumeMeasure), ElementName = "GrossVolumeMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GrossVolumeMeasure __GrossVolumeMeasure;
        
        [XmlElement(Type = typeof(NetVolumeMeasure), ElementName = "NetVolumeMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NetVolumeMeasure __NetVolumeMeasure;
        
        [XmlElement(Type = typeof(CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomerReference __CustomerReference;
        
        [XmlElement(Type = typeof(AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountingCostCode __AccountingCostCode;
        
        [XmlElement(Type = typeof(AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AccountingCost __AccountingCost;
        
        /// <summary>
        /// Nothing here keeps this count in step with the OrderLine list. A caller that adds or
        /// removes lines must set it separately if the element is wanted.
        /// </summary>
        [XmlElement(Type = typeof(LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// From here to the last field, every element uses the aggregate-components namespace. The
        /// Type argument spells out that namespace for ValidityPeriod.
        /// </summary>
        [XmlElement(Type = typeof(Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ValidityPeriod> __ValidityPeriod;

        [XmlElement(Type = typeof(OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<OrderReference> __OrderReference;

        [XmlElement(Type = typeof(OrderDocumentReference), ElementName = "OrderDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<OrderDocumentReference> __OrderDocumentReference;
        
        /// <summary>
        /// Unlike the reference lists around it, this is a single element. Assigning it again
        /// replaces the earlier object rather than adding a second one.
        /// </summary>
        [XmlElement(Type = typeof(OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorDocumentReference __OriginatorDocumentReference;

        [XmlElement(Type = typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AdditionalDocumentReference> __AdditionalDocumentReference;

        [XmlElement(Type = typeof(Contract), ElementName = "Contract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Contract> __Contract;

        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Signature> __Signature;
        
        /// <summary>
        /// Each party role has its own single-valued field and type, so a document holds at most
        /// one of each. The class does not require any of them to be present.
        /// </summary>
        [XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
        
        [XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BuyerCustomerParty __BuyerCustomerParty;
        
        [XmlElement(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorCustomerParty __OriginatorCustomerParty;
        
        [XmlElement(Type = typeof(FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FreightForwarderParty __FreightForwarderParty;
        
        [XmlElement(Type = typeof(AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingSupplierParty __AccountingSupplierParty;
        
        [XmlElement(Type = typeof(AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// Delivery is a list and can repeat, while DeliveryTerms below is one element. Code that
        /// moves data between them must respect that difference in count.
        /// </summary>
        [XmlElement(Type = typeof(Delivery), ElementName = "Delivery", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Delivery> __Delivery;

        [XmlElement(Type = typeof(DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryTerms __DeliveryTerms;

        [XmlElement(Type = typeof(PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PaymentMeans> __PaymentMeans;

        [XmlElement(Type = typeof(PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PaymentTerms> __PaymentTerms;

        [XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AllowanceCharge> __AllowanceCharge;

        [XmlElement(Type = typeof(TransactionConditions), ElementName = "TransactionConditions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransactionConditions __TransactionConditions;

        /// <summary>
        /// The tax, pricing and payment exchange rates are separate elements. Setting one neither
        /// creates nor changes the others.
        /// </summary>
        [XmlElement(Type = typeof(TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxExchangeRate __TaxExchangeRate;

        [XmlElement(Type = typeof(PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PricingExchangeRate __PricingExchangeRate;

        [XmlElement(Type = typeof(PaymentExchangeRate), ElementName = "PaymentExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PaymentExchangeRate __PaymentExchangeRate;

        [XmlElement(Type = typeof(DestinationCountry), ElementName = "DestinationCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DestinationCountry __DestinationCountry;

        /// <summary>
        /// TaxTotal repeats as a list, whereas LegalMonetaryTotal below is single. This class does
        /// not compute either one from the order lines.
        /// </summary>
        [XmlElement(Type = typeof(TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TaxTotal> __TaxTotal;

        [XmlElement(Type = typeof(LegalMonetaryTotal), ElementName = "LegalMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LegalMonetaryTotal __LegalMonetaryTotal;

        /// <summary>
        /// Lines keep their list order, and the serializer writes them in that order as repeated
        /// OrderLine elements. No XmlElement attribute in this class sets Order, so keep the
        /// declared field sequence when adding or moving fields.
        /// </summary>
        [XmlElement(Type = typeof(OrderLine), ElementName = "OrderLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<OrderLine> __OrderLine;
        /// <summary>
        /// Holds the combined invocation list behind PropertyChanged. NonSerialized keeps
        /// subscribers out of runtime serialization, and XmlSerializer skips the field because it
        /// is private.
        /// </summary>
        [System.NonSerialized()] private PropertyChangedEventHandler aux;


        /// <summary>
        /// XmlIgnore stops the serializer from treating this public read/write property as a second
        /// member mapped to the same UBLExtensions element that the field already supplies.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions {
            get {
                // Reading the property on a new document allocates an empty UBLExtensions and
                // stores it. From then on the field is non-null and the element is written even if
                // nothing was put into it. To test whether the element is present, check the
                // field, not the property.
                if (this.__UBLExtensions == null) {
                    __UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                // Assigning null is allowed and clears the field, which drops the element from the
                // output. The next read creates a fresh empty instance again.
                this.__UBLExtensions = value;
            }
        }
        
        [XmlIgnore()]
        public UBLVersionID UBLVersionID {
            get {
                // For example, code that only reads UBLVersionID to log it still leaves an empty
                // UBLVersionID element behind for the next serialization.
                if (this.__UBLVersionID == null) {
                    __UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// The getter stores what it creates, so repeated reads return the same instance. Only the
        /// first read on a null field allocates.
        /// </summary>
        [XmlIgnore()]
        public CustomizationID CustomizationID {
            get {
                if (this.__CustomizationID == null) {
                    __CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }

        /// <summary>
        /// ProfileID and ProfileExecutionID below are separate fields. Reading or setting one does
        /// not create or change the other.
        /// </summary>
        [XmlIgnore()]
        public ProfileID ProfileID {
            get {
                if (this.__ProfileID == null) {
                    __ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        [XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID {
            get {
                if (this.__ProfileExecutionID == null) {
                    __ProfileExecutionID = new ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// The object this getter returns is the same one held in the field. Changing its contents
        /// therefore changes what is serialized, without calling the setter.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.ID ID {
            get {
                if (this.__ID == null) {
                    __ID = new Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }

        [XmlIgnore()]
        public SalesOrderID SalesOrderID {
            get {
                if (this.__SalesOrderID == null) {
                    __SalesOrderID = new SalesOrderID();
                }
                return this.__SalesOrderID;
            }
            set {
                this.__SalesOrderID = value;
            }
        }
        
        /// <summary>
        /// Even an indicator is held as a component object. A CopyIndicator that was never set or
        /// read is missing from the XML, not written as false.
        /// </summary>
        [XmlIgnore()]
        public CopyIndicator CopyIndicator {
            get {
                if (this.__CopyIndicator == null) {
                    __CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        [XmlIgnore()]
        public UUID UUID {
            get {
                if (this.__UUID == null) {
                    __UUID = new UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        [XmlIgnore()]
        public IssueDate IssueDate {
            get {
                if (this.__IssueDate == null) {
                    __IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [XmlIgnore()]
        public IssueTime IssueTime {
            get {
                if (this.__IssueTime == null) {
                    __IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// When XML is read, the deserializer fills the field directly and never calls this setter.
        /// Logic added to a setter therefore does not run for deserialized documents.
        /// </summary>
        [XmlIgnore()]
        public OrderResponseCode OrderResponseCode {
            get {
                if (this.__OrderResponseCode == null) {
                    __OrderResponseCode = new OrderResponseCode();
                }
                return this.__OrderResponseCode;
            }
            set {
                this.__OrderResponseCode = value;
            }
        }

        /// <summary>
        /// The ?? expression returns the existing list, or assigns a new empty list and returns it.
        /// Callers can call Add directly on the property of a new document.
        /// </summary>
        [XmlIgnore()]
        public List<Note> Note {
            get {
                return __Note ?? (__Note = new List<Note>());
            }
            set {
                // The setter keeps the caller's list reference rather than copying it. Later
                // changes to that list show up when the document is serialized, and setting null
                // makes the next read create a new empty list.
                __Note = value;
            }
        }
        
        [XmlIgnore()]
        public DocumentCurrencyCode DocumentCurrencyCode {
            get {
                if (this.__DocumentCurrencyCode == null) {
                    __DocumentCurrencyCode = new DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        [XmlIgnore()]
        public PricingCurrencyCode PricingCurrencyCode {
            get {
                if (this.__PricingCurrencyCode == null) {
                    __PricingCurrencyCode = new PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set {
                this.__PricingCurrencyCode = value;
            }
        }
        
        [XmlIgnore()]
        public TaxCurrencyCode TaxCurrencyCode {
            get {
                if (this.__TaxCurrencyCode == null) {
                    __TaxCurrencyCode = new TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set {
                this.__TaxCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// A single-valued getter differs from a list getter on a read-only check. An empty
        /// quantity object becomes an element in the output, while an empty list adds none.
        /// </summary>
        [XmlIgnore()]
        public TotalPackagesQuantity TotalPackagesQuantity {
            get {
                if (this.__TotalPackagesQuantity == null) {
                    __TotalPackagesQuantity = new TotalPackagesQuantity();
                }
                return this.__TotalPackagesQuantity;
            }
            set {
                this.__TotalPackagesQuantity = value;
            }
        }
        
        [XmlIgnore()]
        public GrossWeightMeasure GrossWeightMeasure {
            get {
                if (this.__GrossWeightMeasure == null) {
                    __GrossWeightMeasure = new GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set {
                this.__GrossWeightMeasure = value;
            }
        }
        
        [XmlIgnore()]
        public NetWeightMeasure NetWeightMeasure {
            get {
                if (this.__NetWeightMeasure == null) {
                    __NetWeightMeasure = new NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set {
                this.__NetWeightMeasure = value;
            }
        }
        
        [XmlIgnore()]
        public NetNetWeightMeasure NetNetWeightMeasure {
            get {
                if (this.__NetNetWeightMeasure == null) {
                    __NetNetWeightMeasure = new NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set {
                this.__NetNetWeightMeasure = value;
            }
        }
        
        [XmlIgnore()]
        public GrossVolumeMeasure GrossVolumeMeasure {
            get {
                if (this.__GrossVolumeMeasure == null) {
                    __GrossVolumeMeasure = new GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set {
                this.__GrossVolumeMeasure = value;
            }
        }
        
        [XmlIgnore()]
        public NetVolumeMeasure NetVolumeMeasure {
            get {
                if (this.__NetVolumeMeasure == null) {
                    __NetVolumeMeasure = new NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set {
                this.__NetVolumeMeasure = value;
            }
        }
        
        [XmlIgnore()]
        public CustomerReference CustomerReference {
            get {
                if (this.__CustomerReference == null) {
                    __CustomerReference = new CustomerReference();
                }
                return this.__CustomerReference;
            }
            set {
                this.__CustomerReference = value;
            }
        }
        
        [XmlIgnore()]
        public AccountingCostCode AccountingCostCode {
            get {
                if (this.__AccountingCostCode == null) {
                    __AccountingCostCode = new AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        [XmlIgnore()]
        public AccountingCost AccountingCost {
            get {
                if (this.__AccountingCost == null) {
                    __AccountingCost = new AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        /// Reading this only to check for a count produces an empty LineCountNumeric element with
        /// no count in it on the next write. Test the field for null instead.
        /// </summary>
        [XmlIgnore()]
        public LineCountNumeric LineCountNumeric {
            get {
                if (this.__LineCountNumeric == null) {
                    __LineCountNumeric = new LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }

        /// <summary>
        /// An empty list created here has no effect on the output. Reading a list property never
        /// makes an element appear.
        /// </summary>
        [XmlIgnore()]
        public List<ValidityPeriod> ValidityPeriod {
            get {
                return __ValidityPeriod ?? (__ValidityPeriod = new List<ValidityPeriod>());
            }
            set {
                __ValidityPeriod = value;
            }
        }

        [XmlIgnore()]
        public List<OrderReference> OrderReference {
            get {
                return __OrderReference ?? (__OrderReference = new List<OrderReference>());
            }
            set {
                __OrderReference = value;
            }
        }

        [XmlIgnore()]
        public List<OrderDocumentReference> OrderDocumentReference {
            get {
                return __OrderDocumentReference ?? (__OrderDocumentReference = new List<OrderDocumentReference>());
            }
            set {
                __OrderDocumentReference = value;
            }
        }
        
        /// <summary>
        /// This is the one single-valued reference among the document references. Its getter
        /// follows the create-on-read rule rather than the empty-list rule used by its neighbours.
        /// </summary>
        [XmlIgnore()]
        public OriginatorDocumentReference OriginatorDocumentReference {
            get {
                if (this.__OriginatorDocumentReference == null) {
                    __OriginatorDocumentReference = new OriginatorDocumentReference();
                }
                return this.__OriginatorDocumentReference;
            }
            set {
                this.__OriginatorDocumentReference = value;
            }
        }
        
        [XmlIgnore()]
        public List<AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                return __AdditionalDocumentReference ?? (__AdditionalDocumentReference = new List<AdditionalDocumentReference>());
            }
            set {
                __AdditionalDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public List<Contract> Contract {
            get {
                return __Contract ?? (__Contract = new List<Contract>());
            }
            set {
                __Contract = value;
            }
        }

        [XmlIgnore()]
        public List<Signature> Signature {
            get {
                return __Signature ?? (__Signature = new List<Signature>());
            }
            set {
                __Signature = value;
            }
        }
        
        /// <summary>
        /// Chained access through this property into the party's own members works on a new
        /// document because the getter creates the party object first. Without it, the first nested
        /// access would dereference null.
        /// </summary>
        [XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty {
            get {
                if (this.__SellerSupplierParty == null) {
                    __SellerSupplierParty = new SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        [XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                if (this.__BuyerCustomerParty == null) {
                    __BuyerCustomerParty = new BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        [XmlIgnore()]
        public OriginatorCustomerParty OriginatorCustomerParty {
            get {
                if (this.__OriginatorCustomerParty == null) {
                    __OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        [XmlIgnore()]
        public FreightForwarderParty FreightForwarderParty {
            get {
                if (this.__FreightForwarderParty == null) {
                    __FreightForwarderParty = new FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set {
                this.__FreightForwarderParty = value;
            }
        }
        
        [XmlIgnore()]
        public AccountingSupplierParty AccountingSupplierParty {
            get {
                if (this.__AccountingSupplierParty == null) {
                    __AccountingSupplierParty = new AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        [XmlIgnore()]
        public AccountingCustomerParty AccountingCustomerParty {
            get {
                if (this.__AccountingCustomerParty == null) {
                    __AccountingCustomerParty = new AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }

        /// <summary>
        /// Replacing the whole Delivery list through the setter discards the earlier list reference
        /// held by the document. Any other code still holding that old list no longer affects the
        /// output.
        /// </summary>
        [XmlIgnore()]
        public List<Delivery> Delivery {
            get {
                return __Delivery ?? (__Delivery = new List<Delivery>());
            }
            set {
                __Delivery = value;
            }
        }

        /// <summary>
        /// The getter creates DeliveryTerms independently of the Delivery list. An empty
        /// DeliveryTerms element can therefore be written even when no Delivery entries exist.
        /// </summary>
        [XmlIgnore()]
        public DeliveryTerms DeliveryTerms {
            get {
                if (this.__DeliveryTerms == null) {
                    __DeliveryTerms = new DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }

        [XmlIgnore()]
        public List<PaymentMeans> PaymentMeans {
            get {
                return __PaymentMeans ?? (__PaymentMeans = new List<PaymentMeans>());
            }
            set {
                __PaymentMeans = value;
            }
        }

        [XmlIgnore()]
        public List<PaymentTerms> PaymentTerms {
            get {
                return __PaymentTerms ?? (__PaymentTerms = new List<PaymentTerms>());
            }
            set {
                __PaymentTerms = value;
            }
        }

        [XmlIgnore()]
        public List<AllowanceCharge> AllowanceCharge {
            get {
                return __AllowanceCharge ?? (__AllowanceCharge = new List<AllowanceCharge>());
            }
            set {
                __AllowanceCharge = value;
            }
        }
        
        /// <summary>
        /// As with every single-valued getter, the new instance is stored before it is returned, so
        /// later reads see the same object.
        /// </summary>
        [XmlIgnore()]
        public TransactionConditions TransactionConditions {
            get {
                if (this.__TransactionConditions == null) {
                    __TransactionConditions = new TransactionConditions();
                }
                return this.__TransactionConditions;
            }
            set {
                this.__TransactionConditions = value;
            }
        }
        
        [XmlIgnore()]
        public TaxExchangeRate TaxExchangeRate {
            get {
                if (this.__TaxExchangeRate == null) {
                    __TaxExchangeRate = new TaxExchangeRate();
                }
                return this.__TaxExchangeRate;
            }
            set {
                this.__TaxExchangeRate = value;
            }
        }
        
        [XmlIgnore()]
        public PricingExchangeRate PricingExchangeRate {
            get {
                if (this.__PricingExchangeRate == null) {
                    __PricingExchangeRate = new PricingExchangeRate();
                }
                return this.__PricingExchangeRate;
            }
            set {
                this.__PricingExchangeRate = value;
            }
        }
        
        [XmlIgnore()]
        public PaymentExchangeRate PaymentExchangeRate {
            get {
                if (this.__PaymentExchangeRate == null) {
                    __PaymentExchangeRate = new PaymentExchangeRate();
                }
                return this.__PaymentExchangeRate;
            }
            set {
                this.__PaymentExchangeRate = value;
            }
        }
        
        /// <summary>
        /// The getter and setter do no validation, so any DestinationCountry object, including an
        /// empty one, is accepted and serialized as it is.
        /// </summary>
        [XmlIgnore()]
        public DestinationCountry DestinationCountry {
            get {
                if (this.__DestinationCountry == null) {
                    __DestinationCountry = new DestinationCountry();
                }
                return this.__DestinationCountry;
            }
            set {
                this.__DestinationCountry = value;
            }
        }

        [XmlIgnore()]
        public List<TaxTotal> TaxTotal {
            get {
                return __TaxTotal ?? (__TaxTotal = new List<TaxTotal>());
            }
            set {
                __TaxTotal = value;
            }
        }
        
        /// <summary>
        /// The setter only stores the reference. It does not raise PropertyChanged, so subscribers
        /// are not told when the totals object is replaced.
        /// </summary>
        [XmlIgnore()]
        public LegalMonetaryTotal LegalMonetaryTotal {
            get {
                if (this.__LegalMonetaryTotal == null) {
                    __LegalMonetaryTotal = new LegalMonetaryTotal();
                }
                return this.__LegalMonetaryTotal;
            }
            set {
                this.__LegalMonetaryTotal = value;
            }
        }

        /// <summary>
        /// Callers that build lines one at a time can append to this list directly, because the
        /// getter guarantees a list exists.
        /// </summary>
        [XmlIgnore()]
        public List<OrderLine> OrderLine {
            get {
                return __OrderLine ?? (__OrderLine = new List<OrderLine>());
            }
            set {
                __OrderLine = value;
            }
        }

        /// <summary>
        /// The constructor sets nothing, so a fresh document serializes with no child elements
        /// until fields are assigned or properties are read. XmlSerializer needs a public
        /// parameterless constructor like this one to create instances while reading.
        /// </summary>
        public OrderResponseType() 
        {
        }
        
        /// <summary>
        /// Custom add and remove accessors keep handlers in aux instead of a compiler-generated
        /// backing field, so RaisePropertyChanged reads the same field that these accessors write.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes the accessor lock on this instance. Concurrent add and remove
            // calls on one document therefore run one at a time, and outside code that locks the
            // same object contends with them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself when aux is null and a new multicast
                // delegate otherwise. The cast is needed because Combine returns the base Delegate
                // type.
                this.aux = ((PropertyChangedEventHandler)(System.Delegate.Combine(this.aux, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of the handler. Removing the
                // only handler leaves aux null, and removing one that was never added leaves aux
                // unchanged.
                this.aux = ((PropertyChangedEventHandler)(System.Delegate.Remove(this.aux, value)));
            }
        }
        
        /// <summary>
        /// Builds event arguments that carry propertyName and invokes every subscriber in order,
        /// with this document as the sender. No shown setter calls it.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying aux into a local first means a handler removed on another thread between the
            // null test and the call cannot turn the invocation into a null dereference.
            PropertyChangedEventHandler propertyChanged = this.aux;
            if ((propertyChanged != null)) {
                // If a subscriber throws, the exception leaves this method and the subscribers
                // after it in the invocation list are not called.
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
