/*
 * Defines the XML-serializable object model of a UBL Waybill document. WaybillType holds one
 * public field per child element, each tagged with its element name and UBL component namespace,
 * and Waybill inherits all of it while adding the root element name. Each field has an XmlIgnore'd
 * property that creates an empty instance or list on first read, so callers can reach nested
 * elements without null checks. XmlSerializer reads only the fields and skips null ones, so an
 * element appears in the output exactly when its field is non-null, and reading its property is
 * enough to make it so.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Docs.Waybill;

namespace Zennetro.UBL2.Docs.Waybill
{
    /// <summary>
    /// Carries every child element of a waybill. The XmlType attribute places the type in the
    /// Waybill-2 namespace, while each element below names its own namespace. All fields start
    /// null, so a fresh instance serializes with no child elements until a field is assigned or its
    /// property is read.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "WaybillType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2")]
    public class WaybillType : System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// The public double-underscore fields are what XmlSerializer reads and writes. IsNullable
        /// = false means a null field is left out of the output rather than written as an empty
        /// element marked nil. Form = Qualified together with Namespace writes each element in its
        /// component namespace (extension, basic or aggregate) rather than in the Waybill
        /// namespace. No Order is given, so moving a field here can change the order of the written
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Single-valued basic component: when this field is set, at most one UBLVersionID element
        /// is written, in the CommonBasicComponents-2 namespace; when reading, a matching element
        /// is bound here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID), ElementName = "CarrierAssignedID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// Date and time are separate elements with separate fields; setting IssueDate does not
        /// create or fill IssueTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;

        /// <summary>
        /// Repeating element: because XmlElement sits on a List field, each item is written as its
        /// own Description element with no wrapping container element. Both a null list and an
        /// empty list produce no Description elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ShippingOrderID), ElementName = "ShippingOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ShippingOrderID __ShippingOrderID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator), ElementName = "AdValoremIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator __AdValoremIndicator;

        /// <summary>
        /// Amount-typed basic component, treated like the other single-valued fields: null means
        /// the element is omitted, and any non-null value is written even if nothing inside it was
        /// filled in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount), ElementName = "DeclaredCarriageValueAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OtherInstruction> __OtherInstruction;

        /// <summary>
        /// From here on, the fields are aggregate components in the CommonAggregateComponents-2
        /// namespace, and each one holds a nested element tree rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ConsignorParty), ElementName = "ConsignorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ConsignorParty __ConsignorParty;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.CarrierParty __CarrierParty;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;

        /// <summary>
        /// Holds one nested shipment tree. Reading the Shipment property to drill into it creates
        /// this object, so the Shipment element is written afterwards even if nothing inside it was
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Shipment __Shipment;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate), ElementName = "ExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExchangeRate> __ExchangeRate;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution), ElementName = "DocumentDistribution", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution> __DocumentDistribution;

        /// <summary>
        /// Last repeating aggregate field; like the other lists, every item is written as a
        /// separate Signature element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

        /// <summary>
        /// XmlIgnore keeps the serializer from also treating the property as a member, which would
        /// write the same element twice. Each property below follows the same get-or-create pattern
        /// over its field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // The getter has a side effect: on first read it stores a new empty instance,
                // after which the element counts as present and will be serialized. Code that only
                // needs to know whether an element exists should test the field for null, as
                // Capability does when it reads its underlying CapabilityType fields.
                if (__UBLExtensions == null) { __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
                return __UBLExtensions;
            }
            // Assigning null is allowed and removes the element from the output, but the next get
            // recreates an empty instance in its place.
            set
            {
                __UBLExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null) { __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID(); }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null) { __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID(); }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null) { __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID(); }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null) { __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID(); }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID == null) { __ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID CarrierAssignedID
        {
            get
            {
                if (__CarrierAssignedID == null) { __CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID(); }
                return __CarrierAssignedID;
            }
            set
            {
                __CarrierAssignedID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null) { __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null) { __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) { __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null) { __Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        /// List properties behave like the single-valued ones. Getting one creates an empty list,
        /// which still writes nothing until an item is added; for example, Description.Add(x) on a
        /// fresh instance yields exactly one Description element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            get
            {
                // Lazily creating the list lets callers append directly. Without this step, adding
                // to a never-set list would throw on a null reference.
                if (__Description == null) { __Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>(); }
                return __Description;
            }
            // Assigning a list stores the same reference rather than a copy, so later changes
            // through either reference change what gets serialized.
            set
            {
                __Description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
                if (__Note == null) { __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>(); }
                return __Note;
            }
            set
            {
                __Note = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ShippingOrderID ShippingOrderID
        {
            get
            {
                if (__ShippingOrderID == null) { __ShippingOrderID = new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID(); }
                return __ShippingOrderID;
            }
            set
            {
                __ShippingOrderID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator AdValoremIndicator
        {
            get
            {
                if (__AdValoremIndicator == null) { __AdValoremIndicator = new Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator(); }
                return __AdValoremIndicator;
            }
            set
            {
                __AdValoremIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (__DeclaredCarriageValueAmount == null) { __DeclaredCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount(); }
                return __DeclaredCarriageValueAmount;
            }
            set
            {
                __DeclaredCarriageValueAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OtherInstruction> OtherInstruction
        {
            get
            {
                if (__OtherInstruction == null) { __OtherInstruction = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OtherInstruction>(); }
                return __OtherInstruction;
            }
            set
            {
                __OtherInstruction = value;
            }
        }

        /// <summary>
        /// Party elements share one pattern: getting the property creates an empty party, and that
        /// party is serialized from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ConsignorParty ConsignorParty
        {
            get
            {
                if (__ConsignorParty == null) { __ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty(); }
                return __ConsignorParty;
            }
            set
            {
                __ConsignorParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.CarrierParty CarrierParty
        {
            get
            {
                if (__CarrierParty == null) { __CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty(); }
                return __CarrierParty;
            }
            set
            {
                __CarrierParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (__FreightForwarderParty == null) { __FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty(); }
                return __FreightForwarderParty;
            }
            set
            {
                __FreightForwarderParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.Shipment Shipment
        {
            get
            {
                if (__Shipment == null) { __Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment(); }
                return __Shipment;
            }
            set
            {
                __Shipment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
        {
            get
            {
                if (__DocumentReference == null) { __DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>(); }
                return __DocumentReference;
            }
            set
            {
                __DocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExchangeRate> ExchangeRate
        {
            get
            {
                if (__ExchangeRate == null) { __ExchangeRate = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExchangeRate>(); }
                return __ExchangeRate;
            }
            set
            {
                __ExchangeRate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution> DocumentDistribution
        {
            get
            {
                if (__DocumentDistribution == null) { __DocumentDistribution = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution>(); }
                return __DocumentDistribution;
            }
            set
            {
                __DocumentDistribution = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
            get
            {
                if (__Signature == null) { __Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>(); }
                return __Signature;
            }
            set
            {
                __Signature = value;
            }
        }

        /// <summary>
        /// Leaves every field null. The XmlSerializer needs a public parameterless constructor like
        /// this one to create the object before filling fields from XML.
        /// </summary>
        public WaybillType()
        {
        }

        /// <summary>
        /// NonSerialized keeps subscribers out of runtime serialization under the Serializable
        /// attribute, so listener objects are not dragged into a serialized waybill. XmlSerializer
        /// skips the field anyway because it is private.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        /// <summary>
        /// Custom accessors store handlers in the private delegate field instead of using a
        /// field-like event, so that the NonSerialized attribute above can apply to the storage.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks the object itself for the duration of the
            // call, so concurrent add and remove calls on one waybill cannot lose a handler while
            // the delegate is being rebuilt.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new multicast delegate. When the field is null it
                // returns the added handler itself, and when value is null the field stays
                // unchanged.
                propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence of the handler. If the
                // handler is not subscribed, the field is left unchanged, and removing the only
                // handler sets it back to null.
                propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = propertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The class to serialize or deserialize as a document: XmlRoot gives the top-level element the
    /// name Waybill in the Waybill-2 namespace, and every child element is inherited from
    /// WaybillType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Waybill", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", IsNullable = false)]
    public class Waybill : Zennetro.UBL2.Docs.Waybill.WaybillType, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Adds no state of its own; calling base leaves all inherited fields null, just like
        /// WaybillType's constructor.
        /// </summary>
        public Waybill() : base()
        {
        }
    }
}
