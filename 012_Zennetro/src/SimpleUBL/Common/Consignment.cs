#pragma warning disable 1591

namespace Zennetro.SimpleUBL.Common
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Consignment. Identification of the current goods and transport services consignment. (OASIS UBL
    /// Specification v2.1-CSD04, 04/Mar/2013)
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ConsignmentType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="&lt;http://www.w3.org/2001/XMLSchema>anyType">
    ///       &lt;sequence>
    ///         &lt;element ref="{urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2}ID"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}CarrierAssignedID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ConsigneeAssignedID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ConsignorAssignedID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}FreightForwarderAssignedID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}BrokerAssignedID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ContractedCarrierAssignedID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}PerformingCarrierAssignedID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}SummaryDescription" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2}TotalInvoiceAmount" minOccurs="0"/>
    ///         &lt;element ref="{urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2}DeclaredCustomsValueAmount" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}TariffDescription" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}TariffCode" minOccurs="0"/>
    ///         &lt;element ref="{urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2}InsurancePremiumAmount" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}GrossWeightMeasure" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}NetWeightMeasure" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}NetNetWeightMeasure" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ChargeableWeightMeasure" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}GrossVolumeMeasure" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}NetVolumeMeasure" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}LoadingLengthMeasure" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}Remarks" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}HazardousRiskIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}AnimalFoodIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}HumanFoodIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}LivestockIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}BulkCargoIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ContainerizedIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}GeneralCargoIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}SpecialSecurityIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ThirdPartyPayerIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}CarrierServiceInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}CustomsClearanceServiceInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ForwarderServiceInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}SpecialServiceInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}SequenceID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ShippingPriorityLevelCode" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}HandlingCode" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}HandlingInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}Information" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}TotalGoodsItemQuantity" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}TotalTransportHandlingUnitQuantity" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}InsuranceValueAmount" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}DeclaredForCarriageValueAmount" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}DeclaredStatisticsValueAmount" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}FreeOnBoardValueAmount" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}SpecialInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}SplitConsignmentIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}DeliveryInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ConsignmentQuantity" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ConsolidatableIndicator" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}HaulageInstructions" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}LoadingSequenceID" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}ChildConsignmentQuantity" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2}TotalPackagesQuantity" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ConsolidatedShipment" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}CustomsDeclaration" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}RequestedPickupTransportEvent" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}RequestedDeliveryTransportEvent" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}PlannedPickupTransportEvent" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}PlannedDeliveryTransportEvent" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}Status" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ChildConsignment" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ConsigneeParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ExporterParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ConsignorParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ImporterParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}CarrierParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}FreightForwarderParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}NotifyParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}OriginalDespatchParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}FinalDeliveryParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}PerformingCarrierParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}SubstituteCarrierParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}LogisticsOperatorParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}TransportAdvisorParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}HazardousItemNotificationParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}InsuranceParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}MortgageHolderParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}BillOfLadingHolderParty" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}OriginalDepartureCountry" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}FinalDestinationCountry" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}TransitCountry" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}TransportContract" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}TransportEvent" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}OriginalDespatchTransportationService" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}FinalDeliveryTransportationService" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}DeliveryTerms" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}PaymentTerms" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}CollectPaymentTerms" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}DisbursementPaymentTerms" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}PrepaidPaymentTerms" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}FreightAllowanceCharge" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}ExtraAllowanceCharge" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}MainCarriageShipmentStage" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}PreCarriageShipmentStage" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}OnCarriageShipmentStage" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}TransportHandlingUnit" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}FirstArrivalPortLocation" minOccurs="0"/>
    ///         &lt;element ref="{urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2}LastExitPortLocation" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    public class Consignment
    {
        /// <summary>
        /// Only the ID starts with a value; every other single field stays null until it is set,
        /// read through its getter, or loaded, and null means the element is left out of the
        /// output.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Identifier m_CarrierAssignedID;
        private Identifier m_ConsigneeAssignedID;
        private Identifier m_ConsignorAssignedID;
        private Identifier m_FreightForwarderAssignedID;
        private Identifier m_BrokerAssignedID;
        private Identifier m_ContractedCarrierAssignedID;
        private Identifier m_PerformingCarrierAssignedID;
        /// <summary>
        /// List fields are created once here and never replaced, so the list properties always
        /// return the same live instance.
        /// </summary>
        private List<Text> m_SummaryDescription = new List<Text>();
        private Amount m_TotalInvoiceAmount;
        private Amount m_DeclaredCustomsValueAmount;
        private List<Text> m_TariffDescription = new List<Text>();
        private Code m_TariffCode;
        private Amount m_InsurancePremiumAmount;
        private Measure m_GrossWeightMeasure;
        private Measure m_NetWeightMeasure;
        private Measure m_NetNetWeightMeasure;
        private Measure m_ChargeableWeightMeasure;
        private Measure m_GrossVolumeMeasure;
        private Measure m_NetVolumeMeasure;
        private Measure m_LoadingLengthMeasure;
        private List<Text> m_Remarks = new List<Text>();
        /// <summary>
        /// The nullable indicators keep "not given" apart from false; the public bool properties
        /// alone cannot show that difference.
        /// </summary>
        private bool? m_HazardousRiskIndicator;
        private bool? m_AnimalFoodIndicator;
        private bool? m_HumanFoodIndicator;
        private bool? m_LivestockIndicator;
        private bool? m_BulkCargoIndicator;
        private bool? m_ContainerizedIndicator;
        private bool? m_GeneralCargoIndicator;
        private bool? m_SpecialSecurityIndicator;
        private bool? m_ThirdPartyPayerIndicator;
        private List<Text> m_CarrierServiceInstructions = new List<Text>();
        private List<Text> m_CustomsClearanceServiceInstructions = new List<Text>();
        private List<Text> m_ForwarderServiceInstructions = new List<Text>();
        private List<Text> m_SpecialServiceInstructions = new List<Text>();
        private Identifier m_SequenceID;
        private Code m_ShippingPriorityLevelCode;
        private Code m_HandlingCode;
        private List<Text> m_HandlingInstructions = new List<Text>();
        private List<Text> m_Information = new List<Text>();
        private Quantity m_TotalGoodsItemQuantity;
        private Quantity m_TotalTransportHandlingUnitQuantity;
        private Amount m_InsuranceValueAmount;
        private Amount m_DeclaredForCarriageValueAmount;
        private Amount m_DeclaredStatisticsValueAmount;
        private Amount m_FreeOnBoardValueAmount;
        private List<Text> m_SpecialInstructions = new List<Text>();
        private bool? m_SplitConsignmentIndicator;
        private List<Text> m_DeliveryInstructions = new List<Text>();
        private Quantity m_ConsignmentQuantity;
        private bool? m_ConsolidatableIndicator;
        private List<Text> m_HaulageInstructions = new List<Text>();
        private Identifier m_LoadingSequenceID;
        private Quantity m_ChildConsignmentQuantity;
        private Quantity m_TotalPackagesQuantity;
        private List<Shipment> m_ConsolidatedShipment = new List<Shipment>();
        private List<CustomsDeclaration> m_CustomsDeclaration = new List<CustomsDeclaration>();
        private TransportEvent m_RequestedPickupTransportEvent;
        private TransportEvent m_RequestedDeliveryTransportEvent;
        private TransportEvent m_PlannedPickupTransportEvent;
        private TransportEvent m_PlannedDeliveryTransportEvent;
        private List<Status> m_Status = new List<Status>();
        private List<Consignment> m_ChildConsignment = new List<Consignment>();
        private Party m_ConsigneeParty;
        private Party m_ExporterParty;
        private Party m_ConsignorParty;
        private Party m_ImporterParty;
        private Party m_CarrierParty;
        private Party m_FreightForwarderParty;
        private Party m_NotifyParty;
        private Party m_OriginalDespatchParty;
        private Party m_FinalDeliveryParty;
        private Party m_PerformingCarrierParty;
        private Party m_SubstituteCarrierParty;
        private Party m_LogisticsOperatorParty;
        private Party m_TransportAdvisorParty;
        private Party m_HazardousItemNotificationParty;
        private Party m_InsuranceParty;
        private Party m_MortgageHolderParty;
        private Party m_BillOfLadingHolderParty;
        private Country m_OriginalDepartureCountry;
        private Country m_FinalDestinationCountry;
        private List<Country> m_TransitCountry = new List<Country>();
        private Contract m_TransportContract;
        private List<TransportEvent> m_TransportEvent = new List<TransportEvent>();
        private TransportationService m_OriginalDespatchTransportationService;
        private TransportationService m_FinalDeliveryTransportationService;
        private DeliveryTerms m_DeliveryTerms;
        private PaymentTerms m_PaymentTerms;
        private PaymentTerms m_CollectPaymentTerms;
        private PaymentTerms m_DisbursementPaymentTerms;
        private PaymentTerms m_PrepaidPaymentTerms;
        private List<AllowanceCharge> m_FreightAllowanceCharge = new List<AllowanceCharge>();
        private List<AllowanceCharge> m_ExtraAllowanceCharge = new List<AllowanceCharge>();
        private List<ShipmentStage> m_MainCarriageShipmentStage = new List<ShipmentStage>();
        private List<ShipmentStage> m_PreCarriageShipmentStage = new List<ShipmentStage>();
        private List<ShipmentStage> m_OnCarriageShipmentStage = new List<ShipmentStage>();
        private List<TransportHandlingUnit> m_TransportHandlingUnit = new List<TransportHandlingUnit>();
        private Location m_FirstArrivalPortLocation;
        private Location m_LastExitPortLocation;
        
        /// <summary>
        /// Initializes a new instance of the Consignment class.
        /// </summary>
        public Consignment()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Consignment class.
        /// </summary>
        /// <param name="__id">
        /// Identifier, Identifier assigned by the sender to identify this consignment.
        /// </param>
        public Consignment(Identifier __id)
        {
            // Replaces the empty default identifier with the caller's instance, which is kept by
            // reference rather than copied.
            this.m_ID = __id;
        }
        
        /// <summary>
        /// Gets or sets the ID property.
        /// </summary>
        public Identifier ID
        {
            // Unlike the optional fields, the ID getter never creates a value: it returns whatever
            // the field holds, and that value is written on every conversion.
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CarrierAssignedID property.
        /// </summary>
        public Identifier CarrierAssignedID
        {
            // Reading this property creates an empty identifier when none exists, so afterwards
            // IsCarrierAssignedIDSet is true and an empty element is written; check
            // IsCarrierAssignedIDSet first to inspect without that side effect.
            get
            {
                if ((this.m_CarrierAssignedID == null))
                {
                    this.m_CarrierAssignedID = new Identifier();
                }
                return this.m_CarrierAssignedID;
            }
            // Assigning null clears the value, so the element is left out of the output again.
            set
            {
                this.m_CarrierAssignedID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether CarrierAssignedID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if CarrierAssignedID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsCarrierAssignedIDSet
        {
            // Tests the field directly, so unlike the getter it never creates a value.
            get
            {
                return !(this.m_CarrierAssignedID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ConsigneeAssignedID property.
        /// </summary>
        public Identifier ConsigneeAssignedID
        {
            // Reading creates an empty identifier when none exists, which makes it count as set
            // and be written; use IsConsigneeAssignedIDSet to test without side effects.
            get
            {
                if ((this.m_ConsigneeAssignedID == null))
                {
                    this.m_ConsigneeAssignedID = new Identifier();
                }
                return this.m_ConsigneeAssignedID;
            }
            set
            {
                this.m_ConsigneeAssignedID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ConsigneeAssignedID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ConsigneeAssignedID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsConsigneeAssignedIDSet
        {
            get
            {
                return !(this.m_ConsigneeAssignedID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ConsignorAssignedID property.
        /// </summary>
        public Identifier ConsignorAssignedID
        {
            // Reading creates an empty identifier when none exists, which makes it count as set
            // and be written; use IsConsignorAssignedIDSet to test without side effects.
            get
            {
                if ((this.m_ConsignorAssignedID == null))
                {
                    this.m_ConsignorAssignedID = new Identifier();
                }
                return this.m_ConsignorAssignedID;
            }
            set
            {
                this.m_ConsignorAssignedID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ConsignorAssignedID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ConsignorAssignedID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsConsignorAssignedIDSet
        {
            get
            {
                return !(this.m_ConsignorAssignedID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the FreightForwarderAssignedID property.
        /// </summary>
        public Identifier FreightForwarderAssignedID
        {
            // Reading creates an empty identifier when none exists, which makes it count as set
            // and be written; use IsFreightForwarderAssignedIDSet to test without side effects.
            get
            {
                if ((this.m_FreightForwarderAssignedID == null))
                {
                    this.m_FreightForwarderAssignedID = new Identifier();
                }
                return this.m_FreightForwarderAssignedID;
            }
            set
            {
                this.m_FreightForwarderAssignedID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether FreightForwarderAssignedID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if FreightForwarderAssignedID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsFreightForwarderAssignedIDSet
        {
            get
            {
                return !(this.m_FreightForwarderAssignedID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the BrokerAssignedID property.
        /// </summary>
        public Identifier BrokerAssignedID
        {
            // Reading creates an empty identifier when none exists, which makes it count as set
            // and be written; use IsBrokerAssignedIDSet to test without side effects.
            get
            {
                if ((this.m_BrokerAssignedID == null))
                {
                    this.m_BrokerAssignedID = new Identifier();
                }
                return this.m_BrokerAssignedID;
            }
            set
            {
                this.m_BrokerAssignedID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether BrokerAssignedID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if BrokerAssignedID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsBrokerAssignedIDSet
        {
            get
            {
                return !(this.m_BrokerAssignedID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ContractedCarrierAssignedID property.
        /// </summary>
        public Identifier ContractedCarrierAssignedID
        {
            // Reading creates an empty identifier when none exists, which makes it count as set
            // and be written; use IsContractedCarrierAssignedIDSet to test without side effects.
            get
            {
                if ((this.m_ContractedCarrierAssignedID == null))
                {
                    this.m_ContractedCarrierAssignedID = new Identifier();
                }
                return this.m_ContractedCarrierAssignedID;
            }
            set
            {
                this.m_ContractedCarrierAssignedID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ContractedCarrierAssignedID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ContractedCarrierAssignedID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsContractedCarrierAssignedIDSet
        {
            get
            {
                return !(this.m_ContractedCarrierAssignedID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the PerformingCarrierAssignedID property.
        /// </summary>
        public Identifier PerformingCarrierAssignedID
        {
            // Reading creates an empty identifier when none exists, which makes it count as set
            // and be written; use IsPerformingCarrierAssignedIDSet to test without side effects.
            get
            {
                if ((this.m_PerformingCarrierAssignedID == null))
                {
                    this.m_PerformingCarrierAssignedID = new Identifier();
                }
                return this.m_PerformingCarrierAssignedID;
            }
            set
            {
                this.m_PerformingCarrierAssignedID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether PerformingCarrierAssignedID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if PerformingCarrierAssignedID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsPerformingCarrierAssignedIDSet
        {
            get
            {
                return !(this.m_PerformingCarrierAssignedID == null);
            }
        }
        
        /// <summary>
        /// Gets the SummaryDescription list.
        /// </summary>
        public List<Text> SummaryDescriptions
        {
            // Returns the live list, so items added or removed through it are what setInnerClass
            // writes out.
            get
            {
                return this.m_SummaryDescription;
            }
        }
        
        /// <summary>
        /// Gets an item from the SummaryDescription list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// SummaryDescription object.
        /// </returns>
        public Text getSummaryDescription(int index)
        {
            // Throws ArgumentOutOfRangeException when index is negative or not below
            // getSummaryDescriptionCount().
            return this.m_SummaryDescription[index];
        }
        
        /// <summary>
        /// Adds an object to the SummaryDescription list.
        /// </summary>
        /// <param name="summaryDescription">
        /// SummaryDescription object to add to the list.
        /// </param>
        public void addSummaryDescription(Text summaryDescription)
        {
            // No null check is made here, so a null entry stays in the list until conversion
            // reaches it.
            this.m_SummaryDescription.Add(summaryDescription);
        }
        
        public void addSummaryDescription(string text)
        {
            // Convenience overload that wraps the plain string in a new Text before adding it.
            this.addSummaryDescription(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the SummaryDescription list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeSummaryDescription(int index)
        {
            // Later items shift down by one, so indexes held from before the call no longer match
            // the same items.
            this.m_SummaryDescription.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the SummaryDescription list.
        /// </summary>
        public void clearSummaryDescriptions()
        {
            this.m_SummaryDescription.Clear();
        }
        
        /// <summary>
        /// Gets the count of the SummaryDescription list.
        /// </summary>
        public int getSummaryDescriptionCount()
        {
            return this.m_SummaryDescription.Count;
        }
        
        /// <summary>
        /// Gets or sets the TotalInvoiceAmount property.
        /// </summary>
        public Amount TotalInvoiceAmount
        {
            // Reading creates an empty amount when none exists, so the amount counts as set and is
            // written; use IsTotalInvoiceAmountSet to test without side effects.
            get
            {
                if ((this.m_TotalInvoiceAmount == null))
                {
                    this.m_TotalInvoiceAmount = new Amount();
                }
                return this.m_TotalInvoiceAmount;
            }
            set
            {
                this.m_TotalInvoiceAmount = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether TotalInvoiceAmount is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if TotalInvoiceAmount is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsTotalInvoiceAmountSet
        {
            get
            {
                return !(this.m_TotalInvoiceAmount == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the DeclaredCustomsValueAmount property.
        /// </summary>
        public Amount DeclaredCustomsValueAmount
        {
            // Reading creates an empty amount when none exists, so the amount counts as set and is
            // written; use IsDeclaredCustomsValueAmountSet to test without side effects.
            get
            {
                if ((this.m_DeclaredCustomsValueAmount == null))
                {
                    this.m_DeclaredCustomsValueAmount = new Amount();
                }
                return this.m_DeclaredCustomsValueAmount;
            }
            set
            {
                this.m_DeclaredCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether DeclaredCustomsValueAmount is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if DeclaredCustomsValueAmount is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeclaredCustomsValueAmountSet
        {
            get
            {
                return !(this.m_DeclaredCustomsValueAmount == null);
            }
        }
        
        /// <summary>
        /// Gets the TariffDescription list.
        /// </summary>
        public List<Text> TariffDescriptions
        {
            // Returns the live list; changes made through it are carried into the output.
            get
            {
                return this.m_TariffDescription;
            }
        }
        
        /// <summary>
        /// Gets an item from the TariffDescription list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// TariffDescription object.
        /// </returns>
        public Text getTariffDescription(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to count minus one.
            return this.m_TariffDescription[index];
        }
        
        /// <summary>
        /// Adds an object to the TariffDescription list.
        /// </summary>
        /// <param name="tariffDescription">
        /// TariffDescription object to add to the list.
        /// </param>
        public void addTariffDescription(Text tariffDescription)
        {
            this.m_TariffDescription.Add(tariffDescription);
        }
        
        public void addTariffDescription(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addTariffDescription(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the TariffDescription list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeTariffDescription(int index)
        {
            this.m_TariffDescription.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the TariffDescription list.
        /// </summary>
        public void clearTariffDescriptions()
        {
            this.m_TariffDescription.Clear();
        }
        
        /// <summary>
        /// Gets the count of the TariffDescription list.
        /// </summary>
        public int getTariffDescriptionCount()
        {
            return this.m_TariffDescription.Count;
        }
        
        /// <summary>
        /// Gets or sets the TariffCode property.
        /// </summary>
        public Code TariffCode
        {
            // Reading creates an empty code when none exists, so the code counts as set and is
            // written; use IsTariffCodeSet to test without side effects.
            get
            {
                if ((this.m_TariffCode == null))
                {
                    this.m_TariffCode = new Code();
                }
                return this.m_TariffCode;
            }
            set
            {
                this.m_TariffCode = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether TariffCode is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if TariffCode is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsTariffCodeSet
        {
            get
            {
                return !(this.m_TariffCode == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the InsurancePremiumAmount property.
        /// </summary>
        public Amount InsurancePremiumAmount
        {
            // Reading creates an empty amount when none exists, so the amount counts as set and is
            // written; use IsInsurancePremiumAmountSet to test without side effects.
            get
            {
                if ((this.m_InsurancePremiumAmount == null))
                {
                    this.m_InsurancePremiumAmount = new Amount();
                }
                return this.m_InsurancePremiumAmount;
            }
            set
            {
                this.m_InsurancePremiumAmount = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether InsurancePremiumAmount is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if InsurancePremiumAmount is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsInsurancePremiumAmountSet
        {
            get
            {
                return !(this.m_InsurancePremiumAmount == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the GrossWeightMeasure property.
        /// </summary>
        public Measure GrossWeightMeasure
        {
            // Reading creates an empty measure when none exists, so the measure counts as set and
            // is written; use IsGrossWeightMeasureSet to test without side effects.
            get
            {
                if ((this.m_GrossWeightMeasure == null))
                {
                    this.m_GrossWeightMeasure = new Measure();
                }
                return this.m_GrossWeightMeasure;
            }
            set
            {
                this.m_GrossWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether GrossWeightMeasure is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if GrossWeightMeasure is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsGrossWeightMeasureSet
        {
            get
            {
                return !(this.m_GrossWeightMeasure == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the NetWeightMeasure property.
        /// </summary>
        public Measure NetWeightMeasure
        {
            // Reading creates an empty measure when none exists, so the measure counts as set and
            // is written; use IsNetWeightMeasureSet to test without side effects.
            get
            {
                if ((this.m_NetWeightMeasure == null))
                {
                    this.m_NetWeightMeasure = new Measure();
                }
                return this.m_NetWeightMeasure;
            }
            set
            {
                this.m_NetWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether NetWeightMeasure is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if NetWeightMeasure is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsNetWeightMeasureSet
        {
            get
            {
                return !(this.m_NetWeightMeasure == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the NetNetWeightMeasure property.
        /// </summary>
        public Measure NetNetWeightMeasure
        {
            // Reading creates an empty measure when none exists, so the measure counts as set and
            // is written; use IsNetNetWeightMeasureSet to test without side effects.
            get
            {
                if ((this.m_NetNetWeightMeasure == null))
                {
                    this.m_NetNetWeightMeasure = new Measure();
                }
                return this.m_NetNetWeightMeasure;
            }
            set
            {
                this.m_NetNetWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether NetNetWeightMeasure is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if NetNetWeightMeasure is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsNetNetWeightMeasureSet
        {
            get
            {
                return !(this.m_NetNetWeightMeasure == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ChargeableWeightMeasure property.
        /// </summary>
        public Measure ChargeableWeightMeasure
        {
            // Reading creates an empty measure when none exists, so the measure counts as set and
            // is written; use IsChargeableWeightMeasureSet to test without side effects.
            get
            {
                if ((this.m_ChargeableWeightMeasure == null))
                {
                    this.m_ChargeableWeightMeasure = new Measure();
                }
                return this.m_ChargeableWeightMeasure;
            }
            set
            {
                this.m_ChargeableWeightMeasure = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ChargeableWeightMeasure is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ChargeableWeightMeasure is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsChargeableWeightMeasureSet
        {
            get
            {
                return !(this.m_ChargeableWeightMeasure == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the GrossVolumeMeasure property.
        /// </summary>
        public Measure GrossVolumeMeasure
        {
            // Reading creates an empty measure when none exists, so the measure counts as set and
            // is written; use IsGrossVolumeMeasureSet to test without side effects.
            get
            {
                if ((this.m_GrossVolumeMeasure == null))
                {
                    this.m_GrossVolumeMeasure = new Measure();
                }
                return this.m_GrossVolumeMeasure;
            }
            set
            {
                this.m_GrossVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether GrossVolumeMeasure is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if GrossVolumeMeasure is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsGrossVolumeMeasureSet
        {
            get
            {
                return !(this.m_GrossVolumeMeasure == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the NetVolumeMeasure property.
        /// </summary>
        public Measure NetVolumeMeasure
        {
            // Reading creates an empty measure when none exists, so the measure counts as set and
            // is written; use IsNetVolumeMeasureSet to test without side effects.
            get
            {
                if ((this.m_NetVolumeMeasure == null))
                {
                    this.m_NetVolumeMeasure = new Measure();
                }
                return this.m_NetVolumeMeasure;
            }
            set
            {
                this.m_NetVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether NetVolumeMeasure is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if NetVolumeMeasure is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsNetVolumeMeasureSet
        {
            get
            {
                return !(this.m_NetVolumeMeasure == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the LoadingLengthMeasure property.
        /// </summary>
        public Measure LoadingLengthMeasure
        {
            // Reading creates an empty measure when none exists, so the measure counts as set and
            // is written; use IsLoadingLengthMeasureSet to test without side effects.
            get
            {
                if ((this.m_LoadingLengthMeasure == null))
                {
                    this.m_LoadingLengthMeasure = new Measure();
                }
                return this.m_LoadingLengthMeasure;
            }
            set
            {
                this.m_LoadingLengthMeasure = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether LoadingLengthMeasure is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if LoadingLengthMeasure is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsLoadingLengthMeasureSet
        {
            get
            {
                return !(this.m_LoadingLengthMeasure == null);
            }
        }
        
        /// <summary>
        /// Gets the Remarks list.
        /// </summary>
        public List<Text> Remarks
        {
            // Returns the live list; changes made through it are carried into the output.
            get
            {
                return this.m_Remarks;
            }
        }
        
        /// <summary>
        /// Gets an item from the Remarks list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// Remarks object.
        /// </returns>
        public Text getRemarks(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to count minus one.
            return this.m_Remarks[index];
        }
        
        /// <summary>
        /// Adds an object to the Remarks list.
        /// </summary>
        /// <param name="remarks">
        /// Remarks object to add to the list.
        /// </param>
        public void addRemarks(Text remarks)
        {
            this.m_Remarks.Add(remarks);
        }
        
        public void addRemarks(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addRemarks(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the Remarks list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeRemarks(int index)
        {
            this.m_Remarks.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the Remarks list.
        /// </summary>
        public void clearRemarks()
        {
            this.m_Remarks.Clear();
        }
        
        /// <summary>
        /// Gets the count of the Remarks list.
        /// </summary>
        public int getRemarksCount()
        {
            return this.m_Remarks.Count;
        }
        
        /// <summary>
        /// Gets or sets the HazardousRiskIndicator property.
        /// </summary>
        public bool HazardousRiskIndicator
        {
            // Returns false both when the indicator is false and when it was never given;
            // IsHazardousRiskIndicatorSet tells the two apart. Reading does not mark it as set.
            get
            {
                return this.m_HazardousRiskIndicator.GetValueOrDefault();
            }
            // Any assignment, including false, marks the indicator as set, so it is written out
            // from then on; there is no way back to "not given" except loading from a source that
            // lacks it.
            set
            {
                this.m_HazardousRiskIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether HazardousRiskIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if HazardousRiskIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsHazardousRiskIndicatorSet
        {
            get
            {
                // True once a value has been assigned or loaded, even if that value is false.
                return this.m_HazardousRiskIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the AnimalFoodIndicator property.
        /// </summary>
        public bool AnimalFoodIndicator
        {
            // Returns false when the indicator is unset; check IsAnimalFoodIndicatorSet to tell an
            // explicit false from a missing value.
            get
            {
                return this.m_AnimalFoodIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_AnimalFoodIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether AnimalFoodIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if AnimalFoodIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsAnimalFoodIndicatorSet
        {
            get
            {
                return this.m_AnimalFoodIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the HumanFoodIndicator property.
        /// </summary>
        public bool HumanFoodIndicator
        {
            // Returns false when the indicator is unset; check IsHumanFoodIndicatorSet to tell an
            // explicit false from a missing value.
            get
            {
                return this.m_HumanFoodIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_HumanFoodIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether HumanFoodIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if HumanFoodIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsHumanFoodIndicatorSet
        {
            get
            {
                return this.m_HumanFoodIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the LivestockIndicator property.
        /// </summary>
        public bool LivestockIndicator
        {
            // Returns false when the indicator is unset; check IsLivestockIndicatorSet to tell an
            // explicit false from a missing value.
            get
            {
                return this.m_LivestockIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_LivestockIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether LivestockIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if LivestockIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsLivestockIndicatorSet
        {
            get
            {
                return this.m_LivestockIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the BulkCargoIndicator property.
        /// </summary>
        public bool BulkCargoIndicator
        {
            // Returns false when the indicator is unset; check IsBulkCargoIndicatorSet to tell an
            // explicit false from a missing value.
            get
            {
                return this.m_BulkCargoIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_BulkCargoIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether BulkCargoIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if BulkCargoIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsBulkCargoIndicatorSet
        {
            get
            {
                return this.m_BulkCargoIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the ContainerizedIndicator property.
        /// </summary>
        public bool ContainerizedIndicator
        {
            // Returns false when the indicator is unset; check IsContainerizedIndicatorSet to tell
            // an explicit false from a missing value.
            get
            {
                return this.m_ContainerizedIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_ContainerizedIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ContainerizedIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ContainerizedIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsContainerizedIndicatorSet
        {
            get
            {
                return this.m_ContainerizedIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the GeneralCargoIndicator property.
        /// </summary>
        public bool GeneralCargoIndicator
        {
            // Returns false when the indicator is unset; check IsGeneralCargoIndicatorSet to tell
            // an explicit false from a missing value.
            get
            {
                return this.m_GeneralCargoIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_GeneralCargoIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether GeneralCargoIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if GeneralCargoIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsGeneralCargoIndicatorSet
        {
            get
            {
                return this.m_GeneralCargoIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the SpecialSecurityIndicator property.
        /// </summary>
        public bool SpecialSecurityIndicator
        {
            // Returns false when the indicator is unset; check IsSpecialSecurityIndicatorSet to
            // tell an explicit false from a missing value.
            get
            {
                return this.m_SpecialSecurityIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_SpecialSecurityIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether SpecialSecurityIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if SpecialSecurityIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsSpecialSecurityIndicatorSet
        {
            get
            {
                return this.m_SpecialSecurityIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the ThirdPartyPayerIndicator property.
        /// </summary>
        public bool ThirdPartyPayerIndicator
        {
            // Returns false when the indicator is unset; check IsThirdPartyPayerIndicatorSet to
            // tell an explicit false from a missing value.
            get
            {
                return this.m_ThirdPartyPayerIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_ThirdPartyPayerIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ThirdPartyPayerIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ThirdPartyPayerIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsThirdPartyPayerIndicatorSet
        {
            get
            {
                return this.m_ThirdPartyPayerIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets the CarrierServiceInstructions list.
        /// </summary>
        public List<Text> CarrierServiceInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_CarrierServiceInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the CarrierServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// CarrierServiceInstructions object.
        /// </returns>
        public Text getCarrierServiceInstructions(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to count minus one.
            return this.m_CarrierServiceInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the CarrierServiceInstructions list.
        /// </summary>
        /// <param name="carrierServiceInstructions">
        /// CarrierServiceInstructions object to add to the list.
        /// </param>
        public void addCarrierServiceInstructions(Text carrierServiceInstructions)
        {
            this.m_CarrierServiceInstructions.Add(carrierServiceInstructions);
        }
        
        public void addCarrierServiceInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addCarrierServiceInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the CarrierServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeCarrierServiceInstructions(int index)
        {
            this.m_CarrierServiceInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the CarrierServiceInstructions list.
        /// </summary>
        public void clearCarrierServiceInstructions()
        {
            this.m_CarrierServiceInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the CarrierServiceInstructions list.
        /// </summary>
        public int getCarrierServiceInstructionsCount()
        {
            return this.m_CarrierServiceInstructions.Count;
        }
        
        /// <summary>
        /// Gets the CustomsClearanceServiceInstructions list.
        /// </summary>
        public List<Text> CustomsClearanceServiceInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_CustomsClearanceServiceInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the CustomsClearanceServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// CustomsClearanceServiceInstructions object.
        /// </returns>
        public Text getCustomsClearanceServiceInstructions(int index)
        {
            return this.m_CustomsClearanceServiceInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the CustomsClearanceServiceInstructions list.
        /// </summary>
        /// <param name="customsClearanceServiceInstructions">
        /// CustomsClearanceServiceInstructions object to add to the list.
        /// </param>
        public void addCustomsClearanceServiceInstructions(Text customsClearanceServiceInstructions)
        {
            this.m_CustomsClearanceServiceInstructions.Add(customsClearanceServiceInstructions);
        }
        
        public void addCustomsClearanceServiceInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addCustomsClearanceServiceInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the CustomsClearanceServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeCustomsClearanceServiceInstructions(int index)
        {
            this.m_CustomsClearanceServiceInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the CustomsClearanceServiceInstructions list.
        /// </summary>
        public void clearCustomsClearanceServiceInstructions()
        {
            this.m_CustomsClearanceServiceInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the CustomsClearanceServiceInstructions list.
        /// </summary>
        public int getCustomsClearanceServiceInstructionsCount()
        {
            return this.m_CustomsClearanceServiceInstructions.Count;
        }
        
        /// <summary>
        /// Gets the ForwarderServiceInstructions list.
        /// </summary>
        public List<Text> ForwarderServiceInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_ForwarderServiceInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the ForwarderServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// ForwarderServiceInstructions object.
        /// </returns>
        public Text getForwarderServiceInstructions(int index)
        {
            return this.m_ForwarderServiceInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the ForwarderServiceInstructions list.
        /// </summary>
        /// <param name="forwarderServiceInstructions">
        /// ForwarderServiceInstructions object to add to the list.
        /// </param>
        public void addForwarderServiceInstructions(Text forwarderServiceInstructions)
        {
            this.m_ForwarderServiceInstructions.Add(forwarderServiceInstructions);
        }
        
        public void addForwarderServiceInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addForwarderServiceInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the ForwarderServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeForwarderServiceInstructions(int index)
        {
            this.m_ForwarderServiceInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the ForwarderServiceInstructions list.
        /// </summary>
        public void clearForwarderServiceInstructions()
        {
            this.m_ForwarderServiceInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the ForwarderServiceInstructions list.
        /// </summary>
        public int getForwarderServiceInstructionsCount()
        {
            return this.m_ForwarderServiceInstructions.Count;
        }
        
        /// <summary>
        /// Gets the SpecialServiceInstructions list.
        /// </summary>
        public List<Text> SpecialServiceInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_SpecialServiceInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the SpecialServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// SpecialServiceInstructions object.
        /// </returns>
        public Text getSpecialServiceInstructions(int index)
        {
            return this.m_SpecialServiceInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the SpecialServiceInstructions list.
        /// </summary>
        /// <param name="specialServiceInstructions">
        /// SpecialServiceInstructions object to add to the list.
        /// </param>
        public void addSpecialServiceInstructions(Text specialServiceInstructions)
        {
            this.m_SpecialServiceInstructions.Add(specialServiceInstructions);
        }
        
        public void addSpecialServiceInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addSpecialServiceInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the SpecialServiceInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeSpecialServiceInstructions(int index)
        {
            this.m_SpecialServiceInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the SpecialServiceInstructions list.
        /// </summary>
        public void clearSpecialServiceInstructions()
        {
            this.m_SpecialServiceInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the SpecialServiceInstructions list.
        /// </summary>
        public int getSpecialServiceInstructionsCount()
        {
            return this.m_SpecialServiceInstructions.Count;
        }
        
        /// <summary>
        /// Gets or sets the SequenceID property.
        /// </summary>
        public Identifier SequenceID
        {
            // Reading creates an empty identifier when none exists, so it counts as set and is
            // written; use IsSequenceIDSet to test without side effects.
            get
            {
                if ((this.m_SequenceID == null))
                {
                    this.m_SequenceID = new Identifier();
                }
                return this.m_SequenceID;
            }
            set
            {
                this.m_SequenceID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether SequenceID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if SequenceID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsSequenceIDSet
        {
            get
            {
                return !(this.m_SequenceID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ShippingPriorityLevelCode property.
        /// </summary>
        public Code ShippingPriorityLevelCode
        {
            // Reading creates an empty code when none exists, so it counts as set and is written;
            // use IsShippingPriorityLevelCodeSet to test without side effects.
            get
            {
                if ((this.m_ShippingPriorityLevelCode == null))
                {
                    this.m_ShippingPriorityLevelCode = new Code();
                }
                return this.m_ShippingPriorityLevelCode;
            }
            set
            {
                this.m_ShippingPriorityLevelCode = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ShippingPriorityLevelCode is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ShippingPriorityLevelCode is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsShippingPriorityLevelCodeSet
        {
            get
            {
                return !(this.m_ShippingPriorityLevelCode == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the HandlingCode property.
        /// </summary>
        public Code HandlingCode
        {
            // Reading creates an empty code when none exists, so it counts as set and is written;
            // use IsHandlingCodeSet to test without side effects.
            get
            {
                if ((this.m_HandlingCode == null))
                {
                    this.m_HandlingCode = new Code();
                }
                return this.m_HandlingCode;
            }
            set
            {
                this.m_HandlingCode = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether HandlingCode is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if HandlingCode is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsHandlingCodeSet
        {
            get
            {
                return !(this.m_HandlingCode == null);
            }
        }
        
        /// <summary>
        /// Gets the HandlingInstructions list.
        /// </summary>
        public List<Text> HandlingInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_HandlingInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the HandlingInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// HandlingInstructions object.
        /// </returns>
        public Text getHandlingInstructions(int index)
        {
            return this.m_HandlingInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the HandlingInstructions list.
        /// </summary>
        /// <param name="handlingInstructions">
        /// HandlingInstructions object to add to the list.
        /// </param>
        public void addHandlingInstructions(Text handlingInstructions)
        {
            this.m_HandlingInstructions.Add(handlingInstructions);
        }
        
        public void addHandlingInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addHandlingInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the HandlingInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeHandlingInstructions(int index)
        {
            this.m_HandlingInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the HandlingInstructions list.
        /// </summary>
        public void clearHandlingInstructions()
        {
            this.m_HandlingInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the HandlingInstructions list.
        /// </summary>
        public int getHandlingInstructionsCount()
        {
            return this.m_HandlingInstructions.Count;
        }
        
        /// <summary>
        /// Gets the Information list.
        /// </summary>
        public List<Text> Informations
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_Information;
            }
        }
        
        /// <summary>
        /// Gets an item from the Information list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// Information object.
        /// </returns>
        public Text getInformation(int index)
        {
            return this.m_Information[index];
        }
        
        /// <summary>
        /// Adds an object to the Information list.
        /// </summary>
        /// <param name="information">
        /// Information object to add to the list.
        /// </param>
        public void addInformation(Text information)
        {
            this.m_Information.Add(information);
        }
        
        public void addInformation(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addInformation(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the Information list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeInformation(int index)
        {
            this.m_Information.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the Information list.
        /// </summary>
        public void clearInformations()
        {
            this.m_Information.Clear();
        }
        
        /// <summary>
        /// Gets the count of the Information list.
        /// </summary>
        public int getInformationCount()
        {
            return this.m_Information.Count;
        }
        
        /// <summary>
        /// Gets or sets the TotalGoodsItemQuantity property.
        /// </summary>
        public Quantity TotalGoodsItemQuantity
        {
            // Reading creates an empty quantity when none exists, so it counts as set and is
            // written; use IsTotalGoodsItemQuantitySet to test without side effects.
            get
            {
                if ((this.m_TotalGoodsItemQuantity == null))
                {
                    this.m_TotalGoodsItemQuantity = new Quantity();
                }
                return this.m_TotalGoodsItemQuantity;
            }
            set
            {
                this.m_TotalGoodsItemQuantity = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether TotalGoodsItemQuantity is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if TotalGoodsItemQuantity is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsTotalGoodsItemQuantitySet
        {
            get
            {
                return !(this.m_TotalGoodsItemQuantity == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the TotalTransportHandlingUnitQuantity property.
        /// </summary>
        public Quantity TotalTransportHandlingUnitQuantity
        {
            // Reading creates an empty quantity when none exists, so it counts as set and is
            // written; use IsTotalTransportHandlingUnitQuantitySet to test without side effects.
            get
            {
                if ((this.m_TotalTransportHandlingUnitQuantity == null))
                {
                    this.m_TotalTransportHandlingUnitQuantity = new Quantity();
                }
                return this.m_TotalTransportHandlingUnitQuantity;
            }
            set
            {
                this.m_TotalTransportHandlingUnitQuantity = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether TotalTransportHandlingUnitQuantity is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if TotalTransportHandlingUnitQuantity is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsTotalTransportHandlingUnitQuantitySet
        {
            get
            {
                return !(this.m_TotalTransportHandlingUnitQuantity == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the InsuranceValueAmount property.
        /// </summary>
        public Amount InsuranceValueAmount
        {
            // Reading creates an empty amount when none exists, so it counts as set and is
            // written; use IsInsuranceValueAmountSet to test without side effects.
            get
            {
                if ((this.m_InsuranceValueAmount == null))
                {
                    this.m_InsuranceValueAmount = new Amount();
                }
                return this.m_InsuranceValueAmount;
            }
            set
            {
                this.m_InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether InsuranceValueAmount is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if InsuranceValueAmount is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsInsuranceValueAmountSet
        {
            get
            {
                return !(this.m_InsuranceValueAmount == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the DeclaredForCarriageValueAmount property.
        /// </summary>
        public Amount DeclaredForCarriageValueAmount
        {
            // Reading creates an empty amount when none exists, so it counts as set and is
            // written; use IsDeclaredForCarriageValueAmountSet to test without side effects.
            get
            {
                if ((this.m_DeclaredForCarriageValueAmount == null))
                {
                    this.m_DeclaredForCarriageValueAmount = new Amount();
                }
                return this.m_DeclaredForCarriageValueAmount;
            }
            set
            {
                this.m_DeclaredForCarriageValueAmount = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether DeclaredForCarriageValueAmount is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if DeclaredForCarriageValueAmount is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeclaredForCarriageValueAmountSet
        {
            get
            {
                return !(this.m_DeclaredForCarriageValueAmount == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the DeclaredStatisticsValueAmount property.
        /// </summary>
        public Amount DeclaredStatisticsValueAmount
        {
            // Reading creates an empty amount when none exists, so it counts as set and is
            // written; use IsDeclaredStatisticsValueAmountSet to test without side effects.
            get
            {
                if ((this.m_DeclaredStatisticsValueAmount == null))
                {
                    this.m_DeclaredStatisticsValueAmount = new Amount();
                }
                return this.m_DeclaredStatisticsValueAmount;
            }
            set
            {
                this.m_DeclaredStatisticsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether DeclaredStatisticsValueAmount is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if DeclaredStatisticsValueAmount is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeclaredStatisticsValueAmountSet
        {
            get
            {
                return !(this.m_DeclaredStatisticsValueAmount == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the FreeOnBoardValueAmount property.
        /// </summary>
        public Amount FreeOnBoardValueAmount
        {
            // Reading creates an empty amount when none exists, so it counts as set and is
            // written; use IsFreeOnBoardValueAmountSet to test without side effects.
            get
            {
                if ((this.m_FreeOnBoardValueAmount == null))
                {
                    this.m_FreeOnBoardValueAmount = new Amount();
                }
                return this.m_FreeOnBoardValueAmount;
            }
            set
            {
                this.m_FreeOnBoardValueAmount = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether FreeOnBoardValueAmount is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if FreeOnBoardValueAmount is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsFreeOnBoardValueAmountSet
        {
            get
            {
                return !(this.m_FreeOnBoardValueAmount == null);
            }
        }
        
        /// <summary>
        /// Gets the SpecialInstructions list.
        /// </summary>
        public List<Text> SpecialInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_SpecialInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the SpecialInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// SpecialInstructions object.
        /// </returns>
        public Text getSpecialInstructions(int index)
        {
            return this.m_SpecialInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the SpecialInstructions list.
        /// </summary>
        /// <param name="specialInstructions">
        /// SpecialInstructions object to add to the list.
        /// </param>
        public void addSpecialInstructions(Text specialInstructions)
        {
            this.m_SpecialInstructions.Add(specialInstructions);
        }
        
        public void addSpecialInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addSpecialInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the SpecialInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeSpecialInstructions(int index)
        {
            this.m_SpecialInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the SpecialInstructions list.
        /// </summary>
        public void clearSpecialInstructions()
        {
            this.m_SpecialInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the SpecialInstructions list.
        /// </summary>
        public int getSpecialInstructionsCount()
        {
            return this.m_SpecialInstructions.Count;
        }
        
        /// <summary>
        /// Gets or sets the SplitConsignmentIndicator property.
        /// </summary>
        public bool SplitConsignmentIndicator
        {
            // Returns false when the indicator is unset; check IsSplitConsignmentIndicatorSet to
            // tell an explicit false from a missing value.
            get
            {
                return this.m_SplitConsignmentIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_SplitConsignmentIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether SplitConsignmentIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if SplitConsignmentIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsSplitConsignmentIndicatorSet
        {
            get
            {
                return this.m_SplitConsignmentIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets the DeliveryInstructions list.
        /// </summary>
        public List<Text> DeliveryInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_DeliveryInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the DeliveryInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// DeliveryInstructions object.
        /// </returns>
        public Text getDeliveryInstructions(int index)
        {
            return this.m_DeliveryInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the DeliveryInstructions list.
        /// </summary>
        /// <param name="deliveryInstructions">
        /// DeliveryInstructions object to add to the list.
        /// </param>
        public void addDeliveryInstructions(Text deliveryInstructions)
        {
            this.m_DeliveryInstructions.Add(deliveryInstructions);
        }
        
        public void addDeliveryInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addDeliveryInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the DeliveryInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeDeliveryInstructions(int index)
        {
            this.m_DeliveryInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the DeliveryInstructions list.
        /// </summary>
        public void clearDeliveryInstructions()
        {
            this.m_DeliveryInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the DeliveryInstructions list.
        /// </summary>
        public int getDeliveryInstructionsCount()
        {
            return this.m_DeliveryInstructions.Count;
        }
        
        /// <summary>
        /// Gets or sets the ConsignmentQuantity property.
        /// </summary>
        public Quantity ConsignmentQuantity
        {
            // Reading creates an empty quantity when none exists, so it counts as set and is
            // written; use IsConsignmentQuantitySet to test without side effects.
            get
            {
                if ((this.m_ConsignmentQuantity == null))
                {
                    this.m_ConsignmentQuantity = new Quantity();
                }
                return this.m_ConsignmentQuantity;
            }
            set
            {
                this.m_ConsignmentQuantity = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ConsignmentQuantity is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ConsignmentQuantity is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsConsignmentQuantitySet
        {
            get
            {
                return !(this.m_ConsignmentQuantity == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ConsolidatableIndicator property.
        /// </summary>
        public bool ConsolidatableIndicator
        {
            // Returns false when the indicator is unset; check IsConsolidatableIndicatorSet to
            // tell an explicit false from a missing value.
            get
            {
                return this.m_ConsolidatableIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_ConsolidatableIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ConsolidatableIndicator is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ConsolidatableIndicator is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsConsolidatableIndicatorSet
        {
            get
            {
                return this.m_ConsolidatableIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// Gets the HaulageInstructions list.
        /// </summary>
        public List<Text> HaulageInstructions
        {
            get
            {
                // Returns the live list; changes made through it are carried into the output.
                return this.m_HaulageInstructions;
            }
        }
        
        /// <summary>
        /// Gets an item from the HaulageInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// HaulageInstructions object.
        /// </returns>
        public Text getHaulageInstructions(int index)
        {
            return this.m_HaulageInstructions[index];
        }
        
        /// <summary>
        /// Adds an object to the HaulageInstructions list.
        /// </summary>
        /// <param name="haulageInstructions">
        /// HaulageInstructions object to add to the list.
        /// </param>
        public void addHaulageInstructions(Text haulageInstructions)
        {
            this.m_HaulageInstructions.Add(haulageInstructions);
        }
        
        public void addHaulageInstructions(string text)
        {
            // Wraps the plain string in a new Text before adding it.
            this.addHaulageInstructions(new Text(text));
        }
        
        /// <summary>
        /// Removes an object from the HaulageInstructions list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeHaulageInstructions(int index)
        {
            this.m_HaulageInstructions.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the HaulageInstructions list.
        /// </summary>
        public void clearHaulageInstructions()
        {
            this.m_HaulageInstructions.Clear();
        }
        
        /// <summary>
        /// Gets the count of the HaulageInstructions list.
        /// </summary>
        public int getHaulageInstructionsCount()
        {
            return this.m_HaulageInstructions.Count;
        }
        
        /// <summary>
        /// Gets or sets the LoadingSequenceID property.
        /// </summary>
        public Identifier LoadingSequenceID
        {
            // Reading creates an empty identifier when none exists, so it counts as set and is
            // written; use IsLoadingSequenceIDSet to test without side effects.
            get
            {
                if ((this.m_LoadingSequenceID == null))
                {
                    this.m_LoadingSequenceID = new Identifier();
                }
                return this.m_LoadingSequenceID;
            }
            set
            {
                this.m_LoadingSequenceID = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether LoadingSequenceID is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if LoadingSequenceID is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsLoadingSequenceIDSet
        {
            get
            {
                return !(this.m_LoadingSequenceID == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ChildConsignmentQuantity property.
        /// </summary>
        public Quantity ChildConsignmentQuantity
        {
            // Reading creates an empty quantity when none exists, so it counts as set and is
            // written; use IsChildConsignmentQuantitySet to test without side effects.
            get
            {
                if ((this.m_ChildConsignmentQuantity == null))
                {
                    this.m_ChildConsignmentQuantity = new Quantity();
                }
                return this.m_ChildConsignmentQuantity;
            }
            set
            {
                this.m_ChildConsignmentQuantity = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ChildConsignmentQuantity is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ChildConsignmentQuantity is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsChildConsignmentQuantitySet
        {
            get
            {
                return !(this.m_ChildConsignmentQuantity == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the TotalPackagesQuantity property.
        /// </summary>
        public Quantity TotalPackagesQuantity
        {
            // Reading creates an empty quantity when none exists, so it counts as set and is
            // written; use IsTotalPackagesQuantitySet to test without side effects.
            get
            {
                if ((this.m_TotalPackagesQuantity == null))
                {
                    this.m_TotalPackagesQuantity = new Quantity();
                }
                return this.m_TotalPackagesQuantity;
            }
            set
            {
                this.m_TotalPackagesQuantity = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether TotalPackagesQuantity is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if TotalPackagesQuantity is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsTotalPackagesQuantitySet
        {
            get
            {
                return !(this.m_TotalPackagesQuantity == null);
            }
        }
        
        /// <summary>
        /// Gets the ConsolidatedShipment list.
        /// </summary>
        public List<Shipment> ConsolidatedShipments
        {
            get
            {
                // Returns the live list; every shipment in it is converted in list order.
                return this.m_ConsolidatedShipment;
            }
        }
        
        /// <summary>
        /// Gets an item from the ConsolidatedShipment list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// ConsolidatedShipment object.
        /// </returns>
        public Shipment getConsolidatedShipment(int index)
        {
            return this.m_ConsolidatedShipment[index];
        }
        
        /// <summary>
        /// Adds an object to the ConsolidatedShipment list.
        /// </summary>
        /// <param name="consolidatedShipment">
        /// ConsolidatedShipment object to add to the list.
        /// </param>
        public void addConsolidatedShipment(Shipment consolidatedShipment)
        {
            this.m_ConsolidatedShipment.Add(consolidatedShipment);
        }
        
        /// <summary>
        /// Removes an object from the ConsolidatedShipment list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeConsolidatedShipment(int index)
        {
            this.m_ConsolidatedShipment.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the ConsolidatedShipment list.
        /// </summary>
        public void clearConsolidatedShipments()
        {
            this.m_ConsolidatedShipment.Clear();
        }
        
        /// <summary>
        /// Gets the count of the ConsolidatedShipment list.
        /// </summary>
        public int getConsolidatedShipmentCount()
        {
            return this.m_ConsolidatedShipment.Count;
        }
        
        /// <summary>
        /// Gets the CustomsDeclaration list.
        /// </summary>
        public List<CustomsDeclaration> CustomsDeclarations
        {
            get
            {
                // Returns the live list; every declaration in it is converted in list order.
                return this.m_CustomsDeclaration;
            }
        }
        
        /// <summary>
        /// Gets an item from the CustomsDeclaration list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// CustomsDeclaration object.
        /// </returns>
        public CustomsDeclaration getCustomsDeclaration(int index)
        {
            return this.m_CustomsDeclaration[index];
        }
        
        /// <summary>
        /// Adds an object to the CustomsDeclaration list.
        /// </summary>
        /// <param name="customsDeclaration">
        /// CustomsDeclaration object to add to the list.
        /// </param>
        public void addCustomsDeclaration(CustomsDeclaration customsDeclaration)
        {
            this.m_CustomsDeclaration.Add(customsDeclaration);
        }
        
        /// <summary>
        /// Removes an object from the CustomsDeclaration list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeCustomsDeclaration(int index)
        {
            this.m_CustomsDeclaration.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the CustomsDeclaration list.
        /// </summary>
        public void clearCustomsDeclarations()
        {
            this.m_CustomsDeclaration.Clear();
        }
        
        /// <summary>
        /// Gets the count of the CustomsDeclaration list.
        /// </summary>
        public int getCustomsDeclarationCount()
        {
            return this.m_CustomsDeclaration.Count;
        }
        
        /// <summary>
        /// Gets or sets the RequestedPickupTransportEvent property.
        /// </summary>
        public TransportEvent RequestedPickupTransportEvent
        {
            // Reading creates an empty event when none exists, so it counts as set and is written;
            // use IsRequestedPickupTransportEventSet to test without side effects.
            get
            {
                if ((this.m_RequestedPickupTransportEvent == null))
                {
                    this.m_RequestedPickupTransportEvent = new TransportEvent();
                }
                return this.m_RequestedPickupTransportEvent;
            }
            set
            {
                this.m_RequestedPickupTransportEvent = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether RequestedPickupTransportEvent is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if RequestedPickupTransportEvent is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsRequestedPickupTransportEventSet
        {
            get
            {
                return !(this.m_RequestedPickupTransportEvent == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the RequestedDeliveryTransportEvent property.
        /// </summary>
        public TransportEvent RequestedDeliveryTransportEvent
        {
            // Reading creates an empty event when none exists, so it counts as set and is written;
            // use IsRequestedDeliveryTransportEventSet to test without side effects.
            get
            {
                if ((this.m_RequestedDeliveryTransportEvent == null))
                {
                    this.m_RequestedDeliveryTransportEvent = new TransportEvent();
                }
                return this.m_RequestedDeliveryTransportEvent;
            }
            set
            {
                this.m_RequestedDeliveryTransportEvent = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether RequestedDeliveryTransportEvent is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if RequestedDeliveryTransportEvent is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsRequestedDeliveryTransportEventSet
        {
            get
            {
                return !(this.m_RequestedDeliveryTransportEvent == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the PlannedPickupTransportEvent property.
        /// </summary>
        public TransportEvent PlannedPickupTransportEvent
        {
            // Reading creates an empty event when none exists, so it counts as set and is written;
            // use IsPlannedPickupTransportEventSet to test without side effects.
            get
            {
                if ((this.m_PlannedPickupTransportEvent == null))
                {
                    this.m_PlannedPickupTransportEvent = new TransportEvent();
                }
                return this.m_PlannedPickupTransportEvent;
            }
            set
            {
                this.m_PlannedPickupTransportEvent = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether PlannedPickupTransportEvent is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if PlannedPickupTransportEvent is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsPlannedPickupTransportEventSet
        {
            get
            {
                return !(this.m_PlannedPickupTransportEvent == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the PlannedDeliveryTransportEvent property.
        /// </summary>
        public TransportEvent PlannedDeliveryTransportEvent
        {
            // Reading creates an empty event when none exists, so it counts as set and is written;
            // use IsPlannedDeliveryTransportEventSet to test without side effects.
            get
            {
                if ((this.m_PlannedDeliveryTransportEvent == null))
                {
                    this.m_PlannedDeliveryTransportEvent = new TransportEvent();
                }
                return this.m_PlannedDeliveryTransportEvent;
            }
            set
            {
                this.m_PlannedDeliveryTransportEvent = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether PlannedDeliveryTransportEvent is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if PlannedDeliveryTransportEvent is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsPlannedDeliveryTransportEventSet
        {
            get
            {
                return !(this.m_PlannedDeliveryTransportEvent == null);
            }
        }
        
        /// <summary>
        /// Gets the Status list.
        /// </summary>
        public List<Status> Statuses
        {
            get
            {
                return this.m_Status;
            }
        }
        
        /// <summary>
        /// Gets an item from the Status list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// Status object.
        /// </returns>
        public Status getStatus(int index)
        {
            return this.m_Status[index];
        }
        
        /// <summary>
        /// Adds an object to the Status list.
        /// </summary>
        /// <param name="status">
        /// Status object to add to the list.
        /// </param>
        public void addStatus(Status status)
        {
            this.m_Status.Add(status);
        }
        
        /// <summary>
        /// Removes an object from the Status list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeStatus(int index)
        {
            this.m_Status.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the Status list.
        /// </summary>
        public void clearStatuses()
        {
            this.m_Status.Clear();
        }
        
        /// <summary>
        /// Gets the count of the Status list.
        /// </summary>
        public int getStatusCount()
        {
            return this.m_Status.Count;
        }
        
        /// <summary>
        /// Gets the ChildConsignment list.
        /// </summary>
        public List<Consignment> ChildConsignments
        {
            get
            {
                // Returns the live list of nested consignments; each one is converted with this
                // same class, so nesting goes as deep as the list does.
                return this.m_ChildConsignment;
            }
        }
        
        /// <summary>
        /// Gets an item from the ChildConsignment list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// ChildConsignment object.
        /// </returns>
        public Consignment getChildConsignment(int index)
        {
            return this.m_ChildConsignment[index];
        }
        
        /// <summary>
        /// Adds an object to the ChildConsignment list.
        /// </summary>
        /// <param name="childConsignment">
        /// ChildConsignment object to add to the list.
        /// </param>
        public void addChildConsignment(Consignment childConsignment)
        {
            this.m_ChildConsignment.Add(childConsignment);
        }
        
        /// <summary>
        /// Removes an object from the ChildConsignment list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeChildConsignment(int index)
        {
            this.m_ChildConsignment.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the ChildConsignment list.
        /// </summary>
        public void clearChildConsignments()
        {
            this.m_ChildConsignment.Clear();
        }
        
        /// <summary>
        /// Gets the count of the ChildConsignment list.
        /// </summary>
        public int getChildConsignmentCount()
        {
            return this.m_ChildConsignment.Count;
        }
        
        /// <summary>
        /// Gets or sets the ConsigneeParty property.
        /// </summary>
        public Party ConsigneeParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsConsigneePartySet to test without side effects.
            get
            {
                if ((this.m_ConsigneeParty == null))
                {
                    this.m_ConsigneeParty = new Party();
                }
                return this.m_ConsigneeParty;
            }
            set
            {
                this.m_ConsigneeParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ConsigneeParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ConsigneeParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsConsigneePartySet
        {
            get
            {
                return !(this.m_ConsigneeParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ExporterParty property.
        /// </summary>
        public Party ExporterParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsExporterPartySet to test without side effects.
            get
            {
                if ((this.m_ExporterParty == null))
                {
                    this.m_ExporterParty = new Party();
                }
                return this.m_ExporterParty;
            }
            set
            {
                this.m_ExporterParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ExporterParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ExporterParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsExporterPartySet
        {
            get
            {
                return !(this.m_ExporterParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ConsignorParty property.
        /// </summary>
        public Party ConsignorParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsConsignorPartySet to test without side effects.
            get
            {
                if ((this.m_ConsignorParty == null))
                {
                    this.m_ConsignorParty = new Party();
                }
                return this.m_ConsignorParty;
            }
            set
            {
                this.m_ConsignorParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ConsignorParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ConsignorParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsConsignorPartySet
        {
            get
            {
                return !(this.m_ConsignorParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the ImporterParty property.
        /// </summary>
        public Party ImporterParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsImporterPartySet to test without side effects.
            get
            {
                if ((this.m_ImporterParty == null))
                {
                    this.m_ImporterParty = new Party();
                }
                return this.m_ImporterParty;
            }
            set
            {
                this.m_ImporterParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ImporterParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if ImporterParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsImporterPartySet
        {
            get
            {
                return !(this.m_ImporterParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the CarrierParty property.
        /// </summary>
        public Party CarrierParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsCarrierPartySet to test without side effects.
            get
            {
                if ((this.m_CarrierParty == null))
                {
                    this.m_CarrierParty = new Party();
                }
                return this.m_CarrierParty;
            }
            set
            {
                this.m_CarrierParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether CarrierParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if CarrierParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsCarrierPartySet
        {
            get
            {
                return !(this.m_CarrierParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the FreightForwarderParty property.
        /// </summary>
        public Party FreightForwarderParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsFreightForwarderPartySet to test without side effects.
            get
            {
                if ((this.m_FreightForwarderParty == null))
                {
                    this.m_FreightForwarderParty = new Party();
                }
                return this.m_FreightForwarderParty;
            }
            set
            {
                this.m_FreightForwarderParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether FreightForwarderParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if FreightForwarderParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsFreightForwarderPartySet
        {
            get
            {
                return !(this.m_FreightForwarderParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the NotifyParty property.
        /// </summary>
        public Party NotifyParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsNotifyPartySet to test without side effects.
            get
            {
                if ((this.m_NotifyParty == null))
                {
                    this.m_NotifyParty = new Party();
                }
                return this.m_NotifyParty;
            }
            set
            {
                this.m_NotifyParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether NotifyParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if NotifyParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsNotifyPartySet
        {
            get
            {
                return !(this.m_NotifyParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the OriginalDespatchParty property.
        /// </summary>
        public Party OriginalDespatchParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsOriginalDespatchPartySet to test without side effects.
            get
            {
                if ((this.m_OriginalDespatchParty == null))
                {
                    this.m_OriginalDespatchParty = new Party();
                }
                return this.m_OriginalDespatchParty;
            }
            set
            {
                this.m_OriginalDespatchParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether OriginalDespatchParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if OriginalDespatchParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsOriginalDespatchPartySet
        {
            get
            {
                return !(this.m_OriginalDespatchParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the FinalDeliveryParty property.
        /// </summary>
        public Party FinalDeliveryParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsFinalDeliveryPartySet to test without side effects.
            get
            {
                if ((this.m_FinalDeliveryParty == null))
                {
                    this.m_FinalDeliveryParty = new Party();
                }
                return this.m_FinalDeliveryParty;
            }
            set
            {
                this.m_FinalDeliveryParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether FinalDeliveryParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if FinalDeliveryParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsFinalDeliveryPartySet
        {
            get
            {
                return !(this.m_FinalDeliveryParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the PerformingCarrierParty property.
        /// </summary>
        public Party PerformingCarrierParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsPerformingCarrierPartySet to test without side effects.
            get
            {
                if ((this.m_PerformingCarrierParty == null))
                {
                    this.m_PerformingCarrierParty = new Party();
                }
                return this.m_PerformingCarrierParty;
            }
            set
            {
                this.m_PerformingCarrierParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether PerformingCarrierParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if PerformingCarrierParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsPerformingCarrierPartySet
        {
            get
            {
                return !(this.m_PerformingCarrierParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the SubstituteCarrierParty property.
        /// </summary>
        public Party SubstituteCarrierParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsSubstituteCarrierPartySet to test without side effects.
            get
            {
                if ((this.m_SubstituteCarrierParty == null))
                {
                    this.m_SubstituteCarrierParty = new Party();
                }
                return this.m_SubstituteCarrierParty;
            }
            set
            {
                this.m_SubstituteCarrierParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether SubstituteCarrierParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if SubstituteCarrierParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsSubstituteCarrierPartySet
        {
            get
            {
                return !(this.m_SubstituteCarrierParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the LogisticsOperatorParty property.
        /// </summary>
        public Party LogisticsOperatorParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsLogisticsOperatorPartySet to test without side effects.
            get
            {
                if ((this.m_LogisticsOperatorParty == null))
                {
                    this.m_LogisticsOperatorParty = new Party();
                }
                return this.m_LogisticsOperatorParty;
            }
            set
            {
                this.m_LogisticsOperatorParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether LogisticsOperatorParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if LogisticsOperatorParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsLogisticsOperatorPartySet
        {
            get
            {
                return !(this.m_LogisticsOperatorParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the TransportAdvisorParty property.
        /// </summary>
        public Party TransportAdvisorParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsTransportAdvisorPartySet to test without side effects.
            get
            {
                if ((this.m_TransportAdvisorParty == null))
                {
                    this.m_TransportAdvisorParty = new Party();
                }
                return this.m_TransportAdvisorParty;
            }
            set
            {
                this.m_TransportAdvisorParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether TransportAdvisorParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if TransportAdvisorParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsTransportAdvisorPartySet
        {
            get
            {
                return !(this.m_TransportAdvisorParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the HazardousItemNotificationParty property.
        /// </summary>
        public Party HazardousItemNotificationParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsHazardousItemNotificationPartySet to test without side effects.
            get
            {
                if ((this.m_HazardousItemNotificationParty == null))
                {
                    this.m_HazardousItemNotificationParty = new Party();
                }
                return this.m_HazardousItemNotificationParty;
            }
            set
            {
                this.m_HazardousItemNotificationParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether HazardousItemNotificationParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if HazardousItemNotificationParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsHazardousItemNotificationPartySet
        {
            get
            {
                return !(this.m_HazardousItemNotificationParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the InsuranceParty property.
        /// </summary>
        public Party InsuranceParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsInsurancePartySet to test without side effects.
            get
            {
                if ((this.m_InsuranceParty == null))
                {
                    this.m_InsuranceParty = new Party();
                }
                return this.m_InsuranceParty;
            }
            set
            {
                this.m_InsuranceParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether InsuranceParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if InsuranceParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsInsurancePartySet
        {
            get
            {
                return !(this.m_InsuranceParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the MortgageHolderParty property.
        /// </summary>
        public Party MortgageHolderParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsMortgageHolderPartySet to test without side effects.
            get
            {
                if ((this.m_MortgageHolderParty == null))
                {
                    this.m_MortgageHolderParty = new Party();
                }
                return this.m_MortgageHolderParty;
            }
            set
            {
                this.m_MortgageHolderParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether MortgageHolderParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if MortgageHolderParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsMortgageHolderPartySet
        {
            get
            {
                return !(this.m_MortgageHolderParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the BillOfLadingHolderParty property.
        /// </summary>
        public Party BillOfLadingHolderParty
        {
            // Reading creates an empty party when none exists, so it counts as set and is written;
            // use IsBillOfLadingHolderPartySet to test without side effects.
            get
            {
                if ((this.m_BillOfLadingHolderParty == null))
                {
                    this.m_BillOfLadingHolderParty = new Party();
                }
                return this.m_BillOfLadingHolderParty;
            }
            set
            {
                this.m_BillOfLadingHolderParty = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether BillOfLadingHolderParty is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if BillOfLadingHolderParty is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsBillOfLadingHolderPartySet
        {
            get
            {
                return !(this.m_BillOfLadingHolderParty == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the OriginalDepartureCountry property.
        /// </summary>
        public Country OriginalDepartureCountry
        {
            // Reading creates an empty country when none exists, so it counts as set and is
            // written; use IsOriginalDepartureCountrySet to test without side effects.
            get
            {
                if ((this.m_OriginalDepartureCountry == null))
                {
                    this.m_OriginalDepartureCountry = new Country();
                }
                return this.m_OriginalDepartureCountry;
            }
            set
            {
                this.m_OriginalDepartureCountry = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether OriginalDepartureCountry is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if OriginalDepartureCountry is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsOriginalDepartureCountrySet
        {
            get
            {
                return !(this.m_OriginalDepartureCountry == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the FinalDestinationCountry property.
        /// </summary>
        public Country FinalDestinationCountry
        {
            // Reading creates an empty country when none exists, so it counts as set and is
            // written; use IsFinalDestinationCountrySet to test without side effects.
            get
            {
                if ((this.m_FinalDestinationCountry == null))
                {
                    this.m_FinalDestinationCountry = new Country();
                }
                return this.m_FinalDestinationCountry;
            }
            set
            {
                this.m_FinalDestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether FinalDestinationCountry is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if FinalDestinationCountry is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsFinalDestinationCountrySet
        {
            get
            {
                return !(this.m_FinalDestinationCountry == null);
            }
        }
        
        /// <summary>
        /// Gets the TransitCountry list.
        /// </summary>
        public List<Country> TransitCountries
        {
            get
            {
                // Returns the live list; transit countries are written in list order.
                return this.m_TransitCountry;
            }
        }
        
        /// <summary>
        /// Gets an item from the TransitCountry list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// TransitCountry object.
        /// </returns>
        public Country getTransitCountry(int index)
        {
            return this.m_TransitCountry[index];
        }
        
        /// <summary>
        /// Adds an object to the TransitCountry list.
        /// </summary>
        /// <param name="transitCountry">
        /// TransitCountry object to add to the list.
        /// </param>
        public void addTransitCountry(Country transitCountry)
        {
            this.m_TransitCountry.Add(transitCountry);
        }
        
        /// <summary>
        /// Removes an object from the TransitCountry list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeTransitCountry(int index)
        {
            this.m_TransitCountry.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the TransitCountry list.
        /// </summary>
        public void clearTransitCountries()
        {
            this.m_TransitCountry.Clear();
        }
        
        /// <summary>
        /// Gets the count of the TransitCountry list.
        /// </summary>
        public int getTransitCountryCount()
        {
            return this.m_TransitCountry.Count;
        }
        
        /// <summary>
        /// Gets or sets the TransportContract property.
        /// </summary>
        public Contract TransportContract
        {
            // Reading creates an empty contract when none exists, so it counts as set and is
            // written; use IsTransportContractSet to test without side effects.
            get
            {
                if ((this.m_TransportContract == null))
                {
                    this.m_TransportContract = new Contract();
                }
                return this.m_TransportContract;
            }
            set
            {
                this.m_TransportContract = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether TransportContract is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if TransportContract is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsTransportContractSet
        {
            get
            {
                return !(this.m_TransportContract == null);
            }
        }
        
        /// <summary>
        /// Gets the TransportEvent list.
        /// </summary>
        public List<TransportEvent> TransportEvents
        {
            get
            {
                // Returns the live list; events are written in list order.
                return this.m_TransportEvent;
            }
        }
        
        /// <summary>
        /// Gets an item from the TransportEvent list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// TransportEvent object.
        /// </returns>
        public TransportEvent getTransportEvent(int index)
        {
            return this.m_TransportEvent[index];
        }
        
        /// <summary>
        /// Adds an object to the TransportEvent list.
        /// </summary>
        /// <param name="transportEvent">
        /// TransportEvent object to add to the list.
        /// </param>
        public void addTransportEvent(TransportEvent transportEvent)
        {
            this.m_TransportEvent.Add(transportEvent);
        }
        
        /// <summary>
        /// Removes an object from the TransportEvent list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeTransportEvent(int index)
        {
            this.m_TransportEvent.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the TransportEvent list.
        /// </summary>
        public void clearTransportEvents()
        {
            this.m_TransportEvent.Clear();
        }
        
        /// <summary>
        /// Gets the count of the TransportEvent list.
        /// </summary>
        public int getTransportEventCount()
        {
            return this.m_TransportEvent.Count;
        }
        
        /// <summary>
        /// Gets or sets the OriginDespatchTransportService property.
        /// </summary>
        public TransportationService OriginDespatchTransportService
        {
            // This property's name differs from its backing field and from the output element, but
            // it reads and writes the OriginalDespatchTransportationService value; reading creates
            // an empty service when none exists.
            get
            {
                if ((this.m_OriginalDespatchTransportationService == null))
                {
                    this.m_OriginalDespatchTransportationService = new TransportationService();
                }
                return this.m_OriginalDespatchTransportationService;
            }
            set
            {
                this.m_OriginalDespatchTransportationService = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether OriginDespatchTransportService is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if OriginDespatchTransportService is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsOriginDespatchTransportServiceSet
        {
            get
            {
                // Reports the same field the OriginDespatchTransportService property uses, without
                // creating it.
                return !(this.m_OriginalDespatchTransportationService == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the FinalDeliveryTransportationService property.
        /// </summary>
        public TransportationService FinalDeliveryTransportationService
        {
            // Reading creates an empty service when none exists, so it counts as set and is
            // written; use IsFinalDeliveryTransportationServiceSet to test without side effects.
            get
            {
                if ((this.m_FinalDeliveryTransportationService == null))
                {
                    this.m_FinalDeliveryTransportationService = new TransportationService();
                }
                return this.m_FinalDeliveryTransportationService;
            }
            set
            {
                this.m_FinalDeliveryTransportationService = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether FinalDeliveryTransportationService is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if FinalDeliveryTransportationService is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsFinalDeliveryTransportationServiceSet
        {
            get
            {
                return !(this.m_FinalDeliveryTransportationService == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the DeliveryTerms property.
        /// </summary>
        public DeliveryTerms DeliveryTerms
        {
            // Reading creates empty delivery terms when none exist, so they count as set and are
            // written; use IsDeliveryTermsSet to test without side effects.
            get
            {
                if ((this.m_DeliveryTerms == null))
                {
                    this.m_DeliveryTerms = new DeliveryTerms();
                }
                return this.m_DeliveryTerms;
            }
            set
            {
                this.m_DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether DeliveryTerms is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if DeliveryTerms is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeliveryTermsSet
        {
            get
            {
                return !(this.m_DeliveryTerms == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the PaymentTerms property.
        /// </summary>
        public PaymentTerms PaymentTerms
        {
            // Reading creates empty payment terms when none exist, so they count as set and are
            // written; use IsPaymentTermsSet to test without side effects.
            get
            {
                if ((this.m_PaymentTerms == null))
                {
                    this.m_PaymentTerms = new PaymentTerms();
                }
                return this.m_PaymentTerms;
            }
            set
            {
                this.m_PaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether PaymentTerms is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if PaymentTerms is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsPaymentTermsSet
        {
            get
            {
                return !(this.m_PaymentTerms == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the CollectPaymentTerms property.
        /// </summary>
        public PaymentTerms CollectPaymentTerms
        {
            // Reading creates empty payment terms when none exist, so they count as set and are
            // written; use IsCollectPaymentTermsSet to test without side effects.
            get
            {
                if ((this.m_CollectPaymentTerms == null))
                {
                    this.m_CollectPaymentTerms = new PaymentTerms();
                }
                return this.m_CollectPaymentTerms;
            }
            set
            {
                this.m_CollectPaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether CollectPaymentTerms is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if CollectPaymentTerms is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsCollectPaymentTermsSet
        {
            get
            {
                return !(this.m_CollectPaymentTerms == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the DisbursementPaymentTerms property.
        /// </summary>
        public PaymentTerms DisbursementPaymentTerms
        {
            // Reading creates empty payment terms when none exist, so they count as set and are
            // written; use IsDisbursementPaymentTermsSet to test without side effects.
            get
            {
                if ((this.m_DisbursementPaymentTerms == null))
                {
                    this.m_DisbursementPaymentTerms = new PaymentTerms();
                }
                return this.m_DisbursementPaymentTerms;
            }
            set
            {
                this.m_DisbursementPaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether DisbursementPaymentTerms is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if DisbursementPaymentTerms is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsDisbursementPaymentTermsSet
        {
            get
            {
                return !(this.m_DisbursementPaymentTerms == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the PrepaidPaymentTerms property.
        /// </summary>
        public PaymentTerms PrepaidPaymentTerms
        {
            // Reading creates empty payment terms when none exist, so they count as set and are
            // written; use IsPrepaidPaymentTermsSet to test without side effects.
            get
            {
                if ((this.m_PrepaidPaymentTerms == null))
                {
                    this.m_PrepaidPaymentTerms = new PaymentTerms();
                }
                return this.m_PrepaidPaymentTerms;
            }
            set
            {
                this.m_PrepaidPaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether PrepaidPaymentTerms is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if PrepaidPaymentTerms is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsPrepaidPaymentTermsSet
        {
            get
            {
                return !(this.m_PrepaidPaymentTerms == null);
            }
        }
        
        /// <summary>
        /// Gets the FreightAllowanceCharge list.
        /// </summary>
        public List<AllowanceCharge> FreightAllowanceCharges
        {
            get
            {
                // Returns the live list; the same AllowanceCharge class serves both freight and
                // extra charges, and only the list it sits in decides which element it becomes.
                return this.m_FreightAllowanceCharge;
            }
        }
        
        /// <summary>
        /// Gets an item from the FreightAllowanceCharge list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// FreightAllowanceCharge object.
        /// </returns>
        public AllowanceCharge getFreightAllowanceCharge(int index)
        {
            return this.m_FreightAllowanceCharge[index];
        }
        
        /// <summary>
        /// Adds an object to the FreightAllowanceCharge list.
        /// </summary>
        /// <param name="freightAllowanceCharge">
        /// FreightAllowanceCharge object to add to the list.
        /// </param>
        public void addFreightAllowanceCharge(AllowanceCharge freightAllowanceCharge)
        {
            this.m_FreightAllowanceCharge.Add(freightAllowanceCharge);
        }
        
        /// <summary>
        /// Removes an object from the FreightAllowanceCharge list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeFreightAllowanceCharge(int index)
        {
            this.m_FreightAllowanceCharge.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the FreightAllowanceCharge list.
        /// </summary>
        public void clearFreightAllowanceCharges()
        {
            this.m_FreightAllowanceCharge.Clear();
        }
        
        /// <summary>
        /// Gets the count of the FreightAllowanceCharge list.
        /// </summary>
        public int getFreightAllowanceChargeCount()
        {
            return this.m_FreightAllowanceCharge.Count;
        }
        
        /// <summary>
        /// Gets the ExtraAllowanceCharge list.
        /// </summary>
        public List<AllowanceCharge> ExtraAllowanceCharges
        {
            get
            {
                // Returns the live list; items here are written as extra charges, not freight
                // charges.
                return this.m_ExtraAllowanceCharge;
            }
        }
        
        /// <summary>
        /// Gets an item from the ExtraAllowanceCharge list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// ExtraAllowanceCharge object.
        /// </returns>
        public AllowanceCharge getExtraAllowanceCharge(int index)
        {
            return this.m_ExtraAllowanceCharge[index];
        }
        
        /// <summary>
        /// Adds an object to the ExtraAllowanceCharge list.
        /// </summary>
        /// <param name="extraAllowanceCharge">
        /// ExtraAllowanceCharge object to add to the list.
        /// </param>
        public void addExtraAllowanceCharge(AllowanceCharge extraAllowanceCharge)
        {
            this.m_ExtraAllowanceCharge.Add(extraAllowanceCharge);
        }
        
        /// <summary>
        /// Removes an object from the ExtraAllowanceCharge list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeExtraAllowanceCharge(int index)
        {
            this.m_ExtraAllowanceCharge.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the ExtraAllowanceCharge list.
        /// </summary>
        public void clearExtraAllowanceCharges()
        {
            this.m_ExtraAllowanceCharge.Clear();
        }
        
        /// <summary>
        /// Gets the count of the ExtraAllowanceCharge list.
        /// </summary>
        public int getExtraAllowanceChargeCount()
        {
            return this.m_ExtraAllowanceCharge.Count;
        }
        
        /// <summary>
        /// Gets the MainCarriageShipmentStage list.
        /// </summary>
        public List<ShipmentStage> MainCarriageShipmentStages
        {
            get
            {
                // Returns the live list; the three stage lists share one class and only the list
                // decides whether a stage is written as main, pre or on carriage.
                return this.m_MainCarriageShipmentStage;
            }
        }
        
        /// <summary>
        /// Gets an item from the MainCarriageShipmentStage list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// MainCarriageShipmentStage object.
        /// </returns>
        public ShipmentStage getMainCarriageShipmentStage(int index)
        {
            return this.m_MainCarriageShipmentStage[index];
        }
        
        /// <summary>
        /// Adds an object to the MainCarriageShipmentStage list.
        /// </summary>
        /// <param name="mainCarriageShipmentStage">
        /// MainCarriageShipmentStage object to add to the list.
        /// </param>
        public void addMainCarriageShipmentStage(ShipmentStage mainCarriageShipmentStage)
        {
            this.m_MainCarriageShipmentStage.Add(mainCarriageShipmentStage);
        }
        
        /// <summary>
        /// Removes an object from the MainCarriageShipmentStage list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeMainCarriageShipmentStage(int index)
        {
            this.m_MainCarriageShipmentStage.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the MainCarriageShipmentStage list.
        /// </summary>
        public void clearMainCarriageShipmentStages()
        {
            this.m_MainCarriageShipmentStage.Clear();
        }
        
        /// <summary>
        /// Gets the count of the MainCarriageShipmentStage list.
        /// </summary>
        public int getMainCarriageShipmentStageCount()
        {
            return this.m_MainCarriageShipmentStage.Count;
        }
        
        /// <summary>
        /// Gets the PreCarriageShipmentStage list.
        /// </summary>
        public List<ShipmentStage> PreCarriageShipmentStages
        {
            get
            {
                // Returns the live list; stages here are written as pre-carriage stages.
                return this.m_PreCarriageShipmentStage;
            }
        }
        
        /// <summary>
        /// Gets an item from the PreCarriageShipmentStage list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// PreCarriageShipmentStage object.
        /// </returns>
        public ShipmentStage getPreCarriageShipmentStage(int index)
        {
            return this.m_PreCarriageShipmentStage[index];
        }
        
        /// <summary>
        /// Adds an object to the PreCarriageShipmentStage list.
        /// </summary>
        /// <param name="preCarriageShipmentStage">
        /// PreCarriageShipmentStage object to add to the list.
        /// </param>
        public void addPreCarriageShipmentStage(ShipmentStage preCarriageShipmentStage)
        {
            this.m_PreCarriageShipmentStage.Add(preCarriageShipmentStage);
        }
        
        /// <summary>
        /// Removes an object from the PreCarriageShipmentStage list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removePreCarriageShipmentStage(int index)
        {
            this.m_PreCarriageShipmentStage.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the PreCarriageShipmentStage list.
        /// </summary>
        public void clearPreCarriageShipmentStages()
        {
            this.m_PreCarriageShipmentStage.Clear();
        }
        
        /// <summary>
        /// Gets the count of the PreCarriageShipmentStage list.
        /// </summary>
        public int getPreCarriageShipmentStageCount()
        {
            return this.m_PreCarriageShipmentStage.Count;
        }
        
        /// <summary>
        /// Gets the OnCarriageShipmentStage list.
        /// </summary>
        public List<ShipmentStage> OnCarriageShipmentStages
        {
            get
            {
                // Returns the live list; stages here are written as on-carriage stages.
                return this.m_OnCarriageShipmentStage;
            }
        }
        
        /// <summary>
        /// Gets an item from the OnCarriageShipmentStage list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// OnCarriageShipmentStage object.
        /// </returns>
        public ShipmentStage getOnCarriageShipmentStage(int index)
        {
            return this.m_OnCarriageShipmentStage[index];
        }
        
        /// <summary>
        /// Adds an object to the OnCarriageShipmentStage list.
        /// </summary>
        /// <param name="onCarriageShipmentStage">
        /// OnCarriageShipmentStage object to add to the list.
        /// </param>
        public void addOnCarriageShipmentStage(ShipmentStage onCarriageShipmentStage)
        {
            this.m_OnCarriageShipmentStage.Add(onCarriageShipmentStage);
        }
        
        /// <summary>
        /// Removes an object from the OnCarriageShipmentStage list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeOnCarriageShipmentStage(int index)
        {
            this.m_OnCarriageShipmentStage.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the OnCarriageShipmentStage list.
        /// </summary>
        public void clearOnCarriageShipmentStages()
        {
            this.m_OnCarriageShipmentStage.Clear();
        }
        
        /// <summary>
        /// Gets the count of the OnCarriageShipmentStage list.
        /// </summary>
        public int getOnCarriageShipmentStageCount()
        {
            return this.m_OnCarriageShipmentStage.Count;
        }
        
        /// <summary>
        /// Gets the TransportHandlingUnit list.
        /// </summary>
        public List<TransportHandlingUnit> TransportHandlingUnits
        {
            get
            {
                // Returns the live list; handling units are written in list order.
                return this.m_TransportHandlingUnit;
            }
        }
        
        /// <summary>
        /// Gets an item from the TransportHandlingUnit list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to return.
        /// </param>
        /// <returns>
        /// TransportHandlingUnit object.
        /// </returns>
        public TransportHandlingUnit getTransportHandlingUnit(int index)
        {
            return this.m_TransportHandlingUnit[index];
        }
        
        /// <summary>
        /// Adds an object to the TransportHandlingUnit list.
        /// </summary>
        /// <param name="transportHandlingUnit">
        /// TransportHandlingUnit object to add to the list.
        /// </param>
        public void addTransportHandlingUnit(TransportHandlingUnit transportHandlingUnit)
        {
            this.m_TransportHandlingUnit.Add(transportHandlingUnit);
        }
        
        /// <summary>
        /// Removes an object from the TransportHandlingUnit list.
        /// </summary>
        /// <param name="index">
        /// Index of the object to remove.
        /// </param>
        public void removeTransportHandlingUnit(int index)
        {
            this.m_TransportHandlingUnit.RemoveAt(index);
        }
        
        /// <summary>
        /// Clears the TransportHandlingUnit list.
        /// </summary>
        public void clearTransportHandlingUnits()
        {
            this.m_TransportHandlingUnit.Clear();
        }
        
        /// <summary>
        /// Gets the count of the TransportHandlingUnit list.
        /// </summary>
        public int getTransportHandlingUnitCount()
        {
            return this.m_TransportHandlingUnit.Count;
        }
        
        /// <summary>
        /// Gets or sets the FirstArrivalPortLocation property.
        /// </summary>
        public Location FirstArrivalPortLocation
        {
            // Reading creates an empty location when none exists, so it counts as set and is
            // written; use IsFirstArrivalPortLocationSet to test without side effects.
            get
            {
                if ((this.m_FirstArrivalPortLocation == null))
                {
                    this.m_FirstArrivalPortLocation = new Location();
                }
                return this.m_FirstArrivalPortLocation;
            }
            set
            {
                this.m_FirstArrivalPortLocation = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether FirstArrivalPortLocation is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if FirstArrivalPortLocation is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsFirstArrivalPortLocationSet
        {
            get
            {
                return !(this.m_FirstArrivalPortLocation == null);
            }
        }
        
        /// <summary>
        /// Gets or sets the LastExitPortLocation property.
        /// </summary>
        public Location LastExitPortLocation
        {
            // Reading creates an empty location when none exists, so it counts as set and is
            // written; use IsLastExitPortLocationSet to test without side effects.
            get
            {
                if ((this.m_LastExitPortLocation == null))
                {
                    this.m_LastExitPortLocation = new Location();
                }
                return this.m_LastExitPortLocation;
            }
            set
            {
                this.m_LastExitPortLocation = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether LastExitPortLocation is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if LastExitPortLocation is set; otherwise, <c>false</c>.
        /// </value>
        public bool IsLastExitPortLocationSet
        {
            get
            {
                return !(this.m_LastExitPortLocation == null);
            }
        }
        
        /// <summary>
        /// Copies this consignment into the serializable type. Steps follow the element order of
        /// the schema sequence, so a new element belongs at its schema position. Optional single
        /// values are written only when their field is non-null, which is why reading a lazy getter
        /// beforehand adds an empty element.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ConsignmentType innerClass)
        {
            // The ID is required by the schema, so a fresh element is always created and filled,
            // even if the identifier is empty.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);
            // A fresh target element is created for each set value, so nothing from an earlier
            // call is reused for it.
            if (this.IsCarrierAssignedIDSet)
            {
                innerClass.CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
                this.m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
            }
            if (this.IsConsigneeAssignedIDSet)
            {
                innerClass.ConsigneeAssignedID = new Zennetro.UBL2.Common.BasicComponents.ConsigneeAssignedID();
                this.m_ConsigneeAssignedID.setInnerClass(innerClass.ConsigneeAssignedID);
            }
            if (this.IsConsignorAssignedIDSet)
            {
                innerClass.ConsignorAssignedID = new Zennetro.UBL2.Common.BasicComponents.ConsignorAssignedID();
                this.m_ConsignorAssignedID.setInnerClass(innerClass.ConsignorAssignedID);
            }
            if (this.IsFreightForwarderAssignedIDSet)
            {
                innerClass.FreightForwarderAssignedID = new Zennetro.UBL2.Common.BasicComponents.FreightForwarderAssignedID();
                this.m_FreightForwarderAssignedID.setInnerClass(innerClass.FreightForwarderAssignedID);
            }
            if (this.IsBrokerAssignedIDSet)
            {
                innerClass.BrokerAssignedID = new Zennetro.UBL2.Common.BasicComponents.BrokerAssignedID();
                this.m_BrokerAssignedID.setInnerClass(innerClass.BrokerAssignedID);
            }
            if (this.IsContractedCarrierAssignedIDSet)
            {
                innerClass.ContractedCarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.ContractedCarrierAssignedID();
                this.m_ContractedCarrierAssignedID.setInnerClass(innerClass.ContractedCarrierAssignedID);
            }
            if (this.IsPerformingCarrierAssignedIDSet)
            {
                innerClass.PerformingCarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.PerformingCarrierAssignedID();
                this.m_PerformingCarrierAssignedID.setInnerClass(innerClass.PerformingCarrierAssignedID);
            }
            // Clearing first makes repeated calls on the same target replace the list instead of
            // appending duplicates; an empty source list leaves the target list empty.
            innerClass.SummaryDescription.Clear();
            Zennetro.UBL2.Common.BasicComponents.SummaryDescription tmpSummaryDescription0;
            // Items keep their list order, and each gets its own new target element.
            foreach (Text item0 in this.m_SummaryDescription)
            {
                tmpSummaryDescription0 = new Zennetro.UBL2.Common.BasicComponents.SummaryDescription();
                item0.setInnerClass(tmpSummaryDescription0);
                innerClass.SummaryDescription.Add(tmpSummaryDescription0);
            }
            if (this.IsTotalInvoiceAmountSet)
            {
                innerClass.TotalInvoiceAmount = new Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount();
                this.m_TotalInvoiceAmount.setInnerClass(innerClass.TotalInvoiceAmount);
            }
            if (this.IsDeclaredCustomsValueAmountSet)
            {
                innerClass.DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount();
                this.m_DeclaredCustomsValueAmount.setInnerClass(innerClass.DeclaredCustomsValueAmount);
            }
            innerClass.TariffDescription.Clear();
            Zennetro.UBL2.Common.BasicComponents.TariffDescription tmpTariffDescription1;
            foreach (Text item1 in this.m_TariffDescription)
            {
                tmpTariffDescription1 = new Zennetro.UBL2.Common.BasicComponents.TariffDescription();
                item1.setInnerClass(tmpTariffDescription1);
                innerClass.TariffDescription.Add(tmpTariffDescription1);
            }
            if (this.IsTariffCodeSet)
            {
                innerClass.TariffCode = new Zennetro.UBL2.Common.BasicComponents.TariffCode();
                this.m_TariffCode.setInnerClass(innerClass.TariffCode);
            }
            if (this.IsInsurancePremiumAmountSet)
            {
                innerClass.InsurancePremiumAmount = new Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount();
                this.m_InsurancePremiumAmount.setInnerClass(innerClass.InsurancePremiumAmount);
            }
            if (this.IsGrossWeightMeasureSet)
            {
                innerClass.GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
                this.m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);
            }
            if (this.IsNetWeightMeasureSet)
            {
                innerClass.NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
                this.m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
            }
            if (this.IsNetNetWeightMeasureSet)
            {
                innerClass.NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
                this.m_NetNetWeightMeasure.setInnerClass(innerClass.NetNetWeightMeasure);
            }
            if (this.IsChargeableWeightMeasureSet)
            {
                innerClass.ChargeableWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure();
                this.m_ChargeableWeightMeasure.setInnerClass(innerClass.ChargeableWeightMeasure);
            }
            if (this.IsGrossVolumeMeasureSet)
            {
                innerClass.GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
                this.m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
            }
            if (this.IsNetVolumeMeasureSet)
            {
                innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
                this.m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
            }
            if (this.IsLoadingLengthMeasureSet)
            {
                innerClass.LoadingLengthMeasure = new Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure();
                this.m_LoadingLengthMeasure.setInnerClass(innerClass.LoadingLengthMeasure);
            }
            innerClass.Remarks.Clear();
            Zennetro.UBL2.Common.BasicComponents.Remarks tmpRemarks2;
            foreach (Text item2 in this.m_Remarks)
            {
                tmpRemarks2 = new Zennetro.UBL2.Common.BasicComponents.Remarks();
                item2.setInnerClass(tmpRemarks2);
                innerClass.Remarks.Add(tmpRemarks2);
            }
            // Indicators are copied only when given, so an unset indicator is left out rather than
            // written as false.
            if (this.IsHazardousRiskIndicatorSet)
            {
                innerClass.HazardousRiskIndicator.Value = this.m_HazardousRiskIndicator.Value;
            }
            if (this.IsAnimalFoodIndicatorSet)
            {
                innerClass.AnimalFoodIndicator.Value = this.m_AnimalFoodIndicator.Value;
            }
            if (this.IsHumanFoodIndicatorSet)
            {
                innerClass.HumanFoodIndicator.Value = this.m_HumanFoodIndicator.Value;
            }
            if (this.IsLivestockIndicatorSet)
            {
                innerClass.LivestockIndicator.Value = this.m_LivestockIndicator.Value;
            }
            if (this.IsBulkCargoIndicatorSet)
            {
                innerClass.BulkCargoIndicator.Value = this.m_BulkCargoIndicator.Value;
            }
            if (this.IsContainerizedIndicatorSet)
            {
                innerClass.ContainerizedIndicator.Value = this.m_ContainerizedIndicator.Value;
            }
            if (this.IsGeneralCargoIndicatorSet)
            {
                innerClass.GeneralCargoIndicator.Value = this.m_GeneralCargoIndicator.Value;
            }
            if (this.IsSpecialSecurityIndicatorSet)
            {
                innerClass.SpecialSecurityIndicator.Value = this.m_SpecialSecurityIndicator.Value;
            }
            if (this.IsThirdPartyPayerIndicatorSet)
            {
                innerClass.ThirdPartyPayerIndicator.Value = this.m_ThirdPartyPayerIndicator.Value;
            }
            innerClass.CarrierServiceInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.CarrierServiceInstructions tmpCarrierServiceInstructions3;
            foreach (Text item3 in this.m_CarrierServiceInstructions)
            {
                tmpCarrierServiceInstructions3 = new Zennetro.UBL2.Common.BasicComponents.CarrierServiceInstructions();
                item3.setInnerClass(tmpCarrierServiceInstructions3);
                innerClass.CarrierServiceInstructions.Add(tmpCarrierServiceInstructions3);
            }
            innerClass.CustomsClearanceServiceInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.CustomsClearanceServiceInstructions tmpCustomsClearanceServiceInstructions4;
            foreach (Text item4 in this.m_CustomsClearanceServiceInstructions)
            {
                tmpCustomsClearanceServiceInstructions4 = new Zennetro.UBL2.Common.BasicComponents.CustomsClearanceServiceInstructions();
                item4.setInnerClass(tmpCustomsClearanceServiceInstructions4);
                innerClass.CustomsClearanceServiceInstructions.Add(tmpCustomsClearanceServiceInstructions4);
            }
            innerClass.ForwarderServiceInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.ForwarderServiceInstructions tmpForwarderServiceInstructions5;
            foreach (Text item5 in this.m_ForwarderServiceInstructions)
            {
                tmpForwarderServiceInstructions5 = new Zennetro.UBL2.Common.BasicComponents.ForwarderServiceInstructions();
                item5.setInnerClass(tmpForwarderServiceInstructions5);
                innerClass.ForwarderServiceInstructions.Add(tmpForwarderServiceInstructions5);
            }
            innerClass.SpecialServiceInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.SpecialServiceInstructions tmpSpecialServiceInstructions6;
            foreach (Text item6 in this.m_SpecialServiceInstructions)
            {
                tmpSpecialServiceInstructions6 = new Zennetro.UBL2.Common.BasicComponents.SpecialServiceInstructions();
                item6.setInnerClass(tmpSpecialServiceInstructions6);
                innerClass.SpecialServiceInstructions.Add(tmpSpecialServiceInstructions6);
            }
            if (this.IsSequenceIDSet)
            {
                innerClass.SequenceID = new Zennetro.UBL2.Common.BasicComponents.SequenceID();
                this.m_SequenceID.setInnerClass(innerClass.SequenceID);
            }
            if (this.IsShippingPriorityLevelCodeSet)
            {
                innerClass.ShippingPriorityLevelCode = new Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode();
                this.m_ShippingPriorityLevelCode.setInnerClass(innerClass.ShippingPriorityLevelCode);
            }
            if (this.IsHandlingCodeSet)
            {
                innerClass.HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode();
                this.m_HandlingCode.setInnerClass(innerClass.HandlingCode);
            }
            innerClass.HandlingInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.HandlingInstructions tmpHandlingInstructions7;
            foreach (Text item7 in this.m_HandlingInstructions)
            {
                tmpHandlingInstructions7 = new Zennetro.UBL2.Common.BasicComponents.HandlingInstructions();
                item7.setInnerClass(tmpHandlingInstructions7);
                innerClass.HandlingInstructions.Add(tmpHandlingInstructions7);
            }
            innerClass.Information.Clear();
            Zennetro.UBL2.Common.BasicComponents.Information tmpInformation8;
            foreach (Text item8 in this.m_Information)
            {
                tmpInformation8 = new Zennetro.UBL2.Common.BasicComponents.Information();
                item8.setInnerClass(tmpInformation8);
                innerClass.Information.Add(tmpInformation8);
            }
            if (this.IsTotalGoodsItemQuantitySet)
            {
                innerClass.TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
                this.m_TotalGoodsItemQuantity.setInnerClass(innerClass.TotalGoodsItemQuantity);
            }
            if (this.IsTotalTransportHandlingUnitQuantitySet)
            {
                innerClass.TotalTransportHandlingUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity();
                this.m_TotalTransportHandlingUnitQuantity.setInnerClass(innerClass.TotalTransportHandlingUnitQuantity);
            }
            if (this.IsInsuranceValueAmountSet)
            {
                innerClass.InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount();
                this.m_InsuranceValueAmount.setInnerClass(innerClass.InsuranceValueAmount);
            }
            if (this.IsDeclaredForCarriageValueAmountSet)
            {
                innerClass.DeclaredForCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount();
                this.m_DeclaredForCarriageValueAmount.setInnerClass(innerClass.DeclaredForCarriageValueAmount);
            }
            if (this.IsDeclaredStatisticsValueAmountSet)
            {
                innerClass.DeclaredStatisticsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount();
                this.m_DeclaredStatisticsValueAmount.setInnerClass(innerClass.DeclaredStatisticsValueAmount);
            }
            if (this.IsFreeOnBoardValueAmountSet)
            {
                innerClass.FreeOnBoardValueAmount = new Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount();
                this.m_FreeOnBoardValueAmount.setInnerClass(innerClass.FreeOnBoardValueAmount);
            }
            innerClass.SpecialInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.SpecialInstructions tmpSpecialInstructions9;
            foreach (Text item9 in this.m_SpecialInstructions)
            {
                tmpSpecialInstructions9 = new Zennetro.UBL2.Common.BasicComponents.SpecialInstructions();
                item9.setInnerClass(tmpSpecialInstructions9);
                innerClass.SpecialInstructions.Add(tmpSpecialInstructions9);
            }
            if (this.IsSplitConsignmentIndicatorSet)
            {
                innerClass.SplitConsignmentIndicator.Value = this.m_SplitConsignmentIndicator.Value;
            }
            innerClass.DeliveryInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions tmpDeliveryInstructions10;
            foreach (Text item10 in this.m_DeliveryInstructions)
            {
                tmpDeliveryInstructions10 = new Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions();
                item10.setInnerClass(tmpDeliveryInstructions10);
                innerClass.DeliveryInstructions.Add(tmpDeliveryInstructions10);
            }
            if (this.IsConsignmentQuantitySet)
            {
                innerClass.ConsignmentQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity();
                this.m_ConsignmentQuantity.setInnerClass(innerClass.ConsignmentQuantity);
            }
            if (this.IsConsolidatableIndicatorSet)
            {
                innerClass.ConsolidatableIndicator.Value = this.m_ConsolidatableIndicator.Value;
            }
            innerClass.HaulageInstructions.Clear();
            Zennetro.UBL2.Common.BasicComponents.HaulageInstructions tmpHaulageInstructions11;
            foreach (Text item11 in this.m_HaulageInstructions)
            {
                tmpHaulageInstructions11 = new Zennetro.UBL2.Common.BasicComponents.HaulageInstructions();
                item11.setInnerClass(tmpHaulageInstructions11);
                innerClass.HaulageInstructions.Add(tmpHaulageInstructions11);
            }
            if (this.IsLoadingSequenceIDSet)
            {
                innerClass.LoadingSequenceID = new Zennetro.UBL2.Common.BasicComponents.LoadingSequenceID();
                this.m_LoadingSequenceID.setInnerClass(innerClass.LoadingSequenceID);
            }
            if (this.IsChildConsignmentQuantitySet)
            {
                innerClass.ChildConsignmentQuantity = new Zennetro.UBL2.Common.BasicComponents.ChildConsignmentQuantity();
                this.m_ChildConsignmentQuantity.setInnerClass(innerClass.ChildConsignmentQuantity);
            }
            if (this.IsTotalPackagesQuantitySet)
            {
                innerClass.TotalPackagesQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalPackagesQuantity();
                this.m_TotalPackagesQuantity.setInnerClass(innerClass.TotalPackagesQuantity);
            }
            innerClass.ConsolidatedShipment.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ConsolidatedShipment tmpConsolidatedShipment12;
            foreach (Shipment item12 in this.m_ConsolidatedShipment)
            {
                tmpConsolidatedShipment12 = new Zennetro.UBL2.Common.AggregateComponents.ConsolidatedShipment();
                item12.setInnerClass(tmpConsolidatedShipment12);
                innerClass.ConsolidatedShipment.Add(tmpConsolidatedShipment12);
            }
            innerClass.CustomsDeclaration.Clear();
            Zennetro.UBL2.Common.AggregateComponents.CustomsDeclaration tmpCustomsDeclaration13;
            foreach (CustomsDeclaration item13 in this.m_CustomsDeclaration)
            {
                tmpCustomsDeclaration13 = new Zennetro.UBL2.Common.AggregateComponents.CustomsDeclaration();
                item13.setInnerClass(tmpCustomsDeclaration13);
                innerClass.CustomsDeclaration.Add(tmpCustomsDeclaration13);
            }
            if (this.IsRequestedPickupTransportEventSet)
            {
                innerClass.RequestedPickupTransportEvent = new Zennetro.UBL2.Common.AggregateComponents.RequestedPickupTransportEvent();
                this.m_RequestedPickupTransportEvent.setInnerClass(innerClass.RequestedPickupTransportEvent);
            }
            if (this.IsRequestedDeliveryTransportEventSet)
            {
                innerClass.RequestedDeliveryTransportEvent = new Zennetro.UBL2.Common.AggregateComponents.RequestedDeliveryTransportEvent();
                this.m_RequestedDeliveryTransportEvent.setInnerClass(innerClass.RequestedDeliveryTransportEvent);
            }
            if (this.IsPlannedPickupTransportEventSet)
            {
                innerClass.PlannedPickupTransportEvent = new Zennetro.UBL2.Common.AggregateComponents.PlannedPickupTransportEvent();
                this.m_PlannedPickupTransportEvent.setInnerClass(innerClass.PlannedPickupTransportEvent);
            }
            if (this.IsPlannedDeliveryTransportEventSet)
            {
                innerClass.PlannedDeliveryTransportEvent = new Zennetro.UBL2.Common.AggregateComponents.PlannedDeliveryTransportEvent();
                this.m_PlannedDeliveryTransportEvent.setInnerClass(innerClass.PlannedDeliveryTransportEvent);
            }
            innerClass.Status.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Status tmpStatus14;
            foreach (Status item14 in this.m_Status)
            {
                tmpStatus14 = new Zennetro.UBL2.Common.AggregateComponents.Status();
                item14.setInnerClass(tmpStatus14);
                innerClass.Status.Add(tmpStatus14);
            }
            innerClass.ChildConsignment.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ChildConsignment tmpChildConsignment15;
            // Child consignments convert through this same method, so the whole nested tree is
            // written in one call.
            foreach (Consignment item15 in this.m_ChildConsignment)
            {
                tmpChildConsignment15 = new Zennetro.UBL2.Common.AggregateComponents.ChildConsignment();
                item15.setInnerClass(tmpChildConsignment15);
                innerClass.ChildConsignment.Add(tmpChildConsignment15);
            }
            if (this.IsConsigneePartySet)
            {
                innerClass.ConsigneeParty = new Zennetro.UBL2.Common.AggregateComponents.ConsigneeParty();
                this.m_ConsigneeParty.setInnerClass(innerClass.ConsigneeParty);
            }
            if (this.IsExporterPartySet)
            {
                innerClass.ExporterParty = new Zennetro.UBL2.Common.AggregateComponents.ExporterParty();
                this.m_ExporterParty.setInnerClass(innerClass.ExporterParty);
            }
            if (this.IsConsignorPartySet)
            {
                innerClass.ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
                this.m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
            }
            if (this.IsImporterPartySet)
            {
                innerClass.ImporterParty = new Zennetro.UBL2.Common.AggregateComponents.ImporterParty();
                this.m_ImporterParty.setInnerClass(innerClass.ImporterParty);
            }
            if (this.IsCarrierPartySet)
            {
                innerClass.CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
                this.m_CarrierParty.setInnerClass(innerClass.CarrierParty);
            }
            if (this.IsFreightForwarderPartySet)
            {
                innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
                this.m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
            }
            if (this.IsNotifyPartySet)
            {
                innerClass.NotifyParty = new Zennetro.UBL2.Common.AggregateComponents.NotifyParty();
                this.m_NotifyParty.setInnerClass(innerClass.NotifyParty);
            }
            if (this.IsOriginalDespatchPartySet)
            {
                innerClass.OriginalDespatchParty = new Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchParty();
                this.m_OriginalDespatchParty.setInnerClass(innerClass.OriginalDespatchParty);
            }
            if (this.IsFinalDeliveryPartySet)
            {
                innerClass.FinalDeliveryParty = new Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryParty();
                this.m_FinalDeliveryParty.setInnerClass(innerClass.FinalDeliveryParty);
            }
            if (this.IsPerformingCarrierPartySet)
            {
                innerClass.PerformingCarrierParty = new Zennetro.UBL2.Common.AggregateComponents.PerformingCarrierParty();
                this.m_PerformingCarrierParty.setInnerClass(innerClass.PerformingCarrierParty);
            }
            if (this.IsSubstituteCarrierPartySet)
            {
                innerClass.SubstituteCarrierParty = new Zennetro.UBL2.Common.AggregateComponents.SubstituteCarrierParty();
                this.m_SubstituteCarrierParty.setInnerClass(innerClass.SubstituteCarrierParty);
            }
            if (this.IsLogisticsOperatorPartySet)
            {
                innerClass.LogisticsOperatorParty = new Zennetro.UBL2.Common.AggregateComponents.LogisticsOperatorParty();
                this.m_LogisticsOperatorParty.setInnerClass(innerClass.LogisticsOperatorParty);
            }
            if (this.IsTransportAdvisorPartySet)
            {
                innerClass.TransportAdvisorParty = new Zennetro.UBL2.Common.AggregateComponents.TransportAdvisorParty();
                this.m_TransportAdvisorParty.setInnerClass(innerClass.TransportAdvisorParty);
            }
            if (this.IsHazardousItemNotificationPartySet)
            {
                innerClass.HazardousItemNotificationParty = new Zennetro.UBL2.Common.AggregateComponents.HazardousItemNotificationParty();
                this.m_HazardousItemNotificationParty.setInnerClass(innerClass.HazardousItemNotificationParty);
            }
            if (this.IsInsurancePartySet)
            {
                innerClass.InsuranceParty = new Zennetro.UBL2.Common.AggregateComponents.InsuranceParty();
                this.m_InsuranceParty.setInnerClass(innerClass.InsuranceParty);
            }
            if (this.IsMortgageHolderPartySet)
            {
                innerClass.MortgageHolderParty = new Zennetro.UBL2.Common.AggregateComponents.MortgageHolderParty();
                this.m_MortgageHolderParty.setInnerClass(innerClass.MortgageHolderParty);
            }
            if (this.IsBillOfLadingHolderPartySet)
            {
                innerClass.BillOfLadingHolderParty = new Zennetro.UBL2.Common.AggregateComponents.BillOfLadingHolderParty();
                this.m_BillOfLadingHolderParty.setInnerClass(innerClass.BillOfLadingHolderParty);
            }
            if (this.IsOriginalDepartureCountrySet)
            {
                innerClass.OriginalDepartureCountry = new Zennetro.UBL2.Common.AggregateComponents.OriginalDepartureCountry();
                this.m_OriginalDepartureCountry.setInnerClass(innerClass.OriginalDepartureCountry);
            }
            if (this.IsFinalDestinationCountrySet)
            {
                innerClass.FinalDestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.FinalDestinationCountry();
                this.m_FinalDestinationCountry.setInnerClass(innerClass.FinalDestinationCountry);
            }
            innerClass.TransitCountry.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransitCountry tmpTransitCountry16;
            foreach (Country item16 in this.m_TransitCountry)
            {
                tmpTransitCountry16 = new Zennetro.UBL2.Common.AggregateComponents.TransitCountry();
                item16.setInnerClass(tmpTransitCountry16);
                innerClass.TransitCountry.Add(tmpTransitCountry16);
            }
            if (this.IsTransportContractSet)
            {
                innerClass.TransportContract = new Zennetro.UBL2.Common.AggregateComponents.TransportContract();
                this.m_TransportContract.setInnerClass(innerClass.TransportContract);
            }
            innerClass.TransportEvent.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransportEvent tmpTransportEvent17;
            foreach (TransportEvent item17 in this.m_TransportEvent)
            {
                tmpTransportEvent17 = new Zennetro.UBL2.Common.AggregateComponents.TransportEvent();
                item17.setInnerClass(tmpTransportEvent17);
                innerClass.TransportEvent.Add(tmpTransportEvent17);
            }
            // The property named OriginDespatchTransportService guards the
            // OriginalDespatchTransportationService element; both refer to the same field.
            if (this.IsOriginDespatchTransportServiceSet)
            {
                innerClass.OriginalDespatchTransportationService = new Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchTransportationService();
                this.m_OriginalDespatchTransportationService.setInnerClass(innerClass.OriginalDespatchTransportationService);
            }
            if (this.IsFinalDeliveryTransportationServiceSet)
            {
                innerClass.FinalDeliveryTransportationService = new Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryTransportationService();
                this.m_FinalDeliveryTransportationService.setInnerClass(innerClass.FinalDeliveryTransportationService);
            }
            if (this.IsDeliveryTermsSet)
            {
                innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                this.m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
            }
            if (this.IsPaymentTermsSet)
            {
                innerClass.PaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                this.m_PaymentTerms.setInnerClass(innerClass.PaymentTerms);
            }
            if (this.IsCollectPaymentTermsSet)
            {
                innerClass.CollectPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.CollectPaymentTerms();
                this.m_CollectPaymentTerms.setInnerClass(innerClass.CollectPaymentTerms);
            }
            if (this.IsDisbursementPaymentTermsSet)
            {
                innerClass.DisbursementPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.DisbursementPaymentTerms();
                this.m_DisbursementPaymentTerms.setInnerClass(innerClass.DisbursementPaymentTerms);
            }
            if (this.IsPrepaidPaymentTermsSet)
            {
                innerClass.PrepaidPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPaymentTerms();
                this.m_PrepaidPaymentTerms.setInnerClass(innerClass.PrepaidPaymentTerms);
            }
            innerClass.FreightAllowanceCharge.Clear();
            Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge tmpFreightAllowanceCharge18;
            foreach (AllowanceCharge item18 in this.m_FreightAllowanceCharge)
            {
                tmpFreightAllowanceCharge18 = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge();
                item18.setInnerClass(tmpFreightAllowanceCharge18);
                innerClass.FreightAllowanceCharge.Add(tmpFreightAllowanceCharge18);
            }
            innerClass.ExtraAllowanceCharge.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ExtraAllowanceCharge tmpExtraAllowanceCharge19;
            foreach (AllowanceCharge item19 in this.m_ExtraAllowanceCharge)
            {
                tmpExtraAllowanceCharge19 = new Zennetro.UBL2.Common.AggregateComponents.ExtraAllowanceCharge();
                item19.setInnerClass(tmpExtraAllowanceCharge19);
                innerClass.ExtraAllowanceCharge.Add(tmpExtraAllowanceCharge19);
            }
            innerClass.MainCarriageShipmentStage.Clear();
            Zennetro.UBL2.Common.AggregateComponents.MainCarriageShipmentStage tmpMainCarriageShipmentStage20;
            foreach (ShipmentStage item20 in this.m_MainCarriageShipmentStage)
            {
                tmpMainCarriageShipmentStage20 = new Zennetro.UBL2.Common.AggregateComponents.MainCarriageShipmentStage();
                item20.setInnerClass(tmpMainCarriageShipmentStage20);
                innerClass.MainCarriageShipmentStage.Add(tmpMainCarriageShipmentStage20);
            }
            innerClass.PreCarriageShipmentStage.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PreCarriageShipmentStage tmpPreCarriageShipmentStage21;
            foreach (ShipmentStage item21 in this.m_PreCarriageShipmentStage)
            {
                tmpPreCarriageShipmentStage21 = new Zennetro.UBL2.Common.AggregateComponents.PreCarriageShipmentStage();
                item21.setInnerClass(tmpPreCarriageShipmentStage21);
                innerClass.PreCarriageShipmentStage.Add(tmpPreCarriageShipmentStage21);
            }
            innerClass.OnCarriageShipmentStage.Clear();
            Zennetro.UBL2.Common.AggregateComponents.OnCarriageShipmentStage tmpOnCarriageShipmentStage22;
            foreach (ShipmentStage item22 in this.m_OnCarriageShipmentStage)
            {
                tmpOnCarriageShipmentStage22 = new Zennetro.UBL2.Common.AggregateComponents.OnCarriageShipmentStage();
                item22.setInnerClass(tmpOnCarriageShipmentStage22);
                innerClass.OnCarriageShipmentStage.Add(tmpOnCarriageShipmentStage22);
            }
            innerClass.TransportHandlingUnit.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit tmpTransportHandlingUnit23;
            foreach (TransportHandlingUnit item23 in this.m_TransportHandlingUnit)
            {
                tmpTransportHandlingUnit23 = new Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit();
                item23.setInnerClass(tmpTransportHandlingUnit23);
                innerClass.TransportHandlingUnit.Add(tmpTransportHandlingUnit23);
            }
            if (this.IsFirstArrivalPortLocationSet)
            {
                innerClass.FirstArrivalPortLocation = new Zennetro.UBL2.Common.AggregateComponents.FirstArrivalPortLocation();
                this.m_FirstArrivalPortLocation.setInnerClass(innerClass.FirstArrivalPortLocation);
            }
            if (this.IsLastExitPortLocationSet)
            {
                innerClass.LastExitPortLocation = new Zennetro.UBL2.Common.AggregateComponents.LastExitPortLocation();
                this.m_LastExitPortLocation.setInnerClass(innerClass.LastExitPortLocation);
            }
        }
        
        /// <summary>
        /// Loads this consignment from the deserialized type, replacing every field: single values
        /// are reset to null first, so an element missing from the source clears any earlier value
        /// instead of keeping it, and lists are cleared before refilling. The parameter is the
        /// source here despite its name.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ConsignmentType innerClass)
        {
            // The ID is loaded into the existing identifier instance rather than a new one.
            this.m_ID.setOuterClass(innerClass.__ID);
            // Reset before the check, so loading a source without this element leaves it unset and
            // IsCarrierAssignedIDSet false.
            this.m_CarrierAssignedID = null;
            if ((innerClass.__CarrierAssignedID != null))
            {
                this.m_CarrierAssignedID = new Identifier();
                this.m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
            }
            this.m_ConsigneeAssignedID = null;
            if ((innerClass.__ConsigneeAssignedID != null))
            {
                this.m_ConsigneeAssignedID = new Identifier();
                this.m_ConsigneeAssignedID.setOuterClass(innerClass.__ConsigneeAssignedID);
            }
            this.m_ConsignorAssignedID = null;
            if ((innerClass.__ConsignorAssignedID != null))
            {
                this.m_ConsignorAssignedID = new Identifier();
                this.m_ConsignorAssignedID.setOuterClass(innerClass.__ConsignorAssignedID);
            }
            this.m_FreightForwarderAssignedID = null;
            if ((innerClass.__FreightForwarderAssignedID != null))
            {
                this.m_FreightForwarderAssignedID = new Identifier();
                this.m_FreightForwarderAssignedID.setOuterClass(innerClass.__FreightForwarderAssignedID);
            }
            this.m_BrokerAssignedID = null;
            if ((innerClass.__BrokerAssignedID != null))
            {
                this.m_BrokerAssignedID = new Identifier();
                this.m_BrokerAssignedID.setOuterClass(innerClass.__BrokerAssignedID);
            }
            this.m_ContractedCarrierAssignedID = null;
            if ((innerClass.__ContractedCarrierAssignedID != null))
            {
                this.m_ContractedCarrierAssignedID = new Identifier();
                this.m_ContractedCarrierAssignedID.setOuterClass(innerClass.__ContractedCarrierAssignedID);
            }
            this.m_PerformingCarrierAssignedID = null;
            if ((innerClass.__PerformingCarrierAssignedID != null))
            {
                this.m_PerformingCarrierAssignedID = new Identifier();
                this.m_PerformingCarrierAssignedID.setOuterClass(innerClass.__PerformingCarrierAssignedID);
            }
            // Cleared before refilling so loading twice does not append; the live list instance
            // handed out earlier stays the same object.
            this.m_SummaryDescription.Clear();
            Text tmpSummaryDescription24;
            // Each source item becomes a new Text, kept in source order.
            foreach (Zennetro.UBL2.Common.BasicComponents.SummaryDescription item24 in innerClass.__SummaryDescription)
            {
                tmpSummaryDescription24 = new Text();
                tmpSummaryDescription24.setOuterClass(item24);
                this.m_SummaryDescription.Add(tmpSummaryDescription24);
            }
            this.m_TotalInvoiceAmount = null;
            if ((innerClass.__TotalInvoiceAmount != null))
            {
                this.m_TotalInvoiceAmount = new Amount();
                this.m_TotalInvoiceAmount.setOuterClass(innerClass.__TotalInvoiceAmount);
            }
            this.m_DeclaredCustomsValueAmount = null;
            if ((innerClass.__DeclaredCustomsValueAmount != null))
            {
                this.m_DeclaredCustomsValueAmount = new Amount();
                this.m_DeclaredCustomsValueAmount.setOuterClass(innerClass.__DeclaredCustomsValueAmount);
            }
            this.m_TariffDescription.Clear();
            Text tmpTariffDescription25;
            foreach (Zennetro.UBL2.Common.BasicComponents.TariffDescription item25 in innerClass.__TariffDescription)
            {
                tmpTariffDescription25 = new Text();
                tmpTariffDescription25.setOuterClass(item25);
                this.m_TariffDescription.Add(tmpTariffDescription25);
            }
            this.m_TariffCode = null;
            if ((innerClass.__TariffCode != null))
            {
                this.m_TariffCode = new Code();
                this.m_TariffCode.setOuterClass(innerClass.__TariffCode);
            }
            this.m_InsurancePremiumAmount = null;
            if ((innerClass.__InsurancePremiumAmount != null))
            {
                this.m_InsurancePremiumAmount = new Amount();
                this.m_InsurancePremiumAmount.setOuterClass(innerClass.__InsurancePremiumAmount);
            }
            this.m_GrossWeightMeasure = null;
            if ((innerClass.__GrossWeightMeasure != null))
            {
                this.m_GrossWeightMeasure = new Measure();
                this.m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);
            }
            this.m_NetWeightMeasure = null;
            if ((innerClass.__NetWeightMeasure != null))
            {
                this.m_NetWeightMeasure = new Measure();
                this.m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
            }
            this.m_NetNetWeightMeasure = null;
            if ((innerClass.__NetNetWeightMeasure != null))
            {
                this.m_NetNetWeightMeasure = new Measure();
                this.m_NetNetWeightMeasure.setOuterClass(innerClass.__NetNetWeightMeasure);
            }
            this.m_ChargeableWeightMeasure = null;
            if ((innerClass.__ChargeableWeightMeasure != null))
            {
                this.m_ChargeableWeightMeasure = new Measure();
                this.m_ChargeableWeightMeasure.setOuterClass(innerClass.__ChargeableWeightMeasure);
            }
            this.m_GrossVolumeMeasure = null;
            if ((innerClass.__GrossVolumeMeasure != null))
            {
                this.m_GrossVolumeMeasure = new Measure();
                this.m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);
            }
            this.m_NetVolumeMeasure = null;
            if ((innerClass.__NetVolumeMeasure != null))
            {
                this.m_NetVolumeMeasure = new Measure();
                this.m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
            }
            this.m_LoadingLengthMeasure = null;
            if ((innerClass.__LoadingLengthMeasure != null))
            {
                this.m_LoadingLengthMeasure = new Measure();
                this.m_LoadingLengthMeasure.setOuterClass(innerClass.__LoadingLengthMeasure);
            }
            this.m_Remarks.Clear();
            Text tmpRemarks26;
            foreach (Zennetro.UBL2.Common.BasicComponents.Remarks item26 in innerClass.__Remarks)
            {
                tmpRemarks26 = new Text();
                tmpRemarks26.setOuterClass(item26);
                this.m_Remarks.Add(tmpRemarks26);
            }
            // An empty nullable marks the indicator as not given, so a missing element stays
            // distinct from an explicit false.
            this.m_HazardousRiskIndicator = new System.Nullable<bool>();
            if ((innerClass.__HazardousRiskIndicator != null))
            {
                // Wraps the parsed value, so a false in the source still counts as set.
                this.m_HazardousRiskIndicator = new System.Nullable<bool>(innerClass.__HazardousRiskIndicator.__Value);
            }
            this.m_AnimalFoodIndicator = new System.Nullable<bool>();
            if ((innerClass.__AnimalFoodIndicator != null))
            {
                this.m_AnimalFoodIndicator = new System.Nullable<bool>(innerClass.__AnimalFoodIndicator.__Value);
            }
            this.m_HumanFoodIndicator = new System.Nullable<bool>();
            if ((innerClass.__HumanFoodIndicator != null))
            {
                this.m_HumanFoodIndicator = new System.Nullable<bool>(innerClass.__HumanFoodIndicator.__Value);
            }
            this.m_LivestockIndicator = new System.Nullable<bool>();
            if ((innerClass.__LivestockIndicator != null))
            {
                this.m_LivestockIndicator = new System.Nullable<bool>(innerClass.__LivestockIndicator.__Value);
            }
            this.m_BulkCargoIndicator = new System.Nullable<bool>();
            if ((innerClass.__BulkCargoIndicator != null))
            {
                this.m_BulkCargoIndicator = new System.Nullable<bool>(innerClass.__BulkCargoIndicator.__Value);
            }
            this.m_ContainerizedIndicator = new System.Nullable<bool>();
            if ((innerClass.__ContainerizedIndicator != null))
            {
                this.m_ContainerizedIndicator = new System.Nullable<bool>(innerClass.__ContainerizedIndicator.__Value);
            }
            this.m_GeneralCargoIndicator = new System.Nullable<bool>();
            if ((innerClass.__GeneralCargoIndicator != null))
            {
                this.m_GeneralCargoIndicator = new System.Nullable<bool>(innerClass.__GeneralCargoIndicator.__Value);
            }
            this.m_SpecialSecurityIndicator = new System.Nullable<bool>();
            if ((innerClass.__SpecialSecurityIndicator != null))
            {
                this.m_SpecialSecurityIndicator = new System.Nullable<bool>(innerClass.__SpecialSecurityIndicator.__Value);
            }
            this.m_ThirdPartyPayerIndicator = new System.Nullable<bool>();
            if ((innerClass.__ThirdPartyPayerIndicator != null))
            {
                this.m_ThirdPartyPayerIndicator = new System.Nullable<bool>(innerClass.__ThirdPartyPayerIndicator.__Value);
            }
            this.m_CarrierServiceInstructions.Clear();
            Text tmpCarrierServiceInstructions27;
            foreach (Zennetro.UBL2.Common.BasicComponents.CarrierServiceInstructions item27 in innerClass.__CarrierServiceInstructions)
            {
                tmpCarrierServiceInstructions27 = new Text();
                tmpCarrierServiceInstructions27.setOuterClass(item27);
                this.m_CarrierServiceInstructions.Add(tmpCarrierServiceInstructions27);
            }
            this.m_CustomsClearanceServiceInstructions.Clear();
            Text tmpCustomsClearanceServiceInstructions28;
            foreach (Zennetro.UBL2.Common.BasicComponents.CustomsClearanceServiceInstructions item28 in innerClass.__CustomsClearanceServiceInstructions)
            {
                tmpCustomsClearanceServiceInstructions28 = new Text();
                tmpCustomsClearanceServiceInstructions28.setOuterClass(item28);
                this.m_CustomsClearanceServiceInstructions.Add(tmpCustomsClearanceServiceInstructions28);
            }
            this.m_ForwarderServiceInstructions.Clear();
            Text tmpForwarderServiceInstructions29;
            foreach (Zennetro.UBL2.Common.BasicComponents.ForwarderServiceInstructions item29 in innerClass.__ForwarderServiceInstructions)
            {
                tmpForwarderServiceInstructions29 = new Text();
                tmpForwarderServiceInstructions29.setOuterClass(item29);
                this.m_ForwarderServiceInstructions.Add(tmpForwarderServiceInstructions29);
            }
            this.m_SpecialServiceInstructions.Clear();
            Text tmpSpecialServiceInstructions30;
            foreach (Zennetro.UBL2.Common.BasicComponents.SpecialServiceInstructions item30 in innerClass.__SpecialServiceInstructions)
            {
                tmpSpecialServiceInstructions30 = new Text();
                tmpSpecialServiceInstructions30.setOuterClass(item30);
                this.m_SpecialServiceInstructions.Add(tmpSpecialServiceInstructions30);
            }
            this.m_SequenceID = null;
            if ((innerClass.__SequenceID != null))
            {
                this.m_SequenceID = new Identifier();
                this.m_SequenceID.setOuterClass(innerClass.__SequenceID);
            }
            this.m_ShippingPriorityLevelCode = null;
            if ((innerClass.__ShippingPriorityLevelCode != null))
            {
                this.m_ShippingPriorityLevelCode = new Code();
                this.m_ShippingPriorityLevelCode.setOuterClass(innerClass.__ShippingPriorityLevelCode);
            }
            this.m_HandlingCode = null;
            if ((innerClass.__HandlingCode != null))
            {
                this.m_HandlingCode = new Code();
                this.m_HandlingCode.setOuterClass(innerClass.__HandlingCode);
            }
            this.m_HandlingInstructions.Clear();
            Text tmpHandlingInstructions31;
            foreach (Zennetro.UBL2.Common.BasicComponents.HandlingInstructions item31 in innerClass.__HandlingInstructions)
            {
                tmpHandlingInstructions31 = new Text();
                tmpHandlingInstructions31.setOuterClass(item31);
                this.m_HandlingInstructions.Add(tmpHandlingInstructions31);
            }
            this.m_Information.Clear();
            Text tmpInformation32;
            foreach (Zennetro.UBL2.Common.BasicComponents.Information item32 in innerClass.__Information)
            {
                tmpInformation32 = new Text();
                tmpInformation32.setOuterClass(item32);
                this.m_Information.Add(tmpInformation32);
            }
            this.m_TotalGoodsItemQuantity = null;
            if ((innerClass.__TotalGoodsItemQuantity != null))
            {
                this.m_TotalGoodsItemQuantity = new Quantity();
                this.m_TotalGoodsItemQuantity.setOuterClass(innerClass.__TotalGoodsItemQuantity);
            }
            this.m_TotalTransportHandlingUnitQuantity = null;
            if ((innerClass.__TotalTransportHandlingUnitQuantity != null))
            {
                this.m_TotalTransportHandlingUnitQuantity = new Quantity();
                this.m_TotalTransportHandlingUnitQuantity.setOuterClass(innerClass.__TotalTransportHandlingUnitQuantity);
            }
            this.m_InsuranceValueAmount = null;
            if ((innerClass.__InsuranceValueAmount != null))
            {
                this.m_InsuranceValueAmount = new Amount();
                this.m_InsuranceValueAmount.setOuterClass(innerClass.__InsuranceValueAmount);
            }
            this.m_DeclaredForCarriageValueAmount = null;
            if ((innerClass.__DeclaredForCarriageValueAmount != null))
            {
                this.m_DeclaredForCarriageValueAmount = new Amount();
                this.m_DeclaredForCarriageValueAmount.setOuterClass(innerClass.__DeclaredForCarriageValueAmount);
            }
            this.m_DeclaredStatisticsValueAmount = null;
            if ((innerClass.__DeclaredStatisticsValueAmount != null))
            {
                this.m_DeclaredStatisticsValueAmount = new Amount();
                this.m_DeclaredStatisticsValueAmount.setOuterClass(innerClass.__DeclaredStatisticsValueAmount);
            }
            this.m_FreeOnBoardValueAmount = null;
            if ((innerClass.__FreeOnBoardValueAmount != null))
            {
                this.m_FreeOnBoardValueAmount = new Amount();
                this.m_FreeOnBoardValueAmount.setOuterClass(innerClass.__FreeOnBoardValueAmount);
            }
            this.m_SpecialInstructions.Clear();
            Text tmpSpecialInstructions33;
            foreach (Zennetro.UBL2.Common.BasicComponents.SpecialInstructions item33 in innerClass.__SpecialInstructions)
            {
                tmpSpecialInstructions33 = new Text();
                tmpSpecialInstructions33.setOuterClass(item33);
                this.m_SpecialInstructions.Add(tmpSpecialInstructions33);
            }
            this.m_SplitConsignmentIndicator = new System.Nullable<bool>();
            if ((innerClass.__SplitConsignmentIndicator != null))
            {
                this.m_SplitConsignmentIndicator = new System.Nullable<bool>(innerClass.__SplitConsignmentIndicator.__Value);
            }
            this.m_DeliveryInstructions.Clear();
            Text tmpDeliveryInstructions34;
            foreach (Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions item34 in innerClass.__DeliveryInstructions)
            {
                tmpDeliveryInstructions34 = new Text();
                tmpDeliveryInstructions34.setOuterClass(item34);
                this.m_DeliveryInstructions.Add(tmpDeliveryInstructions34);
            }
            this.m_ConsignmentQuantity = null;
            if ((innerClass.__ConsignmentQuantity != null))
            {
                this.m_ConsignmentQuantity = new Quantity();
                this.m_ConsignmentQuantity.setOuterClass(innerClass.__ConsignmentQuantity);
            }
            this.m_ConsolidatableIndicator = new System.Nullable<bool>();
            if ((innerClass.__ConsolidatableIndicator != null))
            {
                this.m_ConsolidatableIndicator = new System.Nullable<bool>(innerClass.__ConsolidatableIndicator.__Value);
            }
            this.m_HaulageInstructions.Clear();
            Text tmpHaulageInstructions35;
            foreach (Zennetro.UBL2.Common.BasicComponents.HaulageInstructions item35 in innerClass.__HaulageInstructions)
            {
                tmpHaulageInstructions35 = new Text();
                tmpHaulageInstructions35.setOuterClass(item35);
                this.m_HaulageInstructions.Add(tmpHaulageInstructions35);
            }
            this.m_LoadingSequenceID = null;
            if ((innerClass.__LoadingSequenceID != null))
            {
                this.m_LoadingSequenceID = new Identifier();
                this.m_LoadingSequenceID.setOuterClass(innerClass.__LoadingSequenceID);
            }
            this.m_ChildConsignmentQuantity = null;
            if ((innerClass.__ChildConsignmentQuantity != null))
            {
                this.m_ChildConsignmentQuantity = new Quantity();
                this.m_ChildConsignmentQuantity.setOuterClass(innerClass.__ChildConsignmentQuantity);
            }
            this.m_TotalPackagesQuantity = null;
            if ((innerClass.__TotalPackagesQuantity != null))
            {
                this.m_TotalPackagesQuantity = new Quantity();
                this.m_TotalPackagesQuantity.setOuterClass(innerClass.__TotalPackagesQuantity);
            }
            this.m_ConsolidatedShipment.Clear();
            Shipment tmpConsolidatedShipment36;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ConsolidatedShipment item36 in innerClass.__ConsolidatedShipment)
            {
                tmpConsolidatedShipment36 = new Shipment();
                tmpConsolidatedShipment36.setOuterClass(item36);
                this.m_ConsolidatedShipment.Add(tmpConsolidatedShipment36);
            }
            this.m_CustomsDeclaration.Clear();
            CustomsDeclaration tmpCustomsDeclaration37;
            foreach (Zennetro.UBL2.Common.AggregateComponents.CustomsDeclaration item37 in innerClass.__CustomsDeclaration)
            {
                tmpCustomsDeclaration37 = new CustomsDeclaration();
                tmpCustomsDeclaration37.setOuterClass(item37);
                this.m_CustomsDeclaration.Add(tmpCustomsDeclaration37);
            }
            this.m_RequestedPickupTransportEvent = null;
            if ((innerClass.__RequestedPickupTransportEvent != null))
            {
                this.m_RequestedPickupTransportEvent = new TransportEvent();
                this.m_RequestedPickupTransportEvent.setOuterClass(innerClass.__RequestedPickupTransportEvent);
            }
            this.m_RequestedDeliveryTransportEvent = null;
            if ((innerClass.__RequestedDeliveryTransportEvent != null))
            {
                this.m_RequestedDeliveryTransportEvent = new TransportEvent();
                this.m_RequestedDeliveryTransportEvent.setOuterClass(innerClass.__RequestedDeliveryTransportEvent);
            }
            this.m_PlannedPickupTransportEvent = null;
            if ((innerClass.__PlannedPickupTransportEvent != null))
            {
                this.m_PlannedPickupTransportEvent = new TransportEvent();
                this.m_PlannedPickupTransportEvent.setOuterClass(innerClass.__PlannedPickupTransportEvent);
            }
            this.m_PlannedDeliveryTransportEvent = null;
            if ((innerClass.__PlannedDeliveryTransportEvent != null))
            {
                this.m_PlannedDeliveryTransportEvent = new TransportEvent();
                this.m_PlannedDeliveryTransportEvent.setOuterClass(innerClass.__PlannedDeliveryTransportEvent);
            }
            this.m_Status.Clear();
            Status tmpStatus38;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Status item38 in innerClass.__Status)
            {
                tmpStatus38 = new Status();
                tmpStatus38.setOuterClass(item38);
                this.m_Status.Add(tmpStatus38);
            }
            this.m_ChildConsignment.Clear();
            Consignment tmpChildConsignment39;
            // Each child is built as a new Consignment and loaded through this same method, so
            // nested children are read to their full depth.
            foreach (Zennetro.UBL2.Common.AggregateComponents.ChildConsignment item39 in innerClass.__ChildConsignment)
            {
                tmpChildConsignment39 = new Consignment();
                tmpChildConsignment39.setOuterClass(item39);
                this.m_ChildConsignment.Add(tmpChildConsignment39);
            }
            this.m_ConsigneeParty = null;
            if ((innerClass.__ConsigneeParty != null))
            {
                this.m_ConsigneeParty = new Party();
                this.m_ConsigneeParty.setOuterClass(innerClass.__ConsigneeParty);
            }
            this.m_ExporterParty = null;
            if ((innerClass.__ExporterParty != null))
            {
                this.m_ExporterParty = new Party();
                this.m_ExporterParty.setOuterClass(innerClass.__ExporterParty);
            }
            this.m_ConsignorParty = null;
            if ((innerClass.__ConsignorParty != null))
            {
                this.m_ConsignorParty = new Party();
                this.m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
            }
            this.m_ImporterParty = null;
            if ((innerClass.__ImporterParty != null))
            {
                this.m_ImporterParty = new Party();
                this.m_ImporterParty.setOuterClass(innerClass.__ImporterParty);
            }
            this.m_CarrierParty = null;
            if ((innerClass.__CarrierParty != null))
            {
                this.m_CarrierParty = new Party();
                this.m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
            }
            this.m_FreightForwarderParty = null;
            if ((innerClass.__FreightForwarderParty != null))
            {
                this.m_FreightForwarderParty = new Party();
                this.m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
            }
            this.m_NotifyParty = null;
            if ((innerClass.__NotifyParty != null))
            {
                this.m_NotifyParty = new Party();
                this.m_NotifyParty.setOuterClass(innerClass.__NotifyParty);
            }
            this.m_OriginalDespatchParty = null;
            if ((innerClass.__OriginalDespatchParty != null))
            {
                this.m_OriginalDespatchParty = new Party();
                this.m_OriginalDespatchParty.setOuterClass(innerClass.__OriginalDespatchParty);
            }
            this.m_FinalDeliveryParty = null;
            if ((innerClass.__FinalDeliveryParty != null))
            {
                this.m_FinalDeliveryParty = new Party();
                this.m_FinalDeliveryParty.setOuterClass(innerClass.__FinalDeliveryParty);
            }
            this.m_PerformingCarrierParty = null;
            if ((innerClass.__PerformingCarrierParty != null))
            {
                this.m_PerformingCarrierParty = new Party();
                this.m_PerformingCarrierParty.setOuterClass(innerClass.__PerformingCarrierParty);
            }
            this.m_SubstituteCarrierParty = null;
            if ((innerClass.__SubstituteCarrierParty != null))
            {
                this.m_SubstituteCarrierParty = new Party();
                this.m_SubstituteCarrierParty.setOuterClass(innerClass.__SubstituteCarrierParty);
            }
            this.m_LogisticsOperatorParty = null;
            if ((innerClass.__LogisticsOperatorParty != null))
            {
                this.m_LogisticsOperatorParty = new Party();
                this.m_LogisticsOperatorParty.setOuterClass(innerClass.__LogisticsOperatorParty);
            }
            this.m_TransportAdvisorParty = null;
            if ((innerClass.__TransportAdvisorParty != null))
            {
                this.m_TransportAdvisorParty = new Party();
                this.m_TransportAdvisorParty.setOuterClass(innerClass.__TransportAdvisorParty);
            }
            this.m_HazardousItemNotificationParty = null;
            if ((innerClass.__HazardousItemNotificationParty != null))
            {
                this.m_HazardousItemNotificationParty = new Party();
                this.m_HazardousItemNotificationParty.setOuterClass(innerClass.__HazardousItemNotificationParty);
            }
            this.m_InsuranceParty = null;
            if ((innerClass.__InsuranceParty != null))
            {
                this.m_InsuranceParty = new Party();
                this.m_InsuranceParty.setOuterClass(innerClass.__InsuranceParty);
            }
            this.m_MortgageHolderParty = null;
            if ((innerClass.__MortgageHolderParty != null))
            {
                this.m_MortgageHolderParty = new Party();
                this.m_MortgageHolderParty.setOuterClass(innerClass.__MortgageHolderParty);
            }
            this.m_BillOfLadingHolderParty = null;
            if ((innerClass.__BillOfLadingHolderParty != null))
            {
                this.m_BillOfLadingHolderParty = new Party();
                this.m_BillOfLadingHolderParty.setOuterClass(innerClass.__BillOfLadingHolderParty);
            }
            this.m_OriginalDepartureCountry = null;
            if ((innerClass.__OriginalDepartureCountry != null))
            {
                this.m_OriginalDepartureCountry = new Country();
                this.m_OriginalDepartureCountry.setOuterClass(innerClass.__OriginalDepartureCountry);
            }
            this.m_FinalDestinationCountry = null;
            if ((innerClass.__FinalDestinationCountry != null))
            {
                this.m_FinalDestinationCountry = new Country();
                this.m_FinalDestinationCountry.setOuterClass(innerClass.__FinalDestinationCountry);
            }
            this.m_TransitCountry.Clear();
            Country tmpTransitCountry40;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransitCountry item40 in innerClass.__TransitCountry)
            {
                tmpTransitCountry40 = new Country();
                tmpTransitCountry40.setOuterClass(item40);
                this.m_TransitCountry.Add(tmpTransitCountry40);
            }
            this.m_TransportContract = null;
            if ((innerClass.__TransportContract != null))
            {
                this.m_TransportContract = new Contract();
                this.m_TransportContract.setOuterClass(innerClass.__TransportContract);
            }
            this.m_TransportEvent.Clear();
            TransportEvent tmpTransportEvent41;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEvent item41 in innerClass.__TransportEvent)
            {
                tmpTransportEvent41 = new TransportEvent();
                tmpTransportEvent41.setOuterClass(item41);
                this.m_TransportEvent.Add(tmpTransportEvent41);
            }
            // The field behind the OriginDespatchTransportService property is loaded from the
            // OriginalDespatchTransportationService element.
            this.m_OriginalDespatchTransportationService = null;
            if ((innerClass.__OriginalDespatchTransportationService != null))
            {
                this.m_OriginalDespatchTransportationService = new TransportationService();
                this.m_OriginalDespatchTransportationService.setOuterClass(innerClass.__OriginalDespatchTransportationService);
            }
            this.m_FinalDeliveryTransportationService = null;
            if ((innerClass.__FinalDeliveryTransportationService != null))
            {
                this.m_FinalDeliveryTransportationService = new TransportationService();
                this.m_FinalDeliveryTransportationService.setOuterClass(innerClass.__FinalDeliveryTransportationService);
            }
            this.m_DeliveryTerms = null;
            if ((innerClass.__DeliveryTerms != null))
            {
                this.m_DeliveryTerms = new DeliveryTerms();
                this.m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
            }
            this.m_PaymentTerms = null;
            if ((innerClass.__PaymentTerms != null))
            {
                this.m_PaymentTerms = new PaymentTerms();
                this.m_PaymentTerms.setOuterClass(innerClass.__PaymentTerms);
            }
            this.m_CollectPaymentTerms = null;
            if ((innerClass.__CollectPaymentTerms != null))
            {
                this.m_CollectPaymentTerms = new PaymentTerms();
                this.m_CollectPaymentTerms.setOuterClass(innerClass.__CollectPaymentTerms);
            }
            this.m_DisbursementPaymentTerms = null;
            if ((innerClass.__DisbursementPaymentTerms != null))
            {
                this.m_DisbursementPaymentTerms = new PaymentTerms();
                this.m_DisbursementPaymentTerms.setOuterClass(innerClass.__DisbursementPaymentTerms);
            }
            this.m_PrepaidPaymentTerms = null;
            if ((innerClass.__PrepaidPaymentTerms != null))
            {
                this.m_PrepaidPaymentTerms = new PaymentTerms();
                this.m_PrepaidPaymentTerms.setOuterClass(innerClass.__PrepaidPaymentTerms);
            }
            this.m_FreightAllowanceCharge.Clear();
            AllowanceCharge tmpFreightAllowanceCharge42;
            foreach (Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge item42 in innerClass.__FreightAllowanceCharge)
            {
                tmpFreightAllowanceCharge42 = new AllowanceCharge();
                tmpFreightAllowanceCharge42.setOuterClass(item42);
                this.m_FreightAllowanceCharge.Add(tmpFreightAllowanceCharge42);
            }
            this.m_ExtraAllowanceCharge.Clear();
            AllowanceCharge tmpExtraAllowanceCharge43;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ExtraAllowanceCharge item43 in innerClass.__ExtraAllowanceCharge)
            {
                tmpExtraAllowanceCharge43 = new AllowanceCharge();
                tmpExtraAllowanceCharge43.setOuterClass(item43);
                this.m_ExtraAllowanceCharge.Add(tmpExtraAllowanceCharge43);
            }
            this.m_MainCarriageShipmentStage.Clear();
            ShipmentStage tmpMainCarriageShipmentStage44;
            foreach (Zennetro.UBL2.Common.AggregateComponents.MainCarriageShipmentStage item44 in innerClass.__MainCarriageShipmentStage)
            {
                tmpMainCarriageShipmentStage44 = new ShipmentStage();
                tmpMainCarriageShipmentStage44.setOuterClass(item44);
                this.m_MainCarriageShipmentStage.Add(tmpMainCarriageShipmentStage44);
            }
            this.m_PreCarriageShipmentStage.Clear();
            ShipmentStage tmpPreCarriageShipmentStage45;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PreCarriageShipmentStage item45 in innerClass.__PreCarriageShipmentStage)
            {
                tmpPreCarriageShipmentStage45 = new ShipmentStage();
                tmpPreCarriageShipmentStage45.setOuterClass(item45);
                this.m_PreCarriageShipmentStage.Add(tmpPreCarriageShipmentStage45);
            }
            this.m_OnCarriageShipmentStage.Clear();
            ShipmentStage tmpOnCarriageShipmentStage46;
            foreach (Zennetro.UBL2.Common.AggregateComponents.OnCarriageShipmentStage item46 in innerClass.__OnCarriageShipmentStage)
            {
                tmpOnCarriageShipmentStage46 = new ShipmentStage();
                tmpOnCarriageShipmentStage46.setOuterClass(item46);
                this.m_OnCarriageShipmentStage.Add(tmpOnCarriageShipmentStage46);
            }
            this.m_TransportHandlingUnit.Clear();
            TransportHandlingUnit tmpTransportHandlingUnit47;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit item47 in innerClass.__TransportHandlingUnit)
            {
                tmpTransportHandlingUnit47 = new TransportHandlingUnit();
                tmpTransportHandlingUnit47.setOuterClass(item47);
                this.m_TransportHandlingUnit.Add(tmpTransportHandlingUnit47);
            }
            this.m_FirstArrivalPortLocation = null;
            if ((innerClass.__FirstArrivalPortLocation != null))
            {
                this.m_FirstArrivalPortLocation = new Location();
                this.m_FirstArrivalPortLocation.setOuterClass(innerClass.__FirstArrivalPortLocation);
            }
            this.m_LastExitPortLocation = null;
            if ((innerClass.__LastExitPortLocation != null))
            {
                this.m_LastExitPortLocation = new Location();
                this.m_LastExitPortLocation.setOuterClass(innerClass.__LastExitPortLocation);
            }
        }
    }
}
