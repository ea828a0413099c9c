/*
 * Represents a document status business document as an editable object and moves it between that
 * object, XML text, streams and files. Writing builds a fresh serializable DocumentStatus tree
 * through setInnerClass and serializes it with fixed namespace prefixes. Reading deserializes such
 * a tree and refills every field through setOuterClass, and the XML property uses the same two
 * paths in memory. Optional members are null until assigned or first read, and only members held
 * at write time are emitted. Validation checks XML against a schema file and then, only if that
 * passes, against an XSLT whose output is the error report.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

using Zennetro.SimpleUBL.Common;

using Zennetro.UBL2.Docs.DocumentStatus;

namespace Zennetro.SimpleUBL
{
    public class DocumentStatus
    {
        /// <summary>
        /// ID and IssueDate always hold a value and are always written by setInnerClass; every
        /// other single member is optional and tracked by its IsSet property.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Defaults to the local time at construction, so a status that never sets IssueDate is
        /// written with the moment it was created.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private List<Text> m_Note = new List<Text>();
        private List<Signature> m_Signature = new List<Signature>();

        /// <summary>
        /// A version identifier for the UBL Schemas used to validate the XML instance.
        /// </summary>
        private Identifier m_UBLVersionID;
        public Identifier UBLVersionID
        {
            get
            {
                // As with every lazily created member here, a read creates an empty Identifier and
                // makes IsUBLVersionIDSet true, so an empty UBLVersionID would then be written;
                // check the IsSet property before reading if you only want to inspect.
                if (m_UBLVersionID == null)
                    m_UBLVersionID = new Identifier();
                return m_UBLVersionID;
            }
            set { m_UBLVersionID = value; }
        }
        public bool IsUBLVersionIDSet
        {
            get { return m_UBLVersionID != null; }
        }

        /// <summary>
        /// A container for extended versions of common components.
        /// </summary>
        private UBLExtensions m_UBLExtensions;
        public UBLExtensions UBLExtensions
        {
            get
            {
                // Same lazy creation: reading UBLExtensions marks the extensions as set.
                if (m_UBLExtensions == null)
                    m_UBLExtensions = new UBLExtensions();
                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }
        public bool IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }

        /// <summary>
        /// An identifier that identifies a specific use of a set of data model
        /// components. For example, a data set used in a transaction might identify
        /// itself as conforming to the customization for Italian procurement.
        /// </summary>
        private Identifier m_CustomizationID;
        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                    m_CustomizationID = new Identifier();
                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }
        public bool IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }

        /// <summary>
        /// An identifier for a business process that a larger, aggregate business
        /// process is composed of. This identifier is used by the parties to
        /// relate this instance of the business document to the aggregate business process.
        /// </summary>
        private Identifier m_ProfileID;
        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                    m_ProfileID = new Identifier();
                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }
        public bool IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }

        /// <summary>
        /// An identifier assigned by the buyer for the set of business processes in
        /// a choreography.
        /// </summary>
        private Identifier m_ProfileExecutionID;
        public Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null)
                    m_ProfileExecutionID = new Identifier();
                return m_ProfileExecutionID;
            }
            set { m_ProfileExecutionID = value; }
        }
        public bool IsProfileExecutionIDSet
        {
            get { return m_ProfileExecutionID != null; }
        }

        /// <summary>
        /// An identifier for the document status assigned by the sender.
        /// </summary>
        public Identifier ID
        {
            // Not lazily created: the field starts as an empty Identifier and is never null unless
            // a caller assigns null.
            get { return m_ID; }
            set { m_ID = value; }
        }

        private bool? m_CopyIndicator;	// Nullable Attribute!
        /// <summary>
        /// Indicator whether this document status is a copy (true) or not (false)
        /// </summary>
        public bool CopyIndicator
        {
            // An unset indicator reads as false. Assigning false still marks it set, so
            // IsCopyIndicatorSet is the only way to tell "not given" from an explicit false.
            get { return m_CopyIndicator.GetValueOrDefault(); }
            set { m_CopyIndicator = value; }
        }
        public bool IsCopyIndicatorSet
        {
            get { return m_CopyIndicator.HasValue; }
        }

        /// <summary>
        /// An identifier for the instance that is guaranteed to be universally
        /// unique (by algorithm).
        /// </summary>
        private Identifier m_UUID;
        public Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                    m_UUID = new Identifier();
                return m_UUID;
            }
            set { m_UUID = value; }
        }
        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }

        /// <summary>
        /// The date, assigned by the sender, on which this document status was issued.
        /// </summary>
        public DateTime IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        private DateTime? m_IssueTime;	// Nullable Element!
        /// <summary>
        /// The time, assigned by the sender, at which this document status was issued.
        /// </summary>
        public DateTime IssueTime
        {
            // An unset time reads as default(DateTime), 0001-01-01 00:00:00, so use IsIssueTimeSet
            // to tell that from a real value.
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }
        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }
        /// <summary>
        /// Free form text applying to the whole document status.
        /// </summary>
        public List<Text> Notes
        {
            // Returns the live list; changes made through it are written just like those made with
            // addNote.
            get { return m_Note; }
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
            // Wraps the string in a new Text before adding, so addNote("x") and addNote(new
            // Text("x")) give the same kind of entry.
            addNote(new Text(text));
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
        /// The digital signature of the document status.
        /// </summary>
        public List<Signature> Signatures
        {
            // Returns the live list of signatures; each entry is mapped to its own serializable
            // Signature when writing.
            get { return m_Signature; }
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
        /// A party representing the entity sending the document status (typically,
        /// but not limited to, a seller if the status relates to an order or invoice).
        /// </summary>
        private Party m_SenderParty;
        public Party SenderParty
        {
            get
            {
                // Reading SenderParty creates an empty Party and makes IsSenderPartySet true,
                // which causes a sender party element to be written.
                if (m_SenderParty == null)
                    m_SenderParty = new Party();
                return m_SenderParty;
            }
            set { m_SenderParty = value; }
        }
        public bool IsSenderPartySet
        {
            get { return m_SenderParty != null; }
        }

        /// <summary>
        /// A party representing the entity to which the document status is sent
        /// (typically, but not limited to, a buyer if the status relates to an order
        /// or invoice).
        /// </summary>
        private Party m_ReceiverParty;
        public Party ReceiverParty
        {
            get
            {
                if (m_ReceiverParty == null)
                    m_ReceiverParty = new Party();
                return m_ReceiverParty;
            }
            set { m_ReceiverParty = value; }
        }
        public bool IsReceiverPartySet
        {
            get { return m_ReceiverParty != null; }
        }

        /// <summary>
        /// A reference to a referenced document.
        /// </summary>
        private DocumentResponse m_DocumentResponse;
        public DocumentResponse DocumentResponse
        {
            get
            {
                // Reading here creates an empty DocumentResponse, and it is then written; its own
                // Response starts empty, as its default constructor shows.
                if (m_DocumentResponse == null)
                    m_DocumentResponse = new DocumentResponse();
                return m_DocumentResponse;
            }
            set { m_DocumentResponse = value; }
        }
        public bool IsDocumentResponseSet
        {
            get { return m_DocumentResponse != null; }
        }

        /// <summary>
        /// A reference to a referenced document.
        /// </summary>
        private List<DocumentResponse> m_AdditionalDocumentResponse = new List<DocumentResponse>();
        /// <summary>
        /// The additional responses are ordinary DocumentResponse objects. setInnerClass and
        /// setOuterClass map each one with the same DocumentResponse methods used for the main
        /// response.
        /// </summary>
        public List<DocumentResponse> AdditionalDocumentRespons
        {
            get { return m_AdditionalDocumentResponse; }
        }
        public DocumentResponse getAdditionalDocumentResponse(int index)
        {
            return m_AdditionalDocumentResponse[index];
        }
        public void addAdditionalDocumentResponse(DocumentResponse additionalDocumentResponse)
        {
            m_AdditionalDocumentResponse.Add(additionalDocumentResponse);
        }
        public void removeAdditionalDocumentResponse(int index)
        {
            m_AdditionalDocumentResponse.RemoveAt(index);
        }
        public void clearAdditionalDocumentRespons()
        {
            m_AdditionalDocumentResponse.Clear();
        }
        public int getAdditionalDocumentResponseCount()
        {
            return m_AdditionalDocumentResponse.Count;
        }

        /// <summary>
        /// The whole document status as XML.
        /// </summary>
        public String XML
        {
            get
            {
                // Serializes into memory and reads the result back. Write closes only its
                // XmlWriter, which by default leaves the underlying stream open, so the position
                // can be reset to 0 and the text read.
                using (MemoryStream mstream = new MemoryStream())
                {
                    Write(mstream);
                    mstream.Position = 0;
                    StreamReader reader = new StreamReader(mstream);
                    String str = reader.ReadToEnd();
                    reader.Close();
                    mstream.Close();

                    return str;
                }
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus));
                        // Deserialization and mapping both happen inside the try, so a failure in
                        // either is rethrown as a plain Exception with the original as
                        // InnerException.
                        setOuterClass((Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus)serializer.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
        }

        /// <summary>
        /// Both constructors make the same checkLicense call with the class name before any field
        /// is assigned.
        /// </summary>
        public DocumentStatus() { InternalZennetroLicense.checkLicense("DocumentStatus"); }
        /// <summary>
        /// Sets the two required members, ID and IssueDate; every optional member starts unset.
        /// </summary>
        public DocumentStatus(Identifier __id, DateTime __issueDate) { InternalZennetroLicense.checkLicense("DocumentStatus"); m_ID = __id; m_IssueDate = __issueDate; }

        /// <summary>
        /// Copies each field into the serializable tree. Optional members are copied only when
        /// their IsSet property is true, each into a newly created element object. Lists on the
        /// target are cleared first, so a reused target does not gain duplicates.
        /// </summary>
        internal void setInnerClass(DocumentStatusType innerClass)
        {
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            // CopyIndicator and IssueTime are written by setting Value on the target's properties
            // rather than by assigning new element objects, and only when a value was given.
            if (IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // Always written, even when it still holds the construction-time default.
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            // Each Text fills its own new Note element, and the order of m_Note is kept in the
            // output.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note u_note;
            foreach (Text note in m_Note)
            {
                u_note = new Zennetro.UBL2.Common.BasicComponents.Note();
                note.setInnerClass(u_note);
                innerClass.Note.Add(u_note);
            }
            innerClass.Signature.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature u_signature;
            foreach (Signature signature in m_Signature)
            {
                u_signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(u_signature);
                innerClass.Signature.Add(u_signature);
            }
            if (IsSenderPartySet)
            {
                innerClass.SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                m_SenderParty.setInnerClass(innerClass.SenderParty);
            }
            if (IsReceiverPartySet)
            {
                innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }
            // The main response and each additional response below both go through
            // DocumentResponse.setInnerClass, so they share one mapping.
            if (IsDocumentResponseSet)
            {
                innerClass.DocumentResponse = new Zennetro.UBL2.Common.AggregateComponents.DocumentResponse();
                m_DocumentResponse.setInnerClass(innerClass.DocumentResponse);
            }
            innerClass.AdditionalDocumentResponse.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentResponse u_additionalDocumentResponse;
            foreach (DocumentResponse additionalDocumentResponse in m_AdditionalDocumentResponse)
            {
                u_additionalDocumentResponse = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentResponse();
                additionalDocumentResponse.setInnerClass(u_additionalDocumentResponse);
                innerClass.AdditionalDocumentResponse.Add(u_additionalDocumentResponse);
            }
        }

        /// <summary>
        /// Replaces every field from a deserialized tree. Each optional member is first reset to
        /// null or its list cleared, then recreated only if present, so values from a previous read
        /// or from earlier edits never survive.
        /// </summary>
        internal void setOuterClass(DocumentStatusType innerClass)
        {
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // ID is refilled in place rather than replaced, so an Identifier taken earlier from ID
            // reflects the value read. IssueDate below is read with no presence check.
            m_ID.setOuterClass(innerClass.__ID);
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // Copies the plain bool value, so a present element holding false still makes
                // IsCopyIndicatorSet true.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            m_Note.Clear();
            Text note;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note u_note in innerClass.__Note)
            {
                note = new Text();
                note.setOuterClass(u_note);
                m_Note.Add(note);
            }
            m_Signature.Clear();
            Signature signature;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature u_signature in innerClass.__Signature)
            {
                signature = new Signature();
                signature.setOuterClass(u_signature);
                m_Signature.Add(signature);
            }
            m_SenderParty = null;
            if (innerClass.__SenderParty != null)
            {
                m_SenderParty = new Party();
                m_SenderParty.setOuterClass(innerClass.__SenderParty);
            }
            m_ReceiverParty = null;
            if (innerClass.__ReceiverParty != null)
            {
                m_ReceiverParty = new Party();
                m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }
            m_DocumentResponse = null;
            if (innerClass.__DocumentResponse != null)
            {
                m_DocumentResponse = new DocumentResponse();
                m_DocumentResponse.setOuterClass(innerClass.__DocumentResponse);
            }
            m_AdditionalDocumentResponse.Clear();
            DocumentResponse additionalDocumentResponse;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentResponse u_additionalDocumentResponse in innerClass.__AdditionalDocumentResponse)
            {
                additionalDocumentResponse = new DocumentResponse();
                additionalDocumentResponse.setOuterClass(u_additionalDocumentResponse);
                m_AdditionalDocumentResponse.Add(additionalDocumentResponse);
            }
        }

        /// <summary>
        /// Builds a new serializable tree from the current fields on every call, so later edits to
        /// this object never alter XML already written.
        /// </summary>
        public void Write(Stream str)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus));
            // The prefix map makes the serializer use these prefixes instead of generated ones,
            // with the DocumentStatus namespace as the default namespace of the root.
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus-2");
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
            Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus innerClass = new Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus();
            setInnerClass(innerClass);
            serializer.Serialize(writer, innerClass, ns);
            // Closing the writer flushes buffered output. It does not close str, because
            // CloseOutput is left false in settings; the XML getter depends on this.
            writer.Close();
        }

        public void Write(String file)
        {
            // FileMode.Create truncates an existing file or creates a new one.
            using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Deserializes the whole stream into a DocumentStatus tree and passes it to setOuterClass.
        /// Any failure in either step is wrapped in an Exception with the original as
        /// InnerException.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus));
                Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus innerClass = new Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus();
                innerClass = (Zennetro.UBL2.Docs.DocumentStatus.DocumentStatus)serializer.Deserialize(str);
                setOuterClass(innerClass);
            }
            catch (Exception e)
            {
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        public void Read(String file)
        {
            // FileMode.Open throws if the file does not exist. That exception comes from the
            // FileStream constructor, outside Read's try block, so it is not wrapped.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Reads the stream to its end through a validating XmlReader and collects every schema
        /// message. It returns the messages joined by newlines, or null when there are none.
        /// </summary>
        public String GetSchemaValidationErrors(Stream str, String schemaFile)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput makes disposing the reader close str as well, so the same stream cannot
            // be read again afterwards; the combined validation methods below give the second pass
            // its own stream.
            settings.CloseInput = true;
            settings.ValidationType = System.Xml.ValidationType.Schema;

            String validationError = "";
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler((sender, args) =>
            {
                // Each message is prefixed with a newline, so the text always starts with one:
                // messages A and B build "\nA\nB", and the Trim at the end turns that into "A\nB".
                validationError = String.Format("{0}\n{1}", validationError, args.Message);
            });

            try
            {
                // Errors while loading the schema or parsing the XML, such as malformed markup,
                // are caught below and added to the same report instead of thrown, so a bad schema
                // path also yields a non-null string.
                settings.Schemas.Add(null, schemaFile);
                using (XmlReader reader = XmlReader.Create(str, settings))
                {
                    if (reader != null)
                    {
                        // The loop body is empty on purpose in effect: reading each node is what
                        // drives validation and raises the handler.
                        while (reader.Read())
                        {
                        }
                        reader.Close();
                    }
                }
            }
            catch (System.Exception e)
            {
                validationError = String.Format("{0}\n{1}", validationError, e.Message);
            }

            if (!String.IsNullOrEmpty(validationError))
                return validationError.Trim();

            return null;
        }

        public String GetSchemaValidationErrors(String file, String schemaFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String value = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return value;
            }
        }

        public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
        {
            // The string is encoded to UTF-8 bytes, and those bytes are what the validating reader
            // parses.
            using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                String value = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return value;
            }
        }

        /// <summary>
        /// Applies the XSLT to the document and treats any text it writes as the error report. Only
        /// XsltException is turned into a returned message; other failures, such as a missing file
        /// or malformed XML, propagate to the caller.
        /// </summary>
        public String GetValueValidationErrors(Stream xml, String xslFile)
        {
            StringWriter errorWriter = new StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
                xslt.Load(xslFile);

                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                // With no resolver, external resources the document references, such as a DTD, are
                // not fetched while it loads.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(xml);

                xslt.Transform(xmlDocument, null, errorWriter);

                // Empty transform output means no errors and gives null, matching the schema
                // check's convention for "no errors".
                return String.IsNullOrEmpty(errorWriter.ToString()) ? null : errorWriter.ToString();

            }
            catch (System.Xml.Xsl.XsltException e)
            {
                // The message of an XSLT failure is returned as the report, so a non-null result
                // may describe a stylesheet problem rather than the document.
                return e.Message;
            }
            finally
            {
                errorWriter.Close();
            }
        }

        public String GetValueValidationErrors(String file, String xslFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String value = GetValueValidationErrors(str, xslFile);
                str.Close();
                return value;
            }
        }

        public String GetValueValidationErrorsFromXML(String xml, String xslFile)
        {
            using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                String value = GetValueValidationErrors(str, xslFile);
                str.Close();
                return value;
            }
        }

        /// <summary>
        /// Copies the whole input into a byte array once, so each validation pass reads its own
        /// MemoryStream; the schema pass closes its stream, so one stream could not serve both. A
        /// null stream is validated as empty content. The value check runs only when the schema
        /// check reports nothing.
        /// </summary>
        public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
        {
            MemoryStream buffer = new MemoryStream();
            if (xml != null)
                xml.CopyTo(buffer);
            byte[] content = buffer.ToArray();
            String schemaErrorReport = GetSchemaValidationErrors(new MemoryStream(content), schemaFile);
            if (!string.IsNullOrEmpty(schemaErrorReport))
                return schemaErrorReport;
            else
                return GetValueValidationErrors(new MemoryStream(content), xslFile);
        }

        /// <summary>
        /// Opens the file once for each pass; the value check runs only if the schema check returns
        /// null or empty.
        /// </summary>
        public String GetValidationErrors(String file, String schemaFile, String xslFile)
        {
            String schemaErrorReport = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(schemaErrorReport))
                return schemaErrorReport;
            else
                return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// The schema pass closes str, so the value pass re-encodes the original string through
        /// GetValueValidationErrorsFromXML instead of reusing str. It returns the schema report if
        /// that is non-empty, otherwise the value report, which may be null.
        /// </summary>
        public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
        {
            using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                String schemaErrorReport = GetSchemaValidationErrors(str, schemaFile);

                if (string.IsNullOrEmpty(schemaErrorReport))
                    schemaErrorReport = GetValueValidationErrorsFromXML(xml, xslFile);
                str.Close();
                return schemaErrorReport;
            }
        }
    }

}
