/*
 * Holds an item management profile as plain C# values and copies it to and from a UBL
 * ItemManagementProfileType object. Optional numbers are kept as nullable decimals and shown
 * through a non-nullable property paired with an Is...Set flag. Optional complex parts are created
 * on first read. setInnerClass writes only the parts that are set into the inner object.
 * setOuterClass first clears every optional part and then reloads it from the inner object, so
 * after each load the profile matches that object.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace Zennetro.SimpleUBL.Common
{
    public class ItemManagementProfile 
    {
        /// <summary>
        /// Null means the value is absent, and setInnerClass then leaves it out; the same holds for
        /// the other nullable decimals.
        /// </summary>
        private decimal? m_FrozenPeriodDaysNumeric;
        private Quantity m_MinimumInventoryQuantity;
        private Quantity m_MultipleOrderQuantity;
        private decimal? m_OrderIntervalDaysNumeric;
        /// <summary>
        /// The field is only ever cleared or appended to and never replaced, so references handed
        /// out by ReplenishmentOwnerDescriptions stay valid.
        /// </summary>
        private List<Text> m_ReplenishmentOwnerDescription = new List<Text>();
        private decimal? m_TargetServicePercent;
        private Quantity m_TargetInventoryQuantity;
        /// <summary>
        /// EffectivePeriod and Item start out as empty objects because both conversion methods call
        /// into them without a null check, so they must not be null when either method runs.
        /// </summary>
        private Period m_EffectivePeriod = new Period();
        private Item m_Item = new Item();
        private ItemLocationQuantity m_ItemLocationQuantity;
    
        public decimal FrozenPeriodDaysNumeric
        {
            get
            {
                // GetValueOrDefault gives 0 when unset, so a stored 0 and an absent value look the
                // same here; use IsFrozenPeriodDaysNumericSet to tell them apart.
                return this.m_FrozenPeriodDaysNumeric.GetValueOrDefault();
            }
            set
            {
                // Any assignment, including 0, marks the value as set; only setOuterClass can make
                // it absent again.
                this.m_FrozenPeriodDaysNumeric = value;
            }
        }
        
        public Boolean IsFrozenPeriodDaysNumericSet
        {
            get
            {
                return this.m_FrozenPeriodDaysNumeric.HasValue;
            }
        }
    
        public Quantity MinimumInventoryQuantity
        {
            get
            {
                // Reading the property creates an empty Quantity, and that marks it as set. For
                // example, a caller that only reads MinimumInventoryQuantity.Value will still make
                // setInnerClass write an empty MinimumInventoryQuantity.
                if (m_MinimumInventoryQuantity == null)
                {
                    m_MinimumInventoryQuantity = new Quantity();
                }
                return m_MinimumInventoryQuantity;
            }
            set
            {
                // Assigning null makes the quantity absent again.
                this.m_MinimumInventoryQuantity = value;
            }
        }
        
        public Boolean IsMinimumInventoryQuantitySet
        {
            get
            {
                // Checks the backing field rather than the property, so asking whether the value
                // is set does not create it.
                return !(this.m_MinimumInventoryQuantity == null);
            }
        }
    
        public Quantity MultipleOrderQuantity
        {
            get
            {
                if (m_MultipleOrderQuantity == null)
                {
                    m_MultipleOrderQuantity = new Quantity();
                }
                return m_MultipleOrderQuantity;
            }
            set
            {
                this.m_MultipleOrderQuantity = value;
            }
        }
        
        public Boolean IsMultipleOrderQuantitySet
        {
            get
            {
                return !(this.m_MultipleOrderQuantity == null);
            }
        }
    
        public decimal OrderIntervalDaysNumeric
        {
            get
            {
                return this.m_OrderIntervalDaysNumeric.GetValueOrDefault();
            }
            set
            {
                this.m_OrderIntervalDaysNumeric = value;
            }
        }
        
        public Boolean IsOrderIntervalDaysNumericSet
        {
            get
            {
                return this.m_OrderIntervalDaysNumeric.HasValue;
            }
        }
    
        /// <summary>
        /// Returns the live list, so adding or removing items through it changes what setInnerClass
        /// writes.
        /// </summary>
        public List<Text> ReplenishmentOwnerDescriptions{
            get{
                return this.m_ReplenishmentOwnerDescription;
            }
        }
    
        /// <summary>
        /// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException, as List indexing
        /// does.
        /// </summary>
        public Text getReplenishmentOwnerDescription(int index)
        {
            return m_ReplenishmentOwnerDescription[index];
        }
        
        public void addReplenishmentOwnerDescription(Text replenishmentOwnerDescription)
        {
            m_ReplenishmentOwnerDescription.Add(replenishmentOwnerDescription);
        }
        
        public void addReplenishmentOwnerDescription(String text)
        {
            // Wraps the string in a new Text and adds it through the Text overload.
            this.addReplenishmentOwnerDescription(new Text(text));
        }
        
        public void removeReplenishmentOwnerDescription(int index)
        {
            // Later entries move down one place, so stored indices above index shift.
            m_ReplenishmentOwnerDescription.RemoveAt(index);
        }
        
        public void clearReplenishmentOwnerDescriptions()
        {
            m_ReplenishmentOwnerDescription.Clear();
        }
        
        public int getReplenishmentOwnerDescriptionCount()
        {
            return m_ReplenishmentOwnerDescription.Count;
        }
    
        public decimal TargetServicePercent
        {
            get
            {
                return this.m_TargetServicePercent.GetValueOrDefault();
            }
            set
            {
                this.m_TargetServicePercent = value;
            }
        }
        
        public Boolean IsTargetServicePercentSet
        {
            get
            {
                return this.m_TargetServicePercent.HasValue;
            }
        }
    
        public Quantity TargetInventoryQuantity
        {
            get
            {
                if (m_TargetInventoryQuantity == null)
                {
                    m_TargetInventoryQuantity = new Quantity();
                }
                return m_TargetInventoryQuantity;
            }
            set
            {
                this.m_TargetInventoryQuantity = value;
            }
        }
        
        public Boolean IsTargetInventoryQuantitySet
        {
            get
            {
                return !(this.m_TargetInventoryQuantity == null);
            }
        }
    
        public Period EffectivePeriod
        {
            get
            {
                return this.m_EffectivePeriod;
            }
            set
            {
                this.m_EffectivePeriod = value;
            }
        }
    
        public Item Item
        {
            get
            {
                return this.m_Item;
            }
            set
            {
                this.m_Item = value;
            }
        }
    
        /// <summary>
        /// Works like the lazy quantity properties: a read marks the part as set.
        /// </summary>
        public ItemLocationQuantity ItemLocationQuantity
        {
            get
            {
                if (m_ItemLocationQuantity == null)
                {
                    m_ItemLocationQuantity = new ItemLocationQuantity();
                }
                return m_ItemLocationQuantity;
            }
            set
            {
                this.m_ItemLocationQuantity = value;
            }
        }
        
        public Boolean IsItemLocationQuantitySet
        {
            get
            {
                return !(this.m_ItemLocationQuantity == null);
            }
        }
    
        /// <summary>
        /// Leaves every optional part unset; EffectivePeriod and Item stay as the empty objects
        /// from their field initializers.
        /// </summary>
        public ItemManagementProfile()
        {
        }
        
        /// <summary>
        /// Stores the given references as they are, so later changes to those objects show up in
        /// this profile.
        /// </summary>
        public ItemManagementProfile(Period __effectivePeriod, Item __item)
        {
            this.m_EffectivePeriod = __effectivePeriod;
            this.m_Item = __item;
        }
        
        /// <summary>
        /// Quantity and location parts get a new inner component object on every call. The scalar
        /// values are instead written into the Value of the inner object's existing properties.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfileType innerClass)
        {
            if (IsFrozenPeriodDaysNumericSet)
            {
                innerClass.FrozenPeriodDaysNumeric.Value = m_FrozenPeriodDaysNumeric.Value;
            }
    
            if (IsMinimumInventoryQuantitySet)
            {
                innerClass.MinimumInventoryQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumInventoryQuantity();
                m_MinimumInventoryQuantity.setInnerClass(innerClass.MinimumInventoryQuantity);
            }
    
            if (IsMultipleOrderQuantitySet)
            {
                innerClass.MultipleOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MultipleOrderQuantity();
                m_MultipleOrderQuantity.setInnerClass(innerClass.MultipleOrderQuantity);
            }
    
            if (IsOrderIntervalDaysNumericSet)
            {
                innerClass.OrderIntervalDaysNumeric.Value = m_OrderIntervalDaysNumeric.Value;
            }
    
            // Clearing first means a second call rebuilds the list instead of adding to it.
            // Entries are written in list order.
            innerClass.ReplenishmentOwnerDescription.Clear();
            foreach ( Text text in m_ReplenishmentOwnerDescription)
            {
                Zennetro.UBL2.Common.BasicComponents.ReplenishmentOwnerDescription obj = new Zennetro.UBL2.Common.BasicComponents.ReplenishmentOwnerDescription();
                text.setInnerClass(obj);
                innerClass.ReplenishmentOwnerDescription.Add(obj);
            }
    
            if (IsTargetServicePercentSet)
            {
                innerClass.TargetServicePercent.Value = m_TargetServicePercent.Value;
            }
    
            if (IsTargetInventoryQuantitySet)
            {
                innerClass.TargetInventoryQuantity = new Zennetro.UBL2.Common.BasicComponents.TargetInventoryQuantity();
                m_TargetInventoryQuantity.setInnerClass(innerClass.TargetInventoryQuantity);
            }
    
            // Period and item are always written, whether or not they were filled in, because the
            // profile treats them as required.
            innerClass.__EffectivePeriod = new Zennetro.UBL2.Common.AggregateComponents.EffectivePeriod();
            m_EffectivePeriod.setInnerClass(innerClass.__EffectivePeriod);
    
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
            m_Item.setInnerClass(innerClass.__Item);
    
            // The inner ItemLocationQuantity is only assigned when set, so an inner object that
            // already holds one keeps its earlier value when this one is unset.
            if (IsItemLocationQuantitySet)
            {
                innerClass.ItemLocationQuantity = new Zennetro.UBL2.Common.AggregateComponents.ItemLocationQuantity();
                m_ItemLocationQuantity.setInnerClass(innerClass.ItemLocationQuantity);
            }
        }
    
        /// <summary>
        /// Reads the double-underscore fields of the inner object, where null means the element is
        /// absent. Each optional part is reset before it is read, so nothing from an earlier state
        /// survives.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfileType innerClass)
        {
            // Without this reset, a value from a previous load would remain when the new inner
            // object lacks the element.
            this.m_FrozenPeriodDaysNumeric = null;
            if (innerClass.__FrozenPeriodDaysNumeric != null)
            {
                this.m_FrozenPeriodDaysNumeric = innerClass.__FrozenPeriodDaysNumeric.__Value;
            }
    
            this.m_MinimumInventoryQuantity = null;
            if (innerClass.__MinimumInventoryQuantity != null)
            {
                // A new Quantity is made rather than reusing the old one, so references callers
                // obtained earlier no longer reflect this profile.
                m_MinimumInventoryQuantity = new Quantity();
                m_MinimumInventoryQuantity.setOuterClass(innerClass.__MinimumInventoryQuantity);
            }
    
            this.m_MultipleOrderQuantity = null;
            if (innerClass.__MultipleOrderQuantity != null)
            {
                m_MultipleOrderQuantity = new Quantity();
                m_MultipleOrderQuantity.setOuterClass(innerClass.__MultipleOrderQuantity);
            }
    
            this.m_OrderIntervalDaysNumeric = null;
            if (innerClass.__OrderIntervalDaysNumeric != null)
            {
                this.m_OrderIntervalDaysNumeric = innerClass.__OrderIntervalDaysNumeric.__Value;
            }
    
            // The list is emptied and refilled in the inner object's order. For example, two
            // existing entries and one inner entry leave exactly one entry.
            this.m_ReplenishmentOwnerDescription.Clear();
            foreach ( Zennetro.UBL2.Common.BasicComponents.ReplenishmentOwnerDescription obj in innerClass.__ReplenishmentOwnerDescription)
            {
                Text text = new Text();
                text.setOuterClass(obj);
                this.m_ReplenishmentOwnerDescription.Add(text);
            }
    
            this.m_TargetServicePercent = null;
            if (innerClass.__TargetServicePercent != null)
            {
                this.m_TargetServicePercent = innerClass.__TargetServicePercent.__Value;
            }
    
            this.m_TargetInventoryQuantity = null;
            if (innerClass.__TargetInventoryQuantity != null)
            {
                m_TargetInventoryQuantity = new Quantity();
                m_TargetInventoryQuantity.setOuterClass(innerClass.__TargetInventoryQuantity);
            }
    
            // Period and item are filled in place rather than replaced, so references callers
            // already hold see the new values. The inner period and item are passed on without a
            // null check.
            m_EffectivePeriod.setOuterClass(innerClass.__EffectivePeriod);
    
            m_Item.setOuterClass(innerClass.__Item);
    
            // Reset like the other optional parts, so an absent inner location leaves
            // IsItemLocationQuantitySet false.
            this.m_ItemLocationQuantity = null;
            if (innerClass.__ItemLocationQuantity != null)
            {
                m_ItemLocationQuantity = new ItemLocationQuantity();
                m_ItemLocationQuantity.setOuterClass(innerClass.__ItemLocationQuantity);
            }
        }
    }
}
