/*
 * Holds one forecast revision line as plain fields and lists, and copies it to and from the UBL2
 * ForecastRevisionLineType object. setInnerClass writes this object's values into the inner
 * object, creating new inner components for the two identifiers, each note and each description,
 * and for an optional part only when it is set. setOuterClass goes the other way: it clears the
 * lists and resets the optional parts to null before reading them back, so parts absent from the
 * inner object stay absent here. The optional parts are created lazily by their getters, so merely
 * reading one marks it as set.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// <para>A country-neutral representation of Inventory information used with a</para>
	/// <para>forecast document or forecast revision document. This class is a direct </para>
	/// <para>mapping of an UBL 2 element. </para>
	/// <para>For a full description of the corresponding UBL 2 element 
	/// please refer to the following URL:</para>
	/// <para> http://www.oasis-open.org/committees/ubl/lcsc/wd/os/maindoc/UBL-Documentation-2.1.html#U006</para>
	/// </summary>
	public class ForecastRevisionLine
	{
		/// <summary>
		/// The three optional parts start as null. Null means absent, and both the Is...Set
		/// properties and setInnerClass depend on that.
		/// </summary>
		private Code m_AdjustmentReasonCode;
		private Zennetro.SimpleUBL.Common.Period m_ForecastPeriod;
		private Zennetro.SimpleUBL.Common.SalesItem m_SalesItem;

		public Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// Returns the live list, so adding or removing through it changes what setInnerClass
		/// writes.
		/// </summary>
		public System.Collections.Generic.List<Text> Notes
		{
			get { return m_Note;	}
		}
		/// <summary>
		/// The index follows List rules, so an index outside 0 to getNoteCount() - 1 throws
		/// ArgumentOutOfRangeException. The same holds for removeNote and the description methods.
		/// </summary>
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
		public System.Collections.Generic.List<Text> Descriptions
		{
			get { return m_Description;	}
		}
		public Text getDescription(int index)
		{
			return m_Description[index];
		}
		public void addDescription(Text description)
		{
			m_Description.Add(description);
		}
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
		public Identifier RevisedForecastLineID
		{
			get { return m_RevisedForecastLineID; }
			set { m_RevisedForecastLineID = value; }
		}

		/// <summary>
		/// Date and time are kept in two separate DateTime fields, each copied to its own UBL
		/// element.
		/// </summary>
		public DateTime SourceForecastIssueDate
		{
			get { return m_SourceForecastIssueDate; }
			set { m_SourceForecastIssueDate = value; }
		}

		public DateTime SourceForecastIssueTime
		{
			get { return m_SourceForecastIssueTime; }
			set { m_SourceForecastIssueTime = value; }
		}

		public Zennetro.SimpleUBL.Common.Code AdjustmentReasonCode
		{
			get
			{
				// Reading this on an unset line creates an empty Code. After that
				// IsAdjustmentReasonCodeSet is true and setInnerClass will emit it, so check
				// IsAdjustmentReasonCodeSet to test presence without creating it.
				if(m_AdjustmentReasonCode == null)
				{
					m_AdjustmentReasonCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_AdjustmentReasonCode;
			}
			set { m_AdjustmentReasonCode = value; }
		}
		/// <summary>
		/// True after an assignment or after the getter has run. Assigning null makes it false
		/// again.
		/// </summary>
		public bool IsAdjustmentReasonCodeSet
		{
			get	{ return !(m_AdjustmentReasonCode == null); } 
		}

		public Zennetro.SimpleUBL.Common.Period ForecastPeriod
		{
			get
			{
				if(m_ForecastPeriod == null)
				{
					m_ForecastPeriod = new Zennetro.SimpleUBL.Common.Period();
				}
				return m_ForecastPeriod;
			}
			set { m_ForecastPeriod = value; }
		}
		public bool IsForecastPeriodSet
		{
			get	{ return !(m_ForecastPeriod == null); } 
		}

		public Zennetro.SimpleUBL.Common.SalesItem SalesItem
		{
			get
			{
				if(m_SalesItem == null)
				{
					m_SalesItem = new Zennetro.SimpleUBL.Common.SalesItem();
				}
				return m_SalesItem;
			}
			set { m_SalesItem = value; }
		}
		public bool IsSalesItemSet
		{
			get	{ return !(m_SalesItem == null); } 
		}

		/// <summary>
		/// The required fields get non-null defaults because setInnerClass and setOuterClass call
		/// into them with no null check. The four-argument constructor replaces these defaults with
		/// the values it receives.
		/// </summary>
		private Identifier m_ID = new Identifier();
	
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Note = new System.Collections.Generic.List<Text>();
		
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Description = new System.Collections.Generic.List<Text>();

		private Identifier m_RevisedForecastLineID = new Identifier();

		/// <summary>
		/// With the default constructor, both the date and the time default to the moment the
		/// object was built.
		/// </summary>
		private System.DateTime m_SourceForecastIssueDate = System.DateTime.Now;
	
		private System.DateTime m_SourceForecastIssueTime = System.DateTime.Now;

		/// <summary>
		/// Default constructor
		/// </summary>
		public ForecastRevisionLine()
		{
		}
	
		/// <summary>
		/// Constructor using the parameters required by UBL 2
		/// </summary>
		public ForecastRevisionLine(Identifier __id, Identifier __revisedForecastLineID, System.DateTime __sourceForecastIssueDate, System.DateTime __sourceForecastIssueTime)
		{
			m_ID = __id;
			m_RevisedForecastLineID = __revisedForecastLineID;
			m_SourceForecastIssueDate = __sourceForecastIssueDate;
			m_SourceForecastIssueTime = __sourceForecastIssueTime;
		}

		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ForecastRevisionLineType innerClass)
		{
			// A new inner ID replaces any ID the inner object already held, and the value is then
			// copied into it.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);			
			// Clearing first means the inner list ends up with exactly this object's notes in
			// their order, instead of appending to earlier content.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note innerNote;
			foreach(Text note in m_Note)
			{
				innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(innerNote);
				innerClass.Note.Add(innerNote);
			}
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description innerDescription;
			foreach(Text description in m_Description)
			{
				innerDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
				description.setInnerClass(innerDescription);
				innerClass.Description.Add(innerDescription);
			}
			innerClass.__RevisedForecastLineID = new Zennetro.UBL2.Common.BasicComponents.RevisedForecastLineID();
			m_RevisedForecastLineID.setInnerClass(innerClass.__RevisedForecastLineID);			
			// Unlike the identifiers, the date and time are written into the objects innerClass
			// already exposes rather than into new ones.
			innerClass.SourceForecastIssueDate.Value = m_SourceForecastIssueDate;
			innerClass.SourceForecastIssueTime.Value = m_SourceForecastIssueTime;
			// Only optional parts that are set are emitted. For example, if only ForecastPeriod
			// was assigned or read, the inner line gets a ForecastPeriod, and any
			// AdjustmentReasonCode or SalesItem it already held is left as it was.
			if(IsAdjustmentReasonCodeSet)
			{
				innerClass.AdjustmentReasonCode = new Zennetro.UBL2.Common.BasicComponents.AdjustmentReasonCode();
				m_AdjustmentReasonCode.setInnerClass(innerClass.AdjustmentReasonCode);
			}
			if(IsForecastPeriodSet)
			{
				innerClass.ForecastPeriod = new Zennetro.UBL2.Common.AggregateComponents.ForecastPeriod();
				m_ForecastPeriod.setInnerClass(innerClass.ForecastPeriod);
			}
			if(IsSalesItemSet)
			{
				innerClass.SalesItem = new Zennetro.UBL2.Common.AggregateComponents.SalesItem();
				m_SalesItem.setInnerClass(innerClass.SalesItem);
			}
		}

		/// <summary>
		/// Reads the double-underscore members of innerClass. The ID and revised line ID are filled
		/// in place on the existing objects, so any code holding those references sees the new
		/// values.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ForecastRevisionLineType innerClass)
		{
			m_ID.setOuterClass(innerClass.__ID);			
			// Clearing before the loop keeps repeated calls from duplicating notes.
			m_Note.Clear();
			Zennetro.SimpleUBL.Common.Text note;
			foreach(Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__Note)
			{
				note = new Text();
				note.setOuterClass(innerNote);
				m_Note.Add(note);
			}
			m_Description.Clear();
			Zennetro.SimpleUBL.Common.Text description;
			foreach(Zennetro.UBL2.Common.BasicComponents.Description innerDescription in innerClass.__Description)
			{
				description = new Text();
				description.setOuterClass(innerDescription);
				m_Description.Add(description);
			}
			m_RevisedForecastLineID.setOuterClass(innerClass.__RevisedForecastLineID);
			m_SourceForecastIssueDate = innerClass.__SourceForecastIssueDate.__Value;
			m_SourceForecastIssueTime = innerClass.__SourceForecastIssueTime.__Value;
			// Resetting to null before the check means a part missing from innerClass leaves this
			// line unset, rather than keeping a value from an earlier call.
			m_AdjustmentReasonCode = null;
			if(innerClass.__AdjustmentReasonCode != null)
			{
				m_AdjustmentReasonCode = new Zennetro.SimpleUBL.Common.Code();
				m_AdjustmentReasonCode.setOuterClass(innerClass.__AdjustmentReasonCode);
			}
			m_ForecastPeriod = null;
			if(innerClass.__ForecastPeriod != null)
			{
				m_ForecastPeriod = new Zennetro.SimpleUBL.Common.Period();
				m_ForecastPeriod.setOuterClass(innerClass.__ForecastPeriod);
			}
			m_SalesItem = null;
			if(innerClass.__SalesItem != null)
			{
				m_SalesItem = new Zennetro.SimpleUBL.Common.SalesItem();
				m_SalesItem.setOuterClass(innerClass.__SalesItem);
			}
		}

	}
	
}
