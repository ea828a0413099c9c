/*
 * Holds one invoice line as a set of members that XmlSerializer maps to elements of the UBL 2
 * common component namespaces. Each piece of data lives in a public double-underscore field with
 * an XmlElement attribute, and those fields are what the serializer reads and writes. The
 * same-named property over each field is marked XmlIgnore and gives code access only. Each getter
 * creates an empty value or list the first time it finds its field null, so reading a property can
 * change what gets serialized. Setters store the given value as is, including null. A
 * PropertyChanged event and a private helper that raises it complete the type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// Serializable marks the type for runtime formatter serialization; XmlSerializer does not need
    /// it and relies on the public fields plus a parameterless constructor, here the
    /// compiler-provided default one since none is declared.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="InvoiceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class InvoiceLineType : INotifyPropertyChanged {
        /// <summary>
        /// Basic values such as this ID are written as qualified elements in the basic-components
        /// namespace, while the aggregate children further down use the aggregate-components
        /// namespace; a reader matches on name and namespace together, so changing either string
        /// changes which elements bind to the field. IsNullable=false means a null field is left
        /// out of the output instead of being written as a nil-marked element.
        /// </summary>
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// On a List field, XmlElement makes each item its own sibling Note element with no
        /// wrapping element, so two notes give two consecutive Note elements and an empty or null
        /// list gives none. On reading, each Note element found is added to this list.
        /// </summary>
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity), ElementName="InvoicedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity __InvoicedQuantity;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode), ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
        [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator), ElementName="FreeOfChargeIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator __FreeOfChargeIndicator;
        /// <summary>
        /// Aggregate children like InvoicePeriod are written as an InvoicePeriod element whose
        /// content comes from the serialization mapping of the InvoicePeriod type itself; this
        /// class only decides the element name, namespace and how many may appear.
        /// </summary>
        [XmlElement(Type=typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<InvoicePeriod> __InvoicePeriod;
        [XmlElement(Type=typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<OrderLineReference> __OrderLineReference;
        [XmlElement(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<DespatchLineReference> __DespatchLineReference;
        [XmlElement(Type=typeof(ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ReceiptLineReference> __ReceiptLineReference;
        [XmlElement(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<BillingReference> __BillingReference;
        [XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<DocumentReference> __DocumentReference;
        /// <summary>
        /// Unlike the reference lists around it, PricingReference is a single object, so at most
        /// one element is written; a null field writes none.
        /// </summary>
        [XmlElement(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PricingReference __PricingReference;
        [XmlElement(Type=typeof(OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorParty __OriginatorParty;
        [XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Delivery> __Delivery;
        [XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PaymentTerms> __PaymentTerms;
        [XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AllowanceCharge> __AllowanceCharge;
        /// <summary>
        /// TaxTotal and WithholdingTaxTotal are separate lists bound to different element names, so
        /// an item added to one list is written only under that list's element name.
        /// </summary>
        [XmlElement(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TaxTotal> __TaxTotal;
        [XmlElement(Type=typeof(WithholdingTaxTotal), ElementName="WithholdingTaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<WithholdingTaxTotal> __WithholdingTaxTotal;
        /// <summary>
        /// Item and Price are single aggregate children; like PricingReference, each is written
        /// when its field is non-null and skipped when it is null.
        /// </summary>
        [XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        [XmlElement(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Price __Price;
        [XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryTerms __DeliveryTerms;
        [XmlElement(Type=typeof(SubInvoiceLine), ElementName="SubInvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<SubInvoiceLine> __SubInvoiceLine;
        [XmlElement(Type=typeof(ItemPriceExtension), ElementName="ItemPriceExtension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemPriceExtension __ItemPriceExtension;
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field behind
        /// the event, so formatter serialization skips the subscriber list instead of trying to
        /// serialize the objects the handlers point to. XmlSerializer does not map events at all.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// XmlIgnore leaves the __ID field as the only member mapped to the ID element; without it
        /// the public read/write property would be mapped too, under the same element name.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // The getter never returns null. On a new instance, the first read stores a new
                // empty ID in __ID and returns it; later reads return that same object, so changes
                // made through the returned reference end up in what is serialized.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                // Null is accepted here. __ID then stays null and no ID element is written, until
                // the next read of the property puts a fresh empty instance back.
                this.__ID = value;
            }
        }
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                // Because the getter writes to __UUID, code that only inspects line.UUID leaves a
                // non-null field behind, and the serializer will then emit a UUID element even
                // though nothing was assigned. To test whether a UUID is present without that side
                // effect, read __UUID.
                if ((this.__UUID == null)) {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // Lists get the same lazy creation, so callers can add without a null check:
                // line.Note.Add(n) on a new line leaves __Note holding one item. An empty list
                // writes no elements, so for list members this creation does not change the
                // output, unlike the single-valued members.
                if ((this.__Note == null)) {
                    this.__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                // The setter stores the caller's list reference itself, so later changes to that
                // list through either the caller or this line are seen by both.
                this.__Note = value;
            }
        }
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity InvoicedQuantity {
            get {
                if ((this.__InvoicedQuantity == null)) {
                    this.__InvoicedQuantity = new Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity();
                }
                return this.__InvoicedQuantity;
            }
            set {
                this.__InvoicedQuantity = value;
            }
        }
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount {
            get {
                if ((this.__LineExtensionAmount == null)) {
                    this.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }
            set {
                this.__LineExtensionAmount = value;
            }
        }
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate {
            get {
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new Zennetro.UBL2.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        [XmlIgnore()]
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
        [XmlIgnore()]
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
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode {
            get {
                if ((this.__PaymentPurposeCode == null)) {
                    this.__PaymentPurposeCode = new Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
                }
                return this.__PaymentPurposeCode;
            }
            set {
                this.__PaymentPurposeCode = value;
            }
        }
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator FreeOfChargeIndicator {
            get {
                // The indicator follows the same single-value rule: reading FreeOfChargeIndicator
                // on a line that had none leaves a default instance in the field, which is then
                // serialized.
                if ((this.__FreeOfChargeIndicator == null)) {
                    this.__FreeOfChargeIndicator = new Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator();
                }
                return this.__FreeOfChargeIndicator;
            }
            set {
                this.__FreeOfChargeIndicator = value;
            }
        }
        [XmlIgnore()]
        public List<InvoicePeriod> InvoicePeriod {
            get {
                if ((this.__InvoicePeriod == null)) {
                    this.__InvoicePeriod = new List<InvoicePeriod>();
                }
                return this.__InvoicePeriod;
            }
            set {
                this.__InvoicePeriod = value;
            }
        }
        [XmlIgnore()]
        public List<OrderLineReference> OrderLineReference {
            get {
                if ((this.__OrderLineReference == null)) {
                    this.__OrderLineReference = new List<OrderLineReference>();
                }
                return this.__OrderLineReference;
            }
            set {
                this.__OrderLineReference = value;
            }
        }
        [XmlIgnore()]
        public List<DespatchLineReference> DespatchLineReference {
            get {
                if ((this.__DespatchLineReference == null)) {
                    this.__DespatchLineReference = new List<DespatchLineReference>();
                }
                return this.__DespatchLineReference;
            }
            set {
                this.__DespatchLineReference = value;
            }
        }
        [XmlIgnore()]
        public List<ReceiptLineReference> ReceiptLineReference {
            get {
                if ((this.__ReceiptLineReference == null)) {
                    this.__ReceiptLineReference = new List<ReceiptLineReference>();
                }
                return this.__ReceiptLineReference;
            }
            set {
                this.__ReceiptLineReference = value;
            }
        }
        [XmlIgnore()]
        public List<BillingReference> BillingReference {
            get {
                if ((this.__BillingReference == null)) {
                    this.__BillingReference = new List<BillingReference>();
                }
                return this.__BillingReference;
            }
            set {
                this.__BillingReference = value;
            }
        }
        [XmlIgnore()]
        public List<DocumentReference> DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        [XmlIgnore()]
        public PricingReference PricingReference {
            get {
                if ((this.__PricingReference == null)) {
                    // A parsed line with no PricingReference element has a null field, and reading
                    // this property replaces it with a default instance, so a later serialization
                    // of the same object writes an element the input did not have.
                    this.__PricingReference = new PricingReference();
                }
                return this.__PricingReference;
            }
            set {
                this.__PricingReference = value;
            }
        }
        [XmlIgnore()]
        public OriginatorParty OriginatorParty {
            get {
                if ((this.__OriginatorParty == null)) {
                    this.__OriginatorParty = new OriginatorParty();
                }
                return this.__OriginatorParty;
            }
            set {
                this.__OriginatorParty = value;
            }
        }
        [XmlIgnore()]
        public List<Delivery> Delivery {
            get {
                if ((this.__Delivery == null)) {
                    this.__Delivery = new List<Delivery>();
                }
                return this.__Delivery;
            }
            set {
                this.__Delivery = value;
            }
        }
        [XmlIgnore()]
        public List<PaymentTerms> PaymentTerms {
            get {
                if ((this.__PaymentTerms == null)) {
                    this.__PaymentTerms = new List<PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set {
                this.__PaymentTerms = value;
            }
        }
        [XmlIgnore()]
        public List<AllowanceCharge> AllowanceCharge {
            get {
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new List<AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }
        [XmlIgnore()]
        public List<TaxTotal> TaxTotal {
            get {
                if ((this.__TaxTotal == null)) {
                    this.__TaxTotal = new List<TaxTotal>();
                }
                return this.__TaxTotal;
            }
            set {
                this.__TaxTotal = value;
            }
        }
        [XmlIgnore()]
        public List<WithholdingTaxTotal> WithholdingTaxTotal {
            get {
                if ((this.__WithholdingTaxTotal == null)) {
                    this.__WithholdingTaxTotal = new List<WithholdingTaxTotal>();
                }
                return this.__WithholdingTaxTotal;
            }
            set {
                this.__WithholdingTaxTotal = value;
            }
        }
        [XmlIgnore()]
        public Item Item {
            get {
                if ((this.__Item == null)) {
                    // Navigating into line.Item on a line that lacked one does not throw a
                    // NullReferenceException; it goes into a newly created default Item, which
                    // also becomes part of the line from then on.
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set {
                this.__Item = value;
            }
        }
        [XmlIgnore()]
        public Price Price {
            get {
                if ((this.__Price == null)) {
                    this.__Price = new Price();
                }
                return this.__Price;
            }
            set {
                this.__Price = value;
            }
        }
        [XmlIgnore()]
        public DeliveryTerms DeliveryTerms {
            get {
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        [XmlIgnore()]
        public List<SubInvoiceLine> SubInvoiceLine {
            get {
                if ((this.__SubInvoiceLine == null)) {
                    this.__SubInvoiceLine = new List<SubInvoiceLine>();
                }
                return this.__SubInvoiceLine;
            }
            set {
                this.__SubInvoiceLine = value;
            }
        }
        [XmlIgnore()]
        public ItemPriceExtension ItemPriceExtension {
            get {
                if ((this.__ItemPriceExtension == null)) {
                    this.__ItemPriceExtension = new ItemPriceExtension();
                }
                return this.__ItemPriceExtension;
            }
            set {
                this.__ItemPriceExtension = value;
            }
        }
        /// <summary>
        /// Raises PropertyChanged with this instance as sender and the given name in the event
        /// arguments; with no subscribers nothing happens.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The null check is needed because the event field is null while nobody is subscribed,
            // and invoking it then would throw NullReferenceException.
            if ((this.PropertyChanged != null)) {
                // The name is passed through unchanged. By INotifyPropertyChanged convention it
                // names the property listeners should read again, such as "Price", and a null or
                // empty name means all properties.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
