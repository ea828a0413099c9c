/*
 * Maps one tendering-terms aggregate of a UBL 2 document to and from XML through XmlSerializer.
 * The serializer reads and writes the public double-underscore fields, because only they carry
 * XmlElement attributes. Each field has a matching property, hidden from the serializer by
 * XmlIgnore, whose getter creates an empty object or list the first time it finds the field null,
 * so callers can fill nested values without null checks. Basic-component elements belong to the
 * CommonBasicComponents-2 namespace and aggregate elements to CommonAggregateComponents-2. A
 * synchronized PropertyChanged event and a private raise helper implement INotifyPropertyChanged
 * over one private delegate field.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using Zennetro.UBL2.Common.BasicComponents;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable lets runtime serializers copy an instance, and the NonSerialized delegate field
    /// keeps event subscribers out of that copy. XmlType sets the schema type name and namespace
    /// the XmlSerializer uses for this type, for example when it writes an xsi:type. The element
    /// name itself comes from whichever member holds an instance. There is no explicit constructor,
    /// so a new instance starts with all 43 element fields null and writes no child elements until
    /// a field or property is assigned or read.
    /// </summary>
    [Serializable]
    [XmlType(TypeName="TenderingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TenderingTermsType : INotifyPropertyChanged
    {
        /// <summary>
        /// Single-valued fields like this one map to at most one child element. IsNullable=false
        /// means a null field is left out of the output instead of being written with xsi:nil, and
        /// on reading, an absent element leaves the field null. Form Qualified makes the element be
        /// written and matched in the namespace named in the attribute.
        /// </summary>
        [XmlElement(Type=typeof(AwardingMethodTypeCode), ElementName="AwardingMethodTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AwardingMethodTypeCode __AwardingMethodTypeCode;
        /// <summary>
        /// XmlSerializer in practice writes these fields in declaration order, so moving a
        /// declaration moves its element in the output. A reader that validates element order
        /// against a sequence could then reject the document, so keep new fields at the position
        /// their element must take.
        /// </summary>
        [XmlElement(Type=typeof(PriceEvaluationCode), ElementName="PriceEvaluationCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PriceEvaluationCode __PriceEvaluationCode;
        /// <summary>
        /// Type in the attribute names the same type as the field, so this attribute maps only that
        /// exact type to the MaximumVariantQuantity element name. A value of a derived type would
        /// not be mapped by this attribute alone.
        /// </summary>
        [XmlElement(Type=typeof(MaximumVariantQuantity), ElementName="MaximumVariantQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public MaximumVariantQuantity __MaximumVariantQuantity;
        /// <summary>
        /// The indicator fields here and at RequiredCurriculaIndicator and OtherConditionsIndicator
        /// are reference-typed objects, not bool. A null field therefore means the element is
        /// absent from the document, which is kept apart from whatever value a present element
        /// carries.
        /// </summary>
        [XmlElement(Type=typeof(VariantConstraintIndicator), ElementName="VariantConstraintIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public VariantConstraintIndicator __VariantConstraintIndicator;
        /// <summary>
        /// List fields carry XmlElement rather than XmlArray, so each item becomes its own
        /// AcceptedVariantsDescription sibling element with no wrapper element around them. For
        /// example, two items serialize as two consecutive AcceptedVariantsDescription elements,
        /// and an empty or null list writes nothing. On reading, XmlSerializer adds every matching
        /// element to the list in document order and creates the list if the field is null.
        /// </summary>
        [XmlElement(Type=typeof(AcceptedVariantsDescription), ElementName="AcceptedVariantsDescription", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<AcceptedVariantsDescription> __AcceptedVariantsDescription;
        [XmlElement(Type=typeof(PriceRevisionFormulaDescription), ElementName="PriceRevisionFormulaDescription", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<PriceRevisionFormulaDescription> __PriceRevisionFormulaDescription;
        /// <summary>
        /// FundingProgramCode is single-valued, while FundingProgram just below is a list. Only
        /// FundingProgram can repeat, and the two are stored, written and read independently of
        /// each other.
        /// </summary>
        [XmlElement(Type=typeof(FundingProgramCode), ElementName="FundingProgramCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FundingProgramCode __FundingProgramCode;
        [XmlElement(Type=typeof(FundingProgram), ElementName="FundingProgram", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<FundingProgram> __FundingProgram;
        [XmlElement(Type=typeof(MaximumAdvertisementAmount), ElementName="MaximumAdvertisementAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public MaximumAdvertisementAmount __MaximumAdvertisementAmount;
        /// <summary>
        /// An input with three Note elements yields a list of three, kept in input order.
        /// Serializing it back writes the same three Note elements, in that order, at this position
        /// among the siblings.
        /// </summary>
        [XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<Note> __Note;
        [XmlElement(Type=typeof(PaymentFrequencyCode), ElementName="PaymentFrequencyCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PaymentFrequencyCode __PaymentFrequencyCode;
        [XmlElement(Type=typeof(EconomicOperatorRegistryURI), ElementName="EconomicOperatorRegistryURI", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EconomicOperatorRegistryURI __EconomicOperatorRegistryURI;
        [XmlElement(Type=typeof(RequiredCurriculaIndicator), ElementName="RequiredCurriculaIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RequiredCurriculaIndicator __RequiredCurriculaIndicator;
        [XmlElement(Type=typeof(OtherConditionsIndicator), ElementName="OtherConditionsIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OtherConditionsIndicator __OtherConditionsIndicator;
        [XmlElement(Type=typeof(AdditionalConditions), ElementName="AdditionalConditions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<AdditionalConditions> __AdditionalConditions;
        [XmlElement(Type=typeof(LatestSecurityClearanceDate), ElementName="LatestSecurityClearanceDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public LatestSecurityClearanceDate __LatestSecurityClearanceDate;
        /// <summary>
        /// This is the last field in the CommonBasicComponents-2 namespace, and every field
        /// declared after it uses CommonAggregateComponents-2. In the output, all basic-component
        /// children therefore come before the aggregate ones.
        /// </summary>
        [XmlElement(Type=typeof(DocumentationFeeAmount), ElementName="DocumentationFeeAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DocumentationFeeAmount __DocumentationFeeAmount;
        /// <summary>
        /// From here on the element types are aggregates, whose own public members XmlSerializer
        /// writes recursively by the same rules. A non-null aggregate with nothing set in it still
        /// produces its own element.
        /// </summary>
        [XmlElement(Type=typeof(PenaltyClause), ElementName="PenaltyClause", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<PenaltyClause> __PenaltyClause;
        [XmlElement(Type=typeof(RequiredFinancialGuarantee), ElementName="RequiredFinancialGuarantee", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<RequiredFinancialGuarantee> __RequiredFinancialGuarantee;
        [XmlElement(Type=typeof(ProcurementLegislationDocumentReference), ElementName="ProcurementLegislationDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ProcurementLegislationDocumentReference __ProcurementLegislationDocumentReference;
        [XmlElement(Type=typeof(FiscalLegislationDocumentReference), ElementName="FiscalLegislationDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FiscalLegislationDocumentReference __FiscalLegislationDocumentReference;
        [XmlElement(Type=typeof(EnvironmentalLegislationDocumentReference), ElementName="EnvironmentalLegislationDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnvironmentalLegislationDocumentReference __EnvironmentalLegislationDocumentReference;
        [XmlElement(Type=typeof(EmploymentLegislationDocumentReference), ElementName="EmploymentLegislationDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EmploymentLegislationDocumentReference __EmploymentLegislationDocumentReference;
        /// <summary>
        /// ContractualDocumentReference can repeat. The four legislation references above and
        /// CallForTendersDocumentReference below are single fields, and each holds at most one
        /// element.
        /// </summary>
        [XmlElement(Type=typeof(ContractualDocumentReference), ElementName="ContractualDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<ContractualDocumentReference> __ContractualDocumentReference;
        [XmlElement(Type=typeof(CallForTendersDocumentReference), ElementName="CallForTendersDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CallForTendersDocumentReference __CallForTendersDocumentReference;
        [XmlElement(Type=typeof(WarrantyValidityPeriod), ElementName="WarrantyValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public WarrantyValidityPeriod __WarrantyValidityPeriod;
        /// <summary>
        /// PaymentTerms and the lists that follow it up to ContractExecutionRequirement each keep
        /// every occurrence of their element. A caller that needs one entry must choose among the
        /// items itself, because nothing here merges or deduplicates them.
        /// </summary>
        [XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<PaymentTerms> __PaymentTerms;
        [XmlElement(Type=typeof(TendererQualificationRequest), ElementName="TendererQualificationRequest", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<TendererQualificationRequest> __TendererQualificationRequest;
        [XmlElement(Type=typeof(AllowedSubcontractTerms), ElementName="AllowedSubcontractTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<AllowedSubcontractTerms> __AllowedSubcontractTerms;
        [XmlElement(Type=typeof(TenderPreparation), ElementName="TenderPreparation", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<TenderPreparation> __TenderPreparation;
        [XmlElement(Type=typeof(ContractExecutionRequirement), ElementName="ContractExecutionRequirement", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<ContractExecutionRequirement> __ContractExecutionRequirement;
        [XmlElement(Type=typeof(AwardingTerms), ElementName="AwardingTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AwardingTerms __AwardingTerms;
        [XmlElement(Type=typeof(AdditionalInformationParty), ElementName="AdditionalInformationParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AdditionalInformationParty __AdditionalInformationParty;
        [XmlElement(Type=typeof(DocumentProviderParty), ElementName="DocumentProviderParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DocumentProviderParty __DocumentProviderParty;
        [XmlElement(Type=typeof(TenderRecipientParty), ElementName="TenderRecipientParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TenderRecipientParty __TenderRecipientParty;
        [XmlElement(Type=typeof(ContractResponsibleParty), ElementName="ContractResponsibleParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ContractResponsibleParty __ContractResponsibleParty;
        /// <summary>
        /// TenderEvaluationParty is the only party element held as a list here. The four party
        /// fields above it each hold a single object.
        /// </summary>
        [XmlElement(Type=typeof(TenderEvaluationParty), ElementName="TenderEvaluationParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<TenderEvaluationParty> __TenderEvaluationParty;
        [XmlElement(Type=typeof(TenderValidityPeriod), ElementName="TenderValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TenderValidityPeriod __TenderValidityPeriod;
        [XmlElement(Type=typeof(ContractAcceptancePeriod), ElementName="ContractAcceptancePeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ContractAcceptancePeriod __ContractAcceptancePeriod;
        [XmlElement(Type=typeof(AppealTerms), ElementName="AppealTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AppealTerms __AppealTerms;
        /// <summary>
        /// Language is a list, so several Language elements can appear. An instance with none keeps
        /// the field null, or an empty list if the property was read, and in both cases writes no
        /// Language element.
        /// </summary>
        [XmlElement(Type=typeof(Language), ElementName="Language", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<Language> __Language;
        [XmlElement(Type=typeof(BudgetAccountLine), ElementName="BudgetAccountLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<BudgetAccountLine> __BudgetAccountLine;
        /// <summary>
        /// As the last declared field, ReplacedNoticeDocumentReference is written after every other
        /// child element whenever it is non-null.
        /// </summary>
        [XmlElement(Type=typeof(ReplacedNoticeDocumentReference), ElementName="ReplacedNoticeDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ReplacedNoticeDocumentReference __ReplacedNoticeDocumentReference;
        /// <summary>
        /// Backing store for the PropertyChanged event; null means no subscribers. NonSerialized
        /// keeps the delegate, and through it the subscriber objects, out of runtime serialization.
        /// XmlSerializer ignores the field because it is private.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// XmlIgnore stops XmlSerializer from also mapping this public read/write property, which
        /// would otherwise write a second element for the same data. Callers use the property and
        /// the serializer uses the field, and both read and write the same storage.
        /// </summary>
        [XmlIgnore]
        public AwardingMethodTypeCode AwardingMethodTypeCode
        {
            // The getter allocates on first read. On a fresh instance it creates an empty
            // AwardingMethodTypeCode, stores it, and returns it; later reads return that same
            // object, so changes made through it stay in this instance. Reading the property
            // therefore turns a null field into a non-null one, and the next serialization writes
            // an AwardingMethodTypeCode element that would otherwise have been omitted.
            get
            {
                // To find out whether the element was present after deserialization, test the
                // __AwardingMethodTypeCode field. The property itself never returns null.
                if (this.__AwardingMethodTypeCode == null)
                {
                    this.__AwardingMethodTypeCode = new AwardingMethodTypeCode();
                }
                return this.__AwardingMethodTypeCode;
            }
            // The setter stores the value as given, with no check. Assigning null drops the
            // element from the next serialization, but the next get replaces that null with a
            // fresh empty instance.
            set
            {
                this.__AwardingMethodTypeCode = value;
            }
        }

        [XmlIgnore]
        public PriceEvaluationCode PriceEvaluationCode
        {
            get
            {
                if (this.__PriceEvaluationCode == null)
                {
                    this.__PriceEvaluationCode = new PriceEvaluationCode();
                }
                return this.__PriceEvaluationCode;
            }
            set
            {
                this.__PriceEvaluationCode = value;
            }
        }

        [XmlIgnore]
        public MaximumVariantQuantity MaximumVariantQuantity
        {
            get
            {
                if (this.__MaximumVariantQuantity == null)
                {
                    this.__MaximumVariantQuantity = new MaximumVariantQuantity();
                }
                return this.__MaximumVariantQuantity;
            }
            set
            {
                this.__MaximumVariantQuantity = value;
            }
        }

        [XmlIgnore]
        public VariantConstraintIndicator VariantConstraintIndicator
        {
            get
            {
                if (this.__VariantConstraintIndicator == null)
                {
                    this.__VariantConstraintIndicator = new VariantConstraintIndicator();
                }
                return this.__VariantConstraintIndicator;
            }
            set
            {
                this.__VariantConstraintIndicator = value;
            }
        }

        /// <summary>
        /// For list properties the lazy getter lets callers add items directly. For example,
        /// AcceptedVariantsDescription.Add(x) on a fresh instance creates the list, adds x, and
        /// leaves a list of one that serializes as one element. Unlike a single-valued property,
        /// reading a list property does not change the output, because an empty list writes no
        /// elements.
        /// </summary>
        [XmlIgnore]
        public List<AcceptedVariantsDescription> AcceptedVariantsDescription
        {
            get
            {
                if (this.__AcceptedVariantsDescription == null)
                {
                    this.__AcceptedVariantsDescription = new List<AcceptedVariantsDescription>();
                }
                return this.__AcceptedVariantsDescription;
            }
            // Assigning a list stores that reference, not a copy. Later changes the caller makes
            // to its own list show up here and in the serialized output.
            set
            {
                this.__AcceptedVariantsDescription = value;
            }
        }

        [XmlIgnore]
        public List<PriceRevisionFormulaDescription> PriceRevisionFormulaDescription
        {
            get
            {
                if (this.__PriceRevisionFormulaDescription == null)
                {
                    this.__PriceRevisionFormulaDescription = new List<PriceRevisionFormulaDescription>();
                }
                return this.__PriceRevisionFormulaDescription;
            }
            set
            {
                this.__PriceRevisionFormulaDescription = value;
            }
        }

        /// <summary>
        /// FundingProgramCode and the FundingProgram list below have separate backing fields.
        /// Reading one never creates the other.
        /// </summary>
        [XmlIgnore]
        public FundingProgramCode FundingProgramCode
        {
            get
            {
                if (this.__FundingProgramCode == null)
                {
                    this.__FundingProgramCode = new FundingProgramCode();
                }
                return this.__FundingProgramCode;
            }
            set
            {
                this.__FundingProgramCode = value;
            }
        }

        [XmlIgnore]
        public List<FundingProgram> FundingProgram
        {
            get
            {
                if (this.__FundingProgram == null)
                {
                    this.__FundingProgram = new List<FundingProgram>();
                }
                return this.__FundingProgram;
            }
            set
            {
                this.__FundingProgram = value;
            }
        }

        [XmlIgnore]
        public MaximumAdvertisementAmount MaximumAdvertisementAmount
        {
            get
            {
                if (this.__MaximumAdvertisementAmount == null)
                {
                    this.__MaximumAdvertisementAmount = new MaximumAdvertisementAmount();
                }
                return this.__MaximumAdvertisementAmount;
            }
            set
            {
                this.__MaximumAdvertisementAmount = value;
            }
        }

        [XmlIgnore]
        public List<Note> Note
        {
            get
            {
                if (this.__Note == null)
                {
                    this.__Note = new List<Note>();
                }
                return this.__Note;
            }
            set
            {
                this.__Note = value;
            }
        }

        [XmlIgnore]
        public PaymentFrequencyCode PaymentFrequencyCode
        {
            get
            {
                if (this.__PaymentFrequencyCode == null)
                {
                    this.__PaymentFrequencyCode = new PaymentFrequencyCode();
                }
                return this.__PaymentFrequencyCode;
            }
            set
            {
                this.__PaymentFrequencyCode = value;
            }
        }

        [XmlIgnore]
        public EconomicOperatorRegistryURI EconomicOperatorRegistryURI
        {
            get
            {
                if (this.__EconomicOperatorRegistryURI == null)
                {
                    this.__EconomicOperatorRegistryURI = new EconomicOperatorRegistryURI();
                }
                return this.__EconomicOperatorRegistryURI;
            }
            set
            {
                this.__EconomicOperatorRegistryURI = value;
            }
        }

        [XmlIgnore]
        public RequiredCurriculaIndicator RequiredCurriculaIndicator
        {
            get
            {
                if (this.__RequiredCurriculaIndicator == null)
                {
                    this.__RequiredCurriculaIndicator = new RequiredCurriculaIndicator();
                }
                return this.__RequiredCurriculaIndicator;
            }
            set
            {
                this.__RequiredCurriculaIndicator = value;
            }
        }

        [XmlIgnore]
        public OtherConditionsIndicator OtherConditionsIndicator
        {
            get
            {
                if (this.__OtherConditionsIndicator == null)
                {
                    this.__OtherConditionsIndicator = new OtherConditionsIndicator();
                }
                return this.__OtherConditionsIndicator;
            }
            set
            {
                this.__OtherConditionsIndicator = value;
            }
        }

        [XmlIgnore]
        public List<AdditionalConditions> AdditionalConditions
        {
            get
            {
                if (this.__AdditionalConditions == null)
                {
                    this.__AdditionalConditions = new List<AdditionalConditions>();
                }
                return this.__AdditionalConditions;
            }
            set
            {
                this.__AdditionalConditions = value;
            }
        }

        [XmlIgnore]
        public LatestSecurityClearanceDate LatestSecurityClearanceDate
        {
            get
            {
                if (this.__LatestSecurityClearanceDate == null)
                {
                    this.__LatestSecurityClearanceDate = new LatestSecurityClearanceDate();
                }
                return this.__LatestSecurityClearanceDate;
            }
            set
            {
                this.__LatestSecurityClearanceDate = value;
            }
        }

        [XmlIgnore]
        public DocumentationFeeAmount DocumentationFeeAmount
        {
            get
            {
                if (this.__DocumentationFeeAmount == null)
                {
                    this.__DocumentationFeeAmount = new DocumentationFeeAmount();
                }
                return this.__DocumentationFeeAmount;
            }
            set
            {
                this.__DocumentationFeeAmount = value;
            }
        }

        /// <summary>
        /// After the setter is given null, reading PenaltyClause returns a new empty list, not the
        /// items held before. A caller that kept the old list reference can still change that list,
        /// but it is no longer connected to this instance.
        /// </summary>
        [XmlIgnore]
        public List<PenaltyClause> PenaltyClause
        {
            get
            {
                if (this.__PenaltyClause == null)
                {
                    this.__PenaltyClause = new List<PenaltyClause>();
                }
                return this.__PenaltyClause;
            }
            set
            {
                this.__PenaltyClause = value;
            }
        }

        [XmlIgnore]
        public List<RequiredFinancialGuarantee> RequiredFinancialGuarantee
        {
            get
            {
                if (this.__RequiredFinancialGuarantee == null)
                {
                    this.__RequiredFinancialGuarantee = new List<RequiredFinancialGuarantee>();
                }
                return this.__RequiredFinancialGuarantee;
            }
            set
            {
                this.__RequiredFinancialGuarantee = value;
            }
        }

        [XmlIgnore]
        public ProcurementLegislationDocumentReference ProcurementLegislationDocumentReference
        {
            get
            {
                if (this.__ProcurementLegislationDocumentReference == null)
                {
                    this.__ProcurementLegislationDocumentReference = new ProcurementLegislationDocumentReference();
                }
                return this.__ProcurementLegislationDocumentReference;
            }
            set
            {
                this.__ProcurementLegislationDocumentReference = value;
            }
        }

        [XmlIgnore]
        public FiscalLegislationDocumentReference FiscalLegislationDocumentReference
        {
            get
            {
                if (this.__FiscalLegislationDocumentReference == null)
                {
                    this.__FiscalLegislationDocumentReference = new FiscalLegislationDocumentReference();
                }
                return this.__FiscalLegislationDocumentReference;
            }
            set
            {
                this.__FiscalLegislationDocumentReference = value;
            }
        }

        [XmlIgnore]
        public EnvironmentalLegislationDocumentReference EnvironmentalLegislationDocumentReference
        {
            get
            {
                if (this.__EnvironmentalLegislationDocumentReference == null)
                {
                    this.__EnvironmentalLegislationDocumentReference = new EnvironmentalLegislationDocumentReference();
                }
                return this.__EnvironmentalLegislationDocumentReference;
            }
            set
            {
                this.__EnvironmentalLegislationDocumentReference = value;
            }
        }

        [XmlIgnore]
        public EmploymentLegislationDocumentReference EmploymentLegislationDocumentReference
        {
            get
            {
                if (this.__EmploymentLegislationDocumentReference == null)
                {
                    this.__EmploymentLegislationDocumentReference = new EmploymentLegislationDocumentReference();
                }
                return this.__EmploymentLegislationDocumentReference;
            }
            set
            {
                this.__EmploymentLegislationDocumentReference = value;
            }
        }

        [XmlIgnore]
        public List<ContractualDocumentReference> ContractualDocumentReference
        {
            get
            {
                if (this.__ContractualDocumentReference == null)
                {
                    this.__ContractualDocumentReference = new List<ContractualDocumentReference>();
                }
                return this.__ContractualDocumentReference;
            }
            set
            {
                this.__ContractualDocumentReference = value;
            }
        }

        [XmlIgnore]
        public CallForTendersDocumentReference CallForTendersDocumentReference
        {
            get
            {
                if (this.__CallForTendersDocumentReference == null)
                {
                    this.__CallForTendersDocumentReference = new CallForTendersDocumentReference();
                }
                return this.__CallForTendersDocumentReference;
            }
            set
            {
                this.__CallForTendersDocumentReference = value;
            }
        }

        [XmlIgnore]
        public WarrantyValidityPeriod WarrantyValidityPeriod
        {
            get
            {
                if (this.__WarrantyValidityPeriod == null)
                {
                    this.__WarrantyValidityPeriod = new WarrantyValidityPeriod();
                }
                return this.__WarrantyValidityPeriod;
            }
            set
            {
                this.__WarrantyValidityPeriod = value;
            }
        }

        [XmlIgnore]
        public List<PaymentTerms> PaymentTerms
        {
            get
            {
                if (this.__PaymentTerms == null)
                {
                    this.__PaymentTerms = new List<PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set
            {
                this.__PaymentTerms = value;
            }
        }

        [XmlIgnore]
        public List<TendererQualificationRequest> TendererQualificationRequest
        {
            get
            {
                if (this.__TendererQualificationRequest == null)
                {
                    this.__TendererQualificationRequest = new List<TendererQualificationRequest>();
                }
                return this.__TendererQualificationRequest;
            }
            set
            {
                this.__TendererQualificationRequest = value;
            }
        }

        [XmlIgnore]
        public List<AllowedSubcontractTerms> AllowedSubcontractTerms
        {
            get
            {
                if (this.__AllowedSubcontractTerms == null)
                {
                    this.__AllowedSubcontractTerms = new List<AllowedSubcontractTerms>();
                }
                return this.__AllowedSubcontractTerms;
            }
            set
            {
                this.__AllowedSubcontractTerms = value;
            }
        }

        [XmlIgnore]
        public List<TenderPreparation> TenderPreparation
        {
            get
            {
                if (this.__TenderPreparation == null)
                {
                    this.__TenderPreparation = new List<TenderPreparation>();
                }
                return this.__TenderPreparation;
            }
            set
            {
                this.__TenderPreparation = value;
            }
        }

        [XmlIgnore]
        public List<ContractExecutionRequirement> ContractExecutionRequirement
        {
            get
            {
                if (this.__ContractExecutionRequirement == null)
                {
                    this.__ContractExecutionRequirement = new List<ContractExecutionRequirement>();
                }
                return this.__ContractExecutionRequirement;
            }
            set
            {
                this.__ContractExecutionRequirement = value;
            }
        }

        /// <summary>
        /// AwardingTerms is created empty by this getter, so a caller can set a member of the
        /// returned object in one step without building it first. Inspecting the property during a
        /// read-only pass also creates the object, and the next write then includes an
        /// AwardingTerms element.
        /// </summary>
        [XmlIgnore]
        public AwardingTerms AwardingTerms
        {
            get
            {
                if (this.__AwardingTerms == null)
                {
                    this.__AwardingTerms = new AwardingTerms();
                }
                return this.__AwardingTerms;
            }
            set
            {
                this.__AwardingTerms = value;
            }
        }

        [XmlIgnore]
        public AdditionalInformationParty AdditionalInformationParty
        {
            get
            {
                if (this.__AdditionalInformationParty == null)
                {
                    this.__AdditionalInformationParty = new AdditionalInformationParty();
                }
                return this.__AdditionalInformationParty;
            }
            set
            {
                this.__AdditionalInformationParty = value;
            }
        }

        [XmlIgnore]
        public DocumentProviderParty DocumentProviderParty
        {
            get
            {
                if (this.__DocumentProviderParty == null)
                {
                    this.__DocumentProviderParty = new DocumentProviderParty();
                }
                return this.__DocumentProviderParty;
            }
            set
            {
                this.__DocumentProviderParty = value;
            }
        }

        [XmlIgnore]
        public TenderRecipientParty TenderRecipientParty
        {
            get
            {
                if (this.__TenderRecipientParty == null)
                {
                    this.__TenderRecipientParty = new TenderRecipientParty();
                }
                return this.__TenderRecipientParty;
            }
            set
            {
                this.__TenderRecipientParty = value;
            }
        }

        [XmlIgnore]
        public ContractResponsibleParty ContractResponsibleParty
        {
            get
            {
                if (this.__ContractResponsibleParty == null)
                {
                    this.__ContractResponsibleParty = new ContractResponsibleParty();
                }
                return this.__ContractResponsibleParty;
            }
            set
            {
                this.__ContractResponsibleParty = value;
            }
        }

        [XmlIgnore]
        public List<TenderEvaluationParty> TenderEvaluationParty
        {
            get
            {
                if (this.__TenderEvaluationParty == null)
                {
                    this.__TenderEvaluationParty = new List<TenderEvaluationParty>();
                }
                return this.__TenderEvaluationParty;
            }
            set
            {
                this.__TenderEvaluationParty = value;
            }
        }

        /// <summary>
        /// TenderValidityPeriod and ContractAcceptancePeriod below each hold one aggregate.
        /// Assigning the same object to both stores one shared reference, so a change made through
        /// either property shows up in both elements.
        /// </summary>
        [XmlIgnore]
        public TenderValidityPeriod TenderValidityPeriod
        {
            get
            {
                if (this.__TenderValidityPeriod == null)
                {
                    this.__TenderValidityPeriod = new TenderValidityPeriod();
                }
                return this.__TenderValidityPeriod;
            }
            set
            {
                this.__TenderValidityPeriod = value;
            }
        }

        [XmlIgnore]
        public ContractAcceptancePeriod ContractAcceptancePeriod
        {
            get
            {
                if (this.__ContractAcceptancePeriod == null)
                {
                    this.__ContractAcceptancePeriod = new ContractAcceptancePeriod();
                }
                return this.__ContractAcceptancePeriod;
            }
            set
            {
                this.__ContractAcceptancePeriod = value;
            }
        }

        [XmlIgnore]
        public AppealTerms AppealTerms
        {
            get
            {
                if (this.__AppealTerms == null)
                {
                    this.__AppealTerms = new AppealTerms();
                }
                return this.__AppealTerms;
            }
            set
            {
                this.__AppealTerms = value;
            }
        }

        [XmlIgnore]
        public List<Language> Language
        {
            get
            {
                if (this.__Language == null)
                {
                    this.__Language = new List<Language>();
                }
                return this.__Language;
            }
            set
            {
                this.__Language = value;
            }
        }

        [XmlIgnore]
        public List<BudgetAccountLine> BudgetAccountLine
        {
            get
            {
                if (this.__BudgetAccountLine == null)
                {
                    this.__BudgetAccountLine = new List<BudgetAccountLine>();
                }
                return this.__BudgetAccountLine;
            }
            set
            {
                this.__BudgetAccountLine = value;
            }
        }

        /// <summary>
        /// This is the last lazily created property. Like the others, it works on its own backing
        /// field, so the order in which properties are read does not affect the order in which
        /// elements are written.
        /// </summary>
        [XmlIgnore]
        public ReplacedNoticeDocumentReference ReplacedNoticeDocumentReference
        {
            get
            {
                if (this.__ReplacedNoticeDocumentReference == null)
                {
                    this.__ReplacedNoticeDocumentReference = new ReplacedNoticeDocumentReference();
                }
                return this.__ReplacedNoticeDocumentReference;
            }
            set
            {
                this.__ReplacedNoticeDocumentReference = value;
            }
        }

        /// <summary>
        /// Explicit add and remove accessors combine handlers into the single private delegate
        /// field. Both are marked Synchronized, so they lock on the instance itself, and concurrent
        /// subscriptions cannot overwrite each other's updates.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns value alone when the field is null and appends it
                // otherwise. Subscribing the same handler twice makes it run twice per raise, and
                // adding null leaves the field unchanged.
                this.propertyChanged = (PropertyChangedEventHandler) Delegate.Combine(this.propertyChanged, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out only the last matching occurrence, so a handler added
                // twice and removed once still runs once. Removing a handler that was never added
                // leaves the list as it is, and removing the only remaining handler sets the field
                // back to null.
                this.propertyChanged = (PropertyChangedEventHandler) Delegate.Remove(this.propertyChanged, value);
            }
        }

        /// <summary>
        /// RaisePropertyChanged takes the property name as a plain string and does not check it
        /// against this class's properties, so whatever text a caller passes reaches subscribers as
        /// is. This instance is passed as the sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the field is null, and the method returns without creating event
            // arguments.
            if (this.propertyChanged != null)
            {
                // Each call creates one PropertyChangedEventArgs and invokes the combined
                // delegate, which calls the handlers in subscription order. A handler that throws
                // stops the remaining handlers, and the exception passes to the caller.
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
