/*
 * Holds one telecommunications service entry in a simplified object model and copies it to and
 * from the generated TelecommunicationsServiceType schema object. Optional single values sit in
 * fields that stay null until assigned or first read, and each IsXSet property reports whether its
 * field is non-null, which setInnerClass uses to decide whether to emit that element. CallDate,
 * CallTime and ServiceNumberCalled have no absent state and are written on every conversion.
 * Repeating members live in lists that both conversion methods clear and rebuild in order:
 * setInnerClass pushes this object's state out to a schema object, and setOuterClass replaces this
 * object's state from one.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
  public class TelecommunicationsService
  { 
    /// <summary>
    /// Null means the ID is absent; the getter below replaces null with an empty Identifier, so
    /// merely reading ID makes IsIDSet true and causes setInnerClass to emit an ID element.
    /// </summary>
    private Identifier m_ID = null;

    public  Identifier ID
    {
      get
      {
        if (m_ID == null)
        {
          m_ID = new Identifier();
        }
        return m_ID;
      }

      // Assigning null returns the field to the absent state, so setInnerClass skips it; assigning
      // an object marks it present even if that object is empty.
      set
      {
        m_ID = value;
      }
    }

    /// <summary>
    /// Checks the field directly rather than through ID, because going through the getter would
    /// create an object and so always report true.
    /// </summary>
    public bool IsIDSet
    {
      get
      {
        return !(m_ID == null);
      }
    }
    /// <summary>
    /// Unlike the optional members there is no null state or IsSet flag here; setInnerClass always
    /// copies the value, and a new instance starts with the DateTime.Now read when m_CallDate was
    /// initialized.
    /// </summary>
    public DateTime	CallDate
    {
      get
      {
        return m_CallDate;
      }
      set
      {
        m_CallDate = value;
      }
    }

    /// <summary>
    /// Kept apart from CallDate although both default to DateTime.Now, read separately for each
    /// field at construction; setInnerClass copies the whole DateTime value into the CallTime
    /// element.
    /// </summary>
    public DateTime	CallTime
    {
      get
      {
        return m_CallTime;
      }
      set
      {
        m_CallTime = value;
      }
    }

    /// <summary>
    /// Starts as a non-null Text and is always written by setInnerClass; assigning null here makes
    /// both setInnerClass and setOuterClass throw when they call into it.
    /// </summary>
    public Text	ServiceNumberCalled
    {
      get
      {
        return m_ServiceNumberCalled;
      }
      set
      {
        m_ServiceNumberCalled = value;
      }
    }

    /// <summary>
    /// Same lazy, null-means-absent pattern as m_ID; the free-text category and the coded category
    /// below are independent, so both, either or neither may be emitted.
    /// </summary>
    private Text m_TelecommunicationsServiceCategory = null;

    public  Text TelecommunicationsServiceCategory
    {
      get
      {
        if (m_TelecommunicationsServiceCategory == null)
        {
          m_TelecommunicationsServiceCategory = new Text();
        }
        return m_TelecommunicationsServiceCategory;
      }

      set
      {
        m_TelecommunicationsServiceCategory = value;
      }
    }

    public bool IsTelecommunicationsServiceCategorySet
    {
      get
      {
        return !(m_TelecommunicationsServiceCategory == null);
      }
    }
    private Code m_TelecommunicationsServiceCategoryCode = null;

    public  Code TelecommunicationsServiceCategoryCode
    {
      get
      {
        if (m_TelecommunicationsServiceCategoryCode == null)
        {
          m_TelecommunicationsServiceCategoryCode = new Code();
        }
        return m_TelecommunicationsServiceCategoryCode;
      }

      set
      {
        m_TelecommunicationsServiceCategoryCode = value;
      }
    }

    public bool IsTelecommunicationsServiceCategoryCodeSet
    {
      get
      {
        return !(m_TelecommunicationsServiceCategoryCode == null);
      }
    }
    private Text m_MovieTitle = null;

    public  Text MovieTitle
    {
      get
      {
        if (m_MovieTitle == null)
        {
          m_MovieTitle = new Text();
        }
        return m_MovieTitle;
      }

      set
      {
        m_MovieTitle = value;
      }
    }

    public bool IsMovieTitleSet
    {
      get
      {
        return !(m_MovieTitle == null);
      }
    }
    private Name m_RoamingPartnerName = null;

    public  Name RoamingPartnerName
    {
      get
      {
        if (m_RoamingPartnerName == null)
        {
          m_RoamingPartnerName = new Name();
        }
        return m_RoamingPartnerName;
      }

      set
      {
        m_RoamingPartnerName = value;
      }
    }

    public bool IsRoamingPartnerNameSet
    {
      get
      {
        return !(m_RoamingPartnerName == null);
      }
    }
    private Text m_PayPerView = null;

    public  Text PayPerView
    {
      get
      {
        if (m_PayPerView == null)
        {
          m_PayPerView = new Text();
        }
        return m_PayPerView;
      }

      set
      {
        m_PayPerView = value;
      }
    }

    public bool IsPayPerViewSet
    {
      get
      {
        return !(m_PayPerView == null);
      }
    }
    /// <summary>
    /// An empty Quantity created just by reading the getter counts as set and is written out like a
    /// filled one.
    /// </summary>
    private Quantity m_Quantity = null;

    public  Quantity Quantity
    {
      get
      {
        if (m_Quantity == null)
        {
          m_Quantity = new Quantity();
        }
        return m_Quantity;
      }

      set
      {
        m_Quantity = value;
      }
    }

    public bool IsQuantitySet
    {
      get
      {
        return !(m_Quantity == null);
      }
    }
    private Text m_TelecommunicationsServiceCall = null;

    public  Text TelecommunicationsServiceCall
    {
      get
      {
        if (m_TelecommunicationsServiceCall == null)
        {
          m_TelecommunicationsServiceCall = new Text();
        }
        return m_TelecommunicationsServiceCall;
      }

      set
      {
        m_TelecommunicationsServiceCall = value;
      }
    }

    public bool IsTelecommunicationsServiceCallSet
    {
      get
      {
        return !(m_TelecommunicationsServiceCall == null);
      }
    }
    private Code m_TelecommunicationsServiceCallCode = null;

    public  Code TelecommunicationsServiceCallCode
    {
      get
      {
        if (m_TelecommunicationsServiceCallCode == null)
        {
          m_TelecommunicationsServiceCallCode = new Code();
        }
        return m_TelecommunicationsServiceCallCode;
      }

      set
      {
        m_TelecommunicationsServiceCallCode = value;
      }
    }

    public bool IsTelecommunicationsServiceCallCodeSet
    {
      get
      {
        return !(m_TelecommunicationsServiceCallCode == null);
      }
    }
    /// <summary>
    /// Base and extension amounts are stored separately and nothing here combines them; each maps
    /// to its own element in setInnerClass.
    /// </summary>
    private Amount m_CallBaseAmount = null;

    public  Amount CallBaseAmount
    {
      get
      {
        if (m_CallBaseAmount == null)
        {
          m_CallBaseAmount = new Amount();
        }
        return m_CallBaseAmount;
      }

      set
      {
        m_CallBaseAmount = value;
      }
    }

    public bool IsCallBaseAmountSet
    {
      get
      {
        return !(m_CallBaseAmount == null);
      }
    }
    private Amount m_CallExtensionAmount = null;

    public  Amount CallExtensionAmount
    {
      get
      {
        if (m_CallExtensionAmount == null)
        {
          m_CallExtensionAmount = new Amount();
        }
        return m_CallExtensionAmount;
      }

      set
      {
        m_CallExtensionAmount = value;
      }
    }

    public bool IsCallExtensionAmountSet
    {
      get
      {
        return !(m_CallExtensionAmount == null);
      }
    }
    /// <summary>
    /// Price and Country are aggregate components converted through their own setInnerClass and
    /// setOuterClass, but they follow the same lazy, null-means-absent pattern as the basic values.
    /// </summary>
    private Price m_Price = null;

    public  Price Price
    {
      get
      {
        if (m_Price == null)
        {
          m_Price = new Price();
        }
        return m_Price;
      }

      set
      {
        m_Price = value;
      }
    }

    public bool IsPriceSet
    {
      get
      {
        return !(m_Price == null);
      }
    }
    private Country m_Country = null;

    public  Country Country
    {
      get
      {
        if (m_Country == null)
        {
          m_Country = new Country();
        }
        return m_Country;
      }

      set
      {
        m_Country = value;
      }
    }

    public bool IsCountrySet
    {
      get
      {
        return !(m_Country == null);
      }
    }
    /// <summary>
    /// Returns the live list, not a copy, so changes made through it act the same as the add,
    /// remove and clear methods below and are picked up by the next setInnerClass.
    /// </summary>
    public List<ExchangeRate> ExchangeRates
    {
      get
      {
        return m_ExchangeRate; 
      }
    }

    /// <summary>
    /// Indexes the list directly; an index outside 0 to Count-1 throws ArgumentOutOfRangeException,
    /// for example index 2 when two rates are held.
    /// </summary>
    public ExchangeRate	getExchangeRate(int index)
    {
      return m_ExchangeRate[index];
    }

    /// <summary>
    /// Appends at the end, and setInnerClass emits entries in list order, so the order of adds is
    /// the order of ExchangeRate elements.
    /// </summary>
    public void addExchangeRate(ExchangeRate exchangeRate)
    {
      m_ExchangeRate.Add(exchangeRate);
    }

    /// <summary>
    /// RemoveAt shifts later entries down by one, so with three rates, removing index 0 moves the
    /// former index 2 to index 1.
    /// </summary>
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
    /// Call and time duties share the simple Duty type but are kept in two lists; the list an entry
    /// is added to decides whether setInnerClass writes it as a CallDuty or a TimeDuty element.
    /// </summary>
    public List<Duty> CallDuties
    {
      get
      {
        return m_CallDuty; 
      }
    }

    public Duty	getCallDuty(int index)
    {
      return m_CallDuty[index];
    }

    public void addCallDuty(Duty callDuty)
    {
      m_CallDuty.Add(callDuty);
    }

    public void removeCallDuty(int index)
    {
      m_CallDuty.RemoveAt(index);
    }

    public void clearCallDuties()
    {
      m_CallDuty.Clear();
    }

    public int getCallDutyCount()
    {
      return m_CallDuty.Count;
    }

    public List<Duty> TimeDuties
    {
      get
      {
        return m_TimeDuty; 
      }
    }

    public Duty	getTimeDuty(int index)
    {
      return m_TimeDuty[index];
    }

    public void addTimeDuty(Duty timeDuty)
    {
      m_TimeDuty.Add(timeDuty);
    }

    public void removeTimeDuty(int index)
    {
      m_TimeDuty.RemoveAt(index);
    }

    public void clearTimeDuties()
    {
      m_TimeDuty.Clear();
    }

    public int getTimeDutyCount()
    {
      return m_TimeDuty.Count;
    }

    /// <summary>
    /// Required members are initialized eagerly, unlike the lazy optional fields above, and both
    /// date fields read the clock when the object is created.
    /// </summary>
    private DateTime m_CallDate = DateTime.Now;
    private DateTime m_CallTime = DateTime.Now;
    private Text m_ServiceNumberCalled = new Text();
    /// <summary>
    /// Every list starts empty and is only cleared and refilled, never replaced, so a list obtained
    /// from a list property still refers to this object's data after setOuterClass.
    /// </summary>
    private List<ExchangeRate> m_ExchangeRate = new List<ExchangeRate>();
    private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
    private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
    private List<Duty> m_CallDuty = new List<Duty>();
    private List<Duty> m_TimeDuty = new List<Duty>();

    /// <summary>
    /// Leaves CallDate and CallTime at construction time, ServiceNumberCalled as an empty Text, and
    /// every optional member absent.
    /// </summary>
    public TelecommunicationsService()
    {
    }

    /// <summary>
    /// Stores the passed Text by reference, so later changes to that object, including those made
    /// by setOuterClass, are seen by the caller too.
    /// </summary>
    public TelecommunicationsService(DateTime __callDate,
                                     DateTime __callTime,
                                     Text __serviceNumberCalled)
    {
      m_CallDate = __callDate;
      m_CallTime = __callTime;
      m_ServiceNumberCalled = __serviceNumberCalled;
    }

    /// <summary>
    /// Each optional member gets a fresh schema element only when its IsXSet is true, while the
    /// three required members are always written. Each target list is cleared before refilling, so
    /// calling this twice on the same target with two exchange rates still leaves two, not four.
    /// </summary>
    internal void setInnerClass(TelecommunicationsServiceType innerClass)
    {
      if (IsIDSet)
      {
        innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }

      // Assigns through innerClass.CallDate and innerClass.CallTime without creating them, so both
      // must already hold objects on the target when this runs.
      innerClass.CallDate.Value = m_CallDate;

      innerClass.CallTime.Value = m_CallTime;

      // Created unconditionally, unlike the optional members, so an empty ServiceNumberCalled Text
      // is still written.
      innerClass.__ServiceNumberCalled = new Zennetro.UBL2.Common.BasicComponents.ServiceNumberCalled();
      m_ServiceNumberCalled.setInnerClass(innerClass.__ServiceNumberCalled);

      if (IsTelecommunicationsServiceCategorySet)
      {
        innerClass.TelecommunicationsServiceCategory = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategory();
        m_TelecommunicationsServiceCategory.setInnerClass(innerClass.TelecommunicationsServiceCategory);
      }

      if (IsTelecommunicationsServiceCategoryCodeSet)
      {
        innerClass.TelecommunicationsServiceCategoryCode = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategoryCode();
        m_TelecommunicationsServiceCategoryCode.setInnerClass(innerClass.TelecommunicationsServiceCategoryCode);
      }

      if (IsMovieTitleSet)
      {
        innerClass.MovieTitle = new Zennetro.UBL2.Common.BasicComponents.MovieTitle();
        m_MovieTitle.setInnerClass(innerClass.MovieTitle);
      }

      if (IsRoamingPartnerNameSet)
      {
        innerClass.RoamingPartnerName = new Zennetro.UBL2.Common.BasicComponents.RoamingPartnerName();
        m_RoamingPartnerName.setInnerClass(innerClass.RoamingPartnerName);
      }

      if (IsPayPerViewSet)
      {
        innerClass.PayPerView = new Zennetro.UBL2.Common.BasicComponents.PayPerView();
        m_PayPerView.setInnerClass(innerClass.PayPerView);
      }

      if (IsQuantitySet)
      {
        innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
        m_Quantity.setInnerClass(innerClass.Quantity);
      }

      if (IsTelecommunicationsServiceCallSet)
      {
        innerClass.TelecommunicationsServiceCall = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCall();
        m_TelecommunicationsServiceCall.setInnerClass(innerClass.TelecommunicationsServiceCall);
      }

      if (IsTelecommunicationsServiceCallCodeSet)
      {
        innerClass.TelecommunicationsServiceCallCode = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCallCode();
        m_TelecommunicationsServiceCallCode.setInnerClass(innerClass.TelecommunicationsServiceCallCode);
      }

      if (IsCallBaseAmountSet)
      {
        innerClass.CallBaseAmount = new Zennetro.UBL2.Common.BasicComponents.CallBaseAmount();
        m_CallBaseAmount.setInnerClass(innerClass.CallBaseAmount);
      }

      if (IsCallExtensionAmountSet)
      {
        innerClass.CallExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.CallExtensionAmount();
        m_CallExtensionAmount.setInnerClass(innerClass.CallExtensionAmount);
      }

      if (IsPriceSet)
      {
        innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price();
        m_Price.setInnerClass(innerClass.Price);
      }

      if (IsCountrySet)
      {
        innerClass.Country = new Zennetro.UBL2.Common.AggregateComponents.Country();
        m_Country.setInnerClass(innerClass.Country);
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

      innerClass.CallDuty.Clear();
      foreach (Duty value in m_CallDuty)
      {
        // The same Duty.setInnerClass is called with a CallDuty target here and with a TimeDuty
        // target in the next loop.
        Zennetro.UBL2.Common.AggregateComponents.CallDuty setval = new Zennetro.UBL2.Common.AggregateComponents.CallDuty();
        value.setInnerClass(setval);
        innerClass.CallDuty.Add(setval);
      }

      innerClass.TimeDuty.Clear();
      foreach (Duty value in m_TimeDuty)
      {
        Zennetro.UBL2.Common.AggregateComponents.TimeDuty setval = new Zennetro.UBL2.Common.AggregateComponents.TimeDuty();
        value.setInnerClass(setval);
        innerClass.TimeDuty.Add(setval);
      }
    }

    /// <summary>
    /// Each optional field is first reset to null and recreated only if the source element is
    /// present, so a member set earlier but missing from the source ends up absent. Lists are
    /// cleared and refilled in the source's order with new simple objects.
    /// </summary>
    internal void setOuterClass(TelecommunicationsServiceType innerClass)
    {
      m_ID = null;
      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }

      // Reads __CallDate.__Value and __CallTime.__Value without a null check, so the source must
      // carry both.
      m_CallDate = innerClass.__CallDate.__Value;

      m_CallTime = innerClass.__CallTime.__Value;

      // Fills the existing Text in place instead of creating a new one, so a Text passed to the
      // constructor is overwritten as well.
      m_ServiceNumberCalled.setOuterClass(innerClass.__ServiceNumberCalled);

      m_TelecommunicationsServiceCategory = null;
      if (innerClass.__TelecommunicationsServiceCategory != null)
      {
        m_TelecommunicationsServiceCategory = new Text();
        m_TelecommunicationsServiceCategory.setOuterClass(innerClass.__TelecommunicationsServiceCategory);
      }

      m_TelecommunicationsServiceCategoryCode = null;
      if (innerClass.__TelecommunicationsServiceCategoryCode != null)
      {
        m_TelecommunicationsServiceCategoryCode = new Code();
        m_TelecommunicationsServiceCategoryCode.setOuterClass(innerClass.__TelecommunicationsServiceCategoryCode);
      }

      m_MovieTitle = null;
      if (innerClass.__MovieTitle != null)
      {
        m_MovieTitle = new Text();
        m_MovieTitle.setOuterClass(innerClass.__MovieTitle);
      }

      m_RoamingPartnerName = null;
      if (innerClass.__RoamingPartnerName != null)
      {
        m_RoamingPartnerName = new Name();
        m_RoamingPartnerName.setOuterClass(innerClass.__RoamingPartnerName);
      }

      m_PayPerView = null;
      if (innerClass.__PayPerView != null)
      {
        m_PayPerView = new Text();
        m_PayPerView.setOuterClass(innerClass.__PayPerView);
      }

      m_Quantity = null;
      if (innerClass.__Quantity != null)
      {
        m_Quantity = new Quantity();
        m_Quantity.setOuterClass(innerClass.__Quantity);
      }

      m_TelecommunicationsServiceCall = null;
      if (innerClass.__TelecommunicationsServiceCall != null)
      {
        m_TelecommunicationsServiceCall = new Text();
        m_TelecommunicationsServiceCall.setOuterClass(innerClass.__TelecommunicationsServiceCall);
      }

      m_TelecommunicationsServiceCallCode = null;
      if (innerClass.__TelecommunicationsServiceCallCode != null)
      {
        m_TelecommunicationsServiceCallCode = new Code();
        m_TelecommunicationsServiceCallCode.setOuterClass(innerClass.__TelecommunicationsServiceCallCode);
      }

      m_CallBaseAmount = null;
      if (innerClass.__CallBaseAmount != null)
      {
        m_CallBaseAmount = new Amount();
        m_CallBaseAmount.setOuterClass(innerClass.__CallBaseAmount);
      }

      m_CallExtensionAmount = null;
      if (innerClass.__CallExtensionAmount != null)
      {
        m_CallExtensionAmount = new Amount();
        m_CallExtensionAmount.setOuterClass(innerClass.__CallExtensionAmount);
      }

      m_Price = null;
      if (innerClass.__Price != null)
      {
        m_Price = new Price();
        m_Price.setOuterClass(innerClass.__Price);
      }

      m_Country = null;
      if (innerClass.__Country != null)
      {
        m_Country = new Country();
        m_Country.setOuterClass(innerClass.__Country);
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

      m_CallDuty.Clear();
      foreach (Zennetro.UBL2.Common.AggregateComponents.CallDuty value in innerClass.__CallDuty)
      {
        // CallDuty and TimeDuty source elements both become the simple Duty type, so from here on
        // the two are told apart only by which list holds them.
        Duty setval = new Duty();
        setval.setOuterClass(value);
        m_CallDuty.Add(setval);
      }

      m_TimeDuty.Clear();
      foreach (Zennetro.UBL2.Common.AggregateComponents.TimeDuty value in innerClass.__TimeDuty)
      {
        Duty setval = new Duty();
        setval.setOuterClass(value);
        m_TimeDuty.Add(setval);
      }
    }

  }
}
