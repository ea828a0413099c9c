/*
 * Models a supplier's consumption record: descriptions, optional utility supplier and customer
 * parties, a required Consumption, an optional Contract and a list of consumption lines. It
 * converts to and from a UBL2 SupplierConsumptionType. setInnerClass writes the descriptions, then
 * each party that is set, then the consumption, then the contract if set, and finally every
 * consumption line, rebuilding both target lists from scratch. setOuterClass mirrors that order,
 * replacing optional parts and lists while updating the required Consumption object in place.
 */
namespace Zennetro.SimpleUBL.Common
{
  using System.Collections.Generic;

  public class  SupplierConsumption
  {
    private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Description = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();

    private Zennetro.SimpleUBL.Common.Party m_UtilitySupplierParty;

    private Zennetro.SimpleUBL.Common.Party m_UtilityCustomerParty;

    /// <summary>
    /// Created eagerly because Consumption is required: setInnerClass always writes it and
    /// setOuterClass always reloads it.
    /// </summary>
    private Zennetro.SimpleUBL.Common.Consumption m_Consumption = new Zennetro.SimpleUBL.Common.Consumption();

    private Zennetro.SimpleUBL.Common.Contract m_Contract;

    private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.ConsumptionLine> m_ConsumptionLine = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.ConsumptionLine>();

    /// <summary>
    /// Exposes the backing list directly; edits through it change what setInnerClass writes.
    /// </summary>
    public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Descriptions
    {
      get
      {
        return m_Description;
      }
    }

    /// <summary>
    /// Throws ArgumentOutOfRangeException when index is negative or not below
    /// getDescriptionCount().
    /// </summary>
    public Zennetro.SimpleUBL.Common.Text getDescription(int index)
    {
      return m_Description[index];
    }

    public void addDescription(Zennetro.SimpleUBL.Common.Text description)
    {
      m_Description.Add(description);
    }

    public void addDescription(string text) {
      // Convenience overload; the string goes into a new Text, which is then appended like any
      // other description.
      addDescription(new Zennetro.SimpleUBL.Common.Text(text));
    }

    public void removeDescription(int index)
    {
      m_Description.RemoveAt(index);
    }

    public void clearDescriptions()
    {
      m_Description.Clear();
    }

    public int getDescriptionCount()
    {
      return m_Description.Count;
    }

    public Zennetro.SimpleUBL.Common.Party UtilitySupplierParty
    {
      // Reading an unset supplier party creates an empty Party, after which
      // IsUtilitySupplierPartySet is true and setInnerClass emits it.
      get
      {
        if (m_UtilitySupplierParty == null)
        {
          m_UtilitySupplierParty = new Party();
        }

        return m_UtilitySupplierParty;
      }

      set
      {
        m_UtilitySupplierParty = value;
      }
    }

    /// <summary>
    /// True once the field holds any Party, whether assigned, created by the getter or loaded by
    /// setOuterClass.
    /// </summary>
    public bool IsUtilitySupplierPartySet
    {
      get
      {
        return !(m_UtilitySupplierParty == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Party UtilityCustomerParty
    {
      get
      {
        if (m_UtilityCustomerParty == null)
        {
          m_UtilityCustomerParty = new Party();
        }

        return m_UtilityCustomerParty;
      }

      set
      {
        m_UtilityCustomerParty = value;
      }
    }

    public bool IsUtilityCustomerPartySet
    {
      get
      {
        return !(m_UtilityCustomerParty == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Consumption Consumption
    {
      get
      {
        return m_Consumption;
      }
      set
      {
        m_Consumption = value;
      }
    }

    /// <summary>
    /// Reading an unset Contract creates an empty one, so IsContractSet turns true.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Contract Contract
    {
      get
      {
        if (m_Contract == null)
        {
          m_Contract = new Contract();
        }

        return m_Contract;
      }

      set
      {
        m_Contract = value;
      }
    }

    public bool IsContractSet
    {
      get
      {
        return !(m_Contract == null);
      }
    }

    /// <summary>
    /// Behaves like Descriptions: this is the live list, and edits through it are written by
    /// setInnerClass.
    /// </summary>
    public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.ConsumptionLine> ConsumptionLines
    {
      get
      {
        return m_ConsumptionLine;
      }
    }

    public Zennetro.SimpleUBL.Common.ConsumptionLine getConsumptionLine(int index)
    {
      return m_ConsumptionLine[index];
    }

    public void addConsumptionLine(Zennetro.SimpleUBL.Common.ConsumptionLine consumptionLine)
    {
      m_ConsumptionLine.Add(consumptionLine);
    }

    public void removeConsumptionLine(int index)
    {
      m_ConsumptionLine.RemoveAt(index);
    }

    public void clearConsumptionLines()
    {
      m_ConsumptionLine.Clear();
    }

    public int getConsumptionLineCount()
    {
      return m_ConsumptionLine.Count;
    }

    public SupplierConsumption() {
    }

    /// <summary>
    /// Keeps the given Consumption by reference; later setOuterClass calls write into that same
    /// object.
    /// </summary>
    public SupplierConsumption(Zennetro.SimpleUBL.Common.Consumption __consumption) {
      m_Consumption = __consumption;
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.SupplierConsumptionType innerClass)
    {
      // The target list is emptied before copying, so with three descriptions here the target ends
      // with exactly three, however many it had.
      innerClass.Description.Clear();
      Zennetro.UBL2.Common.BasicComponents.Description __byDescription;
      foreach (Zennetro.SimpleUBL.Common.Text __item in m_Description) {
        __byDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
        __item.setInnerClass(__byDescription);
        innerClass.Description.Add(__byDescription);
      }

      // The two parties are independent: either, both or neither may be written.
      if (IsUtilitySupplierPartySet)
      {
        innerClass.UtilitySupplierParty = new Zennetro.UBL2.Common.AggregateComponents.UtilitySupplierParty();
        m_UtilitySupplierParty.setInnerClass(innerClass.UtilitySupplierParty);
      }

      if (IsUtilityCustomerPartySet)
      {
        innerClass.UtilityCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.UtilityCustomerParty();
        m_UtilityCustomerParty.setInnerClass(innerClass.UtilityCustomerParty);
      }

      // Always replaced with a new UBL2 Consumption, so the target never keeps a previous one.
      innerClass.__Consumption = new Zennetro.UBL2.Common.AggregateComponents.Consumption();
      m_Consumption.setInnerClass(innerClass.__Consumption);

      if (IsContractSet)
      {
        innerClass.Contract = new Zennetro.UBL2.Common.AggregateComponents.Contract();
        m_Contract.setInnerClass(innerClass.Contract);
      }

      // Consumption lines are rebuilt the same way as descriptions, keeping their order.
      innerClass.ConsumptionLine.Clear();
      Zennetro.UBL2.Common.AggregateComponents.ConsumptionLine __byConsumptionLine;
      foreach (Zennetro.SimpleUBL.Common.ConsumptionLine __item in m_ConsumptionLine) {
        __byConsumptionLine = new Zennetro.UBL2.Common.AggregateComponents.ConsumptionLine();
        __item.setInnerClass(__byConsumptionLine);
        innerClass.ConsumptionLine.Add(__byConsumptionLine);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.SupplierConsumptionType innerClass)
    {
      m_Description.Clear();
      Zennetro.SimpleUBL.Common.Text __byDescription;
      foreach (Zennetro.UBL2.Common.BasicComponents.Description __item in innerClass.__Description) {
        __byDescription = new Zennetro.SimpleUBL.Common.Text();
        __byDescription.setOuterClass(__item);
        m_Description.Add(__byDescription);
      }

      // Nulled before the check so that a party missing in the source is unset here, rather than
      // left over from earlier data.
      m_UtilitySupplierParty = null;
      if (innerClass.__UtilitySupplierParty != null)
      {
        m_UtilitySupplierParty = new Party();
        m_UtilitySupplierParty.setOuterClass(innerClass.__UtilitySupplierParty);
      }

      m_UtilityCustomerParty = null;
      if (innerClass.__UtilityCustomerParty != null)
      {
        m_UtilityCustomerParty = new Party();
        m_UtilityCustomerParty.setOuterClass(innerClass.__UtilityCustomerParty);
      }

      // Updated in place; the existing Consumption object, and any references to it, receive the
      // source values.
      m_Consumption.setOuterClass(innerClass.__Consumption);

      m_Contract = null;
      if (innerClass.__Contract != null)
      {
        m_Contract = new Contract();
        m_Contract.setOuterClass(innerClass.__Contract);
      }

      // Emptied and refilled with new ConsumptionLine objects, so lines previously obtained from
      // this list are no longer part of it.
      m_ConsumptionLine.Clear();
      Zennetro.SimpleUBL.Common.ConsumptionLine __byConsumptionLine;
      foreach (Zennetro.UBL2.Common.AggregateComponents.ConsumptionLine __item in innerClass.__ConsumptionLine) {
        __byConsumptionLine = new Zennetro.SimpleUBL.Common.ConsumptionLine();
        __byConsumptionLine.setOuterClass(__item);
        m_ConsumptionLine.Add(__byConsumptionLine);
      }
    }
  }
}
