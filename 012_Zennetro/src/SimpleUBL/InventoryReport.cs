/*
 * Represents an inventory report as a plain object and converts it to and from XML through the
 * UBL2 document type. Required parts are created eagerly and are always written, while optional
 * parts stay null until they are assigned or read, with an Is…Set flag for each. Write builds a
 * UBL2 document with setInnerClass and serialises it with XmlSerializer under fixed namespace
 * prefixes. Read and the XML setter deserialise a document and copy it back with setOuterClass,
 * which replaces the current contents. The validation helpers run a schema check and then a
 * stylesheet check, and return error text, or null when nothing is found.
 */
using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{

    public class InventoryReport
    {
        /// <summary>
        /// Required parts are created up front so setInnerClass can call into them without a set
        /// check; a null passed for one of them to the four-argument constructor would make
        /// setInnerClass throw.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Defaults to the local clock at construction, so a report built with the parameterless
        /// constructor and never given a date carries the moment it was created.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private List<Text> m_Note = new List<Text>();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private List<Signature> m_Signature = new List<Signature>();
        private CustomerParty m_RetailerCustomerParty = new CustomerParty();
        private Party m_InventoryReportingParty = new Party();
        private List<InventoryReportLine> m_InventoryReportLine = new List<InventoryReportLine>();

        /// <summary>
        /// Optional reference parts start as null, meaning absent. Each getter creates an empty
        /// object on first read, which turns its Is…Set flag true, so merely reading ProfileID, for
        /// example, makes setInnerClass include a ProfileID.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// Value-type optionals use nullable fields, where null means absent. Their getters return
        /// the type default without marking the field set, while any assignment, even of the
        /// default, marks it set.
        /// </summary>
        private bool? m_CopyIndicator;
        private Identifier m_UUID;
        private DateTime? m_IssueTime;
        private Code m_DocumentCurrencyCode;
        private Period m_InventoryPeriod;
        private SupplierParty m_SellerSupplierParty;

        public InventoryReport()
        {
            // Both constructors make this call, so it applies to every instance of the class.
            InternalZennetroLicense.checkLicense("InventoryReport");
        }

        /// <summary>
        /// The four parts are stored as given, not copied, so later changes to the passed objects
        /// show up in this report.
        /// </summary>
        public InventoryReport(Identifier __id, DateTime __issueDate, CustomerParty __retailerCustomerParty, Party __inventoryReportingParty)
        {
            InternalZennetroLicense.checkLicense("InventoryReport");
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_RetailerCustomerParty = __retailerCustomerParty;
            m_InventoryReportingParty = __inventoryReportingParty;
        }

        public Identifier UBLVersionID
        {
            get
            {
                if ( m_UBLVersionID == null )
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
        /// True once the field holds an object, whether it was assigned, created by reading the
        /// getter, or filled by setOuterClass; assigning null makes it false again.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return (m_UBLVersionID != null);
            }
        }

        public UBLExtensions UBLExtensions
        {
            get
            {
                if ( m_UBLExtensions == null )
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

        public Identifier CustomizationID
        {
            get
            {
                if ( m_CustomizationID == null )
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

        public Identifier ProfileID
        {
            get
            {
                if ( m_ProfileID == null )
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

        public Identifier ProfileExecutionID
        {
            get
            {
                if ( m_ProfileExecutionID == null )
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

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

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
        /// <summary>
        /// Only this tells an absent CopyIndicator from an explicit false, because the getter
        /// returns false in both cases.
        /// </summary>
        public bool IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator.HasValue;
            }
        }

        public Identifier UUID
        {
            get
            {
                if ( m_UUID == null )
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

        public DateTime IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        public DateTime IssueTime
        {
            get
            {
                // When unset this yields DateTime.MinValue, 0001-01-01 00:00:00, which the getter
                // alone cannot tell from a real value; check IsIssueTimeSet.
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
                return m_IssueTime.HasValue;
            }
        }

        /// <summary>
        /// Returns the live list, so adding to it directly has the same effect as addNote; the
        /// other list properties behave the same way.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }

        public Text getNote(int index)
        {
            // An index outside 0 to getNoteCount() - 1 throws ArgumentOutOfRangeException, as List
            // indexing does.
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        public void addNote(string text)
        {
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

        public Code DocumentCurrencyCode
        {
            get
            {
                if ( m_DocumentCurrencyCode == null )
                {
                    m_DocumentCurrencyCode = new Code();
                }
                return m_DocumentCurrencyCode;
            }
            set
            {
                m_DocumentCurrencyCode = value;
            }
        }
        public bool IsDocumentCurrencyCodeSet
        {
            get
            {
                return (m_DocumentCurrencyCode != null);
            }
        }

        public Period InventoryPeriod
        {
            get
            {
                if ( m_InventoryPeriod == null )
                {
                    m_InventoryPeriod = new Period();
                }
                return m_InventoryPeriod;
            }
            set
            {
                m_InventoryPeriod = value;
            }
        }
        public bool IsInventoryPeriodSet
        {
            get
            {
                return (m_InventoryPeriod != null);
            }
        }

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

        public List<Signature> Signatures
        {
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

        public CustomerParty RetailerCustomerParty
        {
            get { return m_RetailerCustomerParty; }
            set { m_RetailerCustomerParty = value; }
        }

        public Party InventoryReportingParty
        {
            get { return m_InventoryReportingParty; }
            set { m_InventoryReportingParty = value; }
        }

        public SupplierParty SellerSupplierParty
        {
            get
            {
                if ( m_SellerSupplierParty == null )
                {
                    m_SellerSupplierParty = new SupplierParty();
                }
                return m_SellerSupplierParty;
            }
            set
            {
                m_SellerSupplierParty = value;
            }
        }
        public bool IsSellerSupplierPartySet
        {
            get
            {
                return (m_SellerSupplierParty != null);
            }
        }

        public List<InventoryReportLine> InventoryReportLines
        {
            get { return m_InventoryReportLine; }
        }

        public InventoryReportLine getInventoryReportLine(int index)
        {
            return m_InventoryReportLine[index];
        }

        public void addInventoryReportLine(InventoryReportLine inventoryReportLine)
        {
            m_InventoryReportLine.Add(inventoryReportLine);
        }

        public void removeInventoryReportLine(int index)
        {
            m_InventoryReportLine.RemoveAt(index);
        }

        public void clearInventoryReportLines()
        {
            m_InventoryReportLine.Clear();
        }

        public int getInventoryReportLineCount()
        {
            return m_InventoryReportLine.Count;
        }

        /// <summary>
        /// Reading serialises the whole document through Write; setting parses it as Read does and
        /// replaces the current contents.
        /// </summary>
        public String XML
        {
            // Serialises into a memory buffer, rewinds it and decodes it. The rewind is needed
            // because Write leaves the position at the end, and the buffer is still open
            // afterwards because Write's XmlWriter does not close its output stream by default.
            get
            {
                String output;
                using ( MemoryStream mem = new MemoryStream() )
                {
                    Write(mem);
                    mem.Position = 0;
                    // StreamReader detects the UTF-8 byte order mark that the writer emits by
                    // default and drops it, so the string starts at the XML declaration.
                    StreamReader read = new StreamReader(mem);
                    output = read.ReadToEnd();
                    read.Close();
                    mem.Close();
                }
                return output;
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using ( StringReader reader = new StringReader(value.TrimStart('\uFEFF')) )
                {
                    // The value must not be null: the TrimStart above runs outside this try, so a
                    // null throws an unwrapped NullReferenceException.
                    try
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.InventoryReport.InventoryReport));
                        // Any failure, including one inside setOuterClass, is wrapped in the
                        // exception below, with the cause as InnerException.
                        setOuterClass((Zennetro.UBL2.Docs.InventoryReport.InventoryReport)ser.Deserialize(reader));
                    }
                    catch ( Exception ex )
                    {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }


        /// <summary>
        /// Copies this object into the UBL2 document field by field, in document order. Each
        /// optional part is written only when its flag is true, and each part gets a new UBL2
        /// object before the copy is delegated, so nothing from the target's earlier value is kept.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.InventoryReport.InventoryReportType innerClass)
        {
            if ( IsUBLVersionIDSet )
            {
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
                UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if ( IsUBLExtensionsSet )
            {
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
                UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if ( IsCustomizationIDSet )
            {
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
                CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if ( IsProfileIDSet )
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
                ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if ( IsProfileExecutionIDSet )
            {
                innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
                ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // ID is required and always written, so m_ID must not be null here.
            innerClass.ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.ID);
            if ( IsCopyIndicatorSet )
            {
                // IssueDate is set through Value on an object the target is expected to already
                // hold, unlike the other parts, which are created here.
                innerClass.CopyIndicator = new UBL2.Common.BasicComponents.CopyIndicator();
                // Reading Value cannot throw here, because IsCopyIndicatorSet means HasValue.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if ( IsUUIDSet )
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                UUID.setInnerClass(innerClass.UUID);
            }
            innerClass.IssueDate.Value = m_IssueDate;
            if ( IsIssueTimeSet )
            {
                innerClass.IssueTime = new UBL2.Common.BasicComponents.IssueTime();
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            // Each list on the target is cleared first so that calling setInnerClass twice on the
            // same object does not duplicate entries. Items are appended in list order, which is
            // their order in the output.
            innerClass.Note.Clear();
            UBL2.Common.BasicComponents.Note __note;
            foreach ( Text item in m_Note )
            {
                __note = new UBL2.Common.BasicComponents.Note();
                item.setInnerClass(__note);
                innerClass.Note.Add(__note);
            }
            if ( IsDocumentCurrencyCodeSet )
            {
                innerClass.DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
                DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
            }
            if ( IsInventoryPeriodSet )
            {
                innerClass.InventoryPeriod = new UBL2.Common.AggregateComponents.InventoryPeriod();
                InventoryPeriod.setInnerClass(innerClass.InventoryPeriod);
            }
            innerClass.DocumentReference.Clear();
            UBL2.Common.AggregateComponents.DocumentReference __documentReference;
            foreach ( DocumentReference item in m_DocumentReference )
            {
                __documentReference = new UBL2.Common.AggregateComponents.DocumentReference();
                item.setInnerClass(__documentReference);
                innerClass.DocumentReference.Add(__documentReference);
            }
            innerClass.Signature.Clear();
            UBL2.Common.AggregateComponents.Signature __signature;
            foreach ( Signature item in m_Signature )
            {
                __signature = new UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(__signature);
                innerClass.Signature.Add(__signature);
            }
            // Both parties are required and always written, each into a freshly created UBL2
            // object.
            innerClass.RetailerCustomerParty = new UBL2.Common.AggregateComponents.RetailerCustomerParty();
            m_RetailerCustomerParty.setInnerClass(innerClass.RetailerCustomerParty);
            innerClass.InventoryReportingParty = new UBL2.Common.AggregateComponents.InventoryReportingParty();
            m_InventoryReportingParty.setInnerClass(innerClass.InventoryReportingParty);
            if ( IsSellerSupplierPartySet )
            {
                innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
                SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            innerClass.InventoryReportLine.Clear();
            UBL2.Common.AggregateComponents.InventoryReportLine __inventoryReportLine;
            foreach ( InventoryReportLine item in m_InventoryReportLine )
            {
                __inventoryReportLine = new UBL2.Common.AggregateComponents.InventoryReportLine();
                item.setInnerClass(__inventoryReportLine);
                innerClass.InventoryReportLine.Add(__inventoryReportLine);
            }
        }

        /// <summary>
        /// The reverse copy. Each optional field is reset to null before the source is checked, so
        /// a part absent from the parsed document ends up unset rather than keeping an earlier
        /// value; for example, reading a document without a UUID after one with it leaves IsUUIDSet
        /// false.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.InventoryReport.InventoryReportType innerClass)
        {
            m_UBLVersionID = null;
            if ( innerClass.UBLVersionID != null )
            {
                m_UBLVersionID = new Identifier();
                // Goes through the property after assigning the field, so the getter returns the
                // fresh object instead of creating another.
                UBLVersionID.setOuterClass(innerClass.UBLVersionID);
            }
            m_UBLExtensions = null;
            if ( innerClass.UBLExtensions != null )
            {
                m_UBLExtensions = new UBLExtensions();
                UBLExtensions.setOuterClass(innerClass.UBLExtensions);
            }
            m_CustomizationID = null;
            if ( innerClass.CustomizationID != null )
            {
                m_CustomizationID = new Identifier();
                CustomizationID.setOuterClass(innerClass.CustomizationID);
            }
            m_ProfileID = null;
            if ( innerClass.ProfileID != null )
            {
                m_ProfileID = new Identifier();
                ProfileID.setOuterClass(innerClass.ProfileID);
            }
            m_ProfileExecutionID = null;
            if ( innerClass.ProfileExecutionID != null )
            {
                m_ProfileExecutionID = new Identifier();
                ProfileExecutionID.setOuterClass(innerClass.ProfileExecutionID);
            }
            // Required parts are refilled in place rather than replaced, and whatever the parsed
            // document held, null included, is passed on.
            m_ID.setOuterClass(innerClass.ID);
            m_CopyIndicator = null;
            if ( innerClass.CopyIndicator != null )
            {
                m_CopyIndicator = innerClass.CopyIndicator.Value;
            }
            m_UUID = null;
            if ( innerClass.UUID != null )
            {
                m_UUID = new Identifier();
                UUID.setOuterClass(innerClass.UUID);
            }
            // IssueDate is required: if the parsed document lacks it, this line throws a
            // NullReferenceException, which Read and the XML setter wrap in their own exception.
            m_IssueDate = innerClass.IssueDate.Value;
            m_IssueTime = null;
            if ( innerClass.IssueTime != null )
            {
                m_IssueTime = innerClass.IssueTime.Value;
            }
            // Lists are cleared and rebuilt with new wrapper objects, one per source item, in
            // source order.
            m_Note.Clear();
            Text __note;
            foreach ( UBL2.Common.BasicComponents.Note item in innerClass.Note )
            {
                __note = new Text();
                __note.setOuterClass(item);
                m_Note.Add(__note);
            }
            m_DocumentCurrencyCode = null;
            if ( innerClass.DocumentCurrencyCode != null )
            {
                m_DocumentCurrencyCode = new Code();
                DocumentCurrencyCode.setOuterClass(innerClass.DocumentCurrencyCode);
            }
            m_InventoryPeriod = null;
            if ( innerClass.InventoryPeriod != null )
            {
                m_InventoryPeriod = new Period();
                InventoryPeriod.setOuterClass(innerClass.InventoryPeriod);
            }
            m_DocumentReference.Clear();
            DocumentReference __documentReference;
            foreach ( UBL2.Common.AggregateComponents.DocumentReference item in innerClass.DocumentReference )
            {
                __documentReference = new DocumentReference();
                __documentReference.setOuterClass(item);
                m_DocumentReference.Add(__documentReference);
            }
            m_Signature.Clear();
            Signature __signature;
            foreach ( UBL2.Common.AggregateComponents.Signature item in innerClass.Signature )
            {
                __signature = new Signature();
                __signature.setOuterClass(item);
                m_Signature.Add(__signature);
            }
            // Both parties are refilled in place, like ID.
            m_RetailerCustomerParty.setOuterClass(innerClass.RetailerCustomerParty);
            m_InventoryReportingParty.setOuterClass(innerClass.InventoryReportingParty);
            m_SellerSupplierParty = null;
            if ( innerClass.SellerSupplierParty != null )
            {
                m_SellerSupplierParty = new SupplierParty();
                SellerSupplierParty.setOuterClass(innerClass.SellerSupplierParty);
            }
            m_InventoryReportLine.Clear();
            InventoryReportLine __inventoryReportLine;
            foreach ( UBL2.Common.AggregateComponents.InventoryReportLine item in innerClass.InventoryReportLine )
            {
                __inventoryReportLine = new InventoryReportLine();
                __inventoryReportLine.setOuterClass(item);
                m_InventoryReportLine.Add(__inventoryReportLine);
            }
        }


        /// <summary>
        /// Writes the object to the designated stream.
        /// </summary>
        /// <param name="str">The stream to write the object to.</param>
        public void Write(Stream str)
        {
            // Serialises the whole document type, which setInnerClass fills below.
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.InventoryReport.InventoryReport));
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Writes indented output. With the default settings the writer uses UTF-8 and leaves
            // str open when it closes, which the XML getter relies on.
            XmlWriter writer = XmlWriter.Create(str, settings);

            // The empty prefix makes the InventoryReport-2 namespace the default, so the root and
            // its own elements carry no prefix. The other entries are declared on the root under
            // these fixed prefixes.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:InventoryReport-2");
            namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            namespaces.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            namespaces.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            Zennetro.UBL2.Docs.InventoryReport.InventoryReport innerClass = new Zennetro.UBL2.Docs.InventoryReport.InventoryReport();
            setInnerClass(innerClass);
            serializer.Serialize(writer, innerClass, namespaces);
            // Closing the writer flushes buffered output to str; without this the stream may hold
            // an incomplete document.
            writer.Close();
        }

        /// <summary>
        /// Writes the object to the file designated by the filename.
        /// </summary>
        /// <param name="file">Filename of file to write object to.</param>
        public void Write(String file)
        {
            // FileMode.Create overwrites an existing file by truncating it.
            using ( Stream str = new FileStream(file, FileMode.Create, FileAccess.Write) )
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Reads the stream and creates the object from it.
        /// </summary>
        /// <param name="str">Stream to read from.</param>
        public void Read(Stream str)
        {
            // Any exception from deserialising or copying is wrapped. Because setOuterClass
            // updates fields in order, a failure part way through leaves the earlier fields
            // already replaced.
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.InventoryReport.InventoryReport));
                Zennetro.UBL2.Docs.InventoryReport.InventoryReport innerClass = new Zennetro.UBL2.Docs.InventoryReport.InventoryReport();
                innerClass = (Zennetro.UBL2.Docs.InventoryReport.InventoryReport)ser.Deserialize(str);
                setOuterClass(innerClass);
            }
            catch ( Exception ex )
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// Reads the file specified by the filename and creates the object from the it.
        /// </summary>
        /// <param name="file">Filename of file to read object from.</param>
        public void Read(String file)
        {
            // The file is opened outside Read(Stream)'s try, so a missing file surfaces as
            // FileNotFoundException rather than as the wrapped exception.
            using ( Stream str = new FileStream(file, FileMode.Open, FileAccess.Read) )
            {
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Validates the stream with a schema file and returns the errors, or null if valid.
        /// </summary>
        /// <param name="str">Stream to check.</param>
        public String GetSchemaValidationErrors(Stream str, string schemaFile)
        {
            // Errors are collected rather than thrown: with a ValidationEventHandler attached,
            // schema violations go to the handler and reading continues, so every violation is
            // gathered in one pass.
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput makes the reader close str when it is done, so the caller's stream cannot
            // be read again afterwards; GetValidationErrors(Stream) copies the bytes for this
            // reason.
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            string validationError = "";
            settings.ValidationEventHandler += ((sender, args) =>
            {
              // Each message is appended after a newline, which leaves a leading newline that the
              // Trim below removes. For example, errors A and B build newline, A, newline, B, and
              // are returned as A, newline, B.
              validationError = string.Format("{0}\n{1}", validationError, args.Message);
            });
            try
            {
                // A null target namespace means it is taken from the schema file. With no schema
                // file nothing is added, so only well-formedness failures are reported.
                if (!string.IsNullOrEmpty(schemaFile)) settings.Schemas.Add(null, schemaFile);
                // Reading to the end is what drives validation; the loop body is empty.
                using (XmlReader reader = XmlReader.Create(str, settings)) {while (reader.Read());reader.Close(); };
            }
            catch (System.Exception exc)
            {
                // An exception, such as malformed XML or an unreadable schema file, stops reading;
                // its message is appended after any errors already gathered.
                validationError = string.Format("{0}\n{1}", validationError, exc.Message);
            }
            // Null means valid; the empty starting string is what marks that no error was
            // recorded.
            if (! string.IsNullOrEmpty(validationError)) return validationError.Trim();
            return null;
        }

        /// <summary>
        /// Validates the file specified by the filename and returns the errors, or null if valid.
        /// </summary>
        /// <param name="file">Filename of file to read object from.</param>
        public String GetSchemaValidationErrors(String file, string schemaFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String result = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }

        /// <summary>
        /// Validates the contenst of a simple string with a schema file and returns the errors, or null if valid.
        /// </summary>
        /// <param name="xml">The XML string.</param>
        public String GetSchemaValidationErrorsFromXML(String xml, string schemaFile)
        {
            // Validates the UTF-8 bytes of the string through the stream overload, which closes
            // this stream itself.
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String result = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }

        /// <summary>
        /// Validates the stream with a schematron stylesheet.
        /// </summary>
        /// <param name="xml">XML stream to check.</param>
        public String GetValueValidationErrors(Stream xml, string xslFile)
        {
            // The stylesheet's text output is the error report: any output at all is returned as
            // is, and empty output means no errors.
            StringWriter output = new StringWriter();
            try
            {
                //create and load the stylesheet
                XslCompiledTransform xslt = new XslCompiledTransform();
                xslt.Load(xslFile);

                //transform the file into annother StringWriter
                XmlDocument xd = new XmlDocument();
                // With no resolver, loading does not fetch external entities or DTDs that the
                // document references.
                xd.XmlResolver = null;
                xd.Load(xml);
                // The null argument list means the stylesheet receives no parameters.
                xslt.Transform(xd, null, output);
                return (string.IsNullOrEmpty(output.ToString())) ? null : output.ToString();
            }
            catch (XsltException xe)
            {
                // A stylesheet that fails to compile or run returns its message here, which a
                // caller sees the same way as validation output. Other exceptions, such as a
                // missing file or malformed XML, propagate.
                return xe.Message;
            }
            finally
            {
                output.Close();
            }
        }

        /// <summary>
        /// Validates the file specified by the filename with a schematron stylesheet.
        /// </summary>
        /// <param name="file">Filename of file to read object from.</param>
        public String GetValueValidationErrors(String file, string xslFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String result = GetValueValidationErrors(str, xslFile);
                str.Close();
                return result;
            }
        }

        /// <summary>
        /// Validates the contenst of a simple string with a schematron stylesheet.
        /// </summary>
        /// <param name="xml">The XML string.</param>
        public String GetValueValidationErrorsFromXML(String xml, string xslFile)
        {
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String result = GetValueValidationErrors(str, xslFile);
                str.Close();
                return result;
            }
        }

        /// <summary>
        /// Validates the file with a schema file and schematron stylesheet.
        /// </summary>
        /// <param name="xml">XML stream to check.</param>
        public String GetValidationErrors(Stream xml, string schemaFile, string xslFile)
        {
            // Copies the stream from its current position into memory, because the schema check
            // closes whatever stream it is given. Each check then reads its own MemoryStream over
            // the same bytes, and the caller's stream is left open.
            byte[] data;
            using (MemoryStream copy = new MemoryStream())
            {
                xml.CopyTo(copy);
                data = copy.ToArray();
            }
            String error = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if (!string.IsNullOrEmpty(error)) return error;
            // The value check runs only when the schema check found nothing; a null from it also
            // means no errors.
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        /// <summary>
        /// Validates the file specified by the filename with and schema file and schematron stylesheet.
        /// </summary>
        /// <param name="file">Filename of file to read object from.</param>
        public String GetValidationErrors(String file, string schemaFile, string xslFile)
        {
            // The file is reopened for each check, so both see the same contents unless the file
            // changes in between.
            String error = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(error)) return error;
            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// Validates the contenst of a simple string with a schematron stylesheet and schema file.
        /// </summary>
        /// <param name="xml">The XML string.</param>
        public String GetValidationErrorsFromXML(String xml, string schemaFile, string xslFile)
        {
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String result = GetSchemaValidationErrors(str, schemaFile);
                // str has already been closed by the schema check, so the value check encodes the
                // string again.
                if (string.IsNullOrEmpty(result)) result = GetValueValidationErrorsFromXML(xml, xslFile);
                str.Close();
                return result;
            }
        }
    }

}
