/*
 * Maps one tenderer requirement to and from XML in the same way as the other aggregate types.
 * Public fields carry the XmlElement mappings, and XmlIgnore properties lazily create an empty
 * list or object when the field is null. Name, Description and SuggestedEvidence are lists written
 * as repeated elements; the type code and legal reference are single elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TendererRequirementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class TendererRequirementType : INotifyPropertyChanged
    {
        /// <summary>
        /// Because Name is a list, each name becomes its own sibling Name element in the basic
        /// components namespace, and an empty or null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Name), ElementName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public System.Collections.Generic.List<Common.BasicComponents.Name> __Name;
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TendererRequirementTypeCode), ElementName = "TendererRequirementTypeCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public Common.BasicComponents.TendererRequirementTypeCode __TendererRequirementTypeCode;
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Description), ElementName = "Description", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public System.Collections.Generic.List<Common.BasicComponents.Description> __Description;
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LegalReference), ElementName = "LegalReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
        public Common.BasicComponents.LegalReference __LegalReference;
        /// <summary>
        /// SuggestedEvidence is the only member here qualified with the aggregate components
        /// namespace, so it is written in that namespace rather than the basic one used by the four
        /// fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SuggestedEvidence), ElementName = "SuggestedEvidence", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
        public System.Collections.Generic.List<SuggestedEvidence> __SuggestedEvidence;
        #region Public properties
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Common.BasicComponents.Name> Name
        {
            get
            {
                // The getter never returns null: an empty list is created and kept. For example,
                // calling Name.Add once on a new object gives a list of count 1, which is then
                // serialized.
                if (this.__Name == null) this.__Name = new System.Collections.Generic.List<Common.BasicComponents.Name>();
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public Common.BasicComponents.TendererRequirementTypeCode TendererRequirementTypeCode
        {
            get
            {
                // Reading this property on a fresh object stores a new
                // TendererRequirementTypeCode, which makes the field non-null, so it is no longer
                // skipped when serializing.
                if (this.__TendererRequirementTypeCode == null) this.__TendererRequirementTypeCode = new Common.BasicComponents.TendererRequirementTypeCode();
                return this.__TendererRequirementTypeCode;
            }
            set
            {
                // Stores the value as given, null included, without raising PropertyChanged.
                this.__TendererRequirementTypeCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Common.BasicComponents.Description> Description
        {
            get
            {
                if (this.__Description == null) this.__Description = new System.Collections.Generic.List<Common.BasicComponents.Description>();
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public Common.BasicComponents.LegalReference LegalReference
        {
            get
            {
                if (this.__LegalReference == null) this.__LegalReference = new Common.BasicComponents.LegalReference();
                return this.__LegalReference;
            }
            set
            {
                this.__LegalReference = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<SuggestedEvidence> SuggestedEvidence
        {
            get
            {
                if (this.__SuggestedEvidence == null) this.__SuggestedEvidence = new System.Collections.Generic.List<SuggestedEvidence>();
                return this.__SuggestedEvidence;
            }
            set
            {
                this.__SuggestedEvidence = value;
            }
        }
        #endregion
        /// <summary>
        /// NonSerialized on the event's backing field keeps runtime serialization from trying to
        /// serialize the subscribers.
        /// </summary>
        [field: System.NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        void RaisePropertyChanged(string propertyName)
        {
            // The local copy keeps the handler from becoming null between the check and the call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
