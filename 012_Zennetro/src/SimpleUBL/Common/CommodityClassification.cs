/*
 * Wraps the generated UBL commodity classification element in a simpler object holding four codes,
 * each of which may be absent. setInnerClass pushes every code that is present into a generated
 * CommodityClassificationType and builds a fresh basic-component element for each one.
 * setOuterClass rebuilds the wrapper from such an object. A code counts as present only when its
 * backing field is not null. The property getters create an empty Code on first read, so merely
 * reading a property makes it count as set, and it will then be written out.
 */
using System;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
  /// <summary>
  /// 
  /// A class to represent CommodityClassification
  /// 
  /// </summary>
  public class CommodityClassification
  {

    // Nature Code
    private Code m_NatureCode;


    // Cargo Type Code
    private Code m_CargoTypeCode;

    // Commodity Code
    private Code m_CommodityCode;

    // Item Classification Code
    private Code m_ItemClassificationCode;

    
    /// <summary>
    /// When nothing is stored, reading this getter creates and keeps an empty Code, and
    /// IsNatureCodeSet is true from then on. Assign null to make the code absent again.
    /// </summary>
    public Code NatureCode
    {
      get
      {
        if (m_NatureCode == null)
        {
          m_NatureCode = new Code();
        }
        return m_NatureCode;
      }
      set
      {
        m_NatureCode = value;
      }
    }

    /// <summary>
    /// Tests the field and not the property, so asking never creates a Code. The other Is...Set
    /// properties below follow the same rule.
    /// </summary>
    public bool IsNatureCodeSet
    {
      get
      {
        return m_NatureCode == null ? false : true;
      }
    }

    public Code CargoTypeCode
    {
      get
      {
        if (m_CargoTypeCode == null)
        {
          m_CargoTypeCode = new Code();
        }
        return m_CargoTypeCode;
      }
      set
      {
        m_CargoTypeCode = value;
      }
    }

    public bool IsCargoTypeCodeSet
    {
      get
      {
        return m_CargoTypeCode == null ? false : true;
      }
    }

    public Code CommodityCode
    {
      get
      {
        if (m_CommodityCode == null)
        {
          m_CommodityCode = new Code();
        }
        return m_CommodityCode;
      }
      set
      {
        m_CommodityCode = value;
      }
    }

    public bool IsCommodityCodeSet
    {
      get
      {
        return m_CommodityCode == null ? false : true;
      }
    }

    public Code ItemClassificationCode
    {
      get
      {
        if (m_ItemClassificationCode == null)
        {
          m_ItemClassificationCode = new Code();
        }
        return m_ItemClassificationCode;
      }
      set
      {
        m_ItemClassificationCode = value;
      }
    }

    public bool IsItemClassificationCodeSet
    {
      get
      {
        return m_ItemClassificationCode == null ? false : true;
      }
    }


    public CommodityClassification()
    {
    }


    /// <summary>
    /// Copies only the codes whose Is...Set is true. Each one gets a new element on innerClass,
    /// which the matching Code then fills. A code that is not set leaves the corresponding member
    /// of innerClass as it was, rather than clearing it.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CommodityClassificationType innerClass)
    {
      if (IsNatureCodeSet)
      {
        innerClass.NatureCode = new Zennetro.UBL2.Common.BasicComponents.NatureCode();
        m_NatureCode.setInnerClass(innerClass.NatureCode);
      }

      if (IsCargoTypeCodeSet)
      {
        innerClass.CargoTypeCode = new Zennetro.UBL2.Common.BasicComponents.CargoTypeCode();
        m_CargoTypeCode.setInnerClass(innerClass.CargoTypeCode);
      }

      if (IsCommodityCodeSet)
      {
        innerClass.CommodityCode = new Zennetro.UBL2.Common.BasicComponents.CommodityCode();
        m_CommodityCode.setInnerClass(innerClass.CommodityCode);
      }

      if (IsItemClassificationCodeSet)
      {
        innerClass.ItemClassificationCode = new Zennetro.UBL2.Common.BasicComponents.ItemClassificationCode();
        m_ItemClassificationCode.setInnerClass(innerClass.ItemClassificationCode);
      }


    }

    /// <summary>
    /// Each field is nulled before its check. A code absent from innerClass therefore ends up
    /// absent here, even if this object held one before. The __ fields of innerClass are null when
    /// the element is absent.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CommodityClassificationType innerClass)
    {

      m_NatureCode = null;
      if (innerClass.__NatureCode != null)
      {
        m_NatureCode = new Code();
        m_NatureCode.setOuterClass(innerClass.__NatureCode);
      }


      m_CargoTypeCode = null;
      if (innerClass.__CargoTypeCode != null)
      {
        m_CargoTypeCode = new Code();
        m_CargoTypeCode.setOuterClass(innerClass.__CargoTypeCode);
      }


      m_CommodityCode = null;
      if (innerClass.__CommodityCode != null)
      {
        m_CommodityCode = new Code();
        m_CommodityCode.setOuterClass(innerClass.__CommodityCode);

      }


      m_ItemClassificationCode = null;
      if (innerClass.__ItemClassificationCode != null)
      {
        m_ItemClassificationCode = new Code();
        m_ItemClassificationCode.setOuterClass(innerClass.__ItemClassificationCode);
      }


    }

  }
}
