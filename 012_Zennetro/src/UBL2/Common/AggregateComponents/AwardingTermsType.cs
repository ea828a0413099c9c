namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    /// <summary>
    /// UBL 2AwardingTermsType. 
    /// Selection of the winner of the public tender or long term industry agreement and the award of the contract.
    /// </summary>
    [System.Serializable()]
    [XmlType(TypeName = "AwardingTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AwardingTermsType : System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties and fields
        /// <summary>
        /// UBL 2WeightingAlgorithmCode. A term denoting the algorithm which identifies and controls the application of award criteria during bidding (e.g. when formally described by the buyer or calculated by the system). For example, positional bidding is used when bids are calculated on the basis of monetary value and then ranked when applying the award criteria to them. Combinatorial bidding is used when the award is an aggregation of the value of items in the user's specified bundle of items.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.WeightingAlgorithmCode), ElementName = "WeightingAlgorithmCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.WeightingAlgorithmCode __WeightingAlgorithmCode;
        
        /// <summary>
        /// UBL 2Description. The contracting authority's instructions reflecting national legislation or local policy on handling of multiple bids that tie for the first or lowest position.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// UBL 2TechnicalCommitteeDescription. Description of the tasks of the committee of technical experts to be constituted subsequent to contract award, with powers to decide disputes pertaining to the execution of the contract or decide obligations to be carried out during its performance.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TechnicalCommitteeDescription), ElementName = "TechnicalCommitteeDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TechnicalCommitteeDescription> __TechnicalCommitteeDescription;
        
        /// <summary>
        /// UBL 2LowTendersDescription. Description of the tasks of a correspondent who is appointed to identify suspected abnormally low bids.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LowTendersDescription), ElementName = "LowTendersDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LowTendersDescription> __LowTendersDescription;
        
        /// <summary>
        /// UBL 2PrizeIndicator. An indicator that prizes (defined as payments made to tenderers who submitted worthy but unsuccessful designs in a design contest) are awarded.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PrizeIndicator), ElementName = "PrizeIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PrizeIndicator __PrizeIndicator;
        
        /// <summary>
        /// UBL 2PrizeDescription. The range of the value of the prizes to be awarded.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PrizeDescription), ElementName = "PrizeDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PrizeDescription> __PrizeDescription;
        
        /// <summary>
        /// UBL 2PaymentDescription. Description of any financial terms to be paid to the winners of a design contest.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentDescription), ElementName = "PaymentDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PaymentDescription> __PaymentDescription;
        
        /// <summary>
        /// UBL 2FollowupContractIndicator. An indicator that subject to the provisions of the Procurement (EC Directive) Regulations 1993, the winner of this contest may be awarded a followup contract.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.FollowupContractIndicator), ElementName = "FollowupContractIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.FollowupContractIndicator __FollowupContractIndicator;
        
        /// <summary>
        /// UBL 2BindingOnBuyerIndicator. An indicator that the buyer is bound by the results of the design contest.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BindingOnBuyerIndicator), ElementName = "BindingOnBuyerIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.BindingOnBuyerIndicator __BindingOnBuyerIndicator;
        
        /// <summary>
        /// UBL 2AwardingCriterion. UBL 2AwardingCriterion.
        /// </summary>
        [XmlElement(Type = typeof(AwardingCriterion), ElementName = "AwardingCriterion", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<AwardingCriterion> __AwardingCriterion;
        
        /// <summary>
        /// UBL 2TechnicalCommitteePerson. UBL 2TechnicalCommitteePerson.
        /// </summary>
        [XmlElement(Type = typeof(TechnicalCommitteePerson), ElementName = "TechnicalCommitteePerson", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<TechnicalCommitteePerson> __TechnicalCommitteePerson;
        #endregion
        /// <summary>
        /// UBL 2WeightingAlgorithmCode. A term denoting the algorithm which identifies and controls the application of award criteria during bidding (e.g. when formally described by the buyer or calculated by the system). For example, positional bidding is used when bids are calculated on the basis of monetary value and then ranked when applying the award criteria to them. Combinatorial bidding is used when the award is an aggregation of the value of items in the user's specified bundle of items.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.WeightingAlgorithmCode WeightingAlgorithmCode
        {
            // The getter creates and keeps an empty code on first read. Since the public field is
            // what gets written, this adds a WeightingAlgorithmCode element to the output even if
            // no value was set.
            get
            {
                // Only null counts as absent. An empty code object is kept and written.
                if ((this.__WeightingAlgorithmCode == null))
                {
                    this.__WeightingAlgorithmCode = new Zennetro.UBL2.Common.BasicComponents.WeightingAlgorithmCode();
                }
                return this.__WeightingAlgorithmCode;
            }
            // Assigning null removes the element from the output; reading again recreates an empty
            // one.
            set
            {
                this.__WeightingAlgorithmCode = value;
            }
        }
        
        /// <summary>
        /// UBL 2Description. The contracting authority's instructions reflecting national legislation or local policy on handling of multiple bids that tie for the first or lowest position.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            // Here Description holds tie-breaking instructions, not a general description. The
            // list is created empty on first read and returned by reference.
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            // The assigned list is stored as is, not copied, so the caller and this object share
            // it.
            set
            {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// UBL 2TechnicalCommitteeDescription. Description of the tasks of the committee of technical experts to be constituted subsequent to contract award, with powers to decide disputes pertaining to the execution of the contract or decide obligations to be carried out during its performance.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TechnicalCommitteeDescription> TechnicalCommitteeDescription
        {
            // Returned by reference; an empty list writes no elements.
            get
            {
                if ((this.__TechnicalCommitteeDescription == null))
                {
                    this.__TechnicalCommitteeDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TechnicalCommitteeDescription>();
                }
                return this.__TechnicalCommitteeDescription;
            }
            set
            {
                this.__TechnicalCommitteeDescription = value;
            }
        }
        
        /// <summary>
        /// UBL 2LowTendersDescription. Description of the tasks of a correspondent who is appointed to identify suspected abnormally low bids.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LowTendersDescription> LowTendersDescription
        {
            // Created empty on first read, so callers can add to it without a null check.
            get
            {
                if ((this.__LowTendersDescription == null))
                {
                    this.__LowTendersDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LowTendersDescription>();
                }
                return this.__LowTendersDescription;
            }
            set
            {
                this.__LowTendersDescription = value;
            }
        }
        
        /// <summary>
        /// UBL 2PrizeIndicator. An indicator that prizes (defined as payments made to tenderers who submitted worthy but unsuccessful designs in a design contest) are awarded.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PrizeIndicator PrizeIndicator
        {
            // Reading an indicator that was never set creates an empty one, which is then written.
            // Check the field, not the property, to tell "not given" from "given".
            get
            {
                if ((this.__PrizeIndicator == null))
                {
                    this.__PrizeIndicator = new Zennetro.UBL2.Common.BasicComponents.PrizeIndicator();
                }
                return this.__PrizeIndicator;
            }
            set
            {
                this.__PrizeIndicator = value;
            }
        }
        
        /// <summary>
        /// UBL 2PrizeDescription. The range of the value of the prizes to be awarded.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PrizeDescription> PrizeDescription
        {
            // Empty on first read; adding to the returned list changes the output directly.
            get
            {
                if ((this.__PrizeDescription == null))
                {
                    this.__PrizeDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PrizeDescription>();
                }
                return this.__PrizeDescription;
            }
            set
            {
                this.__PrizeDescription = value;
            }
        }
        
        /// <summary>
        /// UBL 2PaymentDescription. Description of any financial terms to be paid to the winners of a design contest.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PaymentDescription> PaymentDescription
        {
            // An empty list adds nothing to the written XML.
            get
            {
                if ((this.__PaymentDescription == null))
                {
                    this.__PaymentDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PaymentDescription>();
                }
                return this.__PaymentDescription;
            }
            set
            {
                this.__PaymentDescription = value;
            }
        }
        
        /// <summary>
        /// UBL 2FollowupContractIndicator. An indicator that subject to the provisions of the Procurement (EC Directive) Regulations 1993, the winner of this contest may be awarded a followup contract.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.FollowupContractIndicator FollowupContractIndicator
        {
            // Like PrizeIndicator, a read alone makes this element appear on the next write.
            get
            {
                if ((this.__FollowupContractIndicator == null))
                {
                    this.__FollowupContractIndicator = new Zennetro.UBL2.Common.BasicComponents.FollowupContractIndicator();
                }
                return this.__FollowupContractIndicator;
            }
            set
            {
                this.__FollowupContractIndicator = value;
            }
        }
        
        /// <summary>
        /// UBL 2BindingOnBuyerIndicator. An indicator that the buyer is bound by the results of the design contest.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.BindingOnBuyerIndicator BindingOnBuyerIndicator
        {
            // Testing this property for a value creates it as a side effect. Compare
            // __BindingOnBuyerIndicator with null to avoid that.
            get
            {
                if ((this.__BindingOnBuyerIndicator == null))
                {
                    this.__BindingOnBuyerIndicator = new Zennetro.UBL2.Common.BasicComponents.BindingOnBuyerIndicator();
                }
                return this.__BindingOnBuyerIndicator;
            }
            set
            {
                this.__BindingOnBuyerIndicator = value;
            }
        }
        
        /// <summary>
        /// UBL 2AwardingCriterion. UBL 2AwardingCriterion.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AwardingCriterion> AwardingCriterion
        {
            // Criteria are written in list order, and each one may hold its own subordinate
            // criteria. Nothing here checks that criterion IDs are unique.
            get
            {
                if ((this.__AwardingCriterion == null))
                {
                    this.__AwardingCriterion = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.AwardingCriterion>();
                }
                return this.__AwardingCriterion;
            }
            set
            {
                this.__AwardingCriterion = value;
            }
        }
        
        /// <summary>
        /// UBL 2TechnicalCommitteePerson. UBL 2TechnicalCommitteePerson.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TechnicalCommitteePerson> TechnicalCommitteePerson
        {
            // Returned by reference. An empty list writes no TechnicalCommitteePerson elements.
            get
            {
                if ((this.__TechnicalCommitteePerson == null))
                {
                    this.__TechnicalCommitteePerson = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.TechnicalCommitteePerson>();
                }
                return this.__TechnicalCommitteePerson;
            }
            set
            {
                this.__TechnicalCommitteePerson = value;
            }
        }
        
        /// <summary>
        /// Event subscribers are excluded from binary serialization and are lost when the object is
        /// restored.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// No setter in this class calls this method, so assigning a property raises no
        /// PropertyChanged.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local so an unsubscribe on another thread cannot cause a
            // null call after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
