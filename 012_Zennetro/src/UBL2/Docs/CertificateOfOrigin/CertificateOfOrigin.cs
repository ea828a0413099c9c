/*
 * Maps a CertificateOfOrigin XML document onto objects for System.Xml.Serialization. Each child
 * element is a public double-underscore field that carries its XmlElement name, namespace and
 * type, and an XmlIgnore property wraps that field. The serializer reads and writes only the
 * fields. Code uses the properties, whose getters put a new empty component or list in any null
 * field. Reading a single-valued property therefore makes its element appear in the next
 * serialized output. The derived CertificateOfOrigin class adds XmlRoot, which names the document
 * element.
 */
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.CertificateOfOrigin
{
    /// <summary>
    /// Serializable permits formatter-based serialization alongside XML. XmlType names the schema
    /// type CertificateOfOriginType in the document's own namespace, while each child element below
    /// sets its own component namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = false, TypeName = "CertificateOfOriginType",
        Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2")]
    public class CertificateOfOriginType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// IsNullable is false throughout, so a null field is left out of the output rather than
        /// written with xsi:nil. This element alone uses the CommonExtensionComponents-2 namespace.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// XmlIgnore stops the serializer from writing this public property as a second element
        /// next to the field it wraps.
        /// </summary>
        [XmlIgnore]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get {
                // A null field is replaced by a new empty object on first read, and the same
                // instance is returned afterwards. Callers can therefore write into nested values
                // without assigning the field first.
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
}
            // Assigning null is allowed; it drops the element from output until the getter is read
            // again.
            set { this.__UBLExtensions = value; }
        }




        /// <summary>
        /// First of the CommonBasicComponents-2 elements; like the identifiers after it, it holds
        /// one object, not a list.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;

        [XmlIgnore]
        public Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
}
            set { this.__UBLVersionID = value; }
        }




        /// <summary>
        /// CustomizationID is written once when the field is non-null and skipped when it is null.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlIgnore]
        public Common.BasicComponents.CustomizationID CustomizationID
        {
            get {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
}
            set { this.__CustomizationID = value; }
        }




        /// <summary>
        /// ProfileID and ProfileExecutionID are separate fields; filling one does not create the
        /// other.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProfileID __ProfileID;

        [XmlIgnore]
        public Common.BasicComponents.ProfileID ProfileID
        {
            get {
                if (__ProfileID == null)
                {
                    __ProfileID = new Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
}
            set { this.__ProfileID = value; }
        }




        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        [XmlIgnore]
        public Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get {
                if (__ProfileExecutionID == null)
                {
                    __ProfileExecutionID = new Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
}
            set { this.__ProfileExecutionID = value; }
        }




        /// <summary>
        /// ID and UUID are independent elements, each created empty only when its own property is
        /// read.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;

        [XmlIgnore]
        public Common.BasicComponents.ID ID
        {
            get {
                if (__ID == null)
                {
                    __ID = new Common.BasicComponents.ID();
                }
                return __ID;
}
            set { this.__ID = value; }
        }




        /// <summary>
        /// The field's type is the UUID component class from BasicComponents, not System.Guid.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UUID __UUID;

        [XmlIgnore]
        public Common.BasicComponents.UUID UUID
        {
            get {
                if (__UUID == null)
                {
                    __UUID = new Common.BasicComponents.UUID();
                }
                return __UUID;
}
            set { this.__UUID = value; }
        }




        /// <summary>
        /// IssueDate and IssueTime are two separate elements; a caller that wants both must fill
        /// each one.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueDate __IssueDate;

        [XmlIgnore]
        public Common.BasicComponents.IssueDate IssueDate
        {
            get {
                if (__IssueDate == null)
                {
                    __IssueDate = new Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
}
            set { this.__IssueDate = value; }
        }




        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueTime __IssueTime;

        [XmlIgnore]
        public Common.BasicComponents.IssueTime IssueTime
        {
            get {
                if (__IssueTime == null)
                {
                    __IssueTime = new Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
}
            set { this.__IssueTime = value; }
        }




        /// <summary>
        /// A List marked with XmlElement and no XmlArray wrapper is written as repeated Description
        /// elements directly under the document, one per item. An empty list writes none.
        /// </summary>
        [XmlElement(Type = typeof(Common.BasicComponents.Description), ElementName = "Description",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;

        [XmlIgnore]
        public System.Collections.Generic.List<Common.BasicComponents.Description> Description
        {
            get {
                // The empty list created here still serializes to nothing, so reading Description
                // adds no element, unlike reading a single-valued property.
                if (__Description == null)
                {
                    __Description = new System.Collections.Generic.List<Common.BasicComponents.Description>();
                }
                return __Description;
}
            set { this.__Description = value; }
        }




        /// <summary>
        /// Note uses the same repeated-element form as Description, and items are written in list
        /// order.
        /// </summary>
        [XmlElement(Type = typeof(Common.BasicComponents.Note), ElementName = "Note",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        [XmlIgnore]
        public System.Collections.Generic.List<Common.BasicComponents.Note> Note
        {
            get {
                if (__Note == null)
                {
                    __Note = new System.Collections.Generic.List<Common.BasicComponents.Note>();
                }
                return __Note;
}
            set { this.__Note = value; }
        }




        /// <summary>
        /// VersionID is a distinct element from UBLVersionID; both are single objects created empty
        /// on first read.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.BasicComponents.VersionID), ElementName = "VersionID",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.VersionID __VersionID;

        [XmlIgnore]
        public Common.BasicComponents.VersionID VersionID
        {
            get {
                if (__VersionID == null)
                {
                    __VersionID = new Common.BasicComponents.VersionID();
                }
                return __VersionID;
}
            set { this.__VersionID = value; }
        }




        /// <summary>
        /// Signature is the first aggregate-component list, in the CommonAggregateComponents-2
        /// namespace. Each list item becomes one Signature element.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> __Signature;

        [XmlIgnore]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> Signature
        {
            get {
                if (__Signature == null)
                {
                    __Signature = new System.Collections.Generic.List<Common.AggregateComponents.Signature>();
                }
                return __Signature;
}
            set { this.__Signature = value; }
        }




        /// <summary>
        /// ExporterParty and ImporterParty are single aggregate elements, each with its own type in
        /// AggregateComponents.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.AggregateComponents.ExporterParty), ElementName = "ExporterParty",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.ExporterParty __ExporterParty;

        [XmlIgnore]
        public Common.AggregateComponents.ExporterParty ExporterParty
        {
            get {
                if (__ExporterParty == null)
                {
                    __ExporterParty = new Common.AggregateComponents.ExporterParty();
                }
                return __ExporterParty;
}
            set { this.__ExporterParty = value; }
        }




        [XmlElement(Type = typeof (Zennetro.UBL2.Common.AggregateComponents.ImporterParty), ElementName = "ImporterParty",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.ImporterParty __ImporterParty;

        [XmlIgnore]
        public Common.AggregateComponents.ImporterParty ImporterParty
        {
            get {
                if (__ImporterParty == null)
                {
                    __ImporterParty = new Common.AggregateComponents.ImporterParty();
                }
                return __ImporterParty;
}
            set { this.__ImporterParty = value; }
        }




        /// <summary>
        /// EndorserParty is a list, so several endorser elements can be written. The empty list the
        /// getter creates adds none.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.EndorserParty), ElementName = "EndorserParty",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.EndorserParty> __EndorserParty;

        [XmlIgnore]
        public System.Collections.Generic.List<Common.AggregateComponents.EndorserParty> EndorserParty
        {
            get {
                if (__EndorserParty == null)
                {
                    __EndorserParty = new System.Collections.Generic.List<Common.AggregateComponents.EndorserParty>();
                }
                return __EndorserParty;
}
            set { this.__EndorserParty = value; }
        }




        /// <summary>
        /// Reading CertificateOfOriginApplication on a loaded document that lacked it creates an
        /// empty element, which a later save writes out.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.AggregateComponents.CertificateOfOriginApplication),
            ElementName = "CertificateOfOriginApplication", IsNullable = false,
            Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.CertificateOfOriginApplication __CertificateOfOriginApplication;

        [XmlIgnore]
        public Common.AggregateComponents.CertificateOfOriginApplication CertificateOfOriginApplication
        {
            get {
                if (__CertificateOfOriginApplication == null)
                {
                    __CertificateOfOriginApplication = new Common.AggregateComponents.CertificateOfOriginApplication();
                }
                return __CertificateOfOriginApplication;
}
            set { this.__CertificateOfOriginApplication = value; }
        }




        /// <summary>
        /// IssuerEndorsement, EmbassyEndorsement and InsuranceEndorsement are three separate single
        /// elements, unlike the EndorserParty list.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.AggregateComponents.IssuerEndorsement), ElementName = "IssuerEndorsement",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.IssuerEndorsement __IssuerEndorsement;

        [XmlIgnore]
        public Common.AggregateComponents.IssuerEndorsement IssuerEndorsement
        {
            get {
                if (__IssuerEndorsement == null)
                {
                    __IssuerEndorsement = new Common.AggregateComponents.IssuerEndorsement();
                }
                return __IssuerEndorsement;
}
            set { this.__IssuerEndorsement = value; }
        }




        [XmlElement(Type = typeof (Zennetro.UBL2.Common.AggregateComponents.EmbassyEndorsement),
            ElementName = "EmbassyEndorsement", IsNullable = false,
            Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.EmbassyEndorsement __EmbassyEndorsement;

        [XmlIgnore]
        public Common.AggregateComponents.EmbassyEndorsement EmbassyEndorsement
        {
            get {
                if (__EmbassyEndorsement == null)
                {
                    __EmbassyEndorsement = new Common.AggregateComponents.EmbassyEndorsement();
                }
                return __EmbassyEndorsement;
}
            set { this.__EmbassyEndorsement = value; }
        }




        /// <summary>
        /// InsuranceEndorsement is the last element this class declares; the event below is not
        /// part of the XML.
        /// </summary>
        [XmlElement(Type = typeof (Zennetro.UBL2.Common.AggregateComponents.InsuranceEndorsement), ElementName = "InsuranceEndorsement",
            IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.InsuranceEndorsement __InsuranceEndorsement;

        [XmlIgnore]
        public Common.AggregateComponents.InsuranceEndorsement InsuranceEndorsement
        {
            get {
                if (__InsuranceEndorsement == null)
                {
                    __InsuranceEndorsement = new Common.AggregateComponents.InsuranceEndorsement();
                }
                return __InsuranceEndorsement;
}
            set { this.__InsuranceEndorsement = value; }
        }




        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribed handlers out of formatter
        /// serialization. XmlSerializer does not see the event, because its backing field is
        /// private.
        /// </summary>
        [field: System.NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Passes this object as sender and the given name in a new PropertyChangedEventArgs.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the check and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

    }

    /// <summary>
    /// Adds only the root element, CertificateOfOrigin in the CertificateOfOrigin-2 namespace. All
    /// content comes from the inherited fields, and restating INotifyPropertyChanged adds no
    /// members.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName = "CertificateOfOrigin", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", IsNullable = false)]
    public class CertificateOfOrigin : CertificateOfOriginType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
