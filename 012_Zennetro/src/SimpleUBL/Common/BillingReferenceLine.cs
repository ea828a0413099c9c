/*
 * Holds one billing reference line: a required identifier, an optional amount that is created only
 * on read or assignment, and an ordered list of allowance charges, reachable both as a live list
 * and through index-based methods.
 */
namespace Zennetro.SimpleUBL.Common
{
    using System.Collections.Generic;

    public partial class BillingReferenceLine
    {
        private Amount m_Amount = null;

        public Identifier ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        public Amount Amount
        {
            get
            {
                // Reading creates an empty Amount and makes IsAmountSet true; check IsAmountSet to
                // test presence without that effect.
                if (m_Amount == null)
                {
                    m_Amount = new Amount();
                }
                return m_Amount;
            }
            set
            {
                m_Amount = value;
            }
        }
        public bool IsAmountSet
        {
            get
            {
                return (m_Amount != null);
            }
        }
        public List<AllowanceCharge> AllowanceCharges
        {
            get
            {
                return m_AllowanceCharge;
            }
        }
        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }
        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }
        /// <summary>
        /// Later charges shift down one index, and an out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void removeAllowanceCharge(int index)
        {
            m_AllowanceCharge.RemoveAt(index);
        }
        public void clearAllowanceCharges()
        {
            m_AllowanceCharge.Clear();
        }
        public int getAllowanceChargeCount()
        {
            return m_AllowanceCharge.Count;
        }

        /// <summary>
        /// Required and created eagerly; conversion calls into it directly, so it must stay
        /// non-null, including when it is passed to the constructor.
        /// </summary>
        private Identifier m_ID = new Identifier();

        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();

        public BillingReferenceLine()
        {
        }

        public BillingReferenceLine(Identifier __id)
        {
            m_ID = __id;

        }
    }
}
