#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// XmlType sets the schema type name and namespace the serializer uses for this class,
    /// independent of its CLR namespace. The class declares no constructor, so the implicit public
    /// parameterless one is what XmlSerializer calls, and every field starts null until the parser
    /// or a caller fills it. No Order is set on any element attribute, so the sequence of elements
    /// on output follows the order the serializer discovers the fields, in practice their
    /// declaration order; moving a field can change the element order in written documents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(
        TypeName="ShipmentStageType", 
        Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ShipmentStageType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:ID" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.ID), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="ID")]
        public Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:TransportModeCode" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.TransportModeCode), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="TransportModeCode")]
        public Common.BasicComponents.TransportModeCode __TransportModeCode;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:TransportMeansTypeCode" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.TransportMeansTypeCode), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="TransportMeansTypeCode")]
        public Common.BasicComponents.TransportMeansTypeCode __TransportMeansTypeCode;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:TransitDirectionCode" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.TransitDirectionCode), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="TransitDirectionCode")]
        public Common.BasicComponents.TransitDirectionCode __TransitDirectionCode;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:PreCarriageIndicator" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.PreCarriageIndicator), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="PreCarriageIndicator")]
        public Common.BasicComponents.PreCarriageIndicator __PreCarriageIndicator;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:OnCarriageIndicator" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.OnCarriageIndicator), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="OnCarriageIndicator")]
        public Common.BasicComponents.OnCarriageIndicator __OnCarriageIndicator;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:EstimatedDeliveryDate" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.EstimatedDeliveryDate), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="EstimatedDeliveryDate")]
        public Common.BasicComponents.EstimatedDeliveryDate __EstimatedDeliveryDate;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:EstimatedDeliveryTime" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.EstimatedDeliveryTime), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="EstimatedDeliveryTime")]
        public Common.BasicComponents.EstimatedDeliveryTime __EstimatedDeliveryTime;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:RequiredDeliveryDate" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.RequiredDeliveryDate), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="RequiredDeliveryDate")]
        public Common.BasicComponents.RequiredDeliveryDate __RequiredDeliveryDate;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:RequiredDeliveryTime" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.RequiredDeliveryTime), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="RequiredDeliveryTime")]
        public Common.BasicComponents.RequiredDeliveryTime __RequiredDeliveryTime;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:LoadingSequenceID" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.LoadingSequenceID), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="LoadingSequenceID")]
        public Common.BasicComponents.LoadingSequenceID __LoadingSequenceID;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:SuccessiveSequenceID" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.SuccessiveSequenceID), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="SuccessiveSequenceID")]
        public Common.BasicComponents.SuccessiveSequenceID __SuccessiveSequenceID;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:Instructions" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.Instructions), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="Instructions")]
        public List<Common.BasicComponents.Instructions> __Instructions;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:DemurrageInstructions" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.DemurrageInstructions), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="DemurrageInstructions")]
        public List<Common.BasicComponents.DemurrageInstructions> __DemurrageInstructions;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:CrewQuantity" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.CrewQuantity), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="CrewQuantity")]
        public Common.BasicComponents.CrewQuantity __CrewQuantity;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:PassengerQuantity" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(Common.BasicComponents.PassengerQuantity), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            IsNullable=false, 
            ElementName="PassengerQuantity")]
        public Common.BasicComponents.PassengerQuantity __PassengerQuantity;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransitPeriod" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(TransitPeriod), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="TransitPeriod")]
        public TransitPeriod __TransitPeriod;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:CarrierParty" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(CarrierParty), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="CarrierParty")]
        public List<CarrierParty> __CarrierParty;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransportMeans" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(TransportMeans), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="TransportMeans")]
        public TransportMeans __TransportMeans;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:LoadingPortLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(LoadingPortLocation), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="LoadingPortLocation")]
        public LoadingPortLocation __LoadingPortLocation;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:UnloadingPortLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(UnloadingPortLocation), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="UnloadingPortLocation")]
        public UnloadingPortLocation __UnloadingPortLocation;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransshipPortLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(TransshipPortLocation), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="TransshipPortLocation")]
        public TransshipPortLocation __TransshipPortLocation;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:LoadingTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(LoadingTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="LoadingTransportEvent")]
        public LoadingTransportEvent __LoadingTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ExaminationTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ExaminationTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ExaminationTransportEvent")]
        public ExaminationTransportEvent __ExaminationTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:AvailabilityTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(AvailabilityTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="AvailabilityTransportEvent")]
        public AvailabilityTransportEvent __AvailabilityTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ExportationTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ExportationTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ExportationTransportEvent")]
        public ExportationTransportEvent __ExportationTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DischargeTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(DischargeTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="DischargeTransportEvent")]
        public DischargeTransportEvent __DischargeTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:WarehousingTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(WarehousingTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="WarehousingTransportEvent")]
        public WarehousingTransportEvent __WarehousingTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TakeoverTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(TakeoverTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="TakeoverTransportEvent")]
        public TakeoverTransportEvent __TakeoverTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:OptionalTakeoverTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(OptionalTakeoverTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="OptionalTakeoverTransportEvent")]
        public OptionalTakeoverTransportEvent __OptionalTakeoverTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DropoffTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(DropoffTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="DropoffTransportEvent")]
        public DropoffTransportEvent __DropoffTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualPickupTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ActualPickupTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ActualPickupTransportEvent")]
        public ActualPickupTransportEvent __ActualPickupTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DeliveryTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(DeliveryTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="DeliveryTransportEvent")]
        public DeliveryTransportEvent __DeliveryTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ReceiptTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ReceiptTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ReceiptTransportEvent")]
        public ReceiptTransportEvent __ReceiptTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:StorageTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(StorageTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="StorageTransportEvent")]
        public StorageTransportEvent __StorageTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:AcceptanceTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(AcceptanceTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="AcceptanceTransportEvent")]
        public AcceptanceTransportEvent __AcceptanceTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TerminalOperatorParty" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(TerminalOperatorParty), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="TerminalOperatorParty")]
        public TerminalOperatorParty __TerminalOperatorParty;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:CustomsAgentParty" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(CustomsAgentParty), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="CustomsAgentParty")]
        public CustomsAgentParty __CustomsAgentParty;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:EstimatedTransitPeriod" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(EstimatedTransitPeriod), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="EstimatedTransitPeriod")]
        public EstimatedTransitPeriod __EstimatedTransitPeriod;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:FreightAllowanceCharge" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(FreightAllowanceCharge), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="FreightAllowanceCharge")]
        public List<FreightAllowanceCharge> __FreightAllowanceCharge;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:FreightChargeLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(FreightChargeLocation), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="FreightChargeLocation")]
        public FreightChargeLocation __FreightChargeLocation;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DetentionTransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(DetentionTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="DetentionTransportEvent")]
        public List<DetentionTransportEvent> __DetentionTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:RequestedDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(RequestedDepartureTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="RequestedDepartureTransportEvent")]
        public RequestedDepartureTransportEvent __RequestedDepartureTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:RequestedArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(RequestedArrivalTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="RequestedArrivalTransportEvent")]
        public RequestedArrivalTransportEvent __RequestedArrivalTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:RequestedWaypointTransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(RequestedWaypointTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="RequestedWaypointTransportEvent")]
        public List<RequestedWaypointTransportEvent> __RequestedWaypointTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PlannedDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(PlannedDepartureTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="PlannedDepartureTransportEvent")]
        public PlannedDepartureTransportEvent __PlannedDepartureTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PlannedArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(PlannedArrivalTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="PlannedArrivalTransportEvent")]
        public PlannedArrivalTransportEvent __PlannedArrivalTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PlannedWaypointTransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(PlannedWaypointTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="PlannedWaypointTransportEvent")]
        public List<PlannedWaypointTransportEvent> __PlannedWaypointTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ActualDepartureTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ActualDepartureTransportEvent")]
        public ActualDepartureTransportEvent __ActualDepartureTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualWaypointTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ActualWaypointTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ActualWaypointTransportEvent")]
        public ActualWaypointTransportEvent __ActualWaypointTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ActualArrivalTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ActualArrivalTransportEvent")]
        public ActualArrivalTransportEvent __ActualArrivalTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(TransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="TransportEvent")]
        public List<TransportEvent> __TransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:EstimatedDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(EstimatedDepartureTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="EstimatedDepartureTransportEvent")]
        public EstimatedDepartureTransportEvent __EstimatedDepartureTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:EstimatedArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(EstimatedArrivalTransportEvent), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="EstimatedArrivalTransportEvent")]
        public EstimatedArrivalTransportEvent __EstimatedArrivalTransportEvent;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PassengerPerson" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(PassengerPerson), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="PassengerPerson")]
        public List<PassengerPerson> __PassengerPerson;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DriverPerson" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(DriverPerson), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="DriverPerson")]
        public List<DriverPerson> __DriverPerson;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ReportingPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ReportingPerson), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ReportingPerson")]
        public ReportingPerson __ReportingPerson;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:CrewMemberPerson" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(CrewMemberPerson), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="CrewMemberPerson")]
        public List<CrewMemberPerson> __CrewMemberPerson;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:SecurityOfficerPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(SecurityOfficerPerson), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="SecurityOfficerPerson")]
        public SecurityOfficerPerson __SecurityOfficerPerson;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:MasterPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(MasterPerson), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="MasterPerson")]
        public MasterPerson __MasterPerson;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ShipsSurgeonPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
            typeof(ShipsSurgeonPerson), 
            Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
            Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 
            IsNullable=false, 
            ElementName="ShipsSurgeonPerson")]
        public ShipsSurgeonPerson __ShipsSurgeonPerson;
        
        /// <summary>
        /// Holds the combined delegate of all PropertyChanged subscribers; null means nobody is
        /// subscribed. NonSerialized keeps the subscriber objects out of the graph when a stage is
        /// serialized through the [Serializable] runtime path, and being private it is also never
        /// seen by XmlSerializer, which only handles public members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:ID" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ID ID
        {
            // Never returns null: if __ID is empty a new ID is created and stored, and every later
            // read returns that same object. Since the serializer writes __ID, merely reading ID
            // to look at it leaves a fresh empty ID in place, which will then be emitted as a
            // cbc:ID element on the next write.
            get
            {
                // To find out whether a stage really carries an ID, for example after parsing a
                // document that had none, compare __ID with null directly; asking through this
                // property always ends with a non-null answer.
                if ((this.__ID == null))
                {
                    this.__ID = new Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                // Accepts null, which is how the element is dropped again: with __ID null,
                // IsNullable=false on the field makes the serializer leave cbc:ID out entirely
                // rather than write an xsi:nil marker. A read after that builds a brand new ID,
                // not the one that was replaced.
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:TransportModeCode" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.TransportModeCode TransportModeCode
        {
            // XmlSerializer never calls this getter or the setter, because the property is
            // XmlIgnore; parsing fills __TransportModeCode directly. So the lazy creation below
            // only happens when application code reads the property, never as a side effect of
            // loading a document.
            get
            {
                if ((this.__TransportModeCode == null))
                {
                    // The new object is whatever TransportModeCode's parameterless constructor
                    // yields; what it contributes to the written element depends entirely on that
                    // type's own serialized members.
                    this.__TransportModeCode = new Common.BasicComponents.TransportModeCode();
                }
                return this.__TransportModeCode;
            }
            set
            {
                // Stores the caller's object by reference, with no copy, so later edits the caller
                // makes to that same TransportModeCode instance appear in this stage's output.
                // Giving one instance to two stages makes both stages write it.
                this.__TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:TransportMeansTypeCode" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.TransportMeansTypeCode TransportMeansTypeCode
        {
            get
            {
                // Example of the pattern on a new stage: __TransportMeansTypeCode starts null, the
                // first read passes this test and creates one object, the second read finds the
                // field set and skips creation, so both reads return the identical reference.
                if ((this.__TransportMeansTypeCode == null))
                {
                    this.__TransportMeansTypeCode = new Common.BasicComponents.TransportMeansTypeCode();
                }
                return this.__TransportMeansTypeCode;
            }
            set
            {
                // A caller that kept the object from an earlier read and then assigns a different
                // one here is left holding a detached object: edits to it no longer reach the
                // stage, because only the current field value is serialized.
                this.__TransportMeansTypeCode = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:TransitDirectionCode" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.TransitDirectionCode TransitDirectionCode
        {
            // Reading this on a stage parsed from XML without a cbc:TransitDirectionCode turns the
            // absent element into a present, empty one on the next write, so a read, modify and
            // write round trip can add elements the input never had.
            get
            {
                if ((this.__TransitDirectionCode == null))
                {
                    // The getter only ever fills a null field; it never replaces or resets an
                    // existing instance, even when that instance has no content of its own.
                    this.__TransitDirectionCode = new Common.BasicComponents.TransitDirectionCode();
                }
                return this.__TransitDirectionCode;
            }
            set
            {
                this.__TransitDirectionCode = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:PreCarriageIndicator" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.PreCarriageIndicator PreCarriageIndicator
        {
            get
            {
                // Whether the indicator ends up in the output depends only on whether
                // __PreCarriageIndicator is null, not on any value inside it; an indicator created
                // here and never set is still written.
                if ((this.__PreCarriageIndicator == null))
                {
                    this.__PreCarriageIndicator = new Common.BasicComponents.PreCarriageIndicator();
                }
                return this.__PreCarriageIndicator;
            }
            set
            {
                // Assigning null is the only way to take cbc:PreCarriageIndicator back out of the
                // output once a read has created it, because nothing in the getter ever clears the
                // field.
                this.__PreCarriageIndicator = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:OnCarriageIndicator" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.OnCarriageIndicator OnCarriageIndicator
        {
            // Because the getter supplies an object on demand, code can set a member of
            // OnCarriageIndicator in one expression on a brand new stage without assigning an
            // OnCarriageIndicator first.
            get
            {
                if ((this.__OnCarriageIndicator == null))
                {
                    this.__OnCarriageIndicator = new Common.BasicComponents.OnCarriageIndicator();
                }
                return this.__OnCarriageIndicator;
            }
            set
            {
                // Pre-carriage and on-carriage indicators are independent fields; setting or
                // clearing one has no effect on the other, and either, both or neither may appear
                // in the output.
                this.__OnCarriageIndicator = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:EstimatedDeliveryDate" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.EstimatedDeliveryDate EstimatedDeliveryDate
        {
            get
            {
                // EstimatedDeliveryDate and EstimatedDeliveryTime sit in separate fields, so
                // creating or setting one never creates the other; each is written only when its
                // own field is non-null, and a date may appear with no time or the reverse.
                if ((this.__EstimatedDeliveryDate == null))
                {
                    this.__EstimatedDeliveryDate = new Common.BasicComponents.EstimatedDeliveryDate();
                }
                return this.__EstimatedDeliveryDate;
            }
            set
            {
                // Takes the value as given; no check relates it to RequiredDeliveryDate or to any
                // transport event on this stage.
                this.__EstimatedDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:EstimatedDeliveryTime" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.EstimatedDeliveryTime EstimatedDeliveryTime
        {
            get
            {
                // The cbc:EstimatedDeliveryTime element follows cbc:EstimatedDeliveryDate in the
                // declared field sequence, so when both are set they are written in that order.
                if ((this.__EstimatedDeliveryTime == null))
                {
                    this.__EstimatedDeliveryTime = new Common.BasicComponents.EstimatedDeliveryTime();
                }
                return this.__EstimatedDeliveryTime;
            }
            set
            {
                // Replacing the time leaves the estimated date untouched; to remove both from the
                // output, each field has to be set to null on its own.
                this.__EstimatedDeliveryTime = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:RequiredDeliveryDate" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.RequiredDeliveryDate RequiredDeliveryDate
        {
            get
            {
                // As with the estimated pair, RequiredDeliveryDate and RequiredDeliveryTime are
                // independent: a read of this property creates only the date, and only the date
                // then joins the output.
                if ((this.__RequiredDeliveryDate == null))
                {
                    this.__RequiredDeliveryDate = new Common.BasicComponents.RequiredDeliveryDate();
                }
                return this.__RequiredDeliveryDate;
            }
            set
            {
                // Null clears the required date so it is omitted on write; a value supplied here
                // is stored as the same object the caller passed in.
                this.__RequiredDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:RequiredDeliveryTime" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.RequiredDeliveryTime RequiredDeliveryTime
        {
            get
            {
                // A stage that only needs a required date should avoid reading
                // RequiredDeliveryTime, since the read alone would add an empty
                // cbc:RequiredDeliveryTime to the written XML.
                if ((this.__RequiredDeliveryTime == null))
                {
                    this.__RequiredDeliveryTime = new Common.BasicComponents.RequiredDeliveryTime();
                }
                return this.__RequiredDeliveryTime;
            }
            set
            {
                // Stores the reference directly; nothing here ties the value to the estimated
                // delivery fields or checks one against the other.
                this.__RequiredDeliveryTime = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:LoadingSequenceID" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.LoadingSequenceID LoadingSequenceID
        {
            get
            {
                // LoadingSequenceID and SuccessiveSequenceID are separate single elements; reading
                // one of them creates only that one.
                if ((this.__LoadingSequenceID == null))
                {
                    this.__LoadingSequenceID = new Common.BasicComponents.LoadingSequenceID();
                }
                return this.__LoadingSequenceID;
            }
            set
            {
                // Nothing in this class assigns or renumbers sequence identifiers across stages;
                // whatever object is set here is written unchanged.
                this.__LoadingSequenceID = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:SuccessiveSequenceID" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.SuccessiveSequenceID SuccessiveSequenceID
        {
            get
            {
                // After a parse, __SuccessiveSequenceID is null exactly when the document had no
                // cbc:SuccessiveSequenceID, so checking the field rather than this property
                // preserves that distinction.
                if ((this.__SuccessiveSequenceID == null))
                {
                    this.__SuccessiveSequenceID = new Common.BasicComponents.SuccessiveSequenceID();
                }
                return this.__SuccessiveSequenceID;
            }
            set
            {
                // Null removes the element from the output; the next get then creates a new, empty
                // SuccessiveSequenceID.
                this.__SuccessiveSequenceID = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:Instructions" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Common.BasicComponents.Instructions> Instructions
        {
            // Returns the live list held in __Instructions: calling Add three times on the result
            // stores three items, which the serializer writes as three sibling cbc:Instructions
            // elements in list order, with no wrapping element around them.
            get
            {
                // Unlike the single-valued members, creating a list here does not change the
                // output, because an empty list and a null field both produce zero
                // cbc:Instructions elements.
                if ((this.__Instructions == null))
                {
                    this.__Instructions = new List<Common.BasicComponents.Instructions>();
                }
                return this.__Instructions;
            }
            set
            {
                // Keeps the caller's list object itself, so later Add or Remove calls on that list
                // change what this stage writes. Assigning null does no harm: the next read
                // replaces it with a new empty list.
                this.__Instructions = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:DemurrageInstructions" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Common.BasicComponents.DemurrageInstructions> DemurrageInstructions
        {
            // When parsing, each cbc:DemurrageInstructions element found is placed into
            // __DemurrageInstructions in document order; a document with none leaves the field
            // null until this getter is read.
            get
            {
                if ((this.__DemurrageInstructions == null))
                {
                    // Example: a stage read from XML with no demurrage instructions has a null
                    // field; the first call here creates an empty list with Count 0, and writing
                    // the stage still emits no cbc:DemurrageInstructions.
                    this.__DemurrageInstructions = new List<Common.BasicComponents.DemurrageInstructions>();
                }
                return this.__DemurrageInstructions;
            }
            set
            {
                // Two stages given the same list share it, so adding an instruction through one
                // stage also changes the other's output.
                this.__DemurrageInstructions = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:CrewQuantity" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.CrewQuantity CrewQuantity
        {
            get
            {
                // Nothing links CrewQuantity to the CrewMemberPerson list further down; adding
                // five crew members there leaves this value untouched, and a count set here is
                // written as given whatever the list holds.
                if ((this.__CrewQuantity == null))
                {
                    this.__CrewQuantity = new Common.BasicComponents.CrewQuantity();
                }
                return this.__CrewQuantity;
            }
            set
            {
                // Null drops cbc:CrewQuantity from the output; any object supplied is written as
                // it stands, with no range check in this class.
                this.__CrewQuantity = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cbc:PassengerQuantity" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.PassengerQuantity PassengerQuantity
        {
            get
            {
                // PassengerQuantity is likewise independent of the PassengerPerson list; the two
                // are never reconciled here, so a document can state one passenger count while
                // listing a different number of passengers.
                if ((this.__PassengerQuantity == null))
                {
                    this.__PassengerQuantity = new Common.BasicComponents.PassengerQuantity();
                }
                return this.__PassengerQuantity;
            }
            set
            {
                // Stores the reference as passed; a value of zero inside the quantity is still
                // written, since only a null field keeps the element out.
                this.__PassengerQuantity = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransitPeriod" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransitPeriod TransitPeriod
        {
            // From this member onward the elements are aggregate components in the
            // CommonAggregateComponents-2 namespace, the same one this class's XmlType uses; the
            // members above are basic components in the CommonBasicComponents-2 namespace.
            get
            {
                if ((this.__TransitPeriod == null))
                {
                    // Inside this class TransitPeriod names both the property and the type; a
                    // new-expression only accepts a type, so this line creates a TransitPeriod
                    // object rather than referring to the property.
                    this.__TransitPeriod = new TransitPeriod();
                }
                return this.__TransitPeriod;
            }
            set
            {
                // TransitPeriod and EstimatedTransitPeriod are separate fields; setting one never
                // fills or checks the other.
                this.__TransitPeriod = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:CarrierParty" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<CarrierParty> CarrierParty
        {
            // Example: a stage holding two parties in this list writes two consecutive
            // cac:CarrierParty elements; with zero parties, or with __CarrierParty still null, it
            // writes none.
            get
            {
                if ((this.__CarrierParty == null))
                {
                    // List<CarrierParty> here uses the type named CarrierParty, as does the typeof
                    // in the field's attribute, even though the property carries the same name.
                    this.__CarrierParty = new List<CarrierParty>();
                }
                return this.__CarrierParty;
            }
            set
            {
                // The list is kept by reference; reordering the caller's list later reorders the
                // written cac:CarrierParty elements accordingly.
                this.__CarrierParty = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransportMeans" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportMeans TransportMeans
        {
            get
            {
                // A single TransportMeans per stage: the field holds one object, so a second means
                // cannot be stored alongside the first; assigning replaces it.
                if ((this.__TransportMeans == null))
                {
                    this.__TransportMeans = new TransportMeans();
                }
                return this.__TransportMeans;
            }
            set
            {
                // Null removes cac:TransportMeans from the output; a new object supplied here is
                // written with whatever contents it holds at serialization time, not at assignment
                // time.
                this.__TransportMeans = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:LoadingPortLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LoadingPortLocation LoadingPortLocation
        {
            get
            {
                // The loading, unloading and transshipment port locations are three independent
                // fields; touching one creates nothing in the others.
                if ((this.__LoadingPortLocation == null))
                {
                    this.__LoadingPortLocation = new LoadingPortLocation();
                }
                return this.__LoadingPortLocation;
            }
            set
            {
                // Stores the reference; mutating the object after assignment still changes what is
                // written, because serialization reads the object when the stage is written.
                this.__LoadingPortLocation = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:UnloadingPortLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnloadingPortLocation UnloadingPortLocation
        {
            get
            {
                // Reading UnloadingPortLocation on a parsed stage that had none adds an empty
                // cac:UnloadingPortLocation to the next write, exactly as for the other
                // single-valued members.
                if ((this.__UnloadingPortLocation == null))
                {
                    this.__UnloadingPortLocation = new UnloadingPortLocation();
                }
                return this.__UnloadingPortLocation;
            }
            set
            {
                // Null clears the unloading port so it is omitted; there is no fallback to the
                // loading port or any other location.
                this.__UnloadingPortLocation = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransshipPortLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransshipPortLocation TransshipPortLocation
        {
            get
            {
                // Only one transshipment location fits in this field; a stage with several
                // transshipment points cannot hold them all here.
                if ((this.__TransshipPortLocation == null))
                {
                    this.__TransshipPortLocation = new TransshipPortLocation();
                }
                return this.__TransshipPortLocation;
            }
            set
            {
                // Replaces any earlier transshipment location outright; the previous object is no
                // longer referenced by the stage.
                this.__TransshipPortLocation = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:LoadingTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LoadingTransportEvent LoadingTransportEvent
        {
            get
            {
                // The many transport event members that follow each hold their own event class in
                // their own field; they share no storage, so creating LoadingTransportEvent
                // creates no other event.
                if ((this.__LoadingTransportEvent == null))
                {
                    this.__LoadingTransportEvent = new LoadingTransportEvent();
                }
                return this.__LoadingTransportEvent;
            }
            set
            {
                // The assigned event object is written under the cac:LoadingTransportEvent element
                // name fixed on the field, whatever the event's own contents say.
                this.__LoadingTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ExaminationTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExaminationTransportEvent ExaminationTransportEvent
        {
            get
            {
                // Creating an ExaminationTransportEvent here has no effect on the other events; a
                // stage may carry any mix of them, each present only when its field is non-null.
                if ((this.__ExaminationTransportEvent == null))
                {
                    this.__ExaminationTransportEvent = new ExaminationTransportEvent();
                }
                return this.__ExaminationTransportEvent;
            }
            set
            {
                // Null omits cac:ExaminationTransportEvent on output; there is no xsi:nil form
                // because the field's attribute sets IsNullable to false.
                this.__ExaminationTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:AvailabilityTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AvailabilityTransportEvent AvailabilityTransportEvent
        {
            get
            {
                // As with every single-valued member, inspection through this getter is not
                // side-effect free: it leaves an AvailabilityTransportEvent in the field for the
                // serializer to find.
                if ((this.__AvailabilityTransportEvent == null))
                {
                    this.__AvailabilityTransportEvent = new AvailabilityTransportEvent();
                }
                return this.__AvailabilityTransportEvent;
            }
            set
            {
                // Keeps the reference as given; two stages assigned the same event object will
                // both serialize it.
                this.__AvailabilityTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ExportationTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExportationTransportEvent ExportationTransportEvent
        {
            get
            {
                // The exportation event is a single optional element; a second exportation event
                // can only replace the first, not join it.
                if ((this.__ExportationTransportEvent == null))
                {
                    this.__ExportationTransportEvent = new ExportationTransportEvent();
                }
                return this.__ExportationTransportEvent;
            }
            set
            {
                // Setting null here after a read restores the state a parse leaves when the
                // document had no exportation event.
                this.__ExportationTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DischargeTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DischargeTransportEvent DischargeTransportEvent
        {
            get
            {
                // Discharge, warehousing, takeover and the following events each keep their own
                // field; reading this one creates only a DischargeTransportEvent.
                if ((this.__DischargeTransportEvent == null))
                {
                    this.__DischargeTransportEvent = new DischargeTransportEvent();
                }
                return this.__DischargeTransportEvent;
            }
            set
            {
                // Stores the value without validation; nothing compares it with the unloading port
                // or with any other event on the stage.
                this.__DischargeTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:WarehousingTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WarehousingTransportEvent WarehousingTransportEvent
        {
            get
            {
                // Presence in the output is decided by this field alone, so an empty
                // WarehousingTransportEvent created by this getter is still written.
                if ((this.__WarehousingTransportEvent == null))
                {
                    this.__WarehousingTransportEvent = new WarehousingTransportEvent();
                }
                return this.__WarehousingTransportEvent;
            }
            set
            {
                // Null removes the warehousing event; a later read creates a fresh, empty one.
                this.__WarehousingTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TakeoverTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TakeoverTransportEvent TakeoverTransportEvent
        {
            get
            {
                // TakeoverTransportEvent and OptionalTakeoverTransportEvent are separate fields of
                // separate types; setting one leaves the other null.
                if ((this.__TakeoverTransportEvent == null))
                {
                    this.__TakeoverTransportEvent = new TakeoverTransportEvent();
                }
                return this.__TakeoverTransportEvent;
            }
            set
            {
                // Replaces any earlier takeover event; a reference the caller kept to the old one
                // no longer affects the stage.
                this.__TakeoverTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:OptionalTakeoverTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OptionalTakeoverTransportEvent OptionalTakeoverTransportEvent
        {
            get
            {
                // Reading this creates only the optional takeover event; the plain takeover event
                // above is not touched.
                if ((this.__OptionalTakeoverTransportEvent == null))
                {
                    this.__OptionalTakeoverTransportEvent = new OptionalTakeoverTransportEvent();
                }
                return this.__OptionalTakeoverTransportEvent;
            }
            set
            {
                // Assigning null is the only way to undo a read that created this event, since the
                // getter never removes it.
                this.__OptionalTakeoverTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DropoffTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DropoffTransportEvent DropoffTransportEvent
        {
            get
            {
                // The drop-off event is a single optional element; its field holds at most one
                // DropoffTransportEvent.
                if ((this.__DropoffTransportEvent == null))
                {
                    this.__DropoffTransportEvent = new DropoffTransportEvent();
                }
                return this.__DropoffTransportEvent;
            }
            set
            {
                // Stored by reference, so changes the caller makes to the object after this
                // assignment still reach the output.
                this.__DropoffTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualPickupTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActualPickupTransportEvent ActualPickupTransportEvent
        {
            get
            {
                // Actual pickup is stored apart from the delivery and receipt events; this getter
                // creates only an ActualPickupTransportEvent.
                if ((this.__ActualPickupTransportEvent == null))
                {
                    this.__ActualPickupTransportEvent = new ActualPickupTransportEvent();
                }
                return this.__ActualPickupTransportEvent;
            }
            set
            {
                // Null omits cac:ActualPickupTransportEvent when the stage is written.
                this.__ActualPickupTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DeliveryTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryTransportEvent DeliveryTransportEvent
        {
            get
            {
                // Creates only the delivery event; the estimated and required delivery date and
                // time fields above stay as they were.
                if ((this.__DeliveryTransportEvent == null))
                {
                    this.__DeliveryTransportEvent = new DeliveryTransportEvent();
                }
                return this.__DeliveryTransportEvent;
            }
            set
            {
                // Nothing ties this event to EstimatedDeliveryDate or RequiredDeliveryDate; each
                // is written exactly as set.
                this.__DeliveryTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ReceiptTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReceiptTransportEvent ReceiptTransportEvent
        {
            get
            {
                // The receipt event is independent of the delivery event; a stage may carry
                // either, both, or neither.
                if ((this.__ReceiptTransportEvent == null))
                {
                    this.__ReceiptTransportEvent = new ReceiptTransportEvent();
                }
                return this.__ReceiptTransportEvent;
            }
            set
            {
                // Replaces the receipt event outright; null removes it from the written XML.
                this.__ReceiptTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:StorageTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StorageTransportEvent StorageTransportEvent
        {
            get
            {
                // One storage event per stage: the field holds a single StorageTransportEvent
                // object.
                if ((this.__StorageTransportEvent == null))
                {
                    this.__StorageTransportEvent = new StorageTransportEvent();
                }
                return this.__StorageTransportEvent;
            }
            set
            {
                // The value is kept as the caller's own object; no defaults are filled into it
                // here.
                this.__StorageTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:AcceptanceTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AcceptanceTransportEvent AcceptanceTransportEvent
        {
            get
            {
                // Reading this on a parsed stage turns a missing acceptance event into an empty
                // cac:AcceptanceTransportEvent on the next write.
                if ((this.__AcceptanceTransportEvent == null))
                {
                    this.__AcceptanceTransportEvent = new AcceptanceTransportEvent();
                }
                return this.__AcceptanceTransportEvent;
            }
            set
            {
                // Null restores the omitted state for this element.
                this.__AcceptanceTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TerminalOperatorParty" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TerminalOperatorParty TerminalOperatorParty
        {
            get
            {
                // TerminalOperatorParty is a single party, unlike CarrierParty, which is a list;
                // only one terminal operator can be stored.
                if ((this.__TerminalOperatorParty == null))
                {
                    this.__TerminalOperatorParty = new TerminalOperatorParty();
                }
                return this.__TerminalOperatorParty;
            }
            set
            {
                // Assigning replaces the operator party; the previous object is dropped from the
                // stage.
                this.__TerminalOperatorParty = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:CustomsAgentParty" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomsAgentParty CustomsAgentParty
        {
            get
            {
                // Creates only the customs agent party; it is not added to CarrierParty or linked
                // with any other party member.
                if ((this.__CustomsAgentParty == null))
                {
                    this.__CustomsAgentParty = new CustomsAgentParty();
                }
                return this.__CustomsAgentParty;
            }
            set
            {
                // Null removes cac:CustomsAgentParty from the output.
                this.__CustomsAgentParty = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:EstimatedTransitPeriod" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EstimatedTransitPeriod EstimatedTransitPeriod
        {
            get
            {
                // EstimatedTransitPeriod is stored separately from TransitPeriod; reading this one
                // does not create or alter the other.
                if ((this.__EstimatedTransitPeriod == null))
                {
                    this.__EstimatedTransitPeriod = new EstimatedTransitPeriod();
                }
                return this.__EstimatedTransitPeriod;
            }
            set
            {
                // No relation to TransitPeriod is enforced; the two may hold different periods.
                this.__EstimatedTransitPeriod = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:FreightAllowanceCharge" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<FreightAllowanceCharge> FreightAllowanceCharge
        {
            // Example: adding one allowance and one charge entry gives a list of two items,
            // written as two consecutive cac:FreightAllowanceCharge elements in the order they
            // were added.
            get
            {
                if ((this.__FreightAllowanceCharge == null))
                {
                    // A freshly created empty list adds nothing to the output, so reading this
                    // property on a stage without freight entries leaves the written XML
                    // unchanged.
                    this.__FreightAllowanceCharge = new List<FreightAllowanceCharge>();
                }
                return this.__FreightAllowanceCharge;
            }
            set
            {
                // Keeps the caller's list object; entries added to it later are written too.
                this.__FreightAllowanceCharge = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:FreightChargeLocation" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FreightChargeLocation FreightChargeLocation
        {
            get
            {
                // Only one freight charge location is kept, whatever the number of entries in the
                // FreightAllowanceCharge list.
                if ((this.__FreightChargeLocation == null))
                {
                    this.__FreightChargeLocation = new FreightChargeLocation();
                }
                return this.__FreightChargeLocation;
            }
            set
            {
                // Null omits cac:FreightChargeLocation; nothing links it to the individual
                // allowance or charge entries.
                this.__FreightChargeLocation = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DetentionTransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<DetentionTransportEvent> DetentionTransportEvent
        {
            // Detention events are a list, so a stage can hold several; each item becomes one
            // cac:DetentionTransportEvent element, and an empty list writes none.
            get
            {
                if ((this.__DetentionTransportEvent == null))
                {
                    // Reading on a parsed stage with no detention events creates an empty list,
                    // which still produces no elements.
                    this.__DetentionTransportEvent = new List<DetentionTransportEvent>();
                }
                return this.__DetentionTransportEvent;
            }
            set
            {
                // The list is stored by reference; clearing it later through the caller's own
                // reference removes all detention events from the output.
                this.__DetentionTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:RequestedDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedDepartureTransportEvent RequestedDepartureTransportEvent
        {
            get
            {
                // The requested, planned, actual and estimated departure and arrival events each
                // have their own single-valued field; this getter creates only the requested
                // departure.
                if ((this.__RequestedDepartureTransportEvent == null))
                {
                    this.__RequestedDepartureTransportEvent = new RequestedDepartureTransportEvent();
                }
                return this.__RequestedDepartureTransportEvent;
            }
            set
            {
                // Null omits cac:RequestedDepartureTransportEvent; there is no link to the planned
                // or actual departure.
                this.__RequestedDepartureTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:RequestedArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedArrivalTransportEvent RequestedArrivalTransportEvent
        {
            get
            {
                // Creates only the requested arrival event; the requested departure above is
                // unaffected.
                if ((this.__RequestedArrivalTransportEvent == null))
                {
                    this.__RequestedArrivalTransportEvent = new RequestedArrivalTransportEvent();
                }
                return this.__RequestedArrivalTransportEvent;
            }
            set
            {
                // Stores the reference directly; arrival and departure are not checked against
                // each other.
                this.__RequestedArrivalTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:RequestedWaypointTransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<RequestedWaypointTransportEvent> RequestedWaypointTransportEvent
        {
            // Requested waypoints are a list: three waypoints added here are written as three
            // cac:RequestedWaypointTransportEvent elements in list order.
            get
            {
                if ((this.__RequestedWaypointTransportEvent == null))
                {
                    // Lazily creating this empty list does not change output, unlike the
                    // single-valued event getters around it.
                    this.__RequestedWaypointTransportEvent = new List<RequestedWaypointTransportEvent>();
                }
                return this.__RequestedWaypointTransportEvent;
            }
            set
            {
                // The caller's list is kept as is, including its order, which becomes the order of
                // the written waypoints.
                this.__RequestedWaypointTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PlannedDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PlannedDepartureTransportEvent PlannedDepartureTransportEvent
        {
            get
            {
                // Planned departure is independent of requested departure; reading this creates a
                // PlannedDepartureTransportEvent only.
                if ((this.__PlannedDepartureTransportEvent == null))
                {
                    this.__PlannedDepartureTransportEvent = new PlannedDepartureTransportEvent();
                }
                return this.__PlannedDepartureTransportEvent;
            }
            set
            {
                // Null removes the planned departure from the written stage.
                this.__PlannedDepartureTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PlannedArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PlannedArrivalTransportEvent PlannedArrivalTransportEvent
        {
            get
            {
                // Creates only the planned arrival; it is not derived from the planned departure
                // or from any waypoint.
                if ((this.__PlannedArrivalTransportEvent == null))
                {
                    this.__PlannedArrivalTransportEvent = new PlannedArrivalTransportEvent();
                }
                return this.__PlannedArrivalTransportEvent;
            }
            set
            {
                // Replaces any earlier planned arrival; the old object is no longer referenced.
                this.__PlannedArrivalTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PlannedWaypointTransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<PlannedWaypointTransportEvent> PlannedWaypointTransportEvent
        {
            // Planned waypoints form a list, written as one cac:PlannedWaypointTransportEvent
            // element per item, in list order.
            get
            {
                if ((this.__PlannedWaypointTransportEvent == null))
                {
                    // An empty list created here writes no planned waypoints.
                    this.__PlannedWaypointTransportEvent = new List<PlannedWaypointTransportEvent>();
                }
                return this.__PlannedWaypointTransportEvent;
            }
            set
            {
                // Stored by reference; adding waypoints through the caller's list later still
                // reaches the output.
                this.__PlannedWaypointTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActualDepartureTransportEvent ActualDepartureTransportEvent
        {
            get
            {
                // Actual departure is a single optional event; reading it on a parsed stage
                // without one adds an empty element on the next write.
                if ((this.__ActualDepartureTransportEvent == null))
                {
                    this.__ActualDepartureTransportEvent = new ActualDepartureTransportEvent();
                }
                return this.__ActualDepartureTransportEvent;
            }
            set
            {
                // Null omits cac:ActualDepartureTransportEvent.
                this.__ActualDepartureTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualWaypointTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActualWaypointTransportEvent ActualWaypointTransportEvent
        {
            get
            {
                // Unlike the requested and planned waypoint members, which are lists, the actual
                // waypoint is a single field, so only one actual waypoint event can be stored per
                // stage.
                if ((this.__ActualWaypointTransportEvent == null))
                {
                    this.__ActualWaypointTransportEvent = new ActualWaypointTransportEvent();
                }
                return this.__ActualWaypointTransportEvent;
            }
            set
            {
                // Assigning a second actual waypoint replaces the first rather than adding to it.
                this.__ActualWaypointTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ActualArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActualArrivalTransportEvent ActualArrivalTransportEvent
        {
            get
            {
                // Creates only the actual arrival event; the actual departure and waypoint stay as
                // they were.
                if ((this.__ActualArrivalTransportEvent == null))
                {
                    this.__ActualArrivalTransportEvent = new ActualArrivalTransportEvent();
                }
                return this.__ActualArrivalTransportEvent;
            }
            set
            {
                // Null removes the actual arrival from the output.
                this.__ActualArrivalTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:TransportEvent" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<TransportEvent> TransportEvent
        {
            // The general TransportEvent list holds any number of events: with four items the
            // stage writes four cac:TransportEvent elements; with none, or a null field, it writes
            // none.
            get
            {
                if ((this.__TransportEvent == null))
                {
                    // As with the other lists, this lazy creation leaves the output unchanged.
                    this.__TransportEvent = new List<TransportEvent>();
                }
                return this.__TransportEvent;
            }
            set
            {
                // Keeps the caller's list by reference; the items are not copied into the stage.
                this.__TransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:EstimatedDepartureTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EstimatedDepartureTransportEvent EstimatedDepartureTransportEvent
        {
            get
            {
                // Estimated departure has its own field, separate from requested, planned and
                // actual departure; reading it creates only this event.
                if ((this.__EstimatedDepartureTransportEvent == null))
                {
                    this.__EstimatedDepartureTransportEvent = new EstimatedDepartureTransportEvent();
                }
                return this.__EstimatedDepartureTransportEvent;
            }
            set
            {
                // Null omits cac:EstimatedDepartureTransportEvent.
                this.__EstimatedDepartureTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:EstimatedArrivalTransportEvent" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EstimatedArrivalTransportEvent EstimatedArrivalTransportEvent
        {
            get
            {
                // Creates only the estimated arrival; no value is carried over from the estimated
                // departure.
                if ((this.__EstimatedArrivalTransportEvent == null))
                {
                    this.__EstimatedArrivalTransportEvent = new EstimatedArrivalTransportEvent();
                }
                return this.__EstimatedArrivalTransportEvent;
            }
            set
            {
                // Replaces any earlier estimated arrival outright.
                this.__EstimatedArrivalTransportEvent = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:PassengerPerson" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<PassengerPerson> PassengerPerson
        {
            // Each passenger added here becomes one cac:PassengerPerson element; the list length
            // is not copied into PassengerQuantity.
            get
            {
                if ((this.__PassengerPerson == null))
                {
                    // An empty list created here writes no passengers.
                    this.__PassengerPerson = new List<PassengerPerson>();
                }
                return this.__PassengerPerson;
            }
            set
            {
                // Stored by reference; the stage writes whatever the list holds at serialization
                // time.
                this.__PassengerPerson = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:DriverPerson" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<DriverPerson> DriverPerson
        {
            // Drivers are a list, so several DriverPerson items may be held and written as
            // repeated elements.
            get
            {
                if ((this.__DriverPerson == null))
                {
                    // Reading this on a stage with no drivers creates an empty list and leaves the
                    // output unchanged.
                    this.__DriverPerson = new List<DriverPerson>();
                }
                return this.__DriverPerson;
            }
            set
            {
                // The caller's list becomes the stage's list, with no copy made.
                this.__DriverPerson = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ReportingPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReportingPerson ReportingPerson
        {
            get
            {
                // Only one reporting person can be stored; the field holds a single
                // ReportingPerson.
                if ((this.__ReportingPerson == null))
                {
                    this.__ReportingPerson = new ReportingPerson();
                }
                return this.__ReportingPerson;
            }
            set
            {
                // Null removes cac:ReportingPerson from the written stage.
                this.__ReportingPerson = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:CrewMemberPerson" minOccurs="0" maxOccurs="unbounded"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<CrewMemberPerson> CrewMemberPerson
        {
            // Crew members are a list written as one cac:CrewMemberPerson per item; CrewQuantity
            // is not updated when this list changes.
            get
            {
                if ((this.__CrewMemberPerson == null))
                {
                    // Creating the empty list here has no effect on output.
                    this.__CrewMemberPerson = new List<CrewMemberPerson>();
                }
                return this.__CrewMemberPerson;
            }
            set
            {
                // Kept by reference, so the caller's later changes to the list reach the stage.
                this.__CrewMemberPerson = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:SecurityOfficerPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SecurityOfficerPerson SecurityOfficerPerson
        {
            get
            {
                // SecurityOfficerPerson, MasterPerson and ShipsSurgeonPerson are single-valued,
                // unlike the crew and passenger lists; each holds at most one person.
                if ((this.__SecurityOfficerPerson == null))
                {
                    this.__SecurityOfficerPerson = new SecurityOfficerPerson();
                }
                return this.__SecurityOfficerPerson;
            }
            set
            {
                // Null omits cac:SecurityOfficerPerson.
                this.__SecurityOfficerPerson = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:MasterPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MasterPerson MasterPerson
        {
            get
            {
                // Creates only the master person; it is not added to the crew member list.
                if ((this.__MasterPerson == null))
                {
                    this.__MasterPerson = new MasterPerson();
                }
                return this.__MasterPerson;
            }
            set
            {
                // Replaces any earlier master person.
                this.__MasterPerson = value;
            }
        }
        
        /// <summary>
        /// <?xml version="1.0" encoding="utf-8"?>
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="cac:ShipsSurgeonPerson" minOccurs="0"/>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShipsSurgeonPerson ShipsSurgeonPerson
        {
            get
            {
                // As the last element field declared, cac:ShipsSurgeonPerson is written after all
                // the others when present.
                if ((this.__ShipsSurgeonPerson == null))
                {
                    this.__ShipsSurgeonPerson = new ShipsSurgeonPerson();
                }
                return this.__ShipsSurgeonPerson;
            }
            set
            {
                // Null removes the ship's surgeon element from the output.
                this.__ShipsSurgeonPerson = value;
            }
        }
        
        /// <summary>
        /// Custom accessors replace the compiler-generated event so that subscribers are kept in
        /// propertyChangedHandler, the same field RaisePropertyChanged reads.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized makes the runtime lock this instance for the duration of add, so two
            // threads subscribing at once can't lose a handler through interleaved reads and
            // writes of the field; remove takes the same lock.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new multicast delegate with value appended, or value
                // itself when the field is null; combining with a null value leaves the list
                // unchanged. Subscribing the same handler twice stores it twice, and it then runs
                // twice per notification.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            // Uses the same lock as add, so an add and a remove can't overlap on one stage.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of value; removing a handler that
                // was never added leaves the field unchanged, and removing the only handler sets
                // the field back to null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Builds one PropertyChangedEventArgs carrying propertyName and invokes every subscribed
        /// handler in subscription order, with this stage as sender. The name is passed through as
        /// given; nothing here checks it against the properties above.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the field is null, and invoking it would throw, so the call is
            // skipped.
            if ((this.propertyChangedHandler != null))
            {
                // A handler that throws stops the remaining handlers in the chain from running,
                // because a multicast delegate invokes them one after another.
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
