/*
 * Wraps a UBL transport progress status request as a plain object model and moves it to and from
 * XML through the serializer-bound UBL2 document types. Optional parts are created on the first
 * read of their property, and each Is...Set flag is true once the backing field is non-null, so
 * merely reading an optional property causes it to be written out. Writing goes from these fields
 * through setInnerClass into a fresh UBL2 document that XmlSerializer emits. Reading deserializes
 * one and passes it to setOuterClass, which replaces the content of every field. Validation runs a
 * schema check first and runs an XSL check only when the schema check reports nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL {
	public class TransportProgressStatusRequest {

		/// <summary>
		/// Optional field: stays null until assigned or until the getter below creates an empty
		/// Identifier, and null means the element is left out when writing.
		/// </summary>
		private Common.Identifier m_UBLVersionID;
		public Common.Identifier UBLVersionID {
			get {
				if (m_UBLVersionID == null) {
					m_UBLVersionID = new Common.Identifier();
				}

				return m_UBLVersionID;
			}
			
			set {
				m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// True once the field holds any object, including one the getter created on a plain read,
		/// so touching UBLVersionID for inspection is enough to make this true and have the element
		/// written.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get { return (m_UBLVersionID != null); }
		}

		private Common.UBLExtensions m_UBLExtensions;
		public Common.UBLExtensions UBLExtensions {
			get {
				if (m_UBLExtensions == null) {
					m_UBLExtensions = new Common.UBLExtensions();
				}

				return m_UBLExtensions;
			}
			
			set {
				m_UBLExtensions = value;
			}
		}

		public bool IsUBLExtensionsSet {
			get { return (m_UBLExtensions != null); }
		}

		private Common.Identifier m_CustomizationID;
		public Common.Identifier CustomizationID {
			get {
				if (m_CustomizationID == null) {
					m_CustomizationID = new Common.Identifier();
				}

				return m_CustomizationID;
			}
			
			set {
				m_CustomizationID = value;
			}
		}

		public bool IsCustomizationIDSet {
			get { return (m_CustomizationID != null); }
		}

		private Common.Identifier m_ProfileID;
		public Common.Identifier ProfileID {
			get {
				if (m_ProfileID == null) {
					m_ProfileID = new Common.Identifier();
				}

				return m_ProfileID;
			}
			
			set {
				m_ProfileID = value;
			}
		}

		public bool IsProfileIDSet {
			get { return (m_ProfileID != null); }
		}

		private Common.Identifier m_ProfileExecutionID;
		public Common.Identifier ProfileExecutionID {
			get {
				if (m_ProfileExecutionID == null) {
					m_ProfileExecutionID = new Common.Identifier();
				}

				return m_ProfileExecutionID;
			}
			
			set {
				m_ProfileExecutionID = value;
			}
		}

		public bool IsProfileExecutionIDSet {
			get { return (m_ProfileExecutionID != null); }
		}

		/// <summary>
		/// Required field: created with the object, written by setInnerClass without any flag
		/// check, and updated in place by setOuterClass.
		/// </summary>
		private Common.Identifier m_ID = new Common.Identifier();
		public Common.Identifier ID {
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// Reads as false while unset; any assignment, including false, makes IsCopyIndicatorSet
		/// true, so an explicit false is written while an unset value is left out.
		/// </summary>
		public bool CopyIndicator {
			get {
				return m_CopyIndicator.GetValueOrDefault();
			}
			set {
				m_CopyIndicator = value;
			}
		}

		/// <summary>
		/// Null means no CopyIndicator element; setOuterClass restores null when the read document
		/// has none.
		/// </summary>
		private bool? m_CopyIndicator;
		public bool IsCopyIndicatorSet {
			get { return m_CopyIndicator.HasValue; }
		}

		private Common.Identifier m_UUID;
		public Common.Identifier UUID {
			get {
				if (m_UUID == null) {
					m_UUID = new Common.Identifier();
				}

				return m_UUID;
			}
			
			set {
				m_UUID = value;
			}
		}

		public bool IsUUIDSet {
			get { return (m_UUID != null); }
		}

		/// <summary>
		/// Both issue fields default to the clock time at construction and are written
		/// unconditionally, so a document whose date was never assigned still carries one.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		public DateTime IssueDate {
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		private DateTime m_IssueTime = DateTime.Now;
		public DateTime IssueTime {
			get { return m_IssueTime; }
			set { m_IssueTime = value; }
		}

		/// <summary>
		/// The Notes property hands out this live list, so callers can change it directly as well
		/// as through the methods below; setOuterClass clears and refills it on read.
		/// </summary>
		private List<Common.Text> m_Note = new List<Common.Text>();
		public List<Common.Text> Notes {
			get { return m_Note; }
		}

		/// <summary>
		/// The index goes straight to the list, so an index below 0 or at or past getNoteCount()
		/// throws ArgumentOutOfRangeException; the same holds for removeNote and the other indexed
		/// list methods.
		/// </summary>
		public Common.Text getNote(int index) {
			return m_Note[index];
		}

		public void addNote(Common.Text note) {
			m_Note.Add(note);
		}

		/// <summary>
		/// Wraps plain text in a new Common.Text before adding it.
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

		/// <summary>
		/// Same live-list pattern as the notes; each entry becomes one Signature element, in list
		/// order.
		/// </summary>
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		public List<Common.Signature> Signatures {
			get { return m_Signature; }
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
		/// Optional party, lazily created like the identifiers above; reading SenderParty only to
		/// inspect it is enough to have an empty party written.
		/// </summary>
		private Common.Party m_SenderParty;
		public Common.Party SenderParty {
			get {
				if (m_SenderParty == null) {
					m_SenderParty = new Common.Party();
				}

				return m_SenderParty;
			}
			
			set {
				m_SenderParty = value;
			}
		}

		public bool IsSenderPartySet {
			get { return (m_SenderParty != null); }
		}

		private Common.Party m_ReceiverParty;
		public Common.Party ReceiverParty {
			get {
				if (m_ReceiverParty == null) {
					m_ReceiverParty = new Common.Party();
				}

				return m_ReceiverParty;
			}
			
			set {
				m_ReceiverParty = value;
			}
		}

		public bool IsReceiverPartySet {
			get { return (m_ReceiverParty != null); }
		}

		/// <summary>
		/// Required aggregate like ID: created with the object and written without a flag check.
		/// </summary>
		private Common.TransportMeans m_TransportMeans = new Common.TransportMeans();
		public Common.TransportMeans TransportMeans {
			get { return m_TransportMeans; }
			set { m_TransportMeans = value; }
		}

		/// <summary>
		/// Each entry is written as one StatusLocation element, in list order.
		/// </summary>
		private List<Common.Location> m_StatusLocation = new List<Common.Location>();
		public List<Common.Location> StatusLocations {
			get { return m_StatusLocation; }
		}

		public Common.Location getStatusLocation(int index) {
			return m_StatusLocation[index];
		}

		public void addStatusLocation(Common.Location statusLocation) {
			m_StatusLocation.Add(statusLocation);
		}

		public void removeStatusLocation(int index) {
			m_StatusLocation.RemoveAt(index);
		}

		public void clearStatusLocations() {
			m_StatusLocation.Clear();
		}

		public int getStatusLocationCount() {
			return m_StatusLocation.Count;
		}

		/// <summary>
		/// Getter writes the whole document to memory and reads it back as text. Setter parses the
		/// text as it is, whatever encoding it declares, and replaces this object's contents.
		/// </summary>
		public string XML {
			// Write leaves the stream open, which lets its position be rewound here; the reader
			// decodes as UTF-8 by default and drops a leading byte order mark if one is present.
			get {
				using (MemoryStream stream = new MemoryStream()) {
					Write(stream);
					stream.Position = 0;
					StreamReader reader = new StreamReader(stream);
					string xml = reader.ReadToEnd();
					reader.Close();
					stream.Close();
					return xml;
				}
			}
			set {
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer xmlSerializer = new XmlSerializer(typeof(UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest));
						setOuterClass((UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest)xmlSerializer.Deserialize(reader));
					} catch (Exception x) {
						throw new Exception("Can not read XML document, try to validate first.", x);
					}
				}
			}
		}

      /// <summary>
      /// Both constructors start with the same check call, passing the class name.
      /// </summary>
      public TransportProgressStatusRequest() {
InternalZennetroLicense.checkLicense("TransportProgressStatusRequest");
      }
      /// <summary>
      /// Sets the four parts that have no Is...Set flag: ID, issue date, issue time and transport
      /// means; every optional part stays unset.
      /// </summary>
      public TransportProgressStatusRequest(Common.Identifier __id, DateTime __issueDate, DateTime __issueTime, Common.TransportMeans __transportMeans) {
InternalZennetroLicense.checkLicense("TransportProgressStatusRequest");
         m_ID = __id;
         m_IssueDate = __issueDate;
         m_IssueTime = __issueTime;
         m_TransportMeans = __transportMeans;
      }
      /// <summary>
      /// Copies this object into a serializer type. Each optional part gets a new element only when
      /// its flag is set, and required parts always get one. The three lists are cleared first, so
      /// calling this twice on the same target does not duplicate entries.
      /// </summary>
      internal void setInnerClass(UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequestType innerClass) {
         if (IsUBLVersionIDSet) {
            innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
            m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
         }
         if (IsUBLExtensionsSet) {
            innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
            m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
         }
         if (IsCustomizationIDSet) {
            innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
            m_CustomizationID.setInnerClass(innerClass.CustomizationID);
         }
         if (IsProfileIDSet) {
            innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
            m_ProfileID.setInnerClass(innerClass.ProfileID);
         }
         if (IsProfileExecutionIDSet) {
            innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
            m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
         }
         innerClass.__ID = new UBL2.Common.BasicComponents.ID();
         m_ID.setInnerClass(innerClass.__ID);
         if (IsCopyIndicatorSet) {
            innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
         }
         if (IsUUIDSet) {
            innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
            m_UUID.setInnerClass(innerClass.UUID);
         }
         innerClass.IssueDate.Value = m_IssueDate;
         innerClass.IssueTime.Value = m_IssueTime;
         innerClass.Note.Clear();
         foreach (Common.Text p_Note in m_Note) {
            UBL2.Common.BasicComponents.Note x_Note = new UBL2.Common.BasicComponents.Note();
            p_Note.setInnerClass(x_Note);
            innerClass.Note.Add(x_Note);
         }
         innerClass.Signature.Clear();
         foreach (Common.Signature p_Signature in m_Signature) {
            UBL2.Common.AggregateComponents.Signature x_Signature = new UBL2.Common.AggregateComponents.Signature();
            p_Signature.setInnerClass(x_Signature);
            innerClass.Signature.Add(x_Signature);
         }
         if (IsSenderPartySet) {
            innerClass.SenderParty = new UBL2.Common.AggregateComponents.SenderParty();
            m_SenderParty.setInnerClass(innerClass.SenderParty);
         }
         if (IsReceiverPartySet) {
            innerClass.ReceiverParty = new UBL2.Common.AggregateComponents.ReceiverParty();
            m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
         }
         innerClass.__TransportMeans = new UBL2.Common.AggregateComponents.TransportMeans();
         m_TransportMeans.setInnerClass(innerClass.__TransportMeans);
         innerClass.StatusLocation.Clear();
         foreach (Common.Location p_StatusLocation in m_StatusLocation) {
            UBL2.Common.AggregateComponents.StatusLocation x_StatusLocation = new UBL2.Common.AggregateComponents.StatusLocation();
            p_StatusLocation.setInnerClass(x_StatusLocation);
            innerClass.StatusLocation.Add(x_StatusLocation);
         }
      }
      /// <summary>
      /// Copies a deserialized document into this object and replaces all content. Each optional
      /// field is first reset to null, so a part missing from the input does not keep an earlier
      /// value, and the lists are cleared before they are refilled.
      /// </summary>
      internal void setOuterClass(UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequestType innerClass) {
         m_UBLVersionID = null;
         if (innerClass.__UBLVersionID != null) {
            m_UBLVersionID = new Common.Identifier();
            m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
         }
         m_UBLExtensions = null;
         if (innerClass.__UBLExtensions != null) {
            m_UBLExtensions = new Common.UBLExtensions();
            m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
         }
         m_CustomizationID = null;
         if (innerClass.__CustomizationID != null) {
            m_CustomizationID = new Common.Identifier();
            m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
         }
         m_ProfileID = null;
         if (innerClass.__ProfileID != null) {
            m_ProfileID = new Common.Identifier();
            m_ProfileID.setOuterClass(innerClass.__ProfileID);
         }
         m_ProfileExecutionID = null;
         if (innerClass.__ProfileExecutionID != null) {
            m_ProfileExecutionID = new Common.Identifier();
            m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
         }
         // Updates the existing ID instance rather than replacing it, so a reference obtained
         // earlier from ID sees the new value; TransportMeans is handled the same way below.
         m_ID.setOuterClass(innerClass.__ID);
         m_CopyIndicator = null;
         if (innerClass.__CopyIndicator != null) {
            m_CopyIndicator = innerClass.__CopyIndicator.__Value;
         }
         m_UUID = null;
         if (innerClass.__UUID != null) {
            m_UUID = new Common.Identifier();
            m_UUID.setOuterClass(innerClass.__UUID);
         }
         // Read without a null check, like ID and TransportMeans, unlike the optional parts above.
         m_IssueDate = innerClass.__IssueDate.__Value;
         m_IssueTime = innerClass.__IssueTime.__Value;
         m_Note.Clear();
         foreach (UBL2.Common.BasicComponents.Note x_Note in innerClass.__Note) {
            Common.Text p_Note = new Common.Text();
            p_Note.setOuterClass(x_Note);
            m_Note.Add(p_Note);
         }
         m_Signature.Clear();
         foreach (UBL2.Common.AggregateComponents.Signature x_Signature in innerClass.__Signature) {
            Common.Signature p_Signature = new Common.Signature();
            p_Signature.setOuterClass(x_Signature);
            m_Signature.Add(p_Signature);
         }
         m_SenderParty = null;
         if (innerClass.__SenderParty != null) {
            m_SenderParty = new Common.Party();
            m_SenderParty.setOuterClass(innerClass.__SenderParty);
         }
         m_ReceiverParty = null;
         if (innerClass.__ReceiverParty != null) {
            m_ReceiverParty = new Common.Party();
            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
         }
         m_TransportMeans.setOuterClass(innerClass.__TransportMeans);
         m_StatusLocation.Clear();
         foreach (UBL2.Common.AggregateComponents.StatusLocation x_StatusLocation in innerClass.__StatusLocation) {
            Common.Location p_StatusLocation = new Common.Location();
            p_StatusLocation.setOuterClass(x_StatusLocation);
            m_StatusLocation.Add(p_StatusLocation);
         }
      }
      /// <summary>
      /// Builds a fresh serializer document from the current fields and writes it as indented XML.
      /// The prefix map gives the document namespace the empty prefix and short prefixes such as
      /// cbc and cac to the component namespaces.
      /// </summary>
      public void Write(Stream str) {
         XmlSerializer xmlSerializer = new XmlSerializer(typeof(UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest));
         XmlSerializerNamespaces xsn = new XmlSerializerNamespaces();
         XmlWriterSettings xwSettings = new XmlWriterSettings();
         xwSettings.Indent = true;
         XmlWriter xw = XmlWriter.Create(str, xwSettings);
         xsn.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2");
         xsn.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
         xsn.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
         xsn.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
         xsn.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
         xsn.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
         xsn.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
         xsn.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
         xsn.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
         xsn.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
         xsn.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
         UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest orderType = new UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest();
         setInnerClass(orderType);
         xmlSerializer.Serialize(xw, orderType, xsn);
         // Closing flushes the writer. The stream itself stays open because CloseOutput is left at
         // false, which the XML getter relies on to rewind and read.
         xw.Close();
      }
      /// <summary>
      /// FileMode.Create overwrites an existing file, truncating it to the new content.
      /// </summary>
      public void Write(string file) {
         using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
            Write(str);
            str.Close();
         }
      }
      /// <summary>
      /// Deserialization errors and errors while mapping the result are rethrown as one Exception,
      /// with the cause as the inner exception; the stream is left for the caller to close.
      /// </summary>
      public void Read(Stream str) {
         try {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest));
            UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest invoiceType = new UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest();
            invoiceType = (UBL2.Docs.TransportProgressStatusRequest.TransportProgressStatusRequest) xmlSerializer.Deserialize(str);
            setOuterClass(invoiceType);
         } catch (Exception x) {
            throw new Exception("Can not read XML document, try to validate first.", x);
         }
      }
      /// <summary>
      /// The file is opened outside the try in Read(Stream), so a missing file surfaces as the
      /// FileStream error itself, not the wrapped one.
      /// </summary>
      public void Read(string file) {
         using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
            Read(str);
            str.Close();
         }
      }
      /// <summary>
      /// Reads the whole stream through a validating reader and gathers every message. It returns
      /// null when nothing was reported, otherwise the messages joined by newlines. CloseInput is
      /// true, so the passed stream is closed once reading ends.
      /// </summary>
      public string GetSchemaValidationErrors(Stream str, string schemaFile) {
         XmlReaderSettings xsettings = new XmlReaderSettings();
         xsettings.CheckCharacters = true;
         xsettings.CloseInput = true;
         xsettings.ValidationType = ValidationType.Schema;
         string validationError = "";
         // Each message is appended after a newline, so the text starts with one that Trim later
         // removes: messages A and B build "\nA\nB" and come back as "A\nB".
         xsettings.ValidationEventHandler +=
            delegate(object sender, System.Xml.Schema.ValidationEventArgs args) {
               validationError = String.Format("{0}\n{1}", validationError, args.Message);
            };
         
         try {
            // A null or empty schema path adds no schema to check against.
            if (!String.IsNullOrEmpty(schemaFile)) {
               xsettings.Schemas.Add(null, schemaFile);
            }
            using (XmlReader reader = XmlReader.Create(str, xsettings)) {
               if (reader != null) {
                  while (reader.Read()) { }
                  reader.Close();
               }
            }
         } catch (Exception x) {
            // A thrown error, such as malformed XML or an unreadable schema file, stops reading
            // and is appended like a validation message, so messages gathered before it are kept.
            validationError = String.Format("{0}\n{1}", validationError, x.Message);
         }
         if (!String.IsNullOrEmpty(validationError)) {
            return validationError.Trim();
         }
         return null;
      }
      public string GetSchemaValidationErrors(string file, string schemaFile) {
         using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
            string ret = GetSchemaValidationErrors(str, schemaFile);
            str.Close();
            return ret;
         }
      }
      public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
         // The string is encoded as UTF-8 bytes for the reader.
         using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
            string ret = GetSchemaValidationErrors(str, schemaFile);
            str.Close();
            return ret;
         }
      }
      /// <summary>
      /// Runs the XSL file over the document and treats any text it outputs as the error report, so
      /// empty output gives null. Only XsltException is turned into a returned message; other
      /// failures, such as a missing file or malformed XML, propagate.
      /// </summary>
      public string GetValueValidationErrors(Stream xml, string xslFile) {
         StringWriter writer = new StringWriter();
         try {
            System.Xml.Xsl.XslCompiledTransform trans = new System.Xml.Xsl.XslCompiledTransform();
            trans.Load(xslFile);
            XmlDocument doc = new XmlDocument();
            // With no resolver, loading the document does not fetch external resources such as a
            // DTD.
            doc.XmlResolver = null;
            doc.Load(xml);
            trans.Transform(doc, null, writer);
            return (String.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString());
         } catch (System.Xml.Xsl.XsltException x) {
            return x.Message;
         } finally {
            writer.Close();
         }
      }
      public string GetValueValidationErrors(string file, string xslFile) {
         using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
            string ret = GetValueValidationErrors(str, xslFile);
            str.Close();
            return ret;
         }
      }
      public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
         using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
            string ret = GetValueValidationErrors(str, xslFile);
            str.Close();
            return ret;
         }
      }
      /// <summary>
      /// Schema errors win: the XSL check runs only when the schema check returns null or empty.
      /// </summary>
      public string GetValidationErrors(Stream xml, string schemaFile, string xslFile) {
         // A null stream is left to the schema check, which reports it as an error.
         if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
         byte[] data;
         // The input is copied once to a byte array because the schema check consumes and closes
         // the stream it reads, so each check gets its own MemoryStream over the same bytes.
         using (MemoryStream buffer = new MemoryStream()) {
            xml.CopyTo(buffer);
            data = buffer.ToArray();
         }
         string ret = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
         if (!String.IsNullOrEmpty(ret)) {
            return ret;
         }
         using (Stream str = new MemoryStream(data)) {
            return GetValueValidationErrors(str, xslFile);
         }
      }
      /// <summary>
      /// Opens the file twice, once for each check, in the same schema-first order.
      /// </summary>
      public string GetValidationErrors(string file, string schemaFile, string xslFile) {
         string ret = GetSchemaValidationErrors(file, schemaFile);
         if (!String.IsNullOrEmpty(ret)) {
            return ret;
         }
         return GetValueValidationErrors(file, xslFile);
      }
      /// <summary>
      /// The schema check closes this stream itself; the XSL check encodes the string again instead
      /// of reusing it.
      /// </summary>
      public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
         using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
            string ret = GetSchemaValidationErrors(str, schemaFile);
            if (String.IsNullOrEmpty(ret)) {
               ret = GetValueValidationErrorsFromXML(xml, xslFile);
            }
            str.Close();
            return ret;
         }
      }
	}
}
