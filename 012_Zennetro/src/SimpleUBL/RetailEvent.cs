/*
 * Represents a retail event document as an editable object and converts it to and from XML in the
 * UBL RetailEvent-2 namespaces. Five members (ID, status code, period, sender and receiver
 * parties) are created up front and are always written. The other single-valued members stay null
 * until assigned or read, and are written only when present; repeating members are kept in lists.
 * Write, the XML getter and Read all go through a generated serializable document type:
 * setInnerClass copies this object's state into it before XmlSerializer writes, and setOuterClass
 * copies a deserialized one back, replacing all current content. The validation methods work on
 * raw XML rather than on this object: they check it against an XSD file, then against value rules
 * in an XSL stylesheet, and return the problems as text or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Xsl;

namespace Zennetro.SimpleUBL {
	public class RetailEvent{

		/// <summary>
		/// The five fields created here hold the required members: setInnerClass writes them
		/// unconditionally and setOuterClass refreshes them in place. Their getters never recreate
		/// them, so assigning null through a setter leaves them null and Write then fails.
		/// </summary>
		private Common.Identifier m_ID = new Common.Identifier();
		/// <summary>
		/// List fields are never reassigned; setOuterClass clears and refills them, so a list
		/// obtained earlier from a plural property such as Notes stays attached to this object
		/// across Read.
		/// </summary>
		private List<Common.Text> m_Note = new List<Common.Text>();
		private Common.Code m_RetailEventStatusCode = new Common.Code();
		private List<Common.Text> m_Description = new List<Common.Text>();
		private Common.Period m_Period = new Common.Period();
		private List<Common.DocumentReference> m_OriginalDocumentReference = new List<Common.DocumentReference>();
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		private Common.Party m_SenderParty = new Common.Party();
		private Common.Party m_ReceiverParty = new Common.Party();
		private List<Common.EventComment> m_EventComment = new List<Common.EventComment>();

		public RetailEvent(){
			// Both constructors make this call with the type name. The parameterless one leaves
			// each required member as the empty component from the field initializers.
			InternalZennetroLicense.checkLicense("RetailEvent");
		}
		
		/// <summary>
		/// The five arguments become the required members. If any of them is null, setInnerClass
		/// fails when it calls into that member during Write.
		/// </summary>
		public RetailEvent( Zennetro.SimpleUBL.Common.Identifier __id, Zennetro.SimpleUBL.Common.Code __retailEventStatusCode, Zennetro.SimpleUBL.Common.Period __period, Zennetro.SimpleUBL.Common.Party __senderParty, Zennetro.SimpleUBL.Common.Party __receiverParty) {
			InternalZennetroLicense.checkLicense("RetailEvent");
			m_ID = __id;
			m_RetailEventStatusCode = __retailEventStatusCode;
			m_Period = __period;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}

		#region Getters and Setters
		
		private Common.Identifier m_UBLVersionID;
		public Common.Identifier UBLVersionID {
			get {
		 		// Reading an optional component property creates an empty component when none
		 		// exists. That flips IsUBLVersionIDSet to true and makes setInnerClass emit the
		 		// element. Test the Is...Set property first to check presence without creating
		 		// anything. Every optional component property below follows this pattern.
		 		if (m_UBLVersionID == null) m_UBLVersionID = new Common.Identifier();
				return m_UBLVersionID;
			}
			set {
				// Assigning null marks the element as absent again, so it is left out of the next
				// Write.
				m_UBLVersionID = value;
			}
		}
		/// <summary>
		/// True only after a value was assigned, read through the getter, or loaded by
		/// setOuterClass.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get {
		 		return m_UBLVersionID != null;
			}
		}
		
		private Common.UBLExtensions m_UBLExtensions;
		public Common.UBLExtensions UBLExtensions {
			get {
		 		if (m_UBLExtensions == null) m_UBLExtensions = new Common.UBLExtensions();
				return m_UBLExtensions;
			}
			set {
				m_UBLExtensions = value;
			}
		}
		public bool IsUBLExtensionsSet {
			get {
		 		return m_UBLExtensions != null;
			}
		}
		
		private Common.Identifier m_CustomizationID;
		public Common.Identifier CustomizationID {
			get {
		 		if (m_CustomizationID == null) m_CustomizationID = new Common.Identifier();
				return m_CustomizationID;
			}
			set {
				m_CustomizationID = value;
			}
		}
		public bool IsCustomizationIDSet {
			get {
		 		return m_CustomizationID != null;
			}
		}
		
		private Common.Identifier m_ProfileID;
		public Common.Identifier ProfileID {
			get {
		 		if (m_ProfileID == null) m_ProfileID = new Common.Identifier();
				return m_ProfileID;
			}
			set {
				m_ProfileID = value;
			}
		}
		public bool IsProfileIDSet {
			get {
		 		return m_ProfileID != null;
			}
		}
		
		private Common.Identifier m_ProfileExecutionID;
		public Common.Identifier ProfileExecutionID {
			get {
		 		if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Common.Identifier();
				return m_ProfileExecutionID;
			}
			set {
				m_ProfileExecutionID = value;
			}
		}
		public bool IsProfileExecutionIDSet {
			get {
		 		return m_ProfileExecutionID != null;
			}
		}
		/// <summary>
		/// ID is a required member, so it has no lazy creation and no Is...Set companion.
		/// </summary>
		public Common.Identifier ID {
			get {
				return m_ID;
			}
			set {
				m_ID = value;
			}
		}
		
		private bool? m_CopyIndicator;
		public bool CopyIndicator {
			get {
		 		// The three plain values keep a nullable backing field. Reading an unset one
		 		// returns a default (false here, DateTime.MinValue for the dates) without marking
		 		// it set, unlike the component properties.
		 		return m_CopyIndicator == null ? false : (bool)m_CopyIndicator;
			}
			set {
				// Any assignment, including false, marks the indicator as set so that it is
				// written.
				m_CopyIndicator = value;
			}
		}
		public bool IsCopyIndicatorSet {
			get {
		 		return m_CopyIndicator != null;
			}
		}
		
		private Common.Identifier m_UUID;
		public Common.Identifier UUID {
			get {
		 		if (m_UUID == null) m_UUID = new Common.Identifier();
				return m_UUID;
			}
			set {
				m_UUID = value;
			}
		}
		public bool IsUUIDSet {
			get {
		 		return m_UUID != null;
			}
		}
		
		private DateTime? m_IssueDate;
		public DateTime IssueDate {
			get {
		 		// An unset IssueDate reads as DateTime.MinValue, which cannot be told apart from a
		 		// real MinValue; IsIssueDateSet is the only way to tell.
		 		return m_IssueDate == null ? new DateTime() : (DateTime)m_IssueDate;
			}
			set {
				m_IssueDate = value;
			}
		}
		public bool IsIssueDateSet {
			get {
		 		return m_IssueDate != null;
			}
		}
		
		private DateTime? m_IssueTime;
		public DateTime IssueTime {
			get {
		 		// IssueTime is held as a full DateTime. Only presence is tracked here, and the
		 		// stored value is handed to the inner object unchanged.
		 		return m_IssueTime == null ? new DateTime() : (DateTime)m_IssueTime;
			}
			set {
				m_IssueTime = value;
			}
		}
		public bool IsIssueTimeSet {
			get {
		 		return m_IssueTime != null;
			}
		}
		
		/// <summary>
		/// Returns the live list rather than a snapshot. Adding or removing through it has the same
		/// effect as addNote and removeNote.
		/// </summary>
		public List<Common.Text> Notes
		{
			get{
				return this.m_Note;
			}
		}
		
		public Common.Text getNote(int index)
		{
			// An index outside 0 to getNoteCount() - 1 throws ArgumentOutOfRangeException from the
			// list indexer.
			return this.m_Note[index];
		}
		
		public void addNote(Common.Text note)
		{
			// Duplicates and null are accepted without checks. A null entry makes setInnerClass
			// fail when it calls item.setInnerClass during Write.
			this.m_Note.Add(note);
		}
		
		public void addNote(string text)
		{
			// Convenience overload that wraps the string in a new Text and appends it.
			this.addNote(new Common.Text(text));
		}
		
		public void removeNote(int index)
		{
			// Later notes shift down by one, so removing inside an ascending index loop skips the
			// next item.
			this.m_Note.RemoveAt(index);
		}
		
		public void clearNotes()
		{
			this.m_Note.Clear();
		}
		
		public int getNoteCount()
		{
			return this.m_Note.Count;
		}
		
		
		private Common.Name m_RetailEventName;
		public Common.Name RetailEventName {
			get {
		 		if (m_RetailEventName == null) m_RetailEventName = new Common.Name();
				return m_RetailEventName;
			}
			set {
				m_RetailEventName = value;
			}
		}
		public bool IsRetailEventNameSet {
			get {
		 		return m_RetailEventName != null;
			}
		}
		/// <summary>
		/// Required member with no lazy creation; setInnerClass always writes it as the status code
		/// element.
		/// </summary>
		public Common.Code RetailEventStatusCode {
			get {
				return m_RetailEventStatusCode;
			}
			set {
				m_RetailEventStatusCode = value;
			}
		}
		
		private Common.Identifier m_SellerEventID;
		public Common.Identifier SellerEventID {
			get {
		 		if (m_SellerEventID == null) m_SellerEventID = new Common.Identifier();
				return m_SellerEventID;
			}
			set {
				m_SellerEventID = value;
			}
		}
		public bool IsSellerEventIDSet {
			get {
		 		return m_SellerEventID != null;
			}
		}
		
		private Common.Identifier m_BuyerEventID;
		public Common.Identifier BuyerEventID {
			get {
		 		if (m_BuyerEventID == null) m_BuyerEventID = new Common.Identifier();
				return m_BuyerEventID;
			}
			set {
				m_BuyerEventID = value;
			}
		}
		public bool IsBuyerEventIDSet {
			get {
		 		return m_BuyerEventID != null;
			}
		}
		
		/// <summary>
		/// Live list of descriptions, kept in insertion order when written.
		/// </summary>
		public List<Common.Text> Descriptions
		{
			get{
				return this.m_Description;
			}
		}
		
		public Common.Text getDescription(int index)
		{
			return this.m_Description[index];
		}
		
		public void addDescription(Common.Text description)
		{
			this.m_Description.Add(description);
		}
		
		/// <summary>
		/// Wraps the string in a new Text, like addNote(string).
		/// </summary>
		public void addDescription(string text)
		{
			this.addDescription(new Common.Text(text));
		}
		
		public void removeDescription(int index)
		{
			this.m_Description.RemoveAt(index);
		}
		
		public void clearDescriptions()
		{
			this.m_Description.Clear();
		}
		
		public int getDescriptionCount()
		{
			return this.m_Description.Count;
		}
		
		/// <summary>
		/// Required member, always written by setInnerClass as the period element.
		/// </summary>
		public Common.Period Period {
			get {
				return m_Period;
			}
			set {
				m_Period = value;
			}
		}
		
		/// <summary>
		/// Unlike notes and descriptions, references have no string overload and must be built as
		/// DocumentReference objects.
		/// </summary>
		public List<Common.DocumentReference> OriginalDocumentReferences
		{
			get{
				return this.m_OriginalDocumentReference;
			}
		}
		
		public Common.DocumentReference getOriginalDocumentReference(int index)
		{
			return this.m_OriginalDocumentReference[index];
		}
		
		public void addOriginalDocumentReference(Common.DocumentReference originalDocumentReference)
		{
			this.m_OriginalDocumentReference.Add(originalDocumentReference);
		}
		
				
		public void removeOriginalDocumentReference(int index)
		{
			this.m_OriginalDocumentReference.RemoveAt(index);
		}
		
		public void clearOriginalDocumentReferences()
		{
			this.m_OriginalDocumentReference.Clear();
		}
		
		public int getOriginalDocumentReferenceCount()
		{
			return this.m_OriginalDocumentReference.Count;
		}
		
		/// <summary>
		/// Live list of signatures, cleared and rebuilt by setOuterClass on each load.
		/// </summary>
		public List<Common.Signature> Signatures
		{
			get{
				return this.m_Signature;
			}
		}
		
		public Common.Signature getSignature(int index)
		{
			return this.m_Signature[index];
		}
		
		public void addSignature(Common.Signature signature)
		{
			this.m_Signature.Add(signature);
		}
		
		public void removeSignature(int index)
		{
			this.m_Signature.RemoveAt(index);
		}
		
		public void clearSignatures()
		{
			this.m_Signature.Clear();
		}
		
		public int getSignatureCount()
		{
			return this.m_Signature.Count;
		}
		
		/// <summary>
		/// Required member, always written as the sender party.
		/// </summary>
		public Common.Party SenderParty {
			get {
				return m_SenderParty;
			}
			set {
				m_SenderParty = value;
			}
		}
		/// <summary>
		/// Required member, always written as the receiver party.
		/// </summary>
		public Common.Party ReceiverParty {
			get {
				return m_ReceiverParty;
			}
			set {
				m_ReceiverParty = value;
			}
		}
		
		private Common.CustomerParty m_BuyerCustomerParty;
		/// <summary>
		/// Optional component; it is lazily created on read like the identifier properties, so
		/// reading it marks it present.
		/// </summary>
		public Common.CustomerParty BuyerCustomerParty {
			get {
		 		if (m_BuyerCustomerParty == null) m_BuyerCustomerParty = new Common.CustomerParty();
				return m_BuyerCustomerParty;
			}
			set {
				m_BuyerCustomerParty = value;
			}
		}
		public bool IsBuyerCustomerPartySet {
			get {
		 		return m_BuyerCustomerParty != null;
			}
		}
		
		private Common.SupplierParty m_SellerSupplierParty;
		public Common.SupplierParty SellerSupplierParty {
			get {
		 		if (m_SellerSupplierParty == null) m_SellerSupplierParty = new Common.SupplierParty();
				return m_SellerSupplierParty;
			}
			set {
				m_SellerSupplierParty = value;
			}
		}
		public bool IsSellerSupplierPartySet {
			get {
		 		return m_SellerSupplierParty != null;
			}
		}
		
		/// <summary>
		/// Live list of event comments, written in list order.
		/// </summary>
		public List<Common.EventComment> EventComments
		{
			get{
				return this.m_EventComment;
			}
		}
		
		public Common.EventComment getEventComment(int index)
		{
			return this.m_EventComment[index];
		}
		
		public void addEventComment(Common.EventComment eventComment)
		{
			this.m_EventComment.Add(eventComment);
		}
				
		public void removeEventComment(int index)
		{
			this.m_EventComment.RemoveAt(index);
		}
		
		public void clearEventComments()
		{
			this.m_EventComment.Clear();
		}
		
		public int getEventCommentCount()
		{
			return this.m_EventComment.Count;
		}
		
		private Common.PromotionalEvent m_PromotionalEvent;
		/// <summary>
		/// Optional component; it is emitted only when IsPromotionalEventSet is true at Write time.
		/// </summary>
		public Common.PromotionalEvent PromotionalEvent {
			get {
		 		if (m_PromotionalEvent == null) m_PromotionalEvent = new Common.PromotionalEvent();
				return m_PromotionalEvent;
			}
			set {
				m_PromotionalEvent = value;
			}
		}
		public bool IsPromotionalEventSet {
			get {
		 		return m_PromotionalEvent != null;
			}
		}
		
		private Common.MiscellaneousEvent m_MiscellaneousEvent;
		/// <summary>
		/// Optional component; reading it creates an empty one that will then be serialized.
		/// </summary>
		public Common.MiscellaneousEvent MiscellaneousEvent {
			get {
		 		if (m_MiscellaneousEvent == null) m_MiscellaneousEvent = new Common.MiscellaneousEvent();
				return m_MiscellaneousEvent;
			}
			set {
				m_MiscellaneousEvent = value;
			}
		}
		public bool IsMiscellaneousEventSet {
			get {
		 		return m_MiscellaneousEvent != null;
			}
		}
		#endregion


		#region Write to/from XML methods
		
		/// <summary>
		/// Serializes this object to an XML string and, on set, replaces its contents by parsing
		/// one. The setter parses the string as text, so any encoding named in the
		/// XML declaration is not used to decode it.
		/// </summary>
		public string XML {
			get 
			{
				// Write closes only its XmlWriter and leaves this stream open, so the position can
				// be rewound and the text read back.
				using (MemoryStream m = new MemoryStream()) {
					this.Write(m);
					m.Position = 0;
		        	// The writer's default UTF-8 output begins with a byte order mark.
		        	// StreamReader detects and drops it, so the returned string starts at the XML
		        	// declaration.
		        	StreamReader reader = new StreamReader(m);
			    	string str = reader.ReadToEnd();
		        	reader.Close();
		        	m.Close();
			    	return str;
				}
		    }
		    set 
		    {
				// A leading U+FEFF is stripped before parsing. A null value throws here, outside
				// the try, so it is not wrapped in the read error.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RetailEvent.RetailEvent));
						// setOuterClass replaces fields in sequence, so an exception partway
						// through leaves the earlier fields already replaced before the wrapped
						// exception is thrown.
						setOuterClass((Zennetro.UBL2.Docs.RetailEvent.RetailEvent)xs.Deserialize(reader));
					} catch(Exception ex) {
						throw new Exception("Can not read XML document, try to validate first.", ex);
					}
				}
		    }
		}

		/// <summary>
		/// Copies this object into a generated document object ready for XmlSerializer. Each
		/// present optional member gets a new inner component that its own setInnerClass fills;
		/// required members are always created and filled. Element order in the output comes from
		/// the serializer's type, not from the order of assignments here.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.RetailEvent.RetailEventType innerClass) {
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
			}			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			// ID is written without any presence check, so m_ID must not be null here.
			m_ID.setInnerClass(innerClass.__ID);
			if (IsCopyIndicatorSet) {
				// The plain values are assigned through the inner object's own CopyIndicator,
				// IssueDate and IssueTime members instead of a newly built component.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			if (IsIssueDateSet) {
				innerClass.IssueDate.Value = m_IssueDate.Value;
			}
			if (IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Each inner list is cleared before it is refilled, so calling this twice on one inner
			// object does not duplicate entries; items keep their list order.
			innerClass.Note.Clear();
			foreach (Common.Text item in this.m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note newItem = new Zennetro.UBL2.Common.BasicComponents.Note();
				item.setInnerClass(newItem);
				innerClass.Note.Add(newItem);
			}
			if (IsRetailEventNameSet) {
				innerClass.RetailEventName = new Zennetro.UBL2.Common.BasicComponents.RetailEventName();
				m_RetailEventName.setInnerClass(innerClass.RetailEventName);
			}
			innerClass.__RetailEventStatusCode = new Zennetro.UBL2.Common.BasicComponents.RetailEventStatusCode();
			// The required status code, period and both parties are converted unconditionally, in
			// the same way as ID.
			m_RetailEventStatusCode.setInnerClass(innerClass.__RetailEventStatusCode);
			if (IsSellerEventIDSet) {
				innerClass.SellerEventID = new Zennetro.UBL2.Common.BasicComponents.SellerEventID();
				m_SellerEventID.setInnerClass(innerClass.SellerEventID);
			}
			if (IsBuyerEventIDSet) {
				innerClass.BuyerEventID = new Zennetro.UBL2.Common.BasicComponents.BuyerEventID();
				m_BuyerEventID.setInnerClass(innerClass.BuyerEventID);
			}
			innerClass.Description.Clear();
			foreach (Common.Text item in this.m_Description)
			{
				Zennetro.UBL2.Common.BasicComponents.Description newItem = new Zennetro.UBL2.Common.BasicComponents.Description();
				item.setInnerClass(newItem);
				innerClass.Description.Add(newItem);
			}
			innerClass.__Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
			m_Period.setInnerClass(innerClass.__Period);
			innerClass.OriginalDocumentReference.Clear();
			foreach (Common.DocumentReference item in this.m_OriginalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference newItem = new Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference();
				item.setInnerClass(newItem);
				innerClass.OriginalDocumentReference.Add(newItem);
			}
			innerClass.Signature.Clear();
			foreach (Common.Signature item in this.m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature newItem = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(newItem);
				innerClass.Signature.Add(newItem);
			}
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			if (IsBuyerCustomerPartySet) {
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if (IsSellerSupplierPartySet) {
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			innerClass.EventComment.Clear();
			foreach (Common.EventComment item in this.m_EventComment)
			{
				Zennetro.UBL2.Common.AggregateComponents.EventComment newItem = new Zennetro.UBL2.Common.AggregateComponents.EventComment();
				item.setInnerClass(newItem);
				innerClass.EventComment.Add(newItem);
			}
			// As with the other optional members, a component that was never assigned or read is
			// left unset on the inner object and omitted from the XML.
			if (IsPromotionalEventSet) {
				innerClass.PromotionalEvent = new Zennetro.UBL2.Common.AggregateComponents.PromotionalEvent();
				m_PromotionalEvent.setInnerClass(innerClass.PromotionalEvent);
			}
			if (IsMiscellaneousEventSet) {
				innerClass.MiscellaneousEvent = new Zennetro.UBL2.Common.AggregateComponents.MiscellaneousEvent();
				m_MiscellaneousEvent.setInnerClass(innerClass.MiscellaneousEvent);
			}
		}

		/// <summary>
		/// Replaces this object's contents from a deserialized document object. Each optional field
		/// is first set to null and is rebuilt only when the matching inner member is present, so
		/// elements missing from the XML read as unset afterwards. Rebuilt optional components are
		/// new objects, so references obtained earlier from their getters no longer belong to this
		/// object.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.RetailEvent.RetailEventType innerClass) {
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
			// Required members are refreshed in place on the existing objects, so a reference
			// obtained earlier from ID reflects the newly loaded data. This needs m_ID to be
			// non-null.
			m_ID.setOuterClass(innerClass.__ID);
			this.m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				// Plain values are copied directly; when the inner member is missing, the field
				// stays null and the getter returns the default.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}

			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			
			this.m_IssueDate = null;
			if (innerClass.__IssueDate != null) {
				m_IssueDate = innerClass.__IssueDate.__Value;
			}

			this.m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// The same list instance is cleared and refilled in document order, so callers holding
			// Notes see the new items.
			this.m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
			{
				Common.Text newItem = new Common.Text();
				newItem.setOuterClass(item);
				this.m_Note.Add(newItem);
			}
			m_RetailEventName = null;
			if (innerClass.__RetailEventName != null) {
				m_RetailEventName = new Common.Name();
				m_RetailEventName.setOuterClass(innerClass.__RetailEventName);
			}
			m_RetailEventStatusCode.setOuterClass(innerClass.__RetailEventStatusCode);
			m_SellerEventID = null;
			if (innerClass.__SellerEventID != null) {
				m_SellerEventID = new Common.Identifier();
				m_SellerEventID.setOuterClass(innerClass.__SellerEventID);
			}
			m_BuyerEventID = null;
			if (innerClass.__BuyerEventID != null) {
				m_BuyerEventID = new Common.Identifier();
				m_BuyerEventID.setOuterClass(innerClass.__BuyerEventID);
			}
			this.m_Description.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__Description)
			{
				Common.Text newItem = new Common.Text();
				newItem.setOuterClass(item);
				this.m_Description.Add(newItem);
			}
			m_Period.setOuterClass(innerClass.__Period);
			this.m_OriginalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.OriginalDocumentReference item in innerClass.__OriginalDocumentReference)
			{
				Common.DocumentReference newItem = new Common.DocumentReference();
				newItem.setOuterClass(item);
				this.m_OriginalDocumentReference.Add(newItem);
			}
			this.m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
			{
				Common.Signature newItem = new Common.Signature();
				newItem.setOuterClass(item);
				this.m_Signature.Add(newItem);
			}
			// Both parties are updated in place, like ID, and so require non-null fields.
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null) {
				m_BuyerCustomerParty = new Common.CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null) {
				m_SellerSupplierParty = new Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			this.m_EventComment.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.EventComment item in innerClass.__EventComment)
			{
				Common.EventComment newItem = new Common.EventComment();
				newItem.setOuterClass(item);
				this.m_EventComment.Add(newItem);
			}
			m_PromotionalEvent = null;
			if (innerClass.__PromotionalEvent != null) {
				m_PromotionalEvent = new Common.PromotionalEvent();
				m_PromotionalEvent.setOuterClass(innerClass.__PromotionalEvent);
			}
			m_MiscellaneousEvent = null;
			if (innerClass.__MiscellaneousEvent != null) {
				m_MiscellaneousEvent = new Common.MiscellaneousEvent();
				m_MiscellaneousEvent.setOuterClass(innerClass.__MiscellaneousEvent);
			}
		}
		
		/// <summary>
		/// Builds a fresh inner document, fills it through setInnerClass and serializes it with
		/// indentation. The prefix map fixes the prefixes used in the output; the empty prefix
		/// makes the RetailEvent-2 namespace the default one, so the root element carries no
		/// prefix.
		/// </summary>
		public void Write(Stream str) {
			XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RetailEvent.RetailEvent));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings writerSettings = new XmlWriterSettings();
			writerSettings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str,writerSettings);
	        	
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2");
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

        	Zennetro.UBL2.Docs.RetailEvent.RetailEvent innerClass = new Zennetro.UBL2.Docs.RetailEvent.RetailEvent();
        	setInnerClass(innerClass);
			xs.Serialize(writer, innerClass, ns);
        	// Closing the writer flushes the output, but the stream stays open and is left for the
        	// caller to close.
        	writer.Close();
        }
 
        public void Write(String file) {
        	// FileMode.Create creates the file or truncates an existing one, so an earlier file
        	// content is lost even if serialization then fails.
        	using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
				this.Write(str);
	        	str.Close();
			}       
        }

		/// <summary>
		/// Deserializes from the stream's current position and leaves the stream open. Any failure
		/// in parsing or in setOuterClass is rethrown as a general Exception that carries the
		/// original as its inner exception.
		/// </summary>
		public void Read(Stream str) {
			try {
				XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RetailEvent.RetailEvent));
				Zennetro.UBL2.Docs.RetailEvent.RetailEvent innerClass = new Zennetro.UBL2.Docs.RetailEvent.RetailEvent();
				innerClass = (Zennetro.UBL2.Docs.RetailEvent.RetailEvent) xs.Deserialize(str);
				setOuterClass(innerClass);
			  } catch(Exception ex)  {
			  	throw new Exception("Can not read XML document, try to validate first.", ex);
			}
        }
 
        public void Read(String file) {
        	// Opening the file happens before Read(Stream), so a missing or locked file throws its
        	// own IO exception rather than the wrapped read error.
        	using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				Read(str);
	        	str.Close();
			}       
		}

		#endregion

		#region Validation methods

		/*
		* Validate XML against schema
		*/
		public String GetSchemaValidationErrors(Stream str, String schemaFile) {
			// Reads the whole document once through a validating reader, collecting every message
			// from the handler instead of stopping at the first.
			XmlReaderSettings xrs = new XmlReaderSettings();
			xrs.CheckCharacters = true;
			// With CloseInput set, the caller's stream is closed when the reader is disposed and
			// cannot be read again afterwards.
			xrs.CloseInput = true;
	        xrs.ValidationType = ValidationType.Schema;
			String validationError = "";
	        xrs.ValidationEventHandler += delegate(object sender, ValidationEventArgs args){
	            // Each message is appended after a newline. With messages A and B the text becomes
	            // "\nA" and then "\nA\nB", and the final Trim turns it into "A\nB".
	            validationError = String.Format("{0}\n{1}", validationError, args.Message);
	        };
		    try {
				// A null or empty schemaFile adds no schema to the reader settings.
				if (!String.IsNullOrEmpty(schemaFile))
					xrs.Schemas.Add(null, schemaFile);
				using (XmlReader reader = XmlReader.Create(str, xrs)) {
					if (reader != null) {
						// Reading to the end is what drives validation; the nodes themselves are
						// discarded.
						while (reader.Read()) { } 
					    reader.Close();
					}
				}
	        } catch (Exception ex) {
	            // Parse errors, schema load failures and a null stream all land here. They are
	            // appended as messages, so this method reports them rather than throwing.
	            validationError = String.Format("{0}\n{1}", validationError, ex.Message);
	        }
	        // Returns null rather than an empty string when nothing was reported.
	        return String.IsNullOrEmpty(validationError) ? null : validationError.Trim();
	    }

		/*
		* Validate XML against schema
		*/
		public String GetSchemaValidationErrors(String file, String schemaFile) {
			// The FileStream is opened outside the helper's catch, so a missing file throws
			// instead of being reported as text.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read) ) {
				String retVal = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return retVal;
			}
	    }

		public string GetSchemaValidationErrorsFromXML(String xml, String schemaFile) {
			// The string is encoded as UTF-8 bytes without a byte order mark before validation.
			using (MemoryStream m = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				String retVal = GetSchemaValidationErrors(m, schemaFile);
				m.Close();
				return retVal;
			}
	    }

		/*
		* Validate value constraints of XML. This may take
		* a while to evaluate. 
		*/
		public String GetValueValidationErrors(Stream xml, String xslFile) {
			// Runs the XSL stylesheet over the document and treats any text it writes as the error
			// report. Empty output means no errors and yields null.
			StringWriter sw = new StringWriter();
			try {
				System.Xml.Xsl.XslCompiledTransform transformer = new System.Xml.Xsl.XslCompiledTransform ();
				transformer.Load(xslFile);
				 
				XmlDocument input = new XmlDocument();
				// With no resolver, external resources such as a DTD are not fetched while the
				// document loads.
				input.XmlResolver = null;
				input.Load(xml);
				// No XSLT arguments are passed; the stylesheet sees only the document.
				transformer.Transform((IXPathNavigable) input, null, sw); 
				return (String.IsNullOrEmpty(sw.ToString())) ? null : sw.ToString();
			} catch(System.Xml.Xsl.XsltException ex) {
				// Only XSLT errors, including a stylesheet that fails to compile, become a
				// returned message. Other exceptions, such as an XmlException from malformed
				// input, propagate to the caller.
				return ex.Message;
			} finally {
				sw.Close();
			}
		}

		/*
		* Validate value constraints of XML. This may take
		* a while to evaluate. 
		*/
		public String GetValueValidationErrors(String file, String xslFile) {
			// Opening the file is not guarded, so a missing file throws here.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read) ) {
				String retVal = GetValueValidationErrors(str, xslFile);
				str.Close();
				return retVal;
			}
	    }

		public string GetValueValidationErrorsFromXML(String xml, String xslFile) {
			// Encodes the string as UTF-8 bytes, as GetSchemaValidationErrorsFromXML does.
			using (MemoryStream m = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				String retVal = GetValueValidationErrors(m, xslFile);
				m.Close();
				return retVal;
			}
	    }

		/*
		* Validate whole XML file (Value + Schema). 
		* This may take
		* a while to evaluate. 
		*/
		public String GetValidationErrors(Stream xml, String schemaFile, String xslFile) {
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// Schema errors take precedence. The slower value check runs only when the schema
			// check reports nothing.
			// The input is buffered once, because the schema step closes the stream it reads.
			MemoryStream copy = new MemoryStream();
			// CopyTo reads from the stream's current position, so a caller that has already read
			// part of it validates only the remainder.
			xml.CopyTo(copy);
			byte[] data = copy.ToArray();
			// Each check gets its own MemoryStream over the same bytes, so the value check still
			// sees the document from its start.
			String retVal = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if (!String.IsNullOrEmpty(retVal)) 
				return retVal;
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

		/*
		* Validate whole XML file (Value + Schema). 
		* This may take
		* a while to evaluate. 
		*/
		public String GetValidationErrors(String file, String schemaFile, String xslFile) {
			// Each check opens the file itself, so the file is opened a second time only when the
			// schema check returns nothing.
			String retVal = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(retVal)) 
				return retVal;
			return GetValueValidationErrors(file, xslFile);
		}

		/*
		* Validate whole XML file (Value + Schema). 
		* This may take
		* a while to evaluate. 
		*/
		public string GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile) {
			using (MemoryStream m = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				// This call closes m through CloseInput, so the value check below builds its own
				// stream from the original string.
				String retVal = GetSchemaValidationErrors(m, schemaFile);
				if (String.IsNullOrEmpty(retVal))
					retVal = GetValueValidationErrorsFromXML(xml, xslFile);
				m.Close();
				return retVal;
			}
		}

		#endregion

	}

}
