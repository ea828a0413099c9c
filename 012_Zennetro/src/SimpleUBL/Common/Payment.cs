/*
 * Holds a payment whose fields are all optional, and converts it to and from a PaymentType element
 * object. setInnerClass copies each field that is set into a PaymentType. setOuterClass rebuilds
 * every field from one, so a round trip keeps which fields were present. Reference fields count as
 * set when they are non-null, and the three DateTime fields count as set when their nullable
 * backing value has a value. The public getters never return null: they create an empty object or
 * fall back to default(DateTime), so reading a reference getter marks that field as set and
 * changes what setInnerClass writes.
 */
using System;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Payment
    {
        private Identifier m_ID;
        private Amount m_PaidAmount;
        /// <summary>
        /// Nullable so that a date that was never assigned can be told apart from any real date,
        /// including DateTime.MinValue.
        /// </summary>
        private DateTime? m_ReceivedDate;
        private DateTime? m_PaidDate;
        private DateTime? m_PaidTime;
        private Identifier m_InstructionID;

        #region ID accessors
    public Identifier ID
    {
        get
        {
            // Creates an empty Identifier on first read. After that IsIDSet is true, so just
            // reading ID makes setInnerClass emit an ID element.
            if (m_ID == null)
            {
                m_ID = new Identifier();
            }
            return m_ID;
        }
        set
        {
            m_ID = value;
        }
    }

    public bool IsIDSet
    {
        get
        {
            return (m_ID != null);
        }
    }
#endregion
        #region PaidAmount accessors
    public Amount PaidAmount
    {
        get
        {
            if (m_PaidAmount == null)
            {
                m_PaidAmount = new Amount();
            }
            return m_PaidAmount;
        }
        set
        {
            m_PaidAmount = value;
        }
    }

    public bool IsPaidAmountSet
    {
        get
        {
            return (m_PaidAmount != null);
        }
    }
#endregion
        #region ReceivedDate accessors
    public DateTime ReceivedDate
    {
        get
        {
            // An unset date reads as default(DateTime), 0001-01-01 00:00:00, so callers must check
            // IsReceivedDateSet to tell it from a real value.
            return m_ReceivedDate ?? default(DateTime);
        }
        set
        {
            // Any assignment, even default(DateTime), marks the date as set; only setOuterClass
            // can clear it back to null.
            m_ReceivedDate = value;
        }
    }

    public bool IsReceivedDateSet
    {
        get
        {
            return m_ReceivedDate.HasValue;
        }
    }
#endregion
        #region PaidDate accessors
    public DateTime PaidDate
    {
        get
        {
            return m_PaidDate ?? default(DateTime);
        }
        set
        {
            m_PaidDate = value;
        }
    }

    public bool IsPaidDateSet
    {
        get
        {
            return m_PaidDate.HasValue;
        }
    }
#endregion
        #region PaidTime accessors
    public DateTime PaidTime
    {
        get
        {
            return m_PaidTime ?? default(DateTime);
        }
        set
        {
            m_PaidTime = value;
        }
    }

    public bool IsPaidTimeSet
    {
        get
        {
            return m_PaidTime.HasValue;
        }
    }
#endregion
        #region InstructionID accessors
    public Identifier InstructionID
    {
        get
        {
            if (m_InstructionID == null)
            {
                m_InstructionID = new Identifier();
            }
            return m_InstructionID;
        }
        set
        {
            m_InstructionID = value;
        }
    }

    public bool IsInstructionIDSet
    {
        get
        {
            return (m_InstructionID != null);
        }
    }
#endregion
        #region Document Constructors
    public Payment()
    {
    }
#endregion
        #region Payment conversion
    /// <summary>
    /// Writes only the fields that are set; fields that are not set are left as they already are on
    /// innerClass, not cleared.
    /// </summary>
    internal void setInnerClass(PaymentType innerClass)
    {
        if (IsIDSet)
        {
            // A fresh ID element is made first so that m_ID.setInnerClass has a non-null target to
            // fill.
            innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.ID);
        }

        if (IsPaidAmountSet)
        {
            innerClass.PaidAmount = new Zennetro.UBL2.Common.BasicComponents.PaidAmount();
            m_PaidAmount.setInnerClass(innerClass.PaidAmount);
        }

        if (IsReceivedDateSet)
        {
            // The date goes into the Value of the object innerClass.ReceivedDate already returns,
            // not into a newly made one as for ID.
            innerClass.ReceivedDate.Value = m_ReceivedDate.Value;
        }

        if (IsPaidDateSet)
        {
            innerClass.PaidDate.Value = m_PaidDate.Value;
        }

        if (IsPaidTimeSet)
        {
            innerClass.PaidTime.Value = m_PaidTime.Value;
        }

        if (IsInstructionIDSet)
        {
            innerClass.InstructionID = new Zennetro.UBL2.Common.BasicComponents.InstructionID();
            m_InstructionID.setInnerClass(innerClass.InstructionID);
        }
    }

    /// <summary>
    /// Every field is overwritten: a missing element sets its field back to null, so nothing from
    /// before the call survives and each IsXSet flag mirrors what innerClass contains.
    /// </summary>
    internal void setOuterClass(PaymentType innerClass)
    {
        if (innerClass.__ID != null)
        {
            m_ID = new Identifier();
            m_ID.setOuterClass(innerClass.__ID);
        }
        else
        {
            m_ID = null;
        }

        if (innerClass.__PaidAmount != null)
        {
            m_PaidAmount = new Amount();
            m_PaidAmount.setOuterClass(innerClass.__PaidAmount);
        }
        else
        {
            m_PaidAmount = null;
        }

        if (innerClass.__ReceivedDate != null)
        {
            // Takes the inner __Value of the element that is present.
            m_ReceivedDate = innerClass.__ReceivedDate.__Value;
        }
        else
        {
            m_ReceivedDate = null;
        }

        if (innerClass.__PaidDate != null)
        {
            m_PaidDate = innerClass.__PaidDate.__Value;
        }
        else
        {
            m_PaidDate = null;
        }

        if (innerClass.__PaidTime != null)
        {
            m_PaidTime = innerClass.__PaidTime.__Value;
        }
        else
        {
            m_PaidTime = null;
        }

        if (innerClass.__InstructionID != null)
        {
            m_InstructionID = new Identifier();
            m_InstructionID.setOuterClass(innerClass.__InstructionID);
        }
        else
        {
            m_InstructionID = null;
        }
    }
#endregion
    }
}
