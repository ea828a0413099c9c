/*
 * Models a related item with an optional identifier, an optional quantity and any number of
 * description texts, and converts it to and from a UBL2 RelatedItemType. Callers fill it through
 * the properties and the description methods. setInnerClass then writes only the parts marked as
 * set, plus every description. setOuterClass does the reverse and discards the current state
 * first. The IsIDSet and IsQuantitySet flags decide what gets written, so they and the lazy
 * getters must stay in step.
 */
namespace Zennetro.SimpleUBL.Common
{
  using System.Collections.Generic;

  public class  RelatedItem
  {
    private Zennetro.SimpleUBL.Common.Identifier m_ID;

    private Zennetro.SimpleUBL.Common.Quantity m_Quantity;

    private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Description = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();

    public Zennetro.SimpleUBL.Common.Identifier ID
    {
      // Reading ID on an unset item creates an empty Identifier, which flips IsIDSet to true and
      // makes setInnerClass write it; check IsIDSet first to avoid that.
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
        return !(m_ID == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Quantity Quantity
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

    /// <summary>
    /// Hands out the backing list itself, so additions or removals made through it are written by
    /// setInnerClass.
    /// </summary>
    public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Descriptions
    {
      get
      {
        return m_Description;
      }
    }

    /// <summary>
    /// Indexes the list directly; an index below zero or at least getDescriptionCount() throws
    /// ArgumentOutOfRangeException.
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

    public RelatedItem() {
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.RelatedItemType innerClass)
    {
      if (IsIDSet)
      {
        innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }

      if (IsQuantitySet)
      {
        innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
        m_Quantity.setInnerClass(innerClass.Quantity);
      }

      // Cleared before refilling so that calling setInnerClass twice on the same target does not
      // double the descriptions.
      innerClass.Description.Clear();
      Zennetro.UBL2.Common.BasicComponents.Description __byDescription;
      foreach (Zennetro.SimpleUBL.Common.Text __item in m_Description) {
        __byDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
        __item.setInnerClass(__byDescription);
        innerClass.Description.Add(__byDescription);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.RelatedItemType innerClass)
    {
      // Each optional part is nulled before the check, so a part missing in the source ends up
      // unset here too.
      m_ID = null;
      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }

      m_Quantity = null;
      if (innerClass.__Quantity != null)
      {
        m_Quantity = new Quantity();
        m_Quantity.setOuterClass(innerClass.__Quantity);
      }

      m_Description.Clear();
      Zennetro.SimpleUBL.Common.Text __byDescription;
      foreach (Zennetro.UBL2.Common.BasicComponents.Description __item in innerClass.__Description) {
        __byDescription = new Zennetro.SimpleUBL.Common.Text();
        __byDescription.setOuterClass(__item);
        m_Description.Add(__byDescription);
      }
    }
  }
}
