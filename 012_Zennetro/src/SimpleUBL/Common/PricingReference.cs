using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Simple wrapper for a pricing reference: an optional original quantity plus any number of
	/// alternative condition prices.
	/// </summary>
	public class PricingReference
	{
		#region Data
		
		private ItemLocationQuantity m_OriginalItemLocationQuantity;
		private List<Price> m_AlternativeConditionPrice = new List<Price>();
	
		#endregion Data
	
		#region Properties
	
		/// <summary>
		/// +Originale Artikelstandortmenge
		/// Informationen über die Identifikation eines Elements und die Menge des Produkts verschifft,
		/// die die berechneten zu berechnen verwendet wird.
		/// (O)
		/// </summary>
		public ItemLocationQuantity OriginalItemLocationQuantity
		{
			// Reading this property creates an empty ItemLocationQuantity, which then counts as
			// set and is written out by setInnerClass.
			get 
			{
				if (m_OriginalItemLocationQuantity == null)
				{
					m_OriginalItemLocationQuantity = new ItemLocationQuantity();
				}
				return m_OriginalItemLocationQuantity; 
			}
			set { m_OriginalItemLocationQuantity = value; }
		}
		public bool IsOriginalItemLocationQuantitySet
		{
			get { return m_OriginalItemLocationQuantity != null; }
		}
		
		/// <summary>
		/// +Alternative Bedingung Preis
		/// Alternativer Preis dass ein Partner in der Lieferkette für ein Element zahlen soll, an
		/// Standort, und zu einer bestimmten Zeit.
		/// (O_REPEATING)
		/// </summary>
		public List<Price> AlternativeConditionPrices
		{
			// This returns the live list, so changes made through it go straight into the
			// converted output.
			get
			{
				return this.m_AlternativeConditionPrice;
			}
		}
		public Price getAlternativeConditionPrice(int index)
		{
			return this.m_AlternativeConditionPrice[index];
		}
		public void addAlternativeConditionPrice(Price alternativeConditionPrice)
		{
			this.m_AlternativeConditionPrice.Add(alternativeConditionPrice);
		}
		public void removeAlternativeConditionPrice(int index)
		{
			this.m_AlternativeConditionPrice.RemoveAt(index);
		}
		public void clearAlternativeConditionPrices()
		{
			this.m_AlternativeConditionPrice.Clear();
		}
		public int getAlternativeConditionPriceCount()
		{
			return m_AlternativeConditionPrice.Count;
		}
		#endregion Properties
		
		#region Constructors
		
		public PricingReference()
		{
		}
	
		#endregion Constructors
		
		#region Conversion
		
		/// <summary>
		/// Converts this object to inner class object, i.e. from outer to inner class.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PricingReferenceType innerClass)
		{
			if (this.IsOriginalItemLocationQuantitySet)
			{
				innerClass.OriginalItemLocationQuantity = new Zennetro.UBL2.Common.AggregateComponents.OriginalItemLocationQuantity();
				m_OriginalItemLocationQuantity.setInnerClass(innerClass.OriginalItemLocationQuantity);
			}
			// The target list is cleared first so that repeated conversions into one object do not
			// pile up prices. The quantity, however, is only overwritten when it is set here.
			innerClass.AlternativeConditionPrice.Clear();
			foreach (Zennetro.SimpleUBL.Common.Price item in m_AlternativeConditionPrice)
			{
				Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice outerClass = new Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice();
				item.setInnerClass(outerClass);
				innerClass.AlternativeConditionPrice.Add(outerClass);			
			}
		}
		
		/// <summary>
		/// Converts this object to outer class object, i.e. from inner to outer class.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PricingReferenceType innerClass)
		{
			// Resetting to null before copying makes a missing source element read as unset here.
			m_OriginalItemLocationQuantity = null;
			if (innerClass.__OriginalItemLocationQuantity != null)
			{
				m_OriginalItemLocationQuantity = new ItemLocationQuantity();
				m_OriginalItemLocationQuantity.setOuterClass(innerClass.__OriginalItemLocationQuantity);
			}
			m_AlternativeConditionPrice.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice item in innerClass.__AlternativeConditionPrice)
			{
				Price outerClass = new Price();
				outerClass.setOuterClass(item);
				m_AlternativeConditionPrice.Add(outerClass);
			}
		}
		#endregion
	}
}
