/*
 * Converts an AwardingCriterionResponse to and from the UBL2 AwardingCriterionResponseType.
 * setInnerClass writes each optional member only when its Is...Set flag is true and rebuilds the
 * three UBL2 lists from this object's lists in order. setOuterClass does the reverse and resets
 * every member from the UBL2 object, so no earlier state survives. Both directions recurse through
 * subordinate responses, so one call on the root converts a whole tree of responses.
 */
namespace Zennetro.SimpleUBL.Common
{
    public partial class AwardingCriterionResponse
    {
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponseType innerClass)
        {
            // With nothing set, only the three lists are touched and all four single-value UBL2
            // properties stay as they were.
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsAwardingCriterionIDSet)
            {
                innerClass.AwardingCriterionID = new Zennetro.UBL2.Common.BasicComponents.AwardingCriterionID();
                m_AwardingCriterionID.setInnerClass(innerClass.AwardingCriterionID);
            }
            // Clearing before refilling keeps repeated calls on one UBL2 object from duplicating
            // entries: two descriptions here give exactly two UBL2 entries, in the same order.
            innerClass.AwardingCriterionDescription.Clear();
            Zennetro.UBL2.Common.BasicComponents.AwardingCriterionDescription innerclass_awardingcriteriondescription;
            foreach (Text obj_awardingcriteriondescription in m_AwardingCriterionDescription)
            {
                innerclass_awardingcriteriondescription = new Zennetro.UBL2.Common.BasicComponents.AwardingCriterionDescription();
                obj_awardingcriteriondescription.setInnerClass(innerclass_awardingcriteriondescription);
                innerClass.AwardingCriterionDescription.Add(innerclass_awardingcriteriondescription);
            }
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description innerclass_description;
            foreach (Text obj_description in m_Description)
            {
                innerclass_description = new Zennetro.UBL2.Common.BasicComponents.Description();
                obj_description.setInnerClass(innerclass_description);
                innerClass.Description.Add(innerclass_description);
            }
            if (IsQuantitySet)
            {
                innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                m_Quantity.setInnerClass(innerClass.Quantity);
            }
            if (IsAmountSet)
            {
                innerClass.Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
                m_Amount.setInnerClass(innerClass.Amount);
            }
            // Each subordinate converts itself with its own setInnerClass, recursing to any depth;
            // the recursion ends at responses whose subordinate list is empty.
            innerClass.SubordinateAwardingCriterionResponse.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterionResponse innerclass_subordinateawardingcriterionresponse;
            foreach (AwardingCriterionResponse obj_subordinateawardingcriterionresponse in m_SubordinateAwardingCriterionResponse)
            {
                innerclass_subordinateawardingcriterionresponse = new Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterionResponse();
                obj_subordinateawardingcriterionresponse.setInnerClass(innerclass_subordinateawardingcriterionresponse);
                innerClass.SubordinateAwardingCriterionResponse.Add(innerclass_subordinateawardingcriterionresponse);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponseType innerClass)
        {
            // Reset to null first, so an ID loaded earlier disappears when the source has none,
            // and IsIDSet then reads false.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_AwardingCriterionID = null;
            if (innerClass.__AwardingCriterionID != null)
            {
                m_AwardingCriterionID = new Identifier();
                m_AwardingCriterionID.setOuterClass(innerClass.__AwardingCriterionID);
            }
            // Existing Text entries are dropped rather than updated, so references taken earlier
            // from the list are no longer part of this object.
            m_AwardingCriterionDescription.Clear();
            Text outerclass_awardingcriteriondescription;
            foreach (Zennetro.UBL2.Common.BasicComponents.AwardingCriterionDescription innerclass_awardingcriteriondescription in innerClass.__AwardingCriterionDescription)
            {
                outerclass_awardingcriteriondescription = new Text();
                outerclass_awardingcriteriondescription.setOuterClass(innerclass_awardingcriteriondescription);
                m_AwardingCriterionDescription.Add(outerclass_awardingcriteriondescription);
            }
            m_Description.Clear();
            Text outerclass_description;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description innerclass_description in innerClass.__Description)
            {
                outerclass_description = new Text();
                outerclass_description.setOuterClass(innerclass_description);
                m_Description.Add(outerclass_description);
            }
            // Quantity and amount follow the same reset-then-load rule, so each ends up present
            // exactly when the source has it.
            m_Quantity = null;
            if (innerClass.__Quantity != null)
            {
                m_Quantity = new Quantity();
                m_Quantity.setOuterClass(innerClass.__Quantity);
            }
            m_Amount = null;
            if (innerClass.__Amount != null)
            {
                m_Amount = new Amount();
                m_Amount.setOuterClass(innerClass.__Amount);
            }
            // Builds a new AwardingCriterionResponse for each UBL2 subordinate and loads it
            // recursively; for a root with two subordinates that each hold one child, this creates
            // four new objects in all.
            m_SubordinateAwardingCriterionResponse.Clear();
            AwardingCriterionResponse outerclass_subordinateawardingcriterionresponse;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterionResponse innerclass_subordinateawardingcriterionresponse in innerClass.__SubordinateAwardingCriterionResponse)
            {
                outerclass_subordinateawardingcriterionresponse = new AwardingCriterionResponse();
                outerclass_subordinateawardingcriterionresponse.setOuterClass(innerclass_subordinateawardingcriterionresponse);
                m_SubordinateAwardingCriterionResponse.Add(outerclass_subordinateawardingcriterionresponse);
            }
        }
    }
}
