/*
 * Maps one catalogue line to and from UBL XML through XmlSerializer. The public double-underscore
 * fields carry the element names and namespaces, and they are the only members the serializer
 * reads or writes. Each same-named property is marked XmlIgnore and wraps its field for code,
 * creating an empty object or list on first read so callers never get null. Singular fields become
 * at most one element each, list fields become repeated sibling elements with no wrapper, and a
 * null field is left out. The class also offers PropertyChanged, with a private helper that raises
 * it for a given property name.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    ///[GC]A Catalogue Line provides the party specific details for an item, including the parties that are allowed to order, buy, pay for, etc. the item.[/GC]
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogueLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class CatalogueLineType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Written as an ID element in the CommonBasicComponents-2 namespace. Qualified form puts
        /// that namespace on the element itself, which differs from the CommonAggregateComponents-2
        /// namespace of this type. IsNullable=false means a null field produces no element at all,
        /// rather than one marked xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The field is public because XmlSerializer only handles public members. To learn whether
        /// an ActionCode element was present after reading XML, test this field for null; the
        /// ActionCode property can't tell you, since its getter always returns an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ActionCode), ElementName="ActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActionCode __ActionCode;
        
        /// <summary>
        /// When the input has no LifeCycleStatusCode element, this field stays null after
        /// deserialization, because the serializer assigns fields directly and never goes through
        /// the lazy getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode), ElementName="LifeCycleStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode __LifeCycleStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ContractSubdivision), ElementName="ContractSubdivision", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision __ContractSubdivision;
        
        /// <summary>
        /// XmlElement on a list means each entry is its own Note element directly under the line,
        /// with no wrapping element. An empty or null list writes nothing. On reading, the
        /// serializer creates the list if needed and adds one entry per Note element, in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// The serializer writes these fields in the order it discovers them, which in practice is
        /// the declaration order in this class, so moving a field moves its element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.OrderableIndicator), ElementName="OrderableIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OrderableIndicator __OrderableIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.OrderableUnit), ElementName="OrderableUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OrderableUnit __OrderableUnit;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity), ElementName="ContentUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity __ContentUnitQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric), ElementName="OrderQuantityIncrementNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric __OrderQuantityIncrementNumeric;
        
        /// <summary>
        /// MinimumOrderQuantity and MaximumOrderQuantity are stored and written independently;
        /// nothing in this class compares them or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity), ElementName="MinimumOrderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity __MinimumOrderQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity), ElementName="MaximumOrderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity __MaximumOrderQuantity;
        
        /// <summary>
        /// Becomes repeated WarrantyInformation elements in the basic-components namespace, one per
        /// list entry, written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.WarrantyInformation), ElementName="WarrantyInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.WarrantyInformation> __WarrantyInformation;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.PackLevelCode), ElementName="PackLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PackLevelCode __PackLevelCode;
        
        /// <summary>
        /// From here on the fields are aggregate components. Their elements use the
        /// CommonAggregateComponents-2 namespace, the same one declared for this type, and their
        /// types are named without a namespace prefix in the code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractorCustomerParty __ContractorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(WarrantyParty), ElementName="WarrantyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public WarrantyParty __WarrantyParty;
        
        /// <summary>
        /// WarrantyValidityPeriod and LineValidityPeriod are separate fields with separate element
        /// names, so the meaning of a period is set by the field it is stored in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(WarrantyValidityPeriod), ElementName="WarrantyValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public WarrantyValidityPeriod __WarrantyValidityPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(LineValidityPeriod), ElementName="LineValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LineValidityPeriod __LineValidityPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ItemComparison), ElementName="ItemComparison", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ItemComparison> __ItemComparison;
        
        /// <summary>
        /// Each kind of related item has its own list and element name. The relationship kind is
        /// carried by which list an entry sits in, so moving an entry between lists changes the
        /// element it is written as.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ComponentRelatedItem), ElementName="ComponentRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ComponentRelatedItem> __ComponentRelatedItem;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(AccessoryRelatedItem), ElementName="AccessoryRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<AccessoryRelatedItem> __AccessoryRelatedItem;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(RequiredRelatedItem), ElementName="RequiredRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<RequiredRelatedItem> __RequiredRelatedItem;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReplacementRelatedItem), ElementName="ReplacementRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ReplacementRelatedItem> __ReplacementRelatedItem;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ComplementaryRelatedItem), ElementName="ComplementaryRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ComplementaryRelatedItem> __ComplementaryRelatedItem;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReplacedRelatedItem), ElementName="ReplacedRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ReplacedRelatedItem> __ReplacedRelatedItem;
        
        /// <summary>
        /// RequiredItemLocationQuantity entries are written as repeated elements in list order, and
        /// this class puts no limit on how many there are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(RequiredItemLocationQuantity), ElementName="RequiredItemLocationQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<RequiredItemLocationQuantity> __RequiredItemLocationQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentReference> __DocumentReference;
        
        /// <summary>
        /// A single Item element. Like the other singular aggregates, it is omitted when the field
        /// is null and written, even if empty, once any object is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(KeywordItemProperty), ElementName="KeywordItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<KeywordItemProperty> __KeywordItemProperty;
        
        /// <summary>
        /// CallForTendersLineReference and CallForTendersDocumentReference are each a single
        /// optional element, left out of the output while their fields are null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CallForTendersLineReference), ElementName="CallForTendersLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CallForTendersLineReference __CallForTendersLineReference;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CallForTendersDocumentReference), ElementName="CallForTendersDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CallForTendersDocumentReference __CallForTendersDocumentReference;
        
        /// <summary>
        /// The field: target applies NonSerialized to the delegate field behind the event, so the
        /// runtime serialization enabled by [Serializable] skips the subscriber list instead of
        /// trying to serialize the handlers' targets. XmlSerializer does not handle events, so XML
        /// output is unaffected.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanged with this object as sender and the given name in the event
        /// arguments; with no subscribers it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local first means the null check and the call use the same
            // delegate. A handler removed on another thread between the two therefore can't turn
            // the call into a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// XmlIgnore keeps this property out of serialization so that only __ID maps to the ID
        /// element; without it, the property would be serialized as a second member alongside the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // The getter never returns null. If __ID is unset, it stores a new empty ID there
                // and returns it, and later reads return that same instance. Because the field is
                // now non-null, the next serialization writes an ID element even if nothing was
                // filled in.
                if(__ID == null) { __ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
                return __ID;
            }
            // Stores the value as given, null included. After setting null, the next get creates a
            // fresh empty ID rather than returning null.
            set { __ID = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ActionCode ActionCode {
            get {
                // Reading ActionCode only to inspect it has the same effect as for ID: the field
                // becomes non-null, and an ActionCode element appears in later output.
                if(__ActionCode == null) { __ActionCode = new Zennetro.UBL2.Common.BasicComponents.ActionCode(); }
                return __ActionCode;
            }
            set { __ActionCode = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode LifeCycleStatusCode {
            get {
                if(__LifeCycleStatusCode == null) { __LifeCycleStatusCode = new Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode(); }
                return __LifeCycleStatusCode;
            }
            set { __LifeCycleStatusCode = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision ContractSubdivision {
            get {
                // Example: a new line serializes without a ContractSubdivision element, but after
                // a single read of ContractSubdivision, the next serialization includes an empty
                // ContractSubdivision element.
                if(__ContractSubdivision == null) { __ContractSubdivision = new Zennetro.UBL2.Common.BasicComponents.ContractSubdivision(); }
                return __ContractSubdivision;
            }
            set { __ContractSubdivision = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // Creates and stores an empty list on first read so callers can call Add directly.
                // Unlike the singular properties, this leaves the output unchanged while the list
                // stays empty, because an empty list writes no Note elements.
                if(__Note == null) { __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>(); }
                return __Note;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this line and in its serialized output.
            set { __Note = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.OrderableIndicator OrderableIndicator {
            get {
                // Uses the same lazy creation as the other singular properties. The new
                // OrderableIndicator is the object returned to the caller, so setting members on
                // the result updates this line.
                if(__OrderableIndicator == null) { __OrderableIndicator = new Zennetro.UBL2.Common.BasicComponents.OrderableIndicator(); }
                return __OrderableIndicator;
            }
            set { __OrderableIndicator = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.OrderableUnit OrderableUnit {
            get {
                if(__OrderableUnit == null) { __OrderableUnit = new Zennetro.UBL2.Common.BasicComponents.OrderableUnit(); }
                return __OrderableUnit;
            }
            set { __OrderableUnit = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity ContentUnitQuantity {
            get {
                if(__ContentUnitQuantity == null) { __ContentUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity(); }
                return __ContentUnitQuantity;
            }
            set { __ContentUnitQuantity = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric {
            get {
                if(__OrderQuantityIncrementNumeric == null) { __OrderQuantityIncrementNumeric = new Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric(); }
                return __OrderQuantityIncrementNumeric;
            }
            set { __OrderQuantityIncrementNumeric = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity MinimumOrderQuantity {
            get {
                // Only creates a MinimumOrderQuantity when none is stored; an existing value,
                // including one read from XML, is returned unchanged.
                if(__MinimumOrderQuantity == null) { __MinimumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity(); }
                return __MinimumOrderQuantity;
            }
            set { __MinimumOrderQuantity = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity MaximumOrderQuantity {
            get {
                if(__MaximumOrderQuantity == null) { __MaximumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity(); }
                return __MaximumOrderQuantity;
            }
            set { __MaximumOrderQuantity = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.WarrantyInformation> WarrantyInformation {
            get {
                // Returns the stored WarrantyInformation list, creating an empty one on first
                // read. Adding entries through the result adds WarrantyInformation elements to the
                // output.
                if(__WarrantyInformation == null) { __WarrantyInformation = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.WarrantyInformation>(); }
                return __WarrantyInformation;
            }
            set { __WarrantyInformation = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PackLevelCode PackLevelCode {
            get {
                if(__PackLevelCode == null) { __PackLevelCode = new Zennetro.UBL2.Common.BasicComponents.PackLevelCode(); }
                return __PackLevelCode;
            }
            set { __PackLevelCode = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ContractorCustomerParty ContractorCustomerParty {
            get {
                // Chained access, such as setting a member of ContractorCustomerParty through this
                // property, first creates the party object if it is missing. That in turn makes
                // the party element appear in the output.
                if(__ContractorCustomerParty == null) { __ContractorCustomerParty = new ContractorCustomerParty(); }
                return __ContractorCustomerParty;
            }
            set { __ContractorCustomerParty = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public SellerSupplierParty SellerSupplierParty {
            get {
                if(__SellerSupplierParty == null) { __SellerSupplierParty = new SellerSupplierParty(); }
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public WarrantyParty WarrantyParty {
            get {
                // Assigning null removes the WarrantyParty element from later output, until the
                // next read of this property creates an empty one again.
                if(__WarrantyParty == null) { __WarrantyParty = new WarrantyParty(); }
                return __WarrantyParty;
            }
            set { __WarrantyParty = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public WarrantyValidityPeriod WarrantyValidityPeriod {
            get {
                if(__WarrantyValidityPeriod == null) { __WarrantyValidityPeriod = new WarrantyValidityPeriod(); }
                return __WarrantyValidityPeriod;
            }
            set { __WarrantyValidityPeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public LineValidityPeriod LineValidityPeriod {
            get {
                // Reading LineValidityPeriod on a line that had none yields an empty period object
                // rather than null. Compare __LineValidityPeriod with null to tell an absent
                // period from an empty one.
                if(__LineValidityPeriod == null) { __LineValidityPeriod = new LineValidityPeriod(); }
                return __LineValidityPeriod;
            }
            set { __LineValidityPeriod = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<ItemComparison> ItemComparison {
            get {
                // Inside this class the property name ItemComparison matches its element type. In
                // the generic argument and the new expression, though, the name sits in a type
                // position and resolves to the type, not to this property.
                if(__ItemComparison == null) { __ItemComparison = new System.Collections.Generic.List<ItemComparison>(); }
                return __ItemComparison;
            }
            set { __ItemComparison = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<ComponentRelatedItem> ComponentRelatedItem {
            get {
                if(__ComponentRelatedItem == null) { __ComponentRelatedItem = new System.Collections.Generic.List<ComponentRelatedItem>(); }
                return __ComponentRelatedItem;
            }
            set { __ComponentRelatedItem = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<AccessoryRelatedItem> AccessoryRelatedItem {
            get {
                // Each related-item property keeps its own list, so adding through
                // AccessoryRelatedItem never affects the ComponentRelatedItem or
                // RequiredRelatedItem lists.
                if(__AccessoryRelatedItem == null) { __AccessoryRelatedItem = new System.Collections.Generic.List<AccessoryRelatedItem>(); }
                return __AccessoryRelatedItem;
            }
            set { __AccessoryRelatedItem = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<RequiredRelatedItem> RequiredRelatedItem {
            get {
                if(__RequiredRelatedItem == null) { __RequiredRelatedItem = new System.Collections.Generic.List<RequiredRelatedItem>(); }
                return __RequiredRelatedItem;
            }
            set { __RequiredRelatedItem = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<ReplacementRelatedItem> ReplacementRelatedItem {
            get {
                if(__ReplacementRelatedItem == null) { __ReplacementRelatedItem = new System.Collections.Generic.List<ReplacementRelatedItem>(); }
                return __ReplacementRelatedItem;
            }
            set { __ReplacementRelatedItem = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<ComplementaryRelatedItem> ComplementaryRelatedItem {
            get {
                if(__ComplementaryRelatedItem == null) { __ComplementaryRelatedItem = new System.Collections.Generic.List<ComplementaryRelatedItem>(); }
                return __ComplementaryRelatedItem;
            }
            set { __ComplementaryRelatedItem = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<ReplacedRelatedItem> ReplacedRelatedItem {
            get {
                if(__ReplacedRelatedItem == null) { __ReplacedRelatedItem = new System.Collections.Generic.List<ReplacedRelatedItem>(); }
                return __ReplacedRelatedItem;
            }
            set { __ReplacedRelatedItem = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<RequiredItemLocationQuantity> RequiredItemLocationQuantity {
            get {
                // The list returned here is the one that is serialized, so replacing entries in it
                // changes the RequiredItemLocationQuantity elements that are written.
                if(__RequiredItemLocationQuantity == null) { __RequiredItemLocationQuantity = new System.Collections.Generic.List<RequiredItemLocationQuantity>(); }
                return __RequiredItemLocationQuantity;
            }
            set { __RequiredItemLocationQuantity = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<DocumentReference> DocumentReference {
            get {
                // Created lazily like the other lists; an empty DocumentReference list still
                // writes no elements.
                if(__DocumentReference == null) { __DocumentReference = new System.Collections.Generic.List<DocumentReference>(); }
                return __DocumentReference;
            }
            set { __DocumentReference = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Item Item {
            get {
                // new Item() names the type, not this property of the same name, because object
                // creation takes a type. The created Item is stored, so the line gains an Item
                // element on its next serialization.
                if(__Item == null) { __Item = new Item(); }
                return __Item;
            }
            set { __Item = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<KeywordItemProperty> KeywordItemProperty {
            get {
                // KeywordItemProperty entries are written as repeated elements in list order. A
                // freshly created list adds nothing to the output until entries are added.
                if(__KeywordItemProperty == null) { __KeywordItemProperty = new System.Collections.Generic.List<KeywordItemProperty>(); }
                return __KeywordItemProperty;
            }
            set { __KeywordItemProperty = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CallForTendersLineReference CallForTendersLineReference {
            get {
                // Creates an empty CallForTendersLineReference on first read, which then appears
                // in the output as an element even if none of its members are set.
                if(__CallForTendersLineReference == null) { __CallForTendersLineReference = new CallForTendersLineReference(); }
                return __CallForTendersLineReference;
            }
            set { __CallForTendersLineReference = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public CallForTendersDocumentReference CallForTendersDocumentReference {
            get {
                // Like the other lazily created members, reading this on an instance built from
                // XML returns the deserialized reference if one was present.
                if(__CallForTendersDocumentReference == null) { __CallForTendersDocumentReference = new CallForTendersDocumentReference(); }
                return __CallForTendersDocumentReference;
            }
            set { __CallForTendersDocumentReference = value; }
        }
    }
}
