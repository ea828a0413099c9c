/*
 * Holds a tax category as a set of optional values and converts it to and from the Zennetro.UBL2
 * TaxCategoryType aggregate. Reference-type parts start as null and are created empty the first
 * time their property is read, while the two nullable decimals stay unset until assigned. Each
 * IsXSet property reports whether its value exists. setInnerClass writes only the parts that exist
 * into the target, and setOuterClass replaces every part with what the source holds, so a part
 * absent on one side stays absent on the other. The exemption reason list and the tax scheme
 * always exist and are converted on every call.
 */
namespace Zennetro.SimpleUBL.Common
{
    public class TaxCategory
    {
        #region "ivar"
        /// <summary>
        /// Each of these fields stays null until it is assigned or its property is read, and that
        /// null is what the matching IsXSet property and setInnerClass test.
        /// </summary>
        private Identifier m_ID;
        private Name m_Name;
        /// <summary>
        /// Null means no percent is set. The Percent getter hides this by returning 0, so
        /// IsPercentSet is the only way to tell an unset value from a real 0.
        /// </summary>
        private decimal? m_Percent;
        private Measure m_BaseUnitMeasure;
        private Amount m_PerUnitAmount;
        private Code m_TaxExemptionReasonCode;
        private Text m_TierRange;
        private decimal? m_TierRatePercent;
        #endregion

        #region "property"
        /// <summary>
        /// Reading this getter creates an empty Identifier when none exists, which makes IsIDSet
        /// true. For example, merely reading ID on a fresh instance means setInnerClass will then
        /// write an ID into the target. The same holds for Name, BaseUnitMeasure, PerUnitAmount,
        /// TaxExemptionReasonCode and TierRange.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// This checks the field rather than the property, so asking does not itself create the
        /// value.
        /// </summary>
        public bool IsIDSet
        {
            get
            {
                return m_ID != null;
            }
        }
        public Name Name
        {
            get
            {
                if (m_Name == null)
                {
                    m_Name = new Name();
                }
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public bool IsNameSet
        {
            get
            {
                return m_Name != null;
            }
        }
        /// <summary>
        /// Assigning any value, including 0, marks the percent as set, and an unset percent reads
        /// as 0.
        /// </summary>
        public decimal Percent
        {
            get
            {
                return m_Percent.GetValueOrDefault();
            }
            set
            {
                m_Percent = value;
            }
        }
        public bool IsPercentSet
        {
            get
            {
                return m_Percent.HasValue;
            }
        }
        public Measure BaseUnitMeasure
        {
            get
            {
                if (m_BaseUnitMeasure == null)
                {
                    m_BaseUnitMeasure = new Measure();
                }
                return m_BaseUnitMeasure;
            }
            set
            {
                m_BaseUnitMeasure = value;
            }
        }
        public bool IsBaseUnitMeasureSet
        {
            get
            {
                return m_BaseUnitMeasure != null;
            }
        }
        public Amount PerUnitAmount
        {
            get
            {
                if (m_PerUnitAmount == null)
                {
                    m_PerUnitAmount = new Amount();
                }
                return m_PerUnitAmount;
            }
            set
            {
                m_PerUnitAmount = value;
            }
        }
        public bool IsPerUnitAmountSet
        {
            get
            {
                return m_PerUnitAmount != null;
            }
        }
        public Code TaxExemptionReasonCode
        {
            get
            {
                if (m_TaxExemptionReasonCode == null)
                {
                    m_TaxExemptionReasonCode = new Code();
                }
                return m_TaxExemptionReasonCode;
            }
            set
            {
                m_TaxExemptionReasonCode = value;
            }
        }
        public bool IsTaxExemptionReasonCodeSet
        {
            get
            {
                return m_TaxExemptionReasonCode != null;
            }
        }
        /// <summary>
        /// This returns the live list, not a copy, so changes made through it are what
        /// setInnerClass writes out.
        /// </summary>
        public System.Collections.Generic.List<Text> TaxExemptionReasons
        {
            get
            {
                return m_TaxExemptionReason;
            }
        }
        /// <summary>
        /// An index outside 0 to count minus one throws ArgumentOutOfRangeException from the list
        /// indexer.
        /// </summary>
        public Text getTaxExemptionReason(int index)
        {
            return m_TaxExemptionReason[index];
        }
        public void addTaxExemptionReason(Text taxExemptionReason)
        {
            m_TaxExemptionReason.Add(taxExemptionReason);
        }
        /// <summary>
        /// The string is wrapped in a new Text and appended, so calling this twice with the same
        /// string adds two entries.
        /// </summary>
        public void addTaxExemptionReason(string text)
        {
            addTaxExemptionReason(new Text(text));
        }
        public void removeTaxExemptionReason(int index)
        {
            m_TaxExemptionReason.RemoveAt(index);
        }
        public void clearTaxExemptionReasons()
        {
            m_TaxExemptionReason.Clear();
        }
        public int getTaxExemptionReasonCount()
        {
            return m_TaxExemptionReason.Count;
        }
        public Text TierRange
        {
            get
            {
                if (m_TierRange == null)
                {
                    m_TierRange = new Text();
                }
                return m_TierRange;
            }
            set
            {
                m_TierRange = value;
            }
        }
        public bool IsTierRangeSet
        {
            get
            {
                return m_TierRange != null;
            }
        }
        /// <summary>
        /// This works like Percent: an unset rate reads as 0, and assigning any value marks it as
        /// set.
        /// </summary>
        public decimal TierRatePercent
        {
            get
            {
                return m_TierRatePercent.GetValueOrDefault();
            }
            set
            {
                m_TierRatePercent = value;
            }
        }
        public bool IsTierRatePercentSet
        {
            get
            {
                return m_TierRatePercent.HasValue;
            }
        }
        /// <summary>
        /// Unlike the other parts, this starts as a new TaxScheme from its field initializer, and
        /// the setter stores whatever is assigned.
        /// </summary>
        public TaxScheme TaxScheme
        {
            get
            {
                return m_TaxScheme;
            }
            set
            {
                m_TaxScheme = value;
            }
        }
        #endregion

        #region "constructor"
        /// <summary>
        /// These initializers run before either constructor body, so each instance starts with an
        /// empty reason list and a default scheme, which the second constructor then replaces.
        /// </summary>
        private System.Collections.Generic.List<Text> m_TaxExemptionReason = new System.Collections.Generic.List<Text>();
        private TaxScheme m_TaxScheme = new TaxScheme();
        public TaxCategory()
            : base()
        {
        }
        #endregion

        #region "constructor2"
        /// <summary>
        /// This stores the given scheme object itself, so later changes made to that object show in
        /// this category.
        /// </summary>
        public TaxCategory(TaxScheme __taxScheme)
            : base()
        {
            m_TaxScheme = __taxScheme;
        }
        #endregion
        #region "convert"
        /// <summary>
        /// Copies this category into innerClass. Each optional part is written only when set, by
        /// creating a fresh target component and handing it to the part's own setInnerClass. Parts
        /// that are not set leave the target's existing values as they were.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TaxCategoryType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsNameSet)
            {
                innerClass.Name = new UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // The percent is written into the target's existing Percent component rather than into
            // a new one, and TierRatePercent below is handled the same way.
            if (IsPercentSet)
            {
                innerClass.Percent.Value = m_Percent.Value;
            }
            if (IsBaseUnitMeasureSet)
            {
                innerClass.BaseUnitMeasure = new UBL2.Common.BasicComponents.BaseUnitMeasure();
                m_BaseUnitMeasure.setInnerClass(innerClass.BaseUnitMeasure);
            }
            if (IsPerUnitAmountSet)
            {
                innerClass.PerUnitAmount = new UBL2.Common.BasicComponents.PerUnitAmount();
                m_PerUnitAmount.setInnerClass(innerClass.PerUnitAmount);
            }
            if (IsTaxExemptionReasonCodeSet)
            {
                innerClass.TaxExemptionReasonCode = new UBL2.Common.BasicComponents.TaxExemptionReasonCode();
                m_TaxExemptionReasonCode.setInnerClass(innerClass.TaxExemptionReasonCode);
            }
            // Clearing first makes the target's reasons match this list exactly and in order,
            // instead of adding to reasons it already had. An empty list leaves the target with
            // none.
            innerClass.TaxExemptionReason.Clear();
            UBL2.Common.BasicComponents.TaxExemptionReason taxExemptionReason;
            foreach (Text item in m_TaxExemptionReason)
            {
                taxExemptionReason = new UBL2.Common.BasicComponents.TaxExemptionReason();
                item.setInnerClass(taxExemptionReason);
                innerClass.TaxExemptionReason.Add(taxExemptionReason);
            }
            if (IsTierRangeSet)
            {
                innerClass.TierRange = new UBL2.Common.BasicComponents.TierRange();
                m_TierRange.setInnerClass(innerClass.TierRange);
            }
            if (IsTierRatePercentSet)
            {
                innerClass.TierRatePercent.Value = m_TierRatePercent.Value;
            }
            // The tax scheme is written on every call, with no set check.
            innerClass.__TaxScheme = new UBL2.Common.AggregateComponents.TaxScheme();
            m_TaxScheme.setInnerClass(innerClass.__TaxScheme);
        }
        /// <summary>
        /// Rebuilds this category from innerClass, the reverse of setInnerClass. Each part is reset
        /// to null before it is read, so a part missing from the source ends up unset here rather
        /// than keeping an earlier value.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TaxCategoryType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            // The percent is copied as a plain value. A missing Percent component leaves it unset,
            // so it reads as 0.
            m_Percent = null;
            if (innerClass.__Percent != null)
            {
                m_Percent = innerClass.__Percent.__Value;
            }
            m_BaseUnitMeasure = null;
            if (innerClass.__BaseUnitMeasure != null)
            {
                m_BaseUnitMeasure = new Measure();
                m_BaseUnitMeasure.setOuterClass(innerClass.__BaseUnitMeasure);
            }
            m_PerUnitAmount = null;
            if (innerClass.__PerUnitAmount != null)
            {
                m_PerUnitAmount = new Amount();
                m_PerUnitAmount.setOuterClass(innerClass.__PerUnitAmount);
            }
            m_TaxExemptionReasonCode = null;
            if (innerClass.__TaxExemptionReasonCode != null)
            {
                m_TaxExemptionReasonCode = new Code();
                m_TaxExemptionReasonCode.setOuterClass(innerClass.__TaxExemptionReasonCode);
            }
            // The reasons are cleared and rebuilt from the source in order, so calling this twice
            // with the same source does not duplicate them.
            m_TaxExemptionReason.Clear();
            Text text;
            foreach (UBL2.Common.BasicComponents.TaxExemptionReason taxExemptionReason in innerClass.__TaxExemptionReason)
            {
                text = new Text();
                text.setOuterClass(taxExemptionReason);
                m_TaxExemptionReason.Add(text);
            }
            m_TierRange = null;
            if (innerClass.__TierRange != null)
            {
                m_TierRange = new Text();
                m_TierRange.setOuterClass(innerClass.__TierRange);
            }
            m_TierRatePercent = null;
            if (innerClass.__TierRatePercent != null)
            {
                m_TierRatePercent = innerClass.__TierRatePercent.__Value;
            }
            // Unlike the other parts, the scheme is not reset or recreated: the existing scheme
            // object is given the source scheme.
            m_TaxScheme.setOuterClass(innerClass.__TaxScheme);
        }
        #endregion
    }
}
