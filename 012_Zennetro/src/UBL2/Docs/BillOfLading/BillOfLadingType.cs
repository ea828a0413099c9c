/*
 * Defines the XML-serializable content of a UBL BillOfLading document. Each public __ field is one
 * element for XmlSerializer, with its element name and one of the UBL common component namespaces
 * set on its XmlElementAttribute. Each same-named public property is marked XmlIgnore and only
 * wraps its field. Reading a property creates an empty value or list when the field is null, and
 * assigning the property replaces the field. The class also carries a PropertyChanged event with
 * synchronized add and remove, and a private helper that raises it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.ComponentModel;
namespace Zennetro.UBL2.Docs.BillOfLading
{
    /// <summary>
    /// XmlType gives the type its schema name in the BillOfLading-2 namespace; the XmlRoot
    /// attribute sits on the derived BillOfLading class.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "BillOfLadingType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2")]
    public class BillOfLadingType : INotifyPropertyChanged
    {
    
        /// <summary>
        /// Holds the combined subscribers. NonSerialized keeps handlers out of runtime
        /// serialization of this Serializable object, and XmlSerializer writes only public members,
        /// so subscribers never travel with the document.
        /// </summary>
        [System.NonSerialized]
        private PropertyChangedEventHandler propertyChangedHandler;

        public BillOfLadingType()
        {
        }

        /// <summary>
        /// Subscribers are kept in propertyChangedHandler, the private field above that carries
        /// NonSerialized.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on the instance for the call, so concurrent subscribes cannot
            // overwrite one another's combined delegate. Delegate.Combine with a null field simply
            // returns the new handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                propertyChangedHandler = (PropertyChangedEventHandler)System.Delegate.Combine(propertyChangedHandler, value);
            }
            // Delegate.Remove drops the last matching occurrence of the handler. Removing the only
            // handler leaves the field null, and removing a handler that was never added leaves
            // the field unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                propertyChangedHandler = (PropertyChangedEventHandler)System.Delegate.Remove(propertyChangedHandler, value);
            }
        }
        
        /// <summary>
        /// Invokes the handlers with a PropertyChangedEventArgs carrying propertyName, but only
        /// when at least one handler is attached. With no subscribers the call does nothing.
        /// </summary>
        void RaisePropertyChanged(String propertyName)
        {
            if (propertyChangedHandler != null)
            {
              propertyChangedHandler(this,new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// IsNullable=false makes XmlSerializer omit the element when the field is null, rather
        /// than writing an xsi:nil element; this holds for every field below. UBLExtensions is the
        /// only element here in the CommonExtensionComponents-2 namespace. It is declared first,
        /// and XmlSerializer follows declaration order, so it is written first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
    
        /// <summary>
        /// From here through OtherInstruction, the elements are qualified with the
        /// CommonBasicComponents-2 namespace instead of the document's own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
    
        /// <summary>
        /// For every field in this class, the mapped type and the element name are the same, as
        /// with ID here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID), ElementName="CarrierAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
    
        /// <summary>
        /// The issue date and the issue time are separate elements with their own types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.Name __Name;
    
        /// <summary>
        /// A List marked with XmlElementAttribute serializes as repeated Description elements
        /// directly under the root, with no wrapper element. A null or empty list writes no
        /// Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<global::Zennetro.UBL2.Common.BasicComponents.Description> __Description;
    
        /// <summary>
        /// Repeated Note elements, with the same list handling as Description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<global::Zennetro.UBL2.Common.BasicComponents.Note> __Note;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode), ElementName="DocumentStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ShippingOrderID), ElementName="ShippingOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ShippingOrderID __ShippingOrderID;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator), ElementName="ToOrderIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator __ToOrderIndicator;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator), ElementName="AdValoremIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator __AdValoremIndicator;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount), ElementName="DeclaredCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;
    
        /// <summary>
        /// Repeated OtherInstruction elements; this is the last field in the basic-components
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.OtherInstruction), ElementName="OtherInstruction", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<global::Zennetro.UBL2.Common.BasicComponents.OtherInstruction> __OtherInstruction;
    
        /// <summary>
        /// ConsignorParty begins the fields qualified with CommonAggregateComponents-2. These
        /// fields and the lists after them hold nested structures rather than single values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ConsignorParty), ElementName="ConsignorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ConsignorParty __ConsignorParty;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.CarrierParty __CarrierParty;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
    
        /// <summary>
        /// A single Shipment element, and the only non-list aggregate after the three parties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.Shipment __Shipment;
    
        /// <summary>
        /// Repeated DocumentReference elements of the aggregate DocumentReference type, one for
        /// each list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.ExchangeRate> __ExchangeRate;
    
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution), ElementName="DocumentDistribution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution> __DocumentDistribution;
    
        /// <summary>
        /// Signature is declared last, so its repeated elements are written at the end of the
        /// document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
    
        /// <summary>
        /// XmlIgnore stops the serializer from also mapping this wrapper, which would otherwise
        /// write UBLExtensions a second time. The getter creates an empty UBLExtensions when the
        /// field is null, so reading the property on a fresh instance makes the element appear in
        /// the output.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set
            {
                __UBLExtensions = value;
            }
        }
        /// <summary>
        /// Example: on a new instance __UBLVersionID is null. Reading UBLVersionID stores a new
        /// empty UBLVersionID, after which __UBLVersionID is no longer null and the element is
        /// serialized.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }
        /// <summary>
        /// Assigning null clears the field, so the element is omitted again; the next read
        /// recreates a new empty CustomizationID.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new global::Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }
        /// <summary>
        /// The getter returns the stored object itself, so setting that object's members edits the
        /// document in place.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                {
                    __ProfileID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern; a null field drops the element from the output.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null)
                {
                    __ProfileExecutionID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }
        /// <summary>
        /// Any check such as ID != null on this property is always true, and the read itself
        /// creates the element. To find out whether an ID is present, test __ID instead.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID == null)
                {
                    __ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }
        /// <summary>
        /// Independent of ID: each has its own field, so setting one leaves the other null.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID CarrierAssignedID
        {
            get
            {
                if (__CarrierAssignedID == null)
                {
                    __CarrierAssignedID = new global::Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
                }
                return __CarrierAssignedID;
            }
            set
            {
                __CarrierAssignedID = value;
            }
        }
        /// <summary>
        /// Created empty on first read like the others; nothing in this class assigns a value to
        /// it.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null)
                {
                    __UUID = new global::Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }
        /// <summary>
        /// Setting IssueDate to an object and later to null returns the field to absent. Reading
        /// IssueDate after that yields a new empty object, not the earlier one.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null)
                {
                    __IssueDate = new global::Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }
        /// <summary>
        /// Independent of IssueDate, so either element can be present without the other.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                {
                    __IssueTime = new global::Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }
        /// <summary>
        /// A single Name element, unlike Description and Note, which are lists.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null)
                {
                    __Name = new global::Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }
        /// <summary>
        /// For list properties the getter creates an empty list, which writes nothing, so reading
        /// Description adds no elements. Items added to the returned list go straight into
        /// __Description, because the same list object is returned.
        /// </summary>
        [XmlIgnore]
        public List<global::Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            get
            {
                if (__Description == null)
                {
                    __Description = new List<global::Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return __Description;
            }
            // Assigning replaces the list object itself; this class no longer refers to the
            // previous list, and assigning null makes the next read create a new empty one.
            set
            {
                __Description = value;
            }
        }
        /// <summary>
        /// Each Note added to the returned list becomes one Note element, in list order.
        /// </summary>
        [XmlIgnore]
        public List<global::Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
                if (__Note == null)
                {
                    __Note = new List<global::Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set
            {
                __Note = value;
            }
        }
        /// <summary>
        /// Reading this property only to inspect it still creates an empty DocumentStatusCode
        /// element and serializes it.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode DocumentStatusCode
        {
            get
            {
                if (__DocumentStatusCode == null)
                {
                    __DocumentStatusCode = new global::Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                }
                return __DocumentStatusCode;
            }
            set
            {
                __DocumentStatusCode = value;
            }
        }
        /// <summary>
        /// Follows the same lazy creation and null-to-omit rule as the other single elements.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ShippingOrderID ShippingOrderID
        {
            get
            {
                if (__ShippingOrderID == null)
                {
                    __ShippingOrderID = new global::Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
                }
                return __ShippingOrderID;
            }
            set
            {
                __ShippingOrderID = value;
            }
        }
        /// <summary>
        /// Creates an empty ToOrderIndicator on read, so a plain inspection adds the element to the
        /// output.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator ToOrderIndicator
        {
            get
            {
                if (__ToOrderIndicator == null)
                {
                    __ToOrderIndicator = new global::Zennetro.UBL2.Common.BasicComponents.ToOrderIndicator();
                }
                return __ToOrderIndicator;
            }
            set
            {
                __ToOrderIndicator = value;
            }
        }
        /// <summary>
        /// Kept independently of ToOrderIndicator, in its own field.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator AdValoremIndicator
        {
            get
            {
                if (__AdValoremIndicator == null)
                {
                    __AdValoremIndicator = new global::Zennetro.UBL2.Common.BasicComponents.AdValoremIndicator();
                }
                return __AdValoremIndicator;
            }
            set
            {
                __AdValoremIndicator = value;
            }
        }
        /// <summary>
        /// A single amount element; assigning null removes it from the serialized document.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (__DeclaredCarriageValueAmount == null)
                {
                    __DeclaredCarriageValueAmount = new global::Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
                }
                return __DeclaredCarriageValueAmount;
            }
            set
            {
                __DeclaredCarriageValueAmount = value;
            }
        }
        /// <summary>
        /// List wrapper; each item becomes one OtherInstruction element.
        /// </summary>
        [XmlIgnore]
        public List<global::Zennetro.UBL2.Common.BasicComponents.OtherInstruction> OtherInstruction
        {
            get
            {
                if (__OtherInstruction == null)
                {
                    __OtherInstruction = new List<global::Zennetro.UBL2.Common.BasicComponents.OtherInstruction>();
                }
                return __OtherInstruction;
            }
            set
            {
                __OtherInstruction = value;
            }
        }
        /// <summary>
        /// Reading this property to reach nested members creates the ConsignorParty element first,
        /// so it is serialized even if nothing inside it gets filled.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.AggregateComponents.ConsignorParty ConsignorParty
        {
            get
            {
                if (__ConsignorParty == null)
                {
                    __ConsignorParty = new global::Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
                }
                return __ConsignorParty;
            }
            set
            {
                __ConsignorParty = value;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern as ConsignorParty.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.AggregateComponents.CarrierParty CarrierParty
        {
            get
            {
                if (__CarrierParty == null)
                {
                    __CarrierParty = new global::Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
                }
                return __CarrierParty;
            }
            set
            {
                __CarrierParty = value;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern as the other party properties.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (__FreightForwarderParty == null)
                {
                    __FreightForwarderParty = new global::Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
                }
                return __FreightForwarderParty;
            }
            set
            {
                __FreightForwarderParty = value;
            }
        }
        /// <summary>
        /// Returns the stored Shipment, creating an empty one first if none exists, so nested
        /// changes made through the result stay in this document.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.AggregateComponents.Shipment Shipment
        {
            get
            {
                if (__Shipment == null)
                {
                    __Shipment = new global::Zennetro.UBL2.Common.AggregateComponents.Shipment();
                }
                return __Shipment;
            }
            set
            {
                __Shipment = value;
            }
        }
        /// <summary>
        /// Each item in the returned list becomes a DocumentReference element in
        /// CommonAggregateComponents-2, in list order.
        /// </summary>
        [XmlIgnore]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
        {
            get
            {
                if (__DocumentReference == null)
                {
                    __DocumentReference = new List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
                }
                return __DocumentReference;
            }
            set
            {
                __DocumentReference = value;
            }
        }
        /// <summary>
        /// List wrapper for the repeated ExchangeRate elements.
        /// </summary>
        [XmlIgnore]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.ExchangeRate> ExchangeRate
        {
            get
            {
                if (__ExchangeRate == null)
                {
                    __ExchangeRate = new List<global::Zennetro.UBL2.Common.AggregateComponents.ExchangeRate>();
                }
                return __ExchangeRate;
            }
            set
            {
                __ExchangeRate = value;
            }
        }
        /// <summary>
        /// List wrapper for the repeated DocumentDistribution elements.
        /// </summary>
        [XmlIgnore]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution> DocumentDistribution
        {
            get
            {
                if (__DocumentDistribution == null)
                {
                    __DocumentDistribution = new List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution>();
                }
                return __DocumentDistribution;
            }
            set
            {
                __DocumentDistribution = value;
            }
        }
        /// <summary>
        /// Returns the live Signature list, creating an empty one first if none exists; items
        /// appended to it are serialized after every other element.
        /// </summary>
        [XmlIgnore]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
            get
            {
                if (__Signature == null)
                {
                    __Signature = new List<global::Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set
            {
                __Signature = value;
            }
        }
    }
}
