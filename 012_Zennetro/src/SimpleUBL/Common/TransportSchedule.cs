/*
 * Mutable model of a transport schedule that converts to and from TransportScheduleType. Optional
 * scalars live in nullable fields with Is...Set flags, remarks live in a list of Text, and the six
 * transport events live in fields created on first read. setInnerClass always writes the sequence
 * number, the status location and every remark, and writes optional values and events only when
 * they are set. setOuterClass resets each optional field to null before reading, so elements
 * absent from the source clear earlier values instead of surviving. Nested Text, Location and
 * TransportEvent objects copy themselves through their own setInnerClass and setOuterClass.
 */
using System;
using System.Collections.Generic;

using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Types.Unqualified;


namespace Zennetro.SimpleUBL.Common
{
	public class TransportSchedule
	{
		/// <summary>
		/// Has no unset state: it defaults to 0, and setInnerClass always writes it.
		/// </summary>
		private decimal m_SequenceNumeric;
		public decimal SequenceNumeric
		{
			get { return m_SequenceNumeric; }
			set {m_SequenceNumeric=value;}
		}


		/// <summary>
		/// Null means not set. The ReferenceDate getter then returns default(DateTime), the minimum
		/// value, so callers must check IsReferenceDateSet to tell an unset date from that value.
		/// </summary>
		private DateTime? m_ReferenceDate;
		
		public DateTime ReferenceDate
		{
			get { return m_ReferenceDate.GetValueOrDefault(); }
			set { m_ReferenceDate = value;}
		}

		public bool IsReferenceDateSet 
		{
			get
			{
				return m_ReferenceDate.HasValue;
			}
		}

		private DateTime? m_ReferenceTime;
		
		public DateTime ReferenceTime
		{
			get { return m_ReferenceTime.GetValueOrDefault(); }
			set { m_ReferenceTime = value;}
		}

		public bool IsReferenceTimeSet 
		{
			get
			{
				return m_ReferenceTime.HasValue;
			}
		}

		/// <summary>
		/// Follows the same pattern as the dates: an unset percent reads as 0, and only
		/// IsReliabilityPercentSet tells it apart from a real 0.
		/// </summary>
		private decimal? m_ReliabilityPercent;
		
		public decimal ReliabilityPercent
		{
			get { return m_ReliabilityPercent.GetValueOrDefault(); }
			set { m_ReliabilityPercent = value;}
		}

		public bool IsReliabilityPercentSet 
		{
			get
			{
				return m_ReliabilityPercent.HasValue;
			}
		}

		/// <summary>
		/// Created with the object and exposed without a setter, so it is never null; the list
		/// itself is returned, so callers can modify it directly.
		/// </summary>
		private List<Text> m_Remarks = new List<Text>();

		public List<Text> Remarks
		{
            get { return m_Remarks;}
		}
		
		/// <summary>
		/// Throws ArgumentOutOfRangeException for an index outside 0..getRemarksCount()-1, as
		/// removeRemarks does.
		/// </summary>
		public Text getRemarks(int index)
		{
			return (Text)m_Remarks[index];
		}
		
		public void addRemarks(Text remarks)
		{
			m_Remarks.Add(remarks);
		}
		
		public void addRemarks(String text)
		{
			this.addRemarks(new Text(text));
		}
		
		public void removeRemarks(int index)
		{
			m_Remarks.RemoveAt(index);
		}
		
		public void clearRemarks()
		{
			m_Remarks.Clear();
		}
		
		public int getRemarksCount()
		{
			return m_Remarks.Count;
		}

		/// <summary>
		/// Starts as an empty Location; setInnerClass writes it out and setOuterClass updates it in
		/// place.
		/// </summary>
		private Location m_StatusLocation = new Location();

		public Location StatusLocation
		{
            get { return m_StatusLocation;}
            set { m_StatusLocation = value;}
		}

		/// <summary>
		/// Null means absent. The getter creates an empty event on first read, so merely reading
		/// ActualArrivalTransportEvent makes IsActualArrivalTransportEventSet true, and
		/// setInnerClass then writes an empty event. The other five event fields behave the same
		/// way.
		/// </summary>
		private TransportEvent m_ActualArrivalTransportEvent;

		public TransportEvent ActualArrivalTransportEvent
		{
			get { 
				if (m_ActualArrivalTransportEvent == null) m_ActualArrivalTransportEvent = new TransportEvent();
				return m_ActualArrivalTransportEvent; }
			set { m_ActualArrivalTransportEvent = value;}
		}

		public bool IsActualArrivalTransportEventSet 
		{
			get
			{
				return !(m_ActualArrivalTransportEvent == null);
			}
		}

		private TransportEvent m_ActualDepartureTransportEvent;

		public TransportEvent ActualDepartureTransportEvent
		{
			get { 
				if (m_ActualDepartureTransportEvent == null) m_ActualDepartureTransportEvent = new TransportEvent();
				return m_ActualDepartureTransportEvent; }
			set { m_ActualDepartureTransportEvent = value;}
		}

		public bool IsActualDepartureTransportEventSet 
		{
			get
			{
				return !(m_ActualDepartureTransportEvent == null);
			}
		}

		private TransportEvent m_EstimatedDepartureTransportEvent;

		public TransportEvent EstimatedDepartureTransportEvent
		{
			get { 
				if (m_EstimatedDepartureTransportEvent == null) m_EstimatedDepartureTransportEvent = new TransportEvent();
				return m_EstimatedDepartureTransportEvent; }
			set { m_EstimatedDepartureTransportEvent = value;}
		}

		public bool IsEstimatedDepartureTransportEventSet 
		{
			get
			{
				return !(m_EstimatedDepartureTransportEvent == null);
			}
		}

		private TransportEvent m_EstimatedArrivalTransportEvent;

		public TransportEvent EstimatedArrivalTransportEvent
		{
			get { 
				if (m_EstimatedArrivalTransportEvent == null) m_EstimatedArrivalTransportEvent = new TransportEvent();
				return m_EstimatedArrivalTransportEvent; }
			set { m_EstimatedArrivalTransportEvent = value;}
		}

		public bool IsEstimatedArrivalTransportEventSet 
		{
			get
			{
				return !(m_EstimatedArrivalTransportEvent == null);
			}
		}

		private TransportEvent m_PlannedDepartureTransportEvent;

		public TransportEvent PlannedDepartureTransportEvent
		{
			get { 
				if (m_PlannedDepartureTransportEvent == null) m_PlannedDepartureTransportEvent = new TransportEvent();
				return m_PlannedDepartureTransportEvent; }
			set { m_PlannedDepartureTransportEvent = value;}
		}

		public bool IsPlannedDepartureTransportEventSet 
		{
			get
			{
				return !(m_PlannedDepartureTransportEvent == null);
			}
		}

		private TransportEvent m_PlannedArrivalTransportEvent;

		public TransportEvent PlannedArrivalTransportEvent
		{
			get { 
				if (m_PlannedArrivalTransportEvent == null) m_PlannedArrivalTransportEvent = new TransportEvent();
				return m_PlannedArrivalTransportEvent; }
			set { m_PlannedArrivalTransportEvent = value;}
		}

		public bool IsPlannedArrivalTransportEventSet 
		{
			get
			{
				return !(m_PlannedArrivalTransportEvent == null);
			}
		}



		

		
		public TransportSchedule()
		{
		}
		
		/// <summary>
		/// Takes the two values that setInnerClass always writes.
		/// </summary>
		public TransportSchedule(
			Decimal __sequenceNumeric,
			Location __statusLocation)
		{
			m_SequenceNumeric = __sequenceNumeric;
			m_StatusLocation = __statusLocation;
		}

        internal void setInnerClass(
			TransportScheduleType innerClass
            )
		{
			// The sequence number is always written, even when it was never assigned and is 0.
			innerClass.SequenceNumeric.Value = m_SequenceNumeric;
			if(IsReferenceDateSet){
				innerClass.ReferenceDate.Value = (DateTime)m_ReferenceDate;
			}
			if(IsReferenceTimeSet){
				innerClass.ReferenceTime.Value = (DateTime)m_ReferenceTime;
			}
			if(IsReliabilityPercentSet){
				innerClass.ReliabilityPercent.Value = (Decimal)m_ReliabilityPercent;
			}


			// Clearing first makes repeated calls replace the target's remarks rather than append
			// duplicates; each Text becomes a new Remarks element, in list order.
			innerClass.Remarks.Clear();
			 Remarks newRemarks;
			foreach(Text remarks in m_Remarks)
			{
				newRemarks = new Remarks();
				remarks.setInnerClass(newRemarks);
				innerClass.Remarks.Add(newRemarks);
			}





			// A fresh StatusLocation is always created, so any existing one on the target is
			// replaced rather than merged.
			innerClass.__StatusLocation = new StatusLocation();
			m_StatusLocation.setInnerClass(innerClass.__StatusLocation);
			// Each event is copied into a newly created element only when it is set; an unset
			// event leaves whatever the target already held.
			if ( this.IsActualArrivalTransportEventSet)
			{
				innerClass.ActualArrivalTransportEvent = new ActualArrivalTransportEvent();
				m_ActualArrivalTransportEvent.setInnerClass(innerClass.ActualArrivalTransportEvent);
			}
			if ( this.IsActualDepartureTransportEventSet)
			{
				innerClass.ActualDepartureTransportEvent = new ActualDepartureTransportEvent();
				m_ActualDepartureTransportEvent.setInnerClass(innerClass.ActualDepartureTransportEvent);
			}
			if ( this.IsEstimatedDepartureTransportEventSet)
			{
				innerClass.EstimatedDepartureTransportEvent = new EstimatedDepartureTransportEvent();
				m_EstimatedDepartureTransportEvent.setInnerClass(innerClass.EstimatedDepartureTransportEvent);
			}
			if ( this.IsEstimatedArrivalTransportEventSet)
			{
				innerClass.EstimatedArrivalTransportEvent = new EstimatedArrivalTransportEvent();
				m_EstimatedArrivalTransportEvent.setInnerClass(innerClass.EstimatedArrivalTransportEvent);
			}
			if ( this.IsPlannedDepartureTransportEventSet)
			{
				innerClass.PlannedDepartureTransportEvent = new PlannedDepartureTransportEvent();
				m_PlannedDepartureTransportEvent.setInnerClass(innerClass.PlannedDepartureTransportEvent);
			}
			if ( this.IsPlannedArrivalTransportEventSet)
			{
				innerClass.PlannedArrivalTransportEvent = new PlannedArrivalTransportEvent();
				m_PlannedArrivalTransportEvent.setInnerClass(innerClass.PlannedArrivalTransportEvent);
			}
        }

        internal void setOuterClass(
			TransportScheduleType innerClass
            )
        {
			// Reads the raw __ fields, so an absent optional element appears as null.
			// __SequenceNumeric is dereferenced without a check, so the source must carry it or a
			// NullReferenceException follows.
			m_SequenceNumeric = innerClass.__SequenceNumeric.__Value;
			// Resetting to null before the check means a date missing from the source clears any
			// earlier value; the same reset comes before every optional field below.
			m_ReferenceDate = null;
			if(innerClass.__ReferenceDate != null){
				m_ReferenceDate = innerClass.__ReferenceDate.__Value;
			}
			m_ReferenceTime = null;
			if(innerClass.__ReferenceTime != null){
				m_ReferenceTime = innerClass.__ReferenceTime.__Value;
			}
			m_ReliabilityPercent = null;
			if(innerClass.__ReliabilityPercent != null){
				m_ReliabilityPercent = innerClass.__ReliabilityPercent.__Value;
			}


			// Rebuilds the list from the source's remarks, so earlier remarks are dropped even
			// when the source has none.
			m_Remarks.Clear();
			 Text newRemarks;
			foreach(Zennetro.UBL2.Common.BasicComponents.Remarks remarks in innerClass.__Remarks)
			{
				newRemarks = new Text();
				newRemarks.setOuterClass(remarks);
				m_Remarks.Add(newRemarks);
			}





			// Updates the existing Location in place rather than creating a new one, unlike the
			// events below.
			m_StatusLocation.setOuterClass(innerClass.__StatusLocation);
			// Each event is set to null first and rebuilt only when the source has it, so
			// afterwards IsActualArrivalTransportEventSet reflects exactly what the source held.
			m_ActualArrivalTransportEvent = null;

			if (innerClass.__ActualArrivalTransportEvent != null)
			{
				m_ActualArrivalTransportEvent = new TransportEvent();
				m_ActualArrivalTransportEvent.setOuterClass(innerClass.__ActualArrivalTransportEvent);
			}
			m_ActualDepartureTransportEvent = null;

			if (innerClass.__ActualDepartureTransportEvent != null)
			{
				m_ActualDepartureTransportEvent = new TransportEvent();
				m_ActualDepartureTransportEvent.setOuterClass(innerClass.__ActualDepartureTransportEvent);
			}
			m_EstimatedDepartureTransportEvent = null;

			if (innerClass.__EstimatedDepartureTransportEvent != null)
			{
				m_EstimatedDepartureTransportEvent = new TransportEvent();
				m_EstimatedDepartureTransportEvent.setOuterClass(innerClass.__EstimatedDepartureTransportEvent);
			}
			m_EstimatedArrivalTransportEvent = null;

			if (innerClass.__EstimatedArrivalTransportEvent != null)
			{
				m_EstimatedArrivalTransportEvent = new TransportEvent();
				m_EstimatedArrivalTransportEvent.setOuterClass(innerClass.__EstimatedArrivalTransportEvent);
			}
			m_PlannedDepartureTransportEvent = null;

			if (innerClass.__PlannedDepartureTransportEvent != null)
			{
				m_PlannedDepartureTransportEvent = new TransportEvent();
				m_PlannedDepartureTransportEvent.setOuterClass(innerClass.__PlannedDepartureTransportEvent);
			}
			m_PlannedArrivalTransportEvent = null;

			if (innerClass.__PlannedArrivalTransportEvent != null)
			{
				m_PlannedArrivalTransportEvent = new TransportEvent();
				m_PlannedArrivalTransportEvent.setOuterClass(innerClass.__PlannedArrivalTransportEvent);
			}
        }
    }
}
