/*
 * Holds one invoice as an object tree that XmlSerializer can read and write. Each child element
 * maps to a public field, and the field's attribute gives the element name, XML namespace and CLR
 * type. The matching property is marked XmlIgnore and is the accessor for code, over the same
 * field. Reading any property fills a null field with a new empty instance or list, so callers can
 * reach nested parts without null checks, but that read also makes the element present in the next
 * serialized output. Single-valued children become one element each, and List fields become
 * repeated sibling elements with no wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.Invoice
{
	/// <summary>
	/// Serializable allows binary serialization of the whole tree. XmlType places the class's own
	/// XML type in the Invoice-2 namespace, while every field below names its own namespace. The
	/// element a field writes therefore belongs to the component namespace in its attribute, not to
	/// Invoice-2.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="InvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
	public class InvoiceType : object, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// XmlSerializer reads and writes this field rather than the UBLExtensions property,
		/// because the property is XmlIgnore. IsNullable=false means a null field produces no
		/// element at all instead of an xsi:nil element. Form=Qualified writes the name in the
		/// CommonExtensionComponents-2 namespace, which no other field here uses.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// First of the CommonBasicComponents-2 fields, which run down to BuyerReference. No Order
		/// is set on any field, so moving a declaration can move where its element is written; keep
		/// the field order in step with the element sequence readers expect.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// Null until assigned or until the CustomizationID getter runs. While null, the serializer
		/// writes nothing for it, and a document without the element deserializes back to null
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// Same pattern as CustomizationID: only a non-null value produces a ProfileID element.
		/// Reading the property to inspect it is enough to create an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// Independent of ProfileID; no code in this class links the two or requires one when the
		/// other is present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		/// <summary>
		/// Document identifier element. The class does not check that it is set before
		/// serialization, so an invoice with a null __ID is written without an ID element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Kept as its own wrapper type rather than a bool, so "not present" (null) stays distinct
		/// from any value the wrapper holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// As with ID, nothing here generates or validates a value; the field stays null until a
		/// caller assigns it or reads UUID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate, IssueTime and DueDate are separate fields with no code joining them, so a
		/// date and time must be set one by one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Example: a caller sets IssueDate, then reads DueDate only to test it. The getter stores
		/// a new empty DueDate, so the output now holds a DueDate element with no content. Set the
		/// field back to null to drop it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.DueDate), ElementName="DueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.DueDate __DueDate;

		/// <summary>
		/// Single element; the type code's allowed values come from the InvoiceTypeCode type, not
		/// from this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;

		/// <summary>
		/// A List with typeof naming the item type, so each Note is written as its own sibling
		/// element in order. Reading collects all matching Note elements into the list. An empty
		/// list writes nothing, just like null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

		/// <summary>
		/// Scalar like the dates above; kept separate from IssueDate with no rule tying the two
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;

		/// <summary>
		/// The four currency-code fields that start here have no link to each other or to the
		/// exchange-rate fields further down. Setting DocumentCurrencyCode changes none of the
		/// others.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		/// <summary>
		/// Written only when non-null; the class does not compare it with DocumentCurrencyCode.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

		/// <summary>
		/// Independent of TaxCurrencyCode and DocumentCurrencyCode; nothing copies a value between
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		/// <summary>
		/// Same rule as the other currency codes: present in the output only while the field holds
		/// an object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

		/// <summary>
		/// Paired by name with PaymentAlternativeExchangeRate, but no code links the two fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		/// <summary>
		/// AccountingCostCode and AccountingCost are separate elements with separate types; setting
		/// one leaves the other null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// Not derived from InvoiceLine. The class never compares this value with
		/// InvoiceLine.Count, so callers that add or remove lines must keep it in step themselves.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// Last CommonBasicComponents-2 field; the fields after it use the
		/// CommonAggregateComponents-2 namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.BuyerReference), ElementName="BuyerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.BuyerReference __BuyerReference;

		/// <summary>
		/// First aggregate field, a List in the CommonAggregateComponents-2 namespace. Each
		/// InvoicePeriod is written as a repeated sibling element, and Form=Qualified puts every
		/// item under that namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> __InvoicePeriod;

		/// <summary>
		/// Single OrderReference, unlike the document-reference fields that follow, which are all
		/// Lists.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;

		/// <summary>
		/// Zero or more BillingReference elements; the list order is the written order, and reading
		/// keeps document order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> __BillingReference;

		/// <summary>
		/// Repeated element list. A document with three DespatchDocumentReference elements
		/// deserializes into three entries here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> __DespatchDocumentReference;

		/// <summary>
		/// Same list mapping as DespatchDocumentReference, kept as a separate collection under its
		/// own element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> __ReceiptDocumentReference;

		/// <summary>
		/// Each entry becomes one StatementDocumentReference element; an empty list and a null
		/// field both write none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> __StatementDocumentReference;

		/// <summary>
		/// List mapping; entries are written in list order with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> __OriginatorDocumentReference;

		/// <summary>
		/// List mapping like the other document references; nothing here removes duplicates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> __ContractDocumentReference;

		/// <summary>
		/// Repeated AdditionalDocumentReference elements; the class applies no limit on the count.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;

		/// <summary>
		/// List of ProjectReference items, each written as its own sibling element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.ProjectReference), ElementName="ProjectReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProjectReference> __ProjectReference;

		/// <summary>
		/// Signature list in the aggregate namespace. The element name is Signature, not the
		/// XML-DSig element; its content comes from the Signature type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

		/// <summary>
		/// Single party element; reading AccountingSupplierParty creates an empty one if none is
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		/// <summary>
		/// Counterpart of AccountingSupplierParty, with its own type and element name; no code
		/// requires both.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		/// <summary>
		/// Optional party written only while non-null; it can be left unset without affecting the
		/// parties above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;

		/// <summary>
		/// Distinct from AccountingCustomerParty; the class never copies one into the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		/// <summary>
		/// Distinct from AccountingSupplierParty in the same way, with its own type and field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// Single optional party, handled like the other party fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

		/// <summary>
		/// Delivery is a List here while DeliveryTerms below is single; adding a Delivery never
		/// creates DeliveryTerms.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Delivery> __Delivery;

		/// <summary>
		/// Single element; present only if assigned or read through DeliveryTerms.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

		/// <summary>
		/// PaymentMeans and PaymentTerms are separate lists; entries are not paired by position or
		/// by any key in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> __PaymentMeans;

		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> __PaymentTerms;

		/// <summary>
		/// List of PrepaidPayment items; the class does not subtract them from any total.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> __PrepaidPayment;

		/// <summary>
		/// Document-level AllowanceCharge list; nothing here applies it to LegalMonetaryTotal or
		/// the lines.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;

		/// <summary>
		/// The four exchange-rate fields are single elements, each of its own type, with no link to
		/// the currency-code fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

		/// <summary>
		/// Single element; written only while non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

		/// <summary>
		/// Same pattern as PricingExchangeRate, under the PaymentExchangeRate element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

		/// <summary>
		/// Single element; PaymentAlternativeCurrencyCode is not checked against it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		/// <summary>
		/// List of TaxTotal items; the class computes no sums across it or from the lines.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;

		/// <summary>
		/// Separate list from TaxTotal; nothing merges or compares the two.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal), ElementName="WithholdingTaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal> __WithholdingTaxTotal;

		/// <summary>
		/// Single element; the totals it holds are whatever callers set and are not derived from
		/// InvoiceLine.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

		/// <summary>
		/// Last field, so with the current declaration order the lines are written after all header
		/// elements. Each InvoiceLine item becomes one sibling element, in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine> __InvoiceLine;

		#region Properties
		/// <summary>
		/// XmlIgnore keeps the serializer from mapping this property as a second UBLExtensions
		/// element next to the field; every property in this region has it for the same reason.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Lazy getter: it never returns null, since a null field is replaced with a new
			// instance first. That newly made instance is stored, so the next serialization writes
			// it.
			get
			{
				// Only a null field is replaced; an existing object is returned as is, so repeated
				// reads give back the same reference.
				if (this.__UBLExtensions == null)
				{
					// Inside the Zennetro.UBL2.Docs.Invoice namespace, the short name UBL2
					// resolves to Zennetro.UBL2, so this is the same type as the field.
					this.__UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			// Stores the value as given, null included. Null removes the element from the next
			// serialization, but only until some code reads the property again.
			set { this.__UBLExtensions = value; }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			// Same lazy pattern as UBLExtensions: a read turns a missing UBLVersionID into an
			// empty element in the output.
			get
			{
				if (this.__UBLVersionID == null)
				{
					this.__UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			// Assigning null is the only way through this property to remove an element that an
			// earlier read created.
			set { this.__UBLVersionID = value; }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (this.__CustomizationID == null)
				{
					this.__CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
				}
				return this.__CustomizationID;
			}
			set { this.__CustomizationID = value; }
		}
		/// <summary>
		/// Reading ProfileID to test whether a profile is set always finds an object; compare the
		/// __ProfileID field with null to see whether it is present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (this.__ProfileID == null)
				{
					this.__ProfileID = new UBL2.Common.BasicComponents.ProfileID();
				}
				return this.__ProfileID;
			}
			set { this.__ProfileID = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (this.__ProfileExecutionID == null)
				{
					this.__ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
				}
				return this.__ProfileExecutionID;
			}
			set { this.__ProfileExecutionID = value; }

		}
		/// <summary>
		/// The getter hands out the stored ID, so changes made through the returned object go into
		/// this invoice's field directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				if (this.__ID == null)
				{
					this.__ID = new UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			// Replacing ID swaps the whole object; any earlier reference a caller kept no longer
			// belongs to this invoice.
			set { this.__ID = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (this.__CopyIndicator == null)
				{
					this.__CopyIndicator = new UBL2.Common.BasicComponents.CopyIndicator();
				}
				return this.__CopyIndicator;
			}
			set { this.__CopyIndicator = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (this.__UUID == null)
				{
					this.__UUID = new UBL2.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set { this.__UUID = value; }

		}
		/// <summary>
		/// Example: new InvoiceType().IssueDate returns a fresh IssueDate and stores it in
		/// __IssueDate. A second read returns that same object, not another new one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (this.__IssueDate == null)
				{
					this.__IssueDate = new UBL2.Common.BasicComponents.IssueDate();
				}
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null)
				{
					this.__IssueTime = new UBL2.Common.BasicComponents.IssueTime();
				}
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DueDate DueDate
		{
			get
			{
				if (this.__DueDate == null)
				{
					this.__DueDate = new UBL2.Common.BasicComponents.DueDate();
				}
				return this.__DueDate;
			}
			set { this.__DueDate = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
		{
			get
			{
				if (this.__InvoiceTypeCode == null)
				{
					this.__InvoiceTypeCode = new UBL2.Common.BasicComponents.InvoiceTypeCode();
				}
				return this.__InvoiceTypeCode;
			}
			set { this.__InvoiceTypeCode = value; }

		}
		/// <summary>
		/// List accessor: it creates an empty List on first read, so Note.Add(x) works on a new
		/// invoice and the item lands in the serialized field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get
			{
				if (this.__Note == null)
				{
					// Only the list is created here; no Note item is added, so an empty list still
					// writes no Note element.
					this.__Note = new List<UBL2.Common.BasicComponents.Note>();
				}
				return this.__Note;
			}
			// Stores the caller's List reference, not a copy, so later changes to that list show
			// up in this invoice.
			set { this.__Note = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get
			{
				if (this.__TaxPointDate == null)
				{
					this.__TaxPointDate = new UBL2.Common.BasicComponents.TaxPointDate();
				}
				return this.__TaxPointDate;
			}
			set { this.__TaxPointDate = value; }

		}
		/// <summary>
		/// Single-object accessor for the document currency code; reading it adds the element to
		/// the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (this.__DocumentCurrencyCode == null)
				{
					this.__DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
				}
				return this.__DocumentCurrencyCode;
			}
			set { this.__DocumentCurrencyCode = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if (this.__TaxCurrencyCode == null)
				{
					this.__TaxCurrencyCode = new UBL2.Common.BasicComponents.TaxCurrencyCode();
				}
				return this.__TaxCurrencyCode;
			}
			set { this.__TaxCurrencyCode = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if (this.__PricingCurrencyCode == null)
				{
					this.__PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
				}
				return this.__PricingCurrencyCode;
			}
			set { this.__PricingCurrencyCode = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
		{
			get
			{
				if (this.__PaymentCurrencyCode == null)
				{
					this.__PaymentCurrencyCode = new UBL2.Common.BasicComponents.PaymentCurrencyCode();
				}
				return this.__PaymentCurrencyCode;
			}
			set { this.__PaymentCurrencyCode = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				if (this.__PaymentAlternativeCurrencyCode == null)
				{
					this.__PaymentAlternativeCurrencyCode = new UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
				}
				return this.__PaymentAlternativeCurrencyCode;
			}
			set { this.__PaymentAlternativeCurrencyCode = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				if (this.__AccountingCostCode == null)
				{
					this.__AccountingCostCode = new UBL2.Common.BasicComponents.AccountingCostCode();
				}
				return this.__AccountingCostCode;
			}
			set { this.__AccountingCostCode = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost
		{
			get
			{
				if (this.__AccountingCost == null)
				{
					this.__AccountingCost = new UBL2.Common.BasicComponents.AccountingCost();
				}
				return this.__AccountingCost;
			}
			set { this.__AccountingCost = value; }

		}
		/// <summary>
		/// The getter creates an empty LineCountNumeric and does not fill it from
		/// InvoiceLine.Count.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if (this.__LineCountNumeric == null)
				{
					this.__LineCountNumeric = new UBL2.Common.BasicComponents.LineCountNumeric();
				}
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BuyerReference BuyerReference
		{
			get
			{
				if (this.__BuyerReference == null)
				{
					this.__BuyerReference = new UBL2.Common.BasicComponents.BuyerReference();
				}
				return this.__BuyerReference;
			}
			set { this.__BuyerReference = value; }

		}
		/// <summary>
		/// First aggregate list accessor; like Note, it returns the stored list and creates one
		/// only when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> InvoicePeriod
		{
			get
			{
				if (this.__InvoicePeriod == null)
				{
					this.__InvoicePeriod = new List<UBL2.Common.AggregateComponents.InvoicePeriod>();
				}
				return this.__InvoicePeriod;
			}
			set { this.__InvoicePeriod = value; }

		}
		/// <summary>
		/// Reading OrderReference in order to fill it creates it in one step, e.g.
		/// invoice.OrderReference followed by setting its members.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference OrderReference
		{
			get
			{
				if (this.__OrderReference == null)
				{
					this.__OrderReference = new UBL2.Common.AggregateComponents.OrderReference();
				}
				return this.__OrderReference;
			}
			set { this.__OrderReference = value; }

		}
		/// <summary>
		/// Same lazy list pattern; setting null and then reading returns a new, empty list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> BillingReference
		{
			get
			{
				if (this.__BillingReference == null)
				{
					this.__BillingReference = new List<UBL2.Common.AggregateComponents.BillingReference>();
				}
				return this.__BillingReference;
			}
			set { this.__BillingReference = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> DespatchDocumentReference
		{
			get
			{
				if (this.__DespatchDocumentReference == null)
				{
					this.__DespatchDocumentReference = new List<UBL2.Common.AggregateComponents.DespatchDocumentReference>();
				}
				return this.__DespatchDocumentReference;
			}
			set { this.__DespatchDocumentReference = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> ReceiptDocumentReference
		{
			get
			{
				if (this.__ReceiptDocumentReference == null)
				{
					this.__ReceiptDocumentReference = new List<UBL2.Common.AggregateComponents.ReceiptDocumentReference>();
				}
				return this.__ReceiptDocumentReference;
			}
			set { this.__ReceiptDocumentReference = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> StatementDocumentReference
		{
			get
			{
				if (this.__StatementDocumentReference == null)
				{
					this.__StatementDocumentReference = new List<UBL2.Common.AggregateComponents.StatementDocumentReference>();
				}
				return this.__StatementDocumentReference;
			}
			set { this.__StatementDocumentReference = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> OriginatorDocumentReference
		{
			get
			{
				if (this.__OriginatorDocumentReference == null)
				{
					this.__OriginatorDocumentReference = new List<UBL2.Common.AggregateComponents.OriginatorDocumentReference>();
				}
				return this.__OriginatorDocumentReference;
			}
			set { this.__OriginatorDocumentReference = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> ContractDocumentReference
		{
			get
			{
				if (this.__ContractDocumentReference == null)
				{
					this.__ContractDocumentReference = new List<UBL2.Common.AggregateComponents.ContractDocumentReference>();
				}
				return this.__ContractDocumentReference;
			}
			set { this.__ContractDocumentReference = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference
		{
			get
			{
				if (this.__AdditionalDocumentReference == null)
				{
					this.__AdditionalDocumentReference = new List<UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
				}
				return this.__AdditionalDocumentReference;
			}
			set { this.__AdditionalDocumentReference = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProjectReference> ProjectReference
		{
			get
			{
				if (this.__ProjectReference == null)
				{
					this.__ProjectReference = new List<UBL2.Common.AggregateComponents.ProjectReference>();
				}
				return this.__ProjectReference;
			}
			set { this.__ProjectReference = value; }

		}
		/// <summary>
		/// List accessor for Signature; entries are added to the list it returns.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
		{
			get
			{
				if (this.__Signature == null)
				{
					this.__Signature = new List<UBL2.Common.AggregateComponents.Signature>();
				}
				return this.__Signature;
			}
			set { this.__Signature = value; }

		}
		/// <summary>
		/// Chained access such as AccountingSupplierParty followed by its own members creates this
		/// level on the first read; whether deeper levels are created that way depends on those
		/// types.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if (this.__AccountingSupplierParty == null)
				{
					this.__AccountingSupplierParty = new UBL2.Common.AggregateComponents.AccountingSupplierParty();
				}
				return this.__AccountingSupplierParty;
			}
			set { this.__AccountingSupplierParty = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if (this.__AccountingCustomerParty == null)
				{
					this.__AccountingCustomerParty = new UBL2.Common.AggregateComponents.AccountingCustomerParty();
				}
				return this.__AccountingCustomerParty;
			}
			set { this.__AccountingCustomerParty = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty PayeeParty
		{
			get
			{
				if (this.__PayeeParty == null)
				{
					this.__PayeeParty = new UBL2.Common.AggregateComponents.PayeeParty();
				}
				return this.__PayeeParty;
			}
			set { this.__PayeeParty = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if (this.__BuyerCustomerParty == null)
				{
					this.__BuyerCustomerParty = new UBL2.Common.AggregateComponents.BuyerCustomerParty();
				}
				return this.__BuyerCustomerParty;
			}
			set { this.__BuyerCustomerParty = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (this.__SellerSupplierParty == null)
				{
					this.__SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
				}
				return this.__SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
		{
			get
			{
				if (this.__TaxRepresentativeParty == null)
				{
					this.__TaxRepresentativeParty = new UBL2.Common.AggregateComponents.TaxRepresentativeParty();
				}
				return this.__TaxRepresentativeParty;
			}
			set { this.__TaxRepresentativeParty = value; }

		}
		/// <summary>
		/// Returns the Delivery list, creating it if null; DeliveryTerms is a separate
		/// single-valued accessor below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Delivery> Delivery
		{
			get
			{
				if (this.__Delivery == null)
				{
					this.__Delivery = new List<UBL2.Common.AggregateComponents.Delivery>();
				}
				return this.__Delivery;
			}
			set { this.__Delivery = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms DeliveryTerms
		{
			get
			{
				if (this.__DeliveryTerms == null)
				{
					this.__DeliveryTerms = new UBL2.Common.AggregateComponents.DeliveryTerms();
				}
				return this.__DeliveryTerms;
			}
			set { this.__DeliveryTerms = value; }

		}
		/// <summary>
		/// Returns the stored PaymentMeans list; items added here are written in the order added.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> PaymentMeans
		{
			get
			{
				if (this.__PaymentMeans == null)
				{
					this.__PaymentMeans = new List<UBL2.Common.AggregateComponents.PaymentMeans>();
				}
				return this.__PaymentMeans;
			}
			set { this.__PaymentMeans = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> PaymentTerms
		{
			get
			{
				if (this.__PaymentTerms == null)
				{
					this.__PaymentTerms = new List<UBL2.Common.AggregateComponents.PaymentTerms>();
				}
				return this.__PaymentTerms;
			}
			set { this.__PaymentTerms = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> PrepaidPayment
		{
			get
			{
				if (this.__PrepaidPayment == null)
				{
					this.__PrepaidPayment = new List<UBL2.Common.AggregateComponents.PrepaidPayment>();
				}
				return this.__PrepaidPayment;
			}
			set { this.__PrepaidPayment = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> AllowanceCharge
		{
			get
			{
				if (this.__AllowanceCharge == null)
				{
					this.__AllowanceCharge = new List<UBL2.Common.AggregateComponents.AllowanceCharge>();
				}
				return this.__AllowanceCharge;
			}
			set { this.__AllowanceCharge = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
		{
			get
			{
				if (this.__TaxExchangeRate == null)
				{
					this.__TaxExchangeRate = new UBL2.Common.AggregateComponents.TaxExchangeRate();
				}
				return this.__TaxExchangeRate;
			}
			set { this.__TaxExchangeRate = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
		{
			get
			{
				if (this.__PricingExchangeRate == null)
				{
					this.__PricingExchangeRate = new UBL2.Common.AggregateComponents.PricingExchangeRate();
				}
				return this.__PricingExchangeRate;
			}
			set { this.__PricingExchangeRate = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
		{
			get
			{
				if (this.__PaymentExchangeRate == null)
				{
					this.__PaymentExchangeRate = new UBL2.Common.AggregateComponents.PaymentExchangeRate();
				}
				return this.__PaymentExchangeRate;
			}
			set { this.__PaymentExchangeRate = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if (this.__PaymentAlternativeExchangeRate == null)
				{
					this.__PaymentAlternativeExchangeRate = new UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
				}
				return this.__PaymentAlternativeExchangeRate;
			}
			set { this.__PaymentAlternativeExchangeRate = value; }

		}
		/// <summary>
		/// Returns the TaxTotal list; this accessor never totals or checks its items.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> TaxTotal
		{
			get
			{
				if (this.__TaxTotal == null)
				{
					this.__TaxTotal = new List<UBL2.Common.AggregateComponents.TaxTotal>();
				}
				return this.__TaxTotal;
			}
			set { this.__TaxTotal = value; }

		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal> WithholdingTaxTotal
		{
			get
			{
				if (this.__WithholdingTaxTotal == null)
				{
					this.__WithholdingTaxTotal = new List<UBL2.Common.AggregateComponents.WithholdingTaxTotal>();
				}
				return this.__WithholdingTaxTotal;
			}
			set { this.__WithholdingTaxTotal = value; }

		}
		/// <summary>
		/// Single-object accessor; reading it creates an empty LegalMonetaryTotal and fills in no
		/// amounts.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				if (this.__LegalMonetaryTotal == null)
				{
					this.__LegalMonetaryTotal = new UBL2.Common.AggregateComponents.LegalMonetaryTotal();
				}
				return this.__LegalMonetaryTotal;
			}
			set { this.__LegalMonetaryTotal = value; }

		}
		/// <summary>
		/// Returns the InvoiceLine list for callers to add lines to; adding lines does not update
		/// LineCountNumeric.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine> InvoiceLine
		{
			get
			{
				if (this.__InvoiceLine == null)
				{
					this.__InvoiceLine = new List<UBL2.Common.AggregateComponents.InvoiceLine>();
				}
				return this.__InvoiceLine;
			}
			// Stores the given list reference; null drops all lines from the output until the next
			// read creates an empty list.
			set { this.__InvoiceLine = value; }

		}
		#endregion Properties
		#region Implementing INotifyPropertyChanged
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field:System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises PropertyChanged for the given name, and only when at least one handler is
		/// attached.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// Without this check, invoking the event with no subscribers would throw
			// NullReferenceException, because the delegate field is null then.
			if (this.PropertyChanged != null)
			{
				// The sender is this invoice and the name is passed through unchecked, so
				// listeners receive exactly the string the caller gave.
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion Implementing INotifyPropertyChanged
	}
}
