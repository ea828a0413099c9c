/*
 * Maps a UBL 2 Catalogue document to and from XML through XmlSerializer: CatalogueType holds the
 * content and Catalogue supplies the root element name. Data reaches the XML only through the
 * public double-underscore fields, each tagged with its element name and namespace. The same-named
 * properties are marked XmlIgnore and act as a lazily filled, change-notifying front for calling
 * code. A getter replaces a null field with a fresh empty object or list and returns it, so
 * reading a property can change what is serialized next. A setter stores the value and then raises
 * PropertyChanged. The event's handlers live in one private field that is kept out of
 * serialization and guarded by synchronized add and remove accessors.
 */
namespace Zennetro.UBL2.Docs.Catalogue
{
    using System.Xml.Serialization;

    /// <summary>
    /// SerializableAttribute lets runtime formatters copy the object. XmlTypeAttribute gives the
    /// schema type name and the Catalogue-2 namespace for this type. Each child element sets its
    /// own namespace on its field, so the class-level namespace does not decide where the child
    /// elements land.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CatalogueType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2")]
    public class CatalogueType : object, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// XmlSerializer reads and writes these fields, not the properties below, because every
        /// property is XmlIgnore; giving both the same element name would otherwise clash. With
        /// IsNullable false, a null field is left out of the output rather than written as a nil
        /// element. Form Qualified makes each element carry the namespace named in its attribute.
        /// UBLExtensions is the only field in the extension-components namespace. The fields from
        /// UBLVersionID through LineCountNumeric use the basic-components namespace, and the
        /// remaining fields use the aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UBLExtensions", typeof(Common.ExtensionComponents.UBLExtensions), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Keep the fields in this order. No attribute here sets an explicit Order, so
        /// XmlSerializer takes element order from member order as reflection reports it, which in
        /// practice is declaration order. A reader that validates against the schema can reject
        /// reordered sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UBLVersionID", typeof(Common.BasicComponents.UBLVersionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;
        [System.Xml.Serialization.XmlElementAttribute("CustomizationID", typeof(Common.BasicComponents.CustomizationID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.CustomizationID __CustomizationID;
        [System.Xml.Serialization.XmlElementAttribute("ProfileID", typeof(Common.BasicComponents.ProfileID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.ProfileID __ProfileID;
        [System.Xml.Serialization.XmlElementAttribute("ProfileExecutionID", typeof(Common.BasicComponents.ProfileExecutionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(Common.BasicComponents.ID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElementAttribute("UUID", typeof(Common.BasicComponents.UUID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.UUID __UUID;
        [System.Xml.Serialization.XmlElementAttribute("ActionCode", typeof(Common.BasicComponents.ActionCode), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.ActionCode __ActionCode;
        [System.Xml.Serialization.XmlElementAttribute("Name", typeof(Common.BasicComponents.Name), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.Name __Name;
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", typeof(Common.BasicComponents.IssueDate), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.IssueDate __IssueDate;
        [System.Xml.Serialization.XmlElementAttribute("IssueTime", typeof(Common.BasicComponents.IssueTime), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.IssueTime __IssueTime;
        [System.Xml.Serialization.XmlElementAttribute("RevisionDate", typeof(Common.BasicComponents.RevisionDate), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.RevisionDate __RevisionDate;
        [System.Xml.Serialization.XmlElementAttribute("RevisionTime", typeof(Common.BasicComponents.RevisionTime), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.RevisionTime __RevisionTime;
        /// <summary>
        /// Note is the first list field. XmlElementAttribute on a List writes each item as a
        /// repeated sibling Note element with no wrapper element around them. A null or empty list
        /// writes nothing, and on reading, each Note element found is added to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", typeof(Common.BasicComponents.Note), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.BasicComponents.Note> __Note;
        [System.Xml.Serialization.XmlElementAttribute("Description", typeof(Common.BasicComponents.Description), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.BasicComponents.Description> __Description;
        [System.Xml.Serialization.XmlElementAttribute("VersionID", typeof(Common.BasicComponents.VersionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.VersionID __VersionID;
        [System.Xml.Serialization.XmlElementAttribute("PreviousVersionID", typeof(Common.BasicComponents.PreviousVersionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.PreviousVersionID __PreviousVersionID;
        /// <summary>
        /// Nothing in this class checks the value held here against the number of items in
        /// __CatalogueLine; the two are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineCountNumeric", typeof(Common.BasicComponents.LineCountNumeric), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// From here to the end of the field list, every element comes from the
        /// aggregate-components namespace. Fields typed as List may repeat in the output, and the
        /// others appear at most once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityPeriod", typeof(Common.AggregateComponents.ValidityPeriod), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.ValidityPeriod> __ValidityPeriod;
        [System.Xml.Serialization.XmlElementAttribute("ReferencedContract", typeof(Common.AggregateComponents.ReferencedContract), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.ReferencedContract> __ReferencedContract;
        /// <summary>
        /// SourceCatalogueReference is single-valued, unlike the neighbouring list fields. Once its
        /// getter has run, it is written as one element, even if that element is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceCatalogueReference", typeof(Common.AggregateComponents.SourceCatalogueReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.SourceCatalogueReference __SourceCatalogueReference;
        [System.Xml.Serialization.XmlElementAttribute("DocumentReference", typeof(Common.AggregateComponents.DocumentReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.DocumentReference> __DocumentReference;
        [System.Xml.Serialization.XmlElementAttribute("Signature", typeof(Common.AggregateComponents.Signature), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> __Signature;
        [System.Xml.Serialization.XmlElementAttribute("ProviderParty", typeof(Common.AggregateComponents.ProviderParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.ProviderParty __ProviderParty;
        [System.Xml.Serialization.XmlElementAttribute("ReceiverParty", typeof(Common.AggregateComponents.ReceiverParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.ReceiverParty __ReceiverParty;
        [System.Xml.Serialization.XmlElementAttribute("SellerSupplierParty", typeof(Common.AggregateComponents.SellerSupplierParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        [System.Xml.Serialization.XmlElementAttribute("ContractorCustomerParty", typeof(Common.AggregateComponents.ContractorCustomerParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
        [System.Xml.Serialization.XmlElementAttribute("TradingTerms", typeof(Common.AggregateComponents.TradingTerms), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.TradingTerms> __TradingTerms;

        /// <summary>
        /// CatalogueLine is declared last, so its repeated elements are written after every header
        /// element above. An empty list contributes no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CatalogueLine", typeof(Common.AggregateComponents.CatalogueLine), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.CatalogueLine> __CatalogueLine;

        /// <summary>
        /// NonSerialized keeps the subscriber chain out of binary serialization, so a copied
        /// catalogue starts with no listeners and the formatter never tries to serialize subscriber
        /// objects. XmlSerializer does not look at private fields, so this field is invisible to it
        /// regardless.
        /// </summary>
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// When the getter finds the field null, it stores a new empty UBLExtensions and returns
        /// it. After that the field is non-null, so the element is written on the next
        /// serialization even if nothing was filled in. Example: serializing a new catalogue omits
        /// UBLExtensions, but serializing the same catalogue after one read of this property emits
        /// an empty UBLExtensions element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // The getter never raises PropertyChanged, even when it creates the object, so
            // listeners are not told about lazily created values.
            get
            {
                if ((__UBLExtensions == null))
                {
                    __UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // The setter has no equality check: assigning the same reference, or null, still
            // raises the event. Assigning null removes the element from the output until the next
            // get recreates an empty one.
            set
            {
                __UBLExtensions = value;
                // The notification comes after the store, so a handler that reads the property
                // back sees the new value. If null was assigned, that read runs the getter, which
                // puts a fresh object into the field.
                RaisePropertyChanged("UBLExtensions");
            }
        }

        /// <summary>
        /// Callers usually edit the object this getter returns instead of replacing it. Such
        /// in-place edits raise nothing on the catalogue; only assigning the property does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if ((__UBLVersionID == null))
                {
                    __UBLVersionID = new Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
                RaisePropertyChanged("UBLVersionID");
            }
        }

        /// <summary>
        /// Like every single-valued getter here, this one hands out the stored instance itself. Two
        /// reads return the same object, and changes made through one reference are visible through
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if ((__CustomizationID == null))
                {
                    __CustomizationID = new Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
                RaisePropertyChanged("CustomizationID");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if ((__ProfileID == null))
                {
                    __ProfileID = new Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
                RaisePropertyChanged("ProfileID");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if ((__ProfileExecutionID == null))
                {
                    __ProfileExecutionID = new Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
                RaisePropertyChanged("ProfileExecutionID");
            }
        }

        /// <summary>
        /// The string passed to RaisePropertyChanged is a literal that must match the property name
        /// for listeners that filter by name. Renaming the property means changing the literal as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    __ID = new Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
                RaisePropertyChanged("ID");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
                RaisePropertyChanged("UUID");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.ActionCode ActionCode
        {
            get
            {
                if ((__ActionCode == null))
                {
                    __ActionCode = new Common.BasicComponents.ActionCode();
                }
                return __ActionCode;
            }
            set
            {
                __ActionCode = value;
                RaisePropertyChanged("ActionCode");
            }
        }

        /// <summary>
        /// The property and its element type are both called Name. The type is written fully
        /// qualified, so the property name does not hide it inside this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.Name Name
        {
            get
            {
                if ((__Name == null))
                {
                    __Name = new Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                __Name = value;
                RaisePropertyChanged("Name");
            }
        }

        /// <summary>
        /// A lazily created IssueDate starts empty. Reading this property on a catalogue with no
        /// date therefore leads to an empty IssueDate element being serialized, not an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ((__IssueDate == null))
                {
                    __IssueDate = new Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
                RaisePropertyChanged("IssueDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ((__IssueTime == null))
                {
                    __IssueTime = new Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
                RaisePropertyChanged("IssueTime");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.RevisionDate RevisionDate
        {
            get
            {
                if ((__RevisionDate == null))
                {
                    __RevisionDate = new Common.BasicComponents.RevisionDate();
                }
                return __RevisionDate;
            }
            set
            {
                __RevisionDate = value;
                RaisePropertyChanged("RevisionDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.RevisionTime RevisionTime
        {
            get
            {
                if ((__RevisionTime == null))
                {
                    __RevisionTime = new Common.BasicComponents.RevisionTime();
                }
                return __RevisionTime;
            }
            set
            {
                __RevisionTime = value;
                RaisePropertyChanged("RevisionTime");
            }
        }

        /// <summary>
        /// For list properties, lazy creation does not change the output, because an empty list
        /// writes no elements. Items added to the returned list go straight into __Note, since it
        /// is the same instance, and they raise no PropertyChanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.BasicComponents.Note> Note
        {
            get
            {
                if ((__Note == null))
                {
                    __Note = new System.Collections.Generic.List<Common.BasicComponents.Note>();
                }
                return __Note;
            }
            // The assigned list is stored as-is rather than copied. Later changes made by any
            // other holder of that list show up in this catalogue's output.
            set
            {
                __Note = value;
                RaisePropertyChanged("Note");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.BasicComponents.Description> Description
        {
            get
            {
                if ((__Description == null))
                {
                    __Description = new System.Collections.Generic.List<Common.BasicComponents.Description>();
                }
                return __Description;
            }
            set
            {
                __Description = value;
                RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.VersionID VersionID
        {
            get
            {
                if ((__VersionID == null))
                {
                    __VersionID = new Common.BasicComponents.VersionID();
                }
                return __VersionID;
            }
            set
            {
                __VersionID = value;
                RaisePropertyChanged("VersionID");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.PreviousVersionID PreviousVersionID
        {
            get
            {
                if ((__PreviousVersionID == null))
                {
                    __PreviousVersionID = new Common.BasicComponents.PreviousVersionID();
                }
                return __PreviousVersionID;
            }
            set
            {
                __PreviousVersionID = value;
                RaisePropertyChanged("PreviousVersionID");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if ((__LineCountNumeric == null))
                {
                    __LineCountNumeric = new Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
                RaisePropertyChanged("LineCountNumeric");
            }
        }

        /// <summary>
        /// On deserialization, the serializer fills __ValidityPeriod directly and never calls this
        /// setter. Loading a document raises no PropertyChanged for any member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.AggregateComponents.ValidityPeriod> ValidityPeriod
        {
            get
            {
                if ((__ValidityPeriod == null))
                {
                    __ValidityPeriod = new System.Collections.Generic.List<Common.AggregateComponents.ValidityPeriod>();
                }
                return __ValidityPeriod;
            }
            set
            {
                __ValidityPeriod = value;
                RaisePropertyChanged("ValidityPeriod");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.AggregateComponents.ReferencedContract> ReferencedContract
        {
            get
            {
                if ((__ReferencedContract == null))
                {
                    __ReferencedContract = new System.Collections.Generic.List<Common.AggregateComponents.ReferencedContract>();
                }
                return __ReferencedContract;
            }
            set
            {
                __ReferencedContract = value;
                RaisePropertyChanged("ReferencedContract");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.SourceCatalogueReference SourceCatalogueReference
        {
            get
            {
                if ((__SourceCatalogueReference == null))
                {
                    __SourceCatalogueReference = new Common.AggregateComponents.SourceCatalogueReference();
                }
                return __SourceCatalogueReference;
            }
            set
            {
                __SourceCatalogueReference = value;
                RaisePropertyChanged("SourceCatalogueReference");
            }
        }

        /// <summary>
        /// DocumentReference follows the same list pattern. Replacing the whole list through the
        /// setter raises exactly one notification, however many items the new list holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.AggregateComponents.DocumentReference> DocumentReference
        {
            get
            {
                if ((__DocumentReference == null))
                {
                    __DocumentReference = new System.Collections.Generic.List<Common.AggregateComponents.DocumentReference>();
                }
                return __DocumentReference;
            }
            set
            {
                __DocumentReference = value;
                RaisePropertyChanged("DocumentReference");
            }
        }

        /// <summary>
        /// Signature items are serialized in list order. Inserting or removing items changes the
        /// order of the Signature elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> Signature
        {
            get
            {
                if ((__Signature == null))
                {
                    __Signature = new System.Collections.Generic.List<Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set
            {
                __Signature = value;
                RaisePropertyChanged("Signature");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.ProviderParty ProviderParty
        {
            get
            {
                if ((__ProviderParty == null))
                {
                    __ProviderParty = new Common.AggregateComponents.ProviderParty();
                }
                return __ProviderParty;
            }
            set
            {
                __ProviderParty = value;
                RaisePropertyChanged("ProviderParty");
            }
        }

        /// <summary>
        /// ReceiverParty and the party properties around it each own a separate field. Assigning
        /// the same party object to two of them makes both elements serialize from one shared
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if ((__ReceiverParty == null))
                {
                    __ReceiverParty = new Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
                RaisePropertyChanged("ReceiverParty");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if ((__SellerSupplierParty == null))
                {
                    __SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
                }
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
                RaisePropertyChanged("SellerSupplierParty");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                if ((__ContractorCustomerParty == null))
                {
                    __ContractorCustomerParty = new Common.AggregateComponents.ContractorCustomerParty();
                }
                return __ContractorCustomerParty;
            }
            set
            {
                __ContractorCustomerParty = value;
                RaisePropertyChanged("ContractorCustomerParty");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.AggregateComponents.TradingTerms> TradingTerms
        {
            get
            {
                if ((__TradingTerms == null))
                {
                    __TradingTerms = new System.Collections.Generic.List<Common.AggregateComponents.TradingTerms>();
                }
                return __TradingTerms;
            }
            set
            {
                __TradingTerms = value;
                RaisePropertyChanged("TradingTerms");
            }
        }

        /// <summary>
        /// CatalogueLine is usually the largest collection. Reading it on an empty catalogue only
        /// allocates an empty list and adds nothing to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Common.AggregateComponents.CatalogueLine> CatalogueLine
        {
            get
            {
                if ((__CatalogueLine == null))
                {
                    __CatalogueLine = new System.Collections.Generic.List<Common.AggregateComponents.CatalogueLine>();
                }
                return __CatalogueLine;
            }
            set
            {
                __CatalogueLine = value;
                RaisePropertyChanged("CatalogueLine");
            }
        }

        /// <summary>
        /// The explicit accessors keep handlers in the NonSerialized field above.
        /// MethodImplOptions.Synchronized on these instance accessors locks this object while each
        /// one runs, so concurrent subscribe and unsubscribe calls cannot overwrite each other's
        /// updates.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate and leaves the old one unchanged. When
                // the field is null it returns the handler alone, and subscribing the same handler
                // twice makes it run twice per change.
                propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence and leaves the chain
                // unchanged if the handler was never added. Removing the only subscriber leaves
                // the field null.
                propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
            }
        }

        /// <summary>
        /// Every setter calls this method after storing its value, and nothing else does. It is the
        /// single point where change notifications leave the object.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local before the null check. If a concurrent remove sets
            // the field to null after the check, the call still goes through the captured chain
            // instead of failing on null.
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null))
            {
                // Handlers run synchronously on the setter's thread, in the order they subscribed.
                // An exception thrown by a handler escapes from the property setter after the
                // field has already been updated.
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Zennetro.UBL2.Docs.Catalogue
{
    using System.Xml.Serialization;

    /// <summary>
    /// Catalogue adds no members. Its XmlRootAttribute names the document element Catalogue in the
    /// Catalogue-2 namespace, so an XmlSerializer built for this type reads and writes whole
    /// documents while CatalogueType supplies the content. It relies on the implicit public
    /// parameterless constructor that XmlSerializer needs. Listing INotifyPropertyChanged again
    /// maps onto the inherited event rather than adding a second one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Catalogue", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", IsNullable = false)]
    public class Catalogue : CatalogueType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
