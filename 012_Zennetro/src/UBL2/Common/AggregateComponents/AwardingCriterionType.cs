namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    /// <summary>
    /// UBL 2AwardingCriterionType. 
    /// Identifies the description of a criterion on which to base the selection among qualified candidates.
    /// </summary>
    [System.Serializable()]
    [XmlType(TypeName = "AwardingCriterionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AwardingCriterionType : System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties and fields
        /// <summary>
        /// UBL 2ID. An identifier for this criterion.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// UBL 2AwardingCriterionTypeCode. A type of this criterion.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AwardingCriterionTypeCode), ElementName = "AwardingCriterionTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.AwardingCriterionTypeCode __AwardingCriterionTypeCode;
        
        /// <summary>
        /// UBL 2Description. Free-form text to explain the criterion.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// UBL 2WeightNumeric. A number indicating the relative importance of this criterion. The higher, the more important. The default value is 100.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.WeightNumeric), ElementName = "WeightNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.WeightNumeric __WeightNumeric;
        
        /// <summary>
        /// UBL 2Weight. Free-form text to indicate the weight of this criterion.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Weight), ElementName = "Weight", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Weight> __Weight;
        
        /// <summary>
        /// UBL 2CalculationExpression. A free-form and normative expression to be used in an equation to calculate a value.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CalculationExpression), ElementName = "CalculationExpression", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.CalculationExpression> __CalculationExpression;
        
        /// <summary>
        /// UBL 2CalculationExpressionCode. Free-form text to indicate this data as indeterminate.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CalculationExpressionCode), ElementName = "CalculationExpressionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CalculationExpressionCode __CalculationExpressionCode;
        
        /// <summary>
        /// UBL 2MinimumQuantity. The cardinality of the pattern that describes the minimum number of things to be used.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName = "MinimumQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
        
        /// <summary>
        /// UBL 2MaximumQuantity. The cardinality of the pattern that describes the maximum number of things to be used.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName = "MaximumQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
        
        /// <summary>
        /// UBL 2MinimumAmount. An amount specifying the lowest boundary for the evaluation.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumAmount), ElementName = "MinimumAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MinimumAmount __MinimumAmount;
        
        /// <summary>
        /// UBL 2MaximumAmount. A value specifying the highest boundary for the evaluation.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumAmount), ElementName = "MaximumAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.MaximumAmount __MaximumAmount;
        
        /// <summary>
        /// UBL 2MinimumImprovementBid. A value denoting the smallest incremental gain for a bid.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumImprovementBid), ElementName = "MinimumImprovementBid", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.MinimumImprovementBid> __MinimumImprovementBid;
        
        /// <summary>
        /// UBL 2SubordinateAwardingCriterion. UBL 2SubordinateAwardingCriterion.
        /// </summary>
        [XmlElement(Type = typeof(SubordinateAwardingCriterion), ElementName = "SubordinateAwardingCriterion", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<SubordinateAwardingCriterion> __SubordinateAwardingCriterion;
        #endregion
        /// <summary>
        /// UBL 2ID. An identifier for this criterion.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // Reading this getter never returns null: a missing ID is created on first read and
            // stored in __ID. Because XmlSerializer writes the public field, not this property, a
            // read alone is enough to make an ID element appear on the next write, even if nothing
            // was ever assigned to it.
            get
            {
                // Null is the only "absent" state. A value that exists but is empty still counts
                // as present, so it is kept and written.
                if ((this.__ID == null))
                {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Null is accepted and clears the field, so the element is left out when writing. The
            // next read then creates a fresh empty instance again.
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// UBL 2AwardingCriterionTypeCode. A type of this criterion.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.AwardingCriterionTypeCode AwardingCriterionTypeCode
        {
            // Same lazy pattern as ID. Reading the code before it was set creates an empty code
            // object, and that object is then written as an element.
            get
            {
                if ((this.__AwardingCriterionTypeCode == null))
                {
                    this.__AwardingCriterionTypeCode = new Zennetro.UBL2.Common.BasicComponents.AwardingCriterionTypeCode();
                }
                return this.__AwardingCriterionTypeCode;
            }
            set
            {
                this.__AwardingCriterionTypeCode = value;
            }
        }
        
        /// <summary>
        /// UBL 2Description. Free-form text to explain the criterion.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            // Lists are created empty on first read and returned by reference. Adding to the
            // returned list changes what is written, with no further assignment needed. An empty
            // list writes no Description elements, so reading this list has no effect on the
            // output.
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            // Assigning a list shares it rather than copying it, so later changes the caller makes
            // to that list show up here too.
            set
            {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// UBL 2WeightNumeric. A number indicating the relative importance of this criterion. The higher, the more important. The default value is 100.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.WeightNumeric WeightNumeric
        {
            // Reading this creates an empty WeightNumeric that is then written out. This class
            // does not apply the default of 100 named in the summary; an empty instance carries
            // whatever its own constructor gives it.
            get
            {
                if ((this.__WeightNumeric == null))
                {
                    this.__WeightNumeric = new Zennetro.UBL2.Common.BasicComponents.WeightNumeric();
                }
                return this.__WeightNumeric;
            }
            set
            {
                this.__WeightNumeric = value;
            }
        }
        
        /// <summary>
        /// UBL 2Weight. Free-form text to indicate the weight of this criterion.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Weight> Weight
        {
            // Weight is free text and sits beside WeightNumeric. Nothing here keeps the two
            // consistent with each other.
            get
            {
                if ((this.__Weight == null))
                {
                    this.__Weight = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Weight>();
                }
                return this.__Weight;
            }
            set
            {
                this.__Weight = value;
            }
        }
        
        /// <summary>
        /// UBL 2CalculationExpression. A free-form and normative expression to be used in an equation to calculate a value.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.CalculationExpression> CalculationExpression
        {
            // Returned by reference; items added to it are written in the order they were added.
            get
            {
                if ((this.__CalculationExpression == null))
                {
                    this.__CalculationExpression = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.CalculationExpression>();
                }
                return this.__CalculationExpression;
            }
            set
            {
                this.__CalculationExpression = value;
            }
        }
        
        /// <summary>
        /// UBL 2CalculationExpressionCode. Free-form text to indicate this data as indeterminate.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CalculationExpressionCode CalculationExpressionCode
        {
            // As with the other single-valued members, a read alone is enough to make this element
            // appear on the next write.
            get
            {
                if ((this.__CalculationExpressionCode == null))
                {
                    this.__CalculationExpressionCode = new Zennetro.UBL2.Common.BasicComponents.CalculationExpressionCode();
                }
                return this.__CalculationExpressionCode;
            }
            set
            {
                this.__CalculationExpressionCode = value;
            }
        }
        
        /// <summary>
        /// UBL 2MinimumQuantity. The cardinality of the pattern that describes the minimum number of things to be used.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity
        {
            // Nothing here checks that MinimumQuantity is at most MaximumQuantity. Both are stored
            // exactly as given.
            get
            {
                if ((this.__MinimumQuantity == null))
                {
                    this.__MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                }
                return this.__MinimumQuantity;
            }
            set
            {
                this.__MinimumQuantity = value;
            }
        }
        
        /// <summary>
        /// UBL 2MaximumQuantity. The cardinality of the pattern that describes the maximum number of things to be used.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity
        {
            // Reading this when it has not been set creates an empty instance, which is then
            // written.
            get
            {
                if ((this.__MaximumQuantity == null))
                {
                    this.__MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                }
                return this.__MaximumQuantity;
            }
            set
            {
                this.__MaximumQuantity = value;
            }
        }
        
        /// <summary>
        /// UBL 2MinimumAmount. An amount specifying the lowest boundary for the evaluation.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumAmount MinimumAmount
        {
            // No check is made against MaximumAmount, so a minimum larger than the maximum is kept
            // as given.
            get
            {
                if ((this.__MinimumAmount == null))
                {
                    this.__MinimumAmount = new Zennetro.UBL2.Common.BasicComponents.MinimumAmount();
                }
                return this.__MinimumAmount;
            }
            set
            {
                this.__MinimumAmount = value;
            }
        }
        
        /// <summary>
        /// UBL 2MaximumAmount. A value specifying the highest boundary for the evaluation.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumAmount MaximumAmount
        {
            // Lazy creation on read means probing this value for display puts an empty
            // MaximumAmount into the output.
            get
            {
                if ((this.__MaximumAmount == null))
                {
                    this.__MaximumAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumAmount();
                }
                return this.__MaximumAmount;
            }
            set
            {
                this.__MaximumAmount = value;
            }
        }
        
        /// <summary>
        /// UBL 2MinimumImprovementBid. A value denoting the smallest incremental gain for a bid.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.MinimumImprovementBid> MinimumImprovementBid
        {
            // Empty on first read; an empty list adds nothing to the written XML.
            get
            {
                if ((this.__MinimumImprovementBid == null))
                {
                    this.__MinimumImprovementBid = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.MinimumImprovementBid>();
                }
                return this.__MinimumImprovementBid;
            }
            set
            {
                this.__MinimumImprovementBid = value;
            }
        }
        
        /// <summary>
        /// UBL 2SubordinateAwardingCriterion. UBL 2SubordinateAwardingCriterion.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterion> SubordinateAwardingCriterion
        {
            // Each nested criterion is a separate object. A criterion tree is only as deep as the
            // lists callers fill, and nothing here stops the same object from being added twice.
            get
            {
                if ((this.__SubordinateAwardingCriterion == null))
                {
                    this.__SubordinateAwardingCriterion = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterion>();
                }
                return this.__SubordinateAwardingCriterion;
            }
            set
            {
                this.__SubordinateAwardingCriterion = value;
            }
        }
        
        /// <summary>
        /// The event's backing field is left out of binary serialization, so subscribers are
        /// neither saved nor restored with the object. The XmlSerializer ignores events either way.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Setters in this class do not call this method. Assigning a property raises no
        /// PropertyChanged on its own.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local first. If the last subscriber detaches on another
            // thread between the null check and the call, the call still goes to a valid delegate
            // instead of throwing.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
