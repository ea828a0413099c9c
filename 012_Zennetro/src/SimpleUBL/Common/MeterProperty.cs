/*
 * Holds one meter property (name, name code, value, value quantity and a list of value qualifiers)
 * and copies it to and from a MeterPropertyType object. Single-valued fields are created lazily by
 * their getters, so the Is...Set flags, not the getters, tell whether a field holds data.
 * setInnerClass writes only the set fields into the target and rebuilds its qualifier list.
 * setOuterClass replaces all local state from the source.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
  public class MeterProperty
  {

    private Name m_Name;
    public Name Name
    {
      // Even reading this property creates an empty Name, which makes IsNameSet true, so
      // setInnerClass will then write an empty Name to the target.
      get { if (m_Name == null) { m_Name = new Name(); } return m_Name; }
      set { m_Name = value; }
    }
    public bool IsNameSet { get { return m_Name != null; } }

    private Code m_NameCode;
    public Code NameCode
    {
      get { if (m_NameCode == null) { m_NameCode = new Code(); } return m_NameCode; }
      set { m_NameCode = value; }
    }
    public bool IsNameCodeSet { get { return m_NameCode != null; } }

    private Text m_Value;
    public Text Value
    {
      get { if (m_Value == null) { m_Value = new Text(); } return m_Value; }
      set { m_Value = value; }
    }
    public bool IsValueSet { get { return m_Value != null; } }

    private Quantity m_ValueQuantity;
    public Quantity ValueQuantity
    {
      get { if (m_ValueQuantity == null) { m_ValueQuantity = new Quantity(); } return m_ValueQuantity; }
      set { m_ValueQuantity = value; }
    }
    public bool IsValueQuantitySet { get { return m_ValueQuantity != null; } }

    /// <summary>
    /// Never null, and the getter hands out this same list, so edits made through ValueQualifiers
    /// are included by setInnerClass.
    /// </summary>
    private List<Text> m_ValueQualifier = new List<Text>();
    public List<Text> ValueQualifiers
    {
      get { return m_ValueQualifier; }
    }
    /// <summary>
    /// An index outside 0 to count minus 1 throws ArgumentOutOfRangeException, as List&lt;T&gt;
    /// does.
    /// </summary>
    public Text getValueQualifier(int index) { return m_ValueQualifier[index]; }
    public void addValueQualifier(Text valueQualifier) { m_ValueQualifier.Add(valueQualifier); }
    public void addValueQualifier(string text) { addValueQualifier(new Text(text)); }
    public void removeValueQualifier(int index) { m_ValueQualifier.RemoveAt(index); }
    public void clearValueQualifiers() { m_ValueQualifier.Clear(); }
    public int getValueQualifierCount() { return m_ValueQualifier.Count; }

    public MeterProperty() { }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MeterPropertyType innerClass)
    {
      // Fields that are not set are skipped rather than cleared, so any value the target already
      // holds for them remains.
      if (this.IsNameSet)
      {
        innerClass.Name = new UBL2.Common.BasicComponents.Name();
        m_Name.setInnerClass(innerClass.Name);
      }

      if (this.IsNameCodeSet)
      {
        innerClass.NameCode = new UBL2.Common.BasicComponents.NameCode();
        m_NameCode.setInnerClass(innerClass.NameCode);
      }

      if (this.IsValueSet)
      {
        innerClass.Value = new UBL2.Common.BasicComponents.Value();
        m_Value.setInnerClass(innerClass.Value);
      }

      if (this.IsValueQuantitySet)
      {
        innerClass.ValueQuantity = new UBL2.Common.BasicComponents.ValueQuantity();
        m_ValueQuantity.setInnerClass(innerClass.ValueQuantity);
      }

      // Clearing first makes the target list mirror this one: two local qualifiers over three
      // existing ones leave two, not five.
      innerClass.ValueQualifier.Clear();
      foreach (Text item in m_ValueQualifier)
      {
        UBL2.Common.BasicComponents.ValueQualifier newItem = new UBL2.Common.BasicComponents.ValueQualifier();
        item.setInnerClass(newItem);
        innerClass.ValueQualifier.Add(newItem);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MeterPropertyType innerClass)
    {
      // Each field is reset before copying, so a field whose __ member is null in the source ends
      // unset here instead of keeping an old value.
      m_Name = null;
      if (innerClass.__Name != null) { m_Name = new Name(); m_Name.setOuterClass(innerClass.__Name); }

      m_NameCode = null;
      if (innerClass.__NameCode != null) { m_NameCode = new Code(); m_NameCode.setOuterClass(innerClass.__NameCode); }

      m_Value = null;
      if (innerClass.__Value != null) { m_Value = new Text(); m_Value.setOuterClass(innerClass.__Value); }

      m_ValueQuantity = null;
      if (innerClass.__ValueQuantity != null) { m_ValueQuantity = new Quantity(); m_ValueQuantity.setOuterClass(innerClass.__ValueQuantity); }

      m_ValueQualifier.Clear();
      foreach (var item in innerClass.__ValueQualifier)
      {
        Text newItem = new Text();
        newItem.setOuterClass(item);
        m_ValueQualifier.Add(newItem);
      }
    }
  }
}
