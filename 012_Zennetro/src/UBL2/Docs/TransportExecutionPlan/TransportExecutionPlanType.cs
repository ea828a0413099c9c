/*
 * Holds one transport execution plan as an object graph that XmlSerializer maps to and from XML.
 * Each public double-underscore field carries the element name, CLR type and namespace for one
 * child element. The matching property of the same name is marked XmlIgnore and, when the field is
 * null, creates the value on first read. The serializer touches only the fields, so a child
 * element is written only when its field is non-null, or non-empty for list fields. Merely reading
 * a single-valued property is therefore enough to make an element appear in later output. Change
 * notification runs through locked add and remove accessors over a private delegate, with a helper
 * that raises the event for a given property name.
 */
namespace Zennetro.UBL2.Docs.TransportExecutionPlan {
    
    
    /// <summary>
    /// An object for collating requirements regarding a consignment of goods to be shipped. It may specify the transport mode, the means of transport or the consolidation (aggregation) of goods for transport. Transport execution plans are created in response to a freight booking.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="TransportExecutionPlanType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPla" +
        "n-2")]
    public class TransportExecutionPlanType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer writes and reads this public field, not the UBLExtensions property, which
        /// carries XmlIgnore. The namespace is two literals joined into one URN, and the trailing
        /// empty literal adds nothing. IsNullable=false makes a null field produce no element at
        /// all rather than one marked xsi:nil. The Qualified form puts the element in the extension
        /// components namespace, apart from the document namespace given on the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UBLExtensions", typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// First of the fields in the basic components namespace. Each field passes its own
        /// declared class to typeof, so element name and CLR type pair up one to one. Reordering
        /// these declarations can reorder the elements the serializer writes, so keep them in
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UBLVersionID", typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// Single-valued: at most one CustomizationID element is written, and only when this field
        /// is non-null. On reading, an absent element leaves the field null, because the class has
        /// no constructor or field initializer that sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomizationID", typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// Same mapping as the neighbouring identifier fields; the spaces around IsNullable = false
        /// do not change the attribute's meaning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProfileID", typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// A public field so the serializer can set it directly while reading. Its property has no
        /// summary but follows the same create-on-read pattern as the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProfileExecutionID", typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// Stays null until something assigns it or the ID property is read. A plan built in code
        /// and serialized without touching either omits the ID element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(Zennetro.UBL2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The field holds whatever VersionID object was assigned; nothing in this class checks the
        /// version value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionID", typeof(Zennetro.UBL2.Common.BasicComponents.VersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;
        
        /// <summary>
        /// A null field and a freshly constructed CopyIndicator differ in output: the first writes
        /// nothing, the second writes a CopyIndicator element whose content comes from that object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CopyIndicator", typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// No identifier is generated here. The field stays null unless assigned or lazily created
        /// through the property, so any uniqueness rests with whoever fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UUID", typeof(Zennetro.UBL2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Date and time are separate elements with separate fields, so setting one leaves the
        /// other null and absent from output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute("IssueTime", typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Status code and reason code are independent fields; the class does not require one when
        /// the other is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentStatusCode", typeof(Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentStatusReasonCode", typeof(Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonCode __DocumentStatusReasonCode;
        
        /// <summary>
        /// First repeating element. XmlElement on a List writes one DocumentStatusReasonDescription
        /// element per item, with no wrapping parent element. A null or empty list writes nothing,
        /// and reading adds one item per element found, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentStatusReasonDescription", typeof(Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription> __DocumentStatusReasonDescription;
        
        /// <summary>
        /// Items are written in list order, so the order of Add calls fixes the order of Note
        /// elements. For example, two adds yield two sibling Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", typeof(Zennetro.UBL2.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// Kept apart from Note and from the provider remarks below. Each list maps to its own
        /// element name, so items never move between them on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportUserRemarks", typeof(Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks> __TransportUserRemarks;
        
        /// <summary>
        /// Last field in the basic components namespace; the fields after it switch to the
        /// aggregate components URN.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportServiceProviderRemarks", typeof(Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderRemarks), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderRemarks> __TransportServiceProviderRemarks;

        /// <summary>
        /// First aggregate field. Like the extension field, its namespace literal is joined with an
        /// empty string. It is single-valued and omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SenderParty", typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        
        /// <summary>
        /// Each party role has its own field, class and element name, so the serializer tells the
        /// roles apart only by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReceiverParty", typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute("TransportUserParty", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportUserParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportUserParty __TransportUserParty;
        
        [System.Xml.Serialization.XmlElementAttribute("TransportServiceProviderParty", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty __TransportServiceProviderParty;
        
        [System.Xml.Serialization.XmlElementAttribute("BillToParty", typeof(Zennetro.UBL2.Common.AggregateComponents.BillToParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.BillToParty __BillToParty;
        
        /// <summary>
        /// Zero or more Signature elements; an empty list writes none. The serializer only carries
        /// these objects and does not compute or check any signature.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Signature", typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// Three single document references start here, each with its own element name. The request
        /// reference and the plan reference are separate fields, so one plan can carry both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportExecutionPlanRequestDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanRequestDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanRequestDocumentReference __TransportExecutionPlanRequestDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute("TransportExecutionPlanDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference __TransportExecutionPlanDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute("TransportServiceDescriptionDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionDocumentReference __TransportServiceDescriptionDocumentReference;
        
        /// <summary>
        /// Unlike the three single references before it, this one repeats: every list item becomes
        /// its own AdditionalDocumentReference element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDocumentReference", typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
        
        /// <summary>
        /// At most one contract element is written; a null field omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportContract", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportContract), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportContract __TransportContract;
        
        /// <summary>
        /// The provider's response period is a single object, while the user's response period on
        /// the next field is a list. The two differ in how many elements they allow despite their
        /// similar names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportServiceProviderResponseRequiredPeriod", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseRequiredPeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseRequiredPeriod __TransportServiceProviderResponseRequiredPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute("TransportUserResponseRequiredPeriod", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportUserResponseRequiredPeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TransportUserResponseRequiredPeriod> __TransportUserResponseRequiredPeriod;
        
        /// <summary>
        /// Several validity periods may be stored. Nothing here checks that they are ordered or
        /// non-overlapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidityPeriod", typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod> __ValidityPeriod;
        
        /// <summary>
        /// Only one slot exists for the main service, while the next field holds any number of
        /// additional services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MainTransportationService", typeof(Zennetro.UBL2.Common.AggregateComponents.MainTransportationService), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.MainTransportationService __MainTransportationService;
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalTransportationService", typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService> __AdditionalTransportationService;
        
        /// <summary>
        /// Start and end periods are separate fields, with no check here that the end follows the
        /// start.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceStartTimePeriod", typeof(Zennetro.UBL2.Common.AggregateComponents.ServiceStartTimePeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.ServiceStartTimePeriod __ServiceStartTimePeriod;
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceEndTimePeriod", typeof(Zennetro.UBL2.Common.AggregateComponents.ServiceEndTimePeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.ServiceEndTimePeriod __ServiceEndTimePeriod;
        
        /// <summary>
        /// Three single location fields follow. Each is omitted when null, so a plan may carry any
        /// subset of from, to and at locations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromLocation", typeof(Zennetro.UBL2.Common.AggregateComponents.FromLocation), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.FromLocation __FromLocation;
        
        [System.Xml.Serialization.XmlElementAttribute("ToLocation", typeof(Zennetro.UBL2.Common.AggregateComponents.ToLocation), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.ToLocation __ToLocation;
        
        [System.Xml.Serialization.XmlElementAttribute("AtLocation", typeof(Zennetro.UBL2.Common.AggregateComponents.AtLocation), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.AtLocation __AtLocation;
        
        /// <summary>
        /// A single terms element, written only when this field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportExecutionTerms", typeof(Zennetro.UBL2.Common.AggregateComponents.TransportExecutionTerms), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionTerms __TransportExecutionTerms;
        
        /// <summary>
        /// Declared last among the mapped fields, as a list written as repeated Consignment
        /// elements; an empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Consignment", typeof(Zennetro.UBL2.Common.AggregateComponents.Consignment), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Consignment> __Consignment;


        
        /// <summary>
        /// NonSerialized keeps subscriber delegates out of runtime serialization under the class's
        /// Serializable attribute. XmlSerializer ignores the field anyway because it is private, so
        /// handlers never travel with a serialized plan.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// UBL extensions for including additional content not covered by the defined constructs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // Reading the property while the field is null stores a newly constructed
            // UBLExtensions in the field and returns it, and the field then stays non-null.
            // Example: build a plan, read UBLExtensions once, and serialize; the output gains a
            // UBLExtensions element that an unread plan would lack.
            get {
                // This null check keeps later reads returning the same object. Once filled, the
                // field is returned as is, so edits made through the returned reference persist in
                // the plan.
                if ((this.__UBLExtensions == null))
                {
                    this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter stores the value with no check and no event. Assigning null clears the
            // field and drops the element from output, and the next read builds a new object in
            // its place.
            set
            {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// The version of the UBL in use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            // To test whether a version was supplied without creating one, compare the
            // __UBLVersionID field with null; reading this property would fill it.
            get {
                if ((this.__UBLVersionID == null))
                {
                    this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Specific extension or customization of a UBL document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            // After deserialization, a missing CustomizationID element leaves the field null. The
            // first read here then creates one, so the plan serializes differently from the XML it
            // was loaded from.
            get {
                if ((this.__CustomizationID == null))
                {
                    this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                // The setter keeps the caller's object itself, not a copy, so later changes the
                // caller makes to it show in this plan.
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// An identification of a transport process the logistics document covers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            // The created ProfileID is whatever its parameterless constructor yields, so its
            // content is decided by that class, not here.
            get {
                if ((this.__ProfileID == null))
                {
                    this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as well; otherwise the same
        /// data would have a second mapping beside the public field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null))
                {
                    this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            // The getter returns the stored object rather than a temporary one. Code building a
            // plan can configure the returned ID directly, and the changes land in the field the
            // serializer writes.
            get {
                if ((this.__ID == null))
                {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// The version number of the transport execution plan (starting at 1).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.VersionID VersionID {
            // Reading never fails on a missing version: a null field is replaced by a new
            // VersionID, and that object becomes part of the plan.
            get {
                if ((this.__VersionID == null))
                {
                    this.__VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                }
                return this.__VersionID;
            }
            set
            {
                this.__VersionID = value;
            }
        }
        
        /// <summary>
        /// Indicates whether this document is a copy (true) or not (false).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            // Reading CopyIndicator only to inspect it still counts as a read and creates the
            // object. Inspect __CopyIndicator instead when the output must stay unchanged.
            get {
                if ((this.__CopyIndicator == null))
                {
                    this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// Universally unique identifier for an instance of this transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null))
                {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                // Assigning another plan's UUID object makes both plans share one instance, so
                // editing it through either plan changes both.
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            // Date and time fill independently. Reading IssueDate does not create IssueTime, so
            // the output may contain a date with no time.
            get {
                if ((this.__IssueDate == null))
                {
                    this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null))
                {
                    this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                // Setting IssueTime to null removes only the time element; the date field is
                // untouched.
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// The status of this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode DocumentStatusCode {
            // Lazy creation here can yield a status element with no reason code, since
            // DocumentStatusReasonCode stays null until it is read or set.
            get {
                if ((this.__DocumentStatusCode == null))
                {
                    this.__DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                }
                return this.__DocumentStatusCode;
            }
            set
            {
                this.__DocumentStatusCode = value;
            }
        }
        
        /// <summary>
        /// A reason for the document status.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonCode DocumentStatusReasonCode {
            get {
                if ((this.__DocumentStatusReasonCode == null))
                {
                    this.__DocumentStatusReasonCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonCode();
                }
                return this.__DocumentStatusReasonCode;
            }
            set
            {
                this.__DocumentStatusReasonCode = value;
            }
        }
        
        /// <summary>
        /// The description of the document status reason.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription> DocumentStatusReasonDescription {
            // For list properties, lazy creation does not change output. An empty list writes no
            // elements, so reading this only allocates the list.
            get {
                if ((this.__DocumentStatusReasonDescription == null))
                {
                    // The list is created only when the field is null, so items already added
                    // survive later reads.
                    this.__DocumentStatusReasonDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DocumentStatusReasonDescription>();
                }
                return this.__DocumentStatusReasonDescription;
            }
            set
            {
                // Setting a list hands this plan the caller's list object, so items the caller
                // adds afterwards are serialized with the plan.
                this.__DocumentStatusReasonDescription = value;
            }
        }
        
        /// <summary>
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            // Typical use is plan.Note.Add(n). The getter supplies the stored list, so the item
            // lands in the field the serializer reads, and two adds yield two Note elements in
            // that order.
            get {
                if ((this.__Note == null))
                {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set
            {
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// Comments provided by the transport user as part of the planning process.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks> TransportUserRemarks {
            // Assigning null and then reading returns a fresh empty list. Any list held from
            // before stays with its holder and no longer affects the plan.
            get {
                if ((this.__TransportUserRemarks == null))
                {
                    this.__TransportUserRemarks = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TransportUserRemarks>();
                }
                return this.__TransportUserRemarks;
            }
            set
            {
                this.__TransportUserRemarks = value;
            }
        }
        
        /// <summary>
        /// Comments provided by the transport service provider as part of the planning process.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderRemarks> TransportServiceProviderRemarks {
            // Same list pattern as the user remarks above; the two lists are kept apart and never
            // merged.
            get {
                if ((this.__TransportServiceProviderRemarks == null))
                {
                    this.__TransportServiceProviderRemarks = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderRemarks>();
                }
                return this.__TransportServiceProviderRemarks;
            }
            set
            {
                this.__TransportServiceProviderRemarks = value;
            }
        }

        /// <summary>
        /// The information about the sender party using this transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty {
            // Reading the sender party without filling it still makes it appear: serialization
            // writes a SenderParty element built from the freshly constructed object.
            get {
                if ((this.__SenderParty == null))
                {
                    this.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return this.__SenderParty;
            }
            set
            {
                this.__SenderParty = value;
            }
        }
        
        /// <summary>
        /// The information about the receiver party responsible for the execution of this transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty {
            // The getter allocates only while the field is null. Two reads in a row on one thread
            // return the same ReceiverParty instance.
            get {
                if ((this.__ReceiverParty == null))
                {
                    this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }
        
        /// <summary>
        /// The transport user party being responsible for the transportation process.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportUserParty TransportUserParty {
            // Presence checks on party roles should use the __TransportUserParty field, because
            // this getter replaces a null field before returning.
            get {
                if ((this.__TransportUserParty == null))
                {
                    this.__TransportUserParty = new Zennetro.UBL2.Common.AggregateComponents.TransportUserParty();
                }
                return this.__TransportUserParty;
            }
            set
            {
                this.__TransportUserParty = value;
            }
        }
        
        /// <summary>
        /// The transport service provider party being responsible for the transport process.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty TransportServiceProviderParty {
            get {
                if ((this.__TransportServiceProviderParty == null))
                {
                    this.__TransportServiceProviderParty = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderParty();
                }
                return this.__TransportServiceProviderParty;
            }
            set
            {
                // Replacing the provider party discards the previous object from this plan. Other
                // references to that object stay valid, but it is no longer serialized here.
                this.__TransportServiceProviderParty = value;
            }
        }
        
        /// <summary>
        /// The party to which shipment-related documents are to be sent, and from which payment is to be obtained for the shipment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.BillToParty BillToParty {
            // A plan without a bill-to party leaves the field null. Reading here creates one,
            // after which the output includes a BillToParty element.
            get {
                if ((this.__BillToParty == null))
                {
                    this.__BillToParty = new Zennetro.UBL2.Common.AggregateComponents.BillToParty();
                }
                return this.__BillToParty;
            }
            set
            {
                this.__BillToParty = value;
            }
        }
        
        /// <summary>
        /// A signature applied to validate this document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            // Reading the signature list never adds a Signature element; only items added to the
            // list do.
            get {
                if ((this.__Signature == null))
                {
                    this.__Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }
        
        /// <summary>
        /// A reference to the transport execution plan request that this transport execution plan was based on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanRequestDocumentReference TransportExecutionPlanRequestDocumentReference {
            // The request reference is created on first read. Once created, it is written even if
            // nothing inside it was ever set.
            get {
                if ((this.__TransportExecutionPlanRequestDocumentReference == null))
                {
                    this.__TransportExecutionPlanRequestDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanRequestDocumentReference();
                }
                return this.__TransportExecutionPlanRequestDocumentReference;
            }
            set
            {
                this.__TransportExecutionPlanRequestDocumentReference = value;
            }
        }
        
        /// <summary>
        /// A reference to the transport execution plan which this transport execution plan is either a response to or it amends.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference TransportExecutionPlanDocumentReference {
            get {
                if ((this.__TransportExecutionPlanDocumentReference == null))
                {
                    this.__TransportExecutionPlanDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionPlanDocumentReference();
                }
                return this.__TransportExecutionPlanDocumentReference;
            }
            set
            {
                // Setting this reference does not touch the request reference above; both can
                // coexist in one plan.
                this.__TransportExecutionPlanDocumentReference = value;
            }
        }
        
        /// <summary>
        /// A reference to the transport service description document this transport execution plan may be based on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionDocumentReference TransportServiceDescriptionDocumentReference {
            // Same create-on-read pattern; reading this reference makes it non-null and so part of
            // later output.
            get {
                if ((this.__TransportServiceDescriptionDocumentReference == null))
                {
                    this.__TransportServiceDescriptionDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceDescriptionDocumentReference();
                }
                return this.__TransportServiceDescriptionDocumentReference;
            }
            set
            {
                this.__TransportServiceDescriptionDocumentReference = value;
            }
        }
        
        /// <summary>
        /// A reference to an additional document pertinent to this transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
            // Each added reference becomes its own element. For example, three adds produce three
            // AdditionalDocumentReference elements in the order they were added.
            get {
                if ((this.__AdditionalDocumentReference == null))
                {
                    this.__AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return this.__AdditionalDocumentReference;
            }
            set
            {
                this.__AdditionalDocumentReference = value;
            }
        }
        
        /// <summary>
        /// A reference to the transport contract to which this transport execution plan relates.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportContract TransportContract {
            // A contract object assigned here is held by reference; the plan neither copies nor
            // validates it.
            get {
                if ((this.__TransportContract == null))
                {
                    this.__TransportContract = new Zennetro.UBL2.Common.AggregateComponents.TransportContract();
                }
                return this.__TransportContract;
            }
            set
            {
                this.__TransportContract = value;
            }
        }
        
        /// <summary>
        /// The suggested period during which the transport service provider is requested to submit a transport execution plan response.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseRequiredPeriod TransportServiceProviderResponseRequiredPeriod {
            // A single period, unlike the user's response periods below, which are kept in a list.
            get {
                if ((this.__TransportServiceProviderResponseRequiredPeriod == null))
                {
                    this.__TransportServiceProviderResponseRequiredPeriod = new Zennetro.UBL2.Common.AggregateComponents.TransportServiceProviderResponseRequiredPeriod();
                }
                return this.__TransportServiceProviderResponseRequiredPeriod;
            }
            set
            {
                this.__TransportServiceProviderResponseRequiredPeriod = value;
            }
        }
        
        /// <summary>
        /// A period during which the transport user is requested to respond to the transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TransportUserResponseRequiredPeriod> TransportUserResponseRequiredPeriod {
            // Reading the user response period list changes nothing in output; a period appears
            // only after one is added.
            get {
                if ((this.__TransportUserResponseRequiredPeriod == null))
                {
                    this.__TransportUserResponseRequiredPeriod = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TransportUserResponseRequiredPeriod>();
                }
                return this.__TransportUserResponseRequiredPeriod;
            }
            set
            {
                this.__TransportUserResponseRequiredPeriod = value;
            }
        }
        
        /// <summary>
        /// A period during which the transport execution plan is valid.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod> ValidityPeriod {
            // Items stay in the order added and are not sorted or checked for overlap.
            get {
                if ((this.__ValidityPeriod == null))
                {
                    this.__ValidityPeriod = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod>();
                }
                return this.__ValidityPeriod;
            }
            set
            {
                this.__ValidityPeriod = value;
            }
        }
        
        /// <summary>
        /// A description of the main transportation service.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.MainTransportationService MainTransportationService {
            // Only one main service slot exists, so assigning a second object replaces the first
            // rather than adding to it.
            get {
                if ((this.__MainTransportationService == null))
                {
                    this.__MainTransportationService = new Zennetro.UBL2.Common.AggregateComponents.MainTransportationService();
                }
                return this.__MainTransportationService;
            }
            set
            {
                this.__MainTransportationService = value;
            }
        }
        
        /// <summary>
        /// A description of additional transport services.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService> AdditionalTransportationService {
            // Extra services go into this list and never fill the main service slot, even when
            // that slot is null.
            get {
                if ((this.__AdditionalTransportationService == null))
                {
                    this.__AdditionalTransportationService = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AdditionalTransportationService>();
                }
                return this.__AdditionalTransportationService;
            }
            set
            {
                this.__AdditionalTransportationService = value;
            }
        }

        /// <summary>
        /// A planned period to start the service.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ServiceStartTimePeriod ServiceStartTimePeriod {
            // Creating the start period on read does not create the end period; each property has
            // its own null check.
            get {
                if ((this.__ServiceStartTimePeriod == null))
                {
                    this.__ServiceStartTimePeriod = new Zennetro.UBL2.Common.AggregateComponents.ServiceStartTimePeriod();
                }
                return this.__ServiceStartTimePeriod;
            }
            set
            {
                this.__ServiceStartTimePeriod = value;
            }
        }
        
        /// <summary>
        /// A planned period to end the service.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ServiceEndTimePeriod ServiceEndTimePeriod {
            // No relation to the start period is checked here; an end earlier than the start is
            // stored as given.
            get {
                if ((this.__ServiceEndTimePeriod == null))
                {
                    this.__ServiceEndTimePeriod = new Zennetro.UBL2.Common.AggregateComponents.ServiceEndTimePeriod();
                }
                return this.__ServiceEndTimePeriod;
            }
            set
            {
                this.__ServiceEndTimePeriod = value;
            }
        }
        
        /// <summary>
        /// The location from which the consignment is to be transported.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.FromLocation FromLocation {
            // The from, to and at locations are independent fields, so any one can be set or left
            // null without the others.
            get {
                if ((this.__FromLocation == null))
                {
                    this.__FromLocation = new Zennetro.UBL2.Common.AggregateComponents.FromLocation();
                }
                return this.__FromLocation;
            }
            set
            {
                this.__FromLocation = value;
            }
        }
        
        /// <summary>
        /// The location to which the consignment is to be transported.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ToLocation ToLocation {
            get {
                if ((this.__ToLocation == null))
                {
                    this.__ToLocation = new Zennetro.UBL2.Common.AggregateComponents.ToLocation();
                }
                return this.__ToLocation;
            }
            set
            {
                this.__ToLocation = value;
            }
        }
        
        /// <summary>
        /// The location where the service execution took place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.AtLocation AtLocation {
            // Reading AtLocation on a plan that never had one adds an AtLocation element to later
            // output.
            get {
                if ((this.__AtLocation == null))
                {
                    this.__AtLocation = new Zennetro.UBL2.Common.AggregateComponents.AtLocation();
                }
                return this.__AtLocation;
            }
            set
            {
                this.__AtLocation = value;
            }
        }
        
        /// <summary>
        /// The rules agreed to in the performance of this transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.TransportExecutionTerms TransportExecutionTerms {
            // Same create-on-read pattern: the first read stores a new TransportExecutionTerms
            // object, which is then always written.
            get {
                if ((this.__TransportExecutionTerms == null))
                {
                    this.__TransportExecutionTerms = new Zennetro.UBL2.Common.AggregateComponents.TransportExecutionTerms();
                }
                return this.__TransportExecutionTerms;
            }
            set
            {
                this.__TransportExecutionTerms = value;
            }
        }
        
        /// <summary>
        /// A description of the consignment to be transported by use of the transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Consignment> Consignment {
            // Consignments are added through the returned list. A plan with no consignments writes
            // no Consignment element, even after this getter has run.
            get {
                if ((this.__Consignment == null))
                {
                    this.__Consignment = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Consignment>();
                }
                return this.__Consignment;
            }
            set
            {
                this.__Consignment = value;
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in propertyChangedHandler instead of a
        /// compiler-generated field, so RaisePropertyChanged reads the same delegate the accessors
        /// update.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized makes the accessor lock on this instance. Concurrent add and remove
            // calls therefore cannot overwrite each other's combined delegate and lose a
            // subscriber.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null first argument returns the other argument, so the
                // first subscriber becomes the whole delegate. Later ones are appended in call
                // order, which is also the order they are invoked.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence. Removing a handler that was
                // never added returns the delegate unchanged, and removing the only one leaves the
                // field null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged with this plan as the sender and the given name as the changed
        /// property.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the field into a local first keeps a remove on another thread, between the
            // null check and the call, from turning the delegate null midway. A handler removed
            // after the copy still receives this call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            // With no subscribers the field is null, and nothing is raised.
            if ((propertyChanged != null)) {
                // Each call builds a new PropertyChangedEventArgs. Handlers run in subscription
                // order, and an exception from one stops the rest from running.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
