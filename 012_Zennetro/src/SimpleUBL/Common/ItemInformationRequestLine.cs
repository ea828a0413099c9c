/*
 * Holds one item-information request line as four optional codes plus lists of periods and sales
 * items, and converts it to and from the UBL type ItemInformationRequestLineType. Each code getter
 * creates an empty Code the first time it is read, while the matching Is...Set flag only tests the
 * backing field. setInnerClass pushes this state into an inner object, writing only the codes that
 * are set and rebuilding its Period and SalesItem lists from the outer lists. setOuterClass does
 * the reverse, resetting every field and building new child objects from the inner object's
 * double-underscore members through their own setOuterClass.
 */
namespace Zennetro.SimpleUBL.Common
{
    public class ItemInformationRequestLine
    {
        private Code m_TimeFrequencyCode;
        /// <summary>
        /// Reading this property, even just to inspect it, stores a new empty Code, which makes
        /// IsTimeFrequencyCodeSet true and causes setInnerClass to emit that code. Assigning null
        /// makes it unset again.
        /// </summary>
        public Code TimeFrequencyCode
        {
            get
            {
                if (m_TimeFrequencyCode == null)
                {
                    m_TimeFrequencyCode = new SimpleUBL.Common.Code();
                }
                return m_TimeFrequencyCode;
            }
            set { m_TimeFrequencyCode = value; }
        }
        /// <summary>
        /// Tests the field rather than the property, so checking the flag never creates a Code.
        /// </summary>
        public bool IsTimeFrequencyCodeSet
        {
            get { return !(m_TimeFrequencyCode == null); }
        }

        private Code m_SupplyChainActivityTypeCode;
        /// <summary>
        /// Same lazy pattern as TimeFrequencyCode: a read creates and keeps an empty Code, so it
        /// counts as set afterwards.
        /// </summary>
        public Code SupplyChainActivityTypeCode
        {
            get
            {
                if (m_SupplyChainActivityTypeCode == null)
                {
                    m_SupplyChainActivityTypeCode = new SimpleUBL.Common.Code();
                }
                return m_SupplyChainActivityTypeCode;
            }
            set { m_SupplyChainActivityTypeCode = value; }
        }
        public bool IsSupplyChainActivityTypeCodeSet
        {
            get { return !(m_SupplyChainActivityTypeCode == null); }
        }

        private Code m_ForecastTypeCode;
        /// <summary>
        /// Same lazy pattern: a read creates and keeps an empty Code, so it counts as set
        /// afterwards.
        /// </summary>
        public Code ForecastTypeCode
        {
            get
            {
                if (m_ForecastTypeCode == null)
                {
                    m_ForecastTypeCode = new SimpleUBL.Common.Code();
                }
                return m_ForecastTypeCode;
            }
            set { m_ForecastTypeCode = value; }
        }
        public bool IsForecastTypeCodeSet
        {
            get { return !(m_ForecastTypeCode == null); }
        }

        private Code m_PerformanceMetricTypeCode;
        /// <summary>
        /// Same lazy pattern: a read creates and keeps an empty Code, so it counts as set
        /// afterwards.
        /// </summary>
        public Code PerformanceMetricTypeCode
        {
            get
            {
                if (m_PerformanceMetricTypeCode == null)
                {
                    m_PerformanceMetricTypeCode = new SimpleUBL.Common.Code();
                }
                return m_PerformanceMetricTypeCode;
            }
            set { m_PerformanceMetricTypeCode = value; }
        }
        public bool IsPerformanceMetricTypeCodeSet
        {
            get { return !(m_PerformanceMetricTypeCode == null); }
        }

        private System.Collections.Generic.List<Period> m_Period =
            new System.Collections.Generic.List<Period>();
        /// <summary>
        /// Returns the live list, not a snapshot, so edits made through it are what setInnerClass
        /// later converts. The list object itself is never replaced, only cleared and refilled.
        /// </summary>
        public System.Collections.Generic.List<Period> Periods
        {
            get { return m_Period; }
        }
        /// <summary>
        /// An index outside 0 to getPeriodCount() - 1 throws ArgumentOutOfRangeException from List.
        /// </summary>
        public Period getPeriod(int index)
        {
            return m_Period[index];
        }
        public void addPeriod(Period period)
        {
            // Null is not rejected here, but a null entry makes setInnerClass throw
            // NullReferenceException when it calls setInnerClass on that entry.
            m_Period.Add(period);
        }
        public void removePeriod(int index)
        {
            m_Period.RemoveAt(index);
        }
        public void clearPeriods()
        {
            m_Period.Clear();
        }
        public int getPeriodCount()
        {
            return m_Period.Count;
        }

        private System.Collections.Generic.List<SalesItem> m_SalesItem =
            new System.Collections.Generic.List<SalesItem>();
        public System.Collections.Generic.List<SalesItem> SalesItems
        {
            get { return m_SalesItem; }
        }
        public SalesItem getSalesItem(int index)
        {
            return m_SalesItem[index];
        }
        public void addSalesItem(SalesItem salesItem)
        {
            m_SalesItem.Add(salesItem);
        }
        public void removeSalesItem(int index)
        {
            m_SalesItem.RemoveAt(index);
        }
        public void clearSalesItems()
        {
            m_SalesItem.Clear();
        }
        public int getSalesItemCount()
        {
            return m_SalesItem.Count;
        }

        public ItemInformationRequestLine() { }

        /// <summary>
        /// Codes that are not set are skipped, so whatever innerClass already holds for them is
        /// left in place. The two lists are always replaced.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemInformationRequestLineType innerClass)
        {
            if (IsTimeFrequencyCodeSet)
            {
                // A fresh inner code object is created before the outer Code fills it, so no inner
                // instance is shared between calls.
                innerClass.TimeFrequencyCode = new Zennetro.UBL2.Common.BasicComponents.TimeFrequencyCode();
                m_TimeFrequencyCode.setInnerClass(innerClass.TimeFrequencyCode);
            }

            if (IsSupplyChainActivityTypeCodeSet)
            {
                innerClass.SupplyChainActivityTypeCode = new Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode();
                m_SupplyChainActivityTypeCode.setInnerClass(innerClass.SupplyChainActivityTypeCode);
            }

            if (IsForecastTypeCodeSet)
            {
                innerClass.ForecastTypeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode();
                m_ForecastTypeCode.setInnerClass(innerClass.ForecastTypeCode);
            }

            if (IsPerformanceMetricTypeCodeSet)
            {
                innerClass.PerformanceMetricTypeCode = new Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode();
                m_PerformanceMetricTypeCode.setInnerClass(innerClass.PerformanceMetricTypeCode);
            }

            // Clearing first keeps repeated calls from appending. For example, two outer Periods
            // give exactly two inner entries every time, in the same order.
            innerClass.Period.Clear();
            foreach (Period tempPeriod in m_Period)
            {
                Zennetro.UBL2.Common.AggregateComponents.Period tempInnerPeriod =
                    new Zennetro.UBL2.Common.AggregateComponents.Period();
                tempPeriod.setInnerClass(tempInnerPeriod);
                innerClass.Period.Add(tempInnerPeriod);
            }

            // Same clear-then-rebuild as Period: the inner SalesItem list ends up matching
            // m_SalesItem one to one, in order.
            innerClass.SalesItem.Clear();
            foreach (SalesItem tempSalesItem in m_SalesItem)
            {
                Zennetro.UBL2.Common.AggregateComponents.SalesItem tempInnerSalesItem =
                    new Zennetro.UBL2.Common.AggregateComponents.SalesItem();
                tempSalesItem.setInnerClass(tempInnerSalesItem);
                innerClass.SalesItem.Add(tempInnerSalesItem);
            }
        }

        /// <summary>
        /// Every code field is set to null before the check, so a code that is absent on innerClass
        /// becomes unset here instead of keeping an older value.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemInformationRequestLineType innerClass)
        {
            m_TimeFrequencyCode = null;
            // Reads the double-underscore member, whereas setInnerClass writes the plain
            // TimeFrequencyCode property.
            if (innerClass.__TimeFrequencyCode != null)
            {
                m_TimeFrequencyCode = new Code();
                m_TimeFrequencyCode.setOuterClass(innerClass.__TimeFrequencyCode);
            }

            m_SupplyChainActivityTypeCode = null;
            if (innerClass.__SupplyChainActivityTypeCode != null)
            {
                m_SupplyChainActivityTypeCode = new Code();
                m_SupplyChainActivityTypeCode.setOuterClass(innerClass.__SupplyChainActivityTypeCode);
            }

            m_ForecastTypeCode = null;
            if (innerClass.__ForecastTypeCode != null)
            {
                m_ForecastTypeCode = new Code();
                m_ForecastTypeCode.setOuterClass(innerClass.__ForecastTypeCode);
            }

            m_PerformanceMetricTypeCode = null;
            if (innerClass.__PerformanceMetricTypeCode != null)
            {
                m_PerformanceMetricTypeCode = new Code();
                m_PerformanceMetricTypeCode.setOuterClass(innerClass.__PerformanceMetricTypeCode);
            }

            // Existing Period objects are discarded rather than updated, so references a caller
            // already holds to them no longer belong to this line.
            m_Period.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Period tempInnerPeriod
                in innerClass.__Period)
            {
                Period tempPeriod = new Period();
                tempPeriod.setOuterClass(tempInnerPeriod);
                m_Period.Add(tempPeriod);
            }

            // Rebuilds the sales items in inner order, and as with periods, earlier SalesItem
            // objects are dropped.
            m_SalesItem.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.SalesItem tempInnerSalesItem
                in innerClass.__SalesItem)
            {
                SalesItem tempSalesItem = new SalesItem();
                tempSalesItem.setOuterClass(tempInnerSalesItem);
                m_SalesItem.Add(tempSalesItem);
            }
        }
    }
}
