/*
 * Holds a sales item's quantity, item and three ordered lists (activity properties, tax-exclusive
 * prices and tax-inclusive prices), and converts it to and from a Zennetro.UBL2 SalesItemType.
 * Each list has index-based get, add, remove, clear and count methods over the same List that the
 * matching property returns. setInnerClass rebuilds each target list from scratch, one new UBL2
 * object per entry in order, while setOuterClass empties the local lists in place and refills them
 * with new wrapper objects.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class SalesItem
    {
        private Quantity m_Quantity = new Quantity();
        private List<ActivityProperty> m_ActivityProperty = new List<ActivityProperty>();
        private List<Price> m_TaxExclusivePrice = new List<Price>();
        private List<Price> m_TaxInclusivePrice = new List<Price>();
        private Item m_Item = new Item();

        public Quantity Quantity
        {
            get { return m_Quantity; }
            set { m_Quantity = value; }
        }
        /// <summary>
        /// Returns the live list rather than a copy, so changes made through it act exactly like
        /// those made through the add and remove methods.
        /// </summary>
        public List<ActivityProperty> ActivityProperties
        {
            get { return m_ActivityProperty; }
        }
        /// <summary>
        /// The List indexer throws ArgumentOutOfRangeException when index is negative or not below
        /// getActivityPropertyCount().
        /// </summary>
        public ActivityProperty getActivityProperty(int index)
        {
            return m_ActivityProperty[index];
        }
        public  void addActivityProperty(ActivityProperty activityProperty)
        {
            m_ActivityProperty.Add(activityProperty);
        }
        /// <summary>
        /// Later entries shift down by one, so removing index 0 from three entries leaves the old
        /// entries 1 and 2 at indices 0 and 1.
        /// </summary>
        public  void removeActivityProperty(int index)
        {
            m_ActivityProperty.RemoveAt(index);
        }
        public void clearActivityProperties()
        {
            m_ActivityProperty.Clear();
        }
        public int getActivityPropertyCount()
        {
            return m_ActivityProperty.Count;
        }
        public List<Price> TaxExclusivePrices
        {
            get { return m_TaxExclusivePrice; }
        }
        public Price getTaxExclusivePrice(int index)
        {
            return m_TaxExclusivePrice[index];
        }
        public  void addTaxExclusivePrice(Price taxExclusivePrice)
        {
            m_TaxExclusivePrice.Add(taxExclusivePrice);
        }
        public  void removeTaxExclusivePrice(int index)
        {
            m_TaxExclusivePrice.RemoveAt(index);
        }
        public void clearTaxExclusivePrices()
        {
            m_TaxExclusivePrice.Clear();
        }
        public int getTaxExclusivePriceCount()
        {
            return m_TaxExclusivePrice.Count;
        }
        public List<Price> TaxInclusivePrices
        {
            get { return m_TaxInclusivePrice; }
        }
        public Price getTaxInclusivePrice(int index)
        {
            return m_TaxInclusivePrice[index];
        }
        public  void addTaxInclusivePrice(Price taxInclusivePrice)
        {
            m_TaxInclusivePrice.Add(taxInclusivePrice);
        }
        public  void removeTaxInclusivePrice(int index)
        {
            m_TaxInclusivePrice.RemoveAt(index);
        }
        public void clearTaxInclusivePrices()
        {
            m_TaxInclusivePrice.Clear();
        }
        public int getTaxInclusivePriceCount()
        {
            return m_TaxInclusivePrice.Count;
        }
        public Item Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }

        public SalesItem()
        {
        }

        /// <summary>
        /// The three lists start empty; quantity and item are stored as given and are used without
        /// null checks in both conversions.
        /// </summary>
        public SalesItem(
            Quantity __quantity,
            Item __item)
        {
            m_Quantity = __quantity;
            m_Item = __item;
        }

        internal void setInnerClass(
            Zennetro.UBL2.Common.AggregateComponents.SalesItemType innerClass)
        {
            // Each UBL2 component is newly created before the member fills it, so nothing from an
            // earlier value of the target carries over for these fields.
            innerClass.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
            m_Quantity.setInnerClass(innerClass.__Quantity);
            // Clearing before adding keeps repeated calls from piling up entries; with two
            // activity properties the target ends with exactly two, in the same order.
            innerClass.ActivityProperty.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ActivityProperty ActivityProperty__;
            foreach (ActivityProperty ActivityProperty_ in m_ActivityProperty)
            {
                ActivityProperty__ = new Zennetro.UBL2.Common.AggregateComponents.ActivityProperty();
                ActivityProperty_.setInnerClass(ActivityProperty__);
                innerClass.ActivityProperty.Add(ActivityProperty__);
            }
            innerClass.TaxExclusivePrice.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TaxExclusivePrice TaxExclusivePrice__;
            // Both price lists use the same Price wrapper; only the UBL2 type created here,
            // TaxExclusivePrice or TaxInclusivePrice, records which list an entry belongs to.
            foreach (Price TaxExclusivePrice_ in m_TaxExclusivePrice)
            {
                TaxExclusivePrice__ = new Zennetro.UBL2.Common.AggregateComponents.TaxExclusivePrice();
                TaxExclusivePrice_.setInnerClass(TaxExclusivePrice__);
                innerClass.TaxExclusivePrice.Add(TaxExclusivePrice__);
            }
            innerClass.TaxInclusivePrice.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TaxInclusivePrice TaxInclusivePrice__;
            foreach (Price TaxInclusivePrice_ in m_TaxInclusivePrice)
            {
                TaxInclusivePrice__ = new Zennetro.UBL2.Common.AggregateComponents.TaxInclusivePrice();
                TaxInclusivePrice_.setInnerClass(TaxInclusivePrice__);
                innerClass.TaxInclusivePrice.Add(TaxInclusivePrice__);
            }
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
            m_Item.setInnerClass(innerClass.__Item);
        }

        internal void setOuterClass(
            Zennetro.UBL2.Common.AggregateComponents.SalesItemType innerClass)
        {
            // Quantity and item are refilled in place rather than replaced, so references callers
            // already hold see the new values.
            m_Quantity.setOuterClass(innerClass.__Quantity);
            // Clear keeps the same List object, so a list obtained earlier from ActivityProperties
            // now shows the rebuilt entries, and the wrappers it held before are no longer in it.
            m_ActivityProperty.Clear();
            ActivityProperty ActivityProperty_;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ActivityProperty ActivityProperty__ in innerClass.__ActivityProperty)
            {
                ActivityProperty_ = new ActivityProperty();
                ActivityProperty_.setOuterClass(ActivityProperty__);
                m_ActivityProperty.Add(ActivityProperty_);
            }
            m_TaxExclusivePrice.Clear();
            Price TaxExclusivePrice_;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxExclusivePrice TaxExclusivePrice__ in innerClass.__TaxExclusivePrice)
            {
                TaxExclusivePrice_ = new Price();
                TaxExclusivePrice_.setOuterClass(TaxExclusivePrice__);
                m_TaxExclusivePrice.Add(TaxExclusivePrice_);
            }
            m_TaxInclusivePrice.Clear();
            Price TaxInclusivePrice_;
            // An empty source list leaves the tax-inclusive prices empty, since the list was
            // cleared just above.
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxInclusivePrice TaxInclusivePrice__ in innerClass.__TaxInclusivePrice)
            {
                TaxInclusivePrice_ = new Price();
                TaxInclusivePrice_.setOuterClass(TaxInclusivePrice__);
                m_TaxInclusivePrice.Add(TaxInclusivePrice_);
            }
            m_Item.setOuterClass(innerClass.__Item);
        }
    }
}
