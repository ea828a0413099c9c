/*
 * Holds a forecast revision document as an editable object model and converts it to and from the
 * XML serializer types for the UBL ForecastRevision-2 schema. Write copies every field into a
 * fresh serializer object through setInnerClass and serializes it. Read deserializes, checks six
 * required elements, then copies the data back through setOuterClass, which replaces the current
 * content. Required parts are always present objects, while optional ones stay null until assigned
 * or first read, and that null-or-not state decides whether each is written. Separate methods
 * validate XML text against an XSD, and then against an XSLT that emits value errors.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;
 
namespace Zennetro.SimpleUBL {

  /// <summary>
  /// Instances are mutable, and the list properties hand out the live lists, so edits made through
  /// them change what the next Write produces.
  /// </summary>
  public class ForecastRevision {

    /// <summary>
    /// The six required parts (this ID, IssueDate, SequenceNumberID, ForecastPeriod, SenderParty,
    /// ReceiverParty) start as non-null objects. setInnerClass writes them unconditionally, and
    /// setOuterClass loads into these existing instances instead of creating new ones.
    /// </summary>
    private Identifier m_ID = new Identifier();
    /// <summary>
    /// Defaults to the local time at construction, so a document that never sets IssueDate still
    /// carries the moment it was created; setOuterClass overwrites it on read.
    /// </summary>
    private DateTime m_IssueDate = DateTime.Now;
    /// <summary>
    /// Collection fields are created once and never replaced; reads clear and refill them, so a
    /// list obtained from Notes or another list property stays attached to this object.
    /// </summary>
    private List<Text> m_Note = new List<Text>();
    private Identifier m_SequenceNumberID = new Identifier();
    private Period m_ForecastPeriod = new Period();
    private List<DocumentReference> m_OriginalDocumentReference = new List<DocumentReference>();
    private List<Signature> m_Signature = new List<Signature>();
    private Party m_SenderParty = new Party();
    private Party m_ReceiverParty = new Party();
    private List<ForecastRevisionLine> m_ForecastRevisionLine = new List<ForecastRevisionLine>();

    /// <summary>
    /// Runs only the license check; every field keeps its initializer, so ID, sequence number,
    /// period and both parties are empty objects that the caller fills in before writing.
    /// </summary>
    public ForecastRevision() {
      InternalZennetroLicense.checkLicense("ForecastRevision");
    }
    
    /// <summary>
    /// Stores the given objects by reference without checking them. None may be null, because
    /// setInnerClass calls setInnerClass on each of them and would throw a NullReferenceException.
    /// </summary>
    public ForecastRevision(Identifier __id, DateTime __issueDate, Identifier __sequenceNumberID, Period __forecastPeriod, Party __senderParty, Party __receiverParty) {
      InternalZennetroLicense.checkLicense("ForecastRevision");
      m_ID = __id;
      m_IssueDate = __issueDate;
      m_SequenceNumberID = __sequenceNumberID;
      m_ForecastPeriod = __forecastPeriod;
      m_SenderParty = __senderParty;
      m_ReceiverParty = __receiverParty;
    }

    //UBLVersionID
    private Identifier m_UBLVersionID;
    /// <summary>
    /// Optional elements use a lazy getter: reading UBLVersionID creates an empty Identifier, which
    /// makes IsUBLVersionIDSet true and causes an empty element to be written. Assigning null is
    /// the way to drop it again. The same pattern covers UBLExtensions, CustomizationID, ProfileID,
    /// ProfileExecutionID, UUID, the two codes and the buyer and seller parties.
    /// </summary>
    public Identifier UBLVersionID {
      get {
        if ( m_UBLVersionID ==  null ) {
          m_UBLVersionID = new Identifier();
        }
        return m_UBLVersionID;
      }
      set {
        m_UBLVersionID = value;
      }
    }
    /// <summary>
    /// Test this instead of comparing UBLVersionID with null, because that getter never returns
    /// null and reading it would itself mark the element as set.
    /// </summary>
    public bool IsUBLVersionIDSet {
      get {
        return ( m_UBLVersionID !=  null );
      }
    }

    //UBLExtensions
    private UBLExtensions m_UBLExtensions;
    /// <summary>
    /// Touching UBLExtensions to add content creates the container here, so it is written even if
    /// nothing is added to it.
    /// </summary>
    public UBLExtensions UBLExtensions {
      get {
        if ( m_UBLExtensions ==  null ) {
          m_UBLExtensions = new UBLExtensions();
        }
        return m_UBLExtensions;
      }
      set {
        m_UBLExtensions = value;
      }
    }
    public bool IsUBLExtensionsSet {
      get {
        return ( m_UBLExtensions !=  null );
      }
    }

    //CustomizationID
    private Identifier m_CustomizationID;
    public Identifier CustomizationID {
      get {
        if ( m_CustomizationID ==  null ) {
          m_CustomizationID = new Identifier();
        }
        return m_CustomizationID;
      }
      set {
        m_CustomizationID = value;
      }
    }
    public bool IsCustomizationIDSet {
      get {
        return ( m_CustomizationID !=  null );
      }
    }

    //ProfileID
    private Identifier m_ProfileID;
    /// <summary>
    /// Same lazy pattern: reading ProfileID.Value or any member of it is enough to have a ProfileID
    /// element emitted.
    /// </summary>
    public Identifier ProfileID {
      get {
        if ( m_ProfileID ==  null ) {
          m_ProfileID = new Identifier();
        }
        return m_ProfileID;
      }
      set {
        m_ProfileID = value;
      }
    }
    public bool IsProfileIDSet {
      get {
        return ( m_ProfileID !=  null );
      }
    }

    //ProfileExecutionID
    private Identifier m_ProfileExecutionID;
    public Identifier ProfileExecutionID {
      get {
        if ( m_ProfileExecutionID ==  null ) {
          m_ProfileExecutionID = new Identifier();
        }
        return m_ProfileExecutionID;
      }
      set {
        m_ProfileExecutionID = value;
      }
    }
    public bool IsProfileExecutionIDSet {
      get {
        return ( m_ProfileExecutionID !=  null );
      }
    }

    //ID
    public Identifier ID {
      get {
        return m_ID;
      }
      // No lazy creation for required parts: assigning null here leaves setInnerClass to fail when
      // it calls m_ID.setInnerClass.
      set {
        m_ID = value;
      }
    }

    //CopyIndicator
    private Nullable<Boolean> m_CopyIndicator;
    /// <summary>
    /// When unset, this reads as false, the same as an explicit false; only IsCopyIndicatorSet
    /// tells the two apart. Assigning false still marks the indicator as set, so it is written.
    /// </summary>
    public Boolean CopyIndicator {
      get {
        return m_CopyIndicator.GetValueOrDefault();
      }
      set {
        m_CopyIndicator = value;
      }
    }
    public bool IsCopyIndicatorSet {
      get {
        return m_CopyIndicator.HasValue;
      }
    }

    //UUID
    private Identifier m_UUID;
    public Identifier UUID {
      get {
        if ( m_UUID ==  null ) {
          m_UUID = new Identifier();
        }
        return m_UUID;
      }
      set {
        m_UUID = value;
      }
    }
    public bool IsUUIDSet {
      get {
        return ( m_UUID !=  null );
      }
    }

    //IssueDate
    public DateTime IssueDate {
      get {
        return m_IssueDate;
      }
      // IssueDate is always written, including the construction-time default when it was never
      // assigned.
      set {
        m_IssueDate = value;
      }
    }

    //IssueTime
    private Nullable<DateTime> m_IssueTime;
    /// <summary>
    /// When never set, returns DateTime.MinValue rather than failing. Assigning any value,
    /// including MinValue, marks the time as set for writing.
    /// </summary>
    public DateTime IssueTime {
      get {
        return m_IssueTime.GetValueOrDefault();
      }
      set {
        m_IssueTime = value;
      }
    }
    public bool IsIssueTimeSet {
      get {
        return m_IssueTime.HasValue;
      }
    }

    //Note
    public List<Text> Notes {
      // Returns the live list, not a copy. Additions made here bypass addNote but are written the
      // same way. A null entry would make setInnerClass fail when it converts the notes.
      get {
        return m_Note;
      }
    }
    /// <summary>
    /// Throws ArgumentOutOfRangeException for an index outside 0 to getNoteCount() - 1, as
    /// List&lt;T&gt; does; removeNote has the same range.
    /// </summary>
    public Text getNote(int index) {
      return m_Note[index];
    }
    public void addNote(Text note) {
      m_Note.Add(note);
    }
    /// <summary>
    /// Wraps the string in a new Text and appends it, so each call adds one note, even when the
    /// text repeats an earlier note.
    /// </summary>
    public void addNote(String text) {
      addNote(new Text(text));
    }
    public void removeNote(int index) {
      m_Note.RemoveAt(index);
    }
    public void clearNotes() {
      m_Note.Clear();
    }
    public int getNoteCount() {
      return m_Note.Count;
    }

    //SequenceNumberID
    public Identifier SequenceNumberID {
      get {
        return m_SequenceNumberID;
      }
      set {
        m_SequenceNumberID = value;
      }
    }

    //RevisionStatusCode
    private Code m_RevisionStatusCode;
    /// <summary>
    /// RevisionStatusCode and PurposeCode follow the optional pattern: reading either creates an
    /// empty Code that will then be serialized.
    /// </summary>
    public Code RevisionStatusCode {
      get {
        if ( m_RevisionStatusCode ==  null ) {
          m_RevisionStatusCode = new Code();
        }
        return m_RevisionStatusCode;
      }
      set {
        m_RevisionStatusCode = value;
      }
    }
    public bool IsRevisionStatusCodeSet {
      get {
        return ( m_RevisionStatusCode !=  null );
      }
    }

    //PurposeCode
    private Code m_PurposeCode;
    public Code PurposeCode {
      get {
        if ( m_PurposeCode ==  null ) {
          m_PurposeCode = new Code();
        }
        return m_PurposeCode;
      }
      set {
        m_PurposeCode = value;
      }
    }
    public bool IsPurposeCodeSet {
      get {
        return ( m_PurposeCode !=  null );
      }
    }

    //ForecastPeriod
    public Period ForecastPeriod {
      get {
        return m_ForecastPeriod;
      }
      set {
        m_ForecastPeriod = value;
      }
    }

    //OriginalDocumentReference
    public List<DocumentReference> OriginalDocumentReferences {
      // Same live-list contract as Notes; entries are written in list order.
      get {
        return m_OriginalDocumentReference;
      }
    }
    public DocumentReference getOriginalDocumentReference(int index) {
      return m_OriginalDocumentReference[index];
    }
    /// <summary>
    /// Appends without checking for null or duplicates; the same DocumentReference added twice is
    /// written twice.
    /// </summary>
    public void addOriginalDocumentReference(DocumentReference originalDocumentReference) {
      m_OriginalDocumentReference.Add(originalDocumentReference);
    }
    public void removeOriginalDocumentReference(int index) {
      m_OriginalDocumentReference.RemoveAt(index);
    }
    public void clearOriginalDocumentReferences() {
      m_OriginalDocumentReference.Clear();
    }
    public int getOriginalDocumentReferenceCount() {
      return m_OriginalDocumentReference.Count;
    }

    //Signature
    public List<Signature> Signatures {
      get {
        return m_Signature;
      }
    }
    public Signature getSignature(int index) {
      return m_Signature[index];
    }
    /// <summary>
    /// Signatures are kept in insertion order, and that order is reproduced by setInnerClass.
    /// </summary>
    public void addSignature(Signature signature) {
      m_Signature.Add(signature);
    }
    public void removeSignature(int index) {
      m_Signature.RemoveAt(index);
    }
    public void clearSignatures() {
      m_Signature.Clear();
    }
    public int getSignatureCount() {
      return m_Signature.Count;
    }

    //SenderParty
    public Party SenderParty {
      get {
        return m_SenderParty;
      }
      set {
        // Replaces the party object. A null value is accepted here but breaks the next Write,
        // since the sender is a required element.
        m_SenderParty = value;
      }
    }

    //ReceiverParty
    public Party ReceiverParty {
      get {
        return m_ReceiverParty;
      }
      set {
        m_ReceiverParty = value;
      }
    }

    //BuyerCustomerParty
    private CustomerParty m_BuyerCustomerParty;
    /// <summary>
    /// Reading BuyerCustomerParty even to inspect a member creates it, and the element is then
    /// serialized; assign null to remove it.
    /// </summary>
    public CustomerParty BuyerCustomerParty {
      get {
        if ( m_BuyerCustomerParty ==  null ) {
          m_BuyerCustomerParty = new CustomerParty();
        }
        return m_BuyerCustomerParty;
      }
      set {
        m_BuyerCustomerParty = value;
      }
    }
    public bool IsBuyerCustomerPartySet {
      get {
        return ( m_BuyerCustomerParty !=  null );
      }
    }

    //SellerSupplierParty
    private SupplierParty m_SellerSupplierParty;
    /// <summary>
    /// Mirrors BuyerCustomerParty, with its own flag IsSellerSupplierPartySet.
    /// </summary>
    public SupplierParty SellerSupplierParty {
      get {
        if ( m_SellerSupplierParty ==  null ) {
          m_SellerSupplierParty = new SupplierParty();
        }
        return m_SellerSupplierParty;
      }
      set {
        m_SellerSupplierParty = value;
      }
    }
    public bool IsSellerSupplierPartySet {
      get {
        return ( m_SellerSupplierParty !=  null );
      }
    }

    //ForecastRevisionLine
    public List<ForecastRevisionLine> ForecastRevisionLines {
      // Live list of lines; removing or reordering entries here changes the written document
      // directly.
      get {
        return m_ForecastRevisionLine;
      }
    }
    public ForecastRevisionLine getForecastRevisionLine(int index) {
      return m_ForecastRevisionLine[index];
    }
    public void addForecastRevisionLine(ForecastRevisionLine forecastRevisionLine) {
      m_ForecastRevisionLine.Add(forecastRevisionLine);
    }
    public void removeForecastRevisionLine(int index) {
      m_ForecastRevisionLine.RemoveAt(index);
    }
    public void clearForecastRevisionLines() {
      m_ForecastRevisionLine.Clear();
    }
    public int getForecastRevisionLineCount() {
      return m_ForecastRevisionLine.Count;
    }



    /// <summary>
    /// Copies this object into a serializer object, one field at a time. Optional elements are
    /// assigned only when their Is...Set flag is true, so unset ones remain null and are left out
    /// of the XML; required ones get a new inner object every time. Each list on the target is
    /// cleared before it is refilled, so calling this twice on the same target does not duplicate
    /// entries.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Docs.ForecastRevision.ForecastRevisionType innerClass) {
      /**************************** UBLVersionID basic ****************************/

      if (IsUBLVersionIDSet) { 
        // A new inner object is created before delegating, so the nested setInnerClass fills an
        // empty target rather than one left over from an earlier call.
        innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
        m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
      }

      /**************************** UBLExtensions  ****************************/

      if (IsUBLExtensionsSet) { 
        innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
        m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
      }

      /**************************** CustomizationID basic ****************************/

      if (IsCustomizationIDSet) { 
        innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
        m_CustomizationID.setInnerClass(innerClass.CustomizationID);
      }

      /**************************** ProfileID basic ****************************/

      if (IsProfileIDSet) { 
        innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
        m_ProfileID.setInnerClass(innerClass.ProfileID);
      }

      /**************************** ProfileExecutionID basic ****************************/

      if (IsProfileExecutionIDSet) { 
        innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
        m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
      }

      /**************************** ID basic ****************************/

      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      // Written without a flag check, since the ID is required; m_ID must be non-null here.
      m_ID.setInnerClass(innerClass.__ID);

      /**************************** CopyIndicator basic ****************************/

      if (IsCopyIndicatorSet) { 
        // CopyIndicator is a plain value, so only its Value is assigned instead of delegating to a
        // nested setInnerClass.
        innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
      }

      /**************************** UUID basic ****************************/

      if (IsUUIDSet) { 
        innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
        m_UUID.setInnerClass(innerClass.UUID);
      }

      /**************************** IssueDate basic ****************************/

      innerClass.IssueDate.Value = m_IssueDate;

      /**************************** IssueTime basic ****************************/

      if (IsIssueTimeSet) { 
        innerClass.IssueTime.Value = m_IssueTime.Value;
      }

      /**************************** Note basic ****************************/

      innerClass.Note.Clear();
      // Each Text becomes a new Note in list order; an empty m_Note leaves the inner list empty
      // after the Clear above.
      Zennetro.UBL2.Common.BasicComponents.Note innerNote;
      foreach (Text outerNote in m_Note) {
        innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
        outerNote.setInnerClass(innerNote);
        innerClass.Note.Add(innerNote);
      }

      /**************************** SequenceNumberID basic ****************************/

      innerClass.__SequenceNumberID = new Zennetro.UBL2.Common.BasicComponents.SequenceNumberID();
      m_SequenceNumberID.setInnerClass(innerClass.__SequenceNumberID);

      /**************************** RevisionStatusCode basic ****************************/

      if (IsRevisionStatusCodeSet) { 
        innerClass.RevisionStatusCode = new Zennetro.UBL2.Common.BasicComponents.RevisionStatusCode();
        m_RevisionStatusCode.setInnerClass(innerClass.RevisionStatusCode);
      }

      /**************************** PurposeCode basic ****************************/

      if (IsPurposeCodeSet) { 
        innerClass.PurposeCode = new Zennetro.UBL2.Common.BasicComponents.PurposeCode();
        m_PurposeCode.setInnerClass(innerClass.PurposeCode);
      }

      /**************************** ForecastPeriod  ****************************/

      innerClass.__ForecastPeriod = new Zennetro.UBL2.Common.AggregateComponents.ForecastPeriod();
      m_ForecastPeriod.setInnerClass(innerClass.__ForecastPeriod);

      /**************************** OriginalDocumentReference  ****************************/

      innerClass.OriginalDocumentReference.Clear();
      Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference innerOriginalDocumentReference;
      foreach (DocumentReference outerOriginalDocumentReference in m_OriginalDocumentReference) {
        innerOriginalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference();
        outerOriginalDocumentReference.setInnerClass(innerOriginalDocumentReference);
        innerClass.OriginalDocumentReference.Add(innerOriginalDocumentReference);
      }

      /**************************** Signature  ****************************/

      innerClass.Signature.Clear();
      Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature;
      foreach (Signature outerSignature in m_Signature) {
        innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
        outerSignature.setInnerClass(innerSignature);
        innerClass.Signature.Add(innerSignature);
      }

      /**************************** SenderParty  ****************************/

      innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
      m_SenderParty.setInnerClass(innerClass.__SenderParty);

      /**************************** ReceiverParty  ****************************/

      innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
      m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);

      /**************************** BuyerCustomerParty  ****************************/

      if (IsBuyerCustomerPartySet) { 
        innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
        m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
      }

      /**************************** SellerSupplierParty  ****************************/

      if (IsSellerSupplierPartySet) { 
        innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
        m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
      }

      /**************************** ForecastRevisionLine  ****************************/

      innerClass.ForecastRevisionLine.Clear();
      Zennetro.UBL2.Common.AggregateComponents.ForecastRevisionLine innerForecastRevisionLine;
      // Lines are converted in order by their own setInnerClass; this loop only keeps count and
      // order, and each line's content is whatever ForecastRevisionLine copies.
      foreach (ForecastRevisionLine outerForecastRevisionLine in m_ForecastRevisionLine) {
        innerForecastRevisionLine = new Zennetro.UBL2.Common.AggregateComponents.ForecastRevisionLine();
        outerForecastRevisionLine.setInnerClass(innerForecastRevisionLine);
        innerClass.ForecastRevisionLine.Add(innerForecastRevisionLine);
      }
    }

    /// <summary>
    /// Loads this object from a deserialized serializer object, replacing all current content. Each
    /// optional field is first reset to null, so an element absent from the input clears any
    /// earlier value instead of keeping it. Required parts are loaded into the existing instances.
    /// Read checks the required elements first, because this method dereferences them without
    /// tests.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Docs.ForecastRevision.ForecastRevisionType innerClass) {
      /**************************** UBLVersionID basic ****************************/

      m_UBLVersionID = null;
      if (innerClass.__UBLVersionID != null) {
        m_UBLVersionID = new Identifier();
        m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
      }

      /**************************** UBLExtensions  ****************************/

      m_UBLExtensions = null;
      if (innerClass.__UBLExtensions != null) {
        m_UBLExtensions = new UBLExtensions();
        m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
      }

      /**************************** CustomizationID basic ****************************/

      m_CustomizationID = null;
      if (innerClass.__CustomizationID != null) {
        m_CustomizationID = new Identifier();
        m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
      }

      /**************************** ProfileID basic ****************************/

      m_ProfileID = null;
      // Example: if this object had a ProfileID and the input has none, m_ProfileID ends null and
      // IsProfileIDSet becomes false.
      if (innerClass.__ProfileID != null) {
        m_ProfileID = new Identifier();
        m_ProfileID.setOuterClass(innerClass.__ProfileID);
      }

      /**************************** ProfileExecutionID basic ****************************/

      m_ProfileExecutionID = null;
      if (innerClass.__ProfileExecutionID != null) {
        m_ProfileExecutionID = new Identifier();
        m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
      }

      /**************************** ID basic ****************************/

      m_ID.setOuterClass(innerClass.__ID);

      /**************************** CopyIndicator basic ****************************/

      m_CopyIndicator = null;
      if (innerClass.__CopyIndicator != null) {
        // Copies the inner value into the Nullable<bool> field; a missing element leaves it null,
        // so CopyIndicator reads false again.
        m_CopyIndicator = innerClass.__CopyIndicator.__Value;
      }

      /**************************** UUID basic ****************************/

      m_UUID = null;
      if (innerClass.__UUID != null) {
        m_UUID = new Identifier();
        m_UUID.setOuterClass(innerClass.__UUID);
      }

      /**************************** IssueDate basic ****************************/

      m_IssueDate = innerClass.__IssueDate.__Value;

      /**************************** IssueTime basic ****************************/

      m_IssueTime = null;
      if (innerClass.__IssueTime != null) {
        m_IssueTime = innerClass.__IssueTime.__Value;
      }

      /**************************** Note basic ****************************/

      m_Note.Clear();
      // Notes are rebuilt from scratch in input order; duplicates are kept as separate entries.
      Text outerNote;
      foreach (Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__Note) {
        outerNote = new Text();
        outerNote.setOuterClass(innerNote);
        m_Note.Add(outerNote);
      }

      /**************************** SequenceNumberID basic ****************************/

      m_SequenceNumberID.setOuterClass(innerClass.__SequenceNumberID);

      /**************************** RevisionStatusCode basic ****************************/

      m_RevisionStatusCode = null;
      if (innerClass.__RevisionStatusCode != null) {
        m_RevisionStatusCode = new Code();
        m_RevisionStatusCode.setOuterClass(innerClass.__RevisionStatusCode);
      }

      /**************************** PurposeCode basic ****************************/

      m_PurposeCode = null;
      if (innerClass.__PurposeCode != null) {
        m_PurposeCode = new Code();
        m_PurposeCode.setOuterClass(innerClass.__PurposeCode);
      }

      /**************************** ForecastPeriod  ****************************/

      m_ForecastPeriod.setOuterClass(innerClass.__ForecastPeriod);

      /**************************** OriginalDocumentReference  ****************************/

      m_OriginalDocumentReference.Clear();
      DocumentReference outerOriginalDocumentReference;
      foreach (Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference innerOriginalDocumentReference in innerClass.__OriginalDocumentReference) {
        outerOriginalDocumentReference = new DocumentReference();
        outerOriginalDocumentReference.setOuterClass(innerOriginalDocumentReference);
        m_OriginalDocumentReference.Add(outerOriginalDocumentReference);
      }

      /**************************** Signature  ****************************/

      m_Signature.Clear();
      Signature outerSignature;
      foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__Signature) {
        outerSignature = new Signature();
        outerSignature.setOuterClass(innerSignature);
        m_Signature.Add(outerSignature);
      }

      /**************************** SenderParty  ****************************/

      m_SenderParty.setOuterClass(innerClass.__SenderParty);

      /**************************** ReceiverParty  ****************************/

      m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);

      /**************************** BuyerCustomerParty  ****************************/

      m_BuyerCustomerParty = null;
      if (innerClass.__BuyerCustomerParty != null) {
        m_BuyerCustomerParty = new CustomerParty();
        m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
      }

      /**************************** SellerSupplierParty  ****************************/

      m_SellerSupplierParty = null;
      if (innerClass.__SellerSupplierParty != null) {
        m_SellerSupplierParty = new SupplierParty();
        m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
      }

      /**************************** ForecastRevisionLine  ****************************/

      m_ForecastRevisionLine.Clear();
      // The existing ForecastRevisionLine objects are discarded rather than updated, so references
      // the caller held to old lines are no longer part of this document.
      ForecastRevisionLine outerForecastRevisionLine;
      foreach (Zennetro.UBL2.Common.AggregateComponents.ForecastRevisionLine innerForecastRevisionLine in innerClass.__ForecastRevisionLine) {
        outerForecastRevisionLine = new ForecastRevisionLine();
        outerForecastRevisionLine.setOuterClass(innerForecastRevisionLine);
        m_ForecastRevisionLine.Add(outerForecastRevisionLine);
      }
    }

    
    //Serialize
    public void Write(Stream str) {
      // Serializes the document wrapper type. Because setInnerClass accepts it, that type must
      // derive from ForecastRevisionType.
      XmlSerializer xxs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision));
      XmlSerializerNamespaces xns = new XmlSerializerNamespaces();
      XmlWriterSettings xws = new XmlWriterSettings();
      // Only indentation is changed; XmlWriterSettings leaves CloseOutput false by default, so the
      // stream stays open after the writer closes and the XML getter can rewind it.
      xws.Indent = true;
      XmlWriter xwr = XmlWriter.Create(str, xws);
      // The empty prefix makes the forecast revision namespace the default, so the root element is
      // written unprefixed; the other prefixes are declared on the root and reused by nested
      // elements.
      xns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ForecastRevision-2");
      xns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
      xns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      xns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
      xns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
      xns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
      xns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
      xns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
      xns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
      xns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
      xns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
      Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision xpd = new Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision();
      // Conversion runs before serialization, so an exception from a null required part surfaces
      // here, before any document content is serialized.
      setInnerClass(xpd);
      xxs.Serialize(xwr, xpd, xns);
      // Closing flushes buffered output to the stream without closing the stream itself.
      xwr.Close();
    }

    public void Write(string file) {
      // FileMode.Create truncates an existing file; the using block closes the file even if Write
      // throws.
      using (Stream fs = new FileStream(file, FileMode.Create, FileAccess.Write)) {
        Write(fs);
        fs.Close();
      }
    }

    //Deserialize
    public void Read(Stream str) {
      // Every failure, including the missing-element check below and serializer errors, is
      // rethrown as one exception with the cause as InnerException.
      try {
        XmlSerializer xxs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision));
        Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision xpd = new Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision();
        xpd = (Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision) xxs.Deserialize(str);
        // These six are checked before setOuterClass, which dereferences them, so when one is
        // missing the current content stays untouched.
        if (xpd.__ID == null || xpd.__IssueDate == null || xpd.__SequenceNumberID == null || xpd.__ForecastPeriod == null || xpd.__SenderParty == null || xpd.__ReceiverParty == null) {
          throw new Exception("A required element is missing.");
        }
        setOuterClass(xpd);
      } catch (Exception e) {
        throw new Exception("Can not read XML document, try to validate first.", e);
      }
    }

    public void Read(string file) {
      // FileMode.Open requires the file to exist; a missing file throws before Read(Stream) is
      // entered, so that exception is not wrapped.
      using (Stream fs = new FileStream(file, FileMode.Open, FileAccess.Read)) {
        Read(fs);
        fs.Close();
      }
    }

    //Validation
    public string GetSchemaValidationErrors(Stream str, string schemaFile) {
      // Builds a validating reader that only reads the stream to its end; the content is
      // discarded, and only validation events and exceptions are collected.
      XmlReaderSettings xrs = new XmlReaderSettings();
      xrs.CheckCharacters = true;
      // With CloseInput set, disposing the reader closes the caller's stream, so that stream
      // cannot be read again afterwards; GetValidationErrors works around this with copies.
      xrs.CloseInput = true;
      xrs.ValidationType = ValidationType.Schema;

      string validationError = "";

      // Each message is appended after a newline. Example: messages "A" then "B" build "\nA\nB",
      // which the Trim below returns as "A\nB".
      xrs.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) {
        validationError = string.Format("{0}\n{1}", validationError, args.Message);
      };

      try {
        // A null or empty schemaFile skips loading. A schema file that cannot be loaded throws,
        // and its message is collected by the catch below.
        if (!String.IsNullOrEmpty(schemaFile)) {
          xrs.Schemas.Add(null, schemaFile);
        }
        using (XmlReader xr = XmlReader.Create(str, xrs)) {
          if (xr != null) {
            // Reading every node is what drives validation, so the loop body needs nothing.
            while (xr.Read()) { }
            xr.Close();
          }
        }
      } catch (Exception e) {
        // An exception ends the pass at the first parse or load error, and its message is appended
        // after any validation messages gathered so far.
        validationError = string.Format("{0}\n{1}", validationError, e.Message);
      }

      if (!String.IsNullOrEmpty(validationError)) {
        return validationError.Trim();
      }

      // Null, not an empty string, signals no errors; the combined checks test the result with
      // IsNullOrEmpty.
      return null;
    }
    
    public string GetSchemaValidationErrors(string file, string schemaFile) {
      using (Stream fs = new FileStream(file, FileMode.Open, FileAccess.Read)) {
        string ret = GetSchemaValidationErrors(fs, schemaFile);
        fs.Close();
        return ret;
      }
    }

    public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
      // The string is turned into UTF-8 bytes before it is parsed, and the schema pass closes this
      // stream.
      using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
        string ret = GetSchemaValidationErrors(ms, schemaFile);
        ms.Close();
        return ret;
      }
    }

    public string GetValueValidationErrors(Stream xml, string xslFile) {
      // The stylesheet's text output is the error report: an empty result means no value errors
      // and returns null.
      StringWriter sw = new StringWriter();
      try {
        XslCompiledTransform xslt = new XslCompiledTransform();
        xslt.Load(xslFile);
        XmlDocument doc = new XmlDocument();
        // With no resolver, loading the document does not fetch external resources such as DTDs or
        // entities.
        doc.XmlResolver = null;
        doc.Load(xml);
        xslt.Transform(doc, null, sw);
        return string.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
      } catch (XsltException e) {
        return (e.Message);
      } finally {
        sw.Close();
      }
    }

    /// <summary>
    /// The file is opened read-only and closed by the using block whether or not the transform
    /// succeeds.
    /// </summary>
    public string GetValueValidationErrors(string file, string xslFile) {
      using (Stream fs = new FileStream(file, FileMode.Open, FileAccess.Read)) {
        string ret = GetValueValidationErrors(fs, xslFile);
        fs.Close();
        return ret;
      }
    }

    /// <summary>
    /// Like the string overload of the schema check, this encodes the text as UTF-8 before handing
    /// it to the stream version.
    /// </summary>
    public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
      using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
        string ret = GetValueValidationErrors(ms, xslFile);
        ms.Close();
        return ret;
      }
    }

    public string GetValidationErrors(Stream xml, string schemaFile, string xslFile) {
      // A null stream is left to the schema check, which reports it as an error.
      if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
      // The input is copied into memory once, starting from the stream's current position, so each
      // pass gets its own stream: the schema pass closes its copy, and the value pass starts again
      // at position zero.
      MemoryStream copy = new MemoryStream();
      xml.CopyTo(copy);
      byte[] data = copy.ToArray();
      string err = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
      // Value checks run only on schema-valid input; schema errors are returned on their own.
      if (!string.IsNullOrEmpty(err)) {
        return err;
      }
      return GetValueValidationErrors(new MemoryStream(data), xslFile);
    }

    public string GetValidationErrors(string file, string schemaFile, string xslFile) {
      // The file is opened twice, once per pass, so it must still be readable for the second pass.
      string err = GetSchemaValidationErrors(file, schemaFile);
      if (!string.IsNullOrEmpty(err)) {
        return err;
      }
      return GetValueValidationErrors(file, xslFile);
    }

    public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
      using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
        // The schema pass closes ms, so the value pass encodes the original string again instead
        // of reusing ms; the later ms.Close is harmless.
        string err = GetSchemaValidationErrors(ms, schemaFile);
        if (string.IsNullOrEmpty(err)) {
          err = GetValueValidationErrorsFromXML(xml, xslFile);
        }
        ms.Close();
        return err;
      }
    }

    public String XML {
      get {
        using (MemoryStream ms = new MemoryStream()) {
          // Write leaves the stream open, which is why it can be rewound here; any leading byte
          // order mark is consumed by StreamReader's encoding detection, so the returned string
          // starts with the declaration.
          Write(ms);
          ms.Position = 0;
          StreamReader sr = new StreamReader(ms);
          string ret = sr.ReadToEnd();
          sr.Close();
          ms.Close();
          return ret;
        }
      }
      // Replaces the current content as Read does, with the same required-element check, the same
      // exception wrapping and the same state kept on failure. The string is parsed as text, so an
      // encoding named in its declaration does not change how it is decoded; a leading byte order
      // mark is skipped.
      set {
        // A null value throws here, before the try, so that exception is not wrapped.
        using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
          try {
            XmlSerializer xxs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision));
            Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision xpd = (Zennetro.UBL2.Docs.ForecastRevision.ForecastRevision) xxs.Deserialize(reader);
            if (xpd.__ID == null || xpd.__IssueDate == null || xpd.__SequenceNumberID == null || xpd.__ForecastPeriod == null || xpd.__SenderParty == null || xpd.__ReceiverParty == null) {
              throw new Exception("A required element is missing.");
            }
            setOuterClass(xpd);
          } catch (Exception e) {
            throw new Exception("Can not read XML document, try to validate first.", e);
          }
        }
      }
    }

  }
}
