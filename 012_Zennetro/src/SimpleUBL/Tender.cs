/*
 * Holds a UBL tender document as editable properties and converts it to and from the
 * XML-serializable types in Zennetro.UBL2.Docs.Tender. Optional parts keep a null backing field to
 * mean absent: the getter creates an empty object on first read, and the matching Is...Set
 * property reports whether the field is non-null. Required parts start as new objects and are
 * always written. Write copies this object into a fresh serializer object through setInnerClass
 * and serializes it with fixed namespace prefixes, while Read and the XML setter deserialize and
 * copy back through setOuterClass. The validation helpers check a document against an XML schema
 * and then an XSLT stylesheet, returning the error text or null.
 */
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.Tender;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using Zennetro.SimpleUBL;
namespace Zennetro.SimpleUBL
{
     public class Tender
        {
            /// <summary>
            /// Optional parts follow one pattern: a null field means the element is absent and is
            /// skipped by setInnerClass, and a non-null field is written even when the object
            /// inside is still empty.
            /// </summary>
            private Identifier m_UBLVersionID = null;
            /// <summary>
            /// Reading this getter on an unset tender creates an empty Identifier, so
            /// IsUBLVersionIDSet becomes true and the element is written from then on. Callers that
            /// only want to inspect the value should check IsUBLVersionIDSet first; the same holds
            /// for every lazily created getter below.
            /// </summary>
            public Identifier UBLVersionID { get { if (this.m_UBLVersionID == null) this.m_UBLVersionID = new Identifier(); return m_UBLVersionID; } set { m_UBLVersionID = value; } }
            public  bool IsUBLVersionIDSet { get { return this.m_UBLVersionID != null; } }
            private UBLExtensions m_UBLExtensions = null;
            public UBLExtensions UBLExtensions { get { if (this.m_UBLExtensions == null) this.m_UBLExtensions = new UBLExtensions(); return m_UBLExtensions; } set { m_UBLExtensions = value; } }
            public  bool IsUBLExtensionsSet { get { return this.m_UBLExtensions != null; } }
            private Identifier m_CustomizationID = null;
            public Identifier CustomizationID { get { if (this.m_CustomizationID == null) this.m_CustomizationID = new Identifier(); return m_CustomizationID; } set { m_CustomizationID = value; } }
            public  bool IsCustomizationIDSet { get { return this.m_CustomizationID != null; } }
            private Identifier m_ProfileID = null;
            public Identifier ProfileID { get { if (this.m_ProfileID == null) this.m_ProfileID = new Identifier(); return m_ProfileID; } set { m_ProfileID = value; } }
            public  bool IsProfileIDSet { get { return this.m_ProfileID != null; } }
            private Identifier m_ProfileExecutionID = null;
            public Identifier ProfileExecutionID { get { if (this.m_ProfileExecutionID == null) this.m_ProfileExecutionID = new Identifier(); return m_ProfileExecutionID; } set { m_ProfileExecutionID = value; } }
            public  bool IsProfileExecutionIDSet { get { return this.m_ProfileExecutionID != null; } }
            /// <summary>
            /// ID is required: it starts as a new Identifier, has no Is...Set flag, and
            /// setInnerClass writes it on every call.
            /// </summary>
            private Identifier m_ID = new Identifier();
            public Identifier ID { get { return this.m_ID; } set { this.m_ID = value; } }
            /// <summary>
            /// The nullable field tells an unset indicator apart from an explicit false. The getter
            /// returns false in both cases, so only IsCopyIndicatorSet shows the difference.
            /// </summary>
            private bool? m_CopyIndicator = null;
            public bool CopyIndicator { get { return this.m_CopyIndicator.GetValueOrDefault(); } set { this.m_CopyIndicator = value; } }
            public  bool IsCopyIndicatorSet { get { return this.m_CopyIndicator != null; } }
            private Identifier m_UUID = null;
            public Identifier UUID { get { if (this.m_UUID == null) this.m_UUID = new Identifier(); return m_UUID; } set { m_UUID = value; } }
            public  bool IsUUIDSet { get { return this.m_UUID != null; } }
            private Code m_TenderTypeCode = null;
            public Code TenderTypeCode { get { if (this.m_TenderTypeCode == null) this.m_TenderTypeCode = new Code(); return m_TenderTypeCode; } set { m_TenderTypeCode = value; } }
            public  bool IsTenderTypeCodeSet { get { return this.m_TenderTypeCode != null; } }
            private Identifier m_ContractFolderID = new Identifier();
            public Identifier ContractFolderID { get { return this.m_ContractFolderID; } set { this.m_ContractFolderID = value; } }
            /// <summary>
            /// The default is the local time at construction, so a tender built with the
            /// parameterless constructor carries its creation moment until IssueDate is set or read
            /// from XML.
            /// </summary>
            private DateTime m_IssueDate = DateTime.Now;
            public DateTime IssueDate { get { return this.m_IssueDate; } set { this.m_IssueDate = value; } }
            /// <summary>
            /// When unset, the getter returns default(DateTime), which is DateTime.MinValue; only
            /// IsIssueTimeSet shows whether a time was given.
            /// </summary>
            private DateTime? m_IssueTime = null;
            public DateTime IssueTime { get { return this.m_IssueTime.GetValueOrDefault(); } set { this.m_IssueTime = value; } }
            public  bool IsIssueTimeSet { get { return this.m_IssueTime != null; } }
            /// <summary>
            /// Repeated elements are kept as lists in insertion order, and that order is the order
            /// written. ContractNames returns the live list, so changes made through it also change
            /// what is written.
            /// </summary>
            private List<Text> m_ContractName = new List<Text>();
            public List<Text> ContractNames { get { return this.m_ContractName; } }
            /// <summary>
            /// The index is passed straight to the list, so a value below zero or at least
            /// getContractNameCount() throws ArgumentOutOfRangeException; the same holds for every
            /// get and remove by index below.
            /// </summary>
            public Text getContractName(int index) { return this.m_ContractName[index]; }
            public void addContractName(Text contractName) { this.m_ContractName.Add(contractName); }
            /// <summary>
            /// Wraps the plain string in a new Text before adding it, so the result matches adding
            /// a Text built from that string.
            /// </summary>
            public void addContractName(String text) { addContractName(new Text(text)); }
            public void removeContractName(int index) { this.m_ContractName.RemoveAt(index); }
            public void clearContractNames() { this.m_ContractName.Clear(); }
            public int getContractNameCount() { return this.m_ContractName.Count; }
            private List<Text> m_Note = new List<Text>();
            public List<Text> Notes { get { return this.m_Note; } }
            public Text getNote(int index) { return this.m_Note[index]; }
            public void addNote(Text note) { this.m_Note.Add(note); }
            /// <summary>
            /// Wraps the plain string in a new Text and appends it, like the string overload for
            /// contract names.
            /// </summary>
            public void addNote(String text) { addNote(new Text(text)); }
            public void removeNote(int index) { this.m_Note.RemoveAt(index); }
            public void clearNotes() { this.m_Note.Clear(); }
            public int getNoteCount() { return this.m_Note.Count; }
            /// <summary>
            /// ValidityPeriod is optional and lazily created, like the identifiers above; reading
            /// the getter alone makes it count as set.
            /// </summary>
            private Period m_ValidityPeriod = null;
            public Period ValidityPeriod { get { if (this.m_ValidityPeriod == null) this.m_ValidityPeriod = new Period(); return m_ValidityPeriod; } set { m_ValidityPeriod = value; } }
            public  bool IsValidityPeriodSet { get { return this.m_ValidityPeriod != null; } }
            /// <summary>
            /// Document references have no string overload; callers build each DocumentReference
            /// themselves.
            /// </summary>
            private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
            public List<DocumentReference> DocumentReferences { get { return this.m_DocumentReference; } }
            public DocumentReference getDocumentReference(int index) { return this.m_DocumentReference[index]; }
            public void addDocumentReference(DocumentReference documentReference) { this.m_DocumentReference.Add(documentReference); }
            public void removeDocumentReference(int index) { this.m_DocumentReference.RemoveAt(index); }
            public void clearDocumentReferences() { this.m_DocumentReference.Clear(); }
            public int getDocumentReferenceCount() { return this.m_DocumentReference.Count; }
            private List<Signature> m_Signature = new List<Signature>();
            public List<Signature> Signatures { get { return this.m_Signature; } }
            public Signature getSignature(int index) { return this.m_Signature[index]; }
            public void addSignature(Signature signature) { this.m_Signature.Add(signature); }
            public void removeSignature(int index) { this.m_Signature.RemoveAt(index); }
            public void clearSignatures() { this.m_Signature.Clear(); }
            public int getSignatureCount() { return this.m_Signature.Count; }
            /// <summary>
            /// TendererParty is required and is always written, starting from an empty Party when
            /// no other value is supplied.
            /// </summary>
            private Party m_TendererParty = new Party();
            public Party TendererParty { get { return this.m_TendererParty; } set { this.m_TendererParty = value; } }
            /// <summary>
            /// This reference uses the same DocumentReference wrapper as the list above, but it is
            /// a single optional element that is written under its own element name.
            /// </summary>
            private DocumentReference m_TendererQualificationDocumentReference = null;
            public DocumentReference TendererQualificationDocumentReference { get { if (this.m_TendererQualificationDocumentReference == null) this.m_TendererQualificationDocumentReference = new DocumentReference(); return m_TendererQualificationDocumentReference; } set { m_TendererQualificationDocumentReference = value; } }
            public  bool IsTendererQualificationDocumentReferenceSet { get { return this.m_TendererQualificationDocumentReference != null; } }
            /// <summary>
            /// Subcontractors are plain Party objects here; setInnerClass wraps each one in the
            /// SubcontractorParty element when writing.
            /// </summary>
            private List<Party> m_SubcontractorParty = new List<Party>();
            public List<Party> SubcontractorParties { get { return this.m_SubcontractorParty; } }
            public Party getSubcontractorParty(int index) { return this.m_SubcontractorParty[index]; }
            public void addSubcontractorParty(Party subcontractorParty) { this.m_SubcontractorParty.Add(subcontractorParty); }
            public void removeSubcontractorParty(int index) { this.m_SubcontractorParty.RemoveAt(index); }
            public void clearSubcontractorParties() { this.m_SubcontractorParty.Clear(); }
            public int getSubcontractorPartyCount() { return this.m_SubcontractorParty.Count; }
            private ContractingParty m_ContractingParty = null;
            public ContractingParty ContractingParty { get { if (this.m_ContractingParty == null) this.m_ContractingParty = new ContractingParty(); return m_ContractingParty; } set { m_ContractingParty = value; } }
            public  bool IsContractingPartySet { get { return this.m_ContractingParty != null; } }
            private CustomerParty m_OriginatorCustomerParty = null;
            public CustomerParty OriginatorCustomerParty { get { if (this.m_OriginatorCustomerParty == null) this.m_OriginatorCustomerParty = new CustomerParty(); return m_OriginatorCustomerParty; } set { m_OriginatorCustomerParty = value; } }
            public  bool IsOriginatorCustomerPartySet { get { return this.m_OriginatorCustomerParty != null; } }
            private List<TenderedProject> m_TenderedProject = new List<TenderedProject>();
            public List<TenderedProject> TenderedProjects { get { return this.m_TenderedProject; } }
            public TenderedProject getTenderedProject(int index) { return this.m_TenderedProject[index]; }
            public void addTenderedProject(TenderedProject tenderedProject) { this.m_TenderedProject.Add(tenderedProject); }
            public void removeTenderedProject(int index) { this.m_TenderedProject.RemoveAt(index); }
            public void clearTenderedProjects() { this.m_TenderedProject.Clear(); }
            public int getTenderedProjectCount() { return this.m_TenderedProject.Count; }
            /// <summary>
            /// Gives the whole document as one string in both directions: the getter serializes
            /// through Write and the setter parses through setOuterClass.
            /// </summary>
            public string XML
            {
                get
                {
                    // Writes into a memory buffer and then decodes that buffer as text, so the
                    // string matches what Write would put in a file.
                    using (MemoryStream str = new MemoryStream())
                    {
                        Write(str);
                        // Write leaves the stream positioned at its end; without rewinding,
                        // ReadToEnd would return an empty string.
                        str.Position = 0;
                        StreamReader reader = new StreamReader(str);
                        string res = reader.ReadToEnd();
                        reader.Close();
                        str.Close();
                        return res;
                    }
                }
                set
                {
                    // The string is parsed as text, so an encoding named in its declaration does
                    // not change how it is decoded. A leading byte order mark is skipped, as the
                    // byte reader did.
                    using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                    {
                        // The tender is left unchanged when deserialization fails, because
                        // setOuterClass only runs after Deserialize has returned a result.
                        try
                        {
                            XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Tender.Tender));
                            setOuterClass((Zennetro.UBL2.Docs.Tender.Tender)ser.Deserialize(reader));
                        }
                        catch (Exception e)
                        {
                            // Any failure, including a document whose root does not match the
                            // serializer type, is rethrown as one general exception, with the
                            // original kept as InnerException.
                            throw new Exception("Can not read XML document, try to validate first.", e);
                        }
                    }
                }
            }
            /// <summary>
            /// Required parts keep their field defaults: an empty ID and ContractFolderID, the
            /// current local time as IssueDate, and an empty TendererParty.
            /// </summary>
            public Tender()
            {
                InternalZennetroLicense.checkLicense("Tender");
            }
            /// <summary>
            /// Stores the given objects themselves rather than copies, so later changes made
            /// through the caller's references show up in this tender and in what it writes.
            /// </summary>
            public Tender(Identifier __id, Identifier __contractFolderID, DateTime __issueDate, Party __tendererParty)
            {
                InternalZennetroLicense.checkLicense("Tender");
                this.m_ID = __id;
                this.m_ContractFolderID = __contractFolderID;
                this.m_IssueDate = __issueDate;
                this.m_TendererParty = __tendererParty;
            }
            /// <summary>
            /// Copies this tender into the serializer object. Optional parts are written only when
            /// their Is...Set flag is true, required parts always, and each list is rebuilt in its
            /// current order. Every element gets a new inner object filled by the part's own
            /// setInnerClass.
            /// </summary>
            internal void setInnerClass(Zennetro.UBL2.Docs.Tender.TenderType innerClass)
            {
                if (IsUBLVersionIDSet)
                {
                    innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                    this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
                }
                if (IsUBLExtensionsSet)
                {
                    innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                    this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
                }
                if (IsCustomizationIDSet)
                {
                    innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                    this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
                }
                if (IsProfileIDSet)
                {
                    innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                    this.m_ProfileID.setInnerClass(innerClass.ProfileID);
                }
                if (IsProfileExecutionIDSet)
                {
                    innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                    this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
                }
                // The required ID gets a new element on every call, whatever the state of the
                // target object.
                innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                this.m_ID.setInnerClass(innerClass.__ID);
                // CopyIndicator is written only when set, so an unset indicator is left out of the
                // output instead of being written as false.
                if (IsCopyIndicatorSet)
                {
                    innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
                }
                if (IsUUIDSet)
                {
                    innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                    this.m_UUID.setInnerClass(innerClass.UUID);
                }
                if (IsTenderTypeCodeSet)
                {
                    innerClass.TenderTypeCode = new Zennetro.UBL2.Common.BasicComponents.TenderTypeCode();
                    this.m_TenderTypeCode.setInnerClass(innerClass.TenderTypeCode);
                }
                innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
                this.m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);
                // The date is copied as a plain value; unlike IssueTime there is no set check, so
                // a date is always written.
                innerClass.IssueDate.Value = this.m_IssueDate;
                if (IsIssueTimeSet)
                {
                    innerClass.IssueTime.Value = this.m_IssueTime.Value;
                }
                // Clearing first means the list holds exactly this tender's contract names, even
                // if the target object already had entries; otherwise repeated calls on the same
                // object would duplicate them.
                innerClass.ContractName.Clear();
                foreach (Text __contractName in this.m_ContractName)
                {
                    Zennetro.UBL2.Common.BasicComponents.ContractName __contractNameInner = new Zennetro.UBL2.Common.BasicComponents.ContractName();
                    __contractName.setInnerClass(__contractNameInner);
                    innerClass.ContractName.Add(__contractNameInner);
                }
                // Notes are cleared and rebuilt in the same way, so their order in the output
                // follows the order in m_Note.
                innerClass.Note.Clear();
                foreach (Text __note in this.m_Note)
                {
                    Zennetro.UBL2.Common.BasicComponents.Note __noteInner = new Zennetro.UBL2.Common.BasicComponents.Note();
                    __note.setInnerClass(__noteInner);
                    innerClass.Note.Add(__noteInner);
                }
                if (IsValidityPeriodSet)
                {
                    innerClass.ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                    this.m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
                }
                // Each reference is wrapped in a new inner DocumentReference, keeping the list
                // order.
                innerClass.DocumentReference.Clear();
                foreach (DocumentReference __documentReference in this.m_DocumentReference)
                {
                    Zennetro.UBL2.Common.AggregateComponents.DocumentReference __documentReferenceInner = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                    __documentReference.setInnerClass(__documentReferenceInner);
                    innerClass.DocumentReference.Add(__documentReferenceInner);
                }
                // Signatures follow the same clear-then-append rule as the other lists.
                innerClass.Signature.Clear();
                foreach (Signature __signature in this.m_Signature)
                {
                    Zennetro.UBL2.Common.AggregateComponents.Signature __signatureInner = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                    __signature.setInnerClass(__signatureInner);
                    innerClass.Signature.Add(__signatureInner);
                }
                // The tenderer party is required and, like ID, always receives a new element.
                innerClass.__TendererParty = new Zennetro.UBL2.Common.AggregateComponents.TendererParty();
                this.m_TendererParty.setInnerClass(innerClass.__TendererParty);
                if (IsTendererQualificationDocumentReferenceSet)
                {
                    innerClass.TendererQualificationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TendererQualificationDocumentReference();
                    this.m_TendererQualificationDocumentReference.setInnerClass(innerClass.TendererQualificationDocumentReference);
                }
                // Each Party in the subcontractor list is written into a SubcontractorParty
                // element, in list order.
                innerClass.SubcontractorParty.Clear();
                foreach (Party __subcontractorParty in this.m_SubcontractorParty)
                {
                    Zennetro.UBL2.Common.AggregateComponents.SubcontractorParty __subcontractorPartyInner = new Zennetro.UBL2.Common.AggregateComponents.SubcontractorParty();
                    __subcontractorParty.setInnerClass(__subcontractorPartyInner);
                    innerClass.SubcontractorParty.Add(__subcontractorPartyInner);
                }
                if (IsContractingPartySet)
                {
                    innerClass.ContractingParty = new Zennetro.UBL2.Common.AggregateComponents.ContractingParty();
                    this.m_ContractingParty.setInnerClass(innerClass.ContractingParty);
                }
                if (IsOriginatorCustomerPartySet)
                {
                    innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                    this.m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
                }
                // Tendered projects are the last list; after this loop the target holds every part
                // of this tender.
                innerClass.TenderedProject.Clear();
                foreach (TenderedProject __tenderedProject in this.m_TenderedProject)
                {
                    Zennetro.UBL2.Common.AggregateComponents.TenderedProject __tenderedProjectInner = new Zennetro.UBL2.Common.AggregateComponents.TenderedProject();
                    __tenderedProject.setInnerClass(__tenderedProjectInner);
                    innerClass.TenderedProject.Add(__tenderedProjectInner);
                }
            }
            /// <summary>
            /// Copies a deserialized document into this tender. Each optional field is reset to
            /// null before it is read, so an element missing from the input becomes unset and does
            /// not keep an earlier value. Required parts are updated in place through their
            /// existing objects, so references a caller already holds stay valid and show the new
            /// values.
            /// </summary>
            internal void setOuterClass(Zennetro.UBL2.Docs.Tender.TenderType innerClass)
            {
                this.m_UBLVersionID = null;
                // The input is checked for null instead of an Is...Set flag: an absent element
                // comes back from the serializer as a null member.
                if (innerClass.__UBLVersionID != null)
                {
                    this.m_UBLVersionID = new Identifier();
                    this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
                }
                this.m_UBLExtensions = null;
                if (innerClass.__UBLExtensions != null)
                {
                    this.m_UBLExtensions = new UBLExtensions();
                    this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
                }
                this.m_CustomizationID = null;
                if (innerClass.__CustomizationID != null)
                {
                    this.m_CustomizationID = new Identifier();
                    this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
                }
                this.m_ProfileID = null;
                if (innerClass.__ProfileID != null)
                {
                    this.m_ProfileID = new Identifier();
                    this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
                }
                this.m_ProfileExecutionID = null;
                if (innerClass.__ProfileExecutionID != null)
                {
                    this.m_ProfileExecutionID = new Identifier();
                    this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
                }
                // ID is updated in place and not replaced, so an Identifier passed to the
                // constructor or setter receives the values read from the input.
                this.m_ID.setOuterClass(innerClass.__ID);
                this.m_CopyIndicator = null;
                if (innerClass.__CopyIndicator != null)
                {
                    // The flag is set only when the element was present, so a document without
                    // CopyIndicator reads back as unset and not as false.
                    this.m_CopyIndicator = new Nullable<bool>(innerClass.__CopyIndicator.__Value);
                }
                this.m_UUID = null;
                if (innerClass.__UUID != null)
                {
                    this.m_UUID = new Identifier();
                    this.m_UUID.setOuterClass(innerClass.__UUID);
                }
                this.m_TenderTypeCode = null;
                if (innerClass.__TenderTypeCode != null)
                {
                    this.m_TenderTypeCode = new Code();
                    this.m_TenderTypeCode.setOuterClass(innerClass.__TenderTypeCode);
                }
                // ContractFolderID is also updated in place, in the same way as ID.
                this.m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);
                // The date replaces the current value, including the construction-time default.
                this.m_IssueDate = innerClass.__IssueDate.__Value;
                this.m_IssueTime = null;
                if (innerClass.__IssueTime != null)
                {
                    this.m_IssueTime = new Nullable<DateTime>(innerClass.__IssueTime.__Value);
                }
                // The list is emptied first, so names added before reading are dropped and the
                // result holds only the input's names, in document order.
                this.m_ContractName.Clear();
                foreach (Zennetro.UBL2.Common.BasicComponents.ContractName __contractNameInner in innerClass.__ContractName)
                {
                    Text __contractName = new Text();
                    __contractName.setOuterClass(__contractNameInner);
                    this.m_ContractName.Add(__contractName);
                }
                this.m_Note.Clear();
                foreach (Zennetro.UBL2.Common.BasicComponents.Note __noteInner in innerClass.__Note)
                {
                    Text __note = new Text();
                    __note.setOuterClass(__noteInner);
                    this.m_Note.Add(__note);
                }
                this.m_ValidityPeriod = null;
                if (innerClass.__ValidityPeriod != null)
                {
                    this.m_ValidityPeriod = new Period();
                    this.m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
                }
                // Each inner reference becomes a new DocumentReference, so nothing in this tender
                // keeps a link to the serializer objects.
                this.m_DocumentReference.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference __documentReferenceInner in innerClass.__DocumentReference)
                {
                    DocumentReference __documentReference = new DocumentReference();
                    __documentReference.setOuterClass(__documentReferenceInner);
                    this.m_DocumentReference.Add(__documentReference);
                }
                this.m_Signature.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.Signature __signatureInner in innerClass.__Signature)
                {
                    Signature __signature = new Signature();
                    __signature.setOuterClass(__signatureInner);
                    this.m_Signature.Add(__signature);
                }
                // The existing tenderer Party is overwritten in place and keeps its identity, like
                // ID and ContractFolderID.
                this.m_TendererParty.setOuterClass(innerClass.__TendererParty);
                this.m_TendererQualificationDocumentReference = null;
                if (innerClass.__TendererQualificationDocumentReference != null)
                {
                    this.m_TendererQualificationDocumentReference = new DocumentReference();
                    this.m_TendererQualificationDocumentReference.setOuterClass(innerClass.__TendererQualificationDocumentReference);
                }
                // Subcontractor elements are read back into plain Party objects, the reverse of
                // the wrapping done in setInnerClass.
                this.m_SubcontractorParty.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.SubcontractorParty __subcontractorPartyInner in innerClass.__SubcontractorParty)
                {
                    Party __subcontractorParty = new Party();
                    __subcontractorParty.setOuterClass(__subcontractorPartyInner);
                    this.m_SubcontractorParty.Add(__subcontractorParty);
                }
                this.m_ContractingParty = null;
                if (innerClass.__ContractingParty != null)
                {
                    this.m_ContractingParty = new ContractingParty();
                    this.m_ContractingParty.setOuterClass(innerClass.__ContractingParty);
                }
                this.m_OriginatorCustomerParty = null;
                if (innerClass.__OriginatorCustomerParty != null)
                {
                    this.m_OriginatorCustomerParty = new CustomerParty();
                    this.m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
                }
                // Tendered projects are rebuilt last, which completes the copy; after this every
                // list matches the input exactly.
                this.m_TenderedProject.Clear();
                foreach (Zennetro.UBL2.Common.AggregateComponents.TenderedProject __tenderedProjectInner in innerClass.__TenderedProject)
                {
                    TenderedProject __tenderedProject = new TenderedProject();
                    __tenderedProject.setOuterClass(__tenderedProjectInner);
                    this.m_TenderedProject.Add(__tenderedProject);
                }
            }
            /// <summary>
            /// Serializes the current state as an indented UBL Tender document. A new serializer
            /// object is filled on every call, so the output always reflects the fields at the
            /// moment Write runs.
            /// </summary>
            public void Write(Stream str)
            {
                XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Tender.Tender));
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                XmlWriter w = XmlWriter.Create(str, settings);
                // The empty prefix makes the Tender-2 namespace the default, so the root and its
                // direct elements are written without a prefix, while the other entries fix the
                // prefixes used for the common component namespaces.
                ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Tender-2");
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
                Zennetro.UBL2.Docs.Tender.Tender m_TenderInner = new Zennetro.UBL2.Docs.Tender.Tender();
                // Filling the inner object must happen before Serialize; an unfilled object would
                // leave out the required ID, folder ID, date and tenderer.
                this.setInnerClass(m_TenderInner);
                ser.Serialize(w, m_TenderInner, ns);
                // Closing the writer flushes the buffered output. XmlWriterSettings leaves
                // CloseOutput false by default, so the caller's stream stays open, which the XML
                // getter relies on when it rewinds and reads the buffer.
                w.Close();
            }
            /// <summary>
            /// FileMode.Create replaces any existing file at that path, truncating it before
            /// writing.
            /// </summary>
            public void Write(string file)
            {
                using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
                {
                    Write(str);
                    str.Close();
                }
            }
            /// <summary>
            /// Reads a Tender document from the stream's current position and replaces this
            /// tender's contents through setOuterClass.
            /// </summary>
            public void Read(Stream str)
            {
                try
                {
                    XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Tender.Tender));
                    Zennetro.UBL2.Docs.Tender.Tender innerClass = new Zennetro.UBL2.Docs.Tender.Tender();
                    // Deserialize returns a new object, so the instance created just above is
                    // replaced and never filled.
                    innerClass = (Zennetro.UBL2.Docs.Tender.Tender)ser.Deserialize(str);
                    setOuterClass(innerClass);
                }
                catch (Exception e)
                {
                    // Same wrapping as the XML setter: the caller gets one message, and the
                    // parser's error is kept as InnerException.
                    throw new Exception("Can not read XML document, try to validate first.", e);
                }
            }
            /// <summary>
            /// The file is opened outside Read(Stream)'s try block, so a missing or locked file
            /// throws its own IO exception and is not wrapped.
            /// </summary>
            public void Read(string file)
            {
                using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    Read(str);
                    str.Close();
                }
            }
            /// <summary>
            /// Checks the stream against an XSD file and collects every message into one string. It
            /// returns null when nothing was reported and the trimmed text otherwise, and it does
            /// not change this tender.
            /// </summary>
            public string GetSchemaValidationErrors(Stream str, string schemaFile)
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.CheckCharacters = true;
                // Leaving the input open lets callers rewind the same stream and run the XSLT
                // check on it afterwards, as GetValidationErrors does.
                settings.CloseInput = false;
                settings.ValidationType = ValidationType.Schema;
                String validationError = "";
                // With a handler attached, schema errors are passed here instead of being thrown,
                // so reading continues and every error is collected. Example: two errors "a" and
                // "b" build "\na\nb", and the final Trim removes the leading newline.
                settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
                {
                    validationError = String.Format("{0}\n{1}", validationError, args.Message);
                };
                try
                {
                    // An empty or null schemaFile adds no schema, so this pass can only report
                    // what the reader itself fails on, such as malformed XML.
                    if (!String.IsNullOrEmpty(schemaFile))
                        settings.Schemas.Add(null, schemaFile);
                    using (XmlReader reader = XmlReader.Create(str, settings))
                    {
                        // The loop body is empty on purpose: reading every node to the end is what
                        // drives validation and raises the handler for each error.
                        if (reader != null)
                        {
                            while (reader.Read()) ;
                            reader.Close();
                        }
                    }
                }
                catch (Exception e)
                {
                    // Exceptions such as malformed XML or an unreadable schema file end the read
                    // at that point; their message is appended after any schema errors already
                    // collected.
                    validationError = String.Format("{0}\n{1}", validationError, e.Message);
                }
                if (!String.IsNullOrEmpty(validationError))
                {
                    return validationError.Trim();
                }
                else
                {
                    return null;
                }
            }
            /// <summary>
            /// Opens the file for reading and delegates to the stream version; a missing file
            /// throws here and is not turned into an error string.
            /// </summary>
            public string GetSchemaValidationErrors(string file, string schemaFile)
            {
                using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    string res = GetSchemaValidationErrors(str, schemaFile);
                    str.Close();
                    return res;
                }
            }
            /// <summary>
            /// The string is turned into UTF-8 bytes before validation, so the reader decodes it as
            /// UTF-8.
            /// </summary>
            public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
            {
                using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    string res = GetSchemaValidationErrors(str, schemaFile);
                    str.Close();
                    return res;
                }
            }
            /// <summary>
            /// Runs an XSLT stylesheet over the document and treats whatever it outputs as the
            /// error report: empty output gives null, and any other text is returned as it is.
            /// </summary>
            public string GetValueValidationErrors(Stream xml, string xslFile)
            {
                StringWriter xslOutput = new StringWriter();
                try
                {
                    System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
                    transform.Load(xslFile);
                    System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                    // With no resolver, the document load does not fetch any external resource it
                    // refers to.
                    xmlDocument.XmlResolver = null;
                    xmlDocument.Load(xml);
                    transform.Transform(xmlDocument, null, xslOutput);
                    // Only the transform's text output counts, so a stylesheet reports problems by
                    // writing text and reports success by writing nothing.
                    return string.IsNullOrEmpty(xslOutput.ToString()) ? null : xslOutput.ToString();
                }
                catch (System.Xml.Xsl.XsltException xsltException)
                {
                    // Only XSLT errors, from loading or running the stylesheet, become return
                    // values; other exceptions, such as malformed input XML, reach the caller.
                    return xsltException.Message;
                }
                finally
                {
                    xslOutput.Close();
                }
            }
            /// <summary>
            /// Opens the file for reading and runs the stylesheet check on it, with the same
            /// null-or-text result.
            /// </summary>
            public string GetValueValidationErrors(string file, string xslFile)
            {
                using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
                {
                    string res = GetValueValidationErrors(str, xslFile);
                    str.Close();
                    return res;
                }
            }
            /// <summary>
            /// Encodes the string as UTF-8 bytes and runs the stylesheet check on them.
            /// </summary>
            public string GetValueValidationErrorsFromXML(string xml, string xslFile)
            {
                using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    string res = GetValueValidationErrors(str, xslFile);
                    str.Close();
                    return res;
                }
            }
            /// <summary>
            /// Runs the schema check first and returns its errors without running the stylesheet,
            /// so value errors are only reported for documents that pass the schema.
            /// </summary>
            public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
            {
                string res = GetSchemaValidationErrors(xml, schemaFile);
                if (!string.IsNullOrEmpty(res))
                    return res;

                // The schema pass read the stream to its end, so it is rewound before the
                // stylesheet reads it again; the stream stays open because the schema reader does
                // not close its input.
                if (xml.CanSeek)
                    xml.Position = 0;
                return GetValueValidationErrors(xml, xslFile);
            }
            /// <summary>
            /// Each check opens the file on its own, so the file is read twice and no rewinding is
            /// needed.
            /// </summary>
            public string GetValidationErrors(string file, string schemaFile, string xslFile)
            {
                string res = GetSchemaValidationErrors(file, schemaFile);
                if (!string.IsNullOrEmpty(res))
                    return res;

                return GetValueValidationErrors(file, xslFile);
            }
            /// <summary>
            /// Same order as the stream version: when the schema check finds errors they are
            /// returned and the stylesheet is not run.
            /// </summary>
            public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
            {
                using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    string res = GetSchemaValidationErrors(str, schemaFile);
                    if (string.IsNullOrEmpty(res))
                    {
                        // The schema pass read the buffer to its end; rewinding lets the
                        // stylesheet check read the same bytes from the start.
                        str.Position = 0;
                        res = GetValueValidationErrors(str, xslFile);
                    }
                    str.Close();
                    return res;
                }
            }
        }
}
