/*
 * Maps an ExceptionCriteria document to objects that XmlSerializer reads and writes through the
 * public double-underscore fields, one per child element, each tagged with its element name and
 * UBL namespace. The matching public properties are hidden from the serializer and give code a
 * view of the same fields that never returns null: a getter creates an empty object or list when
 * its field is null, and a setter stores the given reference as is. PropertyChanged subscribers
 * are kept in one private delegate that add and remove replace while holding a lock on the
 * instance.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Docs.ExceptionCriteria {
    
    
    #region XmlSerializer attributes
    // Serializable opts the type into runtime serialization, from which the handler delegate below
    // is excluded. XmlType only names the schema complex type; the element name of a whole
    // document comes from XmlRoot on the derived ExceptionCriteria class.
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="ExceptionCriteriaType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ExceptionCriteria-2")]
    #endregion
    public class ExceptionCriteriaType : global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The serializer maps fields like this one, not the properties. IsNullable=false means a
        /// null field is left out of the output instead of being written with xsi:nil, and
        /// Qualified form writes the element in the stated namespace. UBLExtensions is the only
        /// element here taken from the extension-components namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// From here through VersionID the elements come from the basic-components namespace. A
        /// single-valued field such as this one produces one element when it holds an object and
        /// nothing when it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// IssueDate and IssueTime are separate elements with separate fields, so setting one
        /// leaves the other null and absent from the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// A List field tagged with XmlElement and no XmlArray is written as repeated Note elements
        /// with no wrapper element. A null or empty list writes none, and on reading each Note
        /// element becomes one entry in the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        /// <summary>
        /// VersionID ends the run of basic-components elements; like the other single-valued fields
        /// it can appear at most once in the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;

        /// <summary>
        /// From here to the end the elements come from the aggregate-components namespace, each
        /// holding a nested structure rather than a single value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __ValidityPeriod;

        /// <summary>
        /// DocumentReference and Signature below are lists, so they repeat in the output as Note
        /// does, one element per entry and none when empty.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

        /// <summary>
        /// Each of the four party fields holds at most one party object of its own type, and a null
        /// party field omits that element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// The last mapped field and a list: each entry is written as its own ExceptionCriteriaLine
        /// element, and an empty list leaves the document with no lines.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLine), ElementName = "ExceptionCriteriaLine", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLine> __ExceptionCriteriaLine;

        /// <summary>
        /// NonSerialized keeps the subscriber delegate out of runtime serialization, so handlers
        /// are not carried along with a serialized copy of the object. XmlSerializer skips it in
        /// any case because it is private.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        #region Basic_Properties
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as well as its field; without
        /// it both would map to the same element name and namespace. It also means serialization
        /// reads the field directly and never triggers the lazy creation in the getter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // Reading this getter on a new object stores a fresh empty UBLExtensions in the field,
            // so a later serialization writes a UBLExtensions element even though nothing was
            // assigned. Code that only wants to test for presence should read the field instead.
            get {
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The value is stored without a check, so assigning null removes the element from the
            // output; the next get then creates a new empty instance again.
            set {
                this.__UBLExtensions = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern: for example, a new object whose CustomizationID getter is read once
        /// serializes with an empty CustomizationID element, while one never read serializes with
        /// none.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new global::Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Setting CopyIndicator to a new object replaces the previous one completely; there is no
        /// merge with what the field held before.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new global::Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new global::Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new global::Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// List properties differ from the single-valued ones in one way: the empty list a getter
        /// creates writes no elements, so reading Note on a new object leaves the output unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> Note {
            // Callers can add entries straight to the returned list, for example doc.Note.Add(n);
            // the first read creates the list so the Add never meets null.
            get {
                if ((this.__Note == null)) {
                    this.__Note = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            // The caller's list is stored as the same reference, so later changes the caller makes
            // to that list show up in this object and in its output.
            set {
                this.__Note = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.VersionID VersionID {
            get {
                if ((this.__VersionID == null)) {
                    this.__VersionID = new global::Zennetro.UBL2.Common.BasicComponents.VersionID();
                }
                return this.__VersionID;
            }
            set {
                this.__VersionID = value;
            }
        }
        
        /// <summary>
        /// ValidityPeriod is a single nested object; reading it creates an empty one that will then
        /// be written as an empty ValidityPeriod element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod ValidityPeriod {
            get {
                if ((this.__ValidityPeriod == null)) {
                    this.__ValidityPeriod = new global::Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                }
                return this.__ValidityPeriod;
            }
            set {
                this.__ValidityPeriod = value;
            }
        }
        
        /// <summary>
        /// Adding two entries to this list yields two DocumentReference elements in the output, in
        /// the order they sit in the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
            }
        }
        
        /// <summary>
        /// The four party properties follow the single-valued pattern, so reading any of them on a
        /// new object adds that party element to the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty {
            get {
                if ((this.__SenderParty == null)) {
                    this.__SenderParty = new global::Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return this.__SenderParty;
            }
            set {
                this.__SenderParty = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty {
            get {
                if ((this.__ReceiverParty == null)) {
                    this.__ReceiverParty = new global::Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set {
                this.__ReceiverParty = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Entries added through this property are what the serializer writes, since it reads the
        /// same list through the field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLine> ExceptionCriteriaLine {
            // On a document read with no lines the field can be null or empty; either way this
            // getter returns a usable list.
            get {
                if ((this.__ExceptionCriteriaLine == null)) {
                    this.__ExceptionCriteriaLine = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLine>();
                }
                return this.__ExceptionCriteriaLine;
            }
            // Assigning null here clears the lines; the next read returns a new empty list rather
            // than null.
            set {
                this.__ExceptionCriteriaLine = value;
            }
        }
        #endregion

        /// <summary>
        /// Every field starts null, so a new instance serialized before any property is touched
        /// produces no child elements.
        /// </summary>
        public ExceptionCriteriaType() {
        }
        
        #region INotifyPropertyChanged_Members
        /// <summary>
        /// Custom accessors store handlers in the private field above, so the same delegate that
        /// RaisePropertyChanged reads is the one add and remove update.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized on an instance method locks on the object itself, so concurrent add and
            // remove calls cannot lose each other's update to the delegate.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current value returns the new handler itself, so
                // the first subscription needs no special case.
                this.propertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChanged, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the last handler leaves the field null, and removing a handler that was
                // never added leaves it unchanged.
                this.propertyChanged = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Builds a PropertyChangedEventArgs for the given name and calls every subscribed handler
        /// with this object as sender; with no subscribers it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first, so a remove on another thread between the
            // null check and the call cannot turn the call into a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run on the calling thread in subscription order, and an exception from
                // one stops the ones after it.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
