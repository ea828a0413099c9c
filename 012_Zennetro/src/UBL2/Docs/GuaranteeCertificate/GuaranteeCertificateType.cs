/*
 * Maps the content of a UBL GuaranteeCertificate document to an object that
 * System.Xml.Serialization.XmlSerializer can read and write. Each XML element is backed by a
 * public field that carries the XmlElement mapping. A matching public property marked XmlIgnore
 * gives code a view that does not return null after a set of a non-null value or a first read,
 * because the getter creates an empty value or an empty list. The serializer reads and writes only
 * the fields, so a null field is left out of the output, while a field holding any object, even an
 * empty one made by a getter, is written as an element. Change notification goes through a
 * hand-written PropertyChanged event whose subscribers are kept in one private delegate field.
 */
namespace Zennetro.UBL2.Docs.GuaranteeCertificate {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Xml Schema definition for GuaranteeCertificateType
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteeCertificateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2")]
    [global::System.SerializableAttribute()]
    public class GuaranteeCertificateType : global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the combined PropertyChanged subscribers. NonSerialized keeps delegates that point
        /// at subscribing objects out of binary serialization, and because the field is private,
        /// XmlSerializer does not map it either.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// Public so the serializer can reach it, since XmlSerializer maps public fields and
        /// properties only. It is qualified in the CommonExtensionComponents-2 namespace, unlike
        /// the basic and aggregate elements below. IsNullable=false means a null field is omitted
        /// entirely rather than written as an element marked nil.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// XmlIgnore stops the serializer from mapping this property as a second UBLExtensions
        /// element, because the field above already carries that mapping.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // This is lazy creation. Reading the property, even just to test it, leaves the
                // field non-null, and it then serializes as an empty UBLExtensions element. Assign
                // null through the setter to remove it from the output again.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Stores the value exactly as given, null included, and raises no change notification.
            set {
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// A single basic component in the CommonBasicComponents-2 namespace. The Type argument
        /// ties the element name UBLVersionID to this CLR class when reading and writing.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                // The new instance is stored, not just returned, so every later read gets the same
                // object and changes made through it reach the serialized output.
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
        /// Same single-value mapping as UBLVersionID. Because the field is written only when
        /// non-null, a certificate that never touches CustomizationID produces no CustomizationID
        /// element.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                // Each component class here must have an accessible parameterless constructor,
                // which this getter calls and which XmlSerializer also needs to build the object
                // when reading.
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new global::Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }

        /// <summary>
        /// Maps ProfileID under the CommonBasicComponents-2 namespace, with the Qualified form so
        /// the element is written in that namespace rather than the document's own.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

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

        /// <summary>
        /// Single ProfileExecutionID element. Setting the property to null makes the serializer
        /// skip the element, and the next read of the property creates a fresh empty one.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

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

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // Follows the same lazy pattern as the properties above: the first read stores a
                // new empty instance that is then written as an element.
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
        /// Maps CopyIndicator as one qualified basic element. Reading it through the property is
        /// enough to make it appear in the output.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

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

        /// <summary>
        /// Single UUID element, stored and written the same way as the other basic components.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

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

        /// <summary>
        /// Maps ContractFolderID as one element. The value object is shared by reference between
        /// this field and any caller that read or assigned it.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ContractFolderID __ContractFolderID;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ContractFolderID ContractFolderID {
            get {
                if ((this.__ContractFolderID == null)) {
                    this.__ContractFolderID = new global::Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
                }
                return this.__ContractFolderID;
            }
            set {
                this.__ContractFolderID = value;
            }
        }

        /// <summary>
        /// As a worked example of the lazy getters, a new certificate whose IssueDate property is
        /// read but never set serializes with an empty IssueDate element. A certificate whose
        /// IssueTime is never touched has no IssueTime element at all.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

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

        /// <summary>
        /// Single IssueTime element in the basic-components namespace. It is independent of
        /// IssueDate, so either one can be present without the other.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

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
        /// Maps GuaranteeTypeCode as one qualified basic element.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.GuaranteeTypeCode), ElementName="GuaranteeTypeCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.GuaranteeTypeCode __GuaranteeTypeCode;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.GuaranteeTypeCode GuaranteeTypeCode {
            get {
                if ((this.__GuaranteeTypeCode == null)) {
                    this.__GuaranteeTypeCode = new global::Zennetro.UBL2.Common.BasicComponents.GuaranteeTypeCode();
                }
                return this.__GuaranteeTypeCode;
            }
            set {
                this.__GuaranteeTypeCode = value;
            }
        }

        /// <summary>
        /// The first repeating element. With XmlElement on a List field, each item is written as
        /// its own Purpose element directly under the root, with no wrapping element. When reading,
        /// every Purpose element found is added to the list.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Purpose), ElementName="Purpose", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Purpose> __Purpose;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Purpose> Purpose {
            get {
                // On the first read this returns an empty list, so callers can Add without a null
                // check. An empty list writes no Purpose elements, so unlike the single-value
                // properties, reading it alone adds nothing to the output.
                if ((this.__Purpose == null)) {
                    this.__Purpose = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Purpose>();
                }
                return this.__Purpose;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this document. Assigning null removes every Purpose element from the output.
                this.__Purpose = value;
            }
        }

        /// <summary>
        /// Maps LiabilityAmount as a single basic element, built the same way as the other basic
        /// components.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.LiabilityAmount), ElementName="LiabilityAmount", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.LiabilityAmount __LiabilityAmount;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.LiabilityAmount LiabilityAmount {
            get {
                if ((this.__LiabilityAmount == null)) {
                    this.__LiabilityAmount = new global::Zennetro.UBL2.Common.BasicComponents.LiabilityAmount();
                }
                return this.__LiabilityAmount;
            }
            set {
                this.__LiabilityAmount = value;
            }
        }

        /// <summary>
        /// Maps ConstitutionCode as one qualified basic element.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ConstitutionCode), ElementName="ConstitutionCode", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ConstitutionCode __ConstitutionCode;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.BasicComponents.ConstitutionCode ConstitutionCode {
            get {
                if ((this.__ConstitutionCode == null)) {
                    this.__ConstitutionCode = new global::Zennetro.UBL2.Common.BasicComponents.ConstitutionCode();
                }
                return this.__ConstitutionCode;
            }
            set {
                this.__ConstitutionCode = value;
            }
        }

        /// <summary>
        /// Note repeats like Purpose. For example, a list holding three Note objects serializes as
        /// three sibling Note elements in the CommonBasicComponents-2 namespace.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // An empty list is created on demand, so reading Note on a certificate that has
                // none produces no Note elements.
                if ((this.__Note == null)) {
                    this.__Note = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }

        /// <summary>
        /// The first aggregate element. It is qualified in the CommonAggregateComponents-2
        /// namespace, and it holds a single ApplicablePeriod rather than a list.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ApplicablePeriod), ElementName="ApplicablePeriod", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ApplicablePeriod __ApplicablePeriod;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.ApplicablePeriod ApplicablePeriod {
            get {
                // Creating an empty ApplicablePeriod here makes the serializer write an
                // ApplicablePeriod element containing whatever that new object holds by default.
                if ((this.__ApplicablePeriod == null)) {
                    this.__ApplicablePeriod = new global::Zennetro.UBL2.Common.AggregateComponents.ApplicablePeriod();
                }
                return this.__ApplicablePeriod;
            }
            set {
                this.__ApplicablePeriod = value;
            }
        }

        /// <summary>
        /// Repeating aggregate: each ApplicableRegulation in the list becomes its own element, in
        /// list order.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ApplicableRegulation), ElementName="ApplicableRegulation", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ApplicableRegulation> __ApplicableRegulation;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ApplicableRegulation> ApplicableRegulation {
            get {
                if ((this.__ApplicableRegulation == null)) {
                    this.__ApplicableRegulation = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ApplicableRegulation>();
                }
                return this.__ApplicableRegulation;
            }
            set {
                this.__ApplicableRegulation = value;
            }
        }

        /// <summary>
        /// Repeating aggregate for GuaranteeDocumentReference. An empty list or a null field both
        /// produce no elements.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.GuaranteeDocumentReference), ElementName="GuaranteeDocumentReference", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.GuaranteeDocumentReference> __GuaranteeDocumentReference;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.GuaranteeDocumentReference> GuaranteeDocumentReference {
            get {
                if ((this.__GuaranteeDocumentReference == null)) {
                    this.__GuaranteeDocumentReference = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.GuaranteeDocumentReference>();
                }
                return this.__GuaranteeDocumentReference;
            }
            set {
                this.__GuaranteeDocumentReference = value;
            }
        }

        /// <summary>
        /// Repeating aggregate for ImmobilizedSecurity, written item by item in list order with no
        /// container element.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ImmobilizedSecurity), ElementName="ImmobilizedSecurity", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ImmobilizedSecurity> __ImmobilizedSecurity;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ImmobilizedSecurity> ImmobilizedSecurity {
            get {
                if ((this.__ImmobilizedSecurity == null)) {
                    this.__ImmobilizedSecurity = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ImmobilizedSecurity>();
                }
                return this.__ImmobilizedSecurity;
            }
            set {
                this.__ImmobilizedSecurity = value;
            }
        }

        /// <summary>
        /// Signature is also a list. Each entry becomes a separate Signature element, and the
        /// setter replaces the whole list reference rather than merging entries into it.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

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
        /// GuarantorParty, InterestedParty and BeneficiaryParty are three separate single
        /// aggregates, each with its own element name and CLR type. A value placed in one is never
        /// written under another's element name.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.GuarantorParty), ElementName="GuarantorParty", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.GuarantorParty __GuarantorParty;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.GuarantorParty GuarantorParty {
            get {
                if ((this.__GuarantorParty == null)) {
                    // Reading GuarantorParty before filling it in leaves an empty party object
                    // that will still be serialized.
                    this.__GuarantorParty = new global::Zennetro.UBL2.Common.AggregateComponents.GuarantorParty();
                }
                return this.__GuarantorParty;
            }
            set {
                this.__GuarantorParty = value;
            }
        }

        /// <summary>
        /// Single InterestedParty aggregate, mapped the same way as GuarantorParty.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.InterestedParty), ElementName="InterestedParty", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.InterestedParty __InterestedParty;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.InterestedParty InterestedParty {
            get {
                if ((this.__InterestedParty == null)) {
                    this.__InterestedParty = new global::Zennetro.UBL2.Common.AggregateComponents.InterestedParty();
                }
                return this.__InterestedParty;
            }
            set {
                this.__InterestedParty = value;
            }
        }

        /// <summary>
        /// The last mapped member. It holds one BeneficiaryParty aggregate, created lazily like the
        /// others.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.BeneficiaryParty), ElementName="BeneficiaryParty", IsNullable=false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.BeneficiaryParty __BeneficiaryParty;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::Zennetro.UBL2.Common.AggregateComponents.BeneficiaryParty BeneficiaryParty {
            get {
                if ((this.__BeneficiaryParty == null)) {
                    this.__BeneficiaryParty = new global::Zennetro.UBL2.Common.AggregateComponents.BeneficiaryParty();
                }
                return this.__BeneficiaryParty;
            }
            set {
                this.__BeneficiaryParty = value;
            }
        }
        
        /// <summary>
        /// Custom accessors replace the compiler-generated event storage.
        /// MethodImplOptions.Synchronized makes each accessor lock on this instance, so concurrent
        /// subscribe and unsubscribe calls cannot overwrite each other's update of the handler
        /// field.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine treats a null first argument as empty, so the first
                // subscription simply stores value. Subscribing the same handler twice adds it
                // twice, and it is then called twice per notification.
                this.propertyChangedHandler = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching occurrence and returns null once no
                // handlers remain, which RaisePropertyChanged checks for. Removing a handler that
                // was never added leaves the list unchanged.
                this.propertyChangedHandler = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Sends a PropertyChanged notification carrying the given property name to every current
        /// subscriber, in the order they subscribed, with this object as the sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copies the handler into a local first. The add and remove accessors can change the
            // field on another thread between the null check and the call, and the local keeps
            // that from leading to a call through null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
