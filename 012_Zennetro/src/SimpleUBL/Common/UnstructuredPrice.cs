/*
 * Wraps an unstructured price: an optional price amount held as Amount and a delivery time frame
 * held as Text, mapped to and from UnstructuredPriceType. Each getter creates its value on first
 * read. The IsSet flags test the fields and decide what setInnerClass copies into the PriceAmount
 * and TimeAmount components. setOuterClass does the reverse and leaves a field null when the
 * source lacks that element.
 */
using Zennetro.UBL2.Common.ExtensionComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Additional information with an unstructured price 
    /// </summary>	
    public class UnstructuredPrice
    {
        // price excluding tax
        private Amount m_PriceAmount;
        /// <summary>
        /// Never returns null; reading it marks the price as set, so setInnerClass will then write
        /// a PriceAmount even if nothing was assigned.
        /// </summary>
        public Amount PriceAmount
        {
            get
            {
                if (m_PriceAmount == null) m_PriceAmount = new Amount();
                return m_PriceAmount;
            }
            set { m_PriceAmount = value; }
        }
        public bool IsPriceAmountSet
        {
            get { return (m_PriceAmount != null); }
        }
        // Delivery time frame or period for delivering
        private Text m_TimeAmount;
        public Text TimeAmount
        {
            get
            {
                if (m_TimeAmount == null) m_TimeAmount = new Text();
                return m_TimeAmount;
            }
            set { m_TimeAmount = value; }
        }
        public bool IsTimeAmountSet
        {
            get { return (m_TimeAmount != null); }
        }
        // ----------------------------------------------------------------------
        // Standard Constructor
        // ----------------------------------------------------------------------
        public UnstructuredPrice()
        {

        }
        // ----------------------------------------------------------------------
        // set the inner object from the given wrapper object
        // only simple attributes are transfered
        // ----------------------------------------------------------------------
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.UnstructuredPriceType innerClass)
        {
            // A null field is skipped entirely, which leaves the target's PriceAmount as it was.
            // Otherwise a new PriceAmount is built and filled from the Amount.
            if (IsPriceAmountSet)
            {
                innerClass.PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount();
                m_PriceAmount.setInnerClass(innerClass.PriceAmount);
            }
            // TimeAmount is a Text on this side but becomes a TimeAmount component in the target.
            if (IsTimeAmountSet)
            {
                innerClass.TimeAmount = new Zennetro.UBL2.Common.BasicComponents.TimeAmount();
                m_TimeAmount.setInnerClass(innerClass.TimeAmount);
            }
        }
        // ----------------------------------------------------------------------
        // set the wrapper object from the given innerClass
        // only simple attributes are transfered
        // ----------------------------------------------------------------------
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.UnstructuredPriceType innerClass)
        {

            // Nulling first makes IsPriceAmountSet mirror the source: an element absent there
            // means unset here, even after an earlier call.
            m_PriceAmount = null;
            if (innerClass.__PriceAmount != null)
            {

                m_PriceAmount = new Amount();
                m_PriceAmount.setOuterClass(innerClass.__PriceAmount);

            }

            m_TimeAmount = null;
            if (innerClass.__TimeAmount != null)
            {

                m_TimeAmount = new Text();
                m_TimeAmount.setOuterClass(innerClass.__TimeAmount);

            }

        }

    }
}
