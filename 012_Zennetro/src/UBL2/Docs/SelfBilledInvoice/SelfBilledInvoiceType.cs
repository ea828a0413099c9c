/*
 * Maps a self-billed invoice to XML through System.Xml.Serialization. Each UBL element is held in
 * a public double-underscore field that carries the XmlElement mapping, and a same-named XmlIgnore
 * property wraps that field and creates the object or list on first read. Only the fields are
 * mapped, so a field left null is left out of the output, while a single-valued getter call turns
 * its field into an empty object that is then written. Basic values, composite parts and
 * extensions each use their own UBL namespace. A PropertyChanged event sits beside them with a
 * private helper that raises it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
namespace Zennetro.UBL2.Docs.SelfBilledInvoice
{
    /// <summary>
    /// Serializable lets runtime serializers handle the instance, and they would take in every
    /// double-underscore field with it; the event's delegate field is kept out further down.
    /// XmlType gives the name and namespace under which XmlSerializer describes this class as a
    /// schema type, while each element inside names its own namespace.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "SelfBilledInvoiceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2")]
    public class SelfBilledInvoiceType : INotifyPropertyChanged
    {
        #region UBL ELEMENTS
        /// <summary>
        /// No XmlElement in the class sets Order, so the sequence of elements in the output rests
        /// on the member order the serializer reflects, and moving a field block can move its
        /// element. IsNullable = false makes a null field simply absent rather than written as a
        /// nil element, and Qualified form writes the element with the extension namespace given
        /// here.
        /// </summary>
        [XmlElement(Type=typeof(UBLExtensions), ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// XmlIgnore keeps this wrapper out of the mapping; without it the serializer would see
        /// both the field and the property and try to map the same element name twice.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            get
            {
                // The first read on a fresh instance stores a new empty UBLExtensions, after which
                // the field is non-null and an empty UBLExtensions element is written even if
                // nothing is added to it. Code that only wants to know whether extensions are
                // present should test __UBLExtensions directly, because going through this getter
                // makes the answer yes every time.
                if (this.__UBLExtensions == null) {this.__UBLExtensions = new UBLExtensions();}
                return this.__UBLExtensions;
            }
            set
            {
                // Assigning null removes the element from the output again; a later get creates a
                // new empty object, so the property itself never hands back null.
                this.__UBLExtensions = value;
            }
        }


        /// <summary>
        /// Basic components such as this one use the CommonBasicComponents-2 namespace; every
        /// element from InvoicePeriod onward uses CommonAggregateComponents-2 instead.
        /// </summary>
        [XmlElement(Type=typeof(UBLVersionID), ElementName = "UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public UBLVersionID __UBLVersionID;

        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                // Same create-on-read rule as above: even a read that only inspects UBLVersionID
                // leaves an element in the document, empty unless something is filled into the new
                // object.
                if (this.__UBLVersionID == null) {this.__UBLVersionID = new UBLVersionID();}
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }


        /// <summary>
        /// Single-valued: one field and at most one CustomizationID element; only the List-typed
        /// fields further down can repeat.
        /// </summary>
        [XmlElement(Type=typeof(CustomizationID), ElementName = "CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CustomizationID __CustomizationID;

        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                // Two reads return the same object, because the created instance is stored in the
                // field before it is returned; only the setter or a direct field write replaces
                // it.
                if (this.__CustomizationID == null) {this.__CustomizationID = new CustomizationID();}
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }


        /// <summary>
        /// Type names exactly the field's own class, and no other class is listed for ProfileID, so
        /// the serializer is prepared only for that class at this element.
        /// </summary>
        [XmlElement(Type=typeof(ProfileID), ElementName = "ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProfileID __ProfileID;

        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                // Reading ProfileID to set values on the returned object works without any earlier
                // assignment, since the getter supplies the instance.
                if (this.__ProfileID == null) {this.__ProfileID = new ProfileID();}
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }


        /// <summary>
        /// Kept in its own field next to ProfileID; nothing here requires one to be set when the
        /// other is.
        /// </summary>
        [XmlElement(Type=typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProfileExecutionID __ProfileExecutionID;

        [XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (this.__ProfileExecutionID == null) {this.__ProfileExecutionID = new ProfileExecutionID();}
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }


        /// <summary>
        /// Property and type both carry the name ID; C# resolves typeof(ID) and new ID() to the
        /// type and this.__ID to the field, so the clash compiles without qualification.
        /// </summary>
        [XmlElement(Type=typeof(ID), ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ID __ID;

        [XmlIgnore()]
        public ID ID
        {
            get
            {
                // On deserialization the serializer fills __ID directly, so an ID read from XML
                // comes back through this getter unchanged and is not replaced by a new object.
                if (this.__ID == null) {this.__ID = new ID();}
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }


        /// <summary>
        /// A fresh invoice has no CopyIndicator element at all; it appears only once the getter or
        /// setter puts an object into __CopyIndicator.
        /// </summary>
        [XmlElement(Type=typeof(CopyIndicator), ElementName = "CopyIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CopyIndicator __CopyIndicator;

        [XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if (this.__CopyIndicator == null) {this.__CopyIndicator = new CopyIndicator();}
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }


        [XmlElement(Type=typeof(UUID), ElementName = "UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public UUID __UUID;

        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                // The getter creates only an empty holder object; no identifier value is generated
                // in this class.
                if (this.__UUID == null) {this.__UUID = new UUID();}
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }


        /// <summary>
        /// IssueDate and IssueTime have separate fields, so creating or setting one leaves the
        /// other absent from the output.
        /// </summary>
        [XmlElement(Type=typeof(IssueDate), ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public IssueDate __IssueDate;

        [XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if (this.__IssueDate == null) {this.__IssueDate = new IssueDate();}
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }


        [XmlElement(Type=typeof(IssueTime), ElementName = "IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public IssueTime __IssueTime;

        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null) {this.__IssueTime = new IssueTime();}
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }


        /// <summary>
        /// Held apart from IssueDate; nothing in this class copies one into the other.
        /// </summary>
        [XmlElement(Type=typeof(TaxPointDate), ElementName = "TaxPointDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TaxPointDate __TaxPointDate;

        [XmlIgnore()]
        public TaxPointDate TaxPointDate
        {
            get
            {
                if (this.__TaxPointDate == null) {this.__TaxPointDate = new TaxPointDate();}
                return this.__TaxPointDate;
            }
            set
            {
                this.__TaxPointDate = value;
            }
        }


        /// <summary>
        /// Stored like the other codes as one object; no value is checked or defaulted here.
        /// </summary>
        [XmlElement(Type=typeof(InvoiceTypeCode), ElementName = "InvoiceTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public InvoiceTypeCode __InvoiceTypeCode;

        [XmlIgnore()]
        public InvoiceTypeCode InvoiceTypeCode
        {
            get
            {
                if (this.__InvoiceTypeCode == null) {this.__InvoiceTypeCode = new InvoiceTypeCode();}
                return this.__InvoiceTypeCode;
            }
            set
            {
                this.__InvoiceTypeCode = value;
            }
        }


        /// <summary>
        /// For a List field, XmlElement without XmlArray writes each item as its own Note element
        /// directly under the invoice with no wrapper around them, and Type names the item class.
        /// An empty list writes nothing, so unlike the single-valued getters, reading Note does not
        /// change the output.
        /// </summary>
        [XmlElement(Type=typeof(Note), ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<Note> __Note;

        [XmlIgnore()]
        public List<Note> Note
        {
            get
            {
                // The list is created once and then reused, so callers append with Note.Add on the
                // returned list; items are written in list order, for example three notes added
                // give three Note elements in that order.
                if (this.__Note == null) {this.__Note = new List<Note>();}
                return this.__Note;
            }
            set
            {
                // The list is stored as given, not copied, so the caller and this invoice share it
                // and later changes on either side show in both.
                this.__Note = value;
            }
        }


        /// <summary>
        /// Document, tax, pricing, payment and alternative payment currency codes each get their
        /// own optional element; nothing in this class ties them together or to the exchange-rate
        /// parts further down.
        /// </summary>
        [XmlElement(Type=typeof(DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DocumentCurrencyCode __DocumentCurrencyCode;

        [XmlIgnore()]
        public DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                // A read here creates an empty DocumentCurrencyCode that is then written, so fill
                // it in, or clear it with null, before serializing.
                if (this.__DocumentCurrencyCode == null) {this.__DocumentCurrencyCode = new DocumentCurrencyCode();}
                return this.__DocumentCurrencyCode;
            }
            set
            {
                this.__DocumentCurrencyCode = value;
            }
        }


        [XmlElement(Type=typeof(TaxCurrencyCode), ElementName = "TaxCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TaxCurrencyCode __TaxCurrencyCode;

        [XmlIgnore()]
        public TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                // Reading TaxCurrencyCode without assigning a value still adds an empty
                // TaxCurrencyCode element to the output.
                if (this.__TaxCurrencyCode == null) {this.__TaxCurrencyCode = new TaxCurrencyCode();}
                return this.__TaxCurrencyCode;
            }
            set
            {
                this.__TaxCurrencyCode = value;
            }
        }


        [XmlElement(Type=typeof(PricingCurrencyCode), ElementName = "PricingCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PricingCurrencyCode __PricingCurrencyCode;

        [XmlIgnore()]
        public PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                // Same lazy creation; after this getter has run, __PricingCurrencyCode stays
                // non-null until null is assigned.
                if (this.__PricingCurrencyCode == null) {this.__PricingCurrencyCode = new PricingCurrencyCode();}
                return this.__PricingCurrencyCode;
            }
            set
            {
                this.__PricingCurrencyCode = value;
            }
        }


        [XmlElement(Type=typeof(PaymentCurrencyCode), ElementName = "PaymentCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaymentCurrencyCode __PaymentCurrencyCode;

        [XmlIgnore()]
        public PaymentCurrencyCode PaymentCurrencyCode
        {
            get
            {
                // The payment currency and the alternative one below are independent; creating one
                // does not create the other.
                if (this.__PaymentCurrencyCode == null) {this.__PaymentCurrencyCode = new PaymentCurrencyCode();}
                return this.__PaymentCurrencyCode;
            }
            set
            {
                this.__PaymentCurrencyCode = value;
            }
        }


        [XmlElement(Type=typeof(PaymentAlternativeCurrencyCode), ElementName = "PaymentAlternativeCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

        [XmlIgnore()]
        public PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
            get
            {
                // Like the currency codes above, it is written only once the field is non-null.
                if (this.__PaymentAlternativeCurrencyCode == null) {this.__PaymentAlternativeCurrencyCode = new PaymentAlternativeCurrencyCode();}
                return this.__PaymentAlternativeCurrencyCode;
            }
            set
            {
                this.__PaymentAlternativeCurrencyCode = value;
            }
        }


        /// <summary>
        /// A code and a plain cost value are two separate elements here, each with its own field,
        /// so either can be written without the other.
        /// </summary>
        [XmlElement(Type=typeof(AccountingCostCode), ElementName = "AccountingCostCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AccountingCostCode __AccountingCostCode;

        [XmlIgnore()]
        public AccountingCostCode AccountingCostCode
        {
            get
            {
                if (this.__AccountingCostCode == null) {this.__AccountingCostCode = new AccountingCostCode();}
                return this.__AccountingCostCode;
            }
            set
            {
                this.__AccountingCostCode = value;
            }
        }


        [XmlElement(Type=typeof(AccountingCost), ElementName = "AccountingCost", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AccountingCost __AccountingCost;

        [XmlIgnore()]
        public AccountingCost AccountingCost
        {
            get
            {
                if (this.__AccountingCost == null) {this.__AccountingCost = new AccountingCost();}
                return this.__AccountingCost;
            }
            set
            {
                this.__AccountingCost = value;
            }
        }


        /// <summary>
        /// Nothing in this class derives the count from InvoiceLine; it holds whatever the caller
        /// sets, and an empty element if it is only read.
        /// </summary>
        [XmlElement(Type=typeof(LineCountNumeric), ElementName = "LineCountNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public LineCountNumeric __LineCountNumeric;

        [XmlIgnore()]
        public LineCountNumeric LineCountNumeric
        {
            get
            {
                if (this.__LineCountNumeric == null) {this.__LineCountNumeric = new LineCountNumeric();}
                return this.__LineCountNumeric;
            }
            set
            {
                this.__LineCountNumeric = value;
            }
        }


        /// <summary>
        /// First aggregate component: it sits in CommonAggregateComponents-2 and may repeat, one
        /// InvoicePeriod element for each list item.
        /// </summary>
        [XmlElement(Type=typeof(InvoicePeriod), ElementName = "InvoicePeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<InvoicePeriod> __InvoicePeriod;

        [XmlIgnore()]
        public List<InvoicePeriod> InvoicePeriod
        {
            get
            {
                // The list is created empty on first read; an empty list yields no elements, so
                // this read has no effect on the written XML.
                if (this.__InvoicePeriod == null) {this.__InvoicePeriod = new List<InvoicePeriod>();}
                return this.__InvoicePeriod;
            }
            set
            {
                this.__InvoicePeriod = value;
            }
        }


        /// <summary>
        /// Single-valued aggregate, unlike the reference lists that follow; at most one
        /// OrderReference element is written, and an empty one once the getter has run.
        /// </summary>
        [XmlElement(Type=typeof(OrderReference), ElementName = "OrderReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OrderReference __OrderReference;

        [XmlIgnore()]
        public OrderReference OrderReference
        {
            get
            {
                if (this.__OrderReference == null) {this.__OrderReference = new OrderReference();}
                return this.__OrderReference;
            }
            set
            {
                this.__OrderReference = value;
            }
        }


        /// <summary>
        /// From here through AdditionalDocumentReference each kind of reference is a separate list,
        /// and every item becomes its own element in list order, grouped by kind rather than
        /// interleaved between kinds.
        /// </summary>
        [XmlElement(Type=typeof(BillingReference), ElementName = "BillingReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<BillingReference> __BillingReference;

        [XmlIgnore()]
        public List<BillingReference> BillingReference
        {
            get
            {
                if (this.__BillingReference == null) {this.__BillingReference = new List<BillingReference>();}
                return this.__BillingReference;
            }
            set
            {
                this.__BillingReference = value;
            }
        }


        [XmlElement(Type=typeof(ContractDocumentReference), ElementName = "ContractDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<ContractDocumentReference> __ContractDocumentReference;

        [XmlIgnore()]
        public List<ContractDocumentReference> ContractDocumentReference
        {
            get
            {
                // Appending here adds ContractDocumentReference elements only; items placed in
                // this list are not mirrored into any other reference list.
                if (this.__ContractDocumentReference == null) {this.__ContractDocumentReference = new List<ContractDocumentReference>();}
                return this.__ContractDocumentReference;
            }
            set
            {
                // Null is accepted; the field then yields no elements, and the next read replaces
                // it with a new empty list.
                this.__ContractDocumentReference = value;
            }
        }


        [XmlElement(Type=typeof(DespatchDocumentReference), ElementName = "DespatchDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<DespatchDocumentReference> __DespatchDocumentReference;

        [XmlIgnore()]
        public List<DespatchDocumentReference> DespatchDocumentReference
        {
            get
            {
                // Same create-once list; adding an item here is what makes a
                // DespatchDocumentReference element appear.
                if (this.__DespatchDocumentReference == null) {this.__DespatchDocumentReference = new List<DespatchDocumentReference>();}
                return this.__DespatchDocumentReference;
            }
            set
            {
                this.__DespatchDocumentReference = value;
            }
        }


        [XmlElement(Type=typeof(ReceiptDocumentReference), ElementName = "ReceiptDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<ReceiptDocumentReference> __ReceiptDocumentReference;

        [XmlIgnore()]
        public List<ReceiptDocumentReference> ReceiptDocumentReference
        {
            get
            {
                // Items come out in the order they sit in the list, so reordering the list
                // reorders the elements.
                if (this.__ReceiptDocumentReference == null) {this.__ReceiptDocumentReference = new List<ReceiptDocumentReference>();}
                return this.__ReceiptDocumentReference;
            }
            set
            {
                this.__ReceiptDocumentReference = value;
            }
        }


        [XmlElement(Type=typeof(StatementDocumentReference), ElementName = "StatementDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<StatementDocumentReference> __StatementDocumentReference;

        [XmlIgnore()]
        public List<StatementDocumentReference> StatementDocumentReference
        {
            get
            {
                // The list is shared by reference with anyone who read it, so clearing it through
                // one reference empties it for all.
                if (this.__StatementDocumentReference == null) {this.__StatementDocumentReference = new List<StatementDocumentReference>();}
                return this.__StatementDocumentReference;
            }
            set
            {
                this.__StatementDocumentReference = value;
            }
        }


        [XmlElement(Type=typeof(OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<OriginatorDocumentReference> __OriginatorDocumentReference;

        [XmlIgnore()]
        public List<OriginatorDocumentReference> OriginatorDocumentReference
        {
            get
            {
                // As with the other reference lists, an empty list leaves no trace in the output.
                if (this.__OriginatorDocumentReference == null) {this.__OriginatorDocumentReference = new List<OriginatorDocumentReference>();}
                return this.__OriginatorDocumentReference;
            }
            set
            {
                this.__OriginatorDocumentReference = value;
            }
        }


        [XmlElement(Type=typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<AdditionalDocumentReference> __AdditionalDocumentReference;

        [XmlIgnore()]
        public List<AdditionalDocumentReference> AdditionalDocumentReference
        {
            get
            {
                // Catch-all reference list; its items are written as they stand, with nothing here
                // checking their content.
                if (this.__AdditionalDocumentReference == null) {this.__AdditionalDocumentReference = new List<AdditionalDocumentReference>();}
                return this.__AdditionalDocumentReference;
            }
            set
            {
                this.__AdditionalDocumentReference = value;
            }
        }


        /// <summary>
        /// Held as a list like the references; nothing in this class computes or checks signatures,
        /// the objects are written as they are.
        /// </summary>
        [XmlElement(Type=typeof(Signature), ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<Signature> __Signature;

        [XmlIgnore()]
        public List<Signature> Signature
        {
            get
            {
                if (this.__Signature == null) {this.__Signature = new List<Signature>();}
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }


        /// <summary>
        /// The customer party field comes before the supplier party field, and that field order is
        /// what the written order of the two elements rests on.
        /// </summary>
        [XmlElement(Type=typeof(AccountingCustomerParty), ElementName = "AccountingCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AccountingCustomerParty __AccountingCustomerParty;

        [XmlIgnore()]
        public AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                // Creating an empty party here makes an empty AccountingCustomerParty element
                // appear; anything nested inside it follows that class's own mapping.
                if (this.__AccountingCustomerParty == null) {this.__AccountingCustomerParty = new AccountingCustomerParty();}
                return this.__AccountingCustomerParty;
            }
            set
            {
                this.__AccountingCustomerParty = value;
            }
        }


        [XmlElement(Type=typeof(AccountingSupplierParty), ElementName = "AccountingSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AccountingSupplierParty __AccountingSupplierParty;

        [XmlIgnore()]
        public AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                // Same lazy creation for the supplier side; the two parties are independent
                // objects, so filling one never fills the other.
                if (this.__AccountingSupplierParty == null) {this.__AccountingSupplierParty = new AccountingSupplierParty();}
                return this.__AccountingSupplierParty;
            }
            set
            {
                this.__AccountingSupplierParty = value;
            }
        }


        /// <summary>
        /// The buyer and seller parties are separate from the accounting parties above; no code
        /// here copies data between them, so each one must be filled on its own if it is wanted.
        /// </summary>
        [XmlElement(Type=typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public BuyerCustomerParty __BuyerCustomerParty;

        [XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if (this.__BuyerCustomerParty == null) {this.__BuyerCustomerParty = new BuyerCustomerParty();}
                return this.__BuyerCustomerParty;
            }
            set
            {
                this.__BuyerCustomerParty = value;
            }
        }


        [XmlElement(Type=typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SellerSupplierParty __SellerSupplierParty;

        [XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                // Reading SellerSupplierParty only to check it adds an empty element; test
                // __SellerSupplierParty instead to avoid that.
                if (this.__SellerSupplierParty == null) {this.__SellerSupplierParty = new SellerSupplierParty();}
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }


        [XmlElement(Type=typeof(PayeeParty), ElementName = "PayeeParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PayeeParty __PayeeParty;

        [XmlIgnore()]
        public PayeeParty PayeeParty
        {
            get
            {
                // Single-valued; one PayeeParty element at most.
                if (this.__PayeeParty == null) {this.__PayeeParty = new PayeeParty();}
                return this.__PayeeParty;
            }
            set
            {
                this.__PayeeParty = value;
            }
        }


        [XmlElement(Type=typeof(TaxRepresentativeParty), ElementName = "TaxRepresentativeParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TaxRepresentativeParty __TaxRepresentativeParty;

        [XmlIgnore()]
        public TaxRepresentativeParty TaxRepresentativeParty
        {
            get
            {
                // Written only once the getter or setter has given the field an object.
                if (this.__TaxRepresentativeParty == null) {this.__TaxRepresentativeParty = new TaxRepresentativeParty();}
                return this.__TaxRepresentativeParty;
            }
            set
            {
                this.__TaxRepresentativeParty = value;
            }
        }


        /// <summary>
        /// Delivery may repeat; each list item becomes one Delivery element under the invoice.
        /// </summary>
        [XmlElement(Type=typeof(Delivery), ElementName = "Delivery", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<Delivery> __Delivery;

        [XmlIgnore()]
        public List<Delivery> Delivery
        {
            get
            {
                if (this.__Delivery == null) {this.__Delivery = new List<Delivery>();}
                return this.__Delivery;
            }
            set
            {
                this.__Delivery = value;
            }
        }


        [XmlElement(Type=typeof(DeliveryTerms), ElementName = "DeliveryTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<DeliveryTerms> __DeliveryTerms;

        [XmlIgnore()]
        public List<DeliveryTerms> DeliveryTerms
        {
            get
            {
                // DeliveryTerms is a list of its own, apart from Delivery; the two lists are not
                // linked to each other here.
                if (this.__DeliveryTerms == null) {this.__DeliveryTerms = new List<DeliveryTerms>();}
                return this.__DeliveryTerms;
            }
            set
            {
                this.__DeliveryTerms = value;
            }
        }


        /// <summary>
        /// PaymentMeans is single here, not a list, so only one payment means object can be held
        /// and written; PaymentTerms below is a list.
        /// </summary>
        [XmlElement(Type=typeof(PaymentMeans), ElementName = "PaymentMeans", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaymentMeans __PaymentMeans;

        [XmlIgnore()]
        public PaymentMeans PaymentMeans
        {
            get
            {
                if (this.__PaymentMeans == null) {this.__PaymentMeans = new PaymentMeans();}
                return this.__PaymentMeans;
            }
            set
            {
                this.__PaymentMeans = value;
            }
        }


        [XmlElement(Type=typeof(PaymentTerms), ElementName = "PaymentTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<PaymentTerms> __PaymentTerms;

        [XmlIgnore()]
        public List<PaymentTerms> PaymentTerms
        {
            get
            {
                // Each PaymentTerms item is written as its own element in list order.
                if (this.__PaymentTerms == null) {this.__PaymentTerms = new List<PaymentTerms>();}
                return this.__PaymentTerms;
            }
            set
            {
                this.__PaymentTerms = value;
            }
        }


        [XmlElement(Type=typeof(PrepaidPayment), ElementName = "PrepaidPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<PrepaidPayment> __PrepaidPayment;

        [XmlIgnore()]
        public List<PrepaidPayment> PrepaidPayment
        {
            get
            {
                // Prepaid payments are held as given; nothing here subtracts them from any total.
                if (this.__PrepaidPayment == null) {this.__PrepaidPayment = new List<PrepaidPayment>();}
                return this.__PrepaidPayment;
            }
            set
            {
                this.__PrepaidPayment = value;
            }
        }


        /// <summary>
        /// Document-level allowances and charges; nothing in this class applies them to the totals.
        /// </summary>
        [XmlElement(Type=typeof(AllowanceCharge), ElementName = "AllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<AllowanceCharge> __AllowanceCharge;

        [XmlIgnore()]
        public List<AllowanceCharge> AllowanceCharge
        {
            get
            {
                if (this.__AllowanceCharge == null) {this.__AllowanceCharge = new List<AllowanceCharge>();}
                return this.__AllowanceCharge;
            }
            set
            {
                this.__AllowanceCharge = value;
            }
        }


        /// <summary>
        /// The four exchange rates are each single-valued, one element at most, and none is derived
        /// from the currency codes above.
        /// </summary>
        [XmlElement(Type=typeof(TaxExchangeRate), ElementName = "TaxExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TaxExchangeRate __TaxExchangeRate;

        [XmlIgnore()]
        public TaxExchangeRate TaxExchangeRate
        {
            get
            {
                if (this.__TaxExchangeRate == null) {this.__TaxExchangeRate = new TaxExchangeRate();}
                return this.__TaxExchangeRate;
            }
            set
            {
                this.__TaxExchangeRate = value;
            }
        }


        [XmlElement(Type=typeof(PricingExchangeRate), ElementName = "PricingExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PricingExchangeRate __PricingExchangeRate;

        [XmlIgnore()]
        public PricingExchangeRate PricingExchangeRate
        {
            get
            {
                // An empty PricingExchangeRate element is written once this getter has run, even
                // when no rate values are set.
                if (this.__PricingExchangeRate == null) {this.__PricingExchangeRate = new PricingExchangeRate();}
                return this.__PricingExchangeRate;
            }
            set
            {
                this.__PricingExchangeRate = value;
            }
        }


        [XmlElement(Type=typeof(PaymentExchangeRate), ElementName = "PaymentExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaymentExchangeRate __PaymentExchangeRate;

        [XmlIgnore()]
        public PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                // Independent of the alternative payment rate below; each has its own field.
                if (this.__PaymentExchangeRate == null) {this.__PaymentExchangeRate = new PaymentExchangeRate();}
                return this.__PaymentExchangeRate;
            }
            set
            {
                this.__PaymentExchangeRate = value;
            }
        }


        [XmlElement(Type=typeof(PaymentAlternativeExchangeRate), ElementName = "PaymentAlternativeExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

        [XmlIgnore()]
        public PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                // Same lazy rule as the other exchange rates.
                if (this.__PaymentAlternativeExchangeRate == null) {this.__PaymentAlternativeExchangeRate = new PaymentAlternativeExchangeRate();}
                return this.__PaymentAlternativeExchangeRate;
            }
            set
            {
                this.__PaymentAlternativeExchangeRate = value;
            }
        }


        /// <summary>
        /// TaxTotal may repeat; each list item becomes one TaxTotal element, in list order.
        /// </summary>
        [XmlElement(Type=typeof(TaxTotal), ElementName = "TaxTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<TaxTotal> __TaxTotal;

        [XmlIgnore()]
        public List<TaxTotal> TaxTotal
        {
            get
            {
                if (this.__TaxTotal == null) {this.__TaxTotal = new List<TaxTotal>();}
                return this.__TaxTotal;
            }
            set
            {
                this.__TaxTotal = value;
            }
        }


        /// <summary>
        /// No amount is summed from lines, taxes or allowances in this class; LegalMonetaryTotal
        /// holds whatever the caller puts into it.
        /// </summary>
        [XmlElement(Type=typeof(LegalMonetaryTotal), ElementName = "LegalMonetaryTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public LegalMonetaryTotal __LegalMonetaryTotal;

        [XmlIgnore()]
        public LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (this.__LegalMonetaryTotal == null) {this.__LegalMonetaryTotal = new LegalMonetaryTotal();}
                return this.__LegalMonetaryTotal;
            }
            set
            {
                this.__LegalMonetaryTotal = value;
            }
        }


        /// <summary>
        /// Last mapped member, so under the field-order rule the lines come after every header
        /// element; each list item becomes one InvoiceLine element.
        /// </summary>
        [XmlElement(Type=typeof(InvoiceLine), ElementName = "InvoiceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<InvoiceLine> __InvoiceLine;

        [XmlIgnore()]
        public List<InvoiceLine> InvoiceLine
        {
            get
            {
                // Lines are appended through the returned list; LineCountNumeric is not updated by
                // this.
                if (this.__InvoiceLine == null) {this.__InvoiceLine = new List<InvoiceLine>();}
                return this.__InvoiceLine;
            }
            set
            {
                // Replacing the list swaps all lines at once; the previous list is no longer
                // referenced by this invoice.
                this.__InvoiceLine = value;
            }
        }

        #endregion
        
        #region Constructors

        /// <summary>
        /// Leaves every field null, so a new instance serializes to just its root element until
        /// members are touched; XmlSerializer also needs a public parameterless constructor to
        /// create the object when reading XML.
        /// </summary>
        public SelfBilledInvoiceType()
        {
       }
        #endregion
        
        #region PropertyChanged
        /// <summary>
        /// The field: target puts NonSerialized on the delegate field behind the event, so
        /// subscribers are not pulled into runtime serialization of the invoice; XmlSerializer maps
        /// only public fields and properties and leaves the event out.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Sends this instance as sender and the given name in the event arguments to every current
        /// subscriber.
        /// </summary>
        private void RaisePropertyChanged(String propertyName)
        {
            // Copying the delegate to a local first means a listener that unsubscribes on another
            // thread between the null test and the call cannot turn the call into a null
            // dereference.
            var handler = PropertyChanged;
            // With no subscribers the delegate is null and nothing happens.
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
        
    }
}
