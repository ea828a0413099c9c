/*
 * Wraps a price as a mutable object with one amount that is always present, several optional
 * single members and four ordered lists, and copies it to and from a PriceType. setInnerClass
 * pushes the wrapper's state outward: the amount is always written, each optional member only when
 * its Is…Set flag is true, and each list is cleared on the target and rebuilt in order.
 * setOuterClass goes the other way and replaces all state with what the PriceType holds. Each
 * child is converted by its own wrapper's setInnerClass or setOuterClass, so this class only
 * decides which elements exist and in what order.
 */
#region --- Using Directives ---

using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common;



#endregion

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Simplified wrapper for the UBL price aggregate.
    /// </summary>
    public class Price
    {
        #region --- Public ---

        // PriceAmount
        private Amount m_PriceAmount = new Amount();
        /// <summary>
        /// The amount is created eagerly and has no Is…Set flag, so setInnerClass writes a
        /// PriceAmount element even when nothing was assigned to it.
        /// </summary>
        public Amount PriceAmount { get { return m_PriceAmount; } set { m_PriceAmount = value; } }
		 
		// BaseQuantity
		private Quantity m_BaseQuantity; // This class
		/// <summary>
		/// Reading this getter creates an empty Quantity and stores it, which makes
		/// IsBaseQuantitySet true, so a read alone causes setInnerClass to emit an empty
		/// BaseQuantity; assigning null makes it unset again.
		/// </summary>
		public Quantity BaseQuantity { get { if (m_BaseQuantity == null) m_BaseQuantity = new Quantity(); return m_BaseQuantity; } set { m_BaseQuantity = value; } }
		/// <summary>
		/// Only tests the field for non-null and does not look at the Quantity's content, so a set
		/// but empty Quantity counts as set.
		/// </summary>
		public bool IsBaseQuantitySet { get { return m_BaseQuantity != null; } }
		 
		// PriceChangeReason
		private List<Text> m_PriceChangeReason = new List<Text>();
		/// <summary>
		/// Returns the live list and not a copy, so adding or removing through it is the same as
		/// using the add and remove methods below; setInnerClass writes the entries in list order.
		/// </summary>
		public List<Text> PriceChangeReasons { get { return m_PriceChangeReason; } }
		/// <summary>
		/// The index is passed straight to List&lt;T&gt;, so an index below zero or at or above the
		/// count throws ArgumentOutOfRangeException; the same holds for removePriceChangeReason.
		/// </summary>
		public Text getPriceChangeReason(int index) { return m_PriceChangeReason[index]; }
		public void addPriceChangeReason(Text priceChangeReason) { m_PriceChangeReason.Add(priceChangeReason); }
		/// <summary>
		/// Wraps the string in a new Text and appends it, so calling this twice with the same
		/// string gives two separate entries; duplicates are not merged.
		/// </summary>
		public void addPriceChangeReason(string text) { addPriceChangeReason(new Text(text)); }
		public void removePriceChangeReason(int index) { m_PriceChangeReason.RemoveAt(index); }
		public void clearPriceChangeReasons() { m_PriceChangeReason.Clear(); }
		public int getPriceChangeReasonCount() { return m_PriceChangeReason.Count; }
		
		// PriceTypeCode
		private Code m_PriceTypeCode; // This class
		public Code PriceTypeCode { get { if (m_PriceTypeCode == null) m_PriceTypeCode = new Code(); return m_PriceTypeCode; } set { m_PriceTypeCode = value; } }
		public bool IsPriceTypeCodeSet { get { return m_PriceTypeCode != null; } }
		 
		// PriceType
		private Text m_PriceType; // This class
		public Text PriceType { get { if (m_PriceType == null) m_PriceType = new Text(); return m_PriceType; } set { m_PriceType = value; } }
		public bool IsPriceTypeSet { get { return m_PriceType != null; } }
		 
		// OrderableUnitFactorRate
		private Nullable<decimal> m_OrderableUnitFactorRate;
		/// <summary>
		/// The getter returns 0 when nothing was assigned, so 0 cannot be told apart from unset
		/// without IsOrderableUnitFactorRateSet; assigning any value, 0 included, marks the rate as
		/// set.
		/// </summary>
		public decimal OrderableUnitFactorRate { get { return m_OrderableUnitFactorRate.GetValueOrDefault(); } set { m_OrderableUnitFactorRate = value; } }
		public bool IsOrderableUnitFactorRateSet { get { return m_OrderableUnitFactorRate != null && m_OrderableUnitFactorRate.HasValue; } }
		 
		// ValidityPeriod
		private List<Period> m_ValidityPeriod = new List<Period>();
		public List<Period> ValidityPeriods { get { return m_ValidityPeriod; } }
		public Period getValidityPeriod(int index) { return m_ValidityPeriod[index]; }
		public void addValidityPeriod(Period validityPeriod) { m_ValidityPeriod.Add(validityPeriod); }
		public void removeValidityPeriod(int index) { m_ValidityPeriod.RemoveAt(index); }
		public void clearValidityPeriods() { m_ValidityPeriod.Clear(); }
		public int getValidityPeriodCount() { return m_ValidityPeriod.Count; }
		
		// PriceList
		private PriceList m_PriceList; // This class
		public PriceList PriceList { get { if (m_PriceList == null) m_PriceList = new PriceList(); return m_PriceList; } set { m_PriceList = value; } }
		public bool IsPriceListSet { get { return m_PriceList != null; } }
		 
		// AllowanceCharge
		private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
		public List<AllowanceCharge> AllowanceCharges { get { return m_AllowanceCharge; } }
		public AllowanceCharge getAllowanceCharge(int index) { return m_AllowanceCharge[index]; }
		public void addAllowanceCharge(AllowanceCharge allowanceCharge) { m_AllowanceCharge.Add(allowanceCharge); }
		public void removeAllowanceCharge(int index) { m_AllowanceCharge.RemoveAt(index); }
		public void clearAllowanceCharges() { m_AllowanceCharge.Clear(); }
		public int getAllowanceChargeCount() { return m_AllowanceCharge.Count; }
		
		// PricingExchangeRate
		private ExchangeRate m_PricingExchangeRate; // This class
		public ExchangeRate PricingExchangeRate { get { if (m_PricingExchangeRate == null) m_PricingExchangeRate = new ExchangeRate(); return m_PricingExchangeRate; } set { m_PricingExchangeRate = value; } }
		public bool IsPricingExchangeRateSet { get { return m_PricingExchangeRate != null; } }


        public Price()
        {
        }

        /// <summary>
        /// Stores the given Amount reference itself, so later changes the caller makes to that
        /// object show up in this Price and in what setInnerClass writes.
        /// </summary>
        public Price(Amount __priceAmount)
        {
            m_PriceAmount = __priceAmount;
        }

        /// <summary>
        /// Fills innerClass from this wrapper, creating a fresh target element for each member it
        /// writes. Optional members whose flag is false are skipped, and innerClass's existing
        /// value for them is left as it was. For example, a Price with two change reasons and a
        /// BaseQuantity that was never read ends up with a new PriceAmount, exactly two
        /// PriceChangeReason entries, and an unchanged BaseQuantity on innerClass.
        /// </summary>
        internal void setInnerClass(PriceType innerClass)
        {
			// PriceAmount
			innerClass.__PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount();
			m_PriceAmount.setInnerClass(innerClass.__PriceAmount); // This class
			 
			// BaseQuantity
			if (IsBaseQuantitySet)
			{
				// The new BaseQuantity element must be assigned before the wrapper fills it,
				// because setInnerClass is handed the element through innerClass.BaseQuantity.
				innerClass.BaseQuantity = new Zennetro.UBL2.Common.BasicComponents.BaseQuantity();
				m_BaseQuantity.setInnerClass(innerClass.BaseQuantity); // This class
			}
			 
			// PriceChangeReason
			innerClass.PriceChangeReason.Clear();
			// The target list was cleared first, so calling setInnerClass twice on the same
			// innerClass still gives one entry per reason and no duplicates.
			foreach (Text priceChangeReason in m_PriceChangeReason)
			{
				Zennetro.UBL2.Common.BasicComponents.PriceChangeReason _priceChangeReason = new Zennetro.UBL2.Common.BasicComponents.PriceChangeReason();
				priceChangeReason.setInnerClass(_priceChangeReason);
				innerClass.PriceChangeReason.Add(_priceChangeReason);
			}
			
			// PriceTypeCode
			if (IsPriceTypeCodeSet)
			{
				innerClass.PriceTypeCode = new Zennetro.UBL2.Common.BasicComponents.PriceTypeCode();
				m_PriceTypeCode.setInnerClass(innerClass.PriceTypeCode); // This class
			}
			 
			// PriceType
			if (IsPriceTypeSet)
			{
				innerClass.PriceType1 = new Zennetro.UBL2.Common.BasicComponents.PriceType();
				m_PriceType.setInnerClass(innerClass.PriceType1); // This class
			}
			 
			// OrderableUnitFactorRate
			if (IsOrderableUnitFactorRateSet)
			{
				// Writes only the raw decimal into the OrderableUnitFactorRate element already on
				// innerClass; no new element is created here, unlike the other members.
				innerClass.OrderableUnitFactorRate.Value = m_OrderableUnitFactorRate.Value;
			}
			 
			// ValidityPeriod
			innerClass.ValidityPeriod.Clear();
			foreach (Period validityPeriod in m_ValidityPeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod _validityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				validityPeriod.setInnerClass(_validityPeriod);
				innerClass.ValidityPeriod.Add(_validityPeriod);
			}
			
			// PriceList
			if (IsPriceListSet)
			{
				innerClass.PriceList = new Zennetro.UBL2.Common.AggregateComponents.PriceList();
				m_PriceList.setInnerClass(innerClass.PriceList); // This class
			}
			 
			// AllowanceCharge
			innerClass.AllowanceCharge.Clear();
			foreach (AllowanceCharge allowanceCharge in m_AllowanceCharge)
			{
				Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _allowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				allowanceCharge.setInnerClass(_allowanceCharge);
				innerClass.AllowanceCharge.Add(_allowanceCharge);
			}
			
			// PricingExchangeRate
			if (IsPricingExchangeRateSet)
			{
				innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
				m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate); // This class
			}

        }

        /// <summary>
        /// Rebuilds this wrapper from innerClass and overwrites everything it held before. Every
        /// optional member is reset to null or empty first and filled only when the source has it,
        /// so a member that is absent from innerClass ends up unset here instead of keeping an
        /// older value.
        /// </summary>
        internal void setOuterClass(PriceType innerClass)
        {
			// PriceAmount
			m_PriceAmount.setOuterClass(innerClass.__PriceAmount); // This class
			
			// BaseQuantity
			m_BaseQuantity = null;
			// Because m_BaseQuantity was just reset to null, a PriceType with no BaseQuantity
			// leaves IsBaseQuantitySet false.
			if (innerClass.__BaseQuantity != null)
			{
				m_BaseQuantity = new Quantity();
				m_BaseQuantity.setOuterClass(innerClass.__BaseQuantity); // This class
			}
			
			// PriceChangeReason
			m_PriceChangeReason.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.PriceChangeReason priceChangeReason in innerClass.__PriceChangeReason)
			{
				Text _priceChangeReason = new Text();
				_priceChangeReason.setOuterClass(priceChangeReason);
				m_PriceChangeReason.Add(_priceChangeReason);
			}
			
			// PriceTypeCode
			m_PriceTypeCode = null;
			if (innerClass.__PriceTypeCode != null)
			{
				m_PriceTypeCode = new Code();
				m_PriceTypeCode.setOuterClass(innerClass.__PriceTypeCode); // This class
			}
			
			// PriceType
			m_PriceType = null;
			if (innerClass.__PriceType != null)
			{
				m_PriceType = new Text();
				m_PriceType.setOuterClass(innerClass.__PriceType); // This class
			}
			
			// OrderableUnitFactorRate
			m_OrderableUnitFactorRate = null;
			if (innerClass.__OrderableUnitFactorRate != null)
			{
				// Copies only the decimal value; when the source element exists,
				// IsOrderableUnitFactorRateSet becomes true even if that value is 0.
				m_OrderableUnitFactorRate = innerClass.__OrderableUnitFactorRate.__Value;
			}
			
			// ValidityPeriod
			m_ValidityPeriod.Clear();
			// Each source ValidityPeriod gets a new Period wrapper, and the source order is kept,
			// so a round trip through setInnerClass and setOuterClass keeps the list order.
			foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod validityPeriod in innerClass.__ValidityPeriod)
			{
				Period _validityPeriod = new Period();
				_validityPeriod.setOuterClass(validityPeriod);
				m_ValidityPeriod.Add(_validityPeriod);
			}
			
			// PriceList
			m_PriceList = null;
			if (innerClass.__PriceList != null)
			{
				m_PriceList = new PriceList();
				m_PriceList.setOuterClass(innerClass.__PriceList); // This class
			}
			
			// AllowanceCharge
			m_AllowanceCharge.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge allowanceCharge in innerClass.__AllowanceCharge)
			{
				AllowanceCharge _allowanceCharge = new AllowanceCharge();
				_allowanceCharge.setOuterClass(allowanceCharge);
				m_AllowanceCharge.Add(_allowanceCharge);
			}
			
			// PricingExchangeRate
			m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null)
			{
				m_PricingExchangeRate = new ExchangeRate();
				// The new ExchangeRate is created only when the source has a PricingExchangeRate,
				// so IsPricingExchangeRateSet tells whether it was present in the source.
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate); // This class
			}

        }


        #endregion
    }
}
