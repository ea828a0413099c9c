/*
 * Maps a promotional event to XML through XmlSerializer: its type code, three dates and a list of
 * promotional specifications. Each element is held in a public double-underscore field carrying
 * the XmlElement mapping and the namespace qualification. A same-named XmlIgnore property wraps
 * that field, so the serializer writes each element only once. The getters create and store an
 * empty value on first read, which adds single-valued elements to the output but leaves the list
 * empty and unwritten.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;


namespace Zennetro.UBL2.Common.AggregateComponents {

    /// <summary>
    /// The Serializable attribute lets runtime serialization handle the type, while
    /// XmlTypeAttribute names the XML schema type and its aggregate namespace.
    /// </summary>
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName="PromotionalEventType")]
    public class PromotionalEventType : INotifyPropertyChanged {
    
        /// <summary>
        /// The four single-valued elements come from the basic components namespace and are each
        /// either absent or present once.
        /// </summary>
        [XmlElement(ElementName="PromotionalEventTypeCode",Type=typeof(BasicComponents.PromotionalEventTypeCode),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.PromotionalEventTypeCode __PromotionalEventTypeCode;
        [XmlIgnore]
        public Common.BasicComponents.PromotionalEventTypeCode PromotionalEventTypeCode {
            // Reading PromotionalEventTypeCode when it is null creates the code object and keeps
            // it. An event that was only read therefore still serializes a
            // PromotionalEventTypeCode element.
            get { return __PromotionalEventTypeCode = __PromotionalEventTypeCode ?? new BasicComponents.PromotionalEventTypeCode(); }
            set { __PromotionalEventTypeCode = value; }
        }
        [XmlElement(ElementName="SubmissionDate",Type=typeof(BasicComponents.SubmissionDate),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.SubmissionDate __SubmissionDate;
        [XmlIgnore]
        public Common.BasicComponents.SubmissionDate SubmissionDate {
            get { return __SubmissionDate = __SubmissionDate ?? new BasicComponents.SubmissionDate(); }
            set { __SubmissionDate = value; }
        }
        /// <summary>
        /// XmlSerializer matches ElementName literally when reading, so
        /// FirstShipmentAvailibilityDate must keep exactly this spelling to be picked up from
        /// input.
        /// </summary>
        [XmlElement(ElementName="FirstShipmentAvailibilityDate",Type=typeof(BasicComponents.FirstShipmentAvailibilityDate),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.FirstShipmentAvailibilityDate __FirstShipmentAvailibilityDate;
        [XmlIgnore]
        public Common.BasicComponents.FirstShipmentAvailibilityDate FirstShipmentAvailibilityDate {
            get { return __FirstShipmentAvailibilityDate = __FirstShipmentAvailibilityDate ?? new BasicComponents.FirstShipmentAvailibilityDate(); }
            set { __FirstShipmentAvailibilityDate = value; }
        }
        /// <summary>
        /// LatestProposalAcceptanceDate is independent of SubmissionDate. Setting one neither fills
        /// nor checks the other.
        /// </summary>
        [XmlElement(ElementName="LatestProposalAcceptanceDate",Type=typeof(BasicComponents.LatestProposalAcceptanceDate),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.LatestProposalAcceptanceDate __LatestProposalAcceptanceDate;
        [XmlIgnore]
        public Common.BasicComponents.LatestProposalAcceptanceDate LatestProposalAcceptanceDate {
            get { return __LatestProposalAcceptanceDate = __LatestProposalAcceptanceDate ?? new BasicComponents.LatestProposalAcceptanceDate(); }
            set { __LatestProposalAcceptanceDate = value; }
        }
        /// <summary>
        /// Each PromotionalSpecification item is written as its own element with no wrapper, and on
        /// reading each such element is appended in document order.
        /// </summary>
        [XmlElement(ElementName="PromotionalSpecification",Type=typeof(PromotionalSpecification),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PromotionalSpecification> __PromotionalSpecification;
        [XmlIgnore]
        public List<PromotionalSpecification> PromotionalSpecification {
            get { return __PromotionalSpecification = __PromotionalSpecification ?? new List<PromotionalSpecification>(); }
            // Assigning null clears the specifications. The next read supplies a new empty list
            // instead of null.
            set { __PromotionalSpecification = value; }
        }

        /// <summary>
        /// The backing delegate field is excluded from runtime serialization, so subscribers are
        /// not written with the event.
        /// </summary>
        [field:NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The handler is checked for null first, so the call does nothing when no listener is
        /// attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if(PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
