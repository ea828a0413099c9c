/*
 * Maps a UBL 2 Request for Quotation document onto objects for
 * System.Xml.Serialization.XmlSerializer. Each child element is held in a public double-underscore
 * field whose XmlElement attribute fixes its element name and namespace, and each field is paired
 * with an XmlIgnore property that creates an empty value the first time it is read. The serializer
 * reads and writes the fields only, so a null field means the element is absent, and reading a
 * property is enough to make its element appear in output. The derived RequestForQuotation class
 * adds the root element name, while the base type holds the fields, the properties and the
 * property-change event plumbing.
 */
namespace Zennetro.UBL2.Docs.RequestForQuotation{
	using System.Xml.Serialization;

	using System.Collections.Generic;

	/// <summary>
	/// Serializable opts instances into runtime serialization, which works on fields, while XmlType
	/// gives this type the name RequestForQuotationType in the RequestForQuotation-2 namespace, the
	/// name the XML serializer uses for it as a schema type rather than as the root element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestForQuotationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2")]
	public class RequestForQuotationType : System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// Children are public fields because XmlSerializer maps public fields and the matching
		/// properties below are excluded with XmlIgnore; IsNullable=false means a null field is
		/// left out entirely rather than written with xsi:nil. This one sits in the
		/// CommonExtensionComponents-2 namespace, and Form=Qualified writes its element name in
		/// that namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// This field and every field down to LineCountNumeric use the CommonBasicComponents-2
		/// namespace; each Type argument repeats the declared field type, so no alternative element
		/// type is mapped for these members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SubmissionDueDate), ElementName="SubmissionDueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.SubmissionDueDate __SubmissionDueDate;

		/// <summary>
		/// A List with XmlElement, and no XmlArray, maps to Note elements repeated directly under
		/// the root with no wrapper element, and Type names the item type. Example: a list holding
		/// two notes writes two consecutive Note elements, while an empty or null list writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
		
		/// <summary>
		/// Last of the basic-component fields; nothing in this class sets it from the number of
		/// RequestForQuotationLine entries, so callers keep the two consistent themselves.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		
		/// <summary>
		/// From here on the fields map aggregate components in the CommonAggregateComponents-2
		/// namespace; single-valued fields like this one hold at most one element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestedValidityPeriod), ElementName="RequestedValidityPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedValidityPeriod __RequestedValidityPeriod;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference), ElementName="CatalogueDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference __CatalogueDocumentReference;

		/// <summary>
		/// Repeated element using the same list mapping as Note, but in the aggregate namespace;
		/// Signature, Delivery, DeliveryTerms, Contract and RequestForQuotationLine below follow
		/// the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

		/// <summary>
		/// Originator, seller and buyer parties are three separate fields with distinct element
		/// names and types, so each can appear at most once and independently of the others.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.Delivery>  __Delivery;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms>  __DeliveryTerms;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DestinationCountry), ElementName="DestinationCountry", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry __DestinationCountry;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contract), ElementName="Contract", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.Contract> __Contract;
		
		/// <summary>
		/// On deserialization XmlSerializer adds one object to this list per
		/// RequestForQuotationLine element it reads, in the order they occur in the document.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine), ElementName="RequestForQuotationLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		public List<Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine>  __RequestForQuotationLine;

		/// <summary>
		/// XmlIgnore keeps the serializer on the __UBLExtensions field, so this property only gives
		/// code a non-null view: the getter stores a new empty instance in the field on first read
		/// and returns that same instance afterwards.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			get {
				// Side effect: once filled, the field is non-null, so the next serialization
				// writes a UBLExtensions element even if nothing was set on it. Example: a new
				// RequestForQuotation serializes as a bare root element, but after one read of
				// UBLExtensions the output gains a UBLExtensions child.
				if(this.__UBLExtensions is null){
					this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			// Assigning null clears the field, so the element is omitted again, but the next get
			// creates a fresh instance rather than returning null.
			set {
				this.__UBLExtensions = value;
			}
		}
		
		/// <summary>
		/// Same lazy pattern; reading UBLVersionID only to see whether it is set already creates
		/// it, so code that must detect absence tests __UBLVersionID for null instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
			get {
				// The is null pattern never calls a user-defined equality operator, so the check
				// depends only on whether the reference is null.
				if(this.__UBLVersionID is null){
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
				if(this.__CustomizationID is null){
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
				if(this.__ProfileID is null){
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
				if(this.__ProfileExecutionID is null){
					this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				}
				return this.__ProfileExecutionID;
			}
			set {
				this.__ProfileExecutionID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID {
			get {
				if(this.__ID is null){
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
				if(this.__CopyIndicator is null){
					this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
				}
				return this.__CopyIndicator;
			}
			set {
				this.__CopyIndicator = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
			get {
				if(this.__UUID is null){
					this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set {
				this.__UUID = value;
			}
		}
		
		/// <summary>
		/// After deserialization the getter returns the parsed IssueDate when the element was
		/// present, and an empty new one when it was missing, so the two cases look alike through
		/// this property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
			get {
				if(this.__IssueDate is null){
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
				if(this.__IssueTime is null){
					this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				}
				return this.__IssueTime;
			}
			set {
				this.__IssueTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SubmissionDueDate SubmissionDueDate {
			get {
				if(this.__SubmissionDueDate is null){
					this.__SubmissionDueDate = new Zennetro.UBL2.Common.BasicComponents.SubmissionDueDate();
				}
				return this.__SubmissionDueDate;
			}
			set {
				this.__SubmissionDueDate = value;
			}
		}
		
		/// <summary>
		/// For list properties the lazy default is an empty List, which serializes to nothing, so
		/// reading Note does not change the output; items added to the returned list go straight
		/// into __Note because the same list object is returned each time.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
			get {
				if(this.__Note is null){
					this.__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return this.__Note;
			}
			// The caller's list is stored by reference, so later changes made through the caller's
			// own variable also show up in this document's output.
			set {
				this.__Note = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
			get {
				if(this.__PricingCurrencyCode is null){
					this.__PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				}
				return this.__PricingCurrencyCode;
			}
			set {
				this.__PricingCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// Reading this creates an empty LineCountNumeric that will be serialized, just as for the
		/// other single-valued properties.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
			get {
				if(this.__LineCountNumeric is null){
					this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric();
				}
				return this.__LineCountNumeric;
			}
			set {
				this.__LineCountNumeric = value;
			}
		}
		
		/// <summary>
		/// Member access on the returned period never meets a null at this level because the getter
		/// creates it first, but doing so also makes a RequestedValidityPeriod element appear on
		/// output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedValidityPeriod RequestedValidityPeriod {
			get {
				if(this.__RequestedValidityPeriod is null){
					this.__RequestedValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.RequestedValidityPeriod();
				}
				return this.__RequestedValidityPeriod;
			}
			set {
				this.__RequestedValidityPeriod = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference CatalogueDocumentReference {
			get {
				if(this.__CatalogueDocumentReference is null){
					this.__CatalogueDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference();
				}
				return this.__CatalogueDocumentReference;
			}
			set {
				this.__CatalogueDocumentReference = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
			get {
				if(this.__AdditionalDocumentReference is null){
					this.__AdditionalDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
				}
				return this.__AdditionalDocumentReference;
			}
			set {
				this.__AdditionalDocumentReference = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
			get {
				if(this.__Signature is null){
					this.__Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
				}
				return this.__Signature;
			}
			set {
				this.__Signature = value;
			}
		}
		
		/// <summary>
		/// Each party getter fills only its own field; reading OriginatorCustomerParty leaves
		/// SellerSupplierParty and BuyerCustomerParty null and therefore absent from output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty {
			get {
				if(this.__OriginatorCustomerParty is null){
					this.__OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				}
				return this.__OriginatorCustomerParty;
			}
			set {
				this.__OriginatorCustomerParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
			get {
				if(this.__SellerSupplierParty is null){
					this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				}
				return this.__SellerSupplierParty;
			}
			set {
				this.__SellerSupplierParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
			get {
				if(this.__BuyerCustomerParty is null){
					this.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				}
				return this.__BuyerCustomerParty;
			}
			set {
				this.__BuyerCustomerParty = value;
			}
		}
		
		/// <summary>
		/// Delivery is repeatable like Note; an empty list writes no Delivery element, so reading
		/// this property alone never adds one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Delivery> Delivery {
			get {
				if(this.__Delivery is null){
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
				if(this.__DeliveryTerms is null){
					this.__DeliveryTerms = new List<Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms>();
				}
				return this.__DeliveryTerms;
			}
			set {
				this.__DeliveryTerms = value;
			}
		}
		
		/// <summary>
		/// Unlike Delivery, DestinationCountry is single-valued, so reading it does add an element
		/// to the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry DestinationCountry {
			get {
				if(this.__DestinationCountry is null){
					this.__DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
				}
				return this.__DestinationCountry;
			}
			set {
				this.__DestinationCountry = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Contract> Contract {
			get {
				if(this.__Contract is null){
					this.__Contract = new List<Zennetro.UBL2.Common.AggregateComponents.Contract>();
				}
				return this.__Contract;
			}
			set {
				this.__Contract = value;
			}
		}
		
		/// <summary>
		/// Lines are added through the returned list. Example: calling RequestForQuotationLine.Add
		/// twice yields two RequestForQuotationLine elements, and leaving the list empty writes
		/// none.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine> RequestForQuotationLine {
			get {
				if(this.__RequestForQuotationLine is null){
					this.__RequestForQuotationLine = new List<Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine>();
				}
				return this.__RequestForQuotationLine;
			}
			// Setting null drops every line from output; the next get then starts a new empty list
			// rather than restoring the old one.
			set {
				this.__RequestForQuotationLine = value;
			}
		}
	
		
		/// <summary>
		/// NonSerialized keeps subscribers out of runtime serialization, so a document restored
		/// that way starts with no handlers; XmlSerializer ignores this private field in any case.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
		
		/// <summary>
		/// Custom accessors keep all handlers in one multicast delegate in PropertyChangedField
		/// instead of relying on a field-like event.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			// MethodImplOptions.Synchronized locks on the instance for the duration of the
			// accessor, so concurrent add and remove calls cannot overwrite each other's update to
			// the shared field.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Delegate.Combine returns a new delegate and treats a null field as empty; adding
				// the same handler twice puts it in the list twice, so it then runs twice per
				// notification.
				this.PropertyChangedField = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.PropertyChangedField, value);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Delegate.Remove takes out the last matching occurrence and yields null once no
				// handlers remain; removing a handler that was never added leaves the field as it
				// was.
				this.PropertyChangedField = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.PropertyChangedField, value);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with the given name as the event arguments' PropertyName and this
		/// object as sender.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			// Copying to a local first means a remove on another thread between the null check and
			// the call cannot leave the call made on null.
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			// With no subscribers the field is null and nothing is raised.
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}


	/// <summary>
	/// Adds only XmlRoot, so serializing a RequestForQuotation writes a root element named
	/// RequestForQuotation in the RequestForQuotation-2 namespace, containing the inherited fields;
	/// restating INotifyPropertyChanged changes nothing because the base already implements it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="RequestForQuotation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", IsNullable=false)]
	public class RequestForQuotation : RequestForQuotationType, System.ComponentModel.INotifyPropertyChanged {
	}
}
