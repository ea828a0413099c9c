/*
 * Holds the contents of a UBL remittance advice as plain properties and converts them to and from
 * a separate schema-bound object model, which XmlSerializer reads and writes as XML. Writing calls
 * setInnerClass to copy every present value into a fresh document object before serializing.
 * Reading deserializes a document and calls setOuterClass to overwrite this object's state from
 * it. Optional parts are kept as null fields or empty nullables, and the Is...Set properties
 * report presence, which decides what setInnerClass emits. The validation helpers run an XML
 * schema check first and, only if that finds nothing, an XSLT transform whose text output is taken
 * as the error report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.IO;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// ID, IssueDate and the two accounting parties are created at construction and always copied
	/// out. Other single-valued members stay null until assigned, or, for reference types, until
	/// first read. List members start empty.
	/// </summary>
	public class RemittanceAdvice
	{
		/// <summary>
		/// A null field means the element is absent; UBLVersionID through ProfileExecutionID follow
		/// this rule, as do all lazily created fields below.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
		
		/// <summary>
		/// Reading this getter while the field is null creates an empty Identifier and stores it.
		/// Merely reading the property therefore makes IsUBLVersionIDSet true and causes an empty
		/// element on the next write, so check the Is...Set property first when only inspecting.
		/// Assigning null clears it again. The other lazily created properties in this class behave
		/// the same way.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			get { if(m_UBLVersionID == null) { m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier(); } return m_UBLVersionID; }
			set { m_UBLVersionID = value; }
		}
        /// <summary>
        /// Tests the field directly rather than the property, so the lazy creation is not
        /// triggered.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get { return m_UBLVersionID != null; }
        }

		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			get { if(m_UBLExtensions == null) { m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions(); } return m_UBLExtensions; }
			set { m_UBLExtensions = value; }
		}
        public bool IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }

		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			get { if(m_CustomizationID == null) { m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier(); } return m_CustomizationID; }
			set { m_CustomizationID = value; }
		}
        public bool IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }

		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			get { if(m_ProfileID == null) { m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier(); } return m_ProfileID; }
			set { m_ProfileID = value; }
		}
        public bool IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }

		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
		{
			get { if(m_ProfileExecutionID == null) { m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier(); } return m_ProfileExecutionID; }
			set { m_ProfileExecutionID = value; }
		}
        public bool IsProfileExecutionIDSet
        {
            get { return m_ProfileExecutionID != null; }
        }

		/// <summary>
		/// Created eagerly, so setInnerClass copies it unconditionally; assigning null through the
		/// setter makes both setInnerClass and setOuterClass fail when they reach it.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
		
		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
		/// <summary>
		/// Null means absent; the bool property cannot express that, so IsCopyIndicatorSet is the
		/// only way to tell false from not set.
		/// </summary>
		private Nullable<bool> m_CopyIndicator;
		
		/// <summary>
		/// Returns false while unset. Assigning any value, including false, marks it set. Only
		/// setOuterClass reading a document without the element returns it to unset.
		/// </summary>
		public bool CopyIndicator
		{
			get {
					return (m_CopyIndicator.GetValueOrDefault());
				}
			set { m_CopyIndicator = value; }
		}
        public bool IsCopyIndicatorSet
        {
            get { return (m_CopyIndicator != null); }
        }

		private Zennetro.SimpleUBL.Common.Identifier m_UUID;
		
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			get { if(m_UUID == null) { m_UUID = new Zennetro.SimpleUBL.Common.Identifier(); } return m_UUID; }
			set { m_UUID = value; }
		}
        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }

		/// <summary>
		/// Defaults to the local clock time at construction, time of day included, and is always
		/// written, so a document gets an issue date even if none is assigned.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		
		public DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}
		/// <summary>
		/// Same nullable pattern as CopyIndicator: the getter yields default(DateTime), that is
		/// DateTime.MinValue, while unset.
		/// </summary>
		private Nullable<DateTime> m_IssueTime;
		
		public DateTime IssueTime
		{
			get {
					return (m_IssueTime.GetValueOrDefault());
				}
			set { m_IssueTime = value; }
		}
        public bool IsIssueTimeSet
        {
            get { return (m_IssueTime != null); }
        }

		/// <summary>
		/// Notes keep insertion order, which setInnerClass preserves when it rebuilds the output
		/// list. Duplicates and null entries are not rejected here, though a null entry fails once
		/// setInnerClass calls into it.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();

        /// <summary>
        /// Returns the live list, so changes made through it act exactly like the add, remove and
        /// clear methods.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> Notes
        {
			get { return m_Note; }
		}

		/// <summary>
		/// Zero-based; an index outside 0 to getNoteCount()-1 throws ArgumentOutOfRangeException
		/// from List.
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
		/// Wraps the string in a new Text and appends it through the other overload.
		/// </summary>
		public void addNote(string text)
		{
			addNote(new Zennetro.SimpleUBL.Common.Text(text));
		}

		/// <summary>
		/// Later notes shift down by one, so removing several by index should proceed from the
		/// highest index downward.
		/// </summary>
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

		/// <summary>
		/// Same null-means-absent and lazy creation rules as UBLVersionID; the three amount fields
		/// and three reference text fields below follow them too.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Code m_DocumentCurrencyCode;
		
		public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode
		{
			get { if(m_DocumentCurrencyCode == null) { m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code(); } return m_DocumentCurrencyCode; }
			set { m_DocumentCurrencyCode = value; }
		}
        public bool IsDocumentCurrencyCodeSet
        {
            get { return m_DocumentCurrencyCode != null; }
        }

		private Zennetro.SimpleUBL.Common.Amount m_TotalDebitAmount;
		
		public Zennetro.SimpleUBL.Common.Amount TotalDebitAmount
		{
			get { if(m_TotalDebitAmount == null) { m_TotalDebitAmount = new Zennetro.SimpleUBL.Common.Amount(); } return m_TotalDebitAmount; }
			set { m_TotalDebitAmount = value; }
		}
        public bool IsTotalDebitAmountSet
        {
            get { return m_TotalDebitAmount != null; }
        }

		private Zennetro.SimpleUBL.Common.Amount m_TotalCreditAmount;
		
		public Zennetro.SimpleUBL.Common.Amount TotalCreditAmount
		{
			get { if(m_TotalCreditAmount == null) { m_TotalCreditAmount = new Zennetro.SimpleUBL.Common.Amount(); } return m_TotalCreditAmount; }
			set { m_TotalCreditAmount = value; }
		}
        public bool IsTotalCreditAmountSet
        {
            get { return m_TotalCreditAmount != null; }
        }

		private Zennetro.SimpleUBL.Common.Amount m_TotalPaymentAmount;
		
		public Zennetro.SimpleUBL.Common.Amount TotalPaymentAmount
		{
			get { if(m_TotalPaymentAmount == null) { m_TotalPaymentAmount = new Zennetro.SimpleUBL.Common.Amount(); } return m_TotalPaymentAmount; }
			set { m_TotalPaymentAmount = value; }
		}
        public bool IsTotalPaymentAmountSet
        {
            get { return m_TotalPaymentAmount != null; }
        }

		private Zennetro.SimpleUBL.Common.Text m_PaymentOrderReference;
		
		public Zennetro.SimpleUBL.Common.Text PaymentOrderReference
		{
			get { if(m_PaymentOrderReference == null) { m_PaymentOrderReference = new Zennetro.SimpleUBL.Common.Text(); } return m_PaymentOrderReference; }
			set { m_PaymentOrderReference = value; }
		}
        public bool IsPaymentOrderReferenceSet
        {
            get { return m_PaymentOrderReference != null; }
        }

		private Zennetro.SimpleUBL.Common.Text m_PayerReference;
		
		public Zennetro.SimpleUBL.Common.Text PayerReference
		{
			get { if(m_PayerReference == null) { m_PayerReference = new Zennetro.SimpleUBL.Common.Text(); } return m_PayerReference; }
			set { m_PayerReference = value; }
		}
        public bool IsPayerReferenceSet
        {
            get { return m_PayerReference != null; }
        }

		private Zennetro.SimpleUBL.Common.Text m_InvoicingPartyReference;
		
		public Zennetro.SimpleUBL.Common.Text InvoicingPartyReference
		{
			get { if(m_InvoicingPartyReference == null) { m_InvoicingPartyReference = new Zennetro.SimpleUBL.Common.Text(); } return m_InvoicingPartyReference; }
			set { m_InvoicingPartyReference = value; }
		}
        public bool IsInvoicingPartyReferenceSet
        {
            get { return m_InvoicingPartyReference != null; }
        }

		/// <summary>
		/// The getter returns 0 while unset, so use IsLineCountNumericSet to tell an explicit zero
		/// from absence. Nothing here keeps it equal to the number of remittance advice lines.
		/// </summary>
		private Nullable<decimal> m_LineCountNumeric;
		
		public decimal LineCountNumeric
		{
			get {
					return (m_LineCountNumeric.GetValueOrDefault());
				}
			set { m_LineCountNumeric = value; }
		}
        public bool IsLineCountNumericSet
        {
            get { return (m_LineCountNumeric != null); }
        }

		/// <summary>
		/// Invoice periods, additional document references, signatures, tax totals and lines all
		/// follow the same list pattern as Notes. Each has a live list property, index-based get
		/// and remove, append-only add, and clear and count methods.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Period> m_InvoicePeriod = new List<Zennetro.SimpleUBL.Common.Period>();

        public List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods
        {
			get { return m_InvoicePeriod; }
		}

		public Zennetro.SimpleUBL.Common.Period getInvoicePeriod(int index)
		{
			return m_InvoicePeriod[index];
		}

		public void addInvoicePeriod(Zennetro.SimpleUBL.Common.Period invoicePeriod)
		{
			m_InvoicePeriod.Add(invoicePeriod);
		}

		public void removeInvoicePeriod(int index)
		{
			m_InvoicePeriod.RemoveAt(index);
		}

		public void clearInvoicePeriods()
		{
			m_InvoicePeriod.Clear();
		}

		public int getInvoicePeriodCount()
		{
			return m_InvoicePeriod.Count;
		}

		/// <summary>
		/// Only one billing reference is held, unlike the list-valued members.
		/// </summary>
		private Zennetro.SimpleUBL.Common.BillingReference m_BillingReference;
		
		public Zennetro.SimpleUBL.Common.BillingReference BillingReference
		{
			get { if(m_BillingReference == null) { m_BillingReference = new Zennetro.SimpleUBL.Common.BillingReference(); } return m_BillingReference; }
			set { m_BillingReference = value; }
		}
        public bool IsBillingReferenceSet
        {
            get { return m_BillingReference != null; }
        }

		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();

        public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentReferences
        {
			get { return m_AdditionalDocumentReference; }
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}

		public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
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

		private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();

        public List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
			get { return m_Signature; }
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

		/// <summary>
		/// Created eagerly like m_ID and copied unconditionally. setOuterClass fills this existing
		/// instance in place rather than replacing it, so it must not be null when reading.
		/// </summary>
		private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
		
		public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
		{
			get { return m_AccountingCustomerParty; }
			set { m_AccountingCustomerParty = value; }
		}
		/// <summary>
		/// Same rules as m_AccountingCustomerParty.
		/// </summary>
		private Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
		
		public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty
		{
			get { return m_AccountingSupplierParty; }
			set { m_AccountingSupplierParty = value; }
		}
		/// <summary>
		/// Optional, and lazily created on first read of PayeeParty like the other
		/// null-means-absent fields.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Party m_PayeeParty;
		
		public Zennetro.SimpleUBL.Common.Party PayeeParty
		{
			get { if(m_PayeeParty == null) { m_PayeeParty = new Zennetro.SimpleUBL.Common.Party(); } return m_PayeeParty; }
			set { m_PayeeParty = value; }
		}
        public bool IsPayeePartySet
        {
            get { return m_PayeeParty != null; }
        }

		private Zennetro.SimpleUBL.Common.PaymentMeans m_PaymentMeans;
		
		public Zennetro.SimpleUBL.Common.PaymentMeans PaymentMeans
		{
			get { if(m_PaymentMeans == null) { m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans(); } return m_PaymentMeans; }
			set { m_PaymentMeans = value; }
		}
        public bool IsPaymentMeansSet
        {
            get { return m_PaymentMeans != null; }
        }

		private List<Zennetro.SimpleUBL.Common.TaxTotal> m_TaxTotal = new List<Zennetro.SimpleUBL.Common.TaxTotal>();

        public List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals
        {
			get { return m_TaxTotal; }
		}

		public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}

		public void addTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal taxTotal)
		{
			m_TaxTotal.Add(taxTotal);
		}

		public void removeTaxTotal(int index)
		{
			m_TaxTotal.RemoveAt(index);
		}

		public void clearTaxTotals()
		{
			m_TaxTotal.Clear();
		}

		public int getTaxTotalCount()
		{
			return m_TaxTotal.Count;
		}

		/// <summary>
		/// Lines are written out in this list's order.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.RemittanceAdviceLine> m_RemittanceAdviceLine = new List<Zennetro.SimpleUBL.Common.RemittanceAdviceLine>();

        public List<Zennetro.SimpleUBL.Common.RemittanceAdviceLine> RemittanceAdviceLines
        {
			get { return m_RemittanceAdviceLine; }
		}

		public Zennetro.SimpleUBL.Common.RemittanceAdviceLine getRemittanceAdviceLine(int index)
		{
			return m_RemittanceAdviceLine[index];
		}

		public void addRemittanceAdviceLine(Zennetro.SimpleUBL.Common.RemittanceAdviceLine remittanceAdviceLine)
		{
			m_RemittanceAdviceLine.Add(remittanceAdviceLine);
		}

		public void removeRemittanceAdviceLine(int index)
		{
			m_RemittanceAdviceLine.RemoveAt(index);
		}

		public void clearRemittanceAdviceLines()
		{
			m_RemittanceAdviceLine.Clear();
		}

		public int getRemittanceAdviceLineCount()
		{
			return m_RemittanceAdviceLine.Count;
		}

		/// <summary>
		/// The license check runs after the field initializers, so the required members already
		/// hold empty instances and IssueDate already holds the current time.
		/// </summary>
		public RemittanceAdvice()
		{
			InternalZennetroLicense.checkLicense("RemittanceAdvice");
		}

		/// <summary>
		/// Sets the four required members directly, replacing the eager defaults. The arguments are
		/// stored as given, and a null one makes setInnerClass throw when it reaches that member.
		/// </summary>
		public RemittanceAdvice(Zennetro.SimpleUBL.Common.Identifier __id, DateTime __issueDate, Zennetro.SimpleUBL.Common.CustomerParty __accountingCustomerParty, Zennetro.SimpleUBL.Common.SupplierParty __accountingSupplierParty)
		{
			InternalZennetroLicense.checkLicense("RemittanceAdvice");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_AccountingCustomerParty = __accountingCustomerParty;
			m_AccountingSupplierParty = __accountingSupplierParty;
		}

		/// <summary>
		/// Copies this object's state into innerClass, the schema-bound form that XmlSerializer
		/// writes. Each optional member is written only when its Is...Set property is true, by
		/// creating a new component and letting the member fill it; required members are written
		/// every time. Lists clear the target first and then append one converted item per entry in
		/// order, so repeated calls do not duplicate items. Optional members that are not set are
		/// left as innerClass already had them, not cleared.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdviceType innerClass)
		{
			// Checked via the Is...Set property so the lazy getter does not run and create an
			// empty value.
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
			
			{
				// No presence test because the ID is required; even an empty Identifier produces
				// an ID element.
				innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.__ID);
			}
			
			// Unlike the reference-typed members, the value is assigned through the existing
			// innerClass.CopyIndicator object instead of a newly created component.
			if(IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = (m_CopyIndicator.Value);
			}
			
			if(IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			
			{
				// Always written, so the construction-time default reaches the output when no date
				// was assigned.
				innerClass.IssueDate.Value = (m_IssueDate);
			}
			
			if(IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = (m_IssueTime.Value);
			}
			
			// Clearing first makes the target mirror m_Note exactly; with no notes the output list
			// ends empty.
			innerClass.Note.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text __Note in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note __innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				__Note.setInnerClass(__innerNote);
				innerClass.Note.Add(__innerNote);
			}
			
			if(IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			
			if(IsTotalDebitAmountSet)
			{
				innerClass.TotalDebitAmount = new Zennetro.UBL2.Common.BasicComponents.TotalDebitAmount();
				m_TotalDebitAmount.setInnerClass(innerClass.TotalDebitAmount);
			}
			
			if(IsTotalCreditAmountSet)
			{
				innerClass.TotalCreditAmount = new Zennetro.UBL2.Common.BasicComponents.TotalCreditAmount();
				m_TotalCreditAmount.setInnerClass(innerClass.TotalCreditAmount);
			}
			
			if(IsTotalPaymentAmountSet)
			{
				innerClass.TotalPaymentAmount = new Zennetro.UBL2.Common.BasicComponents.TotalPaymentAmount();
				m_TotalPaymentAmount.setInnerClass(innerClass.TotalPaymentAmount);
			}
			
			if(IsPaymentOrderReferenceSet)
			{
				innerClass.PaymentOrderReference = new Zennetro.UBL2.Common.BasicComponents.PaymentOrderReference();
				m_PaymentOrderReference.setInnerClass(innerClass.PaymentOrderReference);
			}
			
			if(IsPayerReferenceSet)
			{
				innerClass.PayerReference = new Zennetro.UBL2.Common.BasicComponents.PayerReference();
				m_PayerReference.setInnerClass(innerClass.PayerReference);
			}
			
			if(IsInvoicingPartyReferenceSet)
			{
				innerClass.InvoicingPartyReference = new Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference();
				m_InvoicingPartyReference.setInnerClass(innerClass.InvoicingPartyReference);
			}
			
			if(IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = (m_LineCountNumeric.Value);
			}
			
			// Same clear-then-rebuild as notes, one new inner period per outer Period in list
			// order.
			innerClass.InvoicePeriod.Clear();
			foreach(Zennetro.SimpleUBL.Common.Period __InvoicePeriod in m_InvoicePeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod __innerInvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
				__InvoicePeriod.setInnerClass(__innerInvoicePeriod);
				innerClass.InvoicePeriod.Add(__innerInvoicePeriod);
			}
			
			if(IsBillingReferenceSet)
			{
				innerClass.BillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
				m_BillingReference.setInnerClass(innerClass.BillingReference);
			}
			
			innerClass.AdditionalDocumentReference.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentReference __AdditionalDocumentReference in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				__AdditionalDocumentReference.setInnerClass(__innerAdditionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(__innerAdditionalDocumentReference);
			}
			
			innerClass.Signature.Clear();
			foreach(Zennetro.SimpleUBL.Common.Signature __Signature in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature __innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				__Signature.setInnerClass(__innerSignature);
				innerClass.Signature.Add(__innerSignature);
			}
			
			{
				// Both accounting parties are written unconditionally, matching their eager
				// creation.
				innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
				m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
			}
			
			{
				innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
				m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
			}
			
			if(IsPayeePartySet)
			{
				innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}
			
			if(IsPaymentMeansSet)
			{
				innerClass.PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
			}
			
			innerClass.TaxTotal.Clear();
			foreach(Zennetro.SimpleUBL.Common.TaxTotal __TaxTotal in m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal __innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				__TaxTotal.setInnerClass(__innerTaxTotal);
				innerClass.TaxTotal.Add(__innerTaxTotal);
			}
			
			innerClass.RemittanceAdviceLine.Clear();
			foreach(Zennetro.SimpleUBL.Common.RemittanceAdviceLine __RemittanceAdviceLine in m_RemittanceAdviceLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine __innerRemittanceAdviceLine = new Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine();
				__RemittanceAdviceLine.setInnerClass(__innerRemittanceAdviceLine);
				innerClass.RemittanceAdviceLine.Add(__innerRemittanceAdviceLine);
			}
		}

		/// <summary>
		/// Replaces this object's state with the contents of innerClass, typically a freshly
		/// deserialized document. Every optional member is reset to null and rebuilt only if the
		/// source holds it, and every list is cleared and refilled. Nothing from the earlier state
		/// survives except the ID and the two accounting parties, which are filled in place. If a
		/// conversion throws partway, members already processed keep their new values and later
		/// ones keep their old ones.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdviceType innerClass)
		{
			// Resetting before the check means an element missing from the source clears a value
			// set earlier. For example, a UBLVersionID assigned before Read becomes null again
			// when the document read has none.
			m_UBLVersionID = null;
			if(innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			
			m_UBLExtensions = null;
			if(innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			
			m_CustomizationID = null;
			if(innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			
			m_ProfileID = null;
			if(innerClass.__ProfileID != null)
			{
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			
			m_ProfileExecutionID = null;
			if(innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			
			{
				// Filled in place on the existing Identifier without a null test on either side. A
				// document with no ID, or an ID set to null on this object, makes this step throw.
				m_ID.setOuterClass(innerClass.__ID);
			}
			
			// Value-typed members are copied straight from the source component's value, with no
			// intermediate wrapper object.
			m_CopyIndicator = null;
			if(innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			
			m_UUID = null;
			if(innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			
			{
				// Read without a presence test, so a document lacking an issue date makes this
				// step throw.
				m_IssueDate = innerClass.__IssueDate.__Value;
			}
			
			m_IssueTime = null;
			if(innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			
			// The outer list is rebuilt from scratch in source order, with one new Text per inner
			// note.
			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note __Note in innerClass.__Note)
			{
				Zennetro.SimpleUBL.Common.Text __outerNote = new Zennetro.SimpleUBL.Common.Text();
				__outerNote.setOuterClass(__Note);
				m_Note.Add(__outerNote);
			}
			
			m_DocumentCurrencyCode = null;
			if(innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			
			m_TotalDebitAmount = null;
			if(innerClass.__TotalDebitAmount != null)
			{
				m_TotalDebitAmount = new Zennetro.SimpleUBL.Common.Amount();
				m_TotalDebitAmount.setOuterClass(innerClass.__TotalDebitAmount);
			}
			
			m_TotalCreditAmount = null;
			if(innerClass.__TotalCreditAmount != null)
			{
				m_TotalCreditAmount = new Zennetro.SimpleUBL.Common.Amount();
				m_TotalCreditAmount.setOuterClass(innerClass.__TotalCreditAmount);
			}
			
			m_TotalPaymentAmount = null;
			if(innerClass.__TotalPaymentAmount != null)
			{
				m_TotalPaymentAmount = new Zennetro.SimpleUBL.Common.Amount();
				m_TotalPaymentAmount.setOuterClass(innerClass.__TotalPaymentAmount);
			}
			
			m_PaymentOrderReference = null;
			if(innerClass.__PaymentOrderReference != null)
			{
				m_PaymentOrderReference = new Zennetro.SimpleUBL.Common.Text();
				m_PaymentOrderReference.setOuterClass(innerClass.__PaymentOrderReference);
			}
			
			m_PayerReference = null;
			if(innerClass.__PayerReference != null)
			{
				m_PayerReference = new Zennetro.SimpleUBL.Common.Text();
				m_PayerReference.setOuterClass(innerClass.__PayerReference);
			}
			
			m_InvoicingPartyReference = null;
			if(innerClass.__InvoicingPartyReference != null)
			{
				m_InvoicingPartyReference = new Zennetro.SimpleUBL.Common.Text();
				m_InvoicingPartyReference.setOuterClass(innerClass.__InvoicingPartyReference);
			}
			
			m_LineCountNumeric = null;
			if(innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			
			m_InvoicePeriod.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod __InvoicePeriod in innerClass.__InvoicePeriod)
			{
				Zennetro.SimpleUBL.Common.Period __outerInvoicePeriod = new Zennetro.SimpleUBL.Common.Period();
				__outerInvoicePeriod.setOuterClass(__InvoicePeriod);
				m_InvoicePeriod.Add(__outerInvoicePeriod);
			}
			
			m_BillingReference = null;
			if(innerClass.__BillingReference != null)
			{
				m_BillingReference = new Zennetro.SimpleUBL.Common.BillingReference();
				m_BillingReference.setOuterClass(innerClass.__BillingReference);
			}
			
			m_AdditionalDocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __AdditionalDocumentReference in innerClass.__AdditionalDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference __outerAdditionalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				__outerAdditionalDocumentReference.setOuterClass(__AdditionalDocumentReference);
				m_AdditionalDocumentReference.Add(__outerAdditionalDocumentReference);
			}
			
			m_Signature.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature __Signature in innerClass.__Signature)
			{
				Zennetro.SimpleUBL.Common.Signature __outerSignature = new Zennetro.SimpleUBL.Common.Signature();
				__outerSignature.setOuterClass(__Signature);
				m_Signature.Add(__outerSignature);
			}
			
			{
				// Filled in place like m_ID, so references already held to this party object see
				// the new values.
				m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			}
			
			{
				m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			}
			
			m_PayeeParty = null;
			if(innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}
			
			m_PaymentMeans = null;
			if(innerClass.__PaymentMeans != null)
			{
				m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
				m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
			}
			
			m_TaxTotal.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.TaxTotal __TaxTotal in innerClass.__TaxTotal)
			{
				Zennetro.SimpleUBL.Common.TaxTotal __outerTaxTotal = new Zennetro.SimpleUBL.Common.TaxTotal();
				__outerTaxTotal.setOuterClass(__TaxTotal);
				m_TaxTotal.Add(__outerTaxTotal);
			}
			
			m_RemittanceAdviceLine.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine __RemittanceAdviceLine in innerClass.__RemittanceAdviceLine)
			{
				Zennetro.SimpleUBL.Common.RemittanceAdviceLine __outerRemittanceAdviceLine = new Zennetro.SimpleUBL.Common.RemittanceAdviceLine();
				__outerRemittanceAdviceLine.setOuterClass(__RemittanceAdviceLine);
				m_RemittanceAdviceLine.Add(__outerRemittanceAdviceLine);
			}
		}

		/// <summary>
		/// Serializes this object as indented XML to str. A fresh document object is filled by
		/// setInnerClass and handed to XmlSerializer together with the prefix map below. Closing
		/// the writer at the end flushes its buffer. With default XmlWriterSettings the underlying
		/// stream stays open, which lets the XML getter rewind and read it.
		/// </summary>
		public void Write(Stream str)
		{
			XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice));
			// Each Add below binds a prefix to a namespace URI so serialized elements carry short
			// prefixes; the entry with an empty prefix makes the remittance advice namespace the
			// default one.
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter wr = XmlWriter.Create(str, settings);
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2");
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
			// This object is passed to setInnerClass, which takes RemittanceAdviceType, so its
			// type is that type or one derived from it; the serializer above is built for this
			// exact type.
			Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice doc = new Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice();
			setInnerClass(doc);
			s.Serialize(wr, doc, namespaces);
			// Closing flushes any buffered output into str; without it the stream can hold an
			// incomplete document.
			wr.Close();
		}

		/// <summary>
		/// FileMode.Create overwrites an existing file of that name or creates a new one, and the
		/// using block closes the file even if Write throws.
		/// </summary>
		public void Write(String file)
		{
			using(Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}




		/// <summary>
		/// Deserializes a remittance advice from str and loads it into this object through
		/// setOuterClass. Any failure, whether malformed XML, an unexpected root element or a
		/// conversion error, is rethrown as a plain Exception carrying the original as
		/// InnerException. A failure inside setOuterClass can leave this object partly overwritten.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice));
				Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice doc = new Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice();
				// The instance created on the line above is discarded here and replaced by the
				// deserialized one.
				doc = (Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice)s.Deserialize(str);
				setOuterClass(doc);
			}
			catch(Exception ex)
			{
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}

		/// <summary>
		/// Opens the file read-only with FileMode.Open, so a missing file throws
		/// FileNotFoundException directly rather than the wrapped exception Read raises for parse
		/// failures.
		/// </summary>
		public void Read(String file)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// The getter serializes into memory and returns the text. StreamReader detects the
		/// encoding from the UTF-8 byte order mark and does not include the mark in the returned
		/// string. The setter parses the string as text and reads it back into this object.
		/// </summary>
		public String XML
		{
			// Write leaves the memory stream open, so the same bytes can be rewound and read back
			// as text.
			get
			{
				using(MemoryStream str = new MemoryStream())
				{
					Write(str);
					// Write leaves the position at the end; without rewinding, ReadToEnd would
					// return an empty string.
					str.Position = 0;
					StreamReader reader = new StreamReader(str);
					String __return = reader.ReadToEnd();
					reader.Close();
					str.Close();
					return __return;
				}
			}
			set
			{
				// Leading U+FEFF byte order mark characters are stripped so parsing starts at the
				// XML itself. A null value throws here, outside the try, so that failure is not
				// wrapped.
				using(StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice));
						setOuterClass((Zennetro.UBL2.Docs.RemittanceAdvice.RemittanceAdvice)s.Deserialize(reader));
					}
					catch(Exception ex)
					{
						throw new Exception("Can not read XML document, try to validate first.", ex);
					}
				}
			}
		}


		/// <summary>
		/// Reads the whole of str through a validating XmlReader and returns every message raised,
		/// one per line, or null when there are none. Schema violations arrive through the event
		/// handler. Anything thrown, such as malformed XML or an unloadable schema file, ends the
		/// read, and its message is appended too. With CloseInput set, the reader closes str when
		/// it is disposed.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, String schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;

			// Each message is added with a leading newline. For two errors A and B the text
			// becomes "\nA\nB", and the final Trim turns it into "A\nB".
			string validationError = "";

			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
			{
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};

			try
			{
				// With no schema file, nothing is loaded into the schema set, so the reader has no
				// declarations to check elements against.
				if (!string.IsNullOrEmpty(schemaFile))
					settings.Schemas.Add(null, schemaFile);

				using(XmlReader r = XmlReader.Create(str, settings))
				{
					while (r.Read()) ;
				}
			}
			catch (Exception ex)
			{
				// Exception messages join the same text as validation events, so problems in the
				// input come back as text rather than as exceptions.
				validationError = string.Format("{0}\n{1}", validationError, ex.Message);
			}

			// Trim also strips leading and trailing whitespace belonging to the first and last
			// messages themselves.
			if (!string.IsNullOrEmpty(validationError))
				return validationError.Trim();
			else
				return null;
		}

		/// <summary>
		/// The file is opened before the stream overload's try block, so a missing file throws
		/// instead of being reported as text.
		/// </summary>
		public string GetSchemaValidationErrors(String file, String schemaFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string __return = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return __return;
			}
		}

		/// <summary>
		/// Encodes the string as UTF-8 bytes, with no byte order mark, and validates them as a
		/// stream.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
			using(MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string __return = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return __return;
			}
		}
		
		/// <summary>
		/// Runs the XSLT in xslFile over the XML in xml and treats any text it writes as the error
		/// report, returning null when the output is empty. The stylesheet is loaded and compiled
		/// again on every call. Only XsltException is caught and returned as its message; other
		/// failures, such as malformed input XML or a missing file, reach the caller. The writer is
		/// closed in finally on every path.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, String xslFile)
		{
			StringWriter writer = new StringWriter();
			try
			{			
				XslCompiledTransform xct = new XslCompiledTransform();
				xct.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// With no resolver, loading the document does not fetch external resources such as
				// a DTD referenced by the input.
				doc.XmlResolver = null;
				doc.Load(xml);
				xct.Transform(doc,null,writer);
				
				// Only an empty string maps to null, so whitespace-only output still counts as an
				// error report.
				return String.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString();
			}
			catch (XsltException ex)
			{
				// A stylesheet compile or runtime error is returned the same way as a validation
				// message, so callers cannot tell the two apart by type.
				return ex.Message;			
			}
			finally
			{
				writer.Close();
			}
		}

		/// <summary>
		/// Opens the file read-only; a missing file throws rather than being returned as text.
		/// </summary>
		public string GetValueValidationErrors(String file, String xslFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string __return = GetValueValidationErrors(str, xslFile);
				str.Close();
				return __return;
			}
		}

		/// <summary>
		/// Like the schema variant, the string is validated as its UTF-8 bytes.
		/// </summary>
		public string GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string __return = GetValueValidationErrors(str, xslFile);
				str.Close();
				return __return;
			}
		}
		
		/// <summary>
		/// Buffers the stream so the schema pass and the XSLT pass each read the same bytes from
		/// the start. The value pass runs only when the schema pass reported nothing. Returns the
		/// first non-empty report, or null when both passes find nothing.
		/// </summary>
		public string GetValidationErrors(Stream xml,String schemaFile,String xslFile)
		{
			// A null stream leaves the buffer empty, which the schema pass then reports as a read
			// error instead of throwing.
			byte[] data = new byte[0];
			if (xml != null)
			{
				MemoryStream copy = new MemoryStream();
				// Copies from the stream's current position to its end, so a stream that was
				// already partly read is validated only from that point.
				xml.CopyTo(copy);
				data = copy.ToArray();
			}

			// Each pass needs its own MemoryStream because the schema pass closes its input
			// through CloseInput.
			string error = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			
			if (!String.IsNullOrEmpty(error))
				return error;
			
			return GetValueValidationErrors(new MemoryStream(data),xslFile);
		}
		
		/// <summary>
		/// Opens the file once per pass; as in the stream overload, the XSLT runs only when the
		/// schema check returned nothing.
		/// </summary>
		public string GetValidationErrors(String file,String schemaFile,String xslFile)
		{
			string error = GetSchemaValidationErrors(file,schemaFile);
			
			if (!String.IsNullOrEmpty(error))
				return error;
			
			return GetValueValidationErrors(file,xslFile);
		}
		
		/// <summary>
		/// The schema pass closes the first stream, so the value pass gets a fresh stream over a
		/// second encoding of the same string.
		/// </summary>
		public string GetValidationErrorsFromXML(String xml,String schemaFile,String xslFile)
		{
			using(MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string error = GetSchemaValidationErrors(str, schemaFile);

				// GetSchemaValidationErrors returns null rather than an empty string when it finds
				// nothing, and both count as no schema errors here.
				if (String.IsNullOrEmpty(error))
					error = GetValueValidationErrors(new MemoryStream(Encoding.UTF8.GetBytes(xml)), xslFile);
				
				str.Close();
				return error;
			}
		}
	}
}
