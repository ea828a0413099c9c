/*
 * Holds an editable UBL AwardedNotification and converts it to and from a generated serialization
 * type of the same name. Optional single values sit in fields that stay null until assigned or
 * first read, and each IsXSet property reports whether its field is non-null. setInnerClass copies
 * the model into a generated object and only emits optional values that are set; setOuterClass
 * rebuilds the model from a deserialized object and resets absent optional values to null. Write
 * and the XML getter serialize through setInnerClass, while Read and the XML setter deserialize
 * and then call setOuterClass. The validation methods run an XSD check and then an XSLT-driven
 * value check, and return collected messages, or null when there are none.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
  /// <summary>
  /// ContractFolderID, IssueDate, SenderParty and ReceiverParty are the required members: they
  /// always hold a value and setInnerClass writes them on every call, so they have no IsSet flag.
  /// </summary>
  public class AwardedNotification
  {
    /// <summary>
    /// Stays null until it is assigned or read. Reading UBLVersionID creates an empty Identifier,
    /// so IsUBLVersionIDSet becomes true and setInnerClass emits the element even if nothing was
    /// filled in. UBLExtensions, CustomizationID, ProfileID, ProfileExecutionID, ID, UUID and
    /// MinutesDocumentReference follow the same lazy pattern.
    /// </summary>
    private Identifier m_UBLVersionID;
    public Identifier UBLVersionID
    {
      get
      {
        if (m_UBLVersionID == null) m_UBLVersionID = new Identifier();
        return m_UBLVersionID;
      }
      set
      {
        m_UBLVersionID = value;
      }
    }
    /// <summary>
    /// Tests the field rather than the getter, so asking whether the value is set never creates it.
    /// </summary>
    public bool IsUBLVersionIDSet
    {
      get
      {
        return m_UBLVersionID != null;
      }
    }
    private UBLExtensions m_UBLExtensions;
    public UBLExtensions UBLExtensions
    {
      get
      {
        if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions();
        return m_UBLExtensions;
      }
      set
      {
        m_UBLExtensions = value;
      }
    }
    public bool IsUBLExtensionsSet
    {
      get
      {
        return m_UBLExtensions != null;
      }
    }
    private Identifier m_CustomizationID;
    public Identifier CustomizationID
    {
      get
      {
        if (m_CustomizationID == null) m_CustomizationID = new Identifier();
        return m_CustomizationID;
      }
      set
      {
        m_CustomizationID = value;
      }
    }
    public bool IsCustomizationIDSet
    {
      get
      {
        return m_CustomizationID != null;
      }
    }
    private Identifier m_ProfileID;
    public Identifier ProfileID
    {
      get
      {
        if (m_ProfileID == null) m_ProfileID = new Identifier();
        return m_ProfileID;
      }
      set
      {
        m_ProfileID = value;
      }
    }
    public bool IsProfileIDSet
    {
      get
      {
        return m_ProfileID != null;
      }
    }
    private Identifier m_ProfileExecutionID;
    public Identifier ProfileExecutionID
    {
      get
      {
        if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier();
        return m_ProfileExecutionID;
      }
      set
      {
        m_ProfileExecutionID = value;
      }
    }
    public bool IsProfileExecutionIDSet
    {
      get
      {
        return m_ProfileExecutionID != null;
      }
    }
    private Identifier m_ID;
    public Identifier ID
    {
      get
      {
        if (m_ID == null) m_ID = new Identifier();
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
        return m_ID != null;
      }
    }
    /// <summary>
    /// Nullable so that "not set" is distinct from false. The getter returns false in both cases,
    /// so only IsCopyIndicatorSet tells them apart.
    /// </summary>
    private bool? m_CopyIndicator;
    public bool CopyIndicator
    {
      get
      {
        return m_CopyIndicator ?? default(bool);
      }
      set
      {
        m_CopyIndicator = value;
      }
    }
    public bool IsCopyIndicatorSet
    {
      get
      {
        return m_CopyIndicator != null;
      }
    }
    private Identifier m_UUID;
    public Identifier UUID
    {
      get
      {
        if (m_UUID == null) m_UUID = new Identifier();
        return m_UUID;
      }
      set
      {
        m_UUID = value;
      }
    }
    public bool IsUUIDSet
    {
      get
      {
        return m_UUID != null;
      }
    }
    /// <summary>
    /// Starts as an empty Identifier. setInnerClass and setOuterClass use it without a null check,
    /// so it must hold an object whenever either one runs.
    /// </summary>
    private Identifier m_ContractFolderID=new Identifier();
    public Identifier ContractFolderID
    {
      get
      {
        return m_ContractFolderID;
      }
      set
      {
        m_ContractFolderID = value;
      }
    }
    /// <summary>
    /// Defaults to the local time at construction, so a document written without setting IssueDate
    /// carries the date it was created.
    /// </summary>
    private DateTime m_IssueDate = DateTime.Now;
    public DateTime IssueDate
    {
      get
      {
        return m_IssueDate;
      }
      set
      {
        m_IssueDate = value;
      }
    }
    /// <summary>
    /// Nullable like m_CopyIndicator. When it is unset, the getter returns default(DateTime), which
    /// is DateTime.MinValue, and setInnerClass writes no IssueTime.
    /// </summary>
    private DateTime? m_IssueTime;
    public DateTime IssueTime
    {
      get
      {
        return m_IssueTime ?? default(DateTime);
      }
      set
      {
        m_IssueTime = value;
      }
    }
    public bool IsIssueTimeSet
    {
      get
      {
        return m_IssueTime != null;
      }
    }
    /// <summary>
    /// A repeating element kept as a list that starts empty. ContractNames returns the live list,
    /// so changes made through it are the same as those made through the add/remove/clear methods.
    /// The index-based methods throw ArgumentOutOfRangeException for an index outside 0..Count-1.
    /// </summary>
    private List<Text> m_ContractName = new List<Text>();
    public List<Text> ContractNames
    {
      get
      {
        return m_ContractName;
      }
    }
    public Text getContractName(int index)
    {
      return m_ContractName[index];
    }
    public void addContractName(Text contractName)
    {
      m_ContractName.Add(contractName);
    }
    /// <summary>
    /// Convenience overload that wraps the string in a new Text and appends it through the Text
    /// overload.
    /// </summary>
    public void addContractName(string text)
    {
      this.addContractName(new Text(text));
    }
    public void removeContractName(int index)
    {
      m_ContractName.RemoveAt(index);
    }
    public void clearContractNames()
    {
      m_ContractName.Clear();
    }
    public int getContractNameCount()
    {
      return m_ContractName.Count;
    }
    /// <summary>
    /// Notes follow the same live-list rules as ContractNames.
    /// </summary>
    private List<Text> m_Note = new List<Text>();
    public List<Text> Notes
    {
      get
      {
        return m_Note;
      }
    }
    public Text getNote(int index)
    {
      return m_Note[index];
    }
    public void addNote(Text note)
    {
      m_Note.Add(note);
    }
    public void addNote(string text)
    {
      this.addNote(new Text(text));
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
    /// <summary>
    /// Required, like ContractFolderID: each starts as an empty Party and is used without a null
    /// check when converting.
    /// </summary>
    private Party m_SenderParty=new Party();
    public Party SenderParty
    {
      get
      {
        return m_SenderParty;
      }
      set
      {
        m_SenderParty = value;
      }
    }
    private Party m_ReceiverParty=new Party();
    public Party ReceiverParty
    {
      get
      {
        return m_ReceiverParty;
      }
      set
      {
        m_ReceiverParty = value;
      }
    }
    /// <summary>
    /// Optional single reference, created lazily on first read; IsMinutesDocumentReferenceSet
    /// checks the field without creating it.
    /// </summary>
    private DocumentReference m_MinutesDocumentReference;
    public DocumentReference MinutesDocumentReference
    {
      get
      {
        if (m_MinutesDocumentReference == null) m_MinutesDocumentReference = new DocumentReference();
        return m_MinutesDocumentReference;
      }
      set
      {
        m_MinutesDocumentReference = value;
      }
    }
    public bool IsMinutesDocumentReferenceSet
    {
      get
      {
        return m_MinutesDocumentReference != null;
      }
    }
    /// <summary>
    /// The three aggregate lists below (additional references, tender results, final guarantees)
    /// and the signature list behave like ContractNames: each starts empty, is exposed live, and
    /// keeps its insertion order when written.
    /// </summary>
    private List<DocumentReference> m_AdditionalDocumentReference=new List<DocumentReference>();
    public List<DocumentReference> AdditionalDocumentReferences
    {
      get
      {
        return m_AdditionalDocumentReference;
      }
    }
    public DocumentReference getAdditionalDocumentReference(int index)
    {
      return m_AdditionalDocumentReference[index];
    }
    public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
    {
      m_AdditionalDocumentReference.Add(additionalDocumentReference);
    }
    public void removeAdditionalDocumentReference(int index)
    {
      m_AdditionalDocumentReference.RemoveAt(index);
    }
    public void clearAdditionalDocumentReferences()
    {
      m_AdditionalDocumentReference.Clear();
    }
    public int getAdditionalDocumentReferenceCount()
    {
      return m_AdditionalDocumentReference.Count;
    }
    private List<TenderResult> m_TenderResult=new List<TenderResult>();
    public List<TenderResult> TenderResults
    {
      get
      {
        return m_TenderResult;
      }
    }
    public TenderResult getTenderResult(int index)
    {
      return m_TenderResult[index];
    }
    public void addTenderResult(TenderResult tenderResult)
    {
      m_TenderResult.Add(tenderResult);
    }
    public void removeTenderResult(int index)
    {
      m_TenderResult.RemoveAt(index);
    }
    public void clearTenderResults()
    {
      m_TenderResult.Clear();
    }
    public int getTenderResultCount()
    {
      return m_TenderResult.Count;
    }
    private List<FinancialGuarantee> m_FinalFinancialGuarantee=new List<FinancialGuarantee>();
    /// <summary>
    /// Returns the same list that the getFinalFinancialGuarantee/add/remove methods operate on.
    /// </summary>
    public List<FinancialGuarantee> FinalvesinancialGuarantee
    {
      get
      {
        return m_FinalFinancialGuarantee;
      }
    }
    public FinancialGuarantee getFinalFinancialGuarantee(int index)
    {
      return m_FinalFinancialGuarantee[index];
    }
    public void addFinalFinancialGuarantee(FinancialGuarantee finalFinancialGuarantee)
    {
      m_FinalFinancialGuarantee.Add(finalFinancialGuarantee);
    }
    public void removeFinalFinancialGuarantee(int index)
    {
      m_FinalFinancialGuarantee.RemoveAt(index);
    }
    public void clearFinalvesinancialGuarantee()
    {
      m_FinalFinancialGuarantee.Clear();
    }
    public int getFinalFinancialGuaranteeCount()
    {
      return m_FinalFinancialGuarantee.Count;
    }
    private List<Signature> m_Signature=new List<Signature>();
    public List<Signature> Signatures
    {
      get
      {
        return m_Signature;
      }
    }
    public Signature getSignature(int index)
    {
      return m_Signature[index];
    }
    public void addSignature(Signature signature)
    {
      m_Signature.Add(signature);
    }
    public void removeSignature(int index)
    {
      m_Signature.RemoveAt(index);
    }
    public void clearSignatures()
    {
      m_Signature.Clear();
    }
    public int getSignatureCount()
    {
      return m_Signature.Count;
    }
    /// <summary>
    /// Leaves the required members at their field defaults: an empty Identifier, the current time
    /// and two empty Party objects. As in the other constructor, checkLicense is called with the
    /// type name before anything else.
    /// </summary>
    public AwardedNotification()
    {
      InternalZennetroLicense.checkLicense("AwardedNotification");
    }
    /// <summary>
    /// Stores the given references as they are, with no null checks. Because the required members
    /// are used unconditionally during conversion, the Identifier and both Party arguments should
    /// not be null.
    /// </summary>
    public AwardedNotification(Identifier __contractFolderID,DateTime __issueDate,Party __senderParty,Party __receiverParty)
    {
      InternalZennetroLicense.checkLicense("AwardedNotification");
      m_ContractFolderID=__contractFolderID;
      m_IssueDate=__issueDate;
      m_SenderParty=__senderParty;
      m_ReceiverParty=__receiverParty;
    }
    /// <summary>
    /// Copies the model into a generated document. Each optional element is created only when its
    /// IsSet flag is true, so values that were never set or read leave the target's members
    /// untouched. Each repeating element is cleared and then refilled with one new generated item
    /// per model item, in list order, so calling this twice on the same target does not duplicate
    /// entries. For example, two notes produce exactly two Note items.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Docs.AwardedNotification.AwardedNotificationType innerClass)
    {
      if(IsUBLVersionIDSet)
      {
        innerClass.UBLVersionID=new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
        m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
      }
      if(IsUBLExtensionsSet)
      {
        innerClass.UBLExtensions=new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
        m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
      }
      if(IsCustomizationIDSet)
      {
        innerClass.CustomizationID=new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
        m_CustomizationID.setInnerClass(innerClass.CustomizationID);
      }
      if(IsProfileIDSet)
      {
        innerClass.ProfileID=new Zennetro.UBL2.Common.BasicComponents.ProfileID();
        m_ProfileID.setInnerClass(innerClass.ProfileID);
      }
      if(IsProfileExecutionIDSet)
      {
        innerClass.ProfileExecutionID=new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
        m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
      }
      if(IsIDSet)
      {
        innerClass.ID=new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }
      // CopyIndicator and IssueTime assign Value on a member innerClass already holds, instead of
      // creating a new component object as the Identifier-based members do.
      if(IsCopyIndicatorSet)
      {
        innerClass.CopyIndicator.Value=m_CopyIndicator.Value;
      }
      if(IsUUIDSet)
      {
        innerClass.UUID=new Zennetro.UBL2.Common.BasicComponents.UUID();
        m_UUID.setInnerClass(innerClass.UUID);
      }
      // Required members are written without a set check, each into a newly created component
      // object.
      innerClass.__ContractFolderID=new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
      m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);
      innerClass.IssueDate.Value=m_IssueDate;
      if(IsIssueTimeSet)
      {
        innerClass.IssueTime.Value=m_IssueTime.Value;
      }
      // Clearing first makes the target's list mirror m_ContractName exactly.
      innerClass.ContractName.Clear();
      foreach(Text item in m_ContractName)
      {
        Zennetro.UBL2.Common.BasicComponents.ContractName tmp=new Zennetro.UBL2.Common.BasicComponents.ContractName();
        item.setInnerClass(tmp);
        innerClass.ContractName.Add(tmp);
      }
      innerClass.Note.Clear();
      foreach(Text item in m_Note)
      {
        Zennetro.UBL2.Common.BasicComponents.Note tmp=new Zennetro.UBL2.Common.BasicComponents.Note();
        item.setInnerClass(tmp);
        innerClass.Note.Add(tmp);
      }
      innerClass.__SenderParty=new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
      m_SenderParty.setInnerClass(innerClass.__SenderParty);
      innerClass.__ReceiverParty=new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
      m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
      if(IsMinutesDocumentReferenceSet)
      {
        innerClass.MinutesDocumentReference=new Zennetro.UBL2.Common.AggregateComponents.MinutesDocumentReference();
        m_MinutesDocumentReference.setInnerClass(innerClass.MinutesDocumentReference);
      }
      innerClass.AdditionalDocumentReference.Clear();
      foreach(DocumentReference item in m_AdditionalDocumentReference)
      {
        Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference tmp=new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
        item.setInnerClass(tmp);
        innerClass.AdditionalDocumentReference.Add(tmp);
      }
      innerClass.TenderResult.Clear();
      foreach(TenderResult item in m_TenderResult)
      {
        Zennetro.UBL2.Common.AggregateComponents.TenderResult tmp=new Zennetro.UBL2.Common.AggregateComponents.TenderResult();
        item.setInnerClass(tmp);
        innerClass.TenderResult.Add(tmp);
      }
      innerClass.FinalFinancialGuarantee.Clear();
      foreach(FinancialGuarantee item in m_FinalFinancialGuarantee)
      {
        Zennetro.UBL2.Common.AggregateComponents.FinalFinancialGuarantee tmp=new Zennetro.UBL2.Common.AggregateComponents.FinalFinancialGuarantee();
        item.setInnerClass(tmp);
        innerClass.FinalFinancialGuarantee.Add(tmp);
      }
      innerClass.Signature.Clear();
      foreach(Signature item in m_Signature)
      {
        Zennetro.UBL2.Common.AggregateComponents.Signature tmp=new Zennetro.UBL2.Common.AggregateComponents.Signature();
        item.setInnerClass(tmp);
        innerClass.Signature.Add(tmp);
      }
    }
    /// <summary>
    /// Rebuilds the model from a deserialized document. Each optional field is first reset to null,
    /// so a value from an earlier document does not survive when the new one lacks that element,
    /// and IsXSet then reports false. Repeating lists are cleared and rebuilt in source order.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Docs.AwardedNotification.AwardedNotificationType innerClass)
    {
      m_UBLVersionID = null;
      if(innerClass.__UBLVersionID!=null)
      {
        m_UBLVersionID=new Identifier();
        m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
      }
      m_UBLExtensions = null;
      if(innerClass.__UBLExtensions!=null)
      {
        m_UBLExtensions=new UBLExtensions();
        m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
      }
      m_CustomizationID = null;
      if(innerClass.__CustomizationID!=null)
      {
        m_CustomizationID=new Identifier();
        m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
      }
      m_ProfileID = null;
      if(innerClass.__ProfileID!=null)
      {
        m_ProfileID=new Identifier();
        m_ProfileID.setOuterClass(innerClass.__ProfileID);
      }
      m_ProfileExecutionID = null;
      if(innerClass.__ProfileExecutionID!=null)
      {
        m_ProfileExecutionID=new Identifier();
        m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
      }
      m_ID = null;
      if(innerClass.__ID!=null)
      {
        m_ID=new Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }
      // Takes the raw __Value when the element is present; otherwise it stays null and the
      // CopyIndicator getter returns false.
      m_CopyIndicator= null;
      if(innerClass.__CopyIndicator!=null)
      {
        m_CopyIndicator=innerClass.__CopyIndicator.__Value;
      }
      m_UUID = null;
      if(innerClass.__UUID!=null)
      {
        m_UUID=new Identifier();
        m_UUID.setOuterClass(innerClass.__UUID);
      }
      // The required members are updated through their existing objects' setOuterClass instead of
      // being replaced, unlike the optional members, which get fresh objects.
      m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);
      m_IssueDate=innerClass.__IssueDate.__Value;
      m_IssueTime= null;
      if(innerClass.__IssueTime!=null)
      {
        m_IssueTime=innerClass.__IssueTime.__Value;
      }
      // One new Text per source ContractName, appended in document order; the same pattern repeats
      // for the notes and for the four aggregate lists below.
      m_ContractName.Clear();
      foreach(Zennetro.UBL2.Common.BasicComponents.ContractName item in innerClass.__ContractName)
      {
        Text tmp=new Text();
        tmp.setOuterClass(item);
        m_ContractName.Add(tmp);
      }
      m_Note.Clear();
      foreach(Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
      {
        Text tmp=new Text();
        tmp.setOuterClass(item);
        m_Note.Add(tmp);
      }
      m_SenderParty.setOuterClass(innerClass.__SenderParty);
      m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
      m_MinutesDocumentReference = null;
      if(innerClass.__MinutesDocumentReference!=null)
      {
        m_MinutesDocumentReference=new DocumentReference();
        m_MinutesDocumentReference.setOuterClass(innerClass.__MinutesDocumentReference);
      }
      m_AdditionalDocumentReference.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference item in innerClass.__AdditionalDocumentReference)
      {
        DocumentReference tmp=new DocumentReference();
        tmp.setOuterClass(item);
        m_AdditionalDocumentReference.Add(tmp);
      }
      m_TenderResult.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.TenderResult item in innerClass.__TenderResult)
      {
        TenderResult tmp=new TenderResult();
        tmp.setOuterClass(item);
        m_TenderResult.Add(tmp);
      }
      m_FinalFinancialGuarantee.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.FinalFinancialGuarantee item in innerClass.__FinalFinancialGuarantee)
      {
        FinancialGuarantee tmp=new FinancialGuarantee();
        tmp.setOuterClass(item);
        m_FinalFinancialGuarantee.Add(tmp);
      }
      m_Signature.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
      {
        Signature tmp=new Signature();
        tmp.setOuterClass(item);
        m_Signature.Add(tmp);
      }
    }
    /// <summary>
    /// Round-trips through Write/Read in memory. The getter rewinds the buffer after Write so that
    /// ReadToEnd sees the whole document. The setter parses the string as text, so an encoding
    /// named in its declaration does not change how it is decoded.
    /// </summary>
    public string XML
    {
      // XmlWriterSettings leaves CloseOutput false by default, so closing the writer inside Write
      // keeps the memory stream open for the rewind and read. StreamReader's byte-order-mark
      // detection decodes the writer's output.
      get
      {
        using(MemoryStream str=new MemoryStream())
        {
          this.Write(str);
          str.Position=0;
          StreamReader sr=new StreamReader(str);
          string result=sr.ReadToEnd();
          sr.Close();
          str.Close();
          return result;
        }
      }
      set
      {
        // A leading U+FEFF character is removed so that an XML declaration right after it is still
        // the first thing in the text.
        using(StringReader reader=new StringReader(value.TrimStart('\uFEFF')))
        {
          try
          {
            XmlSerializer ser=new XmlSerializer(typeof(Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification));
            setOuterClass((Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification)ser.Deserialize(reader));
          }
          catch(Exception inner)
          {
            // Any failure during parsing or setOuterClass is rethrown as a plain Exception, with
            // the cause kept as InnerException.
            throw new Exception("Can not read XML document, try to validate first.", inner);
          }
        }
      }
    }
    /// <summary>
    /// Builds a new generated document on each call, so setInnerClass always fills an empty target.
    /// The empty-prefix entry makes the AwardedNotification URN the default namespace, and the
    /// other entries fix the prefixes used for child elements. Closing the writer flushes the
    /// output but, under the default settings, leaves the caller's stream open.
    /// </summary>
    public void Write(Stream str)
    {
      XmlSerializer ser=new XmlSerializer(typeof(Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification));
      XmlSerializerNamespaces xns=new XmlSerializerNamespaces();
      XmlWriterSettings settings=new XmlWriterSettings();
      settings.Indent=true;
      XmlWriter writer=XmlWriter.Create(str,settings);
      xns.Add("","urn:oasis:names:specification:ubl:schema:xsd:AwardedNotification-2");
      xns.Add("cbc","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
      xns.Add("cac","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      xns.Add("qdt","urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
      xns.Add("ccts","urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
      xns.Add("stat","urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
      xns.Add("udt","urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
      xns.Add("ext","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
      xns.Add("ds","http://www.w3.org/2000/09/xmldsig#");
      xns.Add("xades","http://uri.etsi.org/01903/v1.3.2#");
      xns.Add("xsi","http://www.w3.org/2001/XMLSchema-instance");
      Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification __doc_AwardedNotification=new Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification();
      setInnerClass(__doc_AwardedNotification);
      ser.Serialize(writer,__doc_AwardedNotification,xns);
      writer.Close();
    }
    /// <summary>
    /// FileMode.Create truncates an existing file, or creates a new one if it does not exist.
    /// </summary>
    public void Write(string file)
    {
      using(Stream str=new FileStream(file,FileMode.Create,FileAccess.Write))
      {
        this.Write(str);
        str.Close();
      }
    }
    /// <summary>
    /// setOuterClass runs only after Deserialize returns, so a document that fails to parse leaves
    /// the model as it was. Errors are wrapped the same way as in the XML setter.
    /// </summary>
    public void Read(Stream str)
    {
      try
      {
        XmlSerializer ser=new XmlSerializer(typeof(Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification));
        Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification __doc_AwardedNotification=new Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification();
        __doc_AwardedNotification=(Zennetro.UBL2.Docs.AwardedNotification.AwardedNotification) ser.Deserialize(str);
        setOuterClass(__doc_AwardedNotification);
      }
      catch(Exception inner)
      {
        throw new Exception("Can not read XML document, try to validate first.", inner);
      }
    }
    /// <summary>
    /// Opens the file read-only and passes the stream to the stream overload, which does all the
    /// parsing.
    /// </summary>
    public void Read(string file)
    {
      using(Stream str=new FileStream(file, FileMode.Open, FileAccess.Read))
      {
        this.Read(str);
        str.Close();
      }
    }
    /// <summary>
    /// Collects the message of every validation event, plus the message of any exception such as
    /// malformed XML or an unloadable schema, instead of throwing. Each message is prefixed with a
    /// newline and the result is trimmed at the end. For example, messages "A" and "B" become
    /// "\nA\nB", which is returned as "A\nB". CloseInput is false, so the caller's stream stays
    /// open for a later value check.
    /// </summary>
    public string GetSchemaValidationErrors(Stream str,string schemaFile)
    {
      XmlReaderSettings settings = new XmlReaderSettings();
      settings.CheckCharacters=true;
      settings.CloseInput=false;
      settings.ValidationType=ValidationType.Schema;
      string validationError="";
      settings.ValidationEventHandler +=
          delegate(object sender, System.Xml.Schema.ValidationEventArgs args)
              {
                validationError=String.Format("{0}\n{1}",validationError,args.Message);
              };
      try
      {
        // When schemaFile is null or empty, no schema is added to the set and the reader runs with
        // an empty schema set.
        if(!String.IsNullOrEmpty(schemaFile))
        {
          settings.Schemas.Add(null,schemaFile);
        }
        using(XmlReader reader=XmlReader.Create(str,settings))
        {
          // Reading to the end is what drives validation: the handler fires as each node is read,
          // so stopping early would skip later errors.
          if(null!=reader)
          {
            while(reader.Read());
            reader.Close();
          }
        }
      }
      catch(Exception ex)
      {
        validationError=String.Format("{0}\n{1}",validationError,ex.Message);
      }
      // With no collected messages the result is null, not an empty string; callers test it with
      // String.IsNullOrEmpty.
      if(!String.IsNullOrEmpty(validationError))
      {
        return validationError.Trim();
      }
      return null;
    }
    public string GetSchemaValidationErrors(string file,string schemaFile)
    {
      using(Stream str=new FileStream(file, FileMode.Open, FileAccess.Read))
      {
        string result=this.GetSchemaValidationErrors(str,schemaFile); 
        str.Close();
        return result;
      }
    }
    /// <summary>
    /// Encodes the string as UTF-8 bytes so the stream-based check can read it.
    /// </summary>
    public string GetSchemaValidationErrorsFromXML(string xml,string schemaFile)
    {
      using(MemoryStream str=new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml)))
      {
        string result=this.GetSchemaValidationErrors(str,schemaFile); 
        str.Close();
        return result;
      }
    }
    /// <summary>
    /// Loads the stylesheet, loads the document, and treats whatever the transform writes as the
    /// error text; empty output means no errors and returns null. XmlResolver is set to null so
    /// that loading the document does not resolve external resources. Only XsltException is caught
    /// and turned into a returned message; other exceptions, such as a missing file or malformed
    /// XML, propagate to the caller.
    /// </summary>
    public string GetValueValidationErrors(Stream xml,string xslFile)
    {
      StringWriter output=new StringWriter();
      try
      {
        XslCompiledTransform doc=new XslCompiledTransform();
        doc.Load(xslFile);
        XmlDocument document=new XmlDocument();
        document.XmlResolver=null;
        document.Load(xml);
        doc.Transform(document,null,output);
        return String.IsNullOrEmpty(output.ToString())?null:output.ToString();
      }
      catch(XsltException ex)
      {
        return ex.Message;
      }
      finally
      {
        // Runs on every path, including the early returns and any propagating exception.
        output.Close() ;
      } 
    }
    /// <summary>
    /// Opens the file read-only; each call gets its own stream, so no rewinding is needed.
    /// </summary>
    public string GetValueValidationErrors(string file,string xslFile)
    {
      using(Stream str=new FileStream(file, FileMode.Open, FileAccess.Read))
      {
        string result=this.GetValueValidationErrors(str,xslFile); 
        str.Close();
        return result;
      }
    }
    public string GetValueValidationErrorsFromXML(string xml,string xslFile)
    {
      using(MemoryStream str=new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml)))
      {
        string result=this.GetValueValidationErrors(str,xslFile); 
        str.Close();
        return result;
      }
    }
    /// <summary>
    /// The schema check runs first, and its errors are returned without running the value check.
    /// The schema pass reads the stream to its end, so a seekable stream is rewound to 0 before the
    /// XSLT step. A non-seekable stream is passed on as it is.
    /// </summary>
    public string GetValidationErrors(Stream xml,string schemaFile,string xslFile)
    {
      string errors=this.GetSchemaValidationErrors(xml,schemaFile);
      if(!String.IsNullOrEmpty(errors))
      {
        return errors;
      }
      if(xml.CanSeek)
      {
        xml.Position=0;
      }
      return this.GetValueValidationErrors(xml,xslFile);
    }
    /// <summary>
    /// Each step opens the file again through its own overload, so unlike the stream version there
    /// is no position to reset.
    /// </summary>
    public string GetValidationErrors(string file,string schemaFile,string xslFile)
    {
      string errors=this.GetSchemaValidationErrors(file,schemaFile);
      if(!String.IsNullOrEmpty(errors))
      {
        return errors;
      }
      return this.GetValueValidationErrors(file,xslFile);
    }
    /// <summary>
    /// A single UTF-8 memory stream serves both checks. It is rewound to 0 only when the schema
    /// check found nothing, because otherwise its errors are returned as they are.
    /// </summary>
    public string GetValidationErrorsFromXML(string xml,string schemaFile,string xslFile)
    {
      using(MemoryStream str=new MemoryStream(UTF8Encoding.UTF8.GetBytes(xml)))
      {
        string errors=this.GetSchemaValidationErrors(str,schemaFile); 
        if(String.IsNullOrEmpty(errors))
        {
          str.Position=0;
          errors=this.GetValueValidationErrors(str,xslFile); 
        }
        str.Close();
        return errors;
      }
    }
  }
}
