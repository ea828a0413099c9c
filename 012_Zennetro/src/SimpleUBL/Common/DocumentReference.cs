using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// A reference to a document
	/// </summary>
	public class DocumentReference
	{
		#region private properties
		
		/// <summary>
		/// An identifier for this document.
		/// </summary>
		private Identifier	m_ID = new Identifier();
	
		/// <summary>
		/// An indicator as to whether the document is recorded as a copy (true) or an original (false).
		/// </summary>
		private System.Nullable<bool> m_CopyIndicator;
		
		/// <summary>
		/// The UUID of this document.
		/// </summary>
		private Identifier	m_UUID;
		
		/// <summary>
		/// The date on which this document was issued.
		/// </summary>
		private System.Nullable<DateTime> m_IssueDate;
		
		/// <summary>
		/// The time at which this document was issued.
		/// </summary>
		private System.Nullable<DateTime> m_IssueTime;
	
		/// <summary>
		/// A code signifying the type of document.
		/// </summary>
		private Code	m_DocumentTypeCode;
	
		/// <summary>
		/// A textual note that gives the type of the document.
		/// </summary>
		private Text	m_DocumentType;
	
		/// <summary>
		/// A Uniform Resource Identifier (URI) identifying the location of this document. The location will either exist as a belonging to another part of an XML instance by the use of XPointer or a referenced document such as an Attachment. 
		/// This is not the URL for this DocumentReference, but rather the URL for the location of this document.  
		/// </summary>
		private List<Text>	m_XPath = new List<Text>();
	
		/// <summary>
		/// Identifies the language of this version of the header. If none is specified, the request/response should assume the header is in the same language as the surrounding.
		/// Value shall be a language code as defined in http://www.ietf.org/rfc/rfc3066.txt.  
		/// </summary>
		private Identifier m_LanguageID;
	
		/// <summary>
		/// Identifies the locale for this version of the header. 
		/// Value shall be a 'culture name', as described in in Language Culture Name,
		/// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfSystemGlobalizationCultureInfoClassTopic.asp
		/// </summary>
		private Code m_LocaleCode;
	
		/// <summary>
		/// The version identifier for this document.
		/// </summary>
		private Identifier m_VersionID;
	
		/// <summary>
		/// A code signifying the status of this document.
		/// </summary>
		private Code m_DocumentStatusCode;
	
		/// <summary>
		/// Textual descriptions of this document.
		/// </summary>
		private List<Text> m_DocumentDescription = new List<Text>();
	
		/// <summary>
		/// A file, document, object, etc., that is to be used, or is used, as supporting evidence.
		/// </summary>
		private Attachment	m_Attachment;
	
		/// <summary>
		/// A period during which this document is, or was, valid.
		/// </summary>
		private Period	m_ValidityPeriod;
	
		/// <summary>
		/// The organization that issued this document.
		/// </summary>
		private Party	m_IssuerParty;
	
		/// <summary>
		/// An indicator as to whether the validity of a document has been verified.
		/// </summary>
		private ResultOfVerification	m_ResultOfVerification;
		
		#endregion

		#region public methods
		
		/// <summary>
		/// An identifier for this document.
		/// </summary>
		public Identifier ID
		{
			// ID is the one element that is always present. It starts as an empty Identifier and
			// has no Is...Set flag.
			get {
				return m_ID;
			}
			// Assigning null here makes setInnerClass and setOuterClass throw
			// NullReferenceException, because both use m_ID without checking it.
			set {
				m_ID = value;		
			}
		}
		
		/// <summary>
		/// An indicator as to whether the document is recorded as a copy (true) or an original (false).
		/// Example: false, true
		/// </summary>
		public bool CopyIndicator
		{
			// Returns false when unset, which means "original". Check IsCopyIndicatorSet to know
			// whether it was actually given.
			get{
				return m_CopyIndicator.GetValueOrDefault();
			}
			set {
				m_CopyIndicator = value;
			}
		}

		/// <summary>
		/// The CopyIndicator property is set.
		/// </summary>
		public bool IsCopyIndicatorSet
		{
			get {
				return m_CopyIndicator.HasValue;
			}
		}

		
		/// <summary>
		/// The UUID of this document.
		/// </summary>
		public Identifier UUID
		{
			// Reading this property creates an empty Identifier, so IsUUIDSet becomes true and the
			// UUID element will be written.
			get {
				if (m_UUID == null)	{
					m_UUID = new Identifier();
				}
				return m_UUID;
			}
			set {
				m_UUID = value;		
			}
		}

		/// <summary>
		/// The UUID property is set.
		/// </summary>
		public bool IsUUIDSet
		{
			get {
				return m_UUID != null;
			}
		}
		
		/// <summary>
		/// The date on which this document was issued.
		/// </summary>
		public DateTime IssueDate
		{
			// Returns DateTime.MinValue when unset.
			get{
				return m_IssueDate.GetValueOrDefault();
			}
			set {
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// The IssueDate property is set.
		/// </summary>
		public bool IsIssueDateSet
		{
			get {
				return m_IssueDate.HasValue;
			}
		}
		




		/// <summary>
		/// The time at which this document was issued.
		/// </summary>
		public DateTime IssueTime
		{
			// Returns DateTime.MinValue when unset.
			get{
				return m_IssueTime.GetValueOrDefault();
			}
			set {
				m_IssueTime = value;
			}
		}

		/// <summary>
		/// The IssueTime property is set.
		/// </summary>
		public bool IsIssueTimeSet
		{
			get {
				return m_IssueTime.HasValue;
			}
		}



		/// <summary>
		/// A code signifying the type of document.
		/// </summary>
		public Code DocumentTypeCode
		{
			// Reading any of these lazy getters, including DocumentType, LanguageID, LocaleCode,
			// VersionID and DocumentStatusCode, marks the field as set. Use the matching Is...Set
			// property to inspect a field without changing it.
			get {
				if (m_DocumentTypeCode == null)	{
					m_DocumentTypeCode = new Code();
				}
				return m_DocumentTypeCode;
			}
			set {
				m_DocumentTypeCode = value;		
			}
		}

		/// <summary>
		/// The DocumentTypeCode property is set.
		/// </summary>
		public bool IsDocumentTypeCodeSet
		{
			get {
				return m_DocumentTypeCode != null;
			}
		}


		/// <summary>
		/// A textual note that gives the type of the document.
		/// </summary>
		public Text DocumentType
		{
			get {
				if (m_DocumentType == null)	{
					m_DocumentType = new Text();
				}
				return m_DocumentType;
			}
			set {
				m_DocumentType = value;		
			}
		}

		/// <summary>
		/// The DocumentType property is set.
		/// </summary>
		public bool IsDocumentTypeSet
		{
			get {
				return m_DocumentType != null;
			}
		}

		
		/// <summary>
		/// A Uniform Resource Identifier (URI) identifying the location of this document. The location will either exist as a belonging to another part of an XML instance by the use of XPointer or a referenced document such as an Attachment. 
		/// This is not the URL for this DocumentReference, but rather the URL for the location of this document.  
		/// </summary>
		public List<Text> XPaths 
		{
			// This returns the live list, not a copy. Every Text in it becomes one XPath element,
			// in list order.
			get {
				return m_XPath;
			}
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is outside 0 to getXPathCount() - 1.
		/// </summary>
		public Text getXPath(int index)
		{
			return m_XPath[index];
		}

		public void addXPath(Text xPath)
		{
			m_XPath.Add(xPath);
		}

		public void addXPath(string text)
		{
			addXPath(new Text(text));
		}

		public void removeXPath(int index)
		{
			m_XPath.RemoveAt(index);
		}

		public void clearXPaths()
		{
			m_XPath.Clear();
		}
		
		public int getXPathCount()
		{
			return m_XPath.Count;
		}

		
		/// <summary>
		/// Identifies the language of this version of the header. If none is specified, the request/response should assume the header is in the same language as the surrounding.
		/// Value shall be a language code as defined in http://www.ietf.org/rfc/rfc3066.txt.  
		/// </summary>
		public Identifier LanguageID
		{
			get {
				if (m_LanguageID == null)	{
					m_LanguageID = new Identifier();
				}
				return m_LanguageID;
			}
			set {
				m_LanguageID = value;		
			}
		}

		/// <summary>
		/// The LanguageID property is set.
		/// </summary>
		public bool IsLanguageIDSet
		{
			get {
				return m_LanguageID != null;
			}
		}

		
		/// <summary>
		/// Identifies the locale for this version of the header. 
		/// </summary>
		public Code LocaleCode
		{
			get {
				if (m_LocaleCode == null)	{
					m_LocaleCode = new Code();
				}
				return m_LocaleCode;
			}
			set {
				m_LocaleCode = value;		
			}
		}

		/// <summary>
		/// The LocaleCode property is set.
		/// </summary>
		public bool IsLocaleCodeSet
		{
			get {
				return m_LocaleCode != null;
			}
		}

		
		/// <summary>
		/// The version identifier for this document.
		/// </summary>
		public Identifier VersionID
		{
			get {
				if (m_VersionID == null)	{
					m_VersionID = new Identifier();
				}
				return m_VersionID;
			}
			set {
				m_VersionID = value;		
			}
		}

		/// <summary>
		/// The VersionID property is set.
		/// </summary>
		public bool IsVersionIDSet
		{
			get {
				return m_VersionID != null;
			}
		}

		
		/// <summary>
		/// A code signifying the status of this document.
		/// </summary>
		public Code DocumentStatusCode
		{
			get {
				if (m_DocumentStatusCode == null)	{
					m_DocumentStatusCode = new Code();
				}
				return m_DocumentStatusCode;
			}
			set {
				m_DocumentStatusCode = value;		
			}
		}

		/// <summary>
		/// The DocumentStatusCode property is set.
		/// </summary>
		public bool IsDocumentStatusCodeSet
		{
			get {
				return m_DocumentStatusCode != null;
			}
		}

		
		/// <summary>
		/// Textual descriptions of this document.
		/// </summary>
		public List<Text> DocumentDescriptions 
		{
			get {
				return m_DocumentDescription;
			}
		}

		public Text getDocumentDescription(int index)
		{
			return m_DocumentDescription[index];
		}

		public void addDocumentDescription(Text documentDescription)
		{
			m_DocumentDescription.Add(documentDescription);
		}

		public void addDocumentDescription(string text)
		{
			addDocumentDescription(new Text(text));
		}

		public void removeDocumentDescription(int index)
		{
			m_DocumentDescription.RemoveAt(index);
		}

		public void clearDocumentDescriptions()
		{
			m_DocumentDescription.Clear();
		}
		
		public int getDocumentDescriptionCount()
		{
			return m_DocumentDescription.Count;
		}

		
		/// <summary>
		/// A file, document, object, etc., that is to be used, or is used, as supporting evidence.
		/// </summary>
		public Attachment Attachment
		{
			// Reading this property creates an empty Attachment and marks it as set. The same
			// holds for ValidityPeriod, IssuerParty and ResultOfVerification.
			get {
				if (m_Attachment == null)	{
					m_Attachment = new Attachment();
				}
				return m_Attachment;
			}
			set {
				m_Attachment = value;		
			}
		}

		/// <summary>
		/// The Attachment property is set.
		/// </summary>
		public bool IsAttachmentSet
		{
			get {
				return m_Attachment != null;
			}
		}

		
		/// <summary>
		/// A period during which this document is, or was, valid.
		/// </summary>
		public Period ValidityPeriod
		{
			get {
				if (m_ValidityPeriod == null)	{
					m_ValidityPeriod = new Period();
				}
				return m_ValidityPeriod;
			}
			set {
				m_ValidityPeriod = value;		
			}
		}

		/// <summary>
		/// The ValidityPeriod property is set.
		/// </summary>
		public bool IsValidityPeriodSet
		{
			get {
				return m_ValidityPeriod != null;
			}
		}

		
		/// <summary>
		/// The organization that issued this document.
		/// </summary>
		public Party IssuerParty
		{
			get {
				if (m_IssuerParty == null)	{
					m_IssuerParty = new Party();
				}
				return m_IssuerParty;
			}
			set {
				m_IssuerParty = value;		
			}
		}

		/// <summary>
		/// The IssuerParty property is set.
		/// </summary>
		public bool IsIssuerPartySet
		{
			get {
				return m_IssuerParty != null;
			}
		}

		
		/// <summary>
		/// An indicator as to whether the validity of a document has been verified.
		/// </summary>
		public ResultOfVerification ResultOfVerification
		{
			get {
				if (m_ResultOfVerification == null)	{
					m_ResultOfVerification = new ResultOfVerification();
				}
				return m_ResultOfVerification;
			}
			set {
				m_ResultOfVerification = value;		
			}
		}

		/// <summary>
		/// The ResultOfVerification property is set.
		/// </summary>
		public bool IsResultOfVerificationSet
		{
			get {
				return m_ResultOfVerification != null;
			}
		}

	
		#endregion

		#region Constructors, conversions and built-ins
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public DocumentReference()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="__id">An identifier for this document.</param>
		public DocumentReference(Identifier __id)
		{	
			// A null argument is stored as is and breaks both conversions later.
			m_ID = __id;
		}
		
		#endregion

		#region Inner Class Helpers
		
		/// <summary>
		/// Copies this object into the schema class. ID is always written. Optional elements are
		/// written only when set. Lists are cleared first, so calling this again does not duplicate
		/// items.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceType innerClass)
		{
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			

			if (IsCopyIndicatorSet) {
				// The target's CopyIndicator is used without being created here, unlike UUID
				// below. IssueDate and IssueTime follow the same pattern.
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
			

			if (IsDocumentTypeCodeSet) {
				innerClass.DocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode();
				m_DocumentTypeCode.setInnerClass(innerClass.DocumentTypeCode);
			}
			

			if (IsDocumentTypeSet) {
				innerClass.DocumentType = new Zennetro.UBL2.Common.BasicComponents.DocumentType();
				m_DocumentType.setInnerClass(innerClass.DocumentType);
			}
			
			// XPath is cleared before being filled in list order, so the items are neither
			// duplicated nor reordered.
			innerClass.XPath.Clear();
			foreach (Text elem in m_XPath)
			{
				Zennetro.UBL2.Common.BasicComponents.XPath HelperVar = new Zennetro.UBL2.Common.BasicComponents.XPath();
				elem.setInnerClass(HelperVar);
				innerClass.XPath.Add(HelperVar);
			}
			

			if (IsLanguageIDSet) {
				innerClass.LanguageID = new Zennetro.UBL2.Common.BasicComponents.LanguageID();
				m_LanguageID.setInnerClass(innerClass.LanguageID);
			}
			

			if (IsLocaleCodeSet) {
				innerClass.LocaleCode = new Zennetro.UBL2.Common.BasicComponents.LocaleCode();
				m_LocaleCode.setInnerClass(innerClass.LocaleCode);
			}
			

			if (IsVersionIDSet) {
				innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			

			if (IsDocumentStatusCodeSet) {
				innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
				m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
			}
			
			innerClass.DocumentDescription.Clear();
			foreach (Text elem in m_DocumentDescription)
			{
				Zennetro.UBL2.Common.BasicComponents.DocumentDescription HelperVar = new Zennetro.UBL2.Common.BasicComponents.DocumentDescription();
				elem.setInnerClass(HelperVar);
				innerClass.DocumentDescription.Add(HelperVar);
			}
			

			if (IsAttachmentSet) {
				innerClass.Attachment = new Zennetro.UBL2.Common.AggregateComponents.Attachment();
				m_Attachment.setInnerClass(innerClass.Attachment);
			}
			

			if (IsValidityPeriodSet) {
				innerClass.ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
			}
			

			if (IsIssuerPartySet) {
				innerClass.IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty();
				m_IssuerParty.setInnerClass(innerClass.IssuerParty);
			}
			

			if (IsResultOfVerificationSet) {
				innerClass.ResultOfVerification = new Zennetro.UBL2.Common.AggregateComponents.ResultOfVerification();
				m_ResultOfVerification.setInnerClass(innerClass.ResultOfVerification);
			}
			
		}
		
		/// <summary>
		/// Replaces every field from the schema class. Each optional field is reset to null first,
		/// so an element missing from the source leaves it unset.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceType innerClass)
		{

			// The existing Identifier is overwritten in place, not replaced. Anyone holding the
			// object returned by ID will see the new values.
			m_ID.setOuterClass(innerClass.__ID);

			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}

			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			m_IssueDate = null;
			if (innerClass.__IssueDate != null) {
				m_IssueDate = innerClass.__IssueDate.__Value;
			}

			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}

			m_DocumentTypeCode = null;
			if (innerClass.__DocumentTypeCode != null) {
				m_DocumentTypeCode = new Code();
				m_DocumentTypeCode.setOuterClass(innerClass.__DocumentTypeCode);
			}

			m_DocumentType = null;
			if (innerClass.__DocumentType != null) {
				m_DocumentType = new Text();
				m_DocumentType.setOuterClass(innerClass.__DocumentType);
			}

			// Lists are cleared before refilling, so this is a full replace and not a merge.
			m_XPath.Clear();
			foreach ( Zennetro.UBL2.Common.BasicComponents.XPath elem in innerClass.__XPath)
			{
				Text HelperVar = new Text();
				HelperVar.setOuterClass(elem);
				m_XPath.Add(HelperVar);
			}

			m_LanguageID = null;
			if (innerClass.__LanguageID != null) {
				m_LanguageID = new Identifier();
				m_LanguageID.setOuterClass(innerClass.__LanguageID);
			}

			m_LocaleCode = null;
			if (innerClass.__LocaleCode != null) {
				m_LocaleCode = new Code();
				m_LocaleCode.setOuterClass(innerClass.__LocaleCode);
			}

			m_VersionID = null;
			if (innerClass.__VersionID != null) {
				m_VersionID = new Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}

			m_DocumentStatusCode = null;
			if (innerClass.__DocumentStatusCode != null) {
				m_DocumentStatusCode = new Code();
				m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
			}

			m_DocumentDescription.Clear();
			foreach ( Zennetro.UBL2.Common.BasicComponents.DocumentDescription elem in innerClass.__DocumentDescription)
			{
				Text HelperVar = new Text();
				HelperVar.setOuterClass(elem);
				m_DocumentDescription.Add(HelperVar);
			}

			m_Attachment = null;
			if (innerClass.__Attachment != null) {
				m_Attachment = new Attachment();
				m_Attachment.setOuterClass(innerClass.__Attachment);
			}

			m_ValidityPeriod = null;
			if (innerClass.__ValidityPeriod != null) {
				m_ValidityPeriod = new Period();
				m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
			}

			m_IssuerParty = null;
			if (innerClass.__IssuerParty != null) {
				m_IssuerParty = new Party();
				m_IssuerParty.setOuterClass(innerClass.__IssuerParty);
			}

			m_ResultOfVerification = null;
			if (innerClass.__ResultOfVerification != null) {
				m_ResultOfVerification = new ResultOfVerification();
				m_ResultOfVerification.setOuterClass(innerClass.__ResultOfVerification);
			}

		}
		#endregion



	}
}
