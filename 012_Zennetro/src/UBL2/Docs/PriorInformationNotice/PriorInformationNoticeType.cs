/*
 * Holds the content of a prior information notice as one public field per child element, which
 * XmlSerializer reads and writes, and pairs each field with a property for calling code to use.
 * Single elements are held as one object, and repeating ones as Lists so that each item becomes
 * its own sibling element. Each property getter creates an empty value on its first read and
 * stores it in the field. The getter therefore never hands back null, but the field then holds an
 * object that will be written out. Event subscribers are kept in a private delegate that
 * RaisePropertyChanged invokes.
 */
namespace Zennetro.UBL2.Docs.PriorInformationNotice {
	
	/// <summary>
	/// XmlType fixes the schema type name and namespace. XmlRoot is set only on the derived
	/// PriorInformationNotice class, which is the type serialized as a whole document.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="PriorInformationNoticeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:PriorInformationNotice-2")]
	public class PriorInformationNoticeType : System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// This is the only element taken from the extension-components namespace; every other
		/// field points at the basic or aggregate namespace. IsNullable=false means a null field is
		/// left out of the output rather than written as an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// XmlSerializer writes these public fields, not the properties below. None of these
		/// attributes sets an Order, so moving a field declaration can change where its element
		/// appears in the written XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		
		/// <summary>
		/// Like every field here, this stays null until either the XML being read contains the
		/// element or code reads the ID property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ContractFolderID __ContractFolderID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
		
		/// <summary>
		/// A List field with XmlElementAttribute is written as repeated Note elements directly
		/// under the root, with no wrapper. For example, two items produce two Note siblings, and
		/// an empty list or a null field produces none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PlannedDate), ElementName="PlannedDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PlannedDate __PlannedDate;
		
		/// <summary>
		/// Repeating aggregate element, written as one DocumentReference element per list item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
		
		/// <summary>
		/// Repeating element, written as one Signature element per list item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
		
		/// <summary>
		/// Single aggregate element. If this field is null, the ContractingParty element is left
		/// out entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractingParty), ElementName="ContractingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ContractingParty __ContractingParty;
		
		/// <summary>
		/// Repeating element, written as one OriginatorCustomerParty element per list item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty> __OriginatorCustomerParty;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TenderingTerms), ElementName="TenderingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingTerms __TenderingTerms;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TenderingProcess), ElementName="TenderingProcess", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingProcess __TenderingProcess;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ProcurementProject), ElementName="ProcurementProject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ProcurementProject __ProcurementProject;
		
		/// <summary>
		/// Repeating element, written as one ProcurementProjectLot element per list item. It is the
		/// last field declared, so it is also the last element written by declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot> __ProcurementProjectLot;
		
		/// <summary>
		/// NonSerialized keeps subscribers out of runtime serialization of this [Serializable]
		/// object. XmlSerializer skips the field anyway because it is private.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
		
		/// <summary>
		/// XmlIgnore stops the serializer from also treating this property as an element. Without
		/// it, each element would be emitted twice, once from the field and once from the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			get {
				// Reading this property when the field is null stores a new empty UBLExtensions.
				// The field is no longer null, so the next serialization writes a UBLExtensions
				// element. Checking a value through the property therefore changes the output;
				// test the field directly to see whether the element is actually present.
				if ((this.__UBLExtensions == null)) {
					this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			set {
				// Assigning null clears the field, which removes the element from the output. The
				// next read of the property then creates a fresh empty value again.
				this.__UBLExtensions = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
			get {
				// For example, reading UBLVersionID on a notice that was parsed without that
				// element leaves an empty UBLVersionID element in the next serialized output.
				if ((this.__UBLVersionID == null)) {
					this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set {
				this.__UBLVersionID = value;
			}
		}
		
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
		/// Same pattern as the other single-element properties: the field is filled on the first
		/// read, and a null assignment is accepted and clears it.
		/// </summary>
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
		public Zennetro.UBL2.Common.BasicComponents.ContractFolderID ContractFolderID {
			get {
				if ((this.__ContractFolderID == null)) {
					this.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
				}
				return this.__ContractFolderID;
			}
			set {
				this.__ContractFolderID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
			get {
				// Reading IssueDate only to check whether it is set also creates the element, so a
				// later save emits an empty IssueDate element.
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
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
			get {
				// For list properties, the first read stores an empty list. Unlike the
				// single-element properties, this does not change the output, because an empty
				// list writes no elements. Callers can Add to the returned list directly, since it
				// is the same list held in the field.
				if ((this.__Note == null)) {
					this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return this.__Note;
			}
			set {
				// Setting a list replaces the stored reference; the caller's list is the one that
				// gets serialized. Setting null makes the next read create a new empty list.
				this.__Note = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PlannedDate PlannedDate {
			get {
				if ((this.__PlannedDate == null)) {
					this.__PlannedDate = new Zennetro.UBL2.Common.BasicComponents.PlannedDate();
				}
				return this.__PlannedDate;
			}
			set {
				this.__PlannedDate = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference {
			get {
				if ((this.__DocumentReference == null)) {
					this.__DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
				}
				return this.__DocumentReference;
			}
			set {
				this.__DocumentReference = value;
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
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.ContractingParty ContractingParty {
			get {
				// A nested object created here is empty but is still written as a ContractingParty
				// element, so reading into sub-properties builds output structure as a side
				// effect.
				if ((this.__ContractingParty == null)) {
					this.__ContractingParty = new Zennetro.UBL2.Common.AggregateComponents.ContractingParty();
				}
				return this.__ContractingParty;
			}
			set {
				this.__ContractingParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty> OriginatorCustomerParty {
			get {
				if ((this.__OriginatorCustomerParty == null)) {
					// Two items added here, for example, produce two OriginatorCustomerParty
					// elements in document order.
					this.__OriginatorCustomerParty = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty>();
				}
				return this.__OriginatorCustomerParty;
			}
			set {
				this.__OriginatorCustomerParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty {
			get {
				if ((this.__ReceiverParty == null)) {
					this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				}
				return this.__ReceiverParty;
			}
			set {
				this.__ReceiverParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingTerms TenderingTerms {
			get {
				if ((this.__TenderingTerms == null)) {
					this.__TenderingTerms = new Zennetro.UBL2.Common.AggregateComponents.TenderingTerms();
				}
				return this.__TenderingTerms;
			}
			set {
				this.__TenderingTerms = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.TenderingProcess TenderingProcess {
			get {
				if ((this.__TenderingProcess == null)) {
					this.__TenderingProcess = new Zennetro.UBL2.Common.AggregateComponents.TenderingProcess();
				}
				return this.__TenderingProcess;
			}
			set {
				this.__TenderingProcess = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.ProcurementProject ProcurementProject {
			get {
				if ((this.__ProcurementProject == null)) {
					this.__ProcurementProject = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProject();
				}
				return this.__ProcurementProject;
			}
			set {
				this.__ProcurementProject = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot> ProcurementProjectLot {
			get {
				if ((this.__ProcurementProjectLot == null)) {
					// The lot list behaves like the other lists: the property never returns null,
					// and an empty list adds nothing to the XML.
					this.__ProcurementProjectLot = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot>();
				}
				return this.__ProcurementProjectLot;
			}
			set {
				this.__ProcurementProjectLot = value;
			}
		}
		
		/// <summary>
		/// Custom add and remove accessors store subscribers in propertyChangedHandler, which is
		/// the delegate RaisePropertyChanged reads.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			// Synchronized makes each accessor lock on this instance, so concurrent subscribe and
			// unsubscribe calls cannot lose a handler while the combined delegate is being
			// rebuilt.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Delegate.Combine with a null current value simply returns value. Adding the same
				// handler twice makes it run twice per change.
				this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Delegate.Remove drops the last matching occurrence. A handler added twice needs
				// two removals, and removing an unknown handler leaves the list unchanged.
				this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
			}
		}
		
		private void RaisePropertyChanged(string propertyName) {
			// The delegate is copied into a local first, so a remove on another thread after the
			// null check cannot turn the invocation into a null call.
			System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
			if ((handler != null)) {
				// The event passes this instance as the sender and the given name as the property
				// name. Handlers run synchronously on the calling thread, in the order they were
				// added.
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
