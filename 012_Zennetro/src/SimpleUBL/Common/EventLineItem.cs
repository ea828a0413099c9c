/*
 * Wraps an event line item (an optional line number, an optional participating location, planned
 * retail impacts and a required supply item) and converts it to and from the UBL2
 * EventLineItemType. The line number is a nullable decimal, so whether it is set is tracked
 * separately from its value. setInnerClass writes the set values and setOuterClass rebuilds all
 * state from a UBL2 object.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class EventLineItem
	{
		#region Fields

		/// <summary>
		/// Null means no line number; the public property hides this and exposes a plain Decimal.
		/// </summary>
		private Decimal? m_LineNumberNumeric;
		private Location m_ParticipatingLocationsLocation;
		private List<RetailPlannedImpact> m_RetailPlannedImpact = new List<RetailPlannedImpact>();
		/// <summary>
		/// The supply item is required, so it starts as an empty Item and is always written.
		/// </summary>
		private Item m_SupplyItem = new Item();

		#endregion

		#region Properties

		public Decimal LineNumberNumeric
		{
			get
			{
				// An unset line number reads as 0, so use IsLineNumberNumericSet to tell an unset
				// value from an explicit 0.
				return (m_LineNumberNumeric != null) ? m_LineNumberNumeric.GetValueOrDefault() : new Decimal();
			}
			set
			{
				// Any assignment, including 0, marks the number as set; only setOuterClass can
				// make it unset again.
				this.m_LineNumberNumeric = new Decimal?(value);
			}
		}
		public bool IsLineNumberNumericSet
		{
			get
			{
				return m_LineNumberNumeric != null;
			}
		}
		public Location ParticipatingLocationsLocation
		{
			get
			{
				if (m_ParticipatingLocationsLocation == null) { m_ParticipatingLocationsLocation = new Location(); }
				return m_ParticipatingLocationsLocation;
			}
			set
			{
				m_ParticipatingLocationsLocation = value;
			}
		}
		public bool IsParticipatingLocationsLocationSet
		{
			get
			{
				return (m_ParticipatingLocationsLocation != null);
			}
		}
		public List<RetailPlannedImpact> RetailPlannedImpacts { get { return m_RetailPlannedImpact; } }
		/// <summary>
		/// RetailPlannedImpactColection
		/// </summary>
		public RetailPlannedImpact getRetailPlannedImpact(int index) { return m_RetailPlannedImpact[index]; }
		public void addRetailPlannedImpact(RetailPlannedImpact retailPlannedImpact) { m_RetailPlannedImpact.Add(retailPlannedImpact); }
		public void removeRetailPlannedImpact(int index) { m_RetailPlannedImpact.RemoveAt(index); }
		public void clearRetailPlannedImpacts() { m_RetailPlannedImpact.Clear(); }
		public int getRetailPlannedImpactCount() { return m_RetailPlannedImpact.Count; }
		public Item SupplyItem
		{
			get
			{
				return m_SupplyItem;
			}
			set
			{
				m_SupplyItem = value;
			}
		}

		#endregion

		#region Constructors

		public EventLineItem()
		{
		}
		public EventLineItem(Item __supplyItem)
		{
			m_SupplyItem = __supplyItem;
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Copies the line number (when set), the location (when set), all impacts and the supply
		/// item into a UBL2 EventLineItemType.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EventLineItemType innerClass)
		{
			// manage multi-type and primitive properties
			if (IsLineNumberNumericSet)
			{
				// The LineNumberNumeric getter creates the object on innerClass when it is missing,
				// and the value is written into it.
				innerClass.LineNumberNumeric.Value = m_LineNumberNumeric.Value;
			}

			// manage class objects
			if (IsParticipatingLocationsLocationSet)
			{
				innerClass.ParticipatingLocationsLocation = new UBL2.Common.AggregateComponents.ParticipatingLocationsLocation();
				m_ParticipatingLocationsLocation.setInnerClass(innerClass.ParticipatingLocationsLocation);
			}
			// Cleared before refilling so the target holds exactly the current impacts, in order.
			innerClass.RetailPlannedImpact.Clear();
			Zennetro.UBL2.Common.AggregateComponents.RetailPlannedImpact __retailPlannedImpactCol;
			foreach (RetailPlannedImpact _col in m_RetailPlannedImpact)
			{
				__retailPlannedImpactCol = new Zennetro.UBL2.Common.AggregateComponents.RetailPlannedImpact();
				_col.setInnerClass(__retailPlannedImpactCol);
				innerClass.RetailPlannedImpact.Add(__retailPlannedImpactCol);
			}
			// The supply item is always written, into a newly created SupplyItem.
			innerClass.__SupplyItem = new Zennetro.UBL2.Common.AggregateComponents.SupplyItem();
			m_SupplyItem.setInnerClass(innerClass.__SupplyItem);
		}

		/// <summary>
		/// Replaces this object's state from a UBL2 EventLineItemType.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EventLineItemType innerClass)
		{
			// manage multi-type and primitive properties
			m_LineNumberNumeric = null;
			// When the source has no line number, the field stays null and the getter returns 0.
			if (innerClass.__LineNumberNumeric != null)
			{
				m_LineNumberNumeric = new Decimal?(innerClass.__LineNumberNumeric.__Value);
			}

			// manage class objects
			m_ParticipatingLocationsLocation = null;
			if (innerClass.__ParticipatingLocationsLocation != null)
			{
				m_ParticipatingLocationsLocation = new Location();
				m_ParticipatingLocationsLocation.setOuterClass(innerClass.__ParticipatingLocationsLocation);
			}
			m_RetailPlannedImpact.Clear();
			RetailPlannedImpact __retailPlannedImpactCol;
			foreach (Zennetro.UBL2.Common.AggregateComponents.RetailPlannedImpact _col in innerClass.__RetailPlannedImpact)
			{
				__retailPlannedImpactCol = new RetailPlannedImpact();
				__retailPlannedImpactCol.setOuterClass(_col);
				m_RetailPlannedImpact.Add(__retailPlannedImpactCol);
			}
			// The supply item is updated in place; this requires both m_SupplyItem and the
			// source's __SupplyItem to be non-null.
			m_SupplyItem.setOuterClass(innerClass.__SupplyItem);
		}

		#endregion
	}
}
