/*
 * Pairs an optional price amount with an optional quantity and moves them between this simple form
 * and the UBL ItemComparisonType. Both values start unset; setInnerClass writes only the set ones,
 * and setOuterClass resets both before copying whichever the source carries.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class ItemComparison
	{
		private Amount m_PriceAmount;
		/// <summary>
		/// Reading PriceAmount when unset creates an empty Amount, so IsPriceAmountSet becomes true
		/// and the next setInnerClass writes an empty price.
		/// </summary>
		public Amount PriceAmount
		{
			get
			{
				if ((m_PriceAmount == null))
				{
					m_PriceAmount = new Amount();
				}
				return m_PriceAmount;
			}
			set
			{
				m_PriceAmount = value;
			}
		}
		public bool IsPriceAmountSet
		{
			get
			{
				return !(m_PriceAmount == null);
			}
		}
		private Quantity m_Quantity;
		public Quantity Quantity
		{
			get
			{
				if ((m_Quantity == null))
				{
					m_Quantity = new Quantity();
				}
				return m_Quantity;
			}
			set
			{
				m_Quantity = value;
			}
		}
		public bool IsQuantitySet
		{
			get
			{
				return !(m_Quantity == null);
			}
		}

		public ItemComparison()
		{
		}
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemComparisonType innerClass)
		{
			if (IsPriceAmountSet)
			{
				innerClass.PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount();
				m_PriceAmount.setInnerClass(innerClass.PriceAmount);
			}
			if (IsQuantitySet)
			{
				innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				m_Quantity.setInnerClass(innerClass.Quantity);
			}
		}
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemComparisonType innerClass)
		{
			// Reset first so a reloaded object does not keep an amount the new source lacks.
			m_PriceAmount = null;
			if (innerClass.__PriceAmount != null)
			{
				m_PriceAmount = new Amount();
				m_PriceAmount.setOuterClass(innerClass.__PriceAmount);
			}
			m_Quantity = null;
			if (innerClass.__Quantity != null)
			{
				m_Quantity = new Quantity();
				m_Quantity.setOuterClass(innerClass.__Quantity);
			}
		}
	}
}
