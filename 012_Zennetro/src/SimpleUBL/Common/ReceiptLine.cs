/*
 * ReceiptLine is an editable model of one receipt line, and it converts to and from the generated
 * ReceiptLineType. Each single-valued optional member stays null until it is assigned or its
 * getter is first read, and its Is...Set flag reports whether that has happened. Repeatable
 * members live in fixed lists that are reached through a property and index-based helper methods.
 * setInnerClass copies the model outward, writing optional members only when their flag is set and
 * rebuilding each inner list. setOuterClass does the reverse: it resets each optional member and
 * list before reading the inner object, so the model matches that object instead of merging with
 * earlier state.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
  /// <summary>
  /// Nothing here is synchronized, and the lazy getters write to fields. Concurrent readers of one
  /// instance can therefore race when they create the default objects.
  /// </summary>
  public class ReceiptLine
  {
    /// <summary>
    /// ID has no Is...Set flag and starts as an empty Identifier, so setInnerClass always writes an
    /// ID element. Every other single-valued member is written only when present.
    /// </summary>
    private Identifier m_ID = new Identifier();
    public Identifier ID
    {
      get { return m_ID; }
      set { this.m_ID = value; }
    }

    private Identifier m_UUID;
    /// <summary>
    /// The getter creates an empty Identifier on first read, and that read alone counts as setting
    /// the value. For example, on a new ReceiptLine IsUUIDSet is false. After `var u = line.UUID;`
    /// it becomes true, and setInnerClass will emit an empty UUID element. Assigning null makes the
    /// member absent again.
    /// </summary>
    public Identifier UUID
    {
      get
      {
        if (this.m_UUID == null)
        {
          this.m_UUID = new Identifier();
        }
        return this.m_UUID;
      }
      set { this.m_UUID = value; }
    }
    /// <summary>
    /// true if UUID is non-null
    /// </summary>
    public bool IsUUIDSet
    {
      // This reads the field directly so it can test presence without the side effect of the
      // getter. Comparing UUID to null would always give false, because the getter never returns
      // null.
      get { return !(this.m_UUID == null); }
    }

    /// <summary>
    /// The list is created once and never replaced. setOuterClass clears it in place, so a
    /// reference a caller got from Notes stays valid and shows the new contents after conversion.
    /// </summary>
    private List<Text> m_Note = new List<Text>();
    /// <summary>
    /// The property has no setter, but the returned list is the live backing store. Adding or
    /// removing through it is the same as using the helper methods below.
    /// </summary>
    public List<Text> Notes
    {
      get { return m_Note; }
    }
    /// <summary>
    /// Indexing follows List&lt;T&gt; rules, so an index below zero or at or above getNoteCount()
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public Text getNote(int index)
    {
      return m_Note[index];
    }
    /// <summary>
    /// The list accepts null. setInnerClass calls setInnerClass on every element, though, so a null
    /// entry makes that conversion throw a NullReferenceException.
    /// </summary>
    public void addNote(Text note)
    {
      m_Note.Add(note);
    }
    /// <summary>
    /// This is a convenience overload that wraps the string in a new Text and then goes through the
    /// Text overload.
    /// </summary>
    public void addNote(string text)
    {
      addNote(new Text(text));
    }
    /// <summary>
    /// Removing an entry shifts later entries down by one. To delete indexes 1 and 3, remove 3
    /// first, otherwise the original index 3 is at 2 when the second call runs.
    /// </summary>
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

    private Quantity m_ReceivedQuantity;
    public Quantity ReceivedQuantity
    {
      // This follows the same lazy pattern as UUID. The first read stores a new empty Quantity,
      // which flips IsReceivedQuantitySet to true and makes it part of the output.
      get
      {
        if (this.m_ReceivedQuantity == null)
        {
          this.m_ReceivedQuantity = new Quantity();
        }
        return this.m_ReceivedQuantity;
      }
      // Assigning null here is the only way, apart from setOuterClass, to mark the quantity absent
      // again after it has been read.
      set { this.m_ReceivedQuantity = value; }
    }
    /// <summary>
    /// true if ReceivedQuantity is non-null
    /// </summary>
    public bool IsReceivedQuantitySet
    {
      get { return !(this.m_ReceivedQuantity == null); }
    }

    private Quantity m_ShortQuantity;
    public Quantity ShortQuantity
    {
      get
      {
        if (this.m_ShortQuantity == null)
        {
          this.m_ShortQuantity = new Quantity();
        }
        return this.m_ShortQuantity;
      }
      set { this.m_ShortQuantity = value; }
    }
    /// <summary>
    /// true if ShortQuantity is non-null
    /// </summary>
    public bool IsShortQuantitySet
    {
      get { return !(this.m_ShortQuantity == null); }
    }

    private Code m_ShortageActionCode;
    /// <summary>
    /// This code member and the others in the class also follow the read-creates-it rule. Code that
    /// only inspects a value should check the matching Is...Set flag first, so it does not add an
    /// empty element to the output.
    /// </summary>
    public Code ShortageActionCode
    {
      get
      {
        if (this.m_ShortageActionCode == null)
        {
          this.m_ShortageActionCode = new Code();
        }
        return this.m_ShortageActionCode;
      }
      set { this.m_ShortageActionCode = value; }
    }
    /// <summary>
    /// true if ShortageActionCode is non-null
    /// </summary>
    public bool IsShortageActionCodeSet
    {
      get { return !(this.m_ShortageActionCode == null); }
    }

    private Quantity m_RejectedQuantity;
    public Quantity RejectedQuantity
    {
      get
      {
        if (this.m_RejectedQuantity == null)
        {
          this.m_RejectedQuantity = new Quantity();
        }
        return this.m_RejectedQuantity;
      }
      set { this.m_RejectedQuantity = value; }
    }
    /// <summary>
    /// true if RejectedQuantity is non-null
    /// </summary>
    public bool IsRejectedQuantitySet
    {
      get { return !(this.m_RejectedQuantity == null); }
    }

    private Code m_RejectReasonCode;
    public Code RejectReasonCode
    {
      get
      {
        if (this.m_RejectReasonCode == null)
        {
          this.m_RejectReasonCode = new Code();
        }
        return this.m_RejectReasonCode;
      }
      set { this.m_RejectReasonCode = value; }
    }
    /// <summary>
    /// true if RejectReasonCode is non-null
    /// </summary>
    public bool IsRejectReasonCodeSet
    {
      get { return !(this.m_RejectReasonCode == null); }
    }

    /// <summary>
    /// This behaves like the Notes list: it is fixed, cleared in place by setOuterClass, and its
    /// order is kept in both conversion directions.
    /// </summary>
    private List<Text> m_RejectReason = new List<Text>();
    public List<Text> RejectReasons
    {
      get { return m_RejectReason; }
    }
    public Text getRejectReason(int index)
    {
      return m_RejectReason[index];
    }
    public void addRejectReason(Text rejectReason)
    {
      m_RejectReason.Add(rejectReason);
    }
    public void addRejectReason(string text)
    {
      addRejectReason(new Text(text));
    }
    public void removeRejectReason(int index)
    {
      m_RejectReason.RemoveAt(index);
    }
    public void clearRejectReasons()
    {
      m_RejectReason.Clear();
    }
    public int getRejectReasonCount()
    {
      return m_RejectReason.Count;
    }

    private Code m_RejectActionCode;
    public Code RejectActionCode
    {
      get
      {
        if (this.m_RejectActionCode == null)
        {
          this.m_RejectActionCode = new Code();
        }
        return this.m_RejectActionCode;
      }
      set { this.m_RejectActionCode = value; }
    }
    /// <summary>
    /// true if RejectActionCode is non-null
    /// </summary>
    public bool IsRejectActionCodeSet
    {
      get { return !(this.m_RejectActionCode == null); }
    }

    private Code m_QuantityDiscrepancyCode;
    public Code QuantityDiscrepancyCode
    {
      get
      {
        if (this.m_QuantityDiscrepancyCode == null)
        {
          this.m_QuantityDiscrepancyCode = new Code();
        }
        return this.m_QuantityDiscrepancyCode;
      }
      set { this.m_QuantityDiscrepancyCode = value; }
    }
    /// <summary>
    /// true if QuantityDiscrepancyCode is non-null
    /// </summary>
    public bool IsQuantityDiscrepancyCodeSet
    {
      get { return !(this.m_QuantityDiscrepancyCode == null); }
    }

    private Quantity m_OversupplyQuantity;
    public Quantity OversupplyQuantity
    {
      get
      {
        if (this.m_OversupplyQuantity == null)
        {
          this.m_OversupplyQuantity = new Quantity();
        }
        return this.m_OversupplyQuantity;
      }
      set { this.m_OversupplyQuantity = value; }
    }
    /// <summary>
    /// true if OversupplyQuantity is non-null
    /// </summary>
    public bool IsOversupplyQuantitySet
    {
      get { return !(this.m_OversupplyQuantity == null); }
    }

    /// <summary>
    /// The date is a nullable value type rather than a lazily created object. Reading ReceivedDate
    /// therefore never marks it as set, unlike the reference-typed members.
    /// </summary>
    private DateTime? m_ReceivedDate;
    public DateTime ReceivedDate
    {
      get
      {
        // When no date is set this returns DateTime.MinValue as a placeholder. Callers can't tell
        // an unset date from an explicit MinValue by this value, so they must use
        // IsReceivedDateSet.
        return m_ReceivedDate == null ? DateTime.MinValue : m_ReceivedDate.Value;
      }
      set
      {
        // Any assignment gives the field a value, including DateTime.MinValue. The non-nullable
        // property has no way to clear it again; only setOuterClass resets it to null.
        this.m_ReceivedDate = value;
      }
    }
    /// <summary>
    /// true if ReceivedDate is non-null
    /// </summary>
    public bool IsReceivedDateSet
    {
      // This is true after any assignment through the setter, or after setOuterClass finds a
      // ReceivedDate on the inner object.
      get { return this.m_ReceivedDate.HasValue; }
    }

    private Code m_TimingComplaintCode;
    public Code TimingComplaintCode
    {
      get
      {
        if (this.m_TimingComplaintCode == null)
        {
          this.m_TimingComplaintCode = new Code();
        }
        return this.m_TimingComplaintCode;
      }
      set { this.m_TimingComplaintCode = value; }
    }
    /// <summary>
    /// true if TimingComplaintCode is non-null
    /// </summary>
    public bool IsTimingComplaintCodeSet
    {
      get { return !(this.m_TimingComplaintCode == null); }
    }

    private Text m_TimingComplaint;
    /// <summary>
    /// The lazy creation here produces an empty Text. Reading the getter to check whether a
    /// complaint exists therefore adds an empty TimingComplaint element to the output.
    /// </summary>
    public Text TimingComplaint
    {
      get
      {
        if (this.m_TimingComplaint == null)
        {
          this.m_TimingComplaint = new Text();
        }
        return this.m_TimingComplaint;
      }
      set { this.m_TimingComplaint = value; }
    }
    /// <summary>
    /// true if TimingComplaint is non-null
    /// </summary>
    public bool IsTimingComplaintSet
    {
      get { return !(this.m_TimingComplaint == null); }
    }

    private OrderLineReference m_OrderLineReference;
    /// <summary>
    /// Reading this getter creates an empty OrderLineReference with the same side effect as the
    /// other optional members. Inspect IsOrderLineReferenceSet first when only checking for
    /// presence.
    /// </summary>
    public OrderLineReference OrderLineReference
    {
      get
      {
        if (this.m_OrderLineReference == null)
        {
          this.m_OrderLineReference = new OrderLineReference();
        }
        return this.m_OrderLineReference;
      }
      set { this.m_OrderLineReference = value; }
    }
    /// <summary>
    /// true if OrderLineReference is non-null
    /// </summary>
    public bool IsOrderLineReferenceSet
    {
      get { return !(this.m_OrderLineReference == null); }
    }

    /// <summary>
    /// Despatch references are stored as the shared LineReference type. On conversion each one is
    /// mapped to a DespatchLineReference element.
    /// </summary>
    private List<LineReference> m_DespatchLineReference = new List<LineReference>();
    public List<LineReference> DespatchLineReferences
    {
      get { return m_DespatchLineReference; }
    }
    public LineReference getDespatchLineReference(int index)
    {
      return m_DespatchLineReference[index];
    }
    public void addDespatchLineReference(LineReference despatchLineReference)
    {
      m_DespatchLineReference.Add(despatchLineReference);
    }
    public void removeDespatchLineReference(int index)
    {
      m_DespatchLineReference.RemoveAt(index);
    }
    public void clearDespatchLineReferences()
    {
      m_DespatchLineReference.Clear();
    }
    public int getDespatchLineReferenceCount()
    {
      return m_DespatchLineReference.Count;
    }

    private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
    public List<DocumentReference> DocumentReferences
    {
      get { return m_DocumentReference; }
    }
    public DocumentReference getDocumentReference(int index)
    {
      return m_DocumentReference[index];
    }
    public void addDocumentReference(DocumentReference documentReference)
    {
      m_DocumentReference.Add(documentReference);
    }
    public void removeDocumentReference(int index)
    {
      m_DocumentReference.RemoveAt(index);
    }
    public void clearDocumentReferences()
    {
      m_DocumentReference.Clear();
    }
    public int getDocumentReferenceCount()
    {
      return m_DocumentReference.Count;
    }

    /// <summary>
    /// The Items list, like every list in this class, is never null. An empty list produces no
    /// elements in setInnerClass.
    /// </summary>
    private List<Item> m_Item = new List<Item>();
    public List<Item> Items
    {
      get { return m_Item; }
    }
    public Item getItem(int index)
    {
      return m_Item[index];
    }
    public void addItem(Item item)
    {
      m_Item.Add(item);
    }
    public void removeItem(int index)
    {
      m_Item.RemoveAt(index);
    }
    public void clearItems()
    {
      m_Item.Clear();
    }
    public int getItemCount()
    {
      return m_Item.Count;
    }

    private List<Shipment> m_Shipment = new List<Shipment>();
    public List<Shipment> Shipments
    {
      get { return m_Shipment; }
    }
    public Shipment getShipment(int index)
    {
      return m_Shipment[index];
    }
    public void addShipment(Shipment shipment)
    {
      m_Shipment.Add(shipment);
    }
    public void removeShipment(int index)
    {
      m_Shipment.RemoveAt(index);
    }
    public void clearShipments()
    {
      m_Shipment.Clear();
    }
    public int getShipmentCount()
    {
      return m_Shipment.Count;
    }

    /// <summary>
    /// The default constructor leaves ID as the empty Identifier set at declaration. All optional
    /// members start absent and all lists start empty.
    /// </summary>
    public ReceiptLine()
    {
    }
    /// <summary>
    /// This constructor stores the given Identifier by reference, replacing the default one. Later
    /// changes to that object through the caller's reference show in this line.
    /// </summary>
    public ReceiptLine(Identifier __id)
    {
      this.m_ID = __id;
    }

    /// <summary>
    /// Rebuilding starts from the inner object the caller passes in. Optional members that are not
    /// set are skipped, not set to null, so any value the inner object already held for them stays
    /// in place.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ReceiptLineType innerClass)
    {
      ///////////////////////
      // From OuterClasses //
      ///////////////////////

      // ID
      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      // A fresh ID element is created on every call, so a reused inner object does not keep old ID
      // content before the current identifier is copied in.
      this.m_ID.setInnerClass(innerClass.__ID);

      // UUID
      if (IsUUIDSet)
      {
        // The new element is assigned through the public UUID property, while setOuterClass reads
        // the __UUID member. Both sides must refer to the same stored value for a round trip to
        // keep the UUID.
        innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
        this.m_UUID.setInnerClass(innerClass.UUID);
      }

      // Note
      innerClass.Note.Clear();
      // The inner list is cleared before this loop, so calling setInnerClass twice is idempotent.
      // For example, with two notes the inner Note list holds two entries after either call, not
      // four.
      foreach (Text note in this.m_Note)
      {
        Zennetro.UBL2.Common.BasicComponents.Note innerClassNote = new Zennetro.UBL2.Common.BasicComponents.Note();
        note.setInnerClass(innerClassNote);
        innerClass.Note.Add(innerClassNote);
      }

      // ReceivedQuantity
      if (IsReceivedQuantitySet)
      {
        // Each present quantity gets a newly created inner element before its contents are copied.
        // The same create-then-copy order is used for every optional member below.
        innerClass.ReceivedQuantity = new Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity();
        this.m_ReceivedQuantity.setInnerClass(innerClass.ReceivedQuantity);
      }

      // ShortQuantity
      if (IsShortQuantitySet)
      {
        innerClass.ShortQuantity = new Zennetro.UBL2.Common.BasicComponents.ShortQuantity();
        this.m_ShortQuantity.setInnerClass(innerClass.ShortQuantity);
      }

      // ShortageActionCode
      if (IsShortageActionCodeSet)
      {
        innerClass.ShortageActionCode = new Zennetro.UBL2.Common.BasicComponents.ShortageActionCode();
        this.m_ShortageActionCode.setInnerClass(innerClass.ShortageActionCode);
      }

      // RejectedQuantity
      if (IsRejectedQuantitySet)
      {
        innerClass.RejectedQuantity = new Zennetro.UBL2.Common.BasicComponents.RejectedQuantity();
        this.m_RejectedQuantity.setInnerClass(innerClass.RejectedQuantity);
      }

      // RejectReasonCode
      if (IsRejectReasonCodeSet)
      {
        innerClass.RejectReasonCode = new Zennetro.UBL2.Common.BasicComponents.RejectReasonCode();
        this.m_RejectReasonCode.setInnerClass(innerClass.RejectReasonCode);
      }

      // RejectReason
      innerClass.RejectReason.Clear();
      foreach (Text rejectReason in this.m_RejectReason)
      {
        Zennetro.UBL2.Common.BasicComponents.RejectReason innerClassRejectReason = new Zennetro.UBL2.Common.BasicComponents.RejectReason();
        rejectReason.setInnerClass(innerClassRejectReason);
        innerClass.RejectReason.Add(innerClassRejectReason);
      }

      // RejectActionCode
      if (IsRejectActionCodeSet)
      {
        innerClass.RejectActionCode = new Zennetro.UBL2.Common.BasicComponents.RejectActionCode();
        this.m_RejectActionCode.setInnerClass(innerClass.RejectActionCode);
      }

      // QuantityDiscrepancyCode
      if (IsQuantityDiscrepancyCodeSet)
      {
        innerClass.QuantityDiscrepancyCode = new Zennetro.UBL2.Common.BasicComponents.QuantityDiscrepancyCode();
        this.m_QuantityDiscrepancyCode.setInnerClass(innerClass.QuantityDiscrepancyCode);
      }

      // OversupplyQuantity
      if (IsOversupplyQuantitySet)
      {
        innerClass.OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity();
        this.m_OversupplyQuantity.setInnerClass(innerClass.OversupplyQuantity);
      }

      // ReceivedDate
      if (IsReceivedDateSet)
      {
        // Unlike the other optional members, no new element is created here. The date is written
        // through the ReceivedDate property of the inner object that already exists.
        innerClass.ReceivedDate.Value = this.m_ReceivedDate.Value;
      }

      // TimingComplaintCode
      if (IsTimingComplaintCodeSet)
      {
        innerClass.TimingComplaintCode = new Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode();
        this.m_TimingComplaintCode.setInnerClass(innerClass.TimingComplaintCode);
      }

      // TimingComplaint
      if (IsTimingComplaintSet)
      {
        innerClass.TimingComplaint = new Zennetro.UBL2.Common.BasicComponents.TimingComplaint();
        this.m_TimingComplaint.setInnerClass(innerClass.TimingComplaint);
      }

      // OrderLineReference
      if (IsOrderLineReferenceSet)
      {
        innerClass.OrderLineReference = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
        this.m_OrderLineReference.setInnerClass(innerClass.OrderLineReference);
      }

      // DespatchLineReference
      innerClass.DespatchLineReference.Clear();
      // Each LineReference is converted into a new DespatchLineReference element and appended, so
      // position i in the model becomes position i in the inner list.
      foreach (LineReference despatchLineReference in this.m_DespatchLineReference)
      {
        Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference innerClassDespatchLineReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference();
        despatchLineReference.setInnerClass(innerClassDespatchLineReference);
        innerClass.DespatchLineReference.Add(innerClassDespatchLineReference);
      }

      // DocumentReference
      innerClass.DocumentReference.Clear();
      foreach (DocumentReference documentReference in this.m_DocumentReference)
      {
        Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerClassDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
        documentReference.setInnerClass(innerClassDocumentReference);
        innerClass.DocumentReference.Add(innerClassDocumentReference);
      }

      // Item
      innerClass.Item.Clear();
      // Items are converted one at a time, in order, by their own setInnerClass. Any nested
      // content is copied by those calls, not by this method.
      foreach (Item item in this.m_Item)
      {
        Zennetro.UBL2.Common.AggregateComponents.Item innerClassItem = new Zennetro.UBL2.Common.AggregateComponents.Item();
        item.setInnerClass(innerClassItem);
        innerClass.Item.Add(innerClassItem);
      }

      // Shipment
      innerClass.Shipment.Clear();
      // Shipments are the last block and follow the same clear-then-append pattern as the other
      // lists.
      foreach (Shipment shipment in this.m_Shipment)
      {
        Zennetro.UBL2.Common.AggregateComponents.Shipment innerClassShipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
        shipment.setInnerClass(innerClassShipment);
        innerClass.Shipment.Add(innerClassShipment);
      }
    }

    /// <summary>
    /// Each optional member is first set to null and then rebuilt only when the inner object
    /// carries it. An element missing from the input therefore clears a value left from an earlier
    /// call instead of keeping it.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ReceiptLineType innerClass)
    {
      // ID
      this.m_ID.setOuterClass(innerClass.__ID);

      // UUID
      this.m_UUID = null;
      // This method reads the double-underscore members of the inner object, while setInnerClass
      // writes through the public properties.
      if (innerClass.__UUID != null)
      {
        this.m_UUID = new Identifier();
        this.m_UUID.setOuterClass(innerClass.__UUID);
      }

      // Note
      this.m_Note.Clear();
      // The local list is cleared in place before reading, so an inner object with no notes leaves
      // Notes empty, not holding earlier entries.
      foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
      {
        Text ourNote = new Text();
        ourNote.setOuterClass(note);
        this.m_Note.Add(ourNote);
      }

      // ReceivedQuantity
      this.m_ReceivedQuantity = null;
      // Each quantity gets a new Quantity object instead of reusing the old one. References to
      // previous quantity objects held by callers are detached from this line after the call.
      if (innerClass.__ReceivedQuantity != null)
      {
        this.m_ReceivedQuantity = new Quantity();
        this.m_ReceivedQuantity.setOuterClass(innerClass.__ReceivedQuantity);
      }

      // ShortQuantity
      this.m_ShortQuantity = null;
      if (innerClass.__ShortQuantity != null)
      {
        this.m_ShortQuantity = new Quantity();
        this.m_ShortQuantity.setOuterClass(innerClass.__ShortQuantity);
      }

      // ShortageActionCode
      this.m_ShortageActionCode = null;
      if (innerClass.__ShortageActionCode != null)
      {
        this.m_ShortageActionCode = new Code();
        this.m_ShortageActionCode.setOuterClass(innerClass.__ShortageActionCode);
      }

      // RejectedQuantity
      this.m_RejectedQuantity = null;
      if (innerClass.__RejectedQuantity != null)
      {
        this.m_RejectedQuantity = new Quantity();
        this.m_RejectedQuantity.setOuterClass(innerClass.__RejectedQuantity);
      }

      // RejectReasonCode
      this.m_RejectReasonCode = null;
      if (innerClass.__RejectReasonCode != null)
      {
        this.m_RejectReasonCode = new Code();
        this.m_RejectReasonCode.setOuterClass(innerClass.__RejectReasonCode);
      }

      // RejectReason
      this.m_RejectReason.Clear();
      foreach (Zennetro.UBL2.Common.BasicComponents.RejectReason rejectReason in innerClass.__RejectReason)
      {
        Text ourRejectReason = new Text();
        ourRejectReason.setOuterClass(rejectReason);
        this.m_RejectReason.Add(ourRejectReason);
      }

      // RejectActionCode
      this.m_RejectActionCode = null;
      if (innerClass.__RejectActionCode != null)
      {
        this.m_RejectActionCode = new Code();
        this.m_RejectActionCode.setOuterClass(innerClass.__RejectActionCode);
      }

      // QuantityDiscrepancyCode
      this.m_QuantityDiscrepancyCode = null;
      if (innerClass.__QuantityDiscrepancyCode != null)
      {
        this.m_QuantityDiscrepancyCode = new Code();
        this.m_QuantityDiscrepancyCode.setOuterClass(innerClass.__QuantityDiscrepancyCode);
      }

      // OversupplyQuantity
      this.m_OversupplyQuantity = null;
      if (innerClass.__OversupplyQuantity != null)
      {
        this.m_OversupplyQuantity = new Quantity();
        this.m_OversupplyQuantity.setOuterClass(innerClass.__OversupplyQuantity);
      }

      // ReceivedDate
      this.m_ReceivedDate = null;
      // The date is reset first, so an inner object without ReceivedDate leaves IsReceivedDateSet
      // false.
      if (innerClass.__ReceivedDate != null)
      {
        // Only the __Value of the inner date is copied into the nullable field.
        this.m_ReceivedDate = innerClass.__ReceivedDate.__Value;
      }

      // TimingComplaintCode
      this.m_TimingComplaintCode = null;
      if (innerClass.__TimingComplaintCode != null)
      {
        this.m_TimingComplaintCode = new Code();
        this.m_TimingComplaintCode.setOuterClass(innerClass.__TimingComplaintCode);
      }

      // TimingComplaint
      this.m_TimingComplaint = null;
      if (innerClass.__TimingComplaint != null)
      {
        this.m_TimingComplaint = new Text();
        this.m_TimingComplaint.setOuterClass(innerClass.__TimingComplaint);
      }

      // OrderLineReference
      this.m_OrderLineReference = null;
      // The order line reference is rebuilt as a new OrderLineReference when present and stays
      // null when absent.
      if (innerClass.__OrderLineReference != null)
      {
        this.m_OrderLineReference = new OrderLineReference();
        this.m_OrderLineReference.setOuterClass(innerClass.__OrderLineReference);
      }

      // DespatchLineReference
      this.m_DespatchLineReference.Clear();
      // Inner DespatchLineReference elements are mapped back to the shared LineReference type,
      // keeping their order.
      foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference despatchLineReference in innerClass.__DespatchLineReference)
      {
        LineReference ourDespatchLineReference = new LineReference();
        ourDespatchLineReference.setOuterClass(despatchLineReference);
        this.m_DespatchLineReference.Add(ourDespatchLineReference);
      }

      // DocumentReference
      this.m_DocumentReference.Clear();
      foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference in innerClass.__DocumentReference)
      {
        DocumentReference ourDocumentReference = new DocumentReference();
        ourDocumentReference.setOuterClass(documentReference);
        this.m_DocumentReference.Add(ourDocumentReference);
      }

      // Item
      this.m_Item.Clear();
      // Each inner Item becomes a new local Item, built by that Item's own setOuterClass.
      foreach (Zennetro.UBL2.Common.AggregateComponents.Item item in innerClass.__Item)
      {
        Item ourItem = new Item();
        ourItem.setOuterClass(item);
        this.m_Item.Add(ourItem);
      }

      // Shipment
      this.m_Shipment.Clear();
      // Shipments are rebuilt last, in input order, after the existing list has been cleared.
      foreach (Zennetro.UBL2.Common.AggregateComponents.Shipment shipment in innerClass.__Shipment)
      {
        Shipment ourShipment = new Shipment();
        ourShipment.setOuterClass(shipment);
        this.m_Shipment.Add(ourShipment);
      }
    }
  }
}
