/*
 * Holds appeal terms as an editable object: a list of description texts plus an optional
 * presentation period and three optional parties. It copies them to and from an AppealTermsType.
 * setInnerClass writes the held values into a given AppealTermsType, and setOuterClass replaces
 * all held values with those read from one. Each optional part counts as set while its field is
 * non-null. Reading its property creates an empty value, so a read alone marks it set.
 */
using System.Collections.Generic;

using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{	
	public class AppealTerms
	{
		/// <summary>
		/// Never null; Descriptions hands out this same list, so changes made through it show up
		/// here and in setInnerClass.
		/// </summary>
		private List<Text> m_Description = new List<Text>();
		private Period m_PresentationPeriod;
		private Party m_AppealInformationParty;
		private Party m_AppealReceiverParty;
		private Party m_MediationParty;

		public AppealTerms()
		{
		}
				
		public List<Text> Descriptions
		{
			get{ return m_Description; } 
		}
		
		/// <summary>
		/// Throws ArgumentOutOfRangeException unless 0 &lt;= index &lt; getDescriptionCount().
		/// </summary>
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
			// Wraps the string in a new Text so both overloads end in the same list.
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

		public Period PresentationPeriod
		{
			get
			{
				// Reading this property is enough to mark the period set: afterwards
				// IsPresentationPeriodSet is true and setInnerClass writes an empty period.
				// Assigning null makes it unset again.
				if (m_PresentationPeriod == null)
				{
					m_PresentationPeriod = new Period();
				}
				return m_PresentationPeriod;
			}
			set { m_PresentationPeriod = value; }
		}

		public bool IsPresentationPeriodSet
		{
			// Tests the field directly, so unlike the getter it never creates a Period.
			get { return m_PresentationPeriod != null; }
		}

		public Party AppealInformationParty
		{
			get
			{
				if (m_AppealInformationParty == null)
				{
					m_AppealInformationParty = new Party();
				}
				return m_AppealInformationParty;
			}
			set { m_AppealInformationParty = value; }
		}

		public bool IsAppealInformationPartySet
		{
			get { return m_AppealInformationParty != null; }
		}

		public Party AppealReceiverParty
		{
			get
			{
				if (m_AppealReceiverParty == null)
				{
					m_AppealReceiverParty = new Party();
				}
				return m_AppealReceiverParty;
			}
			set { m_AppealReceiverParty = value; }
		}

		public bool IsAppealReceiverPartySet
		{
			get { return m_AppealReceiverParty != null; }
		}

		public Party MediationParty
		{
			get
			{
				if (m_MediationParty == null)
				{
					m_MediationParty = new Party();
				}
				return m_MediationParty;
			}
			set { m_MediationParty = value; }
		}

		public bool IsMediationPartySet
		{
			get { return m_MediationParty != null; }
		}

		internal void setInnerClass(AppealTermsType innerClass)
		{
			// Clears first so calling this twice on the same target does not double the
			// descriptions; with an empty list the target ends with none.
			innerClass.Description.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description tempDescription;
			foreach (Text temp in m_Description)
			{
				tempDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
				temp.setInnerClass(tempDescription);
				innerClass.Description.Add(tempDescription);
			}
			// Parts that are not set are skipped, so whatever the target already holds for them
			// stays as it was.
			if (IsPresentationPeriodSet)
			{
				innerClass.PresentationPeriod = new Zennetro.UBL2.Common.AggregateComponents.PresentationPeriod();
				m_PresentationPeriod.setInnerClass(innerClass.PresentationPeriod);
			}
			if (IsAppealInformationPartySet)
			{
				innerClass.AppealInformationParty = new Zennetro.UBL2.Common.AggregateComponents.AppealInformationParty();
				m_AppealInformationParty.setInnerClass(innerClass.AppealInformationParty);
			}
			if (IsAppealReceiverPartySet)
			{
				innerClass.AppealReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.AppealReceiverParty();
				m_AppealReceiverParty.setInnerClass(innerClass.AppealReceiverParty);
			}
			if (IsMediationPartySet)
			{
				innerClass.MediationParty = new Zennetro.UBL2.Common.AggregateComponents.MediationParty();
				m_MediationParty.setInnerClass(innerClass.MediationParty);
			}
		}

		internal void setOuterClass(AppealTermsType innerClass)
		{
			// Every field is reset before reading, so parts missing from the source end up unset
			// rather than keeping old values.
			m_Description.Clear();
			Text tempDescription;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description temp in innerClass.__Description)
			{
				tempDescription = new Text();
				tempDescription.setOuterClass(temp);
				m_Description.Add(tempDescription);
			}
			m_PresentationPeriod = null;
			if (innerClass.__PresentationPeriod != null)
			{
				m_PresentationPeriod = new Period();
				m_PresentationPeriod.setOuterClass(innerClass.__PresentationPeriod);
			}
			m_AppealInformationParty = null;
			if (innerClass.__AppealInformationParty != null)
			{
				m_AppealInformationParty = new Party();
				m_AppealInformationParty.setOuterClass(innerClass.__AppealInformationParty);
			}
			m_AppealReceiverParty = null;
			if (innerClass.__AppealReceiverParty != null)
			{
				m_AppealReceiverParty = new Party();
				m_AppealReceiverParty.setOuterClass(innerClass.__AppealReceiverParty);
			}
			m_MediationParty = null;
			if (innerClass.__MediationParty != null)
			{
				m_MediationParty = new Party();
				m_MediationParty.setOuterClass(innerClass.__MediationParty);
			}
		}
	}
}
