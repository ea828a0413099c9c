/*
 * Maps a credit note XML document onto objects for System.Xml.Serialization, with one public field
 * per child element. Each field is bound to an element name and to one of three component
 * namespaces. XmlSerializer reads and writes only those double-underscore fields, while each
 * same-named property is kept out of the XML and wraps its field, creating an empty object or list
 * on first read when the field is null. Field and property share one storage slot, so reading a
 * single-valued property before serializing adds an element that would otherwise be omitted. The
 * class also carries INotifyPropertyChanged plumbing: locked add and remove accessors over a
 * private delegate, and a helper that invokes it.
 */
namespace Zennetro.UBL2.Docs.CreditNote {
    /// <summary>
    /// Enables runtime formatter serialization, which copies every instance field, including all
    /// the element fields below; the event delegate is kept out by its own marker. No constructor
    /// is declared, so the implicit public parameterless one is what XmlSerializer uses to create
    /// instances, and every field starts out null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CreditNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2")]
    public class CreditNoteType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This is the only element bound to the extension namespace; the rest use the basic or
        /// aggregate component namespaces. IsNullable=false means a null field is left out of the
        /// output entirely rather than written as an element marked nil. Form=Qualified together
        /// with Namespace makes the element carry that namespace instead of inheriting its
        /// parent's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// This is the first of the single-valued fields bound to the basic components namespace,
        /// which runs down to BuyerReference. ElementName pins the XML tag, so renaming the C#
        /// field leaves the document format unchanged. Code elsewhere that touches the public field
        /// by its name would still have to change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// A direct write to this public field bypasses the property, yet both routes land in the
        /// same storage. A value assigned here is exactly what the CopyIndicator getter returns and
        /// what gets serialized, and assigning null here makes the next getter call build a fresh
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// When deserializing, a missing IssueDate element leaves this field null. Code that then
        /// reads the IssueDate property receives a fresh default instance, so through the property
        /// an absent element and one present with default content look alike. Test the field for
        /// null when the difference matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CreditNoteTypeCode), ElementName="CreditNoteTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CreditNoteTypeCode __CreditNoteTypeCode;
        
        /// <summary>
        /// This is a list-typed field with an XmlElement attribute, and here Type names the item
        /// type, not the list type. Each item is written as its own Note element directly under the
        /// credit note with no wrapping element. On reading, each Note element found is added to
        /// the list in document order. A null or empty list produces no Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <summary>
        /// Each currency-code field is a separate optional element. Nothing in this class compares
        /// them with DocumentCurrencyCode or with each other, so any agreement between them is up
        /// to the code that fills the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        /// This is a distinct element and type from AccountingCostCode just above. Both can be
        /// present in one document, and neither property reads or updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// This is held as an object, not a number. Nothing in this class derives it from, or
        /// checks it against, the number of items in CreditNoteLine, so keeping the two consistent
        /// rests with the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BuyerReference), ElementName="BuyerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BuyerReference __BuyerReference;
        
        /// <summary>
        /// This is the first field bound to the aggregate components namespace; from here to the
        /// end every field is a composite child. The list-typed ones are written as repeated
        /// sibling elements, and the single ones are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> __InvoicePeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse> __DiscrepancyResponse;
        
        /// <summary>
        /// Unlike the reference lists around it, this field holds at most one instance. Code that
        /// handles several references of this kind has to keep them elsewhere, because this slot
        /// stores one object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> __BillingReference;
        
        /// <summary>
        /// Each kind of document reference has its own list whose generic item type matches the
        /// attribute's Type. An item therefore can only be serialized under the tag of the list it
        /// is in, and the compiler rejects adding an item of another reference class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> __DespatchDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> __ReceiptDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> __ContractDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> __StatementDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> __OriginatorDocumentReference;
        
        /// <summary>
        /// Signatures are a repeated element like the reference lists. Items are written in list
        /// order, and removing an item from this list removes its element from the next
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// The party fields from here through TaxRepresentativeParty each hold one composite or
        /// null. Each role has its own element name and its own field, so a party assigned to one
        /// slot is written only under that slot's tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        
        /// <summary>
        /// Delivery, DeliveryTerms, PaymentMeans and PaymentTerms are each repeated elements kept
        /// in their own lists. An empty list and a null list give the same output: no elements of
        /// that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Delivery> __Delivery;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms> __DeliveryTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> __PaymentMeans;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> __PaymentTerms;
        
        /// <summary>
        /// The four exchange-rate fields are single optional composites. This class does not link
        /// them to the currency-code fields above or check that the currencies they involve match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;
        
        /// <summary>
        /// TaxTotal is a list, so several tax total elements may appear. Nothing here sums or
        /// validates them against the lines or against LegalMonetaryTotal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;
        
        /// <summary>
        /// This is stored as given. The class computes no totals from CreditNoteLine,
        /// AllowanceCharge or TaxTotal, so any figures inside must be filled in by the caller
        /// before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        /// <summary>
        /// This is the last element field. No Order value is set on any of these attributes, so the
        /// serializer takes the element sequence from the order in which it reflects the members.
        /// Moving a field declaration can therefore move its element within the written document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine), ElementName="CreditNoteLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine> __CreditNoteLine;
        
        /// <summary>
        /// This is the backing delegate for PropertyChanged, holding all subscribers combined into
        /// one delegate, or null when there are none. NonSerialized keeps handlers out of formatter
        /// serialization, and because the field is private, XmlSerializer skips it as well.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// XmlIgnore keeps this property out of the XML, so the element is produced once, from
        /// __UBLExtensions, rather than twice. The getter never returns null because it stores a
        /// new default instance first when the field is empty. For example, on a new document,
        /// reading UBLExtensions twice returns the same object both times. The following
        /// serialization then writes a UBLExtensions element that would have been omitted had the
        /// property not been read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // This compares against null rather than emptiness, so a field already holding a
                // default instance is kept as is and returned unchanged.
                if ((this.__UBLExtensions == null)) {
                    // The new instance is stored before returning, so later reads and the
                    // serializer all see this same object instead of a new one per call.
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter stores the value as given, including null. A stored null only lasts until
            // the next read, since the getter replaces it with a new instance.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// This uses the same lazy pattern. Because creation happens inside a get, code that only
        /// inspects values, such as a validator walking these properties, changes what is
        /// serialized afterwards. Read __UBLVersionID directly when a check must not add the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        /// <summary>
        /// Example: setting CustomizationID to null and then serializing omits the element. Setting
        /// it to null and then reading CustomizationID yields a brand-new instance, not the one
        /// that was there before.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        /// <summary>
        /// Assignment stores the reference itself, not a copy. Later changes made through that
        /// instance show up in this document, and giving one instance to two documents makes them
        /// share it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                // The null check and the assignment are separate steps, so the instance created
                // here exists only once the getter has actually run. Before that, the field reads
                // null to any code inspecting it directly.
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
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
        
        /// <summary>
        /// Nothing here generates a value. The getter only supplies a default-constructed UUID
        /// object whose content is whatever that type's constructor sets, and that content is what
        /// gets serialized if nothing else is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        /// <summary>
        /// Example: on a new CreditNoteType whose TaxPointDate is never read, serialization writes
        /// no TaxPointDate element. Calling the getter once, even just to look at it, leaves a
        /// fresh instance in __TaxPointDate, and the next serialization writes an element built
        /// from that default instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CreditNoteTypeCode CreditNoteTypeCode {
            get {
                if ((this.__CreditNoteTypeCode == null)) {
                    this.__CreditNoteTypeCode = new Zennetro.UBL2.Common.BasicComponents.CreditNoteTypeCode();
                }
                return this.__CreditNoteTypeCode;
            }
            set {
                this.__CreditNoteTypeCode = value;
            }
        }
        
        /// <summary>
        /// For list properties, lazy creation does not change the output, because a newly created
        /// empty list yields no Note elements. This lets callers call Note.Add on a fresh document
        /// without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            // Assigning a list hands over that very list, so items the caller later adds to it
            // appear here too. Assigning null removes all Note elements from the next
            // serialization, until a read recreates an empty list.
            set {
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// Only the wrapper object is created here, not its content. A caller setting the code
        /// fills in the members of the returned instance, which are defined by its own type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode {
            get {
                if ((this.__PaymentCurrencyCode == null)) {
                    this.__PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                }
                return this.__PaymentCurrencyCode;
            }
            set {
                this.__PaymentCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode {
            get {
                if ((this.__PaymentAlternativeCurrencyCode == null)) {
                    this.__PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return this.__PaymentAlternativeCurrencyCode;
            }
            set {
                this.__PaymentAlternativeCurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        /// <summary>
        /// Reading this property to set a count creates the wrapper if it is missing. After that
        /// the element is present in output whether or not a value was actually stored in it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.BuyerReference BuyerReference {
            get {
                if ((this.__BuyerReference == null)) {
                    this.__BuyerReference = new Zennetro.UBL2.Common.BasicComponents.BuyerReference();
                }
                return this.__BuyerReference;
            }
            set {
                this.__BuyerReference = value;
            }
        }
        
        /// <summary>
        /// This returns the live list, not a copy, so clearing or reordering it changes what is
        /// serialized. The item order in the list is the order of the written elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> InvoicePeriod {
            get {
                if ((this.__InvoicePeriod == null)) {
                    this.__InvoicePeriod = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod>();
                }
                return this.__InvoicePeriod;
            }
            set {
                this.__InvoicePeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse> DiscrepancyResponse {
            get {
                if ((this.__DiscrepancyResponse == null)) {
                    this.__DiscrepancyResponse = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse>();
                }
                return this.__DiscrepancyResponse;
            }
            set {
                this.__DiscrepancyResponse = value;
            }
        }
        
        /// <summary>
        /// Reading OrderReference in order to set a nested member creates the composite on the way.
        /// One statement such as doc.OrderReference followed by a member assignment both builds the
        /// parent and fills it in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> BillingReference {
            get {
                if ((this.__BillingReference == null)) {
                    this.__BillingReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.BillingReference>();
                }
                return this.__BillingReference;
            }
            set {
                this.__BillingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> DespatchDocumentReference {
            get {
                if ((this.__DespatchDocumentReference == null)) {
                    this.__DespatchDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference>();
                }
                return this.__DespatchDocumentReference;
            }
            set {
                this.__DespatchDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> ReceiptDocumentReference {
            get {
                if ((this.__ReceiptDocumentReference == null)) {
                    this.__ReceiptDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference>();
                }
                return this.__ReceiptDocumentReference;
            }
            set {
                this.__ReceiptDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> ContractDocumentReference {
            get {
                if ((this.__ContractDocumentReference == null)) {
                    this.__ContractDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference>();
                }
                return this.__ContractDocumentReference;
            }
            set {
                this.__ContractDocumentReference = value;
            }
        }
        
        /// <summary>
        /// As with the other reference lists, the getter creates the list only when the field is
        /// null. A list previously assigned through the setter, or filled by deserialization, is
        /// returned untouched with its existing items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> StatementDocumentReference {
            get {
                if ((this.__StatementDocumentReference == null)) {
                    this.__StatementDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference>();
                }
                return this.__StatementDocumentReference;
            }
            set {
                this.__StatementDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> OriginatorDocumentReference {
            get {
                if ((this.__OriginatorDocumentReference == null)) {
                    this.__OriginatorDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference>();
                }
                return this.__OriginatorDocumentReference;
            }
            set {
                this.__OriginatorDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        /// <summary>
        /// Any read of a party property, even one that only tests a nested value for emptiness,
        /// creates and keeps the party object. That party then appears in serialized output as an
        /// element built from its default state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.PayeeParty PayeeParty {
            get {
                if ((this.__PayeeParty == null)) {
                    this.__PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                }
                return this.__PayeeParty;
            }
            set {
                this.__PayeeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty {
            get {
                if ((this.__TaxRepresentativeParty == null)) {
                    this.__TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return this.__TaxRepresentativeParty;
            }
            set {
                this.__TaxRepresentativeParty = value;
            }
        }
        
        /// <summary>
        /// Deliveries form a repeated element. Replacing the whole list through the setter discards
        /// the old list from this document, but the old list object keeps its items for any other
        /// code still holding it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms> DeliveryTerms {
            get {
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms>();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        /// <summary>
        /// This is the same single-composite pattern as the other exchange-rate properties. Code
        /// that only reads a rate to check whether one exists should test __TaxExchangeRate for
        /// null instead, or the check itself adds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate {
            get {
                if ((this.__PaymentAlternativeExchangeRate == null)) {
                    this.__PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return this.__PaymentAlternativeExchangeRate;
            }
            set {
                this.__PaymentAlternativeExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        /// <summary>
        /// The getter returns the stored totals object or a new default one. Values inside it stay
        /// whatever the caller or deserialization put there, because this property performs no
        /// calculation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal {
            get {
                if ((this.__LegalMonetaryTotal == null)) {
                    this.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return this.__LegalMonetaryTotal;
            }
            set {
                this.__LegalMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// A document whose lines were never touched serializes with no CreditNoteLine elements.
        /// Adding items through this getter writes one element per item, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine> CreditNoteLine {
            get {
                if ((this.__CreditNoteLine == null)) {
                    this.__CreditNoteLine = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine>();
                }
                return this.__CreditNoteLine;
            }
            set {
                this.__CreditNoteLine = value;
            }
        }
        
        /// <summary>
        /// These are custom accessors over PropertyChangedEvent. Synchronized makes each accessor
        /// lock this instance while it runs, so two threads subscribing at once cannot both read
        /// the old delegate and lose one handler in the Combine.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current value returns the new handler alone. Adding
                // the same handler twice registers it twice, and it is then called twice per
                // notification.
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops only the last matching registration, so one registration
                // remains if the handler was added twice. It returns null once the final handler
                // is gone, and leaves the delegate unchanged if the handler was never added.
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// This invokes the subscribed handlers with this object as the sender and the given name
        /// in the event arguments, and does nothing when there are no subscribers. The name is
        /// passed through unchecked, so handlers receive whatever string, or null, the caller
        /// supplied.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the field to a local before testing it means that a handler removed on
            // another thread between the check and the call cannot turn the invocation into a null
            // dereference. The locked accessors do not cover this read, so the copy is what guards
            // it.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread in subscription order. An
                // exception from one handler stops the remaining handlers and propagates to the
                // caller of this method.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
