/*
 * Maps one reminder document to and from XML through System.Xml.Serialization.XmlSerializer. The
 * serializer reads and writes the public double-underscore fields, each of which carries its
 * element name, item type and namespace. The same-named properties beside them are marked
 * XmlIgnore and exist for calling code. Every property getter replaces a null field with a new
 * empty object or list before returning it, so chained access never meets null, but any
 * single-valued part read this way becomes non-null and is written out as an element. Setters
 * store what they are given, null included. A synchronized event and a private raiser implement
 * INotifyPropertyChanged.
 */
namespace Zennetro.UBL2.Docs.Reminder {
    ///<summary>
    /// A document used to remind a party of an item, e.g. overdue payment.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ReminderType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2")]
    public class ReminderType : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Backing store for PropertyChanged subscribers. NonSerialized keeps these delegates out
        /// of binary serialization under the class's Serializable attribute, so a deserialized copy
        /// starts with no subscribers. XmlSerializer handles only public members, so it does not
        /// touch this private field either.
        /// </summary>
        [field: System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// Serialized form of UBLExtensions. The serializer uses this field, not the property
        /// below, and places the element in the CommonExtensionComponents-2 namespace; Form
        /// Qualified makes the element carry that namespace instead of the type's Reminder-2 one.
        /// With IsNullable false, a null field is left out of the output rather than written as an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// XmlIgnore stops the serializer from writing this element a second time through the
        /// property; code uses the property and the serializer uses the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // Lazy creation: on a new ReminderType the field is null, so the first read builds
                // an empty UBLExtensions, stores it and returns it, and every later read returns
                // that same object. As a side effect, any read, even one that only checks a value,
                // leaves the field non-null, and an empty UBLExtensions element is written on the
                // next serialization.
                if ((__UBLExtensions == null)) {
                    __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set {
                // Stores the value as given, null included; assigning null drops the element from
                // output until a later read recreates an empty one.
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// Every basic component from here down to LineCountNumeric follows this pattern: the
        /// element is in the CommonBasicComponents-2 namespace and is written only while its field
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                // To learn whether UBLVersionID was present in parsed XML, test __UBLVersionID for
                // null; the property cannot answer that, because it creates an object instead of
                // returning null.
                if ((__UBLVersionID == null)) {
                    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// CustomizationID comes after UBLVersionID in the output because the serializer writes
        /// members in the order the fields are declared; moving fields here changes the element
        /// order in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                // Reading CustomizationID only to log or compare it, on a document that had none,
                // leaves an empty CustomizationID element in later output.
                if ((__CustomizationID == null)) {
                    __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }

        /// <summary>
        /// ProfileID is single-valued: one field holds one object, and at most one ProfileID
        /// element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            get {
                // Example: after doc.ProfileID = null, reading doc.ProfileID returns a new empty
                // ProfileID, not null, and that new object is what gets serialized from then on.
                if ((__ProfileID == null)) {
                    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }

        /// <summary>
        /// When XML is read, the serializer assigns this field directly, so neither the getter nor
        /// the setter below runs during parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                // Returns the stored object by reference; changing its members changes what this
                // document serializes.
                if ((__ProfileExecutionID == null)) {
                    __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// The wire name ID comes only from ElementName, so renaming this field or its property
        /// does not change the XML, but changing ElementName does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // Example: on a document parsed from XML that contained an ID element, __ID is
                // already set, so this branch is skipped and the parsed object is returned
                // unchanged.
                if ((__ID == null)) {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        /// <summary>
        /// Type matches the field's declared type, so an object of exactly that class is written as
        /// a plain CopyIndicator element without an xsi:type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                // Like every getter in this class, this one never returns null, so a member access
                // straight on doc.CopyIndicator needs no guard.
                if ((__CopyIndicator == null)) {
                    __CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }

        /// <summary>
        /// A null field means no UUID element at all; nothing is written in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                // An object built elsewhere and assigned through the setter replaces this lazily
                // created one; the object the field holds when serialization runs is the one
                // written.
                if ((__UUID == null)) {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }

        /// <summary>
        /// Field order places IssueDate right after UUID and before IssueTime in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                // Calling IssueDate on a parsed document that had none returns a freshly created
                // IssueDate rather than any sign of absence; check __IssueDate first when absence
                // matters.
                if ((__IssueDate == null)) {
                    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }

        /// <summary>
        /// IssueTime has its own field, so setting or reading it never creates or clears IssueDate,
        /// and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                // Example: assigning doc.IssueTime and never touching IssueDate serializes
                // IssueTime alone, because __IssueDate stays null.
                if ((__IssueTime == null)) {
                    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// Single-valued code element, serialized only while __ReminderTypeCode is non-null, and
        /// written after IssueTime in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode), ElementName = "ReminderTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode __ReminderTypeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode ReminderTypeCode {
            get {
                // Code that fills this element with a member assignment on doc.ReminderTypeCode
                // relies on this branch to create the holder object first.
                if ((__ReminderTypeCode == null)) {
                    __ReminderTypeCode = new Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode();
                }
                return __ReminderTypeCode;
            }
            set {
                __ReminderTypeCode = value;
            }
        }

        /// <summary>
        /// Treated like the other basic components: one optional element named by ElementName,
        /// written after ReminderTypeCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric), ElementName = "ReminderSequenceNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric __ReminderSequenceNumeric;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric ReminderSequenceNumeric {
            get {
                // Returns a new ReminderSequenceNumeric when none is stored, so an untouched read
                // serializes whatever that new object holds by default.
                if ((__ReminderSequenceNumeric == null)) {
                    __ReminderSequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric();
                }
                return __ReminderSequenceNumeric;
            }
            set {
                __ReminderSequenceNumeric = value;
            }
        }

        /// <summary>
        /// First repeating element. XmlElement on a List writes each item as its own Note element,
        /// in list order and without a wrapper element; Type names the item type, not the list
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // Returns the live list, so doc.Note.Add(n) on a new instance first creates the
                // list here and then stores n in it, and serialization writes one Note element. An
                // empty list writes no Note elements, so reading this property does not change the
                // output, unlike the single-valued getters above.
                if ((__Note == null)) {
                    __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set {
                // The caller's list object itself becomes the field, not a copy, so later edits
                // the caller makes to that list also change this document.
                __Note = value;
            }
        }

        /// <summary>
        /// Back to single-valued basic components; TaxPointDate is written after the Note items and
        /// before DocumentCurrencyCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName = "TaxPointDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate {
            get {
                // Same lazy rule: on a document without TaxPointDate, one read creates the element
                // and it is written from then on.
                if ((__TaxPointDate == null)) {
                    __TaxPointDate = new Zennetro.UBL2.Common.BasicComponents.TaxPointDate();
                }
                return __TaxPointDate;
            }
            set {
                __TaxPointDate = value;
            }
        }

        /// <summary>
        /// The currency code fields from here to PaymentAlternativeCurrencyCode are separate
        /// elements with separate fields; setting one never fills another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            get {
                // Example: a member assignment on doc.DocumentCurrencyCode gives output with
                // DocumentCurrencyCode but no TaxCurrencyCode, as long as TaxCurrencyCode was
                // never read.
                if ((__DocumentCurrencyCode == null)) {
                    __DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }
            set {
                __DocumentCurrencyCode = value;
            }
        }

        /// <summary>
        /// Written only while __TaxCurrencyCode is non-null, directly after DocumentCurrencyCode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode {
            get {
                // A check made through this getter to decide whether a tax currency was given will
                // always find an object; test the field for that decision instead.
                if ((__TaxCurrencyCode == null)) {
                    __TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                }
                return __TaxCurrencyCode;
            }
            set {
                __TaxCurrencyCode = value;
            }
        }

        /// <summary>
        /// Optional single PricingCurrencyCode element, with the same namespace and null rule as
        /// its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
            get {
                // A read on a document without this element adds an empty PricingCurrencyCode to
                // later output.
                if ((__PricingCurrencyCode == null)) {
                    __PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                }
                return __PricingCurrencyCode;
            }
            set {
                __PricingCurrencyCode = value;
            }
        }

        /// <summary>
        /// PaymentCurrencyCode has its own field, independent of PaymentAlternativeCurrencyCode
        /// below; either can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode), ElementName = "PaymentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode {
            get {
                // Returns the existing object when one is stored, so repeated reads share one
                // instance.
                if ((__PaymentCurrencyCode == null)) {
                    __PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                }
                return __PaymentCurrencyCode;
            }
            set {
                __PaymentCurrencyCode = value;
            }
        }

        /// <summary>
        /// Optional element that follows PaymentCurrencyCode in the output and ends the run of
        /// currency codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName = "PaymentAlternativeCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode {
            get {
                // Same lazy creation; a new object is made only when the field is null.
                if ((__PaymentAlternativeCurrencyCode == null)) {
                    __PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return __PaymentAlternativeCurrencyCode;
            }
            set {
                __PaymentAlternativeCurrencyCode = value;
            }
        }

        /// <summary>
        /// AccountingCostCode and AccountingCost below are two distinct elements with their own
        /// fields; the serializer writes each one independently, so both may appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                // A read here does not create AccountingCost, and a read of AccountingCost does
                // not create this element.
                if ((__AccountingCostCode == null)) {
                    __AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set {
                __AccountingCostCode = value;
            }
        }

        /// <summary>
        /// Single AccountingCost element, written only while __AccountingCost is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                // Returns the stored AccountingCost, creating an empty one the first time the
                // field is found null.
                if ((__AccountingCost == null)) {
                    __AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set {
                __AccountingCost = value;
            }
        }

        /// <summary>
        /// This class does not derive LineCountNumeric from the ReminderLine list; whatever the
        /// caller stores is written as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
            get {
                // Example: a document with three ReminderLine items and an untouched
                // LineCountNumeric writes no LineCountNumeric element, but reading this property
                // first writes an empty one.
                if ((__LineCountNumeric == null)) {
                    __LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set {
                __LineCountNumeric = value;
            }
        }

        /// <summary>
        /// From here on the elements are in the CommonAggregateComponents-2 namespace. This one
        /// repeats, and each list item is written as its own ReminderPeriod element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod), ElementName = "ReminderPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod> __ReminderPeriod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod> ReminderPeriod {
            get {
                // Creates an empty list on first read; two ReminderPeriod items added to it give
                // two sibling ReminderPeriod elements, in insertion order.
                if ((__ReminderPeriod == null)) {
                    __ReminderPeriod = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod>();
                }
                return __ReminderPeriod;
            }
            set {
                __ReminderPeriod = value;
            }
        }

        /// <summary>
        /// Repeating element: each AdditionalDocumentReference in the list becomes one element, and
        /// an empty or null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                // Reading this on a new document and adding nothing leaves the output unchanged,
                // since an empty list serializes to nothing.
                if ((__AdditionalDocumentReference == null)) {
                    __AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return __AdditionalDocumentReference;
            }
            set {
                __AdditionalDocumentReference = value;
            }
        }

        /// <summary>
        /// Repeating Signature element; list order is the order written to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                // Returns the same list instance on every read once it exists, so additions made
                // through different reads collect in one list.
                if ((__Signature == null)) {
                    __Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set {
                __Signature = value;
            }
        }

        /// <summary>
        /// Single aggregate component: when the field is non-null, the whole object graph under it
        /// is serialized with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            get {
                // An empty AccountingSupplierParty created here is still written as an element,
                // even if nothing inside it is ever set.
                if ((__AccountingSupplierParty == null)) {
                    __AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return __AccountingSupplierParty;
            }
            set {
                __AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// Separate from AccountingSupplierParty; each party has its own field and its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            get {
                // Same lazy rule: the first read creates and keeps an empty
                // AccountingCustomerParty.
                if ((__AccountingCustomerParty == null)) {
                    __AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return __AccountingCustomerParty;
            }
            set {
                __AccountingCustomerParty = value;
            }
        }

        /// <summary>
        /// Optional single PayeeParty element, left out of the output while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.PayeeParty PayeeParty {
            get {
                // Assigning null through the setter and then reading again yields a fresh empty
                // PayeeParty, not the earlier object.
                if ((__PayeeParty == null)) {
                    __PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                }
                return __PayeeParty;
            }
            set {
                __PayeeParty = value;
            }
        }

        /// <summary>
        /// Optional single TaxRepresentativeParty element, written after PayeeParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty), ElementName = "TaxRepresentativeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty {
            get {
                // Returns the stored object by reference; changes made to it appear in the
                // serialized output.
                if ((__TaxRepresentativeParty == null)) {
                    __TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return __TaxRepresentativeParty;
            }
            set {
                __TaxRepresentativeParty = value;
            }
        }

        /// <summary>
        /// Repeating PaymentMeans element; each item is written as its own element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> __PaymentMeans;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> PaymentMeans {
            get {
                // Calling Add on the returned list is how items are added; the list is created
                // here first if it is missing.
                if ((__PaymentMeans == null)) {
                    __PaymentMeans = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans>();
                }
                return __PaymentMeans;
            }
            set {
                __PaymentMeans = value;
            }
        }

        /// <summary>
        /// Repeating PaymentTerms element, written after all PaymentMeans items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> __PaymentTerms;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> PaymentTerms {
            get {
                // An empty list here produces no PaymentTerms elements, so an unused read has no
                // effect on output.
                if ((__PaymentTerms == null)) {
                    __PaymentTerms = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms>();
                }
                return __PaymentTerms;
            }
            set {
                __PaymentTerms = value;
            }
        }

        /// <summary>
        /// Repeating PrepaidPayment element, one per list item, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment), ElementName = "PrepaidPayment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> __PrepaidPayment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> PrepaidPayment {
            get {
                // Creates the list on first read; the setter can swap in a caller's list, which is
                // then shared, not copied.
                if ((__PrepaidPayment == null)) {
                    __PrepaidPayment = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment>();
                }
                return __PrepaidPayment;
            }
            set {
                __PrepaidPayment = value;
            }
        }

        /// <summary>
        /// Repeating AllowanceCharge element; each item is serialized with its own nested content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> AllowanceCharge {
            get {
                // Same lazy list creation as the other repeating members.
                if ((__AllowanceCharge == null)) {
                    __AllowanceCharge = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge>();
                }
                return __AllowanceCharge;
            }
            set {
                __AllowanceCharge = value;
            }
        }

        /// <summary>
        /// The four exchange rate elements from here are single-valued and independent; each is
        /// written only while its own field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate {
            get {
                // Example: reading TaxExchangeRate alone adds one empty TaxExchangeRate element
                // and none of the other three.
                if ((__TaxExchangeRate == null)) {
                    __TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                }
                return __TaxExchangeRate;
            }
            set {
                __TaxExchangeRate = value;
            }
        }

        /// <summary>
        /// Optional single PricingExchangeRate element, written after TaxExchangeRate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate {
            get {
                // Returns the existing object, or a new empty one stored for later reads.
                if ((__PricingExchangeRate == null)) {
                    __PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                }
                return __PricingExchangeRate;
            }
            set {
                __PricingExchangeRate = value;
            }
        }

        /// <summary>
        /// Optional single PaymentExchangeRate element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), ElementName = "PaymentExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate {
            get {
                // Reading this property is enough to make the element appear on the next
                // serialization.
                if ((__PaymentExchangeRate == null)) {
                    __PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                }
                return __PaymentExchangeRate;
            }
            set {
                __PaymentExchangeRate = value;
            }
        }

        /// <summary>
        /// Last of the exchange rate elements; same null rule as the three before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName = "PaymentAlternativeExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate {
            get {
                // Lazily created on first read, like the other single-valued getters.
                if ((__PaymentAlternativeExchangeRate == null)) {
                    __PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return __PaymentAlternativeExchangeRate;
            }
            set {
                __PaymentAlternativeExchangeRate = value;
            }
        }

        /// <summary>
        /// Repeating TaxTotal element; several items give several sibling TaxTotal elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> TaxTotal {
            get {
                // An empty list writes no TaxTotal elements.
                if ((__TaxTotal == null)) {
                    __TaxTotal = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal>();
                }
                return __TaxTotal;
            }
            set {
                __TaxTotal = value;
            }
        }

        /// <summary>
        /// Single LegalMonetaryTotal element. This class does not fill it from the lines or tax
        /// totals; its content is whatever the caller sets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), ElementName = "LegalMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal {
            get {
                // A read on a document without it creates an empty LegalMonetaryTotal that is then
                // written.
                if ((__LegalMonetaryTotal == null)) {
                    __LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return __LegalMonetaryTotal;
            }
            set {
                __LegalMonetaryTotal = value;
            }
        }

        /// <summary>
        /// Last declared member, so ReminderLine items are written after every other element, one
        /// element per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReminderLine), ElementName = "ReminderLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReminderLine> __ReminderLine;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReminderLine> ReminderLine {
            get {
                // Returns the live list; the number of items here is not written anywhere else by
                // this class.
                if ((__ReminderLine == null)) {
                    __ReminderLine = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ReminderLine>();
                }
                return __ReminderLine;
            }
            set {
                __ReminderLine = value;
            }
        }

        /// <summary>
        /// Custom add and remove accessors keep the delegate in the NonSerialized field above
        /// instead of in a compiler-generated one.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for each add and remove, so two threads
            // subscribing at the same time cannot both read the old delegate and lose one
            // subscription.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining with a null store just yields value; subscribing the same handler
                // twice makes it run twice per notification.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removes the last occurrence of value; removing a handler that was never added
                // leaves the list unchanged, and removing the only one sets the store back to
                // null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }

        /// <summary>
        /// Notifies subscribers that the named property changed, passing this instance as the
        /// sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            // Copying the field to a local first means that a remove on another thread between the
            // null check and the call cannot leave a null delegate to invoke.
            propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread in subscription order; an
                // exception thrown by one stops the rest and propagates to the caller.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
