/*
 * Maps a UBL TransportProgressStatusRequest document onto objects for
 * System.Xml.Serialization.XmlSerializer. The serializer works only through the public
 * double-underscore fields, which carry the element names and namespaces. The same-named
 * properties are marked XmlIgnore and give code a view that never returns null, creating an empty
 * component the first time one is read. The base type holds all the content and the
 * change-notification plumbing, while the derived class adds only the root element name, so whole
 * documents are read and written through TransportProgressStatusRequest. Reading a property before
 * serializing changes the output, because a component created on read is no longer null and gets
 * written.
 */
namespace Zennetro.UBL2.Docs.TransportProgressStatusRequest {
    /// <summary>
    /// Serializable lets the type take part in runtime serialization too. XmlType names the schema
    /// type and places it in the document's own namespace rather than in the namespaces of the
    /// child components.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="TransportProgressStatusRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2")]
    public class TransportProgressStatusRequestType : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Every element field is IsNullable=false, so a null field is left out of the output
        /// instead of being written with xsi:nil, and an element absent from the input leaves its
        /// field null. Form=Qualified writes each element in the component namespace given here
        /// rather than the document namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// No Order is given on these attributes, so the serializer emits elements in the order the
        /// fields are declared here; moving a field changes the element sequence in the written
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// A List field with XmlElement maps to Note elements repeated directly under the document,
        /// with no wrapping element. Each list item becomes one Note, and an empty or null list
        /// writes none. When reading, the serializer appends each Note it meets to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        /// <summary>
        /// Signature follows the same repeated-element rule as Note. Its elements come from the
        /// aggregate-components namespace rather than the basic-components one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// SenderParty and ReceiverParty are single aggregate elements, so at most one of each is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportMeans), ElementName="TransportMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TransportMeans __TransportMeans;

        /// <summary>
        /// StatusLocation is repeated like Note and Signature, and it is the last element written
        /// for the document.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.StatusLocation), ElementName="StatusLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatusLocation> __StatusLocation;
        
        /// <summary>
        /// Holds the combined delegate list for PropertyChanged. NonSerialized keeps subscribers
        /// out of runtime serialization of the object, and because the field is private,
        /// XmlSerializer does not map it either.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second UBLExtensions
        /// element beside the field. Every property below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // This is lazy creation. The first read stores a new empty instance in the field,
                // so the getter never returns null and later reads return that same object. For
                // example, a fresh request serializes without UBLExtensions, but after one read of
                // this property it serializes with an empty UBLExtensions element.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null clears the field, which drops the element from the output until the
            // next read creates a fresh empty instance.
            set {
                this.__UBLExtensions = value;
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
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            // The returned list is the same object the serializer writes, so callers can add items
            // to it directly. Assigning a different list replaces it, and that list's items are
            // what gets written.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportMeans TransportMeans {
            get {
                if ((this.__TransportMeans == null)) {
                    this.__TransportMeans = new Zennetro.UBL2.Common.AggregateComponents.TransportMeans();
                }
                return this.__TransportMeans;
            }
            set {
                this.__TransportMeans = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatusLocation> StatusLocation {
            get {
                if ((this.__StatusLocation == null)) {
                    this.__StatusLocation = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StatusLocation>();
                }
                return this.__StatusLocation;
            }
            set {
                this.__StatusLocation = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build the object before
        /// filling its fields from the XML. All fields start null, so nothing is written until a
        /// field is set or a property is read.
        /// </summary>
        public TransportProgressStatusRequestType() {
        }

        /// <summary>
        /// The event is implemented by hand over propertyChangedHandler instead of as a field-like
        /// event, which gives explicit control over how subscribers are stored.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // MethodImplOptions.Synchronized locks on the instance for the whole accessor, so two
            // threads subscribing at once cannot lose one of the combined handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate rather than changing the old one.
                // Combining with a null handler yields just value, so the first subscriber needs
                // no special case.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last occurrence of value and returns null once no
                // handlers remain, which is the case RaisePropertyChanged tests for. Removing a
                // handler that was never added leaves the list unchanged.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // The handler is copied into a local before the null check, so a concurrent remove
            // between the check and the call cannot leave a null to invoke. A subscriber that
            // unsubscribes during this call still receives this notification.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                // Each subscriber is called in subscription order, with this object as sender and
                // propertyName in the event args. An exception thrown by one handler stops the
                // handlers after it.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// XmlRoot supplies the document element name and namespace that the base type lacks.
    /// Deserializing into this class expects a root element with exactly this name and namespace,
    /// and IsNullable=false means a null root is not written as nil.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TransportProgressStatusRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2", IsNullable=false)]
    public class TransportProgressStatusRequest : TransportProgressStatusRequestType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The derived class adds no members, so all fields, properties and the event come from the
        /// base type. XmlSerializer also needs this parameterless constructor when it builds the
        /// root object.
        /// </summary>
        public TransportProgressStatusRequest() {
        }
    }
}
