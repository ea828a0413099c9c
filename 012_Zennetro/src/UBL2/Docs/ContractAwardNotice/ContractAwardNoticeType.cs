/*
 * Holds a contract award notice as a tree of UBL component objects that XmlSerializer reads and
 * writes through the public double-underscore fields, each mapped to one qualified element in the
 * extension, basic or aggregate components namespace. Code works through the matching properties,
 * which the serializer ignores. Every getter replaces a null field with a new empty object or list
 * before returning it, so callers can reach into a component without checking it for null. Fields
 * and properties share the same storage, so reading a property changes what a later serialization
 * writes. The event and its raise helper follow the INotifyPropertyChanged pattern.
 */
namespace Zennetro.UBL2.Docs.ContractAwardNotice
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.ExtensionComponents;

    /// <summary>
    /// Serializable marks the type for formatter-based runtime serialization. XmlType names the
    /// schema type ContractAwardNoticeType in the ContractAwardNotice-2 namespace. The root element
    /// name comes from the derived ContractAwardNotice class, so serialize that class to get a
    /// ContractAwardNotice document root rather than one named after this type.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "ContractAwardNoticeType", Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:ContractAwardNotice-2")]
    public class ContractAwardNoticeType : INotifyPropertyChanged
    {

        /// <summary>
        /// With IsNullable false, a null field is left out of the output entirely instead of being
        /// written as an xsi:nil element. Form Qualified puts the element in the given namespace,
        /// here CommonExtensionComponents-2, rather than the document's own. Elements are written
        /// in the order the serializer reflects these fields, which in practice is this declaration
        /// order, so moving a field can change the element sequence in the output.
        /// </summary>
        [XmlElement(Type = typeof(UBLExtensions), ElementName = @"UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// From here through PublishAwardIndicator the elements are qualified with
        /// CommonBasicComponents-2. A single-valued field like this one yields either one element
        /// or none, depending on whether it is null at serialization time.
        /// </summary>
        [XmlElement(Type = typeof(UBLVersionID), ElementName = @"UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;

        [XmlElement(Type = typeof(CustomizationID), ElementName = @"CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(ProfileID), ElementName = @"ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;

        [XmlElement(Type = typeof(ProfileExecutionID), ElementName = @"ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Written with its full namespace so that the field type is the basic-components ID,
        /// whatever else is imported; the property below uses the same full name.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = @"ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [XmlElement(Type = typeof(CopyIndicator), ElementName = @"CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicator __CopyIndicator;

        [XmlElement(Type = typeof(UUID), ElementName = @"UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;

        [XmlElement(Type = typeof(ContractFolderID), ElementName = @"ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContractFolderID __ContractFolderID;

        [XmlElement(Type = typeof(IssueDate), ElementName = @"IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;

        [XmlElement(Type = typeof(IssueTime), ElementName = @"IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;

        /// <summary>
        /// A List field tagged XmlElement, rather than XmlArray, serializes each item as a sibling
        /// Note element with no wrapper element. A null or empty list therefore writes nothing, and
        /// on reading, every Note element found is added to the list.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = @"Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;

        [XmlElement(Type = typeof(RegulatoryDomain), ElementName = @"RegulatoryDomain", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<RegulatoryDomain> __RegulatoryDomain;

        [XmlElement(Type = typeof(PublishAwardIndicator), ElementName = @"PublishAwardIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PublishAwardIndicator __PublishAwardIndicator;

        /// <summary>
        /// From PreviousDocumentReference on, the elements are qualified with
        /// CommonAggregateComponents-2. The same list and single-value rules described above apply
        /// to them unchanged.
        /// </summary>
        [XmlElement(Type = typeof(PreviousDocumentReference), ElementName = @"PreviousDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PreviousDocumentReference> __PreviousDocumentReference;

        [XmlElement(Type = typeof(MinutesDocumentReference), ElementName = @"MinutesDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<MinutesDocumentReference> __MinutesDocumentReference;

        [XmlElement(Type = typeof(Signature), ElementName = @"Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Signature> __Signature;

        /// <summary>
        /// ContractingParty, OriginatorCustomerParty and ReceiverParty are single fields, so each
        /// one appears at most once in the output, unlike the lists around them.
        /// </summary>
        [XmlElement(Type = typeof(ContractingParty), ElementName = @"ContractingParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractingParty __ContractingParty;

        [XmlElement(Type = typeof(OriginatorCustomerParty), ElementName = @"OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorCustomerParty __OriginatorCustomerParty;

        [XmlElement(Type = typeof(ReceiverParty), ElementName = @"ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReceiverParty __ReceiverParty;

        [XmlElement(Type = typeof(TenderingTerms), ElementName = @"TenderingTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TenderingTerms __TenderingTerms;

        [XmlElement(Type = typeof(TenderingProcess), ElementName = @"TenderingProcess", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TenderingProcess __TenderingProcess;

        [XmlElement(Type = typeof(ProcurementProject), ElementName = @"ProcurementProject", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ProcurementProject __ProcurementProject;

        /// <summary>
        /// Each lot is written as its own ProcurementProjectLot element, in the order the lots sit
        /// in the list.
        /// </summary>
        [XmlElement(Type = typeof(ProcurementProjectLot), ElementName = @"ProcurementProjectLot", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ProcurementProjectLot> __ProcurementProjectLot;

        [XmlElement(Type = typeof(TenderResult), ElementName = @"TenderResult", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TenderResult> __TenderResult;

        /// <summary>
        /// XmlIgnore keeps this public property out of the XML mapping, so only the __UBLExtensions
        /// field carries the element; every property below is excluded the same way. If the
        /// serializer read the property, its getter would create the object and the element would
        /// always be written.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // A null field is replaced by a new UBLExtensions before it is returned, so this
            // getter never yields null. Because the field is then non-null, a later serialization
            // writes the UBLExtensions element even if nothing was set on it. Test __UBLExtensions
            // for null to check whether the element is present without creating it.
            get
            {
                if ((__UBLExtensions == null))
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Stores the value exactly as given, null included. After UBLExtensions = null the
            // element is omitted on output, and the next get creates a fresh empty object again.
            set
            {
                this.__UBLExtensions = value;
            }
        }

        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if ((__UBLVersionID == null))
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

        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if ((__CustomizationID == null))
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

        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if ((__ProfileID == null))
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

        [XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if ((__ProfileExecutionID == null))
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

        /// <summary>
        /// Fully qualified here as on the field, so both the property type and the object the
        /// getter creates stay the basic-components ID.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if ((__CopyIndicator == null))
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

        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if ((__UUID == null))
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

        [XmlIgnore()]
        public ContractFolderID ContractFolderID
        {
            get
            {
                if ((__ContractFolderID == null))
                {
                    this.__ContractFolderID = new ContractFolderID();
                }
                return this.__ContractFolderID;
            }
            set
            {
                this.__ContractFolderID = value;
            }
        }

        [XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if ((__IssueDate == null))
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

        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if ((__IssueTime == null))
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

        /// <summary>
        /// Lists follow the same lazy rule: the getter never returns null, so Note.Add(n) works
        /// even on a fresh notice, because the first call creates the list.
        /// </summary>
        [XmlIgnore()]
        public List<Note> Note
        {
            get
            {
                // Unlike the single-valued getters, creating an empty list here leaves the output
                // unchanged, since zero items produce zero Note elements.
                if ((__Note == null))
                {
                    this.__Note = new List<Note>();
                }
                return this.__Note;
            }
            // The field keeps a reference to the caller's list, not a copy. Later changes made
            // through either reference show up in the serialized Note elements.
            set
            {
                this.__Note = value;
            }
        }

        [XmlIgnore()]
        public List<RegulatoryDomain> RegulatoryDomain
        {
            get
            {
                if ((__RegulatoryDomain == null))
                {
                    this.__RegulatoryDomain = new List<RegulatoryDomain>();
                }
                return this.__RegulatoryDomain;
            }
            set
            {
                this.__RegulatoryDomain = value;
            }
        }

        [XmlIgnore()]
        public PublishAwardIndicator PublishAwardIndicator
        {
            get
            {
                // Reading PublishAwardIndicator creates it if absent, so checking the flag through
                // this property also makes the element appear on the next serialization.
                if ((__PublishAwardIndicator == null))
                {
                    this.__PublishAwardIndicator = new PublishAwardIndicator();
                }
                return this.__PublishAwardIndicator;
            }
            set
            {
                this.__PublishAwardIndicator = value;
            }
        }

        [XmlIgnore()]
        public List<PreviousDocumentReference> PreviousDocumentReference
        {
            get
            {
                if ((__PreviousDocumentReference == null))
                {
                    this.__PreviousDocumentReference = new List<PreviousDocumentReference>();
                }
                return this.__PreviousDocumentReference;
            }
            set
            {
                this.__PreviousDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public List<MinutesDocumentReference> MinutesDocumentReference
        {
            get
            {
                if ((__MinutesDocumentReference == null))
                {
                    this.__MinutesDocumentReference = new List<MinutesDocumentReference>();
                }
                return this.__MinutesDocumentReference;
            }
            set
            {
                this.__MinutesDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public List<Signature> Signature
        {
            get
            {
                if ((__Signature == null))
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

        [XmlIgnore()]
        public ContractingParty ContractingParty
        {
            get
            {
                // The stored instance itself is returned, so changes made to the returned
                // ContractingParty apply in place to this notice.
                if ((__ContractingParty == null))
                {
                    this.__ContractingParty = new ContractingParty();
                }
                return this.__ContractingParty;
            }
            set
            {
                this.__ContractingParty = value;
            }
        }

        [XmlIgnore()]
        public OriginatorCustomerParty OriginatorCustomerParty
        {
            get
            {
                if ((__OriginatorCustomerParty == null))
                {
                    this.__OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set
            {
                this.__OriginatorCustomerParty = value;
            }
        }

        [XmlIgnore()]
        public ReceiverParty ReceiverParty
        {
            get
            {
                if ((__ReceiverParty == null))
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

        [XmlIgnore()]
        public TenderingTerms TenderingTerms
        {
            get
            {
                // As with every single-valued getter, a fresh TenderingTerms is created only when
                // the field is null. An existing one, including one filled in by deserialization,
                // is returned unchanged.
                if ((__TenderingTerms == null))
                {
                    this.__TenderingTerms = new TenderingTerms();
                }
                return this.__TenderingTerms;
            }
            set
            {
                this.__TenderingTerms = value;
            }
        }

        [XmlIgnore()]
        public TenderingProcess TenderingProcess
        {
            get
            {
                if ((__TenderingProcess == null))
                {
                    this.__TenderingProcess = new TenderingProcess();
                }
                return this.__TenderingProcess;
            }
            set
            {
                this.__TenderingProcess = value;
            }
        }

        [XmlIgnore()]
        public ProcurementProject ProcurementProject
        {
            get
            {
                if ((__ProcurementProject == null))
                {
                    this.__ProcurementProject = new ProcurementProject();
                }
                return this.__ProcurementProject;
            }
            set
            {
                this.__ProcurementProject = value;
            }
        }

        [XmlIgnore()]
        public List<ProcurementProjectLot> ProcurementProjectLot
        {
            get
            {
                // Example: on a new notice, ProcurementProjectLot.Count is 0 and
                // __ProcurementProjectLot goes from null to an empty list; serializing then writes
                // no ProcurementProjectLot elements.
                if ((__ProcurementProjectLot == null))
                {
                    this.__ProcurementProjectLot = new List<ProcurementProjectLot>();
                }
                return this.__ProcurementProjectLot;
            }
            set
            {
                this.__ProcurementProjectLot = value;
            }
        }

        [XmlIgnore()]
        public List<TenderResult> TenderResult
        {
            get
            {
                if ((__TenderResult == null))
                {
                    this.__TenderResult = new List<TenderResult>();
                }
                return this.__TenderResult;
            }
            // Assigning null clears all results, and the next get hands back a new empty list
            // rather than null.
            set
            {
                this.__TenderResult = value;
            }
        }

        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field behind
        /// the event. Formatter-based serialization of this Serializable type therefore skips the
        /// subscribers instead of trying to serialize them. XmlSerializer does not map events at
        /// all.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reads the event into a local once, so the null check and the call use the same delegate
        /// even if another thread removes the last handler between them.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            // With no subscribers the delegate is null, and nothing happens.
            if ((handler != null))
            {
                // Invokes each subscribed handler in turn, with this notice as the sender and
                // propertyName passed on exactly as given.
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
