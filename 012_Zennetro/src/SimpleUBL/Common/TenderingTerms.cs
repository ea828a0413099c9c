/*
 * Holds tendering-terms data as an editable object and converts it to and from a
 * TenderingTermsType from the Zennetro.UBL2 namespace. Single values live in fields that stay null
 * until given a value, and each one has an Is...Set flag that tests that null. Repeating values
 * live in lists that start empty. setInnerClass writes every set value and every list into a
 * TenderingTermsType, building fresh inner objects and delegating to each part's own
 * setInnerClass. setOuterClass does the reverse, resetting each field first so that one call
 * replaces all content.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Keeps no link to any TenderingTermsType between calls. Data moves only when setInnerClass or
	/// setOuterClass runs, so edits made afterwards do not reach an inner object that was filled
	/// earlier, and changes to that inner object do not come back.
	/// </summary>
	public class TenderingTerms
	{
		/// <summary>
		/// A null object-valued field means the element is absent. setInnerClass then skips it and
		/// leaves whatever the target already holds for that member untouched. Every object-valued
		/// field down to m_ReplacedNoticeDocumentReference follows this rule.
		/// </summary>
		private Code m_AwardingMethodTypeCode = null;
		/// <summary>
		/// List fields are created here and afterwards only cleared or appended to, never
		/// reassigned. The list properties therefore always return the same non-null list object,
		/// and a reference a caller keeps stays valid across setOuterClass calls.
		/// </summary>
		private List<Text> m_AcceptedVariantsDescription = new List<Text>();
		private Code m_PriceEvaluationCode = null;
		private Quantity m_MaximumVariantQuantity = null;
		/// <summary>
		/// Nullable so that "not given" can be told apart from an explicit false. The bool property
		/// hides that difference, and the matching Is...Set property exposes it.
		/// </summary>
		private bool? m_VariantConstraintIndicator = null;
		private List<Text> m_PriceRevisionFormulaDescription = new List<Text>();
		private Code m_FundingProgramCode = null;
		private List<Text> m_FundingProgram = new List<Text>();
		private Amount m_MaximumAdvertisementAmount = null;
		private List<Text> m_Note = new List<Text>();
		private Code m_PaymentFrequencyCode = null;
		private Identifier m_EconomicOperatorRegistryURI = null;
		private bool? m_RequiredCurriculaIndicator = null;
		private bool? m_OtherConditionsIndicator = null;
		private List<Text> m_AdditionalConditions = new List<Text>();
		/// <summary>
		/// Nullable for the same reason as the indicators. While it is null, the property reports
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? m_LatestSecurityClearanceDate = null;
		private Amount m_DocumentationFeeAmount = null;
		private List<Clause> m_PenaltyClause = new List<Clause>();
		private List<FinancialGuarantee> m_RequiredFinancialGuarantee = new List<FinancialGuarantee>();
		private DocumentReference m_ProcurementLegislationDocumentReference = null;
		private DocumentReference m_FiscalLegislationDocumentReference = null;
		private DocumentReference m_EnvironmentalLegislationDocumentReference = null;
		private DocumentReference m_EmploymentLegislationDocumentReference = null;
		private List<DocumentReference> m_ContractualDocumentReference = new List<DocumentReference>();
		private DocumentReference m_CallForTendersDocumentReference = null;
		private Period m_WarrantyValidityPeriod = null;
		private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
		private List<TendererQualificationRequest> m_TendererQualificationRequest = new List<TendererQualificationRequest>();
		private List<SubcontractTerms> m_AllowedSubcontractTerms = new List<SubcontractTerms>();
		private List<TenderPreparation> m_TenderPreparation = new List<TenderPreparation>();
		private List<ContractExecutionRequirement> m_ContractExecutionRequirement = new List<ContractExecutionRequirement>();
		private AwardingTerms m_AwardingTerms = null;
		private Party m_AdditionalInformationParty = null;
		private Party m_DocumentProviderParty = null;
		private Party m_TenderRecipientParty = null;
		private Party m_ContractResponsibleParty = null;
		private List<Party> m_TenderEvaluationParty = new List<Party>();
		private Period m_TenderValidityPeriod = null;
		private Period m_ContractAcceptancePeriod = null;
		private AppealTerms m_AppealTerms = null;
		private List<Language> m_Language = new List<Language>();
		private List<BudgetAccountLine> m_BudgetAccountLine = new List<BudgetAccountLine>();
		private DocumentReference m_ReplacedNoticeDocumentReference = null;

		/// <summary>
		/// A new instance has every single value unset and every list empty. Calling setInnerClass
		/// on it changes nothing in the target except clearing the target's lists.
		/// </summary>
		public TenderingTerms()
		{
		}

		/// <summary>
		/// If nothing was assigned, reading this getter stores a new empty Code.
		/// IsAwardingMethodTypeCodeSet then turns true, and setInnerClass will emit the element.
		/// Check the Is...Set flag first when you only want to inspect. Every object-valued
		/// property below behaves the same way.
		/// </summary>
		public Code AwardingMethodTypeCode
		{
			get
			{
				if (m_AwardingMethodTypeCode == null)
				{
					m_AwardingMethodTypeCode = new Code();
				}
				return m_AwardingMethodTypeCode;
			}
			// Assigning null returns the member to the unset state, and the next read creates a
			// fresh empty Code. Assigning an object stores that same instance, so later changes
			// the caller makes to it are seen here.
			set
			{
				m_AwardingMethodTypeCode = value;
			}
		}
		/// <summary>
		/// Tests the field rather than the property, because reading the property would create the
		/// value and so always answer true.
		/// </summary>
		public bool IsAwardingMethodTypeCodeSet
		{
			get
			{
				return m_AwardingMethodTypeCode != null;
			}
		}
		/// <summary>
		/// Example: on a fresh object IsPriceEvaluationCodeSet is false. After a plain read such as
		/// var c = PriceEvaluationCode it is true, even though nothing was filled in, and
		/// setInnerClass then writes an empty PriceEvaluationCode element.
		/// </summary>
		public Code PriceEvaluationCode
		{
			get
			{
				if (m_PriceEvaluationCode == null)
				{
					m_PriceEvaluationCode = new Code();
				}
				return m_PriceEvaluationCode;
			}
			set
			{
				m_PriceEvaluationCode = value;
			}
		}
		public bool IsPriceEvaluationCodeSet
		{
			get
			{
				return m_PriceEvaluationCode != null;
			}
		}
		/// <summary>
		/// Returns the stored instance itself. Changes made through the returned Quantity are kept
		/// here without assigning it back.
		/// </summary>
		public Quantity MaximumVariantQuantity
		{
			get
			{
				if (m_MaximumVariantQuantity == null)
				{
					m_MaximumVariantQuantity = new Quantity();
				}
				return m_MaximumVariantQuantity;
			}
			set
			{
				m_MaximumVariantQuantity = value;
			}
		}
		/// <summary>
		/// True as soon as the getter above has run once, or after any non-null assignment.
		/// </summary>
		public bool IsMaximumVariantQuantitySet
		{
			get
			{
				return m_MaximumVariantQuantity != null;
			}
		}
		/// <summary>
		/// An unset indicator reads as false. Example: a fresh object gives false and
		/// IsVariantConstraintIndicatorSet is false. After assigning false, the getter still gives
		/// false but the flag is true, and setInnerClass copies false into the inner indicator.
		/// </summary>
		public bool VariantConstraintIndicator
		{
			get
			{
				if (m_VariantConstraintIndicator == null)
				{
					return false;
				}
				return (bool)m_VariantConstraintIndicator;
			}
			// Any assignment, false included, marks the indicator as set. The property cannot make
			// it unset again; only setOuterClass with an inner object lacking the element does
			// that.
			set
			{
				m_VariantConstraintIndicator = value;
			}
		}
		public bool IsVariantConstraintIndicatorSet
		{
			get
			{
				return m_VariantConstraintIndicator != null;
			}
		}
		/// <summary>
		/// Returns the live list, not a copy. Adding, removing or reordering through it has the
		/// same effect as the add and remove methods below, and the order here is the order
		/// setInnerClass writes.
		/// </summary>
		public List<Text> AcceptedVariantsDescriptions
		{
			get
			{
				return m_AcceptedVariantsDescription;
			}
		}
		/// <summary>
		/// The index must be from 0 to the count minus 1. List&lt;T&gt; throws
		/// ArgumentOutOfRangeException otherwise, which includes every index on an empty list.
		/// </summary>
		public Text getAcceptedVariantsDescription(int index)
		{
			return m_AcceptedVariantsDescription[index];
		}
		/// <summary>
		/// Has no null or duplicate check, so the same Text can be added twice and is then written
		/// twice. setInnerClass calls setInnerClass on each entry, so every entry must be non-null
		/// by the time it runs.
		/// </summary>
		public void addAcceptedVariantsDescription(Text acceptedVariantsDescription)
		{
			m_AcceptedVariantsDescription.Add(acceptedVariantsDescription);
		}
		/// <summary>
		/// Convenience overload that wraps the string in a new Text and passes it to the Text
		/// overload, so both ways of adding share one code path.
		/// </summary>
		public void addAcceptedVariantsDescription(string text)
		{
			addAcceptedVariantsDescription(new Text(text));
		}
		/// <summary>
		/// Entries after the removed one shift down by one, so any index a caller still holds for a
		/// later entry now points one place further on.
		/// </summary>
		public void removeAcceptedVariantsDescription(int index)
		{
			m_AcceptedVariantsDescription.RemoveAt(index);
		}
		/// <summary>
		/// After clearing, the next setInnerClass also clears the matching inner list, so the
		/// element disappears from the converted output.
		/// </summary>
		public void clearAcceptedVariantsDescriptions()
		{
			m_AcceptedVariantsDescription.Clear();
		}
		/// <summary>
		/// Gives the same value as AcceptedVariantsDescriptions.Count.
		/// </summary>
		public int getAcceptedVariantsDescriptionCount()
		{
			return m_AcceptedVariantsDescription.Count;
		}
		/// <summary>
		/// Kept in the same way as the accepted variants descriptions. Both conversion methods
		/// carry the entries over one by one and in order.
		/// </summary>
		public List<Text> PriceRevisionFormulaDescriptions
		{
			get
			{
				return m_PriceRevisionFormulaDescription;
			}
		}
		public Text getPriceRevisionFormulaDescription(int index)
		{
			return m_PriceRevisionFormulaDescription[index];
		}
		public void addPriceRevisionFormulaDescription(Text priceRevisionFormulaDescription)
		{
			m_PriceRevisionFormulaDescription.Add(priceRevisionFormulaDescription);
		}
		/// <summary>
		/// Example: calling addPriceRevisionFormulaDescription with one string raises
		/// getPriceRevisionFormulaDescriptionCount by exactly one. The new Text is the last entry.
		/// </summary>
		public void addPriceRevisionFormulaDescription(string text)
		{
			addPriceRevisionFormulaDescription(new Text(text));
		}
		/// <summary>
		/// Throws ArgumentOutOfRangeException for an index outside 0 to the count minus 1.
		/// </summary>
		public void removePriceRevisionFormulaDescription(int index)
		{
			m_PriceRevisionFormulaDescription.RemoveAt(index);
		}
		public void clearPriceRevisionFormulaDescriptions()
		{
			m_PriceRevisionFormulaDescription.Clear();
		}
		public int getPriceRevisionFormulaDescriptionCount()
		{
			return m_PriceRevisionFormulaDescription.Count;
		}
		/// <summary>
		/// Independent of the FundingPrograms list. Either can be present without the other, and
		/// setInnerClass and setOuterClass convert each on its own.
		/// </summary>
		public Code FundingProgramCode
		{
			get
			{
				if (m_FundingProgramCode == null)
				{
					m_FundingProgramCode = new Code();
				}
				return m_FundingProgramCode;
			}
			set
			{
				m_FundingProgramCode = value;
			}
		}
		public bool IsFundingProgramCodeSet
		{
			get
			{
				return m_FundingProgramCode != null;
			}
		}
		/// <summary>
		/// Repeating text entries. setInnerClass turns each one into a separate FundingProgram
		/// inner element.
		/// </summary>
		public List<Text> FundingPrograms
		{
			get
			{
				return m_FundingProgram;
			}
		}
		public Text getFundingProgram(int index)
		{
			return m_FundingProgram[index];
		}
		public void addFundingProgram(Text fundingProgram)
		{
			m_FundingProgram.Add(fundingProgram);
		}
		/// <summary>
		/// Wraps the string in a new Text, like the other string overloads in this class.
		/// </summary>
		public void addFundingProgram(string text)
		{
			addFundingProgram(new Text(text));
		}
		public void removeFundingProgram(int index)
		{
			m_FundingProgram.RemoveAt(index);
		}
		public void clearFundingPrograms()
		{
			m_FundingProgram.Clear();
		}
		public int getFundingProgramCount()
		{
			return m_FundingProgram.Count;
		}
		/// <summary>
		/// Like the other object-valued getters, a read without a prior assignment stores a new
		/// empty Amount and marks the member as set.
		/// </summary>
		public Amount MaximumAdvertisementAmount
		{
			get
			{
				if (m_MaximumAdvertisementAmount == null)
				{
					m_MaximumAdvertisementAmount = new Amount();
				}
				return m_MaximumAdvertisementAmount;
			}
			set
			{
				m_MaximumAdvertisementAmount = value;
			}
		}
		public bool IsMaximumAdvertisementAmountSet
		{
			get
			{
				return m_MaximumAdvertisementAmount != null;
			}
		}
		/// <summary>
		/// Notes keep their insertion order through both conversions. Duplicate texts stay as
		/// separate entries.
		/// </summary>
		public List<Text> Notes
		{
			get
			{
				return m_Note;
			}
		}
		public Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}
		/// <summary>
		/// Example: addNote followed by getNote(getNoteCount() - 1) returns a Text built from that
		/// same string.
		/// </summary>
		public void addNote(string text)
		{
			addNote(new Text(text));
		}
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}
		public void clearNotes()
		{
			m_Note.Clear();
		}
		public int getNoteCount()
		{
			return m_Note.Count;
		}
		/// <summary>
		/// The setter stores the Code instance it is given. Assigning one Code to two properties
		/// makes both properties share that object until conversion copies it into separate inner
		/// objects.
		/// </summary>
		public Code PaymentFrequencyCode
		{
			get
			{
				if (m_PaymentFrequencyCode == null)
				{
					m_PaymentFrequencyCode = new Code();
				}
				return m_PaymentFrequencyCode;
			}
			set
			{
				m_PaymentFrequencyCode = value;
			}
		}
		public bool IsPaymentFrequencyCodeSet
		{
			get
			{
				return m_PaymentFrequencyCode != null;
			}
		}
		/// <summary>
		/// Held as an Identifier object, not a string or Uri. No parsing or format check happens in
		/// this class.
		/// </summary>
		public Identifier EconomicOperatorRegistryURI
		{
			get
			{
				if (m_EconomicOperatorRegistryURI == null)
				{
					m_EconomicOperatorRegistryURI = new Identifier();
				}
				return m_EconomicOperatorRegistryURI;
			}
			set
			{
				m_EconomicOperatorRegistryURI = value;
			}
		}
		public bool IsEconomicOperatorRegistryURISet
		{
			get
			{
				return m_EconomicOperatorRegistryURI != null;
			}
		}
		/// <summary>
		/// An unset indicator reads as false. Use IsRequiredCurriculaIndicatorSet to tell a missing
		/// value from an explicit false, because only a set value is written by setInnerClass.
		/// </summary>
		public bool RequiredCurriculaIndicator
		{
			get
			{
				if (m_RequiredCurriculaIndicator == null)
				{
					return false;
				}
				return (bool)m_RequiredCurriculaIndicator;
			}
			set
			{
				m_RequiredCurriculaIndicator = value;
			}
		}
		public bool IsRequiredCurriculaIndicatorSet
		{
			get
			{
				return m_RequiredCurriculaIndicator != null;
			}
		}
		/// <summary>
		/// Independent of the AdditionalConditions list. Setting it adds no text, and adding text
		/// does not set it.
		/// </summary>
		public bool OtherConditionsIndicator
		{
			get
			{
				if (m_OtherConditionsIndicator == null)
				{
					return false;
				}
				return (bool)m_OtherConditionsIndicator;
			}
			set
			{
				m_OtherConditionsIndicator = value;
			}
		}
		public bool IsOtherConditionsIndicatorSet
		{
			get
			{
				return m_OtherConditionsIndicator != null;
			}
		}
		/// <summary>
		/// The property shares its name with the field's plural sense. The helper methods below use
		/// AdditionalConditions for both single entries and the whole list.
		/// </summary>
		public List<Text> AdditionalConditions
		{
			get
			{
				return m_AdditionalConditions;
			}
		}
		public Text getAdditionalConditions(int index)
		{
			return m_AdditionalConditions[index];
		}
		public void addAdditionalConditions(Text additionalConditions)
		{
			m_AdditionalConditions.Add(additionalConditions);
		}
		public void addAdditionalConditions(string text)
		{
			addAdditionalConditions(new Text(text));
		}
		public void removeAdditionalConditions(int index)
		{
			m_AdditionalConditions.RemoveAt(index);
		}
		public void clearAdditionalConditions()
		{
			m_AdditionalConditions.Clear();
		}
		public int getAdditionalConditionsCount()
		{
			return m_AdditionalConditions.Count;
		}
		/// <summary>
		/// An unset date reads as DateTime.MinValue rather than null, so compare only after
		/// checking IsLatestSecurityClearanceDateSet. From the getter alone, a date really set to
		/// MinValue looks the same as an unset one.
		/// </summary>
		public DateTime LatestSecurityClearanceDate
		{
			get
			{
				if (m_LatestSecurityClearanceDate == null)
				{
					return DateTime.MinValue;
				}
				return (DateTime)m_LatestSecurityClearanceDate;
			}
			// Any assigned DateTime marks the date as set and is written unchanged by
			// setInnerClass. No time-zone conversion or range check happens here.
			set
			{
				m_LatestSecurityClearanceDate = value;
			}
		}
		public bool IsLatestSecurityClearanceDateSet
		{
			get
			{
				return m_LatestSecurityClearanceDate != null;
			}
		}
		/// <summary>
		/// A read without a prior assignment creates an empty Amount, which counts as set from then
		/// on.
		/// </summary>
		public Amount DocumentationFeeAmount
		{
			get
			{
				if (m_DocumentationFeeAmount == null)
				{
					m_DocumentationFeeAmount = new Amount();
				}
				return m_DocumentationFeeAmount;
			}
			set
			{
				m_DocumentationFeeAmount = value;
			}
		}
		public bool IsDocumentationFeeAmountSet
		{
			get
			{
				return m_DocumentationFeeAmount != null;
			}
		}
		/// <summary>
		/// The property and clearPenaltyClaus are spelled PenaltyClaus, while the other members use
		/// PenaltyClause. All of them act on the one m_PenaltyClause list.
		/// </summary>
		public List<Clause> PenaltyClaus
		{
			get
			{
				return m_PenaltyClause;
			}
		}
		public Clause getPenaltyClause(int index)
		{
			return m_PenaltyClause[index];
		}
		/// <summary>
		/// Takes only Clause objects; there is no string overload. Nothing here checks for nulls,
		/// and setInnerClass calls setInnerClass on each entry.
		/// </summary>
		public void addPenaltyClause(Clause penaltyClause)
		{
			m_PenaltyClause.Add(penaltyClause);
		}
		public void removePenaltyClause(int index)
		{
			m_PenaltyClause.RemoveAt(index);
		}
		public void clearPenaltyClaus()
		{
			m_PenaltyClause.Clear();
		}
		public int getPenaltyClauseCount()
		{
			return m_PenaltyClause.Count;
		}
		/// <summary>
		/// Repeating guarantees. Each entry becomes its own RequiredFinancialGuarantee inner
		/// element, in list order.
		/// </summary>
		public List<FinancialGuarantee> RequiredFinancialGuarantees
		{
			get
			{
				return m_RequiredFinancialGuarantee;
			}
		}
		public FinancialGuarantee getRequiredFinancialGuarantee(int index)
		{
			return m_RequiredFinancialGuarantee[index];
		}
		public void addRequiredFinancialGuarantee(FinancialGuarantee requiredFinancialGuarantee)
		{
			m_RequiredFinancialGuarantee.Add(requiredFinancialGuarantee);
		}
		public void removeRequiredFinancialGuarantee(int index)
		{
			m_RequiredFinancialGuarantee.RemoveAt(index);
		}
		public void clearRequiredFinancialGuarantees()
		{
			m_RequiredFinancialGuarantee.Clear();
		}
		public int getRequiredFinancialGuaranteeCount()
		{
			return m_RequiredFinancialGuarantee.Count;
		}
		/// <summary>
		/// The four legislation references are separate single values. Each is converted to its own
		/// inner type, and each is absent unless set or read.
		/// </summary>
		public DocumentReference ProcurementLegislationDocumentReference
		{
			get
			{
				if (m_ProcurementLegislationDocumentReference == null)
				{
					m_ProcurementLegislationDocumentReference = new DocumentReference();
				}
				return m_ProcurementLegislationDocumentReference;
			}
			set
			{
				m_ProcurementLegislationDocumentReference = value;
			}
		}
		public bool IsProcurementLegislationDocumentReferenceSet
		{
			get
			{
				return m_ProcurementLegislationDocumentReference != null;
			}
		}
		public DocumentReference FiscalLegislationDocumentReference
		{
			get
			{
				if (m_FiscalLegislationDocumentReference == null)
				{
					m_FiscalLegislationDocumentReference = new DocumentReference();
				}
				return m_FiscalLegislationDocumentReference;
			}
			set
			{
				m_FiscalLegislationDocumentReference = value;
			}
		}
		public bool IsFiscalLegislationDocumentReferenceSet
		{
			get
			{
				return m_FiscalLegislationDocumentReference != null;
			}
		}
		public DocumentReference EnvironmentalLegislationDocumentReference
		{
			get
			{
				if (m_EnvironmentalLegislationDocumentReference == null)
				{
					m_EnvironmentalLegislationDocumentReference = new DocumentReference();
				}
				return m_EnvironmentalLegislationDocumentReference;
			}
			set
			{
				m_EnvironmentalLegislationDocumentReference = value;
			}
		}
		public bool IsEnvironmentalLegislationDocumentReferenceSet
		{
			get
			{
				return m_EnvironmentalLegislationDocumentReference != null;
			}
		}
		public DocumentReference EmploymentLegislationDocumentReference
		{
			get
			{
				if (m_EmploymentLegislationDocumentReference == null)
				{
					m_EmploymentLegislationDocumentReference = new DocumentReference();
				}
				return m_EmploymentLegislationDocumentReference;
			}
			set
			{
				m_EmploymentLegislationDocumentReference = value;
			}
		}
		public bool IsEmploymentLegislationDocumentReferenceSet
		{
			get
			{
				return m_EmploymentLegislationDocumentReference != null;
			}
		}
		/// <summary>
		/// Unlike the legislation references, this member repeats. The list may hold any number of
		/// references, zero included, and an empty list writes no elements.
		/// </summary>
		public List<DocumentReference> ContractualDocumentReferences
		{
			get
			{
				return m_ContractualDocumentReference;
			}
		}
		public DocumentReference getContractualDocumentReference(int index)
		{
			return m_ContractualDocumentReference[index];
		}
		public void addContractualDocumentReference(DocumentReference contractualDocumentReference)
		{
			m_ContractualDocumentReference.Add(contractualDocumentReference);
		}
		public void removeContractualDocumentReference(int index)
		{
			m_ContractualDocumentReference.RemoveAt(index);
		}
		public void clearContractualDocumentReferences()
		{
			m_ContractualDocumentReference.Clear();
		}
		public int getContractualDocumentReferenceCount()
		{
			return m_ContractualDocumentReference.Count;
		}
		/// <summary>
		/// Reading it on an unset object creates an empty DocumentReference, so setInnerClass will
		/// emit an empty call-for-tenders reference.
		/// </summary>
		public DocumentReference CallForTendersDocumentReference
		{
			get
			{
				if (m_CallForTendersDocumentReference == null)
				{
					m_CallForTendersDocumentReference = new DocumentReference();
				}
				return m_CallForTendersDocumentReference;
			}
			set
			{
				m_CallForTendersDocumentReference = value;
			}
		}
		public bool IsCallForTendersDocumentReferenceSet
		{
			get
			{
				return m_CallForTendersDocumentReference != null;
			}
		}
		/// <summary>
		/// Period values are stored by reference. Editing the returned Period changes what
		/// setInnerClass will write.
		/// </summary>
		public Period WarrantyValidityPeriod
		{
			get
			{
				if (m_WarrantyValidityPeriod == null)
				{
					m_WarrantyValidityPeriod = new Period();
				}
				return m_WarrantyValidityPeriod;
			}
			set
			{
				m_WarrantyValidityPeriod = value;
			}
		}
		public bool IsWarrantyValidityPeriodSet
		{
			get
			{
				return m_WarrantyValidityPeriod != null;
			}
		}
		/// <summary>
		/// Returns the live list of payment terms. setInnerClass writes one inner PaymentTerms per
		/// entry, in this order.
		/// </summary>
		public List<PaymentTerms> PaymentTerms
		{
			get
			{
				return m_PaymentTerms;
			}
		}
		public PaymentTerms getPaymentTerms(int index)
		{
			return m_PaymentTerms[index];
		}
		public void addPaymentTerms(PaymentTerms paymentTerms)
		{
			m_PaymentTerms.Add(paymentTerms);
		}
		public void removePaymentTerms(int index)
		{
			m_PaymentTerms.RemoveAt(index);
		}
		public void clearPaymentTerms()
		{
			m_PaymentTerms.Clear();
		}
		public int getPaymentTermsCount()
		{
			return m_PaymentTerms.Count;
		}
		/// <summary>
		/// Entries are converted by their own setInnerClass. The class adds nothing beyond order
		/// and count.
		/// </summary>
		public List<TendererQualificationRequest> TendererQualificationRequests
		{
			get
			{
				return m_TendererQualificationRequest;
			}
		}
		public TendererQualificationRequest getTendererQualificationRequest(int index)
		{
			return m_TendererQualificationRequest[index];
		}
		public void addTendererQualificationRequest(TendererQualificationRequest tendererQualificationRequest)
		{
			m_TendererQualificationRequest.Add(tendererQualificationRequest);
		}
		public void removeTendererQualificationRequest(int index)
		{
			m_TendererQualificationRequest.RemoveAt(index);
		}
		public void clearTendererQualificationRequests()
		{
			m_TendererQualificationRequest.Clear();
		}
		public int getTendererQualificationRequestCount()
		{
			return m_TendererQualificationRequest.Count;
		}
		/// <summary>
		/// The property, field and methods all use the plural AllowedSubcontractTerms. Each entry
		/// is one SubcontractTerms object.
		/// </summary>
		public List<SubcontractTerms> AllowedSubcontractTerms
		{
			get
			{
				return m_AllowedSubcontractTerms;
			}
		}
		public SubcontractTerms getAllowedSubcontractTerms(int index)
		{
			return m_AllowedSubcontractTerms[index];
		}
		public void addAllowedSubcontractTerms(SubcontractTerms allowedSubcontractTerms)
		{
			m_AllowedSubcontractTerms.Add(allowedSubcontractTerms);
		}
		public void removeAllowedSubcontractTerms(int index)
		{
			m_AllowedSubcontractTerms.RemoveAt(index);
		}
		public void clearAllowedSubcontractTerms()
		{
			m_AllowedSubcontractTerms.Clear();
		}
		public int getAllowedSubcontractTermsCount()
		{
			return m_AllowedSubcontractTerms.Count;
		}
		/// <summary>
		/// Repeating preparation entries. An empty list writes none, and the target's existing
		/// entries are still cleared.
		/// </summary>
		public List<TenderPreparation> TenderPreparations
		{
			get
			{
				return m_TenderPreparation;
			}
		}
		public TenderPreparation getTenderPreparation(int index)
		{
			return m_TenderPreparation[index];
		}
		public void addTenderPreparation(TenderPreparation tenderPreparation)
		{
			m_TenderPreparation.Add(tenderPreparation);
		}
		public void removeTenderPreparation(int index)
		{
			m_TenderPreparation.RemoveAt(index);
		}
		public void clearTenderPreparations()
		{
			m_TenderPreparation.Clear();
		}
		public int getTenderPreparationCount()
		{
			return m_TenderPreparation.Count;
		}
		/// <summary>
		/// Same list handling as the other repeating members: live list, index-based access, and
		/// clear-then-refill on conversion.
		/// </summary>
		public List<ContractExecutionRequirement> ContractExecutionRequirements
		{
			get
			{
				return m_ContractExecutionRequirement;
			}
		}
		public ContractExecutionRequirement getContractExecutionRequirement(int index)
		{
			return m_ContractExecutionRequirement[index];
		}
		public void addContractExecutionRequirement(ContractExecutionRequirement contractExecutionRequirement)
		{
			m_ContractExecutionRequirement.Add(contractExecutionRequirement);
		}
		public void removeContractExecutionRequirement(int index)
		{
			m_ContractExecutionRequirement.RemoveAt(index);
		}
		public void clearContractExecutionRequirements()
		{
			m_ContractExecutionRequirement.Clear();
		}
		public int getContractExecutionRequirementCount()
		{
			return m_ContractExecutionRequirement.Count;
		}
		/// <summary>
		/// A read without a prior assignment creates an empty AwardingTerms. setInnerClass then
		/// writes an inner AwardingTerms filled from that empty object.
		/// </summary>
		public AwardingTerms AwardingTerms
		{
			get
			{
				if (m_AwardingTerms == null)
				{
					m_AwardingTerms = new AwardingTerms();
				}
				return m_AwardingTerms;
			}
			set
			{
				m_AwardingTerms = value;
			}
		}
		public bool IsAwardingTermsSet
		{
			get
			{
				return m_AwardingTerms != null;
			}
		}
		/// <summary>
		/// The four single-party members below each hold their own Party. A read of any unset one
		/// creates a fresh empty Party and marks it as set.
		/// </summary>
		public Party AdditionalInformationParty
		{
			get
			{
				if (m_AdditionalInformationParty == null)
				{
					m_AdditionalInformationParty = new Party();
				}
				return m_AdditionalInformationParty;
			}
			set
			{
				m_AdditionalInformationParty = value;
			}
		}
		public bool IsAdditionalInformationPartySet
		{
			get
			{
				return m_AdditionalInformationParty != null;
			}
		}
		public Party DocumentProviderParty
		{
			get
			{
				if (m_DocumentProviderParty == null)
				{
					m_DocumentProviderParty = new Party();
				}
				return m_DocumentProviderParty;
			}
			set
			{
				m_DocumentProviderParty = value;
			}
		}
		public bool IsDocumentProviderPartySet
		{
			get
			{
				return m_DocumentProviderParty != null;
			}
		}
		/// <summary>
		/// The stored Party is returned directly. Fill it in place instead of assigning a new one
		/// if other code already holds a reference to it.
		/// </summary>
		public Party TenderRecipientParty
		{
			get
			{
				if (m_TenderRecipientParty == null)
				{
					m_TenderRecipientParty = new Party();
				}
				return m_TenderRecipientParty;
			}
			set
			{
				m_TenderRecipientParty = value;
			}
		}
		public bool IsTenderRecipientPartySet
		{
			get
			{
				return m_TenderRecipientParty != null;
			}
		}
		public Party ContractResponsibleParty
		{
			get
			{
				if (m_ContractResponsibleParty == null)
				{
					m_ContractResponsibleParty = new Party();
				}
				return m_ContractResponsibleParty;
			}
			set
			{
				m_ContractResponsibleParty = value;
			}
		}
		public bool IsContractResponsiblePartySet
		{
			get
			{
				return m_ContractResponsibleParty != null;
			}
		}
		/// <summary>
		/// Unlike the single parties above, evaluation parties repeat. Each entry is written as a
		/// TenderEvaluationParty inner element.
		/// </summary>
		public List<Party> TenderEvaluationParties
		{
			get
			{
				return m_TenderEvaluationParty;
			}
		}
		public Party getTenderEvaluationParty(int index)
		{
			return m_TenderEvaluationParty[index];
		}
		public void addTenderEvaluationParty(Party tenderEvaluationParty)
		{
			m_TenderEvaluationParty.Add(tenderEvaluationParty);
		}
		public void removeTenderEvaluationParty(int index)
		{
			m_TenderEvaluationParty.RemoveAt(index);
		}
		public void clearTenderEvaluationParties()
		{
			m_TenderEvaluationParty.Clear();
		}
		public int getTenderEvaluationPartyCount()
		{
			return m_TenderEvaluationParty.Count;
		}
		/// <summary>
		/// Tender validity and contract acceptance are separate Period values. Setting one does not
		/// affect the other.
		/// </summary>
		public Period TenderValidityPeriod
		{
			get
			{
				if (m_TenderValidityPeriod == null)
				{
					m_TenderValidityPeriod = new Period();
				}
				return m_TenderValidityPeriod;
			}
			set
			{
				m_TenderValidityPeriod = value;
			}
		}
		public bool IsTenderValidityPeriodSet
		{
			get
			{
				return m_TenderValidityPeriod != null;
			}
		}
		public Period ContractAcceptancePeriod
		{
			get
			{
				if (m_ContractAcceptancePeriod == null)
				{
					m_ContractAcceptancePeriod = new Period();
				}
				return m_ContractAcceptancePeriod;
			}
			set
			{
				m_ContractAcceptancePeriod = value;
			}
		}
		public bool IsContractAcceptancePeriodSet
		{
			get
			{
				return m_ContractAcceptancePeriod != null;
			}
		}
		/// <summary>
		/// A read of an unset member creates an empty AppealTerms, after which IsAppealTermsSet
		/// returns true.
		/// </summary>
		public AppealTerms AppealTerms
		{
			get
			{
				if (m_AppealTerms == null)
				{
					m_AppealTerms = new AppealTerms();
				}
				return m_AppealTerms;
			}
			set
			{
				m_AppealTerms = value;
			}
		}
		public bool IsAppealTermsSet
		{
			get
			{
				return m_AppealTerms != null;
			}
		}
		/// <summary>
		/// Holds Language objects, not strings; there is no string overload for adding.
		/// </summary>
		public List<Language> Languages
		{
			get
			{
				return m_Language;
			}
		}
		public Language getLanguage(int index)
		{
			return m_Language[index];
		}
		public void addLanguage(Language language)
		{
			m_Language.Add(language);
		}
		public void removeLanguage(int index)
		{
			m_Language.RemoveAt(index);
		}
		public void clearLanguages()
		{
			m_Language.Clear();
		}
		public int getLanguageCount()
		{
			return m_Language.Count;
		}
		/// <summary>
		/// Budget lines are stored in insertion order, and both conversion methods keep that order.
		/// </summary>
		public List<BudgetAccountLine> BudgetAccountLines
		{
			get
			{
				return m_BudgetAccountLine;
			}
		}
		public BudgetAccountLine getBudgetAccountLine(int index)
		{
			return m_BudgetAccountLine[index];
		}
		public void addBudgetAccountLine(BudgetAccountLine budgetAccountLine)
		{
			m_BudgetAccountLine.Add(budgetAccountLine);
		}
		public void removeBudgetAccountLine(int index)
		{
			m_BudgetAccountLine.RemoveAt(index);
		}
		public void clearBudgetAccountLines()
		{
			m_BudgetAccountLine.Clear();
		}
		public int getBudgetAccountLineCount()
		{
			return m_BudgetAccountLine.Count;
		}
		/// <summary>
		/// The last single value converted by both setInnerClass and setOuterClass.
		/// </summary>
		public DocumentReference ReplacedNoticeDocumentReference
		{
			get
			{
				if (m_ReplacedNoticeDocumentReference == null)
				{
					m_ReplacedNoticeDocumentReference = new DocumentReference();
				}
				return m_ReplacedNoticeDocumentReference;
			}
			set
			{
				m_ReplacedNoticeDocumentReference = value;
			}
		}
		public bool IsReplacedNoticeDocumentReferenceSet
		{
			get
			{
				return m_ReplacedNoticeDocumentReference != null;
			}
		}

		/// <summary>
		/// Copies this object into innerClass, which must be non-null. Set single values replace
		/// the target's members, unset ones are left as they are in the target, and each repeating
		/// member of the target is cleared and refilled from the matching list.
		/// </summary>
		internal void setInnerClass(TenderingTermsType innerClass)
		{
			// For each set object-valued member, a new inner object is assigned first and then
			// filled by the member's own setInnerClass. The target therefore never shares those
			// objects with this instance.
			if (IsAwardingMethodTypeCodeSet)
			{
				innerClass.AwardingMethodTypeCode = new Zennetro.UBL2.Common.BasicComponents.AwardingMethodTypeCode();
				m_AwardingMethodTypeCode.setInnerClass(innerClass.AwardingMethodTypeCode);
			}
			if (IsPriceEvaluationCodeSet)
			{
				innerClass.PriceEvaluationCode = new Zennetro.UBL2.Common.BasicComponents.PriceEvaluationCode();
				m_PriceEvaluationCode.setInnerClass(innerClass.PriceEvaluationCode);
			}
			if (IsMaximumVariantQuantitySet)
			{
				innerClass.MaximumVariantQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumVariantQuantity();
				m_MaximumVariantQuantity.setInnerClass(innerClass.MaximumVariantQuantity);
			}
			// Indicators are written through the inner object's existing member by setting its
			// Value, instead of assigning a new object as the code above does. The cast is valid
			// because the flag was just checked.
			if (IsVariantConstraintIndicatorSet)
			{
				innerClass.VariantConstraintIndicator.Value = (bool)m_VariantConstraintIndicator;
			}
			// Clearing before the loop makes the inner list match this list exactly. Without it, a
			// second setInnerClass on the same target would duplicate every entry. Example: two
			// entries here and three in the target leave the target with two.
			innerClass.AcceptedVariantsDescription.Clear();
			Zennetro.UBL2.Common.BasicComponents.AcceptedVariantsDescription acceptedVariantsDescription;
			foreach (Text t in m_AcceptedVariantsDescription)
			{
				acceptedVariantsDescription = new Zennetro.UBL2.Common.BasicComponents.AcceptedVariantsDescription();
				t.setInnerClass(acceptedVariantsDescription);
				innerClass.AcceptedVariantsDescription.Add(acceptedVariantsDescription);
			}
			// Same clear-then-refill step. Each Text is converted into a newly created
			// PriceRevisionFormulaDescription.
			innerClass.PriceRevisionFormulaDescription.Clear();
			Zennetro.UBL2.Common.BasicComponents.PriceRevisionFormulaDescription priceRevisionFormulaDescription;
			foreach (Text t in m_PriceRevisionFormulaDescription)
			{
				priceRevisionFormulaDescription = new Zennetro.UBL2.Common.BasicComponents.PriceRevisionFormulaDescription();
				t.setInnerClass(priceRevisionFormulaDescription);
				innerClass.PriceRevisionFormulaDescription.Add(priceRevisionFormulaDescription);
			}
			if (IsFundingProgramCodeSet)
			{
				innerClass.FundingProgramCode = new Zennetro.UBL2.Common.BasicComponents.FundingProgramCode();
				m_FundingProgramCode.setInnerClass(innerClass.FundingProgramCode);
			}
			// The funding program texts are rebuilt even when FundingProgramCode is unset, because
			// lists do not depend on the Is...Set flags.
			innerClass.FundingProgram.Clear();
			Zennetro.UBL2.Common.BasicComponents.FundingProgram fundingProgram;
			foreach (Text t in m_FundingProgram)
			{
				fundingProgram = new Zennetro.UBL2.Common.BasicComponents.FundingProgram();
				t.setInnerClass(fundingProgram);
				innerClass.FundingProgram.Add(fundingProgram);
			}
			if (IsMaximumAdvertisementAmountSet)
			{
				innerClass.MaximumAdvertisementAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumAdvertisementAmount();
				m_MaximumAdvertisementAmount.setInnerClass(innerClass.MaximumAdvertisementAmount);
			}
			// Notes are rebuilt in list order. A null entry here would fail when its setInnerClass
			// is called.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note note;
			foreach (Text t in m_Note)
			{
				note = new Zennetro.UBL2.Common.BasicComponents.Note();
				t.setInnerClass(note);
				innerClass.Note.Add(note);
			}
			if (IsPaymentFrequencyCodeSet)
			{
				innerClass.PaymentFrequencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentFrequencyCode();
				m_PaymentFrequencyCode.setInnerClass(innerClass.PaymentFrequencyCode);
			}
			if (IsEconomicOperatorRegistryURISet)
			{
				innerClass.EconomicOperatorRegistryURI = new Zennetro.UBL2.Common.BasicComponents.EconomicOperatorRegistryURI();
				m_EconomicOperatorRegistryURI.setInnerClass(innerClass.EconomicOperatorRegistryURI);
			}
			// Both indicators are written only when set, so an unset one leaves the target's
			// current value in place.
			if (IsRequiredCurriculaIndicatorSet)
			{
				innerClass.RequiredCurriculaIndicator.Value = (bool)m_RequiredCurriculaIndicator;
			}
			if (IsOtherConditionsIndicatorSet)
			{
				innerClass.OtherConditionsIndicator.Value = (bool)m_OtherConditionsIndicator;
			}
			innerClass.AdditionalConditions.Clear();
			Zennetro.UBL2.Common.BasicComponents.AdditionalConditions additionalConditions;
			foreach (Text t in m_AdditionalConditions)
			{
				additionalConditions = new Zennetro.UBL2.Common.BasicComponents.AdditionalConditions();
				t.setInnerClass(additionalConditions);
				innerClass.AdditionalConditions.Add(additionalConditions);
			}
			// The nullable date is cast only after the set check, which guarantees it holds a
			// value.
			if (IsLatestSecurityClearanceDateSet)
			{
				innerClass.LatestSecurityClearanceDate.Value = (DateTime)m_LatestSecurityClearanceDate;
			}
			if (IsDocumentationFeeAmountSet)
			{
				innerClass.DocumentationFeeAmount = new Zennetro.UBL2.Common.BasicComponents.DocumentationFeeAmount();
				m_DocumentationFeeAmount.setInnerClass(innerClass.DocumentationFeeAmount);
			}
			// Penalty clauses are turned from the Clause type into the PenaltyClause inner type,
			// one for one.
			innerClass.PenaltyClause.Clear();
			Zennetro.UBL2.Common.AggregateComponents.PenaltyClause penaltyClause;
			foreach (Clause c in m_PenaltyClause)
			{
				penaltyClause = new Zennetro.UBL2.Common.AggregateComponents.PenaltyClause();
				c.setInnerClass(penaltyClause);
				innerClass.PenaltyClause.Add(penaltyClause);
			}
			innerClass.RequiredFinancialGuarantee.Clear();
			Zennetro.UBL2.Common.AggregateComponents.RequiredFinancialGuarantee requiredFinancialGuarantee;
			foreach (FinancialGuarantee f in m_RequiredFinancialGuarantee)
			{
				requiredFinancialGuarantee = new Zennetro.UBL2.Common.AggregateComponents.RequiredFinancialGuarantee();
				f.setInnerClass(requiredFinancialGuarantee);
				innerClass.RequiredFinancialGuarantee.Add(requiredFinancialGuarantee);
			}
			// The four legislation references are written independently, each only when its own
			// flag is true.
			if (IsProcurementLegislationDocumentReferenceSet)
			{
				innerClass.ProcurementLegislationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ProcurementLegislationDocumentReference();
				m_ProcurementLegislationDocumentReference.setInnerClass(innerClass.ProcurementLegislationDocumentReference);
			}
			if (IsFiscalLegislationDocumentReferenceSet)
			{
				innerClass.FiscalLegislationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.FiscalLegislationDocumentReference();
				m_FiscalLegislationDocumentReference.setInnerClass(innerClass.FiscalLegislationDocumentReference);
			}
			if (IsEnvironmentalLegislationDocumentReferenceSet)
			{
				innerClass.EnvironmentalLegislationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.EnvironmentalLegislationDocumentReference();
				m_EnvironmentalLegislationDocumentReference.setInnerClass(innerClass.EnvironmentalLegislationDocumentReference);
			}
			if (IsEmploymentLegislationDocumentReferenceSet)
			{
				innerClass.EmploymentLegislationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.EmploymentLegislationDocumentReference();
				m_EmploymentLegislationDocumentReference.setInnerClass(innerClass.EmploymentLegislationDocumentReference);
			}
			// Contractual references are rebuilt in full on every call, matching the
			// clear-then-add pattern of the other lists.
			innerClass.ContractualDocumentReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ContractualDocumentReference contractualDocumentReference;
			foreach (DocumentReference d in m_ContractualDocumentReference)
			{
				contractualDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractualDocumentReference();
				d.setInnerClass(contractualDocumentReference);
				innerClass.ContractualDocumentReference.Add(contractualDocumentReference);
			}
			if (IsCallForTendersDocumentReferenceSet)
			{
				innerClass.CallForTendersDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.CallForTendersDocumentReference();
				m_CallForTendersDocumentReference.setInnerClass(innerClass.CallForTendersDocumentReference);
			}
			if (IsWarrantyValidityPeriodSet)
			{
				innerClass.WarrantyValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod();
				m_WarrantyValidityPeriod.setInnerClass(innerClass.WarrantyValidityPeriod);
			}
			// Inside this method, PaymentTerms in the foreach refers to this namespace's type. The
			// inner object is named in full to keep the two apart.
			innerClass.PaymentTerms.Clear();
			Zennetro.UBL2.Common.AggregateComponents.PaymentTerms paymentTerms;
			foreach (PaymentTerms p in m_PaymentTerms)
			{
				paymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
				p.setInnerClass(paymentTerms);
				innerClass.PaymentTerms.Add(paymentTerms);
			}
			innerClass.TendererQualificationRequest.Clear();
			Zennetro.UBL2.Common.AggregateComponents.TendererQualificationRequest tendererQualificationRequest;
			foreach (TendererQualificationRequest t in m_TendererQualificationRequest)
			{
				tendererQualificationRequest = new Zennetro.UBL2.Common.AggregateComponents.TendererQualificationRequest();
				t.setInnerClass(tendererQualificationRequest);
				innerClass.TendererQualificationRequest.Add(tendererQualificationRequest);
			}
			innerClass.AllowedSubcontractTerms.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AllowedSubcontractTerms allowedSubcontractTerms;
			foreach (SubcontractTerms s in m_AllowedSubcontractTerms)
			{
				allowedSubcontractTerms = new Zennetro.UBL2.Common.AggregateComponents.AllowedSubcontractTerms();
				s.setInnerClass(allowedSubcontractTerms);
				innerClass.AllowedSubcontractTerms.Add(allowedSubcontractTerms);
			}
			innerClass.TenderPreparation.Clear();
			Zennetro.UBL2.Common.AggregateComponents.TenderPreparation tenderPreparation;
			foreach (TenderPreparation t in m_TenderPreparation)
			{
				tenderPreparation = new Zennetro.UBL2.Common.AggregateComponents.TenderPreparation();
				t.setInnerClass(tenderPreparation);
				innerClass.TenderPreparation.Add(tenderPreparation);
			}
			innerClass.ContractExecutionRequirement.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ContractExecutionRequirement contractExecutionRequirement;
			foreach (ContractExecutionRequirement c in m_ContractExecutionRequirement)
			{
				contractExecutionRequirement = new Zennetro.UBL2.Common.AggregateComponents.ContractExecutionRequirement();
				c.setInnerClass(contractExecutionRequirement);
				innerClass.ContractExecutionRequirement.Add(contractExecutionRequirement);
			}
			// Awarding terms and the four parties that follow are single values, written only when
			// set.
			if (IsAwardingTermsSet)
			{
				innerClass.AwardingTerms = new Zennetro.UBL2.Common.AggregateComponents.AwardingTerms();
				m_AwardingTerms.setInnerClass(innerClass.AwardingTerms);
			}
			if (IsAdditionalInformationPartySet)
			{
				innerClass.AdditionalInformationParty = new Zennetro.UBL2.Common.AggregateComponents.AdditionalInformationParty();
				m_AdditionalInformationParty.setInnerClass(innerClass.AdditionalInformationParty);
			}
			if (IsDocumentProviderPartySet)
			{
				innerClass.DocumentProviderParty = new Zennetro.UBL2.Common.AggregateComponents.DocumentProviderParty();
				m_DocumentProviderParty.setInnerClass(innerClass.DocumentProviderParty);
			}
			if (IsTenderRecipientPartySet)
			{
				innerClass.TenderRecipientParty = new Zennetro.UBL2.Common.AggregateComponents.TenderRecipientParty();
				m_TenderRecipientParty.setInnerClass(innerClass.TenderRecipientParty);
			}
			if (IsContractResponsiblePartySet)
			{
				innerClass.ContractResponsibleParty = new Zennetro.UBL2.Common.AggregateComponents.ContractResponsibleParty();
				m_ContractResponsibleParty.setInnerClass(innerClass.ContractResponsibleParty);
			}
			// The local is suffixed Inner so it does not clash with the names of the Party-typed
			// members.
			innerClass.TenderEvaluationParty.Clear();
			Zennetro.UBL2.Common.AggregateComponents.TenderEvaluationParty tenderEvaluationPartyInner;
			foreach (Party p in m_TenderEvaluationParty)
			{
				tenderEvaluationPartyInner = new Zennetro.UBL2.Common.AggregateComponents.TenderEvaluationParty();
				p.setInnerClass(tenderEvaluationPartyInner);
				innerClass.TenderEvaluationParty.Add(tenderEvaluationPartyInner);
			}
			if (IsTenderValidityPeriodSet)
			{
				innerClass.TenderValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.TenderValidityPeriod();
				m_TenderValidityPeriod.setInnerClass(innerClass.TenderValidityPeriod);
			}
			if (IsContractAcceptancePeriodSet)
			{
				innerClass.ContractAcceptancePeriod = new Zennetro.UBL2.Common.AggregateComponents.ContractAcceptancePeriod();
				m_ContractAcceptancePeriod.setInnerClass(innerClass.ContractAcceptancePeriod);
			}
			if (IsAppealTermsSet)
			{
				innerClass.AppealTerms = new Zennetro.UBL2.Common.AggregateComponents.AppealTerms();
				m_AppealTerms.setInnerClass(innerClass.AppealTerms);
			}
			// Language entries are converted one by one into new inner Language objects.
			innerClass.Language.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Language languageInner;
			foreach (Language l in m_Language)
			{
				languageInner = new Zennetro.UBL2.Common.AggregateComponents.Language();
				l.setInnerClass(languageInner);
				innerClass.Language.Add(languageInner);
			}
			innerClass.BudgetAccountLine.Clear();
			Zennetro.UBL2.Common.AggregateComponents.BudgetAccountLine budgetAccountLineInner;
			foreach (BudgetAccountLine b in m_BudgetAccountLine)
			{
				budgetAccountLineInner = new Zennetro.UBL2.Common.AggregateComponents.BudgetAccountLine();
				b.setInnerClass(budgetAccountLineInner);
				innerClass.BudgetAccountLine.Add(budgetAccountLineInner);
			}
			// The last member written. Nothing after it depends on the order of the steps above,
			// since each member is handled on its own.
			if (IsReplacedNoticeDocumentReferenceSet)
			{
				innerClass.ReplacedNoticeDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReplacedNoticeDocumentReference();
				m_ReplacedNoticeDocumentReference.setInnerClass(innerClass.ReplacedNoticeDocumentReference);
			}
		}

		/// <summary>
		/// Replaces this object's content with the data read from innerClass. Each single value is
		/// reset to unset and filled again only if the inner member is non-null, and each list is
		/// cleared and rebuilt. Afterwards the Is...Set flags match exactly the elements present in
		/// innerClass.
		/// </summary>
		internal void setOuterClass(TenderingTermsType innerClass)
		{
			// The field is reset before the presence test. A member missing from innerClass
			// therefore ends up unset here instead of keeping its previous value.
			m_AwardingMethodTypeCode = null;
			if (innerClass.__AwardingMethodTypeCode != null)
			{
				// A new Code is built rather than reusing the old one. Objects handed out earlier
				// by the getters are no longer part of this instance.
				m_AwardingMethodTypeCode = new Code();
				m_AwardingMethodTypeCode.setOuterClass(innerClass.__AwardingMethodTypeCode);
			}
			m_PriceEvaluationCode = null;
			if (innerClass.__PriceEvaluationCode != null)
			{
				m_PriceEvaluationCode = new Code();
				m_PriceEvaluationCode.setOuterClass(innerClass.__PriceEvaluationCode);
			}
			m_MaximumVariantQuantity = null;
			if (innerClass.__MaximumVariantQuantity != null)
			{
				m_MaximumVariantQuantity = new Quantity();
				m_MaximumVariantQuantity.setOuterClass(innerClass.__MaximumVariantQuantity);
			}
			m_VariantConstraintIndicator = null;
			if (innerClass.__VariantConstraintIndicator != null)
			{
				// Only the bool value is kept, not the inner indicator object, so later changes to
				// innerClass are not seen here.
				m_VariantConstraintIndicator = innerClass.__VariantConstraintIndicator.__Value;
			}
			// Cleared and refilled, so the list ends up holding exactly the inner entries, in the
			// same order. The list object itself stays the same.
			m_AcceptedVariantsDescription.Clear();
			Text acceptedVariantsDescription;
			foreach (Zennetro.UBL2.Common.BasicComponents.AcceptedVariantsDescription a in innerClass.__AcceptedVariantsDescription)
			{
				acceptedVariantsDescription = new Text();
				acceptedVariantsDescription.setOuterClass(a);
				m_AcceptedVariantsDescription.Add(acceptedVariantsDescription);
			}
			m_PriceRevisionFormulaDescription.Clear();
			Text priceRevisionFormulaDescription;
			foreach (Zennetro.UBL2.Common.BasicComponents.PriceRevisionFormulaDescription p in innerClass.__PriceRevisionFormulaDescription)
			{
				priceRevisionFormulaDescription = new Text();
				priceRevisionFormulaDescription.setOuterClass(p);
				m_PriceRevisionFormulaDescription.Add(priceRevisionFormulaDescription);
			}
			// The code and the funding program texts are read separately, so either can come back
			// present while the other is absent.
			m_FundingProgramCode = null;
			if (innerClass.__FundingProgramCode != null)
			{
				m_FundingProgramCode = new Code();
				m_FundingProgramCode.setOuterClass(innerClass.__FundingProgramCode);
			}
			m_FundingProgram.Clear();
			Text fundingProgram;
			foreach (Zennetro.UBL2.Common.BasicComponents.FundingProgram f in innerClass.__FundingProgram)
			{
				fundingProgram = new Text();
				fundingProgram.setOuterClass(f);
				m_FundingProgram.Add(fundingProgram);
			}
			m_MaximumAdvertisementAmount = null;
			if (innerClass.__MaximumAdvertisementAmount != null)
			{
				m_MaximumAdvertisementAmount = new Amount();
				m_MaximumAdvertisementAmount.setOuterClass(innerClass.__MaximumAdvertisementAmount);
			}
			m_Note.Clear();
			Text note;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note n in innerClass.__Note)
			{
				note = new Text();
				note.setOuterClass(n);
				m_Note.Add(note);
			}
			m_PaymentFrequencyCode = null;
			if (innerClass.__PaymentFrequencyCode != null)
			{
				m_PaymentFrequencyCode = new Code();
				m_PaymentFrequencyCode.setOuterClass(innerClass.__PaymentFrequencyCode);
			}
			m_EconomicOperatorRegistryURI = null;
			if (innerClass.__EconomicOperatorRegistryURI != null)
			{
				m_EconomicOperatorRegistryURI = new Identifier();
				m_EconomicOperatorRegistryURI.setOuterClass(innerClass.__EconomicOperatorRegistryURI);
			}
			// Each indicator is reset to null first. An indicator absent from innerClass therefore
			// reads as false here, and its Is...Set flag is false.
			m_RequiredCurriculaIndicator = null;
			if (innerClass.__RequiredCurriculaIndicator != null)
			{
				m_RequiredCurriculaIndicator = innerClass.__RequiredCurriculaIndicator.__Value;
			}
			m_OtherConditionsIndicator = null;
			if (innerClass.__OtherConditionsIndicator != null)
			{
				m_OtherConditionsIndicator = innerClass.__OtherConditionsIndicator.__Value;
			}
			m_AdditionalConditions.Clear();
			Text additionalConditions;
			foreach (Zennetro.UBL2.Common.BasicComponents.AdditionalConditions a in innerClass.__AdditionalConditions)
			{
				additionalConditions = new Text();
				additionalConditions.setOuterClass(a);
				m_AdditionalConditions.Add(additionalConditions);
			}
			// Reset first, so a missing inner date leaves the property reporting DateTime.MinValue
			// and the set flag false.
			m_LatestSecurityClearanceDate = null;
			if (innerClass.__LatestSecurityClearanceDate != null)
			{
				m_LatestSecurityClearanceDate = innerClass.__LatestSecurityClearanceDate.__Value;
			}
			m_DocumentationFeeAmount = null;
			if (innerClass.__DocumentationFeeAmount != null)
			{
				m_DocumentationFeeAmount = new Amount();
				m_DocumentationFeeAmount.setOuterClass(innerClass.__DocumentationFeeAmount);
			}
			// Each inner PenaltyClause becomes a new Clause, appended in order.
			m_PenaltyClause.Clear();
			Clause penaltyClause;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PenaltyClause p in innerClass.__PenaltyClause)
			{
				penaltyClause = new Clause();
				penaltyClause.setOuterClass(p);
				m_PenaltyClause.Add(penaltyClause);
			}
			m_RequiredFinancialGuarantee.Clear();
			FinancialGuarantee requiredFinancialGuarantee;
			foreach (Zennetro.UBL2.Common.AggregateComponents.RequiredFinancialGuarantee r in innerClass.__RequiredFinancialGuarantee)
			{
				requiredFinancialGuarantee = new FinancialGuarantee();
				requiredFinancialGuarantee.setOuterClass(r);
				m_RequiredFinancialGuarantee.Add(requiredFinancialGuarantee);
			}
			// The four legislation references are each rebuilt as a new DocumentReference only
			// when the inner member is present.
			m_ProcurementLegislationDocumentReference = null;
			if (innerClass.__ProcurementLegislationDocumentReference != null)
			{
				m_ProcurementLegislationDocumentReference = new DocumentReference();
				m_ProcurementLegislationDocumentReference.setOuterClass(innerClass.__ProcurementLegislationDocumentReference);
			}
			m_FiscalLegislationDocumentReference = null;
			if (innerClass.__FiscalLegislationDocumentReference != null)
			{
				m_FiscalLegislationDocumentReference = new DocumentReference();
				m_FiscalLegislationDocumentReference.setOuterClass(innerClass.__FiscalLegislationDocumentReference);
			}
			m_EnvironmentalLegislationDocumentReference = null;
			if (innerClass.__EnvironmentalLegislationDocumentReference != null)
			{
				m_EnvironmentalLegislationDocumentReference = new DocumentReference();
				m_EnvironmentalLegislationDocumentReference.setOuterClass(innerClass.__EnvironmentalLegislationDocumentReference);
			}
			m_EmploymentLegislationDocumentReference = null;
			if (innerClass.__EmploymentLegislationDocumentReference != null)
			{
				m_EmploymentLegislationDocumentReference = new DocumentReference();
				m_EmploymentLegislationDocumentReference.setOuterClass(innerClass.__EmploymentLegislationDocumentReference);
			}
			// The contractual references are read in the same clear-then-rebuild way as every
			// other list in this method.
			m_ContractualDocumentReference.Clear();
			DocumentReference contractualDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ContractualDocumentReference c in innerClass.__ContractualDocumentReference)
			{
				contractualDocumentReference = new DocumentReference();
				contractualDocumentReference.setOuterClass(c);
				m_ContractualDocumentReference.Add(contractualDocumentReference);
			}
			m_CallForTendersDocumentReference = null;
			if (innerClass.__CallForTendersDocumentReference != null)
			{
				m_CallForTendersDocumentReference = new DocumentReference();
				m_CallForTendersDocumentReference.setOuterClass(innerClass.__CallForTendersDocumentReference);
			}
			m_WarrantyValidityPeriod = null;
			if (innerClass.__WarrantyValidityPeriod != null)
			{
				m_WarrantyValidityPeriod = new Period();
				m_WarrantyValidityPeriod.setOuterClass(innerClass.__WarrantyValidityPeriod);
			}
			// Inner payment terms are converted back into this namespace's PaymentTerms type, one
			// new object per entry.
			m_PaymentTerms.Clear();
			PaymentTerms paymentTerms;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms p in innerClass.__PaymentTerms)
			{
				paymentTerms = new PaymentTerms();
				paymentTerms.setOuterClass(p);
				m_PaymentTerms.Add(paymentTerms);
			}
			m_TendererQualificationRequest.Clear();
			TendererQualificationRequest tendererQualificationRequest;
			foreach (Zennetro.UBL2.Common.AggregateComponents.TendererQualificationRequest t in innerClass.__TendererQualificationRequest)
			{
				tendererQualificationRequest = new TendererQualificationRequest();
				tendererQualificationRequest.setOuterClass(t);
				m_TendererQualificationRequest.Add(tendererQualificationRequest);
			}
			m_AllowedSubcontractTerms.Clear();
			SubcontractTerms allowedSubcontractTerms;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowedSubcontractTerms a in innerClass.__AllowedSubcontractTerms)
			{
				allowedSubcontractTerms = new SubcontractTerms();
				allowedSubcontractTerms.setOuterClass(a);
				m_AllowedSubcontractTerms.Add(allowedSubcontractTerms);
			}
			m_TenderPreparation.Clear();
			TenderPreparation tenderPreparation;
			foreach (Zennetro.UBL2.Common.AggregateComponents.TenderPreparation t in innerClass.__TenderPreparation)
			{
				tenderPreparation = new TenderPreparation();
				tenderPreparation.setOuterClass(t);
				m_TenderPreparation.Add(tenderPreparation);
			}
			m_ContractExecutionRequirement.Clear();
			ContractExecutionRequirement contractExecutionRequirement;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ContractExecutionRequirement c in innerClass.__ContractExecutionRequirement)
			{
				contractExecutionRequirement = new ContractExecutionRequirement();
				contractExecutionRequirement.setOuterClass(c);
				m_ContractExecutionRequirement.Add(contractExecutionRequirement);
			}
			// Awarding terms and the parties below become new objects only when present in
			// innerClass; otherwise they stay null.
			m_AwardingTerms = null;
			if (innerClass.__AwardingTerms != null)
			{
				m_AwardingTerms = new AwardingTerms();
				m_AwardingTerms.setOuterClass(innerClass.__AwardingTerms);
			}
			m_AdditionalInformationParty = null;
			if (innerClass.__AdditionalInformationParty != null)
			{
				m_AdditionalInformationParty = new Party();
				m_AdditionalInformationParty.setOuterClass(innerClass.__AdditionalInformationParty);
			}
			m_DocumentProviderParty = null;
			if (innerClass.__DocumentProviderParty != null)
			{
				m_DocumentProviderParty = new Party();
				m_DocumentProviderParty.setOuterClass(innerClass.__DocumentProviderParty);
			}
			m_TenderRecipientParty = null;
			if (innerClass.__TenderRecipientParty != null)
			{
				m_TenderRecipientParty = new Party();
				m_TenderRecipientParty.setOuterClass(innerClass.__TenderRecipientParty);
			}
			m_ContractResponsibleParty = null;
			if (innerClass.__ContractResponsibleParty != null)
			{
				m_ContractResponsibleParty = new Party();
				m_ContractResponsibleParty.setOuterClass(innerClass.__ContractResponsibleParty);
			}
			// Each inner TenderEvaluationParty becomes a plain Party, so the list holds the same
			// type as the single-party members.
			m_TenderEvaluationParty.Clear();
			Party tenderEvaluationParty;
			foreach (Zennetro.UBL2.Common.AggregateComponents.TenderEvaluationParty t in innerClass.__TenderEvaluationParty)
			{
				tenderEvaluationParty = new Party();
				tenderEvaluationParty.setOuterClass(t);
				m_TenderEvaluationParty.Add(tenderEvaluationParty);
			}
			m_TenderValidityPeriod = null;
			if (innerClass.__TenderValidityPeriod != null)
			{
				m_TenderValidityPeriod = new Period();
				m_TenderValidityPeriod.setOuterClass(innerClass.__TenderValidityPeriod);
			}
			m_ContractAcceptancePeriod = null;
			if (innerClass.__ContractAcceptancePeriod != null)
			{
				m_ContractAcceptancePeriod = new Period();
				m_ContractAcceptancePeriod.setOuterClass(innerClass.__ContractAcceptancePeriod);
			}
			m_AppealTerms = null;
			if (innerClass.__AppealTerms != null)
			{
				m_AppealTerms = new AppealTerms();
				m_AppealTerms.setOuterClass(innerClass.__AppealTerms);
			}
			// The languages and budget lines are rebuilt in full from the inner lists.
			m_Language.Clear();
			Language language;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Language l in innerClass.__Language)
			{
				language = new Language();
				language.setOuterClass(l);
				m_Language.Add(language);
			}
			m_BudgetAccountLine.Clear();
			BudgetAccountLine budgetAccountLine;
			foreach (Zennetro.UBL2.Common.AggregateComponents.BudgetAccountLine b in innerClass.__BudgetAccountLine)
			{
				budgetAccountLine = new BudgetAccountLine();
				budgetAccountLine.setOuterClass(b);
				m_BudgetAccountLine.Add(budgetAccountLine);
			}
			// The last reset-and-read step. After it, no field still holds data from before the
			// call.
			m_ReplacedNoticeDocumentReference = null;
			if (innerClass.__ReplacedNoticeDocumentReference != null)
			{
				m_ReplacedNoticeDocumentReference = new DocumentReference();
				m_ReplacedNoticeDocumentReference.setOuterClass(innerClass.__ReplacedNoticeDocumentReference);
			}
		}
	}
}
