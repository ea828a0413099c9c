/*
 * Maps the UBL InstructionForReturns XML document onto C# objects for XmlSerializer. The public
 * double-underscore fields carry the XmlElement attributes, so the serializer reads and writes
 * them. Each matching property is marked XmlIgnore and wraps one field, creating an empty
 * component or list the first time it is read. Reading a property therefore changes what gets
 * serialized. The derived InstructionForReturns class adds only the root element name and
 * namespace on top of this type.
 */
namespace Zennetro.UBL2.Docs.InstructionForReturns {

    /// <summary>
    /// <para>documentation for Instruction for Returns</para>
    /// <para>XSD Type: InstructionForReturnsType</para>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:InstructionForReturns-2", TypeName = "InstructionForReturnsType")]
    [System.Serializable()]
    public class InstructionForReturnsType : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// All eighteen fields start out null, because the constructor sets nothing. With
        /// IsNullable = false, a null field writes no element at all rather than an xsi:nil
        /// element, so a freshly created document serializes as a bare root element. This field is
        /// qualified with the CommonExtensionComponents-2 namespace, while the next ten use
        /// CommonBasicComponents-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "UBLExtensions", Type = typeof(Common.ExtensionComponents.UBLExtensions), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Type names the concrete class the serializer creates when it reads this element back.
        /// Form = Qualified means the element is written with its namespace prefix rather than
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "UBLVersionID", Type = typeof(Common.BasicComponents.UBLVersionID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CustomizationID", Type = typeof(Common.BasicComponents.CustomizationID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.CustomizationID __CustomizationID;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ProfileID", Type = typeof(Common.BasicComponents.ProfileID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.ProfileID __ProfileID;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ProfileExecutionID", Type = typeof(Common.BasicComponents.ProfileExecutionID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// These single-valued fields map to at most one element each. If the XML holds the
        /// element, the deserializer assigns a new instance here; if it does not, the field stays
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ID", Type = typeof(Common.BasicComponents.ID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CopyIndicator", Type = typeof(Common.BasicComponents.CopyIndicator), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.CopyIndicator __CopyIndicator;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "UUID", Type = typeof(Common.BasicComponents.UUID), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.UUID __UUID;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IssueDate", Type = typeof(Common.BasicComponents.IssueDate), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.IssueDate __IssueDate;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IssueTime", Type = typeof(Common.BasicComponents.IssueTime), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// XmlElement on a List field, rather than XmlArray, writes each Note as a sibling element
        /// directly under the root, with no wrapper element. A null or empty list writes nothing.
        /// When reading, each Note element found is added to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Note", Type = typeof(Common.BasicComponents.Note), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.BasicComponents.Note> __Note;

        /// <summary>
        /// Like Note, every DocumentReference item becomes its own element in the
        /// CommonAggregateComponents-2 namespace, the namespace shared by all the fields from here
        /// to the end.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "DocumentReference", Type = typeof(Common.AggregateComponents.DocumentReference), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.DocumentReference> __DocumentReference;

        /// <summary>
        /// Signature entries are repeated elements in the same way. Their count is whatever the
        /// list holds, with no limit checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Signature", Type = typeof(Common.AggregateComponents.Signature), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> __Signature;

        /// <summary>
        /// The three party fields are single aggregate components. Each is null until XML supplies
        /// it, a caller assigns it, or its property getter is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "SellerSupplierParty", Type = typeof(Common.AggregateComponents.SellerSupplierParty), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RetailerCustomerParty", Type = typeof(Common.AggregateComponents.RetailerCustomerParty), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.RetailerCustomerParty __RetailerCustomerParty;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ManufacturerParty", Type = typeof(Common.AggregateComponents.ManufacturerParty), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.ManufacturerParty __ManufacturerParty;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Shipment", Type = typeof(Common.AggregateComponents.Shipment), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Common.AggregateComponents.Shipment __Shipment;

        /// <summary>
        /// The return lines are a repeated element like Note, so each InstructionForReturnsLine
        /// item is written as a separate element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "InstructionForReturnsLine", Type = typeof(Common.AggregateComponents.InstructionForReturnsLine), IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Common.AggregateComponents.InstructionForReturnsLine> __InstructionForReturnsLine;

        /// <summary>
        /// XmlIgnore stops the serializer from also treating this property as an element, which
        /// would emit UBLExtensions twice. Code should use the property, and the serializer uses
        /// the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // The lazy check means a caller never receives null from the getter. The side
                // effect is that merely reading the property stores a new empty UBLExtensions,
                // which is then serialized as an element.
                if (this.__UBLExtensions == null)
                {
                    this.__UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                // The setter stores the value as given, null included. After setting null, the
                // field is omitted from output until the getter is read again and recreates an
                // empty instance.
                this.__UBLExtensions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                // For example, a new document serialized at once has no UBLVersionID element. If
                // code first reads doc.UBLVersionID to inspect it, the field becomes non-null and
                // an empty UBLVersionID element appears in the output.
                if (this.__UBLVersionID == null)
                {
                    this.__UBLVersionID = new Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (this.__CustomizationID == null)
                {
                    this.__CustomizationID = new Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                // The same lazy creation applies to every single-valued property from
                // UBLExtensions through IssueTime and to the four aggregate ones. Each getter
                // returns the stored instance, so changes made through it go into the document.
                if (this.__ProfileID == null)
                {
                    this.__ProfileID = new Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (this.__ProfileExecutionID == null)
                {
                    this.__ProfileExecutionID = new Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ID ID
        {
            get
            {
                // Reading ID allocates on the first access only. Later reads return the same
                // object until the setter replaces it.
                if (this.__ID == null)
                {
                    this.__ID = new Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (this.__CopyIndicator == null)
                {
                    this.__CopyIndicator = new Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.UUID UUID
        {
            get
            {
                if (this.__UUID == null)
                {
                    this.__UUID = new Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                // The IssueDate and IssueTime getters behave like the others. A date or time that
                // was never filled in still produces an element once either getter has been read.
                if (this.__IssueDate == null)
                {
                    this.__IssueDate = new Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null)
                {
                    this.__IssueTime = new Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.BasicComponents.Note> Note
        {
            get
            {
                // A list is created only when the field is null. Callers can therefore add items
                // through Note.Add without setting the property first.
                if (this.__Note == null)
                {
                    this.__Note = new System.Collections.Generic.List<Common.BasicComponents.Note>();
                }
                // The getter returns the stored list itself, not a copy. Adding to or clearing the
                // returned list changes what is serialized.
                return this.__Note;
            }
            set
            {
                // Assigning a list makes this document hold that same list object. Later changes
                // made through either reference show up in both.
                this.__Note = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.DocumentReference> DocumentReference
        {
            get
            {
                if (this.__DocumentReference == null)
                {
                    // The DocumentReference getter lazily creates an empty list in the same way.
                    // An empty list writes no elements, so reading this property does not add
                    // output, unlike the single-valued properties.
                    this.__DocumentReference = new System.Collections.Generic.List<Common.AggregateComponents.DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set
            {
                this.__DocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> Signature
        {
            get
            {
                if (this.__Signature == null)
                {
                    // Signature follows the same rule: creating an empty list here has no effect
                    // on the XML until items are added.
                    this.__Signature = new System.Collections.Generic.List<Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (this.__SellerSupplierParty == null)
                {
                    // Unlike the lists, a single component created here always produces an
                    // element. Reading SellerSupplierParty just to check it therefore adds an
                    // empty SellerSupplierParty to the output.
                    this.__SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.RetailerCustomerParty RetailerCustomerParty
        {
            get
            {
                if (this.__RetailerCustomerParty == null)
                {
                    // Reading RetailerCustomerParty likewise stores a new instance in the field,
                    // so the element appears in the output from then on.
                    this.__RetailerCustomerParty = new Common.AggregateComponents.RetailerCustomerParty();
                }
                return this.__RetailerCustomerParty;
            }
            set
            {
                this.__RetailerCustomerParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.ManufacturerParty ManufacturerParty
        {
            get
            {
                if (this.__ManufacturerParty == null)
                {
                    this.__ManufacturerParty = new Common.AggregateComponents.ManufacturerParty();
                }
                return this.__ManufacturerParty;
            }
            set
            {
                this.__ManufacturerParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.Shipment Shipment
        {
            get
            {
                if (this.__Shipment == null)
                {
                    // Reading Shipment on a document parsed without a Shipment element creates
                    // one. Serializing that document afterwards writes an extra empty Shipment
                    // element that was not in the input.
                    this.__Shipment = new Common.AggregateComponents.Shipment();
                }
                return this.__Shipment;
            }
            set
            {
                this.__Shipment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.InstructionForReturnsLine> InstructionForReturnsLine
        {
            get
            {
                if (this.__InstructionForReturnsLine == null)
                {
                    // The return lines list is created on first read so that lines can be appended
                    // directly. The list's order is the order in which the lines are written out.
                    this.__InstructionForReturnsLine = new System.Collections.Generic.List<Common.AggregateComponents.InstructionForReturnsLine>();
                }
                return this.__InstructionForReturnsLine;
            }
            set
            {
                // Setting null clears the lines. The next read of the getter then starts a new
                // empty list.
                this.__InstructionForReturnsLine = value;
            }
        }

        /// <summary>
        /// <para>Empty constructor to make the class serializable</para>
        /// </summary>
        public InstructionForReturnsType() {
        }

        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field, so
        /// subscribers are not carried along when the object is serialized by binary serialization
        /// under the Serializable attribute. XmlSerializer does not write events.
        /// </summary>
        [field: System.NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with this object as the sender and the given name in the event
        /// arguments.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // With no handlers attached the event is null, and the check skips the call, so
            // nothing happens rather than throwing.
            if (this.PropertyChanged != null) {
                // Handlers run synchronously on the calling thread, in the order they were
                // attached, before this method returns.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// <para>Root element for construction of Instruction type of document. It includes reference to the UBL namespaces as declaration of the document
    ///     type.
    ///     Document: InstructionForReturns</para>
    /// <para>XSD Type: InstructionForReturnsType</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "InstructionForReturns", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:InstructionForReturns-2", IsNullable = false)]
    [System.Serializable()]
    public class InstructionForReturns : InstructionForReturnsType, System.ComponentModel.INotifyPropertyChanged {
    }
}
