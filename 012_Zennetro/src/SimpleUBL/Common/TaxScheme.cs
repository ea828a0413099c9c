/*
 * Models a tax scheme in which every part is optional: identifier, name, tax type code, currency
 * code and a list of jurisdiction region addresses. Each single part counts as set when its field
 * is not null. setInnerClass copies into a UBL2 TaxSchemeType only the parts that are set, plus
 * all addresses. setOuterClass clears this object's state and reloads it from such a type, so
 * after a round trip only the parts present in the source report as set.
 */
namespace Zennetro.SimpleUBL.Common
{
  using System.Collections.Generic;

  public class  TaxScheme
  {
    private Zennetro.SimpleUBL.Common.Identifier m_ID;

    private Zennetro.SimpleUBL.Common.Name m_Name;

    private Zennetro.SimpleUBL.Common.Code m_TaxTypeCode;

    private Zennetro.SimpleUBL.Common.Code m_CurrencyCode;

    private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Address> m_JurisdictionRegionAddress = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Address>();

    public Zennetro.SimpleUBL.Common.Identifier ID
    {
      // Reading ID on an unset scheme creates an empty Identifier and makes IsIDSet true, so the
      // next setInnerClass writes an ID element; test IsIDSet to inspect without that effect.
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

    /// <summary>
    /// True once m_ID holds an Identifier, whether assigned, lazily created by the getter or loaded
    /// by setOuterClass.
    /// </summary>
    public bool IsIDSet
    {
      get
      {
        return !(m_ID == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Name Name
    {
      // Lazy creation works as for ID: reading Name marks it set.
      get
      {
        if (m_Name == null)
        {
          m_Name = new Name();
        }

        return m_Name;
      }

      set
      {
        m_Name = value;
      }
    }

    public bool IsNameSet
    {
      get
      {
        return !(m_Name == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Code TaxTypeCode
    {
      get
      {
        if (m_TaxTypeCode == null)
        {
          m_TaxTypeCode = new Code();
        }

        return m_TaxTypeCode;
      }

      set
      {
        m_TaxTypeCode = value;
      }
    }

    public bool IsTaxTypeCodeSet
    {
      get
      {
        return !(m_TaxTypeCode == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Code CurrencyCode
    {
      // Like the other getters, this creates an empty Code on first read and so changes
      // IsCurrencyCodeSet.
      get
      {
        if (m_CurrencyCode == null)
        {
          m_CurrencyCode = new Code();
        }

        return m_CurrencyCode;
      }

      set
      {
        m_CurrencyCode = value;
      }
    }

    public bool IsCurrencyCodeSet
    {
      get
      {
        return !(m_CurrencyCode == null);
      }
    }

    /// <summary>
    /// Returns the backing list, so adding through it or through addJurisdictionRegionAddress has
    /// the same effect.
    /// </summary>
    public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Address> JurisdictionRegionAddresses
    {
      get
      {
        return m_JurisdictionRegionAddress;
      }
    }

    /// <summary>
    /// Out-of-range indexes throw ArgumentOutOfRangeException from the list indexer.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Address getJurisdictionRegionAddress(int index)
    {
      return m_JurisdictionRegionAddress[index];
    }

    public void addJurisdictionRegionAddress(Zennetro.SimpleUBL.Common.Address jurisdictionRegionAddress)
    {
      m_JurisdictionRegionAddress.Add(jurisdictionRegionAddress);
    }

    public void removeJurisdictionRegionAddress(int index)
    {
      m_JurisdictionRegionAddress.RemoveAt(index);
    }

    public void clearJurisdictionRegionAddresses()
    {
      m_JurisdictionRegionAddress.Clear();
    }

    public int getJurisdictionRegionAddressCount()
    {
      return m_JurisdictionRegionAddress.Count;
    }

    public TaxScheme() {
    }

    /// <summary>
    /// With nothing set, the only change to the target is that its address list is emptied.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TaxSchemeType innerClass)
    {
      if (IsIDSet)
      {
        innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }

      if (IsNameSet)
      {
        innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
        m_Name.setInnerClass(innerClass.Name);
      }

      if (IsTaxTypeCodeSet)
      {
        innerClass.TaxTypeCode = new Zennetro.UBL2.Common.BasicComponents.TaxTypeCode();
        m_TaxTypeCode.setInnerClass(innerClass.TaxTypeCode);
      }

      if (IsCurrencyCodeSet)
      {
        innerClass.CurrencyCode = new Zennetro.UBL2.Common.BasicComponents.CurrencyCode();
        m_CurrencyCode.setInnerClass(innerClass.CurrencyCode);
      }

      // Cleared first so that calling this twice on one target leaves one copy of each address,
      // not two.
      innerClass.JurisdictionRegionAddress.Clear();
      Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress __byJurisdictionRegionAddress;
      foreach (Zennetro.SimpleUBL.Common.Address __item in m_JurisdictionRegionAddress) {
        __byJurisdictionRegionAddress = new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress();
        __item.setInnerClass(__byJurisdictionRegionAddress);
        innerClass.JurisdictionRegionAddress.Add(__byJurisdictionRegionAddress);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TaxSchemeType innerClass)
    {
      // Each optional part is nulled and rebuilt only when present in the source, so parts set
      // here earlier do not survive the load.
      m_ID = null;
      if (innerClass.__ID != null)
      {
        m_ID = new Zennetro.SimpleUBL.Common.Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }

      m_Name = null;
      if (innerClass.__Name != null)
      {
        m_Name = new Zennetro.SimpleUBL.Common.Name();
        m_Name.setOuterClass(innerClass.__Name);
      }

      m_TaxTypeCode = null;
      if (innerClass.__TaxTypeCode != null)
      {
        m_TaxTypeCode = new Zennetro.SimpleUBL.Common.Code();
        m_TaxTypeCode.setOuterClass(innerClass.__TaxTypeCode);
      }

      m_CurrencyCode = null;
      if (innerClass.__CurrencyCode != null)
      {
        m_CurrencyCode = new Zennetro.SimpleUBL.Common.Code();
        m_CurrencyCode.setOuterClass(innerClass.__CurrencyCode);
      }

      // Existing Address objects are dropped and new ones are created for each source entry,
      // keeping source order.
      m_JurisdictionRegionAddress.Clear();
      Zennetro.SimpleUBL.Common.Address __byJurisdictionRegionAddress;
      foreach (Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress __item in innerClass.__JurisdictionRegionAddress) {
        __byJurisdictionRegionAddress = new Zennetro.SimpleUBL.Common.Address();
        __byJurisdictionRegionAddress.setOuterClass(__item);
        m_JurisdictionRegionAddress.Add(__byJurisdictionRegionAddress);
      }
    }
  }
}
