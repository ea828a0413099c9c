using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Zennetro.SimpleUBL.Common
{
    ///<summary>
    /// Simple UBL .NET class for UBL 2.x ItemLocationQuantityType.
    /// A set of data that applies to a particular item when it is associated or 
    /// exposed to a particular Location. Specifically considering lead time, 
    /// boundary delivery Quantities, "hazardousness," prohibitions against sale 
    /// to particular geographies, applicable duties, price and other Item-specific attributes.
    ///</summary>
    [Serializable]
    public class ItemLocationQuantity
    {
        #region PUBLIC / PROTECTED

        #region getters and setters

        /// <summary>
        /// Gets or sets a Measure of the lead time, from order placement to order fulfilment, for the item at the specific location.
        /// </summary>
        public Measure LeadTimeMeasure
        {
            // Reading this property creates an empty Measure on first access, so from then on
            // IsLeadTimeMeasureSet reports true and setInnerClass writes the element. Check
            // IsLeadTimeMeasureSet before reading when only inspecting.
            get 
            { 
                if (m_LeadTimeMeasure == null)
                    m_LeadTimeMeasure = new Measure();
                return m_LeadTimeMeasure; 
            }
            set { m_LeadTimeMeasure = value; }
        }

        /// <summary>
        /// True once a value was assigned, the getter was read, or setOuterClass found the element.
        /// Assigning null resets it to false, and the element is then left out when copying to the
        /// inner class.
        /// </summary>
        public bool IsLeadTimeMeasureSet
        {
            get { return !(m_LeadTimeMeasure == null); }
        }
        
        /// <summary>
        /// Gets or sets the minimum quantity.
        /// </summary>
        public Quantity MinimumQuantity
        {
            // As with LeadTimeMeasure, a plain read creates an empty Quantity and marks the
            // minimum as set, so it will be written out on the next setInnerClass.
            get 
            { 
                if (m_MinimumQuantity == null)
                    m_MinimumQuantity = new Quantity();
                return m_MinimumQuantity; 
            }
            set { m_MinimumQuantity = value; }
        }

        public bool IsMinimumQuantitySet
        {
            get { return !(m_MinimumQuantity == null); }
        }
        
        /// <summary>
        /// Gets or sets the maximum quantity.
        /// </summary>
        public Quantity MaximumQuantity
        {
            // A plain read creates an empty Quantity and marks the maximum as set. No check is
            // made here that it is not below MinimumQuantity.
            get 
            { 
                if (m_MaximumQuantity == null)
                    m_MaximumQuantity = new Quantity();
                return m_MaximumQuantity; 
            }
            set { m_MaximumQuantity = value; }
        }

        public bool IsMaximumQuantitySet
        {
            get { return !(m_MaximumQuantity == null); }
        }
        
        /// <summary>
        /// Gets or sets the hazardous risk indicator. If true indicates that the item requires 
        /// special procedures in handling or transporting. Hazardous Items typically require exporter action.
        /// </summary>
        public bool HazardousRiskIndicator
        {
            // An unset indicator reads as false, so false cannot tell "not given" from "explicitly
            // false". Use IsHazardousRiskIndicatorSet to tell the two apart. Unlike the
            // object-valued getters, reading does not mark the value as set.
            get 
            {
                bool? r = m_HazardousRiskIndicator;
                if (r == null)
                    r = false;
                return r.Value;
            }
            // Any assignment, including false, marks the indicator as set, so an explicit false is
            // written to the inner class.
            set { m_HazardousRiskIndicator = new Nullable<bool>(value); }
        }

        public bool IsHazardousRiskIndicatorSet
        {
            get 
            {
                bool? r = m_HazardousRiskIndicator;
                if (r == null)
                    return false;
                return true; 
            }
        }
        
        /// <summary>
        /// Gets or sets a description of restrictions on the purchase, sale, 
        /// or use of this Item at the Location, usually by official or governmental 
        /// decree (including export prohibition).
        /// </summary>
        public List<Text> TradingRestrictions
        {
            // Returns the live list, not a copy: changes made through it are seen by
            // setInnerClass. The list is created with the object and is never null.
            get { return m_TradingRestrictions; }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index below zero or not less than
        /// getTradingRestrictionsCount().
        /// </summary>
        public Text getTradingRestrictions(int index)
        {
            return m_TradingRestrictions[index];
        }

        public void addTradingRestrictions(Text tradingRestrictions)
        {
            // Null and duplicate entries are accepted as they are. A null entry makes the loop in
            // setInnerClass fail when it calls setInnerClass on it.
            m_TradingRestrictions.Add(tradingRestrictions);
        }

        public void addTradingRestrictions(String text)
        {
            addTradingRestrictions(new Text(text));
        }

        public void removeTradingRestrictions(int index)
        {
            m_TradingRestrictions.RemoveAt(index);
        }

        public void clearTradingRestrictions()
        {
            m_TradingRestrictions.Clear();
        }

        public int getTradingRestrictionsCount()
        {
            return m_TradingRestrictions.Count;
        }
        
        /// <summary>
        /// Gets or sets the applicable territory address where this item may be fulfilled.
        /// </summary>
        public List<Address> ApplicableTerritoryAddresses
        {
            // Live list shared with the get/add/remove helpers below; it is never null, and an
            // empty list produces no ApplicableTerritoryAddress elements.
            get { return m_ApplicableTerritoryAddress; }
        }

        public Address getApplicableTerritoryAddress(int index)
        {
            return m_ApplicableTerritoryAddress[index];
        }

        public void addApplicableTerritoryAddress(Address applicableTerritoryAddress)
        {
            m_ApplicableTerritoryAddress.Add(applicableTerritoryAddress);
        }

        public void removeApplicableTerritoryAddress(int index)
        {
            m_ApplicableTerritoryAddress.RemoveAt(index);
        }

        public void clearApplicableTerritoryAddresses()
        {
            m_ApplicableTerritoryAddress.Clear();
        }

        public int getApplicableTerritoryAddressCount()
        {
            return m_ApplicableTerritoryAddress.Count;
        }
        
        /// <summary>
        /// Gets or sets the price for the item at a given location.
        /// </summary>
        public Price Price
        {
            // A plain read creates an empty Price and marks it as set, so an empty Price element
            // is written by setInnerClass.
            get 
            { 
                if (m_Price == null)
                    m_Price = new Price();
                return m_Price; 
            }
            set { m_Price = value; }
        }

        public bool IsPriceSet
        {
            get { return !(m_Price == null); }
        }
        
        /// <summary>
        /// Gets or sets the delivery unit identifying the Unit of Measure or other 
        /// characteristics of the delivery process.
        /// </summary>
        public List<DeliveryUnit> DeliveryUnits
        {
            // Live list; entries are written in list order by setInnerClass.
            get { return m_DeliveryUnit; }
        }

        public DeliveryUnit getDeliveryUnit(int index)
        {
            return m_DeliveryUnit[index];
        }

        public void addDeliveryUnit(DeliveryUnit deliveryUnit)
        {
            m_DeliveryUnit.Add(deliveryUnit);
        }

        public void removeDeliveryUnit(int index)
        {
            m_DeliveryUnit.RemoveAt(index);
        }

        public void clearDeliveryUnits()
        {
            m_DeliveryUnit.Clear();
        }

        public int getDeliveryUnitCount()
        {
            return m_DeliveryUnit.Count;
        }
        
        /// <summary>
        /// Gets or sets information about the applicable Duties and Taxes.
        /// </summary>
        public List<TaxCategory> ApplicableTaxCategories
        {
            // Live list; entries are written in list order by setInnerClass.
            get { return m_ApplicableTaxCategory; }
        }

        public TaxCategory getApplicableTaxCategory(int index)
        {
            return m_ApplicableTaxCategory[index];
        }

        public void addApplicableTaxCategory(TaxCategory applicableTaxCategory)
        {
            m_ApplicableTaxCategory.Add(applicableTaxCategory);
        }

        public void removeApplicableTaxCategory(int index)
        {
            m_ApplicableTaxCategory.RemoveAt(index);
        }

        public void clearApplicableTaxCategories()
        {
            m_ApplicableTaxCategory.Clear();
        }

        public int getApplicableTaxCategoryCount()
        {
            return m_ApplicableTaxCategory.Count;
        }
        
        /// <summary>
        /// Gets or sets information about the packages (and their contents)
        /// that are used to handle this item. 
        /// </summary>
        public Package Package
        {
            // A plain read creates an empty Package and marks it as set.
            get 
            { 
                if (m_Package == null)
                    m_Package = new Package();
                return m_Package; 
            }
            set { m_Package = value; }
        }

        public bool IsPackageSet
        {
            get { return !(m_Package == null); }
        }
        
        /// <summary>
        /// Gets or sets an indicator to whether the contents of the Line are 
        /// requested, and applicable charges or allowances (specifically logistics).
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges
        {
            // Live list; entries are written in list order by setInnerClass.
            get { return m_AllowanceCharge; }
        }

        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }

        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }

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
        /// Gets or sets the dependencies of this price on other data, such as tiered pricing rules.
        /// </summary>
        public DependentPriceReference DependentPriceReference
        {
            // A plain read creates an empty DependentPriceReference and marks it as set.
            get 
            { 
                if (m_DependentPriceReference == null)
                    m_DependentPriceReference = new DependentPriceReference();
                return m_DependentPriceReference; 
            }
            set { m_DependentPriceReference = value; }
        }

        public bool IsDependentPriceReferenceSet
        {
            get { return !(m_DependentPriceReference == null); }
        }
        
        #endregion
        
        #region methods
            
        /// <summary>
        /// Default empty ItemLocationQuantity constructor for
        /// XML serialization, which is internally used for .NET's .Clone() method
        /// </summary>
        public ItemLocationQuantity()
        {
        }

        #endregion

        #region internally used only

        /// <summary>
        /// Set all attributes of the innerClass using this outerClass.
        /// </summary>
        internal void setInnerClass(UBL2.Common.AggregateComponents.ItemLocationQuantityType innerClass)
        {
            // LeadTimeMeasure Measure 0..1
            if (IsLeadTimeMeasureSet)
            {
                // A fresh inner element is built for each optional part, so nothing from an
                // earlier value of the inner object is kept. Parts that are not set here are left
                // untouched on innerClass rather than cleared.
                innerClass.LeadTimeMeasure = new UBL2.Common.BasicComponents.LeadTimeMeasure();
                m_LeadTimeMeasure.setInnerClass(innerClass.LeadTimeMeasure);
            }

            // MinimumQuantity Quantity 0..1
            if (IsMinimumQuantitySet)
            {
                innerClass.MinimumQuantity = new UBL2.Common.BasicComponents.MinimumQuantity();
                m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
            }

            // MaximumQuantity Quantity 0..1
            if (IsMaximumQuantitySet)
            {
                innerClass.MaximumQuantity = new UBL2.Common.BasicComponents.MaximumQuantity();
                m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
            }

            // HazardousRiskIndicator Indicator 0..1
            if (IsHazardousRiskIndicatorSet)
            {
                // This writes into the existing HazardousRiskIndicator object on innerClass
                // instead of creating one, unlike the other optional parts.
                innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value;
            }

            // TradingRestrictions Text 0..n
            innerClass.TradingRestrictions.Clear();
            // The inner list was cleared just above, so calling this twice gives one copy of each
            // entry, not two. Order follows m_TradingRestrictions.
            UBL2.Common.BasicComponents.TradingRestrictions tradingRestrictions_;
            foreach (Text o_ in m_TradingRestrictions)
            {
                tradingRestrictions_ = new UBL2.Common.BasicComponents.TradingRestrictions();
                o_.setInnerClass(tradingRestrictions_);
                innerClass.TradingRestrictions.Add(tradingRestrictions_);
            }

            // ApplicableTerritoryAddress Address 0..n
            innerClass.ApplicableTerritoryAddress.Clear();
            UBL2.Common.AggregateComponents.ApplicableTerritoryAddress applicableTerritoryAddress_;
            foreach (Address o_ in m_ApplicableTerritoryAddress)
            {
                applicableTerritoryAddress_ = new UBL2.Common.AggregateComponents.ApplicableTerritoryAddress();
                o_.setInnerClass(applicableTerritoryAddress_);
                innerClass.ApplicableTerritoryAddress.Add(applicableTerritoryAddress_);
            }

            // Price Price 0..1
            if (IsPriceSet)
            {
                innerClass.Price = new UBL2.Common.AggregateComponents.Price();
                m_Price.setInnerClass(innerClass.Price);
            }

            // DeliveryUnit DeliveryUnit 0..n
            innerClass.DeliveryUnit.Clear();
            UBL2.Common.AggregateComponents.DeliveryUnit deliveryUnit_;
            foreach (DeliveryUnit o_ in m_DeliveryUnit)
            {
                deliveryUnit_ = new UBL2.Common.AggregateComponents.DeliveryUnit();
                o_.setInnerClass(deliveryUnit_);
                innerClass.DeliveryUnit.Add(deliveryUnit_);
            }

            // ApplicableTaxCategory TaxCategory 0..n
            innerClass.ApplicableTaxCategory.Clear();
            UBL2.Common.AggregateComponents.ApplicableTaxCategory applicableTaxCategory_;
            foreach (TaxCategory o_ in m_ApplicableTaxCategory)
            {
                applicableTaxCategory_ = new UBL2.Common.AggregateComponents.ApplicableTaxCategory();
                o_.setInnerClass(applicableTaxCategory_);
                innerClass.ApplicableTaxCategory.Add(applicableTaxCategory_);
            }

            // Package Package 0..1
            if (IsPackageSet)
            {
                innerClass.Package = new UBL2.Common.AggregateComponents.Package();
                m_Package.setInnerClass(innerClass.Package);
            }

            // AllowanceCharge AllowanceCharge 0..n
            innerClass.AllowanceCharge.Clear();
            UBL2.Common.AggregateComponents.AllowanceCharge allowanceCharge_;
            foreach (AllowanceCharge o_ in m_AllowanceCharge)
            {
                allowanceCharge_ = new UBL2.Common.AggregateComponents.AllowanceCharge();
                o_.setInnerClass(allowanceCharge_);
                innerClass.AllowanceCharge.Add(allowanceCharge_);
            }

            // DependentPriceReference DependentPriceReference 0..1
            if (IsDependentPriceReferenceSet)
            {
                innerClass.DependentPriceReference = new UBL2.Common.AggregateComponents.DependentPriceReference();
                m_DependentPriceReference.setInnerClass(innerClass.DependentPriceReference);
            }
        }

        /// <summary>
        /// Set all attributes of this outerClass using the innerClass.
        /// </summary>
        internal void setOuterClass(UBL2.Common.AggregateComponents.ItemLocationQuantityType innerClass)
        {
            // LeadTimeMeasure Measure 0..1
            m_LeadTimeMeasure = null;
            // Every optional field is reset to null first, so a part missing from innerClass
            // leaves this object unset rather than keeping a stale value.
            if (innerClass.__LeadTimeMeasure != null)
            {
                m_LeadTimeMeasure = new Measure();
                m_LeadTimeMeasure.setOuterClass(innerClass.__LeadTimeMeasure);
            }

            // MinimumQuantity Quantity 0..1
            m_MinimumQuantity = null;
            if (innerClass.__MinimumQuantity != null)
            {
                m_MinimumQuantity = new Quantity();
                m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
            }

            // MaximumQuantity Quantity 0..1
            m_MaximumQuantity = null;
            if (innerClass.__MaximumQuantity != null)
            {
                m_MaximumQuantity = new Quantity();
                m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
            }

            // HazardousRiskIndicator Indicator 0..1
            m_HazardousRiskIndicator = null;
            if (innerClass.__HazardousRiskIndicator != null)
            {
                // Copies the raw value, so an explicit false in the document is kept as
                // set-and-false.
                m_HazardousRiskIndicator = new Nullable<bool>(innerClass.__HazardousRiskIndicator.__Value);
            }

            // TradingRestrictions Text 0..n
            m_TradingRestrictions.Clear();
            // The own list is cleared first; the object is refilled from innerClass, not merged
            // with it.
            Text tradingRestrictions_;
            foreach (UBL2.Common.BasicComponents.TradingRestrictions o_ in innerClass.__TradingRestrictions)
            {
                tradingRestrictions_ = new Text();
                tradingRestrictions_.setOuterClass(o_);
                m_TradingRestrictions.Add(tradingRestrictions_);
            }

            // ApplicableTerritoryAddress Address 0..n
            m_ApplicableTerritoryAddress.Clear();
            Address applicableTerritoryAddress_;
            foreach (UBL2.Common.AggregateComponents.ApplicableTerritoryAddress o_ in innerClass.__ApplicableTerritoryAddress)
            {
                applicableTerritoryAddress_ = new Address();
                applicableTerritoryAddress_.setOuterClass(o_);
                m_ApplicableTerritoryAddress.Add(applicableTerritoryAddress_);
            }

            // Price Price 0..1
            m_Price = null;
            if (innerClass.__Price != null)
            {
                m_Price = new Price();
                m_Price.setOuterClass(innerClass.__Price);
            }

            // DeliveryUnit DeliveryUnit 0..n
            m_DeliveryUnit.Clear();
            DeliveryUnit deliveryUnit_;
            foreach (UBL2.Common.AggregateComponents.DeliveryUnit o_ in innerClass.__DeliveryUnit)
            {
                deliveryUnit_ = new DeliveryUnit();
                deliveryUnit_.setOuterClass(o_);
                m_DeliveryUnit.Add(deliveryUnit_);
            }

            // ApplicableTaxCategory TaxCategory 0..n
            m_ApplicableTaxCategory.Clear();
            TaxCategory applicableTaxCategory_;
            foreach (UBL2.Common.AggregateComponents.ApplicableTaxCategory o_ in innerClass.__ApplicableTaxCategory)
            {
                applicableTaxCategory_ = new TaxCategory();
                applicableTaxCategory_.setOuterClass(o_);
                m_ApplicableTaxCategory.Add(applicableTaxCategory_);
            }

            // Package Package 0..1
            m_Package = null;
            if (innerClass.__Package != null)
            {
                m_Package = new Package();
                m_Package.setOuterClass(innerClass.__Package);
            }

            // AllowanceCharge AllowanceCharge 0..n
            m_AllowanceCharge.Clear();
            AllowanceCharge allowanceCharge_;
            foreach (UBL2.Common.AggregateComponents.AllowanceCharge o_ in innerClass.__AllowanceCharge)
            {
                allowanceCharge_ = new AllowanceCharge();
                allowanceCharge_.setOuterClass(o_);
                m_AllowanceCharge.Add(allowanceCharge_);
            }

            // DependentPriceReference DependentPriceReference 0..1
            m_DependentPriceReference = null;
            if (innerClass.__DependentPriceReference != null)
            {
                m_DependentPriceReference = new DependentPriceReference();
                m_DependentPriceReference.setOuterClass(innerClass.__DependentPriceReference);
            }
        }

        #endregion
        #endregion
        #region PRIVATE

        //LeadTimeMeasure Measure 0..1
        private Measure m_LeadTimeMeasure;

        //MinimumQuantity Quantity 0..1
        private Quantity m_MinimumQuantity;

        //MaximumQuantity Quantity 0..1
        private Quantity m_MaximumQuantity;

        //HazardousRiskIndicator Indicator 0..1
        private Nullable<bool> m_HazardousRiskIndicator;

        //TradingRestrictions Text 0..n
        private List<Text> m_TradingRestrictions = new List<Text>();

        //ApplicableTerritoryAddress Address 0..n
        private List<Address> m_ApplicableTerritoryAddress = new List<Address>();

        //Price Price 0..1
        private Price m_Price;

        //DeliveryUnit DeliveryUnit 0..n
        private List<DeliveryUnit> m_DeliveryUnit = new List<DeliveryUnit>();

        //ApplicableTaxCategory TaxCategory 0..n
        private List<TaxCategory> m_ApplicableTaxCategory = new List<TaxCategory>();

        //Package Package 0..1
        private Package m_Package;

        //AllowanceCharge AllowanceCharge 0..n
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();

        //DependentPriceReference DependentPriceReference 0..1
        private DependentPriceReference m_DependentPriceReference;
        
        #endregion
    }
}
