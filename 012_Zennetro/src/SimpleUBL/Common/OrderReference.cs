using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common {
  /// <summary>
  /// Simplified form of a UBL OrderReference. ID is mandatory and everything else is optional.
  /// Reference-typed optionals are unset while their field is null. Value-typed optionals are held
  /// as Nullable, so unset is distinct from false or the default date.
  /// </summary>
  public class OrderReference {
    private Identifier m_ID = new Identifier();

    /// <summary>
    /// One instance of ID (cbc.ID)
    /// </summary>
    public Identifier ID {
      get {
        return m_ID;
      }
      set {
        m_ID = value;
      }
    }

    private Identifier m_SalesOrderID;

    /// <summary>
    /// Zero or one instance of SalesOrderID (cbc.SalesOrderID)
    /// </summary>
    public Identifier SalesOrderID {
      // Reading this property creates an empty Identifier and makes IsSalesOrderIDSet true. The
      // same happens for UUID, CustomerReference, OrderTypeCode and DocumentReference, so test the
      // IsXSet flag before reading.
      get {
        if (m_SalesOrderID == null) {
          m_SalesOrderID = new Identifier();
        }
        return m_SalesOrderID;
      }
      set {
        m_SalesOrderID = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether SalesOrderID/ is set.
    /// </summary>
    public bool IsSalesOrderIDSet {
      get {
        return !(m_SalesOrderID == null);
      }
    }

    private System.Nullable<bool> m_CopyIndicator;

    /// <summary>
    /// Zero or one instance of CopyIndicator (cbc.CopyIndicator)
    /// </summary>
    public bool CopyIndicator {
      // Returns false when unset. A false here does not tell you whether the value was absent or
      // explicitly false; use IsCopyIndicatorSet for that.
      get {
        return m_CopyIndicator.GetValueOrDefault();
      }
      set {
        m_CopyIndicator = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether CopyIndicator/ is set.
    /// </summary>
    public bool IsCopyIndicatorSet {
      get {
        return m_CopyIndicator.HasValue;
      }
    }

    private Identifier m_UUID;

    /// <summary>
    /// Zero or one instance of UUID (cbc.UUID)
    /// </summary>
    public Identifier UUID {
      get {
        if (m_UUID == null) {
          m_UUID = new Identifier();
        }
        return m_UUID;
      }
      set {
        m_UUID = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether UUID/ is set.
    /// </summary>
    public bool IsUUIDSet {
      get {
        return !(m_UUID == null);
      }
    }

    private System.Nullable<DateTime> m_IssueDate;

    /// <summary>
    /// Zero or one instance of IssueDate (cbc.IssueDate)
    /// </summary>
    public DateTime IssueDate {
      // Returns DateTime.MinValue when unset, because that is default(DateTime). Use
      // IsIssueDateSet to tell an absent date from a real one.
      get {
        return m_IssueDate.GetValueOrDefault();
      }
      set {
        m_IssueDate = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether IssueDate/ is set.
    /// </summary>
    public bool IsIssueDateSet {
      get {
        return m_IssueDate.HasValue;
      }
    }

    private System.Nullable<DateTime> m_IssueTime;

    /// <summary>
    /// Zero or one instance of IssueTime (cbc.IssueTime)
    /// </summary>
    public DateTime IssueTime {
      // Returns DateTime.MinValue when unset, as IssueDate does. Only the value in IsIssueTimeSet
      // distinguishes absent from present.
      get {
        return m_IssueTime.GetValueOrDefault();
      }
      set {
        m_IssueTime = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether IssueTime/ is set.
    /// </summary>
    public bool IsIssueTimeSet {
      get {
        return m_IssueTime.HasValue;
      }
    }

    private Text m_CustomerReference;

    /// <summary>
    /// Zero or one instance of CustomerReference (cbc.CustomerReference)
    /// </summary>
    public Text CustomerReference {
      get {
        if (m_CustomerReference == null) {
          m_CustomerReference = new Text();
        }
        return m_CustomerReference;
      }
      set {
        m_CustomerReference = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether CustomerReference/ is set.
    /// </summary>
    public bool IsCustomerReferenceSet {
      get {
        return !(m_CustomerReference == null);
      }
    }

    private Code m_OrderTypeCode;

    /// <summary>
    /// Zero or one instance of OrderTypeCode (cbc.OrderTypeCode)
    /// </summary>
    public Code OrderTypeCode {
      get {
        if (m_OrderTypeCode == null) {
          m_OrderTypeCode = new Code();
        }
        return m_OrderTypeCode;
      }
      set {
        m_OrderTypeCode = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether OrderTypeCode/ is set.
    /// </summary>
    public bool IsOrderTypeCodeSet {
      get {
        return !(m_OrderTypeCode == null);
      }
    }

    private DocumentReference m_DocumentReference;

    /// <summary>
    /// Zero or one instance of DocumentReference (cac.DocumentReference)
    /// </summary>
    public DocumentReference DocumentReference {
      get {
        if (m_DocumentReference == null) {
          m_DocumentReference = new DocumentReference();
        }
        return m_DocumentReference;
      }
      set {
        m_DocumentReference = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether DocumentReference/ is set.
    /// </summary>
    public bool IsDocumentReferenceSet {
      get {
        return !(m_DocumentReference == null);
      }
    }

    public OrderReference() {
    }

    /// <summary>
    /// Creates an instance of OrderReference (cac.OrderReference) with all mandatory fields set.
    /// </summary>
    public OrderReference(Identifier __id) {
      m_ID = __id;
    }

    /// <summary>
    /// Writes into the schema class. ID is always written. Each reference-typed optional gets a
    /// freshly created element only when its field is non-null. The Nullable fields copy their
    /// Value only when HasValue, so unset fields emit nothing.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.OrderReferenceType innerClass) {
      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      m_ID.setInnerClass(innerClass.__ID);
      if (IsSalesOrderIDSet) {
        innerClass.SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
        m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
      }
      if (IsCopyIndicatorSet) {
        // Unlike the other optionals, no element is created here; the value is assigned through
        // the existing CopyIndicator property of the schema class.
        innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
      }
      if (IsUUIDSet) {
        innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
        m_UUID.setInnerClass(innerClass.UUID);
      }
      if (IsIssueDateSet) {
        // Only the wrapped Value is assigned here, through the existing IssueDate property, rather
        // than a new element being created.
        innerClass.IssueDate.Value = m_IssueDate.Value;
      }
      if (IsIssueTimeSet) {
        innerClass.IssueTime.Value = m_IssueTime.Value;
      }
      if (IsCustomerReferenceSet) {
        innerClass.CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
        m_CustomerReference.setInnerClass(innerClass.CustomerReference);
      }
      if (IsOrderTypeCodeSet) {
        innerClass.OrderTypeCode = new Zennetro.UBL2.Common.BasicComponents.OrderTypeCode();
        m_OrderTypeCode.setInnerClass(innerClass.OrderTypeCode);
      }
      if (IsDocumentReferenceSet) {
        innerClass.DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
        m_DocumentReference.setInnerClass(innerClass.DocumentReference);
      }
    }

    /// <summary>
    /// Reads back from the schema class. Every optional is reset to null before the copy, so an
    /// element missing from the input leaves the field unset instead of keeping an older value.
    /// Reference-typed fields get new wrapper objects and are not shared with the schema class.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.OrderReferenceType innerClass) {
      m_ID.setOuterClass(innerClass.__ID);
      m_SalesOrderID = null;
      if (innerClass.__SalesOrderID != null) {
        m_SalesOrderID = new Identifier();
        m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
      }
      m_CopyIndicator = null;
      if (innerClass.__CopyIndicator != null) {
        // Copies the schema value into the Nullable field, which marks CopyIndicator as set even
        // when the value is false.
        m_CopyIndicator = innerClass.__CopyIndicator.__Value;
      }
      m_UUID = null;
      if (innerClass.__UUID != null) {
        m_UUID = new Identifier();
        m_UUID.setOuterClass(innerClass.__UUID);
      }
      m_IssueDate = null;
      if (innerClass.__IssueDate != null) {
        // Once assigned, IsIssueDateSet reports true, so a later setInnerClass writes the date out
        // again.
        m_IssueDate = innerClass.__IssueDate.__Value;
      }
      m_IssueTime = null;
      if (innerClass.__IssueTime != null) {
        m_IssueTime = innerClass.__IssueTime.__Value;
      }
      m_CustomerReference = null;
      if (innerClass.__CustomerReference != null) {
        m_CustomerReference = new Text();
        m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
      }
      m_OrderTypeCode = null;
      if (innerClass.__OrderTypeCode != null) {
        m_OrderTypeCode = new Code();
        m_OrderTypeCode.setOuterClass(innerClass.__OrderTypeCode);
      }
      m_DocumentReference = null;
      if (innerClass.__DocumentReference != null) {
        m_DocumentReference = new DocumentReference();
        m_DocumentReference.setOuterClass(innerClass.__DocumentReference);
      }
    }
  }
}
