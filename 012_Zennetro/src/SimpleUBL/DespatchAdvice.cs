/*
 * Holds a despatch advice as plain properties and converts it to and from UBL XML through a
 * generated serialisation type. Optional parts live in fields that stay null until given, and each
 * one's IsXSet property reports whether it is present. setInnerClass copies this state into a
 * fresh generated instance for Write and the XML getter. setOuterClass overwrites this state from
 * a deserialised instance for Read and the XML setter. The validation methods work on raw XML
 * rather than on this object: a schema pass runs first, then an XSLT value check, and each returns
 * error text or null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Required parts (ID, issue date, both mandatory parties) are created eagerly so a new
    /// instance can be written at once. Optional parts start null and so count as absent.
    /// </summary>
    public class DespatchAdvice
    {
        /// <summary>
        /// A null optional field means the element is left out on write and was missing on read.
        /// setOuterClass resets each of these to null before copying, so a later read cannot
        /// inherit values from an earlier one.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// Never lazily created and never reset to null. setInnerClass always writes it, and
        /// setOuterClass copies into this same object in place.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Nullable so that "not given" differs from false. The public getter hides the difference,
        /// so callers must use IsCopyIndicatorSet to tell them apart.
        /// </summary>
        private bool? m_CopyIndicator;
        private Identifier m_UUID;
        /// <summary>
        /// A new document defaults to the local time at construction. setInnerClass writes this
        /// full value, including the time of day, into the issue date element.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private DateTime? m_IssueTime;
        private Code m_DocumentStatusCode;
        private Code m_DespatchAdviceTypeCode;
        /// <summary>
        /// List fields are created once and only ever cleared and refilled, never replaced.
        /// References handed out by Notes and the other list properties therefore stay live across
        /// Read.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        private decimal? m_LineCountNumeric;
        private List<OrderReference> m_OrderReference = new List<OrderReference>();
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
        private List<Signature> m_Signature = new List<Signature>();
        private SupplierParty m_DespatchSupplierParty = new SupplierParty();
        private CustomerParty m_DeliveryCustomerParty = new CustomerParty();
        private CustomerParty m_BuyerCustomerParty;
        private SupplierParty m_SellerSupplierParty;
        private CustomerParty m_OriginatorCustomerParty;
        private Shipment m_Shipment;
        private List<DespatchLine> m_DespatchLine = new List<DespatchLine>();

        /// <summary>
        /// Reading an unset optional property creates an empty Identifier and stores it. From then
        /// on IsUBLVersionIDSet is true and Write emits the element, even if nothing was filled in.
        /// Use IsUBLVersionIDSet to test for presence without this side effect. The other lazy
        /// getters below behave the same way.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null) { m_UBLVersionID = new Identifier(); }
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// True once a value was assigned, read through the lazy getter, or loaded by setOuterClass
        /// from an input that had the element.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return !(null == m_UBLVersionID);
            }
        }

        public UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null) { m_UBLExtensions = new UBLExtensions(); }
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
                return !(null == m_UBLExtensions);
            }
        }

        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null) { m_CustomizationID = new Identifier(); }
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
                return !(null == m_CustomizationID);
            }
        }

        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null) { m_ProfileID = new Identifier(); }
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
                return !(null == m_ProfileID);
            }
        }

        public Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null) { m_ProfileExecutionID = new Identifier(); }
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
                return !(null == m_ProfileExecutionID);
            }
        }

        /// <summary>
        /// The setter accepts null, but setInnerClass then fails when it calls m_ID.setInnerClass,
        /// so a written document needs a non-null ID.
        /// </summary>
        public Identifier ID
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
        /// Returns false both when the flag is absent and when it is false. Assigning either value
        /// makes it present for writing.
        /// </summary>
        public bool CopyIndicator
        {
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
                return null != m_CopyIndicator;
            }
        }

        public Identifier UUID
        {
            get
            {
                if (m_UUID == null) { m_UUID = new Identifier(); }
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
                return !(null == m_UUID);
            }
        }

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
        /// When unset this returns default(DateTime), that is DateTime.MinValue, and IsIssueTimeSet
        /// stays false.
        /// </summary>
        public DateTime IssueTime
        {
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
                return null != m_IssueTime;
            }
        }

        public Code DocumentStatusCode
        {
            get
            {
                if (m_DocumentStatusCode == null) { m_DocumentStatusCode = new Code(); }
                return m_DocumentStatusCode;
            }
            set
            {
                m_DocumentStatusCode = value;
            }
        }

        public bool IsDocumentStatusCodeSet
        {
            get
            {
                return !(null == m_DocumentStatusCode);
            }
        }

        public Code DespatchAdviceTypeCode
        {
            get
            {
                if (m_DespatchAdviceTypeCode == null) { m_DespatchAdviceTypeCode = new Code(); }
                return m_DespatchAdviceTypeCode;
            }
            set
            {
                m_DespatchAdviceTypeCode = value;
            }
        }

        public bool IsDespatchAdviceTypeCodeSet
        {
            get
            {
                return !(null == m_DespatchAdviceTypeCode);
            }
        }

        /// <summary>
        /// Notes returns the backing list itself, so edits through it change the document directly.
        /// The index-based helpers throw ArgumentOutOfRangeException for an index outside
        /// 0..count-1. The other list groups below follow the same pattern.
        /// </summary>
        public List<Text> Notes { get { return m_Note; } }
        public Text getNote(int index) { return m_Note[index]; }
        public void addNote(Text note) { m_Note.Add(note); }
        /// <summary>
        /// Wraps the string in a new Text and appends it, so adding the same string twice gives two
        /// notes.
        /// </summary>
        public void addNote(string text) { addNote(new Text(text)); }
        public void removeNote(int index) { m_Note.RemoveAt(index); }
        public void clearNotes() { m_Note.Clear(); }
        public int getNoteCount() { return m_Note.Count; }

        /// <summary>
        /// Kept apart from DespatchLines: adding or removing lines does not update it. It is
        /// written only when assigned, for example 3 written as 3 even if five lines exist.
        /// </summary>
        public decimal LineCountNumeric
        {
            get
            {
                return m_LineCountNumeric.GetValueOrDefault();
            }
            set
            {
                m_LineCountNumeric = value;
            }
        }

        public bool IsLineCountNumericSet
        {
            get
            {
                return null != m_LineCountNumeric;
            }
        }

        public List<OrderReference> OrderReferences { get { return m_OrderReference; } }
        public OrderReference getOrderReference(int index) { return m_OrderReference[index]; }
        public void addOrderReference(OrderReference orderReference) { m_OrderReference.Add(orderReference); }
        public void removeOrderReference(int index) { m_OrderReference.RemoveAt(index); }
        public void clearOrderReferences() { m_OrderReference.Clear(); }
        public int getOrderReferenceCount() { return m_OrderReference.Count; }

        public List<DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }
        public DocumentReference getAdditionalDocumentReference(int index) { return m_AdditionalDocumentReference[index]; }
        public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference) { m_AdditionalDocumentReference.Add(additionalDocumentReference); }
        public void removeAdditionalDocumentReference(int index) { m_AdditionalDocumentReference.RemoveAt(index); }
        public void clearAdditionalDocumentReferences() { m_AdditionalDocumentReference.Clear(); }
        public int getAdditionalDocumentReferenceCount() { return m_AdditionalDocumentReference.Count; }

        public List<Signature> Signatures { get { return m_Signature; } }
        public Signature getSignature(int index) { return m_Signature[index]; }
        public void addSignature(Signature signature) { m_Signature.Add(signature); }
        public void removeSignature(int index) { m_Signature.RemoveAt(index); }
        public void clearSignatures() { m_Signature.Clear(); }
        public int getSignatureCount() { return m_Signature.Count; }

        /// <summary>
        /// Not lazily created, unlike the optional parties. Assigning null here, or to
        /// DeliveryCustomerParty, makes setInnerClass fail when it writes the mandatory party.
        /// </summary>
        public SupplierParty DespatchSupplierParty
        {
            get
            {
                return m_DespatchSupplierParty;
            }
            set
            {
                m_DespatchSupplierParty = value;
            }
        }

        public CustomerParty DeliveryCustomerParty
        {
            get
            {
                return m_DeliveryCustomerParty;
            }
            set
            {
                m_DeliveryCustomerParty = value;
            }
        }

        /// <summary>
        /// Optional party, lazily created like the identifiers above. Reading it marks it present,
        /// so Write then emits an empty BuyerCustomerParty.
        /// </summary>
        public CustomerParty BuyerCustomerParty
        {
            get
            {
                if (m_BuyerCustomerParty == null) { m_BuyerCustomerParty = new CustomerParty(); }
                return m_BuyerCustomerParty;
            }
            set
            {
                m_BuyerCustomerParty = value;
            }
        }

        public bool IsBuyerCustomerPartySet
        {
            get
            {
                return !(null == m_BuyerCustomerParty);
            }
        }

        public SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null) { m_SellerSupplierParty = new SupplierParty(); }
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
                return !(null == m_SellerSupplierParty);
            }
        }

        public CustomerParty OriginatorCustomerParty
        {
            get
            {
                if (m_OriginatorCustomerParty == null) { m_OriginatorCustomerParty = new CustomerParty(); }
                return m_OriginatorCustomerParty;
            }
            set
            {
                m_OriginatorCustomerParty = value;
            }
        }

        public bool IsOriginatorCustomerPartySet
        {
            get
            {
                return !(null == m_OriginatorCustomerParty);
            }
        }

        public Shipment Shipment
        {
            get
            {
                if (m_Shipment == null) { m_Shipment = new Shipment(); }
                return m_Shipment;
            }
            set
            {
                m_Shipment = value;
            }
        }

        public bool IsShipmentSet
        {
            get
            {
                return !(null == m_Shipment);
            }
        }

        /// <summary>
        /// Lines are written in list order, and setOuterClass refills the list in document order.
        /// </summary>
        public List<DespatchLine> DespatchLines { get { return m_DespatchLine; } }
        public DespatchLine getDespatchLine(int index) { return m_DespatchLine[index]; }
        public void addDespatchLine(DespatchLine despatchLine) { m_DespatchLine.Add(despatchLine); }
        public void removeDespatchLine(int index) { m_DespatchLine.RemoveAt(index); }
        public void clearDespatchLines() { m_DespatchLine.Clear(); }
        public int getDespatchLineCount() { return m_DespatchLine.Count; }

        /// <summary>
        /// Setting this replaces the whole content as Read does, and reading it serialises the
        /// current state through Write.
        /// </summary>
        public string XML
        {
            // Serialises through Write into memory and reads the bytes back as text. Each read
            // builds a new string from the current state.
            get
            {
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    Write(stream);
                    // Write closes only its XmlWriter and leaves the stream open, so the stream
                    // can be rewound here and read from the start. StreamReader drops the byte
                    // order mark that the writer emits.
                    stream.Position = 0;
                    System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                    string xml = reader.ReadToEnd();
                    reader.Close();
                    stream.Close();
                    return xml;
                }
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        // The XML is parsed into the generated root type and then copied into this
                        // object, so this object changes only after parsing succeeds. A null value
                        // fails in TrimStart, which runs before this try, so that error is not
                        // wrapped.
                        System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(UBL2.Docs.DespatchAdvice.DespatchAdvice));
                        setOuterClass((UBL2.Docs.DespatchAdvice.DespatchAdvice)s.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        // A parse error, and any exception from setOuterClass, is rethrown as a
                        // plain Exception with the cause attached as the inner exception. If
                        // setOuterClass fails partway, the fields it already replaced stay
                        // replaced.
                        throw new Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
        }

        /// <summary>
        /// Calls the licence check with the type name before any state is used. Field initialisers
        /// have already run, so the required parts and lists exist.
        /// </summary>
        public DespatchAdvice()
        {
            InternalZennetroLicense.checkLicense("DespatchAdvice");
        }

        /// <summary>
        /// Stores the given objects by reference without copying them. A later Read or XML set
        /// writes into these same ID and party objects, so the caller's instances change too.
        /// Passing null for any of them makes a later Write fail.
        /// </summary>
        public DespatchAdvice(Identifier __id, DateTime __issueDate, SupplierParty __despatchSupplierParty, CustomerParty __deliveryCustomerParty)
        {
            InternalZennetroLicense.checkLicense("DespatchAdvice");
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_DespatchSupplierParty = __despatchSupplierParty;
            m_DeliveryCustomerParty = __deliveryCustomerParty;
        }

        /// <summary>
        /// Fills a generated instance from this object's state. Optional elements are created only
        /// when their IsXSet is true, and the required ID and parties are always created. Each list
        /// on the target is cleared before it is filled, so calling this twice on the same target
        /// does not duplicate entries. Write relies on this to build the instance it serialises.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdviceType innerClass)
        {
            // Each optional element gets a new generated object, and the wrapper then copies its
            // own content into it through its own setInnerClass.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }

            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }

            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            // The four value-typed elements assign into the object the target already holds
            // instead of creating one, unlike the reference elements around them.
            if (IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // Always written, because IssueDate has no unset state. The constructor default of
            // DateTime.Now makes it present on every document.
            innerClass.IssueDate.Value = m_IssueDate;

            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            if (IsDocumentStatusCodeSet)
            {
                innerClass.DocumentStatusCode = new UBL2.Common.BasicComponents.DocumentStatusCode();
                m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
            }

            if (IsDespatchAdviceTypeCodeSet)
            {
                innerClass.DespatchAdviceTypeCode = new UBL2.Common.BasicComponents.DespatchAdviceTypeCode();
                m_DespatchAdviceTypeCode.setInnerClass(innerClass.DespatchAdviceTypeCode);
            }

            // Notes keep their list order: the first Text added becomes the first Note element.
            innerClass.Note.Clear();
            foreach (Text note in m_Note)
            {
                UBL2.Common.BasicComponents.Note isNote = new UBL2.Common.BasicComponents.Note();
                note.setInnerClass(isNote);
                innerClass.Note.Add(isNote);
            }

            if (IsLineCountNumericSet)
            {
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }

            innerClass.OrderReference.Clear();
            foreach (OrderReference orderReference in m_OrderReference)
            {
                UBL2.Common.AggregateComponents.OrderReference isOrderReference = new UBL2.Common.AggregateComponents.OrderReference();
                orderReference.setInnerClass(isOrderReference);
                innerClass.OrderReference.Add(isOrderReference);
            }

            innerClass.AdditionalDocumentReference.Clear();
            foreach (DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
            {
                UBL2.Common.AggregateComponents.AdditionalDocumentReference isAdditionalDocumentReference = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                additionalDocumentReference.setInnerClass(isAdditionalDocumentReference);
                innerClass.AdditionalDocumentReference.Add(isAdditionalDocumentReference);
            }

            innerClass.Signature.Clear();
            foreach (Signature signature in m_Signature)
            {
                UBL2.Common.AggregateComponents.Signature isSignature = new UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(isSignature);
                innerClass.Signature.Add(isSignature);
            }

            // The two mandatory parties are written without a presence check, so both fields must
            // be non-null here.
            innerClass.__DespatchSupplierParty = new UBL2.Common.AggregateComponents.DespatchSupplierParty();
            m_DespatchSupplierParty.setInnerClass(innerClass.__DespatchSupplierParty);
            innerClass.__DeliveryCustomerParty = new UBL2.Common.AggregateComponents.DeliveryCustomerParty();
            m_DeliveryCustomerParty.setInnerClass(innerClass.__DeliveryCustomerParty);

            if (IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }

            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }

            if (IsOriginatorCustomerPartySet)
            {
                innerClass.OriginatorCustomerParty = new UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
            }

            if (IsShipmentSet)
            {
                innerClass.Shipment = new UBL2.Common.AggregateComponents.Shipment();
                m_Shipment.setInnerClass(innerClass.Shipment);
            }

            // Despatch lines are copied last. Each line's wrapper fills its own generated line
            // object before it is added.
            innerClass.DespatchLine.Clear();
            foreach (DespatchLine despatchLine in m_DespatchLine)
            {
                UBL2.Common.AggregateComponents.DespatchLine isDespatchLine = new UBL2.Common.AggregateComponents.DespatchLine();
                despatchLine.setInnerClass(isDespatchLine);
                innerClass.DespatchLine.Add(isDespatchLine);
            }
        }

        /// <summary>
        /// Replaces this object's state with the content of a deserialised instance. Optional
        /// fields are reset to null and are rebuilt only if the input has the element, so a missing
        /// element clears what was there before. The required ID and parties are not replaced.
        /// Their existing objects are overwritten in place, which also changes any references a
        /// caller kept to them.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdviceType innerClass)
        {
            // Reset first so an input without UBLVersionID leaves IsUBLVersionIDSet false, even if
            // an earlier read or assignment had set it.
            m_UBLVersionID = null;
            if (null != innerClass.__UBLVersionID) { m_UBLVersionID = new Identifier(); m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID); }

            m_UBLExtensions = null;
            if (null != innerClass.__UBLExtensions) { m_UBLExtensions = new UBLExtensions(); m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions); }

            m_CustomizationID = null;
            if (null != innerClass.__CustomizationID) { m_CustomizationID = new Identifier(); m_CustomizationID.setOuterClass(innerClass.__CustomizationID); }

            m_ProfileID = null;
            if (null != innerClass.__ProfileID) { m_ProfileID = new Identifier(); m_ProfileID.setOuterClass(innerClass.__ProfileID); }

            m_ProfileExecutionID = null;
            if (null != innerClass.__ProfileExecutionID) { m_ProfileExecutionID = new Identifier(); m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID); }

            // Copies into the current m_ID rather than a new Identifier. If the constructor or
            // setter made m_ID null, this line fails.
            m_ID.setOuterClass(innerClass.__ID);

            m_CopyIndicator = null;
            if (null != innerClass.__CopyIndicator) { m_CopyIndicator = innerClass.__CopyIndicator.__Value; }

            m_UUID = null;
            if (null != innerClass.__UUID) { m_UUID = new Identifier(); m_UUID.setOuterClass(innerClass.__UUID); }

            // IssueDate has no presence check here, so the input's IssueDate object is expected to
            // exist.
            m_IssueDate = innerClass.__IssueDate.__Value;

            m_IssueTime = null;
            if (null != innerClass.__IssueTime) { m_IssueTime = innerClass.__IssueTime.__Value; }

            m_DocumentStatusCode = null;
            if (null != innerClass.__DocumentStatusCode) { m_DocumentStatusCode = new Code(); m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode); }

            m_DespatchAdviceTypeCode = null;
            if (null != innerClass.__DespatchAdviceTypeCode) { m_DespatchAdviceTypeCode = new Code(); m_DespatchAdviceTypeCode.setOuterClass(innerClass.__DespatchAdviceTypeCode); }

            // Each list is cleared and rebuilt from the input in document order. An input with no
            // notes leaves the list empty.
            m_Note.Clear();
            foreach (UBL2.Common.BasicComponents.Note note in innerClass.__Note)
            {
                Text isNote = new Text();
                isNote.setOuterClass(note);
                m_Note.Add(isNote);
            }

            m_LineCountNumeric = null;
            if (null != innerClass.__LineCountNumeric) { m_LineCountNumeric = innerClass.__LineCountNumeric.__Value; }

            m_OrderReference.Clear();
            foreach (UBL2.Common.AggregateComponents.OrderReference orderReference in innerClass.__OrderReference)
            {
                OrderReference isOrderReference = new OrderReference();
                isOrderReference.setOuterClass(orderReference);
                m_OrderReference.Add(isOrderReference);
            }

            m_AdditionalDocumentReference.Clear();
            foreach (UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerClass.__AdditionalDocumentReference)
            {
                DocumentReference isAdditionalDocumentReference = new DocumentReference();
                isAdditionalDocumentReference.setOuterClass(additionalDocumentReference);
                m_AdditionalDocumentReference.Add(isAdditionalDocumentReference);
            }

            m_Signature.Clear();
            foreach (UBL2.Common.AggregateComponents.Signature signature in innerClass.__Signature)
            {
                Signature isSignature = new Signature();
                isSignature.setOuterClass(signature);
                m_Signature.Add(isSignature);
            }

            // Both mandatory parties are filled in place from the input and must already be
            // non-null.
            m_DespatchSupplierParty.setOuterClass(innerClass.__DespatchSupplierParty);
            m_DeliveryCustomerParty.setOuterClass(innerClass.__DeliveryCustomerParty);

            m_BuyerCustomerParty = null;
            if (null != innerClass.__BuyerCustomerParty) { m_BuyerCustomerParty = new CustomerParty(); m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty); }

            m_SellerSupplierParty = null;
            if (null != innerClass.__SellerSupplierParty) { m_SellerSupplierParty = new SupplierParty(); m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty); }

            m_OriginatorCustomerParty = null;
            if (null != innerClass.__OriginatorCustomerParty) { m_OriginatorCustomerParty = new CustomerParty(); m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty); }

            m_Shipment = null;
            if (null != innerClass.__Shipment) { m_Shipment = new Shipment(); m_Shipment.setOuterClass(innerClass.__Shipment); }

            m_DespatchLine.Clear();
            foreach (UBL2.Common.AggregateComponents.DespatchLine despatchLine in innerClass.__DespatchLine)
            {
                DespatchLine isDespatchLine = new DespatchLine();
                isDespatchLine.setOuterClass(despatchLine);
                m_DespatchLine.Add(isDespatchLine);
            }
        }

        /// <summary>
        /// Builds a fresh generated instance through setInnerClass and serialises it with
        /// indentation. The XmlWriter is closed, which flushes it, but the caller's stream is left
        /// open and positioned after the document.
        /// </summary>
        public void Write(System.IO.Stream str)
        {
            System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(UBL2.Docs.DespatchAdvice.DespatchAdvice));
            System.Xml.Serialization.XmlSerializerNamespaces n = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings x = new System.Xml.XmlWriterSettings();
            x.Indent = true;
            // The writer uses the default UTF-8 encoding, so the output starts with a byte order
            // mark and an XML declaration.
            System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(str, x);
            // The empty prefix makes the DespatchAdvice namespace the default one, so the root and
            // its own elements carry no prefix. The other entries fix the prefixes used for common
            // components and signature namespaces in the output.
            n.Add("", "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2");
            n.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            n.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            n.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            n.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            n.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            n.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            n.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            n.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            n.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            n.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            UBL2.Docs.DespatchAdvice.DespatchAdvice i = new UBL2.Docs.DespatchAdvice.DespatchAdvice();
            setInnerClass(i);
            s.Serialize(w, i, n);
            w.Close();
        }

        /// <summary>
        /// FileMode.Create truncates an existing file or creates a new one, so a failed write can
        /// leave a partial file behind.
        /// </summary>
        public void Write(string file)
        {
            using (System.IO.Stream s = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                Write(s);
                s.Close();
            }
        }

        /// <summary>
        /// Deserialises the stream from its current position and copies the result in through
        /// setOuterClass. The stream is not closed here. Any failure, including one inside
        /// setOuterClass, is wrapped in the same message as the XML setter uses.
        /// </summary>
        public void Read(System.IO.Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(UBL2.Docs.DespatchAdvice.DespatchAdvice));
                UBL2.Docs.DespatchAdvice.DespatchAdvice i = new UBL2.Docs.DespatchAdvice.DespatchAdvice();
                i = (UBL2.Docs.DespatchAdvice.DespatchAdvice)s.Deserialize(str);
                setOuterClass(i);
            }
            catch (Exception e)
            {
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        /// <summary>
        /// Opening the file happens outside Read's try, so a missing file surfaces as the file
        /// exception itself, not the wrapped read error.
        /// </summary>
        public void Read(string file)
        {
            using (System.IO.Stream s = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                Read(s);
                s.Close();
            }
        }

        /// <summary>
        /// Reads the whole stream once with schema validation and gathers every validation message
        /// instead of stopping at the first one. It returns the messages joined by newlines, or
        /// null when there are none.
        /// </summary>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput makes disposing the reader close the caller's stream. Callers that need
            // the bytes again must pass a copy, as GetValidationErrors does.
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            // Each message is appended after a newline, so the text starts with one. The Trim
            // below removes it: errors "A" then "B" give "\nA\nB", which is returned as "A\nB".
            string validationError = "";
            settings.ValidationEventHandler += delegate (object sender, ValidationEventArgs args)
            {
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            };

            try
            {
                // With no schema file, no schema is added and the read mainly checks that the XML
                // parses.
                if (!string.IsNullOrEmpty(schemaFile))
                {
                    settings.Schemas.Add(null, schemaFile);
                }

                // Reading to the end is what triggers the validation callbacks. A well-formedness
                // error ends the loop with an exception instead.
                using (XmlReader validationReader = XmlReader.Create(str, settings))
                {
                    if (validationReader != null)
                    {
                        while (validationReader.Read()) ;
                        validationReader.Close();
                    }
                }
            }
            catch (Exception e)
            {
                // A parse error or a schema load failure is appended like a validation message, so
                // the caller gets one combined text. Messages gathered before the failure are
                // kept.
                validationError = string.Format("{0}\n{1}", validationError, e.Message);
            }

            // An empty result becomes null, so callers can treat null as "passed".
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }

            return null;
        }

        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            using (System.IO.Stream s = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string result = GetSchemaValidationErrors(s, schemaFile);
                s.Close();
                return result;
            }
        }

        /// <summary>
        /// Encodes the string as UTF-8 bytes without a byte order mark. An encoding named in the
        /// XML declaration that differs from UTF-8 therefore changes how the bytes are read.
        /// </summary>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            using (System.IO.MemoryStream s = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = GetSchemaValidationErrors(s, schemaFile);
                s.Close();
                return result;
            }
        }

        /// <summary>
        /// Runs an XSLT whose text output is taken as the error report: empty output means no
        /// errors and yields null. Only XsltException is turned into a returned message. Load
        /// failures of the XML, such as an XmlException, propagate to the caller.
        /// </summary>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            System.IO.StringWriter returnVal = new System.IO.StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform xsl = new System.Xml.Xsl.XslCompiledTransform();
                xsl.Load(xslFile);
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, loading the document does not fetch external resources it
                // refers to.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(xml);
                // The null argument list means the stylesheet runs without parameters. Its output
                // is written into the StringWriter as text.
                xsl.Transform(xmlDoc, null, returnVal);

                // Computed before the finally block closes the writer, so the returned string
                // stays valid.
                return string.IsNullOrEmpty(returnVal.ToString()) ? null : returnVal.ToString();
            }
            catch (System.Xml.Xsl.XsltException ex)
            {
                return ex.Message;
            }
            finally
            {
                returnVal.Close();
            }
        }

        public string GetValueValidationErrors(string file, string xslFile)
        {
            using (System.IO.Stream s = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string result = GetValueValidationErrors(s, xslFile);
                s.Close();
                return result;
            }
        }

        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            using (System.IO.MemoryStream s = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = GetValueValidationErrors(s, xslFile);
                s.Close();
                return result;
            }
        }

        /// <summary>
        /// Runs the schema check, and then the value check only if the schema check passed. The
        /// first non-empty error text found is returned.
        /// </summary>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // A null stream still goes to the schema check. There XmlReader.Create throws, and the
            // catch turns that into the returned error text.
            if (xml == null)
            {
                return GetSchemaValidationErrors(xml, schemaFile);
            }

            // The input is copied once from its current position into a byte array. The schema
            // pass closes its stream, so each pass needs its own fresh MemoryStream over the same
            // bytes, and a non-seekable input works too.
            byte[] data;
            using (System.IO.MemoryStream buffer = new System.IO.MemoryStream())
            {
                xml.CopyTo(buffer);
                data = buffer.ToArray();
            }

            string result = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);

            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            // Reached only when the schema check returned null or empty. The result is the XSLT
            // output, or null when the output is empty.
            return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
        }

        /// <summary>
        /// Opens the file separately for each pass, so a missing file throws from the first open
        /// instead of being reported as text.
        /// </summary>
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            string result = GetSchemaValidationErrors(file, schemaFile);

            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// The schema pass consumes and closes s. The value pass then re-encodes the original
        /// string through GetValueValidationErrorsFromXML instead of reusing the closed stream.
        /// </summary>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            using (System.IO.MemoryStream s = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = GetSchemaValidationErrors(s, schemaFile);

                if (string.IsNullOrEmpty(result))
                {
                    result = GetValueValidationErrorsFromXML(xml, xslFile);
                }

                s.Close();
                return result;
            }
        }
    }
}
