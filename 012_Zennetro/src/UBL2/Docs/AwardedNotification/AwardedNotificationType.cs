/*
 * Maps the AwardedNotification-2 document type onto XML through XmlSerializer attributes. Each
 * child element has a public double-underscore field that the serializer reads and writes, and a
 * matching property, hidden from the serializer, gives callers access without null checks. Every
 * property getter creates an empty object or list on first read and stores it in its field, so
 * later serialization sees that field as set. Basic components come from the Cbc namespace,
 * aggregates from Cac and extensions from Ext, and each element is written in its own qualified
 * namespace. A synchronized pair of event accessors and a private helper provide
 * INotifyPropertyChanged notification.
 */
namespace Zennetro.UBL2.Docs.AwardedNotification
{

    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Cbc = Zennetro.UBL2.Common.BasicComponents;
    using Cac = Zennetro.UBL2.Common.AggregateComponents;
    using Ext = Zennetro.UBL2.Common.ExtensionComponents;
    
	

    #pragma warning disable 1591

    /// <summary>
    /// Marked Serializable for runtime serialization and given an XmlType name so XmlSerializer
    /// maps it to the schema's complex type; it carries no root attribute itself, which the
    /// AwardedNotification subclass supplies.
    /// </summary>
    [Serializable]
    [XmlTypeAttribute(TypeName="AwardedNotificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AwardedNotification-2")]
    public class AwardedNotificationType : INotifyPropertyChanged {

        /// <summary>
        /// Serializer-facing storage for the optional extensions block. IsNullable false means a
        /// null field is left out of the output entirely rather than written as an xsi:nil element,
        /// and Qualified form puts the element in the extension-components namespace.
        /// </summary>
        [XmlElement(Type = typeof(Ext.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Ext.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Single-valued basic components like this one are plain references; deserializing fills
        /// the field only when the element is present, and otherwise it stays null.
        /// </summary>
        [XmlElement(Type = typeof(Cbc.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.UBLVersionID __UBLVersionID;

        [XmlElement(Type = typeof(Cbc.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(Cbc.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.ProfileID __ProfileID;

        [XmlElement(Type = typeof(Cbc.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Like the other Cbc fields, ID lives in the basic-components namespace, not the document
        /// namespace, so an element with the right local name but another namespace is not bound
        /// here.
        /// </summary>
        [XmlElement(Type = typeof(Cbc.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.ID __ID;

        [XmlElement(Type = typeof(Cbc.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.CopyIndicator __CopyIndicator;

        [XmlElement(Type = typeof(Cbc.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.UUID __UUID;

        [XmlElement(Type = typeof(Cbc.ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.ContractFolderID __ContractFolderID;

        /// <summary>
        /// IssueDate and IssueTime are separate elements with their own fields, so setting one does
        /// not create the other.
        /// </summary>
        [XmlElement(Type = typeof(Cbc.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.IssueDate __IssueDate;

        [XmlElement(Type = typeof(Cbc.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Cbc.IssueTime __IssueTime;

        /// <summary>
        /// Collection fields put XmlElement on a List, so each item becomes its own repeated
        /// ContractName element directly under the root with no wrapper element; a null or empty
        /// list writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Cbc.ContractName), ElementName = "ContractName", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Cbc.ContractName> __ContractName;

        [XmlElement(Type = typeof(Cbc.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Cbc.Note> __Note;

        /// <summary>
        /// Aggregate parties such as this one are complex types in the aggregate-components
        /// namespace; a non-null but empty instance still produces an element.
        /// </summary>
        [XmlElement(Type = typeof(Cac.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Cac.SenderParty __SenderParty;

        [XmlElement(Type = typeof(Cac.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Cac.ReceiverParty __ReceiverParty;

        [XmlElement(Type = typeof(Cac.MinutesDocumentReference), ElementName = "MinutesDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Cac.MinutesDocumentReference __MinutesDocumentReference;

        /// <summary>
        /// Unlike the single MinutesDocumentReference above it, any number of these may appear,
        /// each as its own element.
        /// </summary>
        [XmlElement(Type = typeof(Cac.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Cac.AdditionalDocumentReference> __AdditionalDocumentReference;

        /// <summary>
        /// TenderResult can occur many times, and the order of items in the list matches the order
        /// of the elements in the XML, both when reading and when writing.
        /// </summary>
        [XmlElement(Type = typeof(Cac.TenderResult), ElementName = "TenderResult", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Cac.TenderResult> __TenderResult;

        [XmlElement(Type = typeof(Cac.FinalFinancialGuarantee), ElementName = "FinalFinancialGuarantee", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Cac.FinalFinancialGuarantee> __FinalFinancialGuarantee;

        [XmlElement(Type = typeof(Cac.Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Cac.Signature> __Signature;

        /// <summary>
        /// Holds the subscribers behind the PropertyChanged event. NonSerialized keeps them out of
        /// runtime serialization so listeners are not carried along with the object, and because
        /// the field is private, XmlSerializer skips it too.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore keeps the serializer off this property so the element is not emitted twice;
        /// the property and the __UBLExtensions field are two views of one value.
        /// </summary>
        [XmlIgnore]
        public Ext.UBLExtensions UBLExtensions {
            get {
                // Lazy creation means the getter never returns null, but merely reading it assigns
                // a new empty object, so the element then appears in serialized output even if
                // nothing was set on it.
                if (__UBLExtensions == null) {
                    __UBLExtensions = new Ext.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // The setter stores whatever it gets, including null, which removes the element from
            // output until the next get recreates an empty one.
            set {
                __UBLExtensions = value;
            }
        }

        [XmlIgnore]
        public Cbc.UBLVersionID UBLVersionID {
            get {
                if (__UBLVersionID == null) {
                    __UBLVersionID = new Cbc.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }

        [XmlIgnore]
        public Cbc.CustomizationID CustomizationID {
            get {
                if (__CustomizationID == null) {
                    __CustomizationID = new Cbc.CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }

        [XmlIgnore]
        public Cbc.ProfileID ProfileID {
            get {
                if (__ProfileID == null) {
                    __ProfileID = new Cbc.ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }

        [XmlIgnore]
        public Cbc.ProfileExecutionID ProfileExecutionID {
            get {
                if (__ProfileExecutionID == null) {
                    __ProfileExecutionID = new Cbc.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// Same lazy-create pattern as the other properties here, so reading ID to check for a
        /// value leaves an empty ID behind; test __ID against null instead when presence matters.
        /// </summary>
        [XmlIgnore]
        public Cbc.ID ID {
            get {
                if (__ID == null) {
                    __ID = new Cbc.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        [XmlIgnore]
        public Cbc.CopyIndicator CopyIndicator {
            get {
                if (__CopyIndicator == null) {
                    __CopyIndicator = new Cbc.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }

        [XmlIgnore]
        public Cbc.UUID UUID {
            get {
                if (__UUID == null) {
                    __UUID = new Cbc.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }

        [XmlIgnore]
        public Cbc.ContractFolderID ContractFolderID {
            get {
                if (__ContractFolderID == null) {
                    __ContractFolderID = new Cbc.ContractFolderID();
                }
                return __ContractFolderID;
            }
            set {
                __ContractFolderID = value;
            }
        }

        [XmlIgnore]
        public Cbc.IssueDate IssueDate {
            get {
                if (__IssueDate == null) {
                    __IssueDate = new Cbc.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }

        [XmlIgnore]
        public Cbc.IssueTime IssueTime {
            get {
                if (__IssueTime == null) {
                    __IssueTime = new Cbc.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// List properties create an empty list on first read so callers can Add without a null
        /// check; unlike the single-valued properties, this has no effect on output, since an empty
        /// list writes no elements.
        /// </summary>
        [XmlIgnore]
        public List<Cbc.ContractName> ContractName {
            get {
                if (__ContractName == null) {
                    __ContractName = new List<Cbc.ContractName>();
                }
                return __ContractName;
            }
            // Assigning a list stores a reference to the caller's instance, so later changes the
            // caller makes to that list show up here.
            set {
                __ContractName = value;
            }
        }

        [XmlIgnore]
        public List<Cbc.Note> Note {
            get {
                if (__Note == null) {
                    __Note = new List<Cbc.Note>();
                }
                return __Note;
            }
            set {
                __Note = value;
            }
        }

        [XmlIgnore]
        public Cac.SenderParty SenderParty {
            get {
                if (__SenderParty == null) {
                    __SenderParty = new Cac.SenderParty();
                }
                return __SenderParty;
            }
            set {
                __SenderParty = value;
            }
        }

        [XmlIgnore]
        public Cac.ReceiverParty ReceiverParty {
            get {
                if (__ReceiverParty == null) {
                    __ReceiverParty = new Cac.ReceiverParty();
                }
                return __ReceiverParty;
            }
            set {
                __ReceiverParty = value;
            }
        }

        [XmlIgnore]
        public Cac.MinutesDocumentReference MinutesDocumentReference {
            get {
                if (__MinutesDocumentReference == null) {
                    __MinutesDocumentReference = new Cac.MinutesDocumentReference();
                }
                return __MinutesDocumentReference;
            }
            set {
                __MinutesDocumentReference = value;
            }
        }

        [XmlIgnore]
        public List<Cac.AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                if (__AdditionalDocumentReference == null) {
                    __AdditionalDocumentReference = new List<Cac.AdditionalDocumentReference>();
                }
                return __AdditionalDocumentReference;
            }
            set {
                __AdditionalDocumentReference = value;
            }
        }

        [XmlIgnore]
        public List<Cac.TenderResult> TenderResult {
            get {
                if (__TenderResult == null) {
                    __TenderResult = new List<Cac.TenderResult>();
                }
                return __TenderResult;
            }
            set {
                __TenderResult = value;
            }
        }

        [XmlIgnore]
        public List<Cac.FinalFinancialGuarantee> FinalFinancialGuarantee {
            get {
                if (__FinalFinancialGuarantee == null) {
                    __FinalFinancialGuarantee = new List<Cac.FinalFinancialGuarantee>();
                }
                return __FinalFinancialGuarantee;
            }
            set {
                __FinalFinancialGuarantee = value;
            }
        }

        [XmlIgnore]
        public List<Cac.Signature> Signature {
            get {
                if (__Signature == null) {
                    __Signature = new List<Cac.Signature>();
                }
                return __Signature;
            }
            set {
                __Signature = value;
            }
        }

        /// <summary>
        /// XmlSerializer requires this public parameterless constructor; it leaves every field
        /// null, so an untouched instance serializes with no child elements.
        /// </summary>
        public AwardedNotificationType() {
        }

        /// <summary>
        /// Custom accessors route subscriptions into the private delegate field instead of a
        /// compiler-generated backing field.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on the instance for the duration of the add, so two threads
            // subscribing at once cannot lose one of the delegate combinations; remove is guarded
            // the same way.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                propertyChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                propertyChangedHandler -= value;
            }
        }

        /// <summary>
        /// Sends a PropertyChanged notification naming the given property to each subscriber, in
        /// the order they subscribed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The null check skips the call when nobody has subscribed, since invoking a null
            // delegate throws NullReferenceException.
            if (propertyChangedHandler != null) {
                propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    #pragma warning restore 1591
}
