#pragma warning disable 1591

using System;
using System.IO;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL
{
	public class SelfBilledInvoice
	{
		/// <summary>
		/// The default constructor .
		/// </summary>
		public SelfBilledInvoice()
		{
			InternalZennetroLicense.checkLicense("SelfBilledInvoice");
		}
		/// <summary>
		/// The constructor with all mandatory elements, arguments and sub elements.
		/// </summary>
		/// <param name="__id">If the invoice is a copy, this ID has to be the same as in the original</param>
		/// <param name="__issueDate">Issue date</param>
		/// <param name="__accountingCustomerParty">Customer party</param>
		/// <param name="__accountingSupplierParty">Supplier party</param>
		/// <param name="__legalMonetaryTotal">Monetary total</param>
		public SelfBilledInvoice(Zennetro.SimpleUBL.Common.Identifier __id, System.DateTime __issueDate, Zennetro.SimpleUBL.Common.CustomerParty __accountingCustomerParty, Zennetro.SimpleUBL.Common.SupplierParty __accountingSupplierParty, Zennetro.SimpleUBL.Common.MonetaryTotal __legalMonetaryTotal)
		{
			InternalZennetroLicense.checkLicense("SelfBilledInvoice");
			this.m_ID = __id;
			this.m_IssueDate = __issueDate;
			this.m_AccountingCustomerParty = __accountingCustomerParty;
			this.m_AccountingSupplierParty = __accountingSupplierParty;
			this.m_LegalMonetaryTotal = __legalMonetaryTotal;
		}
		/// <summary>
		/// This class is used to wrap the actual (inner) class.
		/// </summary>
		/// <param name="innerClass">The inner class</param>
		internal void setInnerClass(Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoiceType innerClass)
		{
			// Optional elements are copied only when their Is...Set flag is true. Reading an
			// optional property's getter creates an empty object and flips that flag, so that
			// element would then be written as an empty element.
			if (this.IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (this.IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (this.IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (this.IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				this.m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (this.IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// Mandatory elements are always written. m_ID, the two accounting parties and
			// m_LegalMonetaryTotal must therefore not be null here, or the call on them throws.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			this.m_ID.setInnerClass(innerClass.__ID);
			if (this.IsCopyIndicatorSet)
			{
				// Value-typed optionals write into the existing CopyIndicator of the inner object
				// instead of creating a new element. The same pattern is used for IssueTime,
				// TaxPointDate and LineCountNumeric.
				innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
			}
			if (this.IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				this.m_UUID.setInnerClass(innerClass.UUID);
			}
			// IssueDate has no set flag, so it is always written. It defaults to the time the
			// object was constructed.
			innerClass.IssueDate.Value = this.m_IssueDate;
			if (this.IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = this.m_IssueTime.Value;
			}
			if (this.IsTaxPointDateSet)
			{
				innerClass.TaxPointDate.Value = this.m_TaxPointDate.Value;
			}
			if (this.IsInvoiceTypeCodeSet)
			{
				innerClass.InvoiceTypeCode = new Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode();
				this.m_InvoiceTypeCode.setInnerClass(innerClass.InvoiceTypeCode);
			}
			// Each list on the inner object is cleared before it is filled. This keeps repeated
			// calls on the same inner object from appending duplicates. The order of items in the
			// list is kept as written.
			innerClass.Note.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text _note in this.m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note _inner_note = new Zennetro.UBL2.Common.BasicComponents.Note();
				_note.setInnerClass(_inner_note);
				innerClass.Note.Add(_inner_note);
			}
			if (this.IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
				this.m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			if (this.IsTaxCurrencyCodeSet)
			{
				innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
				this.m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}
			if (this.IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				this.m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			if (this.IsPaymentCurrencyCodeSet)
			{
				innerClass.PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
				this.m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
			}
			if (this.IsPaymentAlternativeCurrencyCodeSet)
			{
				innerClass.PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
				this.m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
			}
			if (this.IsAccountingCostCodeSet)
			{
				innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				this.m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			if (this.IsAccountingCostSet)
			{
				innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				this.m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			if (this.IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
			}
			innerClass.InvoicePeriod.Clear();
			foreach (Zennetro.SimpleUBL.Common.Period _invoicePeriod in this.m_InvoicePeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod _inner_invoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
				_invoicePeriod.setInnerClass(_inner_invoicePeriod);
				innerClass.InvoicePeriod.Add(_inner_invoicePeriod);
			}
			if (this.IsOrderReferenceSet)
			{
				innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
				this.m_OrderReference.setInnerClass(innerClass.OrderReference);
			}
			innerClass.BillingReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.BillingReference _billingReference in this.m_BillingReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.BillingReference _inner_billingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
				_billingReference.setInnerClass(_inner_billingReference);
				innerClass.BillingReference.Add(_inner_billingReference);
			}
			innerClass.ContractDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference _contractDocumentReference in this.m_ContractDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference _inner_contractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
				_contractDocumentReference.setInnerClass(_inner_contractDocumentReference);
				innerClass.ContractDocumentReference.Add(_inner_contractDocumentReference);
			}
			innerClass.DespatchDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference _despatchDocumentReference in this.m_DespatchDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference _inner_despatchDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
				_despatchDocumentReference.setInnerClass(_inner_despatchDocumentReference);
				innerClass.DespatchDocumentReference.Add(_inner_despatchDocumentReference);
			}
			innerClass.ReceiptDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference _receiptDocumentReference in this.m_ReceiptDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference _inner_receiptDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference();
				_receiptDocumentReference.setInnerClass(_inner_receiptDocumentReference);
				innerClass.ReceiptDocumentReference.Add(_inner_receiptDocumentReference);
			}
			innerClass.StatementDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference _statementDocumentReference in this.m_StatementDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference _inner_statementDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference();
				_statementDocumentReference.setInnerClass(_inner_statementDocumentReference);
				innerClass.StatementDocumentReference.Add(_inner_statementDocumentReference);
			}
			innerClass.OriginatorDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference _originatorDocumentReference in this.m_OriginatorDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference _inner_originatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
				_originatorDocumentReference.setInnerClass(_inner_originatorDocumentReference);
				innerClass.OriginatorDocumentReference.Add(_inner_originatorDocumentReference);
			}
			innerClass.AdditionalDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference _additionalDocumentReference in this.m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference _inner_additionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				_additionalDocumentReference.setInnerClass(_inner_additionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(_inner_additionalDocumentReference);
			}
			innerClass.Signature.Clear();
			foreach (Zennetro.SimpleUBL.Common.Signature _signature in this.m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature _inner_signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				_signature.setInnerClass(_inner_signature);
				innerClass.Signature.Add(_inner_signature);
			}
			innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
			this.m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
			innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
			this.m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
			if (this.IsBuyerCustomerPartySet)
			{
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				this.m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if (this.IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			if (this.IsPayeePartySet)
			{
				innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
				this.m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}
			if (this.IsTaxRepresentativePartySet)
			{
				innerClass.TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
				this.m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
			}
			innerClass.Delivery.Clear();
			foreach (Zennetro.SimpleUBL.Common.Delivery _delivery in this.m_Delivery)
			{
				Zennetro.UBL2.Common.AggregateComponents.Delivery _inner_delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				_delivery.setInnerClass(_inner_delivery);
				innerClass.Delivery.Add(_inner_delivery);
			}
			innerClass.DeliveryTerms.Clear();
			foreach (Zennetro.SimpleUBL.Common.DeliveryTerms _deliveryTerms in this.m_DeliveryTerms)
			{
				Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms _inner_deliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
				_deliveryTerms.setInnerClass(_inner_deliveryTerms);
				innerClass.DeliveryTerms.Add(_inner_deliveryTerms);
			}
			if (this.IsPaymentMeansSet)
			{
				innerClass.PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				this.m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
			}
			innerClass.PaymentTerms.Clear();
			foreach (Zennetro.SimpleUBL.Common.PaymentTerms _paymentTerms in this.m_PaymentTerms)
			{
				Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _inner_paymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
				_paymentTerms.setInnerClass(_inner_paymentTerms);
				innerClass.PaymentTerms.Add(_inner_paymentTerms);
			}
			innerClass.PrepaidPayment.Clear();
			foreach (Zennetro.SimpleUBL.Common.Payment _prepaidPayment in this.m_PrepaidPayment)
			{
				Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment _inner_prepaidPayment = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment();
				_prepaidPayment.setInnerClass(_inner_prepaidPayment);
				innerClass.PrepaidPayment.Add(_inner_prepaidPayment);
			}
			innerClass.AllowanceCharge.Clear();
			foreach (Zennetro.SimpleUBL.Common.AllowanceCharge _allowanceCharge in this.m_AllowanceCharge)
			{
				Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _inner_allowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				_allowanceCharge.setInnerClass(_inner_allowanceCharge);
				innerClass.AllowanceCharge.Add(_inner_allowanceCharge);
			}
			if (this.IsTaxExchangeRateSet)
			{
				innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
				this.m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
			}
			if (this.IsPricingExchangeRateSet)
			{
				innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
				this.m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
			}
			if (this.IsPaymentExchangeRateSet)
			{
				innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
				this.m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
			}
			if (this.IsPaymentAlternativeExchangeRateSet)
			{
				innerClass.PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
				this.m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
			}
			innerClass.TaxTotal.Clear();
			foreach (Zennetro.SimpleUBL.Common.TaxTotal _taxTotal in this.m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal _inner_taxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				_taxTotal.setInnerClass(_inner_taxTotal);
				innerClass.TaxTotal.Add(_inner_taxTotal);
			}
			innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
			this.m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
			innerClass.InvoiceLine.Clear();
			foreach (Zennetro.SimpleUBL.Common.InvoiceLine _invoiceLine in this.m_InvoiceLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.InvoiceLine _inner_invoiceLine = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine();
				_invoiceLine.setInnerClass(_inner_invoiceLine);
				innerClass.InvoiceLine.Add(_inner_invoiceLine);
			}
		}
		/// <summary>
		/// This class is used to wrap the actual (inner) classes construct from an UBL document.
		/// </summary>
		/// <param name="innerClass">The inner class</param>
		internal void setOuterClass(Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoiceType innerClass)
		{
			// Each optional field is reset to null before it is read. Without this, a value from
			// an earlier Read would survive when the new document lacks the element, and its
			// Is...Set flag would stay true.
			this.m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				this.m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			this.m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				this.m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			this.m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				this.m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			this.m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				this.m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			this.m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				this.m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// Mandatory members are filled in place on the existing instances. Anything those
			// objects held before and do not overwrite stays in them.
			this.m_ID.setOuterClass(innerClass.__ID);
			this.m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			this.m_UUID = null;
			if (innerClass.__UUID != null)
			{
				this.m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				this.m_UUID.setOuterClass(innerClass.__UUID);
			}
			// This assumes the document carries an IssueDate. If __IssueDate is null, this line
			// throws, and Read wraps that exception.
			this.m_IssueDate = innerClass.__IssueDate.__Value;
			this.m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				this.m_IssueTime = innerClass.__IssueTime.__Value;
			}
			this.m_TaxPointDate = null;
			if (innerClass.__TaxPointDate != null)
			{
				this.m_TaxPointDate = innerClass.__TaxPointDate.__Value;
			}
			this.m_InvoiceTypeCode = null;
			if (innerClass.__InvoiceTypeCode != null)
			{
				this.m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code();
				this.m_InvoiceTypeCode.setOuterClass(innerClass.__InvoiceTypeCode);
			}
			// Lists are cleared first so that reading into a reused instance replaces its content
			// instead of merging with it.
			this.m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note _inner_note in innerClass.__Note)
			{
				Zennetro.SimpleUBL.Common.Text _note = new Zennetro.SimpleUBL.Common.Text();
				_note.setOuterClass(_inner_note);
				this.m_Note.Add(_note);
			}
			this.m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null)
			{
				this.m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			this.m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null)
			{
				this.m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				this.m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			this.m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				this.m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				this.m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			this.m_PaymentCurrencyCode = null;
			if (innerClass.__PaymentCurrencyCode != null)
			{
				this.m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				this.m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
			}
			this.m_PaymentAlternativeCurrencyCode = null;
			if (innerClass.__PaymentAlternativeCurrencyCode != null)
			{
				this.m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				this.m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
			}
			this.m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null)
			{
				this.m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			this.m_AccountingCost = null;
			if (innerClass.__AccountingCost != null)
			{
				this.m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			this.m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			this.m_InvoicePeriod.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod _inner_invoicePeriod in innerClass.__InvoicePeriod)
			{
				Zennetro.SimpleUBL.Common.Period _invoicePeriod = new Zennetro.SimpleUBL.Common.Period();
				_invoicePeriod.setOuterClass(_inner_invoicePeriod);
				this.m_InvoicePeriod.Add(_invoicePeriod);
			}
			this.m_OrderReference = null;
			if (innerClass.__OrderReference != null)
			{
				this.m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
				this.m_OrderReference.setOuterClass(innerClass.__OrderReference);
			}
			this.m_BillingReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference _inner_billingReference in innerClass.__BillingReference)
			{
				Zennetro.SimpleUBL.Common.BillingReference _billingReference = new Zennetro.SimpleUBL.Common.BillingReference();
				_billingReference.setOuterClass(_inner_billingReference);
				this.m_BillingReference.Add(_billingReference);
			}
			this.m_ContractDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference _inner_contractDocumentReference in innerClass.__ContractDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference _contractDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_contractDocumentReference.setOuterClass(_inner_contractDocumentReference);
				this.m_ContractDocumentReference.Add(_contractDocumentReference);
			}
			this.m_DespatchDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference _inner_despatchDocumentReference in innerClass.__DespatchDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference _despatchDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_despatchDocumentReference.setOuterClass(_inner_despatchDocumentReference);
				this.m_DespatchDocumentReference.Add(_despatchDocumentReference);
			}
			this.m_ReceiptDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference _inner_receiptDocumentReference in innerClass.__ReceiptDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference _receiptDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_receiptDocumentReference.setOuterClass(_inner_receiptDocumentReference);
				this.m_ReceiptDocumentReference.Add(_receiptDocumentReference);
			}
			this.m_StatementDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference _inner_statementDocumentReference in innerClass.__StatementDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference _statementDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_statementDocumentReference.setOuterClass(_inner_statementDocumentReference);
				this.m_StatementDocumentReference.Add(_statementDocumentReference);
			}
			this.m_OriginatorDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference _inner_originatorDocumentReference in innerClass.__OriginatorDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference _originatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_originatorDocumentReference.setOuterClass(_inner_originatorDocumentReference);
				this.m_OriginatorDocumentReference.Add(_originatorDocumentReference);
			}
			this.m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference _inner_additionalDocumentReference in innerClass.__AdditionalDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference _additionalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_additionalDocumentReference.setOuterClass(_inner_additionalDocumentReference);
				this.m_AdditionalDocumentReference.Add(_additionalDocumentReference);
			}
			this.m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature _inner_signature in innerClass.__Signature)
			{
				Zennetro.SimpleUBL.Common.Signature _signature = new Zennetro.SimpleUBL.Common.Signature();
				_signature.setOuterClass(_inner_signature);
				this.m_Signature.Add(_signature);
			}
			this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			this.m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			this.m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null)
			{
				this.m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				this.m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			this.m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null)
			{
				this.m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			this.m_PayeeParty = null;
			if (innerClass.__PayeeParty != null)
			{
				this.m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
				this.m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}
			this.m_TaxRepresentativeParty = null;
			if (innerClass.__TaxRepresentativeParty != null)
			{
				this.m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
				this.m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
			}
			this.m_Delivery.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery _inner_delivery in innerClass.__Delivery)
			{
				Zennetro.SimpleUBL.Common.Delivery _delivery = new Zennetro.SimpleUBL.Common.Delivery();
				_delivery.setOuterClass(_inner_delivery);
				this.m_Delivery.Add(_delivery);
			}
			this.m_DeliveryTerms.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms _inner_deliveryTerms in innerClass.__DeliveryTerms)
			{
				Zennetro.SimpleUBL.Common.DeliveryTerms _deliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
				_deliveryTerms.setOuterClass(_inner_deliveryTerms);
				this.m_DeliveryTerms.Add(_deliveryTerms);
			}
			this.m_PaymentMeans = null;
			if (innerClass.__PaymentMeans != null)
			{
				this.m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
				this.m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
			}
			this.m_PaymentTerms.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _inner_paymentTerms in innerClass.__PaymentTerms)
			{
				Zennetro.SimpleUBL.Common.PaymentTerms _paymentTerms = new Zennetro.SimpleUBL.Common.PaymentTerms();
				_paymentTerms.setOuterClass(_inner_paymentTerms);
				this.m_PaymentTerms.Add(_paymentTerms);
			}
			this.m_PrepaidPayment.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment _inner_prepaidPayment in innerClass.__PrepaidPayment)
			{
				Zennetro.SimpleUBL.Common.Payment _prepaidPayment = new Zennetro.SimpleUBL.Common.Payment();
				_prepaidPayment.setOuterClass(_inner_prepaidPayment);
				this.m_PrepaidPayment.Add(_prepaidPayment);
			}
			this.m_AllowanceCharge.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _inner_allowanceCharge in innerClass.__AllowanceCharge)
			{
				Zennetro.SimpleUBL.Common.AllowanceCharge _allowanceCharge = new Zennetro.SimpleUBL.Common.AllowanceCharge();
				_allowanceCharge.setOuterClass(_inner_allowanceCharge);
				this.m_AllowanceCharge.Add(_allowanceCharge);
			}
			this.m_TaxExchangeRate = null;
			if (innerClass.__TaxExchangeRate != null)
			{
				this.m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				this.m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}
			this.m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null)
			{
				this.m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				this.m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}
			this.m_PaymentExchangeRate = null;
			if (innerClass.__PaymentExchangeRate != null)
			{
				this.m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				this.m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}
			this.m_PaymentAlternativeExchangeRate = null;
			if (innerClass.__PaymentAlternativeExchangeRate != null)
			{
				this.m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				this.m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
			}
			this.m_TaxTotal.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal _inner_taxTotal in innerClass.__TaxTotal)
			{
				Zennetro.SimpleUBL.Common.TaxTotal _taxTotal = new Zennetro.SimpleUBL.Common.TaxTotal();
				_taxTotal.setOuterClass(_inner_taxTotal);
				this.m_TaxTotal.Add(_taxTotal);
			}
			this.m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
			this.m_InvoiceLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.InvoiceLine _inner_invoiceLine in innerClass.__InvoiceLine)
			{
				Zennetro.SimpleUBL.Common.InvoiceLine _invoiceLine = new Zennetro.SimpleUBL.Common.InvoiceLine();
				_invoiceLine.setOuterClass(_inner_invoiceLine);
				this.m_InvoiceLine.Add(_invoiceLine);
			}
		}



		/// <summary>
		/// Setup the UBL version identifier.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			get
			{
                // The getter creates the object on first access. After that, IsUBLVersionIDSet is
                // true and the element will be written. To leave the element out, assign null
                // instead of reading this property. The same rule holds for every lazily created
                // optional below.
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
				return m_UBLVersionID;
			}
			set { m_UBLVersionID = value; }
		}
		/// <summary>
		/// Whether the optional UBL Version Identifier has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the UBL Version Identifier element. 
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get
			{
				// Optional elements count as set exactly when their backing field is not null.
				return m_UBLVersionID != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;

		/// <summary>
		/// Setup extensions to the standards.
		/// </summary>
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			get
			{
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                }
				return m_UBLExtensions;
			}
			set { m_UBLExtensions = value; }
		}
		/// <summary>
		/// Whether the optional UBL Extensions has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the UBL Extensions element. 
		/// </summary>
		public bool IsUBLExtensionsSet
		{
			get
			{
				return m_UBLExtensions != null;
			}
		}
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;

		/// <summary>
		/// Identifies the invoice as to the Invoice extension being used.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			get
			{
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                }
				return m_CustomizationID;
			}
			set { m_CustomizationID = value; }
		}
		/// <summary>
		/// Whether the optional Customization identifier has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Customization identifier element. 
		/// </summary>
		public bool IsCustomizationIDSet
		{
			get
			{
				return m_CustomizationID != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;

		/// <summary>
		/// Identifies the invoice as to the business process context in which the transaction occurs.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			get
			{
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                }
				return m_ProfileID;
			}
			set { m_ProfileID = value; }
		}
		/// <summary>
		/// Whether the optional Profile identifier has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Profile identifier element. 
		/// </summary>
		public bool IsProfileIDSet
		{
			get
			{
				return m_ProfileID != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;

		/// <summary>
		/// Identifies the execution instance of a profile, to associate all transactions in a collaboration.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
		{
			get
			{
                if (m_ProfileExecutionID == null)
                {
                    m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
				return m_ProfileExecutionID;
			}
			set { m_ProfileExecutionID = value; }
		}
		/// <summary>
		/// Whether the optional Profile Execution identifier has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Profile Execution identifier element. 
		/// </summary>
		public bool IsProfileExecutionIDSet
		{
			get
			{
				return m_ProfileExecutionID != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;

		/// <summary>
		/// A text value which uniquely identifies the Invoice.
		/// If the Invoice is a copy, this ID has to be the same as in the original and the Copy Indicator must be set to true.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID=new Zennetro.SimpleUBL.Common.Identifier();
		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			// ID has no lazy creation and no set flag. Assigning null here makes Write throw.
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// An indicator that this document is a copy (true) or not (false).
		/// The date and time at which this document was copied can be specified in the Issue Date and Time.
		/// </summary>
		public bool CopyIndicator
		{
			// This returns false when the indicator was never set. Check IsCopyIndicatorSet to
			// tell "not set" from "set to false".
			get { return m_CopyIndicator.GetValueOrDefault(); }
			set { m_CopyIndicator = value; }
		}
		/// <summary>
		/// Whether the optional Copy Indicator has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Copy Indicator element. 
		/// </summary>
		public bool IsCopyIndicatorSet
		{
			get
			{
				return m_CopyIndicator != null;
			}
		}
		/// <summary>
		/// A nullable field is used so that "absent" stays distinct from false and Write can omit
		/// the element.
		/// </summary>
		private bool? m_CopyIndicator;

		/// <summary>
		/// A universally unique identifier for an instance of this document (Invoice).
		/// This identifier is to be used by applications for exact/duplicate Invoice tests.
		/// It is not intended to be used by humans.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			get
			{
                if (m_UUID == null)
                {
                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                }
				return m_UUID;
			}
			set { m_UUID = value; }
		}
		/// <summary>
		/// Whether the optional UUID has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the UUID element. 
		/// </summary>
		public bool IsUUIDSet
		{
			get
			{
				return m_UUID != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Identifier m_UUID;

		/// <summary>
		/// The date on which the invoice was issued.
		/// </summary>
		private System.DateTime m_IssueDate=System.DateTime.Now;
		public System.DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		/// <summary>
		/// The tiime at which the invoice was issued.
		/// </summary>
		public System.DateTime IssueTime
		{
			// This returns DateTime.MinValue when no time was set. Check IsIssueTimeSet before
			// relying on the value.
			get { return m_IssueTime.GetValueOrDefault(); }
			set { m_IssueTime = value; }
		}
		/// <summary>
		/// Whether the optional Issue Time has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Issue Time element. 
		/// </summary>
		public bool IsIssueTimeSet
		{
			get
			{
				return m_IssueTime != null;
			}
		}
		private System.DateTime? m_IssueTime;

		/// <summary>
		/// A date on which the Tax in the Invoice becomes accountable in accordance with VAT legislation. 
		/// If date is set, then the Document Currency and Tax currency is mandatory. 
		/// </summary>
		public System.DateTime TaxPointDate
		{
			get { return m_TaxPointDate.GetValueOrDefault(); }
			set { m_TaxPointDate = value; }
		}
		/// <summary>
		/// Whether the optional Tax Point Date has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Tax Point Date element. 
		/// </summary>
		public bool IsTaxPointDateSet
		{
			get
			{
				return m_TaxPointDate != null;
			}
		}
		private System.DateTime? m_TaxPointDate;

		/// <summary>
		/// A code signifying the type of the invoice (commercial, credit, debit, self-billed and etc). 
		/// Extension might define additional values to the ones provided by UBL.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code InvoiceTypeCode
		{
			get
			{
                if (m_InvoiceTypeCode == null)
                {
                    m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code();
                }
				return m_InvoiceTypeCode;
			}
			set { m_InvoiceTypeCode = value; }
		}
		/// <summary>
		/// Whether the optional Invoice Type Code has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Invoice Type Code element. 
		/// </summary>
		public bool IsInvoiceTypeCodeSet
		{
			get
			{
				return m_InvoiceTypeCode != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Code m_InvoiceTypeCode;

		/// <summary>
		/// Free-form text applying to the Invoice.
		/// This element may contain notes or any other similar information that is not contained explicitly in another structure.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Notes
		{
			// The live list is returned, so any change a caller makes to it goes straight into the
			// next Write.
			get { return m_Note; }
		}
		/// <summary>
		/// Gets a Note by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getNoteCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.Text getNote(int index)
		{
			// An index outside 0..getNoteCount()-1 makes List throw ArgumentOutOfRangeException.
			return m_Note[index];
		}
		/// <summary>
		/// Adds an element to the list of Note objects.
		/// </summary>
		/// <param name="note">The value to add.</param>
		public void addNote(Zennetro.SimpleUBL.Common.Text note)
		{
			m_Note.Add(note);
		}
		/// <summary>
		/// Adds a text node to the list of Notes.
		/// </summary>
		/// <param name="text">The text to add.</param>
		public void addNote(string text)
		{
			// This is a shortcut that wraps the plain string in a Text before adding it.
			this.addNote(new Zennetro.SimpleUBL.Common.Text(text));
		}

		/// <summary>
		/// Removes the a Note from the list of Note objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getNoteCount()-1.</param>
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of Note objects.
		/// </summary>
		public void clearNotes()
		{
			m_Note.Clear();
		}
		/// <summary>
		/// The number of elements in the list of Note objects.
		/// </summary>
		/// <returns>The number of elements in the list of Note objects.</returns>
		public int getNoteCount()
		{
			return m_Note.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Note = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();


		/// <summary>
		/// A code signifying the currency to be used for invoice (unless otherwise specified)
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode
		{
			get
			{
                if (m_DocumentCurrencyCode == null)
                {
                    m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
                }
				return m_DocumentCurrencyCode;
			}
			set { m_DocumentCurrencyCode = value; }
		}
		/// <summary>
		/// Whether the optional Document Currency Code has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Document Currency Code element. 
		/// </summary>
		public bool IsDocumentCurrencyCodeSet
		{
			get
			{
				return m_DocumentCurrencyCode != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Code m_DocumentCurrencyCode;

		/// <summary>
		/// A code signifying the currency to be used to specify the Tax and value added Tax amounts. 
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code TaxCurrencyCode
		{
			get
			{
                if (m_TaxCurrencyCode == null)
                {
                    m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
                }
				return m_TaxCurrencyCode;
			}
			set { m_TaxCurrencyCode = value; }
		}
		/// <summary>
		/// Whether the optional Tax Currency Code has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Tax Currency Code element. 
		/// </summary>
		public bool IsTaxCurrencyCodeSet
		{
			get
			{
				return m_TaxCurrencyCode != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Code m_TaxCurrencyCode;

		/// <summary>
		/// A code signifying the currency to be used for specifying the unit price amounts. 
		/// It will be mandatory if price currency is different from the invoice currency. 
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode
		{
			get
			{
                if (m_PricingCurrencyCode == null)
                {
                    m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
                }
				return m_PricingCurrencyCode;
			}
			set { m_PricingCurrencyCode = value; }
		}
		/// <summary>
		/// Whether the optional Pricing Currency Code has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Pricing Currency Code element. 
		/// </summary>
		public bool IsPricingCurrencyCodeSet
		{
			get
			{
				return m_PricingCurrencyCode != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Code m_PricingCurrencyCode;

		/// <summary>
		/// A code signifying the currency to be used for specifying the payment amounts.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code PaymentCurrencyCode
		{
			get
			{
                if (m_PaymentCurrencyCode == null)
                {
                    m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
                }
				return m_PaymentCurrencyCode;
			}
			set { m_PaymentCurrencyCode = value; }
		}
		/// <summary>
		/// Whether the optional Payment Currency Code has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Payment Currency Code element. 
		/// </summary>
		public bool IsPaymentCurrencyCodeSet
		{
			get
			{
				return m_PaymentCurrencyCode != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Code m_PaymentCurrencyCode;

		/// <summary>
		/// A code signifying the payment currency alternative, which also may be the one to be used for bank operations. 
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code PaymentAlternativeCurrencyCode
		{
			get
			{
                if (m_PaymentAlternativeCurrencyCode == null)
                {
                    m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
                }
				return m_PaymentAlternativeCurrencyCode;
			}
			set { m_PaymentAlternativeCurrencyCode = value; }
		}
		/// <summary>
		/// Whether the optional Payment Alternative Currency Code has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Payment Alternative Currency Code element. 
		/// </summary>
		public bool IsPaymentAlternativeCurrencyCodeSet
		{
			get
			{
				return m_PaymentAlternativeCurrencyCode != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Code m_PaymentAlternativeCurrencyCode;

		/// <summary>
		/// A code signifying the Accounting cost code which is used for particular transaction.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code AccountingCostCode
		{
			get
			{
                if (m_AccountingCostCode == null)
                {
                    m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
                }
				return m_AccountingCostCode;
			}
			set { m_AccountingCostCode = value; }
		}
		/// <summary>
		/// Whether the optional Accounting Cost Code has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the code generated UBL XML will not contain the Accounting Cost Code element. 
		/// </summary>
		public bool IsAccountingCostCodeSet
		{
			get
			{
				return m_AccountingCostCode != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;

		/// <summary>
		/// The buyer's accounting reference for the entire Invoice. 
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text AccountingCost
		{
			get
			{
                if (m_AccountingCost == null)
                {
                    m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
                }
				return m_AccountingCost;
			}
			set { m_AccountingCost = value; }
		}
		/// <summary>
		/// Whether the optional Accounting Cost has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the code generated UBL XML will not contain the Accounting Cost element. 
		/// </summary>
		public bool IsAccountingCostSet
		{
			get
			{
				return m_AccountingCost != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Text m_AccountingCost;

		/// <summary>
		/// The number of InvoiceLine elements carried by the Invoice. This element is used as an aid in verifying that all Invoice lines are present.
		/// </summary>
		public decimal LineCountNumeric
		{
			// This returns 0 when unset. It is never derived from the actual number of invoice
			// lines; it is only written when assigned.
			get { return m_LineCountNumeric.GetValueOrDefault(); }
			set { m_LineCountNumeric = value; }
		}
		/// <summary>
		/// Whether the optional Line Count Numeric has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Line Count Numeric element. 
		/// </summary>
		public bool IsLineCountNumericSet
		{
			get
			{
				return m_LineCountNumeric != null;
			}
		}
		private decimal? m_LineCountNumeric;

		/// <summary>
		/// An identification of the period for which the summary on the invoice is valid.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods
		{
			get { return m_InvoicePeriod; }
		}
		/// <summary>
		/// Gets a InvoicePeriod by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getInvoicePeriodCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.Period getInvoicePeriod(int index)
		{
			return m_InvoicePeriod[index];
		}
		/// <summary>
		/// Adds an element to the list of InvoicePeriod objects.
		/// </summary>
		/// <param name="invoicePeriod">The value to add.</param>
		public void addInvoicePeriod(Zennetro.SimpleUBL.Common.Period invoicePeriod)
		{
			m_InvoicePeriod.Add(invoicePeriod);
		}

		/// <summary>
		/// Removes the a InvoicePeriod from the list of InvoicePeriod objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getInvoicePeriodCount()-1.</param>
		public void removeInvoicePeriod(int index)
		{
			m_InvoicePeriod.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of InvoicePeriod objects.
		/// </summary>
		public void clearInvoicePeriods()
		{
			m_InvoicePeriod.Clear();
		}
		/// <summary>
		/// The number of elements in the list of InvoicePeriod objects.
		/// </summary>
		/// <returns>The number of elements in the list of InvoicePeriod objects.</returns>
		public int getInvoicePeriodCount()
		{
			return m_InvoicePeriod.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Period> m_InvoicePeriod = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Period>();

		/// <summary>
		/// An identifier for a referenced Purchase Order or Project for a product or Service associated with the Invoice.
		/// </summary>
		public Zennetro.SimpleUBL.Common.OrderReference OrderReference
		{
			get
			{
                if (m_OrderReference == null)
                {
                    m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
                }
				return m_OrderReference;
			}
			set { m_OrderReference = value; }
		}
		/// <summary>
		/// Whether the optional Order Reference has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Order Reference element. 
		/// </summary>
		public bool IsOrderReferenceSet
		{
			get
			{
				return m_OrderReference != null;
			}
		}
		private Zennetro.SimpleUBL.Common.OrderReference m_OrderReference;

		/// <summary>
		/// An identifier for a Preceding Invoice.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.BillingReference> BillingReferences
		{
			get { return m_BillingReference; }
		}
		/// <summary>
		/// Gets a BillingReference by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getBillingReferenceCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.BillingReference getBillingReference(int index)
		{
			return m_BillingReference[index];
		}
		/// <summary>
		/// Adds an element to the list of BillingReference objects.
		/// </summary>
		/// <param name="billingReference">The value to add.</param>
		public void addBillingReference(Zennetro.SimpleUBL.Common.BillingReference billingReference)
		{
			m_BillingReference.Add(billingReference);
		}

		/// <summary>
		/// Removes the a BillingReference from the list of BillingReference objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getBillingReferenceCount()-1.</param>
		public void removeBillingReference(int index)
		{
			m_BillingReference.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of BillingReference objects.
		/// </summary>
		public void clearBillingReferences()
		{
			m_BillingReference.Clear();
		}
		/// <summary>
		/// The number of elements in the list of BillingReference objects.
		/// </summary>
		/// <returns>The number of elements in the list of BillingReference objects.</returns>
		public int getBillingReferenceCount()
		{
			return m_BillingReference.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.BillingReference> m_BillingReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.BillingReference>();

		/// <summary>
		/// An identifier for the referenced original ordering&negotiation business process on which an Invoice item is based.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> ContractDocumentReferences
		{
			get { return m_ContractDocumentReference; }
		}
		/// <summary>
		/// Gets a ContractDocumentReference by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getContractDocumentReferenceCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getContractDocumentReference(int index)
		{
			return m_ContractDocumentReference[index];
		}
		/// <summary>
		/// Adds an element to the list of ContractDocumentReference objects.
		/// </summary>
		/// <param name="contractDocumentReference">The value to add.</param>
		public void addContractDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference contractDocumentReference)
		{
			m_ContractDocumentReference.Add(contractDocumentReference);
		}

		/// <summary>
		/// Removes the a ContractDocumentReference from the list of ContractDocumentReference objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getContractDocumentReferenceCount()-1.</param>
		public void removeContractDocumentReference(int index)
		{
			m_ContractDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of ContractDocumentReference objects.
		/// </summary>
		public void clearContractDocumentReferences()
		{
			m_ContractDocumentReference.Clear();
		}
		/// <summary>
		/// The number of elements in the list of ContractDocumentReference objects.
		/// </summary>
		/// <returns>The number of elements in the list of ContractDocumentReference objects.</returns>
		public int getContractDocumentReferenceCount()
		{
			return m_ContractDocumentReference.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_ContractDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();

		/// <summary>
		/// An identifier for a referenced Dispatch advice document.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> DespatchDocumentReferences
		{
			get { return m_DespatchDocumentReference; }
		}
		/// <summary>
		/// Gets a DespatchDocumentReference by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getDespatchDocumentReferenceCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getDespatchDocumentReference(int index)
		{
			return m_DespatchDocumentReference[index];
		}
		/// <summary>
		/// Adds an element to the list of DespatchDocumentReference objects.
		/// </summary>
		/// <param name="despatchDocumentReference">The value to add.</param>
		public void addDespatchDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference despatchDocumentReference)
		{
			m_DespatchDocumentReference.Add(despatchDocumentReference);
		}

		/// <summary>
		/// Removes the a DespatchDocumentReference from the list of DespatchDocumentReference objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getDespatchDocumentReferenceCount()-1.</param>
		public void removeDespatchDocumentReference(int index)
		{
			m_DespatchDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of DespatchDocumentReference objects.
		/// </summary>
		public void clearDespatchDocumentReferences()
		{
			m_DespatchDocumentReference.Clear();
		}
		/// <summary>
		/// The number of elements in the list of DespatchDocumentReference objects.
		/// </summary>
		/// <returns>The number of elements in the list of DespatchDocumentReference objects.</returns>
		public int getDespatchDocumentReferenceCount()
		{
			return m_DespatchDocumentReference.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_DespatchDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();

		/// <summary>
		/// An identifier associated with a Receipt Advice.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> ReceiptDocumentReferences
		{
			get { return m_ReceiptDocumentReference; }
		}
		/// <summary>
		/// Gets a ReceiptDocumentReference by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getReceiptDocumentReferenceCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getReceiptDocumentReference(int index)
		{
			return m_ReceiptDocumentReference[index];
		}
		/// <summary>
		/// Adds an element to the list of ReceiptDocumentReference objects.
		/// </summary>
		/// <param name="receiptDocumentReference">The value to add.</param>
		public void addReceiptDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference receiptDocumentReference)
		{
			m_ReceiptDocumentReference.Add(receiptDocumentReference);
		}

		/// <summary>
		/// Removes the a ReceiptDocumentReference from the list of ReceiptDocumentReference objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getReceiptDocumentReferenceCount()-1.</param>
		public void removeReceiptDocumentReference(int index)
		{
			m_ReceiptDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of ReceiptDocumentReference objects.
		/// </summary>
		public void clearReceiptDocumentReferences()
		{
			m_ReceiptDocumentReference.Clear();
		}
		/// <summary>
		/// The number of elements in the list of ReceiptDocumentReference objects.
		/// </summary>
		/// <returns>The number of elements in the list of ReceiptDocumentReference objects.</returns>
		public int getReceiptDocumentReferenceCount()
		{
			return m_ReceiptDocumentReference.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_ReceiptDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();

		/// <summary>
		/// An identifier for an associated Remittance Advice.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> StatementDocumentReferences
		{
			get { return m_StatementDocumentReference; }
		}
		/// <summary>
		/// Gets a StatementDocumentReference by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getStatementDocumentReferenceCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getStatementDocumentReference(int index)
		{
			return m_StatementDocumentReference[index];
		}
		/// <summary>
		/// Adds an element to the list of StatementDocumentReference objects.
		/// </summary>
		/// <param name="statementDocumentReference">The value to add.</param>
		public void addStatementDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference statementDocumentReference)
		{
			m_StatementDocumentReference.Add(statementDocumentReference);
		}

		/// <summary>
		/// Removes the a StatementDocumentReference from the list of StatementDocumentReference objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getStatementDocumentReferenceCount()-1.</param>
		public void removeStatementDocumentReference(int index)
		{
			m_StatementDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of StatementDocumentReference objects.
		/// </summary>
		public void clearStatementDocumentReferences()
		{
			m_StatementDocumentReference.Clear();
		}
		/// <summary>
		/// The number of elements in the list of StatementDocumentReference objects.
		/// </summary>
		/// <returns>The number of elements in the list of StatementDocumentReference objects.</returns>
		public int getStatementDocumentReferenceCount()
		{
			return m_StatementDocumentReference.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_StatementDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();

		/// <summary>
		/// An identifier for a referenced Quotation.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> OriginatorDocumentReferences
		{
			get { return m_OriginatorDocumentReference; }
		}
		/// <summary>
		/// Gets a OriginatorDocumentReference by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getOriginatorDocumentReferenceCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getOriginatorDocumentReference(int index)
		{
			return m_OriginatorDocumentReference[index];
		}
		/// <summary>
		/// Adds an element to the list of OriginatorDocumentReference objects.
		/// </summary>
		/// <param name="originatorDocumentReference">The value to add.</param>
		public void addOriginatorDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference originatorDocumentReference)
		{
			m_OriginatorDocumentReference.Add(originatorDocumentReference);
		}

		/// <summary>
		/// Removes the a OriginatorDocumentReference from the list of OriginatorDocumentReference objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getOriginatorDocumentReferenceCount()-1.</param>
		public void removeOriginatorDocumentReference(int index)
		{
			m_OriginatorDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of OriginatorDocumentReference objects.
		/// </summary>
		public void clearOriginatorDocumentReferences()
		{
			m_OriginatorDocumentReference.Clear();
		}
		/// <summary>
		/// The number of elements in the list of OriginatorDocumentReference objects.
		/// </summary>
		/// <returns>The number of elements in the list of OriginatorDocumentReference objects.</returns>
		public int getOriginatorDocumentReferenceCount()
		{
			return m_OriginatorDocumentReference.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_OriginatorDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();

		/// <summary>
		/// An identifier for any additional document that the parties might want to exchange.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentReferences
		{
			get { return m_AdditionalDocumentReference; }
		}
		/// <summary>
		/// Gets a AdditionalDocumentReference by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getAdditionalDocumentReferenceCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}
		/// <summary>
		/// Adds an element to the list of AdditionalDocumentReference objects.
		/// </summary>
		/// <param name="additionalDocumentReference">The value to add.</param>
		public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
		{
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}

		/// <summary>
		/// Removes the a AdditionalDocumentReference from the list of AdditionalDocumentReference objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getAdditionalDocumentReferenceCount()-1.</param>
		public void removeAdditionalDocumentReference(int index)
		{
			m_AdditionalDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of AdditionalDocumentReference objects.
		/// </summary>
		public void clearAdditionalDocumentReferences()
		{
			m_AdditionalDocumentReference.Clear();
		}
		/// <summary>
		/// The number of elements in the list of AdditionalDocumentReference objects.
		/// </summary>
		/// <returns>The number of elements in the list of AdditionalDocumentReference objects.</returns>
		public int getAdditionalDocumentReferenceCount()
		{
			return m_AdditionalDocumentReference.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();

		/// <summary>
		/// A set of rules regarding the calculation of a digital signature.
		/// If this element is set, the SignatureConstruction element should be set as well.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> Signatures
		{
			get { return m_Signature; }
		}
		/// <summary>
		/// Gets a Signature by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getSignatureCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		/// <summary>
		/// Adds an element to the list of Signature objects.
		/// </summary>
		/// <param name="signature">The value to add.</param>
		public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
		{
			m_Signature.Add(signature);
		}

		/// <summary>
		/// Removes the a Signature from the list of Signature objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getSignatureCount()-1.</param>
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of Signature objects.
		/// </summary>
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		/// <summary>
		/// The number of elements in the list of Signature objects.
		/// </summary>
		/// <returns>The number of elements in the list of Signature objects.</returns>
		public int getSignatureCount()
		{
			return m_Signature.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature>();

		/// <summary>
		/// A group of business terms providing information about the parties identifications, names and technical conacts addresses.
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
		{
			get
			{
				// There is no lazy creation here, so this can return null if null was assigned.
				// Both Write and Read then throw on this party.
				return m_AccountingCustomerParty;
			}
			set { m_AccountingCustomerParty = value; }
		}
		private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();


		/// <summary>
		/// A group of business terms providing information about the parties identifications, names and technical conacts addresses.
		/// </summary>
		public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty
		{
			get
			{
				return m_AccountingSupplierParty;
			}
			set { m_AccountingSupplierParty = value; }
		}
		private Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();


		/// <summary>
		/// A group of business terms providing information about the parties identifications, names and technical conacts addresses.
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty
		{
			get
			{
                if (m_BuyerCustomerParty == null)
                {
                    m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
                }
				return m_BuyerCustomerParty;
			}
			set { m_BuyerCustomerParty = value; }
		}
		/// <summary>
		/// Whether the optional Buyer Customer Party has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Buyer Customer Party element. 
		/// </summary>
		public bool IsBuyerCustomerPartySet
		{
			get
			{
				return m_BuyerCustomerParty != null;
			}
		}
		private Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty;

		/// <summary>
		/// A group of business terms providing information about the parties identifications, names and technical conacts addresses.
		/// </summary>
		public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
		{
			get
			{
                if (m_SellerSupplierParty == null)
                {
                    m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
                }
				return m_SellerSupplierParty;
			}
			set { m_SellerSupplierParty = value; }
		}
		/// <summary>
		/// Whether the optional Seller Supplier Party has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Seller Supplier Party element. 
		/// </summary>
		public bool IsSellerSupplierPartySet
		{
			get
			{
				return m_SellerSupplierParty != null;
			}
		}
		private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty;

		/// <summary>
		/// A group of business terms providing information about the parties identifications, names and technical conacts addresses.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Party PayeeParty
		{
			get
			{
                if (m_PayeeParty == null)
                {
                    m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
                }
				return m_PayeeParty;
			}
			set { m_PayeeParty = value; }
		}
		/// <summary>
		/// Whether the optional Payee Party has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Payee Party element. 
		/// </summary>
		public bool IsPayeePartySet
		{
			get
			{
				return m_PayeeParty != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Party m_PayeeParty;

		/// <summary>
		/// A group of business terms providing information about the parties identifications, names and technical conacts addresses.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Party TaxRepresentativeParty
		{
			get
			{
                if (m_TaxRepresentativeParty == null)
                {
                    m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
                }
				return m_TaxRepresentativeParty;
			}
			set { m_TaxRepresentativeParty = value; }
		}
		/// <summary>
		/// Whether the optional Tax Representative Party has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Tax Representative Party element. 
		/// </summary>
		public bool IsTaxRepresentativePartySet
		{
			get
			{
				return m_TaxRepresentativeParty != null;
			}
		}
		private Zennetro.SimpleUBL.Common.Party m_TaxRepresentativeParty;

		/// <summary>
		/// A group of business terms associated with the goods delivery.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Delivery> Deliveries
		{
			get { return m_Delivery; }
		}
		/// <summary>
		/// Gets a Delivery by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getDeliveryCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}
		/// <summary>
		/// Adds an element to the list of Delivery objects.
		/// </summary>
		/// <param name="delivery">The value to add.</param>
		public void addDelivery(Zennetro.SimpleUBL.Common.Delivery delivery)
		{
			m_Delivery.Add(delivery);
		}

		/// <summary>
		/// Removes the a Delivery from the list of Delivery objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getDeliveryCount()-1.</param>
		public void removeDelivery(int index)
		{
			m_Delivery.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of Delivery objects.
		/// </summary>
		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}
		/// <summary>
		/// The number of elements in the list of Delivery objects.
		/// </summary>
		/// <returns>The number of elements in the list of Delivery objects.</returns>
		public int getDeliveryCount()
		{
			return m_Delivery.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Delivery> m_Delivery = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Delivery>();

		/// <summary>
		/// Delivery Terms Information
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DeliveryTerms> DeliveryTerms
		{
			get { return m_DeliveryTerms; }
		}
		/// <summary>
		/// Gets a DeliveryTerms by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getDeliveryTermsCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.DeliveryTerms getDeliveryTerms(int index)
		{
			return m_DeliveryTerms[index];
		}
		/// <summary>
		/// Adds an element to the list of DeliveryTerms objects.
		/// </summary>
		/// <param name="deliveryTerms">The value to add.</param>
		public void addDeliveryTerms(Zennetro.SimpleUBL.Common.DeliveryTerms deliveryTerms)
		{
			m_DeliveryTerms.Add(deliveryTerms);
		}

		/// <summary>
		/// Removes the a DeliveryTerms from the list of DeliveryTerms objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getDeliveryTermsCount()-1.</param>
		public void removeDeliveryTerms(int index)
		{
			m_DeliveryTerms.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of DeliveryTerms objects.
		/// </summary>
		public void clearDeliveryTerms()
		{
			m_DeliveryTerms.Clear();
		}
		/// <summary>
		/// The number of elements in the list of DeliveryTerms objects.
		/// </summary>
		/// <returns>The number of elements in the list of DeliveryTerms objects.</returns>
		public int getDeliveryTermsCount()
		{
			return m_DeliveryTerms.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DeliveryTerms> m_DeliveryTerms = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DeliveryTerms>();

		/// <summary>
		/// The details pertaining to the way in which an amount owing is intended to be, or has been, settled. 
		/// For example: cash payment, credit transfer, debit transfer, credit card, etc.
		/// </summary>
		public Zennetro.SimpleUBL.Common.PaymentMeans PaymentMeans
		{
			get
			{
                if (m_PaymentMeans == null)
                {
                    m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
                }
				return m_PaymentMeans;
			}
			set { m_PaymentMeans = value; }
		}
		/// <summary>
		/// Whether the optional Payment Means has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Payment Means element. 
		/// </summary>
		public bool IsPaymentMeansSet
		{
			get
			{
				return m_PaymentMeans != null;
			}
		}
		private Zennetro.SimpleUBL.Common.PaymentMeans m_PaymentMeans;

		/// <summary>
		/// Describes payment terms.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentTerms> PaymentTerms
		{
			get { return m_PaymentTerms; }
		}
		/// <summary>
		/// Gets a PaymentTerms by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getPaymentTermsCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.PaymentTerms getPaymentTerms(int index)
		{
			return m_PaymentTerms[index];
		}
		/// <summary>
		/// Adds an element to the list of PaymentTerms objects.
		/// </summary>
		/// <param name="paymentTerms">The value to add.</param>
		public void addPaymentTerms(Zennetro.SimpleUBL.Common.PaymentTerms paymentTerms)
		{
			m_PaymentTerms.Add(paymentTerms);
		}

		/// <summary>
		/// Removes the a PaymentTerms from the list of PaymentTerms objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getPaymentTermsCount()-1.</param>
		public void removePaymentTerms(int index)
		{
			m_PaymentTerms.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of PaymentTerms objects.
		/// </summary>
		public void clearPaymentTerms()
		{
			m_PaymentTerms.Clear();
		}
		/// <summary>
		/// The number of elements in the list of PaymentTerms objects.
		/// </summary>
		/// <returns>The number of elements in the list of PaymentTerms objects.</returns>
		public int getPaymentTermsCount()
		{
			return m_PaymentTerms.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentTerms> m_PaymentTerms = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentTerms>();

		/// <summary>
		/// An amount paid in advance.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Payment> PrepaidPayments
		{
			get { return m_PrepaidPayment; }
		}
		/// <summary>
		/// Gets a PrepaidPayment by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getPrepaidPaymentCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.Payment getPrepaidPayment(int index)
		{
			return m_PrepaidPayment[index];
		}
		/// <summary>
		/// Adds an element to the list of PrepaidPayment objects.
		/// </summary>
		/// <param name="prepaidPayment">The value to add.</param>
		public void addPrepaidPayment(Zennetro.SimpleUBL.Common.Payment prepaidPayment)
		{
			m_PrepaidPayment.Add(prepaidPayment);
		}

		/// <summary>
		/// Removes the a PrepaidPayment from the list of PrepaidPayment objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getPrepaidPaymentCount()-1.</param>
		public void removePrepaidPayment(int index)
		{
			m_PrepaidPayment.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of PrepaidPayment objects.
		/// </summary>
		public void clearPrepaidPayments()
		{
			m_PrepaidPayment.Clear();
		}
		/// <summary>
		/// The number of elements in the list of PrepaidPayment objects.
		/// </summary>
		/// <returns>The number of elements in the list of PrepaidPayment objects.</returns>
		public int getPrepaidPaymentCount()
		{
			return m_PrepaidPayment.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Payment> m_PrepaidPayment = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Payment>();

		/// <summary>
		/// A group of business terms providing information about allowances or charges that apply to the document.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.AllowanceCharge> AllowanceCharges
		{
			get { return m_AllowanceCharge; }
		}
		/// <summary>
		/// Gets a AllowanceCharge by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getAllowanceChargeCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.AllowanceCharge getAllowanceCharge(int index)
		{
			return m_AllowanceCharge[index];
		}
		/// <summary>
		/// Adds an element to the list of AllowanceCharge objects.
		/// </summary>
		/// <param name="allowanceCharge">The value to add.</param>
		public void addAllowanceCharge(Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge)
		{
			m_AllowanceCharge.Add(allowanceCharge);
		}

		/// <summary>
		/// Removes the a AllowanceCharge from the list of AllowanceCharge objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getAllowanceChargeCount()-1.</param>
		public void removeAllowanceCharge(int index)
		{
			m_AllowanceCharge.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of AllowanceCharge objects.
		/// </summary>
		public void clearAllowanceCharges()
		{
			m_AllowanceCharge.Clear();
		}
		/// <summary>
		/// The number of elements in the list of AllowanceCharge objects.
		/// </summary>
		/// <returns>The number of elements in the list of AllowanceCharge objects.</returns>
		public int getAllowanceChargeCount()
		{
			return m_AllowanceCharge.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.AllowanceCharge> m_AllowanceCharge = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.AllowanceCharge>();

		/// <summary>
		/// A group of business terms providing information on currency conversion rates.
		/// </summary>
		public Zennetro.SimpleUBL.Common.ExchangeRate TaxExchangeRate
		{
			get
			{
                if (m_TaxExchangeRate == null)
                {
                    m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
				return m_TaxExchangeRate;
			}
			set { m_TaxExchangeRate = value; }
		}
		/// <summary>
		/// Whether the optional Tax Exchange Rate has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Tax Exchange Rate element. 
		/// </summary>
		public bool IsTaxExchangeRateSet
		{
			get
			{
				return m_TaxExchangeRate != null;
			}
		}
		private Zennetro.SimpleUBL.Common.ExchangeRate m_TaxExchangeRate;

		/// <summary>
		/// A group of business terms providing information on currency conversion rates.
		/// </summary>
		public Zennetro.SimpleUBL.Common.ExchangeRate PricingExchangeRate
		{
			get
			{
                if (m_PricingExchangeRate == null)
                {
                    m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
				return m_PricingExchangeRate;
			}
			set { m_PricingExchangeRate = value; }
		}
		/// <summary>
		/// Whether the optional Pricing Exchange Rate has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Pricing Exchange Rate element. 
		/// </summary>
		public bool IsPricingExchangeRateSet
		{
			get
			{
				return m_PricingExchangeRate != null;
			}
		}
		private Zennetro.SimpleUBL.Common.ExchangeRate m_PricingExchangeRate;

		/// <summary>
		/// A group of business terms providing information on currency conversion rates.
		/// </summary>
		public Zennetro.SimpleUBL.Common.ExchangeRate PaymentExchangeRate
		{
			get
			{
                if (m_PaymentExchangeRate == null)
                {
                    m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
				return m_PaymentExchangeRate;
			}
			set { m_PaymentExchangeRate = value; }
		}
		/// <summary>
		/// Whether the optional Payment Exchange Rate has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Payment Exchange Rate element. 
		/// </summary>
		public bool IsPaymentExchangeRateSet
		{
			get
			{
				return m_PaymentExchangeRate != null;
			}
		}
		private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentExchangeRate;

		/// <summary>
		/// A group of business terms providing information on currency conversion rates.
		/// </summary>
		public Zennetro.SimpleUBL.Common.ExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
                if (m_PaymentAlternativeExchangeRate == null)
                {
                    m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
				return m_PaymentAlternativeExchangeRate;
			}
			set { m_PaymentAlternativeExchangeRate = value; }
		}
		/// <summary>
		/// Whether the optional Payment Alternative Exchange Rate has been explicitly set.
		/// Use this function to test whether an optional element has been set. 
		/// If not, the the code generated UBL XML will not contain the Payment Alternative Exchange Rate element. 
		/// </summary>
		public bool IsPaymentAlternativeExchangeRateSet
		{
			get
			{
				return m_PaymentAlternativeExchangeRate != null;
			}
		}
		private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentAlternativeExchangeRate;

		/// <summary>
		/// A group of business terms providing information of total amount of tax levied on the entire document by taxes of.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals
		{
			get { return m_TaxTotal; }
		}
		/// <summary>
		/// Gets a TaxTotal by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getTaxTotalCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}
		/// <summary>
		/// Adds an element to the list of TaxTotal objects.
		/// </summary>
		/// <param name="taxTotal">The value to add.</param>
		public void addTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal taxTotal)
		{
			m_TaxTotal.Add(taxTotal);
		}

		/// <summary>
		/// Removes the a TaxTotal from the list of TaxTotal objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getTaxTotalCount()-1.</param>
		public void removeTaxTotal(int index)
		{
			m_TaxTotal.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of TaxTotal objects.
		/// </summary>
		public void clearTaxTotals()
		{
			m_TaxTotal.Clear();
		}
		/// <summary>
		/// The number of elements in the list of TaxTotal objects.
		/// </summary>
		/// <returns>The number of elements in the list of TaxTotal objects.</returns>
		public int getTaxTotalCount()
		{
			return m_TaxTotal.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TaxTotal> m_TaxTotal = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TaxTotal>();


		/// <summary>
		/// A group of business terms providing financial summary information about the document.
		/// </summary>
		public Zennetro.SimpleUBL.Common.MonetaryTotal LegalMonetaryTotal
		{
			get
			{
				// This must not be null when Write or Read is called, because both use it
				// unconditionally.
				return m_LegalMonetaryTotal;
			}
			set { m_LegalMonetaryTotal = value; }
		}
		private Zennetro.SimpleUBL.Common.MonetaryTotal m_LegalMonetaryTotal = new Zennetro.SimpleUBL.Common.MonetaryTotal();

		/// <summary>
		/// Details about Invoice Lines.
		/// </summary>
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.InvoiceLine> InvoiceLines
		{
			get { return m_InvoiceLine; }
		}
		/// <summary>
		/// Gets a InvoiceLine by its index.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getInvoiceLineCount()-1.</param>
		/// <returns>The element at the index'th position.</returns>
		public Zennetro.SimpleUBL.Common.InvoiceLine getInvoiceLine(int index)
		{
			return m_InvoiceLine[index];
		}
		/// <summary>
		/// Adds an element to the list of InvoiceLine objects.
		/// </summary>
		/// <param name="invoiceLine">The value to add.</param>
		public void addInvoiceLine(Zennetro.SimpleUBL.Common.InvoiceLine invoiceLine)
		{
			m_InvoiceLine.Add(invoiceLine);
		}

		/// <summary>
		/// Removes the a InvoiceLine from the list of InvoiceLine objects.
		/// </summary>
		/// <param name="index">The index. Must be between 0 and getInvoiceLineCount()-1.</param>
		public void removeInvoiceLine(int index)
		{
			m_InvoiceLine.RemoveAt(index);
		}
		/// <summary>
		/// Clears the list of InvoiceLine objects.
		/// </summary>
		public void clearInvoiceLines()
		{
			m_InvoiceLine.Clear();
		}
		/// <summary>
		/// The number of elements in the list of InvoiceLine objects.
		/// </summary>
		/// <returns>The number of elements in the list of InvoiceLine objects.</returns>
		public int getInvoiceLineCount()
		{
			return m_InvoiceLine.Count;
		}
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.InvoiceLine> m_InvoiceLine = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.InvoiceLine>();

		/// <summary>
		/// The UBL XML of this document.
		/// </summary>
		public string XML
		{
			get
			{
				using (MemoryStream stream = new MemoryStream())
				{
					// Write leaves the stream positioned at its end. The position is reset so the
					// reader sees the whole document.
					Write(stream);
					stream.Position = 0;

					// The reader detects the encoding from the byte order mark, so the UTF-8
					// produced by XmlWriter comes back as text.
					StreamReader reader = new StreamReader(stream);
					string xml = reader.ReadToEnd();
					reader.Close();
					stream.Close();

					return xml;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did. As Read does, this replaces this object's content with the parsed
				// document. On failure, an exception is thrown.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice));
						setOuterClass((Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice)serializer.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}


		/// <summary>
		/// Write the UBL XML to the specified stream.
		/// </summary>
		/// <param name="str">The stream, the stream will not be closed by this function.</param>
		public void Write(Stream str)
		{
			// This serializes the Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice type. The
			// instance built below is also handed to setInnerClass, which takes the
			// SelfBilledInvoiceType parameter, so the two types must stay assignment compatible.
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice));
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			// XmlWriter.Create does not close the given stream by default. Closing the writer
			// below only flushes it, which keeps the promise that the caller's stream stays open.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);

			// Add lib namespace with empty prefix
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2");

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

			Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice inner = new Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice();
			setInnerClass(inner);

			// The namespace table fixes the prefixes in the output. The empty prefix makes the
			// self-billed invoice namespace the default one.
			serializer.Serialize(writer, inner, ns);
			// The writer must be closed or flushed here. Otherwise buffered output never reaches
			// the stream, and the XML getter would read a truncated document.
			writer.Close();
		}
		/// <summary>
		/// Write the UBL XML to the specified file.
		/// </summary>
		/// <param name="file">The file.</param>
		public void Write(string file)
		{
			// FileMode.Create overwrites an existing file of the same name.
			using (Stream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(stream);
				stream.Close();
			}
		}



		/// <summary>
		/// Read the UBL XML from the specified stream. Note that 
		/// the actual invoice object is not created if the XML and the class do not match.
		/// This will throw an exception.
		/// </summary>
		/// <param name="str">The stream, the stream will not be closed by this function.</param>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice));
				Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice inner = new Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice();
				// Deserialize builds a new object, so the instance created just above is replaced.
				inner = (Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice)serializer.Deserialize(str);
				setOuterClass(inner);
			}
			catch (Exception e)
			{
				// Every failure, from bad XML to a missing mandatory element in setOuterClass,
				// comes out as this one exception type. The real cause is in InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		/// <summary>
		/// Read the UBL XML from the specified file. Note that 
		/// the actual invoice object is not created if the XML and the class do not match.
		/// This will throw an exception.
		/// </summary>
		/// <param name="file">The file.</param>
		public void Read(string file)
		{
			using (Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(stream);
				stream.Close();
			}
		}


		/// <summary>
		/// Return schema validation errors from the specificed UBL XML document stream.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="str">The stream, the stream will not be closed by this function.</param>
		/// <param name="schemaFile">The schema file.</param>
		/// <returns>Any schema validation errors or null if none found.</returns>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput is false so the caller's stream stays open after the reader is disposed.
			// GetValidationErrors relies on this to rewind and read again.
			settings.CloseInput = false;
			settings.ValidationType = System.Xml.ValidationType.Schema;
			string validationError = "";
			settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args)
			{
				// Messages are gathered rather than stopping at the first one. Each is prefixed
				// with a newline, and the leading newline is removed by Trim below.
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// With no schema file, no schema is added. Only well-formedness and any schema the
				// document itself points to can then raise errors.
				if (!String.IsNullOrEmpty(schemaFile))
				{
					settings.Schemas.Add(null, schemaFile);
				}
				using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings))
				{
					if (reader != null)
					{
						// The document is read only for the side effect of firing validation
						// events. The loop body is empty on purpose.
						while (reader.Read())
						{
						};
						reader.Close();
					}
				}
			}
			catch (Exception e)
			{
				// Exceptions such as malformed XML or an unreadable schema file are reported as
				// text in the result, not thrown.
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!String.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}
			// Null, never an empty string, means no errors were found.
			return null;
		}
		/// <summary>
		/// Return schema validation errors from the specificed UBL XML document file.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="file">The file.</param>
		/// <param name="schemaFile">The schema file.</param>
		/// <returns>Any schema validation errors or null if none found.</returns>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using (Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string r = GetSchemaValidationErrors(stream, schemaFile);
				stream.Close();
				return r;
			}
		}
		/// <summary>
		/// Return schema validation errors from the specificed UBL XML document.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="xml">The xml.</param>
		/// <returns>Any schema validation errors or null if none found.</returns>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			using (MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string r = GetSchemaValidationErrors(stream, schemaFile);
				stream.Close();
				return r;
			}
		}


		/// <summary>
		/// Return value validation errors from the specificed UBL XML document stream.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="xml">The stream, the stream will not be closed by this function.</param>
		/// <param name="xslFile">The XSL file.</param>
		/// <returns>Any value validation errors or null if none found.</returns>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter writer = new StringWriter();

			try
			{
				System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
				transform.Load(xslFile);

				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				// With no resolver, external DTDs and entities referenced by the document are not
				// fetched while it is loaded.
				doc.XmlResolver = null;
				doc.Load(xml);

				// Every output the rule stylesheet writes is treated as an error report. For
				// example, empty output yields null, while "R1 failed" yields that exact text.
				transform.Transform(doc, null, writer);

				return (String.IsNullOrEmpty(writer.ToString())) ? null : writer.ToString();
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
		/// <summary>
		/// Return value validation errors from the specificed UBL XML document file.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="file">The file.</param>
		/// <param name="xslFile">The XSL file.</param>
		/// <returns>Any value validation errors or null if none found.</returns>
		public string GetValueValidationErrors(string file, string xslFile)
		{
			using (Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string r = GetValueValidationErrors(stream, xslFile);
				stream.Close();
				return r;
			}
		}
		/// <summary>
		/// Return value validation errors from the specificed UBL XML document.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="xml">The xml.</param>
		/// <returns>Any value validation errors or null if none found.</returns>
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using (MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string r = GetValueValidationErrors(stream, xslFile);
				stream.Close();
				return r;
			}
		}


		/// <summary>
		/// Return validation errors from the specificed UBL XML document stream.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="xml">The stream, the stream will not be closed by this function.</param>
		/// <param name="schemaFile">The Schema file.</param>
		/// <param name="xslFile">The XSL file.</param>
		/// <returns>Any validation errors or null if none found.</returns>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// The start position is recorded because the schema pass reads the stream to its end,
			// and the value pass must read the same document again.
			long start = (xml != null && xml.CanSeek) ? xml.Position : 0;
			string result = GetSchemaValidationErrors(xml, schemaFile);
			if (!String.IsNullOrEmpty(result))
			{
				return result;
			}

			// A stream that cannot seek is not rewound, so the value pass then starts wherever the
			// schema pass left off.
			if (xml != null && xml.CanSeek)
			{
				xml.Position = start;
			}
			// Value rules are checked only after the schema check passes. Schema errors are
			// returned alone.
			return GetValueValidationErrors(xml, xslFile);
		}
		/// <summary>
		/// Return validation errors from the specificed UBL XML document file.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="file">The file.</param>
		/// <param name="schemaFile">The Schema file.</param>
		/// <param name="xslFile">The XSL file.</param>
		/// <returns>Any validation errors or null if none found.</returns>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			// Each pass opens the file on its own, so no rewinding is needed here.
			string result = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(result))
			{
				return result;
			}

			return GetValueValidationErrors(file, xslFile);
		}
		/// <summary>
		/// Return validation errors from the specificed UBL XML document.
		/// If no errors are found, null is returned.
		/// </summary>
		/// <param name="xml">The xml.</param>
		/// <returns>Any validation errors or null if none found.</returns>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string result = GetSchemaValidationErrors(stream, schemaFile);
				if (String.IsNullOrEmpty(result))
				{
					// The memory stream is rewound to the beginning because the schema pass
					// consumed it.
					stream.Position = 0;
					result = GetValueValidationErrors(stream, xslFile);
				}
				stream.Close();

				return result;
			}
		}
	}
}

#pragma warning restore 1591
