/*
 * Models a UBL OrderResponseSimple document as an object graph that XmlSerializer can read and
 * write. Each schema element is held in a public field whose XmlElement attribute fixes its name
 * and namespace. A matching XmlIgnore property wraps each field so callers never get null: the
 * getter creates a new instance on first read. Because the serializer works on the fields, a value
 * that has only been read still leaves a non-null field and is written out. The derived
 * OrderResponseSimple class supplies the XML root element, and a PropertyChanged event lets
 * observers subscribe.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.UBL2.Docs.OrderResponseSimple 
{
	/// <summary>
	/// XmlType only names the schema type and its namespace; the root element comes from the
	/// derived class below, and Serializable allows runtime serialization alongside XmlSerializer.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "OrderResponseSimpleType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2")]
	public class OrderResponseSimpleType : INotifyPropertyChanged
	{
		#region Fields

		/// <summary>
		/// The public fields, not the properties, are what XmlSerializer reads and writes.
		/// IsNullable = false means a null field produces no element at all, rather than an element
		/// marked nil. Form Qualified with an explicit Namespace writes the element in that
		/// namespace; this one uses the extension-components namespace, unlike the basic and
		/// aggregate ones below.
		/// </summary>
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensions __UBLExtensions; 

		/// <summary>
		/// UBLVersionID through AccountingCost share the basic-components namespace. XmlSerializer
		/// writes these fields in the order it finds them, in practice their declaration order, so
		/// moving or inserting one can change the order of elements in the output.
		/// </summary>
		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UBLVersionID __UBLVersionID; 

		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomizationID __CustomizationID; 

		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileID __ProfileID; 

		[XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileExecutionID __ProfileExecutionID; 

		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID; 

		[XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CopyIndicator __CopyIndicator; 

		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UUID __UUID; 

		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueDate __IssueDate; 

		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueTime __IssueTime; 

		/// <summary>
		/// A List marked XmlElement rather than XmlArray is written as repeated Note siblings with
		/// no wrapping element; an empty or null list writes nothing, and on reading each Note
		/// element found becomes one item.
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Note> __Note; 

		[XmlElement(Type = typeof(AcceptedIndicator), ElementName = "AcceptedIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public AcceptedIndicator __AcceptedIndicator; 

		[XmlElement(Type = typeof(RejectionNote), ElementName = "RejectionNote", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<RejectionNote> __RejectionNote; 

		[XmlElement(Type = typeof(CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomerReference __CustomerReference; 

		[XmlElement(Type = typeof(AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public AccountingCostCode __AccountingCostCode; 

		[XmlElement(Type = typeof(AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public AccountingCost __AccountingCost; 

		/// <summary>
		/// From here on the members are aggregate components in the aggregate-components namespace;
		/// AdditionalDocumentReference and Signature below repeat the way Note does.
		/// </summary>
		[XmlElement(Type = typeof(OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OrderReference __OrderReference; 

		[XmlElement(Type = typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<AdditionalDocumentReference> __AdditionalDocumentReference; 

		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Signature> __Signature; 

		[XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SellerSupplierParty __SellerSupplierParty; 

		[XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public BuyerCustomerParty __BuyerCustomerParty; 

		[XmlElement(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OriginatorCustomerParty __OriginatorCustomerParty; 

		[XmlElement(Type = typeof(AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AccountingSupplierParty __AccountingSupplierParty; 

		[XmlElement(Type = typeof(AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AccountingCustomerParty __AccountingCustomerParty; 
		#endregion

		#region Properties
		/// <summary>
		/// Each property is XmlIgnore so the data is not written twice, once through the field and
		/// once through the property. The getter stores a new instance when the field is null, so
		/// reading UBLExtensions on a fresh object leaves __UBLExtensions non-null, and an element
		/// for it is then serialized. The setter stores the value as given, null included.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get { if (__UBLExtensions == null) { __UBLExtensions = new UBLExtensions(); } return this.__UBLExtensions; }
			set { this.__UBLExtensions = value; }
		} 

		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get { if (__UBLVersionID == null) { __UBLVersionID = new UBLVersionID(); } return this.__UBLVersionID; }
			set { this.__UBLVersionID = value; }
		} 

		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get { if (__CustomizationID == null) { __CustomizationID = new CustomizationID(); } return this.__CustomizationID; }
			set { this.__CustomizationID = value; }
		} 

		[XmlIgnore]
		public ProfileID ProfileID
		{
			get { if (__ProfileID == null) { __ProfileID = new ProfileID(); } return this.__ProfileID; }
			set { this.__ProfileID = value; }
		} 

		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID
		{
			get { if (__ProfileExecutionID == null) { __ProfileExecutionID = new ProfileExecutionID(); } return this.__ProfileExecutionID; }
			set { this.__ProfileExecutionID = value; }
		} 

		[XmlIgnore]
		public ID ID
		{
			// Worked case: after ID = null the field is null, and the next read of ID makes,
			// stores and returns a new ID. Checking ID for null therefore never detects an absent
			// element; test __ID instead.
			get { if (__ID == null) { __ID = new ID(); } return this.__ID; }
			set { this.__ID = value; }
		} 

		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			get { if (__CopyIndicator == null) { __CopyIndicator = new CopyIndicator(); } return this.__CopyIndicator; }
			set { this.__CopyIndicator = value; }
		} 

		[XmlIgnore]
		public UUID UUID
		{
			get { if (__UUID == null) { __UUID = new UUID(); } return this.__UUID; }
			set { this.__UUID = value; }
		} 

		[XmlIgnore]
		public IssueDate IssueDate
		{
			get { if (__IssueDate == null) { __IssueDate = new IssueDate(); } return this.__IssueDate; }
			set { this.__IssueDate = value; }
		} 

		[XmlIgnore]
		public IssueTime IssueTime
		{
			get { if (__IssueTime == null) { __IssueTime = new IssueTime(); } return this.__IssueTime; }
			set { this.__IssueTime = value; }
		} 

		/// <summary>
		/// For lists the getter hands back an empty List that callers can add to directly;
		/// Note.Add(x) on a new object creates the list, which then holds one item and writes one
		/// Note element.
		/// </summary>
		[XmlIgnore]
		public List<Note> Note
		{
			get { if (__Note == null) { __Note = new List<Note>(); } return this.__Note; }
			set { this.__Note = value; }
		} 

		[XmlIgnore]
		public AcceptedIndicator AcceptedIndicator
		{
			get { if (__AcceptedIndicator == null) { __AcceptedIndicator = new AcceptedIndicator(); } return this.__AcceptedIndicator; }
			set { this.__AcceptedIndicator = value; }
		} 

		[XmlIgnore]
		public List<RejectionNote> RejectionNote
		{
			get { if (__RejectionNote == null) { __RejectionNote = new List<RejectionNote>(); } return this.__RejectionNote; }
			set { this.__RejectionNote = value; }
		} 

		[XmlIgnore]
		public CustomerReference CustomerReference
		{
			get { if (__CustomerReference == null) { __CustomerReference = new CustomerReference(); } return this.__CustomerReference; }
			set { this.__CustomerReference = value; }
		} 

		[XmlIgnore]
		public AccountingCostCode AccountingCostCode
		{
			get { if (__AccountingCostCode == null) { __AccountingCostCode = new AccountingCostCode(); } return this.__AccountingCostCode; }
			set { this.__AccountingCostCode = value; }
		} 

		[XmlIgnore]
		public AccountingCost AccountingCost
		{
			get { if (__AccountingCost == null) { __AccountingCost = new AccountingCost(); } return this.__AccountingCost; }
			set { this.__AccountingCost = value; }
		} 

		[XmlIgnore]
		public OrderReference OrderReference
		{
			get { if (__OrderReference == null) { __OrderReference = new OrderReference(); } return this.__OrderReference; }
			set { this.__OrderReference = value; }
		} 

		[XmlIgnore]
		public List<AdditionalDocumentReference> AdditionalDocumentReference
		{
			get { if (__AdditionalDocumentReference == null) { __AdditionalDocumentReference = new List<AdditionalDocumentReference>(); } return this.__AdditionalDocumentReference; }
			set { this.__AdditionalDocumentReference = value; }
		} 

		[XmlIgnore]
		public List<Signature> Signature
		{
			get { if (__Signature == null) { __Signature = new List<Signature>(); } return this.__Signature; }
			set { this.__Signature = value; }
		} 

		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			get { if (__SellerSupplierParty == null) { __SellerSupplierParty = new SellerSupplierParty(); } return this.__SellerSupplierParty; }
			set { this.__SellerSupplierParty = value; }
		} 

		[XmlIgnore]
		public BuyerCustomerParty BuyerCustomerParty
		{
			get { if (__BuyerCustomerParty == null) { __BuyerCustomerParty = new BuyerCustomerParty(); } return this.__BuyerCustomerParty; }
			set { this.__BuyerCustomerParty = value; }
		} 

		[XmlIgnore]
		public OriginatorCustomerParty OriginatorCustomerParty
		{
			get { if (__OriginatorCustomerParty == null) { __OriginatorCustomerParty = new OriginatorCustomerParty(); } return this.__OriginatorCustomerParty; }
			set { this.__OriginatorCustomerParty = value; }
		} 

		[XmlIgnore]
		public AccountingSupplierParty AccountingSupplierParty
		{
			get { if (__AccountingSupplierParty == null) { __AccountingSupplierParty = new AccountingSupplierParty(); } return this.__AccountingSupplierParty; }
			set { this.__AccountingSupplierParty = value; }
		} 

		[XmlIgnore]
		public AccountingCustomerParty AccountingCustomerParty
		{
			get { if (__AccountingCustomerParty == null) { __AccountingCustomerParty = new AccountingCustomerParty(); } return this.__AccountingCustomerParty; }
			set { this.__AccountingCustomerParty = value; }
		} 

		#endregion
		#region Events support

		/// <summary>
		/// NonSerialized keeps subscribers out of runtime serialization of this Serializable
		/// object; XmlSerializer skips the field anyway because it is private.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChangedHandler;
		/// <summary>
		/// Custom add and remove accessors keep subscribers in propertyChangedHandler, the field
		/// that RaisePropertyChanged reads.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged 
		{
			// Synchronized locks on this instance while the accessor runs, so concurrent subscribe
			// and unsubscribe calls on one object are applied one at a time and no delegate
			// combination is lost.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				propertyChangedHandler += value;	
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				propertyChangedHandler -= value;
			}
		}

		/// <summary>
		/// Invokes every subscribed handler with this object as sender and the given name in the
		/// event args; with no subscribers the handler field is null and nothing happens.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			if (propertyChangedHandler != null) {
				propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// members are set or read; XmlSerializer needs this public parameterless constructor to
		/// build instances while reading.
		/// </summary>
		public OrderResponseSimpleType()
		{
		}
		#endregion
	}

	/// <summary>
	/// Adds no members and exists to carry XmlRoot, so serializing or deserializing with
	/// typeof(OrderResponseSimple) uses the OrderResponseSimple root element in the
	/// OrderResponseSimple-2 namespace, while all content comes from OrderResponseSimpleType.
	/// Listing INotifyPropertyChanged again changes nothing, since the base already implements it.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "OrderResponseSimple", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", IsNullable = false)]
	public class OrderResponseSimple : OrderResponseSimpleType, INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Defers to the base constructor, so all fields start null here too.
		/// </summary>
		public OrderResponseSimple() : base()
		{
		}
		#endregion
	}
}
