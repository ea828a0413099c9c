/*
 * Holds a miscellaneous event as a type code plus an ordered list of event line items, and copies
 * it to and from the UBL2 aggregate type used for serialisation. setInnerClass writes the code
 * into the target and adds one new UBL2 line item per entry, while setOuterClass reads them back
 * and rebuilds the list.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class MiscellaneousEvent
    {
        /// <summary>
        /// Created up front because both copy methods call into it without a null check; the second
        /// constructor replaces it with the given object, which must not be null.
        /// </summary>
        private Code m_MiscellaneousEventTypeCode = new Code();
        private List<EventLineItem> m_EventLineItem = new List<EventLineItem>();

        public MiscellaneousEvent()
        {
        }

        public MiscellaneousEvent(Code __miscellaneousEventTypeCode)
        {
            m_MiscellaneousEventTypeCode = __miscellaneousEventTypeCode;
        }

        public Code MiscellaneousEventTypeCode
        {
            get { return m_MiscellaneousEventTypeCode; }
            set { m_MiscellaneousEventTypeCode = value; }
        }

        /// <summary>
        /// Returns the live list, so changes made through it are what the copy methods see.
        /// </summary>
        public List<EventLineItem> EventLineItems
        {
            get { return m_EventLineItem; }
        }

        public EventLineItem getEventLineItem(int index)
        {
            return m_EventLineItem[index];
        }

        public void addEventLineItem(EventLineItem eventLineItem)
        {
            m_EventLineItem.Add(eventLineItem);
        }

        public void removeEventLineItem(int index)
        {
            m_EventLineItem.RemoveAt(index);
        }

        public void clearEventLineItems()
        {
            m_EventLineItem.Clear();
        }

        public int getEventLineItemCount()
        {
            return m_EventLineItem.Count;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MiscellaneousEventType innerClass)
        {
            innerClass.MiscellaneousEventTypeCode = new UBL2.Common.BasicComponents.MiscellaneousEventTypeCode();
            m_MiscellaneousEventTypeCode.setInnerClass(innerClass.MiscellaneousEventTypeCode);
            // Cleared first so that repeated calls on the same target do not duplicate line items.
            innerClass.EventLineItem.Clear();
            UBL2.Common.AggregateComponents.EventLineItem __eventLineItem;
            foreach (EventLineItem item in m_EventLineItem)
            {
                __eventLineItem = new UBL2.Common.AggregateComponents.EventLineItem();
                item.setInnerClass(__eventLineItem);
                innerClass.EventLineItem.Add(__eventLineItem);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MiscellaneousEventType innerClass)
        {
            // The existing code object is refilled in place rather than replaced.
            m_MiscellaneousEventTypeCode.setOuterClass(innerClass.MiscellaneousEventTypeCode);
            m_EventLineItem.Clear();
            EventLineItem __eventLineItem;
            foreach (UBL2.Common.AggregateComponents.EventLineItem item in innerClass.EventLineItem)
            {
                __eventLineItem = new EventLineItem();
                __eventLineItem.setOuterClass(item);
                m_EventLineItem.Add(__eventLineItem);
            }
        }
    }
}
