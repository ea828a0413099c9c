/*
 * Represents delivery terms as optional single values plus two ordered lists of text, special
 * terms and loss risks. The single values are an identifier, a loss risk responsibility code, an
 * amount, a delivery location and an allowance charge. It maps all of these to and from the
 * generated DeliveryTermsType. Single values follow the lazy-getter pattern, with a matching
 * Is...Set property that reports whether the field is non-null. The two Text lists are created
 * with the object, never replaced, and managed through add, remove, get, clear and count helpers,
 * where add also accepts a plain string. setInnerClass and setOuterClass walk the members in the
 * same order and convert each list element by element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
  
  /// <summary>
  /// 
  /// A class to represent DeliveryTerms
  /// 
  /// </summary>
  public class DeliveryTerms
  {

    // ID
    private Identifier m_ID;

    // Special Terms
    private List<Text> m_SpecialTerms = new List<Text>();

    // Loss Risk Responsibility Code
    private Code m_LossRiskResponsibilityCode;

    // Loss Risk
    private List<Text> m_LossRisk = new List<Text>();

    // Amount
    private Amount m_Amount;

    // Delivery Location
    private Location m_DeliveryLocation;

    // Allowance Charge
    private AllowanceCharge m_AllowanceCharge;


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
        return m_ID == null ? false : true;
      }
    }

    /// <summary>
    /// Hands out the live list, so edits made through it show up in the next setInnerClass call.
    /// </summary>
    public List<Text> SpecialTerms
    {
      get
      {
        return m_SpecialTerms;
      }
    }

    public Text getSpecialTerms(int index)
    {
      return (Text)m_SpecialTerms[index];
    }

    public void addSpecialTerms(Text specialTerms)
    {
      m_SpecialTerms.Add(specialTerms);
    }

    /// <summary>
    /// Wraps the string in a new Text and goes through the Text overload, so both overloads end up
    /// adding to the same list.
    /// </summary>
    public void addSpecialTerms(String text)
    {
      addSpecialTerms(new Text(text));
    }

    /// <summary>
    /// Removing shifts every later entry down by one. An index taken before the call no longer
    /// points at the same Text afterwards.
    /// </summary>
    public void removeSpecialTerms(int index)
    {
      m_SpecialTerms.RemoveAt(index);
    }

    public void clearSpecialTerms()
    {
      m_SpecialTerms.Clear();
    }


    public int getSpecialTermsCount()
    {
      return m_SpecialTerms.Count;
    }

    public Code LossRiskResponsibilityCode
    {
      get
      {
        if (m_LossRiskResponsibilityCode == null)
        {
          m_LossRiskResponsibilityCode = new Code();
        }
        return m_LossRiskResponsibilityCode;
      }
      set
      {
        m_LossRiskResponsibilityCode = value;
      }
    }

    public bool IsLossRiskResponsibilityCodeSet
    {
      get
      {
        return m_LossRiskResponsibilityCode == null ? false : true;
      }
    }

    public List<Text> LossRisks
    {
      get
      {
        return m_LossRisk;
      }
    }

    public Text getLossRisk(int index)
    {
      return (Text)m_LossRisk[index];
    }

    public void addLossRisk(Text lossRisk)
    {
      m_LossRisk.Add(lossRisk);
    }

    public void addLossRisk(String text)
    {
      addLossRisk(new Text(text));
    }

    public void removeLossRisk(int index)
    {
      m_LossRisk.RemoveAt(index);
    }

    public void clearLossRisks()
    {
      m_LossRisk.Clear();
    }


    public int getLossRiskCount()
    {
      return m_LossRisk.Count;
    }

    public Amount Amount
    {
      get
      {
        if (m_Amount == null)
        {
          m_Amount = new Amount();
        }
        return m_Amount;
      }
      set
      {
        m_Amount = value;
      }
    }

    public bool IsAmountSet
    {
      get
      {
        return m_Amount == null ? false : true;
      }
    }

    /// <summary>
    /// As with the other single values, merely reading this getter creates a Location.
    /// setInnerClass will then send it out as a DeliveryLocation even if it was left empty.
    /// </summary>
    public Location DeliveryLocation
    {
      get
      {
        if (m_DeliveryLocation == null)
        {
          m_DeliveryLocation = new Location();
        }
        return m_DeliveryLocation;
      }
      set
      {
        m_DeliveryLocation = value;
      }
    }

    public bool IsDeliveryLocationSet
    {
      get
      {
        return m_DeliveryLocation == null ? false : true;
      }
    }

    public AllowanceCharge AllowanceCharge
    {
      get
      {
        if (m_AllowanceCharge == null)
        {
          m_AllowanceCharge = new AllowanceCharge();
        }
        return m_AllowanceCharge;
      }
      set
      {
        m_AllowanceCharge = value;
      }
    }

    public bool IsAllowanceChargeSet
    {
      get
      {
        return m_AllowanceCharge == null ? false : true;
      }
    }


    public DeliveryTerms()
    {

    }


    /// <summary>
    /// Builds the generated element from the parts that are present. Single values are copied only
    /// when their Is...Set is true. Each list is written after its target list is cleared, so the
    /// target holds exactly one SpecialTerms or LossRisk per Text here, in order. For example, two
    /// special terms and no loss risks give innerClass two SpecialTerms and an empty LossRisk list.
    /// Single values that are not set are not cleared on innerClass.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryTermsType innerClass)
    {
      if (IsIDSet)
      {
        innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }

      innerClass.SpecialTerms.Clear();

      foreach(Text wrappedClass in m_SpecialTerms)
      {
        Zennetro.UBL2.Common.BasicComponents.SpecialTerms _specialTerms = new Zennetro.UBL2.Common.BasicComponents.SpecialTerms();
        wrappedClass.setInnerClass(_specialTerms);
        innerClass.SpecialTerms.Add(_specialTerms);
      }



      if (IsLossRiskResponsibilityCodeSet)
      {
        innerClass.LossRiskResponsibilityCode = new Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode();
        m_LossRiskResponsibilityCode.setInnerClass(innerClass.LossRiskResponsibilityCode);
      }

      innerClass.LossRisk.Clear();

      foreach (Text wrappedClass in m_LossRisk)
      {
        Zennetro.UBL2.Common.BasicComponents.LossRisk _lossRisk = new Zennetro.UBL2.Common.BasicComponents.LossRisk();
        wrappedClass.setInnerClass(_lossRisk);
        innerClass.LossRisk.Add(_lossRisk);
      }


      if (IsAmountSet)
      {
        innerClass.Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
        m_Amount.setInnerClass(innerClass.Amount);
      }

      if (IsDeliveryLocationSet)
      {
        innerClass.DeliveryLocation = new Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation();
        m_DeliveryLocation.setInnerClass(innerClass.DeliveryLocation);
      }

      if (IsAllowanceChargeSet)
      {
        innerClass.AllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
        m_AllowanceCharge.setInnerClass(innerClass.AllowanceCharge);
      }


    }

    /// <summary>
    /// Replaces all state from innerClass. Each single value is nulled and rebuilt only if the
    /// matching __ field is set. Each list is emptied and refilled from innerClass.__SpecialTerms
    /// and innerClass.__LossRisk, which must be non-null for the foreach loops.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryTermsType innerClass)
    {

      m_ID = null;
      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);

      }


      m_SpecialTerms.Clear();

      foreach (Zennetro.UBL2.Common.BasicComponents.SpecialTerms _specialTerms in innerClass.__SpecialTerms)
      {
        Text _text = new Text();
        _text.setOuterClass(_specialTerms);
        m_SpecialTerms.Add(_text);
      }


      m_LossRiskResponsibilityCode = null;
      if (innerClass.__LossRiskResponsibilityCode != null)
      {
        m_LossRiskResponsibilityCode = new Code();
        m_LossRiskResponsibilityCode.setOuterClass(innerClass.__LossRiskResponsibilityCode);

      }


      m_LossRisk.Clear();

      foreach (Zennetro.UBL2.Common.BasicComponents.LossRisk _lossRisk in innerClass.__LossRisk)
      {
        Text _text = new Text();
        _text.setOuterClass(_lossRisk);
        m_LossRisk.Add(_text);
      }


      m_Amount = null;
      if (innerClass.__Amount != null)
      {
        m_Amount = new Amount();
        m_Amount.setOuterClass(innerClass.__Amount);

      }


      m_DeliveryLocation = null;
      if (innerClass.__DeliveryLocation != null)
      {
        m_DeliveryLocation = new Location();
        m_DeliveryLocation.setOuterClass(innerClass.__DeliveryLocation);

      }


      // After this runs, IsAllowanceChargeSet reflects exactly whether innerClass held an
      // allowance charge.
      m_AllowanceCharge = null;
      if (innerClass.__AllowanceCharge != null)
      {
        m_AllowanceCharge = new AllowanceCharge();
        m_AllowanceCharge.setOuterClass(innerClass.__AllowanceCharge);

      }


    }

  }
}
