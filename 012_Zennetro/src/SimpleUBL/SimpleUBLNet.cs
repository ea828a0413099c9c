/*
 * Wraps the generated UBL InstructionForReturns serializer type in a simpler object model, and
 * adds file, stream and string input and output plus validation. Each wrapper keeps its own
 * fields. setInnerClass copies them into a freshly built serializer object that Write then
 * serializes, and setOuterClass copies a deserialized object back after Read or the XML setter.
 * Optional single members count as present only while their backing field is non-null (or a
 * nullable has a value), and only present ones are written. Validation runs an XSD check first
 * and, only when that reports nothing, an XSLT check whose output text is the error report.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
namespace Zennetro.SimpleUBL {
    /// <summary>
    /// Required members (ID, IssueDate, the seller and retailer parties) and all lists start
    /// non-null and are always written. The other single members start null and count as present
    /// only once they are assigned or first read through their getter.
    /// </summary>
    public class InstructionForReturns {
        private Common.Identifier m_ID = new Common.Identifier();
        /// <summary>
        /// Defaults to local time at construction, so a document that never sets IssueDate carries
        /// the moment the object was created.
        /// </summary>
        private DateTime m_IssueDate = System.DateTime.Now;
        private System.Collections.Generic.List<Common.Text> m_Note = new System.Collections.Generic.List<Common.Text>();
        private System.Collections.Generic.List<Common.DocumentReference> m_DocumentReference = new System.Collections.Generic.List<Common.DocumentReference>();
        private System.Collections.Generic.List<Common.Signature> m_Signature = new System.Collections.Generic.List<Common.Signature>();
        private Common.SupplierParty m_SellerSupplierParty = new Common.SupplierParty();
        private Common.CustomerParty m_RetailerCustomerParty = new Common.CustomerParty();
        private System.Collections.Generic.List<Common.InstructionForReturnsLine> m_InstructionForReturnsLine = new System.Collections.Generic.List<Common.InstructionForReturnsLine>();
        /// <summary>
        /// Both constructors call the license check first; the second one assigns its fields only
        /// after that call returns.
        /// </summary>
        public InstructionForReturns() {
            InternalZennetroLicense.checkLicense("InstructionForReturns");
        }
        /// <summary>
        /// Stores the four required members by reference. They are expected to be non-null because
        /// setInnerClass and setOuterClass call into these fields without checking.
        /// </summary>
        public InstructionForReturns(Common.Identifier __id, DateTime __issueDate, Common.SupplierParty __sellerSupplierParty, Common.CustomerParty __retailerCustomerParty) {
            InternalZennetroLicense.checkLicense("InstructionForReturns");
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_SellerSupplierParty = __sellerSupplierParty;
            m_RetailerCustomerParty = __retailerCustomerParty;
        }
        /// <summary>
        /// Null in these fields means the element is left out when writing, and setOuterClass
        /// restores null when a read document lacks the element.
        /// </summary>
        private Common.Identifier m_UBLVersionID;
        private Common.UBLExtensions m_UBLExtensions;
        private Common.Identifier m_CustomizationID;
        private Common.Identifier m_ProfileID;
        private Common.Identifier m_ProfileExecutionID;
        private bool? m_CopyIndicator;
        private Common.Identifier m_UUID;
        private DateTime? m_IssueTime;
        private Common.Party m_ManufacturerParty;
        private Common.Shipment m_Shipment;
        /// <summary>
        /// The getter creates an empty Identifier on first access, so merely reading this property
        /// makes IsUBLVersionIDSet true and causes an empty element to be written. Check the Is*Set
        /// property first to inspect without adding the element. The same applies to every lazily
        /// created member below.
        /// </summary>
        public Common.Identifier UBLVersionID {
            get {
                if ((m_UBLVersionID == null))
                {
                    m_UBLVersionID = new Common.Identifier();
                }
                return m_UBLVersionID;
            }
            set {
                m_UBLVersionID = value;
            }
        }
        public bool IsUBLVersionIDSet {
            get {
                return !(m_UBLVersionID == null);
            }
        }
        public Common.UBLExtensions UBLExtensions {
            get {
                if ((m_UBLExtensions == null))
                {
                    m_UBLExtensions = new Common.UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set {
                m_UBLExtensions = value;
            }
        }
        public bool IsUBLExtensionsSet {
            get {
                return !(m_UBLExtensions == null);
            }
        }
        public Common.Identifier CustomizationID {
            get {
                if ((m_CustomizationID == null))
                {
                    m_CustomizationID = new Common.Identifier();
                }
                return m_CustomizationID;
            }
            set {
                m_CustomizationID = value;
            }
        }
        public bool IsCustomizationIDSet {
            get {
                return !(m_CustomizationID == null);
            }
        }
        public Common.Identifier ProfileID {
            get {
                if ((m_ProfileID == null))
                {
                    m_ProfileID = new Common.Identifier();
                }
                return m_ProfileID;
            }
            set {
                m_ProfileID = value;
            }
        }
        public bool IsProfileIDSet {
            get {
                return !(m_ProfileID == null);
            }
        }
        public Common.Identifier ProfileExecutionID {
            get {
                if ((m_ProfileExecutionID == null))
                {
                    m_ProfileExecutionID = new Common.Identifier();
                }
                return m_ProfileExecutionID;
            }
            set {
                m_ProfileExecutionID = value;
            }
        }
        public bool IsProfileExecutionIDSet {
            get {
                return !(m_ProfileExecutionID == null);
            }
        }
        public Common.Identifier ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }
        /// <summary>
        /// Returns false when never set, so only IsCopyIndicatorSet tells an explicit false apart
        /// from absence. Assigning false still marks the member as set, and it is then written.
        /// </summary>
        public bool CopyIndicator {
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
        public Common.Identifier UUID {
            get {
                if ((m_UUID == null))
                {
                    m_UUID = new Common.Identifier();
                }
                return m_UUID;
            }
            set {
                m_UUID = value;
            }
        }
        public bool IsUUIDSet {
            get {
                return !(m_UUID == null);
            }
        }
        public DateTime IssueDate {
            get {
                return m_IssueDate;
            }
            set {
                m_IssueDate = value;
            }
        }
        /// <summary>
        /// Returns default(DateTime), which is DateTime.MinValue, when unset; only IsIssueTimeSet
        /// distinguishes that from a real time.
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
        /// <summary>
        /// Returns the live backing list, so changes made through it act the same as the add,
        /// remove and clear methods below. The index-based get and remove methods throw
        /// ArgumentOutOfRangeException for an index outside 0 to count minus one.
        /// </summary>
        public System.Collections.Generic.List<Common.Text> Notes {
            get {
                return m_Note;
            }
        }
        public Common.Text getNote(int index) {
            return m_Note[index];
        }
        public void addNote(Common.Text note) {
            m_Note.Add(note);
        }
        /// <summary>
        /// Wraps the string in a new Common.Text before adding it, so the string and object
        /// overloads end up in the same list.
        /// </summary>
        public void addNote(string text) {
            addNote(new Common.Text(text));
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
        public System.Collections.Generic.List<Common.DocumentReference> DocumentReferences {
            get {
                return m_DocumentReference;
            }
        }
        public Common.DocumentReference getDocumentReference(int index) {
            return m_DocumentReference[index];
        }
        public void addDocumentReference(Common.DocumentReference documentReference) {
            // Entries should be non-null, because setInnerClass calls setInnerClass on each entry
            // in turn.
            m_DocumentReference.Add(documentReference);
        }
        public void removeDocumentReference(int index) {
            m_DocumentReference.RemoveAt(index);
        }
        public void clearDocumentReferences() {
            m_DocumentReference.Clear();
        }
        public int getDocumentReferenceCount() {
            return m_DocumentReference.Count;
        }
        public System.Collections.Generic.List<Common.Signature> Signatures {
            get {
                return m_Signature;
            }
        }
        public Common.Signature getSignature(int index) {
            return m_Signature[index];
        }
        public void addSignature(Common.Signature signature) {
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
        /// <summary>
        /// Both parties are always written and read, so this property should hold an instance
        /// rather than null.
        /// </summary>
        public Common.SupplierParty SellerSupplierParty {
            get {
                return m_SellerSupplierParty;
            }
            set {
                m_SellerSupplierParty = value;
            }
        }
        public Common.CustomerParty RetailerCustomerParty {
            get {
                return m_RetailerCustomerParty;
            }
            set {
                m_RetailerCustomerParty = value;
            }
        }
        public Common.Party ManufacturerParty {
            get {
                if ((m_ManufacturerParty == null))
                {
                    m_ManufacturerParty = new Common.Party();
                }
                return m_ManufacturerParty;
            }
            set {
                m_ManufacturerParty = value;
            }
        }
        public bool IsManufacturerPartySet {
            get {
                return !(m_ManufacturerParty == null);
            }
        }
        public Common.Shipment Shipment {
            get {
                if ((m_Shipment == null))
                {
                    m_Shipment = new Common.Shipment();
                }
                return m_Shipment;
            }
            set {
                m_Shipment = value;
            }
        }
        public bool IsShipmentSet {
            get {
                return !(m_Shipment == null);
            }
        }
        /// <summary>
        /// List order is kept in both directions, so the order of lines in the document follows
        /// insertion order.
        /// </summary>
        public System.Collections.Generic.List<Common.InstructionForReturnsLine> InstructionForReturnsLines {
            get {
                return m_InstructionForReturnsLine;
            }
        }
        public Common.InstructionForReturnsLine getInstructionForReturnsLine(int index) {
            return m_InstructionForReturnsLine[index];
        }
        public void addInstructionForReturnsLine(Common.InstructionForReturnsLine instructionForReturnsLine) {
            m_InstructionForReturnsLine.Add(instructionForReturnsLine);
        }
        public void removeInstructionForReturnsLine(int index) {
            m_InstructionForReturnsLine.RemoveAt(index);
        }
        public void clearInstructionForReturnsLines() {
            m_InstructionForReturnsLine.Clear();
        }
        public int getInstructionForReturnsLineCount() {
            return m_InstructionForReturnsLine.Count;
        }
        /// <summary>
        /// Copies this object's state into the serializer object. An optional member gets a new
        /// inner element only when its Is*Set check passes, while ID, IssueDate and both parties
        /// are always filled. Each target list is cleared before it is refilled, so calling this
        /// twice on the same target does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturnsType innerClass) {
            if (this.IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (this.IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (this.IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (this.IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                this.m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (this.IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // ID is required, so a new inner ID element is always created and filled, even if the
            // Identifier is empty.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);
            if (this.IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
            }
            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            // IssueDate is always written, using either the construction-time default or the last
            // assigned value.
            innerClass.IssueDate.Value = this.m_IssueDate;
            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }
            // Each wrapper Text becomes a new Note element, in the same order as m_Note.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note __note;
            foreach (Common.Text note in m_Note)
            {
                __note = new Zennetro.UBL2.Common.BasicComponents.Note();
                note.setInnerClass(__note);
                innerClass.Note.Add(__note);
            }
            innerClass.DocumentReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference __documentReference;
            foreach (Common.DocumentReference documentReference in m_DocumentReference)
            {
                __documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(__documentReference);
                innerClass.DocumentReference.Add(__documentReference);
            }
            innerClass.Signature.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature __signature;
            foreach (Common.Signature signature in m_Signature)
            {
                __signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(__signature);
                innerClass.Signature.Add(__signature);
            }
            // Seller and retailer parties are emitted unconditionally, each into a newly created
            // aggregate element.
            innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
            this.m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
            innerClass.__RetailerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.RetailerCustomerParty();
            this.m_RetailerCustomerParty.setInnerClass(innerClass.__RetailerCustomerParty);
            if (this.IsManufacturerPartySet)
            {
                innerClass.ManufacturerParty = new Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty();
                this.m_ManufacturerParty.setInnerClass(innerClass.ManufacturerParty);
            }
            if (this.IsShipmentSet)
            {
                innerClass.Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
                this.m_Shipment.setInnerClass(innerClass.Shipment);
            }
            innerClass.InstructionForReturnsLine.Clear();
            Zennetro.UBL2.Common.AggregateComponents.InstructionForReturnsLine __instructionForReturnsLine;
            foreach (Common.InstructionForReturnsLine instructionForReturnsLine in m_InstructionForReturnsLine)
            {
                __instructionForReturnsLine = new Zennetro.UBL2.Common.AggregateComponents.InstructionForReturnsLine();
                instructionForReturnsLine.setInnerClass(__instructionForReturnsLine);
                innerClass.InstructionForReturnsLine.Add(__instructionForReturnsLine);
            }
        }
        /// <summary>
        /// Loads this object from a deserialized document, reversing setInnerClass. Every optional
        /// field is reset to null, or to an empty nullable, before its presence is checked, so a
        /// member from a previously read document does not survive when the new one lacks it.
        /// Required members are updated in place on the existing wrapper objects, and lists are
        /// cleared and then rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturnsType innerClass) {
            this.m_UBLVersionID = null;
            if ((innerClass.__UBLVersionID != null))
            {
                this.m_UBLVersionID = new Common.Identifier();
                this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            this.m_UBLExtensions = null;
            if ((innerClass.__UBLExtensions != null))
            {
                this.m_UBLExtensions = new Common.UBLExtensions();
                this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            this.m_CustomizationID = null;
            if ((innerClass.__CustomizationID != null))
            {
                this.m_CustomizationID = new Common.Identifier();
                this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            this.m_ProfileID = null;
            if ((innerClass.__ProfileID != null))
            {
                this.m_ProfileID = new Common.Identifier();
                this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            this.m_ProfileExecutionID = null;
            if ((innerClass.__ProfileExecutionID != null))
            {
                this.m_ProfileExecutionID = new Common.Identifier();
                this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // ID is updated in place on the existing Identifier, so a reference taken from the ID
            // property before the read sees the new values.
            this.m_ID.setOuterClass(innerClass.__ID);
            this.m_CopyIndicator = default(Nullable<bool>);
            if ((innerClass.__CopyIndicator != null))
            {
                this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            this.m_UUID = null;
            if ((innerClass.__UUID != null))
            {
                this.m_UUID = new Common.Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            // IssueDate is copied without a presence check, unlike IssueTime below.
            this.m_IssueDate = innerClass.__IssueDate.__Value;
            this.m_IssueTime = default(Nullable<System.DateTime>);
            if ((innerClass.__IssueTime != null))
            {
                this.m_IssueTime = innerClass.__IssueTime.__Value;
            }
            this.m_Note.Clear();
            Common.Text __note;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
            {
                __note = new Common.Text();
                __note.setOuterClass(note);
                this.m_Note.Add(__note);
            }
            this.m_DocumentReference.Clear();
            Common.DocumentReference __documentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference in innerClass.__DocumentReference)
            {
                __documentReference = new Common.DocumentReference();
                __documentReference.setOuterClass(documentReference);
                this.m_DocumentReference.Add(__documentReference);
            }
            this.m_Signature.Clear();
            Common.Signature __signature;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__Signature)
            {
                __signature = new Common.Signature();
                __signature.setOuterClass(signature);
                this.m_Signature.Add(__signature);
            }
            // The parties are also updated in place rather than replaced, so references to them
            // held elsewhere stay current.
            this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            this.m_RetailerCustomerParty.setOuterClass(innerClass.__RetailerCustomerParty);
            this.m_ManufacturerParty = null;
            if ((innerClass.__ManufacturerParty != null))
            {
                this.m_ManufacturerParty = new Common.Party();
                this.m_ManufacturerParty.setOuterClass(innerClass.__ManufacturerParty);
            }
            this.m_Shipment = null;
            if ((innerClass.__Shipment != null))
            {
                this.m_Shipment = new Common.Shipment();
                this.m_Shipment.setOuterClass(innerClass.__Shipment);
            }
            this.m_InstructionForReturnsLine.Clear();
            Common.InstructionForReturnsLine __instructionForReturnsLine;
            foreach (Zennetro.UBL2.Common.AggregateComponents.InstructionForReturnsLine instructionForReturnsLine in innerClass.__InstructionForReturnsLine)
            {
                __instructionForReturnsLine = new Common.InstructionForReturnsLine();
                __instructionForReturnsLine.setOuterClass(instructionForReturnsLine);
                this.m_InstructionForReturnsLine.Add(__instructionForReturnsLine);
            }
        }
        /// <summary>
        /// Reading XML serializes the whole document each time. Setting it parses the string as
        /// text and replaces the current contents as Read does.
        /// </summary>
        public string XML {
            get {
                // Write leaves the stream open, because XmlWriterSettings.CloseOutput defaults to
                // false. That lets the stream be rewound here and read back as a string.
                using (MemoryStream str = new MemoryStream()) {
                    Write(str);
                    str.Position = 0;
                    StreamReader sr = new StreamReader(str);
                    string result = sr.ReadToEnd();
                    sr.Close();
                    str.Close();
                    return result;
                }
            }
            set {
                // Leading byte order mark characters are trimmed, so text read from a file that
                // begins with one still starts at the XML itself.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
                    try {
                        XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns));
                        this.setOuterClass((Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns)serializer.Deserialize(reader));
                    }
                    catch (Exception ex) {
                        // Any failure is rethrown as a general Exception with the cause in
                        // InnerException. If deserialization fails, setOuterClass never runs and
                        // the current contents are unchanged.
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new serializer object from the current state on every call, so changes made
        /// afterwards are not in output already written. Output is indented and uses the prefixes
        /// declared below, and the stream stays open after the writer closes.
        /// </summary>
        public void Write(Stream str) {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns));
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            System.Xml.XmlWriter writer = XmlWriter.Create(str, settings);
            // The empty prefix makes the InstructionForReturns namespace the default one, so
            // document-level elements are unprefixed while basic and aggregate components use cbc
            // and cac.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:InstructionForReturns-2");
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
            Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns innerClass = new Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns();
            this.setInnerClass(innerClass);
            serializer.Serialize(writer, innerClass, ns);
            writer.Close();
        }
        public void Write(string file) {
            // FileMode.Create overwrites an existing file or creates a new one.
            using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
                Write(str);
                str.Close();
            }
        }
        /// <summary>
        /// Deserializes the whole stream and then replaces this object's contents through
        /// setOuterClass. On failure the cause is rethrown wrapped, in the same way as the XML
        /// setter.
        /// </summary>
        public void Read(Stream str) {
            try {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns));
                Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns innerClass = new Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns();
                innerClass = ((Zennetro.UBL2.Docs.InstructionForReturns.InstructionForReturns)(serializer.Deserialize(str)));
                this.setOuterClass(innerClass);
            }
            catch (Exception ex) {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }
        public void Read(string file) {
            // FileMode.Open requires the file to exist. A missing file throws here, outside Read's
            // wrapping try, so the caller gets the raw IO exception.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                Read(str);
                str.Close();
            }
        }
        /// <summary>
        /// Validates by reading the stream to the end, against the one schema file registered for
        /// the InstructionForReturns namespace. Because CloseInput is set, the reader closes the
        /// stream when it is done. Returns null when nothing was reported.
        /// </summary>
        public string GetSchemaValidationErrors(Stream str, string schemaFile) {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            string validationError = "";
            settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) {
                // Messages accumulate, each preceded by a newline. For two messages A and B this
                // builds "\nA\nB", and the final Trim turns it into "A\nB".
                validationError = String.Format("{0}\n{1}", validationError, args.Message);
            };
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:InstructionForReturns-2", schemaFile);
            try {
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings)) {
                    // The loop body is empty because reading each node is what raises the
                    // validation events.
                    while (reader.Read()) {
                    }
                    reader.Close();
                }
            }
            catch (Exception ex) {
                // A reader exception, such as malformed XML or an unloadable schema, stops
                // validation and is added as one more message, so it is returned rather than
                // thrown.
                validationError = String.Format("{0}\n{1}", validationError, ex.Message);
            }
            if (!String.IsNullOrEmpty(validationError)) {
                return validationError.Trim();
            }
            return null;
        }
        public string GetSchemaValidationErrors(string file, string schemaFile) {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                string result = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
            // Encoding.UTF8.GetBytes emits no byte order mark, so the stream starts directly with
            // the XML text.
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
                string result = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }
        /// <summary>
        /// Applies the stylesheet to the document and treats whatever text it writes as the error
        /// report, so empty output returns null. Only XsltException is turned into a returned
        /// message. Other exceptions, such as an XmlException while loading the document, reach the
        /// caller.
        /// </summary>
        public string GetValueValidationErrors(Stream xml, string xslFile) {
            StringWriter writer = new StringWriter();
            try {
                XslCompiledTransform xsl = new XslCompiledTransform();
                xsl.Load(xslFile);
                System.Xml.XmlDocument document = new System.Xml.XmlDocument();
                // With no resolver, loading the document does not fetch external resources such as
                // a referenced DTD.
                document.XmlResolver = null;
                document.Load(xml);
                // No argument list is passed, and all stylesheet output collects in the
                // StringWriter.
                xsl.Transform(document, null, writer);
                return (String.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString());
            }
            catch (XsltException ex) {
                return ex.Message;
            }
            finally {
                writer.Close();
            }
        }
        public string GetValueValidationErrors(string file, string xslFile) {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                string result = GetValueValidationErrors(str, xslFile);
                str.Close();
                return result;
            }
        }
        public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
                string result = GetValueValidationErrors(str, xslFile);
                str.Close();
                return result;
            }
        }
        /// <summary>
        /// Runs the schema check and, only when that returns null or empty, the XSLT check. The
        /// input is first copied to a byte array, because the schema check closes the stream it
        /// reads and both checks must start from the beginning of the data.
        /// </summary>
        public string GetValidationErrors(Stream xml, string schemaFile, string xslFile) {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            MemoryStream copy = new MemoryStream();
            // CopyTo reads from the stream's current position, so any content before that position
            // is not validated.
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            string result = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if (!String.IsNullOrEmpty(result)) {
                return result;
            }
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }
        /// <summary>
        /// Opens the file separately for each check, so a schema error returns before the
        /// stylesheet is ever loaded.
        /// </summary>
        public string GetValidationErrors(string file, string schemaFile, string xslFile) {
            string result = GetSchemaValidationErrors(file, schemaFile);
            if (!String.IsNullOrEmpty(result)) {
                return result;
            }
            return GetValueValidationErrors(file, xslFile);
        }
        /// <summary>
        /// The string is encoded once here for the schema check and again inside
        /// GetValueValidationErrorsFromXML for the XSLT check.
        /// </summary>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
                string result = GetSchemaValidationErrors(str, schemaFile);
                if (String.IsNullOrEmpty(result)) {
                    result = GetValueValidationErrorsFromXML(xml, xslFile);
                }
                str.Close();
                return result;
            }
        }
    }
}
namespace Zennetro.SimpleUBL.Common {
    /// <summary>
    /// Nested aggregate with three members, which setInnerClass always writes; it has no presence
    /// tracking. MaximumCopiesNumeric is 0 until it is set.
    /// </summary>
    public class DocumentDistribution {
        public DocumentDistribution() {
        }
        /// <summary>
        /// Stores the given references directly. PrintQualifier and Party should be non-null,
        /// because both conversion methods call into them.
        /// </summary>
        public DocumentDistribution(Text __printQualifier, decimal __maximumCopiesNumeric, Party __party) {
            this.m_PrintQualifier = __printQualifier;
            this.m_MaximumCopiesNumeric = __maximumCopiesNumeric;
            this.m_Party = __party;
        }
        private Text m_PrintQualifier = new Text();
        private decimal m_MaximumCopiesNumeric;
        private Party m_Party = new Party();
        public Text PrintQualifier {
            get {
                return this.m_PrintQualifier;
            }
            set {
                this.m_PrintQualifier = value;
            }
        }
        public decimal MaximumCopiesNumeric {
            get {
                return this.m_MaximumCopiesNumeric;
            }
            set {
                this.m_MaximumCopiesNumeric = value;
            }
        }
        public Party Party {
            get {
                return this.m_Party;
            }
            set {
                this.m_Party = value;
            }
        }
        /// <summary>
        /// Fills new PrintQualifier and Party elements from the wrappers, and writes the count
        /// through the target's MaximumCopiesNumeric property.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DocumentDistributionType innerClass) {
            innerClass.__PrintQualifier = new Zennetro.UBL2.Common.BasicComponents.PrintQualifier();
            this.m_PrintQualifier.setInnerClass(innerClass.__PrintQualifier);
            innerClass.MaximumCopiesNumeric.Value = this.m_MaximumCopiesNumeric;
            innerClass.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
            this.m_Party.setInnerClass(innerClass.__Party);
        }
        /// <summary>
        /// Updates the existing PrintQualifier and Party wrappers in place instead of creating new
        /// ones, and copies the count without a presence check.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DocumentDistributionType innerClass) {
            this.m_PrintQualifier.setOuterClass(innerClass.__PrintQualifier);
            this.m_MaximumCopiesNumeric = innerClass.__MaximumCopiesNumeric.__Value;
            this.m_Party.setOuterClass(innerClass.__Party);
        }
    }
}
