/*
 * Models an exception criteria line as three required members that exist from construction, two
 * repeatable lists, and seven optional members that stay null until they are read or assigned.
 * setInnerClass copies this state into a UBL2 ExceptionCriteriaLineType: it always writes the
 * required members, rebuilds both lists, and writes optional members only when they are set.
 * setOuterClass does the reverse from the source's double-underscore fields. It refills the
 * required objects in place and replaces the lists and optional members. Both directions convert
 * each child by calling that child's own setInnerClass or setOuterClass.
 */
using System.Xml.Schema;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Generated from XmlRootAttribute
	/// </summary>
	public class ExceptionCriteriaLine
	{
		/// <summary>
		/// Required members are created with the instance and have no Is...Set flag. Their getters
		/// return the field as it is, with no lazy creation.
		/// </summary>
		private Identifier m_ID = new Identifier(); // minOccurs 1, maxOccurs 1
		/// <summary>
		/// Lists start empty and are never replaced, so Notes and SupplyItems hand out the same
		/// live list that the conversion methods clear and refill.
		/// </summary>
		private System.Collections.Generic.List<Text> m_Note= new System.Collections.Generic.List<Text>(); // minOccurs 0, maxOccurs unbounded
		private Code m_ThresholdValueComparisonCode = new Code(); // minOccurs 1, maxOccurs 1
		private Quantity m_ThresholdQuantity = new Quantity(); // minOccurs 1, maxOccurs 1
		/// <summary>
		/// Optional members start null, and null means absent; the conversion methods use that to
		/// decide whether to write them.
		/// </summary>
		private Code m_ExceptionStatusCode; // minOccurs 0, maxOccurs 1
		private Code m_CollaborationPriorityCode; // minOccurs 0, maxOccurs 1
		private Code m_ExceptionResolutionCode; // minOccurs 0, maxOccurs 1
		private Code m_SupplyChainActivityTypeCode; // minOccurs 0, maxOccurs 1
		private Code m_PerformanceMetricTypeCode; // minOccurs 0, maxOccurs 1
		private Period m_EffectivePeriod; // minOccurs 0, maxOccurs 1
		private System.Collections.Generic.List<Item> m_SupplyItem= new System.Collections.Generic.List<Item>(); // minOccurs 0, maxOccurs unbounded
		private ForecastExceptionCriterionLine m_ForecastExceptionCriterionLine; // minOccurs 0, maxOccurs 1

		/// <summary>
		/// Assigning here replaces the instance that setOuterClass later fills in place, so an
		/// Identifier obtained before the assignment is no longer connected to this line.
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
		/// Gets all the "Note" attributes
		/// </summary>
		public System.Collections.Generic.List<Text> Notes
		{
			// Returns the backing list itself, so adding to it or removing from it changes what
			// setInnerClass writes.
			get
			{
				return m_Note;
			}
		}

		/// <summary>
		/// Gets a single "Note" attribute
		/// </summary>
		public Text getNote(int index)
		{
			// The index must be in 0..getNoteCount()-1, or List<T> throws
			// ArgumentOutOfRangeException; removeNote has the same range.
			return m_Note[index];
		}

		/// <summary>
		/// Adds a value to the "Note" attribute
		/// </summary>
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}

		/// <summary>
		/// Adds a new simple type to the "Note" attribute
		/// </summary>
		public void addNote(string text)
		{
			// Wraps the string in a new Text and appends it, so addNote("a") followed by
			// addNote("b") gives getNoteCount() of 2, with "a" at index 0.
			addNote(new Text(text));
		}

		/// <summary>
		/// Removes a value from the "Note" attribute
		/// </summary>
		public void removeNote(int index)
		{
			// RemoveAt shifts later notes down by one: removing index 0 from three notes moves the
			// old index 1 to index 0.
			m_Note.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the "Note" attributes
		/// </summary>
		public void clearNotes()
		{
			m_Note.Clear();
		}

		/// <summary>
		/// Returns the count of "Note" attributes
		/// </summary>
		public int getNoteCount()
		{
			return m_Note.Count;
		}
		public Code ThresholdValueComparisonCode
		{
			get
			{
				return m_ThresholdValueComparisonCode;
			}
			set
			{
				m_ThresholdValueComparisonCode = value;
			}
		}
		public Quantity ThresholdQuantity
		{
			get
			{
				return m_ThresholdQuantity;
			}
			set
			{
				m_ThresholdQuantity = value;
			}
		}
		public Code ExceptionStatusCode
		{
			get
			{
				// Reading this getter while the code is unset creates an empty Code and makes
				// IsExceptionStatusCodeSet true, so setInnerClass then writes an empty
				// ExceptionStatusCode. The other optional getters behave the same.
				if (m_ExceptionStatusCode == null)
				{
					m_ExceptionStatusCode = new Code();
				}
				return m_ExceptionStatusCode;
			}
			set
			{
				m_ExceptionStatusCode = value;
			}
		}

		/// <summary>
		/// This is a plain null check with no side effect; use it rather than the getter to test
		/// whether the code is present.
		/// </summary>
		public bool IsExceptionStatusCodeSet
		{
			get
			{
				return m_ExceptionStatusCode != null;
			}
		}
		public Code CollaborationPriorityCode
		{
			get
			{
				if (m_CollaborationPriorityCode == null)
				{
					m_CollaborationPriorityCode = new Code();
				}
				return m_CollaborationPriorityCode;
			}
			set
			{
				m_CollaborationPriorityCode = value;
			}
		}

		public bool IsCollaborationPriorityCodeSet
		{
			get
			{
				return m_CollaborationPriorityCode != null;
			}
		}
		public Code ExceptionResolutionCode
		{
			get
			{
				if (m_ExceptionResolutionCode == null)
				{
					m_ExceptionResolutionCode = new Code();
				}
				return m_ExceptionResolutionCode;
			}
			set
			{
				m_ExceptionResolutionCode = value;
			}
		}

		public bool IsExceptionResolutionCodeSet
		{
			get
			{
				return m_ExceptionResolutionCode != null;
			}
		}
		public Code SupplyChainActivityTypeCode
		{
			get
			{
				if (m_SupplyChainActivityTypeCode == null)
				{
					m_SupplyChainActivityTypeCode = new Code();
				}
				return m_SupplyChainActivityTypeCode;
			}
			set
			{
				m_SupplyChainActivityTypeCode = value;
			}
		}

		public bool IsSupplyChainActivityTypeCodeSet
		{
			get
			{
				return m_SupplyChainActivityTypeCode != null;
			}
		}
		public Code PerformanceMetricTypeCode
		{
			get
			{
				if (m_PerformanceMetricTypeCode == null)
				{
					m_PerformanceMetricTypeCode = new Code();
				}
				return m_PerformanceMetricTypeCode;
			}
			set
			{
				m_PerformanceMetricTypeCode = value;
			}
		}

		public bool IsPerformanceMetricTypeCodeSet
		{
			get
			{
				return m_PerformanceMetricTypeCode != null;
			}
		}
		public Period EffectivePeriod
		{
			get
			{
				if (m_EffectivePeriod == null)
				{
					m_EffectivePeriod = new Period();
				}
				return m_EffectivePeriod;
			}
			set
			{
				m_EffectivePeriod = value;
			}
		}

		public bool IsEffectivePeriodSet
		{
			get
			{
				return m_EffectivePeriod != null;
			}
		}

		/// <summary>
		/// Gets all the "SupplyItem" attributes
		/// </summary>
		public System.Collections.Generic.List<Item> SupplyItems
		{
			// This is a live list like Notes, and setInnerClass converts its items in list order.
			get
			{
				return m_SupplyItem;
			}
		}

		/// <summary>
		/// Gets a single "SupplyItem" attribute
		/// </summary>
		public Item getSupplyItem(int index)
		{
			return m_SupplyItem[index];
		}

		/// <summary>
		/// Adds a value to the "SupplyItem" attribute
		/// </summary>
		public void addSupplyItem(Item supplyItem)
		{
			m_SupplyItem.Add(supplyItem);
		}

		/// <summary>
		/// Removes a value from the "SupplyItem" attribute
		/// </summary>
		public void removeSupplyItem(int index)
		{
			m_SupplyItem.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the "SupplyItem" attributes
		/// </summary>
		public void clearSupplyItems()
		{
			m_SupplyItem.Clear();
		}

		/// <summary>
		/// Returns the count of "SupplyItem" attributes
		/// </summary>
		public int getSupplyItemCount()
		{
			return m_SupplyItem.Count;
		}
		public ForecastExceptionCriterionLine ForecastExceptionCriterionLine
		{
			get
			{
				if (m_ForecastExceptionCriterionLine == null)
				{
					m_ForecastExceptionCriterionLine = new ForecastExceptionCriterionLine();
				}
				return m_ForecastExceptionCriterionLine;
			}
			set
			{
				m_ForecastExceptionCriterionLine = value;
			}
		}

		public bool IsForecastExceptionCriterionLineSet
		{
			get
			{
				return m_ForecastExceptionCriterionLine != null;
			}
		}
		/// <summary>
		/// Leaves the three required members as the empty objects created by their field
		/// initializers.
		/// </summary>
		public ExceptionCriteriaLine()
		{
		}

		/// <summary>
		/// Stores the three given objects directly in place of the field-initialized ones, so later
		/// changes the caller makes to them show up in this line.
		/// </summary>
		public ExceptionCriteriaLine(Identifier __id, Code __thresholdValueComparisonCode, Quantity __thresholdQuantity)
		{
			this.m_ID = __id;
			this.m_ThresholdValueComparisonCode = __thresholdValueComparisonCode;
			this.m_ThresholdQuantity = __thresholdQuantity;
		}

		/// <summary>
		/// Sets inner UBL2 class
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLineType innerClass)
		{
			// Required members are written on every call. Each becomes a newly created UBL2
			// element filled by the member's own setInnerClass.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// Clearing first makes the call repeatable: if this line holds two notes, calling
			// setInnerClass twice on the same target leaves two notes, not four.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note note_;
			foreach (Text note_singleObj in m_Note)
			{
				note_ = new Zennetro.UBL2.Common.BasicComponents.Note();
				note_singleObj.setInnerClass(note_);
				innerClass.Note.Add(note_);
			}
			innerClass.__ThresholdValueComparisonCode = new Zennetro.UBL2.Common.BasicComponents.ThresholdValueComparisonCode();
			m_ThresholdValueComparisonCode.setInnerClass(innerClass.__ThresholdValueComparisonCode);
			innerClass.__ThresholdQuantity = new Zennetro.UBL2.Common.BasicComponents.ThresholdQuantity();
			m_ThresholdQuantity.setInnerClass(innerClass.__ThresholdQuantity);
			// Unset optional members are skipped, not reset, so a target that already holds an
			// ExceptionStatusCode or a similar value keeps it.
			if (IsExceptionStatusCodeSet)
			{
				innerClass.ExceptionStatusCode = new Zennetro.UBL2.Common.BasicComponents.ExceptionStatusCode();
				m_ExceptionStatusCode.setInnerClass(innerClass.ExceptionStatusCode);
			}
			if (IsCollaborationPriorityCodeSet)
			{
				innerClass.CollaborationPriorityCode = new Zennetro.UBL2.Common.BasicComponents.CollaborationPriorityCode();
				m_CollaborationPriorityCode.setInnerClass(innerClass.CollaborationPriorityCode);
			}
			if (IsExceptionResolutionCodeSet)
			{
				innerClass.ExceptionResolutionCode = new Zennetro.UBL2.Common.BasicComponents.ExceptionResolutionCode();
				m_ExceptionResolutionCode.setInnerClass(innerClass.ExceptionResolutionCode);
			}
			if (IsSupplyChainActivityTypeCodeSet)
			{
				innerClass.SupplyChainActivityTypeCode = new Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode();
				m_SupplyChainActivityTypeCode.setInnerClass(innerClass.SupplyChainActivityTypeCode);
			}
			if (IsPerformanceMetricTypeCodeSet)
			{
				innerClass.PerformanceMetricTypeCode = new Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode();
				m_PerformanceMetricTypeCode.setInnerClass(innerClass.PerformanceMetricTypeCode);
			}
			if (IsEffectivePeriodSet)
			{
				innerClass.EffectivePeriod = new Zennetro.UBL2.Common.AggregateComponents.EffectivePeriod();
				m_EffectivePeriod.setInnerClass(innerClass.EffectivePeriod);
			}
			// Uses the same clear-then-append step as the notes, keeping the order of
			// m_SupplyItem.
			innerClass.SupplyItem.Clear();
			Zennetro.UBL2.Common.AggregateComponents.SupplyItem supplyItem_;
			foreach (Item supplyItem_singleObj in m_SupplyItem)
			{
				supplyItem_ = new Zennetro.UBL2.Common.AggregateComponents.SupplyItem();
				supplyItem_singleObj.setInnerClass(supplyItem_);
				innerClass.SupplyItem.Add(supplyItem_);
			}
			if (IsForecastExceptionCriterionLineSet)
			{
				innerClass.ForecastExceptionCriterionLine = new Zennetro.UBL2.Common.AggregateComponents.ForecastExceptionCriterionLine();
				m_ForecastExceptionCriterionLine.setInnerClass(innerClass.ForecastExceptionCriterionLine);
			}
		}

		/// <summary>
		/// Sets outer UBL class
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLineType innerClass)
		{
			// Required members are filled in place through their existing objects rather than
			// replaced. A reference taken earlier from ID, ThresholdValueComparisonCode or
			// ThresholdQuantity therefore sees the new values.
			m_ID.setOuterClass(innerClass.__ID);
			// The list is cleared and rebuilt with a new Text for each source note, in source
			// order; an empty source leaves no notes.
			m_Note.Clear();
			Text text_;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note note_singleObj in innerClass.__Note)
			{
				text_ = new Text();
				text_.setOuterClass(note_singleObj);
				m_Note.Add(text_);
			}
			m_ThresholdValueComparisonCode.setOuterClass(innerClass.__ThresholdValueComparisonCode);
			m_ThresholdQuantity.setOuterClass(innerClass.__ThresholdQuantity);
			// Each optional field is set to null first, so a member absent from the source becomes
			// unset even if this line held a value before.
			m_ExceptionStatusCode = null;
			if (innerClass.__ExceptionStatusCode != null)
			{
				m_ExceptionStatusCode = new Code();
				m_ExceptionStatusCode.setOuterClass(innerClass.__ExceptionStatusCode);
			}
			m_CollaborationPriorityCode = null;
			if (innerClass.__CollaborationPriorityCode != null)
			{
				m_CollaborationPriorityCode = new Code();
				m_CollaborationPriorityCode.setOuterClass(innerClass.__CollaborationPriorityCode);
			}
			m_ExceptionResolutionCode = null;
			if (innerClass.__ExceptionResolutionCode != null)
			{
				m_ExceptionResolutionCode = new Code();
				m_ExceptionResolutionCode.setOuterClass(innerClass.__ExceptionResolutionCode);
			}
			m_SupplyChainActivityTypeCode = null;
			if (innerClass.__SupplyChainActivityTypeCode != null)
			{
				m_SupplyChainActivityTypeCode = new Code();
				m_SupplyChainActivityTypeCode.setOuterClass(innerClass.__SupplyChainActivityTypeCode);
			}
			m_PerformanceMetricTypeCode = null;
			if (innerClass.__PerformanceMetricTypeCode != null)
			{
				m_PerformanceMetricTypeCode = new Code();
				m_PerformanceMetricTypeCode.setOuterClass(innerClass.__PerformanceMetricTypeCode);
			}
			m_EffectivePeriod = null;
			if (innerClass.__EffectivePeriod != null)
			{
				m_EffectivePeriod = new Period();
				m_EffectivePeriod.setOuterClass(innerClass.__EffectivePeriod);
			}
			// Rebuilds the supply items the same way as the notes, with one new Item per source
			// element.
			m_SupplyItem.Clear();
			Item item_;
			foreach (Zennetro.UBL2.Common.AggregateComponents.SupplyItem supplyItem_singleObj in innerClass.__SupplyItem)
			{
				item_ = new Item();
				item_.setOuterClass(supplyItem_singleObj);
				m_SupplyItem.Add(item_);
			}
			// Uses the same null-then-fill step as the other optional members; when the source has
			// no forecast line, IsForecastExceptionCriterionLineSet ends false.
			m_ForecastExceptionCriterionLine = null;
			if (innerClass.__ForecastExceptionCriterionLine != null)
			{
				m_ForecastExceptionCriterionLine = new ForecastExceptionCriterionLine();
				m_ForecastExceptionCriterionLine.setOuterClass(innerClass.__ForecastExceptionCriterionLine);
			}
		}
	}
}
