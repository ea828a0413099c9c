/*
 * Maps the root of a UBL despatch advice document onto public fields that XmlSerializer reads and
 * writes, one field per child element, with a lazily initialising property in front of each.
 * Serialization goes through the double-underscore fields only, because every wrapper property
 * carries XmlIgnore. Code that builds or edits a document goes through the properties, which
 * create an empty object or list on first read and store whatever is assigned. Both paths share
 * the same fields, so a property read can change what is later serialized. A synchronized
 * PropertyChanged event and a private raiser provide change notification through
 * INotifyPropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.DespatchAdvice {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="DespatchAdviceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
    public partial class DespatchAdviceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing delegate for PropertyChanged. NonSerialized keeps subscriber objects out of
        /// formatter-based serialization of this Serializable type, and XmlSerializer never sees
        /// this field because it is private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// Each public field below is what XmlSerializer actually reads and writes, and its
        /// attribute fixes the element name, the concrete type and a qualified namespace.
        /// IsNullable=false means a null field is left out of the output instead of being written
        /// as a nil element, so an optional element stays absent until something is assigned. This
        /// field uses the extension-components namespace, the basic components use a second
        /// namespace and the aggregates a third.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// None of these fields sets an Order value, so moving a declaration can change the
        /// sequence of elements the serializer writes. Keep the declarations in their current
        /// sequence when adding or moving members.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        /// CustomizationID, ProfileID and ProfileExecutionID are independent optional elements, and
        /// each is written only when its own field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// The document identifier holds a component object rather than a plain string, and a null
        /// field means the element is absent from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode), ElementName="DocumentStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;

        /// <summary>
        /// DespatchAdviceTypeCode is in the same basic-components namespace as the identifiers
        /// above, so only its element name tells it apart in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DespatchAdviceTypeCode), ElementName="DespatchAdviceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DespatchAdviceTypeCode __DespatchAdviceTypeCode;

        /// <summary>
        /// A List marked with XmlElement rather than XmlArray is written as repeated sibling Note
        /// elements with no wrapping element. A null or empty list writes nothing, and on reading
        /// each Note element is added to the list as one item.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// Uses the same repeated-element mapping as Note, but in the aggregate-components
        /// namespace, so three order references become three sibling OrderReference elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> __OrderReference;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

        /// <summary>
        /// The parties are single nested aggregates, and each one is written as one element and
        /// left out while its field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty), ElementName="DespatchSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty __DespatchSupplierParty;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty), ElementName="DeliveryCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty __DeliveryCustomerParty;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        /// Shipment can appear at most once because its field is a single reference, unlike
        /// DespatchLine below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Shipment __Shipment;

        /// <summary>
        /// Despatch lines are written in list order, so a line's index in the list is its position
        /// among the DespatchLine elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchLine), ElementName="DespatchLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchLine> __DespatchLine;
        
        /// <summary>
        /// Every wrapper property is marked XmlIgnore so that the serializer maps each element
        /// once, through its field. Without it, the field and the property would both claim the
        /// same UBLExtensions element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // The first read of a null field creates an empty UBLExtensions and stores it, so
                // callers can chain into it without null checks. As a side effect the field is no
                // longer null, and the element will be written on the next serialization even if
                // nothing was filled in.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning stores the reference unchanged. Assigning null removes the element from
            // the output until the next get creates an empty one again.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                // This follows the same lazy pattern, so merely reading UBLVersionID to inspect it
                // makes the element appear in the next serialized output.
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
                // Because ID never returns null, a check such as ID == null cannot tell whether an
                // identifier was supplied. Test the __ID field instead to learn whether one was
                // read or set.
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
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                // On a freshly deserialized document that had no CopyIndicator element, reading
                // this property turns the missing element into an empty one.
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
        public Zennetro.UBL2.Common.BasicComponents.DespatchAdviceTypeCode DespatchAdviceTypeCode {
            get {
                if ((this.__DespatchAdviceTypeCode == null)) {
                    this.__DespatchAdviceTypeCode = new Zennetro.UBL2.Common.BasicComponents.DespatchAdviceTypeCode();
                }
                return this.__DespatchAdviceTypeCode;
            }
            set {
                this.__DespatchAdviceTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // For lists, lazy creation does not add markup: a new empty list serializes to no
                // Note elements, so reading Note to count or add items adds nothing to the output
                // by itself.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                // The setter keeps the caller's list instance, so later changes to that list show
                // up in this document. Passing null is allowed, and the next get replaces it with
                // an empty list.
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
            get {
                if ((this.__LineCountNumeric == null)) {
                    this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }

        /// <summary>
        /// OrderReference, AdditionalDocumentReference and Signature behave like Note, so an empty
        /// list adds no elements to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> OrderReference {
            get {
                if ((this.__OrderReference == null)) {
                    this.__OrderReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OrderReference>();
                }
                return this.__OrderReference;
            }
            set {
                this.__OrderReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                if ((this.__AdditionalDocumentReference == null)) {
                    this.__AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return this.__AdditionalDocumentReference;
            }
            set {
                this.__AdditionalDocumentReference = value;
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty DespatchSupplierParty {
            get {
                // Party getters create an empty party on first read, and that party is then
                // serialized. Code that only wants to know whether a party exists should test the
                // field, because this getter returns an object in every case.
                if ((this.__DespatchSupplierParty == null)) {
                    this.__DespatchSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty();
                }
                return this.__DespatchSupplierParty;
            }
            set {
                this.__DespatchSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty DeliveryCustomerParty {
            get {
                if ((this.__DeliveryCustomerParty == null)) {
                    this.__DeliveryCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty();
                }
                return this.__DeliveryCustomerParty;
            }
            set {
                this.__DeliveryCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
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
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty {
            get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.Shipment Shipment {
            get {
                // Shipment is created empty on first read like the parties, so nested shipment
                // data can be filled in directly through this property.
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
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchLine> DespatchLine {
            get {
                // Adding lines through DespatchLine.Add works on a new document because the getter
                // creates and stores the list first. Nothing in these accessors sets
                // LineCountNumeric from the list's count.
                if ((this.__DespatchLine == null)) {
                    this.__DespatchLine = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DespatchLine>();
                }
                return this.__DespatchLine;
            }
            set {
                this.__DespatchLine = value;
            }
        }

        /// <summary>
        /// Explicit add and remove accessors route subscriptions into the private
        /// PropertyChangedEvent field instead of using a field-like event.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks on this object. Concurrent subscribe and
            // unsubscribe calls on one document therefore run one at a time, and they also contend
            // with any other code that locks on the same instance.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining delegates builds a new delegate and replaces the field, leaving the
                // previous invocation list unchanged, and RaisePropertyChanged relies on that.
                this.PropertyChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent -= value;
            }
        }

        /// <summary>
        /// Notifies subscribers that the named property changed. The name is passed through as
        /// given, so it must match the property name that listeners compare against.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the field into a local takes one snapshot of the invocation list. A handler
            // removed on another thread between the null check and the call therefore cannot turn
            // the delegate null here and cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            // With no subscribers the snapshot is null and nothing is raised. Otherwise each
            // handler in the snapshot runs in subscription order, and an exception thrown by one
            // handler stops the handlers after it.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
