/*
 * Holds a comment text with an optional issue date and time, and copies them between this object
 * and the serializer's event comment element. setInnerClass writes to that element and
 * setOuterClass reads them back.
 */
using System;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class EventComment
	{
	    private Text m_Comment = new Text();
		public Text Comment
		{
			get { return m_Comment; }
			set { m_Comment = value; }
		}
		/// <summary>
		/// Null means not set. The getter then returns default(DateTime), so check IsIssueDateSet
		/// to tell an unset date from DateTime.MinValue.
		/// </summary>
		private DateTime? m_IssueDate;
		public DateTime IssueDate
		{
			get { return (m_IssueDate ?? default(DateTime)); }
			set { m_IssueDate = value; }
		}
		public bool IsIssueDateSet
		{
			get { return (m_IssueDate != null); }
		}
		private DateTime? m_IssueTime;
		public DateTime IssueTime
		{
			get { return (m_IssueTime ?? default(DateTime)); }
			set { m_IssueTime = value; }
		}
		public bool IsIssueTimeSet
		{
			get { return (m_IssueTime != null); }
		}
		public EventComment()
		{
		}
		
		public EventComment(Text __comment)
		{
			m_Comment = __comment;
		}
		
		
		/// <summary>
		/// Always writes Comment; IssueDate and IssueTime are written on new elements only when
		/// set.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EventCommentType innerClass)
		{
			innerClass.__Comment = new Comment();
			m_Comment.setInnerClass(innerClass.__Comment);
			 if (IsIssueDateSet) {
				innerClass.__IssueDate = new IssueDate();
				innerClass.IssueDate.Value = m_IssueDate.Value;
			}
			if (IsIssueTimeSet) {
				innerClass.__IssueTime = new IssueTime();
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
		}
		
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EventCommentType innerClass)
		{
			// The comment is filled into the existing Text object rather than replaced, so
			// references callers already hold see the new text.
			m_Comment.setOuterClass(innerClass.__Comment);
			// Reset first so that a date missing from the input clears any earlier value instead
			// of keeping it.
			m_IssueDate = null;
			if (innerClass.__IssueDate != null) {
				m_IssueDate = innerClass.__IssueDate.__Value;
			}
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
		}
	}
}
