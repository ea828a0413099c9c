/*
 * Maps a procurement project to XML through XmlSerializer as optional child elements.
 * Single-valued children, such as the ID, type codes, fee amount and delivery date, are held
 * directly in fields. Repeatable children, such as Name, Description, Note, locations and tender
 * lines, are held in List fields. Each element is mapped on a public double-underscore field and
 * exposed through an XmlIgnore property of the same name, whose getter creates the value on first
 * read and keeps it in the field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;


namespace Zennetro.UBL2.Common.AggregateComponents {

    /// <summary>
    /// Details of contracts to be performed
    /// </summary>
    [Serializable]
    [XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",TypeName="ProcurementProjectType")]
    public class ProcurementProjectType : INotifyPropertyChanged {
    
        /// <summary>
        /// Element names and namespaces must match the incoming XML exactly, because XmlSerializer
        /// compares them literally when it reads.
        /// </summary>
        [XmlElement(ElementName="ID",Type=typeof(BasicComponents.ID),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;
        [XmlIgnore]
        public Common.BasicComponents.ID ID {
            // The getter returns the stored instance, not a copy. A caller that sets data on
            // project.ID is therefore changing the object that will be serialized.
            get { return __ID = __ID ?? new BasicComponents.ID(); }
            set { __ID = value; }
        }
        /// <summary>
        /// The List field carries XmlElement rather than XmlArray, so each item is written as its
        /// own sibling Name element with no wrapper. On reading, each Name element found is
        /// appended to this list.
        /// </summary>
        [XmlElement(ElementName="Name",Type=typeof(BasicComponents.Name),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Common.BasicComponents.Name> __Name;
        [XmlIgnore]
        public List<Common.BasicComponents.Name> Name {
            // Reading Name on a fresh project stores an empty list, and an empty list writes no
            // Name elements. Calling project.Name.Add twice gives two Name elements in the output.
            get { return __Name = __Name ?? new List<Common.BasicComponents.Name>(); }
            set { __Name = value; }
        }
        /// <summary>
        /// Description follows the same unwrapped list mapping as Name, so any number of
        /// Description elements may sit side by side.
        /// </summary>
        [XmlElement(ElementName="Description",Type=typeof(BasicComponents.Description),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Common.BasicComponents.Description> __Description;
        [XmlIgnore]
        public List<Common.BasicComponents.Description> Description {
            get { return __Description = __Description ?? new List<Common.BasicComponents.Description>(); }
            set { __Description = value; }
        }
        /// <summary>
        /// ProcurementTypeCode and ProcurementSubTypeCode below are separate elements. Setting one
        /// leaves the other untouched and unserialized until it is itself read or assigned.
        /// </summary>
        [XmlElement(ElementName="ProcurementTypeCode",Type=typeof(BasicComponents.ProcurementTypeCode),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProcurementTypeCode __ProcurementTypeCode;
        [XmlIgnore]
        public Common.BasicComponents.ProcurementTypeCode ProcurementTypeCode {
            // ProcurementTypeCode is a reference type, since ?? with a new instance needs one. The
            // object returned here is therefore the one stored in __ProcurementTypeCode.
            get { return __ProcurementTypeCode = __ProcurementTypeCode ?? new BasicComponents.ProcurementTypeCode(); }
            set { __ProcurementTypeCode = value; }
        }
        [XmlElement(ElementName="ProcurementSubTypeCode",Type=typeof(BasicComponents.ProcurementSubTypeCode),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProcurementSubTypeCode __ProcurementSubTypeCode;
        [XmlIgnore]
        public Common.BasicComponents.ProcurementSubTypeCode ProcurementSubTypeCode {
            get { return __ProcurementSubTypeCode = __ProcurementSubTypeCode ?? new BasicComponents.ProcurementSubTypeCode(); }
            set { __ProcurementSubTypeCode = value; }
        }
        /// <summary>
        /// Only one QualityControlCode element is mapped. A second such element in the input can't
        /// be kept in this single field.
        /// </summary>
        [XmlElement(ElementName="QualityControlCode",Type=typeof(BasicComponents.QualityControlCode),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.QualityControlCode __QualityControlCode;
        [XmlIgnore]
        public Common.BasicComponents.QualityControlCode QualityControlCode {
            get { return __QualityControlCode = __QualityControlCode ?? new BasicComponents.QualityControlCode(); }
            set { __QualityControlCode = value; }
        }
        /// <summary>
        /// RequiredFeeAmount is single-valued, while the FeeDescription texts that accompany it
        /// form a list of their own.
        /// </summary>
        [XmlElement(ElementName="RequiredFeeAmount",Type=typeof(BasicComponents.RequiredFeeAmount),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.RequiredFeeAmount __RequiredFeeAmount;
        [XmlIgnore]
        public Common.BasicComponents.RequiredFeeAmount RequiredFeeAmount {
            get { return __RequiredFeeAmount = __RequiredFeeAmount ?? new BasicComponents.RequiredFeeAmount(); }
            set { __RequiredFeeAmount = value; }
        }
        /// <summary>
        /// The Type setting names the item type, BasicComponents.FeeDescription, used for every
        /// entry in the list.
        /// </summary>
        [XmlElement(ElementName="FeeDescription",Type=typeof(BasicComponents.FeeDescription),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Common.BasicComponents.FeeDescription> __FeeDescription;
        [XmlIgnore]
        public List<Common.BasicComponents.FeeDescription> FeeDescription {
            get { return __FeeDescription = __FeeDescription ?? new List<Common.BasicComponents.FeeDescription>(); }
            set { __FeeDescription = value; }
        }
        /// <summary>
        /// As with the other single-valued getters, reading RequestedDeliveryDate to test it for
        /// content already creates the element for output. Inspect __RequestedDeliveryDate directly
        /// to avoid that.
        /// </summary>
        [XmlElement(ElementName="RequestedDeliveryDate",Type=typeof(BasicComponents.RequestedDeliveryDate),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.RequestedDeliveryDate __RequestedDeliveryDate;
        [XmlIgnore]
        public Common.BasicComponents.RequestedDeliveryDate RequestedDeliveryDate {
            get { return __RequestedDeliveryDate = __RequestedDeliveryDate ?? new BasicComponents.RequestedDeliveryDate(); }
            set { __RequestedDeliveryDate = value; }
        }
        /// <summary>
        /// A null __EstimatedOverallContractQuantity is left out of the output entirely, because
        /// IsNullable is false and no xsi:nil element is written.
        /// </summary>
        [XmlElement(ElementName="EstimatedOverallContractQuantity",Type=typeof(BasicComponents.EstimatedOverallContractQuantity),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.EstimatedOverallContractQuantity __EstimatedOverallContractQuantity;
        [XmlIgnore]
        public Common.BasicComponents.EstimatedOverallContractQuantity EstimatedOverallContractQuantity {
            get { return __EstimatedOverallContractQuantity = __EstimatedOverallContractQuantity ?? new BasicComponents.EstimatedOverallContractQuantity(); }
            set { __EstimatedOverallContractQuantity = value; }
        }
        /// <summary>
        /// Notes are kept in the order they appear in the input and are written back in list order.
        /// </summary>
        [XmlElement(ElementName="Note",Type=typeof(BasicComponents.Note),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Common.BasicComponents.Note> __Note;
        [XmlIgnore]
        public List<Common.BasicComponents.Note> Note {
            get { return __Note = __Note ?? new List<Common.BasicComponents.Note>(); }
            set { __Note = value; }
        }
        /// <summary>
        /// From here on, the element types are resolved in this aggregate components namespace
        /// rather than in BasicComponents.
        /// </summary>
        [XmlElement(ElementName="RequestedTenderTotal",Type=typeof(RequestedTenderTotal),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RequestedTenderTotal __RequestedTenderTotal;
        [XmlIgnore]
        public RequestedTenderTotal RequestedTenderTotal {
            get { return __RequestedTenderTotal = __RequestedTenderTotal ?? new RequestedTenderTotal(); }
            set { __RequestedTenderTotal = value; }
        }
        /// <summary>
        /// MainCommodityClassification holds at most one value, while
        /// AdditionalCommodityClassification below holds any number of entries of a separate type.
        /// </summary>
        [XmlElement(ElementName="MainCommodityClassification",Type=typeof(MainCommodityClassification),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MainCommodityClassification __MainCommodityClassification;
        [XmlIgnore]
        public MainCommodityClassification MainCommodityClassification {
            get { return __MainCommodityClassification = __MainCommodityClassification ?? new MainCommodityClassification(); }
            set { __MainCommodityClassification = value; }
        }
        /// <summary>
        /// Assigning null through the property setter clears the list. The next read replaces it
        /// with a new empty list rather than returning null.
        /// </summary>
        [XmlElement(ElementName="AdditionalCommodityClassification",Type=typeof(AdditionalCommodityClassification),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AdditionalCommodityClassification> __AdditionalCommodityClassification;
        [XmlIgnore]
        public List<AdditionalCommodityClassification> AdditionalCommodityClassification {
            get { return __AdditionalCommodityClassification = __AdditionalCommodityClassification ?? new List<AdditionalCommodityClassification>(); }
            set { __AdditionalCommodityClassification = value; }
        }
        /// <summary>
        /// Each RealizedLocation item becomes its own RealizedLocation element, using the same
        /// unwrapped mapping as the other lists.
        /// </summary>
        [XmlElement(ElementName="RealizedLocation",Type=typeof(RealizedLocation),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<RealizedLocation> __RealizedLocation;
        [XmlIgnore]
        public List<RealizedLocation> RealizedLocation {
            get { return __RealizedLocation = __RealizedLocation ?? new List<RealizedLocation>(); }
            set { __RealizedLocation = value; }
        }
        /// <summary>
        /// PlannedPeriod and ContractExtension are single aggregate children, each created on first
        /// read like the basic ones.
        /// </summary>
        [XmlElement(ElementName="PlannedPeriod",Type=typeof(PlannedPeriod),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PlannedPeriod __PlannedPeriod;
        [XmlIgnore]
        public PlannedPeriod PlannedPeriod {
            get { return __PlannedPeriod = __PlannedPeriod ?? new PlannedPeriod(); }
            set { __PlannedPeriod = value; }
        }
        [XmlElement(ElementName="ContractExtension",Type=typeof(ContractExtension),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractExtension __ContractExtension;
        [XmlIgnore]
        public ContractExtension ContractExtension {
            get { return __ContractExtension = __ContractExtension ?? new ContractExtension(); }
            set { __ContractExtension = value; }
        }
        /// <summary>
        /// Tender lines are the last list here. Each entry is written as a separate
        /// RequestForTenderLine element in list order.
        /// </summary>
        [XmlElement(ElementName="RequestForTenderLine",Type=typeof(RequestForTenderLine),IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<RequestForTenderLine> __RequestForTenderLine;
        [XmlIgnore]
        public List<RequestForTenderLine> RequestForTenderLine {
            get { return __RequestForTenderLine = __RequestForTenderLine ?? new List<RequestForTenderLine>(); }
            set { __RequestForTenderLine = value; }
        }

        /// <summary>
        /// The backing delegate field is excluded from runtime serialization, so listeners are not
        /// carried along with the object.
        /// </summary>
        [field:NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The handler is checked for null first, so the call does nothing when no listener is
        /// attached. The property name is passed through as given.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if(PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
