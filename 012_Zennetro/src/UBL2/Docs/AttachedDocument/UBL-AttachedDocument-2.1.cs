/*
 * Defines the XML-serializable model of a UBL 2.1 AttachedDocument. AttachedDocumentType carries
 * one public field per child element, each mapped by XmlElementAttribute to a qualified element in
 * the CommonExtensionComponents, CommonBasicComponents or CommonAggregateComponents namespace, and
 * AttachedDocument adds the root element mapping. XmlSerializer reads and writes only the
 * double-underscore fields. The same-named properties are marked XmlIgnore and wrap those fields
 * with create-on-read getters, so reading a single-valued property is enough to make its element
 * appear in serialized output. The PropertyChanged event keeps its handlers in a private delegate
 * field, updated under instance locks.
 */
namespace Zennetro.UBL2.Docs.AttachedDocument {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType names this type AttachedDocumentType in the AttachedDocument-2 namespace, which is
    /// the name XmlSerializer uses when the type is referenced as a schema type rather than as the
    /// root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AttachedDocumentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2")]
    public class AttachedDocumentType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// IsNullable=false means a null field is left out of the output entirely instead of being
        /// written with xsi:nil; Form=Qualified writes the element in the extension namespace given
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Like every element field below, this is written only when non-null, in the
        /// CommonBasicComponents namespace; reordering these fields can change the order in which
        /// the elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// Single optional basic element; deserialization leaves it null when the incoming document
        /// has no CustomizationID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// Single optional basic element, omitted on output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// Single optional basic element, omitted on output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// Serialized as an element named ID; left null by deserialization when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Single optional basic element named UUID, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Single basic element; its value format is handled by the IssueDate type, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// Single basic element; its value format is handled by the IssueTime type, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Repeated element: XmlElementAttribute on a list writes each entry as its own sibling
        /// Note element with no wrapper, and a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// Single optional basic element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode), ElementName="DocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;
        
        /// <summary>
        /// Single optional basic element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentType), ElementName="DocumentType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentType __DocumentType;
        
        /// <summary>
        /// Single optional basic element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ParentDocumentID), ElementName="ParentDocumentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ParentDocumentID __ParentDocumentID;
        
        /// <summary>
        /// Single optional basic element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode), ElementName="ParentDocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode __ParentDocumentTypeCode;
        
        /// <summary>
        /// Single optional basic element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ParentDocumentVersionID), ElementName="ParentDocumentVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ParentDocumentVersionID __ParentDocumentVersionID;
        
        /// <summary>
        /// Repeated aggregate element from the CommonAggregateComponents namespace; each list item
        /// becomes one Signature element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// Single aggregate element; unlike the basic fields, its namespace is
        /// CommonAggregateComponents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        
        /// <summary>
        /// Single aggregate element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        /// <summary>
        /// Single aggregate element, not a list, so at most one Attachment is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Attachment), ElementName="Attachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Attachment __Attachment;
        
        /// <summary>
        /// Repeated aggregate element; entries are written as consecutive
        /// ParentDocumentLineReference siblings in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ParentDocumentLineReference), ElementName="ParentDocumentLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ParentDocumentLineReference> __ParentDocumentLineReference;
        
        /// <summary>
        /// Holds the combined handler delegate behind PropertyChanged; NonSerialized keeps handlers
        /// out of binary serialization, and XmlSerializer does not touch private fields anyway.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler atw;
        
        /// <summary>
        /// XmlIgnore stops the serializer from writing this element a second time through the
        /// property. The getter creates an empty UBLExtensions when the field is null, so any read
        /// causes the element to be written afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Same create-on-read pattern: assigning null removes the element from output until the
        /// next read recreates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Reading returns a new empty CustomizationID when none is set and stores it, so later
        /// reads return that same instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Create-on-read wrapper over __ProfileID; the setter stores the reference as given,
        /// including null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Create-on-read wrapper over __ProfileExecutionID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// Create-on-read wrapper over __ID; testing __ID directly is the way to check presence
        /// without creating the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Create-on-read wrapper over __UUID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Create-on-read wrapper over __IssueDate; reading it on a document with no date adds an
        /// empty IssueDate element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// Create-on-read wrapper over __IssueTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Creates an empty list on first read. Unlike the single-valued properties, this does not
        /// change the output, because an empty list writes no Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// Create-on-read wrapper over __DocumentTypeCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode DocumentTypeCode {
            get {
                if ((this.__DocumentTypeCode == null)) {
                    this.__DocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode();
                }
                return this.__DocumentTypeCode;
            }
            set {
                this.__DocumentTypeCode = value;
            }
        }
        
        /// <summary>
        /// Create-on-read wrapper over __DocumentType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentType DocumentType {
            get {
                if ((this.__DocumentType == null)) {
                    this.__DocumentType = new Zennetro.UBL2.Common.BasicComponents.DocumentType();
                }
                return this.__DocumentType;
            }
            set {
                this.__DocumentType = value;
            }
        }
        
        /// <summary>
        /// Create-on-read wrapper over __ParentDocumentID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ParentDocumentID ParentDocumentID {
            get {
                if ((this.__ParentDocumentID == null)) {
                    this.__ParentDocumentID = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentID();
                }
                return this.__ParentDocumentID;
            }
            set {
                this.__ParentDocumentID = value;
            }
        }
        
        /// <summary>
        /// Create-on-read wrapper over __ParentDocumentTypeCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode ParentDocumentTypeCode {
            get {
                if ((this.__ParentDocumentTypeCode == null)) {
                    this.__ParentDocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode();
                }
                return this.__ParentDocumentTypeCode;
            }
            set {
                this.__ParentDocumentTypeCode = value;
            }
        }
        
        /// <summary>
        /// Create-on-read wrapper over __ParentDocumentVersionID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ParentDocumentVersionID ParentDocumentVersionID {
            get {
                if ((this.__ParentDocumentVersionID == null)) {
                    this.__ParentDocumentVersionID = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentVersionID();
                }
                return this.__ParentDocumentVersionID;
            }
            set {
                this.__ParentDocumentVersionID = value;
            }
        }
        
        /// <summary>
        /// Returns the live backing list, so adding to it directly changes which Signature elements
        /// are serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Create-on-read wrapper over __SenderParty; a read alone makes an empty SenderParty
        /// element appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty {
            get {
                if ((this.__SenderParty == null)) {
                    this.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return this.__SenderParty;
            }
            set {
                this.__SenderParty = value;
            }
        }
        
        /// <summary>
        /// Create-on-read wrapper over __ReceiverParty, with the same output effect as SenderParty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Create-on-read wrapper over __Attachment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.Attachment Attachment {
            get {
                if ((this.__Attachment == null)) {
                    this.__Attachment = new Zennetro.UBL2.Common.AggregateComponents.Attachment();
                }
                return this.__Attachment;
            }
            set {
                this.__Attachment = value;
            }
        }
        
        /// <summary>
        /// Returns the live backing list, creating it empty on first read; an empty list adds
        /// nothing to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ParentDocumentLineReference> ParentDocumentLineReference {
            get {
                if ((this.__ParentDocumentLineReference == null)) {
                    this.__ParentDocumentLineReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ParentDocumentLineReference>();
                }
                return this.__ParentDocumentLineReference;
            }
            set {
                this.__ParentDocumentLineReference = value;
            }
        }
        
        /// <summary>
        /// Custom accessors store handlers in the private delegate field. Synchronized locks on the
        /// instance for each add or remove, so two concurrent subscriptions cannot lose one another
        /// in the read-combine-write.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.atw = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.atw, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.atw = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.atw, value)));
            }
        }
        
        /// <summary>
        /// Copies the delegate into a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot leave a null delegate to invoke.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.atw;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Adds the XmlRoot mapping that lets XmlSerializer read and write a document whose root
    /// element is AttachedDocument in the AttachedDocument-2 namespace; all members come from
    /// AttachedDocumentType, which already implements INotifyPropertyChanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AttachedDocument", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", IsNullable=false)]
    public class AttachedDocument : AttachedDocumentType, System.ComponentModel.INotifyPropertyChanged {
    }
}
