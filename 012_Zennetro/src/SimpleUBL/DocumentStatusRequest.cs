/*
 * Models a document status request as an editable object and converts it to and from XML through
 * generated serializer classes. Write builds a generated document with setInnerClass and
 * serializes it with fixed namespace prefixes. Read and the XML setter deserialize a document and
 * pass it to setOuterClass, which replaces this object's state. ID and issue date are written
 * unconditionally, while the other members are optional: they stay null until set or first read,
 * and an Is...Set property tells which are present. A second group of methods checks XML against a
 * schema file and then an XSLT rule file, returning null when there is nothing to report and the
 * report text otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    public class DocumentStatusRequest
    {
        #region Attributes

        /// <summary>
        /// Created with the object and refilled in place by setOuterClass, so it is non-null unless
        /// a caller assigns null through ID.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
        /// <summary>
        /// Nullable so that an absent copy indicator can be told apart from an explicit false; the
        /// CopyIndicator property reads false in both cases, and only IsCopyIndicatorSet separates
        /// them.
        /// </summary>
        private System.Nullable<bool> m_CopyIndicator;
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        /// <summary>
        /// Defaults to the moment of construction, so a document written without setting IssueDate
        /// carries that timestamp.
        /// </summary>
        private System.DateTime m_IssueDate = System.DateTime.Now;
        /// <summary>
        /// Nullable for the same reason as the copy indicator; IssueTime returns default(DateTime)
        /// when nothing is set.
        /// </summary>
        private Nullable<System.DateTime> m_IssueTime;
        /// <summary>
        /// Notes and signatures are ordered lists that stay non-null; setInnerClass and
        /// setOuterClass copy them element by element in the same order.
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
        private Zennetro.SimpleUBL.Common.Identifier m_TrackingID;
        private Zennetro.SimpleUBL.Common.DocumentReference m_RequestedDocumentReference;
        private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
        private Zennetro.SimpleUBL.Common.Party m_SenderParty;
        private Zennetro.SimpleUBL.Common.Party m_ReceiverParty;

        #endregion
        #region Properties

        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            get
            {
                // Like every optional member here, reading the property creates an empty value on
                // first access. That turns IsUBLVersionIDSet true and makes setInnerClass emit the
                // element, so use the Is...Set property to test presence without adding one.
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }

        public bool IsUBLVersionIDSet
        {
            get
            {
                return (m_UBLVersionID != null);
            }
        }

        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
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

        public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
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

        public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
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

        public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null)
                {
                    m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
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

        public Zennetro.SimpleUBL.Common.Identifier ID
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
                // True once any value has been assigned, including false, and after a read whose
                // source carried a copy indicator.
                return m_CopyIndicator.HasValue;
            }
        }

        public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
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

        public System.DateTime IssueDate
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

        public System.DateTime IssueTime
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
                return m_IssueTime.HasValue;
            }
        }

        /// <summary>
        /// Returns the live list, so additions or removals made through it are written by
        /// setInnerClass just like those made with addNote.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> Notes
        {
            get
            {
                return m_Note;
            }
        }

        /// <summary>
        /// The index must lie between 0 and getNoteCount() - 1; otherwise the list throws
        /// ArgumentOutOfRangeException, and removeNote behaves the same way.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text getNote(int index)
        {
            return m_Note[index];
        }

        public void addNote(Zennetro.SimpleUBL.Common.Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Wraps the plain text in a new Text before adding it. For example, addNote("x") on an
        /// empty list leaves getNoteCount() at 1.
        /// </summary>
        public void addNote(string text)
        {
            addNote(new Zennetro.SimpleUBL.Common.Text(text));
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

        public Zennetro.SimpleUBL.Common.Identifier TrackingID
        {
            get
            {
                if (m_TrackingID == null)
                {
                    m_TrackingID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_TrackingID;
            }
            set
            {
                m_TrackingID = value;
            }
        }

        public bool IsTrackingIDSet
        {
            get
            {
                return (m_TrackingID != null);
            }
        }

        public Zennetro.SimpleUBL.Common.DocumentReference RequestedDocumentReference
        {
            get
            {
                if (m_RequestedDocumentReference == null)
                {
                    m_RequestedDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                }
                return m_RequestedDocumentReference;
            }
            set
            {
                m_RequestedDocumentReference = value;
            }
        }

        public bool IsRequestedDocumentReferenceSet
        {
            get
            {
                return (m_RequestedDocumentReference != null);
            }
        }

        /// <summary>
        /// Live list, as with Notes; getSignature and removeSignature have the same index range
        /// rule.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }

        public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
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

        public Zennetro.SimpleUBL.Common.Party SenderParty
        {
            get
            {
                if (m_SenderParty == null)
                {
                    m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
                }
                return m_SenderParty;
            }
            set
            {
                m_SenderParty = value;
            }
        }

        public bool IsSenderPartySet
        {
            get
            {
                return (m_SenderParty != null);
            }
        }

        public Zennetro.SimpleUBL.Common.Party ReceiverParty
        {
            get
            {
                if (m_ReceiverParty == null)
                {
                    m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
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

        public string XML
        {
            get
            {
                // Serializes the whole object into memory through Write, then rewinds so the
                // reader starts at the first byte; without the rewind, ReadToEnd would return an
                // empty string.
                using (System.IO.MemoryStream str = new System.IO.MemoryStream())
                {
                    Write(str);
                    str.Position = 0;
                    System.IO.StreamReader reader = new System.IO.StreamReader(str);
                    string xml = reader.ReadToEnd();
                    reader.Close();
                    str.Close();
                    return xml;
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
                        System.Xml.Serialization.XmlSerializer serializer =
                            new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest));
                        // Deserialization and the copy into this object share one try block, so a
                        // failure in either surfaces as the same wrapped exception with the
                        // original as its inner exception.
                        setOuterClass((Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest)serializer.Deserialize(reader));
                    }
                    catch (System.Exception e)
                    {
                        throw new System.Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
        }

        #endregion

        public DocumentStatusRequest()
        {
            // Field initializers have already run at this point, so a new instance has an empty ID
            // and an IssueDate of the construction time.
            InternalZennetroLicense.checkLicense("DocumentStatusRequest");
        }

        public DocumentStatusRequest(
			Zennetro.SimpleUBL.Common.Identifier __id,
            System.DateTime __issueDate)
        {
            InternalZennetroLicense.checkLicense("DocumentStatusRequest");

            // The given Identifier is stored by reference, not copied, so later changes to it show
            // up in this document.
            m_ID = __id;
            m_IssueDate = __issueDate;
        }

        /// <summary>
        /// Copies this object into a generated DocumentStatusRequestType. Each optional member is
        /// written only when its Is...Set property is true, so members that were never set or read
        /// produce no element.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequestType innerClass)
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
            // ID gets a new generated component on every call, with no presence check.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsCopyIndicatorSet)
            {
                // Only the bool value is copied; an unset indicator leaves the generated value
                // untouched.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // Issue date is copied even if it was never set, in which case it is the construction
            // time.
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            // The target list is cleared first, so calling this on a reused generated object does
            // not duplicate notes. Each Text becomes one Note, in list order.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note __Note;
            foreach (Zennetro.SimpleUBL.Common.Text e in m_Note)
            {
                __Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                e.setInnerClass(__Note);
                innerClass.Note.Add(__Note);
            }
            if (IsTrackingIDSet)
            {
                innerClass.TrackingID = new Zennetro.UBL2.Common.BasicComponents.TrackingID();
                m_TrackingID.setInnerClass(innerClass.TrackingID);
            }
            if (IsRequestedDocumentReferenceSet)
            {
                innerClass.RequestedDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.RequestedDocumentReference();
                m_RequestedDocumentReference.setInnerClass(innerClass.RequestedDocumentReference);
            }
            // Same clear-and-rebuild as for notes, which keeps the signature order.
            innerClass.Signature.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature __Signature;
            foreach (Zennetro.SimpleUBL.Common.Signature e in m_Signature)
            {
                __Signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                e.setInnerClass(__Signature);
                innerClass.Signature.Add(__Signature);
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
        }

        /// <summary>
        /// Replaces this object's state from a generated object. Each optional field is reset to
        /// null and rebuilt only when the source has that element, so members absent from the
        /// source end up unset rather than keeping old values.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequestType innerClass)
        {
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // ID and IssueDate are taken without a presence check, so the source must carry both;
            // the existing ID object is refilled in place.
            m_ID.setOuterClass(innerClass.__ID);
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // Copies the bool value itself. A source without the element leaves both
                // CopyIndicator and IsCopyIndicatorSet reading false.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // Lists are cleared and refilled so they mirror the source. For example, a source with
            // two Note elements leaves getNoteCount() at 2 whatever it was before.
            m_Note.Clear();
            Zennetro.SimpleUBL.Common.Text __Note;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note e in innerClass.__Note)
            {
                __Note = new Zennetro.SimpleUBL.Common.Text();
                __Note.setOuterClass(e);
                m_Note.Add(__Note);
            }
            m_TrackingID = null;
            if (innerClass.__TrackingID != null)
            {
                m_TrackingID = new Zennetro.SimpleUBL.Common.Identifier();
                m_TrackingID.setOuterClass(innerClass.__TrackingID);
            }
            m_RequestedDocumentReference = null;
            if (innerClass.__RequestedDocumentReference != null)
            {
                m_RequestedDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                m_RequestedDocumentReference.setOuterClass(innerClass.__RequestedDocumentReference);
            }
            m_Signature.Clear();
            Zennetro.SimpleUBL.Common.Signature __Signature;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature e in innerClass.__Signature)
            {
                __Signature = new Zennetro.SimpleUBL.Common.Signature();
                __Signature.setOuterClass(e);
                m_Signature.Add(__Signature);
            }
            m_SenderParty = null;
            if (innerClass.__SenderParty != null)
            {
                m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
                m_SenderParty.setOuterClass(innerClass.__SenderParty);
            }
            m_ReceiverParty = null;
            if (innerClass.__ReceiverParty != null)
            {
                m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
                m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }
        }

        public void Write(System.IO.Stream str)
        {
            // The serializer handles only the generated document type, which is why setInnerClass
            // first copies this object into a fresh instance of it.
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest));
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();

            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;

            // The writer targets the caller's stream. Closing it at the end flushes the XML, and
            // with default settings it leaves the stream itself open, which the XML property needs
            // in order to rewind and read back.
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);

            // The empty prefix makes the document namespace the default one. The others bind fixed
            // prefixes, so elements come out as cbc:, cac: and so on instead of prefixes the
            // serializer would generate.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusRequest-2");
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

            Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest innerObj = new Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest();
            setInnerClass(innerObj);

            serializer.Serialize(writer, innerObj, ns);
            writer.Close();
        }

        public void Write(string file)
        {
            // FileMode.Create truncates an existing file or creates a new one.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Deserializes a complete document from the stream's current position and replaces this
        /// object's state via setOuterClass. Any failure, including a malformed document, is
        /// rethrown as a generic exception that carries the cause as InnerException.
        /// </summary>
        public void Read(System.IO.Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer =
                    new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest));

                Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest obj = new Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest();

                obj = (Zennetro.UBL2.Docs.DocumentStatusRequest.DocumentStatusRequest)serializer.Deserialize(str);

                setOuterClass(obj);
            }
            catch (System.Exception e)
            {
                throw new System.Exception("Can not read XML document, try to validate first.", e);
            }
        }

        public void Read(string file)
        {
            // Opening the file happens outside Read's try block, so a missing file raises its own
            // exception unwrapped.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Validates the stream against one schema file and collects every problem found, returning
        /// them as newline-separated text, or null when there are none.
        /// </summary>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput makes the validating reader close the supplied stream when it is
            // disposed, so the stream cannot be read again afterwards; GetValidationErrors copies
            // the data for that reason.
            settings.CloseInput = true;
            settings.ValidationType = System.Xml.ValidationType.Schema;
            // A null target namespace takes the namespace from the schema file itself. A schema
            // that fails to load throws here, outside the try block, instead of being reported in
            // the result.
            settings.Schemas.Add(null, schemaFile);
            string validationError = "";

            // Each warning or error is appended after a newline. Two messages A and B build
            // newline, A, newline, B, and the Trim at the end removes the leading newline.
            settings.ValidationEventHandler +=
                new System.Xml.Schema.ValidationEventHandler((object sender, 
                    System.Xml.Schema.ValidationEventArgs args) =>
            {
                validationError =
                    string.Format("{0}\n{1}",
                        validationError, args.Message);
            });

            try
            {
                // Reading every node to the end is what drives validation. Because a handler is
                // attached, validation problems are collected rather than stopping the read.
                using (System.Xml.XmlReader val = System.Xml.XmlReader.Create(str, settings))
                {
                    while (val.Read()) ;

                    val.Close();
                }
            }
            catch (Exception ex)
            {
                // Exceptions that end the read early, such as malformed XML or a null stream, are
                // appended after any messages already collected.
                validationError =
                    string.Format("{0}\n{1}",
                        validationError, ex.Message);
            }

            // Null, not an empty string, is the result for a document that passed.
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }
            return null;
        }

        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            string str = string.Empty;
            // The file stream is closed by the validating reader; a missing file throws here,
            // before validation starts.
            using (System.IO.Stream filestr = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                str = GetSchemaValidationErrors(filestr, schemaFile);
                filestr.Close();
            }
            return str;
        }

        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            string str = string.Empty;
            // The string is turned into UTF-8 bytes so the stream-based check can read it.
            using (MemoryStream memstr = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                str = GetSchemaValidationErrors(memstr, schemaFile);
                memstr.Close();
            }
            return str;
        }

        /// <summary>
        /// Runs the XSLT rule file over the document and returns whatever text it outputs, so the
        /// stylesheet decides what counts as an error. Empty output gives null.
        /// </summary>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            StringWriter writer = new StringWriter();
            try
            {
                XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
                transform.Load(xslFile);
                System.Xml.XmlDocument xmlD = new System.Xml.XmlDocument();
                // With no resolver, external references in the document, such as a DTD, are not
                // fetched while loading.
                xmlD.XmlResolver = null;
                xmlD.Load(xml);
                // The null argument passes no stylesheet parameters; all output goes into the
                // string writer.
                transform.Transform(xmlD, null, writer);

                string st = writer.ToString();

                if (string.IsNullOrEmpty(st))
                {
                    return null;
                }
                else
                {
                    return st;
                }
            }
            catch (System.Xml.Xsl.XsltException e)
            {
                // Only XSLT errors become a returned message, which the caller cannot tell apart
                // from stylesheet output. Other exceptions, such as an XmlException from malformed
                // input, reach the caller.
                return e.Message;
            }
            finally
            {
                writer.Close();
            }
        }

        public string GetValueValidationErrors(string file, string xslFile)
        {
            string str = string.Empty;
            using (System.IO.Stream filestr = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                str = GetValueValidationErrors(filestr, xslFile);
                filestr.Close();
            }
            return str;
        }

        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            string str = string.Empty;
            using (MemoryStream memstr = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                str = GetValueValidationErrors(memstr, xslFile);
                memstr.Close();
            }
            return str;
        }

        /// <summary>
        /// Schema errors take precedence: the value check runs only when the schema check reports
        /// nothing.
        /// </summary>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            MemoryStream buffer = new MemoryStream();
            xml.CopyTo(buffer);
            // The input is copied into a byte array because the schema check closes the stream it
            // is given, and each check gets its own MemoryStream over the same bytes. Copying
            // starts at the input's current position.
            byte[] data = buffer.ToArray();
            string str = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if (!string.IsNullOrEmpty(str))
            {
                return str;
            }
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            // Each check opens the file on its own, so the file is read twice when the schema
            // check passes.
            string str = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(str))
            {
                return str;
            }
            return GetValueValidationErrors(file, xslFile);
        }

        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            string str = string.Empty;
            using (MemoryStream memstr = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                // memstr is closed by the schema check, so the value check builds its own stream
                // from the string instead of reusing this one.
                str = GetSchemaValidationErrors(memstr, schemaFile);
                if(string.IsNullOrEmpty(str)) {
                    str = GetValueValidationErrorsFromXML(xml, xslFile);
                }
                memstr.Close();
            }
            return str;
        }

    }
}
