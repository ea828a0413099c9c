/*
 * Holds one pickup as an editable object and copies it to and from the generated PickupType
 * through setInnerClass and setOuterClass. Actual, earliest and latest pickup dates and times are
 * six separate nullable DateTime fields, each with its own Is...Set flag. The location, the party
 * and the ID are created empty on first read of their getters. Both conversion methods move only
 * members whose flag is set, or whose source element is present.
 */
using System;

namespace Zennetro.SimpleUBL.Common {
	public class Pickup {
		/// <summary>
		/// Null means absent. Reading the ID, PickupLocation or PickupParty getter fills its field
		/// and makes its flag true, so setInnerClass then writes that element even if it is empty.
		/// </summary>
		private Identifier m_ID;
		/// <summary>
		/// Dates and times are kept in separate fields and are written and read independently, so
		/// setting a date does not mark the matching time as set.
		/// </summary>
		private DateTime? m_ActualPickupDate;
		private DateTime? m_ActualPickupTime;
		private DateTime? m_EarliestPickupDate;
		private DateTime? m_EarliestPickupTime;
		private DateTime? m_LatestPickupDate;
		private DateTime? m_LatestPickupTime;
		private Location m_PickupLocation;
		private Party m_PickupParty;

		public Identifier ID {
			get {
				if (m_ID == null) { m_ID = new Identifier(); }
				return m_ID;
			}
			set {
				m_ID = value;
			}
		}

		public bool IsIDSet {
			get {
				return m_ID != null;
			}
		}

		/// <summary>
		/// An unset value reads as default(DateTime). The same holds for the five other date and
		/// time getters, so check the matching Is...Set flag before trusting the result.
		/// </summary>
		public DateTime ActualPickupDate {
			get {
				return m_ActualPickupDate.GetValueOrDefault();
			}
			set {
				m_ActualPickupDate = value;
			}
		}

		public bool IsActualPickupDateSet {
			get {
				return m_ActualPickupDate.HasValue;
			}
		}

		public DateTime ActualPickupTime {
			get {
				return m_ActualPickupTime.GetValueOrDefault();
			}
			set {
				m_ActualPickupTime = value;
			}
		}

		public bool IsActualPickupTimeSet {
			get {
				return m_ActualPickupTime.HasValue;
			}
		}

		public DateTime EarliestPickupDate {
			get {
				return m_EarliestPickupDate.GetValueOrDefault();
			}
			set {
				m_EarliestPickupDate = value;
			}
		}

		public bool IsEarliestPickupDateSet {
			get {
				return m_EarliestPickupDate.HasValue;
			}
		}

		public DateTime EarliestPickupTime {
			get {
				return m_EarliestPickupTime.GetValueOrDefault();
			}
			set {
				m_EarliestPickupTime = value;
			}
		}

		public bool IsEarliestPickupTimeSet {
			get {
				return m_EarliestPickupTime.HasValue;
			}
		}

		public DateTime LatestPickupDate {
			get {
				return m_LatestPickupDate.GetValueOrDefault();
			}
			set {
				m_LatestPickupDate = value;
			}
		}

		public bool IsLatestPickupDateSet {
			get {
				return m_LatestPickupDate.HasValue;
			}
		}

		public DateTime LatestPickupTime {
			get {
				return m_LatestPickupTime.GetValueOrDefault();
			}
			set {
				m_LatestPickupTime = value;
			}
		}

		public bool IsLatestPickupTimeSet {
			get {
				return m_LatestPickupTime.HasValue;
			}
		}

		public Location PickupLocation {
			get {
				if (m_PickupLocation == null) { m_PickupLocation = new Location(); }
				return m_PickupLocation;
			}
			set {
				m_PickupLocation = value;
			}
		}

		public bool IsPickupLocationSet {
			get {
				return m_PickupLocation != null;
			}
		}

		public Party PickupParty {
			get {
				if (m_PickupParty == null) { m_PickupParty = new Party(); }
				return m_PickupParty;
			}
			set {
				m_PickupParty = value;
			}
		}

		public bool IsPickupPartySet {
			get {
				return m_PickupParty != null;
			}
		}

		public Pickup() {
		}

		/// <summary>
		/// Copies this object into the generated type. Each optional member is written only when
		/// its flag is set. Members that are not set leave innerClass as it was.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PickupType innerClass) {
			if (IsIDSet) {
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			// The date and time values are assigned to whatever the inner properties already
			// return, and no new element is built for them, unlike the ID, location and party.
			if (IsActualPickupDateSet) { innerClass.ActualPickupDate.Value = m_ActualPickupDate.Value; }
			if (IsActualPickupTimeSet) { innerClass.ActualPickupTime.Value = m_ActualPickupTime.Value; }
			if (IsEarliestPickupDateSet) { innerClass.EarliestPickupDate.Value = m_EarliestPickupDate.Value; }
			if (IsEarliestPickupTimeSet) { innerClass.EarliestPickupTime.Value = m_EarliestPickupTime.Value; }
			if (IsLatestPickupDateSet) { innerClass.LatestPickupDate.Value = m_LatestPickupDate.Value; }
			if (IsLatestPickupTimeSet) { innerClass.LatestPickupTime.Value = m_LatestPickupTime.Value; }
			// The location and party get freshly built elements that their own setInnerClass
			// methods fill.
			if (IsPickupLocationSet) {
				innerClass.PickupLocation = new Zennetro.UBL2.Common.AggregateComponents.PickupLocation();
				m_PickupLocation.setInnerClass(innerClass.PickupLocation);
			}
			if (IsPickupPartySet) {
				innerClass.PickupParty = new Zennetro.UBL2.Common.AggregateComponents.PickupParty();
				m_PickupParty.setInnerClass(innerClass.PickupParty);
			}
		}

		/// <summary>
		/// Loads this object from the generated type. Every field is reset to null before its
		/// check, so a member absent from the source ends up unset even after an earlier load.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PickupType innerClass) {
			m_ID = null;
			if (innerClass.__ID != null) {
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_ActualPickupDate = null;
			// A value counts as set exactly when its source element is present. The same rule
			// applies to the five date and time fields that follow.
			if (innerClass.__ActualPickupDate != null) { m_ActualPickupDate = innerClass.__ActualPickupDate.__Value; }
			m_ActualPickupTime = null;
			if (innerClass.__ActualPickupTime != null) { m_ActualPickupTime = innerClass.__ActualPickupTime.__Value; }
			m_EarliestPickupDate = null;
			if (innerClass.__EarliestPickupDate != null) { m_EarliestPickupDate = innerClass.__EarliestPickupDate.__Value; }
			m_EarliestPickupTime = null;
			if (innerClass.__EarliestPickupTime != null) { m_EarliestPickupTime = innerClass.__EarliestPickupTime.__Value; }
			m_LatestPickupDate = null;
			if (innerClass.__LatestPickupDate != null) { m_LatestPickupDate = innerClass.__LatestPickupDate.__Value; }
			m_LatestPickupTime = null;
			if (innerClass.__LatestPickupTime != null) { m_LatestPickupTime = innerClass.__LatestPickupTime.__Value; }
			m_PickupLocation = null;
			if (innerClass.__PickupLocation != null) {
				m_PickupLocation = new Location();
				m_PickupLocation.setOuterClass(innerClass.__PickupLocation);
			}
			m_PickupParty = null;
			if (innerClass.__PickupParty != null) {
				m_PickupParty = new Party();
				m_PickupParty.setOuterClass(innerClass.__PickupParty);
			}
		}
	}
}
