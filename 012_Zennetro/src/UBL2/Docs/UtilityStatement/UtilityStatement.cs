/*
 * Maps a UBL UtilityStatement document to objects that XmlSerializer can read and write, with
 * UtilityStatement supplying the root element and UtilityStatementType holding all of the content.
 * Each XML element is bound to a public double-underscore field whose attribute fixes the
 * element's name and namespace, and a same-named property marked XmlIgnore wraps that field for
 * use from code. Property getters create an empty value when the field is null, so they never
 * return null; setters store the value and then raise PropertyChanged through
 * RaisePropertyChanged. The fields and properties share storage, so writing a field directly skips
 * change notification, and merely reading a property can add an element to the serialized output.
 */
namespace Zennetro.UBL2.Docs.UtilityStatement {
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.ExtensionComponents;
    
    
    /// <summary>
    /// Adds only the XmlRoot mapping, so a whole document with a UtilityStatement root element in
    /// the UtilityStatement-2 namespace is read or written through this derived type. All data and
    /// the PropertyChanged event are inherited from UtilityStatementType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="UtilityStatement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UtilityStatement-2", IsNullable=false)]
    public class UtilityStatement : UtilityStatementType, System.ComponentModel.INotifyPropertyChanged {
    }
    
    /// <summary>
    /// Holds every member of the document. The XmlType name and namespace describe this type for
    /// schema mapping, while the root element name comes from the derived UtilityStatement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UtilityStatementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UtilityStatement-2")]
    public class UtilityStatementType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer binds these public fields, not the properties below, which are all
        /// XmlIgnore. With IsNullable=false, a null field produces no element rather than an
        /// xsi:nil element. Form=Qualified writes the element in the namespace given here, which is
        /// the extension namespace for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Type=typeof(UBLExtensions))]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Fields from here through AccountingCost use the CommonBasicComponents-2 namespace. On
        /// read, an element must match both its name and this namespace to be bound, so a
        /// same-named element in another namespace is not stored in the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UBLVersionID))]
        public UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CustomizationID))]
        public CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ProfileID))]
        public ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ProfileExecutionID))]
        public ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// Assigning this field directly, rather than through the ID property, stores the value
        /// without raising PropertyChanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ID))]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CopyIndicator))]
        public CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UUID))]
        public UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueDate))]
        public IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueTime))]
        public IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UtilityStatementTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UtilityStatementTypeCode))]
        public UtilityStatementTypeCode __UtilityStatementTypeCode;
        
        /// <summary>
        /// For a List field, XmlElement makes each item a sibling Note element with no wrapping
        /// element, and reading fills the list with one entry per Note found. A null list and an
        /// empty list both write no Note element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Note))]
        public System.Collections.Generic.List<Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(DocumentCurrencyCode))]
        public DocumentCurrencyCode __DocumentCurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(AccountingCostCode))]
        public AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(AccountingCost))]
        public AccountingCost __AccountingCost;
        
        /// <summary>
        /// Fields from here to the end use the CommonAggregateComponents-2 namespace.
        /// ParentDocumentReference is a single field, so it is written at most once, unlike the
        /// AdditionalDocumentReference list that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ParentDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ParentDocumentReference))]
        public ParentDocumentReference __ParentDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(AdditionalDocumentReference))]
        public System.Collections.Generic.List<AdditionalDocumentReference> __AdditionalDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Signature))]
        public System.Collections.Generic.List<Signature> __Signature;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(SenderParty))]
        public SenderParty __SenderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ReceiverParty))]
        public ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(CustomerParty))]
        public CustomerParty __CustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SubscriberParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(SubscriberParty))]
        public SubscriberParty __SubscriberParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MainOnAccountPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(MainOnAccountPayment))]
        public System.Collections.Generic.List<MainOnAccountPayment> __MainOnAccountPayment;
        
        /// <summary>
        /// This is the last XML-mapped field. The propertyChanged field below is private, and
        /// XmlSerializer handles only public members, so it is never written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SubscriberConsumption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(SubscriberConsumption))]
        public System.Collections.Generic.List<SubscriberConsumption> __SubscriberConsumption;
        
        /// <summary>
        /// NonSerialized keeps subscribed handlers out of runtime serialization driven by the
        /// Serializable attribute, so a restored copy starts with a null handler list and no
        /// subscribers.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <summary>
        /// XmlIgnore leaves __UBLExtensions as the only serialized member for this element; the
        /// property exists for code access and notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLExtensions UBLExtensions {
            get {
                // This null check runs on every read. When the field is null, the getter builds a
                // value with the type's parameterless constructor and stores it back; creating it
                // raises no PropertyChanged.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new UBLExtensions();
                }
                // Because the created instance is kept, reading the property before serialization
                // turns an absent element into a present one. For example, on a new statement, a
                // lone var e = x.UBLExtensions; is enough to make an UBLExtensions element appear
                // in the output.
                return this.__UBLExtensions;
            }
            set {
                // The setter accepts null. The field then stays null until the next get replaces
                // it with a fresh instance, so assigning null omits the element only if nothing
                // reads the property before serialization.
                this.__UBLExtensions = value;
                // Notification follows the assignment, so handlers that read the property see the
                // new value. It fires even when the same instance is assigned again, and if a
                // handler throws, the new value is already stored.
                this.RaisePropertyChanged("UBLExtensions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public UBLVersionID UBLVersionID {
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
                this.RaisePropertyChanged("UBLVersionID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
                this.RaisePropertyChanged("CustomizationID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
                this.RaisePropertyChanged("ProfileID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
                this.RaisePropertyChanged("ProfileExecutionID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID {
            get {
                // Repeated reads return the same stored instance. Edits made through x.ID's own
                // members therefore stay in this document without passing through this setter, and
                // this object raises no PropertyChanged for them.
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set {
                // Replacing the whole ID instance is the only change to it that this class
                // reports.
                this.__ID = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CopyIndicator CopyIndicator {
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
                this.RaisePropertyChanged("CopyIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public IssueDate IssueDate {
            get {
                // Example: after x.IssueDate = null;, evaluating var d = x.IssueDate; returns a
                // new IssueDate and leaves __IssueDate non-null, so the IssueDate element is
                // written again.
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
                this.RaisePropertyChanged("IssueTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public UtilityStatementTypeCode UtilityStatementTypeCode {
            get {
                if ((this.__UtilityStatementTypeCode == null)) {
                    this.__UtilityStatementTypeCode = new UtilityStatementTypeCode();
                }
                return this.__UtilityStatementTypeCode;
            }
            set {
                this.__UtilityStatementTypeCode = value;
                // The string must match the property name exactly, because listeners such as data
                // binding match on it. Renaming the property without updating this literal
                // silently breaks notification for it.
                this.RaisePropertyChanged("UtilityStatementTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Note> Note {
            get {
                // Collections follow the same rule: a null field becomes an empty list, so callers
                // can Add without a null check. Example: on a new statement, x.Note.Add(n) leaves
                // __Note with one item, and serialization writes one Note element.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Note>();
                }
                // Adding items to or removing items from the returned list raises no
                // PropertyChanged; only assigning a new list through the setter does.
                return this.__Note;
            }
            set {
                // The list is stored by reference, so later edits to the caller's list also show
                // up in this document.
                this.__Note = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public DocumentCurrencyCode DocumentCurrencyCode {
            get {
                if ((this.__DocumentCurrencyCode == null)) {
                    this.__DocumentCurrencyCode = new DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
                this.RaisePropertyChanged("DocumentCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingCostCode AccountingCostCode {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
                this.RaisePropertyChanged("AccountingCostCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingCost AccountingCost {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
                this.RaisePropertyChanged("AccountingCost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ParentDocumentReference ParentDocumentReference {
            get {
                if ((this.__ParentDocumentReference == null)) {
                    this.__ParentDocumentReference = new ParentDocumentReference();
                }
                return this.__ParentDocumentReference;
            }
            set {
                this.__ParentDocumentReference = value;
                this.RaisePropertyChanged("ParentDocumentReference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                if ((this.__AdditionalDocumentReference == null)) {
                    this.__AdditionalDocumentReference = new System.Collections.Generic.List<AdditionalDocumentReference>();
                }
                return this.__AdditionalDocumentReference;
            }
            set {
                this.__AdditionalDocumentReference = value;
                this.RaisePropertyChanged("AdditionalDocumentReference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Signature> Signature {
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new System.Collections.Generic.List<Signature>();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public SenderParty SenderParty {
            get {
                // The sender, receiver, customer and subscriber parties are separate fields, and
                // each one is created only on its own first read. Reading SenderParty does not add
                // ReceiverParty, CustomerParty or SubscriberParty elements.
                if ((this.__SenderParty == null)) {
                    this.__SenderParty = new SenderParty();
                }
                return this.__SenderParty;
            }
            set {
                this.__SenderParty = value;
                this.RaisePropertyChanged("SenderParty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReceiverParty ReceiverParty {
            get {
                if ((this.__ReceiverParty == null)) {
                    this.__ReceiverParty = new ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set {
                this.__ReceiverParty = value;
                this.RaisePropertyChanged("ReceiverParty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CustomerParty CustomerParty {
            get {
                if ((this.__CustomerParty == null)) {
                    this.__CustomerParty = new CustomerParty();
                }
                return this.__CustomerParty;
            }
            set {
                this.__CustomerParty = value;
                this.RaisePropertyChanged("CustomerParty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public SubscriberParty SubscriberParty {
            get {
                if ((this.__SubscriberParty == null)) {
                    this.__SubscriberParty = new SubscriberParty();
                }
                return this.__SubscriberParty;
            }
            set {
                this.__SubscriberParty = value;
                this.RaisePropertyChanged("SubscriberParty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<MainOnAccountPayment> MainOnAccountPayment {
            get {
                if ((this.__MainOnAccountPayment == null)) {
                    this.__MainOnAccountPayment = new System.Collections.Generic.List<MainOnAccountPayment>();
                }
                return this.__MainOnAccountPayment;
            }
            set {
                this.__MainOnAccountPayment = value;
                this.RaisePropertyChanged("MainOnAccountPayment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<SubscriberConsumption> SubscriberConsumption {
            get {
                if ((this.__SubscriberConsumption == null)) {
                    this.__SubscriberConsumption = new System.Collections.Generic.List<SubscriberConsumption>();
                }
                return this.__SubscriberConsumption;
            }
            set {
                this.__SubscriberConsumption = value;
                // Assigning null here is still reported as a change. The next get replaces it with
                // an empty list, which serializes the same as null, with no SubscriberConsumption
                // element.
                this.RaisePropertyChanged("SubscriberConsumption");
            }
        }
        
        /// <summary>
        /// The custom accessors keep handlers in the private propertyChanged field, so
        /// RaisePropertyChanged can read and invoke them directly.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for each add and each remove, so concurrent
            // subscriptions cannot overwrite each other's Combine or Remove result. Invoking the
            // handlers does not take this lock.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current value returns the new handler alone. Adding
                // the same handler twice makes it run twice for each change.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence and returns the list
                // unchanged if the handler was never added. Removing the only handler leaves the
                // field null.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Every property setter calls this after storing its new value.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The handler list is copied to a local before the check, so a concurrent remove that
            // sets the field to null after the check cannot lead to a call on null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, in subscription order, with
                // this object as sender. An exception from one handler stops the rest and
                // propagates out of the setter.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
