/*
 * Holds an amount, two forecast codes and an optional period, and converts them to and from a
 * Zennetro.UBL2 RetailPlannedImpactType. setInnerClass writes new UBL2 components into the target
 * and has each member fill its own, while setOuterClass reads them back into this object's
 * existing members. The period is the only part that may be absent on either side.
 */
namespace Zennetro.SimpleUBL.Common
{
    public class RetailPlannedImpact
    {
        private Amount m_Amount = new Amount();
        private Code m_ForecastPurposeCode = new Code();
        private Code m_ForecastTypeCode = new Code();
        /// <summary>
        /// Left null until the Period getter or setter runs, so that a missing period can be told
        /// apart from an empty one.
        /// </summary>
        private Period m_Period;

        public Amount Amount
        {
            get { return m_Amount; }
            set { m_Amount = value; }
        }
        public Code ForecastPurposeCode
        {
            get { return m_ForecastPurposeCode; }
            set { m_ForecastPurposeCode = value; }
        }
        public Code ForecastTypeCode
        {
            get { return m_ForecastTypeCode; }
            set { m_ForecastTypeCode = value; }
        }
        public Period Period
        {
            // Creates the period on first read, so merely reading it makes IsPeriodSet true and
            // causes setInnerClass to emit a Period.
            get
            {
                if (m_Period == null)
                {
					m_Period = new Period();
				}
                return m_Period;
            }
            set { m_Period = value; }
        }

        /// <summary>
        /// true if Period has been created.
        /// </summary>
        public bool IsPeriodSet
        {
            get { return m_Period != null; }
        }

        public RetailPlannedImpact()
        {
        }

        /// <summary>
        /// Arguments are stored as given, and setInnerClass and setOuterClass call into them
        /// without null checks, so they must not be null.
        /// </summary>
        public RetailPlannedImpact(
            Amount __amount,
            Code __forecastPurposeCode,
            Code __forecastTypeCode)
        {
            m_Amount = __amount;
            m_ForecastPurposeCode = __forecastPurposeCode;
            m_ForecastTypeCode = __forecastTypeCode;
        }

        internal void setInnerClass(
            Zennetro.UBL2.Common.AggregateComponents.RetailPlannedImpactType innerClass)
        {
            innerClass.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
            m_Amount.setInnerClass(innerClass.__Amount);
            innerClass.__ForecastPurposeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode();
            m_ForecastPurposeCode.setInnerClass(innerClass.__ForecastPurposeCode);
            innerClass.__ForecastTypeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode();
            m_ForecastTypeCode.setInnerClass(innerClass.__ForecastTypeCode);
            // Skipped when no period exists, which leaves whatever the target's Period already
            // held untouched.
            if (IsPeriodSet)
            {
                innerClass.Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
                m_Period.setInnerClass(innerClass.Period);
            }
        }

        internal void setOuterClass(
            Zennetro.UBL2.Common.AggregateComponents.RetailPlannedImpactType innerClass)
        {
            m_Amount.setOuterClass(innerClass.__Amount);
            m_ForecastPurposeCode.setOuterClass(innerClass.__ForecastPurposeCode);
            m_ForecastTypeCode.setOuterClass(innerClass.__ForecastTypeCode);
            // Reset first so a period from earlier state is dropped when the source has none.
            m_Period = null;
            if (innerClass.__Period != null)
            {
                m_Period = new Period();
                m_Period.setOuterClass(innerClass.__Period);
            }
        }
    }
}
