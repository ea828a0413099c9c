/*
 * Converts a BillingReferenceLine to and from the UBL2 BillingReferenceLineType. The identifier
 * always gets a new UBL2 element, but the amount gets one only when IsAmountSet is true. Each
 * allowance charge is converted by its own setInnerClass or setOuterClass, in list order.
 */
namespace Zennetro.SimpleUBL.Common
{
    public partial class BillingReferenceLine
    {
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLineType innerClass)
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsAmountSet)
            {
                innerClass.Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
                m_Amount.setInnerClass(innerClass.Amount);
            }
            // Cleared first, so calling again on the same UBL2 object gives one entry per charge
            // instead of an accumulation.
            innerClass.AllowanceCharge.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerclass_allowancecharge;
            foreach (AllowanceCharge obj_allowancecharge in m_AllowanceCharge)
            {
                innerclass_allowancecharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                obj_allowancecharge.setInnerClass(innerclass_allowancecharge);
                innerClass.AllowanceCharge.Add(innerclass_allowancecharge);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLineType innerClass)
        {
            m_ID.setOuterClass(innerClass.__ID);
            // Reset before the check: loading a source without an amount leaves IsAmountSet false,
            // even if an amount was set before.
            m_Amount = null;
            if (innerClass.__Amount != null)
            {
                m_Amount = new Amount();
                m_Amount.setOuterClass(innerClass.__Amount);
            }
            // Existing charges are discarded and replaced by new objects built from the source
            // list.
            m_AllowanceCharge.Clear();
            AllowanceCharge outerclass_allowancecharge;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerclass_allowancecharge in innerClass.__AllowanceCharge)
            {
                outerclass_allowancecharge = new AllowanceCharge();
                outerclass_allowancecharge.setOuterClass(innerclass_allowancecharge);
                m_AllowanceCharge.Add(outerclass_allowancecharge);
            }
        }
    }
}
