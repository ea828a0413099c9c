/*
 * Maps a tender receipt onto XML for XmlSerializer. Each element is stored in a public
 * double-underscore field that carries the element name and namespace. Each field has a matching
 * ignored property that callers use and that creates an empty value the first time it is read.
 * Single-valued elements hold one object. Repeating elements hold a List, whose items are written
 * as sibling elements. A PropertyChanged event, locked on add and remove, supports
 * INotifyPropertyChanged, and the serializable subclass TenderReceipt supplies the root element.
 */
using System;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.TenderReceipt
{
	/// <summary>
	/// XmlType only names the schema type and its namespace; the root element name comes from the
	/// TenderReceipt subclass, so serializing this base type directly does not produce the document
	/// root that subclass declares.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "TenderReceiptType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TenderReceipt-2")]
	public class TenderReceiptType : System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The serializer works on this public field, not on the property below, so a null field
		/// means the element is simply left out; IsNullable = false prevents an xsi:nil
		/// placeholder, and the explicit Namespace places the element in the extension components
		/// namespace instead of the document's own namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// XmlIgnore keeps the serializer from emitting UBLExtensions a second time through this
		/// property, since the field above already carries the mapping.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// Reading the property is enough to create the element: for a new instance,
				// touching UBLExtensions and then serializing writes an empty UBLExtensions
				// element, while an untouched field stays null and is omitted, so check the field
				// rather than the property when presence matters.
				if (__UBLExtensions == null) {
					__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			// Assigning null is accepted and removes the element from output, but the next read
			// through the getter replaces it with a fresh empty instance.
			set {__UBLExtensions = value;}
		}
		
		/// <summary>
		/// Basic elements such as this one are qualified with the CommonBasicComponents namespace,
		/// so the document's elements come from three namespaces depending on whether they are
		/// extension, basic or aggregate components.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UBLVersionID __UBLVersionID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null) {
					__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set {__UBLVersionID = value;}
		}
		
		/// <summary>
		/// Same lazy pattern as the fields above: the getter never returns null, so code that tests
		/// CustomizationID for null through the property will always find a value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomizationID __CustomizationID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null) {
					__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set {__CustomizationID = value;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileID __ProfileID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null) {
					__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set {__ProfileID = value;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileExecutionID __ProfileExecutionID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null) {
					__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set {__ProfileExecutionID = value;}
		}
		
		/// <summary>
		/// The ID element follows the same field-and-property pairing; the serializer writes public
		/// fields in declaration order, so moving this field changes where ID appears among its
		/// siblings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null) {
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set {__ID = value;}
		}
		
		/// <summary>
		/// CopyIndicator is held as a component object rather than a bool, so its value lives
		/// inside that object and an absent element is represented by a null field, not by false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CopyIndicator __CopyIndicator;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null) {
					__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator;
			}
			set {__CopyIndicator = value;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UUID __UUID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null) {
					__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set {__UUID = value;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ContractFolderID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ContractFolderID __ContractFolderID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ContractFolderID ContractFolderID
		{
			get
			{
				if (__ContractFolderID == null) {
					__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
				}
				return __ContractFolderID;
			}
			set {__ContractFolderID = value;}
		}
		
		/// <summary>
		/// IssueDate and IssueTime are separate elements, each created on its own first read, so
		/// reading only IssueDate emits no IssueTime element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueDate __IssueDate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null) {
					__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set {__IssueDate = value;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueTime __IssueTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null) {
					__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set {__IssueTime = value;}
		}
		
		/// <summary>
		/// Because XmlElement is applied to a List without a wrapper attribute, each item is
		/// written as its own ContractName element directly under the root; with two items added,
		/// two sibling ContractName elements appear, and deserialization appends one item per
		/// element found.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ContractName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ContractName), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<ContractName> __ContractName;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.ContractName> ContractName
		{
			get
			{
				// Unlike the single-valued properties, reading an empty list adds nothing to the
				// output, since a list with zero items produces zero elements.
				if (__ContractName == null) {
					__ContractName = new List<Zennetro.UBL2.Common.BasicComponents.ContractName>();
				}
				return __ContractName;
			}
			// Replacing the list swaps the whole collection; any reference a caller kept to the
			// previous list no longer affects what is serialized.
			set {__ContractName = value;}
		}
		
		/// <summary>
		/// Note repeats the same way as ContractName: calling Note.Add twice yields two Note
		/// elements in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Note> __Note;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get
			{
				if (__Note == null) {
					__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return __Note;
			}
			set {__Note = value;}
		}
		
		/// <summary>
		/// RegisteredDate and RegisteredTime follow the single-valued pattern, so each one shows up
		/// in the output only once its field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "RegisteredDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.RegisteredDate), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public RegisteredDate __RegisteredDate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RegisteredDate RegisteredDate
		{
			get
			{
				if (__RegisteredDate == null) {
					__RegisteredDate = new Zennetro.UBL2.Common.BasicComponents.RegisteredDate();
				}
				return __RegisteredDate;
			}
			set {__RegisteredDate = value;}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "RegisteredTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.RegisteredTime), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public RegisteredTime __RegisteredTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RegisteredTime RegisteredTime
		{
			get
			{
				if (__RegisteredTime == null) {
					__RegisteredTime = new Zennetro.UBL2.Common.BasicComponents.RegisteredTime();
				}
				return __RegisteredTime;
			}
			set {__RegisteredTime = value;}
		}
		
		/// <summary>
		/// Aggregate components such as this reference list use the CommonAggregateComponents
		/// namespace, which distinguishes them from the basic elements earlier in the type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "TenderDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TenderDocumentReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<TenderDocumentReference> __TenderDocumentReference;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.TenderDocumentReference> TenderDocumentReference
		{
			get
			{
				if (__TenderDocumentReference == null) {
					__TenderDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.TenderDocumentReference>();
				}
				return __TenderDocumentReference;
			}
			set {__TenderDocumentReference = value;}
		}
		
		/// <summary>
		/// Signature items are serialized in list order as repeated Signature elements; an empty or
		/// never-read list omits them entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Signature> __Signature;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
		{
			get
			{
				if (__Signature == null) {
					__Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
				}
				return __Signature;
			}
			set {__Signature = value;}
		}
		
		/// <summary>
		/// SenderParty is an aggregate held as one object; reading SenderParty.X on a new instance
		/// first creates an empty SenderParty, which then appears in the output even if X is left
		/// unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SenderParty __SenderParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
		{
			get
			{
				if (__SenderParty == null) {
					__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
				}
				return __SenderParty;
			}
			set {__SenderParty = value;}
		}
		
		/// <summary>
		/// ReceiverParty behaves like SenderParty: a single aggregate, lazily created, emitted
		/// whenever its field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ReceiverParty __ReceiverParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if (__ReceiverParty == null) {
					__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				}
				return __ReceiverParty;
			}
			set {__ReceiverParty = value;}
		}
		
		/// <summary>
		/// The field-targeted NonSerialized attribute keeps the delegate list behind this event out
		/// of binary serialization under [Serializable], so subscribers are not written out along
		/// with the document data.
		/// </summary>
		[field: NonSerializedAttribute()]
		private event System.ComponentModel.PropertyChangedEventHandler PropertyChanged_event;
		
		/// <summary>
		/// The public event is implemented with explicit add and remove accessors over the private
		/// event so that subscription can be synchronized separately from raising.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on the instance while a handler is added, so concurrent
			// subscriptions combine delegates one at a time and none are dropped.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				PropertyChanged_event += value;
			}
			// Removal takes the same instance lock as add, so an add and a remove running at the
			// same moment cannot overwrite each other's delegate list.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				PropertyChanged_event -= value;
			}
		}
		
		/// <summary>
		/// Passes this instance as sender and a new PropertyChangedEventArgs carrying the given
		/// name to every handler subscribed through PropertyChanged; when no handler is attached
		/// the private event is null and the call does nothing.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged_event != null) {
				PropertyChanged_event(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
