/*
 * Maps the body of an OrderCancellation document to objects for XmlSerializer. Each public
 * double-underscore field carries the element name, namespace and type that the serializer reads
 * and writes. The matching XmlIgnore property wraps that field and creates an empty instance or
 * list the first time it is read while null. Single-valued members map to one child element; List
 * members map to repeated sibling elements with no wrapper element. PropertyChanged has
 * synchronized add and remove accessors that combine handlers into one private delegate.
 */
namespace Zennetro.UBL2.Docs.OrderCancellation
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderCancellationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2")]
    public partial class OrderCancellationType : INotifyPropertyChanged {
        
        /// <summary>
        /// This member comes from the CommonExtensionComponents-2 namespace, unlike the basic and
        /// aggregate members below. Form=Qualified makes each element carry its namespace in the
        /// output. With IsNullable=false, a null field is left out of the written XML rather than
        /// written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions))]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <summary>
        /// The basic-component fields from here through IssueTime each hold at most one element.
        /// When the serializer reads a document that lacks one of these elements, that field is not
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID))]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID))]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID))]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileExecutionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID))]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// A null __ID writes no ID element. Once the ID property has been read, the field holds an
        /// empty ID, and the serializer writes an ID element for it even if nothing was filled in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID))]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator))]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID))]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate))]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime))]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        /// <summary>
        /// For a List field, the Type argument names the item type. Each Note in the list is
        /// written as its own Note element directly under the document, and an empty or null list
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        /// <summary>
        /// Uses the same unwrapped layout as Note. For example, three entries become three
        /// consecutive CancellationNote elements, and reading them back adds them to the list in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CancellationNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CancellationNote))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.CancellationNote> __CancellationNote;
        /// <summary>
        /// The aggregate-component fields start here in the CommonAggregateComponents-2 namespace.
        /// Their element types are complex types whose own members the serializer writes as nested
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> __OrderReference;
        /// <summary>
        /// A single element, unlike the AdditionalDocumentReference list that follows. A second
        /// OriginatorDocumentReference cannot be held here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginatorDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference))]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Contract", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contract))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Contract> __Contract;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        /// <summary>
        /// The three party fields are single elements of distinct types, so each field holds only
        /// its own kind of party.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty))]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty))]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginatorCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty))]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        /// XmlSerializer ignores this private field. NonSerialized also keeps the handler list out
        /// of runtime binary serialization, which would otherwise try to serialize the subscriber
        /// objects.
        /// </summary>
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object before filling
        /// in fields. Every field starts null, and the properties create values on demand.
        /// </summary>
        public OrderCancellationType() {
        }

        /// <summary>
        /// XmlIgnore keeps this property out of the XML, so the element is not written twice, once
        /// from the field and once from the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // The getter never returns null. On a fresh object, reading UBLExtensions stores a
                // new, empty UBLExtensions in the field and returns that same instance. Callers
                // can set members on the result directly, and that stored instance is what gets
                // serialized.
                if ((__UBLExtensions == null)) {
                    __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set {
                // Assigning null is allowed, but the next read replaces it with a new empty
                // instance. Setting null removes the element only if nothing reads the property
                // before serialization.
                __UBLExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                // To test whether a document actually contained UBLVersionID, compare
                // __UBLVersionID with null. The property cannot tell an absent element from one
                // created here.
                if ((__UBLVersionID == null)) {
                    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if ((__CustomizationID == null)) {
                    __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                // The setter stores the given object itself, so later changes made through the
                // caller's reference show up in the serialized output.
                __CustomizationID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            get {
                if ((__ProfileID == null)) {
                    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if ((__ProfileExecutionID == null)) {
                    __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // Example: a new object serializes with no ID element. After a single read such as
                // var id = doc.ID, the same object serializes with an empty ID element.
                if ((__ID == null)) {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if ((__CopyIndicator == null)) {
                    __CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                // The created UUID is a new, empty object of the UUID type; no value is generated
                // for it here.
                if ((__UUID == null)) {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                // IssueDate and IssueTime are separate single elements. Reading either one creates
                // only that one, so an empty IssueDate can be written with no IssueTime, or the
                // reverse.
                if ((__IssueDate == null)) {
                    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((__IssueTime == null)) {
                    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // The new list is stored in the field before it is returned. On a fresh object,
                // Note.Add(n) therefore keeps n; if the list were only returned, the added item
                // would be lost.
                if ((__Note == null)) {
                    __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set {
                // The setter keeps the caller's list instance, not a copy. Later changes the
                // caller makes to that list also change what is serialized.
                __Note = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.CancellationNote> CancellationNote {
            get {
                if ((__CancellationNote == null)) {
                    __CancellationNote = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.CancellationNote>();
                }
                return __CancellationNote;
            }
            set {
                __CancellationNote = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> OrderReference {
            get {
                // An empty list, whether created here or assigned, writes no OrderReference
                // elements. Reading a list property therefore does not change the output the way
                // reading a single-valued property does.
                if ((__OrderReference == null)) {
                    __OrderReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderReference>();
                }
                return __OrderReference;
            }
            set {
                __OrderReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference {
            get {
                // Unlike the list getters, creating this single reference adds an empty
                // OriginatorDocumentReference element on the next serialization.
                if ((__OriginatorDocumentReference == null)) {
                    __OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
                }
                return __OriginatorDocumentReference;
            }
            set {
                __OriginatorDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                // Each item added to this list becomes one AdditionalDocumentReference element,
                // written in list order.
                if ((__AdditionalDocumentReference == null)) {
                    __AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return __AdditionalDocumentReference;
            }
            set {
                __AdditionalDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Contract> Contract {
            get {
                // The same lazy list pattern applies to Contract. Removing every item leaves an
                // empty list, which writes nothing.
                if ((__Contract == null)) {
                    __Contract = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Contract>();
                }
                return __Contract;
            }
            set {
                __Contract = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                // Signature items are serialized in list order like the other repeated members.
                // This getter itself does not check, sign or order them.
                if ((__Signature == null)) {
                    __Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set {
                __Signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            get {
                // Reading BuyerCustomerParty to check whether a buyer is set always succeeds and
                // leaves a new empty party behind. Compare __BuyerCustomerParty with null instead.
                if ((__BuyerCustomerParty == null)) {
                    __BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return __BuyerCustomerParty;
            }
            set {
                __BuyerCustomerParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                // The same creation on first read applies to SellerSupplierParty. Assigning null
                // and then serializing without reading the property omits the element.
                if ((__SellerSupplierParty == null)) {
                    __SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return __SellerSupplierParty;
            }
            set {
                __SellerSupplierParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty {
            get {
                // The OriginatorCustomerParty getter follows the same rule: the first read on a
                // null field creates and stores an empty party.
                if ((__OriginatorCustomerParty == null)) {
                    __OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return __OriginatorCustomerParty;
            }
            set {
                __OriginatorCustomerParty = value;
            }
        }

        /// <summary>
        /// Handlers are combined into the private PropertyChangedEvent delegate rather than into a
        /// compiler-generated backing field.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for each add and remove. Concurrent
            // subscriptions do not lose each other's delegate combinations, and remove with a
            // handler that was never added leaves the delegate unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent -= value;
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the given property name for every current subscriber. With
        /// no subscribers, it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot make the call hit null.
            var eventHandler = this.PropertyChangedEvent;
            if ((eventHandler != null)) {
                eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
