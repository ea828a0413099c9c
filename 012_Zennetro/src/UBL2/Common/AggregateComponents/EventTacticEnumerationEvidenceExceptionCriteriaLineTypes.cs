/*
 * Maps four UBL aggregate-component XML types onto plain classes for XmlSerializer, each child
 * element backed by a public double-underscore field that the serializer reads and writes
 * directly. Each field has a matching property, hidden from the serializer, whose getter creates
 * an empty child the first time it finds the field null. Single-valued children are written only
 * when their field is non-null. List children are written as one repeated element per item, with
 * no wrapper. Each class also keeps its own PropertyChanged subscriber list in a private,
 * non-serialized delegate field, with accessors that lock the instance and a private helper that
 * invokes it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    /// <summary>
    /// A class to represent the EventTacticEnumerationType object
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EventTacticEnumerationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class EventTacticEnumerationType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The serializer reads and writes this public field, not the property below, so
        /// deserialization assigns it directly without running any getter logic. IsNullable=false
        /// means a null field is left out of the output instead of being written as an xsi:nil
        /// element. Qualified form puts the element in the CommonBasicComponents namespace rather
        /// than the aggregate namespace of the enclosing type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ConsumerIncentiveTacticTypeCode), ElementName="ConsumerIncentiveTacticTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ConsumerIncentiveTacticTypeCode __ConsumerIncentiveTacticTypeCode;
        /// <summary>
        /// Same pattern as the field above: omitted when null, written as a qualified
        /// DisplayTacticTypeCode element in the basic-components namespace when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(DisplayTacticTypeCode), ElementName="DisplayTacticTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DisplayTacticTypeCode __DisplayTacticTypeCode;
        /// <summary>
        /// Reordering these field declarations can change the order in which the serializer emits
        /// the child elements, so keep them in the order the schema expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(FeatureTacticTypeCode), ElementName="FeatureTacticTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FeatureTacticTypeCode __FeatureTacticTypeCode;
        /// <summary>
        /// This is the last element field of this type; everything the serializer writes for an
        /// instance comes from these four fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TradeItemPackingLabelingTypeCode), ElementName="TradeItemPackingLabelingTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TradeItemPackingLabelingTypeCode __TradeItemPackingLabelingTypeCode;
        /// <summary>
        /// NonSerialized keeps subscribers out of runtime serialization of this [Serializable]
        /// class, so a copy made that way starts with no handlers. The serializer ignores private
        /// fields anyway, so the XML output never contains it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// XmlIgnore stops the serializer from treating the property as a second element with the
        /// same name as the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConsumerIncentiveTacticTypeCode ConsumerIncentiveTacticTypeCode
        {
            get {
                // Reading the property has a side effect: if the field is null it is filled with a
                // new empty instance, and because the field is now non-null the serializer will
                // emit that element. For example, on a fresh instance, merely evaluating this
                // property makes a later serialization write an empty
                // ConsumerIncentiveTacticTypeCode element that would otherwise be absent.
                if ((__ConsumerIncentiveTacticTypeCode == null))
                {
                    __ConsumerIncentiveTacticTypeCode = new ConsumerIncentiveTacticTypeCode();
                }
                return __ConsumerIncentiveTacticTypeCode;
            }
            set {
                // The value is stored as given. Assigning null removes the element from the next
                // serialization, but the next read of the property replaces it with a new empty
                // instance.
                __ConsumerIncentiveTacticTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DisplayTacticTypeCode DisplayTacticTypeCode
        {
            get {
                // Same lazy creation as the property above: the getter never returns null, at the
                // cost of making the element appear in the output once it has been read.
                if ((__DisplayTacticTypeCode == null))
                {
                    __DisplayTacticTypeCode = new DisplayTacticTypeCode();
                }
                return __DisplayTacticTypeCode;
            }
            set {
                // Stores the caller's reference itself, so later changes the caller makes to that
                // object show up when this instance is serialized.
                __DisplayTacticTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FeatureTacticTypeCode FeatureTacticTypeCode
        {
            get {
                // Lazily creates the FeatureTacticTypeCode child the first time it is read while
                // null; after that, every read returns the same instance.
                if ((__FeatureTacticTypeCode == null))
                {
                    __FeatureTacticTypeCode = new FeatureTacticTypeCode();
                }
                return __FeatureTacticTypeCode;
            }
            set {
                __FeatureTacticTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TradeItemPackingLabelingTypeCode TradeItemPackingLabelingTypeCode
        {
            get {
                // Lazily creates the TradeItemPackingLabelingTypeCode child, following the same
                // rule as the other getters here. To test whether the element is present without
                // creating it, read the backing field rather than this property.
                if ((__TradeItemPackingLabelingTypeCode == null))
                {
                    __TradeItemPackingLabelingTypeCode = new TradeItemPackingLabelingTypeCode();
                }
                return __TradeItemPackingLabelingTypeCode;
            }
            set {
                __TradeItemPackingLabelingTypeCode = value;
            }
        }
        /// <summary>
        /// Custom accessors replace the compiler-generated ones. MethodImplOptions.Synchronized
        /// makes each accessor lock on this instance, so concurrent add and remove calls cannot
        /// overwrite each other's updates to the delegate field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine builds a new delegate rather than changing the old one.
                // Combining with a null field simply yields the new handler, and adding the same
                // handler twice makes it run twice.
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(__PropertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching occurrence. Removing a handler that
                // was never added leaves the list unchanged, and removing the only handler sets
                // the field back to null.
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(__PropertyChanged, value)));
            }
        }
        /// <summary>
        /// Invokes every subscribed handler in the order they were added, passing this instance as
        /// sender and the given name unchecked in the event arguments. It is private, so only code
        /// inside this class can raise the event.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The delegate field is null whenever there are no subscribers, so this check turns
            // the call into a no-op instead of a NullReferenceException.
            if ((__PropertyChanged != null))
            {
                __PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A class to represent the EvidenceType object
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EvidenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class EvidenceType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// EvidenceType carries two basic single-valued children, two repeating basic children, and
        /// three aggregate children. ID is written as a qualified element in the basic-components
        /// namespace and is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        [System.Xml.Serialization.XmlElementAttribute(typeof(EvidenceTypeCode), ElementName="EvidenceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EvidenceTypeCode __EvidenceTypeCode;
        /// <summary>
        /// A List field with XmlElement is written as one Description element per item, directly
        /// inside the parent with no wrapper element. A null or empty list writes nothing. On
        /// reading, the serializer creates the list if the field is null and appends each
        /// Description it meets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Description> __Description;
        /// <summary>
        /// Repeating element like Description: three items produce three consecutive
        /// CandidateStatement elements, and zero items produce none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CandidateStatement), ElementName="CandidateStatement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<CandidateStatement> __CandidateStatement;
        /// <summary>
        /// This child and the two that follow are qualified with the CommonAggregateComponents
        /// namespace, unlike the basic-component fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(EvidenceIssuingParty), ElementName="EvidenceIssuingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EvidenceIssuingParty __EvidenceIssuingParty;
        [System.Xml.Serialization.XmlElementAttribute(typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReference __DocumentReference;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Language), ElementName="Language", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Language __Language;
        /// <summary>
        /// Excluded from runtime serialization for the same reason as in the first class:
        /// subscriber lists are not data of the document.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler __PropertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get {
                // Lazily creates an empty ID on first read; after that the serializer will always
                // write an ID element for this instance.
                if ((__ID == null))
                {
                    __ID = new ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EvidenceTypeCode EvidenceTypeCode
        {
            get {
                // Same lazy creation for EvidenceTypeCode; read the backing field instead if you
                // need to tell "never set" apart from "set".
                if ((__EvidenceTypeCode == null))
                {
                    __EvidenceTypeCode = new EvidenceTypeCode();
                }
                return __EvidenceTypeCode;
            }
            set {
                __EvidenceTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Description> Description
        {
            get {
                // For list properties, lazy creation does not change the output: the new list is
                // empty, so the serializer still writes no Description elements until items are
                // added. For example, reading the property and adding two items makes two
                // Description elements appear.
                if ((__Description == null))
                {
                    __Description = new System.Collections.Generic.List<Description>();
                }
                return __Description;
            }
            set {
                // Assigning a list stores that list object itself, so items the caller adds to it
                // later are serialized too. Assigning null makes the next read create a fresh
                // empty list.
                __Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<CandidateStatement> CandidateStatement
        {
            get {
                // Returns the same list instance on every read once created, so callers can add
                // CandidateStatement items to it directly.
                if ((__CandidateStatement == null))
                {
                    __CandidateStatement = new System.Collections.Generic.List<CandidateStatement>();
                }
                return __CandidateStatement;
            }
            set {
                __CandidateStatement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EvidenceIssuingParty EvidenceIssuingParty
        {
            get {
                // Lazily creates the EvidenceIssuingParty aggregate; reading it on a fresh
                // instance is enough to make an empty EvidenceIssuingParty element appear in the
                // output.
                if ((__EvidenceIssuingParty == null))
                {
                    __EvidenceIssuingParty = new EvidenceIssuingParty();
                }
                return __EvidenceIssuingParty;
            }
            set {
                __EvidenceIssuingParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentReference DocumentReference
        {
            get {
                // Same rule for DocumentReference: the getter never returns null, and a created
                // instance is always serialized.
                if ((__DocumentReference == null))
                {
                    __DocumentReference = new DocumentReference();
                }
                return __DocumentReference;
            }
            set {
                __DocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Language Language
        {
            get {
                // Same rule for Language, the last element of this type.
                if ((__Language == null))
                {
                    __Language = new Language();
                }
                return __Language;
            }
            set {
                __Language = value;
            }
        }
        /// <summary>
        /// Synchronized accessors lock on this EvidenceType instance while updating the shared
        /// delegate field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(__PropertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(__PropertyChanged, value)));
            }
        }
        /// <summary>
        /// Does nothing when no handler is subscribed; otherwise it calls every handler with this
        /// instance as sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((__PropertyChanged != null))
            {
                __PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A class to represent the EvidenceSuppliedType object
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EvidenceSuppliedType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class EvidenceSuppliedType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// EvidenceSuppliedType has a single child element, ID, in the basic-components namespace.
        /// A null field produces an EvidenceSuppliedType element with no ID child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        /// <summary>
        /// Not carried over by runtime serialization; a copy made that way starts with no
        /// PropertyChanged subscribers.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler __PropertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get {
                // Reading ID on an instance whose field is null creates an empty ID, which the
                // serializer will then write.
                if ((__ID == null))
                {
                    __ID = new ID();
                }
                return __ID;
            }
            set {
                // Stores the given ID as is; null takes the element out of the next serialization.
                __ID = value;
            }
        }
        /// <summary>
        /// Both accessors lock on the instance, so adding and removing handlers from several
        /// threads keeps the list consistent.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(__PropertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(__PropertyChanged, value)));
            }
        }
        /// <summary>
        /// Raises PropertyChanged for the given name only when at least one handler is subscribed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((__PropertyChanged != null))
            {
                __PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A class to represent the ExceptionCriteriaLineType object
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExceptionCriteriaLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class ExceptionCriteriaLineType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// ExceptionCriteriaLineType declares twelve element fields: ten single-valued and two
        /// repeating (Note and SupplyItem). ID and the following basic-component fields use the
        /// CommonBasicComponents namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        /// <summary>
        /// Repeating Note elements, one per list item, with no wrapper; a null or empty list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Note> __Note;
        /// <summary>
        /// Single optional element, left out of the output while this field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ThresholdValueComparisonCode), ElementName="ThresholdValueComparisonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ThresholdValueComparisonCode __ThresholdValueComparisonCode;
        /// <summary>
        /// Like the comparison code above, written only when non-null. Either field being null
        /// simply omits its element; the serializer does not require them to appear together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ThresholdQuantity), ElementName="ThresholdQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ThresholdQuantity __ThresholdQuantity;
        /// <summary>
        /// The status, priority, resolution, activity-type and metric-type code fields from here on
        /// all follow the same single-element, omitted-when-null rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ExceptionStatusCode), ElementName="ExceptionStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExceptionStatusCode __ExceptionStatusCode;
        [System.Xml.Serialization.XmlElementAttribute(typeof(CollaborationPriorityCode), ElementName="CollaborationPriorityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CollaborationPriorityCode __CollaborationPriorityCode;
        [System.Xml.Serialization.XmlElementAttribute(typeof(ExceptionResolutionCode), ElementName="ExceptionResolutionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExceptionResolutionCode __ExceptionResolutionCode;
        [System.Xml.Serialization.XmlElementAttribute(typeof(SupplyChainActivityTypeCode), ElementName="SupplyChainActivityTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;
        [System.Xml.Serialization.XmlElementAttribute(typeof(PerformanceMetricTypeCode), ElementName="PerformanceMetricTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PerformanceMetricTypeCode __PerformanceMetricTypeCode;
        /// <summary>
        /// From here on the children belong to the CommonAggregateComponents namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(EffectivePeriod), ElementName="EffectivePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EffectivePeriod __EffectivePeriod;
        /// <summary>
        /// Repeating SupplyItem elements; each list item is written as its own SupplyItem element
        /// directly inside the line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(SupplyItem), ElementName="SupplyItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<SupplyItem> __SupplyItem;
        /// <summary>
        /// Single optional aggregate child, the last element written for this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ForecastExceptionCriterionLine), ElementName="ForecastExceptionCriterionLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ForecastExceptionCriterionLine __ForecastExceptionCriterionLine;
        /// <summary>
        /// Excluded from runtime serialization; subscribers are never copied along with the data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler __PropertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get {
                // Lazily creates an empty ID on the first read while the field is null, which
                // makes the ID element appear in the output from then on.
                if ((__ID == null))
                {
                    __ID = new ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Note> Note
        {
            get {
                // Lazily creates an empty Note list; touching it alone writes no Note elements.
                if ((__Note == null))
                {
                    __Note = new System.Collections.Generic.List<Note>();
                }
                return __Note;
            }
            set {
                // Stores the caller's list itself, so the caller and this instance share one list
                // of notes.
                __Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ThresholdValueComparisonCode ThresholdValueComparisonCode
        {
            get {
                // The getter guarantees a non-null result, so callers can set members on the
                // returned code without checking for null first.
                if ((__ThresholdValueComparisonCode == null))
                {
                    __ThresholdValueComparisonCode = new ThresholdValueComparisonCode();
                }
                return __ThresholdValueComparisonCode;
            }
            set {
                __ThresholdValueComparisonCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ThresholdQuantity ThresholdQuantity
        {
            get {
                // Same lazy pattern; reading ThresholdQuantity on a fresh line makes an empty
                // ThresholdQuantity element appear in the output.
                if ((__ThresholdQuantity == null))
                {
                    __ThresholdQuantity = new ThresholdQuantity();
                }
                return __ThresholdQuantity;
            }
            set {
                __ThresholdQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExceptionStatusCode ExceptionStatusCode
        {
            get {
                // Lazily creates ExceptionStatusCode on first read.
                if ((__ExceptionStatusCode == null))
                {
                    __ExceptionStatusCode = new ExceptionStatusCode();
                }
                return __ExceptionStatusCode;
            }
            set {
                __ExceptionStatusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CollaborationPriorityCode CollaborationPriorityCode
        {
            get {
                // Lazily creates CollaborationPriorityCode on first read.
                if ((__CollaborationPriorityCode == null))
                {
                    __CollaborationPriorityCode = new CollaborationPriorityCode();
                }
                return __CollaborationPriorityCode;
            }
            set {
                __CollaborationPriorityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExceptionResolutionCode ExceptionResolutionCode
        {
            get {
                // Lazily creates ExceptionResolutionCode on first read.
                if ((__ExceptionResolutionCode == null))
                {
                    __ExceptionResolutionCode = new ExceptionResolutionCode();
                }
                return __ExceptionResolutionCode;
            }
            set {
                __ExceptionResolutionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SupplyChainActivityTypeCode SupplyChainActivityTypeCode
        {
            get {
                // Lazily creates SupplyChainActivityTypeCode on first read.
                if ((__SupplyChainActivityTypeCode == null))
                {
                    __SupplyChainActivityTypeCode = new SupplyChainActivityTypeCode();
                }
                return __SupplyChainActivityTypeCode;
            }
            set {
                __SupplyChainActivityTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PerformanceMetricTypeCode PerformanceMetricTypeCode
        {
            get {
                // Lazily creates PerformanceMetricTypeCode on first read.
                if ((__PerformanceMetricTypeCode == null))
                {
                    __PerformanceMetricTypeCode = new PerformanceMetricTypeCode();
                }
                return __PerformanceMetricTypeCode;
            }
            set {
                __PerformanceMetricTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EffectivePeriod EffectivePeriod
        {
            get {
                // Lazily creates the EffectivePeriod aggregate; once created, an EffectivePeriod
                // element is written even if nothing inside it was set.
                if ((__EffectivePeriod == null))
                {
                    __EffectivePeriod = new EffectivePeriod();
                }
                return __EffectivePeriod;
            }
            set {
                __EffectivePeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<SupplyItem> SupplyItem
        {
            get {
                // Returns the same SupplyItem list on every read; add to it to produce SupplyItem
                // elements.
                if ((__SupplyItem == null))
                {
                    __SupplyItem = new System.Collections.Generic.List<SupplyItem>();
                }
                return __SupplyItem;
            }
            set {
                // Replaces the whole list reference; assigning null clears it until the next read
                // creates an empty one.
                __SupplyItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ForecastExceptionCriterionLine ForecastExceptionCriterionLine
        {
            get {
                // Lazily creates ForecastExceptionCriterionLine on first read, so reading it is
                // enough to make that element appear in the output.
                if ((__ForecastExceptionCriterionLine == null))
                {
                    __ForecastExceptionCriterionLine = new ForecastExceptionCriterionLine();
                }
                return __ForecastExceptionCriterionLine;
            }
            set {
                __ForecastExceptionCriterionLine = value;
            }
        }
        /// <summary>
        /// Same synchronized add and remove as the other classes, each locking on this line
        /// instance.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(__PropertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                __PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(__PropertyChanged, value)));
            }
        }
        /// <summary>
        /// Calls the subscribed handlers with this line as sender; does nothing if none are
        /// subscribed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((__PropertyChanged != null))
            {
                __PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
