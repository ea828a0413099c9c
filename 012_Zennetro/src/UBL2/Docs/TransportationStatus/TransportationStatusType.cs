/*
 * Maps a UBL TransportationStatus document to and from XML through XmlSerializer. The public
 * double-underscore fields carry the XmlElement mappings and are what actually gets written and
 * read. The same-named properties are marked XmlIgnore and only front those fields for code. Each
 * property getter creates an empty component or list the first time it finds its field null, so
 * callers can reach nested values without null checks. Single-valued members left null are left
 * out of the output, and lists appear as one element per item. The derived TransportationStatus
 * class supplies the root element name used when a whole document is serialized.
 */
namespace Zennetro.UBL2.Docs.TransportationStatus {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.ComponentModel;

	#region UBL2.0

	#region TransportationStatus

	/// <summary>
	/// This document class is intended to be used to retrieve information on the status of transport services for a transport execution plan. 
	/// It can either be sent as a transportation status request or as a response to a request for information on transport status, serving both in post-award and pre-award processes. 
	/// This document class is also intended to be used by a supplier to provide unsolicited updates on the transport status to the rest of the supply chain processes.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "TransportationStatusType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2")]
	public class TransportationStatusType : INotifyPropertyChanged
	{
		#region Public fields
		/// <summary>
		/// Fields are serialized in declaration order, so this block fixes the order of child
		/// elements in the output; inserting or moving a field changes the emitted sequence.
		/// IsNullable false means a null field produces no element at all rather than an element
		/// marked nil.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// Holds the version element; it stays null, and so absent from the XML, until something
		/// assigns it or reads the UBLVersionID property, which fills it with an empty instance.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		/// <summary>
		/// Like the other basic components, this element is qualified with the
		/// CommonBasicComponents-2 namespace rather than the document's own namespace, because Form
		/// is Qualified and an explicit Namespace is given.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID), ElementName = "CarrierAssignedID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;
		/// <summary>
		/// A List field under XmlElement is written flat: each Description item becomes its own
		/// sibling Description element with no wrapping element, and a null or empty list writes
		/// nothing.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ShippingOrderID), ElementName = "ShippingOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ShippingOrderID __ShippingOrderID;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.OtherInstruction __OtherInstruction;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode), ElementName = "TransportationStatusTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode __TransportationStatusTypeCode;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TransportExecutionStatusCode), ElementName = "TransportExecutionStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.TransportExecutionStatusCode __TransportExecutionStatusCode;
		/// <summary>
		/// From here on the element types come from the CommonAggregateComponents-2 namespace;
		/// Consignment, like every List field here, may repeat any number of times.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Consignment), ElementName = "Consignment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.Consignment> __Consignment;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportEvent), ElementName = "TransportEvent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.TransportEvent> __TransportEvent;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
		/// <summary>
		/// Sender and receiver are single-valued, unlike the repeating Signature list just above,
		/// so at most one element of each is written.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportationStatusRequestDocumentReference), ElementName = "TransportationStatusRequestDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.TransportationStatusRequestDocumentReference __TransportationStatusRequestDocumentReference;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference), ElementName = "TransportExecutionPlanDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.UpdatedPickupTransportEvent), ElementName = "UpdatedPickupTransportEvent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.UpdatedPickupTransportEvent __UpdatedPickupTransportEvent;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.UpdatedDeliveryTransportEvent), ElementName = "UpdatedDeliveryTransportEvent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.UpdatedDeliveryTransportEvent __UpdatedDeliveryTransportEvent;
		/// <summary>
		/// StatusLocation and StatusPeriod are the last two fields, so their elements come after
		/// everything else in the output.
		/// </summary>
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.StatusLocation), ElementName = "StatusLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.StatusLocation> __StatusLocation;
		[XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.StatusPeriod), ElementName = "StatusPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.StatusPeriod> __StatusPeriod;
		#endregion

		#region Public properties

		/// <summary>
		/// XmlIgnore keeps the serializer from treating this property as a second mapping of the
		/// same element; only the field is serialized, so changes to the XML mapping belong on the
		/// field above.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Lazy getter: reading this property on a fresh instance stores a new empty
			// UBLExtensions in the field, which is then serialized as an empty UBLExtensions
			// element, so merely inspecting the value changes the output.
			get
			{
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
			return __UBLExtensions;
			}
			// The setter stores the reference as given, null included; after a null assignment the
			// next get creates a fresh empty object again, so the property itself never returns
			// null.
			set { __UBLExtensions = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// The same null check as UBLExtensions: the object is created once and reused on
				// later reads, until the setter replaces it.
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				}
			return __UBLVersionID;
			}
			set { __UBLVersionID = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				}
			return __CustomizationID;
			}
			set { __CustomizationID = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				}
			return __ProfileID;
			}
			set { __ProfileID = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				}
			return __ProfileExecutionID;
			}
			set { __ProfileExecutionID = value; }
		} 

		/// <summary>
		/// To test whether an ID was supplied, check the __ID field directly; testing the ID
		/// property would create one and always report it present.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// For example, after deserializing a document with no ID element, __ID is null;
				// one read of ID stores a new empty ID, and serializing afterwards writes an ID
				// element that the input lacked.
				if (__ID == null)
				{
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
			return __ID;
			}
			set { __ID = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID CarrierAssignedID
		{
			get
			{
				if (__CarrierAssignedID == null)
				{
					__CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
				}
			return __CarrierAssignedID;
			}
			set { __CarrierAssignedID = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				}
			return __UUID;
			}
			set { __UUID = value; }
		} 

		/// <summary>
		/// IssueDate follows the same pattern: an object created here comes from the parameterless
		/// constructor, so its content is whatever that type sets up by default.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				}
			return __IssueDate;
			}
			set { __IssueDate = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				}
			return __IssueTime;
			}
			set { __IssueTime = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (__Name == null)
				{
					__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				}
			return __Name;
			}
			set { __Name = value; }
		} 

		/// <summary>
		/// Unlike the single-value getters, creating an empty list here adds nothing to the output,
		/// since an empty list writes no elements; callers can Add to the returned list directly
		/// and the items land in the field.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.Description> Description
		{
			get
			{
				if (__Description == null)
				{
					__Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
				}
			return __Description;
			}
			// Assigning a list keeps the caller's list object itself, so later changes to that
			// list also change this document.
			set { __Description = value; }
		} 

		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get
			{
				// Same lazy list creation as Description: the first read stores an empty list, and
				// the second read returns that same list.
				if (__Note == null)
				{
					__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
			return __Note;
			}
			set { __Note = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ShippingOrderID ShippingOrderID
		{
			get
			{
				if (__ShippingOrderID == null)
				{
					__ShippingOrderID = new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
				}
			return __ShippingOrderID;
			}
			set { __ShippingOrderID = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.OtherInstruction OtherInstruction
		{
			get
			{
				if (__OtherInstruction == null)
				{
					__OtherInstruction = new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
				}
			return __OtherInstruction;
			}
			set { __OtherInstruction = value; }
		} 

		/// <summary>
		/// A status type code created here is an empty object, so serializing after a read writes a
		/// TransportationStatusTypeCode element even if no code was ever set.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode TransportationStatusTypeCode
		{
			get
			{
				if (__TransportationStatusTypeCode == null)
				{
					__TransportationStatusTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode();
				}
			return __TransportationStatusTypeCode;
			}
			set { __TransportationStatusTypeCode = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TransportExecutionStatusCode TransportExecutionStatusCode
		{
			get
			{
				if (__TransportExecutionStatusCode == null)
				{
					__TransportExecutionStatusCode = new Zennetro.UBL2.Common.BasicComponents.TransportExecutionStatusCode();
				}
			return __TransportExecutionStatusCode;
			}
			set { __TransportExecutionStatusCode = value; }
		} 

		/// <summary>
		/// Consignment entries are written in list order, so the order of Add calls is the order of
		/// Consignment elements in the XML.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Consignment> Consignment
		{
			get
			{
				if (__Consignment == null)
				{
					__Consignment = new List<Zennetro.UBL2.Common.AggregateComponents.Consignment>();
				}
			return __Consignment;
			}
			set { __Consignment = value; }
		} 

		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.TransportEvent> TransportEvent
		{
			get
			{
				if (__TransportEvent == null)
				{
					__TransportEvent = new List<Zennetro.UBL2.Common.AggregateComponents.TransportEvent>();
				}
			return __TransportEvent;
			}
			set { __TransportEvent = value; }
		} 

		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
		{
			get
			{
				if (__DocumentReference == null)
				{
					__DocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
				}
			return __DocumentReference;
			}
			set { __DocumentReference = value; }
		} 

		/// <summary>
		/// Signature entries are kept in the order added; the first read on a new instance creates
		/// the empty list that later Add calls fill.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
		{
			get
			{
				if (__Signature == null)
				{
					__Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
				}
			return __Signature;
			}
			set { __Signature = value; }
		} 

		/// <summary>
		/// Chained access such as SenderParty followed by one of its members first stores a new
		/// SenderParty here, so the element appears in the output even if nothing inside it is set.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
		{
			get
			{
				if (__SenderParty == null)
				{
					__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
				}
			return __SenderParty;
			}
			set { __SenderParty = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if (__ReceiverParty == null)
				{
					__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				}
			return __ReceiverParty;
			}
			set { __ReceiverParty = value; }
		} 

		/// <summary>
		/// The request reference is single-valued; as with the other getters, reading it when
		/// absent makes the document carry an empty TransportationStatusRequestDocumentReference
		/// element.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.TransportationStatusRequestDocumentReference TransportationStatusRequestDocumentReference
		{
			get
			{
				if (__TransportationStatusRequestDocumentReference == null)
				{
					__TransportationStatusRequestDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportationStatusRequestDocumentReference();
				}
			return __TransportationStatusRequestDocumentReference;
			}
			set { __TransportationStatusRequestDocumentReference = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference
		{
			get
			{
				if (__TransportExecutionPlanDocumentReference == null)
				{
					__TransportExecutionPlanDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
				}
			return __TransportExecutionPlanDocumentReference;
			}
			set { __TransportExecutionPlanDocumentReference = value; }
		} 

		/// <summary>
		/// The pickup and delivery updates are separate single-valued fields, distinct from the
		/// TransportEvent list, and each appears in the output only once set or read.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.UpdatedPickupTransportEvent UpdatedPickupTransportEvent
		{
			get
			{
				if (__UpdatedPickupTransportEvent == null)
				{
					__UpdatedPickupTransportEvent = new Zennetro.UBL2.Common.AggregateComponents.UpdatedPickupTransportEvent();
				}
			return __UpdatedPickupTransportEvent;
			}
			set { __UpdatedPickupTransportEvent = value; }
		} 

		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.UpdatedDeliveryTransportEvent UpdatedDeliveryTransportEvent
		{
			get
			{
				if (__UpdatedDeliveryTransportEvent == null)
				{
					__UpdatedDeliveryTransportEvent = new Zennetro.UBL2.Common.AggregateComponents.UpdatedDeliveryTransportEvent();
				}
			return __UpdatedDeliveryTransportEvent;
			}
			set { __UpdatedDeliveryTransportEvent = value; }
		} 

		/// <summary>
		/// Same list pattern as Consignment; reading it never adds an element, only adding items
		/// does.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.StatusLocation> StatusLocation
		{
			get
			{
				if (__StatusLocation == null)
				{
					__StatusLocation = new List<Zennetro.UBL2.Common.AggregateComponents.StatusLocation>();
				}
			return __StatusLocation;
			}
			set { __StatusLocation = value; }
		} 

		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.StatusPeriod> StatusPeriod
		{
			get
			{
				if (__StatusPeriod == null)
				{
					__StatusPeriod = new List<Zennetro.UBL2.Common.AggregateComponents.StatusPeriod>();
				}
			return __StatusPeriod;
			}
			set { __StatusPeriod = value; }
		} 
		#endregion

		#region INotifyPropertyChanged interface implementation
		/// <summary>
		/// NonSerialized applies to the event's backing field, so subscribed handlers are left out
		/// when the object is serialized through the Serializable runtime path; XmlSerializer does
		/// not map events at all.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises PropertyChanged with the given property name for whoever has subscribed.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// The null test is needed because invoking an event with no handlers attached would
			// throw a NullReferenceException.
			if (PropertyChanged != null)
			{
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}

	#endregion

	#region TransportationStatus

	/// <summary>
	/// Adds only the XmlRoot mapping: serialize an instance of this class, not
	/// TransportationStatusType, to get a TransportationStatus root element in the
	/// TransportationStatus-2 namespace; all content members are inherited unchanged.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "TransportationStatus", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", IsNullable = false)]
	public class TransportationStatus : TransportationStatusType, INotifyPropertyChanged
	{
	}
	#endregion

	#endregion
}
