/*
 * Wraps a consumption point (an ID, descriptions, subscriber details, a delivered quantity, an
 * address, website access and utility meters) in a simpler object model and copies it to and from
 * the UBL2 ConsumptionPointType. Optional single values are held as nullable references: null
 * means absent, and each property getter creates an empty instance on first read. setInnerClass
 * writes the ID, each list and each non-null optional value into a UBL2 object. setOuterClass
 * rebuilds all state from one, so an object can be filled by either the public API or that method
 * before being written back.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class ConsumptionPoint
	{
		#region Fields

		/// <summary>
		/// The ID is required, so it starts as an empty Identifier rather than null; setInnerClass
		/// always writes it.
		/// </summary>
		private Identifier m_ID = new Identifier();
		private List<Text> m_Description = new List<Text>();
		/// <summary>
		/// Every optional field starts null, and null is what the matching Is…Set property tests,
		/// so a new ConsumptionPoint emits none of them.
		/// </summary>
		private Identifier m_SubscriberID;
		private Text m_SubscriberType;
		private Code m_SubscriberTypeCode;
		private Quantity m_TotalDeliveredQuantity;
		private Address m_Address;
		private WebSiteAccess m_WebSiteAccess;
		private List<Meter> m_UtilityMeter = new List<Meter>();

		#endregion

		#region Properties

		public Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}
		/// <summary>
		/// Returns the live list, not a copy, so adding or removing through it changes what
		/// setInnerClass writes.
		/// </summary>
		public List<Text> Descriptions { get { return m_Description; } }
		/// <summary>
		/// DescriptionColection
		/// </summary>
		public Text getDescription(int index) { return m_Description[index]; }
		/// <summary>
		/// The index-based members below go straight to List&lt;T&gt;, so an index outside
		/// 0..Count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public void addDescription(Text description) { m_Description.Add(description); }
		/// <summary>
		/// Convenience overload: wraps the string in a new Text and appends it like the Text
		/// overload.
		/// </summary>
		public void addDescription(string text) { addDescription(new Text(text)); }
		public void removeDescription(int index) { m_Description.RemoveAt(index); }
		public void clearDescriptions() { m_Description.Clear(); }
		public int getDescriptionCount() { return m_Description.Count; }
		public Identifier SubscriberID
		{
			get
			{
				// Reading this property creates an empty Identifier, which makes IsSubscriberIDSet
				// true and causes setInnerClass to emit an empty element; test IsSubscriberIDSet
				// first when you only want to inspect it.
				if (m_SubscriberID == null) { m_SubscriberID = new Identifier(); }
				return m_SubscriberID;
			}
			set
			{
				m_SubscriberID = value;
			}
		}
		public bool IsSubscriberIDSet
		{
			get
			{
				// True only while the field is non-null; assigning null through the setter marks
				// it absent again.
				return (m_SubscriberID != null);
			}
		}
		public Text SubscriberType
		{
			get
			{
				if (m_SubscriberType == null) { m_SubscriberType = new Text(); }
				return m_SubscriberType;
			}
			set
			{
				m_SubscriberType = value;
			}
		}
		public bool IsSubscriberTypeSet
		{
			get
			{
				return (m_SubscriberType != null);
			}
		}
		public Code SubscriberTypeCode
		{
			get
			{
				if (m_SubscriberTypeCode == null) { m_SubscriberTypeCode = new Code(); }
				return m_SubscriberTypeCode;
			}
			set
			{
				m_SubscriberTypeCode = value;
			}
		}
		public bool IsSubscriberTypeCodeSet
		{
			get
			{
				return (m_SubscriberTypeCode != null);
			}
		}
		public Quantity TotalDeliveredQuantity
		{
			get
			{
				if (m_TotalDeliveredQuantity == null) { m_TotalDeliveredQuantity = new Quantity(); }
				return m_TotalDeliveredQuantity;
			}
			set
			{
				m_TotalDeliveredQuantity = value;
			}
		}
		public bool IsTotalDeliveredQuantitySet
		{
			get
			{
				return (m_TotalDeliveredQuantity != null);
			}
		}

		public Address Address
		{
			get
			{
				if (m_Address == null) { m_Address = new Address(); }
				return m_Address;
			}
			set
			{
				m_Address = value;
			}
		}
		public bool IsAddressSet
		{
			get
			{
				return (m_Address != null);
			}
		}
		public WebSiteAccess WebSiteAccess
		{
			get
			{
				if (m_WebSiteAccess == null) { m_WebSiteAccess = new WebSiteAccess(); }
				return m_WebSiteAccess;
			}
			set
			{
				m_WebSiteAccess = value;
			}
		}
		public bool IsWebSiteAccessSet
		{
			get
			{
				return (m_WebSiteAccess != null);
			}
		}
		/// <summary>
		/// Live list of meters, with the same semantics and index rules as Descriptions.
		/// </summary>
		public List<Meter> UtilityMeters { get { return m_UtilityMeter; } }
		/// <summary>
		/// UtilityMeterColection
		/// </summary>
		public Meter getUtilityMeter(int index) { return m_UtilityMeter[index]; }
		public void addUtilityMeter(Meter utilityMeter) { m_UtilityMeter.Add(utilityMeter); }
		public void removeUtilityMeter(int index) { m_UtilityMeter.RemoveAt(index); }
		public void clearUtilityMeters() { m_UtilityMeter.Clear(); }
		public int getUtilityMeterCount() { return m_UtilityMeter.Count; }

		#endregion

		#region Constructors

		public ConsumptionPoint()
		{
		}
		/// <summary>
		/// Replaces the default empty ID with the given one; passing null leaves m_ID null.
		/// </summary>
		public ConsumptionPoint(Identifier __id)
		{
			m_ID = __id;
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Copies this object into a UBL2 ConsumptionPointType, creating a fresh UBL2 child for
		/// each value before letting the wrapped object fill it.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ConsumptionPointType innerClass)
		{
			// manage multi-type and primitive properties
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			// The ID is written unconditionally, into a newly created ID object.
			m_ID.setInnerClass(innerClass.__ID);
			// The target list is cleared before refilling, so its entries match m_Description in
			// count and order; for example, two descriptions give two Description elements.
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description __descriptionCol;
			foreach (Text _col in m_Description)
			{
				__descriptionCol = new Zennetro.UBL2.Common.BasicComponents.Description();
				_col.setInnerClass(__descriptionCol);
				innerClass.Description.Add(__descriptionCol);
			}
			// Each optional value is created on the target only when set here; when unset, the
			// target's existing value is not touched.
			if (IsSubscriberIDSet)
			{
				innerClass.SubscriberID = new Zennetro.UBL2.Common.BasicComponents.SubscriberID();
				m_SubscriberID.setInnerClass(innerClass.SubscriberID);
			}
			if (IsSubscriberTypeSet)
			{
				innerClass.SubscriberType = new Zennetro.UBL2.Common.BasicComponents.SubscriberType();
				m_SubscriberType.setInnerClass(innerClass.SubscriberType);
			}
			if (IsSubscriberTypeCodeSet)
			{
				innerClass.SubscriberTypeCode = new Zennetro.UBL2.Common.BasicComponents.SubscriberTypeCode();
				m_SubscriberTypeCode.setInnerClass(innerClass.SubscriberTypeCode);
			}
			if (IsTotalDeliveredQuantitySet)
			{
				innerClass.TotalDeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalDeliveredQuantity();
				m_TotalDeliveredQuantity.setInnerClass(innerClass.TotalDeliveredQuantity);
			}

			// manage class objects
			if (IsAddressSet)
			{
				innerClass.Address = new Zennetro.UBL2.Common.AggregateComponents.Address();
				m_Address.setInnerClass(innerClass.Address);
			}
			if (IsWebSiteAccessSet)
			{
                innerClass.WebSiteAccess = new Zennetro.UBL2.Common.AggregateComponents.WebSiteAccess();
                m_WebSiteAccess.setInnerClass(innerClass.WebSiteAccess);
            }
			// Meters follow the same clear-then-refill pattern as descriptions.
			innerClass.UtilityMeter.Clear();
			Zennetro.UBL2.Common.AggregateComponents.UtilityMeter __utilityMeterCol;
			foreach (Meter _col in m_UtilityMeter)
			{
				__utilityMeterCol = new Zennetro.UBL2.Common.AggregateComponents.UtilityMeter();
				_col.setInnerClass(__utilityMeterCol);
				innerClass.UtilityMeter.Add(__utilityMeterCol);
			}
		}
		
		/// <summary>
		/// Rebuilds this object from a UBL2 ConsumptionPointType, replacing every field.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ConsumptionPointType innerClass)
		{
			// manage multi-type and primitive properties
			m_ID.setOuterClass(innerClass.__ID);
			m_Description.Clear();
			Text __descriptionCol;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description _col in innerClass.__Description)
			{
				__descriptionCol = new Text();
				__descriptionCol.setOuterClass(_col);
				m_Description.Add(__descriptionCol);
			}
			// Each optional field is reset to null before the check, so an element absent from the
			// source clears any value held before.
			m_SubscriberID = null;
			if (innerClass.__SubscriberID != null)
			{
				m_SubscriberID = new Identifier();
				m_SubscriberID.setOuterClass(innerClass.__SubscriberID);
			}
			m_SubscriberType = null;
			if (innerClass.__SubscriberType != null)
			{
				m_SubscriberType = new Text();
				m_SubscriberType.setOuterClass(innerClass.__SubscriberType);
			}
			m_SubscriberTypeCode = null;
			if (innerClass.__SubscriberTypeCode != null)
			{
				m_SubscriberTypeCode = new Code();
				m_SubscriberTypeCode.setOuterClass(innerClass.__SubscriberTypeCode);
			}
			m_TotalDeliveredQuantity = null;
			if (innerClass.__TotalDeliveredQuantity != null)
			{
				m_TotalDeliveredQuantity = new Quantity();
				m_TotalDeliveredQuantity.setOuterClass(innerClass.__TotalDeliveredQuantity);
			}

			// manage class objects
			m_Address = null;
			if (innerClass.__Address != null)
			{
				m_Address = new Address();
				m_Address.setOuterClass(innerClass.__Address);
			}
			m_WebSiteAccess = null;
			if (innerClass.__WebSiteAccess != null)
			{
				m_WebSiteAccess = new WebSiteAccess();
				m_WebSiteAccess.setOuterClass(innerClass.__WebSiteAccess);
			}
			// The meter list is emptied and rebuilt with one new Meter per source entry, in source
			// order.
			m_UtilityMeter.Clear();
			Meter __utilityMeterCol;
			foreach (Zennetro.UBL2.Common.AggregateComponents.UtilityMeter _col in innerClass.__UtilityMeter)
			{
				__utilityMeterCol = new Meter();
				__utilityMeterCol.setOuterClass(_col);
				m_UtilityMeter.Add(__utilityMeterCol);
			}
		}

		#endregion
	}
}
