/*
 * Maps a UBL catalogue item specification update document onto objects that
 * System.Xml.Serialization.XmlSerializer can read and write. Each element has a public
 * double-underscore field that carries the XmlElement mapping. Each field is paired with an
 * XmlIgnore property whose getter creates an empty value or list on first read, so callers can
 * reach nested parts without null checks. The derived CatalogueItemSpecificationUpdate adds the
 * XmlRoot element name, so it is the type to give the serializer for whole documents; the base
 * type carries the schema type name. Change notification goes through a PropertyChanged event
 * backed by a private delegate field.
 */
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate {

	/// <summary>
	/// A group of business terms providing information about the intended release of catalogue lines within a specified time window..
	/// 
	/// </summary>
	/// <remarks>
	/// Author: Seller
	/// See Pattern: Catalogue
	/// </remarks>
	[global::System.Xml.Serialization.XmlTypeAttribute(
		TypeName="CatalogueItemSpecificationUpdateType", 
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2")]
	
	[global::System.SerializableAttribute()]
	public partial class CatalogueItemSpecificationUpdateType : System.ComponentModel.INotifyPropertyChanged {
	
		/* backing fields  */
	
		[global::System.NonSerializedAttribute()]
		private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
	
		/// <summary>
		/// The serializer reads and writes this public field, not the property below.
		/// Form=Qualified writes the element in the extension-components namespace.
		/// IsNullable=false means a null field is left out rather than written as a nil element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="UBLExtensions", Type=typeof(global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// XmlIgnore keeps this property out of the XML, so the value is not mapped a second time
		/// next to its backing field; every element below repeats this pairing.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			// Reading the property replaces a null field with a new empty UBLExtensions and stores
			// it. Even a read-only access therefore turns an absent element into a non-null value
			// that the serializer will see next time. To test whether the element was actually
			// supplied, check __UBLExtensions directly.
			get { return __UBLExtensions == null ? __UBLExtensions = new global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions() : __UBLExtensions; }
			// Assigning null clears the field so the element is omitted, but the next read through
			// the getter recreates an empty instance.
			set { __UBLExtensions = value; }
		} 
		/// <summary>
		/// From here to LineCountNumeric, the single-valued fields map to the CommonBasicComponents
		/// namespace; none of them is set by the constructor, so after deserialization a missing
		/// element leaves its field null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="UBLVersionID", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
			// The getter returns the instance it stores, so two reads give the same UBLVersionID
			// and edits made through the first read persist.
			get { return __UBLVersionID == null ? __UBLVersionID = new global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID() : __UBLVersionID; }
			// The setter stores the reference as given, so the caller's object and this document
			// share it afterwards.
			set { __UBLVersionID = value; }
		} 
		/// <summary>
		/// Same field-plus-lazy-property pairing as above, for CustomizationID.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="CustomizationID", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CustomizationID), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
			// A read through this getter on a document parsed without CustomizationID leaves the
			// field non-null from then on.
			get { return __CustomizationID == null ? __CustomizationID = new global::Zennetro.UBL2.Common.BasicComponents.CustomizationID() : __CustomizationID; }
			set { __CustomizationID = value; }
		} 
		/// <summary>
		/// ProfileID is mapped in the same way as the fields above it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ProfileID", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileID), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
			// Lazy creation here works like UBLExtensions: reading creates and keeps an empty
			// ProfileID.
			get { return __ProfileID == null ? __ProfileID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileID() : __ProfileID; }
			set { __ProfileID = value; }
		} 
		/// <summary>
		/// ProfileExecutionID follows the same mapping in the basic-components namespace.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ProfileExecutionID", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
			get { return __ProfileExecutionID == null ? __ProfileExecutionID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID() : __ProfileExecutionID; }
			set { __ProfileExecutionID = value; }
		} 
		/// <summary>
		/// The document's ID element; like the other single components it is optional at the XML
		/// level here, since nothing in this class checks that it is present.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ID", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.ID ID {
			// Reading ID on a fresh object yields an empty ID instance rather than null, so an
			// empty-looking value does not prove the element was in the input.
			get { return __ID == null ? __ID = new global::Zennetro.UBL2.Common.BasicComponents.ID() : __ID; }
			set { __ID = value; }
		} 
		/// <summary>
		/// UUID follows the same single-element pattern.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="UUID", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UUID), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.UUID UUID {
			get { return __UUID == null ? __UUID = new global::Zennetro.UBL2.Common.BasicComponents.UUID() : __UUID; }
			set { __UUID = value; }
		} 
		/// <summary>
		/// Name follows the same single-element pattern.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="Name", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Name), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.Name __Name;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.Name Name {
			get { return __Name == null ? __Name = new global::Zennetro.UBL2.Common.BasicComponents.Name() : __Name; }
			set { __Name = value; }
		} 
		/// <summary>
		/// IssueDate is held as its own component type, and its value format is left to that type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="IssueDate", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueDate), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
			// As with the others, reading IssueDate on a new document creates an empty IssueDate,
			// which a later serialization will see as set.
			get { return __IssueDate == null ? __IssueDate = new global::Zennetro.UBL2.Common.BasicComponents.IssueDate() : __IssueDate; }
			set { __IssueDate = value; }
		} 
		/// <summary>
		/// IssueTime is kept separate from IssueDate; nothing here combines or validates the two
		/// together.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="IssueTime", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueTime), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
			get { return __IssueTime == null ? __IssueTime = new global::Zennetro.UBL2.Common.BasicComponents.IssueTime() : __IssueTime; }
			set { __IssueTime = value; }
		} 
		/// <summary>
		/// RevisionDate and RevisionTime below are independent fields, so setting one does not set
		/// the other.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="RevisionDate", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.RevisionDate), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.RevisionDate __RevisionDate;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.RevisionDate RevisionDate {
			get { return __RevisionDate == null ? __RevisionDate = new global::Zennetro.UBL2.Common.BasicComponents.RevisionDate() : __RevisionDate; }
			set { __RevisionDate = value; }
		} 
		/// <summary>
		/// RevisionTime uses the same mapping as IssueTime.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="RevisionTime", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.RevisionTime), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.RevisionTime __RevisionTime;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.RevisionTime RevisionTime {
			get { return __RevisionTime == null ? __RevisionTime = new global::Zennetro.UBL2.Common.BasicComponents.RevisionTime() : __RevisionTime; }
			set { __RevisionTime = value; }
		} 
		/// <summary>
		/// Note is a list. XmlElement on a List writes each item as a repeated Note element with no
		/// wrapper around them. Deserialization adds one item for each Note element found.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="Note", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Note), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> __Note;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> Note {
			// The getter creates an empty list on first read, so Note.Add works on a new object.
			// An empty list writes no elements, unlike a single-valued field, where any non-null
			// instance is written.
			get { return __Note == null ? __Note = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note>() : __Note; }
			// Assigning a list shares the caller's instance, and later changes to it show up in
			// the next serialization.
			set { __Note = value; }
		} 
		/// <summary>
		/// Description is a repeated element handled like Note: zero, one or many items, inline
		/// without a wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="Description", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Description), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description> __Description;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description> Description {
			get { return __Description == null ? __Description = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description>() : __Description; }
			set { __Description = value; }
		} 
		/// <summary>
		/// VersionID is a single basic component mapped like UBLVersionID.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="VersionID", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.VersionID), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.VersionID VersionID {
			get { return __VersionID == null ? __VersionID = new global::Zennetro.UBL2.Common.BasicComponents.VersionID() : __VersionID; }
			set { __VersionID = value; }
		} 
		/// <summary>
		/// LineCountNumeric is a component object, not a number. Nothing in this class updates it
		/// when CatalogueItemSpecificationUpdateLine entries are added or removed.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="LineCountNumeric", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
			// Reading creates an empty LineCountNumeric if none was set.
			get { return __LineCountNumeric == null ? __LineCountNumeric = new global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric() : __LineCountNumeric; }
			set { __LineCountNumeric = value; }
		} 
		/// <summary>
		/// The aggregate components start here and use the CommonAggregateComponents namespace;
		/// ValidityPeriod is a repeated element stored as a list.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ValidityPeriod", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod> __ValidityPeriod;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod> ValidityPeriod {
			// For example, after two ValidityPeriod.Add calls on a new document, serialization
			// writes two consecutive ValidityPeriod elements.
			get { return __ValidityPeriod == null ? __ValidityPeriod = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod>() : __ValidityPeriod; }
			set { __ValidityPeriod = value; }
		} 
		/// <summary>
		/// RelatedCatalogueReference is single-valued, so only one such element is mapped into this
		/// field.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="RelatedCatalogueReference", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference __RelatedCatalogueReference;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference RelatedCatalogueReference {
			// Lazy creation applies to aggregates too, so a read creates an empty
			// RelatedCatalogueReference with its own nested parts unset.
			get { return __RelatedCatalogueReference == null ? __RelatedCatalogueReference = new global::Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference() : __RelatedCatalogueReference; }
			set { __RelatedCatalogueReference = value; }
		} 
		/// <summary>
		/// ReferencedContract is a list, so any number of contract references can appear.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ReferencedContract", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ReferencedContract), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ReferencedContract> __ReferencedContract;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ReferencedContract> ReferencedContract {
			get { return __ReferencedContract == null ? __ReferencedContract = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ReferencedContract>() : __ReferencedContract; }
			set { __ReferencedContract = value; }
		} 
		/// <summary>
		/// Signature is a list of repeated elements. Nothing in this class computes or checks
		/// signatures; it only carries them.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="Signature", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Signature), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
			// An empty Signature list, including one created just by reading this property, writes
			// no Signature elements.
			get { return __Signature == null ? __Signature = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature>() : __Signature; }
			set { __Signature = value; }
		} 
		/// <summary>
		/// ProviderParty and the party fields below are single aggregates, each optional here and
		/// created empty on first read.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ProviderParty", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ProviderParty), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.AggregateComponents.ProviderParty __ProviderParty;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.AggregateComponents.ProviderParty ProviderParty {
			// Setting a party property to null removes that element from the output until the
			// getter is read again.
			get { return __ProviderParty == null ? __ProviderParty = new global::Zennetro.UBL2.Common.AggregateComponents.ProviderParty() : __ProviderParty; }
			set { __ProviderParty = value; }
		} 
		/// <summary>
		/// ReceiverParty is mapped like ProviderParty.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ReceiverParty", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty {
			get { return __ReceiverParty == null ? __ReceiverParty = new global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty() : __ReceiverParty; }
			set { __ReceiverParty = value; }
		} 
		/// <summary>
		/// SellerSupplierParty is mapped like the other parties.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="SellerSupplierParty", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
			get { return __SellerSupplierParty == null ? __SellerSupplierParty = new global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty() : __SellerSupplierParty; }
			set { __SellerSupplierParty = value; }
		} 
		/// <summary>
		/// ContractorCustomerParty is mapped like the other parties.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="ContractorCustomerParty", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty {
			get { return __ContractorCustomerParty == null ? __ContractorCustomerParty = new global::Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty() : __ContractorCustomerParty; }
			set { __ContractorCustomerParty = value; }
		} 
		/// <summary>
		/// TradingTerms is a single aggregate element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="TradingTerms", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.TradingTerms), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.AggregateComponents.TradingTerms __TradingTerms;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.AggregateComponents.TradingTerms TradingTerms {
			get { return __TradingTerms == null ? __TradingTerms = new global::Zennetro.UBL2.Common.AggregateComponents.TradingTerms() : __TradingTerms; }
			set { __TradingTerms = value; }
		} 
		/// <summary>
		/// DefaultLanguage is a single aggregate element in the aggregate-components namespace.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="DefaultLanguage", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage __DefaultLanguage;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage DefaultLanguage {
			get { return __DefaultLanguage == null ? __DefaultLanguage = new global::Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage() : __DefaultLanguage; }
			set { __DefaultLanguage = value; }
		} 
		/// <summary>
		/// The document's lines are a repeated element in the aggregate namespace. An empty list
		/// produces a document with no line elements, and nothing here requires at least one line.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(ElementName="CatalogueItemSpecificationUpdateLine", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine), Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine> __CatalogueItemSpecificationUpdateLine;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine> CatalogueItemSpecificationUpdateLine {
			// Callers can add lines directly through this getter on a new document; the list is
			// created on first access.
			get { return __CatalogueItemSpecificationUpdateLine == null ? __CatalogueItemSpecificationUpdateLine = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine>() : __CatalogueItemSpecificationUpdateLine; }
			// Replacing the list discards any lines held before; assigning null makes the next
			// read start a new empty list.
			set { __CatalogueItemSpecificationUpdateLine = value; }
		} 
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets nothing, so an
		/// untouched object serializes to a root element with no child elements.
		/// </summary>
		public CatalogueItemSpecificationUpdateType() {
		}
	
		#region INotifyPropertyChanged methods
	
		/// <summary>
		/// Explicit add and remove accessors route subscriptions to the private
		/// PropertyChangedEvent delegate. That field is marked NonSerialized, so subscribers are
		/// not carried along when this Serializable type is binary-serialized.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
		// Delegate combination keeps duplicates, so a handler added twice is called twice for each
		// notification.
		add { PropertyChangedEvent += value; }
		// Removal takes out the last matching registration, and removing a handler that was never
		// added does nothing.
		remove { PropertyChangedEvent -= value; }
		}
	
		/// <summary>
		/// Sends PropertyChanged with the given property name to every current subscriber, passing
		/// this object as sender.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			// With no subscribers the delegate field is null and invoking it would throw
			// NullReferenceException, so the call is skipped.
			if (PropertyChangedEvent != null) {
				// A new PropertyChangedEventArgs is built for each call, and handlers run one
				// after another in subscription order.
				PropertyChangedEvent(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}		
		#endregion	
		
	}

	/// <summary>
	/// A group of business terms providing information about the intended release of catalogue lines within a specified time window..
	/// 
	/// </summary>
	/// <remarks>
	/// Author: Seller
	/// See Pattern: Catalogue
	/// </remarks>
	[global::System.Xml.Serialization.XmlRootAttribute(
		ElementName="CatalogueItemSpecificationUpdate", 
		Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", 
		IsNullable=false)]
	[global::System.SerializableAttribute()]
	public partial class CatalogueItemSpecificationUpdate : CatalogueItemSpecificationUpdateType, System.ComponentModel.INotifyPropertyChanged {
	
		/// <summary>
		/// Chains to the base constructor, so a new document starts with every field null. Because
		/// of the XmlRoot attribute above, serializing this type writes a
		/// CatalogueItemSpecificationUpdate root element in the document namespace.
		/// </summary>
		public CatalogueItemSpecificationUpdate() : base() {
		}
	}
}
