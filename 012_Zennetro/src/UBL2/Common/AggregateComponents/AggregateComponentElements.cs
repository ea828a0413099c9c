/*
 * Gives each aggregate element its own .NET type by deriving an empty class from the complex type
 * that holds the element's content. Each class is tagged with an XmlType name equal to its class
 * name, in the namespace given by Declarations.SchemaVersion. Because no class adds members, its
 * serialized content is entirely the base type's; what differs is the XML type name XmlSerializer
 * uses for it, for instance in xsi:type or an exported schema. Many elements share one base
 * (PartyType backs Party, AgentParty, BillToParty and others), so a change to a base type changes
 * every element class derived from it.
 */
using System;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	/* One class per CommonAggregateComponents-2.1 element, named after the element (ContractingPartyType1, also as XML type name, for ContractingPartyType, whose name the complex type holds) and deriving from its type. */

	[Serializable, XmlType(TypeName="AcceptanceTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class AcceptanceTransportEvent : TransportEventType { }
	/// <summary>
	/// Shares RelatedItemType with RelatedItem, ComponentRelatedItem and ComplementaryRelatedItem;
	/// in XML only the type name sets them apart.
	/// </summary>
	[Serializable, XmlType(TypeName="AccessoryRelatedItem", Namespace=Declarations.SchemaVersion)]
	public class AccessoryRelatedItem : RelatedItemType { }
	/// <summary>
	/// Adds no members, so its content is ContactType's, the same that Contact, BuyerContact and
	/// DespatchContact produce.
	/// </summary>
	[Serializable, XmlType(TypeName="AccountingContact", Namespace=Declarations.SchemaVersion)]
	public class AccountingContact : ContactType { }
	/// <summary>
	/// One of the CustomerPartyType elements with CustomerParty, BuyerCustomerParty and
	/// DeliveryCustomerParty; an edit to that base changes each of them.
	/// </summary>
	[Serializable, XmlType(TypeName="AccountingCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class AccountingCustomerParty : CustomerPartyType { }
	/// <summary>
	/// Shares SupplierPartyType with SupplierParty, DespatchSupplierParty and SellerSupplierParty;
	/// an instance fits any member typed SupplierPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="AccountingSupplierParty", Namespace=Declarations.SchemaVersion)]
	public class AccountingSupplierParty : SupplierPartyType { }
	/// <summary>
	/// Its content is ActivityDataLineType's unchanged; SupplyChainActivityDataLine derives from
	/// the same base and differs only in type name.
	/// </summary>
	[Serializable, XmlType(TypeName="ActivityDataLine", Namespace=Declarations.SchemaVersion)]
	public class ActivityDataLine : ActivityDataLineType { }
	/// <summary>
	/// One of the many LocationType elements, like Location and DeliveryLocation; its content
	/// follows every change to LocationType.
	/// </summary>
	[Serializable, XmlType(TypeName="ActivityFinalLocation", Namespace=Declarations.SchemaVersion)]
	public class ActivityFinalLocation : LocationType { }
	/// <summary>
	/// Same LocationType content as ActivityFinalLocation above; the TypeName string is what keeps
	/// the two apart in XML.
	/// </summary>
	[Serializable, XmlType(TypeName="ActivityOriginLocation", Namespace=Declarations.SchemaVersion)]
	public class ActivityOriginLocation : LocationType { }
	/// <summary>
	/// PeriodType backs this and the many other Period elements, Period itself among them, so a
	/// field added to PeriodType shows up in each.
	/// </summary>
	[Serializable, XmlType(TypeName="ActivityPeriod", Namespace=Declarations.SchemaVersion)]
	public class ActivityPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to ActivityPropertyType; the subclass exists so the element has an XML type
	/// name of its own.
	/// </summary>
	[Serializable, XmlType(TypeName="ActivityProperty", Namespace=Declarations.SchemaVersion)]
	public class ActivityProperty : ActivityPropertyType { }
	/// <summary>
	/// TransportEventType backs this and the other TransportEvent classes here, such as
	/// TransportEvent and PickupTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="ActualArrivalTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class ActualArrivalTransportEvent : TransportEventType { }
	/// <summary>
	/// Identical in content to ActualArrivalTransportEvent; renaming the class would not alter the
	/// XML, because TypeName is set explicitly.
	/// </summary>
	[Serializable, XmlType(TypeName="ActualDepartureTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class ActualDepartureTransportEvent : TransportEventType { }
	/// <summary>
	/// Shares PackageType with Package, ContainedPackage and ContainingPackage; assignable to any
	/// member typed PackageType.
	/// </summary>
	[Serializable, XmlType(TypeName="ActualPackage", Namespace=Declarations.SchemaVersion)]
	public class ActualPackage : PackageType { }
	/// <summary>
	/// Carries its own [Serializable] because SerializableAttribute does not pass from
	/// TransportEventType down to derived classes.
	/// </summary>
	[Serializable, XmlType(TypeName="ActualPickupTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class ActualPickupTransportEvent : TransportEventType { }
	/// <summary>
	/// Its TypeName must stay unique in this namespace: XmlSerializer rejects a mapping that
	/// reaches two types with the same XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="ActualWaypointTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class ActualWaypointTransportEvent : TransportEventType { }
	/// <summary>
	/// Shares CommodityClassificationType with CommodityClassification and
	/// MainCommodityClassification; only the XML type name differs.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalCommodityClassification", Namespace=Declarations.SchemaVersion)]
	public class AdditionalCommodityClassification : CommodityClassificationType { }
	/// <summary>
	/// DocumentReferenceType backs this and the many DocumentReference classes here,
	/// DocumentReference itself included; an edit to the base reaches every one.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class AdditionalDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Same DocumentResponseType content as DocumentResponse; assignable wherever a
	/// DocumentResponseType is expected.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalDocumentResponse", Namespace=Declarations.SchemaVersion)]
	public class AdditionalDocumentResponse : DocumentResponseType { }
	/// <summary>
	/// PartyType element like Party, AgentParty and BillToParty; changing PartyType changes the XML
	/// of each.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalInformationParty", Namespace=Declarations.SchemaVersion)]
	public class AdditionalInformationParty : PartyType { }
	/// <summary>
	/// ItemIdentificationType element alongside ItemIdentification, BuyersItemIdentification and
	/// SellersItemIdentification.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalItemIdentification", Namespace=Declarations.SchemaVersion)]
	public class AdditionalItemIdentification : ItemIdentificationType { }
	/// <summary>
	/// Shares ItemPropertyType with ItemProperty and KeywordItemProperty; the type name alone
	/// separates them in XML.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalItemProperty", Namespace=Declarations.SchemaVersion)]
	public class AdditionalItemProperty : ItemPropertyType { }
	/// <summary>
	/// Derives from QualifyingPartyType, as QualifyingParty and MainQualifyingParty do, and not
	/// from PartyType like the plain Party elements.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalQualifyingParty", Namespace=Declarations.SchemaVersion)]
	public class AdditionalQualifyingParty : QualifyingPartyType { }
	/// <summary>
	/// TemperatureType element like Temperature, MinimumTemperature and MaximumTemperature; edits
	/// to that base reach each of them.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalTemperature", Namespace=Declarations.SchemaVersion)]
	public class AdditionalTemperature : TemperatureType { }
	/// <summary>
	/// TransportationServiceType backs this, TransportationService and MainTransportationService;
	/// the content is the base's unchanged.
	/// </summary>
	[Serializable, XmlType(TypeName="AdditionalTransportationService", Namespace=Declarations.SchemaVersion)]
	public class AdditionalTransportationService : TransportationServiceType { }
	/// <summary>
	/// Adds nothing to AddressType; DeliveryAddress, PostalAddress and the other Address classes
	/// here reuse the same base.
	/// </summary>
	[Serializable, XmlType(TypeName="Address", Namespace=Declarations.SchemaVersion)]
	public class Address : AddressType { }
	/// <summary>
	/// Adds no members to AddressLineType; the derived class only supplies the element's XML type
	/// name.
	/// </summary>
	[Serializable, XmlType(TypeName="AddressLine", Namespace=Declarations.SchemaVersion)]
	public class AddressLine : AddressLineType { }
	/// <summary>
	/// PartyType element with no members of its own, so its serialized content equals that of
	/// Party.
	/// </summary>
	[Serializable, XmlType(TypeName="AgentParty", Namespace=Declarations.SchemaVersion)]
	public class AgentParty : PartyType { }
	/// <summary>
	/// Derives from AirTransportType, just as RailTransport, RoadTransport and MaritimeTransport
	/// each derive from their own transport type.
	/// </summary>
	[Serializable, XmlType(TypeName="AirTransport", Namespace=Declarations.SchemaVersion)]
	public class AirTransport : AirTransportType { }
	/// <summary>
	/// Shares AllowanceChargeType with ExtraAllowanceCharge, FreightAllowanceCharge and
	/// ServiceAllowanceCharge.
	/// </summary>
	[Serializable, XmlType(TypeName="AllowanceCharge", Namespace=Declarations.SchemaVersion)]
	public class AllowanceCharge : AllowanceChargeType { }
	/// <summary>
	/// SubcontractTermsType element, as SubcontractTerms is; assignable to any member typed
	/// SubcontractTermsType.
	/// </summary>
	[Serializable, XmlType(TypeName="AllowedSubcontractTerms", Namespace=Declarations.SchemaVersion)]
	public class AllowedSubcontractTerms : SubcontractTermsType { }
	/// <summary>
	/// PriceType element alongside Price, TaxExclusivePrice and TaxInclusivePrice; the four
	/// serialize the same content.
	/// </summary>
	[Serializable, XmlType(TypeName="AlternativeConditionPrice", Namespace=Declarations.SchemaVersion)]
	public class AlternativeConditionPrice : PriceType { }
	/// <summary>
	/// LocationType element; renaming the class keeps its XML name, because TypeName is given
	/// explicitly.
	/// </summary>
	[Serializable, XmlType(TypeName="AlternativeDeliveryLocation", Namespace=Declarations.SchemaVersion)]
	public class AlternativeDeliveryLocation : LocationType { }
	/// <summary>
	/// LineItemType backs this, LineItem, SubLineItem and the substitute line item classes.
	/// </summary>
	[Serializable, XmlType(TypeName="AlternativeLineItem", Namespace=Declarations.SchemaVersion)]
	public class AlternativeLineItem : LineItemType { }
	/// <summary>
	/// Shares MonetaryTotalType with MonetaryTotal, LegalMonetaryTotal and QuotedMonetaryTotal.
	/// </summary>
	[Serializable, XmlType(TypeName="AnticipatedMonetaryTotal", Namespace=Declarations.SchemaVersion)]
	public class AnticipatedMonetaryTotal : MonetaryTotalType { }
	/// <summary>
	/// PartyType element; the [Serializable] here is needed for runtime serialization of this
	/// class, since the attribute is not inherited.
	/// </summary>
	[Serializable, XmlType(TypeName="AppealInformationParty", Namespace=Declarations.SchemaVersion)]
	public class AppealInformationParty : PartyType { }
	/// <summary>
	/// Same PartyType content as AppealInformationParty; the two are told apart only by TypeName.
	/// </summary>
	[Serializable, XmlType(TypeName="AppealReceiverParty", Namespace=Declarations.SchemaVersion)]
	public class AppealReceiverParty : PartyType { }
	/// <summary>
	/// Adds nothing to AppealTermsType; the subclass carries the element's XML type name.
	/// </summary>
	[Serializable, XmlType(TypeName="AppealTerms", Namespace=Declarations.SchemaVersion)]
	public class AppealTerms : AppealTermsType { }
	/// <summary>
	/// AddressType element like Address; an edit to AddressType appears here too.
	/// </summary>
	[Serializable, XmlType(TypeName="ApplicableAddress", Namespace=Declarations.SchemaVersion)]
	public class ApplicableAddress : AddressType { }
	/// <summary>
	/// PeriodType element whose content is identical to Period and ValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="ApplicablePeriod", Namespace=Declarations.SchemaVersion)]
	public class ApplicablePeriod : PeriodType { }
	/// <summary>
	/// Shares RegulationType with Regulation; only the XML type name differs between them.
	/// </summary>
	[Serializable, XmlType(TypeName="ApplicableRegulation", Namespace=Declarations.SchemaVersion)]
	public class ApplicableRegulation : RegulationType { }
	/// <summary>
	/// TaxCategoryType backs this, TaxCategory and ClassifiedTaxCategory.
	/// </summary>
	[Serializable, XmlType(TypeName="ApplicableTaxCategory", Namespace=Declarations.SchemaVersion)]
	public class ApplicableTaxCategory : TaxCategoryType { }
	/// <summary>
	/// AddressType element with the same content as ApplicableAddress above.
	/// </summary>
	[Serializable, XmlType(TypeName="ApplicableTerritoryAddress", Namespace=Declarations.SchemaVersion)]
	public class ApplicableTerritoryAddress : AddressType { }
	/// <summary>
	/// Shares TransportMeansType with TransportMeans; assignable to any TransportMeansType member.
	/// </summary>
	[Serializable, XmlType(TypeName="ApplicableTransportMeans", Namespace=Declarations.SchemaVersion)]
	public class ApplicableTransportMeans : TransportMeansType { }
	/// <summary>
	/// LocationType element; any member typed LocationType accepts an instance of it.
	/// </summary>
	[Serializable, XmlType(TypeName="AtLocation", Namespace=Declarations.SchemaVersion)]
	public class AtLocation : LocationType { }
	/// <summary>
	/// TransportEquipmentType element with TransportEquipment and ContainedInTransportEquipment.
	/// </summary>
	[Serializable, XmlType(TypeName="AttachedTransportEquipment", Namespace=Declarations.SchemaVersion)]
	public class AttachedTransportEquipment : TransportEquipmentType { }
	/// <summary>
	/// AttachmentType backs this and DigitalSignatureAttachment; both serialize the same members.
	/// </summary>
	[Serializable, XmlType(TypeName="Attachment", Namespace=Declarations.SchemaVersion)]
	public class Attachment : AttachmentType { }
	/// <summary>
	/// Adds no members to AuctionTermsType; the class exists to give the element its XML type name.
	/// </summary>
	[Serializable, XmlType(TypeName="AuctionTerms", Namespace=Declarations.SchemaVersion)]
	public class AuctionTerms : AuctionTermsType { }
	/// <summary>
	/// TransportEventType element; its TypeName must not repeat another type name in this
	/// namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="AvailabilityTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class AvailabilityTransportEvent : TransportEventType { }
	/// <summary>
	/// TenderedProjectType element, as TenderedProject is; only the type name tells them apart.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardedTenderedProject", Namespace=Declarations.SchemaVersion)]
	public class AwardedTenderedProject : TenderedProjectType { }
	/// <summary>
	/// Shares AwardingCriterionType with SubordinateAwardingCriterion.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardingCriterion", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterion : AwardingCriterionType { }
	/// <summary>
	/// Shares AwardingCriterionResponseType with SubordinateAwardingCriterionResponse.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardingCriterionResponse", Namespace=Declarations.SchemaVersion)]
	public class AwardingCriterionResponse : AwardingCriterionResponseType { }
	/// <summary>
	/// Adds nothing to AwardingTermsType; the serialized content is the base's.
	/// </summary>
	[Serializable, XmlType(TypeName="AwardingTerms", Namespace=Declarations.SchemaVersion)]
	public class AwardingTerms : AwardingTermsType { }
	/// <summary>
	/// PartyType element with the same content as Party.
	/// </summary>
	[Serializable, XmlType(TypeName="BeneficiaryParty", Namespace=Declarations.SchemaVersion)]
	public class BeneficiaryParty : PartyType { }
	/// <summary>
	/// PartyType element; an edit to PartyType changes this and BeneficiaryParty alike.
	/// </summary>
	[Serializable, XmlType(TypeName="BillOfLadingHolderParty", Namespace=Declarations.SchemaVersion)]
	public class BillOfLadingHolderParty : PartyType { }
	/// <summary>
	/// Derives from PartyType, whereas AccountingCustomerParty derives from CustomerPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="BillToParty", Namespace=Declarations.SchemaVersion)]
	public class BillToParty : PartyType { }
	/// <summary>
	/// Adds no members to BillingReferenceType; only the XML type name is its own.
	/// </summary>
	[Serializable, XmlType(TypeName="BillingReference", Namespace=Declarations.SchemaVersion)]
	public class BillingReference : BillingReferenceType { }
	/// <summary>
	/// Adds no members to BillingReferenceLineType; content comes wholly from the base.
	/// </summary>
	[Serializable, XmlType(TypeName="BillingReferenceLine", Namespace=Declarations.SchemaVersion)]
	public class BillingReferenceLine : BillingReferenceLineType { }
	/// <summary>
	/// PaymentTermsType backs this, PaymentTerms, PenaltyPaymentTerms and PrepaidPaymentTerms.
	/// </summary>
	[Serializable, XmlType(TypeName="BonusPaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class BonusPaymentTerms : PaymentTermsType { }
	/// <summary>
	/// Shares BranchType with FinancialInstitutionBranch.
	/// </summary>
	[Serializable, XmlType(TypeName="Branch", Namespace=Declarations.SchemaVersion)]
	public class Branch : BranchType { }
	/// <summary>
	/// Adds nothing to BudgetAccountType; the subclass gives the element its type name.
	/// </summary>
	[Serializable, XmlType(TypeName="BudgetAccount", Namespace=Declarations.SchemaVersion)]
	public class BudgetAccount : BudgetAccountType { }
	/// <summary>
	/// Adds nothing to BudgetAccountLineType; the serialized members are the base's.
	/// </summary>
	[Serializable, XmlType(TypeName="BudgetAccountLine", Namespace=Declarations.SchemaVersion)]
	public class BudgetAccountLine : BudgetAccountLineType { }
	/// <summary>
	/// ClassificationSchemeType element with ClassificationScheme and RequiredClassificationScheme.
	/// </summary>
	[Serializable, XmlType(TypeName="BusinessClassificationScheme", Namespace=Declarations.SchemaVersion)]
	public class BusinessClassificationScheme : ClassificationSchemeType { }
	/// <summary>
	/// ContactType element with the same content as AccountingContact.
	/// </summary>
	[Serializable, XmlType(TypeName="BuyerContact", Namespace=Declarations.SchemaVersion)]
	public class BuyerContact : ContactType { }
	/// <summary>
	/// CustomerPartyType element with the same content as CustomerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="BuyerCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class BuyerCustomerParty : CustomerPartyType { }
	/// <summary>
	/// LineItemType element; assignable wherever a LineItemType is expected.
	/// </summary>
	[Serializable, XmlType(TypeName="BuyerProposedSubstituteLineItem", Namespace=Declarations.SchemaVersion)]
	public class BuyerProposedSubstituteLineItem : LineItemType { }
	/// <summary>
	/// ItemIdentificationType element with the same content as AdditionalItemIdentification.
	/// </summary>
	[Serializable, XmlType(TypeName="BuyersItemIdentification", Namespace=Declarations.SchemaVersion)]
	public class BuyersItemIdentification : ItemIdentificationType { }
	/// <summary>
	/// Shares DutyType with Duty and TimeDuty.
	/// </summary>
	[Serializable, XmlType(TypeName="CallDuty", Namespace=Declarations.SchemaVersion)]
	public class CallDuty : DutyType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class leaves its XML name as it is.
	/// </summary>
	[Serializable, XmlType(TypeName="CallForTendersDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class CallForTendersDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// LineReferenceType backs this, LineReference and DespatchLineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="CallForTendersLineReference", Namespace=Declarations.SchemaVersion)]
	public class CallForTendersLineReference : LineReferenceType { }
	/// <summary>
	/// Shares CapabilityType with FinancialCapability and TechnicalCapability.
	/// </summary>
	[Serializable, XmlType(TypeName="Capability", Namespace=Declarations.SchemaVersion)]
	public class Capability : CapabilityType { }
	/// <summary>
	/// Adds no members to CardAccountType; the class only names the element for XML.
	/// </summary>
	[Serializable, XmlType(TypeName="CardAccount", Namespace=Declarations.SchemaVersion)]
	public class CardAccount : CardAccountType { }
	/// <summary>
	/// PartyType element like PerformingCarrierParty and SubstituteCarrierParty.
	/// </summary>
	[Serializable, XmlType(TypeName="CarrierParty", Namespace=Declarations.SchemaVersion)]
	public class CarrierParty : PartyType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="CatalogueDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class CatalogueDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// ItemIdentificationType element; its type name is its sole XML difference from
	/// ItemIdentification.
	/// </summary>
	[Serializable, XmlType(TypeName="CatalogueItemIdentification", Namespace=Declarations.SchemaVersion)]
	public class CatalogueItemIdentification : ItemIdentificationType { }
	/// <summary>
	/// Adds nothing to CatalogueItemSpecificationUpdateLineType; content is the base's.
	/// </summary>
	[Serializable, XmlType(TypeName="CatalogueItemSpecificationUpdateLine", Namespace=Declarations.SchemaVersion)]
	public class CatalogueItemSpecificationUpdateLine : CatalogueItemSpecificationUpdateLineType { }
	/// <summary>
	/// Adds nothing to CatalogueLineType; the subclass carries the element's type name.
	/// </summary>
	[Serializable, XmlType(TypeName="CatalogueLine", Namespace=Declarations.SchemaVersion)]
	public class CatalogueLine : CatalogueLineType { }
	/// <summary>
	/// LineReferenceType element alongside CallForTendersLineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="CatalogueLineReference", Namespace=Declarations.SchemaVersion)]
	public class CatalogueLineReference : LineReferenceType { }
	/// <summary>
	/// Adds no members to CataloguePricingUpdateLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="CataloguePricingUpdateLine", Namespace=Declarations.SchemaVersion)]
	public class CataloguePricingUpdateLine : CataloguePricingUpdateLineType { }
	/// <summary>
	/// CatalogueReferenceType backs this, DeletedCatalogueReference and
	/// RequestedCatalogueReference.
	/// </summary>
	[Serializable, XmlType(TypeName="CatalogueReference", Namespace=Declarations.SchemaVersion)]
	public class CatalogueReference : CatalogueReferenceType { }
	/// <summary>
	/// Adds no members to CatalogueRequestLineType; serialized content is the base's.
	/// </summary>
	[Serializable, XmlType(TypeName="CatalogueRequestLine", Namespace=Declarations.SchemaVersion)]
	public class CatalogueRequestLine : CatalogueRequestLineType { }
	/// <summary>
	/// Shares ClassificationCategoryType with ClassificationCategory.
	/// </summary>
	[Serializable, XmlType(TypeName="CategorizesClassificationCategory", Namespace=Declarations.SchemaVersion)]
	public class CategorizesClassificationCategory : ClassificationCategoryType { }
	/// <summary>
	/// Adds nothing to CertificateType; the class supplies the element's XML type name.
	/// </summary>
	[Serializable, XmlType(TypeName="Certificate", Namespace=Declarations.SchemaVersion)]
	public class Certificate : CertificateType { }
	/// <summary>
	/// Adds nothing to CertificateOfOriginApplicationType.
	/// </summary>
	[Serializable, XmlType(TypeName="CertificateOfOriginApplication", Namespace=Declarations.SchemaVersion)]
	public class CertificateOfOriginApplication : CertificateOfOriginApplicationType { }
	/// <summary>
	/// Shares ConsignmentType with Consignment and ReferencedConsignment.
	/// </summary>
	[Serializable, XmlType(TypeName="ChildConsignment", Namespace=Declarations.SchemaVersion)]
	public class ChildConsignment : ConsignmentType { }
	/// <summary>
	/// ClassificationCategoryType element with the same content as
	/// CategorizesClassificationCategory.
	/// </summary>
	[Serializable, XmlType(TypeName="ClassificationCategory", Namespace=Declarations.SchemaVersion)]
	public class ClassificationCategory : ClassificationCategoryType { }
	/// <summary>
	/// ClassificationSchemeType element with the same content as BusinessClassificationScheme.
	/// </summary>
	[Serializable, XmlType(TypeName="ClassificationScheme", Namespace=Declarations.SchemaVersion)]
	public class ClassificationScheme : ClassificationSchemeType { }
	/// <summary>
	/// TaxCategoryType element with the same content as TaxCategory.
	/// </summary>
	[Serializable, XmlType(TypeName="ClassifiedTaxCategory", Namespace=Declarations.SchemaVersion)]
	public class ClassifiedTaxCategory : TaxCategoryType { }
	/// <summary>
	/// Shares ClauseType with PenaltyClause.
	/// </summary>
	[Serializable, XmlType(TypeName="Clause", Namespace=Declarations.SchemaVersion)]
	public class Clause : ClauseType { }
	/// <summary>
	/// PaymentTermsType element; an edit to PaymentTermsType changes this and BonusPaymentTerms
	/// alike.
	/// </summary>
	[Serializable, XmlType(TypeName="CollectPaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class CollectPaymentTerms : PaymentTermsType { }
	/// <summary>
	/// PaymentType backs this, Payment and PrepaidPayment.
	/// </summary>
	[Serializable, XmlType(TypeName="CollectedPayment", Namespace=Declarations.SchemaVersion)]
	public class CollectedPayment : PaymentType { }
	/// <summary>
	/// PaymentTermsType element with the same content as BonusPaymentTerms.
	/// </summary>
	[Serializable, XmlType(TypeName="CommissionPaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class CommissionPaymentTerms : PaymentTermsType { }
	/// <summary>
	/// CommodityClassificationType element; assignable to any member of that type.
	/// </summary>
	[Serializable, XmlType(TypeName="CommodityClassification", Namespace=Declarations.SchemaVersion)]
	public class CommodityClassification : CommodityClassificationType { }
	/// <summary>
	/// Shares CommunicationType with OtherCommunication.
	/// </summary>
	[Serializable, XmlType(TypeName="Communication", Namespace=Declarations.SchemaVersion)]
	public class Communication : CommunicationType { }
	/// <summary>
	/// RelatedItemType element with the same content as RelatedItem.
	/// </summary>
	[Serializable, XmlType(TypeName="ComplementaryRelatedItem", Namespace=Declarations.SchemaVersion)]
	public class ComplementaryRelatedItem : RelatedItemType { }
	/// <summary>
	/// Adds no members to CompletedTaskType.
	/// </summary>
	[Serializable, XmlType(TypeName="CompletedTask", Namespace=Declarations.SchemaVersion)]
	public class CompletedTask : CompletedTaskType { }
	/// <summary>
	/// RelatedItemType element; only TypeName separates it from AccessoryRelatedItem.
	/// </summary>
	[Serializable, XmlType(TypeName="ComponentRelatedItem", Namespace=Declarations.SchemaVersion)]
	public class ComponentRelatedItem : RelatedItemType { }
	/// <summary>
	/// Adds nothing to ConditionType; content comes wholly from the base.
	/// </summary>
	[Serializable, XmlType(TypeName="Condition", Namespace=Declarations.SchemaVersion)]
	public class Condition : ConditionType { }
	/// <summary>
	/// PartyType element, as ConsignorParty is.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsigneeParty", Namespace=Declarations.SchemaVersion)]
	public class ConsigneeParty : PartyType { }
	/// <summary>
	/// ConsignmentType element; ChildConsignment and ReferencedConsignment share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Consignment", Namespace=Declarations.SchemaVersion)]
	public class Consignment : ConsignmentType { }
	/// <summary>
	/// PartyType element with the same content as ConsigneeParty.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsignorParty", Namespace=Declarations.SchemaVersion)]
	public class ConsignorParty : PartyType { }
	/// <summary>
	/// ShipmentType backs this, Shipment, ReferencedShipment and ReportedShipment.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsolidatedShipment", Namespace=Declarations.SchemaVersion)]
	public class ConsolidatedShipment : ShipmentType { }
	/// <summary>
	/// PeriodType element; a field added to PeriodType appears here too.
	/// </summary>
	[Serializable, XmlType(TypeName="ConstitutionPeriod", Namespace=Declarations.SchemaVersion)]
	public class ConstitutionPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to ConsumptionType; the subclass carries the element's type name.
	/// </summary>
	[Serializable, XmlType(TypeName="Consumption", Namespace=Declarations.SchemaVersion)]
	public class Consumption : ConsumptionType { }
	/// <summary>
	/// Adds nothing to ConsumptionAverageType.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionAverage", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionAverage : ConsumptionAverageType { }
	/// <summary>
	/// Shares ConsumptionCorrectionType with EnergyWaterConsumptionCorrection.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionCorrection", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionCorrection : ConsumptionCorrectionType { }
	/// <summary>
	/// Adds no members to ConsumptionHistoryType.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionHistory", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionHistory : ConsumptionHistoryType { }
	/// <summary>
	/// Adds no members to ConsumptionLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionLine", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionLine : ConsumptionLineType { }
	/// <summary>
	/// Shares ConsumptionPointType with UtilityConsumptionPoint.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionPoint", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionPoint : ConsumptionPointType { }
	/// <summary>
	/// Adds nothing to ConsumptionReportType; content is the base's.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionReport", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionReport : ConsumptionReportType { }
	/// <summary>
	/// Adds nothing to ConsumptionReportReferenceType.
	/// </summary>
	[Serializable, XmlType(TypeName="ConsumptionReportReference", Namespace=Declarations.SchemaVersion)]
	public class ConsumptionReportReference : ConsumptionReportReferenceType { }
	/// <summary>
	/// ContactType element; AccountingContact, BuyerContact and SellerContact serialize the same
	/// members.
	/// </summary>
	[Serializable, XmlType(TypeName="Contact", Namespace=Declarations.SchemaVersion)]
	public class Contact : ContactType { }
	/// <summary>
	/// Derives from PartyType, whereas Contact derives from ContactType.
	/// </summary>
	[Serializable, XmlType(TypeName="ContactParty", Namespace=Declarations.SchemaVersion)]
	public class ContactParty : PartyType { }
	/// <summary>
	/// Shares GoodsItemType with GoodsItem and ReferencedGoodsItem.
	/// </summary>
	[Serializable, XmlType(TypeName="ContainedGoodsItem", Namespace=Declarations.SchemaVersion)]
	public class ContainedGoodsItem : GoodsItemType { }
	/// <summary>
	/// TransportEquipmentType element like TransportEquipment.
	/// </summary>
	[Serializable, XmlType(TypeName="ContainedInTransportEquipment", Namespace=Declarations.SchemaVersion)]
	public class ContainedInTransportEquipment : TransportEquipmentType { }
	/// <summary>
	/// PackageType element with the same content as ContainingPackage.
	/// </summary>
	[Serializable, XmlType(TypeName="ContainedPackage", Namespace=Declarations.SchemaVersion)]
	public class ContainedPackage : PackageType { }
	/// <summary>
	/// PackageType element; only the type name separates it from ContainedPackage.
	/// </summary>
	[Serializable, XmlType(TypeName="ContainingPackage", Namespace=Declarations.SchemaVersion)]
	public class ContainingPackage : PackageType { }
	/// <summary>
	/// TransportEquipmentType element with the same content as ContainedInTransportEquipment.
	/// </summary>
	[Serializable, XmlType(TypeName="ContainingTransportEquipment", Namespace=Declarations.SchemaVersion)]
	public class ContainingTransportEquipment : TransportEquipmentType { }
	/// <summary>
	/// ContractType backs this, ForeignExchangeContract, ReferencedContract and TransportContract.
	/// </summary>
	[Serializable, XmlType(TypeName="Contract", Namespace=Declarations.SchemaVersion)]
	public class Contract : ContractType { }
	/// <summary>
	/// PeriodType element; assignable to any PeriodType member.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractAcceptancePeriod", Namespace=Declarations.SchemaVersion)]
	public class ContractAcceptancePeriod : PeriodType { }
	/// <summary>
	/// DocumentReferenceType element; its content follows every change to that base.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ContractDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to ContractExecutionRequirementType.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractExecutionRequirement", Namespace=Declarations.SchemaVersion)]
	public class ContractExecutionRequirement : ContractExecutionRequirementType { }
	/// <summary>
	/// Adds nothing to ContractExtensionType.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractExtension", Namespace=Declarations.SchemaVersion)]
	public class ContractExtension : ContractExtensionType { }
	/// <summary>
	/// PeriodType element with the same content as ContractAcceptancePeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractFormalizationPeriod", Namespace=Declarations.SchemaVersion)]
	public class ContractFormalizationPeriod : PeriodType { }
	/// <summary>
	/// PartyType element; its XML content equals that of Party.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractResponsibleParty", Namespace=Declarations.SchemaVersion)]
	public class ContractResponsibleParty : PartyType { }
	/// <summary>
	/// Adds no members to ContractingActivityType.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractingActivity", Namespace=Declarations.SchemaVersion)]
	public class ContractingActivity : ContractingActivityType { }
	/// <summary>
	/// Its base, ContractingPartyType, is a different class from ContractingPartyType1's base,
	/// ContractingPartyTypeType.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractingParty", Namespace=Declarations.SchemaVersion)]
	public class ContractingParty : ContractingPartyType { }
	/// <summary>
	/// The suffix must stay in TypeName too: naming it ContractingPartyType would reuse the complex
	/// type's name, and XmlSerializer rejects two types with one XML name in a namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractingPartyType1", Namespace=Declarations.SchemaVersion)]
	public class ContractingPartyType1 : ContractingPartyTypeType { }
	/// <summary>
	/// CustomerPartyType element alongside CustomerParty and BuyerCustomerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractorCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class ContractorCustomerParty : CustomerPartyType { }
	/// <summary>
	/// Shares DeliveryType with Delivery.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractualDelivery", Namespace=Declarations.SchemaVersion)]
	public class ContractualDelivery : DeliveryType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as ContractDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ContractualDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ContractualDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to CorporateRegistrationSchemeType.
	/// </summary>
	[Serializable, XmlType(TypeName="CorporateRegistrationScheme", Namespace=Declarations.SchemaVersion)]
	public class CorporateRegistrationScheme : CorporateRegistrationSchemeType { }
	/// <summary>
	/// CountryType backs this, DestinationCountry, ExportCountry, OriginCountry and TransitCountry.
	/// </summary>
	[Serializable, XmlType(TypeName="Country", Namespace=Declarations.SchemaVersion)]
	public class Country : CountryType { }
	/// <summary>
	/// Adds no members to CreditAccountType.
	/// </summary>
	[Serializable, XmlType(TypeName="CreditAccount", Namespace=Declarations.SchemaVersion)]
	public class CreditAccount : CreditAccountType { }
	/// <summary>
	/// DocumentReferenceType element, like DebitNoteDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="CreditNoteDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class CreditNoteDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Shares CreditNoteLineType with SubCreditNoteLine.
	/// </summary>
	[Serializable, XmlType(TypeName="CreditNoteLine", Namespace=Declarations.SchemaVersion)]
	public class CreditNoteLine : CreditNoteLineType { }
	/// <summary>
	/// PersonType backs this, Person, DriverPerson and MasterPerson.
	/// </summary>
	[Serializable, XmlType(TypeName="CrewMemberPerson", Namespace=Declarations.SchemaVersion)]
	public class CrewMemberPerson : PersonType { }
	/// <summary>
	/// Shares StatusType with Status.
	/// </summary>
	[Serializable, XmlType(TypeName="CurrentStatus", Namespace=Declarations.SchemaVersion)]
	public class CurrentStatus : StatusType { }
	/// <summary>
	/// CustomerPartyType element; the plain counterpart of BuyerCustomerParty and
	/// DeliveryCustomerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="CustomerParty", Namespace=Declarations.SchemaVersion)]
	public class CustomerParty : CustomerPartyType { }
	/// <summary>
	/// PartyType element; an edit to PartyType reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="CustomsAgentParty", Namespace=Declarations.SchemaVersion)]
	public class CustomsAgentParty : PartyType { }
	/// <summary>
	/// Adds nothing to CustomsDeclarationType.
	/// </summary>
	[Serializable, XmlType(TypeName="CustomsDeclaration", Namespace=Declarations.SchemaVersion)]
	public class CustomsDeclaration : CustomsDeclarationType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as CreditNoteDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="DebitNoteDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class DebitNoteDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Shares DebitNoteLineType with SubDebitNoteLine.
	/// </summary>
	[Serializable, XmlType(TypeName="DebitNoteLine", Namespace=Declarations.SchemaVersion)]
	public class DebitNoteLine : DebitNoteLineType { }
	/// <summary>
	/// Adds no members to DeclarationType.
	/// </summary>
	[Serializable, XmlType(TypeName="Declaration", Namespace=Declarations.SchemaVersion)]
	public class Declaration : DeclarationType { }
	/// <summary>
	/// LanguageType element with Language and RequestedLanguage.
	/// </summary>
	[Serializable, XmlType(TypeName="DefaultLanguage", Namespace=Declarations.SchemaVersion)]
	public class DefaultLanguage : LanguageType { }
	/// <summary>
	/// CatalogueReferenceType element with the same content as CatalogueReference.
	/// </summary>
	[Serializable, XmlType(TypeName="DeletedCatalogueReference", Namespace=Declarations.SchemaVersion)]
	public class DeletedCatalogueReference : CatalogueReferenceType { }
	/// <summary>
	/// DeliveryType element, as ContractualDelivery is.
	/// </summary>
	[Serializable, XmlType(TypeName="Delivery", Namespace=Declarations.SchemaVersion)]
	public class Delivery : DeliveryType { }
	/// <summary>
	/// AddressType element; only TypeName separates it from DespatchAddress.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryAddress", Namespace=Declarations.SchemaVersion)]
	public class DeliveryAddress : AddressType { }
	/// <summary>
	/// ContactType element with the same content as DespatchContact.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryContact", Namespace=Declarations.SchemaVersion)]
	public class DeliveryContact : ContactType { }
	/// <summary>
	/// CustomerPartyType element; assignable to any CustomerPartyType member.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class DeliveryCustomerParty : CustomerPartyType { }
	/// <summary>
	/// LocationType element; the content changes whenever LocationType does.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryLocation", Namespace=Declarations.SchemaVersion)]
	public class DeliveryLocation : LocationType { }
	/// <summary>
	/// Derives from PartyType, whereas DeliveryCustomerParty derives from CustomerPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryParty", Namespace=Declarations.SchemaVersion)]
	public class DeliveryParty : PartyType { }
	/// <summary>
	/// PeriodType element with the same content as Period.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryPeriod", Namespace=Declarations.SchemaVersion)]
	public class DeliveryPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to DeliveryTermsType.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryTerms", Namespace=Declarations.SchemaVersion)]
	public class DeliveryTerms : DeliveryTermsType { }
	/// <summary>
	/// TransportEventType element; carries its own [Serializable], which is not inherited.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class DeliveryTransportEvent : TransportEventType { }
	/// <summary>
	/// DeliveryUnitType backs this, MaximumDeliveryUnit and MinimumDeliveryUnit.
	/// </summary>
	[Serializable, XmlType(TypeName="DeliveryUnit", Namespace=Declarations.SchemaVersion)]
	public class DeliveryUnit : DeliveryUnitType { }
	/// <summary>
	/// LineReferenceType element like LineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="DependentLineReference", Namespace=Declarations.SchemaVersion)]
	public class DependentLineReference : LineReferenceType { }
	/// <summary>
	/// Adds no members to DependentPriceReferenceType.
	/// </summary>
	[Serializable, XmlType(TypeName="DependentPriceReference", Namespace=Declarations.SchemaVersion)]
	public class DependentPriceReference : DependentPriceReferenceType { }
	/// <summary>
	/// Adds nothing to DespatchType; content is entirely the base's.
	/// </summary>
	[Serializable, XmlType(TypeName="Despatch", Namespace=Declarations.SchemaVersion)]
	public class Despatch : DespatchType { }
	/// <summary>
	/// AddressType element with the same content as DeliveryAddress.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchAddress", Namespace=Declarations.SchemaVersion)]
	public class DespatchAddress : AddressType { }
	/// <summary>
	/// ContactType element with the same content as DeliveryContact.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchContact", Namespace=Declarations.SchemaVersion)]
	public class DespatchContact : ContactType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class DespatchDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Shares DespatchLineType with HandlingUnitDespatchLine.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchLine", Namespace=Declarations.SchemaVersion)]
	public class DespatchLine : DespatchLineType { }
	/// <summary>
	/// LineReferenceType element with the same content as DespatchLineReference's siblings such as
	/// ReceiptLineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchLineReference", Namespace=Declarations.SchemaVersion)]
	public class DespatchLineReference : LineReferenceType { }
	/// <summary>
	/// LocationType element with the same content as DeliveryLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchLocation", Namespace=Declarations.SchemaVersion)]
	public class DespatchLocation : LocationType { }
	/// <summary>
	/// PartyType element, whereas DespatchSupplierParty derives from SupplierPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchParty", Namespace=Declarations.SchemaVersion)]
	public class DespatchParty : PartyType { }
	/// <summary>
	/// SupplierPartyType element alongside SupplierParty and SellerSupplierParty.
	/// </summary>
	[Serializable, XmlType(TypeName="DespatchSupplierParty", Namespace=Declarations.SchemaVersion)]
	public class DespatchSupplierParty : SupplierPartyType { }
	/// <summary>
	/// CountryType element like Country.
	/// </summary>
	[Serializable, XmlType(TypeName="DestinationCountry", Namespace=Declarations.SchemaVersion)]
	public class DestinationCountry : CountryType { }
	/// <summary>
	/// TransportEventType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="DetentionTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class DetentionTransportEvent : TransportEventType { }
	/// <summary>
	/// Shares AttachmentType with Attachment.
	/// </summary>
	[Serializable, XmlType(TypeName="DigitalSignatureAttachment", Namespace=Declarations.SchemaVersion)]
	public class DigitalSignatureAttachment : AttachmentType { }
	/// <summary>
	/// DimensionType backs this, MeasurementDimension, RangeDimension and TotalCapacityDimension.
	/// </summary>
	[Serializable, XmlType(TypeName="Dimension", Namespace=Declarations.SchemaVersion)]
	public class Dimension : DimensionType { }
	/// <summary>
	/// PaymentTermsType element like PaymentTerms.
	/// </summary>
	[Serializable, XmlType(TypeName="DisbursementPaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class DisbursementPaymentTerms : PaymentTermsType { }
	/// <summary>
	/// TransportEventType element with the same content as DetentionTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="DischargeTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class DischargeTransportEvent : TransportEventType { }
	/// <summary>
	/// Shares ResponseType with Response.
	/// </summary>
	[Serializable, XmlType(TypeName="DiscrepancyResponse", Namespace=Declarations.SchemaVersion)]
	public class DiscrepancyResponse : ResponseType { }
	/// <summary>
	/// PeriodType element; assignable wherever a PeriodType is expected.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentAvailabilityPeriod", Namespace=Declarations.SchemaVersion)]
	public class DocumentAvailabilityPeriod : PeriodType { }
	/// <summary>
	/// Adds no members to DocumentDistributionType.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentDistribution", Namespace=Declarations.SchemaVersion)]
	public class DocumentDistribution : DocumentDistributionType { }
	/// <summary>
	/// PartyType element with the same content as Party.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentProviderParty", Namespace=Declarations.SchemaVersion)]
	public class DocumentProviderParty : PartyType { }
	/// <summary>
	/// The plain DocumentReferenceType element; the many other DocumentReference classes here share
	/// its content.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentReference", Namespace=Declarations.SchemaVersion)]
	public class DocumentReference : DocumentReferenceType { }
	/// <summary>
	/// DocumentResponseType element with the same content as AdditionalDocumentResponse.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentResponse", Namespace=Declarations.SchemaVersion)]
	public class DocumentResponse : DocumentResponseType { }
	/// <summary>
	/// TenderRequirementType backs this, TenderRequirement and SubsequentProcessTenderRequirement.
	/// </summary>
	[Serializable, XmlType(TypeName="DocumentTenderRequirement", Namespace=Declarations.SchemaVersion)]
	public class DocumentTenderRequirement : TenderRequirementType { }
	/// <summary>
	/// PersonType element like Person.
	/// </summary>
	[Serializable, XmlType(TypeName="DriverPerson", Namespace=Declarations.SchemaVersion)]
	public class DriverPerson : PersonType { }
	/// <summary>
	/// TransportEventType element; only the type name distinguishes it from DeliveryTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="DropoffTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class DropoffTransportEvent : TransportEventType { }
	/// <summary>
	/// PeriodType element; a PeriodType change appears here too.
	/// </summary>
	[Serializable, XmlType(TypeName="DurationPeriod", Namespace=Declarations.SchemaVersion)]
	public class DurationPeriod : PeriodType { }
	/// <summary>
	/// DutyType element, as CallDuty and TimeDuty are.
	/// </summary>
	[Serializable, XmlType(TypeName="Duty", Namespace=Declarations.SchemaVersion)]
	public class Duty : DutyType { }
	/// <summary>
	/// Adds nothing to EconomicOperatorRoleType.
	/// </summary>
	[Serializable, XmlType(TypeName="EconomicOperatorRole", Namespace=Declarations.SchemaVersion)]
	public class EconomicOperatorRole : EconomicOperatorRoleType { }
	/// <summary>
	/// Adds nothing to EconomicOperatorShortListType.
	/// </summary>
	[Serializable, XmlType(TypeName="EconomicOperatorShortList", Namespace=Declarations.SchemaVersion)]
	public class EconomicOperatorShortList : EconomicOperatorShortListType { }
	/// <summary>
	/// PeriodType element with the same content as ValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="EffectivePeriod", Namespace=Declarations.SchemaVersion)]
	public class EffectivePeriod : PeriodType { }
	/// <summary>
	/// EndorsementType backs this, Endorsement, InsuranceEndorsement and IssuerEndorsement.
	/// </summary>
	[Serializable, XmlType(TypeName="EmbassyEndorsement", Namespace=Declarations.SchemaVersion)]
	public class EmbassyEndorsement : EndorsementType { }
	/// <summary>
	/// TemperatureType element like Temperature.
	/// </summary>
	[Serializable, XmlType(TypeName="EmergencyTemperature", Namespace=Declarations.SchemaVersion)]
	public class EmergencyTemperature : TemperatureType { }
	/// <summary>
	/// Adds no members to EmissionCalculationMethodType.
	/// </summary>
	[Serializable, XmlType(TypeName="EmissionCalculationMethod", Namespace=Declarations.SchemaVersion)]
	public class EmissionCalculationMethod : EmissionCalculationMethodType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as
	/// EnvironmentalLegislationDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="EmploymentLegislationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class EmploymentLegislationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// EndorsementType element, the plain counterpart of EmbassyEndorsement.
	/// </summary>
	[Serializable, XmlType(TypeName="Endorsement", Namespace=Declarations.SchemaVersion)]
	public class Endorsement : EndorsementType { }
	/// <summary>
	/// Derives from EndorserPartyType, not from PartyType as most Party classes here do.
	/// </summary>
	[Serializable, XmlType(TypeName="EndorserParty", Namespace=Declarations.SchemaVersion)]
	public class EndorserParty : EndorserPartyType { }
	/// <summary>
	/// Adds nothing to EnergyTaxReportType.
	/// </summary>
	[Serializable, XmlType(TypeName="EnergyTaxReport", Namespace=Declarations.SchemaVersion)]
	public class EnergyTaxReport : EnergyTaxReportType { }
	/// <summary>
	/// ConsumptionCorrectionType element with the same content as ConsumptionCorrection.
	/// </summary>
	[Serializable, XmlType(TypeName="EnergyWaterConsumptionCorrection", Namespace=Declarations.SchemaVersion)]
	public class EnergyWaterConsumptionCorrection : ConsumptionCorrectionType { }
	/// <summary>
	/// Adds no members to EnergyWaterSupplyType.
	/// </summary>
	[Serializable, XmlType(TypeName="EnergyWaterSupply", Namespace=Declarations.SchemaVersion)]
	public class EnergyWaterSupply : EnergyWaterSupplyType { }
	/// <summary>
	/// Adds no members to EnvironmentalEmissionType.
	/// </summary>
	[Serializable, XmlType(TypeName="EnvironmentalEmission", Namespace=Declarations.SchemaVersion)]
	public class EnvironmentalEmission : EnvironmentalEmissionType { }
	/// <summary>
	/// DocumentReferenceType element; its content follows that base.
	/// </summary>
	[Serializable, XmlType(TypeName="EnvironmentalLegislationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class EnvironmentalLegislationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// TransportEventType element like EstimatedDepartureTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="EstimatedArrivalTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class EstimatedArrivalTransportEvent : TransportEventType { }
	/// <summary>
	/// PeriodType element with the same content as EstimatedDespatchPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="EstimatedDeliveryPeriod", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDeliveryPeriod : PeriodType { }
	/// <summary>
	/// TransportEventType element; assignable to any TransportEventType member.
	/// </summary>
	[Serializable, XmlType(TypeName="EstimatedDepartureTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDepartureTransportEvent : TransportEventType { }
	/// <summary>
	/// PeriodType element; only TypeName separates it from EstimatedDeliveryPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="EstimatedDespatchPeriod", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDespatchPeriod : PeriodType { }
	/// <summary>
	/// PeriodType element with the same content as DurationPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="EstimatedDurationPeriod", Namespace=Declarations.SchemaVersion)]
	public class EstimatedDurationPeriod : PeriodType { }
	/// <summary>
	/// PeriodType element like TransitPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="EstimatedTransitPeriod", Namespace=Declarations.SchemaVersion)]
	public class EstimatedTransitPeriod : PeriodType { }
	/// <summary>
	/// EvaluationCriterionType backs this, FinancialEvaluationCriterion and
	/// TechnicalEvaluationCriterion.
	/// </summary>
	[Serializable, XmlType(TypeName="EvaluationCriterion", Namespace=Declarations.SchemaVersion)]
	public class EvaluationCriterion : EvaluationCriterionType { }
	/// <summary>
	/// Shares EventType with OpenTenderEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="Event", Namespace=Declarations.SchemaVersion)]
	public class Event : EventType { }
	/// <summary>
	/// Adds nothing to EventCommentType.
	/// </summary>
	[Serializable, XmlType(TypeName="EventComment", Namespace=Declarations.SchemaVersion)]
	public class EventComment : EventCommentType { }
	/// <summary>
	/// Adds nothing to EventLineItemType.
	/// </summary>
	[Serializable, XmlType(TypeName="EventLineItem", Namespace=Declarations.SchemaVersion)]
	public class EventLineItem : EventLineItemType { }
	/// <summary>
	/// Adds no members to EventTacticType.
	/// </summary>
	[Serializable, XmlType(TypeName="EventTactic", Namespace=Declarations.SchemaVersion)]
	public class EventTactic : EventTacticType { }
	/// <summary>
	/// Adds no members to EventTacticEnumerationType.
	/// </summary>
	[Serializable, XmlType(TypeName="EventTacticEnumeration", Namespace=Declarations.SchemaVersion)]
	public class EventTacticEnumeration : EventTacticEnumerationType { }
	/// <summary>
	/// Shares EvidenceType with SuggestedEvidence.
	/// </summary>
	[Serializable, XmlType(TypeName="Evidence", Namespace=Declarations.SchemaVersion)]
	public class Evidence : EvidenceType { }
	/// <summary>
	/// DocumentReferenceType element; renaming it leaves the XML name unchanged.
	/// </summary>
	[Serializable, XmlType(TypeName="EvidenceDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class EvidenceDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// PartyType element with the same content as Party.
	/// </summary>
	[Serializable, XmlType(TypeName="EvidenceIssuingParty", Namespace=Declarations.SchemaVersion)]
	public class EvidenceIssuingParty : PartyType { }
	/// <summary>
	/// Adds nothing to EvidenceSuppliedType.
	/// </summary>
	[Serializable, XmlType(TypeName="EvidenceSupplied", Namespace=Declarations.SchemaVersion)]
	public class EvidenceSupplied : EvidenceSuppliedType { }
	/// <summary>
	/// TransportEventType element like TransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="ExaminationTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class ExaminationTransportEvent : TransportEventType { }
	/// <summary>
	/// Adds no members to ExceptionCriteriaLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ExceptionCriteriaLine", Namespace=Declarations.SchemaVersion)]
	public class ExceptionCriteriaLine : ExceptionCriteriaLineType { }
	/// <summary>
	/// Adds no members to ExceptionNotificationLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ExceptionNotificationLine", Namespace=Declarations.SchemaVersion)]
	public class ExceptionNotificationLine : ExceptionNotificationLineType { }
	/// <summary>
	/// PeriodType element; a PeriodType change shows up here.
	/// </summary>
	[Serializable, XmlType(TypeName="ExceptionObservationPeriod", Namespace=Declarations.SchemaVersion)]
	public class ExceptionObservationPeriod : PeriodType { }
	/// <summary>
	/// ExchangeRateType backs this, PaymentExchangeRate, PricingExchangeRate and TaxExchangeRate.
	/// </summary>
	[Serializable, XmlType(TypeName="ExchangeRate", Namespace=Declarations.SchemaVersion)]
	public class ExchangeRate : ExchangeRateType { }
	/// <summary>
	/// CountryType element with the same content as Country.
	/// </summary>
	[Serializable, XmlType(TypeName="ExportCountry", Namespace=Declarations.SchemaVersion)]
	public class ExportCountry : CountryType { }
	/// <summary>
	/// TransportEventType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="ExportationTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class ExportationTransportEvent : TransportEventType { }
	/// <summary>
	/// PartyType element with the same content as ImporterParty.
	/// </summary>
	[Serializable, XmlType(TypeName="ExporterParty", Namespace=Declarations.SchemaVersion)]
	public class ExporterParty : PartyType { }
	/// <summary>
	/// Adds nothing to ExternalReferenceType.
	/// </summary>
	[Serializable, XmlType(TypeName="ExternalReference", Namespace=Declarations.SchemaVersion)]
	public class ExternalReference : ExternalReferenceType { }
	/// <summary>
	/// AllowanceChargeType element with the same content as AllowanceCharge.
	/// </summary>
	[Serializable, XmlType(TypeName="ExtraAllowanceCharge", Namespace=Declarations.SchemaVersion)]
	public class ExtraAllowanceCharge : AllowanceChargeType { }
	/// <summary>
	/// PartyType element; assignable to any PartyType member.
	/// </summary>
	[Serializable, XmlType(TypeName="FinalDeliveryParty", Namespace=Declarations.SchemaVersion)]
	public class FinalDeliveryParty : PartyType { }
	/// <summary>
	/// TransportationServiceType element like TransportationService.
	/// </summary>
	[Serializable, XmlType(TypeName="FinalDeliveryTransportationService", Namespace=Declarations.SchemaVersion)]
	public class FinalDeliveryTransportationService : TransportationServiceType { }
	/// <summary>
	/// CountryType element with the same content as DestinationCountry.
	/// </summary>
	[Serializable, XmlType(TypeName="FinalDestinationCountry", Namespace=Declarations.SchemaVersion)]
	public class FinalDestinationCountry : CountryType { }
	/// <summary>
	/// FinancialGuaranteeType backs this, FinancialGuarantee and RequiredFinancialGuarantee.
	/// </summary>
	[Serializable, XmlType(TypeName="FinalFinancialGuarantee", Namespace=Declarations.SchemaVersion)]
	public class FinalFinancialGuarantee : FinancialGuaranteeType { }
	/// <summary>
	/// FinancialAccountType backs this, FinancingFinancialAccount, PayeeFinancialAccount and
	/// PayerFinancialAccount.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancialAccount", Namespace=Declarations.SchemaVersion)]
	public class FinancialAccount : FinancialAccountType { }
	/// <summary>
	/// CapabilityType element with the same content as Capability.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancialCapability", Namespace=Declarations.SchemaVersion)]
	public class FinancialCapability : CapabilityType { }
	/// <summary>
	/// EvaluationCriterionType element like EvaluationCriterion.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancialEvaluationCriterion", Namespace=Declarations.SchemaVersion)]
	public class FinancialEvaluationCriterion : EvaluationCriterionType { }
	/// <summary>
	/// The plain FinancialGuaranteeType element; FinalFinancialGuarantee shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancialGuarantee", Namespace=Declarations.SchemaVersion)]
	public class FinancialGuarantee : FinancialGuaranteeType { }
	/// <summary>
	/// Adds no members to FinancialInstitutionType.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancialInstitution", Namespace=Declarations.SchemaVersion)]
	public class FinancialInstitution : FinancialInstitutionType { }
	/// <summary>
	/// BranchType element with the same content as Branch.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancialInstitutionBranch", Namespace=Declarations.SchemaVersion)]
	public class FinancialInstitutionBranch : BranchType { }
	/// <summary>
	/// FinancialAccountType element like FinancialAccount.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancingFinancialAccount", Namespace=Declarations.SchemaVersion)]
	public class FinancingFinancialAccount : FinancialAccountType { }
	/// <summary>
	/// PartyType element; an edit to PartyType reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="FinancingParty", Namespace=Declarations.SchemaVersion)]
	public class FinancingParty : PartyType { }
	/// <summary>
	/// LocationType element with the same content as LastExitPortLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="FirstArrivalPortLocation", Namespace=Declarations.SchemaVersion)]
	public class FirstArrivalPortLocation : LocationType { }
	/// <summary>
	/// DocumentReferenceType element like LegalDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="FiscalLegislationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class FiscalLegislationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// TemperatureType element; only TypeName separates it from EmergencyTemperature.
	/// </summary>
	[Serializable, XmlType(TypeName="FlashpointTemperature", Namespace=Declarations.SchemaVersion)]
	public class FlashpointTemperature : TemperatureType { }
	/// <summary>
	/// DimensionType element like Dimension.
	/// </summary>
	[Serializable, XmlType(TypeName="FloorSpaceMeasurementDimension", Namespace=Declarations.SchemaVersion)]
	public class FloorSpaceMeasurementDimension : DimensionType { }
	/// <summary>
	/// Adds nothing to ForecastExceptionType.
	/// </summary>
	[Serializable, XmlType(TypeName="ForecastException", Namespace=Declarations.SchemaVersion)]
	public class ForecastException : ForecastExceptionType { }
	/// <summary>
	/// Adds nothing to ForecastExceptionCriterionLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ForecastExceptionCriterionLine", Namespace=Declarations.SchemaVersion)]
	public class ForecastExceptionCriterionLine : ForecastExceptionCriterionLineType { }
	/// <summary>
	/// Adds no members to ForecastLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ForecastLine", Namespace=Declarations.SchemaVersion)]
	public class ForecastLine : ForecastLineType { }
	/// <summary>
	/// PeriodType element with the same content as Period.
	/// </summary>
	[Serializable, XmlType(TypeName="ForecastPeriod", Namespace=Declarations.SchemaVersion)]
	public class ForecastPeriod : PeriodType { }
	/// <summary>
	/// Adds no members to ForecastRevisionLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ForecastRevisionLine", Namespace=Declarations.SchemaVersion)]
	public class ForecastRevisionLine : ForecastRevisionLineType { }
	/// <summary>
	/// ContractType element with the same content as Contract.
	/// </summary>
	[Serializable, XmlType(TypeName="ForeignExchangeContract", Namespace=Declarations.SchemaVersion)]
	public class ForeignExchangeContract : ContractType { }
	/// <summary>
	/// Adds nothing to FrameworkAgreementType.
	/// </summary>
	[Serializable, XmlType(TypeName="FrameworkAgreement", Namespace=Declarations.SchemaVersion)]
	public class FrameworkAgreement : FrameworkAgreementType { }
	/// <summary>
	/// AllowanceChargeType element like ServiceAllowanceCharge.
	/// </summary>
	[Serializable, XmlType(TypeName="FreightAllowanceCharge", Namespace=Declarations.SchemaVersion)]
	public class FreightAllowanceCharge : AllowanceChargeType { }
	/// <summary>
	/// LocationType element; assignable to any LocationType member.
	/// </summary>
	[Serializable, XmlType(TypeName="FreightChargeLocation", Namespace=Declarations.SchemaVersion)]
	public class FreightChargeLocation : LocationType { }
	/// <summary>
	/// PartyType element with the same content as CarrierParty.
	/// </summary>
	[Serializable, XmlType(TypeName="FreightForwarderParty", Namespace=Declarations.SchemaVersion)]
	public class FreightForwarderParty : PartyType { }
	/// <summary>
	/// PeriodType element; the base's members are its only content.
	/// </summary>
	[Serializable, XmlType(TypeName="FrequencyPeriod", Namespace=Declarations.SchemaVersion)]
	public class FrequencyPeriod : PeriodType { }
	/// <summary>
	/// LocationType element with the same content as ToLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="FromLocation", Namespace=Declarations.SchemaVersion)]
	public class FromLocation : LocationType { }
	/// <summary>
	/// GoodsItemType element, the plain counterpart of ContainedGoodsItem.
	/// </summary>
	[Serializable, XmlType(TypeName="GoodsItem", Namespace=Declarations.SchemaVersion)]
	public class GoodsItem : GoodsItemType { }
	/// <summary>
	/// Adds no members to GoodsItemContainerType.
	/// </summary>
	[Serializable, XmlType(TypeName="GoodsItemContainer", Namespace=Declarations.SchemaVersion)]
	public class GoodsItemContainer : GoodsItemContainerType { }
	/// <summary>
	/// DocumentReferenceType element; its TypeName must not repeat another in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="GuaranteeDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class GuaranteeDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// PartyType element like GuarantorParty's sibling InsuranceParty.
	/// </summary>
	[Serializable, XmlType(TypeName="GuarantorParty", Namespace=Declarations.SchemaVersion)]
	public class GuarantorParty : PartyType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="GuidanceDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class GuidanceDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// TransportEventType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="HandlingTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class HandlingTransportEvent : TransportEventType { }
	/// <summary>
	/// DespatchLineType element with the same content as DespatchLine.
	/// </summary>
	[Serializable, XmlType(TypeName="HandlingUnitDespatchLine", Namespace=Declarations.SchemaVersion)]
	public class HandlingUnitDespatchLine : DespatchLineType { }
	/// <summary>
	/// Shares TradingTermsType with TradingTerms.
	/// </summary>
	[Serializable, XmlType(TypeName="HaulageTradingTerms", Namespace=Declarations.SchemaVersion)]
	public class HaulageTradingTerms : TradingTermsType { }
	/// <summary>
	/// Adds nothing to HazardousGoodsTransitType.
	/// </summary>
	[Serializable, XmlType(TypeName="HazardousGoodsTransit", Namespace=Declarations.SchemaVersion)]
	public class HazardousGoodsTransit : HazardousGoodsTransitType { }
	/// <summary>
	/// Adds nothing to HazardousItemType.
	/// </summary>
	[Serializable, XmlType(TypeName="HazardousItem", Namespace=Declarations.SchemaVersion)]
	public class HazardousItem : HazardousItemType { }
	/// <summary>
	/// PartyType element like NotifyParty.
	/// </summary>
	[Serializable, XmlType(TypeName="HazardousItemNotificationParty", Namespace=Declarations.SchemaVersion)]
	public class HazardousItemNotificationParty : PartyType { }
	/// <summary>
	/// PartyType element; a PartyType change alters its XML.
	/// </summary>
	[Serializable, XmlType(TypeName="HeadOfficeParty", Namespace=Declarations.SchemaVersion)]
	public class HeadOfficeParty : PartyType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as LegalDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="IdentityDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class IdentityDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds no members to ImmobilizedSecurityType.
	/// </summary>
	[Serializable, XmlType(TypeName="ImmobilizedSecurity", Namespace=Declarations.SchemaVersion)]
	public class ImmobilizedSecurity : ImmobilizedSecurityType { }
	/// <summary>
	/// PartyType element with the same content as ExporterParty.
	/// </summary>
	[Serializable, XmlType(TypeName="ImporterParty", Namespace=Declarations.SchemaVersion)]
	public class ImporterParty : PartyType { }
	/// <summary>
	/// PartyType element; assignable to any PartyType member.
	/// </summary>
	[Serializable, XmlType(TypeName="InformationContentProviderParty", Namespace=Declarations.SchemaVersion)]
	public class InformationContentProviderParty : PartyType { }
	/// <summary>
	/// Adds nothing to InstructionForReturnsLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="InstructionForReturnsLine", Namespace=Declarations.SchemaVersion)]
	public class InstructionForReturnsLine : InstructionForReturnsLineType { }
	/// <summary>
	/// EndorsementType element like Endorsement.
	/// </summary>
	[Serializable, XmlType(TypeName="InsuranceEndorsement", Namespace=Declarations.SchemaVersion)]
	public class InsuranceEndorsement : EndorsementType { }
	/// <summary>
	/// PartyType element with the same content as Party.
	/// </summary>
	[Serializable, XmlType(TypeName="InsuranceParty", Namespace=Declarations.SchemaVersion)]
	public class InsuranceParty : PartyType { }
	/// <summary>
	/// PartyType element; only TypeName separates it from InsuranceParty.
	/// </summary>
	[Serializable, XmlType(TypeName="InterestedParty", Namespace=Declarations.SchemaVersion)]
	public class InterestedParty : PartyType { }
	/// <summary>
	/// Shares ProcurementProjectLotType with ProcurementProjectLot.
	/// </summary>
	[Serializable, XmlType(TypeName="InterestedProcurementProjectLot", Namespace=Declarations.SchemaVersion)]
	public class InterestedProcurementProjectLot : ProcurementProjectLotType { }
	/// <summary>
	/// LocationType element like Location.
	/// </summary>
	[Serializable, XmlType(TypeName="InventoryLocation", Namespace=Declarations.SchemaVersion)]
	public class InventoryLocation : LocationType { }
	/// <summary>
	/// PeriodType element with the same content as InvoicePeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="InventoryPeriod", Namespace=Declarations.SchemaVersion)]
	public class InventoryPeriod : PeriodType { }
	/// <summary>
	/// Adds no members to InventoryReportLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="InventoryReportLine", Namespace=Declarations.SchemaVersion)]
	public class InventoryReportLine : InventoryReportLineType { }
	/// <summary>
	/// PartyType element; its content comes from PartyType unchanged.
	/// </summary>
	[Serializable, XmlType(TypeName="InventoryReportingParty", Namespace=Declarations.SchemaVersion)]
	public class InventoryReportingParty : PartyType { }
	/// <summary>
	/// PeriodType element; a field added to PeriodType appears here.
	/// </summary>
	[Serializable, XmlType(TypeName="InvitationSubmissionPeriod", Namespace=Declarations.SchemaVersion)]
	public class InvitationSubmissionPeriod : PeriodType { }
	/// <summary>
	/// DocumentReferenceType element like OrderDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="InvoiceDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class InvoiceDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Shares InvoiceLineType with SubInvoiceLine.
	/// </summary>
	[Serializable, XmlType(TypeName="InvoiceLine", Namespace=Declarations.SchemaVersion)]
	public class InvoiceLine : InvoiceLineType { }
	/// <summary>
	/// PeriodType element with the same content as Period.
	/// </summary>
	[Serializable, XmlType(TypeName="InvoicePeriod", Namespace=Declarations.SchemaVersion)]
	public class InvoicePeriod : PeriodType { }
	/// <summary>
	/// EndorsementType element with the same content as InsuranceEndorsement.
	/// </summary>
	[Serializable, XmlType(TypeName="IssuerEndorsement", Namespace=Declarations.SchemaVersion)]
	public class IssuerEndorsement : EndorsementType { }
	/// <summary>
	/// PartyType element like SourceIssuerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="IssuerParty", Namespace=Declarations.SchemaVersion)]
	public class IssuerParty : PartyType { }
	/// <summary>
	/// CountryType element; assignable to any CountryType member.
	/// </summary>
	[Serializable, XmlType(TypeName="IssuingCountry", Namespace=Declarations.SchemaVersion)]
	public class IssuingCountry : CountryType { }
	/// <summary>
	/// Shares ItemType with SupplyItem.
	/// </summary>
	[Serializable, XmlType(TypeName="Item", Namespace=Declarations.SchemaVersion)]
	public class Item : ItemType { }
	/// <summary>
	/// Adds nothing to ItemComparisonType.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemComparison", Namespace=Declarations.SchemaVersion)]
	public class ItemComparison : ItemComparisonType { }
	/// <summary>
	/// The plain ItemIdentificationType element; the other ItemIdentification classes share its
	/// content.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemIdentification", Namespace=Declarations.SchemaVersion)]
	public class ItemIdentification : ItemIdentificationType { }
	/// <summary>
	/// Adds nothing to ItemInformationRequestLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemInformationRequestLine", Namespace=Declarations.SchemaVersion)]
	public class ItemInformationRequestLine : ItemInformationRequestLineType { }
	/// <summary>
	/// Adds no members to ItemInstanceType.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemInstance", Namespace=Declarations.SchemaVersion)]
	public class ItemInstance : ItemInstanceType { }
	/// <summary>
	/// ItemLocationQuantityType backs this, OfferedItemLocationQuantity,
	/// OriginalItemLocationQuantity and RequiredItemLocationQuantity.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemLocationQuantity", Namespace=Declarations.SchemaVersion)]
	public class ItemLocationQuantity : ItemLocationQuantityType { }
	/// <summary>
	/// Adds no members to ItemManagementProfileType.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemManagementProfile", Namespace=Declarations.SchemaVersion)]
	public class ItemManagementProfile : ItemManagementProfileType { }
	/// <summary>
	/// Shares PriceExtensionType with PriceExtension.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemPriceExtension", Namespace=Declarations.SchemaVersion)]
	public class ItemPriceExtension : PriceExtensionType { }
	/// <summary>
	/// The plain ItemPropertyType element; AdditionalItemProperty and KeywordItemProperty share its
	/// content.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemProperty", Namespace=Declarations.SchemaVersion)]
	public class ItemProperty : ItemPropertyType { }
	/// <summary>
	/// Adds nothing to ItemPropertyGroupType.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemPropertyGroup", Namespace=Declarations.SchemaVersion)]
	public class ItemPropertyGroup : ItemPropertyGroupType { }
	/// <summary>
	/// Adds nothing to ItemPropertyRangeType.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemPropertyRange", Namespace=Declarations.SchemaVersion)]
	public class ItemPropertyRange : ItemPropertyRangeType { }
	/// <summary>
	/// DocumentReferenceType element like TechnicalDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ItemSpecificationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ItemSpecificationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// AddressType element; only TypeName separates it from Address.
	/// </summary>
	[Serializable, XmlType(TypeName="JurisdictionRegionAddress", Namespace=Declarations.SchemaVersion)]
	public class JurisdictionRegionAddress : AddressType { }
	/// <summary>
	/// ItemPropertyType element with the same content as ItemProperty.
	/// </summary>
	[Serializable, XmlType(TypeName="KeywordItemProperty", Namespace=Declarations.SchemaVersion)]
	public class KeywordItemProperty : ItemPropertyType { }
	/// <summary>
	/// The plain LanguageType element; DefaultLanguage and RequestedLanguage share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Language", Namespace=Declarations.SchemaVersion)]
	public class Language : LanguageType { }
	/// <summary>
	/// LocationType element like FirstArrivalPortLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="LastExitPortLocation", Namespace=Declarations.SchemaVersion)]
	public class LastExitPortLocation : LocationType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="LegalDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class LegalDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// MonetaryTotalType element with the same content as AnticipatedMonetaryTotal.
	/// </summary>
	[Serializable, XmlType(TypeName="LegalMonetaryTotal", Namespace=Declarations.SchemaVersion)]
	public class LegalMonetaryTotal : MonetaryTotalType { }
	/// <summary>
	/// The plain LineItemType element; SubLineItem and AlternativeLineItem share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="LineItem", Namespace=Declarations.SchemaVersion)]
	public class LineItem : LineItemType { }
	/// <summary>
	/// The plain LineReferenceType element; the LineReference classes built on it serialize the
	/// same members.
	/// </summary>
	[Serializable, XmlType(TypeName="LineReference", Namespace=Declarations.SchemaVersion)]
	public class LineReference : LineReferenceType { }
	/// <summary>
	/// Adds nothing to LineResponseType.
	/// </summary>
	[Serializable, XmlType(TypeName="LineResponse", Namespace=Declarations.SchemaVersion)]
	public class LineResponse : LineResponseType { }
	/// <summary>
	/// PeriodType element like ValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="LineValidityPeriod", Namespace=Declarations.SchemaVersion)]
	public class LineValidityPeriod : PeriodType { }
	/// <summary>
	/// LocationType element with the same content as UnloadingLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="LoadingLocation", Namespace=Declarations.SchemaVersion)]
	public class LoadingLocation : LocationType { }
	/// <summary>
	/// LocationType element with the same content as UnloadingPortLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="LoadingPortLocation", Namespace=Declarations.SchemaVersion)]
	public class LoadingPortLocation : LocationType { }
	/// <summary>
	/// PartyType element; an edit to PartyType reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="LoadingProofParty", Namespace=Declarations.SchemaVersion)]
	public class LoadingProofParty : PartyType { }
	/// <summary>
	/// TransportEventType element like DischargeTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="LoadingTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class LoadingTransportEvent : TransportEventType { }
	/// <summary>
	/// The plain LocationType element; every other class here deriving LocationType shares its
	/// content.
	/// </summary>
	[Serializable, XmlType(TypeName="Location", Namespace=Declarations.SchemaVersion)]
	public class Location : LocationType { }
	/// <summary>
	/// AddressType element; assignable to any AddressType member.
	/// </summary>
	[Serializable, XmlType(TypeName="LocationAddress", Namespace=Declarations.SchemaVersion)]
	public class LocationAddress : AddressType { }
	/// <summary>
	/// Adds no members to LocationCoordinateType.
	/// </summary>
	[Serializable, XmlType(TypeName="LocationCoordinate", Namespace=Declarations.SchemaVersion)]
	public class LocationCoordinate : LocationCoordinateType { }
	/// <summary>
	/// PartyType element with the same content as Party.
	/// </summary>
	[Serializable, XmlType(TypeName="LogisticsOperatorParty", Namespace=Declarations.SchemaVersion)]
	public class LogisticsOperatorParty : PartyType { }
	/// <summary>
	/// Adds nothing to LotIdentificationType.
	/// </summary>
	[Serializable, XmlType(TypeName="LotIdentification", Namespace=Declarations.SchemaVersion)]
	public class LotIdentification : LotIdentificationType { }
	/// <summary>
	/// ShipmentStageType backs this, ShipmentStage, OnCarriageShipmentStage and
	/// PreCarriageShipmentStage.
	/// </summary>
	[Serializable, XmlType(TypeName="MainCarriageShipmentStage", Namespace=Declarations.SchemaVersion)]
	public class MainCarriageShipmentStage : ShipmentStageType { }
	/// <summary>
	/// CommodityClassificationType element with the same content as CommodityClassification.
	/// </summary>
	[Serializable, XmlType(TypeName="MainCommodityClassification", Namespace=Declarations.SchemaVersion)]
	public class MainCommodityClassification : CommodityClassificationType { }
	/// <summary>
	/// Shares OnAccountPaymentType with OnAccountPayment.
	/// </summary>
	[Serializable, XmlType(TypeName="MainOnAccountPayment", Namespace=Declarations.SchemaVersion)]
	public class MainOnAccountPayment : OnAccountPaymentType { }
	/// <summary>
	/// PeriodType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="MainPeriod", Namespace=Declarations.SchemaVersion)]
	public class MainPeriod : PeriodType { }
	/// <summary>
	/// QualifyingPartyType element like QualifyingParty.
	/// </summary>
	[Serializable, XmlType(TypeName="MainQualifyingParty", Namespace=Declarations.SchemaVersion)]
	public class MainQualifyingParty : QualifyingPartyType { }
	/// <summary>
	/// TransportationServiceType element with the same content as AdditionalTransportationService.
	/// </summary>
	[Serializable, XmlType(TypeName="MainTransportationService", Namespace=Declarations.SchemaVersion)]
	public class MainTransportationService : TransportationServiceType { }
	/// <summary>
	/// DocumentReferenceType element like ContractDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="MandateDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class MandateDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// PartyType element; only TypeName separates it from Party.
	/// </summary>
	[Serializable, XmlType(TypeName="ManufacturerParty", Namespace=Declarations.SchemaVersion)]
	public class ManufacturerParty : PartyType { }
	/// <summary>
	/// ItemIdentificationType element with the same content as SellersItemIdentification.
	/// </summary>
	[Serializable, XmlType(TypeName="ManufacturersItemIdentification", Namespace=Declarations.SchemaVersion)]
	public class ManufacturersItemIdentification : ItemIdentificationType { }
	/// <summary>
	/// Adds nothing to MaritimeTransportType.
	/// </summary>
	[Serializable, XmlType(TypeName="MaritimeTransport", Namespace=Declarations.SchemaVersion)]
	public class MaritimeTransport : MaritimeTransportType { }
	/// <summary>
	/// PersonType element like Person.
	/// </summary>
	[Serializable, XmlType(TypeName="MasterPerson", Namespace=Declarations.SchemaVersion)]
	public class MasterPerson : PersonType { }
	/// <summary>
	/// DeliveryUnitType element with the same content as MinimumDeliveryUnit.
	/// </summary>
	[Serializable, XmlType(TypeName="MaximumDeliveryUnit", Namespace=Declarations.SchemaVersion)]
	public class MaximumDeliveryUnit : DeliveryUnitType { }
	/// <summary>
	/// TemperatureType element with the same content as MinimumTemperature.
	/// </summary>
	[Serializable, XmlType(TypeName="MaximumTemperature", Namespace=Declarations.SchemaVersion)]
	public class MaximumTemperature : TemperatureType { }
	/// <summary>
	/// DimensionType element like Dimension.
	/// </summary>
	[Serializable, XmlType(TypeName="MeasurementDimension", Namespace=Declarations.SchemaVersion)]
	public class MeasurementDimension : DimensionType { }
	/// <summary>
	/// LocationType element, paired by content with MeasurementToLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="MeasurementFromLocation", Namespace=Declarations.SchemaVersion)]
	public class MeasurementFromLocation : LocationType { }
	/// <summary>
	/// LocationType element with the same content as MeasurementFromLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="MeasurementToLocation", Namespace=Declarations.SchemaVersion)]
	public class MeasurementToLocation : LocationType { }
	/// <summary>
	/// PartyType element; a PartyType change alters its XML.
	/// </summary>
	[Serializable, XmlType(TypeName="MediationParty", Namespace=Declarations.SchemaVersion)]
	public class MediationParty : PartyType { }
	/// <summary>
	/// Shares MeterType with UtilityMeter.
	/// </summary>
	[Serializable, XmlType(TypeName="Meter", Namespace=Declarations.SchemaVersion)]
	public class Meter : MeterType { }
	/// <summary>
	/// Adds no members to MeterPropertyType.
	/// </summary>
	[Serializable, XmlType(TypeName="MeterProperty", Namespace=Declarations.SchemaVersion)]
	public class MeterProperty : MeterPropertyType { }
	/// <summary>
	/// Adds no members to MeterReadingType.
	/// </summary>
	[Serializable, XmlType(TypeName="MeterReading", Namespace=Declarations.SchemaVersion)]
	public class MeterReading : MeterReadingType { }
	/// <summary>
	/// DeliveryUnitType element like DeliveryUnit.
	/// </summary>
	[Serializable, XmlType(TypeName="MinimumDeliveryUnit", Namespace=Declarations.SchemaVersion)]
	public class MinimumDeliveryUnit : DeliveryUnitType { }
	/// <summary>
	/// TemperatureType element; assignable to any TemperatureType member.
	/// </summary>
	[Serializable, XmlType(TypeName="MinimumTemperature", Namespace=Declarations.SchemaVersion)]
	public class MinimumTemperature : TemperatureType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="MinutesDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class MinutesDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to MiscellaneousEventType.
	/// </summary>
	[Serializable, XmlType(TypeName="MiscellaneousEvent", Namespace=Declarations.SchemaVersion)]
	public class MiscellaneousEvent : MiscellaneousEventType { }
	/// <summary>
	/// The plain MonetaryTotalType element; LegalMonetaryTotal and RequestedMonetaryTotal share its
	/// content.
	/// </summary>
	[Serializable, XmlType(TypeName="MonetaryTotal", Namespace=Declarations.SchemaVersion)]
	public class MonetaryTotal : MonetaryTotalType { }
	/// <summary>
	/// PartyType element like OwnerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="MortgageHolderParty", Namespace=Declarations.SchemaVersion)]
	public class MortgageHolderParty : PartyType { }
	/// <summary>
	/// PeriodType element; only TypeName separates it from Period.
	/// </summary>
	[Serializable, XmlType(TypeName="NominationPeriod", Namespace=Declarations.SchemaVersion)]
	public class NominationPeriod : PeriodType { }
	/// <summary>
	/// PartyType element with the same content as WitnessParty.
	/// </summary>
	[Serializable, XmlType(TypeName="NotaryParty", Namespace=Declarations.SchemaVersion)]
	public class NotaryParty : PartyType { }
	/// <summary>
	/// DocumentReferenceType element like ReplacedNoticeDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="NoticeDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class NoticeDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// LocationType element; a LocationType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="NotificationLocation", Namespace=Declarations.SchemaVersion)]
	public class NotificationLocation : LocationType { }
	/// <summary>
	/// PeriodType element with the same content as ReminderPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="NotificationPeriod", Namespace=Declarations.SchemaVersion)]
	public class NotificationPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to NotificationRequirementType.
	/// </summary>
	[Serializable, XmlType(TypeName="NotificationRequirement", Namespace=Declarations.SchemaVersion)]
	public class NotificationRequirement : NotificationRequirementType { }
	/// <summary>
	/// PartyType element with the same content as HazardousItemNotificationParty.
	/// </summary>
	[Serializable, XmlType(TypeName="NotifyParty", Namespace=Declarations.SchemaVersion)]
	public class NotifyParty : PartyType { }
	/// <summary>
	/// LocationType element; renaming the class would leave its XML name unchanged.
	/// </summary>
	[Serializable, XmlType(TypeName="OccurenceLocation", Namespace=Declarations.SchemaVersion)]
	public class OccurenceLocation : LocationType { }
	/// <summary>
	/// ItemLocationQuantityType element like ItemLocationQuantity.
	/// </summary>
	[Serializable, XmlType(TypeName="OfferedItemLocationQuantity", Namespace=Declarations.SchemaVersion)]
	public class OfferedItemLocationQuantity : ItemLocationQuantityType { }
	/// <summary>
	/// OnAccountPaymentType element with the same content as MainOnAccountPayment.
	/// </summary>
	[Serializable, XmlType(TypeName="OnAccountPayment", Namespace=Declarations.SchemaVersion)]
	public class OnAccountPayment : OnAccountPaymentType { }
	/// <summary>
	/// ShipmentStageType element like PreCarriageShipmentStage.
	/// </summary>
	[Serializable, XmlType(TypeName="OnCarriageShipmentStage", Namespace=Declarations.SchemaVersion)]
	public class OnCarriageShipmentStage : ShipmentStageType { }
	/// <summary>
	/// EventType element with the same content as Event.
	/// </summary>
	[Serializable, XmlType(TypeName="OpenTenderEvent", Namespace=Declarations.SchemaVersion)]
	public class OpenTenderEvent : EventType { }
	/// <summary>
	/// PartyType element; assignable to any PartyType member.
	/// </summary>
	[Serializable, XmlType(TypeName="OperatingParty", Namespace=Declarations.SchemaVersion)]
	public class OperatingParty : PartyType { }
	/// <summary>
	/// PeriodType element like ValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="OptionValidityPeriod", Namespace=Declarations.SchemaVersion)]
	public class OptionValidityPeriod : PeriodType { }
	/// <summary>
	/// TransportEventType element with the same content as TakeoverTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="OptionalTakeoverTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class OptionalTakeoverTransportEvent : TransportEventType { }
	/// <summary>
	/// DocumentReferenceType element like InvoiceDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="OrderDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class OrderDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to OrderLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="OrderLine", Namespace=Declarations.SchemaVersion)]
	public class OrderLine : OrderLineType { }
	/// <summary>
	/// Derives from OrderLineReferenceType, whereas most LineReference classes here derive from
	/// LineReferenceType.
	/// </summary>
	[Serializable, XmlType(TypeName="OrderLineReference", Namespace=Declarations.SchemaVersion)]
	public class OrderLineReference : OrderLineReferenceType { }
	/// <summary>
	/// Adds no members to OrderReferenceType.
	/// </summary>
	[Serializable, XmlType(TypeName="OrderReference", Namespace=Declarations.SchemaVersion)]
	public class OrderReference : OrderReferenceType { }
	/// <summary>
	/// Derives from OrderedShipmentType, not ShipmentType as Shipment does.
	/// </summary>
	[Serializable, XmlType(TypeName="OrderedShipment", Namespace=Declarations.SchemaVersion)]
	public class OrderedShipment : OrderedShipmentType { }
	/// <summary>
	/// AddressType element like Address.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginAddress", Namespace=Declarations.SchemaVersion)]
	public class OriginAddress : AddressType { }
	/// <summary>
	/// CountryType element with the same content as OriginalDepartureCountry.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginCountry", Namespace=Declarations.SchemaVersion)]
	public class OriginCountry : CountryType { }
	/// <summary>
	/// CountryType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginalDepartureCountry", Namespace=Declarations.SchemaVersion)]
	public class OriginalDepartureCountry : CountryType { }
	/// <summary>
	/// PartyType element like DespatchParty.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginalDespatchParty", Namespace=Declarations.SchemaVersion)]
	public class OriginalDespatchParty : PartyType { }
	/// <summary>
	/// TransportationServiceType element with the same content as
	/// FinalDeliveryTransportationService.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginalDespatchTransportationService", Namespace=Declarations.SchemaVersion)]
	public class OriginalDespatchTransportationService : TransportationServiceType { }
	/// <summary>
	/// DocumentReferenceType element like PreviousDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginalDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class OriginalDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// ItemLocationQuantityType element with the same content as OfferedItemLocationQuantity.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginalItemLocationQuantity", Namespace=Declarations.SchemaVersion)]
	public class OriginalItemLocationQuantity : ItemLocationQuantityType { }
	/// <summary>
	/// CustomerPartyType element like CustomerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginatorCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class OriginatorCustomerParty : CustomerPartyType { }
	/// <summary>
	/// DocumentReferenceType element; its content follows that base.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginatorDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class OriginatorDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Derives from PartyType, whereas OriginatorCustomerParty derives from CustomerPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="OriginatorParty", Namespace=Declarations.SchemaVersion)]
	public class OriginatorParty : PartyType { }
	/// <summary>
	/// CommunicationType element with the same content as Communication.
	/// </summary>
	[Serializable, XmlType(TypeName="OtherCommunication", Namespace=Declarations.SchemaVersion)]
	public class OtherCommunication : CommunicationType { }
	/// <summary>
	/// PartyType element like MortgageHolderParty.
	/// </summary>
	[Serializable, XmlType(TypeName="OwnerParty", Namespace=Declarations.SchemaVersion)]
	public class OwnerParty : PartyType { }
	/// <summary>
	/// The plain PackageType element; ActualPackage and ReferencedPackage share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Package", Namespace=Declarations.SchemaVersion)]
	public class Package : PackageType { }
	/// <summary>
	/// Shares TransportHandlingUnitType with TransportHandlingUnit.
	/// </summary>
	[Serializable, XmlType(TypeName="PackagedTransportHandlingUnit", Namespace=Declarations.SchemaVersion)]
	public class PackagedTransportHandlingUnit : TransportHandlingUnitType { }
	/// <summary>
	/// DimensionType element with the same content as FloorSpaceMeasurementDimension.
	/// </summary>
	[Serializable, XmlType(TypeName="PalletSpaceMeasurementDimension", Namespace=Declarations.SchemaVersion)]
	public class PalletSpaceMeasurementDimension : DimensionType { }
	/// <summary>
	/// LineReferenceType element like LineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ParentDocumentLineReference", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentLineReference : LineReferenceType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="ParentDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ParentDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// LocationType element with the same content as Location.
	/// </summary>
	[Serializable, XmlType(TypeName="ParticipatingLocationsLocation", Namespace=Declarations.SchemaVersion)]
	public class ParticipatingLocationsLocation : LocationType { }
	/// <summary>
	/// PeriodType element; a PeriodType change appears here too.
	/// </summary>
	[Serializable, XmlType(TypeName="ParticipationRequestReceptionPeriod", Namespace=Declarations.SchemaVersion)]
	public class ParticipationRequestReceptionPeriod : PeriodType { }
	/// <summary>
	/// The plain PartyType element; every Party class here deriving PartyType serializes the same
	/// members.
	/// </summary>
	[Serializable, XmlType(TypeName="Party", Namespace=Declarations.SchemaVersion)]
	public class Party : PartyType { }
	/// <summary>
	/// Adds nothing to PartyIdentificationType.
	/// </summary>
	[Serializable, XmlType(TypeName="PartyIdentification", Namespace=Declarations.SchemaVersion)]
	public class PartyIdentification : PartyIdentificationType { }
	/// <summary>
	/// Adds nothing to PartyLegalEntityType.
	/// </summary>
	[Serializable, XmlType(TypeName="PartyLegalEntity", Namespace=Declarations.SchemaVersion)]
	public class PartyLegalEntity : PartyLegalEntityType { }
	/// <summary>
	/// Adds no members to PartyNameType.
	/// </summary>
	[Serializable, XmlType(TypeName="PartyName", Namespace=Declarations.SchemaVersion)]
	public class PartyName : PartyNameType { }
	/// <summary>
	/// Adds no members to PartyTaxSchemeType.
	/// </summary>
	[Serializable, XmlType(TypeName="PartyTaxScheme", Namespace=Declarations.SchemaVersion)]
	public class PartyTaxScheme : PartyTaxSchemeType { }
	/// <summary>
	/// PersonType element like CrewMemberPerson.
	/// </summary>
	[Serializable, XmlType(TypeName="PassengerPerson", Namespace=Declarations.SchemaVersion)]
	public class PassengerPerson : PersonType { }
	/// <summary>
	/// FinancialAccountType element with the same content as PayerFinancialAccount.
	/// </summary>
	[Serializable, XmlType(TypeName="PayeeFinancialAccount", Namespace=Declarations.SchemaVersion)]
	public class PayeeFinancialAccount : FinancialAccountType { }
	/// <summary>
	/// PartyType element, content-equal to PayerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="PayeeParty", Namespace=Declarations.SchemaVersion)]
	public class PayeeParty : PartyType { }
	/// <summary>
	/// FinancialAccountType element like FinancialAccount.
	/// </summary>
	[Serializable, XmlType(TypeName="PayerFinancialAccount", Namespace=Declarations.SchemaVersion)]
	public class PayerFinancialAccount : FinancialAccountType { }
	/// <summary>
	/// PartyType element; only TypeName separates it from PayeeParty.
	/// </summary>
	[Serializable, XmlType(TypeName="PayerParty", Namespace=Declarations.SchemaVersion)]
	public class PayerParty : PartyType { }
	/// <summary>
	/// The plain PaymentType element; CollectedPayment and PrepaidPayment share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Payment", Namespace=Declarations.SchemaVersion)]
	public class Payment : PaymentType { }
	/// <summary>
	/// ExchangeRateType element with the same content as PaymentExchangeRate.
	/// </summary>
	[Serializable, XmlType(TypeName="PaymentAlternativeExchangeRate", Namespace=Declarations.SchemaVersion)]
	public class PaymentAlternativeExchangeRate : ExchangeRateType { }
	/// <summary>
	/// ExchangeRateType element like ExchangeRate.
	/// </summary>
	[Serializable, XmlType(TypeName="PaymentExchangeRate", Namespace=Declarations.SchemaVersion)]
	public class PaymentExchangeRate : ExchangeRateType { }
	/// <summary>
	/// Adds nothing to PaymentMandateType.
	/// </summary>
	[Serializable, XmlType(TypeName="PaymentMandate", Namespace=Declarations.SchemaVersion)]
	public class PaymentMandate : PaymentMandateType { }
	/// <summary>
	/// Adds nothing to PaymentMeansType.
	/// </summary>
	[Serializable, XmlType(TypeName="PaymentMeans", Namespace=Declarations.SchemaVersion)]
	public class PaymentMeans : PaymentMeansType { }
	/// <summary>
	/// PeriodType element; assignable to any PeriodType member.
	/// </summary>
	[Serializable, XmlType(TypeName="PaymentReversalPeriod", Namespace=Declarations.SchemaVersion)]
	public class PaymentReversalPeriod : PeriodType { }
	/// <summary>
	/// The plain PaymentTermsType element; the other PaymentTerms classes share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="PaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class PaymentTerms : PaymentTermsType { }
	/// <summary>
	/// ClauseType element with the same content as Clause.
	/// </summary>
	[Serializable, XmlType(TypeName="PenaltyClause", Namespace=Declarations.SchemaVersion)]
	public class PenaltyClause : ClauseType { }
	/// <summary>
	/// PaymentTermsType element like CommissionPaymentTerms.
	/// </summary>
	[Serializable, XmlType(TypeName="PenaltyPaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class PenaltyPaymentTerms : PaymentTermsType { }
	/// <summary>
	/// PeriodType element with the same content as Period.
	/// </summary>
	[Serializable, XmlType(TypeName="PenaltyPeriod", Namespace=Declarations.SchemaVersion)]
	public class PenaltyPeriod : PeriodType { }
	/// <summary>
	/// Adds no members to PerformanceDataLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="PerformanceDataLine", Namespace=Declarations.SchemaVersion)]
	public class PerformanceDataLine : PerformanceDataLineType { }
	/// <summary>
	/// PartyType element like CarrierParty.
	/// </summary>
	[Serializable, XmlType(TypeName="PerformingCarrierParty", Namespace=Declarations.SchemaVersion)]
	public class PerformingCarrierParty : PartyType { }
	/// <summary>
	/// The plain PeriodType element; each Period class built on PeriodType shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Period", Namespace=Declarations.SchemaVersion)]
	public class Period : PeriodType { }
	/// <summary>
	/// The plain PersonType element; DriverPerson and PassengerPerson share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Person", Namespace=Declarations.SchemaVersion)]
	public class Person : PersonType { }
	/// <summary>
	/// Adds nothing to PhysicalAttributeType.
	/// </summary>
	[Serializable, XmlType(TypeName="PhysicalAttribute", Namespace=Declarations.SchemaVersion)]
	public class PhysicalAttribute : PhysicalAttributeType { }
	/// <summary>
	/// LocationType element like Location.
	/// </summary>
	[Serializable, XmlType(TypeName="PhysicalLocation", Namespace=Declarations.SchemaVersion)]
	public class PhysicalLocation : LocationType { }
	/// <summary>
	/// Adds nothing to PickupType.
	/// </summary>
	[Serializable, XmlType(TypeName="Pickup", Namespace=Declarations.SchemaVersion)]
	public class Pickup : PickupType { }
	/// <summary>
	/// LocationType element with the same content as DeliveryLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="PickupLocation", Namespace=Declarations.SchemaVersion)]
	public class PickupLocation : LocationType { }
	/// <summary>
	/// PartyType element; a PartyType change alters its XML.
	/// </summary>
	[Serializable, XmlType(TypeName="PickupParty", Namespace=Declarations.SchemaVersion)]
	public class PickupParty : PartyType { }
	/// <summary>
	/// TransportEventType element like ActualPickupTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="PickupTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class PickupTransportEvent : TransportEventType { }
	/// <summary>
	/// TransportEventType element with the same content as EstimatedArrivalTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="PlannedArrivalTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class PlannedArrivalTransportEvent : TransportEventType { }
	/// <summary>
	/// TransportEventType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="PlannedDeliveryTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class PlannedDeliveryTransportEvent : TransportEventType { }
	/// <summary>
	/// TransportEventType element like PlannedArrivalTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="PlannedDepartureTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class PlannedDepartureTransportEvent : TransportEventType { }
	/// <summary>
	/// PeriodType element; only TypeName separates it from Period.
	/// </summary>
	[Serializable, XmlType(TypeName="PlannedPeriod", Namespace=Declarations.SchemaVersion)]
	public class PlannedPeriod : PeriodType { }
	/// <summary>
	/// TransportEventType element with the same content as PickupTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="PlannedPickupTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class PlannedPickupTransportEvent : TransportEventType { }
	/// <summary>
	/// TransportEventType element like ActualWaypointTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="PlannedWaypointTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class PlannedWaypointTransportEvent : TransportEventType { }
	/// <summary>
	/// TransportEventType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="PositioningTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class PositioningTransportEvent : TransportEventType { }
	/// <summary>
	/// AddressType element with the same content as Address.
	/// </summary>
	[Serializable, XmlType(TypeName="PostalAddress", Namespace=Declarations.SchemaVersion)]
	public class PostalAddress : AddressType { }
	/// <summary>
	/// Adds nothing to PowerOfAttorneyType.
	/// </summary>
	[Serializable, XmlType(TypeName="PowerOfAttorney", Namespace=Declarations.SchemaVersion)]
	public class PowerOfAttorney : PowerOfAttorneyType { }
	/// <summary>
	/// ShipmentStageType element like MainCarriageShipmentStage.
	/// </summary>
	[Serializable, XmlType(TypeName="PreCarriageShipmentStage", Namespace=Declarations.SchemaVersion)]
	public class PreCarriageShipmentStage : ShipmentStageType { }
	/// <summary>
	/// PartyType element; assignable to any PartyType member.
	/// </summary>
	[Serializable, XmlType(TypeName="PreSelectedParty", Namespace=Declarations.SchemaVersion)]
	public class PreSelectedParty : PartyType { }
	/// <summary>
	/// PaymentType element with the same content as Payment.
	/// </summary>
	[Serializable, XmlType(TypeName="PrepaidPayment", Namespace=Declarations.SchemaVersion)]
	public class PrepaidPayment : PaymentType { }
	/// <summary>
	/// PaymentTermsType element like PaymentTerms.
	/// </summary>
	[Serializable, XmlType(TypeName="PrepaidPaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class PrepaidPaymentTerms : PaymentTermsType { }
	/// <summary>
	/// PartyType element with the same content as Party.
	/// </summary>
	[Serializable, XmlType(TypeName="PreparationParty", Namespace=Declarations.SchemaVersion)]
	public class PreparationParty : PartyType { }
	/// <summary>
	/// PeriodType element; a PeriodType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="PresentationPeriod", Namespace=Declarations.SchemaVersion)]
	public class PresentationPeriod : PeriodType { }
	/// <summary>
	/// DocumentReferenceType element like OriginalDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="PreviousDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class PreviousDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Shares PriceListType with PriceList.
	/// </summary>
	[Serializable, XmlType(TypeName="PreviousPriceList", Namespace=Declarations.SchemaVersion)]
	public class PreviousPriceList : PriceListType { }
	/// <summary>
	/// The plain PriceType element; AlternativeConditionPrice and TaxInclusivePrice share its
	/// content.
	/// </summary>
	[Serializable, XmlType(TypeName="Price", Namespace=Declarations.SchemaVersion)]
	public class Price : PriceType { }
	/// <summary>
	/// PriceExtensionType element with the same content as ItemPriceExtension.
	/// </summary>
	[Serializable, XmlType(TypeName="PriceExtension", Namespace=Declarations.SchemaVersion)]
	public class PriceExtension : PriceExtensionType { }
	/// <summary>
	/// PriceListType element like PreviousPriceList.
	/// </summary>
	[Serializable, XmlType(TypeName="PriceList", Namespace=Declarations.SchemaVersion)]
	public class PriceList : PriceListType { }
	/// <summary>
	/// ExchangeRateType element with the same content as TaxExchangeRate.
	/// </summary>
	[Serializable, XmlType(TypeName="PricingExchangeRate", Namespace=Declarations.SchemaVersion)]
	public class PricingExchangeRate : ExchangeRateType { }
	/// <summary>
	/// Adds nothing to PricingReferenceType.
	/// </summary>
	[Serializable, XmlType(TypeName="PricingReference", Namespace=Declarations.SchemaVersion)]
	public class PricingReference : PricingReferenceType { }
	/// <summary>
	/// Adds nothing to ProcessJustificationType.
	/// </summary>
	[Serializable, XmlType(TypeName="ProcessJustification", Namespace=Declarations.SchemaVersion)]
	public class ProcessJustification : ProcessJustificationType { }
	/// <summary>
	/// DocumentReferenceType element like FiscalLegislationDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ProcurementLegislationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ProcurementLegislationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds no members to ProcurementProjectType.
	/// </summary>
	[Serializable, XmlType(TypeName="ProcurementProject", Namespace=Declarations.SchemaVersion)]
	public class ProcurementProject : ProcurementProjectType { }
	/// <summary>
	/// ProcurementProjectLotType element with the same content as InterestedProcurementProjectLot.
	/// </summary>
	[Serializable, XmlType(TypeName="ProcurementProjectLot", Namespace=Declarations.SchemaVersion)]
	public class ProcurementProjectLot : ProcurementProjectLotType { }
	/// <summary>
	/// Adds no members to ProjectReferenceType.
	/// </summary>
	[Serializable, XmlType(TypeName="ProjectReference", Namespace=Declarations.SchemaVersion)]
	public class ProjectReference : ProjectReferenceType { }
	/// <summary>
	/// PeriodType element like DeliveryPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="PromisedDeliveryPeriod", Namespace=Declarations.SchemaVersion)]
	public class PromisedDeliveryPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to PromotionalEventType.
	/// </summary>
	[Serializable, XmlType(TypeName="PromotionalEvent", Namespace=Declarations.SchemaVersion)]
	public class PromotionalEvent : PromotionalEventType { }
	/// <summary>
	/// Adds nothing to PromotionalEventLineItemType.
	/// </summary>
	[Serializable, XmlType(TypeName="PromotionalEventLineItem", Namespace=Declarations.SchemaVersion)]
	public class PromotionalEventLineItem : PromotionalEventLineItemType { }
	/// <summary>
	/// Adds no members to PromotionalSpecificationType.
	/// </summary>
	[Serializable, XmlType(TypeName="PromotionalSpecification", Namespace=Declarations.SchemaVersion)]
	public class PromotionalSpecification : PromotionalSpecificationType { }
	/// <summary>
	/// PartyType element; only TypeName separates it from Party.
	/// </summary>
	[Serializable, XmlType(TypeName="ProviderParty", Namespace=Declarations.SchemaVersion)]
	public class ProviderParty : PartyType { }
	/// <summary>
	/// Adds no members to QualificationResolutionType.
	/// </summary>
	[Serializable, XmlType(TypeName="QualificationResolution", Namespace=Declarations.SchemaVersion)]
	public class QualificationResolution : QualificationResolutionType { }
	/// <summary>
	/// The plain QualifyingPartyType element; MainQualifyingParty shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="QualifyingParty", Namespace=Declarations.SchemaVersion)]
	public class QualifyingParty : QualifyingPartyType { }
	/// <summary>
	/// TransportEventType element like ExaminationTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="QuarantineTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class QuarantineTransportEvent : TransportEventType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as RequestForQuotationDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="QuotationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class QuotationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to QuotationLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="QuotationLine", Namespace=Declarations.SchemaVersion)]
	public class QuotationLine : QuotationLineType { }
	/// <summary>
	/// LineReferenceType element like LineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="QuotationLineReference", Namespace=Declarations.SchemaVersion)]
	public class QuotationLineReference : LineReferenceType { }
	/// <summary>
	/// MonetaryTotalType element with the same content as MonetaryTotal.
	/// </summary>
	[Serializable, XmlType(TypeName="QuotedMonetaryTotal", Namespace=Declarations.SchemaVersion)]
	public class QuotedMonetaryTotal : MonetaryTotalType { }
	/// <summary>
	/// Adds nothing to RailTransportType.
	/// </summary>
	[Serializable, XmlType(TypeName="RailTransport", Namespace=Declarations.SchemaVersion)]
	public class RailTransport : RailTransportType { }
	/// <summary>
	/// DimensionType element; assignable to any DimensionType member.
	/// </summary>
	[Serializable, XmlType(TypeName="RangeDimension", Namespace=Declarations.SchemaVersion)]
	public class RangeDimension : DimensionType { }
	/// <summary>
	/// LocationType element like Location.
	/// </summary>
	[Serializable, XmlType(TypeName="RealizedLocation", Namespace=Declarations.SchemaVersion)]
	public class RealizedLocation : LocationType { }
	/// <summary>
	/// DocumentReferenceType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="ReceiptDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ReceiptDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Shares ReceiptLineType with ReceivedHandlingUnitReceiptLine.
	/// </summary>
	[Serializable, XmlType(TypeName="ReceiptLine", Namespace=Declarations.SchemaVersion)]
	public class ReceiptLine : ReceiptLineType { }
	/// <summary>
	/// LineReferenceType element with the same content as DespatchLineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ReceiptLineReference", Namespace=Declarations.SchemaVersion)]
	public class ReceiptLineReference : LineReferenceType { }
	/// <summary>
	/// TransportEventType element like TransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="ReceiptTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class ReceiptTransportEvent : TransportEventType { }
	/// <summary>
	/// ReceiptLineType element with the same content as ReceiptLine.
	/// </summary>
	[Serializable, XmlType(TypeName="ReceivedHandlingUnitReceiptLine", Namespace=Declarations.SchemaVersion)]
	public class ReceivedHandlingUnitReceiptLine : ReceiptLineType { }
	/// <summary>
	/// PartyType element like SenderParty.
	/// </summary>
	[Serializable, XmlType(TypeName="ReceiverParty", Namespace=Declarations.SchemaVersion)]
	public class ReceiverParty : PartyType { }
	/// <summary>
	/// CustomerPartyType element; a CustomerPartyType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="RecipientCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class RecipientCustomerParty : CustomerPartyType { }
	/// <summary>
	/// PartyType element with the same content as ReceiverParty.
	/// </summary>
	[Serializable, XmlType(TypeName="RecipientParty", Namespace=Declarations.SchemaVersion)]
	public class RecipientParty : PartyType { }
	/// <summary>
	/// ConsignmentType element like Consignment.
	/// </summary>
	[Serializable, XmlType(TypeName="ReferencedConsignment", Namespace=Declarations.SchemaVersion)]
	public class ReferencedConsignment : ConsignmentType { }
	/// <summary>
	/// ContractType element with the same content as Contract.
	/// </summary>
	[Serializable, XmlType(TypeName="ReferencedContract", Namespace=Declarations.SchemaVersion)]
	public class ReferencedContract : ContractType { }
	/// <summary>
	/// GoodsItemType element like GoodsItem.
	/// </summary>
	[Serializable, XmlType(TypeName="ReferencedGoodsItem", Namespace=Declarations.SchemaVersion)]
	public class ReferencedGoodsItem : GoodsItemType { }
	/// <summary>
	/// PackageType element; only TypeName separates it from Package.
	/// </summary>
	[Serializable, XmlType(TypeName="ReferencedPackage", Namespace=Declarations.SchemaVersion)]
	public class ReferencedPackage : PackageType { }
	/// <summary>
	/// ShipmentType element with the same content as Shipment.
	/// </summary>
	[Serializable, XmlType(TypeName="ReferencedShipment", Namespace=Declarations.SchemaVersion)]
	public class ReferencedShipment : ShipmentType { }
	/// <summary>
	/// TransportEquipmentType element like TransportEquipment.
	/// </summary>
	[Serializable, XmlType(TypeName="ReferencedTransportEquipment", Namespace=Declarations.SchemaVersion)]
	public class ReferencedTransportEquipment : TransportEquipmentType { }
	/// <summary>
	/// AddressType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="RegistrationAddress", Namespace=Declarations.SchemaVersion)]
	public class RegistrationAddress : AddressType { }
	/// <summary>
	/// DocumentReferenceType element like DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="RegistryCertificateDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class RegistryCertificateDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// LocationType element with the same content as LoadingPortLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="RegistryPortLocation", Namespace=Declarations.SchemaVersion)]
	public class RegistryPortLocation : LocationType { }
	/// <summary>
	/// The plain RegulationType element; ApplicableRegulation shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Regulation", Namespace=Declarations.SchemaVersion)]
	public class Regulation : RegulationType { }
	/// <summary>
	/// CatalogueReferenceType element like CatalogueReference.
	/// </summary>
	[Serializable, XmlType(TypeName="RelatedCatalogueReference", Namespace=Declarations.SchemaVersion)]
	public class RelatedCatalogueReference : CatalogueReferenceType { }
	/// <summary>
	/// The plain RelatedItemType element; the other RelatedItem classes share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="RelatedItem", Namespace=Declarations.SchemaVersion)]
	public class RelatedItem : RelatedItemType { }
	/// <summary>
	/// DocumentReferenceType element; its content follows that base.
	/// </summary>
	[Serializable, XmlType(TypeName="ReminderDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ReminderDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to ReminderLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="ReminderLine", Namespace=Declarations.SchemaVersion)]
	public class ReminderLine : ReminderLineType { }
	/// <summary>
	/// PeriodType element like Period.
	/// </summary>
	[Serializable, XmlType(TypeName="ReminderPeriod", Namespace=Declarations.SchemaVersion)]
	public class ReminderPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to RemittanceAdviceLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="RemittanceAdviceLine", Namespace=Declarations.SchemaVersion)]
	public class RemittanceAdviceLine : RemittanceAdviceLineType { }
	/// <summary>
	/// Adds no members to RenewalType.
	/// </summary>
	[Serializable, XmlType(TypeName="Renewal", Namespace=Declarations.SchemaVersion)]
	public class Renewal : RenewalType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as NoticeDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ReplacedNoticeDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ReplacedNoticeDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// RelatedItemType element like ReplacementRelatedItem.
	/// </summary>
	[Serializable, XmlType(TypeName="ReplacedRelatedItem", Namespace=Declarations.SchemaVersion)]
	public class ReplacedRelatedItem : RelatedItemType { }
	/// <summary>
	/// RelatedItemType element with the same content as ReplacedRelatedItem.
	/// </summary>
	[Serializable, XmlType(TypeName="ReplacementRelatedItem", Namespace=Declarations.SchemaVersion)]
	public class ReplacementRelatedItem : RelatedItemType { }
	/// <summary>
	/// ShipmentType element; assignable to any ShipmentType member.
	/// </summary>
	[Serializable, XmlType(TypeName="ReportedShipment", Namespace=Declarations.SchemaVersion)]
	public class ReportedShipment : ShipmentType { }
	/// <summary>
	/// PersonType element like Person.
	/// </summary>
	[Serializable, XmlType(TypeName="ReportingPerson", Namespace=Declarations.SchemaVersion)]
	public class ReportingPerson : PersonType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as QuotationDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestForQuotationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class RequestForQuotationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to RequestForQuotationLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestForQuotationLine", Namespace=Declarations.SchemaVersion)]
	public class RequestForQuotationLine : RequestForQuotationLineType { }
	/// <summary>
	/// Shares RequestForTenderLineType with SubRequestForTenderLine.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestForTenderLine", Namespace=Declarations.SchemaVersion)]
	public class RequestForTenderLine : RequestForTenderLineType { }
	/// <summary>
	/// LineReferenceType element like QuotationLineReference.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestLineReference", Namespace=Declarations.SchemaVersion)]
	public class RequestLineReference : LineReferenceType { }
	/// <summary>
	/// TransportEventType element with the same content as PlannedArrivalTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedArrivalTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class RequestedArrivalTransportEvent : TransportEventType { }
	/// <summary>
	/// CatalogueReferenceType element like RelatedCatalogueReference.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedCatalogueReference", Namespace=Declarations.SchemaVersion)]
	public class RequestedCatalogueReference : CatalogueReferenceType { }
	/// <summary>
	/// ClassificationSchemeType element with the same content as ClassificationScheme.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedClassificationScheme", Namespace=Declarations.SchemaVersion)]
	public class RequestedClassificationScheme : ClassificationSchemeType { }
	/// <summary>
	/// PeriodType element like PromisedDeliveryPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedDeliveryPeriod", Namespace=Declarations.SchemaVersion)]
	public class RequestedDeliveryPeriod : PeriodType { }
	/// <summary>
	/// TransportEventType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedDeliveryTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class RequestedDeliveryTransportEvent : TransportEventType { }
	/// <summary>
	/// TransportEventType element with the same content as PlannedDepartureTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedDepartureTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class RequestedDepartureTransportEvent : TransportEventType { }
	/// <summary>
	/// PeriodType element like EstimatedDespatchPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedDespatchPeriod", Namespace=Declarations.SchemaVersion)]
	public class RequestedDespatchPeriod : PeriodType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class RequestedDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// LanguageType element with the same content as Language.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedLanguage", Namespace=Declarations.SchemaVersion)]
	public class RequestedLanguage : LanguageType { }
	/// <summary>
	/// MonetaryTotalType element like AnticipatedMonetaryTotal.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedMonetaryTotal", Namespace=Declarations.SchemaVersion)]
	public class RequestedMonetaryTotal : MonetaryTotalType { }
	/// <summary>
	/// TransportEventType element with the same content as PlannedPickupTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedPickupTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class RequestedPickupTransportEvent : TransportEventType { }
	/// <summary>
	/// LocationType element like StatusLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedStatusLocation", Namespace=Declarations.SchemaVersion)]
	public class RequestedStatusLocation : LocationType { }
	/// <summary>
	/// PeriodType element with the same content as StatusPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedStatusPeriod", Namespace=Declarations.SchemaVersion)]
	public class RequestedStatusPeriod : PeriodType { }
	/// <summary>
	/// Derives from RequestedTenderTotalType, not MonetaryTotalType as RequestedMonetaryTotal does.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedTenderTotal", Namespace=Declarations.SchemaVersion)]
	public class RequestedTenderTotal : RequestedTenderTotalType { }
	/// <summary>
	/// PeriodType element like ValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedValidityPeriod", Namespace=Declarations.SchemaVersion)]
	public class RequestedValidityPeriod : PeriodType { }
	/// <summary>
	/// TransportEventType element; a TransportEventType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="RequestedWaypointTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class RequestedWaypointTransportEvent : TransportEventType { }
	/// <summary>
	/// ClassificationSchemeType element with the same content as BusinessClassificationScheme.
	/// </summary>
	[Serializable, XmlType(TypeName="RequiredBusinessClassificationScheme", Namespace=Declarations.SchemaVersion)]
	public class RequiredBusinessClassificationScheme : ClassificationSchemeType { }
	/// <summary>
	/// ClassificationSchemeType element like RequestedClassificationScheme.
	/// </summary>
	[Serializable, XmlType(TypeName="RequiredClassificationScheme", Namespace=Declarations.SchemaVersion)]
	public class RequiredClassificationScheme : ClassificationSchemeType { }
	/// <summary>
	/// FinancialGuaranteeType element with the same content as FinancialGuarantee.
	/// </summary>
	[Serializable, XmlType(TypeName="RequiredFinancialGuarantee", Namespace=Declarations.SchemaVersion)]
	public class RequiredFinancialGuarantee : FinancialGuaranteeType { }
	/// <summary>
	/// ItemLocationQuantityType element like ItemLocationQuantity.
	/// </summary>
	[Serializable, XmlType(TypeName="RequiredItemLocationQuantity", Namespace=Declarations.SchemaVersion)]
	public class RequiredItemLocationQuantity : ItemLocationQuantityType { }
	/// <summary>
	/// RelatedItemType element; only TypeName separates it from RelatedItem.
	/// </summary>
	[Serializable, XmlType(TypeName="RequiredRelatedItem", Namespace=Declarations.SchemaVersion)]
	public class RequiredRelatedItem : RelatedItemType { }
	/// <summary>
	/// AddressType element with the same content as Address.
	/// </summary>
	[Serializable, XmlType(TypeName="ResidenceAddress", Namespace=Declarations.SchemaVersion)]
	public class ResidenceAddress : AddressType { }
	/// <summary>
	/// DocumentReferenceType element like DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ResolutionDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ResolutionDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// The plain ResponseType element; DiscrepancyResponse shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Response", Namespace=Declarations.SchemaVersion)]
	public class Response : ResponseType { }
	/// <summary>
	/// PartyType element with the same content as TransportServiceProviderParty.
	/// </summary>
	[Serializable, XmlType(TypeName="ResponsibleTransportServiceProviderParty", Namespace=Declarations.SchemaVersion)]
	public class ResponsibleTransportServiceProviderParty : PartyType { }
	/// <summary>
	/// Adds nothing to ResultOfVerificationType.
	/// </summary>
	[Serializable, XmlType(TypeName="ResultOfVerification", Namespace=Declarations.SchemaVersion)]
	public class ResultOfVerification : ResultOfVerificationType { }
	/// <summary>
	/// Adds nothing to RetailPlannedImpactType.
	/// </summary>
	[Serializable, XmlType(TypeName="RetailPlannedImpact", Namespace=Declarations.SchemaVersion)]
	public class RetailPlannedImpact : RetailPlannedImpactType { }
	/// <summary>
	/// CustomerPartyType element like CustomerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="RetailerCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class RetailerCustomerParty : CustomerPartyType { }
	/// <summary>
	/// AddressType element; assignable to any AddressType member.
	/// </summary>
	[Serializable, XmlType(TypeName="ReturnAddress", Namespace=Declarations.SchemaVersion)]
	public class ReturnAddress : AddressType { }
	/// <summary>
	/// Adds no members to RoadTransportType.
	/// </summary>
	[Serializable, XmlType(TypeName="RoadTransport", Namespace=Declarations.SchemaVersion)]
	public class RoadTransport : RoadTransportType { }
	/// <summary>
	/// Adds no members to SalesItemType.
	/// </summary>
	[Serializable, XmlType(TypeName="SalesItem", Namespace=Declarations.SchemaVersion)]
	public class SalesItem : SalesItemType { }
	/// <summary>
	/// Shares ServiceFrequencyType with ServiceFrequency.
	/// </summary>
	[Serializable, XmlType(TypeName="ScheduledServiceFrequency", Namespace=Declarations.SchemaVersion)]
	public class ScheduledServiceFrequency : ServiceFrequencyType { }
	/// <summary>
	/// Adds nothing to SecondaryHazardType.
	/// </summary>
	[Serializable, XmlType(TypeName="SecondaryHazard", Namespace=Declarations.SchemaVersion)]
	public class SecondaryHazard : SecondaryHazardType { }
	/// <summary>
	/// PersonType element like ReportingPerson.
	/// </summary>
	[Serializable, XmlType(TypeName="SecurityOfficerPerson", Namespace=Declarations.SchemaVersion)]
	public class SecurityOfficerPerson : PersonType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as CreditNoteDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="SelfBilledCreditNoteDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class SelfBilledCreditNoteDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// DocumentReferenceType element like InvoiceDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="SelfBilledInvoiceDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class SelfBilledInvoiceDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// ContactType element with the same content as BuyerContact.
	/// </summary>
	[Serializable, XmlType(TypeName="SellerContact", Namespace=Declarations.SchemaVersion)]
	public class SellerContact : ContactType { }
	/// <summary>
	/// LineItemType element like BuyerProposedSubstituteLineItem.
	/// </summary>
	[Serializable, XmlType(TypeName="SellerProposedSubstituteLineItem", Namespace=Declarations.SchemaVersion)]
	public class SellerProposedSubstituteLineItem : LineItemType { }
	/// <summary>
	/// LineItemType element; only TypeName separates it from SellerProposedSubstituteLineItem.
	/// </summary>
	[Serializable, XmlType(TypeName="SellerSubstitutedLineItem", Namespace=Declarations.SchemaVersion)]
	public class SellerSubstitutedLineItem : LineItemType { }
	/// <summary>
	/// SupplierPartyType element with the same content as SupplierParty.
	/// </summary>
	[Serializable, XmlType(TypeName="SellerSupplierParty", Namespace=Declarations.SchemaVersion)]
	public class SellerSupplierParty : SupplierPartyType { }
	/// <summary>
	/// ItemIdentificationType element like BuyersItemIdentification.
	/// </summary>
	[Serializable, XmlType(TypeName="SellersItemIdentification", Namespace=Declarations.SchemaVersion)]
	public class SellersItemIdentification : ItemIdentificationType { }
	/// <summary>
	/// PartyType element with the same content as ReceiverParty.
	/// </summary>
	[Serializable, XmlType(TypeName="SenderParty", Namespace=Declarations.SchemaVersion)]
	public class SenderParty : PartyType { }
	/// <summary>
	/// AllowanceChargeType element like AllowanceCharge.
	/// </summary>
	[Serializable, XmlType(TypeName="ServiceAllowanceCharge", Namespace=Declarations.SchemaVersion)]
	public class ServiceAllowanceCharge : AllowanceChargeType { }
	/// <summary>
	/// PaymentTermsType element; a PaymentTermsType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="ServiceChargePaymentTerms", Namespace=Declarations.SchemaVersion)]
	public class ServiceChargePaymentTerms : PaymentTermsType { }
	/// <summary>
	/// PeriodType element with the same content as ServiceStartTimePeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="ServiceEndTimePeriod", Namespace=Declarations.SchemaVersion)]
	public class ServiceEndTimePeriod : PeriodType { }
	/// <summary>
	/// The plain ServiceFrequencyType element; ScheduledServiceFrequency shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="ServiceFrequency", Namespace=Declarations.SchemaVersion)]
	public class ServiceFrequency : ServiceFrequencyType { }
	/// <summary>
	/// Derives from ServiceProviderPartyType, whereas TransportServiceProviderParty derives from
	/// PartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="ServiceProviderParty", Namespace=Declarations.SchemaVersion)]
	public class ServiceProviderParty : ServiceProviderPartyType { }
	/// <summary>
	/// PeriodType element like ServiceEndTimePeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="ServiceStartTimePeriod", Namespace=Declarations.SchemaVersion)]
	public class ServiceStartTimePeriod : PeriodType { }
	/// <summary>
	/// PeriodType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="SettlementPeriod", Namespace=Declarations.SchemaVersion)]
	public class SettlementPeriod : PeriodType { }
	/// <summary>
	/// Derives from ShareholderPartyType, not from PartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="ShareholderParty", Namespace=Declarations.SchemaVersion)]
	public class ShareholderParty : ShareholderPartyType { }
	/// <summary>
	/// The plain ShipmentType element; ConsolidatedShipment shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Shipment", Namespace=Declarations.SchemaVersion)]
	public class Shipment : ShipmentType { }
	/// <summary>
	/// DocumentReferenceType element like DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="ShipmentDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class ShipmentDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// The plain ShipmentStageType element; the carriage stage classes share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="ShipmentStage", Namespace=Declarations.SchemaVersion)]
	public class ShipmentStage : ShipmentStageType { }
	/// <summary>
	/// PersonType element with the same content as Person.
	/// </summary>
	[Serializable, XmlType(TypeName="ShipsSurgeonPerson", Namespace=Declarations.SchemaVersion)]
	public class ShipsSurgeonPerson : PersonType { }
	/// <summary>
	/// ContactType element; assignable to any ContactType member.
	/// </summary>
	[Serializable, XmlType(TypeName="SignatoryContact", Namespace=Declarations.SchemaVersion)]
	public class SignatoryContact : ContactType { }
	/// <summary>
	/// PartyType element like Party.
	/// </summary>
	[Serializable, XmlType(TypeName="SignatoryParty", Namespace=Declarations.SchemaVersion)]
	public class SignatoryParty : PartyType { }
	/// <summary>
	/// Adds nothing to SignatureType.
	/// </summary>
	[Serializable, XmlType(TypeName="Signature", Namespace=Declarations.SchemaVersion)]
	public class Signature : SignatureType { }
	/// <summary>
	/// CatalogueReferenceType element with the same content as CatalogueReference.
	/// </summary>
	[Serializable, XmlType(TypeName="SourceCatalogueReference", Namespace=Declarations.SchemaVersion)]
	public class SourceCatalogueReference : CatalogueReferenceType { }
	/// <summary>
	/// PartyType element like IssuerParty.
	/// </summary>
	[Serializable, XmlType(TypeName="SourceIssuerParty", Namespace=Declarations.SchemaVersion)]
	public class SourceIssuerParty : PartyType { }
	/// <summary>
	/// Shares TendererRequirementType with TendererRequirement.
	/// </summary>
	[Serializable, XmlType(TypeName="SpecificTendererRequirement", Namespace=Declarations.SchemaVersion)]
	public class SpecificTendererRequirement : TendererRequirementType { }
	/// <summary>
	/// ItemIdentificationType element with the same content as ItemIdentification.
	/// </summary>
	[Serializable, XmlType(TypeName="StandardItemIdentification", Namespace=Declarations.SchemaVersion)]
	public class StandardItemIdentification : ItemIdentificationType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="StatementDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class StatementDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to StatementLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="StatementLine", Namespace=Declarations.SchemaVersion)]
	public class StatementLine : StatementLineType { }
	/// <summary>
	/// PeriodType element like Period.
	/// </summary>
	[Serializable, XmlType(TypeName="StatementPeriod", Namespace=Declarations.SchemaVersion)]
	public class StatementPeriod : PeriodType { }
	/// <summary>
	/// The plain StatusType element; CurrentStatus shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Status", Namespace=Declarations.SchemaVersion)]
	public class Status : StatusType { }
	/// <summary>
	/// LocationType element with the same content as RequestedStatusLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="StatusLocation", Namespace=Declarations.SchemaVersion)]
	public class StatusLocation : LocationType { }
	/// <summary>
	/// PeriodType element like RequestedStatusPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="StatusPeriod", Namespace=Declarations.SchemaVersion)]
	public class StatusPeriod : PeriodType { }
	/// <summary>
	/// Adds no members to StockAvailabilityReportLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="StockAvailabilityReportLine", Namespace=Declarations.SchemaVersion)]
	public class StockAvailabilityReportLine : StockAvailabilityReportLineType { }
	/// <summary>
	/// LocationType element; a LocationType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="StorageLocation", Namespace=Declarations.SchemaVersion)]
	public class StorageLocation : LocationType { }
	/// <summary>
	/// TransportEventType element like WarehousingTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="StorageTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class StorageTransportEvent : TransportEventType { }
	/// <summary>
	/// Adds nothing to StowageType.
	/// </summary>
	[Serializable, XmlType(TypeName="Stowage", Namespace=Declarations.SchemaVersion)]
	public class Stowage : StowageType { }
	/// <summary>
	/// CreditNoteLineType element with the same content as CreditNoteLine.
	/// </summary>
	[Serializable, XmlType(TypeName="SubCreditNoteLine", Namespace=Declarations.SchemaVersion)]
	public class SubCreditNoteLine : CreditNoteLineType { }
	/// <summary>
	/// DebitNoteLineType element with the same content as DebitNoteLine.
	/// </summary>
	[Serializable, XmlType(TypeName="SubDebitNoteLine", Namespace=Declarations.SchemaVersion)]
	public class SubDebitNoteLine : DebitNoteLineType { }
	/// <summary>
	/// InvoiceLineType element with the same content as InvoiceLine.
	/// </summary>
	[Serializable, XmlType(TypeName="SubInvoiceLine", Namespace=Declarations.SchemaVersion)]
	public class SubInvoiceLine : InvoiceLineType { }
	/// <summary>
	/// LineItemType element like LineItem.
	/// </summary>
	[Serializable, XmlType(TypeName="SubLineItem", Namespace=Declarations.SchemaVersion)]
	public class SubLineItem : LineItemType { }
	/// <summary>
	/// RequestForTenderLineType element with the same content as RequestForTenderLine.
	/// </summary>
	[Serializable, XmlType(TypeName="SubRequestForTenderLine", Namespace=Declarations.SchemaVersion)]
	public class SubRequestForTenderLine : RequestForTenderLineType { }
	/// <summary>
	/// Shares TenderLineType with TenderLine.
	/// </summary>
	[Serializable, XmlType(TypeName="SubTenderLine", Namespace=Declarations.SchemaVersion)]
	public class SubTenderLine : TenderLineType { }
	/// <summary>
	/// The plain SubcontractTermsType element; AllowedSubcontractTerms shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="SubcontractTerms", Namespace=Declarations.SchemaVersion)]
	public class SubcontractTerms : SubcontractTermsType { }
	/// <summary>
	/// PartyType element; only TypeName separates it from Party.
	/// </summary>
	[Serializable, XmlType(TypeName="SubcontractorParty", Namespace=Declarations.SchemaVersion)]
	public class SubcontractorParty : PartyType { }
	/// <summary>
	/// AwardingCriterionType element with the same content as AwardingCriterion.
	/// </summary>
	[Serializable, XmlType(TypeName="SubordinateAwardingCriterion", Namespace=Declarations.SchemaVersion)]
	public class SubordinateAwardingCriterion : AwardingCriterionType { }
	/// <summary>
	/// AwardingCriterionResponseType element like AwardingCriterionResponse.
	/// </summary>
	[Serializable, XmlType(TypeName="SubordinateAwardingCriterionResponse", Namespace=Declarations.SchemaVersion)]
	public class SubordinateAwardingCriterionResponse : AwardingCriterionResponseType { }
	/// <summary>
	/// Adds nothing to SubscriberConsumptionType.
	/// </summary>
	[Serializable, XmlType(TypeName="SubscriberConsumption", Namespace=Declarations.SchemaVersion)]
	public class SubscriberConsumption : SubscriberConsumptionType { }
	/// <summary>
	/// PartyType element; assignable to any PartyType member.
	/// </summary>
	[Serializable, XmlType(TypeName="SubscriberParty", Namespace=Declarations.SchemaVersion)]
	public class SubscriberParty : PartyType { }
	/// <summary>
	/// TenderRequirementType element with the same content as TenderRequirement.
	/// </summary>
	[Serializable, XmlType(TypeName="SubsequentProcessTenderRequirement", Namespace=Declarations.SchemaVersion)]
	public class SubsequentProcessTenderRequirement : TenderRequirementType { }
	/// <summary>
	/// LocationType element like Location.
	/// </summary>
	[Serializable, XmlType(TypeName="SubsidiaryLocation", Namespace=Declarations.SchemaVersion)]
	public class SubsidiaryLocation : LocationType { }
	/// <summary>
	/// PartyType element with the same content as CarrierParty.
	/// </summary>
	[Serializable, XmlType(TypeName="SubstituteCarrierParty", Namespace=Declarations.SchemaVersion)]
	public class SubstituteCarrierParty : PartyType { }
	/// <summary>
	/// EvidenceType element with the same content as Evidence.
	/// </summary>
	[Serializable, XmlType(TypeName="SuggestedEvidence", Namespace=Declarations.SchemaVersion)]
	public class SuggestedEvidence : EvidenceType { }
	/// <summary>
	/// Adds nothing to SupplierConsumptionType.
	/// </summary>
	[Serializable, XmlType(TypeName="SupplierConsumption", Namespace=Declarations.SchemaVersion)]
	public class SupplierConsumption : SupplierConsumptionType { }
	/// <summary>
	/// The plain SupplierPartyType element; AccountingSupplierParty shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="SupplierParty", Namespace=Declarations.SchemaVersion)]
	public class SupplierParty : SupplierPartyType { }
	/// <summary>
	/// ActivityDataLineType element with the same content as ActivityDataLine.
	/// </summary>
	[Serializable, XmlType(TypeName="SupplyChainActivityDataLine", Namespace=Declarations.SchemaVersion)]
	public class SupplyChainActivityDataLine : ActivityDataLineType { }
	/// <summary>
	/// ItemType element with the same content as Item.
	/// </summary>
	[Serializable, XmlType(TypeName="SupplyItem", Namespace=Declarations.SchemaVersion)]
	public class SupplyItem : ItemType { }
	/// <summary>
	/// CommodityClassificationType element like UnsupportedCommodityClassification.
	/// </summary>
	[Serializable, XmlType(TypeName="SupportedCommodityClassification", Namespace=Declarations.SchemaVersion)]
	public class SupportedCommodityClassification : CommodityClassificationType { }
	/// <summary>
	/// TransportEquipmentType element with the same content as UnsupportedTransportEquipment.
	/// </summary>
	[Serializable, XmlType(TypeName="SupportedTransportEquipment", Namespace=Declarations.SchemaVersion)]
	public class SupportedTransportEquipment : TransportEquipmentType { }
	/// <summary>
	/// DocumentReferenceType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="SupportingDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class SupportingDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// TransportEventType element like OptionalTakeoverTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="TakeoverTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class TakeoverTransportEvent : TransportEventType { }
	/// <summary>
	/// The plain TaxCategoryType element; ApplicableTaxCategory shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxCategory", Namespace=Declarations.SchemaVersion)]
	public class TaxCategory : TaxCategoryType { }
	/// <summary>
	/// ExchangeRateType element like ExchangeRate.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxExchangeRate", Namespace=Declarations.SchemaVersion)]
	public class TaxExchangeRate : ExchangeRateType { }
	/// <summary>
	/// PriceType element with the same content as TaxInclusivePrice.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxExclusivePrice", Namespace=Declarations.SchemaVersion)]
	public class TaxExclusivePrice : PriceType { }
	/// <summary>
	/// PriceType element; only TypeName separates it from TaxExclusivePrice.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxInclusivePrice", Namespace=Declarations.SchemaVersion)]
	public class TaxInclusivePrice : PriceType { }
	/// <summary>
	/// PartyType element like Party.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxRepresentativeParty", Namespace=Declarations.SchemaVersion)]
	public class TaxRepresentativeParty : PartyType { }
	/// <summary>
	/// Adds nothing to TaxSchemeType.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxScheme", Namespace=Declarations.SchemaVersion)]
	public class TaxScheme : TaxSchemeType { }
	/// <summary>
	/// Adds nothing to TaxSubtotalType.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxSubtotal", Namespace=Declarations.SchemaVersion)]
	public class TaxSubtotal : TaxSubtotalType { }
	/// <summary>
	/// Shares TaxTotalType with WithholdingTaxTotal.
	/// </summary>
	[Serializable, XmlType(TypeName="TaxTotal", Namespace=Declarations.SchemaVersion)]
	public class TaxTotal : TaxTotalType { }
	/// <summary>
	/// CapabilityType element with the same content as FinancialCapability.
	/// </summary>
	[Serializable, XmlType(TypeName="TechnicalCapability", Namespace=Declarations.SchemaVersion)]
	public class TechnicalCapability : CapabilityType { }
	/// <summary>
	/// PersonType element like Person.
	/// </summary>
	[Serializable, XmlType(TypeName="TechnicalCommitteePerson", Namespace=Declarations.SchemaVersion)]
	public class TechnicalCommitteePerson : PersonType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="TechnicalDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TechnicalDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// EvaluationCriterionType element with the same content as FinancialEvaluationCriterion.
	/// </summary>
	[Serializable, XmlType(TypeName="TechnicalEvaluationCriterion", Namespace=Declarations.SchemaVersion)]
	public class TechnicalEvaluationCriterion : EvaluationCriterionType { }
	/// <summary>
	/// Adds nothing to TelecommunicationsServiceType.
	/// </summary>
	[Serializable, XmlType(TypeName="TelecommunicationsService", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsService : TelecommunicationsServiceType { }
	/// <summary>
	/// Adds nothing to TelecommunicationsSupplyType.
	/// </summary>
	[Serializable, XmlType(TypeName="TelecommunicationsSupply", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsSupply : TelecommunicationsSupplyType { }
	/// <summary>
	/// Adds no members to TelecommunicationsSupplyLineType.
	/// </summary>
	[Serializable, XmlType(TypeName="TelecommunicationsSupplyLine", Namespace=Declarations.SchemaVersion)]
	public class TelecommunicationsSupplyLine : TelecommunicationsSupplyLineType { }
	/// <summary>
	/// The plain TemperatureType element; the other Temperature classes share its content.
	/// </summary>
	[Serializable, XmlType(TypeName="Temperature", Namespace=Declarations.SchemaVersion)]
	public class Temperature : TemperatureType { }
	/// <summary>
	/// DocumentReferenceType element like DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="TemplateDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TemplateDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as CallForTendersDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TenderDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// PartyType element; a PartyType change alters its XML.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderEvaluationParty", Namespace=Declarations.SchemaVersion)]
	public class TenderEvaluationParty : PartyType { }
	/// <summary>
	/// The plain TenderLineType element; SubTenderLine shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderLine", Namespace=Declarations.SchemaVersion)]
	public class TenderLine : TenderLineType { }
	/// <summary>
	/// Adds nothing to TenderPreparationType.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderPreparation", Namespace=Declarations.SchemaVersion)]
	public class TenderPreparation : TenderPreparationType { }
	/// <summary>
	/// PartyType element like TendererParty.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderRecipientParty", Namespace=Declarations.SchemaVersion)]
	public class TenderRecipientParty : PartyType { }
	/// <summary>
	/// The plain TenderRequirementType element; DocumentTenderRequirement shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderRequirement", Namespace=Declarations.SchemaVersion)]
	public class TenderRequirement : TenderRequirementType { }
	/// <summary>
	/// Adds no members to TenderResultType.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderResult", Namespace=Declarations.SchemaVersion)]
	public class TenderResult : TenderResultType { }
	/// <summary>
	/// PeriodType element with the same content as TenderValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderSubmissionDeadlinePeriod", Namespace=Declarations.SchemaVersion)]
	public class TenderSubmissionDeadlinePeriod : PeriodType { }
	/// <summary>
	/// PeriodType element like ValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderValidityPeriod", Namespace=Declarations.SchemaVersion)]
	public class TenderValidityPeriod : PeriodType { }
	/// <summary>
	/// TenderedProjectType element with the same content as AwardedTenderedProject.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderedProject", Namespace=Declarations.SchemaVersion)]
	public class TenderedProject : TenderedProjectType { }
	/// <summary>
	/// PartyType element; only TypeName separates it from Party.
	/// </summary>
	[Serializable, XmlType(TypeName="TendererParty", Namespace=Declarations.SchemaVersion)]
	public class TendererParty : PartyType { }
	/// <summary>
	/// Adds nothing to TendererPartyQualificationType.
	/// </summary>
	[Serializable, XmlType(TypeName="TendererPartyQualification", Namespace=Declarations.SchemaVersion)]
	public class TendererPartyQualification : TendererPartyQualificationType { }
	/// <summary>
	/// DocumentReferenceType element like DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="TendererQualificationDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TendererQualificationDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to TendererQualificationRequestType.
	/// </summary>
	[Serializable, XmlType(TypeName="TendererQualificationRequest", Namespace=Declarations.SchemaVersion)]
	public class TendererQualificationRequest : TendererQualificationRequestType { }
	/// <summary>
	/// TendererRequirementType element with the same content as SpecificTendererRequirement.
	/// </summary>
	[Serializable, XmlType(TypeName="TendererRequirement", Namespace=Declarations.SchemaVersion)]
	public class TendererRequirement : TendererRequirementType { }
	/// <summary>
	/// Adds no members to TenderingProcessType.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderingProcess", Namespace=Declarations.SchemaVersion)]
	public class TenderingProcess : TenderingProcessType { }
	/// <summary>
	/// Adds no members to TenderingTermsType.
	/// </summary>
	[Serializable, XmlType(TypeName="TenderingTerms", Namespace=Declarations.SchemaVersion)]
	public class TenderingTerms : TenderingTermsType { }
	/// <summary>
	/// PartyType element; assignable to any PartyType member.
	/// </summary>
	[Serializable, XmlType(TypeName="TerminalOperatorParty", Namespace=Declarations.SchemaVersion)]
	public class TerminalOperatorParty : PartyType { }
	/// <summary>
	/// DutyType element with the same content as Duty.
	/// </summary>
	[Serializable, XmlType(TypeName="TimeDuty", Namespace=Declarations.SchemaVersion)]
	public class TimeDuty : DutyType { }
	/// <summary>
	/// LocationType element like FromLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="ToLocation", Namespace=Declarations.SchemaVersion)]
	public class ToLocation : LocationType { }
	/// <summary>
	/// DimensionType element with the same content as Dimension.
	/// </summary>
	[Serializable, XmlType(TypeName="TotalCapacityDimension", Namespace=Declarations.SchemaVersion)]
	public class TotalCapacityDimension : DimensionType { }
	/// <summary>
	/// Adds nothing to TradeFinancingType.
	/// </summary>
	[Serializable, XmlType(TypeName="TradeFinancing", Namespace=Declarations.SchemaVersion)]
	public class TradeFinancing : TradeFinancingType { }
	/// <summary>
	/// The plain TradingTermsType element; HaulageTradingTerms shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="TradingTerms", Namespace=Declarations.SchemaVersion)]
	public class TradingTerms : TradingTermsType { }
	/// <summary>
	/// Adds nothing to TransactionConditionsType.
	/// </summary>
	[Serializable, XmlType(TypeName="TransactionConditions", Namespace=Declarations.SchemaVersion)]
	public class TransactionConditions : TransactionConditionsType { }
	/// <summary>
	/// CountryType element like Country.
	/// </summary>
	[Serializable, XmlType(TypeName="TransitCountry", Namespace=Declarations.SchemaVersion)]
	public class TransitCountry : CountryType { }
	/// <summary>
	/// PeriodType element with the same content as EstimatedTransitPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="TransitPeriod", Namespace=Declarations.SchemaVersion)]
	public class TransitPeriod : PeriodType { }
	/// <summary>
	/// PartyType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportAdvisorParty", Namespace=Declarations.SchemaVersion)]
	public class TransportAdvisorParty : PartyType { }
	/// <summary>
	/// ContractType element with the same content as Contract.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportContract", Namespace=Declarations.SchemaVersion)]
	public class TransportContract : ContractType { }
	/// <summary>
	/// The plain TransportEquipmentType element; the other TransportEquipment classes share its
	/// content.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportEquipment", Namespace=Declarations.SchemaVersion)]
	public class TransportEquipment : TransportEquipmentType { }
	/// <summary>
	/// Adds nothing to TransportEquipmentSealType.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportEquipmentSeal", Namespace=Declarations.SchemaVersion)]
	public class TransportEquipmentSeal : TransportEquipmentSealType { }
	/// <summary>
	/// The plain TransportEventType element; each TransportEvent class here shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportEvent", Namespace=Declarations.SchemaVersion)]
	public class TransportEvent : TransportEventType { }
	/// <summary>
	/// DocumentReferenceType element like TransportExecutionPlanRequestDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportExecutionPlanDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TransportExecutionPlanDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportExecutionPlanRequestDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TransportExecutionPlanRequestDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds nothing to TransportExecutionTermsType.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportExecutionTerms", Namespace=Declarations.SchemaVersion)]
	public class TransportExecutionTerms : TransportExecutionTermsType { }
	/// <summary>
	/// TransportHandlingUnitType element with the same content as PackagedTransportHandlingUnit.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportHandlingUnit", Namespace=Declarations.SchemaVersion)]
	public class TransportHandlingUnit : TransportHandlingUnitType { }
	/// <summary>
	/// The plain TransportMeansType element; ApplicableTransportMeans shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportMeans", Namespace=Declarations.SchemaVersion)]
	public class TransportMeans : TransportMeansType { }
	/// <summary>
	/// DocumentReferenceType element like TransportationStatusRequestDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportProgressStatusRequestDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TransportProgressStatusRequestDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds no members to TransportScheduleType.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportSchedule", Namespace=Declarations.SchemaVersion)]
	public class TransportSchedule : TransportScheduleType { }
	/// <summary>
	/// DocumentReferenceType element with the same content as
	/// TransportServiceDescriptionRequestDocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportServiceDescriptionDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceDescriptionDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// DocumentReferenceType element; a DocumentReferenceType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportServiceDescriptionRequestDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceDescriptionRequestDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Derives from PartyType, whereas ServiceProviderParty derives from ServiceProviderPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportServiceProviderParty", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceProviderParty : PartyType { }
	/// <summary>
	/// PeriodType element with the same content as TransportServiceProviderResponseRequiredPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportServiceProviderResponseDeadlinePeriod", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceProviderResponseDeadlinePeriod : PeriodType { }
	/// <summary>
	/// PeriodType element like TransportUserResponseRequiredPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportServiceProviderResponseRequiredPeriod", Namespace=Declarations.SchemaVersion)]
	public class TransportServiceProviderResponseRequiredPeriod : PeriodType { }
	/// <summary>
	/// PartyType element with the same content as Party.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportUserParty", Namespace=Declarations.SchemaVersion)]
	public class TransportUserParty : PartyType { }
	/// <summary>
	/// PeriodType element; only TypeName separates it from Period.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportUserResponseRequiredPeriod", Namespace=Declarations.SchemaVersion)]
	public class TransportUserResponseRequiredPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to TransportationSegmentType.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportationSegment", Namespace=Declarations.SchemaVersion)]
	public class TransportationSegment : TransportationSegmentType { }
	/// <summary>
	/// The plain TransportationServiceType element; MainTransportationService shares its content.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportationService", Namespace=Declarations.SchemaVersion)]
	public class TransportationService : TransportationServiceType { }
	/// <summary>
	/// DocumentReferenceType element like DocumentReference.
	/// </summary>
	[Serializable, XmlType(TypeName="TransportationStatusRequestDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class TransportationStatusRequestDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// LocationType element with the same content as LoadingPortLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="TransshipPortLocation", Namespace=Declarations.SchemaVersion)]
	public class TransshipPortLocation : LocationType { }
	/// <summary>
	/// LocationType element like LoadingLocation.
	/// </summary>
	[Serializable, XmlType(TypeName="UnloadingLocation", Namespace=Declarations.SchemaVersion)]
	public class UnloadingLocation : LocationType { }
	/// <summary>
	/// LocationType element; assignable to any LocationType member.
	/// </summary>
	[Serializable, XmlType(TypeName="UnloadingPortLocation", Namespace=Declarations.SchemaVersion)]
	public class UnloadingPortLocation : LocationType { }
	/// <summary>
	/// Derives from UnstructuredPriceType, not PriceType as Price does.
	/// </summary>
	[Serializable, XmlType(TypeName="UnstructuredPrice", Namespace=Declarations.SchemaVersion)]
	public class UnstructuredPrice : UnstructuredPriceType { }
	/// <summary>
	/// CommodityClassificationType element with the same content as
	/// SupportedCommodityClassification.
	/// </summary>
	[Serializable, XmlType(TypeName="UnsupportedCommodityClassification", Namespace=Declarations.SchemaVersion)]
	public class UnsupportedCommodityClassification : CommodityClassificationType { }
	/// <summary>
	/// TransportEquipmentType element like SupportedTransportEquipment.
	/// </summary>
	[Serializable, XmlType(TypeName="UnsupportedTransportEquipment", Namespace=Declarations.SchemaVersion)]
	public class UnsupportedTransportEquipment : TransportEquipmentType { }
	/// <summary>
	/// TransportEventType element with the same content as DeliveryTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="UpdatedDeliveryTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class UpdatedDeliveryTransportEvent : TransportEventType { }
	/// <summary>
	/// TransportEventType element like PickupTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="UpdatedPickupTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class UpdatedPickupTransportEvent : TransportEventType { }
	/// <summary>
	/// PeriodType element; a PeriodType change reaches it.
	/// </summary>
	[Serializable, XmlType(TypeName="UsabilityPeriod", Namespace=Declarations.SchemaVersion)]
	public class UsabilityPeriod : PeriodType { }
	/// <summary>
	/// ConsumptionPointType element with the same content as ConsumptionPoint.
	/// </summary>
	[Serializable, XmlType(TypeName="UtilityConsumptionPoint", Namespace=Declarations.SchemaVersion)]
	public class UtilityConsumptionPoint : ConsumptionPointType { }
	/// <summary>
	/// Derives from PartyType, whereas CustomerParty and the other CustomerParty classes here
	/// derive from CustomerPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="UtilityCustomerParty", Namespace=Declarations.SchemaVersion)]
	public class UtilityCustomerParty : PartyType { }
	/// <summary>
	/// Adds nothing to UtilityItemType.
	/// </summary>
	[Serializable, XmlType(TypeName="UtilityItem", Namespace=Declarations.SchemaVersion)]
	public class UtilityItem : UtilityItemType { }
	/// <summary>
	/// MeterType element with the same content as Meter.
	/// </summary>
	[Serializable, XmlType(TypeName="UtilityMeter", Namespace=Declarations.SchemaVersion)]
	public class UtilityMeter : MeterType { }
	/// <summary>
	/// Derives from PartyType, whereas SupplierParty derives from SupplierPartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="UtilitySupplierParty", Namespace=Declarations.SchemaVersion)]
	public class UtilitySupplierParty : PartyType { }
	/// <summary>
	/// PeriodType element with the same content as Period.
	/// </summary>
	[Serializable, XmlType(TypeName="ValidityPeriod", Namespace=Declarations.SchemaVersion)]
	public class ValidityPeriod : PeriodType { }
	/// <summary>
	/// TransportEventType element like StorageTransportEvent.
	/// </summary>
	[Serializable, XmlType(TypeName="WarehousingTransportEvent", Namespace=Declarations.SchemaVersion)]
	public class WarehousingTransportEvent : TransportEventType { }
	/// <summary>
	/// PartyType element; TypeName must stay unique in the namespace.
	/// </summary>
	[Serializable, XmlType(TypeName="WarrantyParty", Namespace=Declarations.SchemaVersion)]
	public class WarrantyParty : PartyType { }
	/// <summary>
	/// PeriodType element like ValidityPeriod.
	/// </summary>
	[Serializable, XmlType(TypeName="WarrantyValidityPeriod", Namespace=Declarations.SchemaVersion)]
	public class WarrantyValidityPeriod : PeriodType { }
	/// <summary>
	/// Adds nothing to WebSiteAccessType.
	/// </summary>
	[Serializable, XmlType(TypeName="WebSiteAccess", Namespace=Declarations.SchemaVersion)]
	public class WebSiteAccess : WebSiteAccessType { }
	/// <summary>
	/// Derives from WinningPartyType, not from PartyType.
	/// </summary>
	[Serializable, XmlType(TypeName="WinningParty", Namespace=Declarations.SchemaVersion)]
	public class WinningParty : WinningPartyType { }
	/// <summary>
	/// TaxTotalType element with the same content as TaxTotal.
	/// </summary>
	[Serializable, XmlType(TypeName="WithholdingTaxTotal", Namespace=Declarations.SchemaVersion)]
	public class WithholdingTaxTotal : TaxTotalType { }
	/// <summary>
	/// PartyType element like NotaryParty.
	/// </summary>
	[Serializable, XmlType(TypeName="WitnessParty", Namespace=Declarations.SchemaVersion)]
	public class WitnessParty : PartyType { }
	/// <summary>
	/// DocumentReferenceType element; renaming the class keeps its XML name.
	/// </summary>
	[Serializable, XmlType(TypeName="WorkOrderDocumentReference", Namespace=Declarations.SchemaVersion)]
	public class WorkOrderDocumentReference : DocumentReferenceType { }
	/// <summary>
	/// Adds no members to WorkPhaseReferenceType; the subclass only gives the element its XML type
	/// name.
	/// </summary>
	[Serializable, XmlType(TypeName="WorkPhaseReference", Namespace=Declarations.SchemaVersion)]
	public class WorkPhaseReference : WorkPhaseReferenceType { }
}
