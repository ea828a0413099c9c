/*
 * Maps the UBL 2.1 DocumentStatus document to and from XML through XmlSerializer.
 * DocumentStatusType holds the content, and DocumentStatus adds only the root element name and
 * namespace. The serializer reads and writes the public double-underscore fields, whose attributes
 * fix each element's name and namespace; it ignores the like-named properties, which are for
 * application code. Each property getter creates an empty component or list on first read, and
 * each setter stores the value and raises PropertyChanged with the property's name. Because the
 * serializer touches only the fields, loading a document raises no change events, and any single
 * child a getter has created is written on the next serialization, even if empty.
 */
namespace Zennetro.UBL2.Docs.DocumentStatus {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Schema fragment(s) for this class:
    /// <xsd:schema xmlns="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus-2" xmlns:xsd="http://www.w3.org/2001/XMLSchema" elementFormDefault="qualified" targetNamespace="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus-2" version="2.1">
    ///   <xsd:include schemaLocation="UBL-CommonAggregateComponents-2.1.xsd" />
    ///   <xsd:include schemaLocation="UBL-CommonBasicComponents-2.1.xsd" />
    ///   <xsd:include schemaLocation="UBL-CommonExtensionComponents-2.1.xsd" />
    ///   <xsd:element name="DocumentStatus" type="DocumentStatusType" />
    ///   <xsd:complexType name="DocumentStatusType">
    ///     <xsd:sequence>
    ///       <xsd:element ref="ext:UBLExtensions" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:UBLVersionID" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:CustomizationID" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:ProfileID" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:ProfileExecutionID" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:ID" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:CopyIndicator" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:UUID" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:IssueDate" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:IssueTime" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cbc:Note" minOccurs="0" maxOccurs="unbounded" />
    ///       <xsd:element ref="cac:Signature" minOccurs="0" maxOccurs="unbounded" />
    ///       <xsd:element ref="cac:SenderParty" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cac:ReceiverParty" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cac:DocumentResponse" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="cac:AdditionalDocumentResponse" minOccurs="0" maxOccurs="unbounded" />
    ///     </xsd:sequence>
    ///   </xsd:complexType>
    /// </xsd:schema>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentStatusType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus" +
        "-2")]
    [System.SerializableAttribute()]
    public class DocumentStatusType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null means the element is absent. With IsNullable false, XmlSerializer skips a null
        /// field on output instead of writing an xsi:nil element, and the field stays null on input
        /// when the element is missing. The Namespace argument puts this element in the
        /// extension-components namespace rather than the document's own; each field below likewise
        /// names the basic- or aggregate-components namespace its element belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// The fields follow the order of the schema's sequence. Without explicit Order values,
        /// XmlSerializer writes members in the order reflection lists them, which in practice is
        /// declaration order, so moving a field can put its element out of sequence in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Using XmlElement on a list, rather than XmlArray, maps each item to its own repeated
        /// Note sibling with no wrapper element, matching the schema's unbounded occurrence. A null
        /// or empty list writes no Note at all, and on reading the serializer adds one entry per
        /// Note element in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// Signature is an aggregate component, so it sits in the aggregate-components namespace
        /// like the sender, receiver and response fields after it, while the fields above it use
        /// the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// Sender and receiver are separate optional single children; each is written only while
        /// its field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentResponse), ElementName="DocumentResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.DocumentResponse __DocumentResponse;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentResponse), ElementName="AdditionalDocumentResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentResponse> __AdditionalDocumentResponse;

        /// <summary>
        /// XmlIgnore stops the serializer from also mapping this property as an element, which
        /// would duplicate the UBLExtensions element already mapped by the field above. Every
        /// property below carries it for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // Lazy creation means callers never see null, but the new empty instance stays in
                // the field. Merely reading this property therefore turns an absent element into
                // one that is written on the next serialization.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter accepts null, which removes the element from output until a later get
            // creates an empty one again. It does no comparison, so it raises PropertyChanged on
            // every assignment, even when the same instance is assigned again.
            set {
                this.__UBLExtensions = value;
                // The event is raised after the field is updated, so a handler that reads the
                // property sees the new value.
                this.RaisePropertyChanged("UBLExtensions");
            }
        }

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
                this.RaisePropertyChanged("UBLVersionID");
            }
        }
        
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
                this.RaisePropertyChanged("CustomizationID");
            }
        }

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
                this.RaisePropertyChanged("ProfileID");
            }
        }
        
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
                this.RaisePropertyChanged("ProfileExecutionID");
            }
        }
        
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
                this.RaisePropertyChanged("ID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
                this.RaisePropertyChanged("CopyIndicator");
            }
        }
        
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
                this.RaisePropertyChanged("UUID");
            }
        }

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
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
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
                this.RaisePropertyChanged("IssueTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // For lists, the created empty list changes nothing on output, because an empty
                // list writes no elements. Callers can add items directly to the returned list,
                // and those additions raise no PropertyChanged, since only replacing the whole
                // list goes through the setter.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                // The caller's list instance is stored, not copied, so later changes the caller
                // makes to that list show up in this document.
                this.__Note = value;
                this.RaisePropertyChanged("Note");
            }
        }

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
                this.RaisePropertyChanged("Signature");
            }
        }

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
                this.RaisePropertyChanged("SenderParty");
            }
        }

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
                this.RaisePropertyChanged("ReceiverParty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.DocumentResponse DocumentResponse {
            get {
                if ((this.__DocumentResponse == null)) {
                    this.__DocumentResponse = new Zennetro.UBL2.Common.AggregateComponents.DocumentResponse();
                }
                return this.__DocumentResponse;
            }
            set {
                this.__DocumentResponse = value;
                this.RaisePropertyChanged("DocumentResponse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentResponse> AdditionalDocumentResponse {
            get {
                if ((this.__AdditionalDocumentResponse == null)) {
                    this.__AdditionalDocumentResponse = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentResponse>();
                }
                return this.__AdditionalDocumentResponse;
            }
            set {
                this.__AdditionalDocumentResponse = value;
                this.RaisePropertyChanged("AdditionalDocumentResponse");
            }
        }
        
        /// <summary>
        /// NonSerialized keeps subscribers out of SerializableAttribute-based runtime
        /// serialization, so a serialized copy starts with no handlers. XmlSerializer does not look
        /// at private fields in any case.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// The explicit add and remove accessors keep the subscriber chain in the private field
        /// above, which RaisePropertyChanged reads directly.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // MethodImplOptions.Synchronized makes each accessor lock this instance while it runs,
            // so concurrent add and remove calls cannot overwrite each other's update to the
            // delegate chain.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate instead of changing the existing one, so
                // a copy already taken by RaisePropertyChanged keeps its old handler list.
                // Combining with a null field yields just the added handler.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of the handler. Removing a
                // handler that was never added leaves the chain unchanged, and removing the only
                // handler sets the field back to null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Only the property setters call this, and always after the field is updated. It takes no
        /// lock, unlike the event accessors above.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The field is copied to a local first. If another thread removes the last handler
            // between the null check and the call, the invocation still uses the non-null copy and
            // does not fail on a null field.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, in subscription order, with
                // this instance as sender. An exception thrown by a handler propagates out of the
                // setter after the field has already changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// This subclass supplies the root element. XmlRoot gives it the DocumentStatus element name
    /// and namespace, so this is the type to pass to XmlSerializer for whole documents, while
    /// DocumentStatusType's XmlType name describes the same content used as a type. Restating
    /// INotifyPropertyChanged adds nothing, because the event and all properties are inherited.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DocumentStatus", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus-2", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DocumentStatus : DocumentStatusType, System.ComponentModel.INotifyPropertyChanged {
        
    }

}
