/*
 * Holds one shipment as a tree of UBL elements that XmlSerializer reads and writes. Each child
 * element lives in a public double-underscore field that carries its element name and namespace,
 * and each field has an XmlIgnore'd property of the same name that creates an empty value on first
 * read. Single-valued fields map to one optional element, and List fields map to a run of repeated
 * sibling elements. Basic values are qualified with the CommonBasicComponents namespace and nested
 * aggregates such as Delivery or GoodsItem with the CommonAggregateComponents namespace. Because
 * the getters write into the same fields the serializer reads, merely reading a single-valued
 * property makes that element appear in the next serialized output. Subscribers to the
 * PropertyChanged event are kept in a private field behind synchronized add and remove accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable lets runtime formatters copy the instance field by field, which is why the
    /// handler field further down is excluded from it. XmlType fixes only the XML type name and
    /// namespace. The name of the element that wraps a shipment comes from whichever member holds a
    /// ShipmentType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ShipmentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <definition>Identification of this shipment.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <definition>The priority level applied to the transportation of the shipment.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode), ElementName="ShippingPriorityLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode __ShippingPriorityLevelCode;
        
        /// <definition>A special condition that requires extra care in the handling of the shipment.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.HandlingCode __HandlingCode;
        
        /// <definition>Textual comments concerning special handling this shipment requires.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions> __HandlingInstructions;
        
        /// <summary>
        /// Repeated Information elements from the basic components namespace. A null or empty list
        /// writes no elements, and when reading, each Information element found is added to this
        /// list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Information> __Information;
        
        /// <definition>A measurement of the gross weight of the shipment using a specified unit of measure.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        /// <definition>A measurement of the net weight of the shipment using a specified unit of measure.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        
        /// <definition>A measurement of the net net weight of the shipment using a specified unit of measure.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        
        /// <definition>A measurement of the gross volume of the shipment using a specified unit of measure.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        /// <definition>A measurement of the net volume of the shipment using a specified unit of measure.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        
        /// <definition>The number of goods items in the consignment. The count of the number of lines in the consignment details.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;
        
        /// <summary>
        /// Single optional TotalTransportHandlingUnitQuantity element. Because IsNullable is false,
        /// a null field is simply omitted from the output rather than written as an xsi:nil
        /// placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity), ElementName="TotalTransportHandlingUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity __TotalTransportHandlingUnitQuantity;
        
        /// <definition>Monetary amount of insurance for the total shipment. (Total consignment)</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;
        
        /// <definition>Monetary amount of total value of consignment for customs purposes.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
        
        /// <definition>Monetary amount of value carried in the consignment for the purpose of transportation.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount), ElementName="DeclaredForCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
        
        /// <definition>Monetary amount of value of goods declared for statistical purposes.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount), ElementName="DeclaredStatisticsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
        
        /// <definition>Monetary amount of value of the goods loaded onto board ship, or other means of transportation. As defined in Incoterms 2000 (ICC).</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount), ElementName="FreeOnBoardValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;
        
        /// <definition>Textual instructions which supplement the delivery instructions at a consignment level.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SpecialInstructions), ElementName="SpecialInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.SpecialInstructions> __SpecialInstructions;
        
        /// <definition>Textual instructions to be followed when delivering at the named delivery location.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions), ElementName="DeliveryInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions> __DeliveryInstructions;
        
        /// <definition>Indicator used to identify those situations when the Shipment (described in this document) is not able to contain all of the goods importer ordered for this Shipment. In such cases, the remaining goods are shipped after the initial shipment (according to an agreement between the importer and exporter).
        ///
        /// true if there has been a split consignment, otherwise, false.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator), ElementName="SplitConsignmentIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator __SplitConsignmentIndicator;
        
        /// <definition>Total number of unit loads shipped by this consignment or shipment of goods.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity), ElementName="ConsignmentQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity __ConsignmentQuantity;
        
        /// <definition>Information about one of several Consignments into which this Shipment is subdivided. This may be used in case of split consignment, or to identify freight payers for different consignments involved in a multimodal leg.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Consignment), ElementName="Consignment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Consignment> __Consignment;
        
        /// <definition>Information about a physical item of one or more of the goods contained in this consignment.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<GoodsItem> __GoodsItem;
        
        /// <definition>Information about a particular planned stage in the transportation of this consignment.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(ShipmentStage), ElementName="ShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ShipmentStage> __ShipmentStage;
        
        /// <definition>Information about the destination location for items in the shipment.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Delivery __Delivery;
        
        /// <definition>A unit of equipment used to facilitate the transport or stowage of consolidating items in the shipment.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(TransportHandlingUnit), ElementName="TransportHandlingUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TransportHandlingUnit> __TransportHandlingUnit;
        
        /// <UsageHint>Use this when the Return Address is different from the Delivery’s postal address.</UsageHint>
        /// <definition>The postal address to which containerized goods should be sent for return/recycling.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(ReturnAddress), ElementName="ReturnAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReturnAddress __ReturnAddress;
        
        /// <definition>The origin address of the commodity.  A country code is required as part of the Address element.  This can be used as an invoice line link to the origination of the goods moved.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginAddress __OriginAddress;
        
        /// <definition>Information about the nominated first arrival port of the goods when imported to another country.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(FirstArrivalPortLocation), ElementName="FirstArrivalPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FirstArrivalPortLocation __FirstArrivalPortLocation;
        
        /// <summary>
        /// Single optional LastExitPortLocation aggregate from the aggregate components namespace.
        /// Like the other single aggregates, it is left out while null and becomes an element once
        /// the property getter has created it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(LastExitPortLocation), ElementName="LastExitPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LastExitPortLocation __LastExitPortLocation;
        
        /// <definition>Information about the senders country. Expected to always be added in international shipments.</definition>
        [System.Xml.Serialization.XmlElement(Type=typeof(ExportCountry), ElementName="ExportCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExportCountry __ExportCountry;
        
        /// <summary>
        /// Repeated FreightAllowanceCharge aggregate elements. Because XmlElement rather than
        /// XmlArray is applied to the list, each item becomes one sibling element directly under
        /// the shipment, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<FreightAllowanceCharge> __FreightAllowanceCharge;
        
        /// <summary>
        /// Holds the combined PropertyChanged delegate chain, and null means there are no
        /// subscribers. NonSerialized keeps subscribers out of runtime serialization of this
        /// Serializable object. Being private, the field is also never seen by XmlSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore stops the serializer from writing ID a second time through this property, so
        /// the field __ID is the only route between this value and the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // First read of a null field stores a new empty ID, so callers can set members on
                // the result without a null check. From then on __ID is non-null, and the
                // serializer emits an ID element even if nothing in it was filled in.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                // The value returned here is never null. Code that must know whether a parsed
                // document actually contained an ID has to test __ID directly instead of this
                // property.
                return this.__ID;
            }
            set {
                // Null is accepted and clears the field, so the element is omitted from output
                // until the next get recreates an empty one.
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode ShippingPriorityLevelCode {
            get {
                // Same lazy pattern as ID. For example, a loop that only reads
                // ShippingPriorityLevelCode to display it leaves a new empty instance in the
                // field, and the shipment's next serialization gains an extra
                // ShippingPriorityLevelCode element.
                if ((this.__ShippingPriorityLevelCode == null)) {
                    this.__ShippingPriorityLevelCode = new Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode();
                }
                return this.__ShippingPriorityLevelCode;
            }
            set {
                // Stores the caller's reference itself, so later changes made through either
                // reference show up in this shipment, and the same object placed in two shipments
                // is shared by both.
                this.__ShippingPriorityLevelCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.HandlingCode HandlingCode {
            get {
                // After this line __HandlingCode and the returned value are the same object, so
                // members set on the returned HandlingCode are what gets serialized.
                if ((this.__HandlingCode == null)) {
                    this.__HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode();
                }
                return this.__HandlingCode;
            }
            set {
                this.__HandlingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions> HandlingInstructions {
            get {
                // For list properties the lazy default is an empty list, which the serializer
                // writes as no elements at all. So, unlike single values, reading this property
                // leaves the output unchanged.
                if ((this.__HandlingInstructions == null)) {
                    this.__HandlingInstructions = new List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions>();
                }
                // Returns the live list rather than a copy. Adding two HandlingInstructions to it
                // produces two HandlingInstructions elements, written in list order.
                return this.__HandlingInstructions;
            }
            set {
                // Assigning a list shares it with the caller. Assigning null is allowed, but the
                // next get replaces it with a fresh empty list, and items later added through the
                // property no longer reach any list the caller kept.
                this.__HandlingInstructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Information> Information {
            get {
                // An Information list is only created when someone reads the property. After
                // deserialization the field already holds whatever list the serializer filled, and
                // that list is returned unchanged here.
                if ((this.__Information == null)) {
                    this.__Information = new List<Zennetro.UBL2.Common.BasicComponents.Information>();
                }
                return this.__Information;
            }
            set {
                this.__Information = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure {
            get {
                // The GrossWeightMeasure created here has only the defaults its own type gives it.
                // This getter fills in no number and no unit, so an untouched instance is still
                // written as an element.
                if ((this.__GrossWeightMeasure == null)) {
                    this.__GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set {
                this.__GrossWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure {
            get {
                // Reading NetWeightMeasure, for instance to compare it with GrossWeightMeasure,
                // creates both fields if they were null. Both then appear in the output.
                if ((this.__NetWeightMeasure == null)) {
                    this.__NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set {
                this.__NetWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure {
            get {
                if ((this.__NetNetWeightMeasure == null)) {
                    this.__NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set {
                this.__NetNetWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure {
            get {
                // Weight and volume measures follow the same rule. Code that totals or validates
                // them should test the double-underscore fields for null first if it must not add
                // elements the source document lacked.
                if ((this.__GrossVolumeMeasure == null)) {
                    this.__GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set {
                this.__GrossVolumeMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure {
            get {
                if ((this.__NetVolumeMeasure == null)) {
                    this.__NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set {
                this.__NetVolumeMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity {
            get {
                // TotalGoodsItemQuantity is never computed from the GoodsItem list. This getter
                // only supplies an empty instance, and keeping the two consistent is left to the
                // caller.
                if ((this.__TotalGoodsItemQuantity == null)) {
                    this.__TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
                }
                return this.__TotalGoodsItemQuantity;
            }
            set {
                this.__TotalGoodsItemQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity {
            get {
                if ((this.__TotalTransportHandlingUnitQuantity == null)) {
                    this.__TotalTransportHandlingUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity();
                }
                return this.__TotalTransportHandlingUnitQuantity;
            }
            set {
                this.__TotalTransportHandlingUnitQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount {
            get {
                // Amount fields are created empty on first read. A report that reads
                // InsuranceValueAmount and the declared value amounts below therefore adds all of
                // them to the shipment's XML.
                if ((this.__InsuranceValueAmount == null)) {
                    this.__InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount();
                }
                return this.__InsuranceValueAmount;
            }
            set {
                this.__InsuranceValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount {
            get {
                if ((this.__DeclaredCustomsValueAmount == null)) {
                    this.__DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount();
                }
                return this.__DeclaredCustomsValueAmount;
            }
            set {
                this.__DeclaredCustomsValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount {
            get {
                // Same pattern as the other amounts: a null __DeclaredForCarriageValueAmount
                // becomes a new, empty DeclaredForCarriageValueAmount that stays attached to this
                // shipment.
                if ((this.__DeclaredForCarriageValueAmount == null)) {
                    this.__DeclaredForCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount();
                }
                return this.__DeclaredForCarriageValueAmount;
            }
            set {
                this.__DeclaredForCarriageValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount {
            get {
                if ((this.__DeclaredStatisticsValueAmount == null)) {
                    this.__DeclaredStatisticsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount();
                }
                return this.__DeclaredStatisticsValueAmount;
            }
            set {
                this.__DeclaredStatisticsValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount {
            get {
                if ((this.__FreeOnBoardValueAmount == null)) {
                    this.__FreeOnBoardValueAmount = new Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount();
                }
                return this.__FreeOnBoardValueAmount;
            }
            set {
                this.__FreeOnBoardValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.SpecialInstructions> SpecialInstructions {
            get {
                // An empty list is created on first read. Zero SpecialInstructions produce no
                // element, so reading this list never changes the output.
                if ((this.__SpecialInstructions == null)) {
                    this.__SpecialInstructions = new List<Zennetro.UBL2.Common.BasicComponents.SpecialInstructions>();
                }
                return this.__SpecialInstructions;
            }
            set {
                this.__SpecialInstructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions> DeliveryInstructions {
            get {
                // DeliveryInstructions behaves like SpecialInstructions: list entries serialize as
                // repeated elements, and an untouched empty list writes nothing.
                if ((this.__DeliveryInstructions == null)) {
                    this.__DeliveryInstructions = new List<Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions>();
                }
                return this.__DeliveryInstructions;
            }
            set {
                this.__DeliveryInstructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator SplitConsignmentIndicator {
            get {
                // A freshly created SplitConsignmentIndicator is serialized as soon as it exists.
                // A reader of the XML then sees the indicator present even when code only
                // inspected it.
                if ((this.__SplitConsignmentIndicator == null)) {
                    this.__SplitConsignmentIndicator = new Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator();
                }
                return this.__SplitConsignmentIndicator;
            }
            set {
                this.__SplitConsignmentIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity ConsignmentQuantity {
            get {
                // Like TotalGoodsItemQuantity, ConsignmentQuantity is a stored value here. Nothing
                // in this class derives it from the Consignment list.
                if ((this.__ConsignmentQuantity == null)) {
                    this.__ConsignmentQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity();
                }
                return this.__ConsignmentQuantity;
            }
            set {
                this.__ConsignmentQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<Consignment> Consignment {
            get {
                if ((this.__Consignment == null)) {
                    // Inside this class, the name Consignment in a type position such as
                    // List<Consignment> refers to the aggregate type, not to this property,
                    // because type-name lookup only considers types.
                    this.__Consignment = new List<Consignment>();
                }
                return this.__Consignment;
            }
            set {
                this.__Consignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<GoodsItem> GoodsItem {
            get {
                if ((this.__GoodsItem == null)) {
                    // The GoodsItem list starts empty and is shared with callers. Items appended
                    // to it become GoodsItem elements in the aggregate namespace, written in
                    // insertion order.
                    this.__GoodsItem = new List<GoodsItem>();
                }
                return this.__GoodsItem;
            }
            set {
                this.__GoodsItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<ShipmentStage> ShipmentStage {
            get {
                if ((this.__ShipmentStage == null)) {
                    // ShipmentStage entries are kept in list order, which is the order the stage
                    // elements are written and, after reading, the order they appeared in the
                    // document.
                    this.__ShipmentStage = new List<ShipmentStage>();
                }
                return this.__ShipmentStage;
            }
            set {
                this.__ShipmentStage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Delivery Delivery {
            get {
                // Only the outer Delivery aggregate is created here, and whatever it contains is
                // left to the Delivery type. Once the field is non-null, the serializer writes a
                // Delivery element.
                if ((this.__Delivery == null)) {
                    this.__Delivery = new Delivery();
                }
                return this.__Delivery;
            }
            set {
                this.__Delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<TransportHandlingUnit> TransportHandlingUnit {
            get {
                // TransportHandlingUnit follows the list pattern: an empty list adds no output,
                // and each added unit becomes its own sibling element.
                if ((this.__TransportHandlingUnit == null)) {
                    this.__TransportHandlingUnit = new List<TransportHandlingUnit>();
                }
                return this.__TransportHandlingUnit;
            }
            set {
                this.__TransportHandlingUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ReturnAddress ReturnAddress {
            get {
                // Because the getter creates a ReturnAddress on demand, testing this property for
                // null can never detect absence. Test __ReturnAddress instead when deciding
                // whether a separate return address was given.
                if ((this.__ReturnAddress == null)) {
                    this.__ReturnAddress = new ReturnAddress();
                }
                return this.__ReturnAddress;
            }
            set {
                this.__ReturnAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public OriginAddress OriginAddress {
            get {
                // Reading OriginAddress produces an empty address. Any country code or other
                // required content has to be set by the caller, because this getter fills in
                // nothing.
                if ((this.__OriginAddress == null)) {
                    this.__OriginAddress = new OriginAddress();
                }
                return this.__OriginAddress;
            }
            set {
                this.__OriginAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public FirstArrivalPortLocation FirstArrivalPortLocation {
            get {
                if ((this.__FirstArrivalPortLocation == null)) {
                    // First read creates an empty FirstArrivalPortLocation and keeps it, so it is
                    // serialized from then on.
                    this.__FirstArrivalPortLocation = new FirstArrivalPortLocation();
                }
                return this.__FirstArrivalPortLocation;
            }
            set {
                this.__FirstArrivalPortLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public LastExitPortLocation LastExitPortLocation {
            get {
                if ((this.__LastExitPortLocation == null)) {
                    // Same on-demand creation as FirstArrivalPortLocation. Clearing it again
                    // requires assigning null through the setter.
                    this.__LastExitPortLocation = new LastExitPortLocation();
                }
                return this.__LastExitPortLocation;
            }
            set {
                this.__LastExitPortLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ExportCountry ExportCountry {
            get {
                // The ExportCountry created here is empty. Nothing in this class adds it
                // automatically for international shipments, so callers must fill it in.
                if ((this.__ExportCountry == null)) {
                    this.__ExportCountry = new ExportCountry();
                }
                return this.__ExportCountry;
            }
            set {
                this.__ExportCountry = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public List<FreightAllowanceCharge> FreightAllowanceCharge {
            get {
                // The empty FreightAllowanceCharge list created here adds no output until charges
                // are appended to it.
                if ((this.__FreightAllowanceCharge == null)) {
                    this.__FreightAllowanceCharge = new List<FreightAllowanceCharge>();
                }
                return this.__FreightAllowanceCharge;
            }
            set {
                this.__FreightAllowanceCharge = value;
            }
        }
        /// <summary>
        /// Custom accessors keep subscribers in propertyChangedHandler. Combine appends the new
        /// delegate to the chain, or returns it alone when the field is null, so a handler added
        /// twice runs twice.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes each accessor lock on this instance, so concurrent add and remove
            // calls cannot lose one another's update to the field. Any other lock on the same
            // instance contends with them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove takes out the last matching occurrence in the chain. Removing the only
                // subscriber leaves null, and removing a handler that was never added leaves the
                // field unchanged.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged with this shipment as sender and the given name in the event
        /// arguments.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Reads the field once into a local, so the null test and the invoke see the same
            // delegate even if another thread removes the last subscriber in between. The
            // accessors replace the field rather than changing the delegate, so this copy is
            // enough.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread in subscription order. If one
                // throws, the later ones in the chain do not run and the exception reaches the
                // caller.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
