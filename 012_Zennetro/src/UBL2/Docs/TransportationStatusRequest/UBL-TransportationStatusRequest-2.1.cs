/*
 * Maps a UBL TransportationStatusRequest document to objects for
 * System.Xml.Serialization.XmlSerializer. Each child element lives in a public double-underscore
 * field that carries the XmlElement mapping. A matching XmlIgnore property fills that field with a
 * new empty instance or list on first read, so callers can chain writes without null checks. The
 * serializer reads and writes only the fields. A field left null is therefore left out of the
 * output, while a single-valued element that was merely read through its getter is written empty.
 * The derived TransportationStatusRequest class adds only the XmlRoot mapping and is the type to
 * give the serializer for whole documents.
 */
namespace Zennetro.UBL2.Docs.TransportationStatusRequest {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlType names the complex type in the document's own namespace. The two string literals are
    /// joined at compile time, so the namespace ends in "-2" with no break. The root element
    /// mapping sits on the derived class at the end of the namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportationStatusRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatusRequest-" +
        "2")]
    [System.Serializable()]
    public class TransportationStatusRequestType : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Every XmlElement field pairs an explicit Type with a fixed ElementName, qualified Form
        /// and the namespace of its component library: extension, basic or aggregate components.
        /// IsNullable=false makes a null field produce no element at all rather than an xsi:nil
        /// element. That is what lets unset optional parts drop out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// No Order is given on any element attribute, so XmlSerializer uses the order in which the
        /// fields are reflected, which in practice is the declaration order here. Moving a field
        /// declaration can move its element in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// Input must use the CommonBasicComponents namespace and the exact name ID. An element
        /// that matches neither name nor namespace is not bound, and this field stays null after
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID), ElementName="CarrierAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// XmlElement on a List, rather than XmlArray, maps to repeated sibling Description
        /// elements with no wrapper. For example, a list of two items writes two consecutive
        /// Description elements, and an empty list writes none. When reading, each Description
        /// element found is appended in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShippingOrderID), ElementName="ShippingOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ShippingOrderID __ShippingOrderID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OtherInstruction), ElementName="OtherInstruction", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OtherInstruction __OtherInstruction;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode), ElementName="TransportationStatusTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode __TransportationStatusTypeCode;
        
        /// <summary>
        /// From here on the aggregate components use the CommonAggregateComponents namespace. A
        /// child element with the right name but the basic-components namespace would not bind
        /// here, leaving SenderParty null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference), ElementName="TransportExecutionPlanDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;
        
        /// <summary>
        /// Consignment repeats like Description. For example, two Add calls on the list yield two
        /// Consignment elements at this position, each serialized through the Consignment type's
        /// own mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Consignment), ElementName="Consignment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.Consignment> __Consignment;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
        
        /// <summary>
        /// Signature is also a repeated element. It is held as a List, so zero, one or many
        /// signatures round-trip in the order they appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestedStatusLocation), ElementName="RequestedStatusLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.RequestedStatusLocation> __RequestedStatusLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestedStatusPeriod), ElementName="RequestedStatusPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.RequestedStatusPeriod> __RequestedStatusPeriod;
        
        /// <summary>
        /// This private delegate holds the PropertyChanged subscribers. NonSerialized keeps them
        /// out of runtime serialization enabled by [Serializable], so copying a document does not
        /// carry its listeners along. Being private, it is also outside XmlSerializer's mapping.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// XmlIgnore on every wrapper property stops XmlSerializer from mapping the UBLExtensions
        /// element a second time through the property. Without it, the field and the property would
        /// both claim the same element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // On first read, this getter creates an empty UBLExtensions and stores it in the
            // field, so it never returns null. Merely reading the property therefore turns an
            // omitted element into an empty one on the next serialization.
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null clears the field, so the element is left out again. The next get,
            // though, recreates an empty instance.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Testing the ID property against null is never true, because the get allocates. To learn
        /// whether an ID was read from input or set by a caller, check __ID instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID CarrierAssignedID {
            get {
                if ((this.__CarrierAssignedID == null)) {
                    this.__CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
                }
                return this.__CarrierAssignedID;
            }
            set {
                this.__CarrierAssignedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Because these getters allocate, serializing a fresh object after only reading IssueDate
        /// and IssueTime writes two empty elements. Never touching them writes neither.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        /// <summary>
        /// Returns the same List instance the serializer fills or writes, so Add on the result
        /// edits the document directly. Unlike the single-valued properties above, the empty list
        /// created here writes no Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            // Stores the caller's list reference as is. Later changes the caller makes to that
            // list show up in this document, and the same list shared between two documents is
            // edited in both.
            set {
                this.__Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ShippingOrderID ShippingOrderID {
            get {
                if ((this.__ShippingOrderID == null)) {
                    this.__ShippingOrderID = new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
                }
                return this.__ShippingOrderID;
            }
            set {
                this.__ShippingOrderID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OtherInstruction OtherInstruction {
            get {
                if ((this.__OtherInstruction == null)) {
                    this.__OtherInstruction = new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
                }
                return this.__OtherInstruction;
            }
            set {
                this.__OtherInstruction = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode TransportationStatusTypeCode {
            get {
                if ((this.__TransportationStatusTypeCode == null)) {
                    this.__TransportationStatusTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportationStatusTypeCode();
                }
                return this.__TransportationStatusTypeCode;
            }
            set {
                this.__TransportationStatusTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty {
            // The same lazy rule applies to aggregate parts. Setting a member on SenderParty
            // through this getter first allocates the SenderParty, so the sender element is
            // written from then on.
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
        
        [System.Xml.Serialization.XmlIgnore()]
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
        /// This is a single-valued reference, unlike the repeated DocumentReference list below.
        /// Input holding more than one TransportExecutionPlanDocumentReference element does not fit
        /// a field of this shape.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference {
            get {
                if ((this.__TransportExecutionPlanDocumentReference == null)) {
                    this.__TransportExecutionPlanDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
                }
                return this.__TransportExecutionPlanDocumentReference;
            }
            set {
                this.__TransportExecutionPlanDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.Consignment> Consignment {
            get {
                if ((this.__Consignment == null)) {
                    this.__Consignment = new List<Zennetro.UBL2.Common.AggregateComponents.Consignment>();
                }
                return this.__Consignment;
            }
            set {
                this.__Consignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
            }
        }
        
        /// <summary>
        /// RequestedStatusLocation and RequestedStatusPeriod below follow the list pattern. Reading
        /// either one on a new object creates an empty list that adds nothing to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.RequestedStatusLocation> RequestedStatusLocation {
            get {
                if ((this.__RequestedStatusLocation == null)) {
                    this.__RequestedStatusLocation = new List<Zennetro.UBL2.Common.AggregateComponents.RequestedStatusLocation>();
                }
                return this.__RequestedStatusLocation;
            }
            set {
                this.__RequestedStatusLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.RequestedStatusPeriod> RequestedStatusPeriod {
            get {
                if ((this.__RequestedStatusPeriod == null)) {
                    this.__RequestedStatusPeriod = new List<Zennetro.UBL2.Common.AggregateComponents.RequestedStatusPeriod>();
                }
                return this.__RequestedStatusPeriod;
            }
            set {
                this.__RequestedStatusPeriod = value;
            }
        }
        
        /// <summary>
        /// Custom accessors store handlers in PropertyChangedEvent. Synchronized on an instance
        /// accessor takes a lock on this object, so concurrent add and remove calls cannot lose a
        /// handler through interleaved read-combine-write steps.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself when the current delegate is null, and
                // otherwise builds a new multicast delegate. A copy taken earlier by
                // RaisePropertyChanged is left unchanged.
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of value and yields null once
                // no handlers remain. Removing a handler that was never added leaves the delegate
                // as it was.
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged for propertyName with this object as sender, reaching every
        /// handler added through the event accessors.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. The remove accessor may set the field to
            // null on another thread between the test and the call, and the local copy keeps the
            // invocation from hitting null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread and outside the accessor lock.
                // A handler that subscribes or unsubscribes here does not change which handlers
                // this call reaches.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// XmlRoot gives the document element the name TransportationStatusRequest in the document
    /// namespace. To read or write whole documents, build the XmlSerializer over this type rather
    /// than the base type; it inherits all the fields, and with them the full element mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TransportationStatusRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportationStatusRequest-" +
        "2", IsNullable=false)]
    [System.Serializable()]
    public class TransportationStatusRequest : TransportationStatusRequestType, System.ComponentModel.INotifyPropertyChanged {
    }
}
