/*
 * Holds a tender's awarding terms as plain fields and lists, and copies them to and from an
 * AwardingTermsType from the UBL2 aggregate components. Callers fill it through properties and
 * through add, get, remove, clear and count methods on each list. setInnerClass writes the state
 * into an AwardingTermsType, and setOuterClass replaces this object's state from one. Single
 * optional values are kept unset, as a null reference or a null bool?, until assigned. Nested
 * Text, Code, AwardingCriterion and Person objects convert themselves through their own
 * setInnerClass and setOuterClass.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class AwardingTerms
    {
        /// <summary>
        /// Null means no weighting algorithm code has been given; setInnerClass writes the code
        /// only when this is non-null.
        /// </summary>
        private Code m_WeightingAlgorithmCode;
        /// <summary>
        /// Every list is created here and never reassigned, only cleared and refilled. The list
        /// properties therefore never return null, and a list reference a caller holds stays valid
        /// across setOuterClass.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private List<Text> m_TechnicalCommitteeDescription = new List<Text>();
        private List<Text> m_LowTendersDescription = new List<Text>();
        /// <summary>
        /// The nullable indicators tell "not given" (null) apart from an explicit false.
        /// </summary>
        private bool? m_PrizeIndicator;
        private List<Text> m_PrizeDescription = new List<Text>();
        private List<Text> m_PaymentDescription = new List<Text>();
        private bool? m_FollowupContractIndicator;
        private bool? m_BindingOnBuyerIndicator;
        private List<AwardingCriterion> m_AwardingCriterion = new List<AwardingCriterion>();
        private List<Person> m_TechnicalCommitteePerson = new List<Person>();

        public Code WeightingAlgorithmCode
        {
            // Reading this property when nothing is set creates an empty Code and stores it. After
            // that, IsWeightingAlgorithmCodeSet is true and setInnerClass will write the code, so
            // a mere read counts as setting it.
            get { 
                if (m_WeightingAlgorithmCode == null) {
                    m_WeightingAlgorithmCode = new Code();
                }
                return m_WeightingAlgorithmCode; 
            }
            // Assigning null returns the code to the unset state.
            set { m_WeightingAlgorithmCode = value; }
        }

        /// <summary>
        /// Check this rather than reading WeightingAlgorithmCode, because reading creates the code
        /// as a side effect.
        /// </summary>
        public bool IsWeightingAlgorithmCodeSet
        {
            get { return m_WeightingAlgorithmCode != null; }
        }

        /// <summary>
        /// Returns the live list, not a copy, so items added or removed through it are what
        /// setInnerClass later writes.
        /// </summary>
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }

        /// <summary>
        /// An index outside 0 to count minus one throws ArgumentOutOfRangeException from
        /// List&lt;T&gt;.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        /// <summary>
        /// Wraps the string in a new Text and delegates to the Text overload, so both overloads
        /// append to the same list.
        /// </summary>
        public void addDescription(string text)
        {
            addDescription(new Text(text));
        }

        /// <summary>
        /// RemoveAt shifts later items down. For example, removing index 0 from three descriptions
        /// moves the former index 1 to index 0, and the count drops to 2.
        /// </summary>
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        /// <summary>
        /// Use this as the exclusive upper bound for getDescription.
        /// </summary>
        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        /// <summary>
        /// Live list with the same behaviour as Descriptions, kept apart so setInnerClass can emit
        /// it as TechnicalCommitteeDescription elements.
        /// </summary>
        public List<Text> TechnicalCommitteeDescriptions
        {
            get { return m_TechnicalCommitteeDescription; }
        }

        public Text getTechnicalCommitteeDescription(int index)
        {
            return m_TechnicalCommitteeDescription[index];
        }

        public void addTechnicalCommitteeDescription(Text technicalCommitteeDescription)
        {
            m_TechnicalCommitteeDescription.Add(technicalCommitteeDescription);
        }

        public void addTechnicalCommitteeDescription(string text)
        {
            addTechnicalCommitteeDescription(new Text(text));
        }

        public void removeTechnicalCommitteeDescription(int index)
        {
            m_TechnicalCommitteeDescription.RemoveAt(index);
        }

        public void clearTechnicalCommitteeDescriptions()
        {
            m_TechnicalCommitteeDescription.Clear();
        }

        public int getTechnicalCommitteeDescriptionCount()
        {
            return m_TechnicalCommitteeDescription.Count;
        }

        /// <summary>
        /// Live list of low-tenders texts, converted to LowTendersDescription elements on export.
        /// </summary>
        public List<Text> LowTendersDescriptions
        {
            get { return m_LowTendersDescription; }
        }

        public Text getLowTendersDescription(int index)
        {
            return m_LowTendersDescription[index];
        }

        public void addLowTendersDescription(Text lowTendersDescription)
        {
            m_LowTendersDescription.Add(lowTendersDescription);
        }

        public void addLowTendersDescription(string text)
        {
            addLowTendersDescription(new Text(text));
        }

        public void removeLowTendersDescription(int index)
        {
            m_LowTendersDescription.RemoveAt(index);
        }

        public void clearLowTendersDescriptions()
        {
            m_LowTendersDescription.Clear();
        }

        public int getLowTendersDescriptionCount()
        {
            return m_LowTendersDescription.Count;
        }

        public bool PrizeIndicator
        {
            // Returns false when nothing is set, so callers must check IsPrizeIndicatorSet to tell
            // an explicit false from no value.
            get { return m_PrizeIndicator ?? default(bool); }
            // Any assignment, false included, marks the indicator as set. This property cannot
            // unset it again; only setOuterClass resets it to null.
            set { m_PrizeIndicator = value; }
        }

        public bool IsPrizeIndicatorSet
        {
            get { return m_PrizeIndicator.HasValue; }
        }

        /// <summary>
        /// Live list of prize texts, exported as PrizeDescription elements.
        /// </summary>
        public List<Text> PrizeDescriptions
        {
            get { return m_PrizeDescription; }
        }

        public Text getPrizeDescription(int index)
        {
            return m_PrizeDescription[index];
        }

        public void addPrizeDescription(Text prizeDescription)
        {
            m_PrizeDescription.Add(prizeDescription);
        }

        public void addPrizeDescription(string text)
        {
            addPrizeDescription(new Text(text));
        }

        public void removePrizeDescription(int index)
        {
            m_PrizeDescription.RemoveAt(index);
        }

        public void clearPrizeDescriptions()
        {
            m_PrizeDescription.Clear();
        }

        public int getPrizeDescriptionCount()
        {
            return m_PrizeDescription.Count;
        }

        /// <summary>
        /// Live list of payment texts, exported as PaymentDescription elements.
        /// </summary>
        public List<Text> PaymentDescriptions
        {
            get { return m_PaymentDescription; }
        }

        public Text getPaymentDescription(int index)
        {
            return m_PaymentDescription[index];
        }

        public void addPaymentDescription(Text paymentDescription)
        {
            m_PaymentDescription.Add(paymentDescription);
        }

        public void addPaymentDescription(string text)
        {
            addPaymentDescription(new Text(text));
        }

        public void removePaymentDescription(int index)
        {
            m_PaymentDescription.RemoveAt(index);
        }

        public void clearPaymentDescriptions()
        {
            m_PaymentDescription.Clear();
        }

        public int getPaymentDescriptionCount()
        {
            return m_PaymentDescription.Count;
        }

        public bool FollowupContractIndicator
        {
            // Same rule as PrizeIndicator: unset reads as false, and
            // IsFollowupContractIndicatorSet tells the two cases apart.
            get { return m_FollowupContractIndicator ?? default(bool); }
            set { m_FollowupContractIndicator = value; }
        }

        public bool IsFollowupContractIndicatorSet
        {
            get { return m_FollowupContractIndicator.HasValue; }
        }

        public bool BindingOnBuyerIndicator
        {
            // Unset reads as false; only IsBindingOnBuyerIndicatorSet shows whether a value was
            // given.
            get { return m_BindingOnBuyerIndicator ?? default(bool); }
            set { m_BindingOnBuyerIndicator = value; }
        }

        public bool IsBindingOnBuyerIndicatorSet
        {
            get { return m_BindingOnBuyerIndicator.HasValue; }
        }

        /// <summary>
        /// Live list of this namespace's AwardingCriterion objects, each converted to its UBL2
        /// counterpart on export.
        /// </summary>
        public List<AwardingCriterion> AwardingCriterions
        {
            get { return m_AwardingCriterion; }
        }

        public AwardingCriterion getAwardingCriterion(int index)
        {
            return m_AwardingCriterion[index];
        }

        public void addAwardingCriterion(AwardingCriterion awardingCriterion)
        {
            m_AwardingCriterion.Add(awardingCriterion);
        }

        public void removeAwardingCriterion(int index)
        {
            m_AwardingCriterion.RemoveAt(index);
        }

        public void clearAwardingCriterions()
        {
            m_AwardingCriterion.Clear();
        }

        public int getAwardingCriterionCount()
        {
            return m_AwardingCriterion.Count;
        }

        /// <summary>
        /// Live list of Person objects that setInnerClass turns into TechnicalCommitteePerson
        /// elements.
        /// </summary>
        public List<Person> TechnicalCommitteePersons
        {
            get { return m_TechnicalCommitteePerson; }
        }

        public Person getTechnicalCommitteePerson(int index)
        {
            return m_TechnicalCommitteePerson[index];
        }

        public void addTechnicalCommitteePerson(Person technicalCommitteePerson)
        {
            m_TechnicalCommitteePerson.Add(technicalCommitteePerson);
        }

        public void removeTechnicalCommitteePerson(int index)
        {
            m_TechnicalCommitteePerson.RemoveAt(index);
        }

        public void clearTechnicalCommitteePersons()
        {
            m_TechnicalCommitteePerson.Clear();
        }

        public int getTechnicalCommitteePersonCount()
        {
            return m_TechnicalCommitteePerson.Count;
        }

        /// <summary>
        /// Writes this object into innerClass. Each list on the target is cleared and rebuilt in
        /// order, so calling twice gives the same lists instead of doubled ones. Single values are
        /// written only when set. When unset, whatever the target already holds for them stays as
        /// it was.
        /// </summary>
        internal void setInnerClass(AwardingTermsType innerClass)
        {
            // WeightingAlgorithmCode
            if (IsWeightingAlgorithmCodeSet)
            {
                // A fresh WeightingAlgorithmCode replaces any existing one before the stored Code
                // fills it.
                innerClass.WeightingAlgorithmCode = new WeightingAlgorithmCode();
                m_WeightingAlgorithmCode.setInnerClass(innerClass.WeightingAlgorithmCode);
            }

            // Description
            innerClass.Description.Clear();
            // Each Text fills a new Description, so the target never shares objects with this
            // list, and the entry order is kept.
            foreach (Text description in m_Description)
            {
                Description desc = new Description();
                description.setInnerClass(desc);
                innerClass.Description.Add(desc);
            }

            // TechnicalCommitteeDescription
            innerClass.TechnicalCommitteeDescription.Clear();
            foreach (Text technicalCommitteeDescription in m_TechnicalCommitteeDescription)
            {
                TechnicalCommitteeDescription desc = new TechnicalCommitteeDescription();
                technicalCommitteeDescription.setInnerClass(desc);
                innerClass.TechnicalCommitteeDescription.Add(desc);
            }

            // LowTendersDescription
            innerClass.LowTendersDescription.Clear();
            foreach (Text lowTendersDescription in m_LowTendersDescription)
            {
                LowTendersDescription desc = new LowTendersDescription();
                lowTendersDescription.setInnerClass(desc);
                innerClass.LowTendersDescription.Add(desc);
            }

            // PrizeIndicator
            if (IsPrizeIndicatorSet)
            {
                // Writes into the object that innerClass.PrizeIndicator returns, instead of
                // assigning a new one as is done for the weighting algorithm code.
                innerClass.PrizeIndicator.Value = m_PrizeIndicator.Value;
            }

            // PrizeDescription
            innerClass.PrizeDescription.Clear();
            foreach (Text prizeDescription in m_PrizeDescription)
            {
                PrizeDescription desc = new PrizeDescription();
                prizeDescription.setInnerClass(desc);
                innerClass.PrizeDescription.Add(desc);
            }

            // PaymentDescription
            innerClass.PaymentDescription.Clear();
            foreach (Text paymentDescription in m_PaymentDescription)
            {
                PaymentDescription desc = new PaymentDescription();
                paymentDescription.setInnerClass(desc);
                innerClass.PaymentDescription.Add(desc);
            }

            // FollowupContractIndicator
            if (IsFollowupContractIndicatorSet)
            {
                // Copied only when set; an unset follow-up indicator leaves the target's value
                // unchanged.
                innerClass.FollowupContractIndicator.Value = m_FollowupContractIndicator.Value;
            }

            // BindingOnBuyerIndicator
            if (IsBindingOnBuyerIndicatorSet)
            {
                // Same rule: the target value changes only when this indicator has been assigned.
                innerClass.BindingOnBuyerIndicator.Value = m_BindingOnBuyerIndicator.Value;
            }

            // AwardingCriterion
            innerClass.AwardingCriterion.Clear();
            foreach (AwardingCriterion awardingCriterion in m_AwardingCriterion)
            {
                // Fully qualified because the unqualified name AwardingCriterion resolves to this
                // namespace's class, which is the source type here.
                Zennetro.UBL2.Common.AggregateComponents.AwardingCriterion innerAwardingCriterion = new Zennetro.UBL2.Common.AggregateComponents.AwardingCriterion();
                awardingCriterion.setInnerClass(innerAwardingCriterion);
                innerClass.AwardingCriterion.Add(innerAwardingCriterion);
            }

            // TechnicalCommitteePerson
            innerClass.TechnicalCommitteePerson.Clear();
            foreach (Person technicalCommitteePerson in m_TechnicalCommitteePerson)
            {
                // Each Person fills a new TechnicalCommitteePerson; the element type differs from
                // the Person class held in the list.
                Zennetro.UBL2.Common.AggregateComponents.TechnicalCommitteePerson innerTechnicalCommitteePerson = new Zennetro.UBL2.Common.AggregateComponents.TechnicalCommitteePerson();
                technicalCommitteePerson.setInnerClass(innerTechnicalCommitteePerson);
                innerClass.TechnicalCommitteePerson.Add(innerTechnicalCommitteePerson);
            }
        }

        /// <summary>
        /// Replaces all state from innerClass through its double-underscore members. Every field is
        /// reset first: the code and indicators to null, and the lists cleared in place. Anything
        /// absent in the source therefore ends up unset or empty here, unlike setInnerClass, which
        /// leaves unset single values alone.
        /// </summary>
        internal void setOuterClass(AwardingTermsType innerClass)
        {
            // WeightingAlgorithmCode
            m_WeightingAlgorithmCode = null;
            // With no source code the field stays null, so IsWeightingAlgorithmCodeSet reads false
            // until someone reads or assigns WeightingAlgorithmCode.
            if (innerClass.__WeightingAlgorithmCode != null)
            {
                m_WeightingAlgorithmCode = new Code();
                m_WeightingAlgorithmCode.setOuterClass(innerClass.__WeightingAlgorithmCode);
            }

            // Description
            m_Description.Clear();
            // Each source Description becomes a new Text appended in source order, so index i here
            // matches element i of the source.
            foreach (Description description in innerClass.__Description)
            {
                Text desc = new Text();
                desc.setOuterClass(description);
                m_Description.Add(desc);
            }

            // TechnicalCommitteeDescription
            m_TechnicalCommitteeDescription.Clear();
            // Rebuilds the technical committee texts in source order.
            foreach (TechnicalCommitteeDescription technicalCommitteeDescription in innerClass.__TechnicalCommitteeDescription)
            {
                Text desc = new Text();
                desc.setOuterClass(technicalCommitteeDescription);
                m_TechnicalCommitteeDescription.Add(desc);
            }

            // LowTendersDescription
            m_LowTendersDescription.Clear();
            // Rebuilds the low-tenders texts in source order.
            foreach (LowTendersDescription lowTendersDescription in innerClass.__LowTendersDescription)
            {
                Text desc = new Text();
                desc.setOuterClass(lowTendersDescription);
                m_LowTendersDescription.Add(desc);
            }

            // PrizeIndicator
            m_PrizeIndicator = default(bool?);
            if (innerClass.__PrizeIndicator != null)
            {
                // Takes __Value only when the indicator element exists. For example, a source
                // without a prize indicator leaves IsPrizeIndicatorSet false, and PrizeIndicator
                // then reads false.
                m_PrizeIndicator = innerClass.__PrizeIndicator.__Value;
            }

            // PrizeDescription
            m_PrizeDescription.Clear();
            // Rebuilds the prize texts in source order.
            foreach (PrizeDescription prizeDescription in innerClass.__PrizeDescription)
            {
                Text desc = new Text();
                desc.setOuterClass(prizeDescription);
                m_PrizeDescription.Add(desc);
            }

            // PaymentDescription
            m_PaymentDescription.Clear();
            // Rebuilds the payment texts in source order.
            foreach (PaymentDescription paymentDescription in innerClass.__PaymentDescription)
            {
                Text desc = new Text();
                desc.setOuterClass(paymentDescription);
                m_PaymentDescription.Add(desc);
            }

            // FollowupContractIndicator
            m_FollowupContractIndicator = default(bool?);
            if (innerClass.__FollowupContractIndicator != null)
            {
                // Stays null, meaning unset, when the source has no follow-up indicator.
                m_FollowupContractIndicator = innerClass.__FollowupContractIndicator.__Value;
            }

            // BindingOnBuyerIndicator
            m_BindingOnBuyerIndicator = default(bool?);
            if (innerClass.__BindingOnBuyerIndicator != null)
            {
                // Stays null when the source has no binding-on-buyer indicator.
                m_BindingOnBuyerIndicator = innerClass.__BindingOnBuyerIndicator.__Value;
            }

            // AwardingCriterion
            m_AwardingCriterion.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AwardingCriterion innerAwardingCriterion in innerClass.__AwardingCriterion)
            {
                // A new local AwardingCriterion is built for each source element, so later edits
                // here do not touch innerClass.
                AwardingCriterion awardingCriterion = new AwardingCriterion();
                awardingCriterion.setOuterClass(innerAwardingCriterion);
                m_AwardingCriterion.Add(awardingCriterion);
            }

            // TechnicalCommitteePerson
            m_TechnicalCommitteePerson.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TechnicalCommitteePerson innerTechnicalCommitteePerson in innerClass.__TechnicalCommitteePerson)
            {
                // Each TechnicalCommitteePerson becomes a new Person filled by its own
                // setOuterClass, keeping the source order.
                Person technicalCommitteePerson = new Person();
                technicalCommitteePerson.setOuterClass(innerTechnicalCommitteePerson);
                m_TechnicalCommitteePerson.Add(technicalCommitteePerson);
            }
        }
    }
}
