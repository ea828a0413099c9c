/*
 * InvoiceLine holds one invoice line as a plain, editable object and converts it to and from the
 * generated InvoiceLineType. Required parts (ID, line extension amount, item) exist from
 * construction. Optional single values stay null until assigned or first read, and each has an
 * IsXSet flag. Repeating parts live in lists with get/add/remove/clear/count helpers.
 * setInnerClass writes the whole line, nested lines included, into an InvoiceLineType.
 * setOuterClass rebuilds this object's state from one, so a line read by setOuterClass and written
 * back by setInnerClass keeps which optional parts were present.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

using Zennetro.UBL2.Common.AggregateComponents;



namespace Zennetro.SimpleUBL.Common
{

/// <summary>
/// Reading an optional property such as UUID or Price creates an empty object and flips its IsXSet
/// flag to true. After that, setInnerClass emits the empty element, so check IsXSet first when only
/// inspecting a line.
/// </summary>
public class InvoiceLine
{
	/// <summary>
	/// The ID, LineExtensionAmount and Item fields start as empty objects here. The conversions
	/// call into them without a null check, so none of them may be null when setInnerClass or
	/// setOuterClass runs.
	/// </summary>
	private Identifier    m_ID                = new Identifier();
	/// <summary>
	/// Optional single-valued fields use null to mean absent; each IsXSet property simply tests for
	/// null.
	/// </summary>
	private Identifier    m_UUID;
	private List<Text>    m_Note              = new List<Text>();
	private Quantity      m_InvoicedQuantity;
	private Amount        m_LineExtensionAmount = new Amount();
	/// <summary>
	/// Value-typed optional data is held as a nullable, so that "not given" can be told apart from
	/// a real date or a false flag.
	/// </summary>
	private DateTime?     m_TaxPointDate;
	private Code          m_AccountingCostCode;
	private Text          m_AccountingCost;
	private Code          m_PaymentPurposeCode;
	private bool?         m_FreeOfChargeIndicator;
	/// <summary>
	/// List fields start empty rather than null, so the helpers and the conversion loops never need
	/// a null check; an empty list writes no elements.
	/// </summary>
	private List<Period>  m_InvoicePeriod     = new List<Period>();
	private List<OrderLineReference>        m_OrderLineReference    = new List<OrderLineReference>();
	private List<LineReference>        m_DespatchLineReference = new List<LineReference>();
	private List<LineReference>        m_ReceiptLineReference  = new List<LineReference>();
	private List<BillingReference>      m_BillingReference      = new List<BillingReference>();
	private List<DocumentReference>     m_DocumentReference     = new List<DocumentReference>();
	private PricingReference    m_PricingReference;
	private Party               m_OriginatorParty;
	private List<Delivery>           m_Delivery                  = new List<Delivery>();
	private List<PaymentTerms>   m_PaymentTerms              = new List<PaymentTerms>();
	private List<AllowanceCharge>      m_AllowanceCharge           = new List<AllowanceCharge>();
	private List<TaxTotal>      m_TaxTotal                  = new List<TaxTotal>();
	/// <summary>
	/// Withholding tax totals reuse the TaxTotal wrapper and are kept apart from m_TaxTotal only so
	/// that they convert to a different element type.
	/// </summary>
	private List<TaxTotal>   m_WithholdingTaxTotal = new List<TaxTotal>();
	private Item                m_Item              = new Item();
	private Price               m_Price;
	private DeliveryTerms       m_DeliveryTerms;
	/// <summary>
	/// Sub lines are full InvoiceLine objects, so a line can nest to any depth.
	/// </summary>
	private List<InvoiceLine>          m_SubInvoiceLine            = new List<InvoiceLine>();
	private PriceExtension      m_ItemPriceExtension;
	
	
	public    Identifier                    ID
	{
		get { return this.m_ID; }
		set { this.m_ID = value; }
	}
	
	/// <summary>
	/// The getter creates an empty Identifier on first read, so a caller can set parts of it
	/// without first assigning one. Assigning null makes the UUID absent again.
	/// </summary>
	public    Identifier                    UUID
	{
		get
		{
			if (m_UUID == null)
			{
				this.m_UUID = new Identifier();
			}
			return this.m_UUID;
		}
		set { this.m_UUID = value; }
	}
	public    bool                          IsUUIDSet
	{
		get { return (this.m_UUID != null); }
	}
	/// <summary>
	/// Returns the live list, not a copy, so adding to or removing from it changes this line
	/// directly. The other list properties behave the same.
	/// </summary>
	public    List<Text>                     Notes
	{
		get { return this.m_Note; }
	}
	/// <summary>
	/// The index is passed straight to the List indexer, so a value below 0 or at least
	/// getNoteCount() throws ArgumentOutOfRangeException.
	/// </summary>
	public Text getNote(int index)
	{
		return this.m_Note[index];
	}
	public void addNote(Text note)
	{
		this.m_Note.Add(note);
	}
	/// <summary>
	/// Convenience overload that wraps the string in a new Text and stores it through
	/// addNote(Text).
	/// </summary>
	public void addNote(string text)
	{
	    addNote(new Text(text));
	}
	/// <summary>
	/// Later notes shift down one place: removing index 1 of three notes makes the old index 2
	/// become index 1.
	/// </summary>
	public void removeNote(int index)
	{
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
	
	/// <summary>
	/// Created empty on first read, like UUID. An unset quantity is left out by setInnerClass,
	/// while a read-but-untouched one is written as an empty quantity.
	/// </summary>
	public    Quantity                      InvoicedQuantity
	{
		get
		{
			if (m_InvoicedQuantity == null)
			{
				this.m_InvoicedQuantity = new Quantity();
			}
			return this.m_InvoicedQuantity;
		}
		set { this.m_InvoicedQuantity = value; }
	}
	public    bool                          IsInvoicedQuantitySet
	{
		get { return (this.m_InvoicedQuantity != null); }
	}
	
	/// <summary>
	/// Required member: there is no IsSet flag, and setInnerClass always writes it, even if it was
	/// never filled in.
	/// </summary>
	public    Amount                        LineExtensionAmount
	{
		get { return this.m_LineExtensionAmount; }
		set { this.m_LineExtensionAmount = value; }
	}
	
	public    DateTime TaxPointDate
	{
		// When no date was assigned, this returns default(DateTime), that is DateTime.MinValue.
		// Use IsTaxPointDateSet to tell that apart from a real date.
		get { return this.m_TaxPointDate.GetValueOrDefault(); }
		// Any assignment, including DateTime.MinValue, marks the date as set; the setter has no
		// way to clear it.
		set { this.m_TaxPointDate = value; }
	}
	public    bool                          IsTaxPointDateSet
	{
		get { return (this.m_TaxPointDate != null); }
	}
	
	public    Code                          AccountingCostCode
	{
		get
		{
			if (m_AccountingCostCode == null)
			{
				this.m_AccountingCostCode = new Code();
			}
			return this.m_AccountingCostCode;
		}
		set { this.m_AccountingCostCode = value; }
	}
	public    bool                          IsAccountingCostCodeSet
	{
		get { return (this.m_AccountingCostCode != null); }
	}
	
	public    Text                          AccountingCost
	{
		get
		{
			if (m_AccountingCost == null)
			{
				this.m_AccountingCost = new Text();
			}
			return this.m_AccountingCost;
		}
		set { this.m_AccountingCost = value; }
	}
	public    bool                          IsAccountingCostSet
	{
		get { return (this.m_AccountingCost != null); }
	}
	
	public    Code                          PaymentPurposeCode
	{
		get
		{
			if (m_PaymentPurposeCode == null)
			{
				this.m_PaymentPurposeCode = new Code();
			}
			return this.m_PaymentPurposeCode;
		}
		set { this.m_PaymentPurposeCode = value; }
	}
	public    bool                          IsPaymentPurposeCodeSet
	{
		get { return (this.m_PaymentPurposeCode != null); }
	}
	
	public    bool FreeOfChargeIndicator
	{
		// Returns false when the indicator was never assigned, the same as an explicit false;
		// IsFreeOfChargeIndicatorSet tells the two apart.
		get { return this.m_FreeOfChargeIndicator.GetValueOrDefault(); }
		// Any assignment, false included, marks the indicator as present, so it will be written by
		// setInnerClass.
		set { this.m_FreeOfChargeIndicator = value; }
	}
	public    bool                          IsFreeOfChargeIndicatorSet
	{
		get { return (this.m_FreeOfChargeIndicator != null); }
	}
	public    List<Period>                 InvoicePeriods
	{
		get { return this.m_InvoicePeriod; }
	}
	public Period getInvoicePeriod(int index)
	{
		return this.m_InvoicePeriod[index];
	}
	public void addInvoicePeriod(Period invoicePeriod)
	{
		this.m_InvoicePeriod.Add(invoicePeriod);
	}
	public void removeInvoicePeriod(int index)
	{
		this.m_InvoicePeriod.RemoveAt(index);
	}
	public void clearInvoicePeriods()
	{
		this.m_InvoicePeriod.Clear();
	}
	public int getInvoicePeriodCount()
	{
		return this.m_InvoicePeriod.Count;
	}
	public    List<OrderLineReference>       OrderLineReferences
	{
		get { return this.m_OrderLineReference; }
	}
	public OrderLineReference getOrderLineReference(int index)
	{
		return this.m_OrderLineReference[index];
	}
	public void addOrderLineReference(OrderLineReference orderLineReference)
	{
		this.m_OrderLineReference.Add(orderLineReference);
	}
	public void removeOrderLineReference(int index)
	{
		this.m_OrderLineReference.RemoveAt(index);
	}
	public void clearOrderLineReferences()
	{
		this.m_OrderLineReference.Clear();
	}
	public int getOrderLineReferenceCount()
	{
		return this.m_OrderLineReference.Count;
	}
	/// <summary>
	/// Despatch and receipt references share the LineReference wrapper; which list an entry sits in
	/// decides the element type it becomes on conversion.
	/// </summary>
	public    List<LineReference>       DespatchLineReferences
	{
		get { return this.m_DespatchLineReference; }
	}
	public LineReference getDespatchLineReference(int index)
	{
		return this.m_DespatchLineReference[index];
	}
	public void addDespatchLineReference(LineReference despatchLineReference)
	{
		this.m_DespatchLineReference.Add(despatchLineReference);
	}
	public void removeDespatchLineReference(int index)
	{
		this.m_DespatchLineReference.RemoveAt(index);
	}
	public void clearDespatchLineReferences()
	{
		this.m_DespatchLineReference.Clear();
	}
	public int getDespatchLineReferenceCount()
	{
		return this.m_DespatchLineReference.Count;
	}
	public    List<LineReference>       ReceiptLineReferences
	{
		get { return this.m_ReceiptLineReference; }
	}
	public LineReference getReceiptLineReference(int index)
	{
		return this.m_ReceiptLineReference[index];
	}
	public void addReceiptLineReference(LineReference receiptLineReference)
	{
		this.m_ReceiptLineReference.Add(receiptLineReference);
	}
	public void removeReceiptLineReference(int index)
	{
		this.m_ReceiptLineReference.RemoveAt(index);
	}
	public void clearReceiptLineReferences()
	{
		this.m_ReceiptLineReference.Clear();
	}
	public int getReceiptLineReferenceCount()
	{
		return this.m_ReceiptLineReference.Count;
	}
	public    List<BillingReference>     BillingReferences
	{
		get { return this.m_BillingReference; }
	}
	public BillingReference getBillingReference(int index)
	{
		return this.m_BillingReference[index];
	}
	public void addBillingReference(BillingReference billingReference)
	{
		this.m_BillingReference.Add(billingReference);
	}
	public void removeBillingReference(int index)
	{
		this.m_BillingReference.RemoveAt(index);
	}
	public void clearBillingReferences()
	{
		this.m_BillingReference.Clear();
	}
	public int getBillingReferenceCount()
	{
		return this.m_BillingReference.Count;
	}
	public    List<DocumentReference>    DocumentReferences
	{
		get { return this.m_DocumentReference; }
	}
	public DocumentReference getDocumentReference(int index)
	{
		return this.m_DocumentReference[index];
	}
	public void addDocumentReference(DocumentReference documentReference)
	{
		this.m_DocumentReference.Add(documentReference);
	}
	public void removeDocumentReference(int index)
	{
		this.m_DocumentReference.RemoveAt(index);
	}
	public void clearDocumentReferences()
	{
		this.m_DocumentReference.Clear();
	}
	public int getDocumentReferenceCount()
	{
		return this.m_DocumentReference.Count;
	}
	
	public    PricingReference              PricingReference
	{
		get
		{
			if (m_PricingReference == null)
			{
				this.m_PricingReference = new PricingReference();
			}
			return this.m_PricingReference;
		}
		set { this.m_PricingReference = value; }
	}
	public    bool                          IsPricingReferenceSet
	{
		get { return (this.m_PricingReference != null); }
	}
	
	public    Party                         OriginatorParty
	{
		get
		{
			if (m_OriginatorParty == null)
			{
				this.m_OriginatorParty = new Party();
			}
			return this.m_OriginatorParty;
		}
		set { this.m_OriginatorParty = value; }
	}
	public    bool                          IsOriginatorPartySet
	{
		get { return (this.m_OriginatorParty != null); }
	}
	public    List<Delivery>                Deliveries
	{
		get { return this.m_Delivery; }
	}
	public Delivery getDelivery(int index)
	{
		return this.m_Delivery[index];
	}
	public void addDelivery(Delivery delivery)
	{
		this.m_Delivery.Add(delivery);
	}
	public void removeDelivery(int index)
	{
		this.m_Delivery.RemoveAt(index);
	}
	public void clearDeliveries()
	{
		this.m_Delivery.Clear();
	}
	public int getDeliveryCount()
	{
		return this.m_Delivery.Count;
	}
	public    List<PaymentTerms>            PaymentTerms
	{
		get { return this.m_PaymentTerms; }
	}
	public PaymentTerms getPaymentTerms(int index)
	{
		return this.m_PaymentTerms[index];
	}
	public void addPaymentTerms(PaymentTerms paymentTerms)
	{
		this.m_PaymentTerms.Add(paymentTerms);
	}
	public void removePaymentTerms(int index)
	{
		this.m_PaymentTerms.RemoveAt(index);
	}
	public void clearPaymentTerms()
	{
		this.m_PaymentTerms.Clear();
	}
	public int getPaymentTermsCount()
	{
		return this.m_PaymentTerms.Count;
	}
	public    List<AllowanceCharge>         AllowanceCharges
	{
		get { return this.m_AllowanceCharge; }
	}
	public AllowanceCharge getAllowanceCharge(int index)
	{
		return this.m_AllowanceCharge[index];
	}
	public void addAllowanceCharge(AllowanceCharge allowanceCharge)
	{
		this.m_AllowanceCharge.Add(allowanceCharge);
	}
	public void removeAllowanceCharge(int index)
	{
		this.m_AllowanceCharge.RemoveAt(index);
	}
	public void clearAllowanceCharges()
	{
		this.m_AllowanceCharge.Clear();
	}
	public int getAllowanceChargeCount()
	{
		return this.m_AllowanceCharge.Count;
	}
	public    List<TaxTotal>               TaxTotals
	{
		get { return this.m_TaxTotal; }
	}
	public TaxTotal getTaxTotal(int index)
	{
		return this.m_TaxTotal[index];
	}
	public void addTaxTotal(TaxTotal taxTotal)
	{
		this.m_TaxTotal.Add(taxTotal);
	}
	public void removeTaxTotal(int index)
	{
		this.m_TaxTotal.RemoveAt(index);
	}
	public void clearTaxTotals()
	{
		this.m_TaxTotal.Clear();
	}
	public int getTaxTotalCount()
	{
		return this.m_TaxTotal.Count;
	}
	public    List<TaxTotal>  WithholdingTaxTotals
	{
		get { return this.m_WithholdingTaxTotal; }
	}
	public TaxTotal getWithholdingTaxTotal(int index)
	{
		return this.m_WithholdingTaxTotal[index];
	}
	public void addWithholdingTaxTotal(TaxTotal withholdingTaxTotal)
	{
		this.m_WithholdingTaxTotal.Add(withholdingTaxTotal);
	}
	public void removeWithholdingTaxTotal(int index)
	{
		this.m_WithholdingTaxTotal.RemoveAt(index);
	}
	public void clearWithholdingTaxTotals()
	{
		this.m_WithholdingTaxTotal.Clear();
	}
	public int getWithholdingTaxTotalCount()
	{
		return this.m_WithholdingTaxTotal.Count;
	}
	/// <summary>
	/// Required member with no lazy creation. Assigning null here makes a later setInnerClass or
	/// setOuterClass fail when it calls into the item.
	/// </summary>
	public    Item                          Item
	{
		get { return this.m_Item; }
		set { this.m_Item = value; }
	}
	
	public    Price                         Price
	{
		get
		{
			if (m_Price == null)
			{
				this.m_Price = new Price();
			}
			return this.m_Price;
		}
		set { this.m_Price = value; }
	}
	public    bool                          IsPriceSet
	{
		get { return (this.m_Price != null); }
	}
	
	public    DeliveryTerms                 DeliveryTerms
	{
		get
		{
			if (m_DeliveryTerms == null)
			{
				this.m_DeliveryTerms = new DeliveryTerms();
			}
			return this.m_DeliveryTerms;
		}
		set { this.m_DeliveryTerms = value; }
	}
	public    bool                          IsDeliveryTermsSet
	{
		get { return (this.m_DeliveryTerms != null); }
	}
	/// <summary>
	/// Each entry is converted recursively. A line must not appear among its own sub lines,
	/// directly or deeper, because both conversions would then never end.
	/// </summary>
	public    List<InvoiceLine>            SubInvoiceLines
	{
		get { return this.m_SubInvoiceLine; }
	}
	public InvoiceLine getSubInvoiceLine(int index)
	{
		return this.m_SubInvoiceLine[index];
	}
	public void addSubInvoiceLine(InvoiceLine subInvoiceLine)
	{
		this.m_SubInvoiceLine.Add(subInvoiceLine);
	}
	public void removeSubInvoiceLine(int index)
	{
		this.m_SubInvoiceLine.RemoveAt(index);
	}
	public void clearSubInvoiceLines()
	{
		this.m_SubInvoiceLine.Clear();
	}
	public int getSubInvoiceLineCount()
	{
		return this.m_SubInvoiceLine.Count;
	}
	
	public    PriceExtension                ItemPriceExtension
	{
		get
		{
			if (m_ItemPriceExtension == null)
			{
				this.m_ItemPriceExtension = new PriceExtension();
			}
			return this.m_ItemPriceExtension;
		}
		set { this.m_ItemPriceExtension = value; }
	}
	public    bool                          IsItemPriceExtensionSet
	{
		get { return (this.m_ItemPriceExtension != null); }
	}
	
	
	/// <summary>
	/// ID, LineExtensionAmount and Item come from the field initialisers as empty objects;
	/// everything optional starts absent and every list empty.
	/// </summary>
	public InvoiceLine()
	{
	}

	/// <summary>
	/// Stores the three given objects by reference without copying, so later changes to them show
	/// in this line. Passing null for any of them breaks the conversions, which call into these
	/// members unguarded.
	/// </summary>
	public InvoiceLine(Identifier __id, Amount __lineExtensionAmount, Item __item)
	{
		m_ID = __id;
		m_LineExtensionAmount = __lineExtensionAmount;
		m_Item = __item;
	}

	/// <summary>
	/// Builds the generated form field by field. Required parts are always created, optional
	/// singles only when their IsXSet flag is true, and every list is cleared and refilled. Each
	/// nested wrapper's own setInnerClass fills the new element it is given, and sub lines are
	/// handled by calling this method again on each of them.
	/// </summary>
	internal void setInnerClass(InvoiceLineType innerClass) {
		// A fresh ID element is created on every call, so nothing from an earlier conversion into
		// the same innerClass is kept.
		innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
		m_ID.setInnerClass(innerClass.__ID);
		// The check uses IsUUIDSet rather than the UUID property, because reading the property
		// would create an empty Identifier and always emit a UUID.
		if (IsUUIDSet) {
		   innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
		   m_UUID.setInnerClass(innerClass.UUID);
		}
		// Clearing first means calling this twice on the same innerClass gives one copy of each
		// note, not two.
		innerClass.Note.Clear();
		Zennetro.UBL2.Common.BasicComponents.Note _item;
		foreach (Text item in m_Note) {
			_item = new Zennetro.UBL2.Common.BasicComponents.Note();
			item.setInnerClass(_item);
			innerClass.Note.Add(_item);
		}
		if (IsInvoicedQuantitySet) {
		   innerClass.InvoicedQuantity = new Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity();
		   m_InvoicedQuantity.setInnerClass(innerClass.InvoicedQuantity);
		}
		// Written unconditionally, even when the amount was never filled in.
		innerClass.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
		m_LineExtensionAmount.setInnerClass(innerClass.__LineExtensionAmount);
		if (IsTaxPointDateSet) {
		   // Only the date value is copied, into innerClass.TaxPointDate as it stands; no new
		   // element is created here as it is for the reference-typed members.
		   innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
		}
		if (IsAccountingCostCodeSet) {
		   innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
		   m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
		}
		if (IsAccountingCostSet) {
		   innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
		   m_AccountingCost.setInnerClass(innerClass.AccountingCost);
		}
		if (IsPaymentPurposeCodeSet) {
		   innerClass.PaymentPurposeCode = new Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
		   m_PaymentPurposeCode.setInnerClass(innerClass.PaymentPurposeCode);
		}
		if (IsFreeOfChargeIndicatorSet) {
		   // Copies the stored bool across; an unset indicator leaves
		   // innerClass.FreeOfChargeIndicator untouched.
		   innerClass.FreeOfChargeIndicator.Value = m_FreeOfChargeIndicator.Value;
		}
		innerClass.InvoicePeriod.Clear();
		Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod _item1;
		foreach (Period item in m_InvoicePeriod) {
			_item1 = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
			item.setInnerClass(_item1);
			innerClass.InvoicePeriod.Add(_item1);
		}
		innerClass.OrderLineReference.Clear();
		Zennetro.UBL2.Common.AggregateComponents.OrderLineReference _item2;
		foreach (OrderLineReference item in m_OrderLineReference) {
			_item2 = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
			item.setInnerClass(_item2);
			innerClass.OrderLineReference.Add(_item2);
		}
		innerClass.DespatchLineReference.Clear();
		Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference _item3;
		// Despatch and receipt references come from the same wrapper type but are written into
		// different generated types, keeping the two lists apart on output.
		foreach (LineReference item in m_DespatchLineReference) {
			_item3 = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference();
			item.setInnerClass(_item3);
			innerClass.DespatchLineReference.Add(_item3);
		}
		innerClass.ReceiptLineReference.Clear();
		Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference _item4;
		foreach (LineReference item in m_ReceiptLineReference) {
			_item4 = new Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference();
			item.setInnerClass(_item4);
			innerClass.ReceiptLineReference.Add(_item4);
		}
		innerClass.BillingReference.Clear();
		Zennetro.UBL2.Common.AggregateComponents.BillingReference _item5;
		foreach (BillingReference item in m_BillingReference) {
			_item5 = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
			item.setInnerClass(_item5);
			innerClass.BillingReference.Add(_item5);
		}
		innerClass.DocumentReference.Clear();
		Zennetro.UBL2.Common.AggregateComponents.DocumentReference _item6;
		foreach (DocumentReference item in m_DocumentReference) {
			_item6 = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
			item.setInnerClass(_item6);
			innerClass.DocumentReference.Add(_item6);
		}
		if (IsPricingReferenceSet) {
		   innerClass.PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference();
		   m_PricingReference.setInnerClass(innerClass.PricingReference);
		}
		if (IsOriginatorPartySet) {
		   innerClass.OriginatorParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorParty();
		   m_OriginatorParty.setInnerClass(innerClass.OriginatorParty);
		}
		innerClass.Delivery.Clear();
		Zennetro.UBL2.Common.AggregateComponents.Delivery _item7;
		foreach (Delivery item in m_Delivery) {
			_item7 = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
			item.setInnerClass(_item7);
			innerClass.Delivery.Add(_item7);
		}
		innerClass.PaymentTerms.Clear();
		Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _item8;
		foreach (PaymentTerms item in m_PaymentTerms) {
			_item8 = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
			item.setInnerClass(_item8);
			innerClass.PaymentTerms.Add(_item8);
		}
		innerClass.AllowanceCharge.Clear();
		Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _item9;
		foreach (AllowanceCharge item in m_AllowanceCharge) {
			_item9 = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
			item.setInnerClass(_item9);
			innerClass.AllowanceCharge.Add(_item9);
		}
		innerClass.TaxTotal.Clear();
		Zennetro.UBL2.Common.AggregateComponents.TaxTotal _item10;
		foreach (TaxTotal item in m_TaxTotal) {
			_item10 = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
			item.setInnerClass(_item10);
			innerClass.TaxTotal.Add(_item10);
		}
		innerClass.WithholdingTaxTotal.Clear();
		Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal _item11;
		// Withholding entries are TaxTotal wrappers on this side but become WithholdingTaxTotal
		// elements, so they do not merge with the plain tax totals.
		foreach (TaxTotal item in m_WithholdingTaxTotal) {
			_item11 = new Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal();
			item.setInnerClass(_item11);
			innerClass.WithholdingTaxTotal.Add(_item11);
		}
		// The item is always written, as it is required; an item that was never filled in is still
		// sent as an empty element.
		innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
		m_Item.setInnerClass(innerClass.__Item);
		if (IsPriceSet) {
		   innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price();
		   m_Price.setInnerClass(innerClass.Price);
		}
		if (IsDeliveryTermsSet) {
		   innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
		   m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
		}
		innerClass.SubInvoiceLine.Clear();
		Zennetro.UBL2.Common.AggregateComponents.SubInvoiceLine _item12;
		// Each sub line converts its own subtree before it is added, so with one sub line that
		// itself has two sub lines, the output holds the full three-level tree.
		foreach (InvoiceLine item in m_SubInvoiceLine) {
			_item12 = new Zennetro.UBL2.Common.AggregateComponents.SubInvoiceLine();
			item.setInnerClass(_item12);
			innerClass.SubInvoiceLine.Add(_item12);
		}
		if (IsItemPriceExtensionSet) {
		   innerClass.ItemPriceExtension = new Zennetro.UBL2.Common.AggregateComponents.ItemPriceExtension();
		   m_ItemPriceExtension.setInnerClass(innerClass.ItemPriceExtension);
		}
	}
	
	/// <summary>
	/// Replaces this line's content with that of innerClass. Required members are updated in place
	/// on the existing objects. Each optional single is set to null first and then rebuilt only if
	/// present, and each list is cleared and refilled. Nothing from the earlier state survives
	/// except the identity of the required objects.
	/// </summary>
	internal void setOuterClass(InvoiceLineType innerClass) {
		// innerClass.__ID is passed on without a null check, so the source element must carry an
		// ID.
		m_ID.setOuterClass(innerClass.__ID);
		// Resetting to null first means a UUID held before is dropped when the source has none,
		// and IsUUIDSet then reports false.
		m_UUID = null;
		if (innerClass.__UUID != null) {
			m_UUID = new Identifier();

		   m_UUID.setOuterClass(innerClass.__UUID);
		}
		// Cleared before reading, so the notes end up exactly as in the source, in the same order.
		m_Note.Clear();
		Text _item;
		foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note) {
			_item = new Text();
			_item.setOuterClass(item);
			m_Note.Add(_item);
		}
		m_InvoicedQuantity = null;
		if (innerClass.__InvoicedQuantity != null) {
			m_InvoicedQuantity = new Quantity();

		   m_InvoicedQuantity.setOuterClass(innerClass.__InvoicedQuantity);
		}
		// Updates the existing amount object in place, so any caller still holding a reference to
		// it sees the new values.
		m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
		m_TaxPointDate = null;
		if (innerClass.__TaxPointDate != null) {
		    // Copies the plain date value, so the stored date no longer depends on the source
		    // element.
		    m_TaxPointDate = innerClass.__TaxPointDate.__Value;
		}
		m_AccountingCostCode = null;
		if (innerClass.__AccountingCostCode != null) {
			m_AccountingCostCode = new Code();

		   m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
		}
		m_AccountingCost = null;
		if (innerClass.__AccountingCost != null) {
			m_AccountingCost = new Text();

		   m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
		}
		m_PaymentPurposeCode = null;
		if (innerClass.__PaymentPurposeCode != null) {
			m_PaymentPurposeCode = new Code();

		   m_PaymentPurposeCode.setOuterClass(innerClass.__PaymentPurposeCode);
		}
		m_FreeOfChargeIndicator = null;
		if (innerClass.__FreeOfChargeIndicator != null) {
		    // A present indicator is copied even when it is false, so IsFreeOfChargeIndicatorSet
		    // stays true after a round trip.
		    m_FreeOfChargeIndicator = innerClass.__FreeOfChargeIndicator.__Value;
		}
		m_InvoicePeriod.Clear();
		Period _item1;
		foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod item in innerClass.__InvoicePeriod) {
			_item1 = new Period();
			_item1.setOuterClass(item);
			m_InvoicePeriod.Add(_item1);
		}
		m_OrderLineReference.Clear();
		OrderLineReference _item2;
		foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLineReference item in innerClass.__OrderLineReference) {
			_item2 = new OrderLineReference();
			_item2.setOuterClass(item);
			m_OrderLineReference.Add(_item2);
		}
		m_DespatchLineReference.Clear();
		LineReference _item3;
		foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference item in innerClass.__DespatchLineReference) {
			_item3 = new LineReference();
			_item3.setOuterClass(item);
			m_DespatchLineReference.Add(_item3);
		}
		m_ReceiptLineReference.Clear();
		LineReference _item4;
		foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference item in innerClass.__ReceiptLineReference) {
			_item4 = new LineReference();
			_item4.setOuterClass(item);
			m_ReceiptLineReference.Add(_item4);
		}
		m_BillingReference.Clear();
		BillingReference _item5;
		foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference item in innerClass.__BillingReference) {
			_item5 = new BillingReference();
			_item5.setOuterClass(item);
			m_BillingReference.Add(_item5);
		}
		m_DocumentReference.Clear();
		DocumentReference _item6;
		foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReference) {
			_item6 = new DocumentReference();
			_item6.setOuterClass(item);
			m_DocumentReference.Add(_item6);
		}
		m_PricingReference = null;
		if (innerClass.__PricingReference != null) {
			m_PricingReference = new PricingReference();

		   m_PricingReference.setOuterClass(innerClass.__PricingReference);
		}
		m_OriginatorParty = null;
		if (innerClass.__OriginatorParty != null) {
			m_OriginatorParty = new Party();

		   m_OriginatorParty.setOuterClass(innerClass.__OriginatorParty);
		}
		m_Delivery.Clear();
		Delivery _item7;
		foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery item in innerClass.__Delivery) {
			_item7 = new Delivery();
			_item7.setOuterClass(item);
			m_Delivery.Add(_item7);
		}
		m_PaymentTerms.Clear();
		PaymentTerms _item8;
		foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms item in innerClass.__PaymentTerms) {
			_item8 = new PaymentTerms();
			_item8.setOuterClass(item);
			m_PaymentTerms.Add(_item8);
		}
		m_AllowanceCharge.Clear();
		AllowanceCharge _item9;
		foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge item in innerClass.__AllowanceCharge) {
			_item9 = new AllowanceCharge();
			_item9.setOuterClass(item);
			m_AllowanceCharge.Add(_item9);
		}
		m_TaxTotal.Clear();
		TaxTotal _item10;
		foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal item in innerClass.__TaxTotal) {
			_item10 = new TaxTotal();
			_item10.setOuterClass(item);
			m_TaxTotal.Add(_item10);
		}
		m_WithholdingTaxTotal.Clear();
		TaxTotal _item11;
		// Both withholding and plain tax totals are read into TaxTotal wrappers; only the list
		// each one lands in keeps them apart.
		foreach (Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal item in innerClass.__WithholdingTaxTotal) {
			_item11 = new TaxTotal();
			_item11.setOuterClass(item);
			m_WithholdingTaxTotal.Add(_item11);
		}
		// Updated in place like the ID and the amount; innerClass.__Item must not be null.
		m_Item.setOuterClass(innerClass.__Item);
		m_Price = null;
		if (innerClass.__Price != null) {
			m_Price = new Price();

		   m_Price.setOuterClass(innerClass.__Price);
		}
		m_DeliveryTerms = null;
		if (innerClass.__DeliveryTerms != null) {
			m_DeliveryTerms = new DeliveryTerms();

		   m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
		}
		m_SubInvoiceLine.Clear();
		InvoiceLine _item12;
		// Each nested element becomes a new InvoiceLine filled by this same method, so the whole
		// sub line tree is rebuilt to the depth of the source.
		foreach (Zennetro.UBL2.Common.AggregateComponents.SubInvoiceLine item in innerClass.__SubInvoiceLine) {
			_item12 = new InvoiceLine();
			_item12.setOuterClass(item);
			m_SubInvoiceLine.Add(_item12);
		}
		m_ItemPriceExtension = null;
		// As with the other optional singles, an absent price extension leaves the field null, so
		// IsItemPriceExtensionSet reports false.
		if (innerClass.__ItemPriceExtension != null) {
			m_ItemPriceExtension = new PriceExtension();

		   m_ItemPriceExtension.setOuterClass(innerClass.__ItemPriceExtension);
		}
	}
}
}
