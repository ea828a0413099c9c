/*
 * Holds a condition (an attribute identifier, a measure, optional minimum and maximum measures and
 * any number of description texts) and copies it to and from the UBL ConditionType element.
 * setInnerClass writes the values into a ConditionType. It creates a child element for an optional
 * field only when that field is non-null. setOuterClass rebuilds every field from a ConditionType.
 * The optional measures are created lazily on first read, so reading one turns its Is...Set flag
 * true, and setInnerClass checks those flags.
 */
using System.Collections.Generic;

using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	using Common = Zennetro.UBL2.Common;

	public class Condition
	{
		/// <summary>
		/// Unlike the other fields, the identifier starts non-null and has no Is...Set flag.
		/// setInnerClass and setOuterClass call it unconditionally, so it must stay non-null.
		/// </summary>
		public Identifier AttributeID
		{
			get { return m_AttributeID; }
			set { m_AttributeID = value; }
		}

		public Measure Measure
		{
			// Reading creates an empty Measure when none is held. That makes IsMeasureSet true, so
			// setInnerClass emits a Measure element even if nothing is filled in. Check
			// IsMeasureSet first to read without that side effect.
			get
			{
				if (m_Measure == null)
				{
					m_Measure = new Measure();
				}
				return m_Measure;
			}
			set
			{
				// Assigning null marks the measure as absent again, so setInnerClass skips it.
				m_Measure = value;
			}
		}
		public bool IsMeasureSet
		{
			get
			{
				return (m_Measure != null);
			}
		}

		private List<Text> m_Description = new List<Text>();
		/// <summary>
		/// Returns the live list, so changes made through it are exactly what setInnerClass writes
		/// out.
		/// </summary>
		public List<Text> Descriptions
		{
			get { return m_Description; }
		}
		/// <summary>
		/// Indexes the list directly, so an index outside 0..count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Text getDescription(int index)
		{
			return m_Description[index];
		}
		public void addDescription(Text description)
		{
			m_Description.Add(description);
		}
		/// <summary>
		/// Wraps the string in a new Text and appends it. There is no duplicate check, so adding
		/// the same string twice yields two entries.
		/// </summary>
		public void addDescription(string text)
		{
			addDescription(new Text(text));
		}
		public void removeDescription(int index)
		{
			m_Description.RemoveAt(index);
		}
		public void clearDescriptions()
		{
			m_Description.Clear();
		}
		public int getDescriptionCount()
		{
			return m_Description.Count;
		}

		/// <summary>
		/// Created lazily on read like Measure, with the same effect on IsMinimumMeasureSet.
		/// </summary>
		public Measure MinimumMeasure
		{
			get
			{
				if (m_MinimumMeasure == null)
				{
					m_MinimumMeasure = new Measure();
				}
				return m_MinimumMeasure;
			}
			set
			{
				m_MinimumMeasure = value;
			}
		}
		public bool IsMinimumMeasureSet
		{
			get
			{
				return (m_MinimumMeasure != null);
			}
		}

		public Measure MaximumMeasure
		{
			get
			{
				if (m_MaximumMeasure == null)
				{
					m_MaximumMeasure = new Measure();
				}
				return m_MaximumMeasure;
			}
			set
			{
				m_MaximumMeasure = value;
			}
		}
		public bool IsMaximumMeasureSet
		{
			get
			{
				return (m_MaximumMeasure != null);
			}
		}

		Identifier m_AttributeID = new Identifier();
		private Measure m_Measure;
		private Measure m_MinimumMeasure;
		private Measure m_MaximumMeasure;


		public Condition()
		{
		}


		public Condition(Identifier __attributeID)
		{
			m_AttributeID = __attributeID;
		}


		/// <summary>
		/// Copies this condition into a ConditionType. Each optional measure gets a fresh target
		/// element only when its field is non-null. The target's description list is cleared first,
		/// so calling this twice on one target does not duplicate descriptions.
		/// </summary>
		internal void setInnerClass(Common.AggregateComponents.ConditionType innerClass)
		{
			innerClass.__AttributeID = new Common.BasicComponents.AttributeID();
			m_AttributeID.setInnerClass(innerClass.__AttributeID);


			if (IsMeasureSet)
			{
				innerClass.Measure = new Common.BasicComponents.Measure();
				m_Measure.setInnerClass(innerClass.Measure);
			}


			innerClass.Description.Clear();
			Common.BasicComponents.Description description;
			foreach (Text text in m_Description)
			{
				description = new Common.BasicComponents.Description();
				text.setInnerClass(description);
				innerClass.Description.Add(description);
			}

			if (IsMinimumMeasureSet)
			{
				innerClass.MinimumMeasure = new Common.BasicComponents.MinimumMeasure();
				m_MinimumMeasure.setInnerClass(innerClass.MinimumMeasure);
			}


			if (IsMaximumMeasureSet)
			{
				innerClass.MaximumMeasure = new Common.BasicComponents.MaximumMeasure();
				m_MaximumMeasure.setInnerClass(innerClass.MaximumMeasure);
			}
		}

		/// <summary>
		/// Loads this object from a ConditionType, replacing every field. Each optional field is
		/// reset to null before its check, so a value from an earlier load does not survive when
		/// the source lacks that element. Descriptions are rebuilt in source order.
		/// </summary>
		internal void setOuterClass(Common.AggregateComponents.ConditionType innerClass)
		{
			// The existing identifier object is refilled rather than replaced.
			m_AttributeID.setOuterClass(innerClass.__AttributeID);


			m_Measure = null;
			if (innerClass.__Measure != null)
			{
				m_Measure = new Measure();
				m_Measure.setOuterClass(innerClass.__Measure);
			}


			m_Description.Clear();
			foreach (Common.BasicComponents.Description description in innerClass.__Description)
			{
				Text text = new Text();
				text.setOuterClass(description);
				m_Description.Add(text);
			}


			m_MinimumMeasure = null;
			if (innerClass.__MinimumMeasure != null)
			{
				m_MinimumMeasure = new Measure();
				m_MinimumMeasure.setOuterClass(innerClass.__MinimumMeasure);
			}


			m_MaximumMeasure = null;
			if (innerClass.__MaximumMeasure != null)
			{
				m_MaximumMeasure = new Measure();
				m_MaximumMeasure.setOuterClass(innerClass.__MaximumMeasure);
			}
		}

	}
}
