/*
 * Wraps a trade item location profile document in a mutable object model and converts it to and
 * from XML. Optional parts sit in nullable fields that getters create on first read, and required
 * parts are objects made up front. setInnerClass copies this model into the generated serializer
 * type, which Write and the XML getter then serialize. Read and the XML setter deserialize into
 * that type and call setOuterClass to rebuild the model. The validation methods check raw XML
 * against a schema file and then against an XSLT stylesheet, and return the error text, or null
 * when there is none.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Xml.Xsl;
using System.Xml.XPath;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.TradeItemLocationProfile;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Holds one document in memory. Each optional child has a backing field that stays null until
	/// it is assigned or read, and a matching Is...Set property that reports whether it will be
	/// written out.
	/// </summary>
	public class TradeItemLocationProfile
	{

		/// <summary>
		/// Null means the element is absent. This null/non-null state is the only thing
		/// setInnerClass and setOuterClass use to decide whether the element is present.
		/// </summary>
		private Common.Identifier m_UBLVersionID;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			get
			{
				// Reading this getter while the field is null stores a new empty Identifier.
				// IsUBLVersionIDSet then becomes true and an empty element is written, so check
				// the Is...Set property first when you only want to test for presence.
				if (m_UBLVersionID == null) m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_UBLVersionID;
			}
			set
			{
				this.m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// Tests the backing field directly, so unlike the getter it never creates an object. The
		/// other Is...Set properties on reference fields follow the same rule.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get
			{
				return !(m_UBLVersionID == null);
			}
		}

		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null) m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				return this.m_UBLExtensions;
			}
			set
			{
				this.m_UBLExtensions = value;
			}
		}

		public bool IsUBLExtensionsSet
		{
			get
			{
				return !(m_UBLExtensions == null);
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null) m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_CustomizationID;
			}
			set
			{
				this.m_CustomizationID = value;
			}
		}

		public bool IsCustomizationIDSet
		{
			get
			{
				return !(m_CustomizationID == null);
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null) m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_ProfileID;
			}
			set
			{
				this.m_ProfileID = value;
			}
		}

		public bool IsProfileIDSet
		{
			get
			{
				return !(m_ProfileID == null);
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID {
			get {
				if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_ProfileExecutionID;
			}
			set {
				this.m_ProfileExecutionID = value;
			}
		}

		public bool IsProfileExecutionIDSet
		{
			get
			{
				return !(m_ProfileExecutionID == null);
			}
		}

		/// <summary>
		/// Required element. It is created at construction and setInnerClass always writes it.
		/// setOuterClass updates this instance in place rather than replacing it, so it must not be
		/// set to null before Write or Read.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();

		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				this.m_ID = value;
			}
		}

		//change: not mandatory, is nullable, use of Nullable<>
		private bool? m_CopyIndicator;

		/// <summary>
		/// When no value is stored, the getter returns false. Assigning false still stores a value,
		/// so IsCopyIndicatorSet turns true and the element is written with false.
		/// </summary>
		public bool CopyIndicator
		{
			get
			{
				return this.m_CopyIndicator.GetValueOrDefault();
			}
			set {
				this.m_CopyIndicator = value;
			}
		}

		public bool IsCopyIndicatorSet
		{
			get {
				return m_CopyIndicator.HasValue;
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier m_UUID;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.Identifier UUID {
			get {
				if (m_UUID == null) m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_UUID;
			}
			set {
				this.m_UUID = value;
			}
		}

		public bool IsUUIDSet
		{
			get {
				return !(m_UUID == null);
			}
		}

		/// <summary>
		/// Defaults to the local time at construction. setInnerClass always writes it, and
		/// setOuterClass overwrites it with the value read.
		/// </summary>
		private System.DateTime m_IssueDate = System.DateTime.Now;

		public System.DateTime IssueDate
		{
			get
			{
				return this.m_IssueDate;
			}
			set
			{
				this.m_IssueDate = value;
			}
		}

		//change: dateTime format in .net, nullable, use of Nullable<>
		private System.DateTime? m_IssueTime;

		/// <summary>
		/// When unset, the getter returns default(DateTime), that is 0001-01-01 00:00:00. Use
		/// IsIssueTimeSet to tell that apart from a real value.
		/// </summary>
		public System.DateTime IssueTime
		{
			get
			{
				return this.m_IssueTime.GetValueOrDefault();
			}
			set
			{
				this.m_IssueTime = value;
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
		/// The Notes getter and the index methods all work on this same list, so changes made
		/// through either path are seen by both. It is never null.
		/// </summary>
		private List<Text> m_Note = new List<Text>();

		public List<Text> Notes
		{
			get
			{
				return m_Note;
			}
		}

		/// <summary>
		/// Uses List indexing, so an index below zero or not below getNoteCount() throws
		/// ArgumentOutOfRangeException. removeNote follows the same rule.
		/// </summary>
		public Text getNote(int index)
		{
			return m_Note[index];
		}

        public void addNote(Text note)
        {
			m_Note.Add(note);
		}

		//change: additional method
		public void addNote(String text) {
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

		private Zennetro.SimpleUBL.Common.Code m_ProfileStatusCode;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.Code ProfileStatusCode {
			get
			{
				if (m_ProfileStatusCode == null) m_ProfileStatusCode = new Zennetro.SimpleUBL.Common.Code();
				return this.m_ProfileStatusCode;
			}
			set {
				this.m_ProfileStatusCode = value;
			}
		}

		public bool IsProfileStatusCodeSet
		{
			get {
				return !(m_ProfileStatusCode == null);
			}
		}

        /// <summary>
        /// Required, like ID. It is always written, and it is updated in place on read.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Period m_Period = new Zennetro.SimpleUBL.Common.Period();
		public Zennetro.SimpleUBL.Common.Period Period {
			get {
				return this.m_Period;
			}
			set {
				this.m_Period = value;
			}
		}

		/// <summary>
		/// The DocumentReference, Signature and ItemManagementProfile lists work like the notes.
		/// They start empty, are exposed live, and an empty list writes no elements.
		/// </summary>
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();

		public List<DocumentReference> DocumentReferences
		{
			get
			{
				return m_DocumentReference;
			}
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

		private List<Signature> m_Signature = new List<Signature>();

		public List<Signature> Signatures
		{
			get {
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

		/// <summary>
		/// SenderParty and ReceiverParty are both required. They are always written and are filled
		/// in place by setOuterClass.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Party m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
		public Zennetro.SimpleUBL.Common.Party SenderParty {
			get {
				return this.m_SenderParty;
			}
			set {
				this.m_SenderParty = value;
			}
		}

		private Zennetro.SimpleUBL.Common.Party m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
		public Zennetro.SimpleUBL.Common.Party ReceiverParty {
			get {
				return this.m_ReceiverParty;
			}
			set {
				this.m_ReceiverParty = value;
			}
		}

		/// <summary>
		/// Optional. It uses the same lazy-create getter and Is...Set rule as UBLVersionID, and so
		/// does SellerSupplierParty.
		/// </summary>
		private Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty {
			get {
				if (m_BuyerCustomerParty == null) m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				return this.m_BuyerCustomerParty;
			}
			set {
				this.m_BuyerCustomerParty = value;
			}
		}

		public bool IsBuyerCustomerPartySet
		{
			get {
				return !(m_BuyerCustomerParty == null);
			}
		}

        private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty;
		///change: not mandatory, set return logic
		public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty {
			get {
				if (m_SellerSupplierParty == null) m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				return this.m_SellerSupplierParty;
			}
			set {
				this.m_SellerSupplierParty = value;
			}
		}

		public bool IsSellerSupplierPartySet
		{
			get {
				return !(m_SellerSupplierParty == null);
			}
		}

		private List<ItemManagementProfile> m_ItemManagementProfile = new List<ItemManagementProfile>();

		public List<ItemManagementProfile> ItemManagementProfiles
		{
			get {
				return m_ItemManagementProfile;
			}
		}

		public ItemManagementProfile getItemManagementProfile(int index)
		{
			return m_ItemManagementProfile[index];
		}

		public void addItemManagementProfile(ItemManagementProfile itemManagementProfile)
		{
			m_ItemManagementProfile.Add(itemManagementProfile);
		}

		public void removeItemManagementProfile(int index)
		{
			m_ItemManagementProfile.RemoveAt(index);
		}

		public void clearItemManagementProfiles()
		{
			m_ItemManagementProfile.Clear();
		}

		public int getItemManagementProfileCount()
		{
			return m_ItemManagementProfile.Count;
		}

		/// <summary>
		/// XML representation of this object.
		/// get: creates XML document as a string from this object.
		/// set: reads XML document of this object, sets all properties to their values found in the XML document.
		/// </summary>
		public String XML {
			// Serializes the current state through Write into a memory buffer and reads it back as
			// text, so every call rebuilds the XML from the fields.
			get {
				using (MemoryStream ms = new MemoryStream()) {
					Write(ms);
					// Write leaves the stream positioned at its end. Rewinding is needed, or
					// ReadToEnd would return an empty string.
					ms.Position = 0;
					StreamReader sr = new StreamReader(ms);
					String xml = sr.ReadToEnd();
					sr.Close();
					ms.Close();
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
						// Builds a fresh serializer for each assignment. setOuterClass then
						// replaces all the state, so assigning XML discards every earlier value.
						XmlSerializer innerSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile));
						setOuterClass((Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile)innerSerializer.Deserialize(reader));
					}
					catch (Exception e)
					{
						// Any deserialization or mapping failure is rethrown as a plain Exception.
						// The original exception is kept as InnerException.
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		/// <summary>
		/// Leaves all optional parts null and gives the required parts fresh empty objects. Like
		/// the other constructor, it calls the license check with the class name before anything
		/// else.
		/// </summary>
		public TradeItemLocationProfile()
		{
			InternalZennetroLicense.checkLicense("TradeItemLocationProfile");
		}

		
		/// <summary>
		/// Sets the five required parts in one step. The given objects are stored by reference, not
		/// copied, so later changes to them show up in this document.
		/// </summary>
		public TradeItemLocationProfile(Identifier __id, System.DateTime __issueDate, Period __period, Party __senderParty, Party __receiverParty)
		{
			InternalZennetroLicense.checkLicense("TradeItemLocationProfile");
			this.m_ID = __id;
			this.m_IssueDate = __issueDate;
			this.m_Period = __period;
			this.m_SenderParty = __senderParty;
			this.m_ReceiverParty = __receiverParty;
		}

		/// <summary>
		/// Copies this model into the serializer object. Each optional part is written only when
		/// its Is...Set property is true, and required parts are always written. For each written
		/// element a new inner object is made and the model object fills it.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfileType innerClass)
		{
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				this.m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// ID is written unconditionally, so m_ID must be non-null here.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			this.m_ID.setInnerClass(innerClass.__ID);
			if (IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				this.m_UUID.setInnerClass(innerClass.UUID);
			}
			// IssueDate has no Is...Set check. It is always copied, and when no date was assigned
			// it keeps the construction-time default.
			innerClass.IssueDate.Value = this.m_IssueDate;
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = this.m_IssueTime.Value;
			}
			// Clearing the inner list first means that a second call on the same inner object
			// rebuilds the notes instead of appending duplicates. The three other lists are
			// cleared the same way.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note innerNote;
			foreach (Text note in m_Note)
			{
				innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(innerNote);
				innerClass.Note.Add(innerNote);
			}
			if (IsProfileStatusCodeSet)
			{
				innerClass.ProfileStatusCode = new Zennetro.UBL2.Common.BasicComponents.ProfileStatusCode();
				this.m_ProfileStatusCode.setInnerClass(innerClass.ProfileStatusCode);
			}
			// Period, SenderParty and ReceiverParty follow the same rule as ID. A new inner object
			// is made each time and filled from a field that must not be null.
			innerClass.__Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
			this.m_Period.setInnerClass(innerClass.__Period);
			innerClass.DocumentReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference;
			foreach (DocumentReference documentReference in m_DocumentReference)
			{
				innerDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				documentReference.setInnerClass(innerDocumentReference);
				innerClass.DocumentReference.Add(innerDocumentReference);
			}
			innerClass.Signature.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature;
			foreach (Signature signature in m_Signature)
			{
				innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				signature.setInnerClass(innerSignature);
				innerClass.Signature.Add(innerSignature);
			}
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			this.m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			this.m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			if (IsBuyerCustomerPartySet)
			{
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				this.m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if (IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			innerClass.ItemManagementProfile.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfile innerItemManagementProfile;
			foreach (ItemManagementProfile itemManagementProfile in m_ItemManagementProfile)
			{
				innerItemManagementProfile = new Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfile();
				itemManagementProfile.setInnerClass(innerItemManagementProfile);
				innerClass.ItemManagementProfile.Add(innerItemManagementProfile);
			}
		}

        /// <summary>
        /// Rebuilds this model from a deserialized object, so the result depends only on the XML
        /// read and not on earlier state.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfileType innerClass)
        {
			// Each optional field is reset to null before the presence check. An element that is
			// missing from the XML therefore leaves its Is...Set false, even if an earlier read or
			// assignment had set it.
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

			// Required parts are filled in place, so a reference a caller already holds to ID,
			// Period or either party shows the new values.
			m_ID.setOuterClass(innerClass.__ID);

			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				// Copies the raw boolean. With a value present, IsCopyIndicatorSet becomes true
				// even when that value is false.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}

			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			// IssueDate is read without a null check, in line with it always being written.
			m_IssueDate = innerClass.__IssueDate.__Value;

			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}

			// Each list is cleared and then refilled in document order. For example, two Note
			// elements in the XML give getNoteCount() == 2, whatever the count was before.
			m_Note.Clear();
			Text note;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__Note)
			{
				note = new Text();
				note.setOuterClass(innerNote);
				m_Note.Add(note);
			}

			m_ProfileStatusCode = null;
			if (innerClass.__ProfileStatusCode != null)
			{
				m_ProfileStatusCode = new Zennetro.SimpleUBL.Common.Code();
				m_ProfileStatusCode.setOuterClass(innerClass.__ProfileStatusCode);
			}

			m_Period.setOuterClass(innerClass.__Period);

			m_DocumentReference.Clear();
			DocumentReference documentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference in innerClass.__DocumentReference)
			{
				documentReference = new DocumentReference();
				documentReference.setOuterClass(innerDocumentReference);
				m_DocumentReference.Add(documentReference);
			}

			m_Signature.Clear();
			Signature signature;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__Signature)
			{
				signature = new Signature();
				signature.setOuterClass(innerSignature);
				m_Signature.Add(signature);
			}

			// Both parties are read unconditionally into the existing objects, the same as ID and
			// Period.
			m_SenderParty.setOuterClass(innerClass.__SenderParty);

			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);

			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null)
			{
				m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}

			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}

			m_ItemManagementProfile.Clear();
			ItemManagementProfile itemManagementProfile;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfile innerItemManagementProfile in innerClass.__ItemManagementProfile)
			{
				itemManagementProfile = new ItemManagementProfile();
				itemManagementProfile.setOuterClass(innerItemManagementProfile);
				m_ItemManagementProfile.Add(itemManagementProfile);
			}

		}

		/// <summary>
		/// Maps the model through setInnerClass and serializes it as indented XML. The namespace
		/// table sets the prefixes used in the output.
		/// </summary>
		public void Write(Stream str)
		{
			XmlSerializer innerSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile));
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// CloseOutput keeps its default of false, so closing this writer flushes it but leaves
			// the caller's stream open. The XML getter relies on this when it rewinds and reads
			// the buffer.
			XmlWriter innerWriter = XmlWriter.Create(str, settings);
			// The empty prefix makes the document's own namespace the default one, so the root
			// element has no prefix. Child elements use the cbc, cac, ext and other prefixes
			// listed below.
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TradeItemLocationProfile-2");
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
			Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile innerClass = new Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile();
			setInnerClass(innerClass);
			innerSerializer.Serialize(innerWriter, innerClass, namespaces);
			// Closing the writer flushes the buffered output into the stream. Without this step
			// the stream could stay incomplete.
			innerWriter.Close();
		}

		public void Write(String file)
		{
			// FileMode.Create makes a new file or truncates an existing one, so any earlier
			// content at that path is replaced.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}

		/// <summary>
		/// Deserializes from the stream's current position and replaces all the state through
		/// setOuterClass. Failures are wrapped the same way as in the XML setter.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer innerSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile));
				Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile innerClass = new Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile();
				innerClass = ((Zennetro.UBL2.Docs.TradeItemLocationProfile.TradeItemLocationProfile)(innerSerializer.Deserialize(str)));
				setOuterClass(innerClass);
			}
			catch (Exception e)
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		public void Read(String file)
		{
			// Opens the file read-only. A missing file throws FileNotFoundException here, before
			// Read's wrapping applies.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// Reads the whole stream through a validating reader and collects every schema message
		/// instead of stopping at the first one. It returns the joined text, or null when nothing
		/// was reported.
		/// </summary>
		public String GetSchemaValidationErrors(Stream str, String schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput makes the reader close the caller's stream when it is disposed, so the
			// stream cannot be read again after this call. GetValidationErrors copies its input
			// for this reason.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			// The schema file is loaded here, outside the try block, so a schema that is missing
			// or unreadable throws to the caller instead of being returned as text.
			settings.Schemas.Add(null, schemaFile);
			string validationError = "";
			settings.ValidationEventHandler +=
				delegate(object sender, ValidationEventArgs args)
				{
					// Each message is appended after a newline. With messages "A" then "B", the
					// text grows from "" to "\nA" and then to "\nA\nB".
					validationError = string.Format("{0}\n{1}", validationError, args.Message);
				};
			try
			{
				// Reading to the end is what triggers validation, and each problem found raises
				// the handler above. The read content itself is discarded.
				using (XmlReader reader = XmlReader.Create(str, settings))
				{
					while (reader.Read()) ;
					reader.Close();
				}
			}
			catch (Exception e)
			{
				// A failure such as malformed XML stops the read. Its message is appended after
				// any schema messages collected so far, so both kinds are reported together.
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}
			// Trimming removes the leading newline, so "\nA\nB" is returned as "A\nB". An empty
			// result becomes null, which means the input is valid.
			if (!string.IsNullOrEmpty(validationError))
				return validationError.Trim();
			else
				return null;
		}

		public String GetSchemaValidationErrors(String file, String schemaFile) 
		{
			// Opens the file read-only and delegates to the stream overload, which closes the
			// stream through CloseInput.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				String result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}

		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile) 
		{
			// The string is encoded as UTF-8 bytes before validation, so the text content is what
			// counts, not any encoding named in the XML declaration.
			using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				String result = GetSchemaValidationErrors(ms, schemaFile);
				ms.Close();
				return result;
			}
		}

		/// <summary>
		/// Applies the XSLT stylesheet to the document. Whatever text the stylesheet writes is
		/// taken as the error report, so empty output means the values passed.
		/// </summary>
		public String GetValueValidationErrors(Stream xml, String xslFile)
		{
			StringWriter sw = new StringWriter();
			try
			{
				XslCompiledTransform transform = new XslCompiledTransform();
				transform.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// With no resolver, external resources referenced by the XML are not fetched while
				// the document is loaded.
				doc.XmlResolver = null;
				doc.Load(xml);
				transform.Transform(doc, null, sw);
				// Empty output is mapped to null, the same convention the schema check uses for
				// "no errors".
				return string.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
			}
			catch (XsltException e)
			{
				// Only XSLT errors are turned into a returned message. Other failures, such as a
				// missing stylesheet or malformed XML, propagate to the caller.
				return e.Message;
			}
			finally
			{
				sw.Close();
			}
		}

		public String GetValueValidationErrors(String file, String xslFile) 
		{
			// Opens the file read-only and passes the stream to the overload above.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				String result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}

		public String GetValueValidationErrorsFromXML(String xml, String xslFile) 
		{
			// Encodes the string as UTF-8 and applies the same stylesheet check.
			using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				String result = GetValueValidationErrors(ms, xslFile);
				ms.Close();
				return result;
			}
		}

		/// <summary>
		/// Runs the schema check and then the value check on the same input. The value check runs
		/// only when the schema check returned nothing.
		/// </summary>
		public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The input is copied into a byte array once. The schema check closes its stream, and
			// the source may not be seekable, so each check gets its own MemoryStream over the
			// same bytes.
			byte[] data;
			using (MemoryStream copy = new MemoryStream())
			{
				xml.CopyTo(copy);
				data = copy.ToArray();
			}
			String schemaValidation = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			// Schema errors take priority. If any are found they are returned alone and the
			// stylesheet is never applied, so value errors show up only on schema-valid input.
			if (!string.IsNullOrEmpty(schemaValidation)) return (schemaValidation);
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

		public String GetValidationErrors(String file, String schemaFile, String xslFile)
		{
			// The file is opened separately for each check, so the two checks read it from disk
			// independently.
			String schemaValidation = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(schemaValidation)) return (schemaValidation);
			return GetValueValidationErrors(file, xslFile);
		}

		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile) 
		{
			using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				String result = GetSchemaValidationErrors(ms, schemaFile);
				// The value check encodes the original string again, because the first stream has
				// already been closed by the schema check.
				if (string.IsNullOrEmpty(result)) result = GetValueValidationErrorsFromXML(xml, xslFile);
				ms.Close();
				return result;
			}
		}

    }

}
