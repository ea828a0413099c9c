/*
 * Models a UBL RetailEvent document as a set of objects that XmlSerializer can read and write.
 * Each part of the document is held in a public double-underscore field. The field's attribute
 * fixes the element name, the namespace (common basic, aggregate or extension components) and the
 * qualified form. Matching properties marked XmlIgnore let code work with the document and create
 * empty parts or lists on first read. The serializer sees only the fields, so whatever the
 * properties leave in them is exactly what goes into the XML. RetailEventType holds the content
 * and the change-notification plumbing, and RetailEvent derives from it only to give the document
 * its root element name.
 */
namespace Zennetro.UBL2.Docs.RetailEvent {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Identifies a single retail event, providing a status code for the event (typically used to indicate deletion). There can be multiple such documents for the same event to deal with changes in the event, i.e. multiple effective dates for the same event.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RetailEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2")]
    [System.SerializableAttribute()]
    public class RetailEventType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This element defines an extension point where users can add custom XML content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// An identifier for the version of UBL used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// An identifier for a customization of a UBL document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// An identifier for a business process context in which a transaction is performed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// An identifier for an instance of executing a profile, to associate all transactions in a collaboration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileExecutionID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Indicates whether this document is a copy (true) of another document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Free-form text applying to the retail event. This element may contain notes or any other similar information that is not contained explicitly in another structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// The name assigned to the event by the issuing party.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RetailEventName", Type=typeof(Zennetro.UBL2.Common.BasicComponents.RetailEventName), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.RetailEventName __RetailEventName;
        
        /// <summary>
        /// A code signifying the status of the event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RetailEventStatusCode", Type=typeof(Zennetro.UBL2.Common.BasicComponents.RetailEventStatusCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.RetailEventStatusCode __RetailEventStatusCode;
        
        /// <summary>
        /// An identifier for the event as assigned by the seller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerEventID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.SellerEventID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SellerEventID __SellerEventID;
        
        /// <summary>
        /// An identifier for the event as assigned by the buyer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerEventID", Type=typeof(Zennetro.UBL2.Common.BasicComponents.BuyerEventID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BuyerEventID __BuyerEventID;
        
        /// <summary>
        /// A description of the purpose and intent of the event. Generally used for describing why the event was cancelled or modified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Description", Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// The period of time that the event is in effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Period", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Period), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Period __Period;
        
        /// <summary>
        /// A reference to a document (nominally an Event document) that is related to this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginalDocumentReference", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference> __OriginalDocumentReference;
        
        /// <summary>
        /// An association to ds:Signature element that may be applied to the Event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// A party that sends this document to an intended recipient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SenderParty", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        
        /// <summary>
        /// A party that receives this document from its configured sender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReceiverParty", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        /// <summary>
        /// A buyer party to whom this retail event applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        /// <summary>
        /// A seller party to whom this retail event applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// Identifies a comment and the person who made the comment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EventComment", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.EventComment), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.EventComment> __EventComment;
        
        /// <summary>
        /// A promotional event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PromotionalEvent", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PromotionalEvent), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PromotionalEvent __PromotionalEvent;
        
        /// <summary>
        /// A miscellaneous event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MiscellaneousEvent", Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MiscellaneousEvent), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.MiscellaneousEvent __MiscellaneousEvent;
        
        /// <summary>
        /// Every property in this class follows one pattern. XmlIgnore stops the serializer from
        /// writing each element twice, once through the field and once through the property. The
        /// getter fills a null field before returning it. Because the fields use IsNullable=false,
        /// a null field means the element is left out entirely rather than written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // Reading this property has a side effect. A null field is replaced by a new empty
                // UBLExtensions, which from then on is non-null and is written as a UBLExtensions
                // element on the next serialization. To test whether extensions are present, look
                // at __UBLExtensions, not at this getter.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                // The setter stores whatever it is given, null included. After setting null, the
                // element is omitted again until the next read recreates an empty one.
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Once created, the instance returned by every read is the same one. Changes made to the
        /// returned UBLVersionID therefore stay in this document without assigning the property
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                // On a new RetailEvent, __UBLVersionID is null, so the first read creates and
                // stores an instance. A second read finds the field non-null and returns that same
                // object.
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Because a read creates an element, code that copies one document into another by reading
        /// every property will add empty CustomizationID, ProfileID and similar elements that the
        /// source lacked. Comparing or copying the fields avoids that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            get {
                // Only __ProfileID is touched here. Nothing checks ProfileID against
                // CustomizationID or UBLVersionID, so any agreement between these identifiers is
                // left to the callers that set them.
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                // A deserialized document that had no ProfileExecutionID element keeps this field
                // null until this getter first runs.
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the fields in declaration order, so the ID element is written after
        /// ProfileExecutionID and before CopyIndicator. Moving a field declaration moves its
        /// element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                // Reading CopyIndicator on a document that had none yields a new empty
                // CopyIndicator object, not a false value, and stores it. After that, the document
                // writes a CopyIndicator element.
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                // Only the reference is stored. If the same UUID instance is assigned to two
                // documents, a change made through one document is seen by the other.
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// IssueDate and IssueTime have separate fields and separate elements, so setting one never
        /// fills the other. Each is written only when its own field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                // As with IssueDate, an empty IssueTime is created and stored on first read if
                // none was set or parsed.
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// List properties behave differently on output. Because XmlElement sits on the list field,
        /// each item is written as its own Note sibling with no wrapper element, and an empty list
        /// writes nothing. So a read that creates an empty list here, unlike a single-valued
        /// property, leaves the XML unchanged. For example, adding two notes gives two consecutive
        /// Note elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                // The setter stores the caller's list reference itself. Items the caller later
                // adds to or removes from that list show up in this document. Null is accepted,
                // and the next read replaces it with a new empty list.
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RetailEventName RetailEventName {
            get {
                // A RetailEventName read from a document without one comes back as a new empty
                // instance that will then be serialized.
                if ((this.__RetailEventName == null)) {
                    this.__RetailEventName = new Zennetro.UBL2.Common.BasicComponents.RetailEventName();
                }
                return this.__RetailEventName;
            }
            set {
                this.__RetailEventName = value;
            }
        }
        
        /// <summary>
        /// The status code is held as its own element type, and this class places no limit on its
        /// value. Whatever the RetailEventStatusCode object holds is written as is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RetailEventStatusCode RetailEventStatusCode {
            get {
                if ((this.__RetailEventStatusCode == null)) {
                    this.__RetailEventStatusCode = new Zennetro.UBL2.Common.BasicComponents.RetailEventStatusCode();
                }
                return this.__RetailEventStatusCode;
            }
            set {
                this.__RetailEventStatusCode = value;
            }
        }
        
        /// <summary>
        /// SellerEventID and BuyerEventID are independent fields. Setting one does not derive or
        /// check the other, and each is written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SellerEventID SellerEventID {
            get {
                if ((this.__SellerEventID == null)) {
                    this.__SellerEventID = new Zennetro.UBL2.Common.BasicComponents.SellerEventID();
                }
                return this.__SellerEventID;
            }
            set {
                this.__SellerEventID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BuyerEventID BuyerEventID {
            get {
                // The same lazy creation applies here. Reading BuyerEventID on a document that had
                // only a SellerEventID adds an empty BuyerEventID element on the next write.
                if ((this.__BuyerEventID == null)) {
                    this.__BuyerEventID = new Zennetro.UBL2.Common.BasicComponents.BuyerEventID();
                }
                return this.__BuyerEventID;
            }
            set {
                this.__BuyerEventID = value;
            }
        }
        
        /// <summary>
        /// When XML is read, XmlSerializer adds each Description element it meets to this list in
        /// document order. Writing back gives the same order, one Description element per item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set {
                // Replacing the list drops every Description the document held before. There is no
                // merging with the previous items.
                this.__Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.Period Period {
            get {
                // Period is a single aggregate element in the aggregate-components namespace. As
                // with the basic elements, an empty one is created and kept on first read.
                if ((this.__Period == null)) {
                    this.__Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
                }
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }
        
        /// <summary>
        /// OriginalDocumentReference items are written as repeated sibling elements in the
        /// aggregate-components namespace, one per list item, with nothing written for an empty
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference> OriginalDocumentReference {
            get {
                if ((this.__OriginalDocumentReference == null)) {
                    this.__OriginalDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference>();
                }
                return this.__OriginalDocumentReference;
            }
            set {
                this.__OriginalDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                // The Signature list starts empty on first read. Adding items is the only way any
                // Signature element reaches the output, since the serializer writes one element
                // per item.
                if ((this.__Signature == null)) {
                    this.__Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
            }
        }
        
        /// <summary>
        /// SenderParty, ReceiverParty, BuyerCustomerParty and SellerSupplierParty each have their
        /// own field and element type. None is filled from another, so a party that plays two roles
        /// must be set on each property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty {
            get {
                if ((this.__SenderParty == null)) {
                    this.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return this.__SenderParty;
            }
            set {
                this.__SenderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty {
            get {
                // A read on a parsed document without a ReceiverParty creates an empty one, which
                // is then written as an empty ReceiverParty element.
                if ((this.__ReceiverParty == null)) {
                    this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set {
                this.__ReceiverParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            get {
                // Like the other parties, this getter returns the stored object, so setting the
                // buyer's details through it changes this document directly.
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                // Only __SellerSupplierParty is read and written. The seller identifier in
                // SellerEventID is not linked to it.
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Comments are kept in list order, and on output each becomes its own EventComment
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.EventComment> EventComment {
            get {
                if ((this.__EventComment == null)) {
                    this.__EventComment = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.EventComment>();
                }
                return this.__EventComment;
            }
            set {
                this.__EventComment = value;
            }
        }
        
        /// <summary>
        /// This class lets PromotionalEvent and MiscellaneousEvent both be non-null. Reading both
        /// properties on a document that had only one of them creates an empty element for the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.PromotionalEvent PromotionalEvent {
            get {
                if ((this.__PromotionalEvent == null)) {
                    this.__PromotionalEvent = new Zennetro.UBL2.Common.AggregateComponents.PromotionalEvent();
                }
                return this.__PromotionalEvent;
            }
            set {
                this.__PromotionalEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.MiscellaneousEvent MiscellaneousEvent {
            get {
                // For a document with a PromotionalEvent only, checking MiscellaneousEvent through
                // this getter stores a new empty MiscellaneousEvent. Check __MiscellaneousEvent
                // for null instead.
                if ((this.__MiscellaneousEvent == null)) {
                    this.__MiscellaneousEvent = new Zennetro.UBL2.Common.AggregateComponents.MiscellaneousEvent();
                }
                return this.__MiscellaneousEvent;
            }
            set {
                this.__MiscellaneousEvent = value;
            }
        }
        
        /// <summary>
        /// The subscribers live in this private field. NonSerialized keeps them out of runtime
        /// serialization of the [Serializable] object, and XmlSerializer skips private fields, so
        /// handlers never reach the XML.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Explicit accessors store the subscriber chain in propertyChangedHandler rather than in a
        /// compiler-provided field, so the NonSerialized field above is the only place subscribers
        /// are kept.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes add take a lock on this instance. Two concurrent subscriptions
            // then cannot both read the old chain and overwrite each other's result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns the new handler when the chain is null, so the first
                // subscriber becomes the whole chain. Later ones are appended and are invoked in
                // the order added.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            // Remove takes the same instance lock as add, so a removal cannot interleave with a
            // concurrent add.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last occurrence of the handler and leaves the chain
                // unchanged if the handler is absent. Removing the only subscriber sets the field
                // back to null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Invokes every subscriber with this object as sender and the given property name, in the
        /// order they were added. Being private, it can be called only from within RetailEventType.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The null check matters because the field is null both before any subscription and
            // after the last removal. Invoking a null delegate would throw a
            // NullReferenceException.
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Identifies a single retail event, providing a status code for the event (typically used to indicate deletion). There can be multiple such documents for the same event to deal with changes in the event, i.e. multiple effective dates for the same event.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RetailEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetailEvent : RetailEventType, System.ComponentModel.INotifyPropertyChanged {
    }
}
