/*
 * Holds one activity data line as a plain object model. The identifier, the supply chain activity
 * type code and the origin location always exist. The buyer, seller, period and final location are
 * optional, and the sales items form an ordered list. Each optional part stays null until it is
 * read or assigned, and its Is...Set property reports whether it is present without creating it.
 * The companion partial converts this state to and from the UBL2 ActivityDataLineType, using those
 * Is...Set checks to decide which optional elements to write.
 */
namespace Zennetro.SimpleUBL.Common
{
    using System.Collections.Generic;

    public partial class ActivityDataLine
    {
        /// <summary>
        /// Null means absent for each of these: it makes the matching Is...Set property false and
        /// keeps the part out of conversion.
        /// </summary>
        private CustomerParty m_BuyerCustomerParty = null;
        private SupplierParty m_SellerSupplierParty = null;
        private Period m_ActivityPeriod = null;
        private Location m_ActivityFinalLocation = null;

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
        public Code SupplyChainActivityTypeCode
        {
            get
            {
                return m_SupplyChainActivityTypeCode;
            }
            set
            {
                m_SupplyChainActivityTypeCode = value;
            }
        }
        public CustomerParty BuyerCustomerParty
        {
            get
            {
                // A mere read creates an empty CustomerParty and so flips IsBuyerCustomerPartySet
                // to true; test that property first when only inspecting, and assign null to make
                // the part absent again.
                if (m_BuyerCustomerParty == null)
                {
                    m_BuyerCustomerParty = new CustomerParty();
                }
                return m_BuyerCustomerParty;
            }
            set
            {
                m_BuyerCustomerParty = value;
            }
        }
        public bool IsBuyerCustomerPartySet
        {
            get
            {
                return (m_BuyerCustomerParty != null);
            }
        }
        public SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null)
                {
                    m_SellerSupplierParty = new SupplierParty();
                }
                return m_SellerSupplierParty;
            }
            set
            {
                m_SellerSupplierParty = value;
            }
        }
        public bool IsSellerSupplierPartySet
        {
            get
            {
                return (m_SellerSupplierParty != null);
            }
        }
        public Period ActivityPeriod
        {
            get
            {
                if (m_ActivityPeriod == null)
                {
                    m_ActivityPeriod = new Period();
                }
                return m_ActivityPeriod;
            }
            set
            {
                m_ActivityPeriod = value;
            }
        }
        public bool IsActivityPeriodSet
        {
            get
            {
                return (m_ActivityPeriod != null);
            }
        }
        /// <summary>
        /// Unlike the four optional parts, the origin location has no lazy creation and no Is...Set
        /// flag: it starts as an empty Location and is always converted.
        /// </summary>
        public Location ActivityOriginLocation
        {
            get
            {
                return m_ActivityOriginLocation;
            }
            set
            {
                m_ActivityOriginLocation = value;
            }
        }
        public Location ActivityFinalLocation
        {
            get
            {
                if (m_ActivityFinalLocation == null)
                {
                    m_ActivityFinalLocation = new Location();
                }
                return m_ActivityFinalLocation;
            }
            set
            {
                m_ActivityFinalLocation = value;
            }
        }
        public bool IsActivityFinalLocationSet
        {
            get
            {
                return (m_ActivityFinalLocation != null);
            }
        }
        /// <summary>
        /// Returns the live backing list, so changes made through it are the ones the add, remove
        /// and count methods see, and its order is the order of conversion.
        /// </summary>
        public List<SalesItem> SalesItems
        {
            get
            {
                return m_SalesItem;
            }
        }
        /// <summary>
        /// An index outside 0..count-1 throws ArgumentOutOfRangeException from List&lt;T&gt;.
        /// </summary>
        public SalesItem getSalesItem(int index)
        {
            return m_SalesItem[index];
        }
        public void addSalesItem(SalesItem salesItem)
        {
            m_SalesItem.Add(salesItem);
        }
        /// <summary>
        /// Later items shift down: with three items, removing index 0 leaves two, and the former
        /// item 1 becomes item 0.
        /// </summary>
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

        /// <summary>
        /// Required members are created eagerly; conversion calls into them directly, so they must
        /// stay non-null.
        /// </summary>
        private Identifier m_ID = new Identifier();

        private Code m_SupplyChainActivityTypeCode = new Code();

        private Location m_ActivityOriginLocation = new Location();

        private List<SalesItem> m_SalesItem = new List<SalesItem>();

        public ActivityDataLine()
        {
        }

        /// <summary>
        /// Replaces the three required members with the caller's objects; none should be null,
        /// since conversion calls into each.
        /// </summary>
        public ActivityDataLine(Identifier __id, Code __supplyChainActivityTypeCode, Location __activityOriginLocation)
        {
            m_ID = __id;
            m_SupplyChainActivityTypeCode = __supplyChainActivityTypeCode;
            m_ActivityOriginLocation = __activityOriginLocation;

        }
    }
}
