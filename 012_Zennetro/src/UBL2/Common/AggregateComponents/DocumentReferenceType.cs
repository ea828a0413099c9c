/*
 * Represents a reference to another document as an XML-serializable UBL aggregate. It carries
 * identifiers, issue date and time, a type code and type text, XPath entries, language, locale,
 * version, status and descriptions, plus a nested attachment, validity period, issuer party and
 * verification result. Each public double-underscore field holds the XmlElement mapping that
 * XmlSerializer uses. Basic values sit in the basic-components namespace and nested aggregates in
 * the aggregate-components namespace. The XmlIgnore properties wrap those fields: reading one
 * creates and stores an empty value when the field is null, and assigning one only replaces the
 * field.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using Common = Zennetro.UBL2.Common.BasicComponents;
    
    
    /// <summary>
    /// SerializableAttribute opens the class to the runtime serializers, and XmlType names the
    /// schema type and namespace that XmlSerializer maps it to.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentReferenceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Mapped as a qualified ID element in the basic-components namespace. Because IsNullable
        /// is false, a null field is skipped rather than written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// UUID is a separate element from ID, so a reference can carry both identifiers side by
        /// side, each set and serialized independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.UUID __UUID;
        
        /// <summary>
        /// IssueDate and IssueTime are independent elements. Setting one leaves the other null, and
        /// therefore unwritten, unless it is also read or assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.DocumentTypeCode), ElementName="DocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.DocumentTypeCode __DocumentTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.DocumentType), ElementName="DocumentType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.DocumentType __DocumentType;
        
        /// <summary>
        /// A list field: every XPath item is written as its own qualified XPath element directly
        /// inside the reference. Reading XML appends one item per XPath element found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.XPath), ElementName="XPath", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Common.XPath> __XPath;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.LanguageID), ElementName="LanguageID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.LanguageID __LanguageID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.LocaleCode), ElementName="LocaleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.LocaleCode __LocaleCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.VersionID __VersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.DocumentStatusCode), ElementName="DocumentStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.DocumentStatusCode __DocumentStatusCode;
        
        /// <summary>
        /// Another repeating element: each DocumentDescription item maps to one element, kept in
        /// list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.DocumentDescription), ElementName="DocumentDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Common.DocumentDescription> __DocumentDescription;
        
        /// <summary>
        /// This field and the three after it map to aggregate types in the aggregate-components
        /// namespace. Each of them writes a nested element tree rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Attachment), ElementName="Attachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Attachment __Attachment;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ValidityPeriod __ValidityPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public IssuerParty __IssuerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ResultOfVerification), ElementName="ResultOfVerification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ResultOfVerification __ResultOfVerification;
        
        /// <summary>
        /// NonSerialized keeps subscriber delegates out of runtime serialization, and XmlSerializer
        /// skips the field as well because it is private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.ID ID {
            // On a new instance, reading ID stores a fresh empty ID. The field is then no longer
            // null, so the serializer writes an ID element from that point on.
            get {
                if ((__ID == null)) {
                    __ID = new Common.ID();
                }
                return __ID;
            }
            // Setters just replace the field and raise no event. Assigning null removes the
            // element from future output until a read recreates it.
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.CopyIndicator CopyIndicator {
            get {
                if ((__CopyIndicator == null)) {
                    __CopyIndicator = new Common.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.UUID UUID {
            get {
                if ((__UUID == null)) {
                    __UUID = new Common.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.IssueDate IssueDate {
            get {
                if ((__IssueDate == null)) {
                    __IssueDate = new Common.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.IssueTime IssueTime {
            get {
                if ((__IssueTime == null)) {
                    __IssueTime = new Common.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.DocumentTypeCode DocumentTypeCode {
            get {
                if ((__DocumentTypeCode == null)) {
                    __DocumentTypeCode = new Common.DocumentTypeCode();
                }
                return __DocumentTypeCode;
            }
            set {
                __DocumentTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.DocumentType DocumentType {
            get {
                if ((__DocumentType == null)) {
                    __DocumentType = new Common.DocumentType();
                }
                return __DocumentType;
            }
            set {
                __DocumentType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.XPath> XPath {
            // Returns the stored list itself. For example, XPath.Add(a) then XPath.Add(b) on a new
            // instance leaves __XPath with two items and yields two XPath elements, a then b.
            get {
                if ((__XPath == null)) {
                    __XPath = new System.Collections.Generic.List<Common.XPath>();
                }
                return __XPath;
            }
            // Assigning a list stores the caller's reference rather than a copy, so later changes
            // made through that reference show up here too.
            set {
                __XPath = value;
            }
        }
        
        /// <summary>
        /// LanguageID and LocaleCode are separate elements, and each is created on its own first
        /// read, so touching one does not make the other appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.LanguageID LanguageID {
            get {
                if ((__LanguageID == null)) {
                    __LanguageID = new Common.LanguageID();
                }
                return __LanguageID;
            }
            set {
                __LanguageID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.LocaleCode LocaleCode {
            get {
                if ((__LocaleCode == null)) {
                    __LocaleCode = new Common.LocaleCode();
                }
                return __LocaleCode;
            }
            set {
                __LocaleCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.VersionID VersionID {
            get {
                if ((__VersionID == null)) {
                    __VersionID = new Common.VersionID();
                }
                return __VersionID;
            }
            set {
                __VersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.DocumentStatusCode DocumentStatusCode {
            get {
                if ((__DocumentStatusCode == null)) {
                    __DocumentStatusCode = new Common.DocumentStatusCode();
                }
                return __DocumentStatusCode;
            }
            set {
                __DocumentStatusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.DocumentDescription> DocumentDescription {
            // Same lazy list pattern as XPath: a fresh empty list is created on first read and
            // kept, so callers can add descriptions without any setup.
            get {
                if ((__DocumentDescription == null)) {
                    __DocumentDescription = new System.Collections.Generic.List<Common.DocumentDescription>();
                }
                return __DocumentDescription;
            }
            set {
                __DocumentDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Attachment Attachment {
            // Reading Attachment on a reference that had none creates an empty nested Attachment
            // aggregate, which is then written out as a nested element.
            get {
                if ((__Attachment == null)) {
                    __Attachment = new Attachment();
                }
                return __Attachment;
            }
            set {
                __Attachment = value;
            }
        }
        
        /// <summary>
        /// A null field means no ValidityPeriod element is written. The getter replaces null with
        /// an empty aggregate and keeps it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ValidityPeriod ValidityPeriod {
            get {
                if ((__ValidityPeriod == null)) {
                    __ValidityPeriod = new ValidityPeriod();
                }
                return __ValidityPeriod;
            }
            set {
                __ValidityPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssuerParty IssuerParty {
            // IssuerParty has its own type, distinct from the Party type used in
            // DocumentDistributionType, and follows the same create-on-read rule.
            get {
                if ((__IssuerParty == null)) {
                    __IssuerParty = new IssuerParty();
                }
                return __IssuerParty;
            }
            set {
                __IssuerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResultOfVerification ResultOfVerification {
            // The last lazily created member. As with the others, merely inspecting it marks the
            // element as present for serialization.
            get {
                if ((__ResultOfVerification == null)) {
                    __ResultOfVerification = new ResultOfVerification();
                }
                return __ResultOfVerification;
            }
            set {
                __ResultOfVerification = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // The Synchronized attribute takes a lock on this instance around the delegate
            // combine, so two threads subscribing at once both end up attached.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Invokes every subscriber with this instance as sender and the supplied name. When
            // nothing has subscribed, the field is null and nothing happens.
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
