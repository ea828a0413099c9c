using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

using Zennetro.UBL2.Docs.RequestForQuotation;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	
	/// <summary>
	/// Inglish: Request For Quotation
	/// 
	/// Request For Quotation
	/// 
	/// The Request For Quotation model follows
	/// the standard aggregate composition of a root 
	/// associated to header information.	
	/// 
	/// </summary>
	public class RequestForQuotation
	{
		/// <summary>
		/// The issue date and time default to the moment the object is built, and setInnerClass
		/// always writes both, so a document that never sets them carries its construction time.
		/// </summary>
		System.DateTime m_IssueDate = System.DateTime.Now;

		System.DateTime m_IssueTime = System.DateTime.Now;

		Identifier m_UBLVersionID;

		UBLExtensions m_UBLExtensions;

		Identifier m_CustomizationID;

		Identifier m_ProfileID;

		Identifier m_ProfileExecutionID;

		Identifier m_ID;

		bool? m_CopyIndicator;

		Identifier m_UUID;

		DateTime? m_SubmissionDueDate;

		List<Text> m_Note = new List<Text>();

		Code m_PricingCurrencyCode;

		decimal? m_LineCountNumeric;

		Period m_RequestedValidityPeriod;

		DocumentReference m_CatalogueDocumentReference;

		List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();

		List<Signature> m_Signature = new List<Signature>();

		CustomerParty m_OriginatorCustomerParty;

		/// <summary>
		/// The seller party is the only aggregate created up front and written with no "is set"
		/// check. It must stay non-null whenever the document is written or read.
		/// </summary>
		SupplierParty m_SellerSupplierParty = new SupplierParty();

		CustomerParty m_BuyerCustomerParty;

		List<Delivery> m_Delivery = new List<Delivery>();

		List<DeliveryTerms> m_DeliveryTerms = new List<DeliveryTerms>();

		Country m_DestinationCountry;

		List<Contract> m_Contract = new List<Contract>();

		List<RequestForQuotationLine> m_RequestForQuotationLine = new List<RequestForQuotationLine>();

		/// <summary>
		/// Each instance runs the license check for this document type before any field is used.
		/// </summary>
		public RequestForQuotation():base()
		{
			InternalZennetroLicense.checkLicense("RequestForQuotation");
		}

		/// <summary>
		/// This builds a document from its three mandatory parts. The seller party is stored by
		/// reference, not copied, so later changes the caller makes to it show up in this document.
		/// </summary>
		public RequestForQuotation (
			
				System.DateTime __issueDate,
		 
				System.DateTime __issueTime,
		 
				SupplierParty __sellerSupplierParty)
			: base()
		{
			// Check License
			InternalZennetroLicense.checkLicense("RequestForQuotation");
			
			m_IssueDate = __issueDate;
			m_IssueTime = __issueTime;
			m_SellerSupplierParty = __sellerSupplierParty;
		}

		#region Properties

		/// <summary>
		/// Reading this getter creates an empty Identifier when none exists. From then on
		/// IsUBLVersionIDSet is true, and Write emits the element even if it stays empty. The same
		/// applies to every lazily created property below.
		/// </summary>
		public Identifier UBLVersionID
		{
			get
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Identifier();
				}
				return m_UBLVersionID;
			}
			set { m_UBLVersionID = value; }
		}

		/// <summary>
        /// Returns 'True' if 'UBLVersionID' is set.
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
	        // Test this flag instead of the property whenever reading the value must not cause the
	        // element to be written.
	        get { return m_UBLVersionID != null; }
        }
        
		public UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set { m_UBLExtensions = value; }
		}

		/// <summary>
        /// Returns 'True' if 'UBLExtensions' is set.
        /// </summary>
        public Boolean IsUBLExtensionsSet
        {
	        get { return m_UBLExtensions != null; }
        }
        
		public Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Identifier();
				}
				return m_CustomizationID;
			}
			set { m_CustomizationID = value; }
		}

		/// <summary>
        /// Returns 'True' if 'CustomizationID' is set.
        /// </summary>
        public Boolean IsCustomizationIDSet
        {
	        get { return m_CustomizationID != null; }
        }
        
		public Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Identifier();
				}
				return m_ProfileID;
			}
			set { m_ProfileID = value; }
		}

		/// <summary>
        /// Returns 'True' if 'ProfileID' is set.
        /// </summary>
        public Boolean IsProfileIDSet
        {
	        get { return m_ProfileID != null; }
        }
        
		public Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Identifier();
				}
				return m_ProfileExecutionID;
			}
			set { m_ProfileExecutionID = value; }
		}

		/// <summary>
        /// Returns 'True' if 'ProfileExecutionID' is set.
        /// </summary>
        public Boolean IsProfileExecutionIDSet
        {
	        get { return m_ProfileExecutionID != null; }
        }
        
		public Identifier ID
		{
			get
			{
				if (m_ID == null)
				{
					m_ID = new Identifier();
				}
				return m_ID;
			}
			set { m_ID = value; }
		}

		/// <summary>
        /// Returns 'True' if 'ID' is set.
        /// </summary>
        public Boolean IsIDSet
        {
	        get { return m_ID != null; }
        }
        
		/// <summary>
		/// An unset indicator reads as false. Use IsCopyIndicatorSet to tell an explicit false from
		/// an absent element.
		/// </summary>
		public bool CopyIndicator
		{
			get { return m_CopyIndicator ?? false; }
			set { m_CopyIndicator = value; }
		}

		/// <summary>
        /// Returns 'True' if 'CopyIndicator' is set.
        /// </summary>
        public Boolean IsCopyIndicatorSet
        {
	        get { return m_CopyIndicator != null; }
        }
        
		public Identifier UUID
		{
			get
			{
				if (m_UUID == null)
				{
					m_UUID = new Identifier();
				}
				return m_UUID;
			}
			set { m_UUID = value; }
		}

		/// <summary>
        /// Returns 'True' if 'UUID' is set.
        /// </summary>
        public Boolean IsUUIDSet
        {
	        get { return m_UUID != null; }
        }
        
		public DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		public DateTime IssueTime
		{
			get { return m_IssueTime; }
			set { m_IssueTime = value; }
		}

		/// <summary>
		/// An unset due date reads as DateTime.MinValue, which is the default of DateTime. Check
		/// IsSubmissionDueDateSet before using it.
		/// </summary>
		public DateTime SubmissionDueDate
		{
			get { return m_SubmissionDueDate.GetValueOrDefault(); }
			set { m_SubmissionDueDate = value; }
		}

		/// <summary>
        /// Returns 'True' if 'SubmissionDueDate' is set.
        /// </summary>
        public Boolean IsSubmissionDueDateSet
        {
	        get { return m_SubmissionDueDate != null; }
        }
        
		#region Note

		/// <summary>
		/// This returns the live list, not a copy. Adding to it or removing from it changes what
		/// Write emits. The same holds for every list property in this class.
		/// </summary>
		public List<Text> Notes
		{
			get { return m_Note; }
		}

		/// <summary>
		/// An index outside 0 to getNoteCount() - 1 throws ArgumentOutOfRangeException. The same
		/// holds for the other get and remove methods that take an index.
		/// </summary>
		public Text getNote(int index)
		{
			return m_Note[index];
		}

		/// <summary>
        /// Add a new Note
        /// </summary>
        public void addNote(	Text note)
        {
			
			m_Note.Add(note);
        }
        /// <summary>
        /// Add a new Note with minimum fields.
        /// </summary>
        public void addNote(	string text)
        {
			
			addNote(new Text(text));
        }
        
        
		/// <summary>
        /// Remove one Note
        /// </summary>
        public void removeNote(int index)
        {
			m_Note.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of Notes
        /// </summary>
        public void clearNotes()
        {
			m_Note.Clear();
        }

		public int getNoteCount()
		{
			return m_Note.Count;
		}
		
		#endregion Note

		public Code PricingCurrencyCode
		{
			get
			{
				if (m_PricingCurrencyCode == null)
				{
					m_PricingCurrencyCode = new Code();
				}
				return m_PricingCurrencyCode;
			}
			set { m_PricingCurrencyCode = value; }
		}

		/// <summary>
        /// Returns 'True' if 'PricingCurrencyCode' is set.
        /// </summary>
        public Boolean IsPricingCurrencyCodeSet
        {
	        get { return m_PricingCurrencyCode != null; }
        }
        
		/// <summary>
		/// An unset count reads as 0. Check IsLineCountNumericSet to tell an explicit 0 from an
		/// absent element.
		/// </summary>
		public decimal LineCountNumeric
		{
			get { return m_LineCountNumeric ?? 0; }
			set { m_LineCountNumeric = value; }
		}

		/// <summary>
        /// Returns 'True' if 'LineCountNumeric' is set.
        /// </summary>
        public Boolean IsLineCountNumericSet
        {
	        get { return m_LineCountNumeric != null; }
        }
        
		public Period RequestedValidityPeriod
		{
			get
			{
				if (m_RequestedValidityPeriod == null)
				{
					m_RequestedValidityPeriod = new Period();
				}
				return m_RequestedValidityPeriod;
			}
			set { m_RequestedValidityPeriod = value; }
		}

		/// <summary>
        /// Returns 'True' if 'RequestedValidityPeriod' is set.
        /// </summary>
        public Boolean IsRequestedValidityPeriodSet
        {
	        get { return m_RequestedValidityPeriod != null; }
        }
        
		public DocumentReference CatalogueDocumentReference
		{
			get
			{
				if (m_CatalogueDocumentReference == null)
				{
					m_CatalogueDocumentReference = new DocumentReference();
				}
				return m_CatalogueDocumentReference;
			}
			set { m_CatalogueDocumentReference = value; }
		}

		/// <summary>
        /// Returns 'True' if 'CatalogueDocumentReference' is set.
        /// </summary>
        public Boolean IsCatalogueDocumentReferenceSet
        {
	        get { return m_CatalogueDocumentReference != null; }
        }
        
		#region AdditionalDocumentReference

		public List<DocumentReference> AdditionalDocumentReferences
		{
			get { return m_AdditionalDocumentReference; }
		}

		public DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}

		/// <summary>
        /// Add a new AdditionalDocumentReference
        /// </summary>
        public void addAdditionalDocumentReference(	DocumentReference additionalDocumentReference)
        {
			
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }
                
        
		/// <summary>
        /// Remove one AdditionalDocumentReference
        /// </summary>
        public void removeAdditionalDocumentReference(int index)
        {
			m_AdditionalDocumentReference.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of AdditionalDocumentReferences
        /// </summary>
        public void clearAdditionalDocumentReferences()
        {
			m_AdditionalDocumentReference.Clear();
        }

		public int getAdditionalDocumentReferenceCount()
		{
			return m_AdditionalDocumentReference.Count;
		}
		
		#endregion AdditionalDocumentReference

		#region Signature

		public List<Signature> Signatures
		{
			get { return m_Signature; }
		}

		public Signature getSignature(int index)
		{
			return m_Signature[index];
		}

		/// <summary>
        /// Add a new Signature
        /// </summary>
        public void addSignature(	Signature signature)
        {
			
			m_Signature.Add(signature);
        }
                
        
		/// <summary>
        /// Remove one Signature
        /// </summary>
        public void removeSignature(int index)
        {
			m_Signature.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of Signatures
        /// </summary>
        public void clearSignatures()
        {
			m_Signature.Clear();
        }

		public int getSignatureCount()
		{
			return m_Signature.Count;
		}
		
		#endregion Signature

		public CustomerParty OriginatorCustomerParty
		{
			get
			{
				if (m_OriginatorCustomerParty == null)
				{
					m_OriginatorCustomerParty = new CustomerParty();
				}
				return m_OriginatorCustomerParty;
			}
			set { m_OriginatorCustomerParty = value; }
		}

		/// <summary>
        /// Returns 'True' if 'OriginatorCustomerParty' is set.
        /// </summary>
        public Boolean IsOriginatorCustomerPartySet
        {
	        get { return m_OriginatorCustomerParty != null; }
        }
        
		/// <summary>
		/// There is no lazy creation here. Assigning null leaves the document unable to be written
		/// or read.
		/// </summary>
		public SupplierParty SellerSupplierParty
		{
			get { return m_SellerSupplierParty; }
			set { m_SellerSupplierParty = value; }
		}

		public CustomerParty BuyerCustomerParty
		{
			get
			{
				if (m_BuyerCustomerParty == null)
				{
					m_BuyerCustomerParty = new CustomerParty();
				}
				return m_BuyerCustomerParty;
			}
			set { m_BuyerCustomerParty = value; }
		}

		/// <summary>
        /// Returns 'True' if 'BuyerCustomerParty' is set.
        /// </summary>
        public Boolean IsBuyerCustomerPartySet
        {
	        get { return m_BuyerCustomerParty != null; }
        }
        
		#region Delivery

		public List<Delivery> Deliveries
		{
			get { return m_Delivery; }
		}

		public Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}

		/// <summary>
        /// Add a new Delivery
        /// </summary>
        public void addDelivery(	Delivery delivery)
        {
			
			m_Delivery.Add(delivery);
        }
                
        
		/// <summary>
        /// Remove one Delivery
        /// </summary>
        public void removeDelivery(int index)
        {
			m_Delivery.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of Deliveries
        /// </summary>
        public void clearDeliveries()
        {
			m_Delivery.Clear();
        }

		public int getDeliveryCount()
		{
			return m_Delivery.Count;
		}
		
		#endregion Delivery

		#region DeliveryTerms

		public List<DeliveryTerms> DeliveryTerms
		{
			get { return m_DeliveryTerms; }
		}

		public DeliveryTerms getDeliveryTerms(int index)
		{
			return m_DeliveryTerms[index];
		}

		/// <summary>
        /// Add a new DeliveryTerms
        /// </summary>
        public void addDeliveryTerms(	DeliveryTerms deliveryTerms)
        {
			
			m_DeliveryTerms.Add(deliveryTerms);
        }
                
        
		/// <summary>
        /// Remove one DeliveryTerms
        /// </summary>
        public void removeDeliveryTerms(int index)
        {
			m_DeliveryTerms.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of DeliveryTerms
        /// </summary>
        public void clearDeliveryTerms()
        {
			m_DeliveryTerms.Clear();
        }

		public int getDeliveryTermsCount()
		{
			return m_DeliveryTerms.Count;
		}
		
		#endregion DeliveryTerms

		public Country DestinationCountry
		{
			get
			{
				if (m_DestinationCountry == null)
				{
					m_DestinationCountry = new Country();
				}
				return m_DestinationCountry;
			}
			set { m_DestinationCountry = value; }
		}

		/// <summary>
        /// Returns 'True' if 'DestinationCountry' is set.
        /// </summary>
        public Boolean IsDestinationCountrySet
        {
	        get { return m_DestinationCountry != null; }
        }
        
		#region Contract

		public List<Contract> Contracts
		{
			get { return m_Contract; }
		}

		public Contract getContract(int index)
		{
			return m_Contract[index];
		}

		/// <summary>
        /// Add a new Contract
        /// </summary>
        public void addContract(	Contract contract)
        {
			
			m_Contract.Add(contract);
        }
                
        
		/// <summary>
        /// Remove one Contract
        /// </summary>
        public void removeContract(int index)
        {
			m_Contract.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of Contracts
        /// </summary>
        public void clearContracts()
        {
			m_Contract.Clear();
        }

		public int getContractCount()
		{
			return m_Contract.Count;
		}
		
		#endregion Contract

		#region RequestForQuotationLine

		public List<RequestForQuotationLine> RequestForQuotationLines
		{
			get { return m_RequestForQuotationLine; }
		}

		public RequestForQuotationLine getRequestForQuotationLine(int index)
		{
			return m_RequestForQuotationLine[index];
		}

		/// <summary>
        /// Add a new RequestForQuotationLine
        /// </summary>
        public void addRequestForQuotationLine(	RequestForQuotationLine requestForQuotationLine)
        {
			
			m_RequestForQuotationLine.Add(requestForQuotationLine);
        }
                
        
		/// <summary>
        /// Remove one RequestForQuotationLine
        /// </summary>
        public void removeRequestForQuotationLine(int index)
        {
			m_RequestForQuotationLine.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of RequestForQuotationLines
        /// </summary>
        public void clearRequestForQuotationLines()
        {
			m_RequestForQuotationLine.Clear();
        }

		public int getRequestForQuotationLineCount()
		{
			return m_RequestForQuotationLine.Count;
		}
		
		#endregion RequestForQuotationLine

		#endregion Properties
		
		#region Document Operations

		/// <summary>
        /// XML content
        /// </summary>
        /// <value>xml content of document</value>
		public string XML
		{
			get
			{
				using (MemoryStream ms = new MemoryStream())
                {
					Write(ms);
                    // The stream must be rewound after Write. XmlWriter.Close leaves the stream
                    // open because CloseOutput defaults to false, which is why it can still be
                    // read here.
                    ms.Position = 0;
                    StreamReader sr = new StreamReader(ms);
                    string ret = sr.ReadToEnd();
                    sr.Close();
                    ms.Close();
                    return ret;
                }
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did. The input should be a complete document that starts at its root or
				// declaration.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation));
						setOuterClass((Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation)s.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}
		
		
		/// <summary>
        /// Internal use only
        /// </summary>
        /// <param name="innerClass"></param>
        internal void setInnerClass(RequestForQuotationType innerClass)
        {
        	// Optional elements are copied only when their field is non-null. A property that has
        	// only ever been read, never assigned, still counts as set because its getter created
        	// it.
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
			
			if (IsIDSet)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			
			if (IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			
			// Issue date and time have no "is set" flag and are always copied.
			innerClass.IssueDate.Value = m_IssueDate;
			
			innerClass.IssueTime.Value = m_IssueTime;
			
			if (IsSubmissionDueDateSet)
			{
				innerClass.SubmissionDueDate.Value = m_SubmissionDueDate.Value;
			}
			
			// Every target list is cleared before it is filled. Calling this twice on the same
			// inner object therefore does not duplicate entries, and the output keeps the order of
			// this object's lists.
			innerClass.Note.Clear();
			foreach (Text note in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note newNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(newNote);
				innerClass.Note.Add(newNote);
			}
					
			if (IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			
			if (IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			
			if (IsRequestedValidityPeriodSet)
			{
				innerClass.RequestedValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.RequestedValidityPeriod();
				m_RequestedValidityPeriod.setInnerClass(innerClass.RequestedValidityPeriod);
			}
			
			if (IsCatalogueDocumentReferenceSet)
			{
				innerClass.CatalogueDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference();
				m_CatalogueDocumentReference.setInnerClass(innerClass.CatalogueDocumentReference);
			}
			
			
			innerClass.AdditionalDocumentReference.Clear();
			foreach (DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference newAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				additionalDocumentReference.setInnerClass(newAdditionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(newAdditionalDocumentReference);
			}		
			
			innerClass.Signature.Clear();
			foreach (Signature signature in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature newSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				signature.setInnerClass(newSignature);
				innerClass.Signature.Add(newSignature);
			}
					
			if (IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			
			// The seller party is mandatory, so a fresh inner element is always created for it,
			// with no flag check.
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();			
			m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			
			if (IsBuyerCustomerPartySet)
			{
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			
			
			innerClass.Delivery.Clear();
			foreach (Delivery delivery in m_Delivery)
			{
				Zennetro.UBL2.Common.AggregateComponents.Delivery newDelivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				delivery.setInnerClass(newDelivery);
				innerClass.Delivery.Add(newDelivery);
			}		
			
			innerClass.DeliveryTerms.Clear();
			foreach (DeliveryTerms deliveryTerms in m_DeliveryTerms)
			{
				Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms newDeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
				deliveryTerms.setInnerClass(newDeliveryTerms);
				innerClass.DeliveryTerms.Add(newDeliveryTerms);
			}		
					
			if (IsDestinationCountrySet)
			{
				innerClass.DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
				m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
			}
			
			
			innerClass.Contract.Clear();
			foreach (Contract contract in m_Contract)
			{
				Zennetro.UBL2.Common.AggregateComponents.Contract newContract = new Zennetro.UBL2.Common.AggregateComponents.Contract();
				contract.setInnerClass(newContract);
				innerClass.Contract.Add(newContract);
			}		
			
			innerClass.RequestForQuotationLine.Clear();
			foreach (RequestForQuotationLine requestForQuotationLine in m_RequestForQuotationLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine newRequestForQuotationLine = new Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine();
				requestForQuotationLine.setInnerClass(newRequestForQuotationLine);
				innerClass.RequestForQuotationLine.Add(newRequestForQuotationLine);
			}		
}

        /// <summary>
        /// Internal use only
        /// </summary>
        /// <param name="innerClass"></param>
        internal void setOuterClass(RequestForQuotationType innerClass)
        {
        	// Each optional field is reset to null before the input is checked. An element absent
        	// from the read document therefore clears any value left from earlier use of this
        	// object, instead of keeping it.
        	m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			
			// Issue date and time are read from the inner element without a null check, so the
			// deserialized document must contain both.
			m_IssueDate = innerClass.__IssueDate.__Value;
			
			m_IssueTime = innerClass.__IssueTime.__Value;
			
			m_SubmissionDueDate = null;
			if (innerClass.__SubmissionDueDate != null)
			{
				m_SubmissionDueDate = innerClass.__SubmissionDueDate.__Value;
			}
			
			// Lists are replaced, not merged. After a Read they hold exactly the entries of the
			// document that was read.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
			{
				Text newNote = new Text();
				newNote.setOuterClass(note);
				m_Note.Add(newNote);
			}
					
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			
			m_RequestedValidityPeriod = null;
			if (innerClass.__RequestedValidityPeriod != null)
			{
				m_RequestedValidityPeriod = new Period();
				m_RequestedValidityPeriod.setOuterClass(innerClass.__RequestedValidityPeriod);
			}
			
			m_CatalogueDocumentReference = null;
			if (innerClass.__CatalogueDocumentReference != null)
			{
				m_CatalogueDocumentReference = new DocumentReference();
				m_CatalogueDocumentReference.setOuterClass(innerClass.__CatalogueDocumentReference);
			}
			
			
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerClass.__AdditionalDocumentReference)
			{
				DocumentReference newAdditionalDocumentReference = new DocumentReference();
				newAdditionalDocumentReference.setOuterClass(additionalDocumentReference);
				m_AdditionalDocumentReference.Add(newAdditionalDocumentReference);
			}		
			
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__Signature)
			{
				Signature newSignature = new Signature();
				newSignature.setOuterClass(signature);
				m_Signature.Add(newSignature);
			}
					
			m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
			
				// The existing seller party object is filled in place rather than replaced.
				// References to it held elsewhere see the values just read.
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null)
			{
				m_BuyerCustomerParty = new CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			
			
			m_Delivery.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery delivery in innerClass.__Delivery)
			{
				Delivery newDelivery = new Delivery();
				newDelivery.setOuterClass(delivery);
				m_Delivery.Add(newDelivery);
			}		
			
			m_DeliveryTerms.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms deliveryTerms in innerClass.__DeliveryTerms)
			{
				DeliveryTerms newDeliveryTerms = new DeliveryTerms();
				newDeliveryTerms.setOuterClass(deliveryTerms);
				m_DeliveryTerms.Add(newDeliveryTerms);
			}		
					
			m_DestinationCountry = null;
			if (innerClass.__DestinationCountry != null)
			{
				m_DestinationCountry = new Country();
				m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
			}
			
			
			m_Contract.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Contract contract in innerClass.__Contract)
			{
				Contract newContract = new Contract();
				newContract.setOuterClass(contract);
				m_Contract.Add(newContract);
			}		
			
			m_RequestForQuotationLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine requestForQuotationLine in innerClass.__RequestForQuotationLine)
			{
				RequestForQuotationLine newRequestForQuotationLine = new RequestForQuotationLine();
				newRequestForQuotationLine.setOuterClass(requestForQuotationLine);
				m_RequestForQuotationLine.Add(newRequestForQuotationLine);
			}		
}

        /// <summary>
        /// Write the XML file.
        /// </summary>
		/// <param name="str">Stream</param>
        public void Write(System.IO.Stream str)
        {
			// A new serializer is built on every call, for the inner UBL 2 document type rather
			// than this wrapper class.
			XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, settings);
			
			// The empty prefix makes the RequestForQuotation namespace the default one, so the
			// root and document-level elements are written without a prefix. The other prefixes
			// fix the names used for the shared UBL components.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2");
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

			Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation inner = new Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation();
			// The inner object is filled from this object's state only at the moment of writing.
			// Changes made afterwards need another Write.
			setInnerClass(inner);
            s.Serialize(writer, inner, ns);
            // Closing the writer flushes the XML to the stream. The stream itself stays open
            // because CloseOutput defaults to false.
            writer.Close();
        }

        /// <summary>
        /// Write the XML file.
        /// </summary>
        /// <param name="file">Local path and XML filename</param>
        public void Write(string file)
        {
			// FileMode.Create overwrites an existing file with the same name.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Read the XML file.
        /// </summary>
		/// <param name="str">Stream</param>
        public void Read(System.IO.Stream str)
        {
			try
			{
				XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation));
				Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation inner = new Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation();
				// The inner object created on the line above is replaced by the deserialized
				// result.
				inner = (Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation)s.Deserialize(str);
				// Fields are copied one after another. If setOuterClass fails partway through, the
				// fields it already reached keep their new values.
				setOuterClass(inner);
			}
			catch (Exception e)
			{
				// Every read failure is wrapped in this message, whether it comes from malformed
				// XML, a type mismatch or a missing mandatory element. The original exception is
				// kept as InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
        }

        /// <summary>
        /// Read the XML file.
        /// </summary>
        /// <param name="file">Local path and XML filename</param>
        public void Read(string file)
        {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }


		/// <summary>
        /// Validate UBL document with XSD Schema
        /// </summary>
        /// <param name="str">Input Stream of UBL xml file</param>
        /// <param name="schemaFile">The file name of Universal Business Language 1.0 Schema</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// With CloseInput set, disposing the reader also closes the stream the caller passed
			// in. That stream cannot be read again after this method returns.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			settings.Schemas.Add(null, schemaFile);

			string validationError = "";
			// Validation warnings and errors are gathered rather than thrown, so reading goes on
			// past a schema violation.
			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
			{
				// Each message is added after a newline. For messages "A" then "B" the string
				// becomes "\nA\nB", and the Trim at the end turns it into "A\nB".
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};

			try
			{
				using (XmlReader reader = XmlReader.Create(str, settings))
				{
					if (reader != null)
					{
						while (reader.Read()) { };
						reader.Close();
					}
				}


			}
			catch (Exception exp)
			{
				// An exception such as malformed XML ends the read at that point. Its message is
				// added to the messages collected so far, so one result can hold both schema and
				// parse messages.
				validationError = string.Format("{0}\n{1}", validationError, exp.Message);
			}

			if (!string.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}

			// When nothing is found the result is null, never an empty string. Callers test with
			// string.IsNullOrEmpty.
			return null;

        }

        /// <summary>
        /// Validate UBL document with XSD Schema
        /// </summary>
        /// <param name="file">Local path and xml filename</param>
        /// <param name="schemaFile">The file name of Universal Business Language 1.0 Schema</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            
			// The stream is closed here as well, and a closed stream is allowed to be closed
			// again.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string value = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return value;
			}
            
        }

        /// <summary>
        /// Validate UBL document with XSD Schema.
        /// 
        /// Conditional cardinality will not be taken into account in this method
        /// because the parser cannot take the informations.
        /// 
        /// Invoice Line reference to Invoice, Invoice Reference 
        /// to Invoice, etc.
        /// 
        /// Use 'GetValueValidationErrors' methods.
        /// </summary>
        /// <param name="xml">UBL xml data</param>
        /// <param name="schemaFile">The file name of UBL Schema</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
			// The string is encoded as UTF-8 bytes before validation.
			using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string value = GetSchemaValidationErrors(ms, schemaFile);
                ms.Close();
				return value;
            }
            
        }

		/// <summary>
        /// Standard UBL document Value Validation with Schematron
        /// Required XSLT 1.0 Compiler
        /// </summary>
        /// <param name="xml">Input Stream of UBL xml file</param>
        /// <param name="xslFile">The file name of compiled Schematron XSLT</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
			StringWriter sw = new StringWriter();
            try
            {
                // XSLT Compiled Transform from XSLT 1.0
                XslCompiledTransform xslt = new XslCompiledTransform();
                // The XSLT is loaded and compiled again on every call.
                xslt.Load(xslFile);

                XmlDocument doc = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while the document
                // is loaded.
                doc.XmlResolver = null;
                doc.Load(xml);

                // Get Value Validation Messages
                xslt.Transform(doc, null, sw);
                // Empty output from the stylesheet means no rule messages, and it is reported as
                // null to match the schema validation methods.
                return String.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
            }
            catch (System.Xml.Xsl.XsltException e)
            {
                // Get applying error
                return e.Message;
            }
			finally
			{
				sw.Close();
			}
        }

		/// <summary>
        /// Standard UBL document Value Validation with Schematron
        /// Required XSLT 1.0 Compiler
        /// </summary>
        /// <param name="file">Local path and UBL 1.0 xml filename</param>
        /// <param name="xslFile">The file name of compiled Schematron XSLT</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetValueValidationErrors(string file, string xslFile)
        {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string value = GetValueValidationErrors(str, xslFile);
                str.Close();
				return value;
            }
        }

        /// <summary>
        /// Standard UBL document Value Validation with Schematron
        /// Required XSLT 1.0 Compiler
        /// </summary>
        /// <param name="xml">UBL 1.0 xml data</param>
        /// <param name="xslFile">The file name of compiled Schematron XSLT</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
			using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string value = GetValueValidationErrors(ms, xslFile);
                ms.Close();
				return value;
            }
            
        }

        /// <summary>
        /// Standard UBL document Schema validation and Value validation
        /// Required XSLT 1.0 Compiler
        /// </summary>
        /// <param name="xml">Input Stream of UBL xml file</param>
        /// <param name="schemaFile">The file name of Universal Business Language 1.0 Schema</param>
        /// <param name="xslFile">The file name of compiled Schematron XSLT</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// Schema errors take priority. Value rules are run only when the schema pass reports
			// nothing.
			MemoryStream copy = new MemoryStream();
			xml.CopyTo(copy);
			byte[] data = copy.ToArray();
			string value = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if (!String.IsNullOrEmpty(value))
            {
                return value;
            }
            else
            {
				return GetValueValidationErrors(new MemoryStream(data), xslFile);
            }
        }

        /// <summary>
        /// Standard UBL document Schema validation and Value validation
        /// Required XSLT 1.0 Compiler
        /// </summary>
        /// <param name="file">Local path and UBL 1.0 xml filename</param>
        /// <param name="schemaFile">The file name of Universal Business Language 1.0 Schema</param>
        /// <param name="xslFile">The file name of compiled Schematron XSLT</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            // Each step opens the file on its own, so each step reads it from the start.
            string value = GetSchemaValidationErrors(file, schemaFile);
            if (!String.IsNullOrEmpty(value))
            {
                return value;
            }
            else
            {
                return GetValueValidationErrors(file, xslFile);
            }
        }
        /// <summary>
        /// Standard UBL document Schema validation and Value validation
        /// Required XSLT 1.0 Compiler
        /// </summary>
        /// <param name="xml">UBL 1.0 xml data</param>
        /// <param name="schemaFile">The file name of Universal Business Language 1.0 Schema</param>
        /// <param name="xslFile">The file name of compiled Schematron XSLT</param>
        /// <returns>all errors of UBL file in string</returns>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
			using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
				// The schema pass consumes and closes this stream.
				string value = GetSchemaValidationErrors(ms, schemaFile);
				if (string.IsNullOrEmpty(value))
				{
					// A second stream is built from the same string because the first one is
					// consumed by the schema pass. The value rules therefore see the full
					// document.
					using (MemoryStream valueStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
					{
						value = GetValueValidationErrors(valueStream, xslFile);
					}
				}
                ms.Close();
				// Like the other validation methods, this returns null when neither pass reports
				// anything.
				return value;
            }
        }

		#endregion Document Operations
	}
}
