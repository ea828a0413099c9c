/*
 * Maps a reference to a work phase to UBL XML. It has scalar children (ID, WorkPhaseCode,
 * ProgressPercent and the start and end dates) and two repeatable lists (WorkPhase and
 * WorkOrderDocumentReference). XmlSerializer works on the public double-underscore fields, while
 * the ignored properties give code a non-null view by creating empty children or lists on first
 * read. Scalar children created that way are written as empty elements, but lists created that way
 * stay absent from the output until items are added.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Zennetro.UBL2.Common;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.BasicComponents;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WorkPhaseReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class WorkPhaseReferenceType : INotifyPropertyChanged
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get
            {
                // Reading ID on a freshly constructed reference stores an empty ID here, so that
                // object now writes an ID element even if no value was ever assigned.
                if (__ID == null)
                {
                    __ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ID))]
        public ID __ID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WorkPhaseCode WorkPhaseCode
        {
            get
            {
                if (__WorkPhaseCode == null)
                {
                    __WorkPhaseCode = new WorkPhaseCode();
                }
                return this.__WorkPhaseCode;
            }
            set
            {
                this.__WorkPhaseCode = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("WorkPhaseCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(WorkPhaseCode))]
        public WorkPhaseCode __WorkPhaseCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<WorkPhase> WorkPhase
        {
            get
            {
                // Returns an empty list rather than null, so a caller can add phases straight
                // away. The same list instance stays in the field, so items added through it are
                // serialized.
                if (__WorkPhase == null)
                {
                    __WorkPhase = new List<WorkPhase>();
                }
                return this.__WorkPhase;
            }
            set
            {
                this.__WorkPhase = value;
            }
        }
        /// <summary>
        /// Each WorkPhase item is written as its own WorkPhase element in the basic-components
        /// namespace, with no wrapper. Because the field is non-nullable, a null list and an empty
        /// list both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WorkPhase", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(WorkPhase))]
        public List<WorkPhase> __WorkPhase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProgressPercent ProgressPercent
        {
            get
            {
                if (__ProgressPercent == null)
                {
                    __ProgressPercent = new ProgressPercent();
                }
                return this.__ProgressPercent;
            }
            set
            {
                this.__ProgressPercent = value;
            }
        }
        /// <summary>
        /// ProgressPercent is held as its own component type. This class neither reads nor limits
        /// its value, so any range rule lives outside this mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProgressPercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ProgressPercent))]
        public ProgressPercent __ProgressPercent;
        
        /// <summary>
        /// StartDate and EndDate are separate children with no check between them here. A caller
        /// that sets only one still gets the other written as an empty element if its property has
        /// been read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StartDate StartDate
        {
            get
            {
                if (__StartDate == null)
                {
                    __StartDate = new StartDate();
                }
                return this.__StartDate;
            }
            set
            {
                this.__StartDate = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("StartDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(StartDate))]
        public StartDate __StartDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndDate EndDate
        {
            get
            {
                if (__EndDate == null)
                {
                    __EndDate = new EndDate();
                }
                return this.__EndDate;
            }
            set
            {
                this.__EndDate = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("EndDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(EndDate))]
        public EndDate __EndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<WorkOrderDocumentReference> WorkOrderDocumentReference
        {
            get
            {
                if (__WorkOrderDocumentReference == null)
                {
                    __WorkOrderDocumentReference = new List<WorkOrderDocumentReference>();
                }
                return this.__WorkOrderDocumentReference;
            }
            set
            {
                this.__WorkOrderDocumentReference = value;
            }
        }
        /// <summary>
        /// WorkOrderDocumentReference items are aggregates, so unlike WorkPhase they repeat in the
        /// CommonAggregateComponents-2 namespace. Two references added to the list produce two
        /// sibling elements in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WorkOrderDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(WorkOrderDocumentReference))]
        public List<WorkOrderDocumentReference> __WorkOrderDocumentReference;
        /// <summary>
        /// Handlers attached to PropertyChanged are kept out of runtime serialization by marking
        /// the event's backing field NonSerialized.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
