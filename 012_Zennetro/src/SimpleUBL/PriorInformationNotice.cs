/*
 * Holds a Prior Information Notice as an editable object model and converts it to and from UBL
 * XML. Callers fill single-valued members through properties and repeated members through lists.
 * Write copies that state into the serializer's document class through setInnerClass and hands it
 * to XmlSerializer. Read and the XML setter work the other way: they deserialize, then copy back
 * through setOuterClass, which replaces all earlier state. An optional member counts as present
 * only while its backing field is non-null or has a value, and only present members are written.
 * The validation methods check XML against an XSD and then an XSLT, and return the collected
 * messages or null.
 */
using System;
using System.IO;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml;
using Zennetro.SimpleUBL.Common;
namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// A new instance already holds a current-time IssueDate and an empty ContractingParty, the two
    /// members that setInnerClass writes unconditionally. Every other member starts absent or
    /// empty.
    /// </summary>
    public class PriorInformationNotice
    {
        #region Root element
        /// <summary>
        /// Optional identifiers stay null until they are assigned or their getter is read. Null is
        /// what marks them absent, and setInnerClass skips every one that is null.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        private Identifier m_ID;
        /// <summary>
        /// Nullable so that an explicit false can be told apart from never set. Only HasValue
        /// decides whether the element is written.
        /// </summary>
        private bool? m_CopyIndicator;
        private Identifier m_UUID;
        private Identifier m_ContractFolderID;
        
        /// <summary>
        /// The getter creates an empty Identifier on first read. Merely reading this property, even
        /// just to inspect it, therefore makes IsUBLVersionIDSet true and causes an empty element
        /// to be written. Assigning null makes it absent again.
        /// </summary>
        public Identifier UBLVersionID {
            //0..1
            get
            {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Identifier();
                }
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Reports presence without going through the lazy getter. Use it instead of reading
        /// UBLVersionID when you only need to check.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return (m_UBLVersionID != null);
            }
        }
        
        /// <summary>
        /// Although marked as repeating, this is a single UBLExtensions object that holds the
        /// individual extensions itself. Like the identifiers, it is created on first read, which
        /// marks it as set.
        /// </summary>
        public UBLExtensions UBLExtensions {
            //0..n
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new UBLExtensions();
                }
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
                return (m_UBLExtensions != null);
            }
        }
        
        /// <summary>
        /// Same lazy pattern as UBLVersionID: a read creates an empty identifier and flips
        /// IsCustomizationIDSet to true.
        /// </summary>
        public Identifier CustomizationID {
            //0..1
            get
            {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Identifier();
                }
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
                return (m_CustomizationID != null);
            }
        }
        
        /// <summary>
        /// Reading creates the identifier, so check IsProfileIDSet first when the element must stay
        /// absent.
        /// </summary>
        public Identifier ProfileID {
            //0..1
            get
            {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Identifier();
                }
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
                return (m_ProfileID != null);
            }
        }
        
        /// <summary>
        /// Assigning null is the only way to make this member absent again after its getter has
        /// been read.
        /// </summary>
        public Identifier ProfileExecutionID {
            //0..1
            get
            {
                if (m_ProfileExecutionID == null)
                {
                    m_ProfileExecutionID = new Identifier();
                }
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
                return (m_ProfileExecutionID != null);
            }
        }
        
        /// <summary>
        /// Lazily created like the other identifiers; an empty one is still written because
        /// presence depends only on the field being non-null.
        /// </summary>
        public Identifier ID {
            //0..1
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
                return (m_ID != null);
            }
        }
        
        /// <summary>
        /// Reads as false when never set, so a false result does not show the indicator was
        /// assigned; check IsCopyIndicatorSet for that. Any assignment, false included, marks it
        /// present.
        /// </summary>
        public bool CopyIndicator {
            //0..1
            get
            {
                return m_CopyIndicator.GetValueOrDefault();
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
                return m_CopyIndicator.HasValue;
            }
        }
        
        public Identifier UUID {
            //0..1
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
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
                return (m_UUID != null);
            }
        }
        
        public Identifier ContractFolderID {
            //0..1
            get
            {
                if (m_ContractFolderID == null)
                {
                    m_ContractFolderID = new Identifier();
                }
                return m_ContractFolderID;
            }
            set
            {
                m_ContractFolderID = value;
            }
        }
        
        public bool IsContractFolderIDSet
        {
            get
            {
                return (m_ContractFolderID != null);
            }
        }
        #endregion
        #region Root element
        /// <summary>
        /// Required element: it defaults to the moment the object was constructed and is always
        /// written, even if never assigned.
        /// </summary>
        private System.DateTime m_IssueDate = DateTime.Now;
        /// <summary>
        /// Nullable, unlike IssueDate, because this element is optional and written only when it
        /// has a value.
        /// </summary>
        private System.DateTime? m_IssueTime;
        
        public System.DateTime IssueDate {
            //1..1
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
        /// Returns default(DateTime), which is DateTime.MinValue, when unset. A MinValue result may
        /// therefore mean "never set" rather than a real time; IsIssueTimeSet tells them apart.
        /// </summary>
        public System.DateTime IssueTime {
            //0..1
            get
            {
                return m_IssueTime.GetValueOrDefault();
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
                return m_IssueTime.HasValue;
            }
        }
        #endregion
        #region Root element
        /// <summary>
        /// The list object is never replaced. Notes hands it out directly, so adding or removing
        /// through the list or through the helper methods has the same effect, and setOuterClass
        /// clears and refills this same instance.
        /// </summary>
        private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();
        
        public System.Collections.Generic.List<Text> Notes {
            //0..n
            get
            {
                return m_Note;
            }
        }
        
        /// <summary>
        /// Uses List indexing, so an index below zero or at or beyond getNoteCount throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        
        /// <summary>
        /// Wraps the plain string in a new Text before appending, so each call adds exactly one
        /// note.
        /// </summary>
        public void addNote(string text)
        {
            addNote(new Text(text));
        }
        
        /// <summary>
        /// RemoveAt shifts later notes down by one: removing index 0 of three moves the former
        /// entries 1 and 2 to 0 and 1.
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
        private System.DateTime? m_PlannedDate;
        
        /// <summary>
        /// Returns default(DateTime) when unset; IsPlannedDateSet tells a real value from that
        /// default.
        /// </summary>
        public System.DateTime PlannedDate {
            //0..1
            get
            {
                return m_PlannedDate.GetValueOrDefault();
            }
            set
            {
                m_PlannedDate = value;
            }
        }
        
        public bool IsPlannedDateSet
        {
            get
            {
                return m_PlannedDate.HasValue;
            }
        }
        #endregion
        #region Root element
        /// <summary>
        /// Each entry becomes one DocumentReference element, written in list order.
        /// </summary>
        private System.Collections.Generic.List<DocumentReference> m_DocumentReference = new System.Collections.Generic.List<DocumentReference>();
        
        public System.Collections.Generic.List<DocumentReference> DocumentReferences {
            //0..n
            get
            {
                return m_DocumentReference;
            }
        }
        
        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }
        
        /// <summary>
        /// Nothing is checked here: null is appended as given, and the same object added twice is
        /// written twice.
        /// </summary>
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
        #endregion
        #region Root element
        /// <summary>
        /// Entries become Signature elements in list order; the list is cleared and refilled in
        /// place on read.
        /// </summary>
        private System.Collections.Generic.List<Signature> m_Signature = new System.Collections.Generic.List<Signature>();
        
        public System.Collections.Generic.List<Signature> Signatures {
            //0..n
            get
            {
                return m_Signature;
            }
        }
        
        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }
        
        /// <summary>
        /// Appends as given, with no check for null or duplicates.
        /// </summary>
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
        #endregion
        #region Root element
        /// <summary>
        /// Required party: it starts as an empty object and is always written. Both setInnerClass
        /// and setOuterClass call into it without a null check, so it must hold an object whenever
        /// Write, Read or the XML property is used.
        /// </summary>
        private ContractingParty m_ContractingParty = new ContractingParty();
        
        public ContractingParty ContractingParty {
            get
            {
                return m_ContractingParty;
            }
            set
            {
                m_ContractingParty = value;
            }
        }
        
        /// <summary>
        /// Entries are CustomerParty objects, but each is written as an OriginatorCustomerParty
        /// element.
        /// </summary>
        private System.Collections.Generic.List<CustomerParty> m_OriginatorCustomerParty = new System.Collections.Generic.List<CustomerParty>();
        
        public System.Collections.Generic.List<CustomerParty> OriginatorCustomerParties {
            //0..n
            get
            {
                return m_OriginatorCustomerParty;
            }
        }
        
        public CustomerParty getOriginatorCustomerParty(int index)
        {
            return m_OriginatorCustomerParty[index];
        }
        
        /// <summary>
        /// Appended parties keep their order through writing and reading.
        /// </summary>
        public void addOriginatorCustomerParty(CustomerParty originatorCustomerParty)
        {
            m_OriginatorCustomerParty.Add(originatorCustomerParty);
        }
        
        public void removeOriginatorCustomerParty(int index)
        {
            m_OriginatorCustomerParty.RemoveAt(index);
        }
        
        public void clearOriginatorCustomerParties()
        {
            m_OriginatorCustomerParty.Clear();
        }
        
        public int getOriginatorCustomerPartyCount()
        {
            return m_OriginatorCustomerParty.Count;
        }
        #endregion
        #region Root element
        private Party m_ReceiverParty;
        
        /// <summary>
        /// Optional and lazily created. Reading it marks it set, so an empty ReceiverParty element
        /// is then written.
        /// </summary>
        public Party ReceiverParty {
            //0..1
            get
            {
                if (m_ReceiverParty == null)
                {
                    m_ReceiverParty = new Party();
                }
                return m_ReceiverParty;
            }
            set
            {
                m_ReceiverParty = value;
            }
        }
        
        public bool IsReceiverPartySet
        {
            get
            {
                return (m_ReceiverParty != null);
            }
        }
        #endregion
        #region Root element
        /// <summary>
        /// Null means absent; the getter creates an empty TenderingTerms on first read.
        /// </summary>
        private TenderingTerms m_TenderingTerms;
        
        public TenderingTerms TenderingTerms {
            //0..1
            get
            {
                if (m_TenderingTerms == null)
                {
                    m_TenderingTerms = new TenderingTerms();
                }
                return m_TenderingTerms;
            }
            set
            {
                m_TenderingTerms = value;
            }
        }
        
        public bool IsTenderingTermsSet
        {
            get
            {
                return (m_TenderingTerms != null);
            }
        }
        #endregion
        #region Root element
        /// <summary>
        /// Same lazy, null-means-absent pattern as TenderingTerms.
        /// </summary>
        private TenderingProcess m_TenderingProcess;
        
        public TenderingProcess TenderingProcess {
            //0..1
            get
            {
                if (m_TenderingProcess == null)
                {
                    m_TenderingProcess = new TenderingProcess();
                }
                return m_TenderingProcess;
            }
            set
            {
                m_TenderingProcess = value;
            }
        }
        
        public bool IsTenderingProcessSet
        {
            get
            {
                return (m_TenderingProcess != null);
            }
        }
        #endregion
        #region Root element
        /// <summary>
        /// Same lazy pattern; IsProcurementProjectSet checks presence without creating the object.
        /// </summary>
        private ProcurementProject m_ProcurementProject;
        
        public ProcurementProject ProcurementProject {
            //0..1
            get
            {
                if (m_ProcurementProject == null)
                {
                    m_ProcurementProject = new ProcurementProject();
                }
                return m_ProcurementProject;
            }
            set
            {
                m_ProcurementProject = value;
            }
        }
        
        public bool IsProcurementProjectSet
        {
            get
            {
                return (m_ProcurementProject != null);
            }
        }
        #endregion
        #region Root element
        /// <summary>
        /// Lots are written in list order, each as its own ProcurementProjectLot element.
        /// </summary>
        private System.Collections.Generic.List<ProcurementProjectLot> m_ProcurementProjectLot = new System.Collections.Generic.List<ProcurementProjectLot>();
        
        public System.Collections.Generic.List<ProcurementProjectLot> ProcurementProjectLots {
            //0..n
            get
            {
                return m_ProcurementProjectLot;
            }
        }
        
        public ProcurementProjectLot getProcurementProjectLot(int index)
        {
            return m_ProcurementProjectLot[index];
        }
        
        /// <summary>
        /// Appended as given; no null or duplicate check.
        /// </summary>
        public void addProcurementProjectLot(ProcurementProjectLot procurementProjectLot)
        {
            m_ProcurementProjectLot.Add(procurementProjectLot);
        }
        
        public void removeProcurementProjectLot(int index)
        {
            m_ProcurementProjectLot.RemoveAt(index);
        }
        
        public void clearProcurementProjectLots()
        {
            m_ProcurementProjectLot.Clear();
        }
        
        public int getProcurementProjectLotCount()
        {
            return m_ProcurementProjectLot.Count;
        }
        #endregion
        #region Root element XML I/0
        /// <summary>
        /// The getter serializes through Write into a memory buffer, then decodes the bytes back
        /// into a string.
        /// </summary>
        public string XML {
            get
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    Write(ms);
                    // After Write the position sits at the end of the buffer. Without the rewind,
                    // ReadToEnd would return an empty string.
                    ms.Position = 0;
                    // StreamReader picks the encoding from a byte order mark when one is present,
                    // and otherwise reads UTF-8.
                    System.IO.StreamReader sr = new System.IO.StreamReader(ms);
                    string str = sr.ReadToEnd();
                    sr.Close();
                    ms.Close();
                    return str;
                }
            }
            // A null value fails in TrimStart before the try is reached, so that exception is not
            // wrapped.
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. Assigning replaces the whole state of this object, like Read.
                using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
                {
                    // Any failure, from malformed XML to content the document class cannot accept,
                    // is rethrown as one general Exception with the original as its inner
                    // exception.
                    try
                    {
                        XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice));
                        // setOuterClass runs only if Deserialize returns, so a parse failure
                        // leaves the current state untouched.
                        setOuterClass((Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice)xs.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }
        #endregion
        #region Constructors and destructors
        /// <summary>
        /// Runs the license check and leaves all members at their field defaults.
        /// </summary>
        public PriorInformationNotice()
        {
        	InternalZennetroLicense.checkLicense("PriorInformationNotice");
        }

        /// <summary>
        /// Takes the two required members directly, so an instance built this way already has both
        /// values that Write always emits.
        /// </summary>
        public PriorInformationNotice(System.DateTime __issueDate, ContractingParty __contractingParty)
        {
        	InternalZennetroLicense.checkLicense("PriorInformationNotice");
            m_IssueDate = __issueDate;
            // Stored by reference, not copied, so later changes made through the caller's
            // reference show up in this notice.
            m_ContractingParty = __contractingParty;
        }
        #endregion
        #region Synchronization between inner class and outer class
        /// <summary>
        /// Fills the serializer's document object from this one. Each optional member gets a fresh
        /// inner element only when present. IssueDate and ContractingParty are always copied. Each
        /// inner list is cleared and rebuilt in order, so calling this twice on the same target
        /// does not duplicate entries. It reads only the backing fields, never the lazy getters, so
        /// writing does not change any IsSet result.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNoticeType innerClass)
        {
            if (IsUBLVersionIDSet) {
                // The inner element is created first so that the child's setInnerClass has an
                // object to fill.
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet) {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet) {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet) {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (IsProfileExecutionIDSet) {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            if (IsIDSet) {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsCopyIndicatorSet) {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (IsUUIDSet) {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsContractFolderIDSet) {
                innerClass.ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
                m_ContractFolderID.setInnerClass(innerClass.ContractFolderID);
            }
            // No presence check, because the element is required.
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet) {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            // The target may already hold notes; clearing first stops them from being repeated.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note _Note;
            // Each Text fills a new inner Note, and the loop keeps list order.
            foreach (Zennetro.SimpleUBL.Common.Text _value in m_Note) {
                _Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                _value.setInnerClass(_Note);
                innerClass.Note.Add(_Note);
            }
            if (IsPlannedDateSet) {
                innerClass.PlannedDate.Value = m_PlannedDate.Value;
            }
            innerClass.DocumentReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference _DocumentReference;
            foreach (Zennetro.SimpleUBL.Common.DocumentReference _value in m_DocumentReference) {
                _DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                _value.setInnerClass(_DocumentReference);
                innerClass.DocumentReference.Add(_DocumentReference);
            }
            innerClass.Signature.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature _Signature;
            foreach (Zennetro.SimpleUBL.Common.Signature _value in m_Signature) {
                _Signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                _value.setInnerClass(_Signature);
                innerClass.Signature.Add(_Signature);
            }

            // A new inner party is created on every call, so nothing from an earlier write carries
            // over.
            innerClass.__ContractingParty = new Zennetro.UBL2.Common.AggregateComponents.ContractingParty();
            m_ContractingParty.setInnerClass(innerClass.__ContractingParty);
            innerClass.OriginatorCustomerParty.Clear();
            Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty _OriginatorCustomerParty;
            foreach (Zennetro.SimpleUBL.Common.CustomerParty _value in m_OriginatorCustomerParty) {
                _OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                _value.setInnerClass(_OriginatorCustomerParty);
                innerClass.OriginatorCustomerParty.Add(_OriginatorCustomerParty);
            }
            // Written whenever the field is non-null, including when the object was created only
            // by reading ReceiverParty.
            if (IsReceiverPartySet) {
                innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }
            if (IsTenderingTermsSet) {
                innerClass.TenderingTerms = new Zennetro.UBL2.Common.AggregateComponents.TenderingTerms();
                m_TenderingTerms.setInnerClass(innerClass.TenderingTerms);
            }
            if (IsTenderingProcessSet) {
                innerClass.TenderingProcess = new Zennetro.UBL2.Common.AggregateComponents.TenderingProcess();
                m_TenderingProcess.setInnerClass(innerClass.TenderingProcess);
            }
            if (IsProcurementProjectSet) {
                innerClass.ProcurementProject = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProject();
                m_ProcurementProject.setInnerClass(innerClass.ProcurementProject);
            }
            // Cleared and rebuilt like the other lists, so the inner lots match this list exactly.
            innerClass.ProcurementProjectLot.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot _ProcurementProjectLot;
            foreach (Zennetro.SimpleUBL.Common.ProcurementProjectLot _value in m_ProcurementProjectLot) {
                _ProcurementProjectLot = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
                _value.setInnerClass(_ProcurementProjectLot);
                innerClass.ProcurementProjectLot.Add(_ProcurementProjectLot);
            }
        }
        /// <summary>
        /// Replaces this object's state from a deserialized document. Each optional field is reset
        /// to null, or each list emptied, and then rebuilt only if the inner field is non-null.
        /// Members absent from the document therefore end up absent here, even if they were set
        /// before the read.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNoticeType innerClass)
        {
            // Resetting before the check matters: without it, a value from an earlier document
            // would survive reading one that lacks the element.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null) {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null) {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null) {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null) {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null) {
                m_ProfileExecutionID = new Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            m_ID = null;
            if (innerClass.__ID != null) {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null) {
                // The inner element's presence, not its value, decides whether IsCopyIndicatorSet
                // becomes true.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            m_UUID = null;
            if (innerClass.__UUID != null) {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_ContractFolderID = null;
            if (innerClass.__ContractFolderID != null) {
                m_ContractFolderID = new Identifier();
                m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);
            }
            // There is no null check, so the document must contain IssueDate. Otherwise this
            // throws a NullReferenceException, which Read and the XML setter wrap in their own
            // Exception.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if (innerClass.__IssueTime != null) {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // Lists are cleared and refilled in place, so references obtained earlier from Notes
            // and the other list properties stay valid and show the new content.
            m_Note.Clear();
            Text _Note;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note __value in innerClass.__Note) {
                _Note = new Text();
                _Note.setOuterClass(__value);
                m_Note.Add(_Note);
            }
            m_PlannedDate = null;
            if (innerClass.__PlannedDate != null) {
                m_PlannedDate = innerClass.__PlannedDate.__Value;
            }
            m_DocumentReference.Clear();
            DocumentReference _DocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference __value in innerClass.__DocumentReference) {
                _DocumentReference = new DocumentReference();
                _DocumentReference.setOuterClass(__value);
                m_DocumentReference.Add(_DocumentReference);
            }
            m_Signature.Clear();
            Signature _Signature;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature __value in innerClass.__Signature) {
                _Signature = new Signature();
                _Signature.setOuterClass(__value);
                m_Signature.Add(_Signature);
            }

            // The existing party instance is filled rather than replaced, so a reference taken
            // from ContractingParty before the read points at the object that receives the new
            // data.
            m_ContractingParty.setOuterClass(innerClass.__ContractingParty);
            m_OriginatorCustomerParty.Clear();
            CustomerParty _OriginatorCustomerParty;
            foreach (Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __value in innerClass.__OriginatorCustomerParty) {
                _OriginatorCustomerParty = new CustomerParty();
                _OriginatorCustomerParty.setOuterClass(__value);
                m_OriginatorCustomerParty.Add(_OriginatorCustomerParty);
            }
            // Reset to null first, so a ReceiverParty from a previous read or edit does not
            // survive when the document has none.
            m_ReceiverParty = null;
            if (innerClass.__ReceiverParty != null) {
                m_ReceiverParty = new Party();
                m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }
            m_TenderingTerms = null;
            if (innerClass.__TenderingTerms != null) {
                m_TenderingTerms = new TenderingTerms();
                m_TenderingTerms.setOuterClass(innerClass.__TenderingTerms);
            }
            m_TenderingProcess = null;
            if (innerClass.__TenderingProcess != null) {
                m_TenderingProcess = new TenderingProcess();
                m_TenderingProcess.setOuterClass(innerClass.__TenderingProcess);
            }
            m_ProcurementProject = null;
            if (innerClass.__ProcurementProject != null) {
                m_ProcurementProject = new ProcurementProject();
                m_ProcurementProject.setOuterClass(innerClass.__ProcurementProject);
            }
            m_ProcurementProjectLot.Clear();
            ProcurementProjectLot _ProcurementProjectLot;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot __value in innerClass.__ProcurementProjectLot) {
                _ProcurementProjectLot = new ProcurementProjectLot();
                _ProcurementProjectLot.setOuterClass(__value);
                m_ProcurementProjectLot.Add(_ProcurementProjectLot);
            }
        }
        #endregion
        #region Write/read methods
        //Write
        public void Write(System.IO.Stream str)
        {
            // The root type serialized here is the document class, which setInnerClass fills as a
            // PriorInformationNoticeType.
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);
            // The empty prefix makes the document namespace the default one, so root-level
            // elements appear unprefixed. The other entries fix the prefixes used for the
            // component and signature namespaces.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:PriorInformationNotice-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice innerClass = new Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice();
            // The document object is built fresh for each write, so this instance is only read,
            // not changed.
            setInnerClass(innerClass);
            serializer.Serialize(writer, innerClass, ns);
            // Closing flushes buffered output. CloseOutput is false by default, so the caller's
            // stream stays open, which the XML getter relies on.
            writer.Close();
        }
        public void Write(string file)
        {
            // FileMode.Create overwrites an existing file or creates a new one.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }
        //Read
        public void Read(System.IO.Stream str)
        {
            // Every failure during deserialization or copying is rethrown as one Exception
            // carrying the original as its inner exception.
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice));
                Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice innerClass = new Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice();
                innerClass = (Zennetro.UBL2.Docs.PriorInformationNotice.PriorInformationNotice)xs.Deserialize(str);
                // An exception from setOuterClass itself, such as a missing IssueDate, is also
                // wrapped. In that case some members may already have been replaced.
                setOuterClass(innerClass);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }
        public void Read(string file)
        {
            // The file is opened outside Read(Stream)'s try, so a missing or locked file throws
            // its own IO exception rather than the wrapped one.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }
        #endregion
        #region Validation methods
        #region Schema validation
        /// <summary>
        /// Checks the XML against a schema without building any objects: the reader parses the
        /// whole stream with validation on and collects messages as text. It returns null when
        /// nothing was reported, otherwise the messages separated by newlines.
        /// </summary>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            //Init settings
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput makes the reader close the caller's stream when it is disposed, so the
            // stream cannot be read again afterwards. GetValidationErrors copies its input for
            // this reason.
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            // A null target namespace takes the namespace declared in the schema file. This load
            // sits outside the try, so a missing or invalid schema file throws to the caller
            // instead of appearing in the result.
            settings.Schemas.Add(null, schemaFile);
            
            //In field
            string validationError = "";
            
            //Handler for validation errors
            settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args) {
                // With a handler attached, schema violations arrive here instead of being thrown,
                // so reading continues and every violation is gathered. Each message gets a
                // newline prefix: for messages A then B the text becomes "\nA\nB".
                validationError = string.Format("{0}{1}", validationError, "\n" + args.Message);
            };
            
            //Read XML
            try {
                using (System.Xml.XmlReader r = System.Xml.XmlReader.Create(str, settings)) {
                    if (r != null) {
                        // Parse the file.
                        while (r.Read()) {
                            //Do nothing
                        }
                        r.Close();
                    }
                }
            } catch (Exception ex) {
                // An exception, such as malformed XML that stops the read, ends the loop. Its
                // message is appended after any violations already collected.
                validationError = string.Format("{0}{1}", validationError, "\n" + ex.Message);
            }
            
            //Return
            if (!string.IsNullOrEmpty(validationError)) {
                // Trim drops the leading newline, turning "\nA\nB" into "A\nB".
                return validationError.Trim();
            } else {
                return null;
            }
        }
        
        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            // The file is opened before the validation's try, so an open failure throws instead of
            // being reported as text.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string _ret = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return _ret;
            }
        }
        
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // The string is encoded as UTF-8 bytes, without a byte order mark, before parsing.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string _ret = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return _ret;
            }
        }
        #endregion
        #region XSLT Validation
        /// <summary>
        /// Runs a stylesheet whose output is the error report. Anything it writes counts as errors,
        /// and empty output returns null.
        /// </summary>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            System.IO.StringWriter errorWriter = new System.IO.StringWriter();
            try {
                XslCompiledTransform myXslTransform = new XslCompiledTransform();
                myXslTransform.Load(xslFile);
                XmlDocument xmlToTransform = new XmlDocument();
                // With no resolver, loading the document does not fetch external resources such as
                // DTDs or external entities.
                xmlToTransform.XmlResolver = null;
                xmlToTransform.Load(xml);
                // The null argument means the stylesheet runs with no parameters.
                myXslTransform.Transform(xmlToTransform, null, errorWriter);
                return string.IsNullOrEmpty(errorWriter.ToString()) ? null : errorWriter.ToString();
            } catch (System.Xml.Xsl.XsltException ex) {
                // Only XsltException, raised while loading or running the stylesheet, becomes a
                // returned message. Other exceptions, such as malformed input XML or a missing
                // stylesheet file, propagate to the caller.
                return ex.Message;
            } finally {
                // The return value has already been taken from the writer when this runs, so
                // closing it does not affect the result.
                errorWriter.Close();
            }
        }
        
        public string GetValueValidationErrors(string file, string xslFile)
        {
            // Opening the file is outside the check's try, so an open failure throws instead of
            // returning text.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string _ret = GetValueValidationErrors(str, xslFile);
                str.Close();
                return _ret;
            }
        }
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            // The string is encoded as UTF-8 bytes and then checked exactly like the stream
            // variant.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string _ret = GetValueValidationErrors(str, xslFile);
                str.Close();
                return _ret;
            }
        }
        #endregion
        //After other two
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The input is buffered once, starting from the stream's current position, because the
            // schema check closes whatever stream it gets.
            System.IO.MemoryStream copy = new System.IO.MemoryStream();
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            // Each check reads its own MemoryStream over the same bytes, so closing one does not
            // affect the other.
            string ret = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
            if (!string.IsNullOrEmpty(ret)) {
                return ret;
            }
            // Runs only on schema-valid input; its result, possibly null, is returned as is.
            return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
        }
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            // The file is opened separately for each check, so it is read twice when the schema
            // check passes.
            string ret = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(ret)) {
                return ret;
            }
            return GetValueValidationErrors(file, xslFile);
        }
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                //Schema
                string ret = GetSchemaValidationErrors(str, schemaFile);
                //Value
                if (string.IsNullOrEmpty(ret)) {
                    // The schema check closed str, so the value check encodes the original string
                    // again instead of reusing that stream.
                    ret = GetValueValidationErrorsFromXML(xml, xslFile);
                }
                //Return
                str.Close();
                return ret;
            }
        }
        #endregion
    }
}
