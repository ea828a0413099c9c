/*
 * Maps a UBL 2 packing list document to and from XML through System.Xml.Serialization. Each
 * element is held in a public field tagged with its element name and one of three UBL namespaces:
 * extension, basic or aggregate components. A matching property marked XmlIgnore wraps each field,
 * so only the fields reach the XML. Each property getter creates an empty object or list the first
 * time it sees null. PackingListType carries the content and the "PackingList-2" type name, and
 * the empty PackingList subclass supplies the root element, so whole documents are serialized
 * through PackingList.
 */
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using System.ComponentModel;

namespace Zennetro.UBL2.Docs.PackingList
{
    /// <summary>
    /// The document's content type; it adds no members of its own beyond the element fields, their
    /// wrapping properties and the change-notification event, and it is named PackingListType in
    /// the PackingList-2 namespace when XmlSerializer maps it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PackingListType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2")]
    public class PackingListType : object, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The serializer works on these public fields, not on the properties below. A field left
        /// null is simply left out of the output, because IsNullable = false stops it from being
        /// written as an xsi:nil element. Reordering the fields can change the order in which the
        /// elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// From here through VersionID and OtherInstruction, the single-valued elements live in the
        /// CommonBasicComponents-2 namespace. Each one is written once when its field is set and
        /// skipped when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Code that wants to leave the ID out of the output must read this field, not the ID
        /// property. The property getter would create an empty ID, and that object would then be
        /// written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ID __ID;

        [System.Xml.Serialization.XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public UUID __UUID;

        [System.Xml.Serialization.XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public IssueTime __IssueTime;

        [System.Xml.Serialization.XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public Name __Name;

        /// <summary>
        /// A list field serializes as one Description element per item, placed directly under the
        /// document with no wrapping element. Both a null list and an empty list write nothing. On
        /// reading, each repeated element is added as a new item.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public System.Collections.Generic.List<Description> __Description;

        /// <summary>
        /// Note repeats in the same way as Description: one element per list item, and no output
        /// for a null or empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public System.Collections.Generic.List<Note> __Note;

        [System.Xml.Serialization.XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public VersionID __VersionID;

        [System.Xml.Serialization.XmlElement(Type = typeof(OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public OtherInstruction __OtherInstruction;

        /// <summary>
        /// The parties and the shipment from here on are complex elements from the
        /// CommonAggregateComponents-2 namespace. Their contents are serialized through their own
        /// types, not through anything in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(ConsignorParty), ElementName = "ConsignorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public ConsignorParty __ConsignorParty;

        [System.Xml.Serialization.XmlElement(Type = typeof(CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public CarrierParty __CarrierParty;

        [System.Xml.Serialization.XmlElement(Type = typeof(FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public FreightForwarderParty __FreightForwarderParty;

        [System.Xml.Serialization.XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public Shipment __Shipment;

        /// <summary>
        /// DocumentReference, DocumentDistribution and Signature are repeatable aggregates. Like
        /// the basic-component lists, each item becomes its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public System.Collections.Generic.List<DocumentReference> __DocumentReference;

        [System.Xml.Serialization.XmlElement(Type = typeof(DocumentDistribution), ElementName = "DocumentDistribution", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public System.Collections.Generic.List<DocumentDistribution> __DocumentDistribution;

        [System.Xml.Serialization.XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public System.Collections.Generic.List<Signature> __Signature;

        /// <summary>
        /// Holds the subscribers behind the PropertyChanged event. NonSerialized keeps delegates
        /// out of runtime serialization of this Serializable type, and XmlSerializer skips it
        /// anyway because it is private.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// Every property wrapper follows this pattern. The getter replaces a null field with a new
        /// empty instance and stores it, so later reads return that same object and can change it
        /// in place. The setter stores the value as given, null included, and a null stored this
        /// way is turned into a fresh empty object on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLExtensions UBLExtensions
        {
            get
            {
                if ((this.__UBLExtensions == null))
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// Reading this property to check for a version has a side effect. It leaves a non-null
        /// field, so an empty UBLVersionID element is written on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if ((this.__UBLVersionID == null))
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomizationID CustomizationID
        {
            get
            {
                if ((this.__CustomizationID == null))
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileID ProfileID
        {
            get
            {
                if ((this.__ProfileID == null))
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if ((this.__ProfileExecutionID == null))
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
        /// Worked case: on a fresh instance __ID is null. Calling doc.ID creates a new ID, stores
        /// it in __ID and returns it, so a second doc.ID call returns the same reference. Setting
        /// doc.ID = null clears __ID until the next read creates another one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UUID UUID
        {
            get
            {
                if ((this.__UUID == null))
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueDate IssueDate
        {
            get
            {
                if ((this.__IssueDate == null))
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueTime IssueTime
        {
            get
            {
                if ((this.__IssueTime == null))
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
                public Name Name
        {
            get
            {
                if ((this.__Name == null))
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        /// <summary>
        /// Callers add descriptions with Description.Add. This works even on a fresh instance
        /// because the getter creates the list and stores it before returning it. Assigning a list
        /// replaces the stored reference without copying it, so later changes to that list show up
        /// in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
                public System.Collections.Generic.List<Description> Description
        {
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new System.Collections.Generic.List<Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
                public System.Collections.Generic.List<Note> Note
        {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
                public VersionID VersionID
        {
            get
            {
                if ((this.__VersionID == null))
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

        /// <summary>
        /// OtherInstruction is a single element, not a list, so assigning it replaces any earlier
        /// value instead of adding to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OtherInstruction OtherInstruction
        {
            get
            {
                if ((this.__OtherInstruction == null))
                {
                    this.__OtherInstruction = new OtherInstruction();
                }
                return this.__OtherInstruction;
            }
            set
            {
                this.__OtherInstruction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConsignorParty ConsignorParty
        {
            get
            {
                if ((this.__ConsignorParty == null))
                {
                    this.__ConsignorParty = new ConsignorParty();
                }
                return this.__ConsignorParty;
            }
            set
            {
                this.__ConsignorParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CarrierParty CarrierParty
        {
            get
            {
                if ((this.__CarrierParty == null))
                {
                    this.__CarrierParty = new CarrierParty();
                }
                return this.__CarrierParty;
            }
            set
            {
                this.__CarrierParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if ((this.__FreightForwarderParty == null))
                {
                    this.__FreightForwarderParty = new FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set
            {
                this.__FreightForwarderParty = value;
            }
        }

        /// <summary>
        /// Reading Shipment and then setting its inner members builds the nested aggregate. The
        /// object the getter creates is the same one the serializer later finds in __Shipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Shipment Shipment
        {
            get
            {
                if ((this.__Shipment == null))
                {
                    this.__Shipment = new Shipment();
                }
                return this.__Shipment;
            }
            set
            {
                this.__Shipment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
                public System.Collections.Generic.List<DocumentReference> DocumentReference
        {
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
                public System.Collections.Generic.List<DocumentDistribution> DocumentDistribution
        {
            get
            {
                if ((this.__DocumentDistribution == null))
                {
                    this.__DocumentDistribution = new System.Collections.Generic.List<DocumentDistribution>();
                }
                return this.__DocumentDistribution;
            }
            set
            {
                this.__DocumentDistribution = value;
            }
        }

        /// <summary>
        /// The getter returns the stored Signature list itself, so items added to it are serialized
        /// directly. Because it is the last field, its elements come after every other child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
                public System.Collections.Generic.List<Signature> Signature
        {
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
        /// Custom accessors store subscribers in propertyChangedHandler in place of a
        /// compiler-generated field.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized makes each accessor lock the current instance, so concurrent add and
            // remove calls cannot lose each other's change to the combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns the new handler when the field is null, so the first
                // subscription needs no special case. Adding the same handler twice makes it run
                // twice.
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of the handler and returns null
                // once no subscribers remain. Removing a handler that was never added leaves the
                // list unchanged.
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }

        /// <summary>
        /// Notifies subscribers that the named property changed, with this instance as the sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate into a local first means a handler removed on another thread
            // after the null check cannot make the invocation throw. The copy still calls the
            // subscribers that were present when it was taken.
            PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// XmlRoot gives this subclass the top-level element name PackingList in the PackingList-2
    /// namespace. It inherits all fields, properties and the event unchanged, so a whole document
    /// is built as a PackingList and serialized with a serializer for that type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "PackingList", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", IsNullable = false)]
    public class PackingList : PackingListType, System.ComponentModel.INotifyPropertyChanged
    {

    }
}
