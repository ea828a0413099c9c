namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    /// <summary>
    /// UBL 2AwardingCriterionResponseType. 
    /// Identifies a measured and declared (not verified) implementation of an awarding criterion.
    /// </summary>
    [System.Serializable()]
    [XmlType(TypeName = "AwardingCriterionResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AwardingCriterionResponseType : System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties and fields
        /// <summary>
        /// UBL 2ID. An identifier for this awarding criterion.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// UBL 2AwardingCriterionID. An identifier for this awarding criterion.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AwardingCriterionID), ElementName = "AwardingCriterionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.AwardingCriterionID __AwardingCriterionID;
        
        /// <summary>
        /// UBL 2AwardingCriterionDescription. Free-form text to explain the declaration on the criterion.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AwardingCriterionDescription), ElementName = "AwardingCriterionDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AwardingCriterionDescription> __AwardingCriterionDescription;
        
        /// <summary>
        /// UBL 2Description. A rich text description that gives further details on processing. For example, explanations on how to reflect tariff exemptions and the correlation between the impact of this stop and other service contracts.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// UBL 2Quantity. The number of items for which this criterion is declared.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
        
        /// <summary>
        /// UBL 2Amount. The award value for this criteria.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Amount __Amount;
        
        /// <summary>
        /// UBL 2SubordinateAwardingCriterionResponse. UBL 2SubordinateAwardingCriterionResponse.
        /// </summary>
        [XmlElement(Type = typeof(SubordinateAwardingCriterionResponse), ElementName = "SubordinateAwardingCriterionResponse", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public System.Collections.Generic.List<SubordinateAwardingCriterionResponse> __SubordinateAwardingCriterionResponse;
        #endregion
        /// <summary>
        /// UBL 2ID. An identifier for this awarding criterion.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // The serializer writes the public __ID field; this property is ignored for XML.
            // Reading it when it is unset stores a new empty ID, which is then written.
            get
            {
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
        /// UBL 2AwardingCriterionID. An identifier for this awarding criterion.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.AwardingCriterionID AwardingCriterionID
        {
            // AwardingCriterionID is the link from this response back to the criterion it answers.
            // Nothing here checks that a criterion with that ID exists.
            get
            {
                if ((this.__AwardingCriterionID == null))
                {
                    this.__AwardingCriterionID = new Zennetro.UBL2.Common.BasicComponents.AwardingCriterionID();
                }
                return this.__AwardingCriterionID;
            }
            // Setting null drops the element from the output until the next read recreates an
            // empty one.
            set
            {
                this.__AwardingCriterionID = value;
            }
        }
        
        /// <summary>
        /// UBL 2AwardingCriterionDescription. Free-form text to explain the declaration on the criterion.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AwardingCriterionDescription> AwardingCriterionDescription
        {
            // The same list instance is returned on every read, so callers can add descriptions in
            // place.
            get
            {
                if ((this.__AwardingCriterionDescription == null))
                {
                    this.__AwardingCriterionDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AwardingCriterionDescription>();
                }
                return this.__AwardingCriterionDescription;
            }
            set
            {
                this.__AwardingCriterionDescription = value;
            }
        }
        
        /// <summary>
        /// UBL 2Description. A rich text description that gives further details on processing. For example, explanations on how to reflect tariff exemptions and the correlation between the impact of this stop and other service contracts.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            // An empty list writes no Description elements, so reading this list is harmless for
            // the output.
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// UBL 2Quantity. The number of items for which this criterion is declared.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
        {
            // Unlike the lists, a single-valued member read once always produces an element, even
            // if left empty.
            get
            {
                if ((this.__Quantity == null))
                {
                    this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set
            {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// UBL 2Amount. The award value for this criteria.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Amount Amount
        {
            // Reading Amount just to test it still leaves an empty Amount that gets written.
            get
            {
                if ((this.__Amount == null))
                {
                    this.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
            }
        }
        
        /// <summary>
        /// UBL 2SubordinateAwardingCriterionResponse. UBL 2SubordinateAwardingCriterionResponse.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterionResponse> SubordinateAwardingCriterionResponse
        {
            // Nested responses follow the same lazy-list rule; the list is stored as given and is
            // not copied.
            get
            {
                if ((this.__SubordinateAwardingCriterionResponse == null))
                {
                    this.__SubordinateAwardingCriterionResponse = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterionResponse>();
                }
                return this.__SubordinateAwardingCriterionResponse;
            }
            set
            {
                this.__SubordinateAwardingCriterionResponse = value;
            }
        }
        
        /// <summary>
        /// Subscribers are not carried through binary serialization.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local so a concurrent unsubscribe cannot null it between
            // the check and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
