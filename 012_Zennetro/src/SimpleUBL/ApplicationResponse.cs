using System;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL {

	/// <summary>
	///  This document is a business document that can be used for confirming acceptance.
	/// </summary>
	public class ApplicationResponse {
		
		Identifier m_ID = new Identifier();
		DateTime m_IssueDate = DateTime.Now;
		Party m_SenderParty = new Party();
		Party m_ReceiverParty = new Party();

		Identifier m_UBLVersionID;
		UBLExtensions m_UBLExtensions;
		Identifier m_CustomizationID;
		Identifier m_ProfileID;
		Identifier m_ProfileExecutionID;
		Identifier m_UUID;
		DateTime? m_IssueTime;
		DateTime? m_ResponseDate;
		DateTime? m_ResponseTime;
		System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();
		Identifier m_VersionID;
		System.Collections.Generic.List<Signature> m_Signature = new System.Collections.Generic.List<Signature>();
		System.Collections.Generic.List<DocumentResponse> m_DocumentResponse = new System.Collections.Generic.List<DocumentResponse>();

		/// <summary>
		///  A version identifier for the UBL schema.
		/// </summary>
		public Identifier UBLVersionID {
            // Reading this property creates an empty Identifier when none is set, which makes
            // IsUBLVersionIDSet true and causes an empty element to be written. Check
            // IsUBLVersionIDSet first to leave the element out. The same rule applies to every
            // lazily created property below.
            get {
				if (m_UBLVersionID == null)
					m_UBLVersionID = new Identifier();
				return m_UBLVersionID;
            }
            set {
                m_UBLVersionID = value;
            }
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="UBLVersionID"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if UBLVersionID is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsUBLVersionIDSet {
			get {
				return m_UBLVersionID != null;
			}
        }

		/// <summary>
		/// An extension container to hold unspecified content.
		/// </summary>
		public UBLExtensions UBLExtensions {
			get {
				if (m_UBLExtensions == null)
					m_UBLExtensions = new UBLExtensions();
				return m_UBLExtensions;
			}
			set {
				m_UBLExtensions = value;
			}
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="UBLExtensions"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if UBLExtensions is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsUBLExtensionsSet {
			get {
				return m_UBLExtensions != null;
			}
        }

		/// <summary>
		///  An identifier for the customization of the document provided by the sender.
		/// </summary>
		public Identifier CustomizationID {
            get {
				if (m_CustomizationID == null)
					m_CustomizationID = new Identifier();
				return m_CustomizationID;
            }
            set {
                m_CustomizationID = value;
            }
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="CustomizationID"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if CustomizationID is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsCustomizationIDSet {
			get {
				return m_CustomizationID != null;
			}
        }

		/// <summary>
		///  An identifier for the profile of the document type.
		/// </summary>
		public Identifier ProfileID {
            get {
				if (m_ProfileID == null)
					m_ProfileID = new Identifier();
				return m_ProfileID;
            }
            set {
                m_ProfileID = value;
            }
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="ProfileID"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if ProfileID is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsProfileIDSet {
			get {
				return m_ProfileID != null;
			}
        }

		/// <summary>
		/// An identifier for an instance of an executed profile. Together with the profile, this identifies a choreography of message exchange.
		/// </summary>
		public Identifier ProfileExecutionID {
			get {
				if (m_ProfileExecutionID == null)
					m_ProfileExecutionID = new Identifier();
				return m_ProfileExecutionID;
			}
			set {
				m_ProfileExecutionID = value;
			}
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="ProfileExecutionID"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if ProfileExecutionID is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsProfileExecutionIDSet {
			get {
				return m_ProfileExecutionID != null;
			}
        }

		public Identifier ID {
			get {
				return m_ID;
			}
			set {
				m_ID = value;
			}
		}

		/// <summary>
		/// A universally unique identifier for an instance of this Application Response.
		/// </summary>
		public Identifier UUID {
			get {
				if (m_UUID == null)
					m_UUID = new Identifier();
				return m_UUID;
			}
			set {
				m_UUID = value;
			}
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="UUID"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if UUID is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsUUIDSet {
			get {
				return m_UUID != null;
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

		/// <summary> The time this document was issued. </summary>
		public DateTime IssueTime {
			get {
				// When no time is set this returns default(DateTime), not an error, so check
				// IsIssueTimeSet to tell an unset time from midnight of year 1.
				return m_IssueTime ?? default(DateTime);
            }
            set {
                m_IssueTime = value;
            }
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="IssueTime"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if IssueTime is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsIssueTimeSet {
			get {
				return m_IssueTime != null;
			}
        }

		/// <summary> The date of the response being acknowledged </summary>
		public DateTime ResponseDate {
			get {
				// Returns default(DateTime) when unset; only IsResponseDateSet distinguishes that
				// from a real value.
				return m_ResponseDate ?? default(DateTime);
            }
            set {
                m_ResponseDate = value;
            }
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="ResponseDate"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if ResponseDate is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsResponseDateSet {
			get {
				return m_ResponseDate != null;
			}
        }

		/// <summary> The time of the response being acknowledged. </summary>
		public DateTime ResponseTime {
			get {
				// Returns default(DateTime) when unset; only IsResponseTimeSet distinguishes that
				// from a real value.
				return m_ResponseTime ?? default(DateTime);
            }
            set {
                m_ResponseTime = value;
            }
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="ResponseTime"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if ResponseTime is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsResponseTimeSet {
			get {
				return m_ResponseTime != null;
			}
        }

		/// <summary>
		/// A property containing an array of notes that apply to this document.
		/// </summary>
		public System.Collections.Generic.List<Text> Notes {
			// This is the live list, so changes made through it show up in the next Write or XML
			// read.
			get {
				return m_Note;
			}
		}

		/// <summary>
		/// 	Returns the <see cref="Zennetro.SimpleUBL.Common.Text">Note</see> at the specified index.
		/// </summary>
		public Text getNote(int index) {
            return m_Note[index];
        }
            
        /// <summary>
		/// 	Adds a <see cref="Zennetro.SimpleUBL.Common.Text">Note</see> to the collection.
		/// </summary>
        public void addNote(Text note) {
			m_Note.Add(note);
        }

		/// <summary>
		/// 	Adds a string to the collection of Texts.
		/// </summary>
		public void addNote(string text) {
			addNote(new Text(text));
		}


        /// <summary>
		/// 	Removes a <see cref="Zennetro.SimpleUBL.Common.Text">Note</see> from the collection.
		/// </summary>
		public void removeNote(int index) {
            m_Note.RemoveAt(index);
        }
            
        /// <summary>
		/// 	Clears all <see cref="Zennetro.SimpleUBL.Common.Text">Note</see> objects from the collection.
		/// </summary>
		public void clearNotes() {
            m_Note.Clear();
        }

        /// <summary>
		/// 	Gets the current number of items in the collection.
		/// </summary>
		public int getNoteCount() {
            return m_Note.Count;
		}

		/// <summary>
		/// A version identifier for this document; typically provides disambiguation between documents with the same case number but issued at different times in a process.
		/// </summary>
		public Identifier VersionID {
			get {
				if (m_VersionID == null)
					m_VersionID = new Identifier();
				return m_VersionID;
			}
			set {
				m_VersionID = value;
			}
		}

		/// <summary>
		/// 	Returns a <see cref="System.Boolean"/> indicating if it is safe to use the <see cref="VersionID"/> property.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if VersionID is set; otherwise, <c>false</c>.
		/// </value>
		public bool IsVersionIDSet {
			get {
				return m_VersionID != null;
			}
        }

		/// <summary> Digitally signs this Application Response. </summary>
		public System.Collections.Generic.List<Signature> Signatures {
			get {
				return m_Signature;
			}
		}

		/// <summary>
		/// 	Returns the <see cref="Zennetro.SimpleUBL.Common.Signature">Signature</see> at the specified index.
		/// </summary>
		public Signature getSignature(int index) {
            return m_Signature[index];
        }
            
        /// <summary>
		/// 	Adds a <see cref="Zennetro.SimpleUBL.Common.Signature">Signature</see> to the collection.
		/// </summary>
        public void addSignature(Signature signature) {
			m_Signature.Add(signature);
        }

        /// <summary>
		/// 	Removes a <see cref="Zennetro.SimpleUBL.Common.Signature">Signature</see> from the collection.
		/// </summary>
		public void removeSignature(int index) {
            m_Signature.RemoveAt(index);
        }
            
        /// <summary>
		/// 	Clears all <see cref="Zennetro.SimpleUBL.Common.Signature">Signature</see> objects from the collection.
		/// </summary>
		public void clearSignatures() {
            m_Signature.Clear();
        }

        /// <summary>
		/// 	Gets the current number of items in the collection.
		/// </summary>
		public int getSignatureCount() {
            return m_Signature.Count;
		}

		/// <summary> The senders party that issued the Application Response </summary>
		public Party SenderParty {
			get {
				return m_SenderParty;
			}
			set {
				m_SenderParty = value;
			}
		}

		/// <summary> The receiver party </summary>
		public Party ReceiverParty {
			get {
				return m_ReceiverParty;
			}
			set {
				m_ReceiverParty = value;
			}
		}

		/// <summary> Information relating to the referenced document and responses on each line level of the referenced document </summary>
		public System.Collections.Generic.List<DocumentResponse> DocumentRespons {
			get {
				return m_DocumentResponse;
			}
		}

		/// <summary>
		/// 	Returns the <see cref="Zennetro.SimpleUBL.Common.DocumentResponse">DocumentResponse</see> at the specified index.
		/// </summary>
		public DocumentResponse getDocumentResponse(int index) {
            return m_DocumentResponse[index];
        }
            
        /// <summary>
		/// 	Adds a <see cref="Zennetro.SimpleUBL.Common.DocumentResponse">DocumentResponse</see> to the collection.
		/// </summary>
        public void addDocumentResponse(DocumentResponse documentResponse) {
			m_DocumentResponse.Add(documentResponse);
        }

        /// <summary>
		/// 	Removes a <see cref="Zennetro.SimpleUBL.Common.DocumentResponse">DocumentResponse</see> from the collection.
		/// </summary>
		public void removeDocumentResponse(int index) {
            m_DocumentResponse.RemoveAt(index);
        }
            
        /// <summary>
		/// 	Clears all <see cref="Zennetro.SimpleUBL.Common.DocumentResponse">DocumentResponse</see> objects from the collection.
		/// </summary>
		public void clearDocumentRespons() {
            m_DocumentResponse.Clear();
        }

        /// <summary>
		/// 	Gets the current number of items in the collection.
		/// </summary>
		public int getDocumentResponseCount() {
            return m_DocumentResponse.Count;
		}

		/// <summary>
		/// <para>Property to get or set the XML from memory.</para>
		/// </summary>
		public string XML {
			get {
				using (System.IO.MemoryStream mem = new System.IO.MemoryStream()) {
					Write(mem);
					// The stream must be rewound after Write, otherwise ReadToEnd starts at the
					// end and returns an empty string.
					mem.Position = 0;
					System.IO.StreamReader reader = new System.IO.StreamReader(mem);
					string retXML = reader.ReadToEnd();
					reader.Close();
					mem.Close();
					return retXML;
				}
			}
			set {
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF'))) {
					try
					{
						System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse));
						setOuterClass((Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse)ser.Deserialize(reader));
					}
					catch (System.Exception e)
					{
						throw new System.Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		/// <summary>
		/// The parameterless constructor leaves ID, SenderParty and ReceiverParty as empty objects
		/// and IssueDate as the local time of construction; these four are always written, so
		/// callers should fill them before calling Write.
		/// </summary>
		public ApplicationResponse() {
            Zennetro.SimpleUBL.InternalZennetroLicense.checkLicense("ApplicationResponse");
		}

		/// <summary>
		/// All four arguments are stored as given and must be non-null, because setInnerClass and
		/// setOuterClass call methods on them directly.
		/// </summary>
		public ApplicationResponse(Identifier __id, DateTime __issueDate, Party __senderParty, Party __receiverParty) {
            Zennetro.SimpleUBL.InternalZennetroLicense.checkLicense("ApplicationResponse");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}

		internal void setInnerClass(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponseType innerClass) {
			// Optional elements are emitted only when their backing field is non-null, so an unset
			// property produces no element at all.
			if (IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// ID, IssueDate, SenderParty and ReceiverParty are written unconditionally because the
			// document always carries them.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime ?? default(DateTime);
            }
			if (IsResponseDateSet) {
				innerClass.ResponseDate.Value = m_ResponseDate ?? default(DateTime);
            }
			if (IsResponseTimeSet) {
				innerClass.ResponseTime.Value = m_ResponseTime ?? default(DateTime);
            }
			// The target lists are cleared before filling so that calling this more than once on
			// the same object does not duplicate entries.
			innerClass.Note.Clear();
			foreach ( Text it_Note in m_Note) {
				Zennetro.UBL2.Common.BasicComponents.Note __Note = new Zennetro.UBL2.Common.BasicComponents.Note();
				it_Note.setInnerClass(__Note);
				innerClass.Note.Add( __Note );
			}
			if (IsVersionIDSet) {
				innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			innerClass.Signature.Clear();
			foreach ( Signature it_Signature in m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature __Signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				it_Signature.setInnerClass(__Signature);
				innerClass.Signature.Add( __Signature );
			}
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			innerClass.DocumentResponse.Clear();
			foreach ( DocumentResponse it_DocumentResponse in m_DocumentResponse) {
				Zennetro.UBL2.Common.AggregateComponents.DocumentResponse __DocumentResponse = new Zennetro.UBL2.Common.AggregateComponents.DocumentResponse();
				it_DocumentResponse.setInnerClass(__DocumentResponse);
				innerClass.DocumentResponse.Add( __DocumentResponse );
			}
		}

		internal void setOuterClass(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponseType innerClass) {
			// Each optional field is reset to null first, so an element missing from the read
			// document leaves the property unset rather than keeping a value from before the Read.
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null) {
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// ID is read without a null check, so the deserialized document is expected to contain
			// it; the same holds for IssueDate, SenderParty and ReceiverParty.
			m_ID.setOuterClass(innerClass.__ID);
			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_ResponseDate = null;
			if (innerClass.__ResponseDate != null) {
				m_ResponseDate = innerClass.__ResponseDate.__Value;
			}
			m_ResponseTime = null;
			if (innerClass.__ResponseTime != null) {
				m_ResponseTime = innerClass.__ResponseTime.__Value;
			}
			// Lists are cleared, so Read replaces the notes, signatures and document responses
			// instead of appending to them.
			m_Note.Clear();
			foreach ( Zennetro.UBL2.Common.BasicComponents.Note __Note in innerClass.__Note) {
				Text it_Note = new Text();
				it_Note.setOuterClass(__Note);
				m_Note.Add( it_Note );
			}
			m_VersionID = null;
			if (innerClass.__VersionID != null) {
				m_VersionID = new Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
			m_Signature.Clear();
			foreach ( Zennetro.UBL2.Common.AggregateComponents.Signature __Signature in innerClass.__Signature) {
				Signature it_Signature = new Signature();
				it_Signature.setOuterClass(__Signature);
				m_Signature.Add( it_Signature );
			}
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			m_DocumentResponse.Clear();
			foreach ( Zennetro.UBL2.Common.AggregateComponents.DocumentResponse __DocumentResponse in innerClass.__DocumentResponse) {
				DocumentResponse it_DocumentResponse = new DocumentResponse();
				it_DocumentResponse.setOuterClass(__DocumentResponse);
				m_DocumentResponse.Add( it_DocumentResponse );
			}
		}

		public void Write(System.IO.Stream str) {
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, xws);
			// The empty prefix makes the ApplicationResponse namespace the default, so root-level
			// elements are written without a prefix.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2");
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
			Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse inner = new Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse();
			setInnerClass(inner);
			ser.Serialize(writer, inner, ns);
			// Closing the writer flushes the buffered XML into the stream; without it the stream
			// can be left incomplete.
			writer.Close();
		}

		public void Write(string file) {
			// FileMode.Create overwrites an existing file and truncates it to the new content.
			using (System.IO.Stream f = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write)) {
				Write(f);
				f.Close();
			}
		}

		public void Read(System.IO.Stream str) {
			try
			{
				System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse));
				Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse inner = new Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse();
                // Deserialize replaces the empty instance created above; the read state is then
                // copied into this object.
                inner = (Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse)ser.Deserialize(str);
				setOuterClass(inner);
			}
			catch (System.Exception e)
			{
				// Every failure, including I/O and format errors, is rethrown as one exception
				// type with the cause kept as the inner exception.
				throw new System.Exception("Can not read XML document, try to validate first.", e);
			}
        }

		public void Read(string file) {
			using (System.IO.Stream f = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				Read (f);
				f.Close();
			}
		}

		public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile) {
			System.Xml.XmlReaderSettings xpSettings = new System.Xml.XmlReaderSettings();
			xpSettings.CheckCharacters = true;
			// CloseInput closes the caller's stream when the reader is disposed, so the stream
			// cannot be read again after this call.
			xpSettings.CloseInput = true;
			xpSettings.ValidationType = System.Xml.ValidationType.Schema;
			string errText = "";
			// Each schema message is appended after a newline; the leading newline is removed by
			// Trim below. For example, messages "A" and "B" give "\nA\nB", which is returned as
			// "A\nB".
			xpSettings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args){
				errText += "\n" + args.Message;
            };
			try
			{
				// With a null or empty schemaFile no schema is added, and only well-formedness and
				// character checks take effect.
				if (!string.IsNullOrEmpty(schemaFile))
					xpSettings.Schemas.Add(null, schemaFile);
				using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, xpSettings)) {
           			if(reader != null){
						// The document is validated only while it is read, so the whole stream
						// must be consumed to report every error.
						while (reader.Read()) {}
						reader.Close();
           			}
				}
			}
			catch(System.Exception e)
			{
				// Exceptions such as malformed XML or a missing schema file are reported as text
				// in the same result rather than thrown.
				errText += "\n" + e.Message;
            }
            // Returns null when there were no errors, so callers can test for null instead of an
            // empty string.
            if (!string.IsNullOrEmpty(errText)) return errText.Trim();
			return null;
		}

		public string GetSchemaValidationErrors(string file, string schemaFile) {
			using (System.IO.Stream f = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				string ret =GetSchemaValidationErrors(f, schemaFile);
				f.Close();
				return ret;
			}
		}

		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				string ret = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return ret;
			}
		}

		public string GetValueValidationErrors (System.IO.Stream xml, string xslFile) {
			System.IO.StringWriter writer = new System.IO.StringWriter();
			try
			{
				System.Xml.Xsl.XslCompiledTransform validator = new System.Xml.Xsl.XslCompiledTransform();
				validator.Load(xslFile);
				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				// A null resolver stops the document from loading external DTDs or entities while
				// it is parsed.
				doc.XmlResolver = null;
				doc.Load(xml);
				validator.Transform(doc, null, writer);
				// The stylesheet writes its findings as text output; empty output means the rules
				// passed, and that is reported as null.
				return  string.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString();
			}
			catch (System.Xml.Xsl.XsltException e)
			{
				return e.Message;
			}
			finally
			{
				writer.Close();
            }
        }

		public string GetValueValidationErrors(string file, string xslFile) {
			using (System.IO.Stream f = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				string ret = GetValueValidationErrors(f, xslFile);
				f.Close();
				return ret;
			}
		}

		public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
			using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				string ret = GetValueValidationErrors(str, xslFile);
				str.Close();
				return ret;
			}
		}

		public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile) {
			// Schema validation runs first, and the business rules are checked only when the
			// schema reports no errors.
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			byte[] data;
			using (System.IO.MemoryStream copy = new System.IO.MemoryStream()) {
				xml.CopyTo(copy);
				data = copy.ToArray();
			}
			string validationError;
			using (System.IO.MemoryStream first = new System.IO.MemoryStream(data))
				validationError = GetSchemaValidationErrors(first, schemaFile);
			if (!string.IsNullOrEmpty(validationError))	return validationError;
			using (System.IO.MemoryStream second = new System.IO.MemoryStream(data))
				return GetValueValidationErrors(second, xslFile);
		}

		public string GetValidationErrors(string file, string schemaFile, string xslFile) {
			string validationError = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(validationError))	return validationError;
			return GetValueValidationErrors(file, xslFile);
		}

		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
            // The value check gets its own stream built from the original string rather than
            // reusing this one, which the schema check has already read and closed.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
                string ret = GetSchemaValidationErrors(str, schemaFile);
                if (string.IsNullOrEmpty(ret))
                    ret = GetValueValidationErrorsFromXML(xml, xslFile);
				str.Close();
				return ret;
			}
		}
    }
}
