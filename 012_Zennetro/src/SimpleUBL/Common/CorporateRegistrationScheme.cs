/*
 * Holds a corporate registration scheme as an optional identifier, name and type code, plus an
 * ordered list of jurisdiction region addresses. It converts this to and from the generated
 * CorporateRegistrationSchemeType. The single-valued members use lazy getters with Is...Set
 * checks, so reading one marks it present. The address list is created with the object and is
 * edited through the add, remove, get, clear and count helpers, or through the list returned by
 * JurisdictionRegionAddresses. setInnerClass writes this state out, and setOuterClass replaces it
 * from a generated object, converting addresses one by one in list order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{

  /// <summary>
  /// 
  /// A class to represent CorporateRegistrationScheme
  /// 
  /// </summary>
  public class CorporateRegistrationScheme
  {

    // ID
    private Identifier m_ID;

    // Name
    private Name m_Name;

    // Corporate Registration Type Code
    private Code m_CorporateRegistrationTypeCode;

    // A list of JurisdictionRegionAddress
    private List<Address> m_JurisdictionRegionAddress = new List<Address>();

    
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

    public Name Name
    {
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
        return m_Name == null ? false : true;
      }
    }

    public Code CorporateRegistrationTypeCode
    {
      get
      {
        if (m_CorporateRegistrationTypeCode == null)
        {
          m_CorporateRegistrationTypeCode = new Code();
        }
        return m_CorporateRegistrationTypeCode;
      }
      set
      {
        m_CorporateRegistrationTypeCode = value;
      }
    }

    public bool IsCorporateRegistrationTypeCodeSet
    {
      get
      {
        return m_CorporateRegistrationTypeCode == null ? false : true;
      }
    }

    /// <summary>
    /// Returns the live list, not a copy, so changes made through it are what setInnerClass later
    /// writes out. There is no setter, so the list itself is never replaced.
    /// </summary>
    public List<Address> JurisdictionRegionAddresses
    {
      get
      {
        return m_JurisdictionRegionAddress;
      }
    }

    /// <summary>
    /// The index must lie between 0 and the count minus one; otherwise the List&lt;T&gt; indexer
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public Address getJurisdictionRegionAddress(int index)
    {
      return (Address)m_JurisdictionRegionAddress[index];
    }

    /// <summary>
    /// Duplicates are kept, so an Address added twice yields two JurisdictionRegionAddress elements
    /// when setInnerClass runs.
    /// </summary>
    public void addJurisdictionRegionAddress(Address jurisdictionRegionAddress)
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

    public CorporateRegistrationScheme()
    {
    }


    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationSchemeType innerClass)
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

      if (IsCorporateRegistrationTypeCodeSet)
      {
        innerClass.CorporateRegistrationTypeCode = new Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode();
        m_CorporateRegistrationTypeCode.setInnerClass(innerClass.CorporateRegistrationTypeCode);
      }

      // Clearing first makes the output list match this object's list exactly. Calling
      // setInnerClass twice on the same target therefore does not append the addresses a second
      // time.
      innerClass.JurisdictionRegionAddress.Clear();

      foreach(Address wrappedClass in m_JurisdictionRegionAddress)
      {
        Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress _jurisdictionRegionAddress = new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress();
        wrappedClass.setInnerClass(_jurisdictionRegionAddress);
        innerClass.JurisdictionRegionAddress.Add(_jurisdictionRegionAddress);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationSchemeType innerClass)
    {
      m_ID = null;
      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);

      }


      m_Name = null;
      if (innerClass.__Name != null)
      {
        m_Name = new Name();
        m_Name.setOuterClass(innerClass.__Name);
      }


      m_CorporateRegistrationTypeCode = null;
      if (innerClass.__CorporateRegistrationTypeCode != null)
      {
        m_CorporateRegistrationTypeCode = new Code();
        m_CorporateRegistrationTypeCode.setOuterClass(innerClass.__CorporateRegistrationTypeCode);

      }


      // The local list is emptied before refilling so that it mirrors innerClass. The foreach
      // reads innerClass.__JurisdictionRegionAddress directly, so that list must not be null when
      // this runs. An empty list simply leaves no addresses here.
      m_JurisdictionRegionAddress.Clear();

      foreach (Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress _jurisdictionRegionAddress in innerClass.__JurisdictionRegionAddress)
      {
        Address _address = new Address();
        _address.setOuterClass(_jurisdictionRegionAddress);
        m_JurisdictionRegionAddress.Add(_address);
      }
    }
  }
}
