using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    // **
    //  * A Document describing a Promotional Event. Typically, this Document is created by a Supplier and sent to a Buyer to initiate processing and approval. Ultimately, a Promotional Event Response document and implemented promotional charges or payments exchange restores the state of the system to one of balanced accounts. 
    //  * <p>
    //  * A Specification, which is identified by an ID. The SpecificationID is referenced by the promotional events, that use the Common Self-Billing Invoice Model. Specifications describe the business rules that are used to calculate the invoice lines of the seller to be charged to the buyer. A specification is associated to a distinct combination of a condition, a rate, and an amount or quantity value.
    //  * 
    //  * @version 2.1
    //  
    public class PromotionalSpecification
    {
        private Identifier m_SpecificationID = null;           // Identifier 

        // get -- boiler plate

        public Identifier SpecificationID
        {
            get
            {
                // Reading this property creates an empty Identifier, so IsSpecificationIDSet
                // becomes true and setInnerClass will then write a SpecificationID even if nothing
                // was filled in. Test IsSpecificationIDSet instead of reading the property to
                // check for presence.
                if ( m_SpecificationID == null )
                    m_SpecificationID = new Identifier();
                return m_SpecificationID;
            }
            set
            {
                // Assigning null clears the identifier, so setInnerClass leaves it out of the
                // output.
                m_SpecificationID = value;
            }
        }


        // set -- boiler plate

        public Boolean IsSpecificationIDSet
        {
            get { return m_SpecificationID != null; }
        }


        // List -- boiler plate

        private List<PromotionalEventLineItem> m_PromotionalEventLineItem = new List<PromotionalEventLineItem>();
        /// <summary>
        /// The live list is returned, not a copy, so changes made through it are what setInnerClass
        /// writes.
        /// </summary>
        public List<PromotionalEventLineItem> PromotionalEventLineItems
        {
            get { return m_PromotionalEventLineItem; }
        }

        public PromotionalEventLineItem getPromotionalEventLineItem(int index)
        {
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException; the same holds for
            // removePromotionalEventLineItem.
            return m_PromotionalEventLineItem[index];
        }

        public void addPromotionalEventLineItem(PromotionalEventLineItem promotionalEventLineItem)
        {
            // Null is not rejected here, but setInnerClass would then fail when it calls
            // setInnerClass on that entry.
            m_PromotionalEventLineItem.Add(promotionalEventLineItem);
        }

        public void removePromotionalEventLineItem(int index)
        {
            m_PromotionalEventLineItem.RemoveAt(index);
        }

        
        public void clearPromotionalEventLineItems()
        {
            m_PromotionalEventLineItem.Clear();
        }

        public int getPromotionalEventLineItemCount()
        {
            return m_PromotionalEventLineItem.Count;
        }

        private List<EventTactic> m_EventTactic = new List<EventTactic>();
        public List<EventTactic> EventTactics
        {
            get { return m_EventTactic; }
        }

        public EventTactic getEventTactic(int index)
        {
            return m_EventTactic[index];
        }

        public void addEventTactic(EventTactic eventTactic)
        {
            m_EventTactic.Add(eventTactic);
        }

        public void removeEventTactic(int index)
        {
            m_EventTactic.RemoveAt(index);
        }

        
        public void clearEventTactics()
        {
            m_EventTactic.Clear();
        }

        public int getEventTacticCount()
        {
            return m_EventTactic.Count;
        }


        // inner / outer class methods

        internal void setInnerClass(PromotionalSpecificationType innerClass)
        {
            // The identifier is only written when the local field is non-null; otherwise whatever
            // SpecificationID the target already holds is left as it is.
            if (IsSpecificationIDSet) {
                innerClass.SpecificationID = new Zennetro.UBL2.Common.BasicComponents.SpecificationID();
                m_SpecificationID.setInnerClass(innerClass.SpecificationID);
            }

            // The target list is cleared first, so repeated calls replace the line items rather
            // than append to them. The output keeps the local order.
            innerClass.PromotionalEventLineItem.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PromotionalEventLineItem newPromotionalEventLineItem;
            foreach (PromotionalEventLineItem oldPromotionalEventLineItem in m_PromotionalEventLineItem)
            {
                newPromotionalEventLineItem = new Zennetro.UBL2.Common.AggregateComponents.PromotionalEventLineItem();
                oldPromotionalEventLineItem.setInnerClass(newPromotionalEventLineItem);
                innerClass.PromotionalEventLineItem.Add(newPromotionalEventLineItem);
            }

            // Event tactics are cleared and rebuilt the same way, so the target mirrors the local
            // list exactly.
            innerClass.EventTactic.Clear();
            Zennetro.UBL2.Common.AggregateComponents.EventTactic newEventTactic;
            foreach (EventTactic oldEventTactic in m_EventTactic)
            {
                newEventTactic = new Zennetro.UBL2.Common.AggregateComponents.EventTactic();
                oldEventTactic.setInnerClass(newEventTactic);
                innerClass.EventTactic.Add(newEventTactic);
            }
        }
        
        internal void setOuterClass(PromotionalSpecificationType innerClass)
        {
            // The field is reset first, so a document without a SpecificationID leaves
            // IsSpecificationIDSet false instead of keeping an earlier value.
            m_SpecificationID = null;
            if (innerClass.__SpecificationID != null)
            {
                m_SpecificationID = new Identifier();
                m_SpecificationID.setOuterClass(innerClass.__SpecificationID);
            }

            // Both lists are rebuilt from fresh wrapper objects, so wrappers the caller held from
            // before no longer belong to this specification.
            m_PromotionalEventLineItem.Clear();
            PromotionalEventLineItem newPromotionalEventLineItem;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PromotionalEventLineItem oldPromotionalEventLineItem in innerClass.__PromotionalEventLineItem)
            {
                newPromotionalEventLineItem = new PromotionalEventLineItem();
                newPromotionalEventLineItem.setOuterClass(oldPromotionalEventLineItem);
                m_PromotionalEventLineItem.Add(newPromotionalEventLineItem);
            }

            m_EventTactic.Clear();
            EventTactic newEventTactic;
            foreach (Zennetro.UBL2.Common.AggregateComponents.EventTactic oldEventTactic in innerClass.__EventTactic)
            {
                newEventTactic = new EventTactic();
                newEventTactic.setOuterClass(oldEventTactic);
                m_EventTactic.Add(newEventTactic);
            }
        }

    }
}
