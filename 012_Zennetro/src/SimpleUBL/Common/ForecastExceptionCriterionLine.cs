/*
 * Holds one forecast exception criterion line and converts it to and from the UBL2
 * ForecastExceptionCriterionLineType. The three required codes are created along with the object.
 * The comparison data source code and the day-threshold quantity stay null until they are assigned
 * or first read. setInnerClass copies values out to the UBL2 type and writes the optional members
 * only when they are set. setOuterClass loads values back and resets the optional members to null
 * first, so elements missing from the source stay unset.
 */
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    public class ForecastExceptionCriterionLine
    {



        // Code specifying the reason that forecasts are being compared.
        private Code m_ForecastPurposeCode = new Code();

        // Code specifying the type of forecast being compared.
        private Code m_ForecastTypeCode = new Code();

        // Code specifying the forecast against which forecasts are being compared.

        private Code m_ComparisonDataSourceCode;

        // Code specifying the historical data of which value is being compared.
        private Code m_DataSourceCode = new Code();

        // Quantity specifying the threshold valid for the comparison. Expressed in days.

        private Quantity m_TimeDeltaDaysQuantity;
        public Code ForecastPurposeCode
        {
            get { return this.m_ForecastPurposeCode; }
            set { this.m_ForecastPurposeCode = value; }
        }
        public Code ForecastTypeCode
        {
            get { return this.m_ForecastTypeCode; }
            set { this.m_ForecastTypeCode = value; }
        }
        public Code ComparisonDataSourceCode
        {
            get {
                // Reading this getter creates an empty Code, after which
                // IsComparisonDataSourceCodeSet returns true and setInnerClass emits the element;
                // check IsComparisonDataSourceCodeSet first to inspect it without that side
                // effect.
                if(this.m_ComparisonDataSourceCode == null)
                {
                    this.m_ComparisonDataSourceCode = new Code();
                }
                return this.m_ComparisonDataSourceCode;
            }
            set { this.m_ComparisonDataSourceCode = value; }
        }
        public bool IsComparisonDataSourceCodeSet
        {
            // Tests the field rather than the getter, so it never triggers the lazy creation.
            get { return this.m_ComparisonDataSourceCode != null; }
        }

        public Code DataSourceCode
        {
            get { return this.m_DataSourceCode; }
            set { this.m_DataSourceCode = value; }
        }
        public Quantity TimeDeltaDaysQuantity
        {
            get {
                // Same lazy creation as ComparisonDataSourceCode: merely reading this property
                // makes the quantity count as set.
                if(this.m_TimeDeltaDaysQuantity == null)
                {
                    this.m_TimeDeltaDaysQuantity = new Quantity();
                }
                return this.m_TimeDeltaDaysQuantity;
            }
            set { this.m_TimeDeltaDaysQuantity = value; }
        }
        public bool IsTimeDeltaDaysQuantitySet
        {
            get { return this.m_TimeDeltaDaysQuantity != null; }
        }

        public ForecastExceptionCriterionLine()
        {
        }
        /// <summary>
        /// A constructor that allows all required values to be specified.
        /// </summary>
        public ForecastExceptionCriterionLine(Code __forecastPurposeCode, Code __forecastTypeCode, Code __dataSourceCode)
        {
            // Goes through the property setters, replacing the empty codes made by the field
            // initializers with the given instances.
            this.ForecastPurposeCode = __forecastPurposeCode;
            this.ForecastTypeCode = __forecastTypeCode;
            this.DataSourceCode = __dataSourceCode;
        }
        internal void setInnerClass(global::Zennetro.UBL2.Common.AggregateComponents.ForecastExceptionCriterionLineType innerClass)
        {
            // Each required code gets a fresh UBL2 object on every call, overwriting whatever the
            // target held.
            innerClass.__ForecastPurposeCode = new global::Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode();
            m_ForecastPurposeCode.setInnerClass(innerClass.__ForecastPurposeCode);
            innerClass.__ForecastTypeCode = new global::Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode();
            m_ForecastTypeCode.setInnerClass(innerClass.__ForecastTypeCode);
            // Optional members are written only when set; when unset, the target's existing value
            // for that member is left as it was, not cleared.
            if (this.IsComparisonDataSourceCodeSet)
            {
                innerClass.ComparisonDataSourceCode = new global::Zennetro.UBL2.Common.BasicComponents.ComparisonDataSourceCode();
                m_ComparisonDataSourceCode.setInnerClass(innerClass.ComparisonDataSourceCode);
            }
            innerClass.__DataSourceCode = new global::Zennetro.UBL2.Common.BasicComponents.DataSourceCode();
            m_DataSourceCode.setInnerClass(innerClass.__DataSourceCode);
            if (this.IsTimeDeltaDaysQuantitySet)
            {
                innerClass.TimeDeltaDaysQuantity = new global::Zennetro.UBL2.Common.BasicComponents.TimeDeltaDaysQuantity();
                m_TimeDeltaDaysQuantity.setInnerClass(innerClass.TimeDeltaDaysQuantity);
            }
        }
        internal void setOuterClass(global::Zennetro.UBL2.Common.AggregateComponents.ForecastExceptionCriterionLineType innerClass)
        {
            // Required codes are loaded into the Code objects this line already holds rather than
            // into new ones.
            m_ForecastPurposeCode.setOuterClass(innerClass.__ForecastPurposeCode);
            m_ForecastTypeCode.setOuterClass(innerClass.__ForecastTypeCode);
            // Cleared first so that a source without this element leaves the member unset instead
            // of keeping an earlier value. For example, loading from a source that lacks the code
            // into a line whose code was set yields IsComparisonDataSourceCodeSet false.
            this.m_ComparisonDataSourceCode = null;
            if(innerClass.__ComparisonDataSourceCode != null)
            {
                this.m_ComparisonDataSourceCode = new Code();
                m_ComparisonDataSourceCode.setOuterClass(innerClass.__ComparisonDataSourceCode);
            }
            m_DataSourceCode.setOuterClass(innerClass.__DataSourceCode);
            // Reset for the same reason as the comparison code, so that a missing quantity in the
            // source makes IsTimeDeltaDaysQuantitySet false.
            this.m_TimeDeltaDaysQuantity = null;
            if(innerClass.__TimeDeltaDaysQuantity != null)
            {
                this.m_TimeDeltaDaysQuantity = new Quantity();
                m_TimeDeltaDaysQuantity.setOuterClass(innerClass.__TimeDeltaDaysQuantity);
            }
        }
    }
}
