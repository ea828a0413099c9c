/*
 * Holds one telecommunications supply line and converts it to and from
 * TelecommunicationsSupplyLineType. Its identifier and phone number always exist and are always
 * written, its line extension amount is optional and written only when set, and its repeating
 * members are kept in lists that are cleared and rebuilt in order on each conversion. Nested
 * services are converted through TelecommunicationsService's own setInnerClass and setOuterClass,
 * so a whole line with its services is copied by one call.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
  public class TelecommunicationsSupplyLine
  { 
    /// <summary>
    /// No null state: the field starts as an empty Identifier and is always written by
    /// setInnerClass, so assigning null makes both conversion methods throw when they call into it.
    /// </summary>
    public Identifier	ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        m_ID = value;
      }
    }

    public Text	PhoneNumber
    {
      get
      {
        return m_PhoneNumber;
      }
      set
      {
        m_PhoneNumber = value;
      }
    }

    /// <summary>
    /// Live list, not a copy; its entries become Description elements in list order.
    /// </summary>
    public List<Text> Descriptions
    {
      get
      {
        return m_Description; 
      }
    }

    public Text	getDescription(int index)
    {
      return m_Description[index];
    }

    public void addDescription(Text description)
    {
      m_Description.Add(description);
    }

    /// <summary>
    /// Wraps the string in a new Text and delegates to the Text overload, so both overloads append
    /// to the same list.
    /// </summary>
    public void addDescription(string text)
    {
      addDescription(new Text(text));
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

    /// <summary>
    /// The only optional single value on the line: null means absent, and reading
    /// LineExtensionAmount creates an empty Amount that setInnerClass will then emit.
    /// </summary>
    private Amount m_LineExtensionAmount = null;

    public Amount LineExtensionAmount
    {
      get
      {
        if (m_LineExtensionAmount == null)
          m_LineExtensionAmount = new Amount();
        return m_LineExtensionAmount;
      }
      set
      {
        m_LineExtensionAmount = value;
      }
    }

    /// <summary>
    /// Reads the field, not the property, so checking does not itself create the amount.
    /// </summary>
    public bool IsLineExtensionAmountSet
    {
      get
      {
        return m_LineExtensionAmount != null;
      }
    }

    public List<ExchangeRate> ExchangeRates
    {
      get
      {
        return m_ExchangeRate; 
      }
    }

    public ExchangeRate	getExchangeRate(int index)
    {
      return m_ExchangeRate[index];
    }

    public void addExchangeRate(ExchangeRate exchangeRate)
    {
      m_ExchangeRate.Add(exchangeRate);
    }

    public void removeExchangeRate(int index)
    {
      m_ExchangeRate.RemoveAt(index);
    }

    public void clearExchangeRates()
    {
      m_ExchangeRate.Clear();
    }

    public int getExchangeRateCount()
    {
      return m_ExchangeRate.Count;
    }

    public List<AllowanceCharge> AllowanceCharges
    {
      get
      {
        return m_AllowanceCharge; 
      }
    }

    public AllowanceCharge 	getAllowanceCharge(int index)
    {
      return m_AllowanceCharge[index];
    }

    public void addAllowanceCharge(AllowanceCharge allowanceCharge)
    {
      m_AllowanceCharge.Add(allowanceCharge);
    }

    public void removeAllowanceCharge(int index)
    {
      m_AllowanceCharge.RemoveAt(index);
    }

    public void clearAllowanceCharges()
    {
      m_AllowanceCharge.Clear();
    }

    public int getAllowanceChargeCount()
    {
      return m_AllowanceCharge.Count;
    }

    public List<TaxTotal> TaxTotals
    {
      get
      {
        return m_TaxTotal; 
      }
    }

    public TaxTotal 	getTaxTotal(int index)
    {
      return m_TaxTotal[index];
    }

    public void addTaxTotal(TaxTotal taxTotal)
    {
      m_TaxTotal.Add(taxTotal);
    }

    public void removeTaxTotal(int index)
    {
      m_TaxTotal.RemoveAt(index);
    }

    public void clearTaxTotals()
    {
      m_TaxTotal.Clear();
    }

    public int getTaxTotalCount()
    {
      return m_TaxTotal.Count;
    }

    /// <summary>
    /// Live list of nested services; each entry is converted through its own setInnerClass or
    /// setOuterClass when this line is.
    /// </summary>
    public List<TelecommunicationsService> TelecommunicationsServices
    {
      get
      {
        return m_TelecommunicationsService; 
      }
    }

    public TelecommunicationsService 	getTelecommunicationsService(int index)
    {
      return m_TelecommunicationsService[index];
    }

    public void addTelecommunicationsService(TelecommunicationsService telecommunicationsService)
    {
      m_TelecommunicationsService.Add(telecommunicationsService);
    }

    public void removeTelecommunicationsService(int index)
    {
      m_TelecommunicationsService.RemoveAt(index);
    }

    public void clearTelecommunicationsServices()
    {
      m_TelecommunicationsService.Clear();
    }

    public int getTelecommunicationsServiceCount()
    {
      return m_TelecommunicationsService.Count;
    }

    /// <summary>
    /// Required members start as empty objects rather than null, and every list starts empty and is
    /// only cleared and refilled, never replaced.
    /// </summary>
    private Identifier m_ID = new Identifier();
    private Text m_PhoneNumber = new Text();
    private List<Text> m_Description = new List<Text>();
    private List<ExchangeRate> m_ExchangeRate = new List<ExchangeRate>();
    private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
    private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
    private List<TelecommunicationsService> m_TelecommunicationsService = new List<TelecommunicationsService>();

    public TelecommunicationsSupplyLine()
    {
    }

    /// <summary>
    /// Stores both arguments by reference; setOuterClass later fills these same objects in place,
    /// which changes them for the caller too.
    /// </summary>
    public TelecommunicationsSupplyLine(Identifier __id,
                                        Text __phoneNumber)
    {
      m_ID = __id;
      m_PhoneNumber = __phoneNumber;
    }

    /// <summary>
    /// ID and PhoneNumber get fresh schema elements on every call; each target list is cleared
    /// before refilling, so a repeated call does not duplicate entries.
    /// </summary>
    internal void setInnerClass(TelecommunicationsSupplyLineType innerClass)
    {
      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      m_ID.setInnerClass(innerClass.__ID);

      innerClass.__PhoneNumber = new Zennetro.UBL2.Common.BasicComponents.PhoneNumber();
      m_PhoneNumber.setInnerClass(innerClass.__PhoneNumber);

      innerClass.Description.Clear();
      foreach (Text text in m_Description)
      {
        Zennetro.UBL2.Common.BasicComponents.Description setval = new Zennetro.UBL2.Common.BasicComponents.Description();
        text.setInnerClass(setval);
        innerClass.Description.Add(setval);
      }

      // An amount created just by reading the getter counts as set here and is written empty.
      if (IsLineExtensionAmountSet)
      {
        innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
        m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount);
      }

      innerClass.ExchangeRate.Clear();
      foreach (ExchangeRate value in m_ExchangeRate)
      {
        Zennetro.UBL2.Common.AggregateComponents.ExchangeRate setval = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
        value.setInnerClass(setval);
        innerClass.ExchangeRate.Add(setval);
      }

      innerClass.AllowanceCharge.Clear();
      foreach (AllowanceCharge value in m_AllowanceCharge)
      {
        Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge setval = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
        value.setInnerClass(setval);
        innerClass.AllowanceCharge.Add(setval);
      }

      innerClass.TaxTotal.Clear();
      foreach (TaxTotal value in m_TaxTotal)
      {
        Zennetro.UBL2.Common.AggregateComponents.TaxTotal setval = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
        value.setInnerClass(setval);
        innerClass.TaxTotal.Add(setval);
      }

      innerClass.TelecommunicationsService.Clear();
      foreach (TelecommunicationsService value in m_TelecommunicationsService)
      {
        Zennetro.UBL2.Common.AggregateComponents.TelecommunicationsService setval = new Zennetro.UBL2.Common.AggregateComponents.TelecommunicationsService();
        value.setInnerClass(setval);
        innerClass.TelecommunicationsService.Add(setval);
      }
    }

    /// <summary>
    /// Overwrites ID and PhoneNumber in place but resets the optional amount to null first, so an
    /// amount missing from the source clears one set earlier.
    /// </summary>
    internal void setOuterClass(TelecommunicationsSupplyLineType innerClass)
    {
      // No null check here, so the source must carry __ID and __PhoneNumber.
      m_ID.setOuterClass(innerClass.__ID);

      m_PhoneNumber.setOuterClass(innerClass.__PhoneNumber);

      m_Description.Clear();
      foreach (Zennetro.UBL2.Common.BasicComponents.Description text in innerClass.__Description)
      {
        Text setval = new Text();
        setval.setOuterClass(text);
        m_Description.Add(setval);
      }

      m_LineExtensionAmount = null;
      if (innerClass.__LineExtensionAmount != null)
      {
        m_LineExtensionAmount = new Amount();
        m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
      }

      m_ExchangeRate.Clear();
      foreach (Zennetro.UBL2.Common.AggregateComponents.ExchangeRate value in innerClass.__ExchangeRate)
      {
        ExchangeRate setval = new ExchangeRate();
        setval.setOuterClass(value);
        m_ExchangeRate.Add(setval);
      }

      m_AllowanceCharge.Clear();
      foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge value in innerClass.__AllowanceCharge)
      {
        AllowanceCharge setval = new AllowanceCharge();
        setval.setOuterClass(value);
        m_AllowanceCharge.Add(setval);
      }

      m_TaxTotal.Clear();
      foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal value in innerClass.__TaxTotal)
      {
        TaxTotal setval = new TaxTotal();
        setval.setOuterClass(value);
        m_TaxTotal.Add(setval);
      }

      m_TelecommunicationsService.Clear();
      foreach (Zennetro.UBL2.Common.AggregateComponents.TelecommunicationsService value in innerClass.__TelecommunicationsService)
      {
        // Each parsed service becomes a new simple object through its own setOuterClass, which
        // also rebuilds that service's nested lists.
        TelecommunicationsService setval = new TelecommunicationsService();
        setval.setOuterClass(value);
        m_TelecommunicationsService.Add(setval);
      }
    }

  }
}
