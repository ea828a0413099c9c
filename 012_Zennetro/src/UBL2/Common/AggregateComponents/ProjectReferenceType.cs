/*
 * Maps a reference to a project to XML through XmlSerializer: its ID, UUID, issue date and any
 * number of work phase references. Each element is mapped on a public double-underscore field, and
 * an XmlIgnore property wraps it with a getter that creates and stores the value on first read.
 * Reading a single-valued property therefore adds its element to the output, while reading the
 * list leaves it empty and writes nothing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;


namespace Zennetro.UBL2.Common.AggregateComponents {

    /// <summary>
    /// Information about a project for which goods and services are to be used
    /// </summary>
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName="ProjectReferenceType")]
    public class ProjectReferenceType : INotifyPropertyChanged {
    
        /// <summary>
        /// ID, UUID and IssueDate are qualified with the basic components namespace, and
        /// WorkPhaseReference with the aggregate namespace.
        /// </summary>
        [XmlElement(ElementName="ID",Type=typeof(BasicComponents.ID),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;
        [XmlIgnore]
        public Common.BasicComponents.ID ID {
            get { return __ID = __ID ?? new BasicComponents.ID(); }
            set { __ID = value; }
        }
        [XmlElement(ElementName="UUID",Type=typeof(BasicComponents.UUID),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UUID __UUID;
        [XmlIgnore]
        public Common.BasicComponents.UUID UUID {
            // Reading UUID only to check it creates and keeps an empty UUID, which then appears in
            // serialized output. Check __UUID for null instead.
            get { return __UUID = __UUID ?? new BasicComponents.UUID(); }
            set { __UUID = value; }
        }
        [XmlElement(ElementName="IssueDate",Type=typeof(BasicComponents.IssueDate),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueDate __IssueDate;
        [XmlIgnore]
        public Common.BasicComponents.IssueDate IssueDate {
            get { return __IssueDate = __IssueDate ?? new BasicComponents.IssueDate(); }
            set { __IssueDate = value; }
        }
        /// <summary>
        /// The unwrapped list mapping writes each item as a WorkPhaseReference element, and on
        /// reading appends every such element it finds.
        /// </summary>
        [XmlElement(ElementName="WorkPhaseReference",Type=typeof(WorkPhaseReference),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<WorkPhaseReference> __WorkPhaseReference;
        [XmlIgnore]
        public List<WorkPhaseReference> WorkPhaseReference {
            get { return __WorkPhaseReference = __WorkPhaseReference ?? new List<WorkPhaseReference>(); }
            set { __WorkPhaseReference = value; }
        }

        /// <summary>
        /// The backing delegate field is excluded from runtime serialization.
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
