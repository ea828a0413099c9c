/*
 * Holds a decimal amount with an optional unit code and copies both into and out of a UBL2
 * QuantityType: setInnerClass fills the UBL2 object, and setOuterClass reloads this one from it.
 */
namespace Zennetro.SimpleUBL.Common
{
  using System;

  public class  Quantity
  {
    private string m_unitCode;

    private decimal m_Value;

    public string unitCode
    {
      get
      {
        if (m_unitCode == null)
        {
          m_unitCode = "";
        }

        return m_unitCode;
      }

      set
      {
        m_unitCode = value;
      }
    }

    public bool IsunitCodeSet {
      // Null and empty count alike as unset, since the getter turns null into an empty string.
      get { return !String.IsNullOrEmpty(unitCode); }
    }

    public decimal Value
    {
      get
      {
        return m_Value;
      }
      set
      {
        m_Value = value;
      }
    }

    public Quantity() {
    }

    public Quantity(decimal __value) {
      m_Value = __value;
    }

    internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.QuantityType innerClass)
    {
      innerClass.Value = m_Value;
      if(IsunitCodeSet) {
        innerClass.unitCode = m_unitCode;
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.QuantityType innerClass)
    {
      m_Value = innerClass.__Value;

      // Reset first so that a source lacking a unit code does not keep an earlier one.
      m_unitCode = null;
      if(innerClass.__unitCode != null) {
        m_unitCode = innerClass.__unitCode;
      }
    }
  }
}
