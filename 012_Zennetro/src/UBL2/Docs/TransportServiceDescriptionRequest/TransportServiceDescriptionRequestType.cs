/*
 * Holds the content of a TransportServiceDescriptionRequest document as public fields that
 * XmlSerializer reads and writes, each mapped to a qualified element in the UBL basic, aggregate
 * or extension namespace, with repeatable elements held as lists. Each field has a matching
 * property hidden from the serializer, whose getter creates and stores an empty object or list
 * when the field is null, so callers can chain without null checks. The empty root class at the
 * end only adds the XmlRoot name and namespace, so it is the type to serialize for a whole
 * document. Because getters fill fields, reading a property can change what is written later.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zennetro.UBL2.Docs.TransportServiceDescriptionRequest
{
    /// <summary>
    /// Root content of a UBL TransportServiceDescriptionRequest document, fields in the schema's order.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "TransportServiceDescriptionRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescriptionRequest-2")]
    public class TransportServiceDescriptionRequestType
    {
        /// <summary>
        /// A null field is left out of the output because IsNullable is false, while any non-null
        /// object, even an empty one, is written as an element; test this field rather than the
        /// UBLExtensions property to learn whether a document carries extensions, since the
        /// property getter never returns null.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <summary>
        /// Type names the same class as the field's declared type, and Qualified with this
        /// Namespace writes the element in the basic-components namespace rather than in the
        /// document namespace given in XmlType.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// On deserialization the serializer assigns these fields directly, so an element absent
        /// from the input leaves its field null until a property getter fills it.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        /// <summary>
        /// For a List field, Type gives the item type: each item is written as its own Note element
        /// with no wrapping element, and an empty list writes nothing, so the list the Note getter
        /// creates adds no output by itself.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ServiceInformationPreferenceCode), ElementName = "ServiceInformationPreferenceCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ServiceInformationPreferenceCode __ServiceInformationPreferenceCode;
        /// <summary>
        /// Same repeated-element mapping as __Note, with items in the aggregate-components
        /// namespace.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty), ElementName = "TransportServiceProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty __TransportServiceProviderParty;
        /// <summary>
        /// These fields follow the schema's element sequence and set no XmlElement Order, so keep
        /// their declaration order when adding or moving fields.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TransportationService), ElementName = "TransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.TransportationService> __TransportationService;

        /// <summary>
        /// XmlIgnore keeps the serializer from treating this public property as a second member for
        /// the same data; without it the value would be written again under the property name, and
        /// serializing would run the getter.
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // The first read on a null field stores a new empty UBLExtensions, so a later
                // serialization writes an empty UBLExtensions element even if nothing was put in
                // it.
                if ((this.__UBLExtensions == null))
                {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                // The setter stores the value as given, null included; after assigning null, the
                // next get creates a fresh empty instance, so the property never returns null
                // while the field can be null between calls.
                this.__UBLExtensions = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if ((this.__UBLVersionID == null))
                {
                    // Example: reading UBLVersionID just to inspect it on a document parsed
                    // without that element leaves __UBLVersionID non-null, and serializing again
                    // writes an empty UBLVersionID element the input did not have.
                    this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if ((this.__CustomizationID == null))
                {
                    // The getter returns the same stored instance on every later call, so changes
                    // made through one reference are seen by all callers holding it.
                    this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if ((this.__ProfileID == null))
                {
                    this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                // Assigning replaces the reference only; a caller still holding the old object
                // keeps editing an instance that is no longer part of the document.
                this.__ProfileID = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if ((this.__ProfileExecutionID == null))
                {
                    this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    // To check for an ID without creating the element, compare __ID with null
                    // instead of reading ID.
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if ((this.__CopyIndicator == null))
                {
                    this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((this.__UUID == null))
                {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ((this.__IssueDate == null))
                {
                    // Getters and setters touch only their own field, so parts can be set in any
                    // order; element order in the output comes from the field declarations, not
                    // from the order of assignment.
                    this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ((this.__IssueTime == null))
                {
                    this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        [XmlIgnore]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
                if ((this.__Note == null))
                {
                    this.__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                // The returned list is the one stored in __Note, so items added through it are the
                // ones serialized.
                return this.__Note;
            }
            set
            {
                // Assigning a list keeps that same list object, so later changes the caller makes
                // to it appear in the output.
                this.__Note = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ServiceInformationPreferenceCode ServiceInformationPreferenceCode
        {
            get
            {
                if ((this.__ServiceInformationPreferenceCode == null))
                {
                    // Reading this on a parsed request that lacked the code adds an empty element
                    // on the next write.
                    this.__ServiceInformationPreferenceCode = new Zennetro.UBL2.Common.BasicComponents.ServiceInformationPreferenceCode();
                }
                return this.__ServiceInformationPreferenceCode;
            }
            set
            {
                this.__ServiceInformationPreferenceCode = value;
            }
        }

        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
            get
            {
                if ((this.__Signature == null))
                {
                    // Each Signature added to this list becomes one Signature element, written in
                    // list order.
                    this.__Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
        {
            get
            {
                if ((this.__SenderParty == null))
                {
                    // Chaining from this getter always reaches a party object stored in the
                    // document, created empty on first access.
                    this.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return this.__SenderParty;
            }
            set
            {
                this.__SenderParty = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if ((this.__ReceiverParty == null))
                {
                    // Same lazy creation as SenderParty; an untouched ReceiverParty stays null and
                    // is omitted.
                    this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty TransportServiceProviderParty
        {
            get
            {
                if ((this.__TransportServiceProviderParty == null))
                {
                    // Reading this property on a request with no provider party makes an empty
                    // TransportServiceProviderParty element appear on output.
                    this.__TransportServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty();
                }
                return this.__TransportServiceProviderParty;
            }
            set
            {
                this.__TransportServiceProviderParty = value;
            }
        }

        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.TransportationService> TransportationService
        {
            get
            {
                if ((this.__TransportationService == null))
                {
                    // As with Note and Signature, an empty list created here writes nothing; only
                    // added items produce TransportationService elements, in list order.
                    this.__TransportationService = new List<Zennetro.UBL2.Common.AggregateComponents.TransportationService>();
                }
                return this.__TransportationService;
            }
            set
            {
                // Setting null clears the services; the next read gives a new empty list rather
                // than null.
                this.__TransportationService = value;
            }
        }
    }

    /// <summary>
    /// Root element for serialization; the content comes from TransportServiceDescriptionRequestType.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TransportServiceDescriptionRequest", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescriptionRequest-2", IsNullable = false)]
    public class TransportServiceDescriptionRequest : TransportServiceDescriptionRequestType
    {
    }
}
