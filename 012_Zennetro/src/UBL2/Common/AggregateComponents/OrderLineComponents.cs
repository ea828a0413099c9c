/*
 * Maps four elements of the UBL common aggregate components schema onto classes for XmlSerializer:
 * an order line, a reference to an order line, a reference to an order, and an ordered shipment.
 * In each class the public double-underscore fields carry the XML mapping, and same-named
 * properties marked XmlIgnore stand in front of them. Those properties create an empty object or
 * list the first time a null field is read. Single-valued members become one optional element, and
 * List members become repeated sibling elements. Each class also keeps its own PropertyChanged
 * handler list, changed only under a lock on the instance.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    
    
    /// <summary>
    /// This is the order line element, written with schema type name OrderLineType. One LineItem is
    /// joined by an optional status code, notes, three substitute line item lists, single catalogue
    /// and quotation line references, and lists of order line and document references.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderLineType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field is excluded from runtime serialization so subscribers are not copied along
        /// with the line. As a private field it is also outside XmlSerializer, which reads only
        /// public members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Reordering these fields can change the order of child elements in the written XML. A
        /// null value here means no SubstitutionStatusCode element at all, since IsNullable false
        /// suppresses xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SubstitutionStatusCode", Type=typeof(Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode __SubstitutionStatusCode;
        
        /// <summary>
        /// Notes repeat as sibling Note elements, and on reading, each Note element found becomes
        /// one item in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// There is at most one LineItem object per line, and when deserializing input without the
        /// element, this field stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineItem", Type=typeof(LineItem), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LineItem __LineItem;
        
        /// <summary>
        /// The three substitute lists below share one pattern: each item is written as its own
        /// element named after the list. Two items give two sibling elements, and an empty list
        /// adds no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerProposedSubstituteLineItem", Type=typeof(SellerProposedSubstituteLineItem), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<SellerProposedSubstituteLineItem> __SellerProposedSubstituteLineItem;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSubstitutedLineItem", Type=typeof(SellerSubstitutedLineItem), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<SellerSubstitutedLineItem> __SellerSubstitutedLineItem;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerProposedSubstituteLineItem", Type=typeof(BuyerProposedSubstituteLineItem), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<BuyerProposedSubstituteLineItem> __BuyerProposedSubstituteLineItem;
        
        /// <summary>
        /// CatalogueLineReference and QuotationLineReference are single, unlike the
        /// OrderLineReference list further down, so assigning a second value replaces the first
        /// rather than adding to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CatalogueLineReference", Type=typeof(CatalogueLineReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CatalogueLineReference __CatalogueLineReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="QuotationLineReference", Type=typeof(QuotationLineReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public QuotationLineReference __QuotationLineReference;
        
        /// <summary>
        /// Several OrderLineReference elements may appear, and they are kept in this list in the
        /// order they were read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderLineReference", Type=typeof(OrderLineReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<OrderLineReference> __OrderLineReference;
        
        /// <summary>
        /// DocumentReference is a list here, while OrderReferenceType keeps only one
        /// DocumentReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentReference", Type=typeof(DocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentReference> __DocumentReference;
        
        /// <summary>
        /// Reading this property on a line whose field is null stores a new empty
        /// SubstitutionStatusCode. After that the serializer writes the element even though no
        /// value was set, so to test whether the element came in, read __SubstitutionStatusCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode SubstitutionStatusCode {
            get {
                if ((this.__SubstitutionStatusCode == null)) {
                    this.__SubstitutionStatusCode = new Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode();
                }
                return this.__SubstitutionStatusCode;
            }
            set {
                this.__SubstitutionStatusCode = value;
            }
        }
        
        /// <summary>
        /// The getter returns the list stored in the field, so Add calls on it go straight into the
        /// serialized notes. Setting null drops the notes, and the next read starts a fresh empty
        /// list.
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
        /// Example: new OrderLineType().LineItem returns a new LineItem and leaves __LineItem
        /// non-null, so serializing that line then emits a LineItem element built from an untouched
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LineItem LineItem {
            get {
                if ((this.__LineItem == null)) {
                    this.__LineItem = new LineItem();
                }
                return this.__LineItem;
            }
            set {
                this.__LineItem = value;
            }
        }
        
        /// <summary>
        /// Example: calling SellerProposedSubstituteLineItem.Add twice on a new line fills the
        /// lazily created list with two items, and the output gains two
        /// SellerProposedSubstituteLineItem elements. Merely reading the property adds none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<SellerProposedSubstituteLineItem> SellerProposedSubstituteLineItem {
            get {
                if ((this.__SellerProposedSubstituteLineItem == null)) {
                    this.__SellerProposedSubstituteLineItem = new System.Collections.Generic.List<SellerProposedSubstituteLineItem>();
                }
                return this.__SellerProposedSubstituteLineItem;
            }
            set {
                this.__SellerProposedSubstituteLineItem = value;
            }
        }
        
        /// <summary>
        /// This is the same lazy list as above. Assigning a list shares it by reference, so later
        /// changes the caller makes to that list also change what this line serializes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<SellerSubstitutedLineItem> SellerSubstitutedLineItem {
            get {
                if ((this.__SellerSubstitutedLineItem == null)) {
                    this.__SellerSubstitutedLineItem = new System.Collections.Generic.List<SellerSubstitutedLineItem>();
                }
                return this.__SellerSubstitutedLineItem;
            }
            set {
                this.__SellerSubstitutedLineItem = value;
            }
        }
        
        /// <summary>
        /// Buyer-side substitutes live in a separate list from the two seller-side ones and are
        /// written under their own element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<BuyerProposedSubstituteLineItem> BuyerProposedSubstituteLineItem {
            get {
                if ((this.__BuyerProposedSubstituteLineItem == null)) {
                    this.__BuyerProposedSubstituteLineItem = new System.Collections.Generic.List<BuyerProposedSubstituteLineItem>();
                }
                return this.__BuyerProposedSubstituteLineItem;
            }
            set {
                this.__BuyerProposedSubstituteLineItem = value;
            }
        }
        
        /// <summary>
        /// A read with a null field creates a CatalogueLineReference, so code that only wants to
        /// inspect the reference should check the field first, or the line gains an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CatalogueLineReference CatalogueLineReference {
            get {
                if ((this.__CatalogueLineReference == null)) {
                    this.__CatalogueLineReference = new CatalogueLineReference();
                }
                return this.__CatalogueLineReference;
            }
            set {
                this.__CatalogueLineReference = value;
            }
        }
        
        /// <summary>
        /// This applies the same create-on-read rule as CatalogueLineReference to the quotation
        /// line reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public QuotationLineReference QuotationLineReference {
            get {
                if ((this.__QuotationLineReference == null)) {
                    this.__QuotationLineReference = new QuotationLineReference();
                }
                return this.__QuotationLineReference;
            }
            set {
                this.__QuotationLineReference = value;
            }
        }
        
        /// <summary>
        /// Returns the stored list of order line references, creating and keeping an empty one when
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<OrderLineReference> OrderLineReference {
            get {
                if ((this.__OrderLineReference == null)) {
                    this.__OrderLineReference = new System.Collections.Generic.List<OrderLineReference>();
                }
                return this.__OrderLineReference;
            }
            set {
                this.__OrderLineReference = value;
            }
        }
        
        /// <summary>
        /// Document references read or added here serialize as repeated DocumentReference elements
        /// in the aggregate components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DocumentReference> DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new System.Collections.Generic.List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        /// <summary>
        /// Both accessors are Synchronized, which for instance members locks on the object itself.
        /// Two threads subscribing at once therefore cannot both read the old handler and lose one
        /// of the combined delegates.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current handler just returns the new one, so the
                // first subscription needs no special case.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove returns null once the last handler goes, and leaves the list
                // unchanged if the given handler was never added.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Takes a snapshot of the handler list before the null test, so an unsubscribe on another
        /// thread between the test and the call cannot lead to invoking null. Handlers get this
        /// line as sender and the given name in the event args.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This is a reference to one order line, written with schema type name OrderLineReferenceType.
    /// It has only single-valued members, so reading any of its properties adds an element to the
    /// output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderLineReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderLineReferenceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This is the same excluded handler field as in the other classes, and each instance keeps
        /// its own subscriber list.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// LineID and SalesOrderLineID are separate elements, so the same line can carry both
        /// values side by side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineID __LineID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SalesOrderLineID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID __SalesOrderLineID;
        
        /// <summary>
        /// UUID is mapped to the basic components namespace like the other leaf values here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// LineStatusCode is one optional element, and null leaves it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineStatusCode", Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineStatusCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineStatusCode __LineStatusCode;
        
        /// <summary>
        /// This is the only aggregate member of this class, mapped in the aggregate components
        /// namespace unlike the four basic values above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderReference", Type=typeof(OrderReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderReference __OrderReference;
        
        /// <summary>
        /// The getter fills a null LineID with a new empty one and returns it, so the field is
        /// never null after a read. Assigning null removes the element until the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LineID LineID {
            get {
                if ((this.__LineID == null)) {
                    this.__LineID = new Zennetro.UBL2.Common.BasicComponents.LineID();
                }
                return this.__LineID;
            }
            set {
                this.__LineID = value;
            }
        }
        
        /// <summary>
        /// The same create-on-read logic applies to SalesOrderLineID, so reading it only to check
        /// for a value leaves an empty element behind.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID SalesOrderLineID {
            get {
                if ((this.__SalesOrderLineID == null)) {
                    this.__SalesOrderLineID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID();
                }
                return this.__SalesOrderLineID;
            }
            set {
                this.__SalesOrderLineID = value;
            }
        }
        
        /// <summary>
        /// Returns the stored UUID, creating one when absent.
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
        /// Lazy creation as above, for the line status code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LineStatusCode LineStatusCode {
            get {
                if ((this.__LineStatusCode == null)) {
                    this.__LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                }
                return this.__LineStatusCode;
            }
            set {
                this.__LineStatusCode = value;
            }
        }
        
        /// <summary>
        /// Reading OrderReference on an instance without one builds a new OrderReference and stores
        /// it, so that nested element will then be serialized too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OrderReference OrderReference {
            get {
                if ((this.__OrderReference == null)) {
                    this.__OrderReference = new OrderReference();
                }
                return this.__OrderReference;
            }
            set {
                this.__OrderReference = value;
            }
        }
        
        /// <summary>
        /// Handler changes lock on this reference object, the same scheme as OrderLineType but with
        /// a separate lock per instance.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// The local copy keeps the null check and the call consistent when handlers change on
        /// another thread.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This is a reference to an order, written with schema type name OrderReferenceType. All nine
    /// members are single optional elements, DocumentReference included, so a second document
    /// reference assigned here replaces the first.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderReferenceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field is not part of either serialization path, so a deserialized reference starts
        /// with no subscribers.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// ID and SalesOrderID are distinct elements, and setting one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SalesOrderID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SalesOrderID __SalesOrderID;
        
        /// <summary>
        /// CopyIndicator, like every field here, is omitted from the output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// IssueDate and IssueTime are separate elements, each created on its own when its property
        /// is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// CustomerReference and OrderTypeCode follow the same single optional pattern in the basic
        /// components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomerReference", Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomerReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomerReference __CustomerReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderTypeCode", Type=typeof(Zennetro.UBL2.Common.BasicComponents.OrderTypeCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OrderTypeCode __OrderTypeCode;
        
        /// <summary>
        /// This is a single DocumentReference in the aggregate components namespace. With no list,
        /// only one such element per order reference is produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentReference", Type=typeof(DocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReference __DocumentReference;
        
        /// <summary>
        /// Reading ID stores a new empty ID when none is set, after which the order reference
        /// always writes an ID element.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SalesOrderID SalesOrderID {
            get {
                if ((this.__SalesOrderID == null)) {
                    this.__SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
                }
                return this.__SalesOrderID;
            }
            set {
                this.__SalesOrderID = value;
            }
        }
        
        /// <summary>
        /// Example: reading CopyIndicator on a new OrderReferenceType leaves __CopyIndicator
        /// holding a fresh object. The serialized reference then gains a CopyIndicator element with
        /// whatever default that type holds.
        /// </summary>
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
        
        /// <summary>
        /// Reading IssueDate creates only the date, while IssueTime stays null and absent until it
        /// is read or set.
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
        public Zennetro.UBL2.Common.BasicComponents.CustomerReference CustomerReference {
            get {
                if ((this.__CustomerReference == null)) {
                    this.__CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
                }
                return this.__CustomerReference;
            }
            set {
                this.__CustomerReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.OrderTypeCode OrderTypeCode {
            get {
                if ((this.__OrderTypeCode == null)) {
                    this.__OrderTypeCode = new Zennetro.UBL2.Common.BasicComponents.OrderTypeCode();
                }
                return this.__OrderTypeCode;
            }
            set {
                this.__OrderTypeCode = value;
            }
        }
        
        /// <summary>
        /// Returns the one stored DocumentReference, building it on the first read of a null field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentReference DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new DocumentReference();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        /// <summary>
        /// The Synchronized accessors mean concurrent subscribe and unsubscribe calls on one
        /// reference run one at a time.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This is the ordered shipment element, written with schema type name OrderedShipmentType,
    /// holding at most one Shipment and any number of Package elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderedShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderedShipmentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Shipment is single: a null field omits it, and a set value writes one Shipment element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Shipment", Type=typeof(Shipment), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Shipment __Shipment;
        
        /// <summary>
        /// Packages repeat as sibling Package elements, so deserializing three of them yields a
        /// list of three in the order read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Package", Type=typeof(Package), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Package> __Package;
        
        /// <summary>
        /// Reading Shipment on an instance without one creates and keeps an empty Shipment, which
        /// will then appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Shipment Shipment {
            get {
                if ((this.__Shipment == null)) {
                    this.__Shipment = new Shipment();
                }
                return this.__Shipment;
            }
            set {
                this.__Shipment = value;
            }
        }
        
        /// <summary>
        /// Add packages through the returned list. It is the same list the field holds, created
        /// empty on the first read when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Package> Package {
            get {
                if ((this.__Package == null)) {
                    this.__Package = new System.Collections.Generic.List<Package>();
                }
                return this.__Package;
            }
            set {
                this.__Package = value;
            }
        }
        
        /// <summary>
        /// This uses the same instance-locked subscription scheme as the other classes here.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Reads the handler once into a local, so the invoked list is the one that passed the null
        /// check.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
