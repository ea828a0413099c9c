/*
 * Declares one empty public class per basic XML element. Each class is named after its element,
 * carries an XML type name equal to the class name in the namespace given by
 * Declarations.SchemaVersion, and inherits every member from its base type. The aggregate classes
 * hold these as public fields, so the serializer builds and writes them through those fields,
 * taking element names and namespaces from each field's XmlElement attribute. None of these
 * classes adds state or behaviour, so changing how an element's value is stored means changing its
 * base type. Most bases are the element name plus Type; a few carry a numeric suffix instead.
 */
using System;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.BasicComponents
{
	/* One class per CommonBasicComponents-2.1 element, named after the element and deriving from its type; the fields that hold it name the element. */

	[Serializable, XmlType(TypeName="AcceptedIndicator", Namespace=Declarations.SchemaVersion)]
	public class AcceptedIndicator : AcceptedIndicatorType { }
	/// <summary>
	/// SerializableAttribute is not inherited, so every class here repeats [Serializable] itself.
	/// Dropping it from one line makes runtime serialization of that class fail, however its base
	/// is marked.
	/// </summary>
	[Serializable, XmlType(TypeName="AcceptedVariantsDescription", Namespace=Declarations.SchemaVersion)]
	public class AcceptedVariantsDescription : AcceptedVariantsDescriptionType { }
	/// <summary>
	/// The serializer takes the XML type name from the TypeName string, not from the class.
	/// Renaming a class without editing this string keeps the old XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="AccountFormatCode", Namespace=Declarations.SchemaVersion)]
	public class AccountFormatCode : AccountFormatCodeType { }
	[Serializable, XmlType(TypeName="AccountID", Namespace=Declarations.SchemaVersion)]
	public class AccountID : AccountIDType { }
	[Serializable, XmlType(TypeName="AccountTypeCode", Namespace=Declarations.SchemaVersion)]
	public class AccountTypeCode : AccountTypeCodeType { }
	/// <summary>
	/// AccountingCost and AccountingCostCode are unrelated classes with separate bases. Each is
	/// written only through a field declared with its own type.
	/// </summary>
	[Serializable, XmlType(TypeName="AccountingCost", Namespace=Declarations.SchemaVersion)]
	public class AccountingCost : AccountingCostType { }
	[Serializable, XmlType(TypeName="AccountingCostCode", Namespace=Declarations.SchemaVersion)]
	public class AccountingCostCode : AccountingCostCodeType { }
	[Serializable, XmlType(TypeName="ActionCode", Namespace=Declarations.SchemaVersion)]
	public class ActionCode : ActionCodeType { }
	/// <summary>
	/// The class name ends in Type because the element name does, which makes the base
	/// ActivityTypeType. Code in the AggregateComponents namespace that writes ActivityType gets a
	/// class of that name declared there first, if one exists, because types of the enclosing
	/// namespace win over types brought in by a using directive.
	/// </summary>
	[Serializable, XmlType(TypeName="ActivityType", Namespace=Declarations.SchemaVersion)]
	public class ActivityType : ActivityTypeType { }
	/// <summary>
	/// ActivityTypeCode is a separate element from ActivityType above. It has its own base and XML
	/// type name, and nothing here links the two.
	/// </summary>
	[Serializable, XmlType(TypeName="ActivityTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ActivityTypeCode : ActivityTypeCodeType { }
	/// <summary>
	/// Each date and its matching time, such as ActualDeliveryDate and ActualDeliveryTime, are
	/// separate classes and separate elements. Nothing in this file combines them.
	/// </summary>
	[Serializable, XmlType(TypeName="ActualDeliveryDate", Namespace=Declarations.SchemaVersion)]
	public class ActualDeliveryDate : ActualDeliveryDateType { }
	[Serializable, XmlType(TypeName="ActualDeliveryTime", Namespace=Declarations.SchemaVersion)]
	public class ActualDeliveryTime : ActualDeliveryTimeType { }
	[Serializable, XmlType(TypeName="ActualDespatchDate", Namespace=Declarations.SchemaVersion)]
	public class ActualDespatchDate : ActualDespatchDateType { }
	[Serializable, XmlType(TypeName="ActualDespatchTime", Namespace=Declarations.SchemaVersion)]
	public class ActualDespatchTime : ActualDespatchTimeType { }
	[Serializable, XmlType(TypeName="ActualPickupDate", Namespace=Declarations.SchemaVersion)]
	public class ActualPickupDate : ActualPickupDateType { }
	[Serializable, XmlType(TypeName="ActualPickupTime", Namespace=Declarations.SchemaVersion)]
	public class ActualPickupTime : ActualPickupTimeType { }
	[Serializable, XmlType(TypeName="ActualTemperatureReductionQuantity", Namespace=Declarations.SchemaVersion)]
	public class ActualTemperatureReductionQuantity : ActualTemperatureReductionQuantityType { }
	/// <summary>
	/// AdValoremIndicator sorts before AdditionalAccountID because an upper-case V orders before a
	/// lower-case d in ordinal order. The list keeps that order, but neither compilation nor
	/// serialization depends on it.
	/// </summary>
	[Serializable, XmlType(TypeName="AdValoremIndicator", Namespace=Declarations.SchemaVersion)]
	public class AdValoremIndicator : AdValoremIndicatorType { }
	[Serializable, XmlType(TypeName="AdditionalAccountID", Namespace=Declarations.SchemaVersion)]
	public class AdditionalAccountID : AdditionalAccountIDType { }
	[Serializable, XmlType(TypeName="AdditionalConditions", Namespace=Declarations.SchemaVersion)]
	public class AdditionalConditions : AdditionalConditionsType { }
	[Serializable, XmlType(TypeName="AdditionalInformation", Namespace=Declarations.SchemaVersion)]
	public class AdditionalInformation : AdditionalInformationType { }
	[Serializable, XmlType(TypeName="AdditionalStreetName", Namespace=Declarations.SchemaVersion)]
	public class AdditionalStreetName : AdditionalStreetNameType { }
	[Serializable, XmlType(TypeName="AddressFormatCode", Namespace=Declarations.SchemaVersion)]
	public class AddressFormatCode : AddressFormatCodeType { }
	[Serializable, XmlType(TypeName="AddressTypeCode", Namespace=Declarations.SchemaVersion)]
	public class AddressTypeCode : AddressTypeCodeType { }
	[Serializable, XmlType(TypeName="AdjustmentReasonCode", Namespace=Declarations.SchemaVersion)]
	public class AdjustmentReasonCode : AdjustmentReasonCodeType { }
	[Serializable, XmlType(TypeName="AdmissionCode", Namespace=Declarations.SchemaVersion)]
	public class AdmissionCode : AdmissionCodeType { }
	[Serializable, XmlType(TypeName="AdvertisementAmount", Namespace=Declarations.SchemaVersion)]
	public class AdvertisementAmount : AdvertisementAmountType { }
	[Serializable, XmlType(TypeName="AgencyID", Namespace=Declarations.SchemaVersion)]
	public class AgencyID : AgencyIDType { }
	[Serializable, XmlType(TypeName="AgencyName", Namespace=Declarations.SchemaVersion)]
	public class AgencyName : AgencyNameType { }
	[Serializable, XmlType(TypeName="AirFlowPercent", Namespace=Declarations.SchemaVersion)]
	public class AirFlowPercent : AirFlowPercentType { }
	[Serializable, XmlType(TypeName="AircraftID", Namespace=Declarations.SchemaVersion)]
	public class AircraftID : AircraftIDType { }
	[Serializable, XmlType(TypeName="AliasName", Namespace=Declarations.SchemaVersion)]
	public class AliasName : AliasNameType { }
	[Serializable, XmlType(TypeName="AllowanceChargeReason", Namespace=Declarations.SchemaVersion)]
	public class AllowanceChargeReason : AllowanceChargeReasonType { }
	[Serializable, XmlType(TypeName="AllowanceChargeReasonCode", Namespace=Declarations.SchemaVersion)]
	public class AllowanceChargeReasonCode : AllowanceChargeReasonCodeType { }
	[Serializable, XmlType(TypeName="AllowanceTotalAmount", Namespace=Declarations.SchemaVersion)]
	public class AllowanceTotalAmount : AllowanceTotalAmountType { }
	[Serializable, XmlType(TypeName="AltitudeMeasure", Namespace=Declarations.SchemaVersion)]
	public class AltitudeMeasure : AltitudeMeasureType { }
	/// <summary>
	/// The base is AmountType3, not AmountType, so this class breaks the element-plus-Type pattern.
	/// The XML type name it declares is still plain Amount.
	/// </summary>
	[Serializable, XmlType(TypeName="Amount", Namespace=Declarations.SchemaVersion)]
	public class Amount : AmountType3 { }
	[Serializable, XmlType(TypeName="AmountRate", Namespace=Declarations.SchemaVersion)]
	public class AmountRate : AmountRateType { }
	[Serializable, XmlType(TypeName="AnimalFoodApprovedIndicator", Namespace=Declarations.SchemaVersion)]
	public class AnimalFoodApprovedIndicator : AnimalFoodApprovedIndicatorType { }
	[Serializable, XmlType(TypeName="AnimalFoodIndicator", Namespace=Declarations.SchemaVersion)]
	public class AnimalFoodIndicator : AnimalFoodIndicatorType { }
	/// <summary>
	/// CompletedTaskType holds one of these in __AnnualAverageAmount. It is written as an
	/// AnnualAverageAmount element in the CommonBasicComponents-2 namespace set on that field, and
	/// that class's getter creates an empty instance when none is stored.
	/// </summary>
	[Serializable, XmlType(TypeName="AnnualAverageAmount", Namespace=Declarations.SchemaVersion)]
	public class AnnualAverageAmount : AnnualAverageAmountType { }
	[Serializable, XmlType(TypeName="ApplicationStatusCode", Namespace=Declarations.SchemaVersion)]
	public class ApplicationStatusCode : ApplicationStatusCodeType { }
	[Serializable, XmlType(TypeName="ApprovalDate", Namespace=Declarations.SchemaVersion)]
	public class ApprovalDate : ApprovalDateType { }
	[Serializable, XmlType(TypeName="ApprovalStatus", Namespace=Declarations.SchemaVersion)]
	public class ApprovalStatus : ApprovalStatusType { }
	/// <summary>
	/// ConditionType keeps one AttributeID in __AttributeID, and reading its AttributeID property
	/// creates an empty instance when none is stored.
	/// </summary>
	[Serializable, XmlType(TypeName="AttributeID", Namespace=Declarations.SchemaVersion)]
	public class AttributeID : AttributeIDType { }
	[Serializable, XmlType(TypeName="AuctionConstraintIndicator", Namespace=Declarations.SchemaVersion)]
	public class AuctionConstraintIndicator : AuctionConstraintIndicatorType { }
	[Serializable, XmlType(TypeName="AuctionURI", Namespace=Declarations.SchemaVersion)]
	public class AuctionURI : AuctionURIType { }
	[Serializable, XmlType(TypeName="AvailabilityDate", Namespace=Declarations.SchemaVersion)]
	public class AvailabilityDate : AvailabilityDateType { }
	[Serializable, XmlType(TypeName="AvailabilityStatusCode", Namespace=Declarations.SchemaVersion)]
	public class AvailabilityStatusCode : AvailabilityStatusCodeType { }
	[Serializable, XmlType(TypeName="AverageAmount", Namespace=Declarations.SchemaVersion)]
	public class AverageAmount : AverageAmountType { }
	[Serializable, XmlType(TypeName="AverageSubsequentContractAmount", Namespace=Declarations.SchemaVersion)]
	public class AverageSubsequentContractAmount : AverageSubsequentContractAmountType { }
	[Serializable, XmlType(TypeName="AwardDate", Namespace=Declarations.SchemaVersion)]
	public class AwardDate : AwardDateType { }
	[Serializable, XmlType(TypeName="AwardTime", Namespace=Declarations.SchemaVersion)]
	public class AwardTime : AwardTimeType { }
	[Serializable, XmlType(TypeName="AwardingCriterionDescription", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterionDescription : AwardingCriterionDescriptionType { }
	[Serializable, XmlType(TypeName="AwardingCriterionID", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterionID : AwardingCriterionIDType { }
	[Serializable, XmlType(TypeName="AwardingCriterionTypeCode", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterionTypeCode : AwardingCriterionTypeCodeType { }
	[Serializable, XmlType(TypeName="AwardingMethodTypeCode", Namespace=Declarations.SchemaVersion)]
	public class AwardingMethodTypeCode : AwardingMethodTypeCodeType { }
	/// <summary>
	/// BackOrderAllowedIndicator is spelled with a capital O, while BackorderQuantity below uses a
	/// lower-case o. XML names compare case-sensitively, so each TypeName string must stay exactly
	/// as written.
	/// </summary>
	[Serializable, XmlType(TypeName="BackOrderAllowedIndicator", Namespace=Declarations.SchemaVersion)]
	public class BackOrderAllowedIndicator : BackOrderAllowedIndicatorType { }
	/// <summary>
	/// BackorderQuantity does not share a class with BackOrderAllowedIndicator; the two differ by
	/// case alone and map to distinct XML names.
	/// </summary>
	[Serializable, XmlType(TypeName="BackorderQuantity", Namespace=Declarations.SchemaVersion)]
	public class BackorderQuantity : BackorderQuantityType { }
	[Serializable, XmlType(TypeName="BackorderReason", Namespace=Declarations.SchemaVersion)]
	public class BackorderReason : BackorderReasonType { }
	[Serializable, XmlType(TypeName="BalanceAmount", Namespace=Declarations.SchemaVersion)]
	public class BalanceAmount : BalanceAmountType { }
	[Serializable, XmlType(TypeName="BalanceBroughtForwardIndicator", Namespace=Declarations.SchemaVersion)]
	public class BalanceBroughtForwardIndicator : BalanceBroughtForwardIndicatorType { }
	[Serializable, XmlType(TypeName="BarcodeSymbologyID", Namespace=Declarations.SchemaVersion)]
	public class BarcodeSymbologyID : BarcodeSymbologyIDType { }
	[Serializable, XmlType(TypeName="BaseAmount", Namespace=Declarations.SchemaVersion)]
	public class BaseAmount : BaseAmountType { }
	[Serializable, XmlType(TypeName="BaseQuantity", Namespace=Declarations.SchemaVersion)]
	public class BaseQuantity : BaseQuantityType { }
	[Serializable, XmlType(TypeName="BaseUnitMeasure", Namespace=Declarations.SchemaVersion)]
	public class BaseUnitMeasure : BaseUnitMeasureType { }
	[Serializable, XmlType(TypeName="BasedOnConsensusIndicator", Namespace=Declarations.SchemaVersion)]
	public class BasedOnConsensusIndicator : BasedOnConsensusIndicatorType { }
	[Serializable, XmlType(TypeName="BasicConsumedQuantity", Namespace=Declarations.SchemaVersion)]
	public class BasicConsumedQuantity : BasicConsumedQuantityType { }
	[Serializable, XmlType(TypeName="BatchQuantity", Namespace=Declarations.SchemaVersion)]
	public class BatchQuantity : BatchQuantityType { }
	[Serializable, XmlType(TypeName="BestBeforeDate", Namespace=Declarations.SchemaVersion)]
	public class BestBeforeDate : BestBeforeDateType { }
	[Serializable, XmlType(TypeName="BindingOnBuyerIndicator", Namespace=Declarations.SchemaVersion)]
	public class BindingOnBuyerIndicator : BindingOnBuyerIndicatorType { }
	[Serializable, XmlType(TypeName="BirthDate", Namespace=Declarations.SchemaVersion)]
	public class BirthDate : BirthDateType { }
	[Serializable, XmlType(TypeName="BirthplaceName", Namespace=Declarations.SchemaVersion)]
	public class BirthplaceName : BirthplaceNameType { }
	[Serializable, XmlType(TypeName="BlockName", Namespace=Declarations.SchemaVersion)]
	public class BlockName : BlockNameType { }
	[Serializable, XmlType(TypeName="BrandName", Namespace=Declarations.SchemaVersion)]
	public class BrandName : BrandNameType { }
	[Serializable, XmlType(TypeName="BrokerAssignedID", Namespace=Declarations.SchemaVersion)]
	public class BrokerAssignedID : BrokerAssignedIDType { }
	[Serializable, XmlType(TypeName="BudgetYearNumeric", Namespace=Declarations.SchemaVersion)]
	public class BudgetYearNumeric : BudgetYearNumericType { }
	[Serializable, XmlType(TypeName="BuildingName", Namespace=Declarations.SchemaVersion)]
	public class BuildingName : BuildingNameType { }
	[Serializable, XmlType(TypeName="BuildingNumber", Namespace=Declarations.SchemaVersion)]
	public class BuildingNumber : BuildingNumberType { }
	[Serializable, XmlType(TypeName="BulkCargoIndicator", Namespace=Declarations.SchemaVersion)]
	public class BulkCargoIndicator : BulkCargoIndicatorType { }
	[Serializable, XmlType(TypeName="BusinessClassificationEvidenceID", Namespace=Declarations.SchemaVersion)]
	public class BusinessClassificationEvidenceID : BusinessClassificationEvidenceIDType { }
	[Serializable, XmlType(TypeName="BusinessIdentityEvidenceID", Namespace=Declarations.SchemaVersion)]
	public class BusinessIdentityEvidenceID : BusinessIdentityEvidenceIDType { }
	[Serializable, XmlType(TypeName="BuyerEventID", Namespace=Declarations.SchemaVersion)]
	public class BuyerEventID : BuyerEventIDType { }
	[Serializable, XmlType(TypeName="BuyerProfileURI", Namespace=Declarations.SchemaVersion)]
	public class BuyerProfileURI : BuyerProfileURIType { }
	[Serializable, XmlType(TypeName="BuyerReference", Namespace=Declarations.SchemaVersion)]
	public class BuyerReference : BuyerReferenceType { }
	/// <summary>
	/// CV2ID precedes CalculationExpression for the same ordinal-order reason as
	/// AdValoremIndicator. The TypeName keeps the acronym's upper-case letters exactly.
	/// </summary>
	[Serializable, XmlType(TypeName="CV2ID", Namespace=Declarations.SchemaVersion)]
	public class CV2ID : CV2IDType { }
	[Serializable, XmlType(TypeName="CalculationExpression", Namespace=Declarations.SchemaVersion)]
	public class CalculationExpression : CalculationExpressionType { }
	[Serializable, XmlType(TypeName="CalculationExpressionCode", Namespace=Declarations.SchemaVersion)]
	public class CalculationExpressionCode : CalculationExpressionCodeType { }
	[Serializable, XmlType(TypeName="CalculationMethodCode", Namespace=Declarations.SchemaVersion)]
	public class CalculationMethodCode : CalculationMethodCodeType { }
	[Serializable, XmlType(TypeName="CalculationRate", Namespace=Declarations.SchemaVersion)]
	public class CalculationRate : CalculationRateType { }
	[Serializable, XmlType(TypeName="CalculationSequenceNumeric", Namespace=Declarations.SchemaVersion)]
	public class CalculationSequenceNumeric : CalculationSequenceNumericType { }
	[Serializable, XmlType(TypeName="CallBaseAmount", Namespace=Declarations.SchemaVersion)]
	public class CallBaseAmount : CallBaseAmountType { }
	[Serializable, XmlType(TypeName="CallDate", Namespace=Declarations.SchemaVersion)]
	public class CallDate : CallDateType { }
	[Serializable, XmlType(TypeName="CallExtensionAmount", Namespace=Declarations.SchemaVersion)]
	public class CallExtensionAmount : CallExtensionAmountType { }
	[Serializable, XmlType(TypeName="CallTime", Namespace=Declarations.SchemaVersion)]
	public class CallTime : CallTimeType { }
	[Serializable, XmlType(TypeName="CancellationNote", Namespace=Declarations.SchemaVersion)]
	public class CancellationNote : CancellationNoteType { }
	[Serializable, XmlType(TypeName="CandidateReductionConstraintIndicator", Namespace=Declarations.SchemaVersion)]
	public class CandidateReductionConstraintIndicator : CandidateReductionConstraintIndicatorType { }
	[Serializable, XmlType(TypeName="CandidateStatement", Namespace=Declarations.SchemaVersion)]
	public class CandidateStatement : CandidateStatementType { }
	[Serializable, XmlType(TypeName="CanonicalizationMethod", Namespace=Declarations.SchemaVersion)]
	public class CanonicalizationMethod : CanonicalizationMethodType { }
	[Serializable, XmlType(TypeName="CapabilityTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CapabilityTypeCode : CapabilityTypeCodeType { }
	[Serializable, XmlType(TypeName="CardChipCode", Namespace=Declarations.SchemaVersion)]
	public class CardChipCode : CardChipCodeType { }
	[Serializable, XmlType(TypeName="CardTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CardTypeCode : CardTypeCodeType { }
	/// <summary>
	/// CommodityClassificationType holds this in __CargoTypeCode, next to NatureCode, CommodityCode
	/// and ItemClassificationCode. Each is a distinct class, so a value of one cannot be assigned
	/// to another's field.
	/// </summary>
	[Serializable, XmlType(TypeName="CargoTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CargoTypeCode : CargoTypeCodeType { }
	[Serializable, XmlType(TypeName="CarrierAssignedID", Namespace=Declarations.SchemaVersion)]
	public class CarrierAssignedID : CarrierAssignedIDType { }
	[Serializable, XmlType(TypeName="CarrierServiceInstructions", Namespace=Declarations.SchemaVersion)]
	public class CarrierServiceInstructions : CarrierServiceInstructionsType { }
	[Serializable, XmlType(TypeName="CatalogueIndicator", Namespace=Declarations.SchemaVersion)]
	public class CatalogueIndicator : CatalogueIndicatorType { }
	[Serializable, XmlType(TypeName="CategoryName", Namespace=Declarations.SchemaVersion)]
	public class CategoryName : CategoryNameType { }
	/// <summary>
	/// CertificateType is an element class whose name happens to end in Type, like ActivityType.
	/// Its base, CertificateTypeType, follows the element-plus-Type rule.
	/// </summary>
	[Serializable, XmlType(TypeName="CertificateType", Namespace=Declarations.SchemaVersion)]
	public class CertificateType : CertificateTypeType { }
	/// <summary>
	/// CertificateTypeCode stands apart from CertificateType, with its own base and XML type name.
	/// </summary>
	[Serializable, XmlType(TypeName="CertificateTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CertificateTypeCode : CertificateTypeCodeType { }
	[Serializable, XmlType(TypeName="ChangeConditions", Namespace=Declarations.SchemaVersion)]
	public class ChangeConditions : ChangeConditionsType { }
	/// <summary>
	/// CommunicationType keeps one Channel and one ChannelCode in separate fields, and nothing ties
	/// the two values together.
	/// </summary>
	[Serializable, XmlType(TypeName="Channel", Namespace=Declarations.SchemaVersion)]
	public class Channel : ChannelType { }
	/// <summary>
	/// CommunicationType holds this in __ChannelCode, written under the element name ChannelCode.
	/// </summary>
	[Serializable, XmlType(TypeName="ChannelCode", Namespace=Declarations.SchemaVersion)]
	public class ChannelCode : ChannelCodeType { }
	[Serializable, XmlType(TypeName="CharacterSetCode", Namespace=Declarations.SchemaVersion)]
	public class CharacterSetCode : CharacterSetCodeType { }
	[Serializable, XmlType(TypeName="Characteristics", Namespace=Declarations.SchemaVersion)]
	public class Characteristics : CharacteristicsType { }
	[Serializable, XmlType(TypeName="ChargeIndicator", Namespace=Declarations.SchemaVersion)]
	public class ChargeIndicator : ChargeIndicatorType { }
	[Serializable, XmlType(TypeName="ChargeTotalAmount", Namespace=Declarations.SchemaVersion)]
	public class ChargeTotalAmount : ChargeTotalAmountType { }
	[Serializable, XmlType(TypeName="ChargeableQuantity", Namespace=Declarations.SchemaVersion)]
	public class ChargeableQuantity : ChargeableQuantityType { }
	[Serializable, XmlType(TypeName="ChargeableWeightMeasure", Namespace=Declarations.SchemaVersion)]
	public class ChargeableWeightMeasure : ChargeableWeightMeasureType { }
	[Serializable, XmlType(TypeName="ChildConsignmentQuantity", Namespace=Declarations.SchemaVersion)]
	public class ChildConsignmentQuantity : ChildConsignmentQuantityType { }
	[Serializable, XmlType(TypeName="ChipApplicationID", Namespace=Declarations.SchemaVersion)]
	public class ChipApplicationID : ChipApplicationIDType { }
	[Serializable, XmlType(TypeName="CityName", Namespace=Declarations.SchemaVersion)]
	public class CityName : CityNameType { }
	[Serializable, XmlType(TypeName="CitySubdivisionName", Namespace=Declarations.SchemaVersion)]
	public class CitySubdivisionName : CitySubdivisionNameType { }
	[Serializable, XmlType(TypeName="CodeValue", Namespace=Declarations.SchemaVersion)]
	public class CodeValue : CodeValueType { }
	[Serializable, XmlType(TypeName="CollaborationPriorityCode", Namespace=Declarations.SchemaVersion)]
	public class CollaborationPriorityCode : CollaborationPriorityCodeType { }
	[Serializable, XmlType(TypeName="Comment", Namespace=Declarations.SchemaVersion)]
	public class Comment : CommentType { }
	/// <summary>
	/// CommodityClassificationType holds this in __CommodityCode. Its getter makes an empty one on
	/// first read, which is then serialized.
	/// </summary>
	[Serializable, XmlType(TypeName="CommodityCode", Namespace=Declarations.SchemaVersion)]
	public class CommodityCode : CommodityCodeType { }
	[Serializable, XmlType(TypeName="CompanyID", Namespace=Declarations.SchemaVersion)]
	public class CompanyID : CompanyIDType { }
	[Serializable, XmlType(TypeName="CompanyLegalForm", Namespace=Declarations.SchemaVersion)]
	public class CompanyLegalForm : CompanyLegalFormType { }
	[Serializable, XmlType(TypeName="CompanyLegalFormCode", Namespace=Declarations.SchemaVersion)]
	public class CompanyLegalFormCode : CompanyLegalFormCodeType { }
	[Serializable, XmlType(TypeName="CompanyLiquidationStatusCode", Namespace=Declarations.SchemaVersion)]
	public class CompanyLiquidationStatusCode : CompanyLiquidationStatusCodeType { }
	[Serializable, XmlType(TypeName="ComparedValueMeasure", Namespace=Declarations.SchemaVersion)]
	public class ComparedValueMeasure : ComparedValueMeasureType { }
	[Serializable, XmlType(TypeName="ComparisonDataCode", Namespace=Declarations.SchemaVersion)]
	public class ComparisonDataCode : ComparisonDataCodeType { }
	[Serializable, XmlType(TypeName="ComparisonDataSourceCode", Namespace=Declarations.SchemaVersion)]
	public class ComparisonDataSourceCode : ComparisonDataSourceCodeType { }
	[Serializable, XmlType(TypeName="ComparisonForecastIssueDate", Namespace=Declarations.SchemaVersion)]
	public class ComparisonForecastIssueDate : ComparisonForecastIssueDateType { }
	[Serializable, XmlType(TypeName="ComparisonForecastIssueTime", Namespace=Declarations.SchemaVersion)]
	public class ComparisonForecastIssueTime : ComparisonForecastIssueTimeType { }
	[Serializable, XmlType(TypeName="CompletionIndicator", Namespace=Declarations.SchemaVersion)]
	public class CompletionIndicator : CompletionIndicatorType { }
	/// <summary>
	/// A class named ConditionType, with AttributeID, measures and descriptions, is declared in the
	/// AggregateComponents namespace. This file's using directives do not import that namespace,
	/// and name lookup for the base starts in this BasicComponents namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="Condition", Namespace=Declarations.SchemaVersion)]
	public class Condition : ConditionType { }
	[Serializable, XmlType(TypeName="ConditionCode", Namespace=Declarations.SchemaVersion)]
	public class ConditionCode : ConditionCodeType { }
	/// <summary>
	/// Conditions, in the plural, is a separate element class from Condition above. It has its own
	/// base, ConditionsType.
	/// </summary>
	[Serializable, XmlType(TypeName="Conditions", Namespace=Declarations.SchemaVersion)]
	public class Conditions : ConditionsType { }
	[Serializable, XmlType(TypeName="ConditionsDescription", Namespace=Declarations.SchemaVersion)]
	public class ConditionsDescription : ConditionsDescriptionType { }
	[Serializable, XmlType(TypeName="ConsigneeAssignedID", Namespace=Declarations.SchemaVersion)]
	public class ConsigneeAssignedID : ConsigneeAssignedIDType { }
	[Serializable, XmlType(TypeName="ConsignmentQuantity", Namespace=Declarations.SchemaVersion)]
	public class ConsignmentQuantity : ConsignmentQuantityType { }
	[Serializable, XmlType(TypeName="ConsignorAssignedID", Namespace=Declarations.SchemaVersion)]
	public class ConsignorAssignedID : ConsignorAssignedIDType { }
	[Serializable, XmlType(TypeName="ConsolidatableIndicator", Namespace=Declarations.SchemaVersion)]
	public class ConsolidatableIndicator : ConsolidatableIndicatorType { }
	[Serializable, XmlType(TypeName="ConstitutionCode", Namespace=Declarations.SchemaVersion)]
	public class ConstitutionCode : ConstitutionCodeType { }
	[Serializable, XmlType(TypeName="ConsumerIncentiveTacticTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ConsumerIncentiveTacticTypeCode : ConsumerIncentiveTacticTypeCodeType { }
	[Serializable, XmlType(TypeName="ConsumerUnitQuantity", Namespace=Declarations.SchemaVersion)]
	public class ConsumerUnitQuantity : ConsumerUnitQuantityType { }
	[Serializable, XmlType(TypeName="ConsumersEnergyLevel", Namespace=Declarations.SchemaVersion)]
	public class ConsumersEnergyLevel : ConsumersEnergyLevelType { }
	/// <summary>
	/// ConsumersEnergyLevelCode is separate from ConsumersEnergyLevel, so setting one leaves the
	/// other empty.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumersEnergyLevelCode", Namespace=Declarations.SchemaVersion)]
	public class ConsumersEnergyLevelCode : ConsumersEnergyLevelCodeType { }
	[Serializable, XmlType(TypeName="ConsumptionEnergyQuantity", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionEnergyQuantity : ConsumptionEnergyQuantityType { }
	[Serializable, XmlType(TypeName="ConsumptionID", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionID : ConsumptionIDType { }
	[Serializable, XmlType(TypeName="ConsumptionLevel", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionLevel : ConsumptionLevelType { }
	[Serializable, XmlType(TypeName="ConsumptionLevelCode", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionLevelCode : ConsumptionLevelCodeType { }
	[Serializable, XmlType(TypeName="ConsumptionReportID", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionReportID : ConsumptionReportIDType { }
	/// <summary>
	/// ConsumptionType is another element class ending in Type; its base is ConsumptionTypeType,
	/// and ConsumptionTypeCode below is unrelated to it.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionType : ConsumptionTypeType { }
	[Serializable, XmlType(TypeName="ConsumptionTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionTypeCode : ConsumptionTypeCodeType { }
	[Serializable, XmlType(TypeName="ConsumptionWaterQuantity", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionWaterQuantity : ConsumptionWaterQuantityType { }
	[Serializable, XmlType(TypeName="ContainerizedIndicator", Namespace=Declarations.SchemaVersion)]
	public class ContainerizedIndicator : ContainerizedIndicatorType { }
	[Serializable, XmlType(TypeName="Content", Namespace=Declarations.SchemaVersion)]
	public class Content : ContentType { }
	[Serializable, XmlType(TypeName="ContentUnitQuantity", Namespace=Declarations.SchemaVersion)]
	public class ContentUnitQuantity : ContentUnitQuantityType { }
	[Serializable, XmlType(TypeName="ContractFolderID", Namespace=Declarations.SchemaVersion)]
	public class ContractFolderID : ContractFolderIDType { }
	[Serializable, XmlType(TypeName="ContractName", Namespace=Declarations.SchemaVersion)]
	public class ContractName : ContractNameType { }
	[Serializable, XmlType(TypeName="ContractSubdivision", Namespace=Declarations.SchemaVersion)]
	public class ContractSubdivision : ContractSubdivisionType { }
	/// <summary>
	/// ContractType follows the same doubled-suffix pattern: the element class is ContractType and
	/// its base is ContractTypeType.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractType", Namespace=Declarations.SchemaVersion)]
	public class ContractType : ContractTypeType { }
	[Serializable, XmlType(TypeName="ContractTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ContractTypeCode : ContractTypeCodeType { }
	[Serializable, XmlType(TypeName="ContractedCarrierAssignedID", Namespace=Declarations.SchemaVersion)]
	public class ContractedCarrierAssignedID : ContractedCarrierAssignedIDType { }
	[Serializable, XmlType(TypeName="ContractingSystemCode", Namespace=Declarations.SchemaVersion)]
	public class ContractingSystemCode : ContractingSystemCodeType { }
	[Serializable, XmlType(TypeName="CoordinateSystemCode", Namespace=Declarations.SchemaVersion)]
	public class CoordinateSystemCode : CoordinateSystemCodeType { }
	[Serializable, XmlType(TypeName="CopyIndicator", Namespace=Declarations.SchemaVersion)]
	public class CopyIndicator : CopyIndicatorType { }
	[Serializable, XmlType(TypeName="CorporateRegistrationTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CorporateRegistrationTypeCode : CorporateRegistrationTypeCodeType { }
	[Serializable, XmlType(TypeName="CorporateStockAmount", Namespace=Declarations.SchemaVersion)]
	public class CorporateStockAmount : CorporateStockAmountType { }
	[Serializable, XmlType(TypeName="CorrectionAmount", Namespace=Declarations.SchemaVersion)]
	public class CorrectionAmount : CorrectionAmountType { }
	/// <summary>
	/// The element class CorrectionType derives from CorrectionTypeType. It is a basic element, not
	/// an aggregate, although its name ends like the aggregate classes' names.
	/// </summary>
	[Serializable, XmlType(TypeName="CorrectionType", Namespace=Declarations.SchemaVersion)]
	public class CorrectionType : CorrectionTypeType { }
	[Serializable, XmlType(TypeName="CorrectionTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CorrectionTypeCode : CorrectionTypeCodeType { }
	[Serializable, XmlType(TypeName="CorrectionUnitAmount", Namespace=Declarations.SchemaVersion)]
	public class CorrectionUnitAmount : CorrectionUnitAmountType { }
	[Serializable, XmlType(TypeName="CountrySubentity", Namespace=Declarations.SchemaVersion)]
	public class CountrySubentity : CountrySubentityType { }
	[Serializable, XmlType(TypeName="CountrySubentityCode", Namespace=Declarations.SchemaVersion)]
	public class CountrySubentityCode : CountrySubentityCodeType { }
	[Serializable, XmlType(TypeName="CreditLineAmount", Namespace=Declarations.SchemaVersion)]
	public class CreditLineAmount : CreditLineAmountType { }
	[Serializable, XmlType(TypeName="CreditNoteTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CreditNoteTypeCode : CreditNoteTypeCodeType { }
	[Serializable, XmlType(TypeName="CreditedQuantity", Namespace=Declarations.SchemaVersion)]
	public class CreditedQuantity : CreditedQuantityType { }
	[Serializable, XmlType(TypeName="CrewQuantity", Namespace=Declarations.SchemaVersion)]
	public class CrewQuantity : CrewQuantityType { }
	/// <summary>
	/// DocumentCurrencyCode, TaxCurrencyCode and the other currency-code elements in this file each
	/// name their own base. None of them names CurrencyCode as its base.
	/// </summary>
	[Serializable, XmlType(TypeName="CurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class CurrencyCode : CurrencyCodeType { }
	/// <summary>
	/// CurrentChargeType derives from CurrentChargeTypeType, the element name plus Type.
	/// </summary>
	[Serializable, XmlType(TypeName="CurrentChargeType", Namespace=Declarations.SchemaVersion)]
	public class CurrentChargeType : CurrentChargeTypeType { }
	[Serializable, XmlType(TypeName="CurrentChargeTypeCode", Namespace=Declarations.SchemaVersion)]
	public class CurrentChargeTypeCode : CurrentChargeTypeCodeType { }
	[Serializable, XmlType(TypeName="CustomerAssignedAccountID", Namespace=Declarations.SchemaVersion)]
	public class CustomerAssignedAccountID : CustomerAssignedAccountIDType { }
	[Serializable, XmlType(TypeName="CustomerReference", Namespace=Declarations.SchemaVersion)]
	public class CustomerReference : CustomerReferenceType { }
	[Serializable, XmlType(TypeName="CustomizationID", Namespace=Declarations.SchemaVersion)]
	public class CustomizationID : CustomizationIDType { }
	[Serializable, XmlType(TypeName="CustomsClearanceServiceInstructions", Namespace=Declarations.SchemaVersion)]
	public class CustomsClearanceServiceInstructions : CustomsClearanceServiceInstructionsType { }
	[Serializable, XmlType(TypeName="CustomsImportClassifiedIndicator", Namespace=Declarations.SchemaVersion)]
	public class CustomsImportClassifiedIndicator : CustomsImportClassifiedIndicatorType { }
	[Serializable, XmlType(TypeName="CustomsStatusCode", Namespace=Declarations.SchemaVersion)]
	public class CustomsStatusCode : CustomsStatusCodeType { }
	[Serializable, XmlType(TypeName="CustomsTariffQuantity", Namespace=Declarations.SchemaVersion)]
	public class CustomsTariffQuantity : CustomsTariffQuantityType { }
	[Serializable, XmlType(TypeName="DamageRemarks", Namespace=Declarations.SchemaVersion)]
	public class DamageRemarks : DamageRemarksType { }
	[Serializable, XmlType(TypeName="DangerousGoodsApprovedIndicator", Namespace=Declarations.SchemaVersion)]
	public class DangerousGoodsApprovedIndicator : DangerousGoodsApprovedIndicatorType { }
	[Serializable, XmlType(TypeName="DataSendingCapability", Namespace=Declarations.SchemaVersion)]
	public class DataSendingCapability : DataSendingCapabilityType { }
	[Serializable, XmlType(TypeName="DataSourceCode", Namespace=Declarations.SchemaVersion)]
	public class DataSourceCode : DataSourceCodeType { }
	/// <summary>
	/// Date is a separate element from every prefixed date, such as IssueDate or DueDate. A field
	/// declared as Date accepts only this class or classes derived from it.
	/// </summary>
	[Serializable, XmlType(TypeName="Date", Namespace=Declarations.SchemaVersion)]
	public class Date : DateType { }
	[Serializable, XmlType(TypeName="DebitLineAmount", Namespace=Declarations.SchemaVersion)]
	public class DebitLineAmount : DebitLineAmountType { }
	[Serializable, XmlType(TypeName="DebitedQuantity", Namespace=Declarations.SchemaVersion)]
	public class DebitedQuantity : DebitedQuantityType { }
	[Serializable, XmlType(TypeName="DeclarationTypeCode", Namespace=Declarations.SchemaVersion)]
	public class DeclarationTypeCode : DeclarationTypeCodeType { }
	[Serializable, XmlType(TypeName="DeclaredCarriageValueAmount", Namespace=Declarations.SchemaVersion)]
	public class DeclaredCarriageValueAmount : DeclaredCarriageValueAmountType { }
	[Serializable, XmlType(TypeName="DeclaredCustomsValueAmount", Namespace=Declarations.SchemaVersion)]
	public class DeclaredCustomsValueAmount : DeclaredCustomsValueAmountType { }
	[Serializable, XmlType(TypeName="DeclaredForCarriageValueAmount", Namespace=Declarations.SchemaVersion)]
	public class DeclaredForCarriageValueAmount : DeclaredForCarriageValueAmountType { }
	[Serializable, XmlType(TypeName="DeclaredStatisticsValueAmount", Namespace=Declarations.SchemaVersion)]
	public class DeclaredStatisticsValueAmount : DeclaredStatisticsValueAmountType { }
	[Serializable, XmlType(TypeName="DeliveredQuantity", Namespace=Declarations.SchemaVersion)]
	public class DeliveredQuantity : DeliveredQuantityType { }
	[Serializable, XmlType(TypeName="DeliveryInstructions", Namespace=Declarations.SchemaVersion)]
	public class DeliveryInstructions : DeliveryInstructionsType { }
	[Serializable, XmlType(TypeName="DemurrageInstructions", Namespace=Declarations.SchemaVersion)]
	public class DemurrageInstructions : DemurrageInstructionsType { }
	[Serializable, XmlType(TypeName="Department", Namespace=Declarations.SchemaVersion)]
	public class Department : DepartmentType { }
	/// <summary>
	/// CompletedTaskType and ConditionType both hold List&lt;Description&gt; fields. Every item is
	/// written as a Description element in the CommonBasicComponents-2 namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="Description", Namespace=Declarations.SchemaVersion)]
	public class Description : DescriptionType { }
	[Serializable, XmlType(TypeName="DescriptionCode", Namespace=Declarations.SchemaVersion)]
	public class DescriptionCode : DescriptionCodeType { }
	[Serializable, XmlType(TypeName="DespatchAdviceTypeCode", Namespace=Declarations.SchemaVersion)]
	public class DespatchAdviceTypeCode : DespatchAdviceTypeCodeType { }
	[Serializable, XmlType(TypeName="DifferenceTemperatureReductionQuantity", Namespace=Declarations.SchemaVersion)]
	public class DifferenceTemperatureReductionQuantity : DifferenceTemperatureReductionQuantityType { }
	[Serializable, XmlType(TypeName="DirectionCode", Namespace=Declarations.SchemaVersion)]
	public class DirectionCode : DirectionCodeType { }
	[Serializable, XmlType(TypeName="DisplayTacticTypeCode", Namespace=Declarations.SchemaVersion)]
	public class DisplayTacticTypeCode : DisplayTacticTypeCodeType { }
	[Serializable, XmlType(TypeName="DispositionCode", Namespace=Declarations.SchemaVersion)]
	public class DispositionCode : DispositionCodeType { }
	[Serializable, XmlType(TypeName="District", Namespace=Declarations.SchemaVersion)]
	public class District : DistrictType { }
	[Serializable, XmlType(TypeName="DocumentCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class DocumentCurrencyCode : DocumentCurrencyCodeType { }
	[Serializable, XmlType(TypeName="DocumentDescription", Namespace=Declarations.SchemaVersion)]
	public class DocumentDescription : DocumentDescriptionType { }
	[Serializable, XmlType(TypeName="DocumentHash", Namespace=Declarations.SchemaVersion)]
	public class DocumentHash : DocumentHashType { }
	[Serializable, XmlType(TypeName="DocumentID", Namespace=Declarations.SchemaVersion)]
	public class DocumentID : DocumentIDType { }
	[Serializable, XmlType(TypeName="DocumentStatusCode", Namespace=Declarations.SchemaVersion)]
	public class DocumentStatusCode : DocumentStatusCodeType { }
	[Serializable, XmlType(TypeName="DocumentStatusReasonCode", Namespace=Declarations.SchemaVersion)]
	public class DocumentStatusReasonCode : DocumentStatusReasonCodeType { }
	[Serializable, XmlType(TypeName="DocumentStatusReasonDescription", Namespace=Declarations.SchemaVersion)]
	public class DocumentStatusReasonDescription : DocumentStatusReasonDescriptionType { }
	/// <summary>
	/// DocumentType, an element class, derives from DocumentTypeType. DocumentTypeCode below is a
	/// different element.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentType", Namespace=Declarations.SchemaVersion)]
	public class DocumentType : DocumentTypeType { }
	/// <summary>
	/// DocumentTypeCode has its own base and is not derived from DocumentType.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentTypeCode", Namespace=Declarations.SchemaVersion)]
	public class DocumentTypeCode : DocumentTypeCodeType { }
	[Serializable, XmlType(TypeName="DocumentationFeeAmount", Namespace=Declarations.SchemaVersion)]
	public class DocumentationFeeAmount : DocumentationFeeAmountType { }
	[Serializable, XmlType(TypeName="DueDate", Namespace=Declarations.SchemaVersion)]
	public class DueDate : DueDateType { }
	[Serializable, XmlType(TypeName="DurationMeasure", Namespace=Declarations.SchemaVersion)]
	public class DurationMeasure : DurationMeasureType { }
	[Serializable, XmlType(TypeName="Duty", Namespace=Declarations.SchemaVersion)]
	public class Duty : DutyType { }
	[Serializable, XmlType(TypeName="DutyCode", Namespace=Declarations.SchemaVersion)]
	public class DutyCode : DutyCodeType { }
	[Serializable, XmlType(TypeName="EarliestPickupDate", Namespace=Declarations.SchemaVersion)]
	public class EarliestPickupDate : EarliestPickupDateType { }
	[Serializable, XmlType(TypeName="EarliestPickupTime", Namespace=Declarations.SchemaVersion)]
	public class EarliestPickupTime : EarliestPickupTimeType { }
	[Serializable, XmlType(TypeName="EconomicOperatorRegistryURI", Namespace=Declarations.SchemaVersion)]
	public class EconomicOperatorRegistryURI : EconomicOperatorRegistryURIType { }
	[Serializable, XmlType(TypeName="EffectiveDate", Namespace=Declarations.SchemaVersion)]
	public class EffectiveDate : EffectiveDateType { }
	[Serializable, XmlType(TypeName="EffectiveTime", Namespace=Declarations.SchemaVersion)]
	public class EffectiveTime : EffectiveTimeType { }
	[Serializable, XmlType(TypeName="ElectronicDeviceDescription", Namespace=Declarations.SchemaVersion)]
	public class ElectronicDeviceDescription : ElectronicDeviceDescriptionType { }
	[Serializable, XmlType(TypeName="ElectronicMail", Namespace=Declarations.SchemaVersion)]
	public class ElectronicMail : ElectronicMailType { }
	[Serializable, XmlType(TypeName="EmbeddedDocumentBinaryObject", Namespace=Declarations.SchemaVersion)]
	public class EmbeddedDocumentBinaryObject : EmbeddedDocumentBinaryObjectType { }
	[Serializable, XmlType(TypeName="EmergencyProceduresCode", Namespace=Declarations.SchemaVersion)]
	public class EmergencyProceduresCode : EmergencyProceduresCodeType { }
	[Serializable, XmlType(TypeName="EmployeeQuantity", Namespace=Declarations.SchemaVersion)]
	public class EmployeeQuantity : EmployeeQuantityType { }
	[Serializable, XmlType(TypeName="EncodingCode", Namespace=Declarations.SchemaVersion)]
	public class EncodingCode : EncodingCodeType { }
	[Serializable, XmlType(TypeName="EndDate", Namespace=Declarations.SchemaVersion)]
	public class EndDate : EndDateType { }
	[Serializable, XmlType(TypeName="EndTime", Namespace=Declarations.SchemaVersion)]
	public class EndTime : EndTimeType { }
	[Serializable, XmlType(TypeName="EndpointID", Namespace=Declarations.SchemaVersion)]
	public class EndpointID : EndpointIDType { }
	[Serializable, XmlType(TypeName="EnvironmentalEmissionTypeCode", Namespace=Declarations.SchemaVersion)]
	public class EnvironmentalEmissionTypeCode : EnvironmentalEmissionTypeCodeType { }
	[Serializable, XmlType(TypeName="EstimatedAmount", Namespace=Declarations.SchemaVersion)]
	public class EstimatedAmount : EstimatedAmountType { }
	[Serializable, XmlType(TypeName="EstimatedConsumedQuantity", Namespace=Declarations.SchemaVersion)]
	public class EstimatedConsumedQuantity : EstimatedConsumedQuantityType { }
	[Serializable, XmlType(TypeName="EstimatedDeliveryDate", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDeliveryDate : EstimatedDeliveryDateType { }
	[Serializable, XmlType(TypeName="EstimatedDeliveryTime", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDeliveryTime : EstimatedDeliveryTimeType { }
	[Serializable, XmlType(TypeName="EstimatedDespatchDate", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDespatchDate : EstimatedDespatchDateType { }
	[Serializable, XmlType(TypeName="EstimatedDespatchTime", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDespatchTime : EstimatedDespatchTimeType { }
	[Serializable, XmlType(TypeName="EstimatedOverallContractAmount", Namespace=Declarations.SchemaVersion)]
	public class EstimatedOverallContractAmount : EstimatedOverallContractAmountType { }
	[Serializable, XmlType(TypeName="EstimatedOverallContractQuantity", Namespace=Declarations.SchemaVersion)]
	public class EstimatedOverallContractQuantity : EstimatedOverallContractQuantityType { }
	[Serializable, XmlType(TypeName="EvaluationCriterionTypeCode", Namespace=Declarations.SchemaVersion)]
	public class EvaluationCriterionTypeCode : EvaluationCriterionTypeCodeType { }
	[Serializable, XmlType(TypeName="EvidenceTypeCode", Namespace=Declarations.SchemaVersion)]
	public class EvidenceTypeCode : EvidenceTypeCodeType { }
	[Serializable, XmlType(TypeName="ExceptionResolutionCode", Namespace=Declarations.SchemaVersion)]
	public class ExceptionResolutionCode : ExceptionResolutionCodeType { }
	[Serializable, XmlType(TypeName="ExceptionStatusCode", Namespace=Declarations.SchemaVersion)]
	public class ExceptionStatusCode : ExceptionStatusCodeType { }
	[Serializable, XmlType(TypeName="ExchangeMarketID", Namespace=Declarations.SchemaVersion)]
	public class ExchangeMarketID : ExchangeMarketIDType { }
	[Serializable, XmlType(TypeName="ExclusionReason", Namespace=Declarations.SchemaVersion)]
	public class ExclusionReason : ExclusionReasonType { }
	[Serializable, XmlType(TypeName="ExecutionRequirementCode", Namespace=Declarations.SchemaVersion)]
	public class ExecutionRequirementCode : ExecutionRequirementCodeType { }
	[Serializable, XmlType(TypeName="ExemptionReason", Namespace=Declarations.SchemaVersion)]
	public class ExemptionReason : ExemptionReasonType { }
	[Serializable, XmlType(TypeName="ExemptionReasonCode", Namespace=Declarations.SchemaVersion)]
	public class ExemptionReasonCode : ExemptionReasonCodeType { }
	[Serializable, XmlType(TypeName="ExpectedOperatorQuantity", Namespace=Declarations.SchemaVersion)]
	public class ExpectedOperatorQuantity : ExpectedOperatorQuantityType { }
	[Serializable, XmlType(TypeName="ExpectedQuantity", Namespace=Declarations.SchemaVersion)]
	public class ExpectedQuantity : ExpectedQuantityType { }
	[Serializable, XmlType(TypeName="ExpenseCode", Namespace=Declarations.SchemaVersion)]
	public class ExpenseCode : ExpenseCodeType { }
	[Serializable, XmlType(TypeName="ExpiryDate", Namespace=Declarations.SchemaVersion)]
	public class ExpiryDate : ExpiryDateType { }
	[Serializable, XmlType(TypeName="ExpiryTime", Namespace=Declarations.SchemaVersion)]
	public class ExpiryTime : ExpiryTimeType { }
	/// <summary>
	/// A file that imports both this namespace and System.Linq.Expressions gets an
	/// ambiguous-reference error on a bare Expression, and must qualify the name or use an alias.
	/// </summary>
	[Serializable, XmlType(TypeName="Expression", Namespace=Declarations.SchemaVersion)]
	public class Expression : ExpressionType { }
	[Serializable, XmlType(TypeName="ExpressionCode", Namespace=Declarations.SchemaVersion)]
	public class ExpressionCode : ExpressionCodeType { }
	[Serializable, XmlType(TypeName="ExtendedID", Namespace=Declarations.SchemaVersion)]
	public class ExtendedID : ExtendedIDType { }
	[Serializable, XmlType(TypeName="Extension", Namespace=Declarations.SchemaVersion)]
	public class Extension : ExtensionType { }
	[Serializable, XmlType(TypeName="FaceValueAmount", Namespace=Declarations.SchemaVersion)]
	public class FaceValueAmount : FaceValueAmountType { }
	[Serializable, XmlType(TypeName="FamilyName", Namespace=Declarations.SchemaVersion)]
	public class FamilyName : FamilyNameType { }
	[Serializable, XmlType(TypeName="FeatureTacticTypeCode", Namespace=Declarations.SchemaVersion)]
	public class FeatureTacticTypeCode : FeatureTacticTypeCodeType { }
	[Serializable, XmlType(TypeName="FeeAmount", Namespace=Declarations.SchemaVersion)]
	public class FeeAmount : FeeAmountType { }
	[Serializable, XmlType(TypeName="FeeDescription", Namespace=Declarations.SchemaVersion)]
	public class FeeDescription : FeeDescriptionType { }
	[Serializable, XmlType(TypeName="FileName", Namespace=Declarations.SchemaVersion)]
	public class FileName : FileNameType { }
	[Serializable, XmlType(TypeName="FinancingInstrumentCode", Namespace=Declarations.SchemaVersion)]
	public class FinancingInstrumentCode : FinancingInstrumentCodeType { }
	[Serializable, XmlType(TypeName="FirstName", Namespace=Declarations.SchemaVersion)]
	public class FirstName : FirstNameType { }
	/// <summary>
	/// The TypeName string has to match the element name letter for letter, so
	/// FirstShipmentAvailibilityDate stays spelled exactly as written in both the class name and
	/// the attribute.
	/// </summary>
	[Serializable, XmlType(TypeName="FirstShipmentAvailibilityDate", Namespace=Declarations.SchemaVersion)]
	public class FirstShipmentAvailibilityDate : FirstShipmentAvailibilityDateType { }
	[Serializable, XmlType(TypeName="Floor", Namespace=Declarations.SchemaVersion)]
	public class Floor : FloorType { }
	[Serializable, XmlType(TypeName="FollowupContractIndicator", Namespace=Declarations.SchemaVersion)]
	public class FollowupContractIndicator : FollowupContractIndicatorType { }
	[Serializable, XmlType(TypeName="ForecastPurposeCode", Namespace=Declarations.SchemaVersion)]
	public class ForecastPurposeCode : ForecastPurposeCodeType { }
	[Serializable, XmlType(TypeName="ForecastTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ForecastTypeCode : ForecastTypeCodeType { }
	[Serializable, XmlType(TypeName="FormatCode", Namespace=Declarations.SchemaVersion)]
	public class FormatCode : FormatCodeType { }
	[Serializable, XmlType(TypeName="ForwarderServiceInstructions", Namespace=Declarations.SchemaVersion)]
	public class ForwarderServiceInstructions : ForwarderServiceInstructionsType { }
	[Serializable, XmlType(TypeName="FreeOfChargeIndicator", Namespace=Declarations.SchemaVersion)]
	public class FreeOfChargeIndicator : FreeOfChargeIndicatorType { }
	[Serializable, XmlType(TypeName="FreeOnBoardValueAmount", Namespace=Declarations.SchemaVersion)]
	public class FreeOnBoardValueAmount : FreeOnBoardValueAmountType { }
	[Serializable, XmlType(TypeName="FreightForwarderAssignedID", Namespace=Declarations.SchemaVersion)]
	public class FreightForwarderAssignedID : FreightForwarderAssignedIDType { }
	[Serializable, XmlType(TypeName="FreightRateClassCode", Namespace=Declarations.SchemaVersion)]
	public class FreightRateClassCode : FreightRateClassCodeType { }
	[Serializable, XmlType(TypeName="Frequency", Namespace=Declarations.SchemaVersion)]
	public class Frequency : FrequencyType { }
	[Serializable, XmlType(TypeName="FrozenDocumentIndicator", Namespace=Declarations.SchemaVersion)]
	public class FrozenDocumentIndicator : FrozenDocumentIndicatorType { }
	[Serializable, XmlType(TypeName="FrozenPeriodDaysNumeric", Namespace=Declarations.SchemaVersion)]
	public class FrozenPeriodDaysNumeric : FrozenPeriodDaysNumericType { }
	[Serializable, XmlType(TypeName="FullnessIndicationCode", Namespace=Declarations.SchemaVersion)]
	public class FullnessIndicationCode : FullnessIndicationCodeType { }
	[Serializable, XmlType(TypeName="FullyPaidSharesIndicator", Namespace=Declarations.SchemaVersion)]
	public class FullyPaidSharesIndicator : FullyPaidSharesIndicatorType { }
	[Serializable, XmlType(TypeName="FundingProgram", Namespace=Declarations.SchemaVersion)]
	public class FundingProgram : FundingProgramType { }
	[Serializable, XmlType(TypeName="FundingProgramCode", Namespace=Declarations.SchemaVersion)]
	public class FundingProgramCode : FundingProgramCodeType { }
	[Serializable, XmlType(TypeName="GasPressureQuantity", Namespace=Declarations.SchemaVersion)]
	public class GasPressureQuantity : GasPressureQuantityType { }
	[Serializable, XmlType(TypeName="GenderCode", Namespace=Declarations.SchemaVersion)]
	public class GenderCode : GenderCodeType { }
	[Serializable, XmlType(TypeName="GeneralCargoIndicator", Namespace=Declarations.SchemaVersion)]
	public class GeneralCargoIndicator : GeneralCargoIndicatorType { }
	[Serializable, XmlType(TypeName="GovernmentAgreementConstraintIndicator", Namespace=Declarations.SchemaVersion)]
	public class GovernmentAgreementConstraintIndicator : GovernmentAgreementConstraintIndicatorType { }
	[Serializable, XmlType(TypeName="GrossTonnageMeasure", Namespace=Declarations.SchemaVersion)]
	public class GrossTonnageMeasure : GrossTonnageMeasureType { }
	[Serializable, XmlType(TypeName="GrossVolumeMeasure", Namespace=Declarations.SchemaVersion)]
	public class GrossVolumeMeasure : GrossVolumeMeasureType { }
	[Serializable, XmlType(TypeName="GrossWeightMeasure", Namespace=Declarations.SchemaVersion)]
	public class GrossWeightMeasure : GrossWeightMeasureType { }
	[Serializable, XmlType(TypeName="GuaranteeTypeCode", Namespace=Declarations.SchemaVersion)]
	public class GuaranteeTypeCode : GuaranteeTypeCodeType { }
	[Serializable, XmlType(TypeName="GuaranteedDespatchDate", Namespace=Declarations.SchemaVersion)]
	public class GuaranteedDespatchDate : GuaranteedDespatchDateType { }
	[Serializable, XmlType(TypeName="GuaranteedDespatchTime", Namespace=Declarations.SchemaVersion)]
	public class GuaranteedDespatchTime : GuaranteedDespatchTimeType { }
	[Serializable, XmlType(TypeName="HandlingCode", Namespace=Declarations.SchemaVersion)]
	public class HandlingCode : HandlingCodeType { }
	[Serializable, XmlType(TypeName="HandlingInstructions", Namespace=Declarations.SchemaVersion)]
	public class HandlingInstructions : HandlingInstructionsType { }
	[Serializable, XmlType(TypeName="HashAlgorithmMethod", Namespace=Declarations.SchemaVersion)]
	public class HashAlgorithmMethod : HashAlgorithmMethodType { }
	[Serializable, XmlType(TypeName="HaulageInstructions", Namespace=Declarations.SchemaVersion)]
	public class HaulageInstructions : HaulageInstructionsType { }
	[Serializable, XmlType(TypeName="HazardClassID", Namespace=Declarations.SchemaVersion)]
	public class HazardClassID : HazardClassIDType { }
	[Serializable, XmlType(TypeName="HazardousCategoryCode", Namespace=Declarations.SchemaVersion)]
	public class HazardousCategoryCode : HazardousCategoryCodeType { }
	[Serializable, XmlType(TypeName="HazardousRegulationCode", Namespace=Declarations.SchemaVersion)]
	public class HazardousRegulationCode : HazardousRegulationCodeType { }
	[Serializable, XmlType(TypeName="HazardousRiskIndicator", Namespace=Declarations.SchemaVersion)]
	public class HazardousRiskIndicator : HazardousRiskIndicatorType { }
	/// <summary>
	/// HeatingType derives from HeatingTypeType, and HeatingTypeCode below is a separate element.
	/// </summary>
	[Serializable, XmlType(TypeName="HeatingType", Namespace=Declarations.SchemaVersion)]
	public class HeatingType : HeatingTypeType { }
	/// <summary>
	/// HeatingTypeCode is unrelated to HeatingType, apart from the name.
	/// </summary>
	[Serializable, XmlType(TypeName="HeatingTypeCode", Namespace=Declarations.SchemaVersion)]
	public class HeatingTypeCode : HeatingTypeCodeType { }
	[Serializable, XmlType(TypeName="HigherTenderAmount", Namespace=Declarations.SchemaVersion)]
	public class HigherTenderAmount : HigherTenderAmountType { }
	[Serializable, XmlType(TypeName="HolderName", Namespace=Declarations.SchemaVersion)]
	public class HolderName : HolderNameType { }
	[Serializable, XmlType(TypeName="HumanFoodApprovedIndicator", Namespace=Declarations.SchemaVersion)]
	public class HumanFoodApprovedIndicator : HumanFoodApprovedIndicatorType { }
	[Serializable, XmlType(TypeName="HumanFoodIndicator", Namespace=Declarations.SchemaVersion)]
	public class HumanFoodIndicator : HumanFoodIndicatorType { }
	[Serializable, XmlType(TypeName="HumidityPercent", Namespace=Declarations.SchemaVersion)]
	public class HumidityPercent : HumidityPercentType { }
	/// <summary>
	/// Many classes here end in ID, such as AccountID, but each has its own base, and none names
	/// this class as its base.
	/// </summary>
	[Serializable, XmlType(TypeName="ID", Namespace=Declarations.SchemaVersion)]
	public class ID : IDType { }
	[Serializable, XmlType(TypeName="IdentificationCode", Namespace=Declarations.SchemaVersion)]
	public class IdentificationCode : IdentificationCodeType { }
	[Serializable, XmlType(TypeName="IdentificationID", Namespace=Declarations.SchemaVersion)]
	public class IdentificationID : IdentificationIDType { }
	[Serializable, XmlType(TypeName="ImmobilizationCertificateID", Namespace=Declarations.SchemaVersion)]
	public class ImmobilizationCertificateID : ImmobilizationCertificateIDType { }
	[Serializable, XmlType(TypeName="ImportanceCode", Namespace=Declarations.SchemaVersion)]
	public class ImportanceCode : ImportanceCodeType { }
	[Serializable, XmlType(TypeName="IndicationIndicator", Namespace=Declarations.SchemaVersion)]
	public class IndicationIndicator : IndicationIndicatorType { }
	[Serializable, XmlType(TypeName="IndustryClassificationCode", Namespace=Declarations.SchemaVersion)]
	public class IndustryClassificationCode : IndustryClassificationCodeType { }
	[Serializable, XmlType(TypeName="Information", Namespace=Declarations.SchemaVersion)]
	public class Information : InformationType { }
	[Serializable, XmlType(TypeName="InformationURI", Namespace=Declarations.SchemaVersion)]
	public class InformationURI : InformationURIType { }
	[Serializable, XmlType(TypeName="InhalationToxicityZoneCode", Namespace=Declarations.SchemaVersion)]
	public class InhalationToxicityZoneCode : InhalationToxicityZoneCodeType { }
	[Serializable, XmlType(TypeName="InhouseMail", Namespace=Declarations.SchemaVersion)]
	public class InhouseMail : InhouseMailType { }
	[Serializable, XmlType(TypeName="InspectionMethodCode", Namespace=Declarations.SchemaVersion)]
	public class InspectionMethodCode : InspectionMethodCodeType { }
	[Serializable, XmlType(TypeName="InstallmentDueDate", Namespace=Declarations.SchemaVersion)]
	public class InstallmentDueDate : InstallmentDueDateType { }
	[Serializable, XmlType(TypeName="InstructionID", Namespace=Declarations.SchemaVersion)]
	public class InstructionID : InstructionIDType { }
	[Serializable, XmlType(TypeName="InstructionNote", Namespace=Declarations.SchemaVersion)]
	public class InstructionNote : InstructionNoteType { }
	[Serializable, XmlType(TypeName="Instructions", Namespace=Declarations.SchemaVersion)]
	public class Instructions : InstructionsType { }
	[Serializable, XmlType(TypeName="InsurancePremiumAmount", Namespace=Declarations.SchemaVersion)]
	public class InsurancePremiumAmount : InsurancePremiumAmountType { }
	[Serializable, XmlType(TypeName="InsuranceValueAmount", Namespace=Declarations.SchemaVersion)]
	public class InsuranceValueAmount : InsuranceValueAmountType { }
	[Serializable, XmlType(TypeName="InventoryValueAmount", Namespace=Declarations.SchemaVersion)]
	public class InventoryValueAmount : InventoryValueAmountType { }
	[Serializable, XmlType(TypeName="InvoiceTypeCode", Namespace=Declarations.SchemaVersion)]
	public class InvoiceTypeCode : InvoiceTypeCodeType { }
	[Serializable, XmlType(TypeName="InvoicedQuantity", Namespace=Declarations.SchemaVersion)]
	public class InvoicedQuantity : InvoicedQuantityType { }
	[Serializable, XmlType(TypeName="InvoicingPartyReference", Namespace=Declarations.SchemaVersion)]
	public class InvoicingPartyReference : InvoicingPartyReferenceType { }
	[Serializable, XmlType(TypeName="IssueDate", Namespace=Declarations.SchemaVersion)]
	public class IssueDate : IssueDateType { }
	[Serializable, XmlType(TypeName="IssueNumberID", Namespace=Declarations.SchemaVersion)]
	public class IssueNumberID : IssueNumberIDType { }
	[Serializable, XmlType(TypeName="IssueTime", Namespace=Declarations.SchemaVersion)]
	public class IssueTime : IssueTimeType { }
	[Serializable, XmlType(TypeName="IssuerID", Namespace=Declarations.SchemaVersion)]
	public class IssuerID : IssuerIDType { }
	/// <summary>
	/// CommodityClassificationType holds this in __ItemClassificationCode, the last of its four
	/// code fields.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemClassificationCode", Namespace=Declarations.SchemaVersion)]
	public class ItemClassificationCode : ItemClassificationCodeType { }
	[Serializable, XmlType(TypeName="ItemUpdateRequestIndicator", Namespace=Declarations.SchemaVersion)]
	public class ItemUpdateRequestIndicator : ItemUpdateRequestIndicatorType { }
	[Serializable, XmlType(TypeName="JobTitle", Namespace=Declarations.SchemaVersion)]
	public class JobTitle : JobTitleType { }
	[Serializable, XmlType(TypeName="JourneyID", Namespace=Declarations.SchemaVersion)]
	public class JourneyID : JourneyIDType { }
	[Serializable, XmlType(TypeName="Justification", Namespace=Declarations.SchemaVersion)]
	public class Justification : JustificationType { }
	[Serializable, XmlType(TypeName="JustificationDescription", Namespace=Declarations.SchemaVersion)]
	public class JustificationDescription : JustificationDescriptionType { }
	[Serializable, XmlType(TypeName="Keyword", Namespace=Declarations.SchemaVersion)]
	public class Keyword : KeywordType { }
	[Serializable, XmlType(TypeName="LanguageID", Namespace=Declarations.SchemaVersion)]
	public class LanguageID : LanguageIDType { }
	[Serializable, XmlType(TypeName="LastRevisionDate", Namespace=Declarations.SchemaVersion)]
	public class LastRevisionDate : LastRevisionDateType { }
	[Serializable, XmlType(TypeName="LastRevisionTime", Namespace=Declarations.SchemaVersion)]
	public class LastRevisionTime : LastRevisionTimeType { }
	[Serializable, XmlType(TypeName="LatestDeliveryDate", Namespace=Declarations.SchemaVersion)]
	public class LatestDeliveryDate : LatestDeliveryDateType { }
	[Serializable, XmlType(TypeName="LatestDeliveryTime", Namespace=Declarations.SchemaVersion)]
	public class LatestDeliveryTime : LatestDeliveryTimeType { }
	[Serializable, XmlType(TypeName="LatestMeterQuantity", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterQuantity : LatestMeterQuantityType { }
	[Serializable, XmlType(TypeName="LatestMeterReadingDate", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterReadingDate : LatestMeterReadingDateType { }
	[Serializable, XmlType(TypeName="LatestMeterReadingMethod", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterReadingMethod : LatestMeterReadingMethodType { }
	[Serializable, XmlType(TypeName="LatestMeterReadingMethodCode", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterReadingMethodCode : LatestMeterReadingMethodCodeType { }
	[Serializable, XmlType(TypeName="LatestPickupDate", Namespace=Declarations.SchemaVersion)]
	public class LatestPickupDate : LatestPickupDateType { }
	[Serializable, XmlType(TypeName="LatestPickupTime", Namespace=Declarations.SchemaVersion)]
	public class LatestPickupTime : LatestPickupTimeType { }
	[Serializable, XmlType(TypeName="LatestProposalAcceptanceDate", Namespace=Declarations.SchemaVersion)]
	public class LatestProposalAcceptanceDate : LatestProposalAcceptanceDateType { }
	[Serializable, XmlType(TypeName="LatestSecurityClearanceDate", Namespace=Declarations.SchemaVersion)]
	public class LatestSecurityClearanceDate : LatestSecurityClearanceDateType { }
	[Serializable, XmlType(TypeName="LatitudeDegreesMeasure", Namespace=Declarations.SchemaVersion)]
	public class LatitudeDegreesMeasure : LatitudeDegreesMeasureType { }
	[Serializable, XmlType(TypeName="LatitudeDirectionCode", Namespace=Declarations.SchemaVersion)]
	public class LatitudeDirectionCode : LatitudeDirectionCodeType { }
	[Serializable, XmlType(TypeName="LatitudeMinutesMeasure", Namespace=Declarations.SchemaVersion)]
	public class LatitudeMinutesMeasure : LatitudeMinutesMeasureType { }
	[Serializable, XmlType(TypeName="LeadTimeMeasure", Namespace=Declarations.SchemaVersion)]
	public class LeadTimeMeasure : LeadTimeMeasureType { }
	[Serializable, XmlType(TypeName="LegalReference", Namespace=Declarations.SchemaVersion)]
	public class LegalReference : LegalReferenceType { }
	[Serializable, XmlType(TypeName="LegalStatusIndicator", Namespace=Declarations.SchemaVersion)]
	public class LegalStatusIndicator : LegalStatusIndicatorType { }
	[Serializable, XmlType(TypeName="LiabilityAmount", Namespace=Declarations.SchemaVersion)]
	public class LiabilityAmount : LiabilityAmountType { }
	[Serializable, XmlType(TypeName="LicensePlateID", Namespace=Declarations.SchemaVersion)]
	public class LicensePlateID : LicensePlateIDType { }
	[Serializable, XmlType(TypeName="LifeCycleStatusCode", Namespace=Declarations.SchemaVersion)]
	public class LifeCycleStatusCode : LifeCycleStatusCodeType { }
	[Serializable, XmlType(TypeName="LimitationDescription", Namespace=Declarations.SchemaVersion)]
	public class LimitationDescription : LimitationDescriptionType { }
	[Serializable, XmlType(TypeName="Line", Namespace=Declarations.SchemaVersion)]
	public class Line : LineType { }
	[Serializable, XmlType(TypeName="LineCountNumeric", Namespace=Declarations.SchemaVersion)]
	public class LineCountNumeric : LineCountNumericType { }
	[Serializable, XmlType(TypeName="LineExtensionAmount", Namespace=Declarations.SchemaVersion)]
	public class LineExtensionAmount : LineExtensionAmountType { }
	[Serializable, XmlType(TypeName="LineID", Namespace=Declarations.SchemaVersion)]
	public class LineID : LineIDType { }
	[Serializable, XmlType(TypeName="LineNumberNumeric", Namespace=Declarations.SchemaVersion)]
	public class LineNumberNumeric : LineNumberNumericType { }
	[Serializable, XmlType(TypeName="LineStatusCode", Namespace=Declarations.SchemaVersion)]
	public class LineStatusCode : LineStatusCodeType { }
	[Serializable, XmlType(TypeName="ListValue", Namespace=Declarations.SchemaVersion)]
	public class ListValue : ListValueType { }
	[Serializable, XmlType(TypeName="LivestockIndicator", Namespace=Declarations.SchemaVersion)]
	public class LivestockIndicator : LivestockIndicatorType { }
	[Serializable, XmlType(TypeName="LoadingLengthMeasure", Namespace=Declarations.SchemaVersion)]
	public class LoadingLengthMeasure : LoadingLengthMeasureType { }
	[Serializable, XmlType(TypeName="LoadingSequenceID", Namespace=Declarations.SchemaVersion)]
	public class LoadingSequenceID : LoadingSequenceIDType { }
	[Serializable, XmlType(TypeName="LocaleCode", Namespace=Declarations.SchemaVersion)]
	public class LocaleCode : LocaleCodeType { }
	[Serializable, XmlType(TypeName="Location", Namespace=Declarations.SchemaVersion)]
	public class Location : LocationType { }
	[Serializable, XmlType(TypeName="LocationID", Namespace=Declarations.SchemaVersion)]
	public class LocationID : LocationIDType { }
	[Serializable, XmlType(TypeName="LocationTypeCode", Namespace=Declarations.SchemaVersion)]
	public class LocationTypeCode : LocationTypeCodeType { }
	[Serializable, XmlType(TypeName="Login", Namespace=Declarations.SchemaVersion)]
	public class Login : LoginType { }
	[Serializable, XmlType(TypeName="LogoReferenceID", Namespace=Declarations.SchemaVersion)]
	public class LogoReferenceID : LogoReferenceIDType { }
	[Serializable, XmlType(TypeName="LongitudeDegreesMeasure", Namespace=Declarations.SchemaVersion)]
	public class LongitudeDegreesMeasure : LongitudeDegreesMeasureType { }
	[Serializable, XmlType(TypeName="LongitudeDirectionCode", Namespace=Declarations.SchemaVersion)]
	public class LongitudeDirectionCode : LongitudeDirectionCodeType { }
	[Serializable, XmlType(TypeName="LongitudeMinutesMeasure", Namespace=Declarations.SchemaVersion)]
	public class LongitudeMinutesMeasure : LongitudeMinutesMeasureType { }
	[Serializable, XmlType(TypeName="LossRisk", Namespace=Declarations.SchemaVersion)]
	public class LossRisk : LossRiskType { }
	[Serializable, XmlType(TypeName="LossRiskResponsibilityCode", Namespace=Declarations.SchemaVersion)]
	public class LossRiskResponsibilityCode : LossRiskResponsibilityCodeType { }
	[Serializable, XmlType(TypeName="LotNumberID", Namespace=Declarations.SchemaVersion)]
	public class LotNumberID : LotNumberIDType { }
	[Serializable, XmlType(TypeName="LowTendersDescription", Namespace=Declarations.SchemaVersion)]
	public class LowTendersDescription : LowTendersDescriptionType { }
	[Serializable, XmlType(TypeName="LowerOrangeHazardPlacardID", Namespace=Declarations.SchemaVersion)]
	public class LowerOrangeHazardPlacardID : LowerOrangeHazardPlacardIDType { }
	[Serializable, XmlType(TypeName="LowerTenderAmount", Namespace=Declarations.SchemaVersion)]
	public class LowerTenderAmount : LowerTenderAmountType { }
	[Serializable, XmlType(TypeName="MandateTypeCode", Namespace=Declarations.SchemaVersion)]
	public class MandateTypeCode : MandateTypeCodeType { }
	[Serializable, XmlType(TypeName="ManufactureDate", Namespace=Declarations.SchemaVersion)]
	public class ManufactureDate : ManufactureDateType { }
	[Serializable, XmlType(TypeName="ManufactureTime", Namespace=Declarations.SchemaVersion)]
	public class ManufactureTime : ManufactureTimeType { }
	[Serializable, XmlType(TypeName="MarkAttention", Namespace=Declarations.SchemaVersion)]
	public class MarkAttention : MarkAttentionType { }
	[Serializable, XmlType(TypeName="MarkAttentionIndicator", Namespace=Declarations.SchemaVersion)]
	public class MarkAttentionIndicator : MarkAttentionIndicatorType { }
	[Serializable, XmlType(TypeName="MarkCare", Namespace=Declarations.SchemaVersion)]
	public class MarkCare : MarkCareType { }
	[Serializable, XmlType(TypeName="MarkCareIndicator", Namespace=Declarations.SchemaVersion)]
	public class MarkCareIndicator : MarkCareIndicatorType { }
	[Serializable, XmlType(TypeName="MarketValueAmount", Namespace=Declarations.SchemaVersion)]
	public class MarketValueAmount : MarketValueAmountType { }
	[Serializable, XmlType(TypeName="MarkingID", Namespace=Declarations.SchemaVersion)]
	public class MarkingID : MarkingIDType { }
	[Serializable, XmlType(TypeName="MathematicOperatorCode", Namespace=Declarations.SchemaVersion)]
	public class MathematicOperatorCode : MathematicOperatorCodeType { }
	[Serializable, XmlType(TypeName="MaximumAdvertisementAmount", Namespace=Declarations.SchemaVersion)]
	public class MaximumAdvertisementAmount : MaximumAdvertisementAmountType { }
	[Serializable, XmlType(TypeName="MaximumAmount", Namespace=Declarations.SchemaVersion)]
	public class MaximumAmount : MaximumAmountType { }
	[Serializable, XmlType(TypeName="MaximumBackorderQuantity", Namespace=Declarations.SchemaVersion)]
	public class MaximumBackorderQuantity : MaximumBackorderQuantityType { }
	[Serializable, XmlType(TypeName="MaximumCopiesNumeric", Namespace=Declarations.SchemaVersion)]
	public class MaximumCopiesNumeric : MaximumCopiesNumericType { }
	/// <summary>
	/// ConditionType holds this in __MaximumMeasure, independent of MinimumMeasure.
	/// </summary>
	[Serializable, XmlType(TypeName="MaximumMeasure", Namespace=Declarations.SchemaVersion)]
	public class MaximumMeasure : MaximumMeasureType { }
	[Serializable, XmlType(TypeName="MaximumNumberNumeric", Namespace=Declarations.SchemaVersion)]
	public class MaximumNumberNumeric : MaximumNumberNumericType { }
	[Serializable, XmlType(TypeName="MaximumOperatorQuantity", Namespace=Declarations.SchemaVersion)]
	public class MaximumOperatorQuantity : MaximumOperatorQuantityType { }
	[Serializable, XmlType(TypeName="MaximumOrderQuantity", Namespace=Declarations.SchemaVersion)]
	public class MaximumOrderQuantity : MaximumOrderQuantityType { }
	[Serializable, XmlType(TypeName="MaximumPaidAmount", Namespace=Declarations.SchemaVersion)]
	public class MaximumPaidAmount : MaximumPaidAmountType { }
	[Serializable, XmlType(TypeName="MaximumPaymentInstructionsNumeric", Namespace=Declarations.SchemaVersion)]
	public class MaximumPaymentInstructionsNumeric : MaximumPaymentInstructionsNumericType { }
	[Serializable, XmlType(TypeName="MaximumPercent", Namespace=Declarations.SchemaVersion)]
	public class MaximumPercent : MaximumPercentType { }
	[Serializable, XmlType(TypeName="MaximumQuantity", Namespace=Declarations.SchemaVersion)]
	public class MaximumQuantity : MaximumQuantityType { }
	/// <summary>
	/// MaximumValue and MinimumValue derive from their own bases, not from Value or ValueType1.
	/// </summary>
	[Serializable, XmlType(TypeName="MaximumValue", Namespace=Declarations.SchemaVersion)]
	public class MaximumValue : MaximumValueType { }
	[Serializable, XmlType(TypeName="MaximumVariantQuantity", Namespace=Declarations.SchemaVersion)]
	public class MaximumVariantQuantity : MaximumVariantQuantityType { }
	/// <summary>
	/// The base is MeasureType1, not MeasureType. ConditionType holds one of these in __Measure,
	/// separate from its minimum and maximum measures.
	/// </summary>
	[Serializable, XmlType(TypeName="Measure", Namespace=Declarations.SchemaVersion)]
	public class Measure : MeasureType1 { }
	[Serializable, XmlType(TypeName="MedicalFirstAidGuideCode", Namespace=Declarations.SchemaVersion)]
	public class MedicalFirstAidGuideCode : MedicalFirstAidGuideCodeType { }
	[Serializable, XmlType(TypeName="MeterConstant", Namespace=Declarations.SchemaVersion)]
	public class MeterConstant : MeterConstantType { }
	[Serializable, XmlType(TypeName="MeterConstantCode", Namespace=Declarations.SchemaVersion)]
	public class MeterConstantCode : MeterConstantCodeType { }
	[Serializable, XmlType(TypeName="MeterName", Namespace=Declarations.SchemaVersion)]
	public class MeterName : MeterNameType { }
	[Serializable, XmlType(TypeName="MeterNumber", Namespace=Declarations.SchemaVersion)]
	public class MeterNumber : MeterNumberType { }
	[Serializable, XmlType(TypeName="MeterReadingComments", Namespace=Declarations.SchemaVersion)]
	public class MeterReadingComments : MeterReadingCommentsType { }
	/// <summary>
	/// The element class MeterReadingType derives from MeterReadingTypeType, and
	/// MeterReadingTypeCode below is separate.
	/// </summary>
	[Serializable, XmlType(TypeName="MeterReadingType", Namespace=Declarations.SchemaVersion)]
	public class MeterReadingType : MeterReadingTypeType { }
	[Serializable, XmlType(TypeName="MeterReadingTypeCode", Namespace=Declarations.SchemaVersion)]
	public class MeterReadingTypeCode : MeterReadingTypeCodeType { }
	[Serializable, XmlType(TypeName="MiddleName", Namespace=Declarations.SchemaVersion)]
	public class MiddleName : MiddleNameType { }
	[Serializable, XmlType(TypeName="MimeCode", Namespace=Declarations.SchemaVersion)]
	public class MimeCode : MimeCodeType { }
	[Serializable, XmlType(TypeName="MinimumAmount", Namespace=Declarations.SchemaVersion)]
	public class MinimumAmount : MinimumAmountType { }
	[Serializable, XmlType(TypeName="MinimumBackorderQuantity", Namespace=Declarations.SchemaVersion)]
	public class MinimumBackorderQuantity : MinimumBackorderQuantityType { }
	[Serializable, XmlType(TypeName="MinimumImprovementBid", Namespace=Declarations.SchemaVersion)]
	public class MinimumImprovementBid : MinimumImprovementBidType { }
	[Serializable, XmlType(TypeName="MinimumInventoryQuantity", Namespace=Declarations.SchemaVersion)]
	public class MinimumInventoryQuantity : MinimumInventoryQuantityType { }
	/// <summary>
	/// ConditionType holds this in __MinimumMeasure, and a read of its MinimumMeasure property
	/// alone makes the element appear in output.
	/// </summary>
	[Serializable, XmlType(TypeName="MinimumMeasure", Namespace=Declarations.SchemaVersion)]
	public class MinimumMeasure : MinimumMeasureType { }
	[Serializable, XmlType(TypeName="MinimumNumberNumeric", Namespace=Declarations.SchemaVersion)]
	public class MinimumNumberNumeric : MinimumNumberNumericType { }
	[Serializable, XmlType(TypeName="MinimumOrderQuantity", Namespace=Declarations.SchemaVersion)]
	public class MinimumOrderQuantity : MinimumOrderQuantityType { }
	[Serializable, XmlType(TypeName="MinimumPercent", Namespace=Declarations.SchemaVersion)]
	public class MinimumPercent : MinimumPercentType { }
	[Serializable, XmlType(TypeName="MinimumQuantity", Namespace=Declarations.SchemaVersion)]
	public class MinimumQuantity : MinimumQuantityType { }
	[Serializable, XmlType(TypeName="MinimumValue", Namespace=Declarations.SchemaVersion)]
	public class MinimumValue : MinimumValueType { }
	[Serializable, XmlType(TypeName="MiscellaneousEventTypeCode", Namespace=Declarations.SchemaVersion)]
	public class MiscellaneousEventTypeCode : MiscellaneousEventTypeCodeType { }
	[Serializable, XmlType(TypeName="ModelName", Namespace=Declarations.SchemaVersion)]
	public class ModelName : ModelNameType { }
	[Serializable, XmlType(TypeName="MonetaryScope", Namespace=Declarations.SchemaVersion)]
	public class MonetaryScope : MonetaryScopeType { }
	[Serializable, XmlType(TypeName="MovieTitle", Namespace=Declarations.SchemaVersion)]
	public class MovieTitle : MovieTitleType { }
	[Serializable, XmlType(TypeName="MultipleOrderQuantity", Namespace=Declarations.SchemaVersion)]
	public class MultipleOrderQuantity : MultipleOrderQuantityType { }
	[Serializable, XmlType(TypeName="MultiplierFactorNumeric", Namespace=Declarations.SchemaVersion)]
	public class MultiplierFactorNumeric : MultiplierFactorNumericType { }
	/// <summary>
	/// The base is NameType1, so Name breaks the element-plus-Type pattern like Amount and Measure.
	/// NameCode and NameSuffix below use the usual pattern.
	/// </summary>
	[Serializable, XmlType(TypeName="Name", Namespace=Declarations.SchemaVersion)]
	public class Name : NameType1 { }
	[Serializable, XmlType(TypeName="NameCode", Namespace=Declarations.SchemaVersion)]
	public class NameCode : NameCodeType { }
	[Serializable, XmlType(TypeName="NameSuffix", Namespace=Declarations.SchemaVersion)]
	public class NameSuffix : NameSuffixType { }
	[Serializable, XmlType(TypeName="NationalityID", Namespace=Declarations.SchemaVersion)]
	public class NationalityID : NationalityIDType { }
	/// <summary>
	/// CommodityClassificationType holds this in __NatureCode, its first code field.
	/// </summary>
	[Serializable, XmlType(TypeName="NatureCode", Namespace=Declarations.SchemaVersion)]
	public class NatureCode : NatureCodeType { }
	[Serializable, XmlType(TypeName="NegotiationDescription", Namespace=Declarations.SchemaVersion)]
	public class NegotiationDescription : NegotiationDescriptionType { }
	[Serializable, XmlType(TypeName="NetNetWeightMeasure", Namespace=Declarations.SchemaVersion)]
	public class NetNetWeightMeasure : NetNetWeightMeasureType { }
	[Serializable, XmlType(TypeName="NetTonnageMeasure", Namespace=Declarations.SchemaVersion)]
	public class NetTonnageMeasure : NetTonnageMeasureType { }
	[Serializable, XmlType(TypeName="NetVolumeMeasure", Namespace=Declarations.SchemaVersion)]
	public class NetVolumeMeasure : NetVolumeMeasureType { }
	[Serializable, XmlType(TypeName="NetWeightMeasure", Namespace=Declarations.SchemaVersion)]
	public class NetWeightMeasure : NetWeightMeasureType { }
	[Serializable, XmlType(TypeName="NetworkID", Namespace=Declarations.SchemaVersion)]
	public class NetworkID : NetworkIDType { }
	[Serializable, XmlType(TypeName="NominationDate", Namespace=Declarations.SchemaVersion)]
	public class NominationDate : NominationDateType { }
	[Serializable, XmlType(TypeName="NominationTime", Namespace=Declarations.SchemaVersion)]
	public class NominationTime : NominationTimeType { }
	[Serializable, XmlType(TypeName="NormalTemperatureReductionQuantity", Namespace=Declarations.SchemaVersion)]
	public class NormalTemperatureReductionQuantity : NormalTemperatureReductionQuantityType { }
	[Serializable, XmlType(TypeName="Note", Namespace=Declarations.SchemaVersion)]
	public class Note : NoteType { }
	[Serializable, XmlType(TypeName="NotificationTypeCode", Namespace=Declarations.SchemaVersion)]
	public class NotificationTypeCode : NotificationTypeCodeType { }
	[Serializable, XmlType(TypeName="OccurrenceDate", Namespace=Declarations.SchemaVersion)]
	public class OccurrenceDate : OccurrenceDateType { }
	[Serializable, XmlType(TypeName="OccurrenceTime", Namespace=Declarations.SchemaVersion)]
	public class OccurrenceTime : OccurrenceTimeType { }
	[Serializable, XmlType(TypeName="OnCarriageIndicator", Namespace=Declarations.SchemaVersion)]
	public class OnCarriageIndicator : OnCarriageIndicatorType { }
	/// <summary>
	/// OneTimeChargeType derives from OneTimeChargeTypeType, the element name plus Type.
	/// </summary>
	[Serializable, XmlType(TypeName="OneTimeChargeType", Namespace=Declarations.SchemaVersion)]
	public class OneTimeChargeType : OneTimeChargeTypeType { }
	[Serializable, XmlType(TypeName="OneTimeChargeTypeCode", Namespace=Declarations.SchemaVersion)]
	public class OneTimeChargeTypeCode : OneTimeChargeTypeCodeType { }
	[Serializable, XmlType(TypeName="OntologyURI", Namespace=Declarations.SchemaVersion)]
	public class OntologyURI : OntologyURIType { }
	[Serializable, XmlType(TypeName="OpenTenderID", Namespace=Declarations.SchemaVersion)]
	public class OpenTenderID : OpenTenderIDType { }
	[Serializable, XmlType(TypeName="OperatingYearsQuantity", Namespace=Declarations.SchemaVersion)]
	public class OperatingYearsQuantity : OperatingYearsQuantityType { }
	[Serializable, XmlType(TypeName="OptionalLineItemIndicator", Namespace=Declarations.SchemaVersion)]
	public class OptionalLineItemIndicator : OptionalLineItemIndicatorType { }
	[Serializable, XmlType(TypeName="OptionsDescription", Namespace=Declarations.SchemaVersion)]
	public class OptionsDescription : OptionsDescriptionType { }
	[Serializable, XmlType(TypeName="OrderIntervalDaysNumeric", Namespace=Declarations.SchemaVersion)]
	public class OrderIntervalDaysNumeric : OrderIntervalDaysNumericType { }
	[Serializable, XmlType(TypeName="OrderQuantityIncrementNumeric", Namespace=Declarations.SchemaVersion)]
	public class OrderQuantityIncrementNumeric : OrderQuantityIncrementNumericType { }
	[Serializable, XmlType(TypeName="OrderResponseCode", Namespace=Declarations.SchemaVersion)]
	public class OrderResponseCode : OrderResponseCodeType { }
	[Serializable, XmlType(TypeName="OrderTypeCode", Namespace=Declarations.SchemaVersion)]
	public class OrderTypeCode : OrderTypeCodeType { }
	[Serializable, XmlType(TypeName="OrderableIndicator", Namespace=Declarations.SchemaVersion)]
	public class OrderableIndicator : OrderableIndicatorType { }
	[Serializable, XmlType(TypeName="OrderableUnit", Namespace=Declarations.SchemaVersion)]
	public class OrderableUnit : OrderableUnitType { }
	[Serializable, XmlType(TypeName="OrderableUnitFactorRate", Namespace=Declarations.SchemaVersion)]
	public class OrderableUnitFactorRate : OrderableUnitFactorRateType { }
	[Serializable, XmlType(TypeName="OrganizationDepartment", Namespace=Declarations.SchemaVersion)]
	public class OrganizationDepartment : OrganizationDepartmentType { }
	[Serializable, XmlType(TypeName="OriginalContractingSystemID", Namespace=Declarations.SchemaVersion)]
	public class OriginalContractingSystemID : OriginalContractingSystemIDType { }
	[Serializable, XmlType(TypeName="OriginalJobID", Namespace=Declarations.SchemaVersion)]
	public class OriginalJobID : OriginalJobIDType { }
	[Serializable, XmlType(TypeName="OtherConditionsIndicator", Namespace=Declarations.SchemaVersion)]
	public class OtherConditionsIndicator : OtherConditionsIndicatorType { }
	[Serializable, XmlType(TypeName="OtherInstruction", Namespace=Declarations.SchemaVersion)]
	public class OtherInstruction : OtherInstructionType { }
	[Serializable, XmlType(TypeName="OtherName", Namespace=Declarations.SchemaVersion)]
	public class OtherName : OtherNameType { }
	[Serializable, XmlType(TypeName="OutstandingQuantity", Namespace=Declarations.SchemaVersion)]
	public class OutstandingQuantity : OutstandingQuantityType { }
	[Serializable, XmlType(TypeName="OutstandingReason", Namespace=Declarations.SchemaVersion)]
	public class OutstandingReason : OutstandingReasonType { }
	[Serializable, XmlType(TypeName="OversupplyQuantity", Namespace=Declarations.SchemaVersion)]
	public class OversupplyQuantity : OversupplyQuantityType { }
	[Serializable, XmlType(TypeName="OwnerTypeCode", Namespace=Declarations.SchemaVersion)]
	public class OwnerTypeCode : OwnerTypeCodeType { }
	[Serializable, XmlType(TypeName="PackLevelCode", Namespace=Declarations.SchemaVersion)]
	public class PackLevelCode : PackLevelCodeType { }
	[Serializable, XmlType(TypeName="PackQuantity", Namespace=Declarations.SchemaVersion)]
	public class PackQuantity : PackQuantityType { }
	[Serializable, XmlType(TypeName="PackSizeNumeric", Namespace=Declarations.SchemaVersion)]
	public class PackSizeNumeric : PackSizeNumericType { }
	[Serializable, XmlType(TypeName="PackageLevelCode", Namespace=Declarations.SchemaVersion)]
	public class PackageLevelCode : PackageLevelCodeType { }
	[Serializable, XmlType(TypeName="PackagingTypeCode", Namespace=Declarations.SchemaVersion)]
	public class PackagingTypeCode : PackagingTypeCodeType { }
	[Serializable, XmlType(TypeName="PackingCriteriaCode", Namespace=Declarations.SchemaVersion)]
	public class PackingCriteriaCode : PackingCriteriaCodeType { }
	[Serializable, XmlType(TypeName="PackingMaterial", Namespace=Declarations.SchemaVersion)]
	public class PackingMaterial : PackingMaterialType { }
	[Serializable, XmlType(TypeName="PaidAmount", Namespace=Declarations.SchemaVersion)]
	public class PaidAmount : PaidAmountType { }
	[Serializable, XmlType(TypeName="PaidDate", Namespace=Declarations.SchemaVersion)]
	public class PaidDate : PaidDateType { }
	[Serializable, XmlType(TypeName="PaidTime", Namespace=Declarations.SchemaVersion)]
	public class PaidTime : PaidTimeType { }
	[Serializable, XmlType(TypeName="ParentDocumentID", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentID : ParentDocumentIDType { }
	[Serializable, XmlType(TypeName="ParentDocumentLineReferenceID", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentLineReferenceID : ParentDocumentLineReferenceIDType { }
	[Serializable, XmlType(TypeName="ParentDocumentTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentTypeCode : ParentDocumentTypeCodeType { }
	[Serializable, XmlType(TypeName="ParentDocumentVersionID", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentVersionID : ParentDocumentVersionIDType { }
	[Serializable, XmlType(TypeName="PartPresentationCode", Namespace=Declarations.SchemaVersion)]
	public class PartPresentationCode : PartPresentationCodeType { }
	/// <summary>
	/// PartecipationPercent and ParticipationPercent below are two distinct classes with distinct
	/// XML type names. A value written as one is not read back as the other.
	/// </summary>
	[Serializable, XmlType(TypeName="PartecipationPercent", Namespace=Declarations.SchemaVersion)]
	public class PartecipationPercent : PartecipationPercentType { }
	[Serializable, XmlType(TypeName="PartialDeliveryIndicator", Namespace=Declarations.SchemaVersion)]
	public class PartialDeliveryIndicator : PartialDeliveryIndicatorType { }
	/// <summary>
	/// ParticipationPercent has its own base, ParticipationPercentType, and shares no class with
	/// PartecipationPercent.
	/// </summary>
	[Serializable, XmlType(TypeName="ParticipationPercent", Namespace=Declarations.SchemaVersion)]
	public class ParticipationPercent : ParticipationPercentType { }
	/// <summary>
	/// CompletedTaskType holds this in __PartyCapacityAmount, written in the
	/// CommonBasicComponents-2 namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="PartyCapacityAmount", Namespace=Declarations.SchemaVersion)]
	public class PartyCapacityAmount : PartyCapacityAmountType { }
	/// <summary>
	/// PartyType, an element class, derives from PartyTypeType. Inside the AggregateComponents
	/// namespace, a class of the same name declared there, if any, is found before this one.
	/// </summary>
	[Serializable, XmlType(TypeName="PartyType", Namespace=Declarations.SchemaVersion)]
	public class PartyType : PartyTypeType { }
	[Serializable, XmlType(TypeName="PartyTypeCode", Namespace=Declarations.SchemaVersion)]
	public class PartyTypeCode : PartyTypeCodeType { }
	[Serializable, XmlType(TypeName="PassengerQuantity", Namespace=Declarations.SchemaVersion)]
	public class PassengerQuantity : PassengerQuantityType { }
	[Serializable, XmlType(TypeName="Password", Namespace=Declarations.SchemaVersion)]
	public class Password : PasswordType { }
	[Serializable, XmlType(TypeName="PayPerView", Namespace=Declarations.SchemaVersion)]
	public class PayPerView : PayPerViewType { }
	[Serializable, XmlType(TypeName="PayableAlternativeAmount", Namespace=Declarations.SchemaVersion)]
	public class PayableAlternativeAmount : PayableAlternativeAmountType { }
	[Serializable, XmlType(TypeName="PayableAmount", Namespace=Declarations.SchemaVersion)]
	public class PayableAmount : PayableAmountType { }
	[Serializable, XmlType(TypeName="PayableRoundingAmount", Namespace=Declarations.SchemaVersion)]
	public class PayableRoundingAmount : PayableRoundingAmountType { }
	[Serializable, XmlType(TypeName="PayerReference", Namespace=Declarations.SchemaVersion)]
	public class PayerReference : PayerReferenceType { }
	[Serializable, XmlType(TypeName="PaymentAlternativeCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class PaymentAlternativeCurrencyCode : PaymentAlternativeCurrencyCodeType { }
	[Serializable, XmlType(TypeName="PaymentChannelCode", Namespace=Declarations.SchemaVersion)]
	public class PaymentChannelCode : PaymentChannelCodeType { }
	[Serializable, XmlType(TypeName="PaymentCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class PaymentCurrencyCode : PaymentCurrencyCodeType { }
	[Serializable, XmlType(TypeName="PaymentDescription", Namespace=Declarations.SchemaVersion)]
	public class PaymentDescription : PaymentDescriptionType { }
	[Serializable, XmlType(TypeName="PaymentDueDate", Namespace=Declarations.SchemaVersion)]
	public class PaymentDueDate : PaymentDueDateType { }
	[Serializable, XmlType(TypeName="PaymentFrequencyCode", Namespace=Declarations.SchemaVersion)]
	public class PaymentFrequencyCode : PaymentFrequencyCodeType { }
	[Serializable, XmlType(TypeName="PaymentID", Namespace=Declarations.SchemaVersion)]
	public class PaymentID : PaymentIDType { }
	[Serializable, XmlType(TypeName="PaymentMeansCode", Namespace=Declarations.SchemaVersion)]
	public class PaymentMeansCode : PaymentMeansCodeType { }
	[Serializable, XmlType(TypeName="PaymentMeansID", Namespace=Declarations.SchemaVersion)]
	public class PaymentMeansID : PaymentMeansIDType { }
	[Serializable, XmlType(TypeName="PaymentNote", Namespace=Declarations.SchemaVersion)]
	public class PaymentNote : PaymentNoteType { }
	[Serializable, XmlType(TypeName="PaymentOrderReference", Namespace=Declarations.SchemaVersion)]
	public class PaymentOrderReference : PaymentOrderReferenceType { }
	[Serializable, XmlType(TypeName="PaymentPercent", Namespace=Declarations.SchemaVersion)]
	public class PaymentPercent : PaymentPercentType { }
	[Serializable, XmlType(TypeName="PaymentPurposeCode", Namespace=Declarations.SchemaVersion)]
	public class PaymentPurposeCode : PaymentPurposeCodeType { }
	[Serializable, XmlType(TypeName="PaymentTermsDetailsURI", Namespace=Declarations.SchemaVersion)]
	public class PaymentTermsDetailsURI : PaymentTermsDetailsURIType { }
	[Serializable, XmlType(TypeName="PenaltyAmount", Namespace=Declarations.SchemaVersion)]
	public class PenaltyAmount : PenaltyAmountType { }
	[Serializable, XmlType(TypeName="PenaltySurchargePercent", Namespace=Declarations.SchemaVersion)]
	public class PenaltySurchargePercent : PenaltySurchargePercentType { }
	[Serializable, XmlType(TypeName="PerUnitAmount", Namespace=Declarations.SchemaVersion)]
	public class PerUnitAmount : PerUnitAmountType { }
	/// <summary>
	/// The base is PercentType1, not PercentType, while the prefixed percent classes such as
	/// PaymentPercent keep the plain pattern.
	/// </summary>
	[Serializable, XmlType(TypeName="Percent", Namespace=Declarations.SchemaVersion)]
	public class Percent : PercentType1 { }
	[Serializable, XmlType(TypeName="PerformanceMetricTypeCode", Namespace=Declarations.SchemaVersion)]
	public class PerformanceMetricTypeCode : PerformanceMetricTypeCodeType { }
	[Serializable, XmlType(TypeName="PerformanceValueQuantity", Namespace=Declarations.SchemaVersion)]
	public class PerformanceValueQuantity : PerformanceValueQuantityType { }
	[Serializable, XmlType(TypeName="PerformingCarrierAssignedID", Namespace=Declarations.SchemaVersion)]
	public class PerformingCarrierAssignedID : PerformingCarrierAssignedIDType { }
	[Serializable, XmlType(TypeName="PersonalSituation", Namespace=Declarations.SchemaVersion)]
	public class PersonalSituation : PersonalSituationType { }
	[Serializable, XmlType(TypeName="PhoneNumber", Namespace=Declarations.SchemaVersion)]
	public class PhoneNumber : PhoneNumberType { }
	[Serializable, XmlType(TypeName="PlacardEndorsement", Namespace=Declarations.SchemaVersion)]
	public class PlacardEndorsement : PlacardEndorsementType { }
	[Serializable, XmlType(TypeName="PlacardNotation", Namespace=Declarations.SchemaVersion)]
	public class PlacardNotation : PlacardNotationType { }
	[Serializable, XmlType(TypeName="PlannedDate", Namespace=Declarations.SchemaVersion)]
	public class PlannedDate : PlannedDateType { }
	[Serializable, XmlType(TypeName="PlotIdentification", Namespace=Declarations.SchemaVersion)]
	public class PlotIdentification : PlotIdentificationType { }
	[Serializable, XmlType(TypeName="PositionCode", Namespace=Declarations.SchemaVersion)]
	public class PositionCode : PositionCodeType { }
	[Serializable, XmlType(TypeName="PostEventNotificationDurationMeasure", Namespace=Declarations.SchemaVersion)]
	public class PostEventNotificationDurationMeasure : PostEventNotificationDurationMeasureType { }
	[Serializable, XmlType(TypeName="PostalZone", Namespace=Declarations.SchemaVersion)]
	public class PostalZone : PostalZoneType { }
	[Serializable, XmlType(TypeName="Postbox", Namespace=Declarations.SchemaVersion)]
	public class Postbox : PostboxType { }
	[Serializable, XmlType(TypeName="PowerIndicator", Namespace=Declarations.SchemaVersion)]
	public class PowerIndicator : PowerIndicatorType { }
	[Serializable, XmlType(TypeName="PreCarriageIndicator", Namespace=Declarations.SchemaVersion)]
	public class PreCarriageIndicator : PreCarriageIndicatorType { }
	[Serializable, XmlType(TypeName="PreEventNotificationDurationMeasure", Namespace=Declarations.SchemaVersion)]
	public class PreEventNotificationDurationMeasure : PreEventNotificationDurationMeasureType { }
	[Serializable, XmlType(TypeName="PreferenceCriterionCode", Namespace=Declarations.SchemaVersion)]
	public class PreferenceCriterionCode : PreferenceCriterionCodeType { }
	[Serializable, XmlType(TypeName="PrepaidAmount", Namespace=Declarations.SchemaVersion)]
	public class PrepaidAmount : PrepaidAmountType { }
	[Serializable, XmlType(TypeName="PrepaidIndicator", Namespace=Declarations.SchemaVersion)]
	public class PrepaidIndicator : PrepaidIndicatorType { }
	[Serializable, XmlType(TypeName="PrepaidPaymentReferenceID", Namespace=Declarations.SchemaVersion)]
	public class PrepaidPaymentReferenceID : PrepaidPaymentReferenceIDType { }
	[Serializable, XmlType(TypeName="PreviousCancellationReasonCode", Namespace=Declarations.SchemaVersion)]
	public class PreviousCancellationReasonCode : PreviousCancellationReasonCodeType { }
	[Serializable, XmlType(TypeName="PreviousJobID", Namespace=Declarations.SchemaVersion)]
	public class PreviousJobID : PreviousJobIDType { }
	[Serializable, XmlType(TypeName="PreviousMeterQuantity", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterQuantity : PreviousMeterQuantityType { }
	[Serializable, XmlType(TypeName="PreviousMeterReadingDate", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterReadingDate : PreviousMeterReadingDateType { }
	[Serializable, XmlType(TypeName="PreviousMeterReadingMethod", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterReadingMethod : PreviousMeterReadingMethodType { }
	[Serializable, XmlType(TypeName="PreviousMeterReadingMethodCode", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterReadingMethodCode : PreviousMeterReadingMethodCodeType { }
	[Serializable, XmlType(TypeName="PreviousVersionID", Namespace=Declarations.SchemaVersion)]
	public class PreviousVersionID : PreviousVersionIDType { }
	[Serializable, XmlType(TypeName="PriceAmount", Namespace=Declarations.SchemaVersion)]
	public class PriceAmount : PriceAmountType { }
	[Serializable, XmlType(TypeName="PriceChangeReason", Namespace=Declarations.SchemaVersion)]
	public class PriceChangeReason : PriceChangeReasonType { }
	[Serializable, XmlType(TypeName="PriceEvaluationCode", Namespace=Declarations.SchemaVersion)]
	public class PriceEvaluationCode : PriceEvaluationCodeType { }
	[Serializable, XmlType(TypeName="PriceRevisionFormulaDescription", Namespace=Declarations.SchemaVersion)]
	public class PriceRevisionFormulaDescription : PriceRevisionFormulaDescriptionType { }
	/// <summary>
	/// PriceType derives from PriceTypeType, and PriceTypeCode below is a different element.
	/// </summary>
	[Serializable, XmlType(TypeName="PriceType", Namespace=Declarations.SchemaVersion)]
	public class PriceType : PriceTypeType { }
	[Serializable, XmlType(TypeName="PriceTypeCode", Namespace=Declarations.SchemaVersion)]
	public class PriceTypeCode : PriceTypeCodeType { }
	[Serializable, XmlType(TypeName="PricingCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class PricingCurrencyCode : PricingCurrencyCodeType { }
	[Serializable, XmlType(TypeName="PricingUpdateRequestIndicator", Namespace=Declarations.SchemaVersion)]
	public class PricingUpdateRequestIndicator : PricingUpdateRequestIndicatorType { }
	[Serializable, XmlType(TypeName="PrimaryAccountNumberID", Namespace=Declarations.SchemaVersion)]
	public class PrimaryAccountNumberID : PrimaryAccountNumberIDType { }
	[Serializable, XmlType(TypeName="PrintQualifier", Namespace=Declarations.SchemaVersion)]
	public class PrintQualifier : PrintQualifierType { }
	[Serializable, XmlType(TypeName="Priority", Namespace=Declarations.SchemaVersion)]
	public class Priority : PriorityType { }
	[Serializable, XmlType(TypeName="PrivacyCode", Namespace=Declarations.SchemaVersion)]
	public class PrivacyCode : PrivacyCodeType { }
	[Serializable, XmlType(TypeName="PrizeDescription", Namespace=Declarations.SchemaVersion)]
	public class PrizeDescription : PrizeDescriptionType { }
	[Serializable, XmlType(TypeName="PrizeIndicator", Namespace=Declarations.SchemaVersion)]
	public class PrizeIndicator : PrizeIndicatorType { }
	[Serializable, XmlType(TypeName="ProcedureCode", Namespace=Declarations.SchemaVersion)]
	public class ProcedureCode : ProcedureCodeType { }
	[Serializable, XmlType(TypeName="ProcessDescription", Namespace=Declarations.SchemaVersion)]
	public class ProcessDescription : ProcessDescriptionType { }
	[Serializable, XmlType(TypeName="ProcessReason", Namespace=Declarations.SchemaVersion)]
	public class ProcessReason : ProcessReasonType { }
	[Serializable, XmlType(TypeName="ProcessReasonCode", Namespace=Declarations.SchemaVersion)]
	public class ProcessReasonCode : ProcessReasonCodeType { }
	[Serializable, XmlType(TypeName="ProcurementSubTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ProcurementSubTypeCode : ProcurementSubTypeCodeType { }
	[Serializable, XmlType(TypeName="ProcurementTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ProcurementTypeCode : ProcurementTypeCodeType { }
	[Serializable, XmlType(TypeName="ProductTraceID", Namespace=Declarations.SchemaVersion)]
	public class ProductTraceID : ProductTraceIDType { }
	[Serializable, XmlType(TypeName="ProfileExecutionID", Namespace=Declarations.SchemaVersion)]
	public class ProfileExecutionID : ProfileExecutionIDType { }
	[Serializable, XmlType(TypeName="ProfileID", Namespace=Declarations.SchemaVersion)]
	public class ProfileID : ProfileIDType { }
	[Serializable, XmlType(TypeName="ProfileStatusCode", Namespace=Declarations.SchemaVersion)]
	public class ProfileStatusCode : ProfileStatusCodeType { }
	[Serializable, XmlType(TypeName="ProgressPercent", Namespace=Declarations.SchemaVersion)]
	public class ProgressPercent : ProgressPercentType { }
	[Serializable, XmlType(TypeName="PromotionalEventTypeCode", Namespace=Declarations.SchemaVersion)]
	public class PromotionalEventTypeCode : PromotionalEventTypeCodeType { }
	[Serializable, XmlType(TypeName="ProviderTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ProviderTypeCode : ProviderTypeCodeType { }
	[Serializable, XmlType(TypeName="PublishAwardIndicator", Namespace=Declarations.SchemaVersion)]
	public class PublishAwardIndicator : PublishAwardIndicatorType { }
	[Serializable, XmlType(TypeName="Purpose", Namespace=Declarations.SchemaVersion)]
	public class Purpose : PurposeType { }
	[Serializable, XmlType(TypeName="PurposeCode", Namespace=Declarations.SchemaVersion)]
	public class PurposeCode : PurposeCodeType { }
	[Serializable, XmlType(TypeName="QualityControlCode", Namespace=Declarations.SchemaVersion)]
	public class QualityControlCode : QualityControlCodeType { }
	/// <summary>
	/// The base is QuantityType1. The many prefixed quantity classes, such as DeliveredQuantity,
	/// each name their own base instead.
	/// </summary>
	[Serializable, XmlType(TypeName="Quantity", Namespace=Declarations.SchemaVersion)]
	public class Quantity : QuantityType1 { }
	[Serializable, XmlType(TypeName="QuantityDiscrepancyCode", Namespace=Declarations.SchemaVersion)]
	public class QuantityDiscrepancyCode : QuantityDiscrepancyCodeType { }
	[Serializable, XmlType(TypeName="RadioCallSignID", Namespace=Declarations.SchemaVersion)]
	public class RadioCallSignID : RadioCallSignIDType { }
	[Serializable, XmlType(TypeName="RailCarID", Namespace=Declarations.SchemaVersion)]
	public class RailCarID : RailCarIDType { }
	[Serializable, XmlType(TypeName="Rank", Namespace=Declarations.SchemaVersion)]
	public class Rank : RankType { }
	/// <summary>
	/// The base is RateType1, while the prefixed rates, such as CalculationRate, keep the
	/// element-plus-Type pattern.
	/// </summary>
	[Serializable, XmlType(TypeName="Rate", Namespace=Declarations.SchemaVersion)]
	public class Rate : RateType1 { }
	[Serializable, XmlType(TypeName="ReceiptAdviceTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ReceiptAdviceTypeCode : ReceiptAdviceTypeCodeType { }
	[Serializable, XmlType(TypeName="ReceivedDate", Namespace=Declarations.SchemaVersion)]
	public class ReceivedDate : ReceivedDateType { }
	[Serializable, XmlType(TypeName="ReceivedElectronicTenderQuantity", Namespace=Declarations.SchemaVersion)]
	public class ReceivedElectronicTenderQuantity : ReceivedElectronicTenderQuantityType { }
	[Serializable, XmlType(TypeName="ReceivedForeignTenderQuantity", Namespace=Declarations.SchemaVersion)]
	public class ReceivedForeignTenderQuantity : ReceivedForeignTenderQuantityType { }
	[Serializable, XmlType(TypeName="ReceivedQuantity", Namespace=Declarations.SchemaVersion)]
	public class ReceivedQuantity : ReceivedQuantityType { }
	[Serializable, XmlType(TypeName="ReceivedTenderQuantity", Namespace=Declarations.SchemaVersion)]
	public class ReceivedTenderQuantity : ReceivedTenderQuantityType { }
	[Serializable, XmlType(TypeName="Reference", Namespace=Declarations.SchemaVersion)]
	public class Reference : ReferenceType { }
	[Serializable, XmlType(TypeName="ReferenceDate", Namespace=Declarations.SchemaVersion)]
	public class ReferenceDate : ReferenceDateType { }
	[Serializable, XmlType(TypeName="ReferenceEventCode", Namespace=Declarations.SchemaVersion)]
	public class ReferenceEventCode : ReferenceEventCodeType { }
	[Serializable, XmlType(TypeName="ReferenceID", Namespace=Declarations.SchemaVersion)]
	public class ReferenceID : ReferenceIDType { }
	[Serializable, XmlType(TypeName="ReferenceTime", Namespace=Declarations.SchemaVersion)]
	public class ReferenceTime : ReferenceTimeType { }
	[Serializable, XmlType(TypeName="ReferencedConsignmentID", Namespace=Declarations.SchemaVersion)]
	public class ReferencedConsignmentID : ReferencedConsignmentIDType { }
	[Serializable, XmlType(TypeName="RefrigeratedIndicator", Namespace=Declarations.SchemaVersion)]
	public class RefrigeratedIndicator : RefrigeratedIndicatorType { }
	[Serializable, XmlType(TypeName="RefrigerationOnIndicator", Namespace=Declarations.SchemaVersion)]
	public class RefrigerationOnIndicator : RefrigerationOnIndicatorType { }
	[Serializable, XmlType(TypeName="Region", Namespace=Declarations.SchemaVersion)]
	public class Region : RegionType { }
	[Serializable, XmlType(TypeName="RegisteredDate", Namespace=Declarations.SchemaVersion)]
	public class RegisteredDate : RegisteredDateType { }
	[Serializable, XmlType(TypeName="RegisteredTime", Namespace=Declarations.SchemaVersion)]
	public class RegisteredTime : RegisteredTimeType { }
	[Serializable, XmlType(TypeName="RegistrationDate", Namespace=Declarations.SchemaVersion)]
	public class RegistrationDate : RegistrationDateType { }
	[Serializable, XmlType(TypeName="RegistrationExpirationDate", Namespace=Declarations.SchemaVersion)]
	public class RegistrationExpirationDate : RegistrationExpirationDateType { }
	[Serializable, XmlType(TypeName="RegistrationID", Namespace=Declarations.SchemaVersion)]
	public class RegistrationID : RegistrationIDType { }
	[Serializable, XmlType(TypeName="RegistrationName", Namespace=Declarations.SchemaVersion)]
	public class RegistrationName : RegistrationNameType { }
	[Serializable, XmlType(TypeName="RegistrationNationality", Namespace=Declarations.SchemaVersion)]
	public class RegistrationNationality : RegistrationNationalityType { }
	[Serializable, XmlType(TypeName="RegistrationNationalityID", Namespace=Declarations.SchemaVersion)]
	public class RegistrationNationalityID : RegistrationNationalityIDType { }
	[Serializable, XmlType(TypeName="RegulatoryDomain", Namespace=Declarations.SchemaVersion)]
	public class RegulatoryDomain : RegulatoryDomainType { }
	[Serializable, XmlType(TypeName="RejectActionCode", Namespace=Declarations.SchemaVersion)]
	public class RejectActionCode : RejectActionCodeType { }
	[Serializable, XmlType(TypeName="RejectReason", Namespace=Declarations.SchemaVersion)]
	public class RejectReason : RejectReasonType { }
	[Serializable, XmlType(TypeName="RejectReasonCode", Namespace=Declarations.SchemaVersion)]
	public class RejectReasonCode : RejectReasonCodeType { }
	[Serializable, XmlType(TypeName="RejectedQuantity", Namespace=Declarations.SchemaVersion)]
	public class RejectedQuantity : RejectedQuantityType { }
	[Serializable, XmlType(TypeName="RejectionNote", Namespace=Declarations.SchemaVersion)]
	public class RejectionNote : RejectionNoteType { }
	[Serializable, XmlType(TypeName="ReleaseID", Namespace=Declarations.SchemaVersion)]
	public class ReleaseID : ReleaseIDType { }
	[Serializable, XmlType(TypeName="ReliabilityPercent", Namespace=Declarations.SchemaVersion)]
	public class ReliabilityPercent : ReliabilityPercentType { }
	[Serializable, XmlType(TypeName="Remarks", Namespace=Declarations.SchemaVersion)]
	public class Remarks : RemarksType { }
	[Serializable, XmlType(TypeName="ReminderSequenceNumeric", Namespace=Declarations.SchemaVersion)]
	public class ReminderSequenceNumeric : ReminderSequenceNumericType { }
	[Serializable, XmlType(TypeName="ReminderTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ReminderTypeCode : ReminderTypeCodeType { }
	[Serializable, XmlType(TypeName="ReplenishmentOwnerDescription", Namespace=Declarations.SchemaVersion)]
	public class ReplenishmentOwnerDescription : ReplenishmentOwnerDescriptionType { }
	[Serializable, XmlType(TypeName="RequestForQuotationLineID", Namespace=Declarations.SchemaVersion)]
	public class RequestForQuotationLineID : RequestForQuotationLineIDType { }
	[Serializable, XmlType(TypeName="RequestedDeliveryDate", Namespace=Declarations.SchemaVersion)]
	public class RequestedDeliveryDate : RequestedDeliveryDateType { }
	[Serializable, XmlType(TypeName="RequestedDespatchDate", Namespace=Declarations.SchemaVersion)]
	public class RequestedDespatchDate : RequestedDespatchDateType { }
	[Serializable, XmlType(TypeName="RequestedDespatchTime", Namespace=Declarations.SchemaVersion)]
	public class RequestedDespatchTime : RequestedDespatchTimeType { }
	[Serializable, XmlType(TypeName="RequestedInvoiceCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class RequestedInvoiceCurrencyCode : RequestedInvoiceCurrencyCodeType { }
	[Serializable, XmlType(TypeName="RequestedPublicationDate", Namespace=Declarations.SchemaVersion)]
	public class RequestedPublicationDate : RequestedPublicationDateType { }
	[Serializable, XmlType(TypeName="RequiredCurriculaIndicator", Namespace=Declarations.SchemaVersion)]
	public class RequiredCurriculaIndicator : RequiredCurriculaIndicatorType { }
	[Serializable, XmlType(TypeName="RequiredCustomsID", Namespace=Declarations.SchemaVersion)]
	public class RequiredCustomsID : RequiredCustomsIDType { }
	[Serializable, XmlType(TypeName="RequiredDeliveryDate", Namespace=Declarations.SchemaVersion)]
	public class RequiredDeliveryDate : RequiredDeliveryDateType { }
	[Serializable, XmlType(TypeName="RequiredDeliveryTime", Namespace=Declarations.SchemaVersion)]
	public class RequiredDeliveryTime : RequiredDeliveryTimeType { }
	[Serializable, XmlType(TypeName="RequiredFeeAmount", Namespace=Declarations.SchemaVersion)]
	public class RequiredFeeAmount : RequiredFeeAmountType { }
	/// <summary>
	/// ResidenceType derives from ResidenceTypeType, the doubled suffix coming from the element
	/// name.
	/// </summary>
	[Serializable, XmlType(TypeName="ResidenceType", Namespace=Declarations.SchemaVersion)]
	public class ResidenceType : ResidenceTypeType { }
	[Serializable, XmlType(TypeName="ResidenceTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ResidenceTypeCode : ResidenceTypeCodeType { }
	[Serializable, XmlType(TypeName="ResidentOccupantsNumeric", Namespace=Declarations.SchemaVersion)]
	public class ResidentOccupantsNumeric : ResidentOccupantsNumericType { }
	[Serializable, XmlType(TypeName="Resolution", Namespace=Declarations.SchemaVersion)]
	public class Resolution : ResolutionType { }
	[Serializable, XmlType(TypeName="ResolutionCode", Namespace=Declarations.SchemaVersion)]
	public class ResolutionCode : ResolutionCodeType { }
	[Serializable, XmlType(TypeName="ResolutionDate", Namespace=Declarations.SchemaVersion)]
	public class ResolutionDate : ResolutionDateType { }
	[Serializable, XmlType(TypeName="ResolutionTime", Namespace=Declarations.SchemaVersion)]
	public class ResolutionTime : ResolutionTimeType { }
	[Serializable, XmlType(TypeName="ResponseCode", Namespace=Declarations.SchemaVersion)]
	public class ResponseCode : ResponseCodeType { }
	[Serializable, XmlType(TypeName="ResponseDate", Namespace=Declarations.SchemaVersion)]
	public class ResponseDate : ResponseDateType { }
	[Serializable, XmlType(TypeName="ResponseTime", Namespace=Declarations.SchemaVersion)]
	public class ResponseTime : ResponseTimeType { }
	[Serializable, XmlType(TypeName="RetailEventName", Namespace=Declarations.SchemaVersion)]
	public class RetailEventName : RetailEventNameType { }
	[Serializable, XmlType(TypeName="RetailEventStatusCode", Namespace=Declarations.SchemaVersion)]
	public class RetailEventStatusCode : RetailEventStatusCodeType { }
	[Serializable, XmlType(TypeName="ReturnabilityIndicator", Namespace=Declarations.SchemaVersion)]
	public class ReturnabilityIndicator : ReturnabilityIndicatorType { }
	[Serializable, XmlType(TypeName="ReturnableMaterialIndicator", Namespace=Declarations.SchemaVersion)]
	public class ReturnableMaterialIndicator : ReturnableMaterialIndicatorType { }
	[Serializable, XmlType(TypeName="ReturnableQuantity", Namespace=Declarations.SchemaVersion)]
	public class ReturnableQuantity : ReturnableQuantityType { }
	[Serializable, XmlType(TypeName="RevisedForecastLineID", Namespace=Declarations.SchemaVersion)]
	public class RevisedForecastLineID : RevisedForecastLineIDType { }
	[Serializable, XmlType(TypeName="RevisionDate", Namespace=Declarations.SchemaVersion)]
	public class RevisionDate : RevisionDateType { }
	[Serializable, XmlType(TypeName="RevisionStatusCode", Namespace=Declarations.SchemaVersion)]
	public class RevisionStatusCode : RevisionStatusCodeType { }
	[Serializable, XmlType(TypeName="RevisionTime", Namespace=Declarations.SchemaVersion)]
	public class RevisionTime : RevisionTimeType { }
	[Serializable, XmlType(TypeName="RoamingPartnerName", Namespace=Declarations.SchemaVersion)]
	public class RoamingPartnerName : RoamingPartnerNameType { }
	[Serializable, XmlType(TypeName="RoleCode", Namespace=Declarations.SchemaVersion)]
	public class RoleCode : RoleCodeType { }
	[Serializable, XmlType(TypeName="RoleDescription", Namespace=Declarations.SchemaVersion)]
	public class RoleDescription : RoleDescriptionType { }
	[Serializable, XmlType(TypeName="Room", Namespace=Declarations.SchemaVersion)]
	public class Room : RoomType { }
	[Serializable, XmlType(TypeName="RoundingAmount", Namespace=Declarations.SchemaVersion)]
	public class RoundingAmount : RoundingAmountType { }
	[Serializable, XmlType(TypeName="SalesOrderID", Namespace=Declarations.SchemaVersion)]
	public class SalesOrderID : SalesOrderIDType { }
	[Serializable, XmlType(TypeName="SalesOrderLineID", Namespace=Declarations.SchemaVersion)]
	public class SalesOrderLineID : SalesOrderLineIDType { }
	[Serializable, XmlType(TypeName="SchemeURI", Namespace=Declarations.SchemaVersion)]
	public class SchemeURI : SchemeURIType { }
	[Serializable, XmlType(TypeName="SealIssuerTypeCode", Namespace=Declarations.SchemaVersion)]
	public class SealIssuerTypeCode : SealIssuerTypeCodeType { }
	[Serializable, XmlType(TypeName="SealStatusCode", Namespace=Declarations.SchemaVersion)]
	public class SealStatusCode : SealStatusCodeType { }
	/// <summary>
	/// SealingPartyType derives from SealingPartyTypeType and is a basic element class, not an
	/// aggregate.
	/// </summary>
	[Serializable, XmlType(TypeName="SealingPartyType", Namespace=Declarations.SchemaVersion)]
	public class SealingPartyType : SealingPartyTypeType { }
	[Serializable, XmlType(TypeName="SecurityClassificationCode", Namespace=Declarations.SchemaVersion)]
	public class SecurityClassificationCode : SecurityClassificationCodeType { }
	[Serializable, XmlType(TypeName="SecurityID", Namespace=Declarations.SchemaVersion)]
	public class SecurityID : SecurityIDType { }
	[Serializable, XmlType(TypeName="SellerEventID", Namespace=Declarations.SchemaVersion)]
	public class SellerEventID : SellerEventIDType { }
	[Serializable, XmlType(TypeName="SequenceID", Namespace=Declarations.SchemaVersion)]
	public class SequenceID : SequenceIDType { }
	[Serializable, XmlType(TypeName="SequenceNumberID", Namespace=Declarations.SchemaVersion)]
	public class SequenceNumberID : SequenceNumberIDType { }
	[Serializable, XmlType(TypeName="SequenceNumeric", Namespace=Declarations.SchemaVersion)]
	public class SequenceNumeric : SequenceNumericType { }
	[Serializable, XmlType(TypeName="SerialID", Namespace=Declarations.SchemaVersion)]
	public class SerialID : SerialIDType { }
	[Serializable, XmlType(TypeName="ServiceInformationPreferenceCode", Namespace=Declarations.SchemaVersion)]
	public class ServiceInformationPreferenceCode : ServiceInformationPreferenceCodeType { }
	[Serializable, XmlType(TypeName="ServiceName", Namespace=Declarations.SchemaVersion)]
	public class ServiceName : ServiceNameType { }
	[Serializable, XmlType(TypeName="ServiceNumberCalled", Namespace=Declarations.SchemaVersion)]
	public class ServiceNumberCalled : ServiceNumberCalledType { }
	/// <summary>
	/// ServiceType derives from ServiceTypeType, and ServiceTypeCode below is a separate element.
	/// </summary>
	[Serializable, XmlType(TypeName="ServiceType", Namespace=Declarations.SchemaVersion)]
	public class ServiceType : ServiceTypeType { }
	[Serializable, XmlType(TypeName="ServiceTypeCode", Namespace=Declarations.SchemaVersion)]
	public class ServiceTypeCode : ServiceTypeCodeType { }
	[Serializable, XmlType(TypeName="SettlementDiscountAmount", Namespace=Declarations.SchemaVersion)]
	public class SettlementDiscountAmount : SettlementDiscountAmountType { }
	[Serializable, XmlType(TypeName="SettlementDiscountPercent", Namespace=Declarations.SchemaVersion)]
	public class SettlementDiscountPercent : SettlementDiscountPercentType { }
	[Serializable, XmlType(TypeName="SharesNumberQuantity", Namespace=Declarations.SchemaVersion)]
	public class SharesNumberQuantity : SharesNumberQuantityType { }
	[Serializable, XmlType(TypeName="ShippingMarks", Namespace=Declarations.SchemaVersion)]
	public class ShippingMarks : ShippingMarksType { }
	[Serializable, XmlType(TypeName="ShippingOrderID", Namespace=Declarations.SchemaVersion)]
	public class ShippingOrderID : ShippingOrderIDType { }
	[Serializable, XmlType(TypeName="ShippingPriorityLevelCode", Namespace=Declarations.SchemaVersion)]
	public class ShippingPriorityLevelCode : ShippingPriorityLevelCodeType { }
	[Serializable, XmlType(TypeName="ShipsRequirements", Namespace=Declarations.SchemaVersion)]
	public class ShipsRequirements : ShipsRequirementsType { }
	[Serializable, XmlType(TypeName="ShortQuantity", Namespace=Declarations.SchemaVersion)]
	public class ShortQuantity : ShortQuantityType { }
	[Serializable, XmlType(TypeName="ShortageActionCode", Namespace=Declarations.SchemaVersion)]
	public class ShortageActionCode : ShortageActionCodeType { }
	[Serializable, XmlType(TypeName="SignatureID", Namespace=Declarations.SchemaVersion)]
	public class SignatureID : SignatureIDType { }
	[Serializable, XmlType(TypeName="SignatureMethod", Namespace=Declarations.SchemaVersion)]
	public class SignatureMethod : SignatureMethodType { }
	[Serializable, XmlType(TypeName="SizeTypeCode", Namespace=Declarations.SchemaVersion)]
	public class SizeTypeCode : SizeTypeCodeType { }
	[Serializable, XmlType(TypeName="SoleProprietorshipIndicator", Namespace=Declarations.SchemaVersion)]
	public class SoleProprietorshipIndicator : SoleProprietorshipIndicatorType { }
	[Serializable, XmlType(TypeName="SourceCurrencyBaseRate", Namespace=Declarations.SchemaVersion)]
	public class SourceCurrencyBaseRate : SourceCurrencyBaseRateType { }
	[Serializable, XmlType(TypeName="SourceCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class SourceCurrencyCode : SourceCurrencyCodeType { }
	[Serializable, XmlType(TypeName="SourceForecastIssueDate", Namespace=Declarations.SchemaVersion)]
	public class SourceForecastIssueDate : SourceForecastIssueDateType { }
	[Serializable, XmlType(TypeName="SourceForecastIssueTime", Namespace=Declarations.SchemaVersion)]
	public class SourceForecastIssueTime : SourceForecastIssueTimeType { }
	[Serializable, XmlType(TypeName="SourceValueMeasure", Namespace=Declarations.SchemaVersion)]
	public class SourceValueMeasure : SourceValueMeasureType { }
	[Serializable, XmlType(TypeName="SpecialInstructions", Namespace=Declarations.SchemaVersion)]
	public class SpecialInstructions : SpecialInstructionsType { }
	[Serializable, XmlType(TypeName="SpecialSecurityIndicator", Namespace=Declarations.SchemaVersion)]
	public class SpecialSecurityIndicator : SpecialSecurityIndicatorType { }
	[Serializable, XmlType(TypeName="SpecialServiceInstructions", Namespace=Declarations.SchemaVersion)]
	public class SpecialServiceInstructions : SpecialServiceInstructionsType { }
	[Serializable, XmlType(TypeName="SpecialTerms", Namespace=Declarations.SchemaVersion)]
	public class SpecialTerms : SpecialTermsType { }
	[Serializable, XmlType(TypeName="SpecialTransportRequirements", Namespace=Declarations.SchemaVersion)]
	public class SpecialTransportRequirements : SpecialTransportRequirementsType { }
	[Serializable, XmlType(TypeName="SpecificationID", Namespace=Declarations.SchemaVersion)]
	public class SpecificationID : SpecificationIDType { }
	[Serializable, XmlType(TypeName="SpecificationTypeCode", Namespace=Declarations.SchemaVersion)]
	public class SpecificationTypeCode : SpecificationTypeCodeType { }
	[Serializable, XmlType(TypeName="SplitConsignmentIndicator", Namespace=Declarations.SchemaVersion)]
	public class SplitConsignmentIndicator : SplitConsignmentIndicatorType { }
	[Serializable, XmlType(TypeName="StartDate", Namespace=Declarations.SchemaVersion)]
	public class StartDate : StartDateType { }
	[Serializable, XmlType(TypeName="StartTime", Namespace=Declarations.SchemaVersion)]
	public class StartTime : StartTimeType { }
	[Serializable, XmlType(TypeName="StatementTypeCode", Namespace=Declarations.SchemaVersion)]
	public class StatementTypeCode : StatementTypeCodeType { }
	[Serializable, XmlType(TypeName="StatusAvailableIndicator", Namespace=Declarations.SchemaVersion)]
	public class StatusAvailableIndicator : StatusAvailableIndicatorType { }
	[Serializable, XmlType(TypeName="StatusCode", Namespace=Declarations.SchemaVersion)]
	public class StatusCode : StatusCodeType { }
	[Serializable, XmlType(TypeName="StatusReason", Namespace=Declarations.SchemaVersion)]
	public class StatusReason : StatusReasonType { }
	[Serializable, XmlType(TypeName="StatusReasonCode", Namespace=Declarations.SchemaVersion)]
	public class StatusReasonCode : StatusReasonCodeType { }
	[Serializable, XmlType(TypeName="StreetName", Namespace=Declarations.SchemaVersion)]
	public class StreetName : StreetNameType { }
	[Serializable, XmlType(TypeName="SubcontractingConditionsCode", Namespace=Declarations.SchemaVersion)]
	public class SubcontractingConditionsCode : SubcontractingConditionsCodeType { }
	[Serializable, XmlType(TypeName="SubmissionDate", Namespace=Declarations.SchemaVersion)]
	public class SubmissionDate : SubmissionDateType { }
	[Serializable, XmlType(TypeName="SubmissionDueDate", Namespace=Declarations.SchemaVersion)]
	public class SubmissionDueDate : SubmissionDueDateType { }
	[Serializable, XmlType(TypeName="SubmissionMethodCode", Namespace=Declarations.SchemaVersion)]
	public class SubmissionMethodCode : SubmissionMethodCodeType { }
	[Serializable, XmlType(TypeName="SubscriberID", Namespace=Declarations.SchemaVersion)]
	public class SubscriberID : SubscriberIDType { }
	/// <summary>
	/// SubscriberType derives from SubscriberTypeType, and SubscriberTypeCode below is unrelated to
	/// it.
	/// </summary>
	[Serializable, XmlType(TypeName="SubscriberType", Namespace=Declarations.SchemaVersion)]
	public class SubscriberType : SubscriberTypeType { }
	[Serializable, XmlType(TypeName="SubscriberTypeCode", Namespace=Declarations.SchemaVersion)]
	public class SubscriberTypeCode : SubscriberTypeCodeType { }
	[Serializable, XmlType(TypeName="SubstitutionStatusCode", Namespace=Declarations.SchemaVersion)]
	public class SubstitutionStatusCode : SubstitutionStatusCodeType { }
	[Serializable, XmlType(TypeName="SuccessiveSequenceID", Namespace=Declarations.SchemaVersion)]
	public class SuccessiveSequenceID : SuccessiveSequenceIDType { }
	[Serializable, XmlType(TypeName="SummaryDescription", Namespace=Declarations.SchemaVersion)]
	public class SummaryDescription : SummaryDescriptionType { }
	[Serializable, XmlType(TypeName="SupplierAssignedAccountID", Namespace=Declarations.SchemaVersion)]
	public class SupplierAssignedAccountID : SupplierAssignedAccountIDType { }
	[Serializable, XmlType(TypeName="SupplyChainActivityTypeCode", Namespace=Declarations.SchemaVersion)]
	public class SupplyChainActivityTypeCode : SupplyChainActivityTypeCodeType { }
	[Serializable, XmlType(TypeName="TareWeightMeasure", Namespace=Declarations.SchemaVersion)]
	public class TareWeightMeasure : TareWeightMeasureType { }
	[Serializable, XmlType(TypeName="TargetCurrencyBaseRate", Namespace=Declarations.SchemaVersion)]
	public class TargetCurrencyBaseRate : TargetCurrencyBaseRateType { }
	[Serializable, XmlType(TypeName="TargetCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class TargetCurrencyCode : TargetCurrencyCodeType { }
	[Serializable, XmlType(TypeName="TargetInventoryQuantity", Namespace=Declarations.SchemaVersion)]
	public class TargetInventoryQuantity : TargetInventoryQuantityType { }
	[Serializable, XmlType(TypeName="TargetServicePercent", Namespace=Declarations.SchemaVersion)]
	public class TargetServicePercent : TargetServicePercentType { }
	[Serializable, XmlType(TypeName="TariffClassCode", Namespace=Declarations.SchemaVersion)]
	public class TariffClassCode : TariffClassCodeType { }
	[Serializable, XmlType(TypeName="TariffCode", Namespace=Declarations.SchemaVersion)]
	public class TariffCode : TariffCodeType { }
	[Serializable, XmlType(TypeName="TariffDescription", Namespace=Declarations.SchemaVersion)]
	public class TariffDescription : TariffDescriptionType { }
	/// <summary>
	/// TaxAmount, TotalTaxAmount and TransactionCurrencyTaxAmount are separate classes with
	/// separate bases, and none of them names Amount as its base.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxAmount", Namespace=Declarations.SchemaVersion)]
	public class TaxAmount : TaxAmountType { }
	[Serializable, XmlType(TypeName="TaxCurrencyCode", Namespace=Declarations.SchemaVersion)]
	public class TaxCurrencyCode : TaxCurrencyCodeType { }
	[Serializable, XmlType(TypeName="TaxEnergyAmount", Namespace=Declarations.SchemaVersion)]
	public class TaxEnergyAmount : TaxEnergyAmountType { }
	[Serializable, XmlType(TypeName="TaxEnergyBalanceAmount", Namespace=Declarations.SchemaVersion)]
	public class TaxEnergyBalanceAmount : TaxEnergyBalanceAmountType { }
	[Serializable, XmlType(TypeName="TaxEnergyOnAccountAmount", Namespace=Declarations.SchemaVersion)]
	public class TaxEnergyOnAccountAmount : TaxEnergyOnAccountAmountType { }
	[Serializable, XmlType(TypeName="TaxEvidenceIndicator", Namespace=Declarations.SchemaVersion)]
	public class TaxEvidenceIndicator : TaxEvidenceIndicatorType { }
	[Serializable, XmlType(TypeName="TaxExclusiveAmount", Namespace=Declarations.SchemaVersion)]
	public class TaxExclusiveAmount : TaxExclusiveAmountType { }
	[Serializable, XmlType(TypeName="TaxExemptionReason", Namespace=Declarations.SchemaVersion)]
	public class TaxExemptionReason : TaxExemptionReasonType { }
	[Serializable, XmlType(TypeName="TaxExemptionReasonCode", Namespace=Declarations.SchemaVersion)]
	public class TaxExemptionReasonCode : TaxExemptionReasonCodeType { }
	[Serializable, XmlType(TypeName="TaxIncludedIndicator", Namespace=Declarations.SchemaVersion)]
	public class TaxIncludedIndicator : TaxIncludedIndicatorType { }
	[Serializable, XmlType(TypeName="TaxInclusiveAmount", Namespace=Declarations.SchemaVersion)]
	public class TaxInclusiveAmount : TaxInclusiveAmountType { }
	[Serializable, XmlType(TypeName="TaxLevelCode", Namespace=Declarations.SchemaVersion)]
	public class TaxLevelCode : TaxLevelCodeType { }
	[Serializable, XmlType(TypeName="TaxPointDate", Namespace=Declarations.SchemaVersion)]
	public class TaxPointDate : TaxPointDateType { }
	[Serializable, XmlType(TypeName="TaxTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TaxTypeCode : TaxTypeCodeType { }
	[Serializable, XmlType(TypeName="TaxableAmount", Namespace=Declarations.SchemaVersion)]
	public class TaxableAmount : TaxableAmountType { }
	[Serializable, XmlType(TypeName="TechnicalCommitteeDescription", Namespace=Declarations.SchemaVersion)]
	public class TechnicalCommitteeDescription : TechnicalCommitteeDescriptionType { }
	[Serializable, XmlType(TypeName="TechnicalName", Namespace=Declarations.SchemaVersion)]
	public class TechnicalName : TechnicalNameType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCall", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCall : TelecommunicationsServiceCallType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCallCode", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCallCode : TelecommunicationsServiceCallCodeType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCategory", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCategory : TelecommunicationsServiceCategoryType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCategoryCode", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCategoryCode : TelecommunicationsServiceCategoryCodeType { }
	/// <summary>
	/// TelecommunicationsSupplyType derives from TelecommunicationsSupplyTypeType, again the
	/// element name plus Type.
	/// </summary>
	[Serializable, XmlType(TypeName="TelecommunicationsSupplyType", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsSupplyType : TelecommunicationsSupplyTypeType { }
	[Serializable, XmlType(TypeName="TelecommunicationsSupplyTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsSupplyTypeCode : TelecommunicationsSupplyTypeCodeType { }
	[Serializable, XmlType(TypeName="Telefax", Namespace=Declarations.SchemaVersion)]
	public class Telefax : TelefaxType { }
	[Serializable, XmlType(TypeName="Telephone", Namespace=Declarations.SchemaVersion)]
	public class Telephone : TelephoneType { }
	[Serializable, XmlType(TypeName="TenderEnvelopeID", Namespace=Declarations.SchemaVersion)]
	public class TenderEnvelopeID : TenderEnvelopeIDType { }
	[Serializable, XmlType(TypeName="TenderEnvelopeTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TenderEnvelopeTypeCode : TenderEnvelopeTypeCodeType { }
	[Serializable, XmlType(TypeName="TenderResultCode", Namespace=Declarations.SchemaVersion)]
	public class TenderResultCode : TenderResultCodeType { }
	[Serializable, XmlType(TypeName="TenderTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TenderTypeCode : TenderTypeCodeType { }
	[Serializable, XmlType(TypeName="TendererRequirementTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TendererRequirementTypeCode : TendererRequirementTypeCodeType { }
	[Serializable, XmlType(TypeName="TendererRoleCode", Namespace=Declarations.SchemaVersion)]
	public class TendererRoleCode : TendererRoleCodeType { }
	[Serializable, XmlType(TypeName="TestMethod", Namespace=Declarations.SchemaVersion)]
	public class TestMethod : TestMethodType { }
	/// <summary>
	/// The base is TextType1, one of the few numbered bases along with Amount, Measure, Name,
	/// Percent, Quantity, Rate and Value.
	/// </summary>
	[Serializable, XmlType(TypeName="Text", Namespace=Declarations.SchemaVersion)]
	public class Text : TextType1 { }
	[Serializable, XmlType(TypeName="ThirdPartyPayerIndicator", Namespace=Declarations.SchemaVersion)]
	public class ThirdPartyPayerIndicator : ThirdPartyPayerIndicatorType { }
	[Serializable, XmlType(TypeName="ThresholdAmount", Namespace=Declarations.SchemaVersion)]
	public class ThresholdAmount : ThresholdAmountType { }
	[Serializable, XmlType(TypeName="ThresholdQuantity", Namespace=Declarations.SchemaVersion)]
	public class ThresholdQuantity : ThresholdQuantityType { }
	[Serializable, XmlType(TypeName="ThresholdValueComparisonCode", Namespace=Declarations.SchemaVersion)]
	public class ThresholdValueComparisonCode : ThresholdValueComparisonCodeType { }
	[Serializable, XmlType(TypeName="TierRange", Namespace=Declarations.SchemaVersion)]
	public class TierRange : TierRangeType { }
	[Serializable, XmlType(TypeName="TierRatePercent", Namespace=Declarations.SchemaVersion)]
	public class TierRatePercent : TierRatePercentType { }
	[Serializable, XmlType(TypeName="TimeAmount", Namespace=Declarations.SchemaVersion)]
	public class TimeAmount : TimeAmountType { }
	[Serializable, XmlType(TypeName="TimeDeltaDaysQuantity", Namespace=Declarations.SchemaVersion)]
	public class TimeDeltaDaysQuantity : TimeDeltaDaysQuantityType { }
	[Serializable, XmlType(TypeName="TimeFrequencyCode", Namespace=Declarations.SchemaVersion)]
	public class TimeFrequencyCode : TimeFrequencyCodeType { }
	[Serializable, XmlType(TypeName="TimezoneOffset", Namespace=Declarations.SchemaVersion)]
	public class TimezoneOffset : TimezoneOffsetType { }
	[Serializable, XmlType(TypeName="TimingComplaint", Namespace=Declarations.SchemaVersion)]
	public class TimingComplaint : TimingComplaintType { }
	[Serializable, XmlType(TypeName="TimingComplaintCode", Namespace=Declarations.SchemaVersion)]
	public class TimingComplaintCode : TimingComplaintCodeType { }
	[Serializable, XmlType(TypeName="Title", Namespace=Declarations.SchemaVersion)]
	public class Title : TitleType { }
	[Serializable, XmlType(TypeName="ToOrderIndicator", Namespace=Declarations.SchemaVersion)]
	public class ToOrderIndicator : ToOrderIndicatorType { }
	[Serializable, XmlType(TypeName="TotalAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalAmount : TotalAmountType { }
	[Serializable, XmlType(TypeName="TotalBalanceAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalBalanceAmount : TotalBalanceAmountType { }
	[Serializable, XmlType(TypeName="TotalConsumedQuantity", Namespace=Declarations.SchemaVersion)]
	public class TotalConsumedQuantity : TotalConsumedQuantityType { }
	[Serializable, XmlType(TypeName="TotalCreditAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalCreditAmount : TotalCreditAmountType { }
	[Serializable, XmlType(TypeName="TotalDebitAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalDebitAmount : TotalDebitAmountType { }
	[Serializable, XmlType(TypeName="TotalDeliveredQuantity", Namespace=Declarations.SchemaVersion)]
	public class TotalDeliveredQuantity : TotalDeliveredQuantityType { }
	[Serializable, XmlType(TypeName="TotalGoodsItemQuantity", Namespace=Declarations.SchemaVersion)]
	public class TotalGoodsItemQuantity : TotalGoodsItemQuantityType { }
	[Serializable, XmlType(TypeName="TotalInvoiceAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalInvoiceAmount : TotalInvoiceAmountType { }
	[Serializable, XmlType(TypeName="TotalMeteredQuantity", Namespace=Declarations.SchemaVersion)]
	public class TotalMeteredQuantity : TotalMeteredQuantityType { }
	/// <summary>
	/// TotalPackageQuantity and TotalPackagesQuantity below differ only by an s. They are distinct
	/// classes and distinct XML names, so the string in each attribute must match the element it
	/// serves.
	/// </summary>
	[Serializable, XmlType(TypeName="TotalPackageQuantity", Namespace=Declarations.SchemaVersion)]
	public class TotalPackageQuantity : TotalPackageQuantityType { }
	/// <summary>
	/// TotalPackagesQuantity has its own base and does not derive from TotalPackageQuantity.
	/// </summary>
	[Serializable, XmlType(TypeName="TotalPackagesQuantity", Namespace=Declarations.SchemaVersion)]
	public class TotalPackagesQuantity : TotalPackagesQuantityType { }
	[Serializable, XmlType(TypeName="TotalPaymentAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalPaymentAmount : TotalPaymentAmountType { }
	/// <summary>
	/// CompletedTaskType holds this in __TotalTaskAmount, next to AnnualAverageAmount and
	/// PartyCapacityAmount.
	/// </summary>
	[Serializable, XmlType(TypeName="TotalTaskAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalTaskAmount : TotalTaskAmountType { }
	[Serializable, XmlType(TypeName="TotalTaxAmount", Namespace=Declarations.SchemaVersion)]
	public class TotalTaxAmount : TotalTaxAmountType { }
	[Serializable, XmlType(TypeName="TotalTransportHandlingUnitQuantity", Namespace=Declarations.SchemaVersion)]
	public class TotalTransportHandlingUnitQuantity : TotalTransportHandlingUnitQuantityType { }
	[Serializable, XmlType(TypeName="TraceID", Namespace=Declarations.SchemaVersion)]
	public class TraceID : TraceIDType { }
	[Serializable, XmlType(TypeName="TrackingDeviceCode", Namespace=Declarations.SchemaVersion)]
	public class TrackingDeviceCode : TrackingDeviceCodeType { }
	[Serializable, XmlType(TypeName="TrackingID", Namespace=Declarations.SchemaVersion)]
	public class TrackingID : TrackingIDType { }
	[Serializable, XmlType(TypeName="TradeItemPackingLabelingTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TradeItemPackingLabelingTypeCode : TradeItemPackingLabelingTypeCodeType { }
	[Serializable, XmlType(TypeName="TradeServiceCode", Namespace=Declarations.SchemaVersion)]
	public class TradeServiceCode : TradeServiceCodeType { }
	[Serializable, XmlType(TypeName="TradingRestrictions", Namespace=Declarations.SchemaVersion)]
	public class TradingRestrictions : TradingRestrictionsType { }
	[Serializable, XmlType(TypeName="TrainID", Namespace=Declarations.SchemaVersion)]
	public class TrainID : TrainIDType { }
	[Serializable, XmlType(TypeName="TransactionCurrencyTaxAmount", Namespace=Declarations.SchemaVersion)]
	public class TransactionCurrencyTaxAmount : TransactionCurrencyTaxAmountType { }
	[Serializable, XmlType(TypeName="TransitDirectionCode", Namespace=Declarations.SchemaVersion)]
	public class TransitDirectionCode : TransitDirectionCodeType { }
	[Serializable, XmlType(TypeName="TransportAuthorizationCode", Namespace=Declarations.SchemaVersion)]
	public class TransportAuthorizationCode : TransportAuthorizationCodeType { }
	[Serializable, XmlType(TypeName="TransportEmergencyCardCode", Namespace=Declarations.SchemaVersion)]
	public class TransportEmergencyCardCode : TransportEmergencyCardCodeType { }
	[Serializable, XmlType(TypeName="TransportEquipmentTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TransportEquipmentTypeCode : TransportEquipmentTypeCodeType { }
	[Serializable, XmlType(TypeName="TransportEventTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TransportEventTypeCode : TransportEventTypeCodeType { }
	[Serializable, XmlType(TypeName="TransportExecutionPlanReferenceID", Namespace=Declarations.SchemaVersion)]
	public class TransportExecutionPlanReferenceID : TransportExecutionPlanReferenceIDType { }
	[Serializable, XmlType(TypeName="TransportExecutionStatusCode", Namespace=Declarations.SchemaVersion)]
	public class TransportExecutionStatusCode : TransportExecutionStatusCodeType { }
	[Serializable, XmlType(TypeName="TransportHandlingUnitTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TransportHandlingUnitTypeCode : TransportHandlingUnitTypeCodeType { }
	[Serializable, XmlType(TypeName="TransportMeansTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TransportMeansTypeCode : TransportMeansTypeCodeType { }
	[Serializable, XmlType(TypeName="TransportModeCode", Namespace=Declarations.SchemaVersion)]
	public class TransportModeCode : TransportModeCodeType { }
	[Serializable, XmlType(TypeName="TransportServiceCode", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceCode : TransportServiceCodeType { }
	[Serializable, XmlType(TypeName="TransportServiceProviderRemarks", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceProviderRemarks : TransportServiceProviderRemarksType { }
	[Serializable, XmlType(TypeName="TransportServiceProviderSpecialTerms", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceProviderSpecialTerms : TransportServiceProviderSpecialTermsType { }
	[Serializable, XmlType(TypeName="TransportUserRemarks", Namespace=Declarations.SchemaVersion)]
	public class TransportUserRemarks : TransportUserRemarksType { }
	[Serializable, XmlType(TypeName="TransportUserSpecialTerms", Namespace=Declarations.SchemaVersion)]
	public class TransportUserSpecialTerms : TransportUserSpecialTermsType { }
	[Serializable, XmlType(TypeName="TransportationServiceDescription", Namespace=Declarations.SchemaVersion)]
	public class TransportationServiceDescription : TransportationServiceDescriptionType { }
	[Serializable, XmlType(TypeName="TransportationServiceDetailsURI", Namespace=Declarations.SchemaVersion)]
	public class TransportationServiceDetailsURI : TransportationServiceDetailsURIType { }
	[Serializable, XmlType(TypeName="TransportationStatusTypeCode", Namespace=Declarations.SchemaVersion)]
	public class TransportationStatusTypeCode : TransportationStatusTypeCodeType { }
	[Serializable, XmlType(TypeName="TypeCode", Namespace=Declarations.SchemaVersion)]
	public class TypeCode : TypeCodeType { }
	/// <summary>
	/// UBLVersionID, UNDGCode, URI and UUID come before UnknownPriceIndicator because upper-case
	/// letters sort first in ordinal order.
	/// </summary>
	[Serializable, XmlType(TypeName="UBLVersionID", Namespace=Declarations.SchemaVersion)]
	public class UBLVersionID : UBLVersionIDType { }
	[Serializable, XmlType(TypeName="UNDGCode", Namespace=Declarations.SchemaVersion)]
	public class UNDGCode : UNDGCodeType { }
	[Serializable, XmlType(TypeName="URI", Namespace=Declarations.SchemaVersion)]
	public class URI : URIType { }
	[Serializable, XmlType(TypeName="UUID", Namespace=Declarations.SchemaVersion)]
	public class UUID : UUIDType { }
	[Serializable, XmlType(TypeName="UnknownPriceIndicator", Namespace=Declarations.SchemaVersion)]
	public class UnknownPriceIndicator : UnknownPriceIndicatorType { }
	[Serializable, XmlType(TypeName="UpperOrangeHazardPlacardID", Namespace=Declarations.SchemaVersion)]
	public class UpperOrangeHazardPlacardID : UpperOrangeHazardPlacardIDType { }
	[Serializable, XmlType(TypeName="UrgencyCode", Namespace=Declarations.SchemaVersion)]
	public class UrgencyCode : UrgencyCodeType { }
	[Serializable, XmlType(TypeName="UtilityStatementTypeCode", Namespace=Declarations.SchemaVersion)]
	public class UtilityStatementTypeCode : UtilityStatementTypeCodeType { }
	[Serializable, XmlType(TypeName="ValidateProcess", Namespace=Declarations.SchemaVersion)]
	public class ValidateProcess : ValidateProcessType { }
	[Serializable, XmlType(TypeName="ValidateTool", Namespace=Declarations.SchemaVersion)]
	public class ValidateTool : ValidateToolType { }
	[Serializable, XmlType(TypeName="ValidateToolVersion", Namespace=Declarations.SchemaVersion)]
	public class ValidateToolVersion : ValidateToolVersionType { }
	[Serializable, XmlType(TypeName="ValidationDate", Namespace=Declarations.SchemaVersion)]
	public class ValidationDate : ValidationDateType { }
	[Serializable, XmlType(TypeName="ValidationResultCode", Namespace=Declarations.SchemaVersion)]
	public class ValidationResultCode : ValidationResultCodeType { }
	[Serializable, XmlType(TypeName="ValidationTime", Namespace=Declarations.SchemaVersion)]
	public class ValidationTime : ValidationTimeType { }
	[Serializable, XmlType(TypeName="ValidatorID", Namespace=Declarations.SchemaVersion)]
	public class ValidatorID : ValidatorIDType { }
	[Serializable, XmlType(TypeName="ValidityStartDate", Namespace=Declarations.SchemaVersion)]
	public class ValidityStartDate : ValidityStartDateType { }
	/// <summary>
	/// The base is ValueType1. CommunicationType holds one Value in __Value, written under the
	/// element name Value in the CommonBasicComponents-2 namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="Value", Namespace=Declarations.SchemaVersion)]
	public class Value : ValueType1 { }
	[Serializable, XmlType(TypeName="ValueAmount", Namespace=Declarations.SchemaVersion)]
	public class ValueAmount : ValueAmountType { }
	[Serializable, XmlType(TypeName="ValueMeasure", Namespace=Declarations.SchemaVersion)]
	public class ValueMeasure : ValueMeasureType { }
	[Serializable, XmlType(TypeName="ValueQualifier", Namespace=Declarations.SchemaVersion)]
	public class ValueQualifier : ValueQualifierType { }
	[Serializable, XmlType(TypeName="ValueQuantity", Namespace=Declarations.SchemaVersion)]
	public class ValueQuantity : ValueQuantityType { }
	[Serializable, XmlType(TypeName="VarianceQuantity", Namespace=Declarations.SchemaVersion)]
	public class VarianceQuantity : VarianceQuantityType { }
	[Serializable, XmlType(TypeName="VariantConstraintIndicator", Namespace=Declarations.SchemaVersion)]
	public class VariantConstraintIndicator : VariantConstraintIndicatorType { }
	[Serializable, XmlType(TypeName="VariantID", Namespace=Declarations.SchemaVersion)]
	public class VariantID : VariantIDType { }
	[Serializable, XmlType(TypeName="VersionID", Namespace=Declarations.SchemaVersion)]
	public class VersionID : VersionIDType { }
	[Serializable, XmlType(TypeName="VesselID", Namespace=Declarations.SchemaVersion)]
	public class VesselID : VesselIDType { }
	[Serializable, XmlType(TypeName="VesselName", Namespace=Declarations.SchemaVersion)]
	public class VesselName : VesselNameType { }
	[Serializable, XmlType(TypeName="WarrantyInformation", Namespace=Declarations.SchemaVersion)]
	public class WarrantyInformation : WarrantyInformationType { }
	[Serializable, XmlType(TypeName="WebsiteURI", Namespace=Declarations.SchemaVersion)]
	public class WebsiteURI : WebsiteURIType { }
	[Serializable, XmlType(TypeName="WeekDayCode", Namespace=Declarations.SchemaVersion)]
	public class WeekDayCode : WeekDayCodeType { }
	[Serializable, XmlType(TypeName="Weight", Namespace=Declarations.SchemaVersion)]
	public class Weight : WeightType { }
	[Serializable, XmlType(TypeName="WeightNumeric", Namespace=Declarations.SchemaVersion)]
	public class WeightNumeric : WeightNumericType { }
	[Serializable, XmlType(TypeName="WeightingAlgorithmCode", Namespace=Declarations.SchemaVersion)]
	public class WeightingAlgorithmCode : WeightingAlgorithmCodeType { }
	[Serializable, XmlType(TypeName="WorkPhase", Namespace=Declarations.SchemaVersion)]
	public class WorkPhase : WorkPhaseType { }
	[Serializable, XmlType(TypeName="WorkPhaseCode", Namespace=Declarations.SchemaVersion)]
	public class WorkPhaseCode : WorkPhaseCodeType { }
	/// <summary>
	/// A new element class goes into this list at its ordinal position, with [Serializable]
	/// repeated and a TypeName string identical to the class name.
	/// </summary>
	[Serializable, XmlType(TypeName="XPath", Namespace=Declarations.SchemaVersion)]
	public class XPath : XPathType { }
}
