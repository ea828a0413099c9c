/*
 * Defines three XML-serializable classes for a request-for-quotation line, a request-for-tender
 * line and a requested tender total, mapped onto the OASIS UBL 2 common aggregate components
 * schema. Each class keeps its data in public fields whose XmlElement attributes give
 * XmlSerializer the element name, namespace and item type it reads and writes. Same-named
 * properties marked XmlIgnore wrap those fields for code. Every property getter replaces a null
 * field with a new empty object or list, so reading a property never returns null but does leave
 * the field filled. No state is shared between instances or between the classes, and each class
 * carries its own PropertyChanged event and private helper.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Holds one quotation-request line: identifiers, notes, an indicator, two code values,
    /// document references and a line item. Serializable allows runtime serialization of instances,
    /// and XmlType binds the class to the RequestForQuotationLineType schema type in the
    /// aggregate-components namespace. Fields typed from BasicComponents are read and written in
    /// the CommonBasicComponents-2 namespace and the others in CommonAggregateComponents-2, so
    /// moving a field between these namespaces changes which input elements it matches;
    /// XmlSerializer passes over elements it cannot match instead of filling the field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "RequestForQuotationLineType", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestForQuotationLineType : System.ComponentModel.INotifyPropertyChanged
    {
        // ID is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        // UUID is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        // Note is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List< Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        // OptionalLineItemIndicator is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.OptionalLineItemIndicator), ElementName = "OptionalLineItemIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OptionalLineItemIndicator __OptionalLineItemIndicator;
        // PrivacyCode is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PrivacyCode), ElementName = "PrivacyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PrivacyCode __PrivacyCode;
        // SecurityClassificationCode is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.SecurityClassificationCode), ElementName = "SecurityClassificationCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SecurityClassificationCode __SecurityClassificationCode;
        // DocumentReference is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
        // LineItem is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.LineItem), ElementName = "LineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.LineItem __LineItem;
            
        /// <summary>
        /// ID is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // On first read with __ID null, the getter stores a new empty ID in the field and
            // returns it, so a caller can set its members without a null check. The side effect
            // matters for output: because the field is no longer null, XmlSerializer will write an
            // ID element even if nothing was assigned to it.
            get
            {
                // A field that already holds an object skips creation, so two reads in a row
                // return the same instance and edits made through the first read are kept.
                if(__ID == null)
                {
                    // With IsNullable = false on the field, a null field produces no element at
                    // all, while this freshly created object produces an empty one; the choice
                    // between absent and empty depends only on whether the property was read.
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                // The returned reference is the stored field itself, so changes to it are changes
                // to this line.
                return __ID;
            }
            // The setter stores any value it gets, null included. A null stored here lasts only
            // until the next read, which swaps in a new empty ID, and until then the element is
            // left out of serialized output.
            set
            {
                __ID = value; 
            }
        }

        /// <summary>
        /// UUID is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            // Same lazy pattern as ID. Example: on a new object, reading UUID twice creates one
            // UUID on the first read and returns that same instance on the second.
            get
            {
                if(__UUID == null)
                {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            // Setting null here clears the field; serializing before the next read writes no UUID
            // element.
            set
            {
                __UUID = value; 
            }
        }

        /// <summary>
        /// Note is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List< Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            // For a list, the lazy getter yields an empty List of Note rather than null, so
            // callers can Add directly. An empty list adds nothing to output, since the XmlElement
            // attribute on a collection writes each entry as its own Note element with no wrapper
            // element around them.
            get
            {
                if(__Note == null)
                {
                    // Creating the list here is what lets a caller write line.Note.Add(x) on a
                    // freshly built object without first assigning a list.
                    __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            // Assigning stores the caller's list reference, not a copy, so later Add or Remove
            // calls on that list by the caller also change this object's notes.
            set
            {
                __Note = value; 
            }
        }

        /// <summary>
        /// OptionalLineItemIndicator is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OptionalLineItemIndicator OptionalLineItemIndicator
        {
            // Lazily creates the indicator on first read. Example: reading
            // OptionalLineItemIndicator just to inspect it leaves an empty indicator in the field,
            // which is then written as an element.
            get
            {
                if(__OptionalLineItemIndicator == null)
                {
                    __OptionalLineItemIndicator = new Zennetro.UBL2.Common.BasicComponents.OptionalLineItemIndicator();
                }
                return __OptionalLineItemIndicator;
            }
            // Assigning null removes the indicator from output until the getter is read again.
            set
            {
                __OptionalLineItemIndicator = value; 
            }
        }

        /// <summary>
        /// PrivacyCode is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PrivacyCode PrivacyCode
        {
            // Same create-on-read rule: after a read the field is set, so a PrivacyCode element
            // appears in serialized output.
            get
            {
                if(__PrivacyCode == null)
                {
                    __PrivacyCode = new Zennetro.UBL2.Common.BasicComponents.PrivacyCode();
                }
                return __PrivacyCode;
            }
            set
            {
                __PrivacyCode = value; 
            }
        }

        /// <summary>
        /// SecurityClassificationCode is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SecurityClassificationCode SecurityClassificationCode
        {
            // Works like PrivacyCode; reading the property is enough to make an empty
            // SecurityClassificationCode element part of the output.
            get
            {
                if(__SecurityClassificationCode == null)
                {
                    __SecurityClassificationCode = new Zennetro.UBL2.Common.BasicComponents.SecurityClassificationCode();
                }
                return __SecurityClassificationCode;
            }
            set
            {
                __SecurityClassificationCode = value; 
            }
        }

        /// <summary>
        /// DocumentReference is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
        {
            // Returns a list that is created empty on first read; with zero entries no
            // DocumentReference element is written, and with two entries two sibling
            // DocumentReference elements are written in list order.
            get
            {
                if(__DocumentReference == null)
                {
                    __DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
                }
                return __DocumentReference;
            }
            set
            {
                __DocumentReference = value; 
            }
        }

        /// <summary>
        /// LineItem is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.LineItem LineItem
        {
            // Creates an empty LineItem on first read; because LineItem is an aggregate type,
            // reading it to check for presence fills the field and makes the element appear when
            // serialized.
            get
            {
                if(__LineItem == null)
                {
                    __LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem();
                }
                return __LineItem;
            }
            // A value set here replaces the stored LineItem reference; the previous object is no
            // longer held by this line.
            set
            {
                __LineItem = value; 
            }
        }


        /// <summary>
        /// The constructor assigns nothing, so all eight fields start null and an instance
        /// serialized straight away has no child elements. XmlSerializer needs this public
        /// parameterless constructor to create instances when reading XML.
        /// </summary>
        public RequestForQuotationLineType ()
        {
        }

        /// <summary>
        /// Property changed events
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with this object as sender and the given name in the event
        /// arguments; when no handler is attached it returns without doing anything.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) 
        {
            // Copying the delegate into a local first means a handler removed on another thread
            // between the null test and the call cannot leave a null delegate to invoke.
            var handle = this.PropertyChanged;
            // A null delegate means no subscribers, and invoking it would throw, hence the test.
            if (handle != null) 
            {
                // Handlers run synchronously in subscription order on the calling thread; an
                // exception from a handler propagates to the caller.
                handle(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Holds one request-for-tender line: identifiers and notes, quantity bounds, amount bounds and
    /// an estimate, a tax indicator, document references, delivery periods, location quantities, a
    /// warranty period, the item and nested sub-lines. It follows the same field-plus-lazy-property
    /// pattern as the quotation line, with XmlType mapping it to the RequestForTenderLineType
    /// schema type. Each of these values is held independently; the class itself relates none of
    /// them to the others.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "RequestForTenderLineType", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestForTenderLineType : System.ComponentModel.INotifyPropertyChanged
    {
        // ID is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        // UUID is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        // Note is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List< Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        // Quantity is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
        // MinimumQuantity is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName = "MinimumQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
        // MaximumQuantity is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName = "MaximumQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
        // TaxIncludedIndicator is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator), ElementName = "TaxIncludedIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator __TaxIncludedIndicator;
        // MinimumAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumAmount), ElementName = "MinimumAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MinimumAmount __MinimumAmount;
        // MaximumAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumAmount), ElementName = "MaximumAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MaximumAmount __MaximumAmount;
        // EstimatedAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.EstimatedAmount), ElementName = "EstimatedAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedAmount __EstimatedAmount;
        // DocumentReference is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
        // DeliveryPeriod is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryPeriod), ElementName = "DeliveryPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DeliveryPeriod> __DeliveryPeriod;
        // RequiredItemLocationQuantity is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity), ElementName = "RequiredItemLocationQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity> __RequiredItemLocationQuantity;
        // WarrantyValidityPeriod is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod), ElementName = "WarrantyValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod __WarrantyValidityPeriod;
        // Item is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName = "Item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Item __Item;
        // SubRequestForTenderLine is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SubRequestForTenderLine), ElementName = "SubRequestForTenderLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SubRequestForTenderLine> __SubRequestForTenderLine;
            
        /// <summary>
        /// ID is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // Reading ID on a fresh line stores a new empty ID, so from then on the field is
            // non-null and an ID element will be written.
            get
            {
                if(__ID == null)
                {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                __ID = value; 
            }
        }

        /// <summary>
        /// UUID is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            // Same lazy creation as ID; the UUID object returned is the one stored in the field.
            get
            {
                if(__UUID == null)
                {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value; 
            }
        }

        /// <summary>
        /// Note is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List< Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            // Returns the note list, creating an empty one on first read; entries are written as
            // separate Note elements in list order.
            get
            {
                if(__Note == null)
                {
                    __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set
            {
                __Note = value; 
            }
        }

        /// <summary>
        /// Quantity is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
        {
            // Lazily creates a Quantity object; once read, the field is set and a Quantity element
            // appears in output even if the caller assigned no value to it.
            get
            {
                if(__Quantity == null)
                {
                    __Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set
            {
                __Quantity = value; 
            }
        }

        /// <summary>
        /// MinimumQuantity is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity
        {
            // MinimumQuantity and MaximumQuantity are separate fields with separate lazy getters;
            // reading one does not create the other. Example: reading only MinimumQuantity yields
            // a MinimumQuantity element while MaximumQuantity stays absent.
            get
            {
                if(__MinimumQuantity == null)
                {
                    __MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                }
                return __MinimumQuantity;
            }
            set
            {
                __MinimumQuantity = value; 
            }
        }

        /// <summary>
        /// MaximumQuantity is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity
        {
            // Lazily creates MaximumQuantity on first read, on the same terms as MinimumQuantity.
            get
            {
                if(__MaximumQuantity == null)
                {
                    __MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                }
                return __MaximumQuantity;
            }
            set
            {
                __MaximumQuantity = value; 
            }
        }

        /// <summary>
        /// TaxIncludedIndicator is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator TaxIncludedIndicator
        {
            // The indicator is created empty on first read; this class's copy is unrelated to the
            // TaxIncludedIndicator held by a RequestedTenderTotalType.
            get
            {
                if(__TaxIncludedIndicator == null)
                {
                    __TaxIncludedIndicator = new Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator();
                }
                return __TaxIncludedIndicator;
            }
            set
            {
                __TaxIncludedIndicator = value; 
            }
        }

        /// <summary>
        /// MinimumAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumAmount MinimumAmount
        {
            // MinimumAmount is created on first read; as with the quantity bounds, its maximum
            // counterpart stays null until read or set.
            get
            {
                if(__MinimumAmount == null)
                {
                    __MinimumAmount = new Zennetro.UBL2.Common.BasicComponents.MinimumAmount();
                }
                return __MinimumAmount;
            }
            set
            {
                __MinimumAmount = value; 
            }
        }

        /// <summary>
        /// MaximumAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumAmount MaximumAmount
        {
            // Lazily creates MaximumAmount, returning the stored instance on later reads.
            get
            {
                if(__MaximumAmount == null)
                {
                    __MaximumAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumAmount();
                }
                return __MaximumAmount;
            }
            set
            {
                __MaximumAmount = value; 
            }
        }

        /// <summary>
        /// EstimatedAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedAmount EstimatedAmount
        {
            // Same create-on-read rule for EstimatedAmount; setting it to null drops the element
            // from output until the next read.
            get
            {
                if(__EstimatedAmount == null)
                {
                    __EstimatedAmount = new Zennetro.UBL2.Common.BasicComponents.EstimatedAmount();
                }
                return __EstimatedAmount;
            }
            set
            {
                __EstimatedAmount = value; 
            }
        }

        /// <summary>
        /// DocumentReference is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
        {
            // Document references for the line, created as an empty list on first read; zero
            // entries write no element.
            get
            {
                if(__DocumentReference == null)
                {
                    __DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
                }
                return __DocumentReference;
            }
            set
            {
                __DocumentReference = value; 
            }
        }

        /// <summary>
        /// DeliveryPeriod is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DeliveryPeriod> DeliveryPeriod
        {
            // Delivery periods are a list here, so a line may carry several; each list entry
            // becomes one DeliveryPeriod element.
            get
            {
                if(__DeliveryPeriod == null)
                {
                    __DeliveryPeriod = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DeliveryPeriod>();
                }
                return __DeliveryPeriod;
            }
            set
            {
                __DeliveryPeriod = value; 
            }
        }

        /// <summary>
        /// RequiredItemLocationQuantity is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity> RequiredItemLocationQuantity
        {
            // Returns the location-quantity list, created empty on first read so entries can be
            // added straight away.
            get
            {
                if(__RequiredItemLocationQuantity == null)
                {
                    __RequiredItemLocationQuantity = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity>();
                }
                return __RequiredItemLocationQuantity;
            }
            set
            {
                __RequiredItemLocationQuantity = value; 
            }
        }

        /// <summary>
        /// WarrantyValidityPeriod is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod WarrantyValidityPeriod
        {
            // Only one warranty period is held, unlike the delivery periods; the getter creates it
            // on first read.
            get
            {
                if(__WarrantyValidityPeriod == null)
                {
                    __WarrantyValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod();
                }
                return __WarrantyValidityPeriod;
            }
            set
            {
                __WarrantyValidityPeriod = value; 
            }
        }

        /// <summary>
        /// Item is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.Item Item
        {
            // Lazily creates the Item; reading it fills the field, so an Item element will then be
            // written.
            get
            {
                if(__Item == null)
                {
                    __Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
                }
                return __Item;
            }
            set
            {
                __Item = value; 
            }
        }

        /// <summary>
        /// SubRequestForTenderLine is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SubRequestForTenderLine> SubRequestForTenderLine
        {
            // Nested sub-lines are kept as a list created empty on first read; each entry is
            // serialized as its own SubRequestForTenderLine element inside this line's element.
            get
            {
                if(__SubRequestForTenderLine == null)
                {
                    __SubRequestForTenderLine = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SubRequestForTenderLine>();
                }
                return __SubRequestForTenderLine;
            }
            // Assigning stores the caller's list reference, so changes the caller later makes to
            // that list are seen here too.
            set
            {
                __SubRequestForTenderLine = value; 
            }
        }


        /// <summary>
        /// All sixteen fields start null, so a new line serializes with no child elements; the
        /// public parameterless constructor is also what XmlSerializer calls when reading.
        /// </summary>
        public RequestForTenderLineType ()
        {
        }

        /// <summary>
        /// Property changed events
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged for the given name with this line as sender, doing nothing when
        /// no handler is attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) 
        {
            // The local copy guards against the delegate becoming null between the check and the
            // call.
            var handle = this.PropertyChanged;
            if (handle != null) 
            {
                handle(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Holds the requested totals for a tender: estimated overall and total amounts, a tax
    /// indicator, minimum, maximum and average subsequent amounts, monetary scope texts and
    /// applicable tax categories. XmlType maps it to the RequestedTenderTotalType schema type; the
    /// MonetaryScope field uses the basic-components namespace while ApplicableTaxCategory uses the
    /// aggregate-components namespace, as their attributes state.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName = "RequestedTenderTotalType", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedTenderTotalType : System.ComponentModel.INotifyPropertyChanged
    {
        // EstimatedOverallContractAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.EstimatedOverallContractAmount), ElementName = "EstimatedOverallContractAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedOverallContractAmount __EstimatedOverallContractAmount;
        // TotalAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TotalAmount), ElementName = "TotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TotalAmount __TotalAmount;
        // TaxIncludedIndicator is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator), ElementName = "TaxIncludedIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator __TaxIncludedIndicator;
        // MinimumAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumAmount), ElementName = "MinimumAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MinimumAmount __MinimumAmount;
        // MaximumAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumAmount), ElementName = "MaximumAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MaximumAmount __MaximumAmount;
        // MonetaryScope is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MonetaryScope), ElementName = "MonetaryScope", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List< Zennetro.UBL2.Common.BasicComponents.MonetaryScope> __MonetaryScope;
        // AverageSubsequentContractAmount is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AverageSubsequentContractAmount), ElementName = "AverageSubsequentContractAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AverageSubsequentContractAmount __AverageSubsequentContractAmount;
        // ApplicableTaxCategory is Class
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory), ElementName = "ApplicableTaxCategory", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory> __ApplicableTaxCategory;
            
        /// <summary>
        /// EstimatedOverallContractAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedOverallContractAmount EstimatedOverallContractAmount
        {
            // Creates the estimated overall amount on first read; the element is written only once
            // the field is non-null.
            get
            {
                if(__EstimatedOverallContractAmount == null)
                {
                    __EstimatedOverallContractAmount = new Zennetro.UBL2.Common.BasicComponents.EstimatedOverallContractAmount();
                }
                return __EstimatedOverallContractAmount;
            }
            set
            {
                __EstimatedOverallContractAmount = value; 
            }
        }

        /// <summary>
        /// TotalAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TotalAmount TotalAmount
        {
            // Same lazy pattern for TotalAmount; two reads return the same instance.
            get
            {
                if(__TotalAmount == null)
                {
                    __TotalAmount = new Zennetro.UBL2.Common.BasicComponents.TotalAmount();
                }
                return __TotalAmount;
            }
            set
            {
                __TotalAmount = value; 
            }
        }

        /// <summary>
        /// TaxIncludedIndicator is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator TaxIncludedIndicator
        {
            // The tax indicator is created empty on first read, filling the field for output.
            get
            {
                if(__TaxIncludedIndicator == null)
                {
                    __TaxIncludedIndicator = new Zennetro.UBL2.Common.BasicComponents.TaxIncludedIndicator();
                }
                return __TaxIncludedIndicator;
            }
            set
            {
                __TaxIncludedIndicator = value; 
            }
        }

        /// <summary>
        /// MinimumAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumAmount MinimumAmount
        {
            // Lazily creates MinimumAmount; its maximum counterpart is created separately by its
            // own getter.
            get
            {
                if(__MinimumAmount == null)
                {
                    __MinimumAmount = new Zennetro.UBL2.Common.BasicComponents.MinimumAmount();
                }
                return __MinimumAmount;
            }
            set
            {
                __MinimumAmount = value; 
            }
        }

        /// <summary>
        /// MaximumAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumAmount MaximumAmount
        {
            // Lazily creates MaximumAmount on first read.
            get
            {
                if(__MaximumAmount == null)
                {
                    __MaximumAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumAmount();
                }
                return __MaximumAmount;
            }
            set
            {
                __MaximumAmount = value; 
            }
        }

        /// <summary>
        /// MonetaryScope is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List< Zennetro.UBL2.Common.BasicComponents.MonetaryScope> MonetaryScope
        {
            // Monetary scope is a list, created empty on first read; each entry becomes one
            // MonetaryScope element and an empty list writes none.
            get
            {
                if(__MonetaryScope == null)
                {
                    __MonetaryScope = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.MonetaryScope>();
                }
                return __MonetaryScope;
            }
            set
            {
                __MonetaryScope = value; 
            }
        }

        /// <summary>
        /// AverageSubsequentContractAmount is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.AverageSubsequentContractAmount AverageSubsequentContractAmount
        {
            // Creates the average subsequent contract amount on first read, like the other
            // single-value amounts here.
            get
            {
                if(__AverageSubsequentContractAmount == null)
                {
                    __AverageSubsequentContractAmount = new Zennetro.UBL2.Common.BasicComponents.AverageSubsequentContractAmount();
                }
                return __AverageSubsequentContractAmount;
            }
            set
            {
                __AverageSubsequentContractAmount = value; 
            }
        }

        /// <summary>
        /// ApplicableTaxCategory is Class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory> ApplicableTaxCategory
        {
            // Tax categories are held as a list created empty on first read, so categories can be
            // appended without assigning a list first.
            get
            {
                if(__ApplicableTaxCategory == null)
                {
                    __ApplicableTaxCategory = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory>();
                }
                return __ApplicableTaxCategory;
            }
            // The assigned list reference is stored as is; null is allowed and is replaced by an
            // empty list on the next read.
            set
            {
                __ApplicableTaxCategory = value; 
            }
        }


        /// <summary>
        /// With nothing assigned, all eight fields start null; XmlSerializer uses this public
        /// parameterless constructor to build instances when reading.
        /// </summary>
        public RequestedTenderTotalType ()
        {
        }

        /// <summary>
        /// Property changed events
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with this total as sender and the given name, only when handlers
        /// are attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) 
        {
            var handle = this.PropertyChanged;
            // Testing the local copy rather than the event keeps the null check and the call
            // consistent.
            if (handle != null) 
            {
                handle(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
