/*
 * Models one stock availability report line. ID, Quantity and Item are created eagerly and always
 * written, while ValueAmount, AvailabilityDate and AvailabilityStatusCode are optional and tracked
 * through Is...Set flags. setInnerClass builds a UBL2 StockAvailabilityReportLineType from these
 * parts, and setOuterClass refills this object from one. The required parts are reused across
 * setOuterClass calls, the optional ones are dropped and recreated, and the note list is emptied
 * and rebuilt on both paths.
 */
namespace Zennetro.SimpleUBL.Common
{
  using System;
  using System.Collections.Generic;

  public class  StockAvailabilityReportLine
  {
    private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();

    private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Note = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();

    private Zennetro.SimpleUBL.Common.Quantity m_Quantity = new Zennetro.SimpleUBL.Common.Quantity();

    private Zennetro.SimpleUBL.Common.Amount m_ValueAmount;

    /// <summary>
    /// Nullable so that an absent date can be told apart from any real DateTime value.
    /// </summary>
    private System.Nullable<System.DateTime> m_AvailabilityDate;

    private Zennetro.SimpleUBL.Common.Code m_AvailabilityStatusCode;

    private Zennetro.SimpleUBL.Common.Item m_Item = new Zennetro.SimpleUBL.Common.Item();

    public Zennetro.SimpleUBL.Common.Identifier ID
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

    /// <summary>
    /// Returns the live list, not a copy; changes made through it are what setInnerClass writes.
    /// </summary>
    public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Notes
    {
      get
      {
        return m_Note;
      }
    }

    public Zennetro.SimpleUBL.Common.Text getNote(int index)
    {
      return m_Note[index];
    }

    public void addNote(Zennetro.SimpleUBL.Common.Text note)
    {
      m_Note.Add(note);
    }

    public void addNote(string text) {
      addNote(new Zennetro.SimpleUBL.Common.Text(text));
    }

    public void removeNote(int index)
    {
      m_Note.RemoveAt(index);
    }

    public void clearNotes()
    {
      m_Note.Clear();
    }

    public int getNoteCount()
    {
      return m_Note.Count;
    }

    public Zennetro.SimpleUBL.Common.Quantity Quantity
    {
      get
      {
        return m_Quantity;
      }
      set
      {
        m_Quantity = value;
      }
    }

    public Zennetro.SimpleUBL.Common.Amount ValueAmount
    {
      get
      {
        if (m_ValueAmount == null)
        {
          m_ValueAmount = new Amount();
        }

        return m_ValueAmount;
      }

      set
      {
        m_ValueAmount = value;
      }
    }

    public bool IsValueAmountSet
    {
      get
      {
        return !(m_ValueAmount == null);
      }
    }

    public System.DateTime AvailabilityDate
    {
      // An unset date reads back as default(DateTime); use IsAvailabilityDateSet to tell that from
      // a real value.
      get
      {
        return m_AvailabilityDate.GetValueOrDefault();
      }

      set
      {
        // Any assignment marks the date as set; only setOuterClass can clear it again.
        m_AvailabilityDate = value;
      }
    }

    public bool IsAvailabilityDateSet
    {
      get
      {
        return m_AvailabilityDate.HasValue;
      }
    }

    public Zennetro.SimpleUBL.Common.Code AvailabilityStatusCode
    {
      // Reading this on an unset line creates an empty Code and makes IsAvailabilityStatusCodeSet
      // true, so the code is then written out.
      get
      {
        if (m_AvailabilityStatusCode == null)
        {
          m_AvailabilityStatusCode = new Code();
        }

        return m_AvailabilityStatusCode;
      }

      set
      {
        m_AvailabilityStatusCode = value;
      }
    }

    public bool IsAvailabilityStatusCodeSet
    {
      get
      {
        return !(m_AvailabilityStatusCode == null);
      }
    }

    public Zennetro.SimpleUBL.Common.Item Item
    {
      get
      {
        return m_Item;
      }
      set
      {
        m_Item = value;
      }
    }

    public StockAvailabilityReportLine() {
    }

    /// <summary>
    /// The three objects are kept by reference, not copied, so a later setOuterClass overwrites the
    /// caller's own Identifier, Quantity and Item.
    /// </summary>
    public StockAvailabilityReportLine(
        Zennetro.SimpleUBL.Common.Identifier __id,
        Zennetro.SimpleUBL.Common.Quantity __quantity,
        Zennetro.SimpleUBL.Common.Item __item) {
      m_ID = __id;
      m_Quantity = __quantity;
      m_Item = __item;
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.StockAvailabilityReportLineType innerClass)
    {
      // A fresh UBL2 ID replaces whatever the target held, so the required ID is written on every
      // call.
      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      m_ID.setInnerClass(innerClass.__ID);

      // The target's notes are cleared before refilling so that repeated calls do not pile up
      // duplicates.
      innerClass.Note.Clear();
      Zennetro.UBL2.Common.BasicComponents.Note __byNote;
      foreach (Zennetro.SimpleUBL.Common.Text __item in m_Note) {
        __byNote = new Zennetro.UBL2.Common.BasicComponents.Note();
        __item.setInnerClass(__byNote);
        innerClass.Note.Add(__byNote);
      }

      innerClass.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
      m_Quantity.setInnerClass(innerClass.__Quantity);

      if (IsValueAmountSet)
      {
        innerClass.ValueAmount = new Zennetro.UBL2.Common.BasicComponents.ValueAmount();
        m_ValueAmount.setInnerClass(innerClass.ValueAmount);
      }

      if (IsAvailabilityDateSet)
      {
        // The date is copied only when set, so an unset date leaves the target's AvailabilityDate
        // as it was.
        innerClass.AvailabilityDate.Value = m_AvailabilityDate.Value;
      }

      if (IsAvailabilityStatusCodeSet)
      {
        innerClass.AvailabilityStatusCode = new Zennetro.UBL2.Common.BasicComponents.AvailabilityStatusCode();
        m_AvailabilityStatusCode.setInnerClass(innerClass.AvailabilityStatusCode);
      }

      innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
      m_Item.setInnerClass(innerClass.__Item);
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.StockAvailabilityReportLineType innerClass)
    {
      // Required parts are updated in place instead of being replaced, so references held
      // elsewhere see the new values.
      m_ID.setOuterClass(innerClass.__ID);

      m_Note.Clear();
      Zennetro.SimpleUBL.Common.Text __byNote;
      foreach (Zennetro.UBL2.Common.BasicComponents.Note __item in innerClass.__Note) {
        __byNote = new Zennetro.SimpleUBL.Common.Text();
        __byNote.setOuterClass(__item);
        m_Note.Add(__byNote);
      }

      m_Quantity.setOuterClass(innerClass.__Quantity);

      // Optional parts are nulled first; if the source lacks one, the matching Is...Set flag reads
      // false afterwards.
      m_ValueAmount = null;
      if (innerClass.__ValueAmount != null)
      {
        m_ValueAmount = new Amount();
        m_ValueAmount.setOuterClass(innerClass.__ValueAmount);
      }

      m_AvailabilityDate = null;
      if (innerClass.__AvailabilityDate != null)
      {
        m_AvailabilityDate = innerClass.__AvailabilityDate.__Value;
      }

      m_AvailabilityStatusCode = null;
      if (innerClass.__AvailabilityStatusCode != null)
      {
        m_AvailabilityStatusCode = new Code();
        m_AvailabilityStatusCode.setOuterClass(innerClass.__AvailabilityStatusCode);
      }

      m_Item.setOuterClass(innerClass.__Item);
    }
  }
}
