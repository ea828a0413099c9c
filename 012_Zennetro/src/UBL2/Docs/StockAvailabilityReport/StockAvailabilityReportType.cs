/*
 * Maps a UBL 2 stock availability report to and from XML through System.Xml.Serialization, with a
 * subclass that supplies the root element. The XML serializer reads and writes the public
 * double-underscore fields. Each field is tied by its attribute to one element name and one UBL
 * namespace. The matching properties carry XmlIgnore and exist for code that builds or reads a
 * report: each getter creates an empty component or list when its field is null, and each setter
 * stores the value and raises PropertyChanged with the property's name. Subscribers are kept in a
 * private delegate field whose add and remove are synchronized on the instance.
 */
namespace Zennetro.UBL2.Docs.StockAvailabilityReport
{
    /// <summary>
    /// Marks the type for runtime serialization; the XmlType attribute below names the schema type
    /// and places it in the StockAvailabilityReport-2 namespace, which is separate from the
    /// component namespaces used by the fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StockAvailabilityReportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:StockAvailabilityReport-2")]
    public class StockAvailabilityReportType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The fields carry the XML mapping. The serializer writes each non-null field as an
        /// element, and because IsNullable is false it leaves a null field out entirely rather than
        /// writing an xsi:nil element. Qualified form writes each element in the namespace given
        /// here, so extension, basic and aggregate components each land in their own namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// The element name, type and namespace here must stay in step with the UBLVersionID
        /// property, which reads and writes this same field. Renaming the field leaves the XML
        /// unchanged, but changing ElementName or Namespace changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// Basic components such as this one use the CommonBasicComponents-2 namespace and are
        /// written as a single element when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Single-valued components like this ID appear at most once; only the List-typed fields
        /// can produce repeated elements.
        /// </summary>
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
        /// XmlElement on a List field makes the serializer write one Note element per item,
        /// directly under the report, with no wrapping element; an empty list writes nothing. On
        /// reading, items are added in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        /// From here on the aggregate components use the CommonAggregateComponents-2 namespace
        /// instead of the basic components one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InventoryPeriod), ElementName="InventoryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.InventoryPeriod __InventoryPeriod;
        
        /// <summary>
        /// Repeated like Note: each DocumentReference in the list becomes its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;

        /// <summary>
        /// Each Signature item is likewise written as a separate Signature element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RetailerCustomerParty), ElementName="RetailerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.RetailerCustomerParty __RetailerCustomerParty;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InventoryReportingParty), ElementName="InventoryReportingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.InventoryReportingParty __InventoryReportingParty;

        /// <summary>
        /// The report lines are held like the other lists. Whether or not this field is null after
        /// reading, the StockAvailabilityReportLine property returns a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.StockAvailabilityReportLine), ElementName="StockAvailabilityReportLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StockAvailabilityReportLine> __StockAvailabilityReportLine;

        /// <summary>
        /// XmlIgnore keeps the serializer from also writing this property, which would duplicate
        /// the element stored in the field. The getter creates an empty UBLExtensions on first
        /// read. Merely reading the property therefore makes the field non-null, and the element is
        /// then written on serialization even if nothing was filled in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter stores the value as given, including null, and raises PropertyChanged
            // even when the new value is the one already stored. After setting null, the next get
            // creates a fresh empty instance, so null can be stored but is never read back through
            // the property.
            set {
                this.__UBLExtensions = value;
                // The notification carries the property's name, not the field's; creating an
                // instance inside the getter raises nothing.
                this.RaisePropertyChanged("UBLExtensions");
            }
        }
        
        /// <summary>
        /// Same lazy pattern as UBLExtensions: the getter fills a null field and the setter assigns
        /// and notifies.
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

        /// <summary>
        /// Example: on a new report whose fields are all null, reading ID once creates an ID
        /// object. Serializing afterwards writes an ID element where none would have been written
        /// before the read.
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
        
        /// <summary>
        /// Reading IssueDate just to inspect it has the same side effect, leaving an element in the
        /// output from then on.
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
        
        /// <summary>
        /// For list properties the getter returns the stored list itself. Adding or removing Notes
        /// changes what gets serialized but raises no PropertyChanged; only replacing the whole
        /// list through the setter notifies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            // Assigning a list stores the caller's reference, so later changes the caller makes to
            // that list show up in this report.
            set {
                this.__Note = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            get {
                if ((this.__DocumentCurrencyCode == null)) {
                    this.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
                this.RaisePropertyChanged("DocumentCurrencyCode");
            }
        }
        
        /// <summary>
        /// Reading InventoryPeriod creates an empty aggregate as well, which is written as an
        /// element on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.InventoryPeriod InventoryPeriod {
            get {
                if ((this.__InventoryPeriod == null)) {
                    this.__InventoryPeriod = new Zennetro.UBL2.Common.AggregateComponents.InventoryPeriod();
                }
                return this.__InventoryPeriod;
            }
            set {
                this.__InventoryPeriod = value;
                this.RaisePropertyChanged("InventoryPeriod");
            }
        }
        
        /// <summary>
        /// Like Note, the getter hands out the live list and only the setter notifies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
                this.RaisePropertyChanged("DocumentReference");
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
        
        /// <summary>
        /// The three party properties follow the same lazy pattern; each party is a distinct
        /// element and they do not share instances.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
                this.RaisePropertyChanged("SellerSupplierParty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.RetailerCustomerParty RetailerCustomerParty {
            get {
                if ((this.__RetailerCustomerParty == null)) {
                    this.__RetailerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.RetailerCustomerParty();
                }
                return this.__RetailerCustomerParty;
            }
            set {
                this.__RetailerCustomerParty = value;
                this.RaisePropertyChanged("RetailerCustomerParty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.InventoryReportingParty InventoryReportingParty {
            get {
                if ((this.__InventoryReportingParty == null)) {
                    this.__InventoryReportingParty = new Zennetro.UBL2.Common.AggregateComponents.InventoryReportingParty();
                }
                return this.__InventoryReportingParty;
            }
            set {
                this.__InventoryReportingParty = value;
                this.RaisePropertyChanged("InventoryReportingParty");
            }
        }
        
        /// <summary>
        /// Report lines follow the rule of the other lists: changes to the returned list are silent
        /// and replacing the list notifies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StockAvailabilityReportLine> StockAvailabilityReportLine {
            get {
                if ((this.__StockAvailabilityReportLine == null)) {
                    this.__StockAvailabilityReportLine = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.StockAvailabilityReportLine>();
                }
                return this.__StockAvailabilityReportLine;
            }
            set {
                this.__StockAvailabilityReportLine = value;
                this.RaisePropertyChanged("StockAvailabilityReportLine");
            }
        }
        
        /// <summary>
        /// Subscribers are excluded from runtime serialization, so serializing a report does not
        /// try to serialize listener objects; the XML serializer ignores this private field in any
        /// case.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Explicit accessors store subscribers in propertyChanged, the field that
        /// RaisePropertyChanged reads.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance while add runs, so two threads subscribing at
            // once cannot lose one another's handler when Combine builds the new delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns a new delegate rather than changing the old one; combining with
                // a null field yields just the new handler.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            // Remove takes the same instance lock, so adds and removes are serialized against each
            // other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove takes out the last occurrence of the handler. Removing the only handler
                // leaves the field null, and removing one that was never added leaves it
                // unchanged.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }

        /// <summary>
        /// Called by each property setter after the field has been assigned, so a listener that
        /// reads the property sees the new value.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null dereference; raising takes
            // no lock.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread. An exception from one
                // propagates out of the setter after the field has already changed, and later
                // handlers in the list are not called.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Adds only the root mapping: serializing this subclass writes a StockAvailabilityReport root
    /// element in the document namespace, and all content comes from the inherited fields. Its
    /// INotifyPropertyChanged is satisfied by the inherited event, so subscribers and notifications
    /// behave exactly as in the base type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="StockAvailabilityReport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:StockAvailabilityReport-2", IsNullable=false)]
    public class StockAvailabilityReport : StockAvailabilityReportType, System.ComponentModel.INotifyPropertyChanged {
    }
}
