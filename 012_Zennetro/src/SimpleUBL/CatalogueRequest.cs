/*
 * Holds a catalogue request as an editable object model and converts it to and from the generated
 * UBL serialization classes. Writing copies every field into a fresh serialization object through
 * setInnerClass and serializes it with XmlSerializer. Reading deserializes into that type and
 * copies it back through setOuterClass, which replaces the current state. Optional parts are kept
 * as null references or empty nullables and reach the output only when set, while the identifier,
 * issue date and the receiver and provider parties are always written. A separate group of methods
 * checks a document against an XSD schema and then an XSLT rule file, returning the error text or
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.IO;
using System.Text;

using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Each nested part converts itself through its own setInnerClass and setOuterClass pair. A
	/// member survives a write followed by a read only if both methods below copy it.
	/// </summary>
	public class CatalogueRequest
	{
		
		/// <summary>
		/// The identifier and the two parties are created eagerly and written without a presence
		/// check, so they must not be set to null before a write or a read.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
		/// <summary>
		/// Optional single-valued parts start as null, and null means the element is absent from
		/// the output.
		/// </summary>
		private Identifier m_UBLVersionID;
		private UBLExtensions m_UBLExtensions;
		private Identifier m_CustomizationID;
		private Identifier m_ProfileID;
		private Identifier m_ProfileExecutionID;
		private Identifier m_UUID;
		private Name m_Name;
		/// <summary>
		/// Defaults to the moment of construction, so a request that never sets IssueDate carries
		/// its creation time.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// The nullable value fields use HasValue, not a null reference, to mark whether the
		/// element is present.
		/// </summary>
		private DateTime? m_IssueTime;
		/// <summary>
		/// The list fields are created once and never replaced; setOuterClass clears and refills
		/// them in place, so references returned by the list properties stay valid.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
		private List<Zennetro.SimpleUBL.Common.Text> m_Description = new List<Zennetro.SimpleUBL.Common.Text>();
		private bool? m_PricingUpdateRequestIndicator;
		private bool? m_ItemUpdateRequestIndicator;
		private decimal? m_LineCountNumeric;
		private List<Zennetro.SimpleUBL.Common.Period> m_ValidityPeriod = new List<Zennetro.SimpleUBL.Common.Period>();
		private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
		private Zennetro.SimpleUBL.Common.Party m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
		private Zennetro.SimpleUBL.Common.Party m_ProviderParty = new Zennetro.SimpleUBL.Common.Party();
		private SupplierParty m_SellerSupplierParty;
		private CustomerParty m_ContractorCustomerParty;
		private CatalogueReference m_RequestedCatalogueReference;
		private List<Zennetro.SimpleUBL.Common.Contract> m_ReferencedContract = new List<Zennetro.SimpleUBL.Common.Contract>();
		private TradingTerms m_TradingTerms;
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		private List<Zennetro.SimpleUBL.Common.Address> m_ApplicableTerritoryAddress = new List<Zennetro.SimpleUBL.Common.Address>();
		private Language m_RequestedLanguage;
		private List<ClassificationScheme> m_RequestedClassificationScheme = new List<ClassificationScheme>();
		private List<CatalogueRequestLine> m_CatalogueRequestLine = new List<CatalogueRequestLine>();
		
		/// <summary>
		/// The lazily created getters build an empty part on first read. Merely reading
		/// UBLVersionID therefore makes IsUBLVersionIDSet true, and setInnerClass will then write
		/// an empty element. The same holds for every getter that follows this pattern.
		/// </summary>
		public Identifier UBLVersionID
		{
			get
			{
				if(m_UBLVersionID == null)
				{
					m_UBLVersionID = new Identifier();
				}
			
				return m_UBLVersionID;
			}
			set{m_UBLVersionID = value;}
		}
		/// <summary>
		/// Tests the field directly rather than through the getter, so checking presence never
		/// creates a part.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get{return m_UBLVersionID != null;}
		}

		public UBLExtensions UBLExtensions
		{
			get
			{
				if(m_UBLExtensions == null)
				{
					m_UBLExtensions = new UBLExtensions();
				}
			
				return m_UBLExtensions;
			}
			set{m_UBLExtensions = value;}
		}
		public bool IsUBLExtensionsSet
		{
			get{return m_UBLExtensions != null;}
		}

		public Identifier CustomizationID
		{
			get
			{
				if(m_CustomizationID == null)
				{
					m_CustomizationID = new Identifier();
				}
			
				return m_CustomizationID;
			}
			set{m_CustomizationID = value;}
		}
		public bool IsCustomizationIDSet
		{
			get{return m_CustomizationID != null;}
		}

		public Identifier ProfileID
		{
			get
			{
				if(m_ProfileID == null)
				{
					m_ProfileID = new Identifier();
				}
			
				return m_ProfileID;
			}
			set{m_ProfileID = value;}
		}
		public bool IsProfileIDSet
		{
			get{return m_ProfileID != null;}
		}

		public Identifier ProfileExecutionID
		{
			get
			{
				if(m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Identifier();
				}
			
				return m_ProfileExecutionID;
			}
			set{m_ProfileExecutionID = value;}
		}
		public bool IsProfileExecutionIDSet
		{
			get{return m_ProfileExecutionID != null;}
		}

		/// <summary>
		/// No lazy creation here. m_ID starts non-null and is used as is by setInnerClass and
		/// setOuterClass.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ID{get{return m_ID;}set{m_ID = value;}}
		public Identifier UUID
		{
			get
			{
				if(m_UUID == null)
				{
					m_UUID = new Identifier();
				}
			
				return m_UUID;
			}
			set{m_UUID = value;}
		}
		public bool IsUUIDSet
		{
			get{return m_UUID != null;}
		}

		public Name Name
		{
			get
			{
				if(m_Name == null)
				{
					m_Name = new Name();
				}
			
				return m_Name;
			}
			set{m_Name = value;}
		}
		public bool IsNameSet
		{
			get{return m_Name != null;}
		}

		/// <summary>
		/// A plain DateTime, so the issue date is always present and is always written.
		/// </summary>
		public DateTime IssueDate{get{return m_IssueDate;}set{m_IssueDate = value;}}
		/// <summary>
		/// When unset, the getter returns default(DateTime), which is DateTime.MinValue. Callers
		/// must check IsIssueTimeSet to tell an unset time from that value.
		/// </summary>
		public DateTime IssueTime
		{
			get{return m_IssueTime.GetValueOrDefault();}
			set{m_IssueTime = value;}
		}
		public bool IsIssueTimeSet
		{
			get{return m_IssueTime.HasValue;}
		}


		/// <summary>
		/// Returns the live list, so adding to or removing from it changes what setInnerClass
		/// writes.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> Notes{get{return m_Note;}}
		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is outside 0 to getNoteCount() minus one,
		/// as List indexing does.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text getNote(int index){return m_Note[index];}
		public void addNote(Zennetro.SimpleUBL.Common.Text note) {m_Note.Add(note);}
		/// <summary>
		/// Wraps the plain string in a new Text before adding it, so both overloads end up in the
		/// same list.
		/// </summary>
		public void addNote(string text) {addNote(new Zennetro.SimpleUBL.Common.Text(text));}
		public void removeNote(int index){m_Note.RemoveAt(index);}
		public void clearNotes(){m_Note.Clear();}
		public int getNoteCount(){return m_Note.Count;}
		


		/// <summary>
		/// Same live-list behaviour as Notes; descriptions are written in list order.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> Descriptions{get{return m_Description;}}
		public Zennetro.SimpleUBL.Common.Text getDescription(int index){return m_Description[index];}
		public void addDescription(Zennetro.SimpleUBL.Common.Text description) {m_Description.Add(description);}
		public void addDescription(string text) {addDescription(new Zennetro.SimpleUBL.Common.Text(text));}
		public void removeDescription(int index){m_Description.RemoveAt(index);}
		public void clearDescriptions(){m_Description.Clear();}
		public int getDescriptionCount(){return m_Description.Count;}
		

		/// <summary>
		/// An unset indicator reads as false. Only IsPricingUpdateRequestIndicatorSet tells it
		/// apart from an explicit false, and only a set value is written.
		/// </summary>
		public bool PricingUpdateRequestIndicator
		{
			get{return m_PricingUpdateRequestIndicator.GetValueOrDefault();}
			set{m_PricingUpdateRequestIndicator = value;}
		}
		public bool IsPricingUpdateRequestIndicatorSet
		{
			get{return m_PricingUpdateRequestIndicator.HasValue;}
		}

		/// <summary>
		/// Same as the pricing indicator: unset reads as false and is not written.
		/// </summary>
		public bool ItemUpdateRequestIndicator
		{
			get{return m_ItemUpdateRequestIndicator.GetValueOrDefault();}
			set{m_ItemUpdateRequestIndicator = value;}
		}
		public bool IsItemUpdateRequestIndicatorSet
		{
			get{return m_ItemUpdateRequestIndicator.HasValue;}
		}

		/// <summary>
		/// Unset reads as 0 and is left out of the output. An explicit 0 is written, because the
		/// setter turns it into a set nullable.
		/// </summary>
		public decimal LineCountNumeric
		{
			get{return m_LineCountNumeric.GetValueOrDefault();}
			set{m_LineCountNumeric = value;}
		}
		public bool IsLineCountNumericSet
		{
			get{return m_LineCountNumeric.HasValue;}
		}
		/// <summary>
		/// The list-valued parts below all follow the Notes pattern: a live list, index accessors
		/// that throw on a bad index, and Clear for emptying.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Period> ValidityPeriods{get{return m_ValidityPeriod;}}
		public Zennetro.SimpleUBL.Common.Period getValidityPeriod(int index){return m_ValidityPeriod[index];}
		public void addValidityPeriod(Zennetro.SimpleUBL.Common.Period validityPeriod) {m_ValidityPeriod.Add(validityPeriod);}
		public void removeValidityPeriod(int index){m_ValidityPeriod.RemoveAt(index);}
		public void clearValidityPeriods(){m_ValidityPeriod.Clear();}
		public int getValidityPeriodCount(){return m_ValidityPeriod.Count;}
		

		public List<Zennetro.SimpleUBL.Common.Signature> Signatures{get{return m_Signature;}}
		public Zennetro.SimpleUBL.Common.Signature getSignature(int index){return m_Signature[index];}
		public void addSignature(Zennetro.SimpleUBL.Common.Signature signature) {m_Signature.Add(signature);}
		public void removeSignature(int index){m_Signature.RemoveAt(index);}
		public void clearSignatures(){m_Signature.Clear();}
		public int getSignatureCount(){return m_Signature.Count;}
		

		/// <summary>
		/// Both parties are mandatory. They are created empty at construction, and setInnerClass
		/// always copies them.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Party ReceiverParty{get{return m_ReceiverParty;}set{m_ReceiverParty = value;}}
		public Zennetro.SimpleUBL.Common.Party ProviderParty{get{return m_ProviderParty;}set{m_ProviderParty = value;}}
		/// <summary>
		/// Lazily created, so reading SellerSupplierParty adds an empty seller supplier party to
		/// the next write.
		/// </summary>
		public SupplierParty SellerSupplierParty
		{
			get
			{
				if(m_SellerSupplierParty == null)
				{
					m_SellerSupplierParty = new SupplierParty();
				}
			
				return m_SellerSupplierParty;
			}
			set{m_SellerSupplierParty = value;}
		}
		public bool IsSellerSupplierPartySet
		{
			get{return m_SellerSupplierParty != null;}
		}

		/// <summary>
		/// Lazily created in the same way; check IsContractorCustomerPartySet before reading if the
		/// part should stay absent.
		/// </summary>
		public CustomerParty ContractorCustomerParty
		{
			get
			{
				if(m_ContractorCustomerParty == null)
				{
					m_ContractorCustomerParty = new CustomerParty();
				}
			
				return m_ContractorCustomerParty;
			}
			set{m_ContractorCustomerParty = value;}
		}
		public bool IsContractorCustomerPartySet
		{
			get{return m_ContractorCustomerParty != null;}
		}

		/// <summary>
		/// Lazily created as well; reading this property makes a requested catalogue reference part
		/// of the output.
		/// </summary>
		public CatalogueReference RequestedCatalogueReference
		{
			get
			{
				if(m_RequestedCatalogueReference == null)
				{
					m_RequestedCatalogueReference = new CatalogueReference();
				}
			
				return m_RequestedCatalogueReference;
			}
			set{m_RequestedCatalogueReference = value;}
		}
		public bool IsRequestedCatalogueReferenceSet
		{
			get{return m_RequestedCatalogueReference != null;}
		}


		/// <summary>
		/// RevesrencedContract is the list property for referenced contracts and is the same live
		/// list that the get, add and remove methods work on.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Contract> RevesrencedContract{get{return m_ReferencedContract;}}
		public Zennetro.SimpleUBL.Common.Contract getReferencedContract(int index){return m_ReferencedContract[index];}
		public void addReferencedContract(Zennetro.SimpleUBL.Common.Contract referencedContract) {m_ReferencedContract.Add(referencedContract);}
		public void removeReferencedContract(int index){m_ReferencedContract.RemoveAt(index);}
		public void clearRevesrencedContract(){m_ReferencedContract.Clear();}
		public int getReferencedContractCount(){return m_ReferencedContract.Count;}
		

		/// <summary>
		/// Lazily created; reading it marks trading terms as present for the next write.
		/// </summary>
		public TradingTerms TradingTerms
		{
			get
			{
				if(m_TradingTerms == null)
				{
					m_TradingTerms = new TradingTerms();
				}
			
				return m_TradingTerms;
			}
			set{m_TradingTerms = value;}
		}
		public bool IsTradingTermsSet
		{
			get{return m_TradingTerms != null;}
		}


		public List<DocumentReference> DocumentReferences{get{return m_DocumentReference;}}
		public DocumentReference getDocumentReference(int index){return m_DocumentReference[index];}
		public void addDocumentReference(DocumentReference documentReference) {m_DocumentReference.Add(documentReference);}
		public void removeDocumentReference(int index){m_DocumentReference.RemoveAt(index);}
		public void clearDocumentReferences(){m_DocumentReference.Clear();}
		public int getDocumentReferenceCount(){return m_DocumentReference.Count;}
		

		public List<Zennetro.SimpleUBL.Common.Address> ApplicableTerritoryAddresses{get{return m_ApplicableTerritoryAddress;}}
		public Zennetro.SimpleUBL.Common.Address getApplicableTerritoryAddress(int index){return m_ApplicableTerritoryAddress[index];}
		public void addApplicableTerritoryAddress(Zennetro.SimpleUBL.Common.Address applicableTerritoryAddress) {m_ApplicableTerritoryAddress.Add(applicableTerritoryAddress);}
		public void removeApplicableTerritoryAddress(int index){m_ApplicableTerritoryAddress.RemoveAt(index);}
		public void clearApplicableTerritoryAddresses(){m_ApplicableTerritoryAddress.Clear();}
		public int getApplicableTerritoryAddressCount(){return m_ApplicableTerritoryAddress.Count;}
		

		/// <summary>
		/// Lazily created; reading it marks a requested language as present.
		/// </summary>
		public Language RequestedLanguage
		{
			get
			{
				if(m_RequestedLanguage == null)
				{
					m_RequestedLanguage = new Language();
				}
			
				return m_RequestedLanguage;
			}
			set{m_RequestedLanguage = value;}
		}
		public bool IsRequestedLanguageSet
		{
			get{return m_RequestedLanguage != null;}
		}


		public List<ClassificationScheme> RequestedClassificationSchemes{get{return m_RequestedClassificationScheme;}}
		public ClassificationScheme getRequestedClassificationScheme(int index){return m_RequestedClassificationScheme[index];}
		public void addRequestedClassificationScheme(ClassificationScheme requestedClassificationScheme) {m_RequestedClassificationScheme.Add(requestedClassificationScheme);}
		public void removeRequestedClassificationScheme(int index){m_RequestedClassificationScheme.RemoveAt(index);}
		public void clearRequestedClassificationSchemes(){m_RequestedClassificationScheme.Clear();}
		public int getRequestedClassificationSchemeCount(){return m_RequestedClassificationScheme.Count;}
		

		/// <summary>
		/// Catalogue request lines are written and read back in list order.
		/// </summary>
		public List<CatalogueRequestLine> CatalogueRequestLines{get{return m_CatalogueRequestLine;}}
		public CatalogueRequestLine getCatalogueRequestLine(int index){return m_CatalogueRequestLine[index];}
		public void addCatalogueRequestLine(CatalogueRequestLine catalogueRequestLine) {m_CatalogueRequestLine.Add(catalogueRequestLine);}
		public void removeCatalogueRequestLine(int index){m_CatalogueRequestLine.RemoveAt(index);}
		public void clearCatalogueRequestLines(){m_CatalogueRequestLine.Clear();}
		public int getCatalogueRequestLineCount(){return m_CatalogueRequestLine.Count;}
		

		/// <summary>
		/// Calls the license check with the class name before the object is used. Fields keep their
		/// initializers: an empty ID and parties, and IssueDate set to now.
		/// </summary>
		public CatalogueRequest()
		{
			InternalZennetroLicense.checkLicense("CatalogueRequest");
		}
		
		/// <summary>
		/// Stores the given objects by reference, so later changes to them by the caller show up in
		/// this request. A null identifier or party here makes the next setInnerClass call fail
		/// when it calls into that part.
		/// </summary>
		public CatalogueRequest(Identifier __id, DateTime __issueDate, Party __receiverParty, Party __providerParty)
		{
			InternalZennetroLicense.checkLicense("CatalogueRequest");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_ReceiverParty = __receiverParty;
			m_ProviderParty = __providerParty;
		}


		/// <summary>
		/// Copies this object's state into the serialization object. Optional parts are written
		/// only when set, and lists are cleared and rebuilt, so calling it twice on the same target
		/// gives no duplicate entries.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequestType innerClass)
		{
			// A new serialization part is created first and then filled by the part's own
			// setInnerClass. This order is needed because the part fills an existing object rather
			// than returning one.
			if(IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}



			if(IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}



			if(IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}



			if(IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}



			if(IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}



			// Written with no presence check, since the identifier is mandatory.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);



			if(IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}



			if(IsNameSet)
			{
				innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}



			// The issue date is always written. The issue time is written only when set, further
			// down.
			innerClass.IssueDate.Value = this.m_IssueDate;



			if(IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = this.m_IssueTime.Value;
			}



			// Clearing first makes the output mirror m_Note exactly; an empty list writes no Note
			// elements.
			innerClass.Note.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text item in this.m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note il = new Zennetro.UBL2.Common.BasicComponents.Note();
				item.setInnerClass(il);
				innerClass.Note.Add(il);
			}



			innerClass.Description.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text item in this.m_Description)
			{
				Zennetro.UBL2.Common.BasicComponents.Description il = new Zennetro.UBL2.Common.BasicComponents.Description();
				item.setInnerClass(il);
				innerClass.Description.Add(il);
			}



			// The indicators and the line count are copied only when set. Their GetValueOrDefault
			// fallbacks are never written as values.
			if(IsPricingUpdateRequestIndicatorSet)
			{
				innerClass.PricingUpdateRequestIndicator.Value = this.m_PricingUpdateRequestIndicator.Value;
			}



			if(IsItemUpdateRequestIndicatorSet)
			{
				innerClass.ItemUpdateRequestIndicator.Value = this.m_ItemUpdateRequestIndicator.Value;
			}



			if(IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
			}



			innerClass.ValidityPeriod.Clear();
			foreach(Zennetro.SimpleUBL.Common.Period item in this.m_ValidityPeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod il = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				item.setInnerClass(il);
				innerClass.ValidityPeriod.Add(il);
			}



			innerClass.Signature.Clear();
			foreach(Zennetro.SimpleUBL.Common.Signature item in this.m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature il = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(il);
				innerClass.Signature.Add(il);
			}



			// Both parties are always created and filled, so each needs a non-null field here.
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);



			innerClass.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
			m_ProviderParty.setInnerClass(innerClass.__ProviderParty);



			if(IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}



			if(IsContractorCustomerPartySet)
			{
				innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
				m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
			}



			if(IsRequestedCatalogueReferenceSet)
			{
				innerClass.RequestedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.RequestedCatalogueReference();
				m_RequestedCatalogueReference.setInnerClass(innerClass.RequestedCatalogueReference);
			}



			innerClass.ReferencedContract.Clear();
			foreach(Zennetro.SimpleUBL.Common.Contract item in this.m_ReferencedContract)
			{
				Zennetro.UBL2.Common.AggregateComponents.ReferencedContract il = new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract();
				item.setInnerClass(il);
				innerClass.ReferencedContract.Add(il);
			}



			if(IsTradingTermsSet)
			{
				innerClass.TradingTerms = new Zennetro.UBL2.Common.AggregateComponents.TradingTerms();
				m_TradingTerms.setInnerClass(innerClass.TradingTerms);
			}



			innerClass.DocumentReference.Clear();
			foreach(DocumentReference item in this.m_DocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference il = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				item.setInnerClass(il);
				innerClass.DocumentReference.Add(il);
			}



			innerClass.ApplicableTerritoryAddress.Clear();
			foreach(Zennetro.SimpleUBL.Common.Address item in this.m_ApplicableTerritoryAddress)
			{
				Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress il = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress();
				item.setInnerClass(il);
				innerClass.ApplicableTerritoryAddress.Add(il);
			}



			if(IsRequestedLanguageSet)
			{
				innerClass.RequestedLanguage = new Zennetro.UBL2.Common.AggregateComponents.RequestedLanguage();
				m_RequestedLanguage.setInnerClass(innerClass.RequestedLanguage);
			}



			innerClass.RequestedClassificationScheme.Clear();
			foreach(ClassificationScheme item in this.m_RequestedClassificationScheme)
			{
				Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme il = new Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme();
				item.setInnerClass(il);
				innerClass.RequestedClassificationScheme.Add(il);
			}



			// Lines are appended in list order. Three lines in m_CatalogueRequestLine produce
			// three CatalogueRequestLine elements in the same sequence.
			innerClass.CatalogueRequestLine.Clear();
			foreach(CatalogueRequestLine item in this.m_CatalogueRequestLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine il = new Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine();
				item.setInnerClass(il);
				innerClass.CatalogueRequestLine.Add(il);
			}



		}

		/// <summary>
		/// Replaces this object's state with the deserialized one. Every optional field is reset
		/// before it is read, so a part missing from the document clears any value set earlier.
		/// Lists are emptied and refilled the same way.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequestType innerClass)
		{
			// Resetting to null before the check keeps a stale UBLVersionID from surviving a read
			// of a document that lacks it.
			m_UBLVersionID = null;
			if(innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}



			m_UBLExtensions = null;
			if(innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}



			m_CustomizationID = null;
			if(innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}



			m_ProfileID = null;
			if(innerClass.__ProfileID != null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}



			m_ProfileExecutionID = null;
			if(innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}



			// The existing identifier object is refilled in place instead of replaced, so any
			// outside reference to ID sees the new value.
			m_ID.setOuterClass(innerClass.__ID);



			m_UUID = null;
			if(innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}



			m_Name = null;
			if(innerClass.__Name != null)
			{
				m_Name = new Name();
				m_Name.setOuterClass(innerClass.__Name);
			}



			// The issue date is mandatory in the serialization type and is read with no presence
			// check.
			m_IssueDate = innerClass.__IssueDate.__Value;



			// Goes back to unset when the document has no IssueTime, so IsIssueTimeSet reflects
			// the document just read.
			m_IssueTime = null;
			if(innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}



			// Clearing before the loop means the notes come only from the document. Reading the
			// same document twice leaves one copy of each note.
			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
			{
				Zennetro.SimpleUBL.Common.Text il = new Zennetro.SimpleUBL.Common.Text();
				il.setOuterClass(item);
				m_Note.Add(il);
			}



			m_Description.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__Description)
			{
				Zennetro.SimpleUBL.Common.Text il = new Zennetro.SimpleUBL.Common.Text();
				il.setOuterClass(item);
				m_Description.Add(il);
			}



			// Each nullable is cleared first and set only when the element exists, so an absent
			// indicator reads back as unset rather than false.
			m_PricingUpdateRequestIndicator = null;
			if(innerClass.__PricingUpdateRequestIndicator != null)
			{
				m_PricingUpdateRequestIndicator = innerClass.__PricingUpdateRequestIndicator.__Value;
			}



			m_ItemUpdateRequestIndicator = null;
			if(innerClass.__ItemUpdateRequestIndicator != null)
			{
				m_ItemUpdateRequestIndicator = innerClass.__ItemUpdateRequestIndicator.__Value;
			}



			m_LineCountNumeric = null;
			if(innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}



			m_ValidityPeriod.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod item in innerClass.__ValidityPeriod)
			{
				Zennetro.SimpleUBL.Common.Period il = new Zennetro.SimpleUBL.Common.Period();
				il.setOuterClass(item);
				m_ValidityPeriod.Add(il);
			}



			m_Signature.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
			{
				Zennetro.SimpleUBL.Common.Signature il = new Zennetro.SimpleUBL.Common.Signature();
				il.setOuterClass(item);
				m_Signature.Add(il);
			}



			// The parties, like the identifier, are refilled in place and are never replaced.
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);



			m_ProviderParty.setOuterClass(innerClass.__ProviderParty);



			m_SellerSupplierParty = null;
			if(innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}



			m_ContractorCustomerParty = null;
			if(innerClass.__ContractorCustomerParty != null)
			{
				m_ContractorCustomerParty = new CustomerParty();
				m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
			}



			m_RequestedCatalogueReference = null;
			if(innerClass.__RequestedCatalogueReference != null)
			{
				m_RequestedCatalogueReference = new CatalogueReference();
				m_RequestedCatalogueReference.setOuterClass(innerClass.__RequestedCatalogueReference);
			}



			m_ReferencedContract.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract item in innerClass.__ReferencedContract)
			{
				Zennetro.SimpleUBL.Common.Contract il = new Zennetro.SimpleUBL.Common.Contract();
				il.setOuterClass(item);
				m_ReferencedContract.Add(il);
			}



			m_TradingTerms = null;
			if(innerClass.__TradingTerms != null)
			{
				m_TradingTerms = new TradingTerms();
				m_TradingTerms.setOuterClass(innerClass.__TradingTerms);
			}



			m_DocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReference)
			{
				DocumentReference il = new DocumentReference();
				il.setOuterClass(item);
				m_DocumentReference.Add(il);
			}



			m_ApplicableTerritoryAddress.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress item in innerClass.__ApplicableTerritoryAddress)
			{
				Zennetro.SimpleUBL.Common.Address il = new Zennetro.SimpleUBL.Common.Address();
				il.setOuterClass(item);
				m_ApplicableTerritoryAddress.Add(il);
			}



			m_RequestedLanguage = null;
			if(innerClass.__RequestedLanguage != null)
			{
				m_RequestedLanguage = new Language();
				m_RequestedLanguage.setOuterClass(innerClass.__RequestedLanguage);
			}



			m_RequestedClassificationScheme.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme item in innerClass.__RequestedClassificationScheme)
			{
				ClassificationScheme il = new ClassificationScheme();
				il.setOuterClass(item);
				m_RequestedClassificationScheme.Add(il);
			}



			m_CatalogueRequestLine.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine item in innerClass.__CatalogueRequestLine)
			{
				CatalogueRequestLine il = new CatalogueRequestLine();
				il.setOuterClass(item);
				m_CatalogueRequestLine.Add(il);
			}



		}

		/// <summary>
		/// Converts through setInnerClass and serializes with prefixed namespaces: the
		/// CatalogueRequest namespace as default, plus cbc, cac, ext, ds, xades and the others. The
		/// output is indented.
		/// </summary>
		public void Write(Stream str)
		{
			XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings xws = new XmlWriterSettings();
			xws.Indent = true;
			// XmlWriterSettings leaves CloseOutput false, so closing the writer flushes it but
			// leaves str open. The XML getter relies on this to rewind its MemoryStream
			// afterwards.
			XmlWriter xw = XmlWriter.Create(str, xws);
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2");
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
			// The document-level serialization type is passed to setInnerClass, which takes
			// CatalogueRequestType, so the first must be assignable to the second.
			Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest innerClass = new Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest();
			setInnerClass(innerClass);
			ser.Serialize(xw, innerClass, ns);
			xw.Close();
		}

		/// <summary>
		/// FileMode.Create creates the file or truncates an existing one before writing.
		/// </summary>
		public void Write(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
			
				str.Close();
			}
		}

		/// <summary>
		/// Serializes into memory, rewinds to the start and decodes the bytes back into a string.
		/// </summary>
		public string XML
		{
			get
			{
				using(MemoryStream str = new MemoryStream())
				{
					Write(str);
	
					// Without rewinding, ReadToEnd would start at the end of the written data and
					// return an empty string.
					str.Position = 0;
	
					StreamReader sr = new StreamReader(str);
					string xml = sr.ReadToEnd();
					sr.Close();
	
					str.Close();
				
					return xml;
				}
			}		
			// The string is parsed as text, so an encoding named in its declaration does not change
			// how it is decoded. A leading byte order mark is skipped, as the byte reader did.
			set
			{
				using(StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						// Any failure, whether in parsing or in copying through setOuterClass, is
						// rethrown as a general Exception with the original as InnerException.
						XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest));
						setOuterClass((Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest)ser.Deserialize(reader));
					}
					catch(Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}			
			}			
		}

		/// <summary>
		/// Deserializes the stream and replaces the current state. If deserialization fails,
		/// setOuterClass is not reached and the object keeps its previous state. If setOuterClass
		/// itself throws, fields copied before the failure are already replaced. Either way the
		/// error is wrapped with the original kept as InnerException.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest));
				Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest innerClass = new Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest();
				innerClass = (Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest) ser.Deserialize(str);
				setOuterClass(innerClass);
			}
			catch(Exception e)
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// A missing file fails while opening, outside Read(Stream), so that exception reaches the
		/// caller unwrapped.
		/// </summary>
		public void Read(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
			
				str.Close();
			}
		}		
				
		/// <summary>
		/// Reads the whole stream through a validating reader and collects every message into one
		/// newline-joined string. With errors A and B it builds "\nA\nB" and returns "A\nB" after
		/// Trim. It returns null when nothing was reported.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput makes the reader close str once it is done, so the stream cannot be read
			// again afterwards.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			string validationError = "";
			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
			{
				validationError = String.Format("{0}\n{1}", validationError, args.Message);	
			};
			
			try
			{
				// A null or empty schemaFile adds no schema here. A schema that fails to load ends
				// in the catch below and is reported as text.
				if(!String.IsNullOrEmpty(schemaFile))
				{
					settings.Schemas.Add(null, schemaFile);
				}

				using(XmlReader reader = XmlReader.Create(str, settings))
				{
					if(reader != null)
					{
						// Reading to the end is what drives validation; the nodes themselves are
						// discarded.
						while(reader.Read()) {}
				
						reader.Close();
					}
				}
			}
			catch(Exception e)
			{
				// Parse errors and schema loading errors are reported as text rather than thrown,
				// and are appended after any validation messages already gathered.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);	
			}

		
			if(!String.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}
			
			return null;
		}

		/// <summary>
		/// Opens the file for reading; an error opening the file is thrown, not returned as text.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string validationError = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return validationError;
			}
		}
		
		/// <summary>
		/// Encodes the string as UTF-8 bytes without a byte order mark and validates those bytes.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			using(MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string validationError = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Runs the XSLT file over the document and treats everything it outputs as error text. An
		/// empty output returns null.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter transformStr = new StringWriter();
			
			try
			{
				XslCompiledTransform transformer = new XslCompiledTransform();
				transformer.Load(xslFile);
				XmlDocument data = new XmlDocument();
				// With no resolver, external resources referenced by the document are not fetched
				// while it loads.
				data.XmlResolver = null;
				data.Load(xml);
				transformer.Transform(data, null, transformStr);
			
				return String.IsNullOrEmpty(transformStr.ToString()) ? null : transformStr.ToString();
			}
			catch(XsltException e)
			{
				// Only XsltException is turned into a returned message. A missing file or
				// malformed XML still throws to the caller.
				return e.Message;
			}
			finally
			{
				transformStr.Close();
			}
		}

		public string GetValueValidationErrors(string file, string xslFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string validationError = GetValueValidationErrors(str, xslFile);
				str.Close();
				return validationError;
			}
		}

		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using(MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string validationError = GetValueValidationErrors(str, xslFile);
				str.Close();
				return validationError;
			}
		}

		/// <summary>
		/// Buffers the whole stream first, because the schema pass closes its stream and the value
		/// pass must read the document again from the start. The caller's stream is closed here as
		/// well.
		/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			byte[] content;
			using(MemoryStream buffer = new MemoryStream())
			{
				xml.CopyTo(buffer);
				content = buffer.ToArray();
			}
			xml.Close();

			string validationError = GetSchemaValidationErrors(new MemoryStream(content), schemaFile);
			
			// Schema errors stop the check early: the XSLT pass runs only on a schema-valid
			// document.
			if(!String.IsNullOrEmpty(validationError))
			{
				return validationError;
			}
			
			return GetValueValidationErrors(new MemoryStream(content), xslFile);
		}

		/// <summary>
		/// Opens the file separately for each pass; schema errors short-circuit the value check, as
		/// in the stream overload.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			string validationError = GetSchemaValidationErrors(file, schemaFile);
			
			if(!String.IsNullOrEmpty(validationError))
			{
				return validationError;
			}
			
			return GetValueValidationErrors(file, xslFile);
		}
		
		/// <summary>
		/// Re-encodes the string for the value pass rather than reusing str, since the schema pass
		/// closes that stream.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using(MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string validationError = GetSchemaValidationErrors(str, schemaFile);

				if(String.IsNullOrEmpty(validationError))
				{
					validationError = GetValueValidationErrorsFromXML(xml, xslFile);
				}
			
				str.Close();
				return validationError;
			}
		}
	}
}
