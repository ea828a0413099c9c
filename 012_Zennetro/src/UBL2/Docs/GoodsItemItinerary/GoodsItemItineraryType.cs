using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Zennetro.UBL2.Docs.GoodsItemItinerary {
    /// <summary>
    /// 
    ///             A UBL GoodsItemItinerary
    ///             
    ///             A document providing information describing the route for conveyance of a goods item
    ///             with the existing shipment.
    ///             
    /// </summary>
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:GoodsItemItinerary-2")]
    [System.SerializableAttribute()]
    public class GoodsItemItineraryType: INotifyPropertyChanged {
        /// <summary>
        /// Extension content defined for this UBL document.
        /// </summary>
        [XmlElement(ElementName = "UBLExtensions", Type = typeof(UBLExtensions), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;
        /// <summary>
        /// The identifier of the UBL Schema release for this document type.
        /// </summary>
        [XmlElement(ElementName = "UBLVersionID", Type = typeof(UBLVersionID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;
        /// <summary>
        /// The identification of a rule set specifying the structure of this document type.
        /// </summary>
        [XmlElement(ElementName = "CustomizationID", Type = typeof(CustomizationID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;
        /// <summary>
        /// The identification of a business process context in which a transaction takes place.
        /// </summary>
        [XmlElement(ElementName = "ProfileID", Type = typeof(ProfileID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;
        /// <summary>
        /// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
        /// </summary>
        [XmlElement(ElementName = "ProfileExecutionID", Type = typeof(ProfileExecutionID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// An identifier for this document assigned by the sender.
        /// </summary>
        [XmlElement(ElementName = "ID", Type = typeof(ID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        /// <summary>
        /// Indicates whether this document is a copy (true) of another document.
        /// </summary>
        [XmlElement(ElementName = "CopyIndicator", Type = typeof(CopyIndicator), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicator __CopyIndicator;
        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [XmlElement(ElementName = "UUID", Type = typeof(UUID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;
        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [XmlElement(ElementName = "IssueDate", Type = typeof(IssueDate), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;
        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [XmlElement(ElementName = "IssueTime", Type = typeof(IssueTime), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;
        /// <summary>
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// </summary>
        [XmlElement(ElementName = "Note", Type = typeof(Note), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;
        /// <summary>
        /// The version number assigned by the issuer to this document.
        /// </summary>
        [XmlElement(ElementName = "VersionID", Type = typeof(VersionID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VersionID __VersionID;
        /// <summary>
        /// The identifier of the transport execution plan to which the Goods Itinerary applies.
        /// </summary>
        [XmlElement(ElementName = "TransportExecutionPlanReferenceID", Type = typeof(TransportExecutionPlanReferenceID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportExecutionPlanReferenceID __TransportExecutionPlanReferenceID;
        /// <summary>
        /// Associates a signature with the UBL document.
        /// </summary>
        [XmlElement(ElementName = "Signature", Type = typeof(Signature), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Signature> __Signature;
        /// <summary>
        /// The party which sends this document.
        /// </summary>
        [XmlElement(ElementName = "SenderParty", Type = typeof(SenderParty), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SenderParty __SenderParty;
        /// <summary>
        /// The party to which this document is sent.
        /// </summary>
        [XmlElement(ElementName = "ReceiverParty", Type = typeof(ReceiverParty), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReceiverParty __ReceiverParty;
        /// <summary>
        /// A reference to the consignment information.
        /// </summary>
        [XmlElement(ElementName = "ReferencedConsignment", Type = typeof(ReferencedConsignment), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ReferencedConsignment> __ReferencedConsignment;
        /// <summary>
        /// A reference to the transport equipment that contains the goods described in this referenced consignment information.
        /// </summary>
        [XmlElement(ElementName = "ReferencedTransportEquipment", Type = typeof(ReferencedTransportEquipment), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ReferencedTransportEquipment> __ReferencedTransportEquipment;
        /// <summary>
        /// A reference to the package that contains the goods described in this referenced consignment information.
        /// </summary>
        [XmlElement(ElementName = "ReferencedPackage", Type = typeof(ReferencedPackage), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ReferencedPackage> __ReferencedPackage;
        /// <summary>
        /// A reference to the goods item.
        /// </summary>
        [XmlElement(ElementName = "ReferencedGoodsItem", Type = typeof(ReferencedGoodsItem), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ReferencedGoodsItem> __ReferencedGoodsItem;
        /// <summary>
        /// A logistics transportation segment.
        /// </summary>
        [XmlElement(ElementName = "TransportationSegment", Type = typeof(TransportationSegment), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TransportationSegment> __TransportationSegment;
        /// <summary>
        /// Extension content defined for this UBL document.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions {
            // Every getter creates an empty element on first read when the field is null. The XML
            // serializer writes the public double-underscore fields, not these properties, so
            // merely reading a property makes an empty element appear in the next serialized
            // output. Code that only wants to test for presence should check the field instead.
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Setting null clears the field, so the element is left out on serialization, but the
            // next read through the getter creates a fresh empty instance again. A property
            // therefore never returns null, even right after null was assigned.
            set {
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// The identifier of the UBL Schema release for this document type.
        /// </summary>
        [XmlIgnore]
        public UBLVersionID UBLVersionID {
            // The version is not filled in here; a newly created instance holds whatever the
            // type's own constructor sets. Assign a value before serializing if the element must
            // carry content.
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }

        /// <summary>
        /// The identification of a rule set specifying the structure of this document type.
        /// </summary>
        [XmlIgnore]
        public CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }

        /// <summary>
        /// The identification of a business process context in which a transaction takes place.
        /// </summary>
        [XmlIgnore]
        public ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
        /// </summary>
        [XmlIgnore]
        public ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// An identifier for this document assigned by the sender.
        /// </summary>
        [XmlIgnore]
        public ID ID {
            // The getter creates an empty ID on first read, so reading it once marks the ID
            // element for output even if no value is ever set.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Indicates whether this document is a copy (true) of another document.
        /// </summary>
        [XmlIgnore]
        public CopyIndicator CopyIndicator {
            // This creates a CopyIndicator with its own default state, and the element is then
            // written on serialization whether or not it was meant to be set.
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }

        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [XmlIgnore]
        public UUID UUID {
            // A new UUID object is empty, not generated, so no unique identifier exists until one
            // is assigned.
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [XmlIgnore]
        public IssueDate IssueDate {
            // The date created on first read is empty, not the current date.
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }

        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [XmlIgnore]
        public IssueTime IssueTime {
            // The time created on first read is empty, not the current time.
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<Note> Note {
            // The list is created empty on first read, and items added to it go straight into the
            // field that is serialized. An empty list writes no Note elements, so for output it
            // behaves like null.
            get {
                if ((this.__Note == null)) {
                    this.__Note = new List<Note>();
                }
                return this.__Note;
            }
            // The setter keeps the caller's list object and does not copy it, so later changes the
            // caller makes to that list show up in this document.
            set {
                this.__Note = value;
            }
        }

        /// <summary>
        /// The version number assigned by the issuer to this document.
        /// </summary>
        [XmlIgnore]
        public VersionID VersionID {
            get {
                if ((this.__VersionID == null)) {
                    this.__VersionID = new VersionID();
                }
                return this.__VersionID;
            }
            set {
                this.__VersionID = value;
            }
        }

        /// <summary>
        /// The identifier of the transport execution plan to which the Goods Itinerary applies.
        /// </summary>
        [XmlIgnore]
        public TransportExecutionPlanReferenceID TransportExecutionPlanReferenceID {
            // Reading this property before the identifier is known adds an empty reference element
            // to the output.
            get {
                if ((this.__TransportExecutionPlanReferenceID == null)) {
                    this.__TransportExecutionPlanReferenceID = new TransportExecutionPlanReferenceID();
                }
                return this.__TransportExecutionPlanReferenceID;
            }
            set {
                this.__TransportExecutionPlanReferenceID = value;
            }
        }

        /// <summary>
        /// Associates a signature with the UBL document.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<Signature> Signature {
            // Each entry in the list is written as one Signature element in list order. An empty
            // list writes nothing.
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new List<Signature>();
                }
                return this.__Signature;
            }
            // The assigned list is kept as given and shared with the caller.
            set {
                this.__Signature = value;
            }
        }

        /// <summary>
        /// The party which sends this document.
        /// </summary>
        [XmlIgnore]
        public SenderParty SenderParty {
            // The party object is created empty, and any nested parts inside it follow that type's
            // own rules.
            get {
                if ((this.__SenderParty == null)) {
                    this.__SenderParty = new SenderParty();
                }
                return this.__SenderParty;
            }
            set {
                this.__SenderParty = value;
            }
        }

        /// <summary>
        /// The party to which this document is sent.
        /// </summary>
        [XmlIgnore]
        public ReceiverParty ReceiverParty {
            // Reading the receiver creates an empty party that is serialized as a ReceiverParty
            // element.
            get {
                if ((this.__ReceiverParty == null)) {
                    this.__ReceiverParty = new ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set {
                this.__ReceiverParty = value;
            }
        }

        /// <summary>
        /// A reference to the consignment information.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<ReferencedConsignment> ReferencedConsignment {
            // The order of the entries is kept on serialization, so each ReferencedConsignment
            // element is written in list order.
            get {
                if ((this.__ReferencedConsignment == null)) {
                    this.__ReferencedConsignment = new List<ReferencedConsignment>();
                }
                return this.__ReferencedConsignment;
            }
            set {
                this.__ReferencedConsignment = value;
            }
        }

        /// <summary>
        /// A reference to the transport equipment that contains the goods described in this referenced consignment information.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<ReferencedTransportEquipment> ReferencedTransportEquipment {
            // This list is created lazily like the others. Reading it only to count entries still
            // leaves a non-null empty list in the field.
            get {
                if ((this.__ReferencedTransportEquipment == null)) {
                    this.__ReferencedTransportEquipment = new List<ReferencedTransportEquipment>();
                }
                return this.__ReferencedTransportEquipment;
            }
            set {
                this.__ReferencedTransportEquipment = value;
            }
        }

        /// <summary>
        /// A reference to the package that contains the goods described in this referenced consignment information.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<ReferencedPackage> ReferencedPackage {
            // The list is created empty on first access. An empty list produces no
            // ReferencedPackage elements.
            get {
                if ((this.__ReferencedPackage == null)) {
                    this.__ReferencedPackage = new List<ReferencedPackage>();
                }
                return this.__ReferencedPackage;
            }
            set {
                this.__ReferencedPackage = value;
            }
        }

        /// <summary>
        /// A reference to the goods item.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<ReferencedGoodsItem> ReferencedGoodsItem {
            // The list is created empty on first access and its entries are serialized in order.
            get {
                if ((this.__ReferencedGoodsItem == null)) {
                    this.__ReferencedGoodsItem = new List<ReferencedGoodsItem>();
                }
                return this.__ReferencedGoodsItem;
            }
            set {
                this.__ReferencedGoodsItem = value;
            }
        }

        /// <summary>
        /// A logistics transportation segment.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.List<TransportationSegment> TransportationSegment {
            // The segments are written and read back in list order, so the sequence of the list
            // carries the order of the route's legs.
            get {
                if ((this.__TransportationSegment == null)) {
                    this.__TransportationSegment = new List<TransportationSegment>();
                }
                return this.__TransportationSegment;
            }
            set {
                this.__TransportationSegment = value;
            }
        }
        /// <summary>
        /// The event is marked non-serialized at field level so that binary or runtime
        /// serialization of the document does not try to serialize subscribers attached to
        /// PropertyChanged; the XML serializer ignores events either way.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// No property setter in this class calls this method, so assigning any property raises no
        /// PropertyChanged notification; only code inside the class could raise it.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The handler is read twice, once for the null check and once for the call, so a
            // subscriber removed on another thread between the two reads could make the call fail;
            // the class does no locking.
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
