namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// A class representing the EnvironmentalEmissionType in the Common Aggregate Components schema.
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = @"EnvironmentalEmissionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EnvironmentalEmissionType: global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A class representing the EnvironmentalEmissionTypeCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.EnvironmentalEmissionTypeCode), ElementName = "EnvironmentalEmissionTypeCode", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.EnvironmentalEmissionTypeCode __EnvironmentalEmissionTypeCode;
        
        /// <summary>
        /// A class representing the ValueMeasure in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.ValueMeasure), ElementName = "ValueMeasure", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.ValueMeasure __ValueMeasure;
        
        /// <summary>
        ///A class representing a collection of Description elements in th Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.Description), ElementName = "Description", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<BasicComponents.Description> __Description;
        
        /// <summary>
        /// A class representing a collection of EmissionCalculationMethod elements in th Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(EmissionCalculationMethod), ElementName = "EmissionCalculationMethod", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<EmissionCalculationMethod> __EmissionCalculationMethod;
        
        /// <summary>
        /// A class representing a EnvironmentalEmissionTypeCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.EnvironmentalEmissionTypeCode EnvironmentalEmissionTypeCode
        {
            // Reading this property is never side-effect free. The first read stores a new empty
            // EnvironmentalEmissionTypeCode in the serialized field, so the element will then be
            // written on output even if nothing was filled in. To test whether the element was
            // present in parsed input, inspect __EnvironmentalEmissionTypeCode instead.
            get
            {
                // The null test is on the backing field, so a value set by the XmlSerializer
                // during deserialization is returned as is and never replaced.
                if ((__EnvironmentalEmissionTypeCode == null))
                {
                    // The new instance is kept in the public field that carries the XmlElement
                    // attribute. That field, not this property, is what the XmlSerializer reads
                    // and writes.
                    this.__EnvironmentalEmissionTypeCode = new BasicComponents.EnvironmentalEmissionTypeCode();
                }
                return this.__EnvironmentalEmissionTypeCode;
            }
            // Null is accepted and clears the element. Because IsNullable is false, a null field
            // is left out of the output entirely rather than written as xsi:nil. The next get will
            // create a fresh empty instance again.
            set
            {
                this.__EnvironmentalEmissionTypeCode = value;
            }
        }
        
        /// <summary>
        /// A class representing a ValueMeasure in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.ValueMeasure ValueMeasure
        {
            get
            {
                if ((__ValueMeasure == null))
                {
                    this.__ValueMeasure = new BasicComponents.ValueMeasure();
                }
                return this.__ValueMeasure;
            }
            set
            {
                this.__ValueMeasure = value;
            }
        }
        
        /// <summary>
        ///A collection of Description elements in the Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<BasicComponents.Description> Description
        {
            // An empty list created here writes no Description elements, so it serializes the same
            // as null. Unlike the single-valued properties, lazy creation of a list adds nothing
            // to the output until items are added.
            get
            {
                // The list is not wrapped by an XmlArray element. Each item is written as a
                // sibling Description element directly inside the parent, in list order. For
                // example, two items give two consecutive Description elements.
                if ((__Description == null))
                {
                    this.__Description = new global::System.Collections.Generic.List<BasicComponents.Description>();
                }
                return this.__Description;
            }
            // The assigned list is stored by reference, not copied. Later changes through the
            // caller's reference show up in this object and in its serialized form.
            set
            {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// A collection of EmissionCalculationMethod elements in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<EmissionCalculationMethod> EmissionCalculationMethod
        {
            get
            {
                if ((__EmissionCalculationMethod == null))
                {
                    this.__EmissionCalculationMethod = new global::System.Collections.Generic.List<EmissionCalculationMethod>();
                }
                return this.__EmissionCalculationMethod;
            }
            set
            {
                this.__EmissionCalculationMethod = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps subscribers out of binary serialization, so a deserialized copy
        /// starts with no handlers. The XmlSerializer ignores this private field in any case.
        /// </summary>
        [global::System.NonSerialized] private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// The custom add and remove accessors replace the compiler-generated event field so that
        /// the backing delegate can be marked NonSerialized.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        { 
            // MethodImplOptions.Synchronized on an instance accessor locks on this object.
            // External code that locks on the same instance will contend with subscription
            // changes.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChangedHandler, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChangedHandler, value); }
        }
        
        /// <summary>
        /// All handlers run synchronously on the calling thread in subscription order, with this
        /// object as sender. An exception from one handler stops the rest and propagates to the
        /// caller.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Without this check, invoking with no subscribers would throw a
            // NullReferenceException.
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// A class representing the EvaluationCriterionType in the Common Aggregate Components schema.
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = @"EvaluationCriterionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EvaluationCriterionType: global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A class representing the EvaluationCriterionTypeCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.EvaluationCriterionTypeCode), ElementName = "EvaluationCriterionTypeCode", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.EvaluationCriterionTypeCode __EvaluationCriterionTypeCode;
        
        /// <summary>
        ///A class representing a collection of Description elements in th Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.Description), ElementName = "Description", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<BasicComponents.Description> __Description;
        
        /// <summary>
        /// A class representing the ThresholdAmount in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.ThresholdAmount), ElementName = "ThresholdAmount", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.ThresholdAmount __ThresholdAmount;
        
        /// <summary>
        /// A class representing the ThresholdQuantity in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.ThresholdQuantity), ElementName = "ThresholdQuantity", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.ThresholdQuantity __ThresholdQuantity;
        
        /// <summary>
        /// A class representing the ExpressionCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.ExpressionCode), ElementName = "ExpressionCode", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.ExpressionCode __ExpressionCode;
        
        /// <summary>
        ///A class representing a collection of Expression elements in th Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.Expression), ElementName = "Expression", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<BasicComponents.Expression> __Expression;
        
        /// <summary>
        /// A class representing a DurationPeriod in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(DurationPeriod), ElementName = "DurationPeriod", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DurationPeriod __DurationPeriod;
        
        /// <summary>
        /// A class representing a collection of SuggestedEvidence elements in th Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(SuggestedEvidence), ElementName = "SuggestedEvidence", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<SuggestedEvidence> __SuggestedEvidence;
        
        /// <summary>
        /// A class representing a EvaluationCriterionTypeCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.EvaluationCriterionTypeCode EvaluationCriterionTypeCode
        {
            // The first read creates and stores an empty EvaluationCriterionTypeCode, which will
            // then be serialized. Check __EvaluationCriterionTypeCode when only testing for
            // presence.
            get
            {
                if ((__EvaluationCriterionTypeCode == null))
                {
                    this.__EvaluationCriterionTypeCode = new BasicComponents.EvaluationCriterionTypeCode();
                }
                return this.__EvaluationCriterionTypeCode;
            }
            // Assigning null removes the element from output, because IsNullable is false on the
            // field.
            set
            {
                this.__EvaluationCriterionTypeCode = value;
            }
        }
        
        /// <summary>
        ///A collection of Description elements in the Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<BasicComponents.Description> Description
        {
            get
            {
                if ((__Description == null))
                {
                    this.__Description = new global::System.Collections.Generic.List<BasicComponents.Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// A class representing a ThresholdAmount in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.ThresholdAmount ThresholdAmount
        {
            // Reading ThresholdAmount and ThresholdQuantity each materializes its element.
            // Touching both to see which one is set leaves both in the output. Test the __ fields
            // instead.
            get
            {
                if ((__ThresholdAmount == null))
                {
                    this.__ThresholdAmount = new BasicComponents.ThresholdAmount();
                }
                return this.__ThresholdAmount;
            }
            set
            {
                this.__ThresholdAmount = value;
            }
        }
        
        /// <summary>
        /// A class representing a ThresholdQuantity in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.ThresholdQuantity ThresholdQuantity
        {
            get
            {
                if ((__ThresholdQuantity == null))
                {
                    this.__ThresholdQuantity = new BasicComponents.ThresholdQuantity();
                }
                return this.__ThresholdQuantity;
            }
            set
            {
                this.__ThresholdQuantity = value;
            }
        }
        
        /// <summary>
        /// A class representing a ExpressionCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.ExpressionCode ExpressionCode
        {
            get
            {
                if ((__ExpressionCode == null))
                {
                    this.__ExpressionCode = new BasicComponents.ExpressionCode();
                }
                return this.__ExpressionCode;
            }
            set
            {
                this.__ExpressionCode = value;
            }
        }
        
        /// <summary>
        ///A collection of Expression elements in the Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<BasicComponents.Expression> Expression
        {
            // Each Expression item is written as its own sibling element with no wrapper. An empty
            // list writes nothing.
            get
            {
                if ((__Expression == null))
                {
                    this.__Expression = new global::System.Collections.Generic.List<BasicComponents.Expression>();
                }
                return this.__Expression;
            }
            set
            {
                this.__Expression = value;
            }
        }
        
        /// <summary>
        /// A class representing a DurationPeriod in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public DurationPeriod DurationPeriod
        {
            // DurationPeriod is an aggregate in the CommonAggregateComponents namespace, whereas
            // the codes and amounts above are in CommonBasicComponents. Its Namespace on the field
            // must stay as declared for the element to be read back.
            get
            {
                if ((__DurationPeriod == null))
                {
                    this.__DurationPeriod = new DurationPeriod();
                }
                return this.__DurationPeriod;
            }
            set
            {
                this.__DurationPeriod = value;
            }
        }
        
        /// <summary>
        /// A collection of SuggestedEvidence elements in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<SuggestedEvidence> SuggestedEvidence
        {
            // SuggestedEvidence items are kept in list order, and that order is the order of the
            // elements in the written document.
            get
            {
                if ((__SuggestedEvidence == null))
                {
                    this.__SuggestedEvidence = new global::System.Collections.Generic.List<SuggestedEvidence>();
                }
                return this.__SuggestedEvidence;
            }
            set
            {
                this.__SuggestedEvidence = value;
            }
        }


        /// <summary>
        /// Subscribers are excluded from binary serialization. A deserialized copy has none until
        /// handlers are added again.
        /// </summary>
        [global::System.NonSerialized] private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        { 
            // Adding and removing a handler both lock on this instance.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChangedHandler, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChangedHandler, value); }
        }
        
        /// <summary>
        /// Handlers run synchronously in subscription order with this object as sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// A class representing the EventType in the Common Aggregate Components schema.
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = @"EventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EventType: global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A class representing the IdentificationID in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.IdentificationID), ElementName = "IdentificationID", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.IdentificationID __IdentificationID;
        
        /// <summary>
        /// A class representing the OccurrenceDate in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.OccurrenceDate), ElementName = "OccurrenceDate", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.OccurrenceDate __OccurrenceDate;
        
        /// <summary>
        /// A class representing the OccurrenceTime in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.OccurrenceTime), ElementName = "OccurrenceTime", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.OccurrenceTime __OccurrenceTime;
        
        /// <summary>
        /// A class representing the TypeCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.TypeCode), ElementName = "TypeCode", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.TypeCode __TypeCode;
        
        /// <summary>
        ///A class representing a collection of Description elements in th Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.Description), ElementName = "Description", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<BasicComponents.Description> __Description;
        
        /// <summary>
        /// A class representing the CompletionIndicator in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.CompletionIndicator), ElementName = "CompletionIndicator", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.CompletionIndicator __CompletionIndicator;
        
        /// <summary>
        /// A class representing a collection of CurrentStatus elements in th Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(CurrentStatus), ElementName = "CurrentStatus", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<CurrentStatus> __CurrentStatus;
        
        /// <summary>
        /// A class representing a collection of Contact elements in th Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(Contact), ElementName = "Contact", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<Contact> __Contact;
        
        /// <summary>
        /// A class representing the OccurenceLocation in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(OccurenceLocation), ElementName = "OccurenceLocation", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OccurenceLocation __OccurenceLocation;
        
        /// <summary>
        /// A class representing a IdentificationID in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.IdentificationID IdentificationID
        {
            // The XmlSerializer writes fields in declaration order. The __ fields of this class
            // are therefore emitted as IdentificationID, OccurrenceDate, OccurrenceTime, TypeCode,
            // Description, CompletionIndicator, CurrentStatus, Contact and OccurenceLocation.
            // Reordering the field declarations changes the element order of every document
            // produced.
            get
            {
                // The first read creates an empty IdentificationID that will be serialized. Check
                // __IdentificationID to learn whether the input carried one.
                if ((__IdentificationID == null))
                {
                    this.__IdentificationID = new BasicComponents.IdentificationID();
                }
                return this.__IdentificationID;
            }
            set
            {
                this.__IdentificationID = value;
            }
        }
        
        /// <summary>
        /// A class representing a OccurrenceDate in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.OccurrenceDate OccurrenceDate
        {
            // OccurrenceDate and OccurrenceTime are separate elements. Reading one does not create
            // the other.
            get
            {
                if ((__OccurrenceDate == null))
                {
                    this.__OccurrenceDate = new BasicComponents.OccurrenceDate();
                }
                return this.__OccurrenceDate;
            }
            set
            {
                this.__OccurrenceDate = value;
            }
        }
        
        /// <summary>
        /// A class representing a OccurrenceTime in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.OccurrenceTime OccurrenceTime
        {
            get
            {
                if ((__OccurrenceTime == null))
                {
                    this.__OccurrenceTime = new BasicComponents.OccurrenceTime();
                }
                return this.__OccurrenceTime;
            }
            set
            {
                this.__OccurrenceTime = value;
            }
        }
        
        /// <summary>
        /// A class representing a TypeCode in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.TypeCode TypeCode
        {
            // The first read creates an empty TypeCode that becomes part of the output.
            get
            {
                if ((__TypeCode == null))
                {
                    this.__TypeCode = new BasicComponents.TypeCode();
                }
                return this.__TypeCode;
            }
            set
            {
                this.__TypeCode = value;
            }
        }
        
        /// <summary>
        ///A collection of Description elements in the Common Basic Components schema.
        ///</summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<BasicComponents.Description> Description
        {
            get
            {
                if ((__Description == null))
                {
                    this.__Description = new global::System.Collections.Generic.List<BasicComponents.Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// A class representing a CompletionIndicator in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.CompletionIndicator CompletionIndicator
        {
            // The first read creates an empty CompletionIndicator, so it is written even when no
            // value was given. Check __CompletionIndicator to see whether the input had it.
            get
            {
                if ((__CompletionIndicator == null))
                {
                    this.__CompletionIndicator = new BasicComponents.CompletionIndicator();
                }
                return this.__CompletionIndicator;
            }
            set
            {
                this.__CompletionIndicator = value;
            }
        }
        
        /// <summary>
        /// A collection of CurrentStatus elements in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<CurrentStatus> CurrentStatus
        {
            // Every CurrentStatus item becomes a sibling element in list order. An empty list
            // writes nothing.
            get
            {
                if ((__CurrentStatus == null))
                {
                    this.__CurrentStatus = new global::System.Collections.Generic.List<CurrentStatus>();
                }
                return this.__CurrentStatus;
            }
            set
            {
                this.__CurrentStatus = value;
            }
        }
        
        /// <summary>
        /// A collection of Contact elements in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<Contact> Contact
        {
            // Contact items are written as repeated Contact elements without a wrapper.
            get
            {
                if ((__Contact == null))
                {
                    this.__Contact = new global::System.Collections.Generic.List<Contact>();
                }
                return this.__Contact;
            }
            set
            {
                this.__Contact = value;
            }
        }
        
        /// <summary>
        /// A class representing a OccurenceLocation in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public OccurenceLocation OccurenceLocation
        {
            // The property and element name are spelled OccurenceLocation and must match the
            // schema element exactly, since the field's ElementName drives reading and writing.
            get
            {
                if ((__OccurenceLocation == null))
                {
                    this.__OccurenceLocation = new OccurenceLocation();
                }
                return this.__OccurenceLocation;
            }
            // Assigning null drops the OccurenceLocation element from the output. A later get
            // recreates an empty one.
            set
            {
                this.__OccurenceLocation = value;
            }
        }

        /// <summary>
        /// Not carried through binary serialization, so deserialized instances start with no
        /// subscribers.
        /// </summary>
        [global::System.NonSerialized] private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        { 
            // Locks on this instance while the handler list is replaced.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChangedHandler, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChangedHandler, value); }
        }
        
        /// <summary>
        /// Invokes each handler synchronously in subscription order. An exception from a handler
        /// reaches the caller.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// A class representing the EventCommentType in the Common Aggregate Components schema.
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = @"EventCommentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EventCommentType: global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A class representing the Comment in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.Comment), ElementName = "Comment", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.Comment __Comment;
        
        /// <summary>
        /// A class representing the IssueDate in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// A class representing the IssueTime in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// A class representing a Comment in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.Comment Comment
        {
            // The first read creates an empty Comment and stores it in __Comment, so the element
            // is then written. Check the field to test for presence.
            get
            {
                if ((__Comment == null))
                {
                    this.__Comment = new BasicComponents.Comment();
                }
                return this.__Comment;
            }
            set
            {
                this.__Comment = value;
            }
        }
        
        /// <summary>
        /// A class representing a IssueDate in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.IssueDate IssueDate
        {
            // The first read creates an empty IssueDate that will be serialized.
            get
            {
                if ((__IssueDate == null))
                {
                    this.__IssueDate = new BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// A class representing a IssueTime in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.IssueTime IssueTime
        {
            // The first read creates an empty IssueTime. It is independent of IssueDate, so either
            // can appear without the other.
            get
            {
                if ((__IssueTime == null))
                {
                    this.__IssueTime = new BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            // Null clears the element, and it is omitted from output because IsNullable is false.
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// Handlers are not kept across binary serialization.
        /// </summary>
        [global::System.NonSerialized] private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        { 
            // Locks on this instance while subscribing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChangedHandler, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChangedHandler, value); }
        }
        
        /// <summary>
        /// Handlers run synchronously in subscription order with this object as sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// A class representing the EventLineItemType in the Common Aggregate Components schema.
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = @"EventLineItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EventLineItemType: global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A class representing the LineNumberNumeric in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.LineNumberNumeric), ElementName = "LineNumberNumeric", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.LineNumberNumeric __LineNumberNumeric;
        
        /// <summary>
        /// A class representing the ParticipatingLocationsLocation in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(ParticipatingLocationsLocation), ElementName = "ParticipatingLocationsLocation", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ParticipatingLocationsLocation __ParticipatingLocationsLocation;
        
        /// <summary>
        /// A class representing a collection of RetailPlannedImpact elements in th Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(RetailPlannedImpact), ElementName = "RetailPlannedImpact", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<RetailPlannedImpact> __RetailPlannedImpact;
        
        /// <summary>
        /// A class representing the SupplyItem in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(SupplyItem), ElementName = "SupplyItem", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SupplyItem __SupplyItem;
        
        /// <summary>
        /// A class representing a LineNumberNumeric in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.LineNumberNumeric LineNumberNumeric
        {
            // The first read creates an empty LineNumberNumeric that will appear in the output.
            // Check __LineNumberNumeric for presence.
            get
            {
                if ((__LineNumberNumeric == null))
                {
                    this.__LineNumberNumeric = new BasicComponents.LineNumberNumeric();
                }
                return this.__LineNumberNumeric;
            }
            set
            {
                this.__LineNumberNumeric = value;
            }
        }
        
        /// <summary>
        /// A class representing a ParticipatingLocationsLocation in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public ParticipatingLocationsLocation ParticipatingLocationsLocation
        {
            // The first read creates an empty ParticipatingLocationsLocation, and every nested
            // element it later gains is serialized with it.
            get
            {
                if ((__ParticipatingLocationsLocation == null))
                {
                    this.__ParticipatingLocationsLocation = new ParticipatingLocationsLocation();
                }
                return this.__ParticipatingLocationsLocation;
            }
            set
            {
                this.__ParticipatingLocationsLocation = value;
            }
        }
        
        /// <summary>
        /// A collection of RetailPlannedImpact elements in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<RetailPlannedImpact> RetailPlannedImpact
        {
            // RetailPlannedImpact items are written as repeated sibling elements in list order. An
            // empty list writes nothing.
            get
            {
                if ((__RetailPlannedImpact == null))
                {
                    this.__RetailPlannedImpact = new global::System.Collections.Generic.List<RetailPlannedImpact>();
                }
                return this.__RetailPlannedImpact;
            }
            // The list is stored by reference, so later changes made through the caller's
            // reference show up here.
            set
            {
                this.__RetailPlannedImpact = value;
            }
        }
        
        /// <summary>
        /// A class representing a SupplyItem in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public SupplyItem SupplyItem
        {
            // The first read creates an empty SupplyItem that becomes part of the output.
            get
            {
                if ((__SupplyItem == null))
                {
                    this.__SupplyItem = new SupplyItem();
                }
                return this.__SupplyItem;
            }
            set
            {
                this.__SupplyItem = value;
            }
        }

        /// <summary>
        /// Subscribers are not carried through binary serialization.
        /// </summary>
        [global::System.NonSerialized] private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        { 
            // Locks on this instance while subscribing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChangedHandler, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChangedHandler, value); }
        }
        
        /// <summary>
        /// Handlers are invoked synchronously in subscription order.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// A class representing the EventTacticType in the Common Aggregate Components schema.
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = @"EventTacticType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class EventTacticType: global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A class representing the Comment in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.Comment), ElementName = "Comment", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.Comment __Comment;
        
        /// <summary>
        /// A class representing the Quantity in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.Quantity __Quantity;
        
        /// <summary>
        /// A class representing the EventTacticEnumeration in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(EventTacticEnumeration), ElementName = "EventTacticEnumeration", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EventTacticEnumeration __EventTacticEnumeration;
        
        /// <summary>
        /// A class representing the Period in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type=typeof(Period), ElementName = "Period", IsNullable = false, Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;
        
        /// <summary>
        /// A class representing a Comment in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.Comment Comment
        {
            // The first read creates an empty Comment that will be written. Check __Comment to
            // test for presence.
            get
            {
                if ((__Comment == null))
                {
                    this.__Comment = new BasicComponents.Comment();
                }
                return this.__Comment;
            }
            set
            {
                this.__Comment = value;
            }
        }
        
        /// <summary>
        /// A class representing a Quantity in the Common Basic Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public BasicComponents.Quantity Quantity
        {
            // The first read creates an empty Quantity in the CommonBasicComponents namespace.
            get
            {
                if ((__Quantity == null))
                {
                    this.__Quantity = new BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set
            {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// A class representing a EventTacticEnumeration in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public EventTacticEnumeration EventTacticEnumeration
        {
            // The first read creates an empty EventTacticEnumeration, an aggregate element in the
            // CommonAggregateComponents namespace.
            get
            {
                if ((__EventTacticEnumeration == null))
                {
                    this.__EventTacticEnumeration = new EventTacticEnumeration();
                }
                return this.__EventTacticEnumeration;
            }
            set
            {
                this.__EventTacticEnumeration = value;
            }
        }
        
        /// <summary>
        /// A class representing a Period in the Common Aggregate Components schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public Period Period
        {
            // The first read creates an empty Period that is then serialized. Assigning null
            // removes it from the output again.
            get
            {
                if ((__Period == null))
                {
                    this.__Period = new Period();
                }
                return this.__Period;
            }
            set
            {
                this.__Period = value;
            }
        }

        /// <summary>
        /// Handlers are not carried through binary serialization.
        /// </summary>
        [global::System.NonSerialized] private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        { 
            // Locks on this instance while subscribing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChangedHandler, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { propertyChangedHandler = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChangedHandler, value); }
        }
        
        /// <summary>
        /// Handlers run synchronously in subscription order with this object as sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
