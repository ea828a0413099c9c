/*
 * Maps one lot of a procurement project to XML through XmlSerializer. Each child element sits in a
 * public double-underscore field that carries the XmlElement mapping. A same-named property marked
 * XmlIgnore wraps that field, so the serializer writes each element only once. The getters create
 * and store an empty child on first read, so just reading a property makes that element appear in
 * later output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// Grouping of information about a lot goods or services to be procured
    /// </summary>
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName="ProcurementProjectLotType")]
    public class ProcurementProjectLotType : INotifyPropertyChanged {
    
        /// <summary>
        /// ID is qualified with the basic components namespace, while TenderingTerms and
        /// ProcurementProject below use the aggregate namespace.
        /// </summary>
        [XmlElement(ElementName="ID",Type=typeof(BasicComponents.ID),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;
        [XmlIgnore]
        public Common.BasicComponents.ID ID {
            // Reading ID while __ID is null stores a new ID, and the lot then serializes an ID
            // element. Assigning null through the setter leaves the element out again until the
            // next read.
            get { return __ID = __ID ?? new BasicComponents.ID(); }
            set { __ID = value; }
        }
        [XmlElement(ElementName="TenderingTerms",Type=typeof(TenderingTerms),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TenderingTerms __TenderingTerms;
        [XmlIgnore]
        public TenderingTerms TenderingTerms {
            get { return __TenderingTerms = __TenderingTerms ?? new TenderingTerms(); }
            set { __TenderingTerms = value; }
        }
        [XmlElement(ElementName="ProcurementProject",Type=typeof(ProcurementProject),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ProcurementProject __ProcurementProject;
        [XmlIgnore]
        public ProcurementProject ProcurementProject {
            get { return __ProcurementProject = __ProcurementProject ?? new ProcurementProject(); }
            set { __ProcurementProject = value; }
        }

        /// <summary>
        /// The attribute targets the event's backing delegate field, so runtime serialization skips
        /// any subscribers.
        /// </summary>
        [field:NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            if(PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
