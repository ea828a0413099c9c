using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Pairs a required Amount with a required EventLineItem. Neither has an IsSet flag, and both
	/// are always copied.
	/// </summary>
	public class PromotionalEventLineItem
	{
	
		//
		// Creates a new instance of a PromotionalEventLineItem.
		//
		public PromotionalEventLineItem() {}
		
		//
		// Creates a new instance of a PromotionalEventLineItem.
		//
		// - Amount is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
		// - EventLineItem is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
		//
		public PromotionalEventLineItem(Amount __amount, EventLineItem __eventLineItem) { m_Amount = __amount; m_EventLineItem = __eventLineItem; }
		
		#region Amount
		// - Amount is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
				
		private Amount m_Amount = new Amount();
		
		public Amount Amount
		{
			get { return m_Amount; }
			set { m_Amount = value; }
		}
		#endregion
		#region EventLineItem
		// - EventLineItem is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
				
		private EventLineItem m_EventLineItem = new EventLineItem();
		
		public EventLineItem EventLineItem
		{
			get { return m_EventLineItem; }
			set { m_EventLineItem = value; }
		}
		#endregion
		
		#region Cloning Methods
		
		/// <summary>
		/// Always writes both elements and replaces what innerClass held.
		/// </summary>
		internal void setInnerClass(PromotionalEventLineItemType innerClass)
		{
			innerClass.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
			m_Amount.setInnerClass(innerClass.__Amount);
			
			innerClass.__EventLineItem = new Zennetro.UBL2.Common.AggregateComponents.EventLineItem();
			m_EventLineItem.setInnerClass(innerClass.__EventLineItem);
		}
		
		/// <summary>
		/// Fills the existing Amount and EventLineItem in place. References taken earlier through
		/// the properties see the loaded values.
		/// </summary>
		internal void setOuterClass(PromotionalEventLineItemType innerClass)
		{
			m_Amount.setOuterClass(innerClass.__Amount);
			
			m_EventLineItem.setOuterClass(innerClass.__EventLineItem);
		}
		
		#endregion
	}
}
