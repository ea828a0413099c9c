namespace Zennetro.UBL2.Docs.Tender
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Zennetro.UBL2.Common.ExtensionComponents;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.AggregateComponents;


    /// <summary>
    /// A group of business information entities that together describes a tender in the procurement process.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TenderType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Tender-2")]
    public class TenderType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A container for extented in a document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// An identifier for the version of the UBL Schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// An identifier for a customization/localization of a document type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;

        /// <summary>
        /// Identifies the profile supported by the transaction state the document is part of.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;

        /// <summary>
        /// Identifies the scenario (set of transactions that must be supported) on one profile that the document conforms to and is part of. The predefined value '1' indicates the basic transaction state is part of the open (i.e., unbounded) transaction state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        /// <summary>
        /// Indicates whether this document is a copy (true) or not (false). The definition of a copy is an identical instance of an original (i.e., it has the same identifier and issue date), and is for information purposes only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicator __CopyIndicator;

        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;

        /// <summary>
        /// The tender format code. The code is mandatory if relevant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TenderTypeCode), ElementName = "TenderTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TenderTypeCode __TenderTypeCode;

        /// <summary>
        /// Contract folder identification reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContractFolderID __ContractFolderID;

        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;

        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;

        /// <summary>
        /// The name given to the tender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ContractName), ElementName = "ContractName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<ContractName> __ContractName;

        /// <summary>
        /// Free-form text applying to the entire document or subset thereof.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Note> __Note;

        /// <summary>
        /// Specifies, in the whole, an interval of time during which the order is valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ValidityPeriod __ValidityPeriod;

        /// <summary>
        /// A reference to another document such as a tender in this document shall be specified using this structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentReference> __DocumentReference;

        /// <summary>
        /// An association to signatures that apply to this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Signature> __Signature;

        /// <summary>
        /// A group of business terms that identify, in detail, the tendering party.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TendererParty), ElementName = "TendererParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TendererParty __TendererParty;

        /// <summary>
        /// A group of business terms providing reference to a document in which the tenderer has expressed information about the qualifying conditions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TendererQualificationDocumentReference), ElementName = "TendererQualificationDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TendererQualificationDocumentReference __TendererQualificationDocumentReference;

        /// <summary>
        /// Identifies the party that is proposed by the tenderer as a subcontractor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SubcontractorParty), ElementName = "SubcontractorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<SubcontractorParty> __SubcontractorParty;

        /// <summary>
        /// Party specification that contracts with OriginatorCustomerParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ContractingParty), ElementName = "ContractingParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractingParty __ContractingParty;

        /// <summary>
        /// A group of business terms that provide information about the originator party, that is, about the institution or person issuing the tender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        /// The specification of the tendered project. In case a tender is associated to a sub-contracting task, the contract identification identifies the concerned contract awarded as result of a procurement procedure that should be found in the contracting-authorities information, not the identification of the sub-contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TenderedProject), ElementName = "TenderedProject", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<TenderedProject> __TenderedProject;

        /// <summary>
        /// A container for extented in a document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            // The XML serializer reads and writes only the public double-underscore field behind
            // this property, because the property itself is marked XmlIgnore. Reading the property
            // therefore has a side effect that the serialized output can see.
            get
            {
                // A null field means the element is absent. It is written as nothing, and it stays
                // null after reading a document that lacks UBLExtensions.
                if ((__UBLExtensions == null))
                {
                    // This getter never returns null. The first read creates an empty
                    // UBLExtensions and stores it, so a document that is only read from and then
                    // serialized gains an empty UBLExtensions element. Test the field, not the
                    // property, to find out whether the element exists.
                    __UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                // Null is accepted and removes the element from the output. The next get replaces
                // it with a new empty instance.
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// An identifier for the version of the UBL Schema.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            // This follows the same lazy rule as UBLExtensions. A read attaches an empty
            // UBLVersionID that will be serialized, so check the field to test for presence.
            get
            {
                if ((__UBLVersionID == null))
                {
                    __UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                // Setting null drops UBLVersionID from the XML until the property is read again.
                this.__UBLVersionID = value;
            }
        }

        /// <summary>
        /// An identifier for a customization/localization of a document type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CustomizationID CustomizationID
        {
            // The first read creates and keeps an empty CustomizationID, which the serializer then
            // writes out.
            get
            {
                if ((__CustomizationID == null))
                {
                    __CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        /// <summary>
        /// Identifies the profile supported by the transaction state the document is part of.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ProfileID ProfileID
        {
            // The first read creates and keeps an empty ProfileID, which the serializer then
            // writes out.
            get
            {
                if ((__ProfileID == null))
                {
                    __ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// Identifies the scenario (set of transactions that must be supported) on one profile that the document conforms to and is part of. The predefined value '1' indicates the basic transaction state is part of the open (i.e., unbounded) transaction state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ProfileExecutionID ProfileExecutionID
        {
            // The first read creates and keeps an empty ProfileExecutionID, which the serializer
            // then writes out.
            get
            {
                if ((__ProfileExecutionID == null))
                {
                    __ProfileExecutionID = new ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ID ID
        {
            // The first read creates and keeps an empty ID, so a read-only inspection still adds
            // an ID element on output.
            get
            {
                if ((__ID == null))
                {
                    __ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Indicates whether this document is a copy (true) or not (false). The definition of a copy is an identical instance of an original (i.e., it has the same identifier and issue date), and is for information purposes only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CopyIndicator CopyIndicator
        {
            // The first read creates and keeps an empty CopyIndicator, which the serializer then
            // writes out.
            get
            {
                if ((__CopyIndicator == null))
                {
                    __CopyIndicator = new CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }

        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public UUID UUID
        {
            // The first read creates and keeps an empty UUID, which the serializer then writes
            // out.
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// The tender format code. The code is mandatory if relevant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TenderTypeCode TenderTypeCode
        {
            // The first read creates and keeps an empty TenderTypeCode, which the serializer then
            // writes out.
            get
            {
                if ((__TenderTypeCode == null))
                {
                    __TenderTypeCode = new TenderTypeCode();
                }
                return this.__TenderTypeCode;
            }
            set
            {
                this.__TenderTypeCode = value;
            }
        }

        /// <summary>
        /// Contract folder identification reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ContractFolderID ContractFolderID
        {
            // The first read creates and keeps an empty ContractFolderID, which the serializer
            // then writes out.
            get
            {
                if ((__ContractFolderID == null))
                {
                    __ContractFolderID = new ContractFolderID();
                }
                return this.__ContractFolderID;
            }
            set
            {
                this.__ContractFolderID = value;
            }
        }

        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IssueDate IssueDate
        {
            // The first read creates and keeps an empty IssueDate, which the serializer then
            // writes out.
            get
            {
                if ((__IssueDate == null))
                {
                    __IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IssueTime IssueTime
        {
            // The first read creates and keeps an empty IssueTime, which the serializer then
            // writes out.
            get
            {
                if ((__IssueTime == null))
                {
                    __IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// The name given to the tender.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<ContractName> ContractName
        {
            // The list getter never returns null, so callers can Add without a check. Each list
            // item becomes one repeated ContractName element, in list order.
            get
            {
                // A null list and an empty list both serialize to no ContractName elements. Unlike
                // the single-value properties, creating an empty list here adds nothing to the
                // XML.
                if ((this.__ContractName == null))
                {
                    this.__ContractName = new System.Collections.Generic.List<ContractName>();
                }
                return this.__ContractName;
            }
            set
            {
                // The caller's list is stored as given, not copied. Later changes to that list
                // show up in this document, and null is allowed.
                this.__ContractName = value;
            }
        }

        /// <summary>
        /// Free-form text applying to the entire document or subset thereof.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Note> Note
        {
            // This is created on first read like ContractName. Each entry becomes one Note
            // element, and an empty list writes none.
            get
            {
                if ((this.__Note == null))
                {
                    this.__Note = new System.Collections.Generic.List<Note>();
                }
                return this.__Note;
            }
            set
            {
                this.__Note = value;
            }
        }

        /// <summary>
        /// Specifies, in the whole, an interval of time during which the order is valid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ValidityPeriod ValidityPeriod
        {
            // The first read creates and keeps an empty ValidityPeriod, so it will appear in the
            // serialized document afterwards.
            get
            {
                if ((__ValidityPeriod == null))
                {
                    __ValidityPeriod = new ValidityPeriod();
                }
                return this.__ValidityPeriod;
            }
            set
            {
                this.__ValidityPeriod = value;
            }
        }

        /// <summary>
        /// A reference to another document such as a tender in this document shall be specified using this structure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<DocumentReference> DocumentReference
        {
            // This is created on first read. Each entry becomes one DocumentReference element, in
            // list order.
            get
            {
                if ((this.__DocumentReference == null))
                {
                    this.__DocumentReference = new System.Collections.Generic.List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set
            {
                this.__DocumentReference = value;
            }
        }

        /// <summary>
        /// An association to signatures that apply to this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Signature> Signature
        {
            // This is created on first read. Each entry becomes one Signature element, and an
            // empty list writes none.
            get
            {
                if ((this.__Signature == null))
                {
                    this.__Signature = new System.Collections.Generic.List<Signature>();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        /// <summary>
        /// A group of business terms that identify, in detail, the tendering party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TendererParty TendererParty
        {
            // The first read creates and keeps an empty TendererParty, which the serializer then
            // writes out.
            get
            {
                if ((__TendererParty == null))
                {
                    __TendererParty = new TendererParty();
                }
                return this.__TendererParty;
            }
            set
            {
                this.__TendererParty = value;
            }
        }

        /// <summary>
        /// A group of business terms providing reference to a document in which the tenderer has expressed information about the qualifying conditions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TendererQualificationDocumentReference TendererQualificationDocumentReference
        {
            // The first read creates and keeps an empty TendererQualificationDocumentReference,
            // which the serializer then writes out.
            get
            {
                if ((__TendererQualificationDocumentReference == null))
                {
                    __TendererQualificationDocumentReference = new TendererQualificationDocumentReference();
                }
                return this.__TendererQualificationDocumentReference;
            }
            set
            {
                this.__TendererQualificationDocumentReference = value;
            }
        }

        /// <summary>
        /// Identifies the party that is proposed by the tenderer as a subcontractor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<SubcontractorParty> SubcontractorParty
        {
            // This is created on first read. Each entry becomes one SubcontractorParty element, in
            // list order.
            get
            {
                if ((this.__SubcontractorParty == null))
                {
                    this.__SubcontractorParty = new System.Collections.Generic.List<SubcontractorParty>();
                }
                return this.__SubcontractorParty;
            }
            set
            {
                this.__SubcontractorParty = value;
            }
        }

        /// <summary>
        /// Party specification that contracts with OriginatorCustomerParty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ContractingParty ContractingParty
        {
            // The first read creates and keeps an empty ContractingParty, which the serializer
            // then writes out.
            get
            {
                if ((__ContractingParty == null))
                {
                    __ContractingParty = new ContractingParty();
                }
                return this.__ContractingParty;
            }
            set
            {
                this.__ContractingParty = value;
            }
        }

        /// <summary>
        /// A group of business terms that provide information about the originator party, that is, about the institution or person issuing the tender.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public OriginatorCustomerParty OriginatorCustomerParty
        {
            // The first read creates and keeps an empty OriginatorCustomerParty, which the
            // serializer then writes out.
            get
            {
                if ((__OriginatorCustomerParty == null))
                {
                    __OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set
            {
                this.__OriginatorCustomerParty = value;
            }
        }

        /// <summary>
        /// The specification of the tendered project. In case a tender is associated to a sub-contracting task, the contract identification identifies the concerned contract awarded as result of a procurement procedure that should be found in the contracting-authorities information, not the identification of the sub-contract.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<TenderedProject> TenderedProject
        {
            // This is created on first read. Each entry becomes one TenderedProject element, and
            // an empty list writes none.
            get
            {
                if ((this.__TenderedProject == null))
                {
                    this.__TenderedProject = new System.Collections.Generic.List<TenderedProject>();
                }
                return this.__TenderedProject;
            }
            set
            {
                this.__TenderedProject = value;
            }
        }

        /// <summary>
        /// The NonSerialized attribute keeps subscribers out of binary serialization, which the
        /// class opts into with Serializable. Without it, every listener object would have to be
        /// serializable too, and listeners would travel with the document. The XML serializer
        /// ignores the field because it is private.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// The add and remove accessors are written out by hand so that each can carry its own
        /// locking attribute.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The Synchronized option locks on this instance, so concurrent subscribes and
            // unsubscribes on one document do not lose handlers. Other code that locks on the same
            // document object will contend with these accessors.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChangedEvent += value;
            }
            // This uses the same instance lock as add, so a remove cannot interleave with an add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChangedEvent -= value;
            }
        }

        /// <summary>
        /// This raises PropertyChanged with this document as the sender and the given name. If
        /// there are no subscribers, nothing happens.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The null check is needed because the delegate field is null whenever no handler is
            // attached. Invoking it then would throw.
            if ((this.PropertyChangedEvent != null))
            {
                // Handlers run synchronously on the caller's thread, and in subscription order. An
                // exception from one handler stops the rest and propagates to the caller.
                this.PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A group of business information entities that together describes a tender in the procurement process.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Tender", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Tender-2", IsNullable = false)]
    public class Tender : TenderType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
