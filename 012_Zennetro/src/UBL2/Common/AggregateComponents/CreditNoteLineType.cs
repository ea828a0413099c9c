/*
 * Maps a credit note line of the UBL common aggregate components schema to and from XML through
 * XmlSerializer. Each child element lives in a public double-underscore field carrying its
 * XmlElement mapping. Single fields hold at most one instance, while List fields hold a repeatable
 * element that is written as consecutive siblings without a wrapper. Properties of the same names
 * are ignored by the serializer and return the field's value, creating and storing an empty
 * instance or list whenever the field is null. Setters store directly, and the
 * INotifyPropertyChanged event uses instance-locked add and remove.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CreditNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class CreditNoteLineType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The fields from ID through FreeOfChargeIndicator map basic component elements, written
        /// with qualified names in the basic components namespace. With IsNullable false, a null
        /// field is omitted instead of being written with a nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Note is repeatable. A list holding two Note objects serializes as two consecutive Note
        /// elements directly under the line, and on reading, each Note element found is added to
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// CreditedQuantity, LineExtensionAmount and the other single basic fields each hold one
        /// value. Their content and attributes come from their own types, and this class adds no
        /// checks on those values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CreditedQuantity), ElementName="CreditedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CreditedQuantity __CreditedQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode), ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator), ElementName="FreeOfChargeIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator __FreeOfChargeIndicator;
        
        /// <summary>
        /// From InvoicePeriod onward the elements belong to the aggregate components namespace.
        /// Each Type argument names the item class for list fields and the value class for single
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<InvoicePeriod> __InvoicePeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<OrderLineReference> __OrderLineReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DiscrepancyResponse> __DiscrepancyResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DespatchLineReference> __DespatchLineReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ReceiptLineReference> __ReceiptLineReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<BillingReference> __BillingReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentReference> __DocumentReference;
        
        /// <summary>
        /// PricingReference, OriginatorParty, Item, Price and ItemPriceExtension are single
        /// aggregates placed among the lists, so each holds at most one instance rather than a
        /// repeatable sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PricingReference __PricingReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorParty __OriginatorParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Delivery> __Delivery;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<PaymentTerms> __PaymentTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<TaxTotal> __TaxTotal;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<AllowanceCharge> __AllowanceCharge;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Price __Price;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DeliveryTerms> __DeliveryTerms;
        
        /// <summary>
        /// SubCreditNoteLine items are held as a list, and each item becomes its own
        /// SubCreditNoteLine element inside this line's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SubCreditNoteLine), ElementName="SubCreditNoteLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<SubCreditNoteLine> __SubCreditNoteLine;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ItemPriceExtension), ElementName="ItemPriceExtension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemPriceExtension __ItemPriceExtension;
        
        /// <summary>
        /// Holds the handlers for PropertyChanged. NonSerialized keeps them out of runtime
        /// serialization, and being private the field is not written by XmlSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // On the first read of ID on a new line, __ID is null, so a new ID is created,
                // stored and returned. A second read returns that same object, so changes made to
                // it reach the serialized field.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Stores the value without raising PropertyChanged. Storing null resets the field so
            // that the next read creates a fresh ID.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                // UUID follows the same lazy rule. Reading it just to check whether a line has one
                // stores an empty UUID, after which __UUID is no longer null.
                if ((this.__UUID == null)) {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // For example, calling line.Note.Add(n) on a new line makes the getter see __Note
                // as null, create an empty list, store it and return it. The added note therefore
                // lands in __Note and serializes as one Note element.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                // The class keeps the very list that is assigned, so later changes the caller
                // makes to that list are serialized too. Assigning null restores lazy creation.
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CreditedQuantity CreditedQuantity {
            get {
                // Because the getter never returns null, callers can set members on
                // CreditedQuantity without first creating it. The cost is that any read fills the
                // field.
                if ((this.__CreditedQuantity == null)) {
                    this.__CreditedQuantity = new Zennetro.UBL2.Common.BasicComponents.CreditedQuantity();
                }
                return this.__CreditedQuantity;
            }
            set {
                this.__CreditedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount {
            get {
                // Reading LineExtensionAmount on a line that had no such element stores an empty
                // instance. To tell an absent amount from a present one, read
                // __LineExtensionAmount.
                if ((this.__LineExtensionAmount == null)) {
                    this.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                }
                return this.__LineExtensionAmount;
            }
            set {
                this.__LineExtensionAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate {
            get {
                // Reading TaxPointDate to check for a date creates and stores an empty one. Read
                // __TaxPointDate directly to test for absence without that side effect.
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new Zennetro.UBL2.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                // AccountingCostCode and AccountingCost are separate fields with separate
                // elements, and filling one through its getter leaves the other untouched.
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode {
            get {
                // PaymentPurposeCode is created on demand like the other single basic fields.
                // Storing null through the setter leaves the element out again until the next
                // read.
                if ((this.__PaymentPurposeCode == null)) {
                    this.__PaymentPurposeCode = new Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
                }
                return this.__PaymentPurposeCode;
            }
            set {
                this.__PaymentPurposeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator FreeOfChargeIndicator {
            get {
                // Reading FreeOfChargeIndicator on a new line yields an empty instance rather than
                // null, so the presence of the field alone says nothing about its value.
                if ((this.__FreeOfChargeIndicator == null)) {
                    this.__FreeOfChargeIndicator = new Zennetro.UBL2.Common.BasicComponents.FreeOfChargeIndicator();
                }
                return this.__FreeOfChargeIndicator;
            }
            set {
                this.__FreeOfChargeIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<InvoicePeriod> InvoicePeriod {
            get {
                // Each list getter follows this pattern. An empty list created here adds no
                // InvoicePeriod elements to the output, since an element-mapped list writes one
                // element per item.
                if ((this.__InvoicePeriod == null)) {
                    this.__InvoicePeriod = new System.Collections.Generic.List<InvoicePeriod>();
                }
                return this.__InvoicePeriod;
            }
            set {
                this.__InvoicePeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<OrderLineReference> OrderLineReference {
            get {
                // OrderLineReference items are written in list order. Two references added through
                // this getter come out as two OrderLineReference elements in that order.
                if ((this.__OrderLineReference == null)) {
                    this.__OrderLineReference = new System.Collections.Generic.List<OrderLineReference>();
                }
                return this.__OrderLineReference;
            }
            set {
                this.__OrderLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DiscrepancyResponse> DiscrepancyResponse {
            get {
                // The first read of DiscrepancyResponse on a line read from XML without that
                // element replaces the null field with an empty list, which still writes no
                // elements.
                if ((this.__DiscrepancyResponse == null)) {
                    this.__DiscrepancyResponse = new System.Collections.Generic.List<DiscrepancyResponse>();
                }
                return this.__DiscrepancyResponse;
            }
            set {
                this.__DiscrepancyResponse = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DespatchLineReference> DespatchLineReference {
            get {
                if ((this.__DespatchLineReference == null)) {
                    this.__DespatchLineReference = new System.Collections.Generic.List<DespatchLineReference>();
                }
                return this.__DespatchLineReference;
            }
            set {
                this.__DespatchLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ReceiptLineReference> ReceiptLineReference {
            get {
                // ReceiptLineReference, like the other list properties, never returns null, so
                // callers can iterate or Count it without a null check.
                if ((this.__ReceiptLineReference == null)) {
                    this.__ReceiptLineReference = new System.Collections.Generic.List<ReceiptLineReference>();
                }
                return this.__ReceiptLineReference;
            }
            set {
                this.__ReceiptLineReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<BillingReference> BillingReference {
            get {
                if ((this.__BillingReference == null)) {
                    this.__BillingReference = new System.Collections.Generic.List<BillingReference>();
                }
                return this.__BillingReference;
            }
            set {
                this.__BillingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DocumentReference> DocumentReference {
            get {
                // DocumentReference items are kept in the list the getter returns, so removing an
                // item from it removes that element from the next serialization.
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new System.Collections.Generic.List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingReference PricingReference {
            get {
                // Unlike the list getters, creating an empty PricingReference here leaves a
                // non-null single field, which the serializer no longer skips as null.
                if ((this.__PricingReference == null)) {
                    this.__PricingReference = new PricingReference();
                }
                return this.__PricingReference;
            }
            set {
                this.__PricingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginatorParty OriginatorParty {
            get {
                // Reading OriginatorParty fills __OriginatorParty with an empty party. To check
                // whether the line names one, test the field rather than the property.
                if ((this.__OriginatorParty == null)) {
                    this.__OriginatorParty = new OriginatorParty();
                }
                return this.__OriginatorParty;
            }
            set {
                this.__OriginatorParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Delivery> Delivery {
            get {
                // Delivery is repeatable. An empty list created here writes nothing, while each
                // added Delivery writes one element.
                if ((this.__Delivery == null)) {
                    this.__Delivery = new System.Collections.Generic.List<Delivery>();
                }
                return this.__Delivery;
            }
            set {
                this.__Delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PaymentTerms> PaymentTerms {
            get {
                if ((this.__PaymentTerms == null)) {
                    this.__PaymentTerms = new System.Collections.Generic.List<PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set {
                this.__PaymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<TaxTotal> TaxTotal {
            get {
                // TaxTotal items are stored as given, and this class does not total or compare
                // them with the line amounts.
                if ((this.__TaxTotal == null)) {
                    this.__TaxTotal = new System.Collections.Generic.List<TaxTotal>();
                }
                return this.__TaxTotal;
            }
            set {
                this.__TaxTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<AllowanceCharge> AllowanceCharge {
            get {
                // AllowanceCharge entries keep their list order in the output, and the class
                // applies none of them to LineExtensionAmount or Price.
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item Item {
            get {
                if ((this.__Item == null)) {
                    // Item and Price are created empty on demand, so setting members on line.Item
                    // works on a new line without creating the Item first.
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set {
                this.__Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Price Price {
            get {
                if ((this.__Price == null)) {
                    // The Price getter returns the same stored instance on every read, so edits
                    // made through one reference are seen through the others and in the serialized
                    // field.
                    this.__Price = new Price();
                }
                return this.__Price;
            }
            set {
                this.__Price = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DeliveryTerms> DeliveryTerms {
            get {
                // DeliveryTerms is a list here even though Delivery terms elsewhere may be single.
                // Each item writes its own DeliveryTerms element.
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new System.Collections.Generic.List<DeliveryTerms>();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<SubCreditNoteLine> SubCreditNoteLine {
            get {
                // Each SubCreditNoteLine added through this getter is stored in
                // __SubCreditNoteLine and serialized as a child element of this line.
                if ((this.__SubCreditNoteLine == null)) {
                    this.__SubCreditNoteLine = new System.Collections.Generic.List<SubCreditNoteLine>();
                }
                return this.__SubCreditNoteLine;
            }
            set {
                this.__SubCreditNoteLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemPriceExtension ItemPriceExtension {
            get {
                // ItemPriceExtension is the last single aggregate. Reading it on a new line stores
                // an empty instance, just as Item and Price do.
                if ((this.__ItemPriceExtension == null)) {
                    this.__ItemPriceExtension = new ItemPriceExtension();
                }
                return this.__ItemPriceExtension;
            }
            set {
                this.__ItemPriceExtension = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes add and remove lock on this instance, so concurrent subscribe and
            // unsubscribe calls cannot lose a handler by overwriting each other's combined
            // delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current value returns the new handler, so the first
                // subscription needs no special case. Adding the same handler twice makes it run
                // twice.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last matching occurrence of the handler, and removing the only
                // handler sets the field back to null.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged (string propertyName) {
            // The null check skips raising when no handler is subscribed. The sender passed is
            // this line and the arguments carry the given property name.
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
