/*
 * Models the UBL CallForTenders document for XmlSerializer. The public fields carry the element
 * names, namespaces and order written to XML, and the XmlIgnore'd properties in front of them
 * lazily create an empty object or list on first read. Every element is marked IsNullable=false,
 * so a null field is left out of the output, and merely reading a single-object property is enough
 * to make its element appear. List fields map to repeated elements with no wrapper. CallForTenders
 * adds the root element name on top of CallForTendersType, and PropertyChanged offers change
 * notification through RaisePropertyChanged.
 */
namespace Zennetro.UBL2.Docs.CallForTenders 
{
	using Zennetro.UBL2.Common.ExtensionComponents;
	using Zennetro.UBL2.Common.BasicComponents;
	using Zennetro.UBL2.Common.AggregateComponents;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Serializable lets runtime formatters handle the fields as well, while XmlType gives the
	/// complex type its schema name and target namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CallForTendersType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CallForTenders-2")]
	public class CallForTendersType : System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// XmlSerializer writes members in declaration order, so reordering these fields changes
		/// the element order in the produced XML; this first element lives in the
		/// extension-components namespace, unlike the basic components that follow.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// Form=Qualified makes the element carry its own namespace, so UBLVersionID is written in
		/// the common basic components namespace rather than the document namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UBLVersionID __UBLVersionID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomizationID __CustomizationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileID __ProfileID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileExecutionID __ProfileExecutionID;		
		
		/// <summary>
		/// While this field is null the ID element is simply absent; IsNullable=false means no nil
		/// placeholder element is written in its place.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CopyIndicator __CopyIndicator;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UUID __UUID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ContractFolderID __ContractFolderID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ApprovalDate), ElementName="ApprovalDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ApprovalDate __ApprovalDate;		
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueDate __IssueDate;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueTime __IssueTime;
		
		/// <summary>
		/// A List field with XmlElement yields one Note element per item directly under the
		/// document, with no enclosing element; a null or empty list writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Note> __Note;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(VersionID), ElementName="VersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public VersionID __VersionID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PreviousVersionID), ElementName="PreviousVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PreviousVersionID __PreviousVersionID;
		
		/// <summary>
		/// From here the elements switch to the common aggregate components namespace;
		/// LegalDocumentReference is a single element while AdditionalDocumentReference below
		/// repeats.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(LegalDocumentReference), ElementName="LegalDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public LegalDocumentReference __LegalDocumentReference;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TechnicalDocumentReference), ElementName="TechnicalDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TechnicalDocumentReference __TechnicalDocumentReference;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<AdditionalDocumentReference> __AdditionalDocumentReference;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Signature> __Signature;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractingParty), ElementName="ContractingParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ContractingParty __ContractingParty;
		
		/// <summary>
		/// OriginatorCustomerParty is repeatable while ContractingParty and ReceiverParty on either
		/// side are single, so each list item becomes its own OriginatorCustomerParty element
		/// between them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<OriginatorCustomerParty> __OriginatorCustomerParty;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ReceiverParty __ReceiverParty;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TenderingTerms), ElementName="TenderingTerms", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TenderingTerms __TenderingTerms;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TenderingProcess), ElementName="TenderingProcess", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TenderingProcess __TenderingProcess;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProcurementProject), ElementName="ProcurementProject", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ProcurementProject __ProcurementProject;
		
		/// <summary>
		/// ProcurementProjectLot is the last element written, so lots always follow
		/// ProcurementProject in the output, and an empty list adds nothing after it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<ProcurementProjectLot> __ProcurementProjectLot;
		
		/// <summary>
		/// Each property is XmlIgnore so the serializer sees only the backing field; this getter
		/// creates an empty UBLExtensions when the field is null, and from then on the element is
		/// non-null and part of the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public UBLExtensions UBLExtensions {
			get {
				if ((this.__UBLExtensions == null)) {
					this.__UBLExtensions = new UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			// Assigning null removes the element from the output again, though the next read
			// through the getter recreates an empty instance.
			set {
				this.__UBLExtensions = value;
			}
		}
		
		/// <summary>
		/// Because these getters never return null, chained access through a property does not
		/// throw a null reference error, at the cost of creating that element in the document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public UBLVersionID UBLVersionID {
			get {
				if ((this.__UBLVersionID == null)) {
					this.__UBLVersionID = new UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set {
				this.__UBLVersionID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CustomizationID CustomizationID {
			get {
				if ((this.__CustomizationID == null)) {
					this.__CustomizationID = new CustomizationID();
				}
				return this.__CustomizationID;
			}
			set {
				this.__CustomizationID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ProfileID ProfileID {
			get {
				if ((this.__ProfileID == null)) {
					this.__ProfileID = new ProfileID();
				}
				return this.__ProfileID;
			}
			set {
				this.__ProfileID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ProfileExecutionID ProfileExecutionID {
			get {
				if ((this.__ProfileExecutionID == null)) {
					this.__ProfileExecutionID = new ProfileExecutionID(); 
				}
				return this.__ProfileExecutionID;
			}
			set {
				this.__ProfileExecutionID = value;
			}
		}

		
		/// <summary>
		/// Example: a new CallForTenders serialized untouched writes no ID element; after reading
		/// ID once, even without setting anything on it, the field holds a new ID object and an ID
		/// element is emitted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ID ID {
			get {
				if ((this.__ID == null)) {
					this.__ID = new ID();
				}
				return this.__ID;
			}
			set {
				this.__ID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CopyIndicator CopyIndicator {
			get {
				if ((this.__CopyIndicator == null)) {
					this.__CopyIndicator = new CopyIndicator();
				}
				return this.__CopyIndicator;
			}
			set {
				this.__CopyIndicator = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public UUID UUID {
			get {
				if ((this.__UUID == null)) {
					this.__UUID = new UUID();
				}
				return this.__UUID;
			}
			set {
				this.__UUID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ContractFolderID ContractFolderID {
			get {
				if ((this.__ContractFolderID == null)) {
					this.__ContractFolderID = new ContractFolderID();
				}
				return this.__ContractFolderID;
			}
			set {
				this.__ContractFolderID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ApprovalDate ApprovalDate {
			get {
				if ((this.__ApprovalDate == null)) {
					this.__ApprovalDate = new ApprovalDate(); 
				}
				return this.__ApprovalDate;
			}
			set {
				this.__ApprovalDate = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public IssueDate IssueDate {
			get {
				if ((this.__IssueDate == null)) {
					this.__IssueDate = new IssueDate();
				}
				return this.__IssueDate;
			}
			set {
				this.__IssueDate = value;
			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public IssueTime IssueTime {
			get {
				if ((this.__IssueTime == null)) {
					this.__IssueTime = new IssueTime();
				}
				return this.__IssueTime;
			}
			set {
				this.__IssueTime = value;
			}
		}

		
		/// <summary>
		/// Returns the live list stored in __Note, so items added to the returned list are
		/// serialized; allocation happens only when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Note> Note {
			get {
				if ((this.__Note == null)) {
					this.__Note = new List<Note>();
				}
				return this.__Note;
			}
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up in this document.
			set {
				this.__Note = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public VersionID VersionID {
			get {
				if ((this.__VersionID == null)) {
					this.__VersionID = new VersionID();
				}
				return this.__VersionID;
			}
			set {
				this.__VersionID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PreviousVersionID PreviousVersionID {
			get {
				if ((this.__PreviousVersionID == null)) {
					this.__PreviousVersionID = new PreviousVersionID(); 
				}
				return this.__PreviousVersionID;
			}
			set {
				this.__PreviousVersionID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public LegalDocumentReference LegalDocumentReference {
			get {
				if ((this.__LegalDocumentReference == null)) {
					this.__LegalDocumentReference = new LegalDocumentReference(); 
				}
				return this.__LegalDocumentReference;
			}
			set {
				this.__LegalDocumentReference = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TechnicalDocumentReference TechnicalDocumentReference {
			get {
				if ((this.__TechnicalDocumentReference == null)) {
					this.__TechnicalDocumentReference = new TechnicalDocumentReference(); 
				}
				return this.__TechnicalDocumentReference;
			}
			set {
				this.__TechnicalDocumentReference = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<AdditionalDocumentReference> AdditionalDocumentReference {
			get {
				if ((this.__AdditionalDocumentReference == null)) {
					this.__AdditionalDocumentReference = new List<AdditionalDocumentReference>();
				}
				return this.__AdditionalDocumentReference;
			}
			set {
				this.__AdditionalDocumentReference = value;
			}
		}
		
		/// <summary>
		/// Same lazy list pattern as Note; unlike the single-object properties, reading Signature
		/// without adding items creates an empty list, which writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<Signature> Signature {
			get {
				if ((this.__Signature == null)) {
					this.__Signature = new List<Signature>();
				}
				return this.__Signature;
			}
			set {
				this.__Signature = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ContractingParty ContractingParty {
			get {
				if ((this.__ContractingParty == null)) {
					this.__ContractingParty = new ContractingParty(); 
				}
				return this.__ContractingParty;
			}
			set {
				this.__ContractingParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<OriginatorCustomerParty> OriginatorCustomerParty {
			get {
				if ((this.__OriginatorCustomerParty == null)) {
					this.__OriginatorCustomerParty = new List<OriginatorCustomerParty>();
				}
				return this.__OriginatorCustomerParty;
			}
			set {
				this.__OriginatorCustomerParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ReceiverParty ReceiverParty {
			get {
				if ((this.__ReceiverParty == null)) {
					this.__ReceiverParty = new ReceiverParty(); 
				}
				return this.__ReceiverParty;
			}
			set {
				this.__ReceiverParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TenderingTerms TenderingTerms {
			get {
				if ((this.__TenderingTerms == null)) {
					this.__TenderingTerms = new TenderingTerms(); 
				}
				return this.__TenderingTerms;
			}
			set {
				this.__TenderingTerms = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TenderingProcess TenderingProcess {
			get {
				if ((this.__TenderingProcess == null)) {
					this.__TenderingProcess = new TenderingProcess(); 
				}
				return this.__TenderingProcess;
			}
			set {
				this.__TenderingProcess = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ProcurementProject ProcurementProject {
			get {
				if ((this.__ProcurementProject == null)) {
					this.__ProcurementProject = new ProcurementProject(); 
				}
				return this.__ProcurementProject;
			}
			set {
				this.__ProcurementProject = value;
			}
		}
		
		/// <summary>
		/// Lots added here come after ProcurementProject in the output no matter in which order the
		/// properties are filled, since only the field order counts.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public List<ProcurementProjectLot> ProcurementProjectLot {
			get {
				if ((this.__ProcurementProjectLot == null)) {
					this.__ProcurementProjectLot = new List<ProcurementProjectLot>();
				}
				return this.__ProcurementProjectLot;
			}
			set {
				this.__ProcurementProjectLot = value;
			}
		}
		
		/// <summary>
		/// The field: target applies NonSerialized to the generated delegate field, so runtime
		/// serialization skips subscribers instead of trying to serialize them.
		/// </summary>
		[field: System.NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Copies the delegate to a local before the null check so a handler removed on another
		/// thread between the check and the call cannot cause a null invocation.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				// The sender is this instance, so handlers attached to a CallForTenders root
				// receive that derived object.
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Adds only the XmlRoot name and namespace, so serializing CallForTenders produces a
	/// CallForTenders root element holding the members of CallForTendersType.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CallForTenders", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CallForTenders-2", IsNullable=false)]
	public class CallForTenders : CallForTendersType, System.ComponentModel.INotifyPropertyChanged {
	}
}
