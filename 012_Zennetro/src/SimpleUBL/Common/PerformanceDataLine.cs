/*
 * Maps one performance data line between the simple object model and the generated UBL2
 * PerformanceDataLineType. The ID, the performance value quantity and the metric type code always
 * exist, while Period and Item stay null until they are assigned or first read. setInnerClass
 * writes this object's state into a target type, and setOuterClass rebuilds this object from one.
 * Notes form an ordered list that each direction rebuilds in full.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class PerformanceDataLine
	{   
        /// <summary>
        /// These three parts start as non-null empty objects. The conversion methods use them
        /// without a null check.
        /// </summary>
        Identifier m_ID = new Identifier();
        List<Text> m_Note = new List<Text>();
        Quantity m_PerformanceValueQuantity = new Quantity();
        Code m_PerformanceMetricTypeCode = new Code();
		Period m_Period;
		Item m_Item;
		
		/// <summary>
        /// This identifier is an unique identifier of the line
        /// </summary>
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
		/// The live list is returned, so adding or removing through it changes what setInnerClass
		/// writes.
		/// </summary>
		public List<Text> Notes
		{
			get
			{
				return m_Note;
			}
		}
		public Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}
		public void addNote(string text)
		{
			addNote(new Text(text));
		}
		/// <summary>
		/// RemoveAt throws ArgumentOutOfRangeException for an index outside 0 to Count minus 1.
		/// </summary>
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}
		public void clearNotes()
		{
			m_Note.Clear();
		}
		public int getNoteCount()
		{
			return m_Note.Count;
		}
		/// <summary>
        /// This quantity is the actual performance value observed
        /// </summary>
		public Quantity PerformanceValueQuantity
		{
			get
			{
				return m_PerformanceValueQuantity;
			}

			set
			{
				m_PerformanceValueQuantity = value;
			}
		}
		/// <summary>
        /// This code identifies the metric type for the performance data
        /// </summary>
		public Code PerformanceMetricTypeCode
		{
			get
			{
				return m_PerformanceMetricTypeCode;
			}

			set
			{
				m_PerformanceMetricTypeCode = value;
			}
		}
		/// <summary>
		/// This period identifies the start and end of the time period that the data line covers.
		/// </summary>
		public Period Period
		{
			get
			{
				// Just reading Period creates an empty one, which makes IsPeriodSet true and
				// causes setInnerClass to emit it.
				if (m_Period == null)
				{
					m_Period = new Period();
				}
				return m_Period;
			}

			set
			{
				m_Period = value;
			}
		}
		/// <summary>
		/// Check if Period exists
		/// </summary>
		public bool IsPeriodSet
		{
			get
			{
				return m_Period != null;
			}
		}
		/// <summary>
		/// This identifies the Item being described by this performance data line.
		/// </summary>
		public Item Item
		{
			get
			{
				// Same lazy creation as Period: a read alone marks Item as set.
				if (m_Item == null)
				{
					m_Item = new Item();
				}
				return m_Item;
			}

			set
			{
				m_Item = value;
			}
		}
		/// <summary>
		/// Check if Item exists
		/// </summary>
		public bool IsItemSet
		{
			get
			{
				return m_Item != null;
			}
		}

        public PerformanceDataLine()
        {
        }

		/// <summary>
		/// Arguments are stored as given, not copied. They must be non-null, because setInnerClass
		/// calls setInnerClass on each one.
		/// </summary>
		public PerformanceDataLine(Identifier __id, Quantity __performanceValueQuantity, Code __performanceMetricTypeCode)
        {            
			m_ID = __id;
			m_PerformanceValueQuantity = __performanceValueQuantity;
			m_PerformanceMetricTypeCode = __performanceMetricTypeCode;
        }

		internal void setInnerClass(global::Zennetro.UBL2.Common.AggregateComponents.PerformanceDataLineType innerClass)
        {
            innerClass.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
            // Clearing first keeps repeated calls from piling up entries: with two notes the
            // target ends with two, not four.
            innerClass.Note.Clear();
            global::Zennetro.UBL2.Common.BasicComponents.Note tempNote;
			foreach (Text listVar in m_Note)
			{
				tempNote = new global::Zennetro.UBL2.Common.BasicComponents.Note();
				listVar.setInnerClass(tempNote);
				innerClass.Note.Add(tempNote);
			}
			innerClass.__PerformanceValueQuantity = new global::Zennetro.UBL2.Common.BasicComponents.PerformanceValueQuantity();
			m_PerformanceValueQuantity.setInnerClass(innerClass.__PerformanceValueQuantity);
			innerClass.__PerformanceMetricTypeCode = new global::Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode();
			m_PerformanceMetricTypeCode.setInnerClass(innerClass.__PerformanceMetricTypeCode);
			// Optional parts are written only when present, so an unread Period or Item adds
			// nothing to the target.
			if (IsPeriodSet)
			{
				innerClass.Period = new global::Zennetro.UBL2.Common.AggregateComponents.Period();
				m_Period.setInnerClass(innerClass.Period);
			}
			if (IsItemSet)
			{
				innerClass.Item = new global::Zennetro.UBL2.Common.AggregateComponents.Item();
				m_Item.setInnerClass(innerClass.Item);
			}
        }

		internal void setOuterClass(global::Zennetro.UBL2.Common.AggregateComponents.PerformanceDataLineType innerClass)
        {
			// Required parts are filled in place rather than replaced, so an object passed to the
			// constructor receives the loaded values.
			m_ID.setOuterClass(innerClass.__ID);
			m_Note.Clear();
			Text tempNote;
			foreach (global::Zennetro.UBL2.Common.BasicComponents.Note listVar in innerClass.__Note)
			{
				tempNote = new Text();
				tempNote.setOuterClass(listVar);
				m_Note.Add(tempNote);
			}
			m_PerformanceValueQuantity.setOuterClass(innerClass.__PerformanceValueQuantity);
			m_PerformanceMetricTypeCode.setOuterClass(innerClass.__PerformanceMetricTypeCode);
			// Resetting to null first stops a Period from an earlier load from surviving when the
			// source has none.
			m_Period = null;
			if (innerClass.__Period != null)
			{
				m_Period = new Period();
				m_Period.setOuterClass(innerClass.__Period);
			}
			m_Item = null;
			if (innerClass.__Item != null)
			{
				m_Item = new Item();
				m_Item.setOuterClass(innerClass.__Item);
			}
        }
    }
}
