/*
 * Maps an ActivityDataLine to and from the generated UBL2 ActivityDataLineType. setInnerClass
 * builds a fresh UBL2 child for each required member, for each optional member whose Is...Set flag
 * is true, and for each sales item, and leaves the field copying to each child's own
 * setInnerClass. setOuterClass runs the reverse path, rebuilding this object's optional members
 * and sales list from whatever the UBL2 object holds. The two methods mirror each other member by
 * member, so a member added to one needs a matching step in the other.
 */
namespace Zennetro.SimpleUBL.Common
{
    public partial class ActivityDataLine
    {
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ActivityDataLineType innerClass)
        {
            // Required members get a new UBL2 element on every call, whatever their content.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            innerClass.__SupplyChainActivityTypeCode = new Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode();
            m_SupplyChainActivityTypeCode.setInnerClass(innerClass.__SupplyChainActivityTypeCode);
            // An optional part is written only when present; an absent part leaves the UBL2
            // property as it was.
            if (IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }
            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsActivityPeriodSet)
            {
                innerClass.ActivityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ActivityPeriod();
                m_ActivityPeriod.setInnerClass(innerClass.ActivityPeriod);
            }
            innerClass.__ActivityOriginLocation = new Zennetro.UBL2.Common.AggregateComponents.ActivityOriginLocation();
            m_ActivityOriginLocation.setInnerClass(innerClass.__ActivityOriginLocation);
            if (IsActivityFinalLocationSet)
            {
                innerClass.ActivityFinalLocation = new Zennetro.UBL2.Common.AggregateComponents.ActivityFinalLocation();
                m_ActivityFinalLocation.setInnerClass(innerClass.ActivityFinalLocation);
            }
            // Clearing first means a repeated call on the same UBL2 object rebuilds the list
            // instead of appending duplicates; items keep their order.
            innerClass.SalesItem.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SalesItem innerclass_salesitem;
            foreach (SalesItem obj_salesitem in m_SalesItem)
            {
                innerclass_salesitem = new Zennetro.UBL2.Common.AggregateComponents.SalesItem();
                obj_salesitem.setInnerClass(innerclass_salesitem);
                innerClass.SalesItem.Add(innerclass_salesitem);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ActivityDataLineType innerClass)
        {
            // Required members are filled through the existing instances rather than replaced with
            // new ones.
            m_ID.setOuterClass(innerClass.__ID);
            m_SupplyChainActivityTypeCode.setOuterClass(innerClass.__SupplyChainActivityTypeCode);
            // Each optional member is reset to null before its check, so a part from an earlier
            // load does not survive when the new source lacks it: loading a line with no buyer
            // party makes IsBuyerCustomerPartySet false, and a following setInnerClass writes no
            // buyer party.
            m_BuyerCustomerParty = null;
            if (innerClass.__BuyerCustomerParty != null)
            {
                m_BuyerCustomerParty = new CustomerParty();
                m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            }
            m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }
            m_ActivityPeriod = null;
            if (innerClass.__ActivityPeriod != null)
            {
                m_ActivityPeriod = new Period();
                m_ActivityPeriod.setOuterClass(innerClass.__ActivityPeriod);
            }
            m_ActivityOriginLocation.setOuterClass(innerClass.__ActivityOriginLocation);
            m_ActivityFinalLocation = null;
            if (innerClass.__ActivityFinalLocation != null)
            {
                m_ActivityFinalLocation = new Location();
                m_ActivityFinalLocation.setOuterClass(innerClass.__ActivityFinalLocation);
            }
            // The sales list is emptied and refilled in source order, replacing the existing items
            // rather than merging with them.
            m_SalesItem.Clear();
            SalesItem outerclass_salesitem;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SalesItem innerclass_salesitem in innerClass.__SalesItem)
            {
                outerclass_salesitem = new SalesItem();
                outerclass_salesitem.setOuterClass(innerclass_salesitem);
                m_SalesItem.Add(outerclass_salesitem);
            }
        }
    }
}
