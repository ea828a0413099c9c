/*
 * Holds a goods item container's identifier, optional quantity and list of transport equipment,
 * and converts them to and from the Zennetro.UBL2 GoodsItemContainerType. setInnerClass writes
 * this object's state into new UBL2 components, while setOuterClass replaces this object's state
 * from a UBL2 instance, with each child doing its own conversion.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class GoodsItemContainer
	{
		private Identifier m_ID = new Identifier();
		private Quantity m_Quantity;
		private List<TransportEquipment> m_TransportEquipment = new List<TransportEquipment>();

		public Identifier ID
		{
			set
			{
				m_ID = value;
			}
			get
			{
				return m_ID;
			}
		}
		public Quantity Quantity
		{
			set
			{
				m_Quantity = value;
			}
			// Reading creates an empty Quantity on first access, so just reading this property
			// makes IsQuantitySet true and causes setInnerClass to emit a Quantity.
			get
			{
				if (m_Quantity == null)
				{
					m_Quantity = new Quantity();
				}
				return m_Quantity;
			}
		}
		public bool IsQuantitySet
		{
			get
			{
				return !(m_Quantity == null);
			}
		}
		/// <summary>
		/// Returns the live list, so edits through it are seen by the count and index methods and
		/// by setInnerClass.
		/// </summary>
		public List<TransportEquipment> TransportEquipments
		{
			get
			{
				return m_TransportEquipment;
			}
		}

		public TransportEquipment getTransportEquipment(int index)
		{
			return m_TransportEquipment[index];
		}

		public void addTransportEquipment(TransportEquipment transportEquipment)
		{
			m_TransportEquipment.Add(transportEquipment);
		}

		public void removeTransportEquipment(int index)
		{
			m_TransportEquipment.RemoveAt(index);
		}

		public void clearTransportEquipments()
		{
			m_TransportEquipment.Clear();
		}

		public int getTransportEquipmentCount()
		{
			return m_TransportEquipment.Count;
		}

		public GoodsItemContainer()
		{
		}
		public GoodsItemContainer(Identifier __id)
		{
			m_ID = __id;
		}

		/// <summary>
		/// Always emits a new ID, emits Quantity only when one has been set or read, and clears the
		/// target's equipment list before adding converted items, so repeated calls do not
		/// duplicate entries.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainerType innerClass)
		{
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if(IsQuantitySet)
			{
				innerClass.Quantity = new UBL2.Common.BasicComponents.Quantity();
				m_Quantity.setInnerClass(innerClass.Quantity);
			}
			innerClass.TransportEquipment.Clear();
			Zennetro.UBL2.Common.AggregateComponents.TransportEquipment transportEquipment;
			foreach(TransportEquipment o_transportEquipment in m_TransportEquipment)
			{
				transportEquipment = new UBL2.Common.AggregateComponents.TransportEquipment();
				o_transportEquipment.setInnerClass(transportEquipment);
				innerClass.TransportEquipment.Add(transportEquipment);
			}
		}
		
		/// <summary>
		/// Overwrites every field: Quantity goes back to null when the source has none, and the
		/// equipment list is cleared before the source entries are converted.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainerType innerClass)
		{
			m_ID.setOuterClass(innerClass.__ID);
			m_Quantity = null;
			if(innerClass.__Quantity != null)
			{
				m_Quantity = new Quantity();
				m_Quantity.setOuterClass(innerClass.__Quantity);
			}
			m_TransportEquipment.Clear();
			TransportEquipment transportEquipment;
			foreach(Zennetro.UBL2.Common.AggregateComponents.TransportEquipment c_transportEquipment in innerClass.__TransportEquipment)
			{
				transportEquipment = new TransportEquipment();
				transportEquipment.setOuterClass(c_transportEquipment);
				m_TransportEquipment.Add(transportEquipment);
			}
		}
	}
}
