/*
 * Wraps a budget account's identifier, budget year and required classification scheme, and
 * converts them to and from BudgetAccountType. Each member records whether it was set, and
 * setInnerClass writes out only the set members. setOuterClass rebuilds every member from the
 * given object and leaves absent ones unset.
 */
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
  public class BudgetAccount
  {
    Identifier m_ID;

    public Identifier ID
    {
      get
      {
        // Reading ID creates an empty Identifier, which makes IsIDSet true and causes
        // setInnerClass to emit it, so check IsIDSet first to avoid this.
        // RequiredClassificationScheme behaves the same way.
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
        return m_ID != null;
      }
    }

    decimal? m_BudgetYearNumeric;

    public decimal BudgetYearNumeric
    {
      get
      {
        // Returns 0 when no year was set; use IsBudgetYearNumericSet to tell this apart from an
        // explicit 0.
        return m_BudgetYearNumeric.GetValueOrDefault();
      }
      set
      {
        m_BudgetYearNumeric = value;
      }
    }

    public bool IsBudgetYearNumericSet
    {
      get
      {
        return m_BudgetYearNumeric.HasValue;
      }
    }

    ClassificationScheme m_RequiredClassificationScheme;

    public ClassificationScheme RequiredClassificationScheme
    {
      get
      {
        if (m_RequiredClassificationScheme == null)
        {
          m_RequiredClassificationScheme = new ClassificationScheme();
        }

        return m_RequiredClassificationScheme;
      }
      set
      {
        m_RequiredClassificationScheme = value;
      }
    }

    public bool IsRequiredClassificationSchemeSet
    {
      get
      {
        return m_RequiredClassificationScheme != null;
      }
    }

    internal void setInnerClass(BudgetAccountType innerClass)
    {
      if (IsIDSet)
      {
        // A fresh ID is created on the target before the wrapped Identifier fills it.
        innerClass.ID = new ID();
        m_ID.setInnerClass(innerClass.ID);
      }
      if (IsBudgetYearNumericSet)
      {
        innerClass.BudgetYearNumeric.Value = m_BudgetYearNumeric.Value;
      }
      if (IsRequiredClassificationSchemeSet)
      {
        innerClass.RequiredClassificationScheme = new RequiredClassificationScheme();
        m_RequiredClassificationScheme.setInnerClass(innerClass.RequiredClassificationScheme);
      }
    }

    internal void setOuterClass(BudgetAccountType innerClass)
    {
      // Each member is cleared first, so one that is absent from innerClass ends up unset rather
      // than keeping its previous value.
      m_ID = null;

      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }
      m_BudgetYearNumeric = null;

      if (innerClass.__BudgetYearNumeric != null)
      {
        m_BudgetYearNumeric = innerClass.__BudgetYearNumeric.__Value;
      }
      m_RequiredClassificationScheme = null;

      if (innerClass.__RequiredClassificationScheme != null)
      {
        m_RequiredClassificationScheme = new ClassificationScheme();
        m_RequiredClassificationScheme.setOuterClass(innerClass.__RequiredClassificationScheme);
      }
    }

  }
}
