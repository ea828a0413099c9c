/*
 * Maps a UBL UtilityStatement document between flat properties and the generated UBL2 serializer
 * model, and reads, writes and validates its XML. Required parts are created with the object,
 * while optional parts stay null until they are read or assigned, and the IsXSet flags report
 * which ones exist. Write and the XML getter pass through setInnerClass, which copies this state
 * into a new model object. Read and the XML setter go the other way through setOuterClass. The
 * validation methods run an XSD check and then an XSLT check on raw XML, independent of this
 * object's fields.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Xml.Schema;
namespace Zennetro.SimpleUBL
{
    // Represents the UBL2.Docs.UtilityStatement.UtilityStatement class.
    public class UtilityStatement
    {
        // Properties
        private Common.Identifier m_ID = new Common.Identifier();
        /// <summary>
        /// Each required part is created with the object rather than lazily, so setInnerClass can
        /// write it out without a null check. The setter accepts null, and a null here makes
        /// setInnerClass throw when it reaches this field.
        /// </summary>
        public Common.Identifier ID { get { return m_ID; } set { m_ID = value; } }

        /// <summary>
        /// Takes the local clock time when the object is built, so a statement written without
        /// assigning IssueDate carries its creation moment.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        public DateTime IssueDate { get { return m_IssueDate; } set { m_IssueDate = value; } }

        private Common.Code m_UtilityStatementTypeCode = new Common.Code();
        public Common.Code UtilityStatementTypeCode { get { return m_UtilityStatementTypeCode; } set { m_UtilityStatementTypeCode = value; } }

        private List<Common.Text> m_Note = new List<Common.Text>();
        /// <summary>
        /// Returns the live list rather than a copy, so changes made through it are what
        /// setInnerClass serializes. setOuterClass clears and refills this same list, so a
        /// reference kept by a caller shows the parsed notes afterwards.
        /// </summary>
        public List<Common.Text> Notes { get { return m_Note; } }
        /// <summary>
        /// An index outside 0 to getNoteCount() - 1 throws ArgumentOutOfRangeException from the
        /// list.
        /// </summary>
        public Common.Text getNote(int index) { return m_Note[index]; }
        public void addNote(Common.Text note) { m_Note.Add(note); }
        /// <summary>
        /// Wraps a plain string in a new Text and appends it through the overload above, so both
        /// paths add to the same list.
        /// </summary>
        public void addNote(string text) { addNote(new Common.Text(text)); }
        public void removeNote(int index) { m_Note.RemoveAt(index); }
        public void clearNotes() { m_Note.Clear(); }
        public int getNoteCount() { return m_Note.Count; }

        private Common.Code m_DocumentCurrencyCode = new Common.Code();
        public Common.Code DocumentCurrencyCode { get { return m_DocumentCurrencyCode; } set { m_DocumentCurrencyCode = value; } }
        
        private Common.DocumentReference m_ParentDocumentReference = new Common.DocumentReference();
        public Common.DocumentReference ParentDocumentReference { get { return m_ParentDocumentReference; } set { m_ParentDocumentReference = value; } }

        private List<Common.DocumentReference> m_AdditionalDocumentReference = new List<Common.DocumentReference>();
        /// <summary>
        /// Live list with no setter, so the collection object itself is never replaced; Read
        /// refills it in place.
        /// </summary>
        public List<Common.DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }
        public Common.DocumentReference getAdditionalDocumentReference(int index) { return m_AdditionalDocumentReference[index]; }
        public void addAdditionalDocumentReference(Common.DocumentReference additionalDocumentReference) { m_AdditionalDocumentReference.Add(additionalDocumentReference); }
        public void removeAdditionalDocumentReference(int index) { m_AdditionalDocumentReference.RemoveAt(index); }
        public void clearAdditionalDocumentReferences() { m_AdditionalDocumentReference.Clear(); }
        public int getAdditionalDocumentReferenceCount() { return m_AdditionalDocumentReference.Count; }

        private List<Common.Signature> m_Signature = new List<Common.Signature>();
        public List<Common.Signature> Signatures { get { return m_Signature; } }
        public Common.Signature getSignature(int index) { return m_Signature[index]; }
        public void addSignature(Common.Signature signature) { m_Signature.Add(signature); }
        public void removeSignature(int index) { m_Signature.RemoveAt(index); }
        public void clearSignatures() { m_Signature.Clear(); }
        public int getSignatureCount() { return m_Signature.Count; }

        private Common.Party m_SenderParty = new Common.Party();
        public Common.Party SenderParty { get { return m_SenderParty; } set { m_SenderParty = value; } }
        
        private Common.Party m_ReceiverParty = new Common.Party();
        public Common.Party ReceiverParty { get { return m_ReceiverParty; } set { m_ReceiverParty = value; } }

        private List<Common.OnAccountPayment> m_MainOnAccountPayment = new List<Common.OnAccountPayment>();
        /// <summary>
        /// Main on-account payments kept in insertion order; setInnerClass emits them in this same
        /// order.
        /// </summary>
        public List<Common.OnAccountPayment> MainOnAccountPayments { get { return m_MainOnAccountPayment; } }
        public Common.OnAccountPayment getMainOnAccountPayment(int index) { return m_MainOnAccountPayment[index]; }
        public void addMainOnAccountPayment(Common.OnAccountPayment mainOnAccountPayment) { m_MainOnAccountPayment.Add(mainOnAccountPayment); }
        public void removeMainOnAccountPayment(int index) { m_MainOnAccountPayment.RemoveAt(index); }
        public void clearMainOnAccountPayments() { m_MainOnAccountPayment.Clear(); }
        public int getMainOnAccountPaymentCount() { return m_MainOnAccountPayment.Count; }

        private List<Common.SubscriberConsumption> m_SubscriberConsumption = new List<Common.SubscriberConsumption>();
        public List<Common.SubscriberConsumption> SubscriberConsumptions { get { return m_SubscriberConsumption; } }
        public Common.SubscriberConsumption getSubscriberConsumption(int index) { return m_SubscriberConsumption[index]; }
        public void addSubscriberConsumption(Common.SubscriberConsumption subscriberConsumption) { m_SubscriberConsumption.Add(subscriberConsumption); }
        public void removeSubscriberConsumption(int index) { m_SubscriberConsumption.RemoveAt(index); }
        public void clearSubscriberConsumptions() { m_SubscriberConsumption.Clear(); }
        public int getSubscriberConsumptionCount() { return m_SubscriberConsumption.Count; }

        /// <summary>
        /// Optional fields use null to mean "absent from the document", and the matching IsXSet
        /// flag reads exactly that null check.
        /// </summary>
        private Common.Identifier m_UBLVersionID;
        /// <summary>
        /// Reading the getter creates an empty Identifier when none exists, which flips
        /// IsUBLVersionIDSet to true. Merely inspecting the property therefore makes setInnerClass
        /// emit an empty element; check IsUBLVersionIDSet first if that matters.
        /// </summary>
        public Common.Identifier UBLVersionID { get { if (m_UBLVersionID == null) { m_UBLVersionID = new Common.Identifier(); } return m_UBLVersionID; } set { m_UBLVersionID = value; } }
        public bool IsUBLVersionIDSet { get { return m_UBLVersionID != null; } } 

        private Common.UBLExtensions m_UBLExtensions;
        public Common.UBLExtensions UBLExtensions { get { if (m_UBLExtensions == null) { m_UBLExtensions = new Common.UBLExtensions(); } return m_UBLExtensions; } set { m_UBLExtensions = value; } }
        public bool IsUBLExtensionsSet { get { return m_UBLExtensions != null; } } 

        private Common.Identifier m_CustomizationID;
        public Common.Identifier CustomizationID { get { if (m_CustomizationID == null) { m_CustomizationID = new Common.Identifier(); } return m_CustomizationID; } set { m_CustomizationID = value; } }
        public bool IsCustomizationIDSet { get { return m_CustomizationID != null; } } 

        private Common.Identifier m_ProfileID;
        public Common.Identifier ProfileID { get { if (m_ProfileID == null) { m_ProfileID = new Common.Identifier(); } return m_ProfileID; } set { m_ProfileID = value; } }
        public bool IsProfileIDSet { get { return m_ProfileID != null; } } 

        private Common.Identifier m_ProfileExecutionID;
        public Common.Identifier ProfileExecutionID { get { if (m_ProfileExecutionID == null) { m_ProfileExecutionID = new Common.Identifier(); } return m_ProfileExecutionID; } set { m_ProfileExecutionID = value; } }
        public bool IsProfileExecutionIDSet { get { return m_ProfileExecutionID != null; } } 

        /// <summary>
        /// A nullable value type records presence separately from the value, because false alone
        /// cannot say whether the element was given.
        /// </summary>
        private bool? m_CopyIndicator;
        /// <summary>
        /// Reads false when unset but leaves m_CopyIndicator null, so unlike the reference-type
        /// getters this one does not mark the field as set.
        /// </summary>
        public bool CopyIndicator { get { return m_CopyIndicator.GetValueOrDefault(); } set { m_CopyIndicator = value; } }
        public bool IsCopyIndicatorSet { get { return m_CopyIndicator != null; } } 

        private Common.Identifier m_UUID;
        public Common.Identifier UUID { get { if (m_UUID == null) { m_UUID = new Common.Identifier(); } return m_UUID; } set { m_UUID = value; } }
        public bool IsUUIDSet { get { return m_UUID != null; } } 

        private DateTime? m_IssueTime;
        /// <summary>
        /// Returns default(DateTime) when unset without marking it set. Assigning any value,
        /// including that default, makes IsIssueTimeSet true.
        /// </summary>
        public DateTime IssueTime { get { return m_IssueTime.GetValueOrDefault(); } set { m_IssueTime = value; } }
        public bool IsIssueTimeSet { get { return m_IssueTime != null; } } 

        private Common.Code m_AccountingCostCode;
        public Common.Code AccountingCostCode { get { if (m_AccountingCostCode == null) { m_AccountingCostCode = new Common.Code(); } return m_AccountingCostCode; } set { m_AccountingCostCode = value; } }
        public bool IsAccountingCostCodeSet { get { return m_AccountingCostCode != null; } } 

        private Common.Text m_AccountingCost;
        public Common.Text AccountingCost { get { if (m_AccountingCost == null) { m_AccountingCost = new Common.Text(); } return m_AccountingCost; } set { m_AccountingCost = value; } }
        public bool IsAccountingCostSet { get { return m_AccountingCost != null; } } 

        private Common.CustomerParty m_CustomerParty;
        /// <summary>
        /// Lazily created like the other optional parts, so touching CustomerParty alone causes it
        /// to be serialized.
        /// </summary>
        public Common.CustomerParty CustomerParty { get { if (m_CustomerParty == null) { m_CustomerParty = new Common.CustomerParty(); } return m_CustomerParty; } set { m_CustomerParty = value; } }
        public bool IsCustomerPartySet { get { return m_CustomerParty != null; } } 

        private Common.Party m_SubscriberParty;
        /// <summary>
        /// SubscriberParty reuses the plain Party type, like SenderParty and ReceiverParty, but
        /// unlike those it stays optional.
        /// </summary>
        public Common.Party SubscriberParty { get { if (m_SubscriberParty == null) { m_SubscriberParty = new Common.Party(); } return m_SubscriberParty; } set { m_SubscriberParty = value; } }
        public bool IsSubscriberPartySet { get { return m_SubscriberParty != null; } } 

        /// <summary>
        /// Round-trips through Write and Read. Getting serializes the current state. Setting parses
        /// the string as text and replaces every field, and it throws the same wrapped exception
        /// as Read on bad input.
        /// </summary>
        public string XML
        {
            // Serializes to a MemoryStream and reads it back as a string. This works because the
            // XmlWriter that Write closes leaves the underlying stream open.
            get
            {
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    Write(stream);
                    // Rewinds after writing, since Write leaves the position at the end and
                    // ReadToEnd would otherwise return an empty string.
                    stream.Position = 0;
                    // StreamReader detects the UTF-8 byte order mark that the XmlWriter emits and
                    // drops it, so the returned string starts at the XML declaration.
                    System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                    string result = reader.ReadToEnd();
                    reader.Close();
                    stream.Close();
                    return result;
                }
            }
            set
            {
                // Strips leading byte-order-mark characters before parsing. A null value throws
                // here, outside the try, so it is not wrapped in the "Can not read" exception.
                using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        // Builds the serializer for the document root type, the same type Write
                        // serializes, so the XML getter's output can be fed back to this setter.
                        System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UBL2.Docs.UtilityStatement.UtilityStatement));
                        // setOuterClass replaces every field only after Deserialize succeeds, so a
                        // parse failure leaves the current state unchanged.
                        setOuterClass((UBL2.Docs.UtilityStatement.UtilityStatement)ser.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        // Every failure is rethrown as a plain Exception with the original kept as
                        // InnerException, so callers must inspect that for the real cause.
                        throw new Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
        }


        // Constructors
        public UtilityStatement()
        {
            InternalZennetroLicense.checkLicense("UtilityStatement");
        }

        /// <summary>
        /// Stores the arguments as given, without copying or null checks. The caller keeps shared
        /// references to these objects, and later changes made through either side are seen by
        /// both.
        /// </summary>
        public UtilityStatement(Common.Identifier __id, DateTime __issueDate, Common.Code __utilityStatementTypeCode, Common.Code __documentCurrencyCode, Common.DocumentReference __parentDocumentReference, Common.Party __senderParty, Common.Party __receiverParty)
        {
            InternalZennetroLicense.checkLicense("UtilityStatement");
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_UtilityStatementTypeCode = __utilityStatementTypeCode;
            m_DocumentCurrencyCode = __documentCurrencyCode;
            m_ParentDocumentReference = __parentDocumentReference;
            m_SenderParty = __senderParty;
            m_ReceiverParty = __receiverParty;
        }
        
        /// <summary>
        /// Copies this object into a fresh serializer model. Required parts are always written,
        /// while optional ones are written only when their IsXSet flag is true. Each child copies
        /// itself through its own setInnerClass into a newly created model element.
        /// </summary>
        internal void setInnerClass(UBL2.Docs.UtilityStatement.UtilityStatementType innerClass)
        {
            
            // Testing the flag instead of calling the getter matters here, because the getter
            // would create an empty Identifier and force the element into the output.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID(); m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions(); m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            
            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID(); m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID(); m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            
            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID(); m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // The ID is written unconditionally; if m_ID was set to null this line throws
            // NullReferenceException.
            innerClass.__ID = new UBL2.Common.BasicComponents.ID(); m_ID.setInnerClass(innerClass.__ID);
            
            if (IsCopyIndicatorSet)
            {
                // Only the value is assigned, onto an element the model property supplies, rather
                // than building a new element as the reference-type parts do.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            
            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID(); m_UUID.setInnerClass(innerClass.UUID);
            }
            // IssueDate is always written, even when it still holds the construction-time default.
            innerClass.IssueDate.Value = m_IssueDate;
            
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            innerClass.__UtilityStatementTypeCode = new UBL2.Common.BasicComponents.UtilityStatementTypeCode(); m_UtilityStatementTypeCode.setInnerClass(innerClass.__UtilityStatementTypeCode);
            // The target list is cleared before filling, so the model never keeps items from an
            // earlier call. Two notes here produce two Note elements in list order.
            innerClass.Note.Clear();
            UBL2.Common.BasicComponents.Note tmp_Note;
            foreach (Common.Text m_Note_item in m_Note)
            {
                tmp_Note = new UBL2.Common.BasicComponents.Note();
                m_Note_item.setInnerClass(tmp_Note);
                innerClass.Note.Add(tmp_Note);
            }
            innerClass.__DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode(); m_DocumentCurrencyCode.setInnerClass(innerClass.__DocumentCurrencyCode);
            
            if (IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new UBL2.Common.BasicComponents.AccountingCostCode(); m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }
            
            if (IsAccountingCostSet)
            {
                innerClass.AccountingCost = new UBL2.Common.BasicComponents.AccountingCost(); m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }
            // ParentDocumentReference is required in this mapping and is always emitted, even if
            // the caller never filled it.
            innerClass.__ParentDocumentReference = new UBL2.Common.AggregateComponents.ParentDocumentReference(); m_ParentDocumentReference.setInnerClass(innerClass.__ParentDocumentReference);
            innerClass.AdditionalDocumentReference.Clear();
            UBL2.Common.AggregateComponents.AdditionalDocumentReference tmp_AdditionalDocumentReference;
            foreach (Common.DocumentReference m_AdditionalDocumentReference_item in m_AdditionalDocumentReference)
            {
                tmp_AdditionalDocumentReference = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                m_AdditionalDocumentReference_item.setInnerClass(tmp_AdditionalDocumentReference);
                innerClass.AdditionalDocumentReference.Add(tmp_AdditionalDocumentReference);
            }
            innerClass.Signature.Clear();
            UBL2.Common.AggregateComponents.Signature tmp_Signature;
            foreach (Common.Signature m_Signature_item in m_Signature)
            {
                tmp_Signature = new UBL2.Common.AggregateComponents.Signature();
                m_Signature_item.setInnerClass(tmp_Signature);
                innerClass.Signature.Add(tmp_Signature);
            }
            // SenderParty and ReceiverParty are required and written unconditionally.
            innerClass.__SenderParty = new UBL2.Common.AggregateComponents.SenderParty(); m_SenderParty.setInnerClass(innerClass.__SenderParty);
            innerClass.__ReceiverParty = new UBL2.Common.AggregateComponents.ReceiverParty(); m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
            
            if (IsCustomerPartySet)
            {
                innerClass.CustomerParty = new UBL2.Common.AggregateComponents.CustomerParty(); m_CustomerParty.setInnerClass(innerClass.CustomerParty);
            }
            
            if (IsSubscriberPartySet)
            {
                innerClass.SubscriberParty = new UBL2.Common.AggregateComponents.SubscriberParty(); m_SubscriberParty.setInnerClass(innerClass.SubscriberParty);
            }
            // The same clear-then-append pattern holds for each repeating part, keeping model
            // order equal to list order.
            innerClass.MainOnAccountPayment.Clear();
            UBL2.Common.AggregateComponents.MainOnAccountPayment tmp_MainOnAccountPayment;
            foreach (Common.OnAccountPayment m_MainOnAccountPayment_item in m_MainOnAccountPayment)
            {
                tmp_MainOnAccountPayment = new UBL2.Common.AggregateComponents.MainOnAccountPayment();
                m_MainOnAccountPayment_item.setInnerClass(tmp_MainOnAccountPayment);
                innerClass.MainOnAccountPayment.Add(tmp_MainOnAccountPayment);
            }
            innerClass.SubscriberConsumption.Clear();
            UBL2.Common.AggregateComponents.SubscriberConsumption tmp_SubscriberConsumption;
            foreach (Common.SubscriberConsumption m_SubscriberConsumption_item in m_SubscriberConsumption)
            {
                tmp_SubscriberConsumption = new UBL2.Common.AggregateComponents.SubscriberConsumption();
                m_SubscriberConsumption_item.setInnerClass(tmp_SubscriberConsumption);
                innerClass.SubscriberConsumption.Add(tmp_SubscriberConsumption);
            }
        }

        /// <summary>
        /// Loads a parsed model into this object. Each optional field is reset to null and rebuilt
        /// only if the model has it, so values from an earlier document never leak into this one.
        /// </summary>
        internal void setOuterClass(UBL2.Docs.UtilityStatement.UtilityStatementType innerClass)
        {
            
            // Without this reset, a statement read after one that had UBLVersionID would still
            // report IsUBLVersionIDSet as true.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Common.Identifier(); m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Common.UBLExtensions(); m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Common.Identifier(); m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Common.Identifier(); m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Common.Identifier(); m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // Required parts are updated in place through the existing objects instead of being
            // replaced, so a reference obtained earlier from ID now shows the parsed value.
            m_ID.setOuterClass(innerClass.__ID);
            
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // Only the inner value is kept. A present CopyIndicator element sets the nullable
                // field, so IsCopyIndicatorSet becomes true.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Common.Identifier(); m_UUID.setOuterClass(innerClass.__UUID);
            }
            // IssueDate is read straight from the model's element, which is dereferenced without a
            // null check.
            m_IssueDate = innerClass.__IssueDate.__Value;
            
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            m_UtilityStatementTypeCode.setOuterClass(innerClass.__UtilityStatementTypeCode);
            // Repeating parts are cleared and rebuilt with fresh Text objects, so Text items
            // handed out before this call are no longer in the list.
            m_Note.Clear();
            Common.Text tmp_Note;
            foreach (var innerClass_Note_item in innerClass.__Note)
            {
                tmp_Note = new Common.Text();
                tmp_Note.setOuterClass(innerClass_Note_item);
                m_Note.Add(tmp_Note);
            }
            m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
            
            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Common.Code(); m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }
            
            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Common.Text(); m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }
            m_ParentDocumentReference.setOuterClass(innerClass.__ParentDocumentReference);
            m_AdditionalDocumentReference.Clear();
            Common.DocumentReference tmp_AdditionalDocumentReference;
            foreach (var innerClass_AdditionalDocumentReference_item in innerClass.__AdditionalDocumentReference)
            {
                tmp_AdditionalDocumentReference = new Common.DocumentReference();
                tmp_AdditionalDocumentReference.setOuterClass(innerClass_AdditionalDocumentReference_item);
                m_AdditionalDocumentReference.Add(tmp_AdditionalDocumentReference);
            }
            m_Signature.Clear();
            Common.Signature tmp_Signature;
            foreach (var innerClass_Signature_item in innerClass.__Signature)
            {
                tmp_Signature = new Common.Signature();
                tmp_Signature.setOuterClass(innerClass_Signature_item);
                m_Signature.Add(tmp_Signature);
            }
            // Sender and receiver are refreshed in place, like the other required parts.
            m_SenderParty.setOuterClass(innerClass.__SenderParty);
            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            
            m_CustomerParty = null;
            if (innerClass.__CustomerParty != null)
            {
                m_CustomerParty = new Common.CustomerParty(); m_CustomerParty.setOuterClass(innerClass.__CustomerParty);
            }
            
            m_SubscriberParty = null;
            if (innerClass.__SubscriberParty != null)
            {
                m_SubscriberParty = new Common.Party(); m_SubscriberParty.setOuterClass(innerClass.__SubscriberParty);
            }
            // The same clear-then-rebuild pattern is used for payments and consumptions,
            // preserving document order.
            m_MainOnAccountPayment.Clear();
            Common.OnAccountPayment tmp_MainOnAccountPayment;
            foreach (var innerClass_MainOnAccountPayment_item in innerClass.__MainOnAccountPayment)
            {
                tmp_MainOnAccountPayment = new Common.OnAccountPayment();
                tmp_MainOnAccountPayment.setOuterClass(innerClass_MainOnAccountPayment_item);
                m_MainOnAccountPayment.Add(tmp_MainOnAccountPayment);
            }
            m_SubscriberConsumption.Clear();
            Common.SubscriberConsumption tmp_SubscriberConsumption;
            foreach (var innerClass_SubscriberConsumption_item in innerClass.__SubscriberConsumption)
            {
                tmp_SubscriberConsumption = new Common.SubscriberConsumption();
                tmp_SubscriberConsumption.setOuterClass(innerClass_SubscriberConsumption_item);
                m_SubscriberConsumption.Add(tmp_SubscriberConsumption);
            }
        }
        
        /// <summary>
        /// Serializes the current state as indented XML to the given stream, first building a fresh
        /// model through setInnerClass.
        /// </summary>
        public void Write(System.IO.Stream str)
        {
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UBL2.Docs.UtilityStatement.UtilityStatement));
            System.Xml.Serialization.XmlSerializerNamespaces xns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings xwSettings = new System.Xml.XmlWriterSettings();
            xwSettings.Indent = true;
            // With default settings the writer does not close the caller's stream on Close, which
            // the XML getter relies on to rewind and read.
            System.Xml.XmlWriter xWriter = System.Xml.XmlWriter.Create(str, xwSettings);
            // The empty prefix makes the UtilityStatement namespace the default. The other
            // prefixes fix the names used for common components, extensions and signatures instead
            // of generated ones.
            xns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:UtilityStatement-2");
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
            // A new model on every call keeps output independent of any earlier Write.
            UBL2.Docs.UtilityStatement.UtilityStatement innerClass = new UBL2.Docs.UtilityStatement.UtilityStatement();
            setInnerClass(innerClass);
            ser.Serialize(xWriter, innerClass, xns);
            // Closing the writer flushes its buffer into the stream; without it the output can be
            // incomplete.
            xWriter.Close();
        }
        
        public void Write(string file)
        {
            // FileMode.Create overwrites an existing file or creates a new one, so a failed
            // serialization can leave a truncated file behind.
            using (System.IO.Stream stream = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                Write(stream);
                stream.Close();
            }
        }
        
        /// <summary>
        /// Deserializes the document from the stream's current position and replaces all fields.
        /// Any failure, including one inside setOuterClass, surfaces as the wrapped exception
        /// below.
        /// </summary>
        public void Read(System.IO.Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(UBL2.Docs.UtilityStatement.UtilityStatement));
                UBL2.Docs.UtilityStatement.UtilityStatement innerClass = new UBL2.Docs.UtilityStatement.UtilityStatement();
                // The model from Deserialize replaces the instance created on the line before.
                innerClass = (UBL2.Docs.UtilityStatement.UtilityStatement)ser.Deserialize(str);
                setOuterClass(innerClass);
            }
            catch (Exception e)
            {
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }
        
        /// <summary>
        /// Opens the file read-only and delegates to the stream overload. Errors from FileStream
        /// itself, such as a missing file, occur outside Read's try and are not wrapped.
        /// </summary>
        public void Read(string file)
        {
            using (System.IO.Stream stream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                Read(stream);
                stream.Close();
            }
        }
        
        /// <summary>
        /// Reads the whole stream through a validating reader and gathers every problem into one
        /// string, or returns null when none occurs. Because CloseInput is true, the caller's
        /// stream is closed afterwards and cannot be reused.
        /// </summary>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            System.Xml.XmlReaderSettings validationSettings = new System.Xml.XmlReaderSettings();
            validationSettings.CheckCharacters = true;
            validationSettings.CloseInput = true;
            validationSettings.ValidationType = System.Xml.ValidationType.Schema;
            string validationError = "";
            // Each validation event appends a newline and its message, so the reader keeps going
            // and collects all errors instead of stopping at the first. For events "A" then "B"
            // the text becomes "\nA\nB".
            validationSettings.ValidationEventHandler += (object sender, System.Xml.Schema.ValidationEventArgs args) => validationError = string.Format("{0}\n{1}", validationError, args.Message);
            try
            {
                // With no schema path no schema is added, and malformed XML still shows up as an
                // exception caught below.
                if (!string.IsNullOrEmpty(schemaFile))
                {
                    // A null target namespace takes the namespace from the schema file itself. A
                    // missing or invalid schema file throws here and becomes part of the returned
                    // text.
                    validationSettings.Schemas.Add(null, schemaFile);
                }
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, validationSettings))
                {
                    if (reader != null)
                    {
                        // The empty loop only drives the reader to the end; validation events fire
                        // as each node is read.
                        while (reader.Read())
                        {
                        }
                        reader.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions such as malformed XML, a bad schema file or a null stream are
                // reported as text rather than thrown. Reading stops there, so only events raised
                // before the exception are listed with it.
                validationError = string.Format("{0}\n{1}", validationError, ex.Message);
            }
            if (!string.IsNullOrEmpty(validationError))
            {
                // Trim removes the leading newline the format adds, turning "\nA\nB" into "A\nB".
                return validationError.Trim();
            }
            // Null, not an empty string, signals a valid document, and the combined checks rely on
            // IsNullOrEmpty for this.
            return null;
        }
        
        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            // The file is opened read-only and closed by the validating reader; the later Close
            // and using are then harmless.
            using (System.IO.Stream stream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string result = GetSchemaValidationErrors(stream, schemaFile);
                stream.Close();
                return result;
            }
        }
        
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // Encodes the string as UTF-8 without a byte order mark, so the bytes follow the
            // string's characters as given.
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = GetSchemaValidationErrors(stream, schemaFile);
                stream.Close();
                return result;
            }
        }
        
        /// <summary>
        /// Applies an XSLT whose text output is taken as the error report. Empty output means no
        /// errors and returns null. Only XsltException is turned into a message; other failures,
        /// such as a missing file or malformed XML, are thrown to the caller.
        /// </summary>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            System.IO.StringWriter sw = new System.IO.StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
                // The stylesheet is compiled on every call; a compile error in it is returned as a
                // message through the catch below.
                xslt.Load(xslFile);
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                // A null resolver stops XmlDocument from fetching external DTDs or entities while
                // loading the input.
                xmldoc.XmlResolver = null;
                xmldoc.Load(xml);
                // A null argument list means the stylesheet runs without parameters and writes
                // everything into the StringWriter.
                xslt.Transform(xmldoc, null, sw);
                return string.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
            }
            catch (System.Xml.Xsl.XsltException ex)
            {
                // A runtime xsl:message with terminate="yes" raises an XsltException, so its text
                // arrives here as the result.
                return ex.Message;
            }
            finally
            {
                // The writer is closed on every path, including the early returns above.
                sw.Close();
            }
        }
        
        public string GetValueValidationErrors(string file, string xslFile)
        {
            // The stream stays open after the value check because XmlDocument.Load does not close
            // it; the using block closes it.
            using (System.IO.Stream stream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string result = GetValueValidationErrors(stream, xslFile);
                stream.Close();
                return result;
            }
        }
        
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                // Runs the XSLT check only, with no schema check first.
                string result = GetValueValidationErrors(stream, xslFile);
                stream.Close();
                return result;
            }
        }
        
        /// <summary>
        /// Runs the schema check first and the XSLT check only if the schema passes, returning the
        /// first non-empty result or null.
        /// </summary>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The input is copied once into memory from its current position, because the schema
            // check closes the stream it is given and a second read of the original could fail or
            // return nothing.
            System.IO.MemoryStream buffer = new System.IO.MemoryStream();
            xml.CopyTo(buffer);
            byte[] data = buffer.ToArray();
            // Each check gets its own MemoryStream over the same bytes, so both see the document
            // from the start.
            string result = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
            // Reached only when the schema check returned null or empty; its result, null or the
            // XSLT report, is returned as is.
            return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
        }
        
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            // The file is opened twice, once per check, since the schema check closes its stream.
            string result = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
            return GetValueValidationErrors(file, xslFile);
        }
        
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                // The schema check closes this stream through CloseInput, so the XSLT check below
                // builds its own stream from the string instead of reusing this one.
                string result = GetSchemaValidationErrors(stream, schemaFile);
                if (string.IsNullOrEmpty(result))
                {
                    // Runs only when the schema check returned null, so a document with schema
                    // errors never reaches the stylesheet.
                    result = GetValueValidationErrorsFromXML(xml, xslFile);
                }
                stream.Close();
                return result;
            }
        }
    }
}
