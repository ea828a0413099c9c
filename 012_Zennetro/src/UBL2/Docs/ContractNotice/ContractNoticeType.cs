/*
 * Defines the XML-serializable object model of a UBL 2 Contract Notice. Each public
 * double-underscore field carries an XmlElement attribute that fixes its element name and
 * namespace, and these fields are what XmlSerializer reads and writes. The matching XmlIgnore
 * property wraps the same field and creates an empty instance or list on first read. Note,
 * RegulatoryDomain, Signature, OriginatorCustomerParty and ProcurementProjectLot are lists that
 * become repeated elements; every other field maps to at most one element. The derived
 * ContractNotice class adds the XmlRoot name, which makes it the type to give XmlSerializer for a
 * whole document.
 */
using System;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.ContractNotice
{
	/// <summary>
	///  Contract Notice Schema
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ContractNoticeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ContractNotice-2")]
	public class ContractNoticeType : System.ComponentModel.INotifyPropertyChanged
	{
		#region Fields

		/// <summary>
		/// Extensions
		/// </summary>
		[XmlElement(typeof(UBLExtensions), ElementName = "UBLExtensions",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// UBL Version
		/// </summary>
		[XmlElement(typeof(UBLVersionID), ElementName = "UBLVersionID",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// Customization
		/// </summary>
		[XmlElement(typeof(CustomizationID), ElementName = "CustomizationID",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// A code signifying the UBL profile for an instance, such as a business agreement to provide catalogue and/or order transactions.
		/// </summary>
		[XmlElement(typeof(ProfileID), ElementName = "ProfileID",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public ProfileID __ProfileID;

		/// <summary>
		/// ProfileExecutionID Element
		/// </summary>
		[XmlElement(typeof(ProfileExecutionID), ElementName = "ProfileExecutionID",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public ProfileExecutionID __ProfileExecutionID;

		/// <summary>
		/// ID Element
		/// </summary>
		[XmlElement(typeof(ID), ElementName = "ID",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Copy Indicator
		/// </summary>
		[XmlElement(typeof(CopyIndicator), ElementName = "CopyIndicator",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// UUID Element
		/// </summary>
		[XmlElement(typeof(UUID), ElementName = "UUID",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// ContractFolderID
		/// </summary>
		[XmlElement(typeof(ContractFolderID), ElementName = "ContractFolderID",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.ContractFolderID __ContractFolderID;

		/// <summary>
		/// Issue Date
		/// </summary>
		[XmlElement(typeof(IssueDate), ElementName = "IssueDate",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// The time, local to the sender and indicated by any timezone offset element, that this document was created.
		/// </summary>
		[XmlElement(typeof(IssueTime), ElementName = "IssueTime",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Note
		/// </summary>
		[XmlElement(typeof(Note), ElementName = "Note",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

		/// <summary>
		/// RequestedPublicationDate Element
		/// </summary>
		[XmlElement(typeof(RequestedPublicationDate), ElementName = "RequestedPublicationDate",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.BasicComponents.RequestedPublicationDate __RequestedPublicationDate;

		/// <summary>
		/// RegulatoryDomain
		/// </summary>
		[XmlElement(typeof(RegulatoryDomain), ElementName = "RegulatoryDomain",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			IsNullable = false)]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.RegulatoryDomain> __RegulatoryDomain;

		/// <summary>
		/// FrequencyPeriod
		/// </summary>
		[XmlElement(typeof(FrequencyPeriod), ElementName = "FrequencyPeriod",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.AggregateComponents.FrequencyPeriod __FrequencyPeriod;

		/// <summary>
		/// Signature
		/// </summary>
		[XmlElement(typeof(Signature), ElementName = "Signature",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

		/// <summary>
		/// ContractingParty
		/// </summary>
		[XmlElement(typeof(ContractingParty), ElementName = "ContractingParty",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractingParty __ContractingParty;

		/// <summary>
		/// OriginatorCustomerParty
		/// </summary>
		[XmlElement(typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty> __OriginatorCustomerParty;

		/// <summary>
		/// ReceiverParty
		/// </summary>
		[XmlElement(typeof(ReceiverParty), ElementName = "ReceiverParty",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

		/// <summary>
		/// TenderingTerms
		/// </summary>
		[XmlElement(typeof(TenderingTerms), ElementName = "TenderingTerms",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingTerms __TenderingTerms;

		/// <summary>
		/// TenderingProcess
		/// </summary>
		[XmlElement(typeof(TenderingProcess), ElementName = "TenderingProcess",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingProcess __TenderingProcess;

		/// <summary>
		/// ProcurementProject
		/// </summary>
		[XmlElement(typeof(ProcurementProject), ElementName = "ProcurementProject",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public Zennetro.UBL2.Common.AggregateComponents.ProcurementProject __ProcurementProject;

		/// <summary>
		/// ProcurementProjectLot
		/// </summary>
		[XmlElement(typeof(ProcurementProjectLot), ElementName = "ProcurementProjectLot",
			Form = System.Xml.Schema.XmlSchemaForm.Qualified,
			Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
			IsNullable = false)]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot> __ProcurementProjectLot;

		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every field null, so a new instance has no child elements until fields are
		/// assigned or properties read. XmlSerializer also needs a public parameterless
		/// constructor.
		/// </summary>
		public ContractNoticeType()
		{
		}
		#endregion
		#region Properties

		/// <summary>
		/// UBLExtensions
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Reading this property has a side effect: on a null field it stores a new
			// UBLExtensions, and from then on XmlSerializer writes a UBLExtensions element even if
			// nothing was put in it.
			get
			{
				if (__UBLExtensions == null)
					__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();

				return __UBLExtensions;
			}
			// Assigning null removes the element from the output again, because the field is what
			// gets serialized and IsNullable false makes XmlSerializer skip null fields.
			set { __UBLExtensions = value; }
		}

		/// <summary>
		/// UBLVersionID
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			// Same lazy pattern: the first read replaces a null __UBLVersionID with a new, empty
			// UBLVersionID, which then takes part in serialization.
			get
			{
				if (__UBLVersionID == null)
					__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();

				return __UBLVersionID;
			}
			set { __UBLVersionID = value; }
		}

		/// <summary>
		/// CustomizationID
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			// To find out whether the notice has a customization, test __CustomizationID directly;
			// this getter never returns null and would create the element while checking.
			get
			{
				if (__CustomizationID == null)
					__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();

				return __CustomizationID;
			}
			set { __CustomizationID = value; }
		}

		/// <summary>
		/// ProfileID
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			// ProfileID and ProfileExecutionID are independent fields; reading or setting one
			// never creates the other.
			get
			{
				if (__ProfileID == null)
					__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();

				return __ProfileID;
			}
			set { __ProfileID = value; }
		}

		/// <summary>
		/// ProfileExecutionID
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
					__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();

				return __ProfileExecutionID;
			}
			set { __ProfileExecutionID = value; }
		}

		/// <summary>
		/// ID
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			// Because the getter writes through to __ID, code that only inspects ID still leaves
			// an empty ID element in the serialized notice.
			get
			{
				if (__ID == null)
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();

				return __ID;
			}
			set { __ID = value; }
		}

		/// <summary>
		/// CopyIndicator
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
					__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();

				return __CopyIndicator;
			}
			set { __CopyIndicator = value; }
		}

		/// <summary>
		/// UUID
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
					__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();

				return __UUID;
			}
			set { __UUID = value; }
		}

		/// <summary>
		/// ContractFolderID
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ContractFolderID ContractFolderID
		{
			get
			{
				if (__ContractFolderID == null)
					__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();

				return __ContractFolderID;
			}
			set { __ContractFolderID = value; }
		}

		/// <summary>
		/// IssueDate
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			// On a notice read from XML this returns the deserialized instance, since
			// XmlSerializer fills __IssueDate directly and the getter only creates a value when
			// the field is null.
			get
			{
				if (__IssueDate == null)
					__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();

				return __IssueDate;
			}
			set { __IssueDate = value; }
		}

		/// <summary>
		/// IssueTime
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
					__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();

				return __IssueTime;
			}
			set { __IssueTime = value; }
		}

		/// <summary>
		/// Note
		/// </summary>
		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			// For list-valued elements the getter creates an empty list. XmlSerializer writes that
			// as zero Note elements, so reading Note adds no output. Each item added later becomes
			// one Note element, in list order.
			get
			{
				if (__Note == null)
					__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();

				return __Note;
			}
			// The setter replaces the list object itself; after a null assignment, the next read
			// creates a new empty list.
			set { __Note = value; }
		}

		/// <summary>
		/// RequestedPublicationDate
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.RequestedPublicationDate RequestedPublicationDate
		{
			get
			{
				if (__RequestedPublicationDate == null)
					__RequestedPublicationDate = new Zennetro.UBL2.Common.BasicComponents.RequestedPublicationDate();

				return __RequestedPublicationDate;
			}
			set { __RequestedPublicationDate = value; }
		}


		/// <summary>
		/// RegulatoryDomain
		/// </summary>
		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.RegulatoryDomain> RegulatoryDomain
		{
			// Follows the same list rule as Note: reading yields an empty list that writes no
			// RegulatoryDomain elements until items are added.
			get
			{
				if (__RegulatoryDomain == null)
					__RegulatoryDomain = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.RegulatoryDomain>();

				return __RegulatoryDomain;
			}
			set { __RegulatoryDomain = value; }
		}

		/// <summary>
		/// FrequencyPeriod
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.FrequencyPeriod FrequencyPeriod
		{
			// FrequencyPeriod is an aggregate, so its element is placed in the
			// CommonAggregateComponents-2 namespace, unlike the basic fields above.
			get
			{
				if (__FrequencyPeriod == null)
					__FrequencyPeriod = new Zennetro.UBL2.Common.AggregateComponents.FrequencyPeriod();

				return __FrequencyPeriod;
			}
			set { __FrequencyPeriod = value; }
		}

		/// <summary>
		/// Signature
		/// </summary>
		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
		{
			// Returns the field itself, not a copy, so Add and Remove on the result change
			// directly what gets serialized.
			get
			{
				if (__Signature == null)
					__Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();

				return __Signature;
			}
			set { __Signature = value; }
		}

		/// <summary>
		/// ContractingParty
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.ContractingParty ContractingParty
		{
			// The first read creates an empty ContractingParty. It is then written as an element
			// holding whatever its own fields contain.
			get
			{
				if (__ContractingParty == null)
					__ContractingParty = new Zennetro.UBL2.Common.AggregateComponents.ContractingParty();

				return __ContractingParty;
			}
			set { __ContractingParty = value; }
		}

		/// <summary>
		/// OriginatorCustomerParty
		/// </summary>
		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty> OriginatorCustomerParty
		{
			get
			{
				// A list, so a notice can name several originator customer parties; an empty list
				// writes none.
				if (__OriginatorCustomerParty == null)
					__OriginatorCustomerParty = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty>();

				return __OriginatorCustomerParty;
			}
			set { __OriginatorCustomerParty = value; }
		}

		/// <summary>
		/// ReceiverParty
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			// Unlike OriginatorCustomerParty this is single-valued, so at most one ReceiverParty
			// element is written.
			get
			{
				if (__ReceiverParty == null)
					__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();

				return __ReceiverParty;
			}
			set { __ReceiverParty = value; }
		}

		/// <summary>
		/// TenderingTerms
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingTerms TenderingTerms
		{
			// The setter stores the reference it is given, not a copy. Terms assigned from another
			// object stay shared, and later edits show in both.
			get
			{
				if (__TenderingTerms == null)
					__TenderingTerms = new Zennetro.UBL2.Common.AggregateComponents.TenderingTerms();

				return __TenderingTerms;
			}
			set { __TenderingTerms = value; }
		}

		/// <summary>
		/// TenderingProcess
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingProcess TenderingProcess
		{
			get
			{
				if (__TenderingProcess == null)
					__TenderingProcess = new Zennetro.UBL2.Common.AggregateComponents.TenderingProcess();

				return __TenderingProcess;
			}
			set { __TenderingProcess = value; }
		}

		/// <summary>
		/// ProcurementProject
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.AggregateComponents.ProcurementProject ProcurementProject
		{
			// A single ProcurementProject element sits next to the ProcurementProjectLot list
			// below, which holds the individual lots.
			get
			{
				if (__ProcurementProject == null)
					__ProcurementProject = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProject();

				return __ProcurementProject;
			}
			set { __ProcurementProject = value; }
		}

		/// <summary>
		/// ProcurementProjectLot
		/// </summary>
		[XmlIgnore]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot> ProcurementProjectLot
		{
			// Each lot added here becomes its own ProcurementProjectLot element; an empty list
			// writes none.
			get
			{
				if (__ProcurementProjectLot == null)
					__ProcurementProjectLot = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot>();

				return __ProcurementProjectLot;
			}
			set { __ProcurementProjectLot = value; }
		}

		#endregion
		#region INotifyPropertyChanged

		/// <summary>
		/// This field-targeted attribute keeps the event's backing delegate out of binary
		/// serialization, so subscribers are not drawn into a serialized graph; XmlSerializer does
		/// not serialize events.
		/// </summary>
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Notifies PropertyChanged subscribers that the named property changed.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// Copies the delegate to a local first, so a handler removed on another thread between
			// the null check and the call cannot turn the invocation into a null dereference.
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				// The sender is this notice and the arguments carry only the property name;
				// handlers run synchronously in subscription order.
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}

		}

		#endregion
	}

	/// <summary>
	///  Contract Notice root element
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("ContractNotice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ContractNotice-2", IsNullable = false)]
	public class ContractNotice : ContractNoticeType, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// XmlRoot on this class names the document element ContractNotice in the ContractNotice-2
		/// namespace. XmlSerializer needs this public parameterless constructor to create the root
		/// when reading a document; all content comes from the inherited fields.
		/// </summary>
		public ContractNotice()
		{
		}
	}
}
