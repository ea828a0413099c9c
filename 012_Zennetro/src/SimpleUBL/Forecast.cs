using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.IO;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{

	/// <summary>
	/// Wraps a UBL 2 forecast document for building, reading, writing and checking. Optional parts
	/// are kept as null fields, so an unset part is left out of the XML rather than written empty.
	/// </summary>
	public class Forecast
	{


		/**
		 * OPTIONAL. 1.
		 */
		private Identifier m_UBLVersionID;
		public Identifier UBLVersionID
		{
			// Reading this getter creates an empty Identifier, after which IsUBLVersionIDSet is
			// true and the element is written. Test IsUBLVersionIDSet first when only inspecting.
			// The other lazy getters here work the same way.
			get
			{
				if (m_UBLVersionID == null) m_UBLVersionID = new Identifier();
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
				return m_UBLVersionID != null;
			}
		}

		/**
		 * OPTIONAL. 1.
		 */
		private UBLExtensions m_UBLExtensions;
		public UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions();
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
				return m_UBLExtensions != null;
			}
		}

		/**
		 * OPTIONAL. Recommended.
		 */
		private Identifier m_CustomizationID;
		public Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null) m_CustomizationID = new Identifier();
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
				return m_CustomizationID != null;
			}
		}

		/**
		 * OPTIONAL. 1.
		 */
		private Identifier m_ProfileID;
		public Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null) m_ProfileID = new Identifier();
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
				return m_ProfileID != null;
			}
		}

		/**
		 * OPTIONAL. 1.
		 */
		private Identifier m_ProfileExecutionID;
		public Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier();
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
				return m_ProfileExecutionID != null;
			}
		}

		/**
		 * REQUIRED. 1.
		 */
		private Identifier m_ID = new Identifier();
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

		/**
		 * OPTIONAL. 1.
		 */
		private bool? m_CopyIndicator;
		/// <summary>
		/// Returns false both when the indicator is false and when it was never set. Use
		/// IsCopyIndicatorSet to tell these apart.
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
				return m_CopyIndicator != null;
			}
		}

		/**
		 * OPTIONAL. 1.
		 */
		private Identifier m_UUID;
		public Identifier UUID
		{
			get
			{
				if (m_UUID == null) m_UUID = new Identifier();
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
				return m_UUID != null;
			}
		}

		/**
		 * REQUIRED. 1.
		 */
		private DateTime m_IssueDate = DateTime.Now;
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

		/**
		 * OPTIONAL. 1.
		 */
		private DateTime? m_IssueTime;
		/// <summary>
		/// Returns DateTime's default value when no time was set. Check IsIssueTimeSet before
		/// trusting it.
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
				return m_IssueTime != null;
			}
		}

		/**
		 * OPTIONAL. 0 to n.
		 */
		private List<Text> m_Note = new List<Text>();
		/// <summary>
		/// Returns the live list, so changes made through it are written out.
		/// </summary>
		public List<Text> Notes
		{
			get
			{
				return m_Note;
			}
		}
		public Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}
		public void addNote(String text)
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

		/**
		 * OPTIONAL. 1.
		 */
		private Identifier m_VersionID;
		public Identifier VersionID
		{
			get
			{
				if (m_VersionID == null) m_VersionID = new Identifier();
				return m_VersionID;
			}
			set
			{
				m_VersionID = value;
			}
		}
		public bool IsVersionIDSet
		{
			get
			{
				return m_VersionID != null;
			}
		}

		/**
		 * OPTIONAL. 1.
		 */
		private bool? m_BasedOnConsensusIndicator;
		/// <summary>
		/// As with CopyIndicator, false is also returned when unset.
		/// </summary>
		public bool BasedOnConsensusIndicator
		{
			get
			{
				return m_BasedOnConsensusIndicator.GetValueOrDefault();
			}
			set
			{
				m_BasedOnConsensusIndicator = value;
			}
		}
		public bool IsBasedOnConsensusIndicatorSet
		{
			get
			{
				return m_BasedOnConsensusIndicator != null;
			}
		}

		/**
		 * REQUIRED. 1.
		 */
		private Code m_ForecastPurposeCode = new Code();
		public Code ForecastPurposeCode
		{
			get
			{
				return m_ForecastPurposeCode;
			}
			set
			{
				m_ForecastPurposeCode = value;
			}
		}

		/**
		 * REQUIRED. 1.
		 */
		private Period m_ForecastPeriod = new Period();
		public Period ForecastPeriod
		{
			get
			{
				return m_ForecastPeriod;
			}
			set
			{
				m_ForecastPeriod = value;
			}
		}

		/**
		 * OPTIONAL. 0 to n.
		 */
		private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
		public List<DocumentReference> AdditionalDocumentReferences
		{
			get
			{
				return m_AdditionalDocumentReference;
			}
		}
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

		/**
		 * OPTIONAL. 0 to n.
		 */
		private List<Signature> m_Signature = new List<Signature>();
		public List<Signature> Signatures
		{
			get
			{
				return m_Signature;
			}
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

		/**
		 * REQUIRED. 1.
		 */
		private Party m_SenderParty = new Party();
		public Party SenderParty
		{
			get
			{
				return m_SenderParty;
			}
			set
			{
				m_SenderParty = value;
			}
		}

		/**
		 * REQUIRED. 1.
		 */
		private Party m_ReceiverParty = new Party();
		public Party ReceiverParty
		{
			get
			{
				return m_ReceiverParty;
			}
			set
			{
				m_ReceiverParty = value;
			}
		}

		/**
		 * OPTIONAL. 1.
		 */
		private CustomerParty m_BuyerCustomerParty;
		public CustomerParty BuyerCustomerParty
		{
			get
			{
				if (m_BuyerCustomerParty == null) m_BuyerCustomerParty = new CustomerParty();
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
				return m_BuyerCustomerParty != null;
			}
		}

		/**
		 * OPTIONAL. 1.
		 */
		private SupplierParty m_SellerSupplierParty;
		public SupplierParty SellerSupplierParty
		{
			get
			{
				if (m_SellerSupplierParty == null) m_SellerSupplierParty = new SupplierParty();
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
				return m_SellerSupplierParty != null;
			}
		}

		/**
		 * REQUIRED. 1 to n.
		 */
		private List<ForecastLine> m_ForecastLine = new List<ForecastLine>();
		public List<ForecastLine> ForecastLines
		{
			get
			{
				return m_ForecastLine;
			}
		}
		public ForecastLine getForecastLine(int index)
		{
			return m_ForecastLine[index];
		}
		public void addForecastLine(ForecastLine forecastLine)
		{
			m_ForecastLine.Add(forecastLine);
		}
		public void removeForecastLine(int index)
		{
			m_ForecastLine.RemoveAt(index);
		}
		public void clearForecastLines()
		{
			m_ForecastLine.Clear();
		}
		public int getForecastLineCount()
		{
			return m_ForecastLine.Count;
		}

		/// <summary>
		/// Gets or sets the XML document.
		/// </summary>
		/// <value>
		/// The XML document.
		/// </value>
		public String XML
		{
			get
			{
				using (MemoryStream stream = new MemoryStream())
				{
					// The XmlWriter opened in Write does not close this stream, so it can be
					// rewound and read back here.
					Write(stream);
					stream.Position = 0;
					StreamReader reader = new StreamReader(stream);
					String _return = reader.ReadToEnd();
					reader.Close();
					stream.Close();
					return _return;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does
				// not change how it is decoded. A leading byte order mark is skipped, as the
				// byte reader did.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Forecast.Forecast));
						setOuterClass((Zennetro.UBL2.Docs.Forecast.Forecast) serializer.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public Forecast()
		{
			// Runs before any field is used, so a failure here stops construction.
			InternalZennetroLicense.checkLicense("Forecast");
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="__id">
		/// Sets the Forecast ID. Required.
		/// </param>
		/// <param name="__issueDate">
		/// Sets the Forecast's issue date. Required.
		/// </param>
		/// <param name="__forecastPurposeCode">
		/// Sets the Forecast's Forecast Purpose code. Required.
		/// </param>
		/// <param name="__forecastPeriod">
		/// Sets the Forecast's Forecast Period. Required.
		/// </param>
		/// <param name="__senderParty">
		/// Sets the Forecast's Sender Party. Required.
		/// </param>
		/// <param name="__receiverParty">
		/// Sets the Forecast's Receiver Party. Required.
		/// </param>
		public Forecast(Identifier __id, DateTime __issueDate, Code __forecastPurposeCode, Period __forecastPeriod, Party __senderParty, Party __receiverParty)
		{
			InternalZennetroLicense.checkLicense("Forecast");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_ForecastPurposeCode = __forecastPurposeCode;
			m_ForecastPeriod = __forecastPeriod;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}
		//
		//  Internal methods for sets and gets of the corresponding .Net classes.
		//
		internal void setInnerClass(Zennetro.UBL2.Docs.Forecast.ForecastType innerClass)
		{
			if (IsUBLVersionIDSet) { innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID(); m_UBLVersionID.setInnerClass(innerClass.UBLVersionID); }
			if (IsUBLExtensionsSet) { innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); m_UBLExtensions.setInnerClass(innerClass.UBLExtensions); }
			if (IsCustomizationIDSet) { innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID(); m_CustomizationID.setInnerClass(innerClass.CustomizationID); }
			if (IsProfileIDSet) { innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID(); m_ProfileID.setInnerClass(innerClass.ProfileID); }
			if (IsProfileExecutionIDSet) { innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID(); m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID); }
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); m_ID.setInnerClass(innerClass.__ID);
			if (IsCopyIndicatorSet) { innerClass.CopyIndicator.Value = m_CopyIndicator.Value; }
			if (IsUUIDSet) { innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); m_UUID.setInnerClass(innerClass.UUID); }
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet) { innerClass.IssueTime.Value = m_IssueTime.Value; }
			// Each list is cleared before it is filled, so calling this twice on the same target
			// gives one copy of every item, not two.
			innerClass.Note.Clear();
			foreach (Text note in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note _note = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(_note);
				innerClass.Note.Add(_note);
			}
			if (IsVersionIDSet) { innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID(); m_VersionID.setInnerClass(innerClass.VersionID); }
			if (IsBasedOnConsensusIndicatorSet) { innerClass.BasedOnConsensusIndicator.Value = m_BasedOnConsensusIndicator.Value; }
			innerClass.__ForecastPurposeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode(); m_ForecastPurposeCode.setInnerClass(innerClass.__ForecastPurposeCode);
			innerClass.__ForecastPeriod = new Zennetro.UBL2.Common.AggregateComponents.ForecastPeriod(); m_ForecastPeriod.setInnerClass(innerClass.__ForecastPeriod);
			innerClass.AdditionalDocumentReference.Clear();
			foreach (DocumentReference document in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference _document = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				document.setInnerClass(_document);
				innerClass.AdditionalDocumentReference.Add(_document);
			}
			innerClass.Signature.Clear();
			foreach (Signature signature in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature _signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				signature.setInnerClass(_signature);
				innerClass.Signature.Add(_signature);
			}
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty(); m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty(); m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			if (IsBuyerCustomerPartySet) { innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty(); m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty); }
			if (IsSellerSupplierPartySet) { innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty(); m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty); }
			innerClass.ForecastLine.Clear();
			foreach (ForecastLine forecastLine in m_ForecastLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.ForecastLine _forecastLine = new Zennetro.UBL2.Common.AggregateComponents.ForecastLine();
				forecastLine.setInnerClass(_forecastLine);
				innerClass.ForecastLine.Add(_forecastLine);
			}
		}

		/// <summary>
		/// Loads this object from a deserialized document. Each optional field is reset to null
		/// first, so an element missing from the new document does not keep the value from an
		/// earlier read.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.Forecast.ForecastType innerClass)
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) { m_UBLVersionID = new Identifier(); m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID); }
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) { m_UBLExtensions = new UBLExtensions(); m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions); }
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) { m_CustomizationID = new Identifier(); m_CustomizationID.setOuterClass(innerClass.__CustomizationID); }
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) { m_ProfileID = new Identifier(); m_ProfileID.setOuterClass(innerClass.__ProfileID); }
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null) { m_ProfileExecutionID = new Identifier(); m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID); }
			// Required parts are loaded into the existing objects, not replaced. References handed
			// out earlier keep seeing the new values.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) { m_CopyIndicator = innerClass.__CopyIndicator.__Value; }
			m_UUID = null;
			if (innerClass.__UUID != null) { m_UUID = new Identifier(); m_UUID.setOuterClass(innerClass.__UUID); }
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) { m_IssueTime = innerClass.__IssueTime.__Value; }
			// The lists are cleared so that reading into a reused object replaces its items
			// instead of adding to them.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
			{
				Text _note = new Text();
				_note.setOuterClass(note);
				m_Note.Add(_note);
			}
			m_VersionID = null;
			if (innerClass.__VersionID != null) { m_VersionID = new Identifier(); m_VersionID.setOuterClass(innerClass.__VersionID); }
			m_BasedOnConsensusIndicator = null;
			if (innerClass.__BasedOnConsensusIndicator != null) { m_BasedOnConsensusIndicator = innerClass.__BasedOnConsensusIndicator.__Value; }
			m_ForecastPurposeCode.setOuterClass(innerClass.__ForecastPurposeCode);
			m_ForecastPeriod.setOuterClass(innerClass.__ForecastPeriod);
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference document in innerClass.__AdditionalDocumentReference)
			{
				DocumentReference _document = new DocumentReference();
				_document.setOuterClass(document);
				m_AdditionalDocumentReference.Add(_document);
			}
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__Signature)
			{
				Signature _signature = new Signature();
				_signature.setOuterClass(signature);
				m_Signature.Add(_signature);
			}
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null) { m_BuyerCustomerParty = new CustomerParty(); m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty); }
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null) { m_SellerSupplierParty = new SupplierParty(); m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty); }
			m_ForecastLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ForecastLine forecastLine in innerClass.__ForecastLine)
			{
				ForecastLine _forecastLine = new ForecastLine();
				_forecastLine.setOuterClass(forecastLine);
				m_ForecastLine.Add(_forecastLine);
			}
		}

		/// <summary>
		/// Write method.
		/// </summary>
		/// <param name="str">Stream to write to.</param>
		public void Write(Stream str)
		{
			// A new serializer target is filled on every call, so Write never reuses state from an
			// earlier write.
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Forecast.Forecast));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings set = new XmlWriterSettings();
			set.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, set);
			// Empty prefix: Forecast-2 becomes the default namespace of the root element. The
			// other prefixes are the ones used for the UBL component, extension and signature
			// namespaces.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Forecast-2");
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
			Zennetro.UBL2.Docs.Forecast.Forecast obj = new Zennetro.UBL2.Docs.Forecast.Forecast();
			setInnerClass(obj);
			serializer.Serialize(writer, obj, ns);
			// Closing the writer flushes the output. The stream stays open for the caller.
			writer.Close();
		}

		/// <summary>
		/// Write method.
		/// </summary>
		/// <param name="file">File to write to.</param>
		public void Write(String file)
		{
			// FileMode.Create truncates an existing file.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}

		/// <summary>
		/// Read method.
		/// </summary>
		/// <param name="str">Stream to read from.</param>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Forecast.Forecast));
				Zennetro.UBL2.Docs.Forecast.Forecast obj = new Zennetro.UBL2.Docs.Forecast.Forecast();
				// Any failure, whether malformed XML, the wrong root element or a missing required
				// part met in setOuterClass, is rethrown as one Exception with the cause kept as
				// InnerException.
				obj = (Zennetro.UBL2.Docs.Forecast.Forecast) serializer.Deserialize(str);
				// If setOuterClass throws part way, the fields already loaded keep their new
				// values and the rest keep their old ones.
				setOuterClass(obj);
			}
			catch (Exception e)
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}


		/// <summary>
		/// Read method.
		/// </summary>
		/// <param name="file">File to read from.</param>
		public void Read(String file)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSD scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schema. Non-null errors.</returns>
		/// <param name="str">Stream to read from.</param>
		/// <param name="schemaFile">XSD schema file.</param>
		public String GetSchemaValidationErrors(Stream str, String schemaFile)
		{
			XmlReaderSettings set = new XmlReaderSettings();
			set.CheckCharacters = true;
			// Leaves the stream open so a caller can rewind it for the second check in
			// GetValidationErrors.
			set.CloseInput = false;
			set.ValidationType = ValidationType.Schema;
			String validationError = "";
			set.ValidationEventHandler += (sender, args) =>
			{
				// Each message is prefixed with a newline. Trim at the end removes the leading
				// one, for example "\na\nb" becomes "a\nb".
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// With a null or empty schemaFile no schema is added, so only well-formedness
				// errors and exceptions can be reported.
				if (!String.IsNullOrEmpty(schemaFile)) set.Schemas.Add(null, schemaFile);
				using (XmlReader reader = XmlReader.Create(str, set))
				{
					if (reader != null)
					{
						// Reading to the end is what drives validation. Events fire as nodes are
						// read.
						while (reader.Read())
						{
						}
						reader.Close();
					}
				}
			}
			catch (Exception exc)
			{
				validationError = String.Format("{0}\n{1}", validationError, exc.Message);
			}
			if (!String.IsNullOrEmpty(validationError)) return validationError.Trim();
			return null;
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSD scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schema. Non-null errors.</returns>
		/// <param name="file">File to read from.</param>
		/// <param name="schemaFile">XSD schema file.</param>
		public String GetSchemaValidationErrors(String file, String schemaFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				String _return = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return _return;
			}
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSD scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schema. Non-null errors.</returns>
		/// <param name="xml">XML string to read from.</param>
		/// <param name="schemaFile">XSD schema file.</param>
		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				String _return = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return _return;
			}
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSL scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schematron. Non-null errors.</returns>
		/// <param name="xml">Stream to read from.</param>
		/// <param name="xslFile">XSL schematron file.</param>
		public String GetValueValidationErrors(Stream xml, String xslFile)
		{
			StringWriter output = new StringWriter();
			try
			{
				XslCompiledTransform transformer = new XslCompiledTransform();
				// The stylesheet is loaded and compiled on every call.
				transformer.Load(xslFile);
				XmlDocument mydata = new XmlDocument();
				// No resolver is set, so external resources referenced by the document are not
				// fetched while it loads.
				mydata.XmlResolver = null;
				mydata.Load(xml);
				transformer.Transform(mydata, null, output);
				return !String.IsNullOrEmpty(output.ToString()) ? output.ToString() : null;
			}
			catch (XsltException e)
			{
				return e.Message;
			}
			finally
			{
				output.Close();
			}
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSL scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schematron. Non-null errors.</returns>
		/// <param name="file">File to read from.</param>
		/// <param name="xslFile">XSL schematron file.</param>
		public String GetValueValidationErrors(String file, String xslFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				String _return = GetValueValidationErrors(str, xslFile);
				str.Close();
				return _return;
			}
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSL scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schematron. Non-null errors.</returns>
		/// <param name="xml">XML string to read from.</param>
		/// <param name="xslFile">XSL schematron file.</param>
		public String GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				String _return = GetValueValidationErrors(str, xslFile);
				str.Close();
				return _return;
			}
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSD and XSL scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schematron. Non-null errors.</returns>
		/// <param name="xml">Stream to read from.</param>
		/// <param name="schemaFile">XSD schema file.</param>
		/// <param name="xslFile">XSL schematron file.</param>
		public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
		{
			// The rule check runs only when the schema check found nothing, so at most one kind of
			// error is returned.
			String _return = GetSchemaValidationErrors(xml, schemaFile);
			if (!String.IsNullOrEmpty(_return)) return _return;
			// Rewinding is needed because the schema pass read to the end. A stream that cannot
			// seek gives the second pass only what is left at its current position, so pass a
			// seekable stream.
			if (xml.CanSeek) xml.Position = 0;
			return GetValueValidationErrors(xml, xslFile);
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSD and XSL scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schematron. Non-null errors.</returns>
		/// <param name="file">File to read from.</param>
		/// <param name="schemaFile">XSD schema file.</param>
		/// <param name="xslFile">XSL schematron file.</param>
		public String GetValidationErrors(String file, String schemaFile, String xslFile)
		{
			// The file is opened separately for each pass, so no rewind is needed.
			String _return = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(_return)) return _return;
			return GetValueValidationErrors(file, xslFile);
		}

		/// <summary>
		/// Gets the errors within the XML document against the XSD and XSL scheme.
		/// </summary>
		/// <returns>null means good XML and valid against the schematron. Non-null errors.</returns>
		/// <param name="xml">XML string to read from.</param>
		/// <param name="schemaFile">XSD schema file.</param>
		/// <param name="xslFile">XSL schematron file.</param>
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
		{
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				String _return = GetSchemaValidationErrors(str, schemaFile);
				// Rewound before the check below, which reads from the current position.
				str.Position = 0;
				if (String.IsNullOrEmpty(_return)) _return = GetValueValidationErrors(str, xslFile);
				str.Close();
				return _return;
			}
		}

	}

}
