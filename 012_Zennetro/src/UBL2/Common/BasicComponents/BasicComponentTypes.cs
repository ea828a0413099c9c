/*
 * Defines the XML-serializable classes for UBL 2.1 basic components. Each class takes all of its
 * content from one unqualified data type in Zennetro.UBL2.Types.Unqualified, such as an amount,
 * code, date, identifier, indicator, measure, name, numeric, percent, quantity, rate, text or time
 * type. Each class differs from its base only in the XML type name and namespace that
 * XmlSerializer uses for it. No class holds its own state or logic, so reading and writing go
 * entirely through the base type's members. Every XmlType attribute takes its namespace from the
 * constant Declarations.SchemaVersion, so all these types share one namespace and need distinct
 * TypeName values in it. A few classes, such as MeasureType1 and ValueType1, have a CLR name
 * ending in 1 while their TypeName has no suffix.
 */
using System;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.BasicComponents
{
	/* The CommonBasicComponents-2.1 types that had no class: each adds only its XML type name to its unqualified data type. */

	[Serializable, XmlType(TypeName="AverageAmountType", Namespace=Declarations.SchemaVersion)]
	public class AverageAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	/// <summary>
	/// Like AverageAmountType above, this class adds nothing to AmountType. An instance serializes
	/// exactly the members AmountType defines, and only the type name the serializer associates
	/// with it differs.
	/// </summary>
	[Serializable, XmlType(TypeName="AverageSubsequentContractAmountType", Namespace=Declarations.SchemaVersion)]
	public class AverageSubsequentContractAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	/// <summary>
	/// The empty body lets the compiler supply a public parameterless constructor. XmlSerializer
	/// needs that constructor to create an instance before it fills in DateType's members during a
	/// read.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardDateType", Namespace=Declarations.SchemaVersion)]
	public class AwardDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	/// <summary>
	/// This class builds on TimeType and neither parses nor checks a time value. Any format rule
	/// comes from TimeType or from the serializer, not from this class.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardTimeType", Namespace=Declarations.SchemaVersion)]
	public class AwardTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	/// <summary>
	/// SerializableAttribute is declared with Inherited = false, so each class repeats it. Removing
	/// it from one class would drop that class from runtime serialization even though its base
	/// keeps the attribute.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardingCriterionDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterionDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// An instance of this class is also an IdentifierType, so `x is IdentifierType` is true, while
	/// `x.GetType() == typeof(IdentifierType)` is false. Code that switches on the exact runtime
	/// type must list this class by name.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardingCriterionIDType", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// The serializer uses the TypeName string, not the CLR class name. Renaming the class alone
	/// leaves the XML output unchanged, while editing the string changes the XML type name even if
	/// the class name stays the same.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardingCriterionTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterionTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This class shares CodeType with the awarding-criterion code above. The two differ in XML
	/// only by TypeName, so using one in place of the other changes the type name written out but
	/// not the content.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardingMethodTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class AwardingMethodTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This name has a capital O in BackOrder, while the next two use Backorder. XML names are
	/// case-sensitive, so the TypeName strings must be kept exactly as written for each to match
	/// its documents.
	/// </summary>
	[Serializable, XmlType(TypeName="BackOrderAllowedIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class BackOrderAllowedIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	/// <summary>
	/// Amounts, quantities and measures each have their own base here. Moving a class such as this
	/// one to another base changes which members it serializes, and documents written with the old
	/// shape no longer fit.
	/// </summary>
	[Serializable, XmlType(TypeName="BackorderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class BackorderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// This free-text reason uses TextType. Coded reasons elsewhere in the file, for example
	/// StatusReasonCodeType, use CodeType, and this pairing of a text class with a code class
	/// recurs throughout the file.
	/// </summary>
	[Serializable, XmlType(TypeName="BackorderReasonType", Namespace=Declarations.SchemaVersion)]
	public class BackorderReasonType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// A field or property typed as this class accepts only this class or a subclass, not a bare
	/// AmountType instance. Code filling such a member must construct BalanceAmountType itself,
	/// because a base instance will not compile there.
	/// </summary>
	[Serializable, XmlType(TypeName="BalanceAmountType", Namespace=Declarations.SchemaVersion)]
	public class BalanceAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	/// <summary>
	/// The indicator subclasses add no default of their own. A new instance holds whatever state
	/// IndicatorType's constructor leaves, so code that needs a definite true or false must set it.
	/// </summary>
	[Serializable, XmlType(TypeName="BalanceBroughtForwardIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class BalanceBroughtForwardIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="BarcodeSymbologyIDType", Namespace=Declarations.SchemaVersion)]
	public class BarcodeSymbologyIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// The word Base in this name is part of the XML type name and does not refer to the class's
	/// base. The base is AmountType from the Unqualified namespace, and the global:: prefix
	/// resolves it from the root namespace, so no type declared in this namespace can capture the
	/// reference.
	/// </summary>
	[Serializable, XmlType(TypeName="BaseAmountType", Namespace=Declarations.SchemaVersion)]
	public class BaseAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="BaseQuantityType", Namespace=Declarations.SchemaVersion)]
	public class BaseQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// This class and MeasureType1 further down share MeasureType as their base. They remain
	/// distinct types to the serializer because their TypeName values differ.
	/// </summary>
	[Serializable, XmlType(TypeName="BaseUnitMeasureType", Namespace=Declarations.SchemaVersion)]
	public class BaseUnitMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="BasedOnConsensusIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class BasedOnConsensusIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="BasicConsumedQuantityType", Namespace=Declarations.SchemaVersion)]
	public class BasicConsumedQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// Declarations.SchemaVersion appears as an attribute argument, so C# requires it to be a
	/// compile-time constant. Editing that constant moves every type in the file into the new
	/// namespace at the next build, and XML written under the old namespace no longer matches.
	/// </summary>
	[Serializable, XmlType(TypeName="BatchQuantityType", Namespace=Declarations.SchemaVersion)]
	public class BatchQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// This class holds a date only, because it derives from DateType. Times of day use separate
	/// TimeType subclasses, such as the Award, Call and Issue pairs in this file.
	/// </summary>
	[Serializable, XmlType(TypeName="BestBeforeDateType", Namespace=Declarations.SchemaVersion)]
	public class BestBeforeDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="BindingOnBuyerIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class BindingOnBuyerIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="BirthDateType", Namespace=Declarations.SchemaVersion)]
	public class BirthDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="BirthplaceNameType", Namespace=Declarations.SchemaVersion)]
	public class BirthplaceNameType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// This is a NameType subclass, not a TextType one. Code that handles names generically can
	/// test for NameType and catch BlockNameType, BrandNameType, BuildingNameType and the other
	/// NameType subclasses together.
	/// </summary>
	[Serializable, XmlType(TypeName="BlockNameType", Namespace=Declarations.SchemaVersion)]
	public class BlockNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="BrandNameType", Namespace=Declarations.SchemaVersion)]
	public class BrandNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="BrokerAssignedIDType", Namespace=Declarations.SchemaVersion)]
	public class BrokerAssignedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// The year is held however NumericType stores numbers. This class sets no range of its own, so
	/// a value such as 0 or a five-digit year passes through unchanged as far as this type is
	/// concerned.
	/// </summary>
	[Serializable, XmlType(TypeName="BudgetYearNumericType", Namespace=Declarations.SchemaVersion)]
	public class BudgetYearNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="BuildingNameType", Namespace=Declarations.SchemaVersion)]
	public class BuildingNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	/// <summary>
	/// Despite the word Number in its name, this class derives from TextType, not NumericType, so
	/// its value travels as text. Moving it to NumericType would change its members and the shape
	/// of every serialized document that uses it.
	/// </summary>
	[Serializable, XmlType(TypeName="BuildingNumberType", Namespace=Declarations.SchemaVersion)]
	public class BuildingNumberType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="BulkCargoIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class BulkCargoIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="BusinessClassificationEvidenceIDType", Namespace=Declarations.SchemaVersion)]
	public class BusinessClassificationEvidenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="BusinessIdentityEvidenceIDType", Namespace=Declarations.SchemaVersion)]
	public class BusinessIdentityEvidenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="BuyerEventIDType", Namespace=Declarations.SchemaVersion)]
	public class BuyerEventIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// The URI-named types in this file, such as this one, InformationURIType, WebsiteURIType and
	/// URIType, derive from IdentifierType. No URI parsing or conversion to System.Uri happens at
	/// this level.
	/// </summary>
	[Serializable, XmlType(TypeName="BuyerProfileURIType", Namespace=Declarations.SchemaVersion)]
	public class BuyerProfileURIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="BuyerReferenceType", Namespace=Declarations.SchemaVersion)]
	public class BuyerReferenceType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CV2IDType", Namespace=Declarations.SchemaVersion)]
	public class CV2IDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// This coded form uses CodeType, while CalculationExpressionType on the next declaration uses
	/// TextType. Both can appear side by side in a document, each under its own XML type name.
	/// </summary>
	[Serializable, XmlType(TypeName="CalculationExpressionCodeType", Namespace=Declarations.SchemaVersion)]
	public class CalculationExpressionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CalculationExpressionType", Namespace=Declarations.SchemaVersion)]
	public class CalculationExpressionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CalculationMethodCodeType", Namespace=Declarations.SchemaVersion)]
	public class CalculationMethodCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This class derives from RateType, not PercentType. The same number carried in a PercentType
	/// subclass would serialize under a different base, so the two kinds are not interchangeable in
	/// code or in XML.
	/// </summary>
	[Serializable, XmlType(TypeName="CalculationRateType", Namespace=Declarations.SchemaVersion)]
	public class CalculationRateType : global::Zennetro.UBL2.Types.Unqualified.RateType { }
	[Serializable, XmlType(TypeName="CalculationSequenceNumericType", Namespace=Declarations.SchemaVersion)]
	public class CalculationSequenceNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="CallBaseAmountType", Namespace=Declarations.SchemaVersion)]
	public class CallBaseAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="CallDateType", Namespace=Declarations.SchemaVersion)]
	public class CallDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="CallExtensionAmountType", Namespace=Declarations.SchemaVersion)]
	public class CallExtensionAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="CallTimeType", Namespace=Declarations.SchemaVersion)]
	public class CallTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="CancellationNoteType", Namespace=Declarations.SchemaVersion)]
	public class CancellationNoteType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CandidateReductionConstraintIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class CandidateReductionConstraintIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="CandidateStatementType", Namespace=Declarations.SchemaVersion)]
	public class CandidateStatementType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CanonicalizationMethodType", Namespace=Declarations.SchemaVersion)]
	public class CanonicalizationMethodType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CapabilityTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CapabilityTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CardChipCodeType", Namespace=Declarations.SchemaVersion)]
	public class CardChipCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CardTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CardTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CargoTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CargoTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CarrierAssignedIDType", Namespace=Declarations.SchemaVersion)]
	public class CarrierAssignedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="CarrierServiceInstructionsType", Namespace=Declarations.SchemaVersion)]
	public class CarrierServiceInstructionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CatalogueIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class CatalogueIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="CategoryNameType", Namespace=Declarations.SchemaVersion)]
	public class CategoryNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="CertificateTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CertificateTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This TypeName ends in TypeType, and the serializer matches it exactly as written. Shortening
	/// it to CertificateType would produce a different XML type name that documents using this one
	/// would not match.
	/// </summary>
	[Serializable, XmlType(TypeName="CertificateTypeType", Namespace=Declarations.SchemaVersion)]
	public class CertificateTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ChangeConditionsType", Namespace=Declarations.SchemaVersion)]
	public class ChangeConditionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// XmlSerializer reports an error when two types in one mapping share the same TypeName and
	/// namespace. A new class added here needs a TypeName that no other class in the
	/// Declarations.SchemaVersion namespace uses, just as ChannelCodeType and ChannelType differ
	/// here.
	/// </summary>
	[Serializable, XmlType(TypeName="ChannelCodeType", Namespace=Declarations.SchemaVersion)]
	public class ChannelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ChannelType", Namespace=Declarations.SchemaVersion)]
	public class ChannelType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CharacterSetCodeType", Namespace=Declarations.SchemaVersion)]
	public class CharacterSetCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CharacteristicsType", Namespace=Declarations.SchemaVersion)]
	public class CharacteristicsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ChargeIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ChargeIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ChargeTotalAmountType", Namespace=Declarations.SchemaVersion)]
	public class ChargeTotalAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="ChargeableQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ChargeableQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ChargeableWeightMeasureType", Namespace=Declarations.SchemaVersion)]
	public class ChargeableWeightMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="ChildConsignmentQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ChildConsignmentQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ChipApplicationIDType", Namespace=Declarations.SchemaVersion)]
	public class ChipApplicationIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="CityNameType", Namespace=Declarations.SchemaVersion)]
	public class CityNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="CitySubdivisionNameType", Namespace=Declarations.SchemaVersion)]
	public class CitySubdivisionNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	/// <summary>
	/// Although its name mentions Code, this class derives from TextType, not CodeType. It carries
	/// text members rather than code members, and a test for CodeType will not match it.
	/// </summary>
	[Serializable, XmlType(TypeName="CodeValueType", Namespace=Declarations.SchemaVersion)]
	public class CodeValueType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CollaborationPriorityCodeType", Namespace=Declarations.SchemaVersion)]
	public class CollaborationPriorityCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CommentType", Namespace=Declarations.SchemaVersion)]
	public class CommentType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CommodityCodeType", Namespace=Declarations.SchemaVersion)]
	public class CommodityCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CompanyIDType", Namespace=Declarations.SchemaVersion)]
	public class CompanyIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// This class and CompanyLegalFormType on the next declaration describe the same thing twice:
	/// as a code on CodeType and as free text on TextType. Nothing here keeps the two consistent
	/// when both are filled.
	/// </summary>
	[Serializable, XmlType(TypeName="CompanyLegalFormCodeType", Namespace=Declarations.SchemaVersion)]
	public class CompanyLegalFormCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CompanyLegalFormType", Namespace=Declarations.SchemaVersion)]
	public class CompanyLegalFormType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CompanyLiquidationStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class CompanyLiquidationStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ComparedValueMeasureType", Namespace=Declarations.SchemaVersion)]
	public class ComparedValueMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="ComparisonDataCodeType", Namespace=Declarations.SchemaVersion)]
	public class ComparisonDataCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ComparisonDataSourceCodeType", Namespace=Declarations.SchemaVersion)]
	public class ComparisonDataSourceCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// The date and time parts of one moment are separate classes on separate bases. Nothing in
	/// this class links it to ComparisonForecastIssueTimeType, so code that combines them into one
	/// instant must read both.
	/// </summary>
	[Serializable, XmlType(TypeName="ComparisonForecastIssueDateType", Namespace=Declarations.SchemaVersion)]
	public class ComparisonForecastIssueDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="ComparisonForecastIssueTimeType", Namespace=Declarations.SchemaVersion)]
	public class ComparisonForecastIssueTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="CompletionIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class CompletionIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ConditionCodeType", Namespace=Declarations.SchemaVersion)]
	public class ConditionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ConditionType", Namespace=Declarations.SchemaVersion)]
	public class ConditionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ConditionsDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class ConditionsDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ConditionsType", Namespace=Declarations.SchemaVersion)]
	public class ConditionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ConsigneeAssignedIDType", Namespace=Declarations.SchemaVersion)]
	public class ConsigneeAssignedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ConsignmentQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ConsignmentQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ConsignorAssignedIDType", Namespace=Declarations.SchemaVersion)]
	public class ConsignorAssignedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ConsolidatableIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ConsolidatableIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ConstitutionCodeType", Namespace=Declarations.SchemaVersion)]
	public class ConstitutionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ConsumerIncentiveTacticTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ConsumerIncentiveTacticTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ConsumerUnitQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ConsumerUnitQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// This is another code and text pair: the code on CodeType here and ConsumersEnergyLevelType
	/// on TextType next. Their only link is the shared stem in the TypeName.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumersEnergyLevelCodeType", Namespace=Declarations.SchemaVersion)]
	public class ConsumersEnergyLevelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ConsumersEnergyLevelType", Namespace=Declarations.SchemaVersion)]
	public class ConsumersEnergyLevelType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ConsumptionEnergyQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionEnergyQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ConsumptionIDType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ConsumptionLevelCodeType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionLevelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ConsumptionLevelType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionLevelType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ConsumptionReportIDType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionReportIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ConsumptionTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ConsumptionTypeType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ConsumptionWaterQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionWaterQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ContainerizedIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ContainerizedIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	/// <summary>
	/// Inside this namespace the simple name ContentType refers to this TextType subclass. Code
	/// written here that means a different ContentType must spell out its full name.
	/// </summary>
	[Serializable, XmlType(TypeName="ContentType", Namespace=Declarations.SchemaVersion)]
	public class ContentType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ContentUnitQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ContentUnitQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ContractFolderIDType", Namespace=Declarations.SchemaVersion)]
	public class ContractFolderIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// This class derives from TextType, not NameType, despite the word Name in its title. A
	/// generic `is NameType` test will not match it, unlike CityNameType or FamilyNameType.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractNameType", Namespace=Declarations.SchemaVersion)]
	public class ContractNameType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ContractSubdivisionType", Namespace=Declarations.SchemaVersion)]
	public class ContractSubdivisionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ContractTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ContractTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ContractTypeType", Namespace=Declarations.SchemaVersion)]
	public class ContractTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ContractedCarrierAssignedIDType", Namespace=Declarations.SchemaVersion)]
	public class ContractedCarrierAssignedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ContractingSystemCodeType", Namespace=Declarations.SchemaVersion)]
	public class ContractingSystemCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CoordinateSystemCodeType", Namespace=Declarations.SchemaVersion)]
	public class CoordinateSystemCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CopyIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class CopyIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="CorporateRegistrationTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CorporateRegistrationTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CorporateStockAmountType", Namespace=Declarations.SchemaVersion)]
	public class CorporateStockAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="CorrectionAmountType", Namespace=Declarations.SchemaVersion)]
	public class CorrectionAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	/// <summary>
	/// This is a code and text pair: this class on CodeType and CorrectionTypeType on TextType
	/// next. The TypeType class of each such pair takes TextType.
	/// </summary>
	[Serializable, XmlType(TypeName="CorrectionTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CorrectionTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CorrectionTypeType", Namespace=Declarations.SchemaVersion)]
	public class CorrectionTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CorrectionUnitAmountType", Namespace=Declarations.SchemaVersion)]
	public class CorrectionUnitAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="CountrySubentityCodeType", Namespace=Declarations.SchemaVersion)]
	public class CountrySubentityCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CountrySubentityType", Namespace=Declarations.SchemaVersion)]
	public class CountrySubentityType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CreditLineAmountType", Namespace=Declarations.SchemaVersion)]
	public class CreditLineAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="CreditNoteTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CreditNoteTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CreditedQuantityType", Namespace=Declarations.SchemaVersion)]
	public class CreditedQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="CrewQuantityType", Namespace=Declarations.SchemaVersion)]
	public class CrewQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// As a CodeType subclass, this class limits the value to no currency list. Any check that a
	/// value such as a three-letter code is valid must happen outside this type.
	/// </summary>
	[Serializable, XmlType(TypeName="CurrencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class CurrencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CurrentChargeTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class CurrentChargeTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="CurrentChargeTypeType", Namespace=Declarations.SchemaVersion)]
	public class CurrentChargeTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CustomerAssignedAccountIDType", Namespace=Declarations.SchemaVersion)]
	public class CustomerAssignedAccountIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="CustomerReferenceType", Namespace=Declarations.SchemaVersion)]
	public class CustomerReferenceType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="CustomizationIDType", Namespace=Declarations.SchemaVersion)]
	public class CustomizationIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="CustomsClearanceServiceInstructionsType", Namespace=Declarations.SchemaVersion)]
	public class CustomsClearanceServiceInstructionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ExpressionType", Namespace=Declarations.SchemaVersion)]
	public class ExpressionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ExtendedIDType", Namespace=Declarations.SchemaVersion)]
	public class ExtendedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ExtensionType", Namespace=Declarations.SchemaVersion)]
	public class ExtensionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="FaceValueAmountType", Namespace=Declarations.SchemaVersion)]
	public class FaceValueAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="FamilyNameType", Namespace=Declarations.SchemaVersion)]
	public class FamilyNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="FeatureTacticTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class FeatureTacticTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="FeeAmountType", Namespace=Declarations.SchemaVersion)]
	public class FeeAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="FeeDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class FeeDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="FileNameType", Namespace=Declarations.SchemaVersion)]
	public class FileNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="FinancingInstrumentCodeType", Namespace=Declarations.SchemaVersion)]
	public class FinancingInstrumentCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="FirstNameType", Namespace=Declarations.SchemaVersion)]
	public class FirstNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	/// <summary>
	/// As with the other date classes, this class adds no members. Its XML type name is matched
	/// letter for letter against incoming documents, so the TypeName string must stay exactly as it
	/// is.
	/// </summary>
	[Serializable, XmlType(TypeName="FirstShipmentAvailibilityDateType", Namespace=Declarations.SchemaVersion)]
	public class FirstShipmentAvailibilityDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="FloorType", Namespace=Declarations.SchemaVersion)]
	public class FloorType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="FollowupContractIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class FollowupContractIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ForecastPurposeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ForecastPurposeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ForecastTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ForecastTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="FormatCodeType", Namespace=Declarations.SchemaVersion)]
	public class FormatCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ForwarderServiceInstructionsType", Namespace=Declarations.SchemaVersion)]
	public class ForwarderServiceInstructionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="FreeOfChargeIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class FreeOfChargeIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="FreeOnBoardValueAmountType", Namespace=Declarations.SchemaVersion)]
	public class FreeOnBoardValueAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="FreightForwarderAssignedIDType", Namespace=Declarations.SchemaVersion)]
	public class FreightForwarderAssignedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="FreightRateClassCodeType", Namespace=Declarations.SchemaVersion)]
	public class FreightRateClassCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="FrequencyType", Namespace=Declarations.SchemaVersion)]
	public class FrequencyType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="FrozenDocumentIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class FrozenDocumentIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	/// <summary>
	/// Day counts here use NumericType, while TimeDeltaDaysQuantityType later uses QuantityType.
	/// Values measured in days therefore arrive under two different bases, depending on the class.
	/// </summary>
	[Serializable, XmlType(TypeName="FrozenPeriodDaysNumericType", Namespace=Declarations.SchemaVersion)]
	public class FrozenPeriodDaysNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="FullnessIndicationCodeType", Namespace=Declarations.SchemaVersion)]
	public class FullnessIndicationCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="FullyPaidSharesIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class FullyPaidSharesIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="FundingProgramCodeType", Namespace=Declarations.SchemaVersion)]
	public class FundingProgramCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="IdentificationIDType", Namespace=Declarations.SchemaVersion)]
	public class IdentificationIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ImmobilizationCertificateIDType", Namespace=Declarations.SchemaVersion)]
	public class ImmobilizationCertificateIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ImportanceCodeType", Namespace=Declarations.SchemaVersion)]
	public class ImportanceCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="IndicationIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class IndicationIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="IndustryClassificationCodeType", Namespace=Declarations.SchemaVersion)]
	public class IndustryClassificationCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This free-text class sits beside InformationURIType, which derives from IdentifierType. The
	/// shared stem does not make them related types, and neither can stand in for the other.
	/// </summary>
	[Serializable, XmlType(TypeName="InformationType", Namespace=Declarations.SchemaVersion)]
	public class InformationType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="InformationURIType", Namespace=Declarations.SchemaVersion)]
	public class InformationURIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="InhalationToxicityZoneCodeType", Namespace=Declarations.SchemaVersion)]
	public class InhalationToxicityZoneCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="InhouseMailType", Namespace=Declarations.SchemaVersion)]
	public class InhouseMailType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="InspectionMethodCodeType", Namespace=Declarations.SchemaVersion)]
	public class InspectionMethodCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="InstallmentDueDateType", Namespace=Declarations.SchemaVersion)]
	public class InstallmentDueDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="InstructionIDType", Namespace=Declarations.SchemaVersion)]
	public class InstructionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="InstructionNoteType", Namespace=Declarations.SchemaVersion)]
	public class InstructionNoteType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="InstructionsType", Namespace=Declarations.SchemaVersion)]
	public class InstructionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="InsurancePremiumAmountType", Namespace=Declarations.SchemaVersion)]
	public class InsurancePremiumAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="InsuranceValueAmountType", Namespace=Declarations.SchemaVersion)]
	public class InsuranceValueAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="InventoryValueAmountType", Namespace=Declarations.SchemaVersion)]
	public class InventoryValueAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="InvoiceTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class InvoiceTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="InvoicedQuantityType", Namespace=Declarations.SchemaVersion)]
	public class InvoicedQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="InvoicingPartyReferenceType", Namespace=Declarations.SchemaVersion)]
	public class InvoicingPartyReferenceType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// IssueDateType and IssueTimeType, two declarations below, carry the two halves of an issue
	/// moment on DateType and TimeType. A document can carry either one without the other, and this
	/// class does not require its partner.
	/// </summary>
	[Serializable, XmlType(TypeName="IssueDateType", Namespace=Declarations.SchemaVersion)]
	public class IssueDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	/// <summary>
	/// This is an identifier despite Number in its name. It derives from IdentifierType, not
	/// NumericType, so arithmetic on its value needs an explicit conversion in calling code.
	/// </summary>
	[Serializable, XmlType(TypeName="IssueNumberIDType", Namespace=Declarations.SchemaVersion)]
	public class IssueNumberIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="IssueTimeType", Namespace=Declarations.SchemaVersion)]
	public class IssueTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="IssuerIDType", Namespace=Declarations.SchemaVersion)]
	public class IssuerIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ItemClassificationCodeType", Namespace=Declarations.SchemaVersion)]
	public class ItemClassificationCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ItemUpdateRequestIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ItemUpdateRequestIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="JobTitleType", Namespace=Declarations.SchemaVersion)]
	public class JobTitleType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="JourneyIDType", Namespace=Declarations.SchemaVersion)]
	public class JourneyIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="JustificationDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class JustificationDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="JustificationType", Namespace=Declarations.SchemaVersion)]
	public class JustificationType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="KeywordType", Namespace=Declarations.SchemaVersion)]
	public class KeywordType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// This identifier does no culture lookup. LocaleCodeType later in the file carries a related
	/// value on CodeType instead, so the two are read through different bases.
	/// </summary>
	[Serializable, XmlType(TypeName="LanguageIDType", Namespace=Declarations.SchemaVersion)]
	public class LanguageIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="LastRevisionDateType", Namespace=Declarations.SchemaVersion)]
	public class LastRevisionDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="LastRevisionTimeType", Namespace=Declarations.SchemaVersion)]
	public class LastRevisionTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="LatestDeliveryDateType", Namespace=Declarations.SchemaVersion)]
	public class LatestDeliveryDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="LatestDeliveryTimeType", Namespace=Declarations.SchemaVersion)]
	public class LatestDeliveryTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="LatestMeterQuantityType", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="LatestMeterReadingDateType", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterReadingDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="LatestMeterReadingMethodCodeType", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterReadingMethodCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="LatestMeterReadingMethodType", Namespace=Declarations.SchemaVersion)]
	public class LatestMeterReadingMethodType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="LatestPickupDateType", Namespace=Declarations.SchemaVersion)]
	public class LatestPickupDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="LatestPickupTimeType", Namespace=Declarations.SchemaVersion)]
	public class LatestPickupTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="LatestProposalAcceptanceDateType", Namespace=Declarations.SchemaVersion)]
	public class LatestProposalAcceptanceDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="LatestSecurityClearanceDateType", Namespace=Declarations.SchemaVersion)]
	public class LatestSecurityClearanceDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	/// <summary>
	/// Latitude comes as degrees and minutes in two MeasureType classes, with a separate direction
	/// code on CodeType. This class adds nothing that ties the three together, so a complete
	/// position needs all three read as a set.
	/// </summary>
	[Serializable, XmlType(TypeName="LatitudeDegreesMeasureType", Namespace=Declarations.SchemaVersion)]
	public class LatitudeDegreesMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="LatitudeDirectionCodeType", Namespace=Declarations.SchemaVersion)]
	public class LatitudeDirectionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="LatitudeMinutesMeasureType", Namespace=Declarations.SchemaVersion)]
	public class LatitudeMinutesMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	/// <summary>
	/// This class carries a lead time as a MeasureType, so the unit comes from whatever MeasureType
	/// records. This class sets no unit or range.
	/// </summary>
	[Serializable, XmlType(TypeName="LeadTimeMeasureType", Namespace=Declarations.SchemaVersion)]
	public class LeadTimeMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="LegalReferenceType", Namespace=Declarations.SchemaVersion)]
	public class LegalReferenceType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="LegalStatusIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class LegalStatusIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="LiabilityAmountType", Namespace=Declarations.SchemaVersion)]
	public class LiabilityAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="LicensePlateIDType", Namespace=Declarations.SchemaVersion)]
	public class LicensePlateIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="LifeCycleStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class LifeCycleStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="LimitationDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class LimitationDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// LineCountNumericType and LineNumberNumericType, a few declarations below, both use
	/// NumericType. They are told apart only by their XML type names, so they must not be swapped
	/// when building documents.
	/// </summary>
	[Serializable, XmlType(TypeName="LineCountNumericType", Namespace=Declarations.SchemaVersion)]
	public class LineCountNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="LineExtensionAmountType", Namespace=Declarations.SchemaVersion)]
	public class LineExtensionAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="LineIDType", Namespace=Declarations.SchemaVersion)]
	public class LineIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="LineNumberNumericType", Namespace=Declarations.SchemaVersion)]
	public class LineNumberNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="LineStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class LineStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// LineType is a TextType subclass and has nothing to do with the line identifiers and numbers
	/// around it, which use IdentifierType and NumericType.
	/// </summary>
	[Serializable, XmlType(TypeName="LineType", Namespace=Declarations.SchemaVersion)]
	public class LineType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ListValueType", Namespace=Declarations.SchemaVersion)]
	public class ListValueType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="LivestockIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class LivestockIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="LoadingLengthMeasureType", Namespace=Declarations.SchemaVersion)]
	public class LoadingLengthMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="LoadingSequenceIDType", Namespace=Declarations.SchemaVersion)]
	public class LoadingSequenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// Locales here are codes on CodeType, while LanguageIDType uses IdentifierType. Code handling
	/// both must read them through different base types.
	/// </summary>
	[Serializable, XmlType(TypeName="LocaleCodeType", Namespace=Declarations.SchemaVersion)]
	public class LocaleCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="LocationIDType", Namespace=Declarations.SchemaVersion)]
	public class LocationIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="LocationType", Namespace=Declarations.SchemaVersion)]
	public class LocationType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="LocationTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class LocationTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="LoginType", Namespace=Declarations.SchemaVersion)]
	public class LoginType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="LogoReferenceIDType", Namespace=Declarations.SchemaVersion)]
	public class LogoReferenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// The longitude degrees mirror the latitude classes. Degrees and minutes each have their own
	/// MeasureType class, and the direction has its own CodeType class.
	/// </summary>
	[Serializable, XmlType(TypeName="LongitudeDegreesMeasureType", Namespace=Declarations.SchemaVersion)]
	public class LongitudeDegreesMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="LongitudeDirectionCodeType", Namespace=Declarations.SchemaVersion)]
	public class LongitudeDirectionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="LongitudeMinutesMeasureType", Namespace=Declarations.SchemaVersion)]
	public class LongitudeMinutesMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="LossRiskResponsibilityCodeType", Namespace=Declarations.SchemaVersion)]
	public class LossRiskResponsibilityCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="LossRiskType", Namespace=Declarations.SchemaVersion)]
	public class LossRiskType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="LotNumberIDType", Namespace=Declarations.SchemaVersion)]
	public class LotNumberIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="LowTendersDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class LowTendersDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="LowerOrangeHazardPlacardIDType", Namespace=Declarations.SchemaVersion)]
	public class LowerOrangeHazardPlacardIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="LowerTenderAmountType", Namespace=Declarations.SchemaVersion)]
	public class LowerTenderAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="MandateTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class MandateTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ManufactureDateType", Namespace=Declarations.SchemaVersion)]
	public class ManufactureDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="ManufactureTimeType", Namespace=Declarations.SchemaVersion)]
	public class ManufactureTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="MarkAttentionIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class MarkAttentionIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="MarkAttentionType", Namespace=Declarations.SchemaVersion)]
	public class MarkAttentionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MarkCareIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class MarkCareIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="MarkCareType", Namespace=Declarations.SchemaVersion)]
	public class MarkCareType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MarketValueAmountType", Namespace=Declarations.SchemaVersion)]
	public class MarketValueAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="MarkingIDType", Namespace=Declarations.SchemaVersion)]
	public class MarkingIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="MathematicOperatorCodeType", Namespace=Declarations.SchemaVersion)]
	public class MathematicOperatorCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="MaximumAdvertisementAmountType", Namespace=Declarations.SchemaVersion)]
	public class MaximumAdvertisementAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="MaximumAmountType", Namespace=Declarations.SchemaVersion)]
	public class MaximumAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="MaximumBackorderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MaximumBackorderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="MaximumCopiesNumericType", Namespace=Declarations.SchemaVersion)]
	public class MaximumCopiesNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="MaximumMeasureType", Namespace=Declarations.SchemaVersion)]
	public class MaximumMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="MaximumNumberNumericType", Namespace=Declarations.SchemaVersion)]
	public class MaximumNumberNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="MaximumOperatorQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MaximumOperatorQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="MaximumOrderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MaximumOrderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="MaximumPaidAmountType", Namespace=Declarations.SchemaVersion)]
	public class MaximumPaidAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="MaximumPaymentInstructionsNumericType", Namespace=Declarations.SchemaVersion)]
	public class MaximumPaymentInstructionsNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	/// <summary>
	/// This class derives from PercentType, so a maximum given here and one given through
	/// MaximumQuantityType or MaximumAmountType reach code as values of different base types.
	/// </summary>
	[Serializable, XmlType(TypeName="MaximumPercentType", Namespace=Declarations.SchemaVersion)]
	public class MaximumPercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="MaximumQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MaximumQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// This class derives from TextType, so a maximum given here is carried as text. This differs
	/// from MaximumMeasureType or MaximumQuantityType, and comparing them takes handling outside
	/// this file.
	/// </summary>
	[Serializable, XmlType(TypeName="MaximumValueType", Namespace=Declarations.SchemaVersion)]
	public class MaximumValueType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MaximumVariantQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MaximumVariantQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// The CLR name is MeasureType1 and the XML name is MeasureType. Serialized output names the
	/// type MeasureType in the Declarations.SchemaVersion namespace, while C# code writes new
	/// MeasureType1(), and the global:: prefix keeps the base resolving to the Unqualified
	/// MeasureType.
	/// </summary>
	[Serializable, XmlType(TypeName="MeasureType", Namespace=Declarations.SchemaVersion)]
	public class MeasureType1 : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="MedicalFirstAidGuideCodeType", Namespace=Declarations.SchemaVersion)]
	public class MedicalFirstAidGuideCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="MeterConstantCodeType", Namespace=Declarations.SchemaVersion)]
	public class MeterConstantCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="MeterConstantType", Namespace=Declarations.SchemaVersion)]
	public class MeterConstantType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MeterNameType", Namespace=Declarations.SchemaVersion)]
	public class MeterNameType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MeterNumberType", Namespace=Declarations.SchemaVersion)]
	public class MeterNumberType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MeterReadingCommentsType", Namespace=Declarations.SchemaVersion)]
	public class MeterReadingCommentsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MeterReadingTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class MeterReadingTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="MeterReadingTypeType", Namespace=Declarations.SchemaVersion)]
	public class MeterReadingTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MiddleNameType", Namespace=Declarations.SchemaVersion)]
	public class MiddleNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	/// <summary>
	/// MIME values are CodeType here, and this class checks no value against a media-type list. The
	/// value is written exactly as set.
	/// </summary>
	[Serializable, XmlType(TypeName="MimeCodeType", Namespace=Declarations.SchemaVersion)]
	public class MimeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="MinimumAmountType", Namespace=Declarations.SchemaVersion)]
	public class MinimumAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="MinimumBackorderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MinimumBackorderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="MinimumImprovementBidType", Namespace=Declarations.SchemaVersion)]
	public class MinimumImprovementBidType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MinimumInventoryQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MinimumInventoryQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="MinimumMeasureType", Namespace=Declarations.SchemaVersion)]
	public class MinimumMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="MinimumNumberNumericType", Namespace=Declarations.SchemaVersion)]
	public class MinimumNumberNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="MinimumOrderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MinimumOrderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="MinimumPercentType", Namespace=Declarations.SchemaVersion)]
	public class MinimumPercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="MinimumQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MinimumQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// MinimumValueType is the TextType counterpart of MaximumValueType above. Both carry bounds as
	/// text and share no base with the amount, measure or quantity minimums.
	/// </summary>
	[Serializable, XmlType(TypeName="MinimumValueType", Namespace=Declarations.SchemaVersion)]
	public class MinimumValueType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MiscellaneousEventTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class MiscellaneousEventTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ModelNameType", Namespace=Declarations.SchemaVersion)]
	public class ModelNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="MonetaryScopeType", Namespace=Declarations.SchemaVersion)]
	public class MonetaryScopeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MovieTitleType", Namespace=Declarations.SchemaVersion)]
	public class MovieTitleType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="MultipleOrderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class MultipleOrderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="MultiplierFactorNumericType", Namespace=Declarations.SchemaVersion)]
	public class MultiplierFactorNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	/// <summary>
	/// Despite the word Name, this class derives from CodeType. It is not matched by tests for
	/// NameType, while NameType1 two declarations below is.
	/// </summary>
	[Serializable, XmlType(TypeName="NameCodeType", Namespace=Declarations.SchemaVersion)]
	public class NameCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="NameSuffixType", Namespace=Declarations.SchemaVersion)]
	public class NameSuffixType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// XML name NameType in this file's namespace and base NameType in the Unqualified namespace
	/// share a local name but differ in namespace, so the serializer treats them as distinct
	/// qualified names. In C#, the 1 suffix keeps the two class names apart.
	/// </summary>
	[Serializable, XmlType(TypeName="NameType", Namespace=Declarations.SchemaVersion)]
	public class NameType1 : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="NationalityIDType", Namespace=Declarations.SchemaVersion)]
	public class NationalityIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="NatureCodeType", Namespace=Declarations.SchemaVersion)]
	public class NatureCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="NegotiationDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class NegotiationDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="NetNetWeightMeasureType", Namespace=Declarations.SchemaVersion)]
	public class NetNetWeightMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="NetTonnageMeasureType", Namespace=Declarations.SchemaVersion)]
	public class NetTonnageMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="NetVolumeMeasureType", Namespace=Declarations.SchemaVersion)]
	public class NetVolumeMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="NetWeightMeasureType", Namespace=Declarations.SchemaVersion)]
	public class NetWeightMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="NetworkIDType", Namespace=Declarations.SchemaVersion)]
	public class NetworkIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="NominationDateType", Namespace=Declarations.SchemaVersion)]
	public class NominationDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="NominationTimeType", Namespace=Declarations.SchemaVersion)]
	public class NominationTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="NormalTemperatureReductionQuantityType", Namespace=Declarations.SchemaVersion)]
	public class NormalTemperatureReductionQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="NoteType", Namespace=Declarations.SchemaVersion)]
	public class NoteType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="NotificationTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class NotificationTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="OccurrenceDateType", Namespace=Declarations.SchemaVersion)]
	public class OccurrenceDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="OccurrenceTimeType", Namespace=Declarations.SchemaVersion)]
	public class OccurrenceTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="OnCarriageIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class OnCarriageIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="OneTimeChargeTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class OneTimeChargeTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="OneTimeChargeTypeType", Namespace=Declarations.SchemaVersion)]
	public class OneTimeChargeTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="OntologyURIType", Namespace=Declarations.SchemaVersion)]
	public class OntologyURIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="OpenTenderIDType", Namespace=Declarations.SchemaVersion)]
	public class OpenTenderIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="OperatingYearsQuantityType", Namespace=Declarations.SchemaVersion)]
	public class OperatingYearsQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="OptionalLineItemIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class OptionalLineItemIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="OptionsDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class OptionsDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="OrderIntervalDaysNumericType", Namespace=Declarations.SchemaVersion)]
	public class OrderIntervalDaysNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="OrderQuantityIncrementNumericType", Namespace=Declarations.SchemaVersion)]
	public class OrderQuantityIncrementNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	/// <summary>
	/// OrderResponseCodeType and OrderTypeCodeType share CodeType and the Order prefix. Only their
	/// TypeName values tell them apart in XML.
	/// </summary>
	[Serializable, XmlType(TypeName="OrderResponseCodeType", Namespace=Declarations.SchemaVersion)]
	public class OrderResponseCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="OrderTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class OrderTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="OrderableIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class OrderableIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	/// <summary>
	/// A unit factor is carried on RateType, so the ratio is held however RateType stores it. This
	/// class sets no bounds, so zero or negative factors are not rejected here.
	/// </summary>
	[Serializable, XmlType(TypeName="OrderableUnitFactorRateType", Namespace=Declarations.SchemaVersion)]
	public class OrderableUnitFactorRateType : global::Zennetro.UBL2.Types.Unqualified.RateType { }
	[Serializable, XmlType(TypeName="OrderableUnitType", Namespace=Declarations.SchemaVersion)]
	public class OrderableUnitType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="OrganizationDepartmentType", Namespace=Declarations.SchemaVersion)]
	public class OrganizationDepartmentType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="OriginalContractingSystemIDType", Namespace=Declarations.SchemaVersion)]
	public class OriginalContractingSystemIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="OriginalJobIDType", Namespace=Declarations.SchemaVersion)]
	public class OriginalJobIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="OtherConditionsIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class OtherConditionsIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="OtherInstructionType", Namespace=Declarations.SchemaVersion)]
	public class OtherInstructionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="OtherNameType", Namespace=Declarations.SchemaVersion)]
	public class OtherNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="OutstandingQuantityType", Namespace=Declarations.SchemaVersion)]
	public class OutstandingQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="OutstandingReasonType", Namespace=Declarations.SchemaVersion)]
	public class OutstandingReasonType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="OversupplyQuantityType", Namespace=Declarations.SchemaVersion)]
	public class OversupplyQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="OwnerTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class OwnerTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PackLevelCodeType", Namespace=Declarations.SchemaVersion)]
	public class PackLevelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PackQuantityType", Namespace=Declarations.SchemaVersion)]
	public class PackQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="PackSizeNumericType", Namespace=Declarations.SchemaVersion)]
	public class PackSizeNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="PackageLevelCodeType", Namespace=Declarations.SchemaVersion)]
	public class PackageLevelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PackagingTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class PackagingTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PackingCriteriaCodeType", Namespace=Declarations.SchemaVersion)]
	public class PackingCriteriaCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PackingMaterialType", Namespace=Declarations.SchemaVersion)]
	public class PackingMaterialType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// PaidAmountType, PaidDateType and PaidTimeType form a set on three different bases. Nothing
	/// here forces them to appear together.
	/// </summary>
	[Serializable, XmlType(TypeName="PaidAmountType", Namespace=Declarations.SchemaVersion)]
	public class PaidAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PaidDateType", Namespace=Declarations.SchemaVersion)]
	public class PaidDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="PaidTimeType", Namespace=Declarations.SchemaVersion)]
	public class PaidTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="ParentDocumentIDType", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ParentDocumentLineReferenceIDType", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentLineReferenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ParentDocumentTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ParentDocumentVersionIDType", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentVersionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PartPresentationCodeType", Namespace=Declarations.SchemaVersion)]
	public class PartPresentationCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// PartecipationPercentType and ParticipationPercentType, two declarations below, both derive
	/// from PercentType, and their TypeName strings differ by one letter. Each is a separate XML
	/// type, so a document that uses one name does not match the other.
	/// </summary>
	[Serializable, XmlType(TypeName="PartecipationPercentType", Namespace=Declarations.SchemaVersion)]
	public class PartecipationPercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="PartialDeliveryIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class PartialDeliveryIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ParticipationPercentType", Namespace=Declarations.SchemaVersion)]
	public class ParticipationPercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="PartyCapacityAmountType", Namespace=Declarations.SchemaVersion)]
	public class PartyCapacityAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PartyTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class PartyTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PartyTypeType", Namespace=Declarations.SchemaVersion)]
	public class PartyTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PassengerQuantityType", Namespace=Declarations.SchemaVersion)]
	public class PassengerQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="PasswordType", Namespace=Declarations.SchemaVersion)]
	public class PasswordType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PayPerViewType", Namespace=Declarations.SchemaVersion)]
	public class PayPerViewType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PayableAlternativeAmountType", Namespace=Declarations.SchemaVersion)]
	public class PayableAlternativeAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PayableAmountType", Namespace=Declarations.SchemaVersion)]
	public class PayableAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PayableRoundingAmountType", Namespace=Declarations.SchemaVersion)]
	public class PayableRoundingAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PayerReferenceType", Namespace=Declarations.SchemaVersion)]
	public class PayerReferenceType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// Several currency code classes, including PaymentAlternative, Payment, Pricing, Source,
	/// Target and Tax, share CodeType and differ only in TypeName. The serializer tells them apart
	/// by type name, not by content.
	/// </summary>
	[Serializable, XmlType(TypeName="PaymentAlternativeCurrencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class PaymentAlternativeCurrencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PaymentChannelCodeType", Namespace=Declarations.SchemaVersion)]
	public class PaymentChannelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PaymentCurrencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class PaymentCurrencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PaymentDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class PaymentDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PaymentDueDateType", Namespace=Declarations.SchemaVersion)]
	public class PaymentDueDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="PaymentFrequencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class PaymentFrequencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PaymentIDType", Namespace=Declarations.SchemaVersion)]
	public class PaymentIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PaymentMeansCodeType", Namespace=Declarations.SchemaVersion)]
	public class PaymentMeansCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PaymentMeansIDType", Namespace=Declarations.SchemaVersion)]
	public class PaymentMeansIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PaymentNoteType", Namespace=Declarations.SchemaVersion)]
	public class PaymentNoteType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PaymentOrderReferenceType", Namespace=Declarations.SchemaVersion)]
	public class PaymentOrderReferenceType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PaymentPercentType", Namespace=Declarations.SchemaVersion)]
	public class PaymentPercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="PaymentPurposeCodeType", Namespace=Declarations.SchemaVersion)]
	public class PaymentPurposeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PaymentTermsDetailsURIType", Namespace=Declarations.SchemaVersion)]
	public class PaymentTermsDetailsURIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PenaltyAmountType", Namespace=Declarations.SchemaVersion)]
	public class PenaltyAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PenaltySurchargePercentType", Namespace=Declarations.SchemaVersion)]
	public class PenaltySurchargePercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	/// <summary>
	/// This per-unit figure is an AmountType like the totals. Nothing in the type marks it as
	/// per-unit, so only the XML type name carries that meaning.
	/// </summary>
	[Serializable, XmlType(TypeName="PerUnitAmountType", Namespace=Declarations.SchemaVersion)]
	public class PerUnitAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	/// <summary>
	/// The CLR name is PercentType1 and the XML name is PercentType. Code that reflects over
	/// typeof(PercentType1).Name gets PercentType1, while the serializer reads and writes
	/// PercentType.
	/// </summary>
	[Serializable, XmlType(TypeName="PercentType", Namespace=Declarations.SchemaVersion)]
	public class PercentType1 : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="PerformanceMetricTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class PerformanceMetricTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PerformanceValueQuantityType", Namespace=Declarations.SchemaVersion)]
	public class PerformanceValueQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="PerformingCarrierAssignedIDType", Namespace=Declarations.SchemaVersion)]
	public class PerformingCarrierAssignedIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PersonalSituationType", Namespace=Declarations.SchemaVersion)]
	public class PersonalSituationType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PhoneNumberType", Namespace=Declarations.SchemaVersion)]
	public class PhoneNumberType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PlacardEndorsementType", Namespace=Declarations.SchemaVersion)]
	public class PlacardEndorsementType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PlacardNotationType", Namespace=Declarations.SchemaVersion)]
	public class PlacardNotationType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PlannedDateType", Namespace=Declarations.SchemaVersion)]
	public class PlannedDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="PlotIdentificationType", Namespace=Declarations.SchemaVersion)]
	public class PlotIdentificationType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PositionCodeType", Namespace=Declarations.SchemaVersion)]
	public class PositionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This duration is a MeasureType, and the unit is whatever MeasureType records. This class
	/// fixes no unit, so a pre-event and a post-event duration can be given in different units.
	/// </summary>
	[Serializable, XmlType(TypeName="PostEventNotificationDurationMeasureType", Namespace=Declarations.SchemaVersion)]
	public class PostEventNotificationDurationMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="PostalZoneType", Namespace=Declarations.SchemaVersion)]
	public class PostalZoneType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PostboxType", Namespace=Declarations.SchemaVersion)]
	public class PostboxType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PowerIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class PowerIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="PreCarriageIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class PreCarriageIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="PreEventNotificationDurationMeasureType", Namespace=Declarations.SchemaVersion)]
	public class PreEventNotificationDurationMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="PreferenceCriterionCodeType", Namespace=Declarations.SchemaVersion)]
	public class PreferenceCriterionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PrepaidAmountType", Namespace=Declarations.SchemaVersion)]
	public class PrepaidAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PrepaidIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class PrepaidIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="PrepaidPaymentReferenceIDType", Namespace=Declarations.SchemaVersion)]
	public class PrepaidPaymentReferenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PreviousCancellationReasonCodeType", Namespace=Declarations.SchemaVersion)]
	public class PreviousCancellationReasonCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PreviousJobIDType", Namespace=Declarations.SchemaVersion)]
	public class PreviousJobIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PreviousMeterQuantityType", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="PreviousMeterReadingDateType", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterReadingDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="PreviousMeterReadingMethodCodeType", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterReadingMethodCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PreviousMeterReadingMethodType", Namespace=Declarations.SchemaVersion)]
	public class PreviousMeterReadingMethodType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PreviousVersionIDType", Namespace=Declarations.SchemaVersion)]
	public class PreviousVersionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="PriceAmountType", Namespace=Declarations.SchemaVersion)]
	public class PriceAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="PriceChangeReasonType", Namespace=Declarations.SchemaVersion)]
	public class PriceChangeReasonType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PriceEvaluationCodeType", Namespace=Declarations.SchemaVersion)]
	public class PriceEvaluationCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PriceRevisionFormulaDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class PriceRevisionFormulaDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PriceTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class PriceTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PriceTypeType", Namespace=Declarations.SchemaVersion)]
	public class PriceTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PricingCurrencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class PricingCurrencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PricingUpdateRequestIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class PricingUpdateRequestIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="PrimaryAccountNumberIDType", Namespace=Declarations.SchemaVersion)]
	public class PrimaryAccountNumberIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// This class qualifies printing with free text on TextType. The value is stored without
	/// interpretation.
	/// </summary>
	[Serializable, XmlType(TypeName="PrintQualifierType", Namespace=Declarations.SchemaVersion)]
	public class PrintQualifierType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PriorityType", Namespace=Declarations.SchemaVersion)]
	public class PriorityType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PrivacyCodeType", Namespace=Declarations.SchemaVersion)]
	public class PrivacyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PrizeDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class PrizeDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="PrizeIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class PrizeIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ProcedureCodeType", Namespace=Declarations.SchemaVersion)]
	public class ProcedureCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ProcessDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class ProcessDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ProcessReasonCodeType", Namespace=Declarations.SchemaVersion)]
	public class ProcessReasonCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ProcessReasonType", Namespace=Declarations.SchemaVersion)]
	public class ProcessReasonType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ProcurementSubTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ProcurementSubTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ProcurementTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ProcurementTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ProductTraceIDType", Namespace=Declarations.SchemaVersion)]
	public class ProductTraceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ProfileExecutionIDType", Namespace=Declarations.SchemaVersion)]
	public class ProfileExecutionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ProfileIDType", Namespace=Declarations.SchemaVersion)]
	public class ProfileIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ProfileStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class ProfileStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This progress value derives from PercentType. Whether 50 means half or fifty times depends
	/// on PercentType and on whoever fills it, because this class sets no scale.
	/// </summary>
	[Serializable, XmlType(TypeName="ProgressPercentType", Namespace=Declarations.SchemaVersion)]
	public class ProgressPercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="PromotionalEventTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class PromotionalEventTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ProviderTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ProviderTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PublishAwardIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class PublishAwardIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="PurposeCodeType", Namespace=Declarations.SchemaVersion)]
	public class PurposeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="PurposeType", Namespace=Declarations.SchemaVersion)]
	public class PurposeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="QualityControlCodeType", Namespace=Declarations.SchemaVersion)]
	public class QualityControlCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="QuantityDiscrepancyCodeType", Namespace=Declarations.SchemaVersion)]
	public class QuantityDiscrepancyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// The CLR name QuantityType1 keeps the XML name QuantityType from colliding in C# with the
	/// Unqualified base QuantityType, which every quantity class in the file also derives from.
	/// </summary>
	[Serializable, XmlType(TypeName="QuantityType", Namespace=Declarations.SchemaVersion)]
	public class QuantityType1 : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="RadioCallSignIDType", Namespace=Declarations.SchemaVersion)]
	public class RadioCallSignIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="RailCarIDType", Namespace=Declarations.SchemaVersion)]
	public class RailCarIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="RankType", Namespace=Declarations.SchemaVersion)]
	public class RankType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// RateType1 follows the same suffix pattern. Its TypeName is RateType, and its base is the
	/// Unqualified RateType, named through global::.
	/// </summary>
	[Serializable, XmlType(TypeName="RateType", Namespace=Declarations.SchemaVersion)]
	public class RateType1 : global::Zennetro.UBL2.Types.Unqualified.RateType { }
	[Serializable, XmlType(TypeName="ReceiptAdviceTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ReceiptAdviceTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ReceivedDateType", Namespace=Declarations.SchemaVersion)]
	public class ReceivedDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="ReceivedElectronicTenderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ReceivedElectronicTenderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ReceivedForeignTenderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ReceivedForeignTenderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ReceivedQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ReceivedQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ReceivedTenderQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ReceivedTenderQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ReferenceDateType", Namespace=Declarations.SchemaVersion)]
	public class ReferenceDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="ReferenceEventCodeType", Namespace=Declarations.SchemaVersion)]
	public class ReferenceEventCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ReferenceIDType", Namespace=Declarations.SchemaVersion)]
	public class ReferenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ReferenceTimeType", Namespace=Declarations.SchemaVersion)]
	public class ReferenceTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	/// <summary>
	/// ReferenceType is a TextType subclass and is unrelated to ReferenceIDType two declarations
	/// above, which derives from IdentifierType.
	/// </summary>
	[Serializable, XmlType(TypeName="ReferenceType", Namespace=Declarations.SchemaVersion)]
	public class ReferenceType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ReferencedConsignmentIDType", Namespace=Declarations.SchemaVersion)]
	public class ReferencedConsignmentIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="RefrigeratedIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class RefrigeratedIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="RefrigerationOnIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class RefrigerationOnIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="RegionType", Namespace=Declarations.SchemaVersion)]
	public class RegionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="RegisteredDateType", Namespace=Declarations.SchemaVersion)]
	public class RegisteredDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="RegisteredTimeType", Namespace=Declarations.SchemaVersion)]
	public class RegisteredTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="RegistrationDateType", Namespace=Declarations.SchemaVersion)]
	public class RegistrationDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="RegistrationExpirationDateType", Namespace=Declarations.SchemaVersion)]
	public class RegistrationExpirationDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="RegistrationIDType", Namespace=Declarations.SchemaVersion)]
	public class RegistrationIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="RegistrationNameType", Namespace=Declarations.SchemaVersion)]
	public class RegistrationNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="RegistrationNationalityIDType", Namespace=Declarations.SchemaVersion)]
	public class RegistrationNationalityIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="RegistrationNationalityType", Namespace=Declarations.SchemaVersion)]
	public class RegistrationNationalityType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="RegulatoryDomainType", Namespace=Declarations.SchemaVersion)]
	public class RegulatoryDomainType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="RejectActionCodeType", Namespace=Declarations.SchemaVersion)]
	public class RejectActionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// The response set covers ResponseCodeType here and ResponseDateType and ResponseTimeType
	/// next, on CodeType, DateType and TimeType.
	/// </summary>
	[Serializable, XmlType(TypeName="ResponseCodeType", Namespace=Declarations.SchemaVersion)]
	public class ResponseCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ResponseDateType", Namespace=Declarations.SchemaVersion)]
	public class ResponseDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="ResponseTimeType", Namespace=Declarations.SchemaVersion)]
	public class ResponseTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="RetailEventNameType", Namespace=Declarations.SchemaVersion)]
	public class RetailEventNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="RetailEventStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class RetailEventStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ReturnabilityIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ReturnabilityIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ReturnableMaterialIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ReturnableMaterialIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ReturnableQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ReturnableQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="RevisedForecastLineIDType", Namespace=Declarations.SchemaVersion)]
	public class RevisedForecastLineIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="RevisionDateType", Namespace=Declarations.SchemaVersion)]
	public class RevisionDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="RevisionStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class RevisionStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="RevisionTimeType", Namespace=Declarations.SchemaVersion)]
	public class RevisionTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="RoamingPartnerNameType", Namespace=Declarations.SchemaVersion)]
	public class RoamingPartnerNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="RoleCodeType", Namespace=Declarations.SchemaVersion)]
	public class RoleCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="RoleDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class RoleDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="RoomType", Namespace=Declarations.SchemaVersion)]
	public class RoomType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="RoundingAmountType", Namespace=Declarations.SchemaVersion)]
	public class RoundingAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="SalesOrderIDType", Namespace=Declarations.SchemaVersion)]
	public class SalesOrderIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SalesOrderLineIDType", Namespace=Declarations.SchemaVersion)]
	public class SalesOrderLineIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SchemeURIType", Namespace=Declarations.SchemaVersion)]
	public class SchemeURIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SealIssuerTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class SealIssuerTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SealStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class SealStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// Like the other classes here whose names end in TypeType, this one derives from TextType.
	/// Where a matching TypeCodeType class exists, such as PartyTypeCodeType beside PartyTypeType,
	/// that partner derives from CodeType.
	/// </summary>
	[Serializable, XmlType(TypeName="SealingPartyTypeType", Namespace=Declarations.SchemaVersion)]
	public class SealingPartyTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SecurityClassificationCodeType", Namespace=Declarations.SchemaVersion)]
	public class SecurityClassificationCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SecurityIDType", Namespace=Declarations.SchemaVersion)]
	public class SecurityIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SellerEventIDType", Namespace=Declarations.SchemaVersion)]
	public class SellerEventIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SequenceIDType", Namespace=Declarations.SchemaVersion)]
	public class SequenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SequenceNumberIDType", Namespace=Declarations.SchemaVersion)]
	public class SequenceNumberIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// SequenceNumericType uses NumericType, while SequenceIDType and SequenceNumberIDType above
	/// use IdentifierType. There are three different bases for sequence values.
	/// </summary>
	[Serializable, XmlType(TypeName="SequenceNumericType", Namespace=Declarations.SchemaVersion)]
	public class SequenceNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="SerialIDType", Namespace=Declarations.SchemaVersion)]
	public class SerialIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ServiceInformationPreferenceCodeType", Namespace=Declarations.SchemaVersion)]
	public class ServiceInformationPreferenceCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ServiceNameType", Namespace=Declarations.SchemaVersion)]
	public class ServiceNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="ServiceNumberCalledType", Namespace=Declarations.SchemaVersion)]
	public class ServiceNumberCalledType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ServiceTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class ServiceTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ServiceTypeType", Namespace=Declarations.SchemaVersion)]
	public class ServiceTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SettlementDiscountAmountType", Namespace=Declarations.SchemaVersion)]
	public class SettlementDiscountAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	/// <summary>
	/// This discount percentage is a PercentType, and SettlementDiscountAmountType above carries
	/// the matching amount on AmountType. Nothing here checks that the two agree.
	/// </summary>
	[Serializable, XmlType(TypeName="SettlementDiscountPercentType", Namespace=Declarations.SchemaVersion)]
	public class SettlementDiscountPercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="SharesNumberQuantityType", Namespace=Declarations.SchemaVersion)]
	public class SharesNumberQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ShippingMarksType", Namespace=Declarations.SchemaVersion)]
	public class ShippingMarksType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ShippingOrderIDType", Namespace=Declarations.SchemaVersion)]
	public class ShippingOrderIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ShippingPriorityLevelCodeType", Namespace=Declarations.SchemaVersion)]
	public class ShippingPriorityLevelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ShipsRequirementsType", Namespace=Declarations.SchemaVersion)]
	public class ShipsRequirementsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ShortQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ShortQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ShortageActionCodeType", Namespace=Declarations.SchemaVersion)]
	public class ShortageActionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SignatureIDType", Namespace=Declarations.SchemaVersion)]
	public class SignatureIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// The signature method is carried as free text on TextType. This class performs no lookup of
	/// or check against any algorithm.
	/// </summary>
	[Serializable, XmlType(TypeName="SignatureMethodType", Namespace=Declarations.SchemaVersion)]
	public class SignatureMethodType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SizeTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class SizeTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SoleProprietorshipIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class SoleProprietorshipIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	/// <summary>
	/// SourceCurrencyBaseRateType and TargetCurrencyBaseRateType further down both use RateType.
	/// Their roles differ only by TypeName.
	/// </summary>
	[Serializable, XmlType(TypeName="SourceCurrencyBaseRateType", Namespace=Declarations.SchemaVersion)]
	public class SourceCurrencyBaseRateType : global::Zennetro.UBL2.Types.Unqualified.RateType { }
	[Serializable, XmlType(TypeName="SourceCurrencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class SourceCurrencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SourceForecastIssueDateType", Namespace=Declarations.SchemaVersion)]
	public class SourceForecastIssueDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="SourceForecastIssueTimeType", Namespace=Declarations.SchemaVersion)]
	public class SourceForecastIssueTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="SourceValueMeasureType", Namespace=Declarations.SchemaVersion)]
	public class SourceValueMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="SpecialInstructionsType", Namespace=Declarations.SchemaVersion)]
	public class SpecialInstructionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SpecialSecurityIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class SpecialSecurityIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="SpecialServiceInstructionsType", Namespace=Declarations.SchemaVersion)]
	public class SpecialServiceInstructionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SpecialTermsType", Namespace=Declarations.SchemaVersion)]
	public class SpecialTermsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SpecialTransportRequirementsType", Namespace=Declarations.SchemaVersion)]
	public class SpecialTransportRequirementsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SpecificationIDType", Namespace=Declarations.SchemaVersion)]
	public class SpecificationIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SpecificationTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class SpecificationTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SplitConsignmentIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class SplitConsignmentIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="StartDateType", Namespace=Declarations.SchemaVersion)]
	public class StartDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="StartTimeType", Namespace=Declarations.SchemaVersion)]
	public class StartTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="StatementTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class StatementTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="StatusAvailableIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class StatusAvailableIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="StatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class StatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="StatusReasonCodeType", Namespace=Declarations.SchemaVersion)]
	public class StatusReasonCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="StatusReasonType", Namespace=Declarations.SchemaVersion)]
	public class StatusReasonType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="StreetNameType", Namespace=Declarations.SchemaVersion)]
	public class StreetNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="SubcontractingConditionsCodeType", Namespace=Declarations.SchemaVersion)]
	public class SubcontractingConditionsCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SubmissionDateType", Namespace=Declarations.SchemaVersion)]
	public class SubmissionDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="SubmissionDueDateType", Namespace=Declarations.SchemaVersion)]
	public class SubmissionDueDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="SubmissionMethodCodeType", Namespace=Declarations.SchemaVersion)]
	public class SubmissionMethodCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SubscriberIDType", Namespace=Declarations.SchemaVersion)]
	public class SubscriberIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SubscriberTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class SubscriberTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SubscriberTypeType", Namespace=Declarations.SchemaVersion)]
	public class SubscriberTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SubstitutionStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class SubstitutionStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="SuccessiveSequenceIDType", Namespace=Declarations.SchemaVersion)]
	public class SuccessiveSequenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SummaryDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class SummaryDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="SupplierAssignedAccountIDType", Namespace=Declarations.SchemaVersion)]
	public class SupplierAssignedAccountIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="SupplyChainActivityTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class SupplyChainActivityTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TareWeightMeasureType", Namespace=Declarations.SchemaVersion)]
	public class TareWeightMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="TargetCurrencyBaseRateType", Namespace=Declarations.SchemaVersion)]
	public class TargetCurrencyBaseRateType : global::Zennetro.UBL2.Types.Unqualified.RateType { }
	[Serializable, XmlType(TypeName="TargetCurrencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class TargetCurrencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TargetInventoryQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TargetInventoryQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TargetServicePercentType", Namespace=Declarations.SchemaVersion)]
	public class TargetServicePercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	[Serializable, XmlType(TypeName="TariffClassCodeType", Namespace=Declarations.SchemaVersion)]
	public class TariffClassCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TariffCodeType", Namespace=Declarations.SchemaVersion)]
	public class TariffCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TariffDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class TariffDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// TaxAmountType and the nearby Tax*AmountType classes share AmountType. Inclusive, exclusive
	/// and taxable totals are distinct only by type name, and this file performs no arithmetic
	/// among them.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxAmountType", Namespace=Declarations.SchemaVersion)]
	public class TaxAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TaxCurrencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class TaxCurrencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TaxEnergyAmountType", Namespace=Declarations.SchemaVersion)]
	public class TaxEnergyAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TaxEnergyBalanceAmountType", Namespace=Declarations.SchemaVersion)]
	public class TaxEnergyBalanceAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TaxEnergyOnAccountAmountType", Namespace=Declarations.SchemaVersion)]
	public class TaxEnergyOnAccountAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TaxEvidenceIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class TaxEvidenceIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="TaxExclusiveAmountType", Namespace=Declarations.SchemaVersion)]
	public class TaxExclusiveAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TaxExemptionReasonCodeType", Namespace=Declarations.SchemaVersion)]
	public class TaxExemptionReasonCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TaxExemptionReasonType", Namespace=Declarations.SchemaVersion)]
	public class TaxExemptionReasonType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TaxIncludedIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class TaxIncludedIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="TaxInclusiveAmountType", Namespace=Declarations.SchemaVersion)]
	public class TaxInclusiveAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TaxLevelCodeType", Namespace=Declarations.SchemaVersion)]
	public class TaxLevelCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TaxPointDateType", Namespace=Declarations.SchemaVersion)]
	public class TaxPointDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="TaxTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TaxTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TaxableAmountType", Namespace=Declarations.SchemaVersion)]
	public class TaxableAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TechnicalCommitteeDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class TechnicalCommitteeDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TechnicalNameType", Namespace=Declarations.SchemaVersion)]
	public class TechnicalNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCallCodeType", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCallCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCallType", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCallType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCategoryCodeType", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCategoryCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TelecommunicationsServiceCategoryType", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsServiceCategoryType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TelecommunicationsSupplyTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsSupplyTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TelecommunicationsSupplyTypeType", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsSupplyTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TelefaxType", Namespace=Declarations.SchemaVersion)]
	public class TelefaxType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TelephoneType", Namespace=Declarations.SchemaVersion)]
	public class TelephoneType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TenderEnvelopeIDType", Namespace=Declarations.SchemaVersion)]
	public class TenderEnvelopeIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="TenderEnvelopeTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TenderEnvelopeTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TenderResultCodeType", Namespace=Declarations.SchemaVersion)]
	public class TenderResultCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TenderTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TenderTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TendererRequirementTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TendererRequirementTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TendererRoleCodeType", Namespace=Declarations.SchemaVersion)]
	public class TendererRoleCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TestMethodType", Namespace=Declarations.SchemaVersion)]
	public class TestMethodType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// The CLR name is TextType1 and the XML name is TextType. Unsuffixed TextType in code here
	/// means the Unqualified base that most free-text classes in this file derive from, not this
	/// class.
	/// </summary>
	[Serializable, XmlType(TypeName="TextType", Namespace=Declarations.SchemaVersion)]
	public class TextType1 : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ThirdPartyPayerIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ThirdPartyPayerIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="ThresholdAmountType", Namespace=Declarations.SchemaVersion)]
	public class ThresholdAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="ThresholdQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ThresholdQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="ThresholdValueComparisonCodeType", Namespace=Declarations.SchemaVersion)]
	public class ThresholdValueComparisonCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This tier range is text on TextType, so bounds such as "0-100" are not split or checked
	/// here.
	/// </summary>
	[Serializable, XmlType(TypeName="TierRangeType", Namespace=Declarations.SchemaVersion)]
	public class TierRangeType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TierRatePercentType", Namespace=Declarations.SchemaVersion)]
	public class TierRatePercentType : global::Zennetro.UBL2.Types.Unqualified.PercentType { }
	/// <summary>
	/// Although its name ends in AmountType, this class derives from TextType. It carries none of
	/// AmountType's members, and `is AmountType` is false for it.
	/// </summary>
	[Serializable, XmlType(TypeName="TimeAmountType", Namespace=Declarations.SchemaVersion)]
	public class TimeAmountType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// Day deltas here use QuantityType, not NumericType. This differs from
	/// FrozenPeriodDaysNumericType and OrderIntervalDaysNumericType.
	/// </summary>
	[Serializable, XmlType(TypeName="TimeDeltaDaysQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TimeDeltaDaysQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TimeFrequencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class TimeFrequencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// This offset is stored as text on TextType. No conversion to a TimeSpan or check of its
	/// format happens in this class.
	/// </summary>
	[Serializable, XmlType(TypeName="TimezoneOffsetType", Namespace=Declarations.SchemaVersion)]
	public class TimezoneOffsetType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TimingComplaintCodeType", Namespace=Declarations.SchemaVersion)]
	public class TimingComplaintCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TimingComplaintType", Namespace=Declarations.SchemaVersion)]
	public class TimingComplaintType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TitleType", Namespace=Declarations.SchemaVersion)]
	public class TitleType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ToOrderIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class ToOrderIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="TotalAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalBalanceAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalBalanceAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalConsumedQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TotalConsumedQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TotalCreditAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalCreditAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalDebitAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalDebitAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalDeliveredQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TotalDeliveredQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TotalGoodsItemQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TotalGoodsItemQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TotalInvoiceAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalInvoiceAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalMeteredQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TotalMeteredQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// TotalPackageQuantityType and TotalPackagesQuantityType on the next declaration both exist as
	/// distinct XML type names on QuantityType. Each document matches only the name it uses.
	/// </summary>
	[Serializable, XmlType(TypeName="TotalPackageQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TotalPackageQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TotalPackagesQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TotalPackagesQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TotalPaymentAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalPaymentAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalTaskAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalTaskAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalTaxAmountType", Namespace=Declarations.SchemaVersion)]
	public class TotalTaxAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TotalTransportHandlingUnitQuantityType", Namespace=Declarations.SchemaVersion)]
	public class TotalTransportHandlingUnitQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="TraceIDType", Namespace=Declarations.SchemaVersion)]
	public class TraceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="TrackingDeviceCodeType", Namespace=Declarations.SchemaVersion)]
	public class TrackingDeviceCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TrackingIDType", Namespace=Declarations.SchemaVersion)]
	public class TrackingIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="TradeItemPackingLabelingTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TradeItemPackingLabelingTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TradeServiceCodeType", Namespace=Declarations.SchemaVersion)]
	public class TradeServiceCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TradingRestrictionsType", Namespace=Declarations.SchemaVersion)]
	public class TradingRestrictionsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TrainIDType", Namespace=Declarations.SchemaVersion)]
	public class TrainIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="TransactionCurrencyTaxAmountType", Namespace=Declarations.SchemaVersion)]
	public class TransactionCurrencyTaxAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="TransitDirectionCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransitDirectionCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportAuthorizationCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportAuthorizationCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportEmergencyCardCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportEmergencyCardCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportEquipmentTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportEquipmentTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportEventTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportEventTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportExecutionPlanReferenceIDType", Namespace=Declarations.SchemaVersion)]
	public class TransportExecutionPlanReferenceIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="TransportExecutionStatusCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportExecutionStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportHandlingUnitTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportHandlingUnitTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportMeansTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportMeansTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// The transport mode is a plain CodeType, and this class maps no values to an enum. Any value
	/// set is written out as is.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportModeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportModeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportServiceCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="TransportServiceProviderRemarksType", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceProviderRemarksType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TransportServiceProviderSpecialTermsType", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceProviderSpecialTermsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TransportUserRemarksType", Namespace=Declarations.SchemaVersion)]
	public class TransportUserRemarksType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TransportUserSpecialTermsType", Namespace=Declarations.SchemaVersion)]
	public class TransportUserSpecialTermsType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TransportationServiceDescriptionType", Namespace=Declarations.SchemaVersion)]
	public class TransportationServiceDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="TransportationServiceDetailsURIType", Namespace=Declarations.SchemaVersion)]
	public class TransportationServiceDetailsURIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="TransportationStatusTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TransportationStatusTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// TypeCodeType is the generic code class. Its TypeName has no qualifier, so it serializes
	/// under exactly TypeCodeType.
	/// </summary>
	[Serializable, XmlType(TypeName="TypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class TypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// The version is carried as an identifier, not a number. This class neither compares nor
	/// checks version values.
	/// </summary>
	[Serializable, XmlType(TypeName="UBLVersionIDType", Namespace=Declarations.SchemaVersion)]
	public class UBLVersionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="UNDGCodeType", Namespace=Declarations.SchemaVersion)]
	public class UNDGCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="URIType", Namespace=Declarations.SchemaVersion)]
	public class URIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// UUIDs are IdentifierType values here. Nothing parses them as System.Guid, so their
	/// formatting is kept exactly as set.
	/// </summary>
	[Serializable, XmlType(TypeName="UUIDType", Namespace=Declarations.SchemaVersion)]
	public class UUIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="UnknownPriceIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class UnknownPriceIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="UpperOrangeHazardPlacardIDType", Namespace=Declarations.SchemaVersion)]
	public class UpperOrangeHazardPlacardIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="UrgencyCodeType", Namespace=Declarations.SchemaVersion)]
	public class UrgencyCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="UtilityStatementTypeCodeType", Namespace=Declarations.SchemaVersion)]
	public class UtilityStatementTypeCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ValidateProcessType", Namespace=Declarations.SchemaVersion)]
	public class ValidateProcessType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ValidateToolType", Namespace=Declarations.SchemaVersion)]
	public class ValidateToolType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ValidateToolVersionType", Namespace=Declarations.SchemaVersion)]
	public class ValidateToolVersionType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// ValidationDateType and ValidationTimeType, two declarations below, split one moment across
	/// DateType and TimeType. ValidatorIDType identifies who or what validated it.
	/// </summary>
	[Serializable, XmlType(TypeName="ValidationDateType", Namespace=Declarations.SchemaVersion)]
	public class ValidationDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="ValidationResultCodeType", Namespace=Declarations.SchemaVersion)]
	public class ValidationResultCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="ValidationTimeType", Namespace=Declarations.SchemaVersion)]
	public class ValidationTimeType : global::Zennetro.UBL2.Types.Unqualified.TimeType { }
	[Serializable, XmlType(TypeName="ValidatorIDType", Namespace=Declarations.SchemaVersion)]
	public class ValidatorIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="ValidityStartDateType", Namespace=Declarations.SchemaVersion)]
	public class ValidityStartDateType : global::Zennetro.UBL2.Types.Unqualified.DateType { }
	[Serializable, XmlType(TypeName="ValueAmountType", Namespace=Declarations.SchemaVersion)]
	public class ValueAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType { }
	[Serializable, XmlType(TypeName="ValueMeasureType", Namespace=Declarations.SchemaVersion)]
	public class ValueMeasureType : global::Zennetro.UBL2.Types.Unqualified.MeasureType { }
	[Serializable, XmlType(TypeName="ValueQualifierType", Namespace=Declarations.SchemaVersion)]
	public class ValueQualifierType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="ValueQuantityType", Namespace=Declarations.SchemaVersion)]
	public class ValueQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	/// <summary>
	/// The CLR name ValueType1 leaves the simple name ValueType, brought in from System by the
	/// using directive, unclaimed by this file, while TypeName keeps ValueType for XML.
	/// </summary>
	[Serializable, XmlType(TypeName="ValueType", Namespace=Declarations.SchemaVersion)]
	public class ValueType1 : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="VarianceQuantityType", Namespace=Declarations.SchemaVersion)]
	public class VarianceQuantityType : global::Zennetro.UBL2.Types.Unqualified.QuantityType { }
	[Serializable, XmlType(TypeName="VariantConstraintIndicatorType", Namespace=Declarations.SchemaVersion)]
	public class VariantConstraintIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType { }
	[Serializable, XmlType(TypeName="VariantIDType", Namespace=Declarations.SchemaVersion)]
	public class VariantIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="VersionIDType", Namespace=Declarations.SchemaVersion)]
	public class VersionIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="VesselIDType", Namespace=Declarations.SchemaVersion)]
	public class VesselIDType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	[Serializable, XmlType(TypeName="VesselNameType", Namespace=Declarations.SchemaVersion)]
	public class VesselNameType : global::Zennetro.UBL2.Types.Unqualified.NameType { }
	[Serializable, XmlType(TypeName="WarrantyInformationType", Namespace=Declarations.SchemaVersion)]
	public class WarrantyInformationType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="WebsiteURIType", Namespace=Declarations.SchemaVersion)]
	public class WebsiteURIType : global::Zennetro.UBL2.Types.Unqualified.IdentifierType { }
	/// <summary>
	/// The weekday is a CodeType value. This class maps it to no calendar type.
	/// </summary>
	[Serializable, XmlType(TypeName="WeekDayCodeType", Namespace=Declarations.SchemaVersion)]
	public class WeekDayCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	/// <summary>
	/// WeightNumericType uses NumericType, WeightType on the next declaration uses TextType, and
	/// weight measures such as NetWeightMeasureType use MeasureType. Weight-related values
	/// therefore come in through three bases.
	/// </summary>
	[Serializable, XmlType(TypeName="WeightNumericType", Namespace=Declarations.SchemaVersion)]
	public class WeightNumericType : global::Zennetro.UBL2.Types.Unqualified.NumericType { }
	[Serializable, XmlType(TypeName="WeightType", Namespace=Declarations.SchemaVersion)]
	public class WeightType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	[Serializable, XmlType(TypeName="WeightingAlgorithmCodeType", Namespace=Declarations.SchemaVersion)]
	public class WeightingAlgorithmCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="WorkPhaseCodeType", Namespace=Declarations.SchemaVersion)]
	public class WorkPhaseCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType { }
	[Serializable, XmlType(TypeName="WorkPhaseType", Namespace=Declarations.SchemaVersion)]
	public class WorkPhaseType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
	/// <summary>
	/// The XPath expression is stored as text on TextType. Nothing here compiles or evaluates it.
	/// </summary>
	[Serializable, XmlType(TypeName="XPathType", Namespace=Declarations.SchemaVersion)]
	public class XPathType : global::Zennetro.UBL2.Types.Unqualified.TextType { }
}
