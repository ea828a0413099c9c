/*
 * Maps a self-billed credit note to and from XML through XmlSerializer. Each public
 * double-underscore field carries an XmlElement attribute giving its element name and UBL
 * namespace, and the serializer reads and writes those fields directly. Every field has a matching
 * property marked XmlIgnore. Its getter replaces a null field with a new instance or an empty
 * list, stores it and returns it, so code that builds a document can reach nested parts without
 * null checks. Because null fields are left out of the output, an optional element appears
 * whenever its field is non-null, including after a getter was merely read.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Docs.SelfBilledCreditNote
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Serializable lets formatters that honour this attribute copy the instance's fields. The
	/// event's backing field below is kept out of that copy by NonSerialized. XmlType gives this
	/// type its schema name and the SelfBilledCreditNote-2 namespace, while each child element
	/// names its own namespace on its field.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SelfBilledCreditNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2")]
public class SelfBilledCreditNoteType : System.ComponentModel.INotifyPropertyChanged {

		/// <summary>
		/// This is the only member in the CommonExtensionComponents-2 namespace. With Form
		/// Qualified, a non-null value is written as a namespace-qualified element. With IsNullable
		/// false, a null value produces no element at all rather than an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UBLExtensions", typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// The fields in the CommonBasicComponents-2 namespace start here and run through
		/// LineCountNumeric, and the aggregate fields follow them. No Order is given, so the
		/// serializer takes members in the order it finds them, normally this declaration order.
		/// Moving a field moves its element in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UBLVersionID", typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[System.Xml.Serialization.XmlElementAttribute("CustomizationID", typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		[System.Xml.Serialization.XmlElementAttribute("ProfileID", typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		[System.Xml.Serialization.XmlElementAttribute("ProfileExecutionID", typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		/// <summary>
		/// As with every single-valued field, null here means no ID element is written. A document
		/// read without an ID and then inspected through the ID property gets a new ID object
		/// stored here, and is written back with an ID element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ID", typeof(Zennetro.UBL2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute("CopyIndicator", typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		[System.Xml.Serialization.XmlElementAttribute("UUID", typeof(Zennetro.UBL2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate, IssueTime and TaxPointDate are separate objects with no link between them in
		/// this class. Setting one leaves the others null unless they are assigned or read through
		/// their properties.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("IssueDate", typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute("IssueTime", typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		[System.Xml.Serialization.XmlElementAttribute("TaxPointDate", typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;

		/// <summary>
		/// A List field with a plain XmlElement and no XmlArray writes each item as its own Note
		/// element directly under the root, with no wrapper. For example, two notes become two
		/// sibling Note elements, and a null or empty list writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Note", typeof(Zennetro.UBL2.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

		/// <summary>
		/// Each currency-code field from here to PaymentAlternativeCurrencyCode is a single object,
		/// written independently. Nothing in this class compares them with each other or with the
		/// exchange-rate fields further down.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DocumentCurrencyCode", typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		[System.Xml.Serialization.XmlElementAttribute("TaxCurrencyCode", typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

		[System.Xml.Serialization.XmlElementAttribute("PricingCurrencyCode", typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		[System.Xml.Serialization.XmlElementAttribute("PaymentCurrencyCode", typeof(Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

		[System.Xml.Serialization.XmlElementAttribute("PaymentAlternativeCurrencyCode", typeof(Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		[System.Xml.Serialization.XmlElementAttribute("AccountingCostCode", typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		[System.Xml.Serialization.XmlElementAttribute("AccountingCost", typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// LineCountNumeric is stored as given. No member here derives it from the number of items
		/// in the CreditNoteLine list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LineCountNumeric", typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// The CommonAggregateComponents-2 fields start here and hold nested structures. Each one
		/// repeats the namespace string in its own attribute, so a change to that namespace has to
		/// be made on every field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("InvoicePeriod", typeof(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> __InvoicePeriod;

		/// <summary>
		/// Like the other lists, DiscrepancyResponse may hold any number of items, each written as
		/// one element in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DiscrepancyResponse", typeof(Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse> __DiscrepancyResponse;

		/// <summary>
		/// OrderReference holds a single object, unlike the lists of document references that
		/// follow it, which accept any number of entries.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OrderReference", typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;

		[System.Xml.Serialization.XmlElementAttribute("BillingReference", typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> __BillingReference;

		[System.Xml.Serialization.XmlElementAttribute("DespatchDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> __DespatchDocumentReference;

		[System.Xml.Serialization.XmlElementAttribute("ReceiptDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> __ReceiptDocumentReference;

		[System.Xml.Serialization.XmlElementAttribute("ContractDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> __ContractDocumentReference;

		[System.Xml.Serialization.XmlElementAttribute("StatementDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> __StatementDocumentReference;

		[System.Xml.Serialization.XmlElementAttribute("OriginatorDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> __OriginatorDocumentReference;

		/// <summary>
		/// AdditionalDocumentReference is the last of the document-reference lists. Its items are
		/// written after all the other reference elements because of where this field sits.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;

		/// <summary>
		/// Signature elements read from XML are added to this list in document order, and a List
		/// keeps that order when the document is written back.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Signature", typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

		/// <summary>
		/// The party fields from here through TaxRepresentativeParty are each single objects. A
		/// null field leaves that party's element out entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AccountingCustomerParty", typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute("AccountingSupplierParty", typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		[System.Xml.Serialization.XmlElementAttribute("PayeeParty", typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;

		[System.Xml.Serialization.XmlElementAttribute("BuyerCustomerParty", typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute("SellerSupplierParty", typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		[System.Xml.Serialization.XmlElementAttribute("TaxRepresentativeParty", typeof(Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

		/// <summary>
		/// Delivery, DeliveryTerms, PaymentMeans, PaymentTerms and AllowanceCharge are all lists,
		/// so a document can carry several of each.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Delivery", typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.Delivery> __Delivery;

		[System.Xml.Serialization.XmlElementAttribute("DeliveryTerms", typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms> __DeliveryTerms;

		[System.Xml.Serialization.XmlElementAttribute("PaymentMeans", typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> __PaymentMeans;

		[System.Xml.Serialization.XmlElementAttribute("PaymentTerms", typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> __PaymentTerms;

		[System.Xml.Serialization.XmlElementAttribute("AllowanceCharge", typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;

		/// <summary>
		/// The exchange-rate fields from here through PaymentAlternativeExchangeRate are single
		/// objects. Any consistency with the currency codes above is left to whoever fills them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TaxExchangeRate", typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

		[System.Xml.Serialization.XmlElementAttribute("PricingExchangeRate", typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

		[System.Xml.Serialization.XmlElementAttribute("PaymentExchangeRate", typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

		[System.Xml.Serialization.XmlElementAttribute("PaymentAlternativeExchangeRate", typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		/// <summary>
		/// TaxTotal is a list, so several TaxTotal elements can be present, and each item is
		/// written in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TaxTotal", typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;

		/// <summary>
		/// LegalMonetaryTotal is a single object. No code in this class computes totals, so it
		/// contains whatever the caller or the parsed XML put there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LegalMonetaryTotal", typeof(Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

		/// <summary>
		/// This is the last serialized field, so line elements come after all header elements. Each
		/// item in the list becomes one CreditNoteLine element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CreditNoteLine", typeof(Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine> __CreditNoteLine;

		/// <summary>
		/// XmlIgnore keeps the serializer away from this property, so the field above is the only
		/// path to the element. Without it the serializer would also treat the property as a member
		/// and call its getter, which allocates.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			// The getter creates the object on first read and stores it in the field. Later reads
			// return that same instance, so changes made through it end up in the serialized
			// document.
			get {
				// The test is on the field, not the property, because reading the property here
				// would call this getter again.
				if ((this.__UBLExtensions == null)) {
					this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				// By this point the field is never null, so callers can dereference the result
				// straight away.
				return this.__UBLExtensions;
			}
			set {
				// The setter stores whatever it is given, null included. Assigning null returns
				// this member to the absent state, and the next get builds a fresh instance.
				this.__UBLExtensions = value;
			}
		}

		/// <summary>
		/// For example, new SelfBilledCreditNoteType().UBLVersionID returns a usable object on a
		/// brand-new document, without any setup.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
			get {
				// Once this branch has run, the field is non-null. The next serialization writes a
				// UBLVersionID element built from this default instance, even if nothing was set
				// on it.
				if ((this.__UBLVersionID == null)) {
					this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set {
				this.__UBLVersionID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
			get {
				// CustomizationID follows the same create-once rule: the first read decides the
				// instance that all later reads share.
				if ((this.__CustomizationID == null)) {
					this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				}
				return this.__CustomizationID;
			}
			set {
				this.__CustomizationID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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
		/// To test whether a document has an ID without creating one, check the __ID field for
		/// null. Reading this property always yields an object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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
		/// Assigning a UUID object stores that reference itself. Changes the caller later makes to
		/// that object show up in this document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
			get {
				// Example: a document parsed without IssueDate has a null field. Reading IssueDate
				// creates and stores an instance here, and writing the document afterwards adds an
				// IssueDate element that was not in the input.
				if ((this.__IssueDate == null)) {
					this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				}
				return this.__IssueDate;
			}
			set {
				this.__IssueDate = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		/// <summary>
		/// List getters differ from the single-valued ones in one way that matters for output. An
		/// empty list writes no elements, so reading Note on a document without notes does not
		/// change what is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
			get {
				if ((this.__Note == null)) {
					// Callers can add to the returned list directly. On a new instance,
					// Note.Add(x) creates this list, adds x, and x is written as the only Note
					// element.
					this.__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return this.__Note;
			}
			set {
				// Assigning a list stores the caller's list object, not a copy. Later Add or
				// Remove calls on that list change this document's Note elements.
				this.__Note = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		/// <summary>
		/// Reading LineCountNumeric on a document that lacks it creates and stores a default
		/// object. That object is then written as a LineCountNumeric element, whatever the actual
		/// number of lines.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		/// <summary>
		/// InvoicePeriod.Count on a document with no periods returns 0, after creating and storing
		/// an empty list that still writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> InvoicePeriod {
			get {
				if ((this.__InvoicePeriod == null)) {
					this.__InvoicePeriod = new List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod>();
				}
				return this.__InvoicePeriod;
			}
			set {
				this.__InvoicePeriod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse> DiscrepancyResponse {
			get {
				if ((this.__DiscrepancyResponse == null)) {
					this.__DiscrepancyResponse = new List<Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse>();
				}
				return this.__DiscrepancyResponse;
			}
			set {
				this.__DiscrepancyResponse = value;
			}
		}

		/// <summary>
		/// Reading OrderReference just to see whether an order is referenced always returns an
		/// object and leaves a non-null field behind. The __OrderReference field shows presence
		/// without that side effect.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		/// <summary>
		/// BillingReference items are written in the order they appear in this list. Inserting at
		/// index 0 puts the new element first.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> BillingReference {
			get {
				if ((this.__BillingReference == null)) {
					this.__BillingReference = new List<Zennetro.UBL2.Common.AggregateComponents.BillingReference>();
				}
				return this.__BillingReference;
			}
			set {
				this.__BillingReference = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> DespatchDocumentReference {
			get {
				if ((this.__DespatchDocumentReference == null)) {
					this.__DespatchDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference>();
				}
				return this.__DespatchDocumentReference;
			}
			set {
				this.__DespatchDocumentReference = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> ReceiptDocumentReference {
			get {
				if ((this.__ReceiptDocumentReference == null)) {
					this.__ReceiptDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference>();
				}
				return this.__ReceiptDocumentReference;
			}
			set {
				this.__ReceiptDocumentReference = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> ContractDocumentReference {
			get {
				if ((this.__ContractDocumentReference == null)) {
					this.__ContractDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference>();
				}
				return this.__ContractDocumentReference;
			}
			set {
				this.__ContractDocumentReference = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> StatementDocumentReference {
			get {
				if ((this.__StatementDocumentReference == null)) {
					this.__StatementDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference>();
				}
				return this.__StatementDocumentReference;
			}
			set {
				this.__StatementDocumentReference = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> OriginatorDocumentReference {
			get {
				if ((this.__OriginatorDocumentReference == null)) {
					this.__OriginatorDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference>();
				}
				return this.__OriginatorDocumentReference;
			}
			set {
				this.__OriginatorDocumentReference = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
			get {
				if ((this.__AdditionalDocumentReference == null)) {
					this.__AdditionalDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
				}
				return this.__AdditionalDocumentReference;
			}
			set {
				this.__AdditionalDocumentReference = value;
			}
		}

		/// <summary>
		/// Setting Signature to null discards all signatures held here. The next read returns a new
		/// empty list rather than the old items.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
			get {
				if ((this.__Signature == null)) {
					this.__Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
				}
				return this.__Signature;
			}
			set {
				this.__Signature = value;
			}
		}

		/// <summary>
		/// Reading a nested value such as AccountingCustomerParty followed by a member access
		/// creates the party object here first. The party element is written from then on, even if
		/// the nested value is never set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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
		/// Delivery returns the live list stored in the field, so items removed through it are no
		/// longer written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Delivery> Delivery {
			get {
				if ((this.__Delivery == null)) {
					this.__Delivery = new List<Zennetro.UBL2.Common.AggregateComponents.Delivery>();
				}
				return this.__Delivery;
			}
			set {
				this.__Delivery = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms> DeliveryTerms {
			get {
				if ((this.__DeliveryTerms == null)) {
					this.__DeliveryTerms = new List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms>();
				}
				return this.__DeliveryTerms;
			}
			set {
				this.__DeliveryTerms = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> PaymentMeans {
			get {
				if ((this.__PaymentMeans == null)) {
					this.__PaymentMeans = new List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans>();
				}
				return this.__PaymentMeans;
			}
			set {
				this.__PaymentMeans = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> PaymentTerms {
			get {
				if ((this.__PaymentTerms == null)) {
					this.__PaymentTerms = new List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms>();
				}
				return this.__PaymentTerms;
			}
			set {
				this.__PaymentTerms = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> AllowanceCharge {
			get {
				if ((this.__AllowanceCharge == null)) {
					this.__AllowanceCharge = new List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge>();
				}
				return this.__AllowanceCharge;
			}
			set {
				this.__AllowanceCharge = value;
			}
		}

		/// <summary>
		/// The first read stores a default TaxExchangeRate. From then on a TaxExchangeRate element
		/// is written, even for a document whose currencies never needed one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		/// <summary>
		/// Both the lazy creation and setting null behave as for the other lists: null and empty
		/// both produce no TaxTotal elements on output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> TaxTotal {
			get {
				if ((this.__TaxTotal == null)) {
					this.__TaxTotal = new List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal>();
				}
				return this.__TaxTotal;
			}
			set {
				this.__TaxTotal = value;
			}
		}

		/// <summary>
		/// Code that fills totals through this getter, for example LegalMonetaryTotal followed by a
		/// member assignment, relies on the getter having created the object on the first access.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine> CreditNoteLine {
			get {
				// CreditNoteLine.Count on a document with no lines returns 0 after this branch
				// stores an empty list. Because an empty list writes nothing, counting lines
				// leaves the output unchanged.
				if ((this.__CreditNoteLine == null)) {
					this.__CreditNoteLine = new List<Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine>();
				}
				return this.__CreditNoteLine;
			}
			set {
				// Replacing the whole list swaps every line at once. The previous list object is
				// no longer referenced by this document.
				this.__CreditNoteLine = value;
			}
		}
		/// <summary>
		/// NonSerialized keeps subscribers out of a formatter-serialized copy, so a copied instance
		/// starts with no handlers. XmlSerializer ignores this private field in any case.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

		/// <summary>
		/// Explicit add and remove accessors route every subscription through Delegate.Combine and
		/// Delegate.Remove under a lock, instead of relying on compiler-generated accessors.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			// Synchronized on an instance accessor locks on the object itself. Add and remove on
			// one instance therefore run one at a time, and a concurrent read-modify-write cannot
			// drop a subscription.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Delegate.Combine returns a new delegate: combining with a null field yields the
				// value itself. Subscribing the same handler twice puts it in the invocation list
				// twice, so it runs twice per raise.
				this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Delegate.Remove takes out only the last matching entry. Removing a handler that
				// was never added leaves the field as it was, and removing the sole handler sets
				// the field to null.
				this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
			}
		}

		/// <summary>
		/// Notifies subscribers with the given property name and takes no lock, relying on the
		/// local copy below instead. The name is passed through without being checked against the
		/// members of this class.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			// Copying the field to a local means a remove on another thread between the null check
			// and the call cannot turn this into a call on null. Delegates are immutable, so the
			// local is the subscriber list exactly as it stood when it was copied.
			System.ComponentModel.PropertyChangedEventHandler handlerLocal = this.propertyChangedHandler;
			if ((handlerLocal != null)) {
				// Handlers run in subscription order on the calling thread, with this instance as
				// sender. An exception from one handler stops the remaining ones and propagates to
				// the caller of RaisePropertyChanged.
				handlerLocal(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
}
}

#pragma warning restore 1591
