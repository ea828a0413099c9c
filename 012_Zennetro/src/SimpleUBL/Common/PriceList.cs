/*
 * Models a price list with an optional ID and status code, an ordered list of validity periods,
 * and an optional link to an earlier price list of the same type. It converts to and from
 * PriceListType. Both conversions recurse into PreviousPriceList, so a chain of earlier lists is
 * written or read one level per call, and the chain has to end for the recursion to stop. Optional
 * members count as set when non-null, and their getters create empty instances. Reading
 * PreviousPriceList on a list that has none therefore adds a new empty level, which setInnerClass
 * then emits.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class PriceList
    {
        private Identifier m_ID;
        private Code m_StatusCode;
        /// <summary>
        /// Refers to the same type, so each PriceList may point to one earlier PriceList, forming a
        /// singly linked chain.
        /// </summary>
        private PriceList m_PreviousPriceList;

        #region ID accessors
    public Identifier ID
    {
        get
        {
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
        #region StatusCode accessors
    public Code StatusCode
    {
        get
        {
            if (m_StatusCode == null)
            {
                m_StatusCode = new Code();
            }
            return m_StatusCode;
        }
        set
        {
            m_StatusCode = value;
        }
    }

    public bool IsStatusCodeSet
    {
        get
        {
            return (m_StatusCode != null);
        }
    }
#endregion
        #region ValidityPeriod accessors

        public System.Collections.Generic.List<Period> ValidityPeriods
        {
            get { return m_ValidityPeriod; }
        }

        public Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }

        public void addValidityPeriod(Period validityPeriod)
        {
            m_ValidityPeriod.Add(validityPeriod);
        }

        public void removeValidityPeriod(int index)
        {
            m_ValidityPeriod.RemoveAt(index);
        }

        public void clearValidityPeriods()
        {
            m_ValidityPeriod.Clear();
        }

        public int getValidityPeriodCount()
        {
            return m_ValidityPeriod.Count;
        }

        private System.Collections.Generic.List<Period> m_ValidityPeriod = new System.Collections.Generic.List<Period>();
#endregion
        #region PreviousPriceList accessors
    public PriceList PreviousPriceList
    {
        get
        {
            if (m_PreviousPriceList == null)
            {
                // Reading this on the last list of a chain appends an empty PriceList and makes
                // IsPreviousPriceListSet true.
                m_PreviousPriceList = new PriceList();
            }
            return m_PreviousPriceList;
        }
        set
        {
            m_PreviousPriceList = value;
        }
    }

    public bool IsPreviousPriceListSet
    {
        get
        {
            return (m_PreviousPriceList != null);
        }
    }
#endregion
        #region Document Constructors
    public PriceList()
    {
    }
#endregion
        #region PriceList conversion
    /// <summary>
    /// Only the single fields that are set are written, while the validity period list on
    /// innerClass is always replaced.
    /// </summary>
    internal void setInnerClass(PriceListType innerClass)
    {
        if (IsIDSet)
        {
            innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.ID);
        }

        if (IsStatusCodeSet)
        {
            innerClass.StatusCode = new Zennetro.UBL2.Common.BasicComponents.StatusCode();
            m_StatusCode.setInnerClass(innerClass.StatusCode);
        }

        // Cleared first so the target holds exactly the periods of m_ValidityPeriod, in order,
        // even if innerClass was filled before.
        innerClass.ValidityPeriod.Clear();

        Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod localValidityPeriod;
        foreach (Period validityPeriod in m_ValidityPeriod)
        {
            localValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
            validityPeriod.setInnerClass(localValidityPeriod);
            innerClass.ValidityPeriod.Add(localValidityPeriod);
        }

        if (IsPreviousPriceListSet)
        {
            // The nested element gets its own fresh object, which the recursive call fills, so a
            // chain of three lists produces three nested elements.
            innerClass.PreviousPriceList = new Zennetro.UBL2.Common.AggregateComponents.PreviousPriceList();
            m_PreviousPriceList.setInnerClass(innerClass.PreviousPriceList);
        }
    }

    /// <summary>
    /// Rebuilds every field from innerClass: a missing optional element resets its field to null,
    /// and the period list is emptied and refilled.
    /// </summary>
    internal void setOuterClass(PriceListType innerClass)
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

        if (innerClass.__StatusCode != null)
        {
            m_StatusCode = new Code();
            m_StatusCode.setOuterClass(innerClass.__StatusCode);
        }
        else
        {
            m_StatusCode = null;
        }

        m_ValidityPeriod.Clear();
        Period localValidityPeriod;

        foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod validityPeriod in innerClass.__ValidityPeriod)
        {
            localValidityPeriod = new Period();
            localValidityPeriod.setOuterClass(validityPeriod);
            m_ValidityPeriod.Add(localValidityPeriod);
        }


        if (innerClass.__PreviousPriceList != null)
        {
            m_PreviousPriceList = new PriceList();
            // Recurses into the nested element; the depth of calls equals the length of the chain
            // in innerClass.
            m_PreviousPriceList.setOuterClass(innerClass.__PreviousPriceList);
        }
        else
        {
            m_PreviousPriceList = null;
        }
    }
#endregion
    }
}
