/*
 * Maps a UBL document status request to and from XML through XmlSerializer. Each element is held
 * in a public double-underscore field that carries the XmlElement mapping. A same-named property
 * marked XmlIgnore gives callers a non-null view by creating an empty object on first read.
 * Because only the fields are mapped, fields left null are left out of the output, and any
 * property read beforehand makes its element appear. DocumentStatusRequest adds only the root
 * element name, so serialize and deserialize through it to get a DocumentStatusRequest root.
 */
namespace Zennetro.UBL2.Docs.DocumentStatusRequest
{
    using System;
    using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
    using System.Collections.Generic;
    using Zennetro.UBL2.Common;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.ExtensionComponents;
    using System.ComponentModel;
    /// <summary>
    /// The base type holds all the content and the XML type name but has no XmlRoot, so the
    /// DocumentStatusRequest subclass below is what supplies the root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentStatusRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusRequest-2")]
    public class DocumentStatusRequestType : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// These fields are the serialized members; XmlSerializer writes public fields in
        /// declaration order, so this order is the element order in the output, and reordering them
        /// changes the document. Extensions use the extension components namespace, unlike the
        /// basic components that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLExtensions), ElementName="UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// IsNullable=false means a null field is skipped entirely rather than written as an
        /// element marked nil; every field here uses this setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLVersionID), ElementName="UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomizationID), ElementName="CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileID), ElementName="ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// ID, like the other basic components, is qualified with the common basic components
        /// namespace, so an ID element in any other namespace does not bind here on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CopyIndicator), ElementName="CopyIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UUID), ElementName="UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueDate), ElementName="IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueTime), ElementName="IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// With XmlElement on a List, each Note is written as a repeated sibling Note element with
        /// no wrapper. A null or empty list writes none, and on read every Note element is appended
        /// in sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Note), ElementName="Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public List<Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TrackingID), ElementName="TrackingID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public TrackingID __TrackingID;
        
        /// <summary>
        /// From here on, aggregate components use the common aggregate components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestedDocumentReference), ElementName="RequestedDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public RequestedDocumentReference __RequestedDocumentReference;
        
        /// <summary>
        /// Signature is a list like Note, so several Signature elements bind here in document
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public List<Signature> __Signature;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SenderParty), ElementName="SenderParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public SenderParty __SenderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiverParty), ElementName="ReceiverParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public ReceiverParty __ReceiverParty;

        /// <summary>
        /// XmlIgnore keeps the property out of the mapping, so each element is handled once,
        /// through its field. The getter is lazy: reading UBLExtensions on a fresh object stores a
        /// new empty instance in the field, and from then on serialization emits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLExtensions UBLExtensions
        { 
            get
            {
                if ((__UBLExtensions == null))
                {
                    __UBLExtensions = new UBLExtensions();
                }
                return __UBLExtensions;
            }
            // The setter stores any value, including null. After setting null, the next get
            // replaces it with a new empty instance, so the property does not hand back null while
            // the field may still be null for serialization.
            set { __UBLExtensions = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLVersionID UBLVersionID
        { 
            get
            {
                if ((__UBLVersionID == null))
                {
                    __UBLVersionID = new UBLVersionID();
                }
                return __UBLVersionID;
            }
            set { __UBLVersionID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomizationID CustomizationID
        { 
            get
            {
                if ((__CustomizationID == null))
                {
                    __CustomizationID = new CustomizationID();
                }
                return __CustomizationID;
            }
            set { __CustomizationID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileID ProfileID
        { 
            get
            {
                if ((__ProfileID == null))
                {
                    __ProfileID = new ProfileID();
                }
                return __ProfileID;
            }
            set { __ProfileID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileExecutionID ProfileExecutionID
        { 
            get
            {
                if ((__ProfileExecutionID == null))
                {
                    __ProfileExecutionID = new ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set { __ProfileExecutionID = value; }
        }
        
        /// <summary>
        /// ID uses the same lazy pattern as the other single-valued properties. To keep an optional
        /// element such as ID out of the output, check or assign the __ID field rather than reading
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        { 
            get
            {
                if ((__ID == null))
                {
                    __ID = new ID();
                }
                return __ID;
            }
            set { __ID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CopyIndicator CopyIndicator
        { 
            get
            {
                if ((__CopyIndicator == null))
                {
                    __CopyIndicator = new CopyIndicator();
                }
                return __CopyIndicator;
            }
            set { __CopyIndicator = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UUID UUID
        { 
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new UUID();
                }
                return __UUID;
            }
            set { __UUID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueDate IssueDate
        { 
            get
            {
                if ((__IssueDate == null))
                {
                    __IssueDate = new IssueDate();
                }
                return __IssueDate;
            }
            set { __IssueDate = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueTime IssueTime
        { 
            get
            {
                if ((__IssueTime == null))
                {
                    __IssueTime = new IssueTime();
                }
                return __IssueTime;
            }
            set { __IssueTime = value; }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so adding to it changes what is serialized.
        /// The first read also creates the list, but an empty list still writes no Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Note> Note
        { 
            get
            {
                if ((__Note == null))
                {
                    __Note = new List<Note>();
                }
                return __Note;
            }
            set { __Note = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TrackingID TrackingID
        { 
            get
            {
                if ((__TrackingID == null))
                {
                    __TrackingID = new TrackingID();
                }
                return __TrackingID;
            }
            set { __TrackingID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedDocumentReference RequestedDocumentReference
        { 
            get
            {
                if ((__RequestedDocumentReference == null))
                {
                    __RequestedDocumentReference = new RequestedDocumentReference();
                }
                return __RequestedDocumentReference;
            }
            set { __RequestedDocumentReference = value; }
        }
        
        /// <summary>
        /// Signature works like Note: items added to the returned list are written as Signature
        /// elements, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Signature> Signature
        { 
            get
            {
                if ((__Signature == null))
                {
                    __Signature = new List<Signature>();
                }
                return __Signature;
            }
            set { __Signature = value; }
        }
        
        /// <summary>
        /// Because the getter returns the stored instance, reading SenderParty and setting members
        /// on the result builds the nested aggregate in place. The first read also commits an empty
        /// SenderParty to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SenderParty SenderParty
        { 
            get
            {
                if ((__SenderParty == null))
                {
                    __SenderParty = new SenderParty();
                }
                return __SenderParty;
            }
            set { __SenderParty = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiverParty ReceiverParty
        { 
            get
            {
                if ((__ReceiverParty == null))
                {
                    __ReceiverParty = new ReceiverParty();
                }
                return __ReceiverParty;
            }
            set { __ReceiverParty = value; }
        }        

        /// <summary>
        /// The field target applies NonSerialized to the event's backing delegate field, so
        /// subscribers are not carried along when the object goes through runtime serialization
        /// under the Serializable attribute. XmlSerializer does not map events at all.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invokes PropertyChanged with this object as sender and the given name as the property
        /// name; with no subscribers, the null check makes the call do nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
    
    /// <summary>
    /// The subclass supplies the root element DocumentStatusRequest in the DocumentStatusRequest-2
    /// namespace, while every field comes from the base type. Create the XmlSerializer for this
    /// type to read or write a whole document.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DocumentStatusRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusRequest-2", IsNullable=false)]
    public class DocumentStatusRequest : DocumentStatusRequestType, System.ComponentModel.INotifyPropertyChanged {
    }
}
