/*
 * Maps a UBL TransportExecutionPlanRequest document to and from XML through XmlSerializer. Each
 * child element lives in a public double-underscore field that carries an XmlElement attribute,
 * and the serializer reads and writes only those fields. A field left null produces no element,
 * and an element missing from the input leaves its field null. Each field is wrapped by an
 * XmlIgnore property that creates an empty instance on first read, so callers can fill in parts
 * without null checks. Single-valued parts use plain fields, while repeatable parts use List
 * fields written as repeated sibling elements.
 */
namespace Zennetro.UBL2.Docs.TransportExecutionPlanRequest
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Zennetro.UBL2.Common.ExtensionComponents;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.AggregateComponents;

    /// <summary>
    /// XmlType fixes the type name and target namespace the serializer uses for this class. The
    /// fields below place their elements in three other namespaces (extension, basic and aggregate
    /// components), so one serialized request mixes four namespaces, and each Namespace value must
    /// stay as written for the output to match the schema. Serializable only marks the type for
    /// runtime serialization and has no effect on the XML shape.
    /// </summary>
    [XmlType(TypeName = "TransportExecutionPlanRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlanRequest-2")]
    [Serializable]
    public class TransportExecutionPlanRequestType : INotifyPropertyChanged
    {
        /// <summary>
        /// The fields are public because XmlSerializer only maps public fields and properties.
        /// IsNullable=false makes a null field drop its element entirely instead of writing an
        /// xsi:nil element. Form=Qualified writes the element name in the given namespace rather
        /// than unqualified. Type names the class the serializer builds when it reads this element.
        /// </summary>
        [XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;
        /// <summary>
        /// This field and the fields through __TransportUserRemarks use the CommonBasicComponents-2
        /// namespace. XmlSerializer normally emits members in declaration order when no Order is
        /// set, so moving a field here also moves its element in the written XML.
        /// </summary>
        [XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;
        [XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;
        [XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;
        [XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// Nothing in this class requires any element to be present. A null __ID simply leaves ID
        /// out of the output, and the class does no validation of its own before writing.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        [XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VersionID __VersionID;
        [XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicator __CopyIndicator;
        [XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;
        /// <summary>
        /// IssueDate and IssueTime are separate elements with separate fields, so setting one does
        /// not set or check the other.
        /// </summary>
        [XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;
        [XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;
        [XmlElement(Type = typeof(DocumentStatusCode), ElementName = "DocumentStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentStatusCode __DocumentStatusCode;
        [XmlElement(Type = typeof(DocumentStatusReasonCode), ElementName = "DocumentStatusReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentStatusReasonCode __DocumentStatusReasonCode;
        /// <summary>
        /// This is the first repeatable element. With XmlElement on a List, each item is written as
        /// its own DocumentStatusReasonDescription sibling with no wrapper element, and on reading
        /// the serializer appends one item per occurrence. A null list and an empty list both
        /// produce no elements.
        /// </summary>
        [XmlElement(Type = typeof(DocumentStatusReasonDescription), ElementName = "DocumentStatusReasonDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<DocumentStatusReasonDescription> __DocumentStatusReasonDescription;
        /// <summary>
        /// Notes keep input order: an input with three Note elements deserializes to a list of
        /// count 3 in that order, and writing it back emits the same three in the same order.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;
        /// <summary>
        /// TransportUserRemarks is repeatable in the same way as Note, with items in the basic
        /// components namespace.
        /// </summary>
        [XmlElement(Type = typeof(TransportUserRemarks), ElementName = "TransportUserRemarks", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<TransportUserRemarks> __TransportUserRemarks;
        /// <summary>
        /// From here to the end every field uses the CommonAggregateComponents-2 namespace. These
        /// are structured parts whose inner elements are written by their own classes when the
        /// serializer recurses into them.
        /// </summary>
        [XmlElement(Type = typeof(SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SenderParty __SenderParty;
        [XmlElement(Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReceiverParty __ReceiverParty;
        [XmlElement(Type = typeof(TransportUserParty), ElementName = "TransportUserParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportUserParty __TransportUserParty;
        [XmlElement(Type = typeof(TransportServiceProviderParty), ElementName = "TransportServiceProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportServiceProviderParty __TransportServiceProviderParty;
        /// <summary>
        /// PayeeParty is a single party like the four above, so at most one PayeeParty element is
        /// written from this field.
        /// </summary>
        [XmlElement(Type = typeof(PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PayeeParty __PayeeParty;
        /// <summary>
        /// Signature is a List, so any number of Signature elements can be held and written,
        /// including none.
        /// </summary>
        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Signature> __Signature;
        /// <summary>
        /// The plan document reference is a single field, while AdditionalDocumentReference further
        /// down is a List, so only the latter can carry several references.
        /// </summary>
        [XmlElement(Type = typeof(TransportExecutionPlanDocumentReference), ElementName = "TransportExecutionPlanDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;
        [XmlElement(Type = typeof(TransportServiceDescriptionDocumentReference), ElementName = "TransportServiceDescriptionDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportServiceDescriptionDocumentReference __TransportServiceDescriptionDocumentReference;
        [XmlElement(Type = typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AdditionalDocumentReference> __AdditionalDocumentReference;
        [XmlElement(Type = typeof(TransportContract), ElementName = "TransportContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportContract __TransportContract;
        /// <summary>
        /// The response deadline period is held as a List of periods, not a single period, so it
        /// may hold several entries or none.
        /// </summary>
        [XmlElement(Type = typeof(TransportServiceProviderResponseDeadlinePeriod), ElementName = "TransportServiceProviderResponseDeadlinePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TransportServiceProviderResponseDeadlinePeriod> __TransportServiceProviderResponseDeadlinePeriod;
        /// <summary>
        /// MainTransportationService is single-valued, whereas AdditionalTransportationService
        /// below holds any number of further services.
        /// </summary>
        [XmlElement(Type = typeof(MainTransportationService), ElementName = "MainTransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MainTransportationService __MainTransportationService;
        [XmlElement(Type = typeof(AdditionalTransportationService), ElementName = "AdditionalTransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AdditionalTransportationService> __AdditionalTransportationService;
        [XmlElement(Type = typeof(ServiceStartTimePeriod), ElementName = "ServiceStartTimePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ServiceStartTimePeriod __ServiceStartTimePeriod;
        [XmlElement(Type = typeof(ServiceEndTimePeriod), ElementName = "ServiceEndTimePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ServiceEndTimePeriod __ServiceEndTimePeriod;
        /// <summary>
        /// FromLocation, ToLocation and AtLocation are independent fields. Setting one leaves the
        /// others unchanged, and each is omitted while null.
        /// </summary>
        [XmlElement(Type = typeof(FromLocation), ElementName = "FromLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FromLocation __FromLocation;
        [XmlElement(Type = typeof(ToLocation), ElementName = "ToLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ToLocation __ToLocation;
        [XmlElement(Type = typeof(AtLocation), ElementName = "AtLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AtLocation __AtLocation;
        [XmlElement(Type = typeof(TransportExecutionTerms), ElementName = "TransportExecutionTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportExecutionTerms __TransportExecutionTerms;
        /// <summary>
        /// Consignment is the last declared field, so its repeated elements come last in the
        /// written request.
        /// </summary>
        [XmlElement(Type = typeof(Consignment), ElementName = "Consignment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Consignment> __Consignment;

        /// <summary>
        /// XmlIgnore keeps the serializer from treating each wrapper property as a second member
        /// for the same element name. Only the backing field decides what is read and written.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            // Reading the property has a side effect. If the field is null, it is filled with a
            // new empty UBLExtensions that stays in the object. After deserializing a request that
            // had no UBLExtensions, one read of this property makes the next serialization include
            // a UBLExtensions element. To test whether the element was present, read
            // __UBLExtensions instead.
            get
            {
                if (this.__UBLExtensions == null)
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter stores the value as given, including null. A null clears the element from
            // output, and the next get replaces it with a fresh empty instance.
            set
            {
                this.__UBLExtensions = value;
            }
        }

        [XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            // This getter follows the same lazy pattern as the one above and is independent of it.
            // Reading UBLVersionID never creates CustomizationID or any other part.
            get
            {
                if (this.__UBLVersionID == null)
                {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        [XmlIgnore]
        public CustomizationID CustomizationID
        {
            get
            {
                if (this.__CustomizationID == null)
                {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        [XmlIgnore]
        public ProfileID ProfileID
        {
            get
            {
                if (this.__ProfileID == null)
                {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        [XmlIgnore]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (this.__ProfileExecutionID == null)
                {
                    this.__ProfileExecutionID = new ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }

        [XmlIgnore]
        public ID ID
        {
            // Lazy creation means identity can change. If a = doc.ID, then doc.ID = null, then b =
            // doc.ID, b is a new object. Later edits to a no longer reach the document.
            get
            {
                if (this.__ID == null)
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // The setter assigns the reference directly. Giving the same ID object to two
            // documents makes both share it, so an edit through one shows up in both.
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore]
        public VersionID VersionID
        {
            get
            {
                if (this.__VersionID == null)
                {
                    this.__VersionID = new VersionID();
                }
                return this.__VersionID;
            }
            set
            {
                this.__VersionID = value;
            }
        }

        [XmlIgnore]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if (this.__CopyIndicator == null)
                {
                    this.__CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }

        [XmlIgnore]
        public UUID UUID
        {
            get
            {
                if (this.__UUID == null)
                {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// IssueDate follows the same lazy pattern. A read of an unset date produces an empty
        /// IssueDate element on the next write.
        /// </summary>
        [XmlIgnore]
        public IssueDate IssueDate
        {
            get
            {
                if (this.__IssueDate == null)
                {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        [XmlIgnore]
        public IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null)
                {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        [XmlIgnore]
        public DocumentStatusCode DocumentStatusCode
        {
            // Reading DocumentStatusCode alone is enough to add an empty status code element to
            // the output, even if nothing is assigned into it.
            get
            {
                if (this.__DocumentStatusCode == null)
                {
                    this.__DocumentStatusCode = new DocumentStatusCode();
                }
                return this.__DocumentStatusCode;
            }
            set
            {
                this.__DocumentStatusCode = value;
            }
        }

        [XmlIgnore]
        public DocumentStatusReasonCode DocumentStatusReasonCode
        {
            get
            {
                if (this.__DocumentStatusReasonCode == null)
                {
                    this.__DocumentStatusReasonCode = new DocumentStatusReasonCode();
                }
                return this.__DocumentStatusReasonCode;
            }
            set
            {
                this.__DocumentStatusReasonCode = value;
            }
        }

        [XmlIgnore]
        public List<DocumentStatusReasonDescription> DocumentStatusReasonDescription
        {
            // A list getter returns the live list, so Add or Remove on the result changes the
            // document directly. Unlike single-valued properties, a read that only creates an
            // empty list does not change the output, since an empty list writes no elements.
            get
            {
                if (this.__DocumentStatusReasonDescription == null)
                {
                    this.__DocumentStatusReasonDescription = new List<DocumentStatusReasonDescription>();
                }
                return this.__DocumentStatusReasonDescription;
            }
            // Setting this list to null or to an empty list gives the same XML. The next get turns
            // a null back into a new empty list.
            set
            {
                this.__DocumentStatusReasonDescription = value;
            }
        }

        [XmlIgnore]
        public List<Note> Note
        {
            get
            {
                // Note uses the same lazy list pattern as DocumentStatusReasonDescription.
                if (this.__Note == null)
                {
                    this.__Note = new List<Note>();
                }
                return this.__Note;
            }
            set
            {
                this.__Note = value;
            }
        }

        [XmlIgnore]
        public List<TransportUserRemarks> TransportUserRemarks
        {
            get
            {
                if (this.__TransportUserRemarks == null)
                {
                    this.__TransportUserRemarks = new List<TransportUserRemarks>();
                }
                return this.__TransportUserRemarks;
            }
            set
            {
                this.__TransportUserRemarks = value;
            }
        }

        [XmlIgnore]
        public SenderParty SenderParty
        {
            // A read of an unset SenderParty creates an empty party, which is then written as a
            // SenderParty element. Its inner content is whatever that class writes for unset
            // members.
            get
            {
                if (this.__SenderParty == null)
                {
                    this.__SenderParty = new SenderParty();
                }
                return this.__SenderParty;
            }
            set
            {
                this.__SenderParty = value;
            }
        }

        [XmlIgnore]
        public ReceiverParty ReceiverParty
        {
            get
            {
                if (this.__ReceiverParty == null)
                {
                    this.__ReceiverParty = new ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }

        [XmlIgnore]
        public TransportUserParty TransportUserParty
        {
            // TransportUserParty is independent of SenderParty and ReceiverParty. Filling one
            // party never fills another, even when they describe the same organisation.
            get
            {
                if (this.__TransportUserParty == null)
                {
                    this.__TransportUserParty = new TransportUserParty();
                }
                return this.__TransportUserParty;
            }
            set
            {
                this.__TransportUserParty = value;
            }
        }

        [XmlIgnore]
        public TransportServiceProviderParty TransportServiceProviderParty
        {
            get
            {
                if (this.__TransportServiceProviderParty == null)
                {
                    this.__TransportServiceProviderParty = new TransportServiceProviderParty();
                }
                return this.__TransportServiceProviderParty;
            }
            set
            {
                this.__TransportServiceProviderParty = value;
            }
        }

        [XmlIgnore]
        public PayeeParty PayeeParty
        {
            get
            {
                if (this.__PayeeParty == null)
                {
                    this.__PayeeParty = new PayeeParty();
                }
                return this.__PayeeParty;
            }
            set
            {
                this.__PayeeParty = value;
            }
        }

        [XmlIgnore]
        public List<Signature> Signature
        {
            // Appending to the returned list adds one Signature element per item. For example, two
            // Add calls on a fresh document write two Signature siblings.
            get
            {
                if (this.__Signature == null)
                {
                    this.__Signature = new List<Signature>();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        [XmlIgnore]
        public TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference
        {
            // Reading this single reference creates it if needed. Reading the
            // AdditionalDocumentReference list below only creates an empty list, which writes
            // nothing.
            get
            {
                if (this.__TransportExecutionPlanDocumentReference == null)
                {
                    this.__TransportExecutionPlanDocumentReference = new TransportExecutionPlanDocumentReference();
                }
                return this.__TransportExecutionPlanDocumentReference;
            }
            set
            {
                this.__TransportExecutionPlanDocumentReference = value;
            }
        }

        [XmlIgnore]
        public TransportServiceDescriptionDocumentReference TransportServiceDescriptionDocumentReference
        {
            get
            {
                if (this.__TransportServiceDescriptionDocumentReference == null)
                {
                    this.__TransportServiceDescriptionDocumentReference = new TransportServiceDescriptionDocumentReference();
                }
                return this.__TransportServiceDescriptionDocumentReference;
            }
            set
            {
                this.__TransportServiceDescriptionDocumentReference = value;
            }
        }

        [XmlIgnore]
        public List<AdditionalDocumentReference> AdditionalDocumentReference
        {
            // Items in this list are written in list order as repeated AdditionalDocumentReference
            // elements.
            get
            {
                if (this.__AdditionalDocumentReference == null)
                {
                    this.__AdditionalDocumentReference = new List<AdditionalDocumentReference>();
                }
                return this.__AdditionalDocumentReference;
            }
            set
            {
                this.__AdditionalDocumentReference = value;
            }
        }

        [XmlIgnore]
        public TransportContract TransportContract
        {
            // TransportContract follows the single-valued lazy pattern, so a read alone makes an
            // empty TransportContract element appear on the next write.
            get
            {
                if (this.__TransportContract == null)
                {
                    this.__TransportContract = new TransportContract();
                }
                return this.__TransportContract;
            }
            set
            {
                this.__TransportContract = value;
            }
        }

        [XmlIgnore]
        public List<TransportServiceProviderResponseDeadlinePeriod> TransportServiceProviderResponseDeadlinePeriod
        {
            // Each period added here becomes one TransportServiceProviderResponseDeadlinePeriod
            // element. An untouched or empty list leaves the element out.
            get
            {
                if (this.__TransportServiceProviderResponseDeadlinePeriod == null)
                {
                    this.__TransportServiceProviderResponseDeadlinePeriod = new List<TransportServiceProviderResponseDeadlinePeriod>();
                }
                return this.__TransportServiceProviderResponseDeadlinePeriod;
            }
            set
            {
                this.__TransportServiceProviderResponseDeadlinePeriod = value;
            }
        }

        [XmlIgnore]
        public MainTransportationService MainTransportationService
        {
            // Only the single MainTransportationService field is created here. Additional services
            // stay in their own list and are not merged into it.
            get
            {
                if (this.__MainTransportationService == null)
                {
                    this.__MainTransportationService = new MainTransportationService();
                }
                return this.__MainTransportationService;
            }
            set
            {
                this.__MainTransportationService = value;
            }
        }

        [XmlIgnore]
        public List<AdditionalTransportationService> AdditionalTransportationService
        {
            get
            {
                if (this.__AdditionalTransportationService == null)
                {
                    this.__AdditionalTransportationService = new List<AdditionalTransportationService>();
                }
                return this.__AdditionalTransportationService;
            }
            set
            {
                this.__AdditionalTransportationService = value;
            }
        }

        [XmlIgnore]
        public ServiceStartTimePeriod ServiceStartTimePeriod
        {
            // The start and end periods are separate objects. Nothing here checks that the end
            // falls after the start.
            get
            {
                if (this.__ServiceStartTimePeriod == null)
                {
                    this.__ServiceStartTimePeriod = new ServiceStartTimePeriod();
                }
                return this.__ServiceStartTimePeriod;
            }
            set
            {
                this.__ServiceStartTimePeriod = value;
            }
        }

        [XmlIgnore]
        public ServiceEndTimePeriod ServiceEndTimePeriod
        {
            // ServiceEndTimePeriod follows the same lazy pattern, so a read alone adds an empty
            // end period element on output.
            get
            {
                if (this.__ServiceEndTimePeriod == null)
                {
                    this.__ServiceEndTimePeriod = new ServiceEndTimePeriod();
                }
                return this.__ServiceEndTimePeriod;
            }
            set
            {
                this.__ServiceEndTimePeriod = value;
            }
        }

        [XmlIgnore]
        public FromLocation FromLocation
        {
            // Each location getter creates only its own location. Reading FromLocation does not
            // create ToLocation or AtLocation.
            get
            {
                if (this.__FromLocation == null)
                {
                    this.__FromLocation = new FromLocation();
                }
                return this.__FromLocation;
            }
            set
            {
                this.__FromLocation = value;
            }
        }

        [XmlIgnore]
        public ToLocation ToLocation
        {
            get
            {
                if (this.__ToLocation == null)
                {
                    this.__ToLocation = new ToLocation();
                }
                return this.__ToLocation;
            }
            set
            {
                this.__ToLocation = value;
            }
        }

        [XmlIgnore]
        public AtLocation AtLocation
        {
            // AtLocation has its own field and element, separate from the from/to pair.
            get
            {
                if (this.__AtLocation == null)
                {
                    this.__AtLocation = new AtLocation();
                }
                return this.__AtLocation;
            }
            set
            {
                this.__AtLocation = value;
            }
        }

        [XmlIgnore]
        public TransportExecutionTerms TransportExecutionTerms
        {
            // A read of unset TransportExecutionTerms writes an empty TransportExecutionTerms
            // element on the next serialization.
            get
            {
                if (this.__TransportExecutionTerms == null)
                {
                    this.__TransportExecutionTerms = new TransportExecutionTerms();
                }
                return this.__TransportExecutionTerms;
            }
            set
            {
                this.__TransportExecutionTerms = value;
            }
        }

        [XmlIgnore]
        public List<Consignment> Consignment
        {
            // Consignments added through this list are written in order as the final elements of
            // the request.
            get
            {
                if (this.__Consignment == null)
                {
                    this.__Consignment = new List<Consignment>();
                }
                return this.__Consignment;
            }
            set
            {
                this.__Consignment = value;
            }
        }
        // INotifyPropertyChanged implementation

        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The event's backing field is marked NonSerialized, so subscribed handlers are not
        /// carried along by runtime serialization. XmlSerializer does not map events at all. This
        /// private helper is the only code here that raises the event, passing this object as
        /// sender and the given name in a new PropertyChangedEventArgs.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Invoking a delegate with no subscribers would throw NullReferenceException, so the
            // helper returns without raising anything when there are no subscribers.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
