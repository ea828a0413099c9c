/*
 * Holds one set of payment terms as plain properties and converts them to and from the UBL2
 * aggregate PaymentTermsType. Each single value lives in a field that is null until set.
 * Object-valued getters create an empty instance on first read, while the Decimal and DateTime
 * getters return the type's default without recording anything. The Is...Set properties report
 * whether a field is non-null. setInnerClass copies only the set values, plus both lists, onto a
 * PaymentTermsType; setOuterClass first resets every field, then refills it from that type's
 * __-prefixed members.
 */
using System;
using System.Collections.Generic;


#region UBL2 Types

using BasicComponents = Zennetro.UBL2.Common.BasicComponents;
using AggregateComponents = Zennetro.UBL2.Common.AggregateComponents;

#endregion

namespace Zennetro.SimpleUBL.Common
{
	public class PaymentTerms
	{
		/// <summary>
		/// Null means unset. The ID getter fills this field on first read, so just reading ID makes
		/// IsIDSet true, and setInnerClass will then write an empty ID element.
		/// </summary>
		private Identifier m_ID = null;
		public Identifier ID
		{
			set { m_ID = value; }
			get { if (m_ID == null) m_ID = new Identifier(); return m_ID; }
		}
		/// <summary>
		/// Test presence here rather than through ID, because reading ID creates the identifier and
		/// changes the answer.
		/// </summary>
		public Boolean IsIDSet
		{
			get { return (m_ID != null); }
		}

		/// <summary>
		/// Created once and never replaced, so it is never null. PaymentMeansIDs returns this same
		/// list, so changes made through that property are changes to this object's state.
		/// </summary>
		private List<Identifier> m_PaymentMeansID = new List<Identifier>();

		public List<Identifier> PaymentMeansIDs
		{
			get { return m_PaymentMeansID; }
		}

		/// <summary>
		/// The List indexer throws ArgumentOutOfRangeException when index is negative or not below
		/// the count; with two items, index 2 throws.
		/// </summary>
		public Identifier getPaymentMeansID(int index)
		{
			return m_PaymentMeansID[index];
		}

		/// <summary>
		/// Appends without checking, so duplicates stay in insertion order. A null entry would make
		/// setInnerClass throw NullReferenceException when it calls item.setInnerClass.
		/// </summary>
		public void addPaymentMeansID(Identifier paymentMeansID)
		{
			m_PaymentMeansID.Add(paymentMeansID);
		}

		/// <summary>
		/// Wraps the string in a new Identifier and delegates to the overload above, so both paths
		/// append in the same way.
		/// </summary>
		public void addPaymentMeansID(string identifier)
		{
			addPaymentMeansID(new Identifier(identifier));
		}

		/// <summary>
		/// Later items shift down: removing index 0 from three entries makes the old index 1 the
		/// new index 0. An out-of-range index throws ArgumentOutOfRangeException.
		/// </summary>
		public void removePaymentMeansID(int index)
		{
			m_PaymentMeansID.RemoveAt(index);
		}
		public void clearPaymentMeansIDs()
		{
			m_PaymentMeansID.Clear();
		}
		public int getPaymentMeansIDCount()
		{
			return m_PaymentMeansID.Count;
		}

		/// <summary>
		/// Follows the same lazy, null-means-unset pattern as m_ID.
		/// </summary>
		private Identifier m_PrepaidPaymentReferenceID = null;
		public Identifier PrepaidPaymentReferenceID
		{
			set { m_PrepaidPaymentReferenceID = value; }
			get { if (m_PrepaidPaymentReferenceID == null) m_PrepaidPaymentReferenceID = new Identifier(); return m_PrepaidPaymentReferenceID; }
		}
		public Boolean IsPrepaidPaymentReferenceIDSet
		{
			get { return (m_PrepaidPaymentReferenceID != null); }
		}

		/// <summary>
		/// Same rules as m_PaymentMeansID. Notes exposes this list directly, and setInnerClass
		/// copies its entries in order.
		/// </summary>
		private List<Text> m_Note = new List<Text>();

		public List<Text> Notes
		{
			get { return m_Note; }
		}

		public Text getNote(int index)
		{
			return m_Note[index];
		}

		public void addNote(Text note)
		{
			m_Note.Add(note);
		}

		/// <summary>
		/// Wraps the string in a new Text and appends it through addNote(Text).
		/// </summary>
		public void addNote(string text)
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

		/// <summary>
		/// Lazily created on read, like the other object-valued fields; assigning null makes it
		/// unset again.
		/// </summary>
		private Code m_ReferenceEventCode = null;
		public Code ReferenceEventCode
		{
			set { m_ReferenceEventCode = value; }
			get { if (m_ReferenceEventCode == null) m_ReferenceEventCode = new Code(); return m_ReferenceEventCode; }
		}
		public Boolean IsReferenceEventCodeSet
		{
			get { return (m_ReferenceEventCode != null); }
		}

		/// <summary>
		/// Nullable so that an explicit 0 can be told apart from no value at all.
		/// </summary>
		private Decimal? m_SettlementDiscountPercent = null;
		public Decimal SettlementDiscountPercent
		{
			// The setter takes a plain Decimal, so any assignment, including 0, marks the value as
			// set. Only setOuterClass can return it to unset.
			set { m_SettlementDiscountPercent = value; }
			// Reading does not mark the value as set. If it was never assigned, this returns 0 and
			// IsSettlementDiscountPercentSet stays false; after assigning 0, it still returns 0
			// but IsSet is true.
			get { return m_SettlementDiscountPercent.GetValueOrDefault(); }
		}
		public Boolean IsSettlementDiscountPercentSet
		{
			get { return (m_SettlementDiscountPercent != null); }
		}

		private Decimal? m_PenaltySurchargePercent = null;
		public Decimal PenaltySurchargePercent
		{
			set { m_PenaltySurchargePercent = value; }
			get { return m_PenaltySurchargePercent.GetValueOrDefault(); }
		}
		public Boolean IsPenaltySurchargePercentSet
		{
			get { return (m_PenaltySurchargePercent != null); }
		}

		/// <summary>
		/// Same nullable pattern as the other two percentages: an unset value reads as 0.
		/// </summary>
		private Decimal? m_PaymentPercent = null;
		public Decimal PaymentPercent
		{
			set { m_PaymentPercent = value; }
			get { return m_PaymentPercent.GetValueOrDefault(); }
		}
		public Boolean IsPaymentPercentSet
		{
			get { return (m_PaymentPercent != null); }
		}

		/// <summary>
		/// The getter creates an empty Amount on first read; assigning null turns IsAmountSet back
		/// to false.
		/// </summary>
		private Amount m_Amount = null;
		public Amount Amount
		{
			set { m_Amount = value; }
			get { if (m_Amount == null) m_Amount = new Amount(); return m_Amount; }
		}
		public Boolean IsAmountSet
		{
			get { return (m_Amount != null); }
		}

		private Amount m_SettlementDiscountAmount = null;
		public Amount SettlementDiscountAmount
		{
			set { m_SettlementDiscountAmount = value; }
			get { if (m_SettlementDiscountAmount == null) m_SettlementDiscountAmount = new Amount(); return m_SettlementDiscountAmount; }
		}
		public Boolean IsSettlementDiscountAmountSet
		{
			get { return (m_SettlementDiscountAmount != null); }
		}

		private Amount m_PenaltyAmount = null;
		public Amount PenaltyAmount
		{
			set { m_PenaltyAmount = value; }
			get { if (m_PenaltyAmount == null) m_PenaltyAmount = new Amount(); return m_PenaltyAmount; }
		}
		public Boolean IsPenaltyAmountSet
		{
			get { return (m_PenaltyAmount != null); }
		}

		/// <summary>
		/// Stored as an Identifier and lazily created like m_ID.
		/// </summary>
		private Identifier m_PaymentTermsDetailsURI = null;
		public Identifier PaymentTermsDetailsURI
		{
			set { m_PaymentTermsDetailsURI = value; }
			get { if (m_PaymentTermsDetailsURI == null) m_PaymentTermsDetailsURI = new Identifier(); return m_PaymentTermsDetailsURI; }
		}
		public Boolean IsPaymentTermsDetailsURISet
		{
			get { return (m_PaymentTermsDetailsURI != null); }
		}

		/// <summary>
		/// An unset date reads as default(DateTime), which is DateTime.MinValue, so check
		/// IsPaymentDueDateSet before using the value.
		/// </summary>
		private DateTime? m_PaymentDueDate = null;
		public DateTime PaymentDueDate
		{
			set { m_PaymentDueDate = value; }
			get { return m_PaymentDueDate.GetValueOrDefault(); }
		}
		public Boolean IsPaymentDueDateSet
		{
			get { return (m_PaymentDueDate != null); }
		}

		/// <summary>
		/// Same rule as m_PaymentDueDate: an unset value reads as DateTime.MinValue, and reading
		/// does not mark it set.
		/// </summary>
		private DateTime? m_InstallmentDueDate = null;
		public DateTime InstallmentDueDate
		{
			set { m_InstallmentDueDate = value; }
			get { return m_InstallmentDueDate.GetValueOrDefault(); }
		}
		public Boolean IsInstallmentDueDateSet
		{
			get { return (m_InstallmentDueDate != null); }
		}

		private Text m_InvoicingPartyReference = null;
		public Text InvoicingPartyReference
		{
			set { m_InvoicingPartyReference = value; }
			get { if (m_InvoicingPartyReference == null) m_InvoicingPartyReference = new Text(); return m_InvoicingPartyReference; }
		}
		public Boolean IsInvoicingPartyReferenceSet
		{
			get { return (m_InvoicingPartyReference != null); }
		}

		/// <summary>
		/// All three Period fields (settlement, penalty, validity) follow the same lazy-creation
		/// rule.
		/// </summary>
		private Period m_SettlementPeriod = null;
		public Period SettlementPeriod
		{
			set { m_SettlementPeriod = value; }
			get { if (m_SettlementPeriod == null) m_SettlementPeriod = new Period(); return m_SettlementPeriod; }
		}
		public Boolean IsSettlementPeriodSet
		{
			get { return (m_SettlementPeriod != null); }
		}

		private Period m_PenaltyPeriod = null;
		public Period PenaltyPeriod
		{
			set { m_PenaltyPeriod = value; }
			get { if (m_PenaltyPeriod == null) m_PenaltyPeriod = new Period(); return m_PenaltyPeriod; }
		}
		public Boolean IsPenaltyPeriodSet
		{
			get { return (m_PenaltyPeriod != null); }
		}

		/// <summary>
		/// Lazily created on read like the other object fields, so reading ExchangeRate alone makes
		/// setInnerClass emit it.
		/// </summary>
		private ExchangeRate m_ExchangeRate = null;
		public ExchangeRate ExchangeRate
		{
			set { m_ExchangeRate = value; }
			get { if (m_ExchangeRate == null) m_ExchangeRate = new ExchangeRate(); return m_ExchangeRate; }
		}
		public Boolean IsExchangeRateSet
		{
			get { return (m_ExchangeRate != null); }
		}

		private Period m_ValidityPeriod = null;
		public Period ValidityPeriod
		{
			set { m_ValidityPeriod = value; }
			get { if (m_ValidityPeriod == null) m_ValidityPeriod = new Period(); return m_ValidityPeriod; }
		}
		public Boolean IsValidityPeriodSet
		{
			get { return (m_ValidityPeriod != null); }
		}

		#region Constructors
		/// <summary>
		/// A new instance has every single value unset and both lists empty.
		/// </summary>
		public PaymentTerms()
		{

		}
		#endregion

		/// <summary>
		/// Writes this object onto an existing PaymentTermsType. For each set object-valued field,
		/// it assigns a fresh component and lets the field's own setInnerClass fill it. Unset
		/// fields are skipped, so whatever innerClass already held for them is left unchanged. Both
		/// lists are cleared and rebuilt.
		/// </summary>
		internal void setInnerClass(AggregateComponents.PaymentTermsType innerClass)
		{
		    if (IsIDSet) 
		    { 
		        // The component is created before delegating because Identifier.setInnerClass
		        // receives the target and fills it, rather than returning one.
		        innerClass.ID = new BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
		    // Cleared first so that repeated calls replace the list instead of appending to it.
		    // The order of m_PaymentMeansID is kept.
		    innerClass.PaymentMeansID.Clear();
		    foreach (Identifier item in m_PaymentMeansID)
		    {
                BasicComponents.PaymentMeansID newItem = 
                    new BasicComponents.PaymentMeansID();
                item.setInnerClass(newItem);
                innerClass.PaymentMeansID.Add(newItem);    
            }
		    if (IsPrepaidPaymentReferenceIDSet) 
		    { 
		        innerClass.PrepaidPaymentReferenceID = new BasicComponents.PrepaidPaymentReferenceID();
                m_PrepaidPaymentReferenceID.setInnerClass(innerClass.PrepaidPaymentReferenceID);
            }
		    // Rebuilt in the same way as PaymentMeansID: cleared, then one new Note per Text, in
		    // list order.
		    innerClass.Note.Clear();
		    foreach (Text item in m_Note)
		    {
                BasicComponents.Note newItem =
                   new BasicComponents.Note();
                item.setInnerClass(newItem);
                innerClass.Note.Add(newItem);
            }
		    if (IsReferenceEventCodeSet)
		    { 
		        innerClass.ReferenceEventCode = new BasicComponents.ReferenceEventCode();
                m_ReferenceEventCode.setInnerClass(innerClass.ReferenceEventCode);
            }
            // For the percentages and dates, no new component is created here; the value goes into
            // the Value of the member innerClass already exposes. Reading .Value on the nullable
            // is valid only because the IsSet check guarantees it is non-null.
            if (IsSettlementDiscountPercentSet)
            {
                innerClass.SettlementDiscountPercent.Value =
                    m_SettlementDiscountPercent.Value;
            }
            if (IsPenaltySurchargePercentSet)
            {
                innerClass.PenaltySurchargePercent.Value =
                    m_PenaltySurchargePercent.Value;
            }
            if (IsPaymentPercentSet)
            {
                innerClass.PaymentPercent.Value =
                    m_PaymentPercent.Value;
            }
		    // The three amounts follow the identifier pattern: a new component is assigned, then
		    // filled by the Amount's setInnerClass.
		    if (IsAmountSet) 
		    { 
		        innerClass.Amount = new BasicComponents.Amount();
                m_Amount.setInnerClass(innerClass.Amount);
            }
		    if (IsSettlementDiscountAmountSet) 
		    { 
		        innerClass.SettlementDiscountAmount = new BasicComponents.SettlementDiscountAmount();
                m_SettlementDiscountAmount.setInnerClass(innerClass.SettlementDiscountAmount);
            }
		    if (IsPenaltyAmountSet) 
		    { 
		        innerClass.PenaltyAmount= new BasicComponents.PenaltyAmount();
                m_PenaltyAmount.setInnerClass(innerClass.PenaltyAmount);
            }
		    if (IsPaymentTermsDetailsURISet) 
		    { 
		        innerClass.PaymentTermsDetailsURI = new BasicComponents.PaymentTermsDetailsURI();
                m_PaymentTermsDetailsURI.setInnerClass(innerClass.PaymentTermsDetailsURI);
            }
		    // Like the percentages, the date is written into the Value of the existing
		    // PaymentDueDate member.
		    if (IsPaymentDueDateSet)
		    { 
		        innerClass.PaymentDueDate.Value =
                    m_PaymentDueDate.Value;
            }
            if (IsInstallmentDueDateSet)
            {
                innerClass.InstallmentDueDate.Value =
                    m_InstallmentDueDate.Value;
            }
		    if (IsInvoicingPartyReferenceSet) 
		    { 
		        innerClass.InvoicingPartyReference = new BasicComponents.InvoicingPartyReference();
                m_InvoicingPartyReference.setInnerClass(innerClass.InvoicingPartyReference);
            }
		    // The periods and the exchange rate map to AggregateComponents types rather than
		    // BasicComponents, and each is filled by its own setInnerClass.
		    if (IsSettlementPeriodSet) 
		    { 
		        innerClass.SettlementPeriod =new AggregateComponents.SettlementPeriod();
                m_SettlementPeriod.setInnerClass(innerClass.SettlementPeriod);
            }
		    if (IsPenaltyPeriodSet) 
		    { 
		        innerClass.PenaltyPeriod = new AggregateComponents.PenaltyPeriod();
                m_PenaltyPeriod.setInnerClass(innerClass.PenaltyPeriod);
            }
		    if (IsExchangeRateSet) 
		    { 
		        innerClass.ExchangeRate = new AggregateComponents.ExchangeRate();
                m_ExchangeRate.setInnerClass(innerClass.ExchangeRate);
            }
		    if (IsValidityPeriodSet) 
		    { 
		        innerClass.ValidityPeriod = new AggregateComponents.ValidityPeriod();
                m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
            }
		}

		/// <summary>
		/// Loads this object from a PaymentTermsType, reading its __-prefixed members. Each field
		/// is reset to null before being refilled, so a value from the previous state never
		/// survives when innerClass lacks that element. Afterwards, Is...Set reflects exactly which
		/// members were non-null.
		/// </summary>
		internal void setOuterClass(AggregateComponents.PaymentTermsType innerClass)
		{
            // Reset first; if innerClass.__ID is null, ID stays unset rather than keeping the old
            // identifier.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            // Cleared in place, not replaced, so a list reference obtained earlier through
            // PaymentMeansIDs sees the new contents.
            m_PaymentMeansID.Clear();
            foreach (BasicComponents.PaymentMeansID item in innerClass.__PaymentMeansID)
            {
                Identifier outerItem = new Identifier();
                outerItem.setOuterClass(item);
                m_PaymentMeansID.Add(outerItem);
            }
            m_PrepaidPaymentReferenceID = null;
            if (innerClass.__PrepaidPaymentReferenceID != null)
            {
                m_PrepaidPaymentReferenceID = new Identifier();
                m_PrepaidPaymentReferenceID.setOuterClass(innerClass.__PrepaidPaymentReferenceID);
            }
            // Notes are rebuilt in place the same way, one new Text per source Note, in source
            // order.
            m_Note.Clear();
            foreach (BasicComponents.Note item in innerClass.__Note)
            {
                Text outerItem = new Text();
                outerItem.setOuterClass(item);
                m_Note.Add(outerItem);
            }
            m_ReferenceEventCode = null;
            if (innerClass.__ReferenceEventCode != null)
            {
                m_ReferenceEventCode = new Code();
                m_ReferenceEventCode.setOuterClass(innerClass.__ReferenceEventCode);
            }
            // The percentages copy __Value directly into the nullable field; a missing member
            // leaves the field null, so the getter then reads 0.
            m_SettlementDiscountPercent = null;
            if (innerClass.__SettlementDiscountPercent != null)
            {
                m_SettlementDiscountPercent = innerClass.__SettlementDiscountPercent.__Value;
            }
            m_PenaltySurchargePercent = null;
            if (innerClass.__PenaltySurchargePercent != null)
            {
                m_PenaltySurchargePercent = innerClass.__PenaltySurchargePercent.__Value;
            }
            m_PaymentPercent = null;
            if (innerClass.__PaymentPercent != null)
            {
                m_PaymentPercent = innerClass.__PaymentPercent.__Value;
            }
            m_Amount = null;
            if (innerClass.__Amount != null)
            {
                m_Amount = new Amount();
                m_Amount.setOuterClass(innerClass.__Amount);
            }
            m_SettlementDiscountAmount = null;
            if (innerClass.__SettlementDiscountAmount != null)
            {
                m_SettlementDiscountAmount = new Amount();
                m_SettlementDiscountAmount.setOuterClass(innerClass.__SettlementDiscountAmount);
            }
            m_PenaltyAmount = null;
            if (innerClass.__PenaltyAmount != null)
            {
                m_PenaltyAmount = new Amount();
                m_PenaltyAmount.setOuterClass(innerClass.__PenaltyAmount);
            }
            m_PaymentTermsDetailsURI = null;
            if (innerClass.__PaymentTermsDetailsURI != null)
            {
                m_PaymentTermsDetailsURI = new Identifier();
                m_PaymentTermsDetailsURI.setOuterClass(innerClass.__PaymentTermsDetailsURI);
            }
            // The dates are copied the same way; a missing member leaves the date unset, reading
            // as DateTime.MinValue.
            m_PaymentDueDate = null;
            if (innerClass.__PaymentDueDate != null)
            {
                m_PaymentDueDate = innerClass.__PaymentDueDate.__Value;
            }
            m_InstallmentDueDate = null;
            if (innerClass.__InstallmentDueDate != null)
            {
                m_InstallmentDueDate = innerClass.__InstallmentDueDate.__Value;
            }
            m_InvoicingPartyReference = null;
            if (innerClass.__InvoicingPartyReference != null)
            {
                m_InvoicingPartyReference = new Text();
                m_InvoicingPartyReference.setOuterClass(innerClass.__InvoicingPartyReference);
            }
            // Periods and the exchange rate get new instances filled by their own setOuterClass,
            // which also makes their IsSet flags true.
            m_SettlementPeriod = null;
            if (innerClass.__SettlementPeriod != null)
            {
                m_SettlementPeriod = new Period();
                m_SettlementPeriod.setOuterClass(innerClass.__SettlementPeriod);
            }
            m_PenaltyPeriod = null;
            if (innerClass.__PenaltyPeriod != null)
            {
                m_PenaltyPeriod = new Period();
                m_PenaltyPeriod.setOuterClass(innerClass.__PenaltyPeriod);
            }
            m_ExchangeRate = null;
            if (innerClass.__ExchangeRate != null)
            {
                m_ExchangeRate = new ExchangeRate();
                m_ExchangeRate.setOuterClass(innerClass.__ExchangeRate);
            }
            m_ValidityPeriod = null;
            if (innerClass.__ValidityPeriod != null)
            {
                m_ValidityPeriod = new Period();
                m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
            }
	    }
	}
}
