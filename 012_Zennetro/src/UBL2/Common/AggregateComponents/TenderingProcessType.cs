/*
 * Holds one tendering-process record as an XML-serializable object whose public double-underscore
 * fields map one-to-one to child elements, some from the basic-components namespace and some from
 * the aggregate-components namespace. The serializer reads and writes only those fields. Code uses
 * the matching properties, which are hidden from the serializer and create an empty value or list
 * on first read. Both views share the same fields, so whatever a caller reads or assigns through a
 * property shapes what gets written out. A property-changed event with locked add and remove
 * accessors is also exposed, backed by a private delegate field.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// SerializableAttribute marks the type for runtime serializers that honour it, while XmlType
    /// gives the type's XML name and places it in the aggregate-components namespace. That
    /// namespace differs from the one used by most of the basic-value fields below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderingProcessType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TenderingProcessType : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Each public field is what XmlSerializer maps, since every property below carries
        /// XmlIgnore. IsNullable=false means a null field is left out of the output entirely
        /// instead of being written as a nil element. The Type in the attribute must agree with the
        /// field's type, or building the serializer for this class throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Single-valued fields like this one appear at most once. Reading a document that repeats
        /// the element keeps only the last occurrence, because each read assigns the field again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OriginalContractingSystemID), ElementName="OriginalContractingSystemID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.OriginalContractingSystemID __OriginalContractingSystemID;
        
        /// <summary>
        /// For a list-typed field, XmlElement with no XmlArray means each item is written as its
        /// own Description element directly under the parent, with no wrapping element. A null or
        /// empty list writes nothing. Two descriptions produce two sibling Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// The item type named in Type is the list's element type, not List itself. That is how the
        /// serializer knows which element name belongs to each entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NegotiationDescription), ElementName="NegotiationDescription", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.NegotiationDescription> __NegotiationDescription;
        
        /// <summary>
        /// Every field from here through the indicator fields is qualified with the
        /// basic-components namespace. If a namespace string is edited, elements in real documents
        /// stop matching and XmlSerializer by default skips unknown elements instead of throwing,
        /// so the field would just stay null after a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProcedureCode), ElementName="ProcedureCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ProcedureCode __ProcedureCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UrgencyCode), ElementName="UrgencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.UrgencyCode __UrgencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExpenseCode), ElementName="ExpenseCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ExpenseCode __ExpenseCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PartPresentationCode), ElementName="PartPresentationCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.PartPresentationCode __PartPresentationCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractingSystemCode), ElementName="ContractingSystemCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ContractingSystemCode __ContractingSystemCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SubmissionMethodCode), ElementName="SubmissionMethodCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.SubmissionMethodCode __SubmissionMethodCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CandidateReductionConstraintIndicator), ElementName="CandidateReductionConstraintIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CandidateReductionConstraintIndicator __CandidateReductionConstraintIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GovernmentAgreementConstraintIndicator), ElementName="GovernmentAgreementConstraintIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.GovernmentAgreementConstraintIndicator __GovernmentAgreementConstraintIndicator;
        
        /// <summary>
        /// From here on the element types are resolved unqualified from this class's own C#
        /// namespace, and the XML namespace switches to the aggregate-components one. The field
        /// name, the element name and the type name all have to be renamed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentAvailabilityPeriod), ElementName="DocumentAvailabilityPeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public DocumentAvailabilityPeriod __DocumentAvailabilityPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TenderSubmissionDeadlinePeriod), ElementName="TenderSubmissionDeadlinePeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public TenderSubmissionDeadlinePeriod __TenderSubmissionDeadlinePeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvitationSubmissionPeriod), ElementName="InvitationSubmissionPeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public InvitationSubmissionPeriod __InvitationSubmissionPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParticipationRequestReceptionPeriod), ElementName="ParticipationRequestReceptionPeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public ParticipationRequestReceptionPeriod __ParticipationRequestReceptionPeriod;
        
        /// <summary>
        /// Like the other list fields, document references repeat as sibling elements. The order of
        /// items in the list is the order they are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NoticeDocumentReference), ElementName="NoticeDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<NoticeDocumentReference> __NoticeDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<AdditionalDocumentReference> __AdditionalDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProcessJustification), ElementName="ProcessJustification", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<ProcessJustification> __ProcessJustification;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EconomicOperatorShortList), ElementName="EconomicOperatorShortList", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public EconomicOperatorShortList __EconomicOperatorShortList;
        
        /// <summary>
        /// OpenTenderEvent entries also repeat without a wrapper, so an empty list and a null field
        /// produce the same output: no OpenTenderEvent elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OpenTenderEvent), ElementName="OpenTenderEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<OpenTenderEvent> __OpenTenderEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AuctionTerms), ElementName="AuctionTerms", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public AuctionTerms __AuctionTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FrameworkAgreement), ElementName="FrameworkAgreement", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public FrameworkAgreement __FrameworkAgreement;
        
        /// <summary>
        /// Backing store for the PropertyChanged event. NonSerialized stops runtime serializers
        /// that honour SerializableAttribute from trying to serialize subscribed handlers along
        /// with the data. XmlSerializer skips private fields in any case.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// XmlIgnore keeps the serializer on the field alone. If the serializer went through this
        /// property, the lazy getter would create and emit an ID element even for objects that
        /// never had one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // The first read of a null field stores a new empty instance. For example, on a
                // fresh object reading ID makes __ID non-null, so a later serialization writes an
                // ID element where there would otherwise be none.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // A null assignment is stored as is, which omits the element on write. But the next
            // read through the getter replaces it with a new empty instance, so a null set
            // followed by any get brings the element back.
            set {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.OriginalContractingSystemID OriginalContractingSystemID {
            get {
                if ((this.__OriginalContractingSystemID == null)) {
                    this.__OriginalContractingSystemID = new Zennetro.UBL2.Common.BasicComponents.OriginalContractingSystemID();
                }
                return this.__OriginalContractingSystemID;
            }
            set {
                this.__OriginalContractingSystemID = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, not a copy. Calling Description.Add on it
        /// changes what is serialized without any setter being involved.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            // The setter stores the caller's list reference. Changes the caller makes to that list
            // afterwards show up in this object and in its serialized output.
            set {
                this.__Description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.BasicComponents.NegotiationDescription> NegotiationDescription {
            get {
                if ((this.__NegotiationDescription == null)) {
                    this.__NegotiationDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.NegotiationDescription>();
                }
                return this.__NegotiationDescription;
            }
            set {
                this.__NegotiationDescription = value;
            }
        }

        /// <summary>
        /// As with ID, reading ProcedureCode just to inspect it leaves a new empty ProcedureCode in
        /// the field, which will then be written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProcedureCode ProcedureCode {
            get {
                if ((this.__ProcedureCode == null)) {
                    this.__ProcedureCode = new Zennetro.UBL2.Common.BasicComponents.ProcedureCode();
                }
                return this.__ProcedureCode;
            }
            set {
                this.__ProcedureCode = value;
            }
        }

        /// <summary>
        /// Comparing UrgencyCode with null through this property is never true, because the getter
        /// fills a null field before returning. Test __UrgencyCode directly to find out whether the
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UrgencyCode UrgencyCode {
            get {
                if ((this.__UrgencyCode == null)) {
                    this.__UrgencyCode = new Zennetro.UBL2.Common.BasicComponents.UrgencyCode();
                }
                return this.__UrgencyCode;
            }
            set {
                this.__UrgencyCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ExpenseCode ExpenseCode {
            get {
                if ((this.__ExpenseCode == null)) {
                    this.__ExpenseCode = new Zennetro.UBL2.Common.BasicComponents.ExpenseCode();
                }
                return this.__ExpenseCode;
            }
            set {
                this.__ExpenseCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PartPresentationCode PartPresentationCode {
            get {
                if ((this.__PartPresentationCode == null)) {
                    this.__PartPresentationCode = new Zennetro.UBL2.Common.BasicComponents.PartPresentationCode();
                }
                return this.__PartPresentationCode;
            }
            set {
                this.__PartPresentationCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ContractingSystemCode ContractingSystemCode {
            get {
                if ((this.__ContractingSystemCode == null)) {
                    this.__ContractingSystemCode = new Zennetro.UBL2.Common.BasicComponents.ContractingSystemCode();
                }
                return this.__ContractingSystemCode;
            }
            set {
                this.__ContractingSystemCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SubmissionMethodCode SubmissionMethodCode {
            get {
                if ((this.__SubmissionMethodCode == null)) {
                    this.__SubmissionMethodCode = new Zennetro.UBL2.Common.BasicComponents.SubmissionMethodCode();
                }
                return this.__SubmissionMethodCode;
            }
            set {
                this.__SubmissionMethodCode = value;
            }
        }

        /// <summary>
        /// Indicator elements follow the same get-or-create rule. A freshly created indicator
        /// object is written as an element with whatever default content its own type produces.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CandidateReductionConstraintIndicator CandidateReductionConstraintIndicator {
            get {
                if ((this.__CandidateReductionConstraintIndicator == null)) {
                    this.__CandidateReductionConstraintIndicator = new Zennetro.UBL2.Common.BasicComponents.CandidateReductionConstraintIndicator();
                }
                return this.__CandidateReductionConstraintIndicator;
            }
            set {
                this.__CandidateReductionConstraintIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.GovernmentAgreementConstraintIndicator GovernmentAgreementConstraintIndicator {
            get {
                if ((this.__GovernmentAgreementConstraintIndicator == null)) {
                    this.__GovernmentAgreementConstraintIndicator = new Zennetro.UBL2.Common.BasicComponents.GovernmentAgreementConstraintIndicator();
                }
                return this.__GovernmentAgreementConstraintIndicator;
            }
            set {
                this.__GovernmentAgreementConstraintIndicator = value;
            }
        }

        /// <summary>
        /// Period values created by the getter are empty objects, not null. A period read only to
        /// check its dates will still be written as an element afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentAvailabilityPeriod DocumentAvailabilityPeriod {
            get {
                if ((this.__DocumentAvailabilityPeriod == null)) {
                    this.__DocumentAvailabilityPeriod = new DocumentAvailabilityPeriod();
                }
                return this.__DocumentAvailabilityPeriod;
            }
            set {
                this.__DocumentAvailabilityPeriod = value;
            }
        }

        /// <summary>
        /// Example: a parsed document with no TenderSubmissionDeadlinePeriod leaves
        /// __TenderSubmissionDeadlinePeriod null. One read of TenderSubmissionDeadlinePeriod makes
        /// it non-null, and re-serializing then adds an empty TenderSubmissionDeadlinePeriod
        /// element that was not in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TenderSubmissionDeadlinePeriod TenderSubmissionDeadlinePeriod {
            get {
                if ((this.__TenderSubmissionDeadlinePeriod == null)) {
                    this.__TenderSubmissionDeadlinePeriod = new TenderSubmissionDeadlinePeriod();
                }
                return this.__TenderSubmissionDeadlinePeriod;
            }
            set {
                this.__TenderSubmissionDeadlinePeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvitationSubmissionPeriod InvitationSubmissionPeriod {
            get {
                if ((this.__InvitationSubmissionPeriod == null)) {
                    this.__InvitationSubmissionPeriod = new InvitationSubmissionPeriod();
                }
                return this.__InvitationSubmissionPeriod;
            }
            set {
                this.__InvitationSubmissionPeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParticipationRequestReceptionPeriod ParticipationRequestReceptionPeriod {
            get {
                if ((this.__ParticipationRequestReceptionPeriod == null)) {
                    this.__ParticipationRequestReceptionPeriod = new ParticipationRequestReceptionPeriod();
                }
                return this.__ParticipationRequestReceptionPeriod;
            }
            set {
                this.__ParticipationRequestReceptionPeriod = value;
            }
        }

        /// <summary>
        /// A lazily created list adds nothing to the output until items are put in it. That differs
        /// from the single-valued properties, where lazy creation alone makes an element appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<NoticeDocumentReference> NoticeDocumentReference {
            get {
                if ((this.__NoticeDocumentReference == null)) {
                    this.__NoticeDocumentReference = new System.Collections.Generic.List<NoticeDocumentReference>();
                }
                return this.__NoticeDocumentReference;
            }
            set {
                this.__NoticeDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<AdditionalDocumentReference> AdditionalDocumentReference {
            get {
                if ((this.__AdditionalDocumentReference == null)) {
                    this.__AdditionalDocumentReference = new System.Collections.Generic.List<AdditionalDocumentReference>();
                }
                return this.__AdditionalDocumentReference;
            }
            set {
                this.__AdditionalDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ProcessJustification> ProcessJustification {
            get {
                if ((this.__ProcessJustification == null)) {
                    this.__ProcessJustification = new System.Collections.Generic.List<ProcessJustification>();
                }
                return this.__ProcessJustification;
            }
            set {
                this.__ProcessJustification = value;
            }
        }

        /// <summary>
        /// EconomicOperatorShortList is single-valued even though its name contains List, so it
        /// follows the get-or-create object rule and not the repeated-element rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EconomicOperatorShortList EconomicOperatorShortList {
            get {
                if ((this.__EconomicOperatorShortList == null)) {
                    this.__EconomicOperatorShortList = new EconomicOperatorShortList();
                }
                return this.__EconomicOperatorShortList;
            }
            set {
                this.__EconomicOperatorShortList = value;
            }
        }

        /// <summary>
        /// On a fresh object OpenTenderEvent.Count returns 0 and leaves an empty list in the field,
        /// which still writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<OpenTenderEvent> OpenTenderEvent {
            get {
                if ((this.__OpenTenderEvent == null)) {
                    this.__OpenTenderEvent = new System.Collections.Generic.List<OpenTenderEvent>();
                }
                return this.__OpenTenderEvent;
            }
            set {
                this.__OpenTenderEvent = value;
            }
        }

        /// <summary>
        /// AuctionTerms is created on demand like the other aggregate values, so code that only
        /// reads it should check __AuctionTerms first if it must keep the element absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AuctionTerms AuctionTerms {
            get {
                if ((this.__AuctionTerms == null)) {
                    this.__AuctionTerms = new AuctionTerms();
                }
                return this.__AuctionTerms;
            }
            set {
                this.__AuctionTerms = value;
            }
        }

        /// <summary>
        /// FrameworkAgreement follows the same get-or-create and null-on-set behaviour as the other
        /// single-valued properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FrameworkAgreement FrameworkAgreement {
            get {
                if ((this.__FrameworkAgreement == null)) {
                    this.__FrameworkAgreement = new FrameworkAgreement();
                }
                return this.__FrameworkAgreement;
            }
            set {
                this.__FrameworkAgreement = value;
            }
        }

        /// <summary>
        /// Explicit add and remove accessors route subscriptions into the private
        /// PropertyChangedEvent delegate, which satisfies INotifyPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for the duration of the accessor. Two threads
            // subscribing at once therefore cannot both read the old delegate and overwrite each
            // other's combined result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null current value just returns the new handler, so the
                // first subscriber needs no special case. Subscribing the same handler twice makes
                // it run twice.
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            // Remove is locked the same way as add, so a removal cannot interleave with a
            // concurrent subscription and lose it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching occurrence and returns the delegate
                // unchanged when the handler was never subscribed. It yields null once the last
                // handler is gone.
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged for the given name, passing this object as the sender. When
        /// nobody has subscribed, it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local once, so a removal on another thread between the
            // null check and the call cannot leave a null delegate to be invoked. Handlers removed
            // after the copy still receive this one notification.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
