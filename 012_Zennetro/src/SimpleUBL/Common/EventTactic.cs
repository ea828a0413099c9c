namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Describes the tactic for an event. The enumeration is always present; Comment, Quantity and
    /// Period are optional and become set once read or assigned.
    /// </summary>
    public class EventTactic
	{   
        Text m_Comment;
        Quantity m_Quantity;
        EventTacticEnumeration m_EventTacticEnumeration = new EventTacticEnumeration();
		Period m_Period;
		
		/// <summary>
        /// Comments on this event that are specific to the type of tactic.
        /// </summary>
		public Text Comment
		{
			get
			{
				// Reading this getter creates the comment, which turns on IsCommentSet and makes a
				// Comment element appear on the next copy out.
				if (m_Comment == null)
				{
					m_Comment = new Text();
				}
				return m_Comment;
			}

			set
			{
				m_Comment = value;
			}
		}
		/// <summary>
		/// Check if Comment exists
		/// </summary>
		public bool IsCommentSet
		{
			get
			{
				return m_Comment != null;
			}
		}
		/// <summary>
        /// Number of events the tactic pertains to.
        /// </summary>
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
		/// <summary>
		/// Check if Quantity exists
		/// </summary>
		public bool IsQuantitySet
		{
			get
			{
				return m_Quantity != null;
			}
		}
		/// <summary>
        /// Enumeration that identifies the tactical approach to the event -- for example predefined, short
        /// notice, and so on.
        /// </summary>
		public EventTacticEnumeration EventTacticEnumeration
		{
			get
			{
				return m_EventTacticEnumeration;
			}

			set
			{
				m_EventTacticEnumeration = value;
			}
		}
		/// <summary>
		/// Period that describes the intervals of time that the tactic describes.
		/// </summary>
		public Period Period
		{
			get
			{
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

        public EventTactic()
        {
        }

		public EventTactic(EventTacticEnumeration __eventTacticEnumeration)
        {            
			m_EventTacticEnumeration = __eventTacticEnumeration;
        }

		internal void setInnerClass(global::Zennetro.UBL2.Common.AggregateComponents.EventTacticType innerClass)
        {
			if (IsCommentSet)
			{
				innerClass.Comment = new global::Zennetro.UBL2.Common.BasicComponents.Comment();
				m_Comment.setInnerClass(innerClass.Comment);
			}
			if (IsQuantitySet)
			{
				innerClass.Quantity = new global::Zennetro.UBL2.Common.BasicComponents.Quantity();
				m_Quantity.setInnerClass(innerClass.Quantity);
			}
			// The enumeration element is always written, whether or not the caller ever set it.
			innerClass.__EventTacticEnumeration = new global::Zennetro.UBL2.Common.AggregateComponents.EventTacticEnumeration();
			m_EventTacticEnumeration.setInnerClass(innerClass.__EventTacticEnumeration);
			if (IsPeriodSet)
			{
				innerClass.Period = new global::Zennetro.UBL2.Common.AggregateComponents.Period();
				m_Period.setInnerClass(innerClass.Period);
			}
        }

		internal void setOuterClass(global::Zennetro.UBL2.Common.AggregateComponents.EventTacticType innerClass)
        {
			// Optional parts are nulled first so a reused object cannot keep values that the
			// document does not hold.
			m_Comment = null;
			if (innerClass.__Comment != null)
			{
				m_Comment = new Text();
				m_Comment.setOuterClass(innerClass.__Comment);
			}
			m_Quantity = null;
			if (innerClass.__Quantity != null)
			{
				m_Quantity = new Quantity();
				m_Quantity.setOuterClass(innerClass.__Quantity);
			}
			// Updated in place, not replaced, so references already held by callers stay valid.
			m_EventTacticEnumeration.setOuterClass(innerClass.__EventTacticEnumeration);
			m_Period = null;
			if (innerClass.__Period != null)
			{
				m_Period = new Period();
				m_Period.setOuterClass(innerClass.__Period);
			}
        }
    }
}
