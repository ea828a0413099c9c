/*
 * Models a delivery unit with a required batch quantity, an optional consumer unit quantity and an
 * optional hazardous risk flag, and maps it to and from the UBL DeliveryUnitType. The batch
 * quantity is created up front and is always written by setInnerClass, while the optional parts
 * are written only when their Is...Set flag is true.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class DeliveryUnit
	{
		private Quantity m_BatchQuantity = new Quantity();
		public Quantity BatchQuantity
		{
			get
			{
				return m_BatchQuantity;
			}
			set
			{
				m_BatchQuantity = value;
			}
		}
		private Quantity m_ConsumerUnitQuantity;
		public Quantity ConsumerUnitQuantity
		{
			get
			{
				if ((m_ConsumerUnitQuantity == null))
				{
					m_ConsumerUnitQuantity = new Quantity();
				}
				return m_ConsumerUnitQuantity;
			}
			set
			{
				m_ConsumerUnitQuantity = value;
			}
		}
		public bool IsConsumerUnitQuantitySet
		{
			get
			{
				return !(m_ConsumerUnitQuantity == null);
			}
		}
		/// <summary>
		/// Nullable so that an explicit false can be told apart from never set; the getter still
		/// returns false when unset, so only IsHazardousRiskIndicatorSet shows the difference.
		/// </summary>
		private bool? m_HazardousRiskIndicator;
		public bool HazardousRiskIndicator
		{
			get
			{
				return m_HazardousRiskIndicator ?? default(bool);
			}
			set
			{
				m_HazardousRiskIndicator = value;
			}
		}
		public bool IsHazardousRiskIndicatorSet
		{
			get
			{
				return m_HazardousRiskIndicator != null;
			}
		}

		public DeliveryUnit()
		{
		}

		public DeliveryUnit(Quantity __batchQuantity)
		{
			m_BatchQuantity = __batchQuantity;
		}
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitType innerClass)
		{
			// Written without a guard, so m_BatchQuantity must not be null here; it can become
			// null only if null is passed to the setter or the constructor.
			innerClass.__BatchQuantity = new Zennetro.UBL2.Common.BasicComponents.BatchQuantity();
			m_BatchQuantity.setInnerClass(innerClass.__BatchQuantity);
			if (IsConsumerUnitQuantitySet)
			{
				innerClass.ConsumerUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity();
				m_ConsumerUnitQuantity.setInnerClass(innerClass.ConsumerUnitQuantity);
			}
			if (IsHazardousRiskIndicatorSet)
			{
				innerClass.HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator();
				innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value;
			}
		}
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitType innerClass)
		{
			// The existing batch quantity object is updated in place rather than replaced, so a
			// reference obtained earlier from BatchQuantity sees the loaded values.
			m_BatchQuantity.setOuterClass(innerClass.__BatchQuantity);
			m_ConsumerUnitQuantity = null;
			if (innerClass.__ConsumerUnitQuantity != null)
			{
				m_ConsumerUnitQuantity = new Quantity();
				m_ConsumerUnitQuantity.setOuterClass(innerClass.__ConsumerUnitQuantity);
			}
			m_HazardousRiskIndicator = null;
			if (innerClass.__HazardousRiskIndicator != null)
			{
				m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;
			}
		}
	}
}
