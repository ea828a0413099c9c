/*
 * Maps a UBL 2 forwarding-instructions document to and from XML through System.Xml.Serialization.
 * Each XML child element is held in a public double-underscore field whose XmlElement attribute
 * fixes its element name, type and namespace. A matching XmlIgnore property wraps each field and
 * creates an empty value on first read, so callers never get null. The serializer reads and writes
 * the fields while application code goes through the properties, and both work on the same
 * storage. The derived ForwardingInstructions class adds only the root element mapping, and a
 * private handler field backs the PropertyChanged event.
 */
namespace Zennetro.UBL2.Docs.ForwardingInstructions
{
    using System.Xml.Serialization;

    /// <summary>
    /// Holds every element of the document body. XmlType names the schema type in the
    /// ForwardingInstructions-2 namespace, but each field below carries its own namespace, so one
    /// document mixes the extension, basic and aggregate component namespaces. Single-typed members
    /// hold at most one element and List members hold repeated elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ForwardingInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2")]
    public class ForwardingInstructionsType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Serialized fields must stay public for XmlSerializer to see them. IsNullable = false
        /// means a null field is left out of the output rather than written as an element marked
        /// xsi:nil. This is the only member bound to the extension components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <summary>
        /// The serializer takes fields in the order reflection returns them, which in practice
        /// follows declaration order. Moving a field can therefore move its element in the output
        /// and upset a validator that checks the schema sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        /// <summary>
        /// CustomizationID, ProfileID and ProfileExecutionID are independent elements here; setting
        /// one neither fills nor checks the others.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// ID, CarrierAssignedID and UUID are separate basic-component types. The Type named in
        /// each attribute must match or derive from the field type, or XmlSerializer rejects the
        /// mapping when it builds its type model.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID), ElementName = "CarrierAssignedID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// IssueDate and IssueTime are kept as two separate elements, and nothing in this class
        /// combines them or requires either one before output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;
        /// <summary>
        /// On a List field the XmlElement attribute applies to each item. Every Description becomes
        /// its own sibling element with no wrapping container, and on reading, repeated elements
        /// are appended in document order. A null or empty list writes no Description element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode), ElementName = "DocumentStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;
        /// <summary>
        /// ShippingOrderID is its own field and type, apart from ID, so the document's own
        /// identifier and the referenced shipping order identifier never share storage.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ShippingOrderID), ElementName = "ShippingOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ShippingOrderID __ShippingOrderID;
        /// <summary>
        /// Both indicators are reference-typed fields, so an absent element leaves them null and a
        /// present one does not. Only the field keeps that difference, because the property getter
        /// replaces null with a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator), ElementName = "ToOrderIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator __ToOrderIndicator;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator), ElementName = "AdValoremIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator __AdValoremIndicator;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount), ElementName = "DeclaredCarriageValueAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;
        /// <summary>
        /// OtherInstruction is the last basic component. Every member after it is bound to the
        /// aggregate components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OtherInstruction> __OtherInstruction;
        /// <summary>
        /// ConsignorParty, CarrierParty and FreightForwarderParty are distinct types, so each one
        /// serializes under its own element name even when their contents look alike.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ConsignorParty), ElementName = "ConsignorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ConsignorParty __ConsignorParty;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.CarrierParty __CarrierParty;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Shipment __Shipment;
        /// <summary>
        /// DocumentReference, ExchangeRate and Signature are repeated aggregates. As with the
        /// basic-component lists, the order of items in the list is the order of the elements in
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate), ElementName = "ExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExchangeRate> __ExchangeRate;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        /// <summary>
        /// NonSerialized keeps runtime serialization of this [Serializable] type from trying to
        /// carry subscribers along, and XmlSerializer skips it because it is private. It is null
        /// until the first handler is added and returns to null when the last one is removed.
        /// </summary>
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        #region Constructors

        /// <summary>
        /// Leaves every field null. Nothing is allocated until a property getter runs or the
        /// serializer assigns a field while reading, so a freshly built instance serializes to an
        /// element with no children.
        /// </summary>
        public ForwardingInstructionsType()
        {
        }


        #endregion


        /// <summary>
        /// Every property getter follows one pattern: if the backing field is null, it stores a new
        /// default instance and returns it, so the property never yields null. The cost is that a
        /// read is also a write. After var x = doc.UBLExtensions, the field is no longer null and
        /// the serializer will emit an UBLExtensions element. To ask whether a value is present,
        /// test the __UBLExtensions field, not the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Setters store the reference exactly as given, with no check and no PropertyChanged
            // notification. Assigning null drops the element from output until the next get
            // recreates it.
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
        /// List properties use the same lazy step, but the effect on output differs. A new empty
        /// list writes no Description elements, so reading Description to count or loop over it
        /// leaves the output unchanged. Callers can also add without a null check:
        /// doc.Description.Add(d) on a new document leaves __Description with one item, written as
        /// one Description element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            // The list passed in becomes the backing list itself, so later changes made through
            // either reference appear in the serialized document. Setting null discards the
            // current list, and the next get starts an empty one.
            set {
                this.__Description = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode DocumentStatusCode {
            get {
                if ((this.__DocumentStatusCode == null)) {
                    this.__DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                }
                return this.__DocumentStatusCode;
            }
            set {
                this.__DocumentStatusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator ToOrderIndicator {
            get {
                if ((this.__ToOrderIndicator == null)) {
                    this.__ToOrderIndicator = new Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator();
                }
                return this.__ToOrderIndicator;
            }
            set {
                this.__ToOrderIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator AdValoremIndicator {
            get {
                if ((this.__AdValoremIndicator == null)) {
                    this.__AdValoremIndicator = new Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator();
                }
                return this.__AdValoremIndicator;
            }
            set {
                this.__AdValoremIndicator = value;
            }
        }
        
        /// <summary>
        /// The class only stores and returns this reference. It never reads the amount inside it,
        /// so any validation of the value belongs to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount DeclaredCarriageValueAmount {
            get {
                if ((this.__DeclaredCarriageValueAmount == null)) {
                    this.__DeclaredCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
                }
                return this.__DeclaredCarriageValueAmount;
            }
            set {
                this.__DeclaredCarriageValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OtherInstruction> OtherInstruction {
            get {
                if ((this.__OtherInstruction == null)) {
                    this.__OtherInstruction = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OtherInstruction>();
                }
                return this.__OtherInstruction;
            }
            set {
                this.__OtherInstruction = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ConsignorParty ConsignorParty {
            get {
                if ((this.__ConsignorParty == null)) {
                    this.__ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
                }
                return this.__ConsignorParty;
            }
            set {
                this.__ConsignorParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.CarrierParty CarrierParty {
            get {
                if ((this.__CarrierParty == null)) {
                    this.__CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
                }
                return this.__CarrierParty;
            }
            set {
                this.__CarrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty {
            get {
                if ((this.__FreightForwarderParty == null)) {
                    this.__FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set {
                this.__FreightForwarderParty = value;
            }
        }
        
        /// <summary>
        /// On a document whose XML had no Shipment, evaluating doc.Shipment creates one here. A
        /// later save then writes a Shipment element that was not in the input, so test __Shipment
        /// first when only checking.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.Shipment Shipment {
            get {
                if ((this.__Shipment == null)) {
                    this.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
                }
                return this.__Shipment;
            }
            set {
                this.__Shipment = value;
            }
        }
        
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExchangeRate> ExchangeRate {
            get {
                if ((this.__ExchangeRate == null)) {
                    this.__ExchangeRate = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExchangeRate>();
                }
                return this.__ExchangeRate;
            }
            set {
                this.__ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// The list is created on demand per instance, so callers can add signatures at any point
        /// before serializing. Each item is written as its own Signature element, in list order.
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
        /// PropertyChanged uses explicit add and remove accessors over propertyChangedHandler
        /// rather than a field-like event, which lets each accessor carry its own locking
        /// attribute.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // MethodImplOptions.Synchronized on an instance accessor locks on this object for the
            // whole call. Concurrent add and remove calls therefore cannot lose each other's
            // update to the combined delegate, but any other code that locks on the same instance
            // will contend with them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself while the handler is still null; otherwise
                // it returns a new invocation list with value appended. Adding the same handler
                // twice makes it run twice for each notification.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last occurrence of value and returns null once the
                // list is empty. Removing a handler that was never added leaves the list
                // unchanged.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Notifies subscribers, passing this instance as sender and the given name in
        /// PropertyChangedEventArgs. A null or empty name is passed through unchanged, which by the
        /// INotifyPropertyChanged convention means every property may have changed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the field to a local first means the null test and the call see the same
            // delegate. A remove on another thread between them cannot cause a null dereference,
            // although a handler removed after the copy may still get this one notification.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                // Handlers run synchronously on the calling thread, in the order they were added.
                // An exception from one stops the handlers after it and propagates to the caller.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Serializing this class produces a ForwardingInstructions root element in the document
    /// namespace. It declares no members of its own, so its content is exactly the fields inherited
    /// from ForwardingInstructionsType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ForwardingInstructions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", IsNullable = false)]
    public class ForwardingInstructions : ForwardingInstructionsType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
