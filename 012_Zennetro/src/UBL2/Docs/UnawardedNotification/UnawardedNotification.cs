/*
 * Maps the UnawardedNotification XML document to objects and back. A base type holds each child
 * element as a public field tagged for XmlSerializer, and a thin derived class adds the root
 * element name and namespace. The serializer reads and writes the fields directly. Code uses the
 * matching properties instead, which the serializer ignores and which create an empty value or
 * list the first time a null field is read. Because of that, merely reading a property can add an
 * empty element to the next serialized output. A change-notification event keeps its subscribers
 * in one delegate field, guarded by synchronized accessors.
 */
namespace Zennetro.UBL2.Docs.UnawardedNotification
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.ExtensionComponents;

    /// <summary>
    /// Sets the type name and namespace the serializer uses for this content model. The root
    /// element itself is declared on the derived class at the end, so serialize and deserialize
    /// through that class to get the document's root element.
    /// </summary>
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnawardedNotification-2", TypeName="UnawardedNotificationType")]
    public class UnawardedNotificationType : INotifyPropertyChanged {
        /// <summary>
        /// Each child element is a public field with an XmlElement attribute. IsNullable=false
        /// means a null field is left out of the output rather than written as a nil element, and
        /// Form=Qualified writes the element in the given namespace. Extension elements use the
        /// extension-components namespace, single values the basic-components one, and structured
        /// parts the aggregate-components one.
        /// </summary>
        [XmlElement(typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;
        /// <summary>
        /// UBLVersionID through IssueTime are single basic components. Each stays null until it is
        /// set, read through its property, or filled by deserialization.
        /// </summary>
        [XmlElement(typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;
        [XmlElement(typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;
        [XmlElement(typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;
        [XmlElement(typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// The type is written with its full namespace so ID resolves to the basic-component type
        /// whatever else the using directives bring into scope; the same holds for UUID.
        /// </summary>
        [XmlElement(typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        [XmlElement(typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicator __CopyIndicator;
        [XmlElement(typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        [XmlElement(typeof(ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContractFolderID __ContractFolderID;
        [XmlElement(typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;
        [XmlElement(typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;
        /// <summary>
        /// List fields tagged with XmlElement and no XmlArray wrapper map to zero or more repeated
        /// sibling elements directly under the root. An empty or null list writes none, and on
        /// reading each matching element is appended in document order.
        /// </summary>
        [XmlElement(typeof(ContractName), ElementName="ContractName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<ContractName> __ContractName;
        [XmlElement(typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;
        [XmlElement(typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Signature> __Signature;
        [XmlElement(typeof(SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SenderParty __SenderParty;
        [XmlElement(typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReceiverParty __ReceiverParty;
        [XmlElement(typeof(MinutesDocumentReference), ElementName="MinutesDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MinutesDocumentReference __MinutesDocumentReference;
        [XmlElement(typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AdditionalDocumentReference> __AdditionalDocumentReference;
        /// <summary>
        /// Holds repeated result elements; because the field is a list, every TenderResult element
        /// in the input is kept, in the order read.
        /// </summary>
        [XmlElement(typeof(TenderResult), ElementName="TenderResult", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TenderResult> __TenderResult;
        [XmlElement(typeof(AppealTerms), ElementName="AppealTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AppealTerms __AppealTerms;
        /// <summary>
        /// Holds the combined subscriber delegates for PropertyChanged. NonSerialized keeps the
        /// field out of runtime binary serialization, and because it is private XmlSerializer does
        /// not see it either, so subscribers never travel with a serialized document.
        /// </summary>
        [NonSerialized()] private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// XmlIgnore keeps the serializer on the field above and off this property, so
        /// serialization never triggers the lazy creation in the getter. The getter never returns
        /// null: a null field is replaced by a new empty object, which stays in the field and is
        /// then written out as an empty element. To test whether a value is present without
        /// creating one, check the underscore field.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions {
            get {
                if ((__UBLExtensions == null)) {
                    __UBLExtensions = new UBLExtensions();
                }
                return __UBLExtensions;
            }
            // The setter stores the value as given, including null; a null set is undone by the
            // next get, which creates a fresh empty object.
            set {
                __UBLExtensions = value;
            }
        }
        
        [XmlIgnore]
        public UBLVersionID UBLVersionID {
            get {
                if ((__UBLVersionID == null)) {
                    __UBLVersionID = new UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }
        
        [XmlIgnore]
        public CustomizationID CustomizationID {
            get {
                if ((__CustomizationID == null)) {
                    __CustomizationID = new CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }
        
        [XmlIgnore]
        public ProfileID ProfileID {
            get {
                if ((__ProfileID == null)) {
                    __ProfileID = new ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }
        
        [XmlIgnore]
        public ProfileExecutionID ProfileExecutionID {
            get {
                if ((__ProfileExecutionID == null)) {
                    __ProfileExecutionID = new ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((__ID == null)) {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [XmlIgnore]
        public CopyIndicator CopyIndicator {
            get {
                if ((__CopyIndicator == null)) {
                    __CopyIndicator = new CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }
        
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                if ((__UUID == null)) {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        [XmlIgnore]
        public ContractFolderID ContractFolderID {
            get {
                if ((__ContractFolderID == null)) {
                    __ContractFolderID = new ContractFolderID();
                }
                return __ContractFolderID;
            }
            set {
                __ContractFolderID = value;
            }
        }
        
        [XmlIgnore]
        public IssueDate IssueDate {
            get {
                if ((__IssueDate == null)) {
                    __IssueDate = new IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }
        
        [XmlIgnore]
        public IssueTime IssueTime {
            get {
                if ((__IssueTime == null)) {
                    __IssueTime = new IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// Collection properties follow the same pattern. The first read of a null list creates an
        /// empty one and keeps it, so callers can Add without a null check. For example,
        /// ContractName.Add(x) on a new instance leaves a one-item list in the field and one
        /// ContractName element in the output.
        /// </summary>
        [XmlIgnore]
        public List<ContractName> ContractName
        {
            get
            {
                if (__ContractName == null)
                {
                    __ContractName = new List<ContractName>();
                }
                return __ContractName;
            }
            // Assigning a list stores that same instance, so later changes made through the
            // caller's reference show up in this document.
            set
            {
                __ContractName = value;
            }
        }
        
        [XmlIgnore]
        public List<Note> Note {
            get {
                if ((__Note == null)) {
                    __Note = new List<Note>();
                }
                return __Note;
            }
            set {
                __Note = value;
            }
        }
        
        [XmlIgnore]
        public List<Signature> Signature {
            get {
                if ((__Signature == null)) {
                    __Signature = new List<Signature>();
                }
                return __Signature;
            }
            set {
                __Signature = value;
            }
        }
        
        /// <summary>
        /// Sender and receiver parties are single aggregate elements. Reading either one on a fresh
        /// instance writes an empty party element on the next serialization, even if nothing was
        /// set inside it.
        /// </summary>
        [XmlIgnore]
        public SenderParty SenderParty {
            get {
                if ((__SenderParty == null)) {
                    __SenderParty = new SenderParty();
                }
                return __SenderParty;
            }
            set {
                __SenderParty = value;
            }
        }
        
        [XmlIgnore]
        public ReceiverParty ReceiverParty {
            get {
                if ((__ReceiverParty == null)) {
                    __ReceiverParty = new ReceiverParty();
                }
                return __ReceiverParty;
            }
            set {
                __ReceiverParty = value;
            }
        }
        
        [XmlIgnore]
        public MinutesDocumentReference MinutesDocumentReference {
            get {
                if ((__MinutesDocumentReference == null)) {
                    __MinutesDocumentReference = new MinutesDocumentReference();
                }
                return __MinutesDocumentReference;
            }
            set {
                __MinutesDocumentReference = value;
            }
        }
        
        [XmlIgnore]
        public List<AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                if ((__AdditionalDocumentReference == null)) {
                    __AdditionalDocumentReference = new List<AdditionalDocumentReference>();
                }
                return __AdditionalDocumentReference;
            }
            set {
                __AdditionalDocumentReference = value;
            }
        }
        
        [XmlIgnore]
        public List<TenderResult> TenderResult {
            get {
                if ((__TenderResult == null)) {
                    __TenderResult = new List<TenderResult>();
                }
                return __TenderResult;
            }
            set {
                __TenderResult = value;
            }
        }
        
        /// <summary>
        /// This is the last element in the content sequence; like the other single values, it is
        /// created on first read.
        /// </summary>
        [XmlIgnore]
        public AppealTerms AppealTerms {
            get {
                if ((__AppealTerms == null)) {
                    __AppealTerms = new AppealTerms();
                }
                return __AppealTerms;
            }
            set {
                __AppealTerms = value;
            }
        }

        /// <summary>
        /// These custom accessors store subscribers in the private field.
        /// MethodImplOptions.Synchronized locks on the instance, so concurrent add and remove calls
        /// do not lose each other's updates to the combined delegate.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null field returns just the new handler, so the first
                // subscription needs no special case. Subscribing the same handler twice adds it
                // twice.
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence. Removing a handler that was
                // never added leaves the list unchanged, and removing the final one sets the field
                // back to null.
                propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Invokes every subscriber with this instance as sender and the given property name. With
        /// no subscribers, the null check makes it do nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Adds only the XmlRoot mapping: the root element is UnawardedNotification in the same
    /// namespace as the base type, and IsNullable=false means a null root is not written as a nil
    /// element. All fields, properties and the event are inherited. Deserializing with this type
    /// yields an instance whose fields are filled from the matching child elements.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(ElementName="UnawardedNotification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnawardedNotification-2", IsNullable=false)]
    public class UnawardedNotification : UnawardedNotificationType, INotifyPropertyChanged {
    }
}
