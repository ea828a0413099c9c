/*
 * Holds a delivery's optional values and copies them to and from the UBL DeliveryType element.
 * These are identifiers, quantities, dates and times, address, locations, periods, parties,
 * despatch, units and shipment, plus lists of notify parties and delivery terms. Object fields are
 * created lazily on read, and setInnerClass writes one only if its Is...Set flag is true.
 * Date/time fields are nullable and read as DateTime.MinValue when unset. setOuterClass resets
 * every field, rebuilds only what the source holds, and rebuilds both lists in source order.
 */
using System;
using System.Collections.Generic;

using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.SimpleUBL.Common
{
	using Common = Zennetro.UBL2.Common;

	public class Delivery
	{
		public Identifier ID
		{
			// Reading creates an empty Identifier, which turns IsIDSet true, so setInnerClass will
			// write an ID element even if nothing is filled in. Every object-valued property in
			// this class behaves the same way.
			get
			{
				if (m_ID == null)
				{
					m_ID = new Identifier();
				}
				return m_ID;
			}
			set
			{
				// Assigning null marks the ID as absent, so setInnerClass skips it.
				m_ID = value;
			}
		}
		public bool IsIDSet
		{
			get
			{
				return (m_ID != null);
			}
		}

		public Quantity Quantity
		{
			get
			{
				if (m_Quantity == null)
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
				return (m_Quantity != null);
			}
		}

		/// <summary>
		/// Created lazily like Quantity: reading it makes IsMinimumQuantitySet true, so a
		/// MinimumQuantity element gets written.
		/// </summary>
		public Quantity MinimumQuantity
		{
			get
			{
				if (m_MinimumQuantity == null)
				{
					m_MinimumQuantity = new Quantity();
				}
				return m_MinimumQuantity;
			}
			set
			{
				m_MinimumQuantity = value;
			}
		}
		public bool IsMinimumQuantitySet
		{
			get
			{
				return (m_MinimumQuantity != null);
			}
		}

		public Quantity MaximumQuantity
		{
			get
			{
				if (m_MaximumQuantity == null)
				{
					m_MaximumQuantity = new Quantity();
				}
				return m_MaximumQuantity;
			}
			set
			{
				m_MaximumQuantity = value;
			}
		}
		public bool IsMaximumQuantitySet
		{
			get
			{
				return (m_MaximumQuantity != null);
			}
		}

		public DateTime ActualDeliveryDate
		{
			// Returns DateTime.MinValue when no date is held, without storing anything. Unlike the
			// object getters, reading therefore leaves IsActualDeliveryDateSet false.
			get
			{
				if (m_ActualDeliveryDate == null)
				{
					return DateTime.MinValue;
				}
				return (DateTime) m_ActualDeliveryDate;
			}
			set
			{
				// The incoming value is a non-nullable DateTime, so any assignment here marks the
				// date as set, even DateTime.MinValue. Only setOuterClass can make it unset again.
				m_ActualDeliveryDate = value;
			}
		}
		public bool IsActualDeliveryDateSet
		{
			get
			{
				return (m_ActualDeliveryDate != null);
			}
		}

		public DateTime ActualDeliveryTime
		{
			// Same rule as ActualDeliveryDate: an unset time reads as DateTime.MinValue, so only
			// IsActualDeliveryTimeSet tells it apart from a stored MinValue.
			get
			{
				if (m_ActualDeliveryTime == null)
				{
					return DateTime.MinValue;
				}
				return (DateTime) m_ActualDeliveryTime;
			}
			set
			{
				m_ActualDeliveryTime = value;
			}
		}
		public bool IsActualDeliveryTimeSet
		{
			get
			{
				return (m_ActualDeliveryTime != null);
			}
		}

		public DateTime LatestDeliveryDate
		{
			get
			{
				if (m_LatestDeliveryDate == null)
				{
					return DateTime.MinValue;
				}
				return (DateTime) m_LatestDeliveryDate;
			}
			set
			{
				m_LatestDeliveryDate = value;
			}
		}
		public bool IsLatestDeliveryDateSet
		{
			get
			{
				return (m_LatestDeliveryDate != null);
			}
		}

		public DateTime LatestDeliveryTime
		{
			get
			{
				if (m_LatestDeliveryTime == null)
				{
					return DateTime.MinValue;
				}
				return (DateTime) m_LatestDeliveryTime;
			}
			set
			{
				m_LatestDeliveryTime = value;
			}
		}
		public bool IsLatestDeliveryTimeSet
		{
			get
			{
				return (m_LatestDeliveryTime != null);
			}
		}

		public Identifier ReleaseID
		{
			get
			{
				if (m_ReleaseID == null)
				{
					m_ReleaseID = new Identifier();
				}
				return m_ReleaseID;
			}
			set
			{
				m_ReleaseID = value;
			}
		}
		public bool IsReleaseIDSet
		{
			get
			{
				return (m_ReleaseID != null);
			}
		}

		public Identifier TrackingID
		{
			get
			{
				if (m_TrackingID == null)
				{
					m_TrackingID = new Identifier();
				}
				return m_TrackingID;
			}
			set
			{
				m_TrackingID = value;
			}
		}
		public bool IsTrackingIDSet
		{
			get
			{
				return (m_TrackingID != null);
			}
		}

		public Address DeliveryAddress
		{
			get
			{
				if (m_DeliveryAddress == null)
				{
					m_DeliveryAddress = new Address();
				}
				return m_DeliveryAddress;
			}
			set
			{
				m_DeliveryAddress = value;
			}
		}
		public bool IsDeliveryAddressSet
		{
			get
			{
				return (m_DeliveryAddress != null);
			}
		}

		/// <summary>
		/// The two locations share the Location type but are written to distinct DeliveryLocation
		/// and AlternativeDeliveryLocation elements by setInnerClass.
		/// </summary>
		public Location DeliveryLocation
		{
			get
			{
				if (m_DeliveryLocation == null)
				{
					m_DeliveryLocation = new Location();
				}
				return m_DeliveryLocation;
			}
			set
			{
				m_DeliveryLocation = value;
			}
		}
		public bool IsDeliveryLocationSet
		{
			get
			{
				return (m_DeliveryLocation != null);
			}
		}

		public Location AlternativeDeliveryLocation
		{
			get
			{
				if (m_AlternativeDeliveryLocation == null)
				{
					m_AlternativeDeliveryLocation = new Location();
				}
				return m_AlternativeDeliveryLocation;
			}
			set
			{
				m_AlternativeDeliveryLocation = value;
			}
		}
		public bool IsAlternativeDeliveryLocationSet
		{
			get
			{
				return (m_AlternativeDeliveryLocation != null);
			}
		}

		/// <summary>
		/// The three periods share the Period type. setInnerClass maps each one to its own element
		/// type: requested, promised or estimated.
		/// </summary>
		public Period RequestedDeliveryPeriod
		{
			get
			{
				if (m_RequestedDeliveryPeriod == null)
				{
					m_RequestedDeliveryPeriod = new Period();
				}
				return m_RequestedDeliveryPeriod;
			}
			set
			{
				m_RequestedDeliveryPeriod = value;
			}
		}
		public bool IsRequestedDeliveryPeriodSet
		{
			get
			{
				return (m_RequestedDeliveryPeriod != null);
			}
		}

		public Period PromisedDeliveryPeriod
		{
			get
			{
				if (m_PromisedDeliveryPeriod == null)
				{
					m_PromisedDeliveryPeriod = new Period();
				}
				return m_PromisedDeliveryPeriod;
			}
			set
			{
				m_PromisedDeliveryPeriod = value;
			}
		}
		public bool IsPromisedDeliveryPeriodSet
		{
			get
			{
				return (m_PromisedDeliveryPeriod != null);
			}
		}

		public Period EstimatedDeliveryPeriod
		{
			get
			{
				if (m_EstimatedDeliveryPeriod == null)
				{
					m_EstimatedDeliveryPeriod = new Period();
				}
				return m_EstimatedDeliveryPeriod;
			}
			set
			{
				m_EstimatedDeliveryPeriod = value;
			}
		}
		public bool IsEstimatedDeliveryPeriodSet
		{
			get
			{
				return (m_EstimatedDeliveryPeriod != null);
			}
		}

		/// <summary>
		/// CarrierParty, DeliveryParty and each notify party all use the Party type. They differ
		/// only in which target element setInnerClass creates for them.
		/// </summary>
		public Party CarrierParty
		{
			get
			{
				if (m_CarrierParty == null)
				{
					m_CarrierParty = new Party();
				}
				return m_CarrierParty;
			}
			set
			{
				m_CarrierParty = value;
			}
		}
		public bool IsCarrierPartySet
		{
			get
			{
				return (m_CarrierParty != null);
			}
		}

		public Party DeliveryParty
		{
			get
			{
				if (m_DeliveryParty == null)
				{
					m_DeliveryParty = new Party();
				}
				return m_DeliveryParty;
			}
			set
			{
				m_DeliveryParty = value;
			}
		}
		public bool IsDeliveryPartySet
		{
			get
			{
				return (m_DeliveryParty != null);
			}
		}

		private List<Party> m_NotifyParty = new List<Party>();
		/// <summary>
		/// Returns the live list. Entries added or removed through it are what setInnerClass writes
		/// as NotifyParty elements.
		/// </summary>
		public List<Party> NotifyParties
		{
			get { return m_NotifyParty; }
		}
		/// <summary>
		/// Indexes the list directly, so an index outside 0..count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Party getNotifyParty(int index)
		{
			return m_NotifyParty[index];
		}
		/// <summary>
		/// Appends without a duplicate check, so a Party added twice is written twice.
		/// </summary>
		public void addNotifyParty(Party notifyParty)
		{
			m_NotifyParty.Add(notifyParty);
		}
		public void removeNotifyParty(int index)
		{
			m_NotifyParty.RemoveAt(index);
		}
		public void clearNotifyParties()
		{
			m_NotifyParty.Clear();
		}
		public int getNotifyPartyCount()
		{
			return m_NotifyParty.Count;
		}

		public Despatch Despatch
		{
			get
			{
				if (m_Despatch == null)
				{
					m_Despatch = new Despatch();
				}
				return m_Despatch;
			}
			set
			{
				m_Despatch = value;
			}
		}
		public bool IsDespatchSet
		{
			get
			{
				return (m_Despatch != null);
			}
		}

		private List<DeliveryTerms> m_DeliveryTerms = new List<DeliveryTerms>();
		/// <summary>
		/// Returns the live list of terms, which setInnerClass writes out in list order.
		/// </summary>
		public List<DeliveryTerms> DeliveryTerms
		{
			get { return m_DeliveryTerms; }
		}
		public DeliveryTerms getDeliveryTerms(int index)
		{
			return m_DeliveryTerms[index];
		}
		public void addDeliveryTerms(DeliveryTerms deliveryTerms)
		{
			m_DeliveryTerms.Add(deliveryTerms);
		}
		public void removeDeliveryTerms(int index)
		{
			m_DeliveryTerms.RemoveAt(index);
		}
		public void clearDeliveryTerms()
		{
			m_DeliveryTerms.Clear();
		}
		public int getDeliveryTermsCount()
		{
			return m_DeliveryTerms.Count;
		}

		/// <summary>
		/// Minimum and maximum delivery units are independent fields of the same DeliveryUnit type,
		/// each written only if set.
		/// </summary>
		public DeliveryUnit MinimumDeliveryUnit
		{
			get
			{
				if (m_MinimumDeliveryUnit == null)
				{
					m_MinimumDeliveryUnit = new DeliveryUnit();
				}
				return m_MinimumDeliveryUnit;
			}
			set
			{
				m_MinimumDeliveryUnit = value;
			}
		}
		public bool IsMinimumDeliveryUnitSet
		{
			get
			{
				return (m_MinimumDeliveryUnit != null);
			}
		}

		public DeliveryUnit MaximumDeliveryUnit
		{
			get
			{
				if (m_MaximumDeliveryUnit == null)
				{
					m_MaximumDeliveryUnit = new DeliveryUnit();
				}
				return m_MaximumDeliveryUnit;
			}
			set
			{
				m_MaximumDeliveryUnit = value;
			}
		}
		public bool IsMaximumDeliveryUnitSet
		{
			get
			{
				return (m_MaximumDeliveryUnit != null);
			}
		}

		public Shipment Shipment
		{
			get
			{
				if (m_Shipment == null)
				{
					m_Shipment = new Shipment();
				}
				return m_Shipment;
			}
			set
			{
				m_Shipment = value;
			}
		}
		public bool IsShipmentSet
		{
			get
			{
				return (m_Shipment != null);
			}
		}

		/// <summary>
		/// Object fields stay null until assigned or read through their getter. A null field is
		/// left out when writing.
		/// </summary>
		private Identifier m_ID;
		private Quantity m_Quantity;
		private Quantity m_MinimumQuantity;
		private Quantity m_MaximumQuantity;
		/// <summary>
		/// Nullable, so an unset date or time can be told apart from any real DateTime value.
		/// </summary>
		private DateTime? m_ActualDeliveryDate;
		private DateTime? m_ActualDeliveryTime;
		private DateTime? m_LatestDeliveryDate;
		private DateTime? m_LatestDeliveryTime;
		private Identifier m_ReleaseID;
		private Identifier m_TrackingID;
		private Address m_DeliveryAddress;
		private Location m_DeliveryLocation;
		private Location m_AlternativeDeliveryLocation;
		private Period m_RequestedDeliveryPeriod;
		private Period m_PromisedDeliveryPeriod;
		private Period m_EstimatedDeliveryPeriod;
		private Party m_CarrierParty;
		private Party m_DeliveryParty;
		private Despatch m_Despatch;
		private DeliveryUnit m_MinimumDeliveryUnit;
		private DeliveryUnit m_MaximumDeliveryUnit;
		private Shipment m_Shipment;


		public Delivery()
		{
		}


		/// <summary>
		/// Copies this delivery into a DeliveryType, visiting fields in a fixed order. For each
		/// object field that is set, a fresh target element is created and filled by that field's
		/// own setInnerClass. For unset fields nothing is assigned on the target.
		/// </summary>
		internal void setInnerClass(Common.AggregateComponents.DeliveryType innerClass)
		{
			if (IsIDSet)
			{
				innerClass.ID = new Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}


			if (IsQuantitySet)
			{
				innerClass.Quantity = new Common.BasicComponents.Quantity();
				m_Quantity.setInnerClass(innerClass.Quantity);
			}


			if (IsMinimumQuantitySet)
			{
				innerClass.MinimumQuantity = new Common.BasicComponents.MinimumQuantity();
				m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
			}


			if (IsMaximumQuantitySet)
			{
				innerClass.MaximumQuantity = new Common.BasicComponents.MaximumQuantity();
				m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
			}


			if (IsActualDeliveryDateSet)
			{
				// Date and time values are assigned as raw values through the target's property,
				// not by creating a new element and calling setInnerClass as the object fields do.
				innerClass.ActualDeliveryDate.Value = m_ActualDeliveryDate.Value;
			}


			if (IsActualDeliveryTimeSet)
			{
				innerClass.ActualDeliveryTime.Value = m_ActualDeliveryTime.Value;
			}


			if (IsLatestDeliveryDateSet)
			{
				innerClass.LatestDeliveryDate.Value = m_LatestDeliveryDate.Value;
			}


			if (IsLatestDeliveryTimeSet)
			{
				innerClass.LatestDeliveryTime.Value = m_LatestDeliveryTime.Value;
			}


			if (IsReleaseIDSet)
			{
				innerClass.ReleaseID = new Common.BasicComponents.ReleaseID();
				m_ReleaseID.setInnerClass(innerClass.ReleaseID);
			}


			if (IsTrackingIDSet)
			{
				innerClass.TrackingID = new Common.BasicComponents.TrackingID();
				m_TrackingID.setInnerClass(innerClass.TrackingID);
			}


			if (IsDeliveryAddressSet)
			{
				innerClass.DeliveryAddress = new Common.AggregateComponents.DeliveryAddress();
				m_DeliveryAddress.setInnerClass(innerClass.DeliveryAddress);
			}


			if (IsDeliveryLocationSet)
			{
				innerClass.DeliveryLocation = new Common.AggregateComponents.DeliveryLocation();
				m_DeliveryLocation.setInnerClass(innerClass.DeliveryLocation);
			}


			if (IsAlternativeDeliveryLocationSet)
			{
				innerClass.AlternativeDeliveryLocation = new Common.AggregateComponents.AlternativeDeliveryLocation();
				m_AlternativeDeliveryLocation.setInnerClass(innerClass.AlternativeDeliveryLocation);
			}


			if (IsRequestedDeliveryPeriodSet)
			{
				innerClass.RequestedDeliveryPeriod = new Common.AggregateComponents.RequestedDeliveryPeriod();
				m_RequestedDeliveryPeriod.setInnerClass(innerClass.RequestedDeliveryPeriod);
			}


			if (IsPromisedDeliveryPeriodSet)
			{
				innerClass.PromisedDeliveryPeriod = new Common.AggregateComponents.PromisedDeliveryPeriod();
				m_PromisedDeliveryPeriod.setInnerClass(innerClass.PromisedDeliveryPeriod);
			}


			if (IsEstimatedDeliveryPeriodSet)
			{
				innerClass.EstimatedDeliveryPeriod = new Common.AggregateComponents.EstimatedDeliveryPeriod();
				m_EstimatedDeliveryPeriod.setInnerClass(innerClass.EstimatedDeliveryPeriod);
			}


			if (IsCarrierPartySet)
			{
				innerClass.CarrierParty = new Common.AggregateComponents.CarrierParty();
				m_CarrierParty.setInnerClass(innerClass.CarrierParty);
			}


			if (IsDeliveryPartySet)
			{
				innerClass.DeliveryParty = new Common.AggregateComponents.DeliveryParty();
				m_DeliveryParty.setInnerClass(innerClass.DeliveryParty);
			}


			// The target list is cleared first, so repeated calls on one DeliveryType do not pile
			// up NotifyParty entries. Each Party becomes a new NotifyParty in list order.
			innerClass.NotifyParty.Clear();
			Common.AggregateComponents.NotifyParty notifyParty;
			foreach (Party party in m_NotifyParty)
			{
				notifyParty = new Common.AggregateComponents.NotifyParty();
				party.setInnerClass(notifyParty);
				innerClass.NotifyParty.Add(notifyParty);
			}


			if (IsDespatchSet)
			{
				innerClass.Despatch = new Common.AggregateComponents.Despatch();
				m_Despatch.setInnerClass(innerClass.Despatch);
			}


			// Cleared for the same reason as NotifyParty, and the terms keep their list order.
			innerClass.DeliveryTerms.Clear();
			Common.AggregateComponents.DeliveryTerms deliveryTerms;
			foreach (DeliveryTerms terms in m_DeliveryTerms)
			{
				deliveryTerms = new Common.AggregateComponents.DeliveryTerms();
				terms.setInnerClass(deliveryTerms);
				innerClass.DeliveryTerms.Add(deliveryTerms);
			}


			if (IsMinimumDeliveryUnitSet)
			{
				innerClass.MinimumDeliveryUnit = new Common.AggregateComponents.MinimumDeliveryUnit();
				m_MinimumDeliveryUnit.setInnerClass(innerClass.MinimumDeliveryUnit);
			}


			if (IsMaximumDeliveryUnitSet)
			{
				innerClass.MaximumDeliveryUnit = new Common.AggregateComponents.MaximumDeliveryUnit();
				m_MaximumDeliveryUnit.setInnerClass(innerClass.MaximumDeliveryUnit);
			}


			if (IsShipmentSet)
			{
				innerClass.Shipment = new Common.AggregateComponents.Shipment();
				m_Shipment.setInnerClass(innerClass.Shipment);
			}
		}

		/// <summary>
		/// Loads this delivery from a DeliveryType, replacing every field. Each field is reset to
		/// null before its check, so values absent from the source are dropped rather than kept
		/// from an earlier load or edit.
		/// </summary>
		internal void setOuterClass(Common.AggregateComponents.DeliveryType innerClass)
		{
			m_ID = null;
			// A fresh Identifier is created instead of refilling the current one. An Identifier
			// obtained earlier from the ID getter is therefore no longer attached to this
			// delivery; the other object fields are replaced the same way.
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}


			m_Quantity = null;
			if (innerClass.__Quantity != null)
			{
				m_Quantity = new Quantity();
				m_Quantity.setOuterClass(innerClass.__Quantity);
			}


			m_MinimumQuantity = null;
			if (innerClass.__MinimumQuantity != null)
			{
				m_MinimumQuantity = new Quantity();
				m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
			}


			m_MaximumQuantity = null;
			if (innerClass.__MaximumQuantity != null)
			{
				m_MaximumQuantity = new Quantity();
				m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
			}


			// Only the element's __Value is kept, stored directly in the nullable field since date
			// fields have no wrapper object here.
			m_ActualDeliveryDate = null;
			if (innerClass.__ActualDeliveryDate != null)
			{
				m_ActualDeliveryDate = innerClass.__ActualDeliveryDate.__Value;
			}


			m_ActualDeliveryTime = null;
			if (innerClass.__ActualDeliveryTime != null)
			{
				m_ActualDeliveryTime = innerClass.__ActualDeliveryTime.__Value;
			}


			m_LatestDeliveryDate = null;
			if (innerClass.__LatestDeliveryDate != null)
			{
				m_LatestDeliveryDate = innerClass.__LatestDeliveryDate.__Value;
			}


			m_LatestDeliveryTime = null;
			if (innerClass.__LatestDeliveryTime != null)
			{
				m_LatestDeliveryTime = innerClass.__LatestDeliveryTime.__Value;
			}


			m_ReleaseID = null;
			if (innerClass.__ReleaseID != null)
			{
				m_ReleaseID = new Identifier();
				m_ReleaseID.setOuterClass(innerClass.__ReleaseID);
			}


			m_TrackingID = null;
			if (innerClass.__TrackingID != null)
			{
				m_TrackingID = new Identifier();
				m_TrackingID.setOuterClass(innerClass.__TrackingID);
			}


			// The source's DeliveryAddress element is loaded into the general Address type that
			// the DeliveryAddress property exposes.
			m_DeliveryAddress = null;
			if (innerClass.__DeliveryAddress != null)
			{
				m_DeliveryAddress = new Address();
				m_DeliveryAddress.setOuterClass(innerClass.__DeliveryAddress);
			}


			m_DeliveryLocation = null;
			if (innerClass.__DeliveryLocation != null)
			{
				m_DeliveryLocation = new Location();
				m_DeliveryLocation.setOuterClass(innerClass.__DeliveryLocation);
			}


			m_AlternativeDeliveryLocation = null;
			if (innerClass.__AlternativeDeliveryLocation != null)
			{
				m_AlternativeDeliveryLocation = new Location();
				m_AlternativeDeliveryLocation.setOuterClass(innerClass.__AlternativeDeliveryLocation);
			}


			m_RequestedDeliveryPeriod = null;
			if (innerClass.__RequestedDeliveryPeriod != null)
			{
				m_RequestedDeliveryPeriod = new Period();
				m_RequestedDeliveryPeriod.setOuterClass(innerClass.__RequestedDeliveryPeriod);
			}


			m_PromisedDeliveryPeriod = null;
			if (innerClass.__PromisedDeliveryPeriod != null)
			{
				m_PromisedDeliveryPeriod = new Period();
				m_PromisedDeliveryPeriod.setOuterClass(innerClass.__PromisedDeliveryPeriod);
			}


			m_EstimatedDeliveryPeriod = null;
			if (innerClass.__EstimatedDeliveryPeriod != null)
			{
				m_EstimatedDeliveryPeriod = new Period();
				m_EstimatedDeliveryPeriod.setOuterClass(innerClass.__EstimatedDeliveryPeriod);
			}


			m_CarrierParty = null;
			if (innerClass.__CarrierParty != null)
			{
				m_CarrierParty = new Party();
				m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
			}


			m_DeliveryParty = null;
			if (innerClass.__DeliveryParty != null)
			{
				m_DeliveryParty = new Party();
				m_DeliveryParty.setOuterClass(innerClass.__DeliveryParty);
			}


			// The list is cleared and rebuilt, so after loading it holds exactly the source's
			// NotifyParty entries in source order, each as a new Party.
			m_NotifyParty.Clear();
			foreach (Common.AggregateComponents.NotifyParty notifyParty in innerClass.__NotifyParty)
			{
				Party party = new Party();
				party.setOuterClass(notifyParty);
				m_NotifyParty.Add(party);
			}


			m_Despatch = null;
			if (innerClass.__Despatch != null)
			{
				m_Despatch = new Despatch();
				m_Despatch.setOuterClass(innerClass.__Despatch);
			}


			// Rebuilt the same way as the notify parties, keeping source order.
			m_DeliveryTerms.Clear();
			foreach (Common.AggregateComponents.DeliveryTerms terms in innerClass.__DeliveryTerms)
			{
				DeliveryTerms deliveryTerms = new DeliveryTerms();
				deliveryTerms.setOuterClass(terms);
				m_DeliveryTerms.Add(deliveryTerms);
			}


			m_MinimumDeliveryUnit = null;
			if (innerClass.__MinimumDeliveryUnit != null)
			{
				m_MinimumDeliveryUnit = new DeliveryUnit();
				m_MinimumDeliveryUnit.setOuterClass(innerClass.__MinimumDeliveryUnit);
			}


			m_MaximumDeliveryUnit = null;
			if (innerClass.__MaximumDeliveryUnit != null)
			{
				m_MaximumDeliveryUnit = new DeliveryUnit();
				m_MaximumDeliveryUnit.setOuterClass(innerClass.__MaximumDeliveryUnit);
			}


			m_Shipment = null;
			if (innerClass.__Shipment != null)
			{
				m_Shipment = new Shipment();
				m_Shipment.setOuterClass(innerClass.__Shipment);
			}
		}

	}
}
