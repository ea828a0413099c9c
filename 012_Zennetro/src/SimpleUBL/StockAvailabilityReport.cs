using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
namespace Zennetro.SimpleUBL {
	/// <summary>
	/// This class provides a simplest possible interface for UBL messages. It
	/// can be used to read or write valid UBL XML files or strings. It can validate
	/// an UBL XML file or string against the schema definition. It can find retrospective
	/// errors in an UBL document even if it is valid against the schema (e.g. required
	/// bundeling not set).
	/// </summary>
	public class StockAvailabilityReport {
		private Common.Identifier m_UBLVersionID;
		private Common.UBLExtensions m_UBLExtensions;
		private Common.Identifier m_CustomizationID;
		private Common.Identifier m_ProfileID;
		private Common.Identifier m_ProfileExecutionID;
		private Common.Identifier m_ID = new Common.Identifier();
		private Nullable<Boolean> m_CopyIndicator;
		private Common.Identifier m_UUID;
		/// <summary>
		/// The issue date defaults to the local time at construction, so a report that is never
		/// given a date still carries the day it was created.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		private Nullable<DateTime> m_IssueTime;
		private List<Common.Text> m_Note = new List<Common.Text>();
		private Common.Code m_DocumentCurrencyCode;
		private Common.Period m_InventoryPeriod;
		private List<Common.DocumentReference> m_DocumentReference = new List<Common.DocumentReference>();
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		private Common.SupplierParty m_SellerSupplierParty = new Common.SupplierParty();
		private Common.CustomerParty m_RetailerCustomerParty;
		private Common.Party m_InventoryReportingParty = new Common.Party();
		private List<Common.StockAvailabilityReportLine> m_StockAvailabilityReportLine = new List<Common.StockAvailabilityReportLine>();

		public Common.Identifier UBLVersionID {
			// The getter creates the value on first access so callers can fill in parts directly.
			// Because of that, just reading this property marks it as set and causes it to be
			// serialized.
			get { return m_UBLVersionID == null ? m_UBLVersionID = new Common.Identifier() : m_UBLVersionID; }
			set { m_UBLVersionID = value; }
		}

		public bool IsUBLVersionIDSet { get { return m_UBLVersionID != null; } }

		public Common.UBLExtensions UBLExtensions {
			get { return m_UBLExtensions == null ? m_UBLExtensions = new Common.UBLExtensions() : m_UBLExtensions; }
			set { m_UBLExtensions = value; }
		}

		public bool IsUBLExtensionsSet { get { return m_UBLExtensions != null; } }

		public Common.Identifier CustomizationID {
			get { return m_CustomizationID == null ? m_CustomizationID = new Common.Identifier() : m_CustomizationID; }
			set { m_CustomizationID = value; }
		}

		public bool IsCustomizationIDSet { get { return m_CustomizationID != null; } }

		public Common.Identifier ProfileID {
			get { return m_ProfileID == null ? m_ProfileID = new Common.Identifier() : m_ProfileID; }
			set { m_ProfileID = value; }
		}

		public bool IsProfileIDSet { get { return m_ProfileID != null; } }

		public Common.Identifier ProfileExecutionID {
			get { return m_ProfileExecutionID == null ? m_ProfileExecutionID = new Common.Identifier() : m_ProfileExecutionID; }
			set { m_ProfileExecutionID = value; }
		}

		public bool IsProfileExecutionIDSet { get { return m_ProfileExecutionID != null; } }

		public Common.Identifier ID {
			get { return m_ID; }
			set { m_ID = value; }
		}

		public Boolean CopyIndicator {
			// When CopyIndicator is unset this returns false. Use IsCopyIndicatorSet to tell an
			// unset value apart from an explicit false.
			get { return m_CopyIndicator ?? default(Boolean); }
			set { m_CopyIndicator = value; }
		}

		public bool IsCopyIndicatorSet { get { return m_CopyIndicator != null; } }

		public Common.Identifier UUID {
			get { return m_UUID == null ? m_UUID = new Common.Identifier() : m_UUID; }
			set { m_UUID = value; }
		}

		public bool IsUUIDSet { get { return m_UUID != null; } }

		public DateTime IssueDate {
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		public DateTime IssueTime {
			// When IssueTime is unset this returns DateTime's default value. Check IsIssueTimeSet
			// before relying on it.
			get { return m_IssueTime ?? default(DateTime); }
			set { m_IssueTime = value; }
		}

		public bool IsIssueTimeSet { get { return m_IssueTime != null; } }

		/// <summary>
		/// This returns the live list, not a copy. Changes made through it are written by the next
		/// Write.
		/// </summary>
		public List<Common.Text> Notes { get { return m_Note; } }

		public Common.Text getNote(int index) { return m_Note[index]; }

		public void addNote(Common.Text note) { m_Note.Add(note); }

		public void addNote(string text) { addNote(new Common.Text(text)); }

		public void removeNote(int index) { m_Note.RemoveAt(index); }

		public void clearNotes() { m_Note.Clear(); }

		public int getNoteCount() { return m_Note.Count; }

		public Common.Code DocumentCurrencyCode {
			get { return m_DocumentCurrencyCode == null ? m_DocumentCurrencyCode = new Common.Code() : m_DocumentCurrencyCode; }
			set { m_DocumentCurrencyCode = value; }
		}

		public bool IsDocumentCurrencyCodeSet { get { return m_DocumentCurrencyCode != null; } }

		public Common.Period InventoryPeriod {
			get { return m_InventoryPeriod == null ? m_InventoryPeriod = new Common.Period() : m_InventoryPeriod; }
			set { m_InventoryPeriod = value; }
		}

		public bool IsInventoryPeriodSet { get { return m_InventoryPeriod != null; } }

		public List<Common.DocumentReference> DocumentReferences { get { return m_DocumentReference; } }

		public Common.DocumentReference getDocumentReference(int index) { return m_DocumentReference[index]; }

		public void addDocumentReference(Common.DocumentReference documentReference) { m_DocumentReference.Add(documentReference); }

		public void removeDocumentReference(int index) { m_DocumentReference.RemoveAt(index); }

		public void clearDocumentReferences() { m_DocumentReference.Clear(); }

		public int getDocumentReferenceCount() { return m_DocumentReference.Count; }

		public List<Common.Signature> Signatures { get { return m_Signature; } }

		public Common.Signature getSignature(int index) { return m_Signature[index]; }

		public void addSignature(Common.Signature signature) { m_Signature.Add(signature); }

		public void removeSignature(int index) { m_Signature.RemoveAt(index); }

		public void clearSignatures() { m_Signature.Clear(); }

		public int getSignatureCount() { return m_Signature.Count; }

		public Common.SupplierParty SellerSupplierParty {
			get { return m_SellerSupplierParty; }
			set { m_SellerSupplierParty = value; }
		}

		public Common.CustomerParty RetailerCustomerParty {
			get { return m_RetailerCustomerParty == null ? m_RetailerCustomerParty = new Common.CustomerParty() : m_RetailerCustomerParty; }
			set { m_RetailerCustomerParty = value; }
		}

		public bool IsRetailerCustomerPartySet { get { return m_RetailerCustomerParty != null; } }

		public Common.Party InventoryReportingParty {
			get { return m_InventoryReportingParty; }
			set { m_InventoryReportingParty = value; }
		}

		public List<Common.StockAvailabilityReportLine> StockAvailabilityReportLines { get { return m_StockAvailabilityReportLine; } }

		public Common.StockAvailabilityReportLine getStockAvailabilityReportLine(int index) { return m_StockAvailabilityReportLine[index]; }

		public void addStockAvailabilityReportLine(Common.StockAvailabilityReportLine stockAvailabilityReportLine) { m_StockAvailabilityReportLine.Add(stockAvailabilityReportLine); }

		public void removeStockAvailabilityReportLine(int index) { m_StockAvailabilityReportLine.RemoveAt(index); }

		public void clearStockAvailabilityReportLines() { m_StockAvailabilityReportLine.Clear(); }

		public int getStockAvailabilityReportLineCount() { return m_StockAvailabilityReportLine.Count; }

		/// <summary>
		/// Construct empty stockAvailabilityReport.
		/// </summary>
		public StockAvailabilityReport() { InternalZennetroLicense.checkLicense("StockAvailabilityReport"); }

		/// <summary>
		/// This constructor sets all required properties. All not required properties
		/// must be set explicitly.
		/// </summary>
		/// <param name="__id">An identifier for this document, assigned by the sender.</param>
		/// <param name="__issueDate">The date, assigned by the sender, on which this document was issued.</param>
		/// <param name="__sellerSupplierParty">Actor of stockAvailabilityReport with role seller.</param>
		/// <param name="__inventoryReportingParty">The party submitting the stock availability report.</param>
		public StockAvailabilityReport(Common.Identifier __id, DateTime __issueDate, Common.SupplierParty __sellerSupplierParty, Common.Party __inventoryReportingParty) {
			// The arguments are stored by reference, not copied. Passing null for any of them
			// makes a later Write fail.
			InternalZennetroLicense.checkLicense("StockAvailabilityReport");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_SellerSupplierParty = __sellerSupplierParty;
			m_InventoryReportingParty = __inventoryReportingParty;
		}

		/// <summary>
		/// Set the corresponding inner object (with all inner inner objects) from properties.
		/// </summary>
		/// <param name="innerClass">Inner inner object which must reflect the state of all properties.</param>
		internal void setInnerClass(UBL2.Docs.StockAvailabilityReport.StockAvailabilityReportType innerClass) {
			// Optional parts are written only when their Is...Set flag is true. Reading such a
			// property's getter creates an empty value and so turns the flag on, which makes an
			// empty element appear in the output.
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
			// ID, IssueDate, SellerSupplierParty and InventoryReportingParty are always written,
			// as the schema requires them. A null value in one of these fields fails here with a
			// NullReferenceException.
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
			if (IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// The collections in the inner object are cleared first so that repeated calls do not
			// add the same entries twice. The order of entries follows the order of the list.
			innerClass.Note.Clear();
			foreach (Common.Text __note in m_Note) {
				UBL2.Common.BasicComponents.Note __newNote = new UBL2.Common.BasicComponents.Note();
				__note.setInnerClass(__newNote);
				innerClass.Note.Add(__newNote);
			}
			if (IsDocumentCurrencyCodeSet) {
				innerClass.DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			if (IsInventoryPeriodSet) {
				innerClass.InventoryPeriod = new UBL2.Common.AggregateComponents.InventoryPeriod();
				m_InventoryPeriod.setInnerClass(innerClass.InventoryPeriod);
			}
			innerClass.DocumentReference.Clear();
			foreach (Common.DocumentReference __documentReference in m_DocumentReference) {
				UBL2.Common.AggregateComponents.DocumentReference __newDocumentReference = new UBL2.Common.AggregateComponents.DocumentReference();
				__documentReference.setInnerClass(__newDocumentReference);
				innerClass.DocumentReference.Add(__newDocumentReference);
			}
			innerClass.Signature.Clear();
			foreach (Common.Signature __signature in m_Signature) {
				UBL2.Common.AggregateComponents.Signature __newSignature = new UBL2.Common.AggregateComponents.Signature();
				__signature.setInnerClass(__newSignature);
				innerClass.Signature.Add(__newSignature);
			}
			innerClass.__SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			if (IsRetailerCustomerPartySet) {
				innerClass.RetailerCustomerParty = new UBL2.Common.AggregateComponents.RetailerCustomerParty();
				m_RetailerCustomerParty.setInnerClass(innerClass.RetailerCustomerParty);
			}
			innerClass.__InventoryReportingParty = new UBL2.Common.AggregateComponents.InventoryReportingParty();
			m_InventoryReportingParty.setInnerClass(innerClass.__InventoryReportingParty);
			innerClass.StockAvailabilityReportLine.Clear();
			foreach (Common.StockAvailabilityReportLine __stockAvailabilityReportLine in m_StockAvailabilityReportLine) {
				UBL2.Common.AggregateComponents.StockAvailabilityReportLine __newStockAvailabilityReportLine = new UBL2.Common.AggregateComponents.StockAvailabilityReportLine();
				__stockAvailabilityReportLine.setInnerClass(__newStockAvailabilityReportLine);
				innerClass.StockAvailabilityReportLine.Add(__newStockAvailabilityReportLine);
			}
		}

		/// <summary>
		/// Update this object from given inner object.
		/// </summary>
		/// <param name="innerClass">Inner inner object which must reflect the state of all properties.</param>
		internal void setOuterClass(UBL2.Docs.StockAvailabilityReport.StockAvailabilityReportType innerClass) {
			// Each optional field is reset to null before it is copied. A part that is absent from
			// the read document therefore reads as unset afterwards, not as a stale earlier value.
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
			// Required parts are copied into the existing objects rather than replaced, so
			// references to these objects that callers already hold stay attached to the new
			// values.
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
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_Note.Clear();
			foreach (UBL2.Common.BasicComponents.Note __note in innerClass.__Note) {
				Common.Text __newNote = new Common.Text();
				__newNote.setOuterClass(__note);
				m_Note.Add(__newNote);
			}
			m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null) {
				m_DocumentCurrencyCode = new Common.Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			m_InventoryPeriod = null;
			if (innerClass.__InventoryPeriod != null) {
				m_InventoryPeriod = new Common.Period();
				m_InventoryPeriod.setOuterClass(innerClass.__InventoryPeriod);
			}
			m_DocumentReference.Clear();
			foreach (UBL2.Common.AggregateComponents.DocumentReference __documentReference in innerClass.__DocumentReference) {
				Common.DocumentReference __newDocumentReference = new Common.DocumentReference();
				__newDocumentReference.setOuterClass(__documentReference);
				m_DocumentReference.Add(__newDocumentReference);
			}
			m_Signature.Clear();
			foreach (UBL2.Common.AggregateComponents.Signature __signature in innerClass.__Signature) {
				Common.Signature __newSignature = new Common.Signature();
				__newSignature.setOuterClass(__signature);
				m_Signature.Add(__newSignature);
			}
			m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			m_RetailerCustomerParty = null;
			if (innerClass.__RetailerCustomerParty != null) {
				m_RetailerCustomerParty = new Common.CustomerParty();
				m_RetailerCustomerParty.setOuterClass(innerClass.__RetailerCustomerParty);
			}
			m_InventoryReportingParty.setOuterClass(innerClass.__InventoryReportingParty);
			m_StockAvailabilityReportLine.Clear();
			foreach (UBL2.Common.AggregateComponents.StockAvailabilityReportLine __stockAvailabilityReportLine in innerClass.__StockAvailabilityReportLine) {
				Common.StockAvailabilityReportLine __newStockAvailabilityReportLine = new Common.StockAvailabilityReportLine();
				__newStockAvailabilityReportLine.setOuterClass(__stockAvailabilityReportLine);
				m_StockAvailabilityReportLine.Add(__newStockAvailabilityReportLine);
			}
		}

		/// <summary>
		/// Write an XML representation of this object to the given <code>Stream</code>.
		/// </summary>
		/// <param name="str"><code>Stream</code> to write the XML representation to.</param>
		public void Write(Stream str) {
			XmlSerializer __xmlSerializer = new XmlSerializer(typeof(UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport));
			XmlSerializerNamespaces __xmlNamespaces = new XmlSerializerNamespaces();
			XmlWriterSettings __xmlWriterSettings = new XmlWriterSettings();
			__xmlWriterSettings.Indent = true;
			XmlWriter __xmlWriter = XmlWriter.Create(str, __xmlWriterSettings);
			__xmlNamespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:StockAvailabilityReport-2");
			__xmlNamespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			__xmlNamespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			__xmlNamespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			__xmlNamespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			__xmlNamespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			__xmlNamespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			__xmlNamespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			__xmlNamespaces.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			__xmlNamespaces.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			__xmlNamespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport __stockAvailabilityReport = new UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport();
			setInnerClass(__stockAvailabilityReport);
			// The namespace table decides the prefixes in the output, with the report namespace as
			// the default and no prefix. Removing an entry lets the serializer generate its own
			// prefixes, but the document stays equivalent.
			__xmlSerializer.Serialize(__xmlWriter, __stockAvailabilityReport, __xmlNamespaces);
			// Closing the writer flushes the buffered output. Without it the stream could be left
			// incomplete. Closing an XmlWriter created from a stream also closes that stream
			// unless the settings say otherwise, so callers should expect the stream to end up
			// closed.
			__xmlWriter.Close();
		}

		/// <summary>
		/// Write an XML representation of this object to a file.
		/// </summary>
		/// <param name="file">File to write the XML representation to.</param>
		public void Write(String file) {
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
				Write(str);
				str.Close();
			}
		}

        /// <summary>
        /// Return an XML representation of this object or set this object from the given UBL XML representation.
        /// </summary>
        /// <value>
        /// XML representation of this object.
        /// </value>
        public String XML {
            get {
              using (MemoryStream str = new MemoryStream()) {
                  Write(str);                          
                  // Rewinds the buffer after writing so that reading starts at the first byte.
                  str.Position = 0;
                  StreamReader str2 = new StreamReader(str);
                  String xml = str2.ReadToEnd();
                  str2.Close();
                  str.Close();
                  return xml;
              }
            }
            set {
              // The string is parsed as text, so an encoding named in its declaration does not
              // change how it is decoded. A leading byte order mark is skipped, as the byte reader
              // did.
              using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
                  try {
                      XmlSerializer __xmlSerializer = new XmlSerializer(typeof(UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport));
                      setOuterClass((UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport)__xmlSerializer.Deserialize(reader));
                  } catch (Exception e) {
                      throw new Exception("Can not read XML document, try to validate first.", e);
                  }
              }
            }
        }

		/// <summary>
		/// Read the XML representation from the given <code>Stream</code>.
		/// </summary>
		/// <param name="str">Stream to read the XML representation from.</param>
		public void Read(Stream str) {
			try {
				XmlSerializer __xmlSerializer = new XmlSerializer(typeof(UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport));
				UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport __stockAvailabilityReport = new UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport();
				// The freshly constructed instance is replaced by the deserialized one. Only the
				// result of Deserialize is used.
				__stockAvailabilityReport = (UBL2.Docs.StockAvailabilityReport.StockAvailabilityReport)__xmlSerializer.Deserialize(str);
				setOuterClass(__stockAvailabilityReport);
			} catch (Exception e) {
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// Read the XML representation from a file.
		/// </summary>
		/// <param name="file">File to read the XML representation from.</param>
		public void Read(String file) {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// Validate the given <code>Stream</code> to the given UBL schema file and collect the reported schema violations.
		/// </summary>
		/// <param name="str">Stream to validate.</param>
		/// <param name="schemaFile">File name of the UBL schema file.</param>
		/// <returns>All schema violations, <code>null</code> if validation against schema is succesful.</returns>
		public String GetSchemaValidationErrors(Stream str, string schemaFile) {
			XmlReaderSettings __xmlReaderSettings = new XmlReaderSettings();
			__xmlReaderSettings.CheckCharacters = true;
			// CloseInput makes disposing the reader close the caller's stream as well. A caller
			// cannot reuse the stream after this method returns.
			__xmlReaderSettings.CloseInput = true;
			__xmlReaderSettings.ValidationType = ValidationType.Schema;
			String validationError = "";
			// Each validation message is appended on a new line, so messages pile up in one string
			// instead of stopping at the first problem. The string starts with a leading newline,
			// which the final Trim removes.
			__xmlReaderSettings.ValidationEventHandler += new ValidationEventHandler(
				(sender, args) => { validationError = string.Format("{0}\n{1}", validationError, args.Message); } );
			try {
				// With no schema file, no schema is added and only well-formedness and character
				// checks can raise errors.
				if (!String.IsNullOrEmpty(schemaFile)) {
					__xmlReaderSettings.Schemas.Add(null, schemaFile);
				}
				using (XmlReader __xmlReader = XmlReader.Create(str, __xmlReaderSettings)) {
					while (__xmlReader.Read());
					__xmlReader.Close();
				}
			} catch (Exception e) {
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}
			// Returns null when nothing was reported, so callers can test for null or empty to
			// mean the document passed.
			return string.IsNullOrEmpty(validationError) ? null : validationError.Trim();
		}

		/// <summary>
		/// Validate the given file to the given UBL schema file and collect the reported schema violations.
		/// </summary>
		/// <param name="file">File to validate.</param>
		/// <param name="schemaFile">File name of the UBL schema file.</param>
		/// <returns>All schema violations, <code>null</code> if validation against schema is succesful.</returns>
		public String GetSchemaValidationErrors(string file, string schemaFile) {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				String validationError = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Validate the given XML-string to the given UBL schema file and collect the reported schema violations.
		/// </summary>
		/// <param name="xml">XML-string to validate.</param>
		/// <param name="schemaFile">File name of the UBL schema file.</param>
		/// <returns>All schema violations, <code>null</code> if validation against schema is succesful.</returns>
		public String GetSchemaValidationErrorsFromXML(String xml, string schemaFile) {
			using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String validationError = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Validate the given <code>Stream</code> to the given UBLValidator XSLT-file and collect the reported value violations.
		/// </summary>
		/// <param name="xml"><code>Stream</code> to validate.</param>
		/// <param name="xslFile">File name of the UBLValidator XSLT-file.</param>
		/// <returns>All value violations, <code>null</code> if there are no value violations found.</returns>
		public String GetValueValidationErrors(Stream xml, String xslFile) {
			StringWriter output = new StringWriter();
			try {
				XslCompiledTransform __xslCompiledTransform = new XslCompiledTransform();
				__xslCompiledTransform.Load(xslFile);
				XmlDocument __inputDocument = new XmlDocument();
				// A null resolver stops the input document from fetching external resources such
				// as a DTD while it loads.
				__inputDocument.XmlResolver = null;
				__inputDocument.Load(xml);
				// Whatever text the stylesheet writes counts as the list of violations. An empty
				// output means no violations were found.
				__xslCompiledTransform.Transform(__inputDocument, null, output);
				return string.IsNullOrEmpty(output.ToString()) ? null : output.ToString();
			} catch (XsltException e) {
				return e.Message;
			} finally {
				output.Close();
			}
		}

		/// <summary>
		/// Validate the given file to the given UBLValidator XSLT-file and collect the reported value violations.
		/// </summary>
		/// <param name="file">File to validate.</param>
		/// <param name="xslFile">File name of the UBLValidator XSLT-file.</param>
		/// <returns>All value violations, <code>null</code> if there are no value violations found.</returns>
		public String GetValueValidationErrors(string file, String xslFile) {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				String validationError = GetValueValidationErrors(str, xslFile);
				str.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Validate the given XML-string to the given UBLValidator XSLT-file and collect the reported value violations.
		/// </summary>
		/// <param name="xml">XML-string to validate.</param>
		/// <param name="xslFile">File name of the UBLValidator XSLT-file.</param>
		/// <returns>All value violations, <code>null</code> if there are no value violations found.</returns>
		public String GetValueValidationErrorsFromXML(String xml, String xslFile) {
			using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String validationError = GetValueValidationErrors(str, xslFile);
				str.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Validate the given <code>Stream</code> to the given UBL schema file and the given UBLValidator XSLT-file and collect the reported schema and value violations.
		/// </summary>
		/// <param name="xml"><code>Stream</code> to validate.</param>
		/// <param name="schemaFile">File name of the UBL schema file.</param>
		/// <param name="xslFile">File name of the UBLValidator XSLT-file.</param>
		/// <returns>All schema and value violations, <code>null</code> if there are no schema and value violations found.</returns>
		public String GetValidationErrors(Stream xml, String schemaFile, String xslFile) {
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The input is buffered once and each pass reads its own copy. The schema reader is
			// created with CloseInput set, so it closes the stream it is given.
			MemoryStream __buffer = new MemoryStream();
			xml.CopyTo(__buffer);
			byte[] __bytes = __buffer.ToArray();
			String validationError = GetSchemaValidationErrors(new MemoryStream(__bytes), schemaFile);
			if (!String.IsNullOrEmpty(validationError)) {
				return validationError;
			}
			return GetValueValidationErrors(new MemoryStream(__bytes), xslFile);
		}

		/// <summary>
		/// Validate the given file to the given UBL schema file and the given UBLValidator XSLT-file and collect the reported schema and value violations.
		/// </summary>
		/// <param name="file">File to validate.</param>
		/// <param name="schemaFile">File name of the UBL schema file.</param>
		/// <param name="xslFile">File name of the UBLValidator XSLT-file.</param>
		/// <returns>All schema and value violations, <code>null</code> if there are no schema and value violations found.</returns>
		public String GetValidationErrors(String file, String schemaFile, String xslFile) {
			String validationError = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(validationError)) {
				return validationError;
			}
			return GetValueValidationErrors(file, xslFile);
		}

		/// <summary>
		/// Validate the given XML-string to the given UBL schema file and the given UBLValidator XSLT-file and collect the reported schema and value violations.
		/// </summary>
		/// <param name="xml">XML-string to validate.</param>
		/// <param name="schemaFile">File name of the UBL schema file.</param>
		/// <param name="xslFile">File name of the UBLValidator XSLT-file.</param>
		/// <returns>All schema and value violations, <code>null</code> if there are no schema and value violations found.</returns>
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile) {
			// Unlike the stream overload, the value check here is given the original string and
			// builds its own fresh stream from it. It therefore does not depend on the state the
			// schema pass leaves the first stream in.
			using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String validationError = GetSchemaValidationErrors(str, schemaFile);
				if (String.IsNullOrEmpty(validationError)) {
					validationError = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return validationError;
			}
		}
	}
}
