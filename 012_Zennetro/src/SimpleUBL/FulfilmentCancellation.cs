/*
 * Holds a fulfilment cancellation document as plain objects and converts it to and from XML.
 * Writing copies every field into a separate serializable object through setInnerClass and hands
 * that object to XmlSerializer. Reading goes the other way: the XML is deserialized into that
 * object, and setOuterClass copies it back, replacing all current content. Optional parts are held
 * as null fields, and the Is...Set properties decide which of them get emitted. The validation
 * methods check XML bytes or files, not this object's fields: first against an XSD, then with an
 * XSLT whose text output is the error report.
 */
using System;
using System.Xml.Serialization;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// ID, IssueDate and the buyer and seller parties are created by field initializers and are
    /// always written. Every other part is written only when its field is non-null, or when its
    /// list is non-empty.
    /// </summary>
    public class FulfilmentCancellation
    {
    #region Attributes
        /// <summary>
        /// Each optional single-valued field stays null until it is assigned or its getter is read.
        /// Null means the element is left out when writing.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// Required. It is never null unless null is passed to the constructor or the setter.
        /// setInnerClass calls into it, so it must be non-null by the time Write runs.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Nullable, so that "never set" can be told apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> m_CopyIndicator;
        private Identifier m_UUID;
        /// <summary>
        /// Defaults to the local clock reading taken when the object is constructed. A document
        /// that never sets IssueDate therefore carries its creation moment.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private System.Nullable<DateTime> m_IssueTime;
        /// <summary>
        /// The list fields are created once and never replaced. setOuterClass clears and refills
        /// them rather than assigning new lists.
        /// </summary>
        private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();
        private System.Collections.Generic.List<Text> m_CancellationNote = new System.Collections.Generic.List<Text>();
        private System.Collections.Generic.List<DocumentReference> m_DespatchDocumentReference = new System.Collections.Generic.List<DocumentReference>();
        private System.Collections.Generic.List<DocumentReference> m_ReceiptDocumentReference = new System.Collections.Generic.List<DocumentReference>();
        private System.Collections.Generic.List<OrderReference> m_OrderReference = new System.Collections.Generic.List<OrderReference>();
        private System.Collections.Generic.List<DocumentReference> m_AdditionalDocumentReference = new System.Collections.Generic.List<DocumentReference>();
        private System.Collections.Generic.List<Contract> m_Contract = new System.Collections.Generic.List<Contract>();
        private System.Collections.Generic.List<Signature> m_Signature = new System.Collections.Generic.List<Signature>();
        /// <summary>
        /// The required parties are created eagerly, so Write can call into them even when the
        /// caller never sets them.
        /// </summary>
        private CustomerParty m_BuyerCustomerParty = new CustomerParty(  );
        private SupplierParty m_SellerSupplierParty = new SupplierParty(  );
        /// <summary>
        /// The optional parties are null until assigned, or until their getter creates an empty
        /// instance.
        /// </summary>
        private CustomerParty m_DeliveryCustomerParty;
        private SupplierParty m_DespatchSupplierParty;
        private CustomerParty m_OriginatorCustomerParty;
    #endregion

    #region Properties
        public Identifier UBLVersionID
        {
            // Reading this getter creates an empty Identifier, which makes IsUBLVersionIDSet true.
            // Merely inspecting doc.UBLVersionID on a fresh object means the next Write emits a
            // version element built from an empty Identifier. Use IsUBLVersionIDSet to test
            // without that effect.
            get { if (m_UBLVersionID == null) m_UBLVersionID = new Identifier();  return m_UBLVersionID; }
            // Assigning null clears the field again, so the element is omitted on the next Write.
            set { m_UBLVersionID = value; }
        }
        public bool IsUBLVersionIDSet
        {
            get
            {
                // Tests the field rather than the getter, so checking does not create an instance.
                return m_UBLVersionID != null;
            }
        }
        public UBLExtensions UBLExtensions
        {
            // The same create-on-read rule applies as for UBLVersionID: reading the getter marks
            // the extensions as set.
            get { if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions();  return m_UBLExtensions; }
            set { m_UBLExtensions = value; }
        }
        public bool IsUBLExtensionsSet
        {
            get
            {
                return m_UBLExtensions != null;
            }
        }
        public Identifier CustomizationID
        {
            // Create-on-read, as with UBLVersionID.
            get { if (m_CustomizationID == null) m_CustomizationID = new Identifier();  return m_CustomizationID; }
            set { m_CustomizationID = value; }
        }
        public bool IsCustomizationIDSet
        {
            get
            {
                return m_CustomizationID != null;
            }
        }
        public Identifier ProfileID
        {
            get { if (m_ProfileID == null) m_ProfileID = new Identifier();  return m_ProfileID; }
            set { m_ProfileID = value; }
        }
        public bool IsProfileIDSet
        {
            get
            {
                return m_ProfileID != null;
            }
        }
        public Identifier ProfileExecutionID
        {
            // Create-on-read, as with UBLVersionID.
            get { if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier();  return m_ProfileExecutionID; }
            set { m_ProfileExecutionID = value; }
        }
        public bool IsProfileExecutionIDSet
        {
            get
            {
                return m_ProfileExecutionID != null;
            }
        }
        /// <summary>
        /// No lazy creation here. The value is held and written as it is, so it must not be left
        /// null before Write.
        /// </summary>
        public Identifier ID { get => m_ID; set => m_ID = value; }
        public bool CopyIndicator {
			// Returns false when the flag was never set, and does not mark it as set. A reader
			// cannot tell "unset" from "false" through this getter; IsCopyIndicatorSet makes that
			// distinction.
			get { return (m_CopyIndicator??default(bool)); }
			// Any assignment marks the flag as set, including false. From then on it is written.
			set { m_CopyIndicator = value; }
		}
        public bool IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator != null;
            }
        }
        public Identifier UUID
        {
            // Create-on-read, as with UBLVersionID.
            get { if (m_UUID == null) m_UUID = new Identifier();  return m_UUID; }
            set { m_UUID = value; }
        }
        public bool IsUUIDSet
        {
            get
            {
                return m_UUID != null;
            }
        }
        /// <summary>
        /// Always written. The default comes from the field initializer, or from the constructor
        /// argument.
        /// </summary>
        public DateTime IssueDate { get => m_IssueDate; set => m_IssueDate = value; }
        public DateTime IssueTime {
			// When unset, returns DateTime.MinValue (default(DateTime)) without marking the time
			// as set.
			get { return (m_IssueTime??default(DateTime)); }
			// Any assignment marks the time as set, so it is written from then on.
			set { m_IssueTime = value; }
		}
        public bool IsIssueTimeSet
        {
            get
            {
                return m_IssueTime != null;
            }
        }
        /// <summary>
        /// Returns the live list, not a copy. Changes made through it behave exactly like those
        /// made with addNote or removeNote, and they are written.
        /// </summary>
        public System.Collections.Generic.List<Text> Notes { get { return m_Note; } }

        public Text getNote(int index)
        {
            // The index must lie between 0 and getNoteCount()-1. Any other value makes the list
            // throw ArgumentOutOfRangeException.
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            // Null is not rejected here. setInnerClass calls a method on every entry, so entries
            // must be non-null by the time Write runs.
            m_Note.Add(note);
        }

        public void addNote(string text)
        {
            // Wraps plain text in a Text object and appends it at the end of the list.
            this.addNote(new Text(text));
        }

        public void removeNote(int index)
        {
            // Entries after the removed one shift down by one. For example, removing index 0 from
            // [A, B, C] leaves B at index 0.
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
        /// Works like Notes, but feeds the CancellationNote elements.
        /// </summary>
        public System.Collections.Generic.List<Text> CancellationNotes { get { return m_CancellationNote; } }

        public Text getCancellationNote(int index)
        {
            return m_CancellationNote[index];
        }

        /// <summary>
        /// Null is not rejected here, but Write calls into every entry.
        /// </summary>
        public void addCancellationNote(Text cancellationNote)
        {
            m_CancellationNote.Add(cancellationNote);
        }

        public void addCancellationNote(string text)
        {
            this.addCancellationNote(new Text(text));
        }

        public void removeCancellationNote(int index)
        {
            m_CancellationNote.RemoveAt(index);
        }
        public void clearCancellationNotes()
        {
            m_CancellationNote.Clear();
        }

        public int getCancellationNoteCount()
        {
            return m_CancellationNote.Count;
        }
        /// <summary>
        /// All three DocumentReference lists hold the same outer type. The list an entry sits in
        /// decides which element it becomes on write.
        /// </summary>
        public System.Collections.Generic.List<DocumentReference> DespatchDocumentReferences { get { return m_DespatchDocumentReference; } }

        public DocumentReference getDespatchDocumentReference(int index)
        {
            return m_DespatchDocumentReference[index];
        }

        /// <summary>
        /// Order of addition is the order written.
        /// </summary>
        public void addDespatchDocumentReference(DocumentReference despatchDocumentReference)
        {
            m_DespatchDocumentReference.Add(despatchDocumentReference);
        }
        public void removeDespatchDocumentReference(int index)
        {
            m_DespatchDocumentReference.RemoveAt(index);
        }
        public void clearDespatchDocumentReferences()
        {
            m_DespatchDocumentReference.Clear();
        }

        public int getDespatchDocumentReferenceCount()
        {
            return m_DespatchDocumentReference.Count;
        }
        public System.Collections.Generic.List<DocumentReference> ReceiptDocumentReferences { get { return m_ReceiptDocumentReference; } }

        public DocumentReference getReceiptDocumentReference(int index)
        {
            return m_ReceiptDocumentReference[index];
        }

        public void addReceiptDocumentReference(DocumentReference receiptDocumentReference)
        {
            m_ReceiptDocumentReference.Add(receiptDocumentReference);
        }
        public void removeReceiptDocumentReference(int index)
        {
            m_ReceiptDocumentReference.RemoveAt(index);
        }
        public void clearReceiptDocumentReferences()
        {
            m_ReceiptDocumentReference.Clear();
        }

        public int getReceiptDocumentReferenceCount()
        {
            return m_ReceiptDocumentReference.Count;
        }
        /// <summary>
        /// Live list of order references, written in list order.
        /// </summary>
        public System.Collections.Generic.List<OrderReference> OrderReferences { get { return m_OrderReference; } }

        public OrderReference getOrderReference(int index)
        {
            return m_OrderReference[index];
        }

        public void addOrderReference(OrderReference orderReference)
        {
            m_OrderReference.Add(orderReference);
        }
        public void removeOrderReference(int index)
        {
            m_OrderReference.RemoveAt(index);
        }
        public void clearOrderReferences()
        {
            m_OrderReference.Clear();
        }

        public int getOrderReferenceCount()
        {
            return m_OrderReference.Count;
        }
        public System.Collections.Generic.List<DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }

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
        /// <summary>
        /// Live list of contracts, written in list order.
        /// </summary>
        public System.Collections.Generic.List<Contract> Contracts { get { return m_Contract; } }

        public Contract getContract(int index)
        {
            return m_Contract[index];
        }

        public void addContract(Contract contract)
        {
            m_Contract.Add(contract);
        }
        public void removeContract(int index)
        {
            m_Contract.RemoveAt(index);
        }
        public void clearContracts()
        {
            m_Contract.Clear();
        }

        public int getContractCount()
        {
            return m_Contract.Count;
        }
        /// <summary>
        /// Live list of signatures, written in list order.
        /// </summary>
        public System.Collections.Generic.List<Signature> Signatures { get { return m_Signature; } }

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
        /// Required. setOuterClass copies into whichever object this holds at that moment, so an
        /// object assigned here is overwritten in place by a later Read or XML assignment.
        /// </summary>
        public CustomerParty BuyerCustomerParty { get => m_BuyerCustomerParty; set => m_BuyerCustomerParty = value; }
        public SupplierParty SellerSupplierParty { get => m_SellerSupplierParty; set => m_SellerSupplierParty = value; }
        public CustomerParty DeliveryCustomerParty
        {
            // Create-on-read, as with UBLVersionID: reading this getter adds a delivery party
            // element to the next Write.
            get { if (m_DeliveryCustomerParty == null) m_DeliveryCustomerParty = new CustomerParty();  return m_DeliveryCustomerParty; }
            set { m_DeliveryCustomerParty = value; }
        }
        public bool IsDeliveryCustomerPartySet
        {
            get
            {
                return m_DeliveryCustomerParty != null;
            }
        }
        public SupplierParty DespatchSupplierParty
        {
            // Create-on-read: reading this getter adds a despatch party element to the next Write.
            get { if (m_DespatchSupplierParty == null) m_DespatchSupplierParty = new SupplierParty();  return m_DespatchSupplierParty; }
            set { m_DespatchSupplierParty = value; }
        }
        public bool IsDespatchSupplierPartySet
        {
            get
            {
                return m_DespatchSupplierParty != null;
            }
        }
        public CustomerParty OriginatorCustomerParty
        {
            // Create-on-read: reading this getter adds an originator party element to the next
            // Write.
            get { if (m_OriginatorCustomerParty == null) m_OriginatorCustomerParty = new CustomerParty();  return m_OriginatorCustomerParty; }
            set { m_OriginatorCustomerParty = value; }
        }
        public bool IsOriginatorCustomerPartySet
        {
            get
            {
                return m_OriginatorCustomerParty != null;
            }
        }
        /// <summary>
        /// Gets the document as an XML string, or replaces all of this object's content from one.
        /// </summary>
        public string XML
        {
            get
            {
                using (System.IO.MemoryStream str = new System.IO.MemoryStream())
                {
                    // The XmlWriter inside Write does not close its output by default. That keeps
                    // this memory stream open, so it can be rewound and read back.
                    this.Write(str);

                    // Write leaves the position at the end. Without rewinding, ReadToEnd would
                    // return an empty string.
                    str.Position = 0;
                    // StreamReader treats a leading byte order mark as an encoding marker, not
                    // text, so the returned string starts with the XML declaration.
                    System.IO.StreamReader sr = new System.IO.StreamReader(str);
                    string xml = sr.ReadToEnd();
                    sr.Close();
                    str.Close();

                    return xml;
                }
            }
            // Replaces every field, including the required ones, with the parsed content. Optional
            // parts missing from the string end up unset.
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
                {
                    // Only failures from creating the serializer, parsing or copying are wrapped.
                    // A null value fails at TrimStart before this try, with a plain
                    // NullReferenceException.
                    try
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation));
                        // If parsing fails, nothing on this object changes. If the copy fails
                        // partway, fields already copied keep their new values.
                        setOuterClass((Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation)serializer.Deserialize(reader));
                    }
                    catch(Exception ex) { throw (new System.Exception("Can not read XML document, try to validate first.", ex)); }
                }
            }
        }
    #endregion

    #region Constructors and Destructors
        /// <summary>
        /// Calls the license check with the type name. The field initializers have already run, so
        /// ID, IssueDate and both required parties exist.
        /// </summary>
        public FulfilmentCancellation()
        {
            InternalZennetroLicense.checkLicense("FulfilmentCancellation");
        }

        /// <summary>
        /// Assigns the four required values as given, without null checks. All four must be
        /// non-null before Write, because setInnerClass calls into each of them.
        /// </summary>
        public FulfilmentCancellation(Identifier __id, DateTime __issueDate, CustomerParty __buyerCustomerParty, SupplierParty __sellerSupplierParty)
        {
            InternalZennetroLicense.checkLicense("FulfilmentCancellation");

            this.m_ID = __id;
            this.m_IssueDate = __issueDate;
            this.m_BuyerCustomerParty = __buyerCustomerParty;
            this.m_SellerSupplierParty = __sellerSupplierParty;
        }
    #endregion

    #region Inner and Outer Class Copying
        /// <summary>
        /// Fills a freshly created serializable object from this one; Write calls it on a new
        /// instance each time. An optional element is created only when its Is...Set check is true,
        /// so a null field produces no element. ID, IssueDate and the buyer and seller parties are
        /// always created and copied.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellationType innerClass)
        {
            if (this.IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (this.IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (this.IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (this.IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (this.IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // Always created. If m_ID is null, the next line throws NullReferenceException.
            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (this.IsCopyIndicatorSet)
            {
                // Copied only when the flag was set. Otherwise the target's flag is left as it is.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // The issue date is always written, since it is a non-nullable DateTime.
            innerClass.IssueDate.Value = m_IssueDate;
            if (this.IsIssueTimeSet)
            {
                // Copied only when the time was set, so an unset time does not appear as
                // DateTime.MinValue.
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            // Cleared first, so calling this twice on the same target does not double the notes.
            // Entries keep list order: notes [A, B] become a Note element A followed by a Note
            // element B.
            innerClass.Note.Clear();
            foreach (Text item in m_Note)
            {
                UBL2.Common.BasicComponents.Note inner = new UBL2.Common.BasicComponents.Note();
                item.setInnerClass(inner);
                innerClass.Note.Add(inner);
            }

            // Same clear-then-append pattern as the notes, with CancellationNote elements.
            innerClass.CancellationNote.Clear();
            foreach (Text item in m_CancellationNote)
            {
                UBL2.Common.BasicComponents.CancellationNote inner = new UBL2.Common.BasicComponents.CancellationNote();
                item.setInnerClass(inner);
                innerClass.CancellationNote.Add(inner);
            }

            // Each list wraps its items in the element type for its own role. A DocumentReference
            // in this list becomes a DespatchDocumentReference element; the same class in the
            // receipt or additional lists becomes that list's element.
            innerClass.DespatchDocumentReference.Clear();
            foreach (DocumentReference item in m_DespatchDocumentReference)
            {
                UBL2.Common.AggregateComponents.DespatchDocumentReference inner = new UBL2.Common.AggregateComponents.DespatchDocumentReference();
                item.setInnerClass(inner);
                innerClass.DespatchDocumentReference.Add(inner);
            }

            innerClass.ReceiptDocumentReference.Clear();
            foreach (DocumentReference item in m_ReceiptDocumentReference)
            {
                UBL2.Common.AggregateComponents.ReceiptDocumentReference inner = new UBL2.Common.AggregateComponents.ReceiptDocumentReference();
                item.setInnerClass(inner);
                innerClass.ReceiptDocumentReference.Add(inner);
            }

            // Order references are copied in list order into OrderReference elements.
            innerClass.OrderReference.Clear();
            foreach (OrderReference item in m_OrderReference)
            {
                UBL2.Common.AggregateComponents.OrderReference inner = new UBL2.Common.AggregateComponents.OrderReference();
                item.setInnerClass(inner);
                innerClass.OrderReference.Add(inner);
            }

            innerClass.AdditionalDocumentReference.Clear();
            foreach (DocumentReference item in m_AdditionalDocumentReference)
            {
                UBL2.Common.AggregateComponents.AdditionalDocumentReference inner = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                item.setInnerClass(inner);
                innerClass.AdditionalDocumentReference.Add(inner);
            }

            // Contracts, then signatures, follow the same clear-then-append pattern.
            innerClass.Contract.Clear();
            foreach (Contract item in m_Contract)
            {
                UBL2.Common.AggregateComponents.Contract inner = new UBL2.Common.AggregateComponents.Contract();
                item.setInnerClass(inner);
                innerClass.Contract.Add(inner);
            }

            innerClass.Signature.Clear();
            foreach (Signature item in m_Signature)
            {
                UBL2.Common.AggregateComponents.Signature inner = new UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(inner);
                innerClass.Signature.Add(inner);
            }
            // Both required parties are always created, so both fields must be non-null here.
            innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
            m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
            innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
            m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
            // The optional parties appear only if their field is non-null, which includes a field
            // created by reading its getter.
            if (this.IsDeliveryCustomerPartySet)
            {
                innerClass.DeliveryCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty();
                m_DeliveryCustomerParty.setInnerClass(innerClass.DeliveryCustomerParty);
            }
            if (this.IsDespatchSupplierPartySet)
            {
                innerClass.DespatchSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty();
                m_DespatchSupplierParty.setInnerClass(innerClass.DespatchSupplierParty);
            }
            if (this.IsOriginatorCustomerPartySet)
            {
                innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
            }
        }

        /// <summary>
        /// Replaces this object's content with that of a deserialized document. Every optional
        /// field is first reset to null and rebuilt only if present, so nothing from earlier
        /// content survives. For example, reading a document without UUID after one with UUID
        /// leaves IsUUIDSet false.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellationType innerClass)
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
            // The required ID is copied into the existing Identifier rather than a new one. An
            // instance the caller passed in through the constructor or the setter is therefore
            // overwritten in place.
            m_ID.setOuterClass(innerClass.__ID);
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // Copying the value marks CopyIndicator as set, even when the document says false.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // The issue date is always overwritten, because it is required.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                // The time becomes set only when the document carries it. Otherwise IssueTime
                // reads as DateTime.MinValue.
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            // The list is cleared, then rebuilt in document order. An absent element therefore
            // leaves an empty list, not the previous entries.
            m_Note.Clear();
            foreach (UBL2.Common.BasicComponents.Note item in innerClass.__Note)
            {
                Text outer = new Text();
                outer.setOuterClass(item);
                m_Note.Add(outer);
            }

            m_CancellationNote.Clear();
            foreach (UBL2.Common.BasicComponents.CancellationNote item in innerClass.__CancellationNote)
            {
                Text outer = new Text();
                outer.setOuterClass(item);
                m_CancellationNote.Add(outer);
            }

            m_DespatchDocumentReference.Clear();
            foreach (UBL2.Common.AggregateComponents.DespatchDocumentReference item in innerClass.__DespatchDocumentReference)
            {
                DocumentReference outer = new DocumentReference();
                outer.setOuterClass(item);
                m_DespatchDocumentReference.Add(outer);
            }

            m_ReceiptDocumentReference.Clear();
            foreach (UBL2.Common.AggregateComponents.ReceiptDocumentReference item in innerClass.__ReceiptDocumentReference)
            {
                DocumentReference outer = new DocumentReference();
                outer.setOuterClass(item);
                m_ReceiptDocumentReference.Add(outer);
            }

            m_OrderReference.Clear();
            foreach (UBL2.Common.AggregateComponents.OrderReference item in innerClass.__OrderReference)
            {
                OrderReference outer = new OrderReference();
                outer.setOuterClass(item);
                m_OrderReference.Add(outer);
            }

            m_AdditionalDocumentReference.Clear();
            foreach (UBL2.Common.AggregateComponents.AdditionalDocumentReference item in innerClass.__AdditionalDocumentReference)
            {
                DocumentReference outer = new DocumentReference();
                outer.setOuterClass(item);
                m_AdditionalDocumentReference.Add(outer);
            }

            m_Contract.Clear();
            foreach (UBL2.Common.AggregateComponents.Contract item in innerClass.__Contract)
            {
                Contract outer = new Contract();
                outer.setOuterClass(item);
                m_Contract.Add(outer);
            }

            m_Signature.Clear();
            foreach (UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
            {
                Signature outer = new Signature();
                outer.setOuterClass(item);
                m_Signature.Add(outer);
            }
            // Both required parties are copied in place into the objects already held, like the
            // ID.
            m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            // The optional parties are reset to null first, like the other optional fields, then
            // rebuilt only if present.
            m_DeliveryCustomerParty = null;
            if (innerClass.__DeliveryCustomerParty != null)
            {
                m_DeliveryCustomerParty = new CustomerParty();
                m_DeliveryCustomerParty.setOuterClass(innerClass.__DeliveryCustomerParty);
            }
            m_DespatchSupplierParty = null;
            if (innerClass.__DespatchSupplierParty != null)
            {
                m_DespatchSupplierParty = new SupplierParty();
                m_DespatchSupplierParty.setOuterClass(innerClass.__DespatchSupplierParty);
            }
            m_OriginatorCustomerParty = null;
            if (innerClass.__OriginatorCustomerParty != null)
            {
                m_OriginatorCustomerParty = new CustomerParty();
                m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
            }
        }
    #endregion

        /// <summary>
        /// Serializes the current content to the given stream as indented XML. A new serializable
        /// object is built on every call, so changes made between calls show up in the next output.
        /// The caller owns the stream and it stays open.
        /// </summary>
        public void Write(System.IO.Stream str)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
            // The empty prefix makes the document's own namespace the default, so root-level
            // elements carry no prefix. The remaining entries give shared component, extension,
            // signature and schema-instance namespaces the fixed short prefixes used in the
            // output, such as cbc and cac.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:FulfilmentCancellation-2");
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
            // A fresh object per call, so nothing from an earlier Write can leak into this one.
            UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation innerClass = new UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation();
            setInnerClass(innerClass);
            serializer.Serialize(writer, innerClass, ns);
            // Closing flushes buffered output into str; without it the stream could end up
            // incomplete. The stream itself is not closed, since the writer was created with
            // default settings.
            writer.Close();
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file, truncating it to the new content.
        /// </summary>
        public void Write(string file)
        {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                this.Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Any exception, whether from parsing or copying, is rethrown as a general Exception with
        /// the original as InnerException. The stream is read from its current position and is not
        /// closed here.
        /// </summary>
        public void Read(System.IO.Stream str)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation));
                // This instance is discarded at once: the next line replaces it with the result of
                // Deserialize.
                Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation innerClass = new UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation();
                innerClass = (Zennetro.UBL2.Docs.FulfilmentCancellation.FulfilmentCancellation)serializer.Deserialize(str);
                setOuterClass(innerClass);
            }
            catch(Exception ex) { throw (new System.Exception("Can not read XML document, try to validate first.", ex)); }
        }

        /// <summary>
        /// FileMode.Open throws if the file is missing. That error arises outside the stream
        /// overload's try, so it is not wrapped.
        /// </summary>
        public void Read(string file)
        {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                this.Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Reads the XML once only to drive schema validation; nothing is stored on this object.
        /// Returns null when no problem was seen. Otherwise it returns every message, one per line,
        /// in the order reported.
        /// </summary>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.CheckCharacters = true;
            // The reader closes str when it is disposed, so the stream cannot be read again
            // afterwards. That is why GetValidationErrors feeds each check a separate copy.
            settings.CloseInput = true;
            settings.ValidationType = System.Xml.ValidationType.Schema;
            string validationError = "";
            settings.ValidationEventHandler += delegate (object sender, System.Xml.Schema.ValidationEventArgs args) 
            {
                // Each message is appended after a newline: errors "A" then "B" give "\nA\nB".
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            };
            try
            {
                // A null namespace means the target namespace is taken from the schema file
                // itself.
                settings.Schemas.Add(null, schemaFile);
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings))
                {
                    // Validation happens only as nodes are read, so reading to the end is what
                    // produces the errors.
                    while (reader.Read())
                    {
                    }
                    reader.Close();
                }
            }
            catch(Exception ex)
            {
                // Failures such as an unreadable schema or malformed XML are reported as text, not
                // thrown. Validation stops at that point, so later errors in the document are not
                // listed.
                validationError = string.Format("{0}\n{1}", validationError, ex.Message);
            }
            if (!string.IsNullOrEmpty(validationError))
            {
                // Trim drops the leading newline, turning "\nA\nB" into "A\nB".
                return validationError.Trim();
            }
            return null;
        }

        /// <summary>
        /// A missing file throws from the FileStream constructor. Only errors inside the stream
        /// overload become text.
        /// </summary>
        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string result = this.GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }

        
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // The string is encoded as UTF-8 without a byte order mark before validation.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = this.GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return result;
            }
        }

        /// <summary>
        /// Applies the XSLT to the XML and treats its whole text output as the error report; an
        /// empty output means no errors and yields null. Only an XsltException is caught, and its
        /// message is returned as the result. Other failures, such as malformed input XML or a
        /// missing stylesheet, propagate to the caller.
        /// </summary>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            System.IO.StringWriter writer = new System.IO.StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
                // The stylesheet is loaded and compiled again on every call.
                xslt.Load(xslFile);
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With no resolver, external resources referenced by the input document are not
                // fetched while loading.
                doc.XmlResolver = null;
                doc.Load(xml);
                // The null argument list means the stylesheet receives no parameters.
                xslt.Transform(doc, null, writer);
                return (string.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString());
            }
            catch(System.Xml.Xsl.XsltException ex) { return ex.Message; }
            finally
            {
                // Runs after the return value has been taken, so closing the writer does not
                // affect the returned string.
                writer.Close();
            }
        }

        /// <summary>
        /// Opens the file itself. A missing file throws rather than being reported as text.
        /// </summary>
        public string GetValueValidationErrors(string file, string xslFile)
        {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string result = this.GetValueValidationErrors(str, xslFile);
                str.Close();
                return result;
            }
        }

        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = this.GetValueValidationErrors(str, xslFile);
                str.Close();
                return result;
            }
        }

        /// <summary>
        /// Runs the schema check first. The value check runs only if the schema check reports
        /// nothing, so a document with schema errors never reaches the XSLT.
        /// </summary>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            if (xml == null) return this.GetSchemaValidationErrors(xml, schemaFile);
            byte[] data;
            using (System.IO.MemoryStream copy = new System.IO.MemoryStream())
            {
                // Copies from the stream's current position to its end. Each check then gets its
                // own MemoryStream over these bytes, because the schema check closes the stream it
                // reads.
                xml.CopyTo(copy);
                data = copy.ToArray();
            }
            string result = this.GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
            if (!string.IsNullOrEmpty(result)) return result;
            return this.GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
        }

        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            // The file is opened separately for each check, so it is read twice when the schema
            // check passes.
            string result = this.GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(result)) return result;
            return this.GetValueValidationErrors(file, xslFile);
        }

        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            // The string is encoded to UTF-8 here for the schema check. The value check encodes it
            // again from the original string.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = this.GetSchemaValidationErrors(str, schemaFile);
                if (string.IsNullOrEmpty(result))
                {
                    result = this.GetValueValidationErrorsFromXML(xml, xslFile);
                }
                str.Close();
                return result;
            }
        }
    }
}
