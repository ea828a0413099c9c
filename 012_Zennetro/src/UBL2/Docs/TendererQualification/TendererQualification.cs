/*
 * Maps the UBL TendererQualification XML document onto C# objects for XmlSerializer. The public
 * fields prefixed with "__" carry the XmlElement attributes, so they are what the serializer reads
 * and writes. Each has a matching public property, marked XmlIgnore, that creates an empty value
 * or list the first time it is read. The empty derived class TendererQualification adds only the
 * XmlRoot mapping, so whole documents are serialized and deserialized through it. A
 * PropertyChanged event keeps its handlers in a non-serialized field, and RaisePropertyChanged
 * delivers notifications to them.
 */
namespace Zennetro.UBL2.Docs.TendererQualification
{
    using Zennetro.UBL2.Common.ExtensionComponents;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.AggregateComponents;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlType binds this class to the complex type TendererQualificationType in the
    /// TendererQualification-2 namespace. XmlSerializer generally writes the "__" fields in the
    /// order they are declared, so reordering them can change the element order of the output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TendererQualificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TendererQualification-2")]
    public class TendererQualificationType : System.ComponentModel.INotifyPropertyChanged
    {
		/// <summary>
		/// The element is qualified with the CommonExtensionComponents-2 namespace. With
		/// IsNullable=false, a null field is left out of the output rather than written with
		/// xsi:nil, so leaving a field null is how an element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// This field and every field down to __PreviousVersionID map to elements in the
        /// CommonBasicComponents-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// Holds the value for the ID element. Reading the ID property while this field is null
        /// creates an empty ID, which is then serialized as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ID), ElementName="ID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(UUID), ElementName="UUID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContractFolderID __ContractFolderID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// Because XmlElement sits on a list, each Note is written as a repeated sibling
        /// &lt;Note&gt; element with no wrapper. On deserialization, every &lt;Note&gt; found is
        /// appended to this list. Both a null list and an empty list produce no Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Note), ElementName="Note", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(VersionID), ElementName="VersionID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VersionID __VersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(PreviousVersionID), ElementName="PreviousVersionID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousVersionID __PreviousVersionID;
        
        /// <summary>
        /// This field and every field after it map to elements in the CommonAggregateComponents-2
        /// namespace. Like __Note, it is a list that becomes zero or more sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Signature), ElementName="Signature", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Signature> __Signature;
        
        /// <summary>
        /// Each entry becomes one TendererPartyQualification element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TendererPartyQualification), ElementName="TendererPartyQualification", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<TendererPartyQualification> __TendererPartyQualification;
        
        /// <summary>
        /// Single aggregate: at most one ContractingParty element is written, and only when the
        /// field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractingParty), ElementName="ContractingParty", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractingParty __ContractingParty;
        
        /// <summary>
        /// Each entry becomes one Evidence element; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Evidence), ElementName="Evidence", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Evidence> __Evidence;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<AdditionalDocumentReference> __AdditionalDocumentReference;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from also mapping this property, which would otherwise
        /// emit UBLExtensions a second time next to the field. The other properties use
        /// XmlIgnoreAttribute(), which is the same attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            get
            {
                // The getter never returns null. Reading the property just to check for a value
                // therefore assigns a new empty object to the field, and the next serialization
                // writes it as an empty element. To test whether a value is present without that
                // side effect, read __UBLExtensions directly.
                if ((__UBLExtensions == null))
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                // Null is accepted here and makes the element disappear from output. The next get
                // then replaces it with a fresh empty instance.
                this.__UBLExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                // Same lazy pattern as UBLExtensions. For example, a new object whose UBLVersionID
                // is read once and never assigned serializes with an empty UBLVersionID element
                // instead of none.
                if ((__UBLVersionID == null))
                {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomizationID CustomizationID
        {
            get
            {
                if ((__CustomizationID == null))
                {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileID ProfileID
        {
            get
            {
                if ((__ProfileID == null))
                {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if ((__ProfileExecutionID == null))
                {
                    this.__ProfileExecutionID = new ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    // First access of ID on a new object stores a new ID in __ID, and later reads
                    // return that same instance.
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if ((__CopyIndicator == null))
                {
                    this.__CopyIndicator = new CopyIndicator();
                }
                // Returns the stored instance, so changes made through the returned object alter
                // what is later serialized.
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractFolderID ContractFolderID
        {
            get
            {
                if ((__ContractFolderID == null))
                {
                    this.__ContractFolderID = new ContractFolderID();
                }
                return this.__ContractFolderID;
            }
            set
            {
                this.__ContractFolderID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueDate IssueDate
        {
            get
            {
                if ((__IssueDate == null))
                {
                    this.__IssueDate = new IssueDate();
                }
                // After one read of IssueDate, __IssueDate is non-null and stays so until the
                // setter assigns null.
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueTime IssueTime
        {
            get
            {
                if ((__IssueTime == null))
                {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// Returns the live list held in __Note, so adding to or removing from the result changes
        /// what is serialized. There is no copy to keep in sync.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Note> Note
        {
            get
            {
                if ((__Note == null))
                {
                    // An empty list is created on first access, so callers can add items without a
                    // null check. For example, Note.Add(n) on a new object leaves __Note holding
                    // one item.
                    this.__Note = new System.Collections.Generic.List<Note>();
                }
                return this.__Note;
            }
            set
            {
                // Assigning null resets the list. The next get creates a new empty list instead of
                // returning null.
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VersionID VersionID
        {
            get
            {
                if ((__VersionID == null))
                {
                    this.__VersionID = new VersionID();
                }
                return this.__VersionID;
            }
            set
            {
                this.__VersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreviousVersionID PreviousVersionID
        {
            get
            {
                if ((__PreviousVersionID == null))
                {
                    this.__PreviousVersionID = new PreviousVersionID();
                }
                return this.__PreviousVersionID;
            }
            set
            {
                this.__PreviousVersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Signature> Signature
        {
            get
            {
                if ((__Signature == null))
                {
                    this.__Signature = new System.Collections.Generic.List<Signature>();
                }
                // Returns the stored signature list, creating it empty on first access just like
                // the other list properties.
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<TendererPartyQualification> TendererPartyQualification
        {
            get
            {
                if ((__TendererPartyQualification == null))
                {
                    this.__TendererPartyQualification = new System.Collections.Generic.List<TendererPartyQualification>();
                }
                // Returns the stored list, so items added to it are serialized in the order they
                // were added.
                return this.__TendererPartyQualification;
            }
            set
            {
                this.__TendererPartyQualification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractingParty ContractingParty
        {
            get
            {
                if ((__ContractingParty == null))
                {
                    this.__ContractingParty = new ContractingParty();
                }
                // On first read, stores a new empty ContractingParty, which is then serialized as
                // an empty element.
                return this.__ContractingParty;
            }
            set
            {
                this.__ContractingParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Evidence> Evidence
        {
            get
            {
                if ((__Evidence == null))
                {
                    this.__Evidence = new System.Collections.Generic.List<Evidence>();
                }
                // Returns the live list that __Evidence holds, after creating it empty if needed.
                return this.__Evidence;
            }
            set
            {
                this.__Evidence = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<AdditionalDocumentReference> AdditionalDocumentReference
        {
            get
            {
                if ((__AdditionalDocumentReference == null))
                {
                    this.__AdditionalDocumentReference = new System.Collections.Generic.List<AdditionalDocumentReference>();
                }
                // Returns the live list, creating it empty on first access. An unused reference
                // list thus serializes as nothing, unlike the single-valued properties.
                return this.__AdditionalDocumentReference;
            }
            set
            {
                this.__AdditionalDocumentReference = value;
            }
        }
        
        /// <summary>
        /// The field: target puts NonSerialized on this backing field. Runtime serialization of
        /// this [Serializable] class therefore skips the subscriber delegates rather than trying to
        /// serialize the objects behind them.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <summary>
        /// Explicit add and remove accessors manage the private delegate field.
        /// MethodImplOptions.Synchronized locks on the instance, so concurrent subscribe and
        /// unsubscribe calls do not overwrite each other's read-modify-write of the field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine builds a new delegate and treats null as empty. The first
                // subscriber therefore turns a null field into that single handler.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching handler. It leaves the field unchanged
                // when the handler was never added, and yields null when the last handler is
                // removed.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Notifies subscribers that the named property changed. This is a no-op when nobody is
        /// subscribed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the field to a local first means a concurrent remove that sets the field to
            // null between the check and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null))
            {
                // Handlers run synchronously on the calling thread, receiving this instance as
                // sender and the given name in the event args.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// TendererQualification adds no members; it exists to carry the root mapping. Serialize and
    /// deserialize through this type so the document element is &lt;TendererQualification&gt; in
    /// the TendererQualification-2 namespace, with all content coming from the inherited fields.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="TendererQualification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TendererQualification-2", IsNullable=false)]
    public class TendererQualification : TendererQualificationType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
