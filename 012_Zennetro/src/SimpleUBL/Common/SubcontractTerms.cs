/*
 * Holds subcontract terms as optional values and copies them to and from a UBL2
 * SubcontractTermsType. Each scalar field is nullable, and its Is...Set property reports whether a
 * value was given, so a real zero or false can be told apart from an absent one; the plain getters
 * return 0 or false when unset. The description list always exists, while Amount and the
 * conditions code are created on first read. setInnerClass writes only the set values onto the
 * inner object, and setOuterClass resets every field and reloads it from the inner object,
 * dropping any earlier state.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class SubcontractTerms
    {
        /// <summary>
        /// Created once and never replaced; Descriptions hands out this same list, so changes made
        /// through it change this object directly.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private decimal? m_Rate;
        private bool? m_UnknownPriceIndicator;
        private Amount m_Amount;
        private Code m_SubcontractingConditionsCode;
        private decimal? m_MaximumPercent;
        private decimal? m_MinimumPercent;

        public SubcontractTerms()
        {
        }

        public decimal Rate
        {
            // An unset rate reads as 0, so check IsRateSet before treating 0 as a real rate.
            get { return m_Rate.GetValueOrDefault(); }
            set { m_Rate = value; }
        }

        public bool IsRateSet
        {
            get { return m_Rate.HasValue; }
        }

        public bool UnknownPriceIndicator
        {
            get { return m_UnknownPriceIndicator.GetValueOrDefault(); }
            set { m_UnknownPriceIndicator = value; }
        }

        public bool IsUnknownPriceIndicatorSet
        {
            get { return m_UnknownPriceIndicator.HasValue; }
        }

        public List<Text> Descriptions
        {
            get { return m_Description; }
        }

        /// <summary>
        /// An index outside 0 to getDescriptionCount() - 1 makes the list throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        public void addDescription(string text)
        {
            addDescription(new Text(text));
        }

        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        public Amount Amount
        {
            get
            {
                // Merely reading Amount creates an empty one, after which IsAmountSet is true and
                // setInnerClass will write that empty Amount out.
                if (m_Amount == null)
                    m_Amount = new Amount();
                return m_Amount;
            }
            set { m_Amount = value; }
        }

        public bool IsAmountSet
        {
            get { return m_Amount != null; }
        }

        public Code SubcontractingConditionsCode
        {
            get
            {
                // Same effect as Amount: reading the code creates it and makes
                // IsSubcontractingConditionsCodeSet true.
                if (m_SubcontractingConditionsCode == null)
                    m_SubcontractingConditionsCode = new Code();
                return m_SubcontractingConditionsCode;
            }
            set { m_SubcontractingConditionsCode = value; }
        }

        public bool IsSubcontractingConditionsCodeSet
        {
            get { return m_SubcontractingConditionsCode != null; }
        }

        public decimal MaximumPercent
        {
            get { return m_MaximumPercent.GetValueOrDefault(); }
            set { m_MaximumPercent = value; }
        }

        public bool IsMaximumPercentSet
        {
            get { return m_MaximumPercent.HasValue; }
        }

        public decimal MinimumPercent
        {
            get { return m_MinimumPercent.GetValueOrDefault(); }
            set { m_MinimumPercent = value; }
        }

        public bool IsMinimumPercentSet
        {
            get { return m_MinimumPercent.HasValue; }
        }

        internal void setInnerClass(UBL2.Common.AggregateComponents.SubcontractTermsType innerClass)
        {
            // Unset values are skipped, so whatever the inner object already held for them stays
            // as it was.
            if (IsRateSet)
                innerClass.Rate.Value = m_Rate.Value;
            if (IsUnknownPriceIndicatorSet)
                innerClass.UnknownPriceIndicator.Value = m_UnknownPriceIndicator.Value;

            // Descriptions are replaced, not merged: the inner list is cleared, then one
            // Description is added per Text in list order, so two Texts give exactly two elements
            // even if the inner object held three.
            innerClass.Description.Clear();
            UBL2.Common.BasicComponents.Description tmpDescription;
            foreach (Text description in m_Description)
            {
                tmpDescription = new UBL2.Common.BasicComponents.Description();
                description.setInnerClass(tmpDescription);
                innerClass.Description.Add(tmpDescription);
            }
            // A new inner Amount is made each time rather than filling one the inner object may
            // already have.
            if (IsAmountSet)
            {
                innerClass.Amount = new UBL2.Common.BasicComponents.Amount();
                m_Amount.setInnerClass(innerClass.Amount);
            }
            if (IsSubcontractingConditionsCodeSet)
            {
                innerClass.SubcontractingConditionsCode = new UBL2.Common.BasicComponents.SubcontractingConditionsCode();
                m_SubcontractingConditionsCode.setInnerClass(innerClass.SubcontractingConditionsCode);
            }
            if (IsMaximumPercentSet)
                innerClass.MaximumPercent.Value = m_MaximumPercent.Value;
            if (IsMinimumPercentSet)
                innerClass.MinimumPercent.Value = m_MinimumPercent.Value;
        }

        internal void setOuterClass(UBL2.Common.AggregateComponents.SubcontractTermsType innerClass)
        {
            // Each field is nulled before the check, so a value missing from the inner object
            // clears one loaded earlier instead of keeping it.
            m_Rate = null;
            if (innerClass.__Rate != null)
                m_Rate = innerClass.__Rate.__Value;
            m_UnknownPriceIndicator = null;
            if (innerClass.__UnknownPriceIndicator != null)
                m_UnknownPriceIndicator = innerClass.__UnknownPriceIndicator.__Value;
            
            m_Description.Clear();
            Text tmpDescription;
            foreach (UBL2.Common.BasicComponents.Description description in innerClass.__Description)
            {
                tmpDescription = new Text();
                tmpDescription.setOuterClass(description);
                m_Description.Add(tmpDescription);
            }
            // A present inner Amount becomes a new Amount filled by its own setOuterClass; a
            // missing one leaves IsAmountSet false.
            m_Amount = null;
            if (innerClass.__Amount != null)
            {
                m_Amount = new Amount();
                m_Amount.setOuterClass(innerClass.__Amount);
            }
            m_SubcontractingConditionsCode = null;
            if (innerClass.__SubcontractingConditionsCode != null)
            {
                m_SubcontractingConditionsCode = new Code();
                m_SubcontractingConditionsCode.setOuterClass(innerClass.__SubcontractingConditionsCode);
            }
            // A present inner MaximumPercent is copied as is; no range check ties it to
            // MinimumPercent.
            m_MaximumPercent = null;
            if (innerClass.__MaximumPercent != null)
                m_MaximumPercent = innerClass.__MaximumPercent.__Value;
            m_MinimumPercent = null;
            if (innerClass.__MinimumPercent != null)
                m_MinimumPercent = innerClass.__MinimumPercent.__Value;
        }
        
    }
}
