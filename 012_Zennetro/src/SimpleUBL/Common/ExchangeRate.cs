using System;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Holds an exchange rate between a source and a target currency, and converts it to and from
    /// the UBL2 ExchangeRateType. Optional members stay null until assigned, so "absent" can be
    /// told apart from zero or an empty value.
    /// </summary>
    public class ExchangeRate
    {
        /// <summary>
        /// Source and target codes start as empty instances, so a default-built object has both.
        /// The two conversion methods call into them without a null check.
        /// </summary>
        private Code m_SourceCurrencyCode = new Code();
        /// <summary>
        /// The nullable decimals and date record whether a value was ever given. A rate of 0 that
        /// was assigned still counts as set.
        /// </summary>
        private decimal? m_SourceCurrencyBaseRate;
        private Code m_TargetCurrencyCode = new Code();
        private decimal? m_TargetCurrencyBaseRate;
        private Identifier m_ExchangeMarketID;
        private decimal? m_CalculationRate;
        private Code m_MathematicOperatorCode;
        private DateTime? m_Date;
        private Contract m_ForeignExchangeContract;

        public ExchangeRate()
        {
        }

        /// <summary>
        /// Stores the passed Code references directly. Later changes made through the caller's
        /// objects show up here.
        /// </summary>
        public ExchangeRate(Code __sourceCurrencyCode, Code __targetCurrencyCode)
        {
            m_SourceCurrencyCode = __sourceCurrencyCode;
            m_TargetCurrencyCode = __targetCurrencyCode;
        }

        public Code SourceCurrencyCode
        {
            get { return m_SourceCurrencyCode; }
            set { m_SourceCurrencyCode = value; }
        }

        public decimal SourceCurrencyBaseRate
        {
            // Returns 0 when unset. Use IsSourceCurrencyBaseRateSet to tell an unset rate from a
            // real zero.
            get { return m_SourceCurrencyBaseRate.GetValueOrDefault(); }
            set { m_SourceCurrencyBaseRate = value; }
        }

        public Boolean IsSourceCurrencyBaseRateSet
        {
            get { return m_SourceCurrencyBaseRate != null; }
        }

        public Code TargetCurrencyCode
        {
            get { return m_TargetCurrencyCode; }
            set { m_TargetCurrencyCode = value; }
        }

        public decimal TargetCurrencyBaseRate
        {
            get { return m_TargetCurrencyBaseRate.GetValueOrDefault(); }
            set { m_TargetCurrencyBaseRate = value; }
        }

        public Boolean IsTargetCurrencyBaseRateSet
        {
            get { return m_TargetCurrencyBaseRate != null; }
        }

        /// <summary>
        /// Reading this getter on an unset field creates an empty Identifier and keeps it. After
        /// that, IsExchangeMarketIDSet is true and setInnerClass emits an ExchangeMarketID element.
        /// Check IsExchangeMarketIDSet before reading if the element should stay absent.
        /// </summary>
        public Identifier ExchangeMarketID
        {
            get
            {
                if (m_ExchangeMarketID == null)
                {
                    m_ExchangeMarketID = new Identifier();
                }
                return m_ExchangeMarketID;
            }
            set { m_ExchangeMarketID = value; }
        }

        public Boolean IsExchangeMarketIDSet
        {
            get { return m_ExchangeMarketID != null; }
        }

        public decimal CalculationRate
        {
            get { return m_CalculationRate.GetValueOrDefault(); }
            set { m_CalculationRate = value; }
        }

        public Boolean IsCalculationRateSet
        {
            get { return m_CalculationRate != null; }
        }

        /// <summary>
        /// Same lazy creation as ExchangeMarketID: a plain read marks the operator code as set.
        /// </summary>
        public Code MathematicOperatorCode
        {
            get
            {
                if (m_MathematicOperatorCode == null)
                {
                    m_MathematicOperatorCode = new Code();
                }
                return m_MathematicOperatorCode;
            }
            set { m_MathematicOperatorCode = value; }
        }

        public Boolean IsMathematicOperatorCodeSet
        {
            get { return m_MathematicOperatorCode != null; }
        }

        public DateTime Date
        {
            // An unset date reads as DateTime's default value, not null.
            get { return m_Date.GetValueOrDefault(); }
            set { m_Date = value; }
        }

        public Boolean IsDateSet
        {
            get { return m_Date != null; }
        }

        /// <summary>
        /// Same lazy creation: reading the property makes a blank Contract that will then be
        /// written out.
        /// </summary>
        public Contract ForeignExchangeContract
        {
            get
            {
                if (m_ForeignExchangeContract == null)
                {
                    m_ForeignExchangeContract = new Contract();
                }
                return m_ForeignExchangeContract;
            }
            set { m_ForeignExchangeContract = value; }
        }

        public Boolean IsForeignExchangeContractSet
        {
            get { return m_ForeignExchangeContract != null; }
        }

        /// <summary>
        /// Writes this object into the serialized type. Both currency codes always get fresh
        /// element objects and are filled by their own setInnerClass. Every other member is written
        /// only when its Is...Set flag is true, so unset members leave the target's matching
        /// members as they were.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ExchangeRateType innerClass)
        {
            innerClass.__SourceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode();
            m_SourceCurrencyCode.setInnerClass(innerClass.__SourceCurrencyCode);

            if (IsSourceCurrencyBaseRateSet)
            {
                // Writes through innerClass's SourceCurrencyBaseRate property rather than
                // assigning a new element. The same pattern is used for the other rates and the
                // date.
                innerClass.SourceCurrencyBaseRate.Value = m_SourceCurrencyBaseRate.Value;
            }

            innerClass.__TargetCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode();
            m_TargetCurrencyCode.setInnerClass(innerClass.__TargetCurrencyCode);

            if (IsTargetCurrencyBaseRateSet)
            {
                innerClass.TargetCurrencyBaseRate.Value = m_TargetCurrencyBaseRate.Value;
            }

            if (IsExchangeMarketIDSet)
            {
                // A new element is built before delegating, so the nested setInnerClass always
                // fills an object created for this call.
                innerClass.ExchangeMarketID = new Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID();
                m_ExchangeMarketID.setInnerClass(innerClass.ExchangeMarketID);
            }

            if (IsCalculationRateSet)
            {
                innerClass.CalculationRate.Value = m_CalculationRate.Value;
            }

            if (IsMathematicOperatorCodeSet)
            {
                innerClass.MathematicOperatorCode = new Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode();
                m_MathematicOperatorCode.setInnerClass(innerClass.MathematicOperatorCode);
            }

            if (IsDateSet)
            {
                innerClass.Date.Value = m_Date.Value;
            }

            if (IsForeignExchangeContractSet)
            {
                innerClass.ForeignExchangeContract = new Zennetro.UBL2.Common.AggregateComponents.ForeignExchangeContract();
                m_ForeignExchangeContract.setInnerClass(innerClass.ForeignExchangeContract);
            }
        }

        /// <summary>
        /// Loads this object from the serialized type, the reverse of setInnerClass. It reads the
        /// raw __ members so that missing elements can be detected as null.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ExchangeRateType innerClass)
        {
            // The existing source and target Code instances are refilled in place, not replaced.
            // Code elsewhere that holds a reference to them sees the loaded values.
            m_SourceCurrencyCode.setOuterClass(innerClass.__SourceCurrencyCode);
            // Each optional member is cleared before the null check. This keeps values from an
            // earlier load from surviving. For example, if a previous load set CalculationRate to
            // 1.5 and the new input has no CalculationRate element, IsCalculationRateSet becomes
            // false.
            m_SourceCurrencyBaseRate = null;
            if (innerClass.__SourceCurrencyBaseRate != null)
            {
                m_SourceCurrencyBaseRate = innerClass.__SourceCurrencyBaseRate.__Value;
            }

            m_TargetCurrencyCode.setOuterClass(innerClass.__TargetCurrencyCode);
            m_TargetCurrencyBaseRate = null;
            if (innerClass.__TargetCurrencyBaseRate != null)
            {
                m_TargetCurrencyBaseRate = innerClass.__TargetCurrencyBaseRate.__Value;
            }

            m_ExchangeMarketID = null;
            if (innerClass.__ExchangeMarketID != null)
            {
                // A new Identifier is made for each load instead of reusing the old one, so no
                // leftover state carries over between loads.
                m_ExchangeMarketID = new Identifier();
                m_ExchangeMarketID.setOuterClass(innerClass.__ExchangeMarketID);
            }

            m_CalculationRate = null;
            if (innerClass.__CalculationRate != null)
            {
                m_CalculationRate = innerClass.__CalculationRate.__Value;
            }

            m_MathematicOperatorCode = null;
            if (innerClass.__MathematicOperatorCode != null)
            {
                m_MathematicOperatorCode = new Code();
                m_MathematicOperatorCode.setOuterClass(innerClass.__MathematicOperatorCode);
            }

            m_Date = null;
            if (innerClass.__Date != null)
            {
                m_Date = innerClass.__Date.__Value;
            }

            m_ForeignExchangeContract = null;
            if (innerClass.__ForeignExchangeContract != null)
            {
                // The contract gets the same treatment: a fresh Contract is filled only when the
                // element exists, and otherwise the field stays null.
                m_ForeignExchangeContract = new Contract();
                m_ForeignExchangeContract.setOuterClass(innerClass.__ForeignExchangeContract);
            }
        }
    }
}
