/*
 * Holds an invoice as a mutable object model and converts it to and from UBL 2 invoice XML. Write
 * and the XML getter copy the fields into a newly built serialization object through setInnerClass
 * and hand it to XmlSerializer. Read and the XML setter go the other way: they deserialize into
 * that object type and copy it back through setOuterClass, which overwrites this instance's
 * fields. Optional members use null to mean "absent". A null field, or a nullable value with no
 * value, is left out when writing, and the IsXSet properties report exactly that. The validation
 * methods work on XML streams, files or strings and never touch the object's fields: they check
 * against an XML schema first and then run an XSLT stylesheet.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Text;
using System.Collections.Generic;

using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL {


/// <summary>
/// Five members always have a value by default and are written on every Write: ID,
/// AccountingSupplierParty, AccountingCustomerParty and LegalMonetaryTotal are created by field
/// initializers, and IssueDate is a plain DateTime. Each other single-valued member starts as null
/// and is only emitted once it is set. Each repeating member is a list created once per instance.
/// </summary>
public class Invoice {

    /// <summary>
    /// Defaults to the local clock reading taken when the instance is created, time of day
    /// included. An invoice built with the parameterless constructor and never given an IssueDate
    /// is therefore written with its creation moment. setOuterClass replaces this value with the
    /// one read from the document.
    /// </summary>
    DateTime m_IssueDate = DateTime.Now;

    /// <summary>
    /// The field initializers have already run when this body starts. The required members are
    /// fresh empty objects, the optional ones are null and the lists are empty. The license check
    /// is the only work done here.
    /// </summary>
    public Invoice() {
        //Check UBL license
        InternalZennetroLicense.checkLicense( "Invoice" );
    }
    
    /// <summary>
    /// Runs the same license check as the parameterless constructor, then sets the five members
    /// that setInnerClass writes without any IsSet guard. All other members keep their initializer
    /// values until they are assigned through the properties or filled by Read or the XML setter.
    /// </summary>
    public Invoice(Identifier __id, DateTime __issueDate, Zennetro.SimpleUBL.Common.SupplierParty __accountingSupplierParty,
    Zennetro.SimpleUBL.Common.CustomerParty __accountingCustomerParty, MonetaryTotal __legalMonetaryTotal ) {
        //Check UBL license
        InternalZennetroLicense.checkLicense( "Invoice" );

        this.m_ID = __id;
        this.m_IssueDate = __issueDate;
        this.m_AccountingSupplierParty= __accountingSupplierParty;
        this.m_AccountingCustomerParty= __accountingCustomerParty;
        this.m_LegalMonetaryTotal= __legalMonetaryTotal;
    }
    
    /// <summary>
    /// Fills the serialization object innerClass from this instance; Write calls it just before
    /// XmlSerializer runs. An optional single member gets a new inner object only when its IsXSet
    /// property is true, and the member's own setInnerClass then fills that object. An unset member
    /// therefore stays absent from the output. Each list on innerClass is cleared before it is
    /// refilled, so calling this twice on the same target yields one copy of each entry, not two.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Docs.Invoice.InvoiceType innerClass){
        //UBLVersionID
        if(this.IsUBLVersionIDSet) {
            // The inner element is created anew here, so the member's setInnerClass always starts
            // from a blank inner object rather than from content left by an earlier call.
            innerClass.UBLVersionID= new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
            this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
        }

        //UBLExtensions
        if(this.IsUBLExtensionsSet) {
            // Only the flag decides whether the extensions are written. An extensions object that
            // exists only because the UBLExtensions property was read, and was never filled, is
            // still emitted.
            innerClass.UBLExtensions= new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
            this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
        }

        //CustomizationID
        if (this.IsCustomizationIDSet) {
            // CustomizationID, ProfileID and ProfileExecutionID are guarded independently. Any one
            // of them can be written without the others.
            innerClass.CustomizationID= new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
            this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
        }
        
        //ProfileID
        if (this.IsProfileIDSet) {
            innerClass.ProfileID= new Zennetro.UBL2.Common.BasicComponents.ProfileID();
            this.m_ProfileID.setInnerClass(innerClass.ProfileID);
        }
        
        //ProfileExecutionID
        if (this.IsProfileExecutionIDSet) {
            innerClass.ProfileExecutionID= new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
            this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
        }

        // ID has no guard: it is written on every call, even while it is still the empty
        // Identifier from the field initializer. m_ID must be non-null here. It can only become
        // null through the ID setter or the five-argument constructor.
        innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.__ID);
       
        // For the nullable value members no inner element is created here; the value is stored
        // through whatever innerClass.CopyIndicator returns. The guard keeps an unset indicator
        // from being written as false, which is what the public CopyIndicator getter reports while
        // it is unset.
        if (this.IsCopyIndicatorSet) {
            innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
        }
        
        //UUID
        if (this.IsUUIDSet) {
            // Nothing here generates a UUID when none is set; the element is simply left out.
            innerClass.UUID= new Zennetro.UBL2.Common.BasicComponents.UUID();
            this.m_UUID.setInnerClass(innerClass.UUID);
        }

        // Written without a guard. An invoice whose IssueDate was never assigned carries the
        // construction moment from the field initializer.
        innerClass.IssueDate.Value = this.m_IssueDate;
        // The public IssueTime property is read here. Inside this guard, GetValueOrDefault returns
        // the stored value rather than DateTime.MinValue.
        if (this.IsIssueTimeSet) {
            innerClass.IssueTime.Value= this.IssueTime;
        }
        
        if (this.IsDueDateSet) {
            // An unset DueDate is left out rather than written as DateTime.MinValue, which is what
            // the DueDate getter would report.
            innerClass.DueDate.Value= this.m_DueDate.Value;
        }
        
        //InvoiceTypeCode
        if (this.IsInvoiceTypeCodeSet) {
            // The invoice type code is optional; with the flag false no code element is produced
            // and no default code is supplied.
            innerClass.InvoiceTypeCode= new Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode();
            this.m_InvoiceTypeCode.setInnerClass(innerClass.InvoiceTypeCode);
        }
        
        //Notes
        innerClass.Note.Clear();
        // The inner Note list was cleared just above. Each Text becomes a new inner Note in list
        // order, so the written notes keep the order of m_Note. An empty m_Note leaves the inner
        // list empty.
        Zennetro.UBL2.Common.BasicComponents.Note innerNote;
        foreach (Zennetro.SimpleUBL.Common.Text sl in  this.m_Note) {
            innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
            sl.setInnerClass(innerNote);
            innerClass.Note.Add(innerNote);
        }
        
        //TaxPointDate
        if (this.IsTaxPointDateSet) {
            // Copied only when assigned; otherwise no value is stored on innerClass for the tax
            // point date.
            innerClass.TaxPointDate.Value = this.m_TaxPointDate.Value;
        }
        
        //DocumentCurrencyCode
        if (this.IsDocumentCurrencyCodeSet) {
            // No currency is inferred from amounts or lines. DocumentCurrencyCode is written only
            // when a caller set it, read the lazy property, or a Read found it in a document.
            innerClass.DocumentCurrencyCode= new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
            this.m_DocumentCurrencyCode.setInnerClass( innerClass.DocumentCurrencyCode );
        }
        
        //TaxCurrencyCode
        if (this.IsTaxCurrencyCodeSet) {
            // The tax, pricing, payment and alternative payment currency codes each have their own
            // flag. None of them falls back to DocumentCurrencyCode when unset.
            innerClass.TaxCurrencyCode= new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
            this.m_TaxCurrencyCode.setInnerClass( innerClass.TaxCurrencyCode );
        }
        
        //PricingCurrencyCode
        if ( this.IsPricingCurrencyCodeSet ) {
            innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
            this.m_PricingCurrencyCode.setInnerClass( innerClass.PricingCurrencyCode );
        }
        
        //PaymentCurrencyCode
        if ( this.IsPaymentCurrencyCodeSet ) {
            innerClass.PaymentCurrencyCode= new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
            this.m_PaymentCurrencyCode.setInnerClass( innerClass.PaymentCurrencyCode );
        }
        
        //PaymentAlternativeCurrencyCode
        if ( this.IsPaymentAlternativeCurrencyCodeSet ) {
            innerClass.PaymentAlternativeCurrencyCode= new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
            this.m_PaymentAlternativeCurrencyCode.setInnerClass( innerClass.PaymentAlternativeCurrencyCode );
        }
        
        // AccountingCostCode (a Code) and AccountingCost (a Text) are separate members with
        // separate flags; setting one does not cause the other to be written.
        if ( this.IsAccountingCostCodeSet ) {
            innerClass.AccountingCostCode= new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
            this.m_AccountingCostCode.setInnerClass( innerClass.AccountingCostCode );
        }
        
        if ( this.IsAccountingCostSet ) {
            innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
            this.m_AccountingCost.setInnerClass( innerClass.AccountingCost );
        }

        // LineCountNumeric is never derived from the lines. It is written only when assigned, and
        // then exactly as assigned. For example, three entries in m_InvoiceLine with
        // LineCountNumeric set to 2 produce a line count of 2 next to three InvoiceLine elements.
        if (this.IsLineCountNumericSet) {
            innerClass.LineCountNumeric.Value= this.m_LineCountNumeric.Value;
        }
        
        if (this.IsBuyerReferenceSet) {
            innerClass.BuyerReference= new Zennetro.UBL2.Common.BasicComponents.BuyerReference();
            this.m_BuyerReference.setInnerClass(innerClass.BuyerReference);
        }
       
        //InvoicePeriod
        innerClass.InvoicePeriod.Clear();
        // Every list copy names its loop variable sl; it is the simple-model item. The inner item
        // is always created fresh, so the simple objects themselves are never placed into
        // innerClass.
        Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod;
        foreach (Zennetro.SimpleUBL.Common.Period sl in this.m_InvoicePeriod) {
            innerInvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
            sl.setInnerClass(innerInvoicePeriod);   
            innerClass.InvoicePeriod.Add(innerInvoicePeriod);
        }
       
        //OrderReference
        if (this.IsOrderReferenceSet) {
            // OrderReference is a single optional aggregate, unlike the list-valued
            // BillingReference below.
            innerClass.OrderReference= new Zennetro.UBL2.Common.AggregateComponents.OrderReference();

            this.m_OrderReference.setInnerClass(innerClass.OrderReference);
        }
        
        //BillingReference
        innerClass.BillingReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference;
        // Billing references keep their list order in the output; duplicates in m_BillingReference
        // are written once per occurrence.
        foreach (Zennetro.SimpleUBL.Common.BillingReference sl in this.m_BillingReference) {
            innerBillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
            sl.setInnerClass(innerBillingReference);
            innerClass.BillingReference.Add(innerBillingReference);
        }
        
        //DespatchDocumentReference
        innerClass.DespatchDocumentReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentReference;
        // The six document reference lists all hold the same DocumentReference type. The inner
        // element type an item becomes depends only on the list it is in. Moving an item from
        // m_DespatchDocumentReference to m_ContractDocumentReference changes the element it is
        // written as.
        foreach ( Zennetro.SimpleUBL.Common.DocumentReference sl in this.m_DespatchDocumentReference ) {
            innerDespatchDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
            sl.setInnerClass( innerDespatchDocumentReference );
            innerClass.DespatchDocumentReference.Add( innerDespatchDocumentReference );
        }
        
        //ReceiptDocumentReference
        innerClass.ReceiptDocumentReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentReference;
        foreach ( Zennetro.SimpleUBL.Common.DocumentReference sl in this.m_ReceiptDocumentReference ) {
            innerReceiptDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference();
            sl.setInnerClass( innerReceiptDocumentReference );
            innerClass.ReceiptDocumentReference.Add( innerReceiptDocumentReference );
        }
        
        //StatementDocumentReference
        innerClass.StatementDocumentReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference innerStatementDocumentReference;
        foreach ( Zennetro.SimpleUBL.Common.DocumentReference sl in this.m_StatementDocumentReference ) {
            innerStatementDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference();
            sl.setInnerClass( innerStatementDocumentReference );
            innerClass.StatementDocumentReference.Add( innerStatementDocumentReference );
        }
   
        //OriginatorDocumentReference
        innerClass.OriginatorDocumentReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference innerOriginatorDocumentReference;
        foreach ( Zennetro.SimpleUBL.Common.DocumentReference sl in this.m_OriginatorDocumentReference ) {
            innerOriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
            sl.setInnerClass( innerOriginatorDocumentReference );
            innerClass.OriginatorDocumentReference.Add( innerOriginatorDocumentReference );
        }
        
        //ContractDocumentReference
        innerClass.ContractDocumentReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentReference;
        foreach ( Zennetro.SimpleUBL.Common.DocumentReference sl in this.m_ContractDocumentReference ) {
            innerContractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
            sl.setInnerClass( innerContractDocumentReference );
            innerClass.ContractDocumentReference.Add( innerContractDocumentReference );
        }
        
        //AdditionalDocumentReference
        innerClass.AdditionalDocumentReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference;
        foreach ( Zennetro.SimpleUBL.Common.DocumentReference sl in this.m_AdditionalDocumentReference ) {
            innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
            sl.setInnerClass( innerAdditionalDocumentReference );
            innerClass.AdditionalDocumentReference.Add( innerAdditionalDocumentReference );
        }
        
        //ProjectReference
        innerClass.ProjectReference.Clear();
        Zennetro.UBL2.Common.AggregateComponents.ProjectReference innerProjectReference;
        foreach ( Zennetro.SimpleUBL.Common.ProjectReference sl in this.m_ProjectReference ) {
            innerProjectReference = new Zennetro.UBL2.Common.AggregateComponents.ProjectReference();
            sl.setInnerClass( innerProjectReference );
            innerClass.ProjectReference.Add( innerProjectReference );
        }
        
        //Signatures
        innerClass.Signature.Clear();
        Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature;
        // Signatures are copied item by item like the other lists. No signature value is computed
        // here; each Signature object writes whatever it already holds.
        foreach( Zennetro.SimpleUBL.Common.Signature sl in this.m_Signature ) {
            innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
            sl.setInnerClass(innerSignature);
            innerClass.Signature.Add(innerSignature);
        }
        
        // The accounting supplier and customer parties are written on every call, unlike the
        // optional parties below. Their objects come from the field initializers, the constructor
        // or the setters, and must be non-null at this point.
        innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
        this.m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
        innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
        this.m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
        
        //PayeeParty
        if (this.IsPayeePartySet) {
            // PayeeParty and TaxRepresentativeParty are held as the general Party type, while the
            // buyer and seller parties use CustomerParty and SupplierParty. Each is written only
            // under its own flag.
            innerClass.PayeeParty= new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
            this.m_PayeeParty.setInnerClass(innerClass.PayeeParty);
        }

        //BuyerCustomerParty
        if (this.IsBuyerCustomerPartySet) {
            innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
            this.m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
        }

        //SellerSupplierParty
        if (this.IsSellerSupplierPartySet) {
            innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
            this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
        }

        //TaxRepresentativeParty
        if (this.IsTaxRepresentativePartySet) {
            innerClass.TaxRepresentativeParty= new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
            this.m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
        }
        
        //Deliveries
        innerClass.Delivery.Clear();
        Zennetro.UBL2.Common.AggregateComponents.Delivery innerDelivery;
        // Each Delivery is copied in list order; this list is separate from the single
        // DeliveryTerms member below.
        foreach( Zennetro.SimpleUBL.Common.Delivery sl in this.m_Delivery ) {
           innerDelivery= new Zennetro.UBL2.Common.AggregateComponents.Delivery();
           sl.setInnerClass(innerDelivery);
           innerClass.Delivery.Add(innerDelivery);
        }
        
        //DeliveryTerms
        if ( this.IsDeliveryTermsSet ) {
            // DeliveryTerms is one optional object, while Delivery above is a list. The two are
            // copied independently, and terms can be written with no deliveries.
            innerClass.DeliveryTerms= new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
            this.m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
        }
        //PaymentMeans
        innerClass.PaymentMeans.Clear();
        // Payment means and payment terms are two separate lists; nothing links a means to a term,
        // and their counts may differ.
        Zennetro.UBL2.Common.AggregateComponents.PaymentMeans innerPaymentMeans;
        foreach(Zennetro.SimpleUBL.Common.PaymentMeans sl in this.m_PaymentMeans) {  //m_PaymentMeans
            innerPaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
            sl.setInnerClass(innerPaymentMeans);
            innerClass.PaymentMeans.Add(innerPaymentMeans);
        }
        
        //PaymentTerms
        innerClass.PaymentTerms.Clear();
        Zennetro.UBL2.Common.AggregateComponents.PaymentTerms innerPaymentTerms;
        foreach(Zennetro.SimpleUBL.Common.PaymentTerms sl in this.m_PaymentTerms) {
            innerPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
            sl.setInnerClass(innerPaymentTerms);
            innerClass.PaymentTerms.Add(innerPaymentTerms);
        }
        
        //PrepaidPayment
        innerClass.PrepaidPayment.Clear();
        Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment innerPrepaidPayment;
        // Prepaid payments are held as the general Payment type; the list they sit in is what
        // makes each one a PrepaidPayment element.
        foreach(Zennetro.SimpleUBL.Common.Payment sl in this.m_PrepaidPayment) {
            innerPrepaidPayment = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment();
            sl.setInnerClass(innerPrepaidPayment);
            innerClass.PrepaidPayment.Add(innerPrepaidPayment);
        }
        
        //AllowanceCharge
        innerClass.AllowanceCharge.Clear();
        Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge;
        foreach (Zennetro.SimpleUBL.Common.AllowanceCharge sl in this.m_AllowanceCharge) {
            innerAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
            sl.setInnerClass(innerAllowanceCharge);
            innerClass.AllowanceCharge.Add(innerAllowanceCharge);
        }
        
        //TaxExchangeRate
        if (this.IsTaxExchangeRateSet) {
            // All four exchange rates share the ExchangeRate type in this model and are each
            // copied only when their own flag is set. Reading one of those properties on an unset
            // invoice creates an empty rate and sets that flag.
            innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
            this.m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
        }
        
        //PricingExchangeRate
        if (this.IsPricingExchangeRateSet) {
            innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
            this.m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
        }
        
        //PaymentExchangeRate
        if (this.IsPaymentExchangeRateSet) {
            innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
            this.m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
        }
        
        //PaymentAlternativeExchangeRate
        if (this.IsPaymentAlternativeExchangeRateSet) {
            innerClass.PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
            this.m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
        }

        //TaxTotals
        innerClass.TaxTotal.Clear();
        Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal;
        // TaxTotals and WithholdingTaxTotals both hold the simple TaxTotal type. The list decides
        // whether an item is written as a TaxTotal or a WithholdingTaxTotal element.
        foreach(Zennetro.SimpleUBL.Common.TaxTotal sl in this.m_TaxTotal){
            innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
            sl.setInnerClass(innerTaxTotal);
            innerClass.TaxTotal.Add(innerTaxTotal);
        }
        
        //WithholdingTaxTotals
        innerClass.WithholdingTaxTotal.Clear();
        Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal innerWithholdingTaxTotal;
        foreach (Zennetro.SimpleUBL.Common.TaxTotal sl in this.m_WithholdingTaxTotal) {
            innerWithholdingTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal();
            sl.setInnerClass(innerWithholdingTaxTotal);
            innerClass.WithholdingTaxTotal.Add(innerWithholdingTaxTotal);
        }
        
        // Written without a guard, like ID and the accounting parties. The totals are taken as the
        // object holds them and are not recomputed from lines, allowances or taxes.
        innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
        this.m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
        
        //InvoiceLines
        innerClass.InvoiceLine.Clear();
        // Invoice lines are copied last, in list order, each through its own setInnerClass.
        // Nothing here checks them against LegalMonetaryTotal, the tax totals or LineCountNumeric.
        Zennetro.UBL2.Common.AggregateComponents.InvoiceLine innerInvoiceLine;
        foreach( Zennetro.SimpleUBL.Common.InvoiceLine sl in this.m_InvoiceLine){
            innerInvoiceLine = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine();
            sl.setInnerClass(innerInvoiceLine);
            innerClass.InvoiceLine.Add(innerInvoiceLine);
        }       
        
    }
    
    /// <summary>
    /// Overwrites this instance from a deserialized inner object; Read and the XML setter call it
    /// after XmlSerializer has built innerClass. Each optional single member is first set to null
    /// and rebuilt only if the inner field is non-null. Each list is cleared and refilled. The
    /// required members work differently: ID, the two accounting parties and LegalMonetaryTotal are
    /// refilled through their existing objects, so a reference a caller took earlier from one of
    /// those properties sees the new values.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Docs.Invoice.InvoiceType innerClass) {
        // Setting null before the check is what clears a value left over from an earlier read when
        // the new document lacks the element.
        this.m_UBLVersionID= null;
        if (innerClass.__UBLVersionID != null) {
            this.m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
            this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID );
        }

        this.m_UBLExtensions = null;
        if (innerClass.__UBLExtensions != null) {
            this.m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
            this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
        }

 
        this.m_CustomizationID = null;
        if (innerClass.__CustomizationID != null) {
            this.m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
            this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
        }

        this.m_ProfileID = null;
        if (innerClass.__ProfileID != null) {
            this.m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
            this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
        }

        this.m_ProfileExecutionID= null;
        if (innerClass.__ProfileExecutionID != null) {
            this.m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
            this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
        }

        // ID is refilled in place rather than replaced. An Identifier that was handed to the
        // constructor or the ID setter, and is still held elsewhere, changes along with this
        // invoice.
        this.m_ID.setOuterClass(innerClass.__ID);

        this.m_CopyIndicator = null;
        if (innerClass.__CopyIndicator != null) {
            // Wrapping the value in a new bool? marks it as present, so IsCopyIndicatorSet becomes
            // true even when the document carries false.
            this.m_CopyIndicator = new bool? (innerClass.__CopyIndicator.__Value);
        }
        
        this.m_UUID= null;
        if ( innerClass.__UUID != null ) {
            this.m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
            this.m_UUID.setOuterClass(innerClass.__UUID);
        }

        // IssueDate is read with no null check on __IssueDate, so the inner object has to carry
        // it; this member has no unset state to fall back to.
        this.m_IssueDate = innerClass.__IssueDate.__Value;
        // IssueTime is kept apart from IssueDate. A document with only a date leaves m_IssueTime
        // null, and the IssueTime property then reads as DateTime.MinValue.
        this.m_IssueTime = null;
        if (innerClass.__IssueTime != null) {
            this.m_IssueTime = new DateTime?(innerClass.__IssueTime.__Value);
        }
        this.m_DueDate= null;
        if ( innerClass.__DueDate != null ) {
            this.m_DueDate = new DateTime?( innerClass.__DueDate.__Value );
        }
        
        this.m_InvoiceTypeCode= null;
        if ( innerClass.__InvoiceTypeCode != null ) {
            this.m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code();
            this.m_InvoiceTypeCode.setOuterClass(innerClass.__InvoiceTypeCode);
        }
        
        // Each list is cleared in place rather than replaced. A caller still holding the list that
        // Notes returned before this call sees the document's notes, not stale ones.
        this.m_Note.Clear();
        Zennetro.SimpleUBL.Common.Text innerNote;
        foreach(Zennetro.UBL2.Common.BasicComponents.Note sl in innerClass.__Note){
            innerNote= new Zennetro.SimpleUBL.Common.Text();
            innerNote.setOuterClass(sl);
            this.m_Note.Add(innerNote);
        }
        
        this.m_TaxPointDate= null;
        if ( innerClass.__TaxPointDate != null ) {
            this.m_TaxPointDate = new DateTime?( innerClass.__TaxPointDate.__Value );
        }
        
        this.m_DocumentCurrencyCode= null;
        if ( innerClass.__DocumentCurrencyCode != null ) {
            this.m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            this.m_DocumentCurrencyCode.setOuterClass(  innerClass.__DocumentCurrencyCode );
        }
        
        this.m_TaxCurrencyCode= null;
        if ( innerClass.__TaxCurrencyCode != null ) {
            this.m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            this.m_TaxCurrencyCode.setOuterClass( innerClass.__TaxCurrencyCode );
        }
        
        this.m_PricingCurrencyCode= null;
        if ( innerClass.__PricingCurrencyCode != null ) {
            this.m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            this.m_PricingCurrencyCode.setOuterClass( innerClass.__PricingCurrencyCode );
        }
        
        this.m_PaymentCurrencyCode= null;
        if ( innerClass.__PaymentCurrencyCode != null ) {
            this.m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            this.m_PaymentCurrencyCode.setOuterClass( innerClass.__PaymentCurrencyCode );
        }
        
        this.m_PaymentAlternativeCurrencyCode= null;
        if ( innerClass.__PaymentAlternativeCurrencyCode != null ) {
            this.m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            this.m_PaymentAlternativeCurrencyCode.setOuterClass( innerClass.__PaymentAlternativeCurrencyCode );
        }
        
        this.m_AccountingCostCode= null;
        if ( innerClass.__AccountingCostCode != null ) {
            this.m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
            this.m_AccountingCostCode.setOuterClass( innerClass.__AccountingCostCode );
        }
        
        this.m_AccountingCost = null;
        if ( innerClass.__AccountingCost != null ) {
            this.m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
            this.m_AccountingCost.setOuterClass( innerClass.__AccountingCost );
        }
        
        this.m_LineCountNumeric = null;
        if ( innerClass.__LineCountNumeric != null ) {
            // The line count is taken from the document as written. It is not compared with the
            // number of InvoiceLine elements read further down.
            this.m_LineCountNumeric = new decimal? ( innerClass.__LineCountNumeric.__Value );
        }
        
        this.m_BuyerReference= null;
        if ( innerClass.__BuyerReference != null ) {
            this.m_BuyerReference = new Zennetro.SimpleUBL.Common.Text();
            this.m_BuyerReference.setOuterClass( innerClass.__BuyerReference );
        }
        
        this.m_InvoicePeriod.Clear();
        Zennetro.SimpleUBL.Common.Period innerInvoicePeriod;
        foreach(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod sl in innerClass.__InvoicePeriod){
            innerInvoicePeriod= new Zennetro.SimpleUBL.Common.Period();
            innerInvoicePeriod.setOuterClass(sl);
            this.m_InvoicePeriod.Add(innerInvoicePeriod);
        }
        
        // OrderReference is rebuilt from a new object, so fields from an earlier OrderReference
        // never mix with the new one.
        this.m_OrderReference= null;
        if (innerClass.__OrderReference != null ) {
            this.m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
            this.m_OrderReference.setOuterClass( innerClass.__OrderReference );
        }
        
        this.m_BillingReference.Clear();
        Zennetro.SimpleUBL.Common.BillingReference innerBillingReference;
        foreach( Zennetro.UBL2.Common.AggregateComponents.BillingReference sl in innerClass.__BillingReference){
            innerBillingReference = new Zennetro.SimpleUBL.Common.BillingReference();
            innerBillingReference.setOuterClass(sl);
            this.m_BillingReference.Add(innerBillingReference);
        }
        
        this.m_DespatchDocumentReference.Clear();
        Zennetro.SimpleUBL.Common.DocumentReference innerDespatchDocumentReference;
        // All six reference lists rebuild their items as the same DocumentReference type. After
        // reading, only the list holding an item shows which element it came from.
        foreach( Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference sl in innerClass.__DespatchDocumentReference){
            innerDespatchDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
            innerDespatchDocumentReference.setOuterClass( sl );
            this.m_DespatchDocumentReference.Add( innerDespatchDocumentReference );
        }
        
        this.m_ReceiptDocumentReference.Clear();
        Zennetro.SimpleUBL.Common.DocumentReference innerReceiptDocumentReference;
        foreach( Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference sl in innerClass.__ReceiptDocumentReference){
            innerReceiptDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
            innerReceiptDocumentReference.setOuterClass( sl );
            this.m_ReceiptDocumentReference.Add( innerReceiptDocumentReference );
        }
        
        this.m_StatementDocumentReference.Clear();
        Zennetro.SimpleUBL.Common.DocumentReference innerStatementDocumentReference;
        foreach( Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference sl in innerClass.__StatementDocumentReference ){
            innerStatementDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
            innerStatementDocumentReference.setOuterClass( sl );
            this.m_StatementDocumentReference.Add( innerStatementDocumentReference );
        }

        this.m_OriginatorDocumentReference.Clear();
        Zennetro.SimpleUBL.Common.DocumentReference innerOriginatorDocumentReference;
        foreach( Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference sl in innerClass.__OriginatorDocumentReference ){
            innerOriginatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
            innerOriginatorDocumentReference.setOuterClass( sl );
            this.m_OriginatorDocumentReference.Add( innerOriginatorDocumentReference );
        }
        
        this.m_ContractDocumentReference.Clear();
        Zennetro.SimpleUBL.Common.DocumentReference innerContractDocumentReference;
        foreach( Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference sl in innerClass.__ContractDocumentReference ){
            innerContractDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
            innerContractDocumentReference.setOuterClass( sl );
            this.m_ContractDocumentReference.Add( innerContractDocumentReference );
        }
        
        this.m_AdditionalDocumentReference.Clear();
        Zennetro.SimpleUBL.Common.DocumentReference innerAdditionalDocumentReference;
        foreach( Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference sl in innerClass.__AdditionalDocumentReference ){
            innerAdditionalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
            innerAdditionalDocumentReference.setOuterClass( sl );
            this.m_AdditionalDocumentReference.Add( innerAdditionalDocumentReference );
        }
        
        this.m_ProjectReference.Clear();
        Zennetro.SimpleUBL.Common.ProjectReference innerProjectReference;
        foreach( Zennetro.UBL2.Common.AggregateComponents.ProjectReference sl in innerClass.__ProjectReference ){
            innerProjectReference = new Zennetro.SimpleUBL.Common.ProjectReference();
            innerProjectReference.setOuterClass( sl );
            this.m_ProjectReference.Add( innerProjectReference );
        }
        
        //Signature
        this.m_Signature.Clear();
        Zennetro.SimpleUBL.Common.Signature innerSignature;
        foreach( Zennetro.UBL2.Common.AggregateComponents.Signature sl in innerClass.__Signature ){
            innerSignature= new Zennetro.SimpleUBL.Common.Signature();
            innerSignature.setOuterClass(sl);
            this.m_Signature.Add(innerSignature);
        }
        
        // Both accounting parties are refilled in place, like ID. The inner object must carry
        // them, and the fields here must be non-null.
        this.m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
        this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
        // Payee and tax representative parties are read into plain Party objects; the buyer and
        // seller below use their more specific types.
        this.m_PayeeParty= null;
        if ( innerClass.__PayeeParty != null ) {
            this.m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
            this.m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
        }
        
        this.m_BuyerCustomerParty= null;
        if ( innerClass.__BuyerCustomerParty != null ) {
            this.m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
            this.m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
        }
        
        this.m_SellerSupplierParty= null;
        if ( innerClass.__SellerSupplierParty != null ) {
            this.m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
            this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
        }
        
        this.m_TaxRepresentativeParty= null;
        if ( innerClass.__TaxRepresentativeParty != null ) {
            this.m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
            this.m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
        }
        
        this.m_Delivery.Clear();
        Zennetro.SimpleUBL.Common.Delivery innerDelivery;
        foreach( Zennetro.UBL2.Common.AggregateComponents.Delivery sl in innerClass.__Delivery){
            innerDelivery= new Zennetro.SimpleUBL.Common.Delivery();
            innerDelivery.setOuterClass(sl);
            this.m_Delivery.Add(innerDelivery);
        }
        
        this.m_DeliveryTerms= null;
        if ( (innerClass.__DeliveryTerms != null) ) {
            this.m_DeliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
            this.m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
        }
        
        this.m_PaymentMeans.Clear();
        Zennetro.SimpleUBL.Common.PaymentMeans innerPaymentMeans;
        foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans sl in innerClass.__PaymentMeans){  //m_PaymentMeans
            innerPaymentMeans= new Zennetro.SimpleUBL.Common.PaymentMeans();
            innerPaymentMeans.setOuterClass(sl);
            this.m_PaymentMeans.Add(innerPaymentMeans);
        }
        
        this.m_PaymentTerms.Clear();
        Zennetro.SimpleUBL.Common.PaymentTerms innerPaymentTerms;
        foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms sl in innerClass.__PaymentTerms){
            innerPaymentTerms= new Zennetro.SimpleUBL.Common.PaymentTerms();
            innerPaymentTerms.setOuterClass(sl);
            this.m_PaymentTerms.Add(innerPaymentTerms);
        }
        
        this.m_PrepaidPayment.Clear();
        Zennetro.SimpleUBL.Common.Payment innerPrepaidPayment;
        foreach(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment sl in innerClass.__PrepaidPayment){
            innerPrepaidPayment= new Zennetro.SimpleUBL.Common.Payment();
            innerPrepaidPayment.setOuterClass(sl);
            this.m_PrepaidPayment.Add(innerPrepaidPayment);
        }
        
        this.m_AllowanceCharge.Clear();
        Zennetro.SimpleUBL.Common.AllowanceCharge innerAllowanceCharge;
        foreach(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge sl in innerClass.__AllowanceCharge){
            innerAllowanceCharge= new Zennetro.SimpleUBL.Common.AllowanceCharge();
            innerAllowanceCharge.setOuterClass(sl);
            this.m_AllowanceCharge.Add(innerAllowanceCharge);
        }
        
        this.m_TaxExchangeRate= null;
        if ( innerClass.__TaxExchangeRate != null ) {
            this.m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            this.m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
        }
        
        this.m_PricingExchangeRate= null;
        if ( innerClass.__PricingExchangeRate != null ) {
            this.m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            this.m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
        }
        
        this.m_PaymentExchangeRate= null;
        if ( innerClass.__PaymentExchangeRate != null ) {
            this.m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            this.m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
        }
        
        this.m_PaymentAlternativeExchangeRate= null;
        if ( innerClass.__PaymentAlternativeExchangeRate != null ) {
            this.m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            this.m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
        }
        
        this.m_TaxTotal.Clear();
        Zennetro.SimpleUBL.Common.TaxTotal innerTaxTotal;
        foreach(Zennetro.UBL2.Common.AggregateComponents.TaxTotal sl in innerClass.__TaxTotal){
            innerTaxTotal = new Zennetro.SimpleUBL.Common.TaxTotal();
            innerTaxTotal.setOuterClass(sl);
            this.m_TaxTotal.Add(innerTaxTotal);
        }
        
        this.m_WithholdingTaxTotal.Clear();
        Zennetro.SimpleUBL.Common.TaxTotal innerWithholdingTaxTotal;
        // Withholding totals are read into the same TaxTotal type as ordinary tax totals; only the
        // target list keeps the two kinds apart.
        foreach (Zennetro.UBL2.Common.AggregateComponents.WithholdingTaxTotal sl in innerClass.__WithholdingTaxTotal) {
            innerWithholdingTaxTotal = new Zennetro.SimpleUBL.Common.TaxTotal();
            innerWithholdingTaxTotal.setOuterClass(sl);
            this.m_WithholdingTaxTotal.Add(innerWithholdingTaxTotal);
        }
        
        // LegalMonetaryTotal is refilled in place, so the object returned earlier by
        // LegalMonetaryTotal reflects the document just read.
        this.m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
        
        // Lines are read last, mirroring setInnerClass. Their count is not checked against the
        // LineCountNumeric read earlier.
        this.m_InvoiceLine.Clear();
        Zennetro.SimpleUBL.Common.InvoiceLine innerInvoiceLine;
        foreach(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine sl in innerClass.__InvoiceLine){
            innerInvoiceLine= new Zennetro.SimpleUBL.Common.InvoiceLine();
            innerInvoiceLine.setOuterClass(sl);
            this.m_InvoiceLine.Add(innerInvoiceLine);
        }
    }

    /// <summary>
    /// Reading this property while nothing is set creates and stores an empty Identifier. That
    /// makes IsUBLVersionIDSet true and causes setInnerClass to write the element. To test for
    /// presence without that side effect, use IsUBLVersionIDSet; assigning null through the setter
    /// makes the member unset again. Each optional reference-typed property below uses the same
    /// lazy pattern.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Identifier UBLVersionID {
        get {
            if (this.m_UBLVersionID == null ) {
                this.m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
            }
            return this.m_UBLVersionID;
        }
        set { 
            this.m_UBLVersionID = value;
        }
    }

    /// <summary>
    /// Null means absent; IsUBLVersionIDSet looks only at this field.
    /// </summary>
    Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;

    public bool IsUBLVersionIDSet {
        get {
            return (m_UBLVersionID!=null);
        }
    }

    /// <summary>
    /// Same lazy getter as UBLVersionID. Even a read made only to inspect the extensions creates
    /// them and marks them as set for the next Write.
    /// </summary>
    public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions {
        get {
            if (this.m_UBLExtensions == null ) {
                this.m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
            }
            return this.m_UBLExtensions;
        }
        set { 
            this.m_UBLExtensions = value;
        }
    }

    Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;

    public bool IsUBLExtensionsSet {
        get {
            return (m_UBLExtensions!=null);
        }
    }

    /// <summary>
    /// Lazy like UBLVersionID; a null assignment removes the customization identifier from the next
    /// Write.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Identifier CustomizationID {
        get {
            if (this.m_CustomizationID == null ) {
                this.m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
            }
            return this.m_CustomizationID;
        }
        set { 
            this.m_CustomizationID = value;
        }
    }

    Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;

    public bool IsCustomizationIDSet {
        get {
            return (m_CustomizationID!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.Identifier ProfileID {
        get {
            if (this.m_ProfileID == null ) {
                this.m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
            }
            return this.m_ProfileID;
        }
        set { 
            this.m_ProfileID = value;
        }
    }

    Zennetro.SimpleUBL.Common.Identifier m_ProfileID;

    public bool IsProfileIDSet {
        get {
            return (m_ProfileID!=null);
        }
    }
 

    /// <summary>
    /// Lazy like the other identifiers. It can be set without ProfileID, since setInnerClass checks
    /// each flag on its own.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID {
        get {
            if (this.m_ProfileExecutionID == null ) {
                this.m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
            }
            return this.m_ProfileExecutionID;
        }
        set { 
            this.m_ProfileExecutionID = value;
        }
    }

    Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;

    public bool IsProfileExecutionIDSet {
        get {
            return (m_ProfileExecutionID!=null);
        }
    }

    /// <summary>
    /// Created eagerly, so ID is never null unless a caller assigns null. There is no IsIDSet
    /// because setInnerClass always writes the ID.
    /// </summary>
    Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
    
    /// <summary>
    /// No lazy creation here, because the field already holds an object. The setter accepts any
    /// value, null included.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Identifier ID {
        get {
            return this.m_ID;
        }
        set { 
            this.m_ID = value;
        }
    }



    /// <summary>
    /// Null means the element is absent. The public CopyIndicator property cannot express that, so
    /// IsCopyIndicatorSet is the only way to tell an unset indicator from false.
    /// </summary>
    bool? m_CopyIndicator;

        
    /// <summary>
    /// Reads false while unset. Any assignment, even of false, marks the value as present, and no
    /// public member shown returns it to unset. Only setOuterClass clears it, when the document it
    /// reads lacks the element.
    /// </summary>
    public System.Boolean CopyIndicator {
        get {
            return this.m_CopyIndicator.GetValueOrDefault();
        }
        set { 
            this.m_CopyIndicator = new System.Boolean? (value);
        }
    }
    
    public bool IsCopyIndicatorSet {
        get {
            return m_CopyIndicator != null;
        }
    }

    /// <summary>
    /// Lazy like the identifiers above; reading it creates an empty Identifier and marks the UUID
    /// as set.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Identifier UUID {
        get {
            if (this.m_UUID == null ) {
                this.m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
            }
            return this.m_UUID;
        }
        set { 
            this.m_UUID = value;
        }
    }

    Zennetro.SimpleUBL.Common.Identifier m_UUID;

    public bool IsUUIDSet {
        get {
            return (m_UUID!=null);
        }
    }

    
    /// <summary>
    /// A plain DateTime with no set flag. The field initializer's default means it always has a
    /// value, and setInnerClass always writes it.
    /// </summary>
    public System.DateTime IssueDate {
        get {
            return this.m_IssueDate;
        }
        set { 
            this.m_IssueDate = value;
        }
    }
    
    /// <summary>
    /// Kept separate from m_IssueDate; the two feed separate elements and are set independently.
    /// </summary>
    DateTime? m_IssueTime;
    
    
    /// <summary>
    /// Reads DateTime.MinValue while unset. The whole DateTime passed in is stored, date part
    /// included; only IsIssueTimeSet tells an unset time from DateTime.MinValue.
    /// </summary>
    public System.DateTime IssueTime {
        get {
            return this.m_IssueTime.GetValueOrDefault();
        }
        set { 
            this.m_IssueTime = new DateTime? (value);
        }
    }
    
    public bool IsIssueTimeSet {
        get {
            return m_IssueTime != null;
        }
    }
    
    DateTime? m_DueDate;
    
    /// <summary>
    /// Same nullable pattern as IssueTime: reads DateTime.MinValue while unset, and any assignment
    /// marks it as present for setInnerClass.
    /// </summary>
    public System.DateTime DueDate {
        get {
            return this.m_DueDate.GetValueOrDefault();
        }
        set { 
            this.m_DueDate = new DateTime? (value);
        }
    }
    
    public bool IsDueDateSet {
        get {
            return m_DueDate != null;
        }
    }


    /// <summary>
    /// Lazy; reading it on an unset invoice creates an empty Code, and a type code element built
    /// from it is then written.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Code InvoiceTypeCode {
        get {
            if (this.m_InvoiceTypeCode == null ) {
                this.m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code();
            }
            return this.m_InvoiceTypeCode;
        }
        set { 
            this.m_InvoiceTypeCode = value;
        }
    }

    Zennetro.SimpleUBL.Common.Code m_InvoiceTypeCode;

    public bool IsInvoiceTypeCodeSet {
        get {
            return (m_InvoiceTypeCode!=null);
        }
    }

    /// <summary>
    /// Created once and never replaced. clearNotes, setOuterClass and callers using Notes all act
    /// on this same list object.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.Text> m_Note= new List<Zennetro.SimpleUBL.Common.Text>();
    
    /// <summary>
    /// Returns the live list rather than a copy, so adding through it works the same as addNote.
    /// There is no setter, so the list itself cannot be swapped.
    /// </summary>
    public List<Zennetro.SimpleUBL.Common.Text> Notes {
        get {
            return this.m_Note;
        }
    }
    
    /// <summary>
    /// index must be between 0 and getNoteCount() - 1; outside that range List&lt;T&gt; throws
    /// ArgumentOutOfRangeException. The other get and remove methods taking an index behave the
    /// same way.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Text getNote(int index) {
        return this.m_Note[index];
    }
    
    /// <summary>
    /// No checks are made: duplicates and nulls are stored as given, and setInnerClass copies each
    /// entry in turn.
    /// </summary>
    public void addNote(Zennetro.SimpleUBL.Common.Text note) {
        this.m_Note.Add( note );
    }
    
    /// <summary>
    /// Wraps the string in a new Text through Text's string constructor and then appends it like
    /// the overload above.
    /// </summary>
    public void addNote(String text) {
        this.addNote(new Zennetro.SimpleUBL.Common.Text(text));
    }
    
    /// <summary>
    /// Later notes shift down by one. For example, removing index 0 from three notes leaves the
    /// former notes 1 and 2 at indexes 0 and 1.
    /// </summary>
    public void removeNote(int index) {
        this.m_Note.RemoveAt(index);
    }
    
    public void clearNotes() {
        this.m_Note.Clear();
    }
    
    public int getNoteCount() {
        return this.m_Note.Count;
    }
    
    DateTime? m_TaxPointDate;
    
    public System.DateTime TaxPointDate {
        get {
            return this.m_TaxPointDate.GetValueOrDefault();
        }
        set { 
            this.m_TaxPointDate = new DateTime? (value);
        }
    }
    
    public bool IsTaxPointDateSet {
        get {
            return m_TaxPointDate != null;
        }
    }

    /// <summary>
    /// Lazy like the other Code properties. Reading it on an unset invoice makes a document
    /// currency element, built from a fresh Code, appear in the output.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode {
        get {
            if (this.m_DocumentCurrencyCode == null ) {
                this.m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            }
            return this.m_DocumentCurrencyCode;
        }
        set { 
            this.m_DocumentCurrencyCode = value;
        }
    }

    Zennetro.SimpleUBL.Common.Code m_DocumentCurrencyCode;

    public bool IsDocumentCurrencyCodeSet {
        get {
            return (m_DocumentCurrencyCode!=null);
        }
    }

    /// <summary>
    /// The tax, pricing, payment and alternative payment currency codes follow the same lazy
    /// pattern. Each has its own field and flag.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Code TaxCurrencyCode {
        get {
            if (this.m_TaxCurrencyCode == null ) {
                this.m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            }
            return this.m_TaxCurrencyCode;
        }
        set { 
            this.m_TaxCurrencyCode = value;
        }
    }

    Zennetro.SimpleUBL.Common.Code m_TaxCurrencyCode;

    public bool IsTaxCurrencyCodeSet {
        get {
            return (m_TaxCurrencyCode!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode {
        get {
            if (this.m_PricingCurrencyCode == null ) {
                this.m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            }
            return this.m_PricingCurrencyCode;
        }
        set { 
            this.m_PricingCurrencyCode = value;
        }
    }

    Zennetro.SimpleUBL.Common.Code m_PricingCurrencyCode;

    public bool IsPricingCurrencyCodeSet {
        get {
            return (m_PricingCurrencyCode!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.Code PaymentCurrencyCode {
        get {
            if (this.m_PaymentCurrencyCode == null ) {
                this.m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            }
            return this.m_PaymentCurrencyCode;
        }
        set { 
            this.m_PaymentCurrencyCode = value;
        }
    }

    Zennetro.SimpleUBL.Common.Code m_PaymentCurrencyCode;

    public bool IsPaymentCurrencyCodeSet {
        get {
            return (m_PaymentCurrencyCode!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.Code PaymentAlternativeCurrencyCode {
        get {
            if (this.m_PaymentAlternativeCurrencyCode == null ) {
                this.m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
            }
            return this.m_PaymentAlternativeCurrencyCode;
        }
        set { 
            this.m_PaymentAlternativeCurrencyCode = value;
        }
    }

    Zennetro.SimpleUBL.Common.Code m_PaymentAlternativeCurrencyCode;

    public bool IsPaymentAlternativeCurrencyCodeSet {
        get {
            return (m_PaymentAlternativeCurrencyCode!=null);
        }
    }

    /// <summary>
    /// A Code, while AccountingCost below is a Text. The two are independent members with
    /// independent flags.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Code AccountingCostCode {
        get {
            if (this.m_AccountingCostCode == null ) {
                this.m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
            }
            return this.m_AccountingCostCode;
        }
        set { 
            this.m_AccountingCostCode = value;
        }
    }

    Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;

    public bool IsAccountingCostCodeSet {
        get {
            return (m_AccountingCostCode!=null);
        }
    }
    
    /// <summary>
    /// Lazy Text; reading it creates an empty Text and marks AccountingCost as set.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Text AccountingCost {
        get {
            if (this.m_AccountingCost == null ) {
                this.m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
            }
            return this.m_AccountingCost;
        }
        set { 
            this.m_AccountingCost = value;
        }
    }

    Zennetro.SimpleUBL.Common.Text m_AccountingCost;

    public bool IsAccountingCostSet {
        get {
            return (m_AccountingCost!=null);
        }
    }
    
    decimal? m_LineCountNumeric;
    
    /// <summary>
    /// Reads 0 while unset. The value is independent of m_InvoiceLine.Count and is never updated
    /// when lines are added or removed.
    /// </summary>
    public System.Decimal LineCountNumeric {
        get {
            return this.m_LineCountNumeric.GetValueOrDefault();
        }
        set { 
            this.m_LineCountNumeric = new decimal? (value);
        }
    }
    
    public bool IsLineCountNumericSet {
        get {
            return m_LineCountNumeric != null;
        }
    }
    
    /// <summary>
    /// Lazy Text like AccountingCost; assigning null removes the buyer reference from the next
    /// Write.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Text BuyerReference {
        get {
            if (this.m_BuyerReference == null ) {
                this.m_BuyerReference = new Zennetro.SimpleUBL.Common.Text();
            }
            return this.m_BuyerReference;
        }
        set { 
            this.m_BuyerReference = value;
        }
    }

    Zennetro.SimpleUBL.Common.Text m_BuyerReference;

    public bool IsBuyerReferenceSet {
        get {
            return (m_BuyerReference!=null);
        }
    }
    
    /// <summary>
    /// Created once and cleared in place by setOuterClass, so the list returned by InvoicePeriods
    /// stays current.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.Period> m_InvoicePeriod= new List<Zennetro.SimpleUBL.Common.Period>();
    
    
    public List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods {
        get {
            return this.m_InvoicePeriod;
        }
    }
    
    public Zennetro.SimpleUBL.Common.Period getInvoicePeriod(int index) {
        return this.m_InvoicePeriod[index];
    }
    
    public void addInvoicePeriod(Zennetro.SimpleUBL.Common.Period invoicePeriod) {
        this.m_InvoicePeriod.Add( invoicePeriod );
    }
    
    public void removeInvoicePeriod(int index) {
        this.m_InvoicePeriod.RemoveAt(index);
    }
    
    public void clearInvoicePeriods() {
        this.m_InvoicePeriod.Clear();
    }
    
    public int getInvoicePeriodCount() {
        return this.m_InvoicePeriod.Count;
    }
   
    /// <summary>
    /// A single lazy aggregate; reading it creates an empty OrderReference that is then written.
    /// </summary>
    public Zennetro.SimpleUBL.Common.OrderReference OrderReference {
        get {
            if (this.m_OrderReference == null ) {
                this.m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
            }
            return this.m_OrderReference;
        }
        set { 
            this.m_OrderReference = value;
        }
    }

    Zennetro.SimpleUBL.Common.OrderReference m_OrderReference;

    public bool IsOrderReferenceSet {
        get {
            return (m_OrderReference!=null);
        }
    }
    
    /// <summary>
    /// Cleared in place and refilled by setOuterClass, and written in list order by setInnerClass.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.BillingReference> m_BillingReference = new List<Zennetro.SimpleUBL.Common.BillingReference>();
    

  
    
    public List<Zennetro.SimpleUBL.Common.BillingReference> BillingReferences {
        get {
            return this.m_BillingReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.BillingReference getBillingReference(int index) {
        return this.m_BillingReference[index];
    }
    
    public void addBillingReference(Zennetro.SimpleUBL.Common.BillingReference billingReference) {
        this.m_BillingReference.Add( billingReference );
    }
    
    public void removeBillingReference(int index) {
        this.m_BillingReference.RemoveAt(index);
    }
    
    public void clearBillingReferences() {
        this.m_BillingReference.Clear();
    }
    
    public int getBillingReferenceCount() {
        return this.m_BillingReference.Count;
    }

    /// <summary>
    /// The six document reference lists are separate objects. The same DocumentReference instance
    /// can be added to more than one of them, and it is then written once per list.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.DocumentReference> m_DespatchDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
    
    public List<Zennetro.SimpleUBL.Common.DocumentReference> DespatchDocumentReferences {
        get {
            return this.m_DespatchDocumentReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.DocumentReference getDespatchDocumentReference(int index) {
        return this.m_DespatchDocumentReference[index];
    }
    
    public void addDespatchDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference despatchDocumentReference) {
        this.m_DespatchDocumentReference.Add( despatchDocumentReference );
    }
    
    public void removeDespatchDocumentReference(int index) {
        this.m_DespatchDocumentReference.RemoveAt(index);
    }
    
    public void clearDespatchDocumentReferences() {
        this.m_DespatchDocumentReference.Clear();
    }
    
    public int getDespatchDocumentReferenceCount() {
        return this.m_DespatchDocumentReference.Count;
    }

    List<Zennetro.SimpleUBL.Common.DocumentReference> m_ReceiptDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();

   public List<Zennetro.SimpleUBL.Common.DocumentReference> ReceiptDocumentReferences {
        get {
            return this.m_ReceiptDocumentReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.DocumentReference getReceiptDocumentReference(int index) {
        return this.m_ReceiptDocumentReference[index];
    }
    
    public void addReceiptDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference receiptDocumentReference) {
        this.m_ReceiptDocumentReference.Add( receiptDocumentReference );
    }
    
    public void removeReceiptDocumentReference(int index) {
        this.m_ReceiptDocumentReference.RemoveAt(index);
    }
    
    public void clearReceiptDocumentReferences() {
        this.m_ReceiptDocumentReference.Clear();
    }
    
    public int getReceiptDocumentReferenceCount() {
        return this.m_ReceiptDocumentReference.Count;
    }
    
    List<Zennetro.SimpleUBL.Common.DocumentReference> m_StatementDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();

    public List<Zennetro.SimpleUBL.Common.DocumentReference> StatementDocumentReferences {
        get {
            return this.m_StatementDocumentReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.DocumentReference getStatementDocumentReference(int index) {
        return this.m_StatementDocumentReference[index];
    }
    
    public void addStatementDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference statementDocumentReference) {
        this.m_StatementDocumentReference.Add( statementDocumentReference );
    }
    
    public void removeStatementDocumentReference(int index) {
        this.m_StatementDocumentReference.RemoveAt(index);
    }
    
    public void clearStatementDocumentReferences() {
        this.m_StatementDocumentReference.Clear();
    }
    
    public int getStatementDocumentReferenceCount() {
        return this.m_StatementDocumentReference.Count;
    }

    List<Zennetro.SimpleUBL.Common.DocumentReference> m_OriginatorDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();

    public List<Zennetro.SimpleUBL.Common.DocumentReference> OriginatorDocumentReferences {
        get {
            return this.m_OriginatorDocumentReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.DocumentReference getOriginatorDocumentReference(int index) {
        return this.m_OriginatorDocumentReference[index];
    }
    
    public void addOriginatorDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference originatorDocumentReference) {
        this.m_OriginatorDocumentReference.Add( originatorDocumentReference );
    }
    
    public void removeOriginatorDocumentReference(int index) {
        this.m_OriginatorDocumentReference.RemoveAt(index);
    }
    
    public void clearOriginatorDocumentReferences() {
        this.m_OriginatorDocumentReference.Clear();
    }
    
    public int getOriginatorDocumentReferenceCount() {
        return this.m_OriginatorDocumentReference.Count;
    }

    List<Zennetro.SimpleUBL.Common.DocumentReference> m_ContractDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
    
    public List<Zennetro.SimpleUBL.Common.DocumentReference> ContractDocumentReferences {
        get {
            return this.m_ContractDocumentReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.DocumentReference getContractDocumentReference(int index) {
        return this.m_ContractDocumentReference[index];
    }
    
    public void addContractDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference contractDocumentReference) {
        this.m_ContractDocumentReference.Add( contractDocumentReference );
    }
    
    public void removeContractDocumentReference(int index) {
        this.m_ContractDocumentReference.RemoveAt(index);
    }
    
    public void clearContractDocumentReferences() {
        this.m_ContractDocumentReference.Clear();
    }
    
    public int getContractDocumentReferenceCount() {
        return this.m_ContractDocumentReference.Count;
    }
    
    List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();

  
    public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentReferences {
        get {
            return this.m_AdditionalDocumentReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index) {
        return this.m_AdditionalDocumentReference[index];
    }
    
    public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference) {
        this.m_AdditionalDocumentReference.Add( additionalDocumentReference );
    }
    
    public void removeAdditionalDocumentReference(int index) {
        this.m_AdditionalDocumentReference.RemoveAt(index);
    }
    
    public void clearAdditionalDocumentReferences() {
        this.m_AdditionalDocumentReference.Clear();
    }
    
    public int getAdditionalDocumentReferenceCount() {
        return this.m_AdditionalDocumentReference.Count;
    }

    List<Zennetro.SimpleUBL.Common.ProjectReference> m_ProjectReference = new List<Zennetro.SimpleUBL.Common.ProjectReference>();

    public List<Zennetro.SimpleUBL.Common.ProjectReference> ProjectReferences {
        get {
            return this.m_ProjectReference;
        }
    }
    
    public Zennetro.SimpleUBL.Common.ProjectReference getProjectReference(int index) {
        return this.m_ProjectReference[index];
    }
    
    public void addProjectReference(Zennetro.SimpleUBL.Common.ProjectReference projectReference) {
        this.m_ProjectReference.Add( projectReference );
    }
    
    public void removeProjectReference(int index) {
        this.m_ProjectReference.RemoveAt(index);
    }
    
    public void clearProjectReferences() {
        this.m_ProjectReference.Clear();
    }
    
    public int getProjectReferenceCount() {
        return this.m_ProjectReference.Count;
    }

    List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
   
    /// <summary>
    /// Returns the live signature list; changes through it take effect on the next Write.
    /// </summary>
    public List<Zennetro.SimpleUBL.Common.Signature> Signatures {
        get {
            return this.m_Signature;
        }
    }
    
    public Zennetro.SimpleUBL.Common.Signature getSignature(int index) {
        return this.m_Signature[index];
    }
    
    public void addSignature(Zennetro.SimpleUBL.Common.Signature signature) {
        this.m_Signature.Add( signature );
    }
    
    public void removeSignature(int index) {
        this.m_Signature.RemoveAt(index);
    }
    
    public void clearSignatures() {
        this.m_Signature.Clear();
    }
    
    public int getSignatureCount() {
        return this.m_Signature.Count;
    }
    
    /// <summary>
    /// Created eagerly and always written. setOuterClass refills this same object rather than
    /// replacing it.
    /// </summary>
    Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
    
    public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty {
        get {
            return this.m_AccountingSupplierParty;
        }
        set { 
            this.m_AccountingSupplierParty = value;
        }
    }
    
    /// <summary>
    /// Same arrangement as the supplier party: created eagerly, always written, refilled in place
    /// on read.
    /// </summary>
    Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
    
    public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty {
        get {
            return this.m_AccountingCustomerParty;
        }
        set { 
            this.m_AccountingCustomerParty = value;
        }
    }

    /// <summary>
    /// Lazy: reading PayeeParty on an unset invoice creates an empty Party and marks it as set, so
    /// setInnerClass then writes a PayeeParty element.
    /// </summary>
    public Zennetro.SimpleUBL.Common.Party PayeeParty {
        get {
            if (this.m_PayeeParty == null ) {
                this.m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
            }
            return this.m_PayeeParty;
        }
        set { 
            this.m_PayeeParty = value;
        }
    }

    Zennetro.SimpleUBL.Common.Party m_PayeeParty;

    public bool IsPayeePartySet {
        get {
            return (m_PayeeParty!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty {
        get {
            if (this.m_BuyerCustomerParty == null ) {
                this.m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
            }
            return this.m_BuyerCustomerParty;
        }
        set { 
            this.m_BuyerCustomerParty = value;
        }
    }

    Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty;

    public bool IsBuyerCustomerPartySet {
        get {
            return (m_BuyerCustomerParty!=null);
        }
    }

    /// <summary>
    /// Lazy SupplierParty, separate from the always-present AccountingSupplierParty; setting one
    /// never fills the other.
    /// </summary>
    public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty {
        get {
            if (this.m_SellerSupplierParty == null ) {
                this.m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
            }
            return this.m_SellerSupplierParty;
        }
        set { 
            this.m_SellerSupplierParty = value;
        }
    }

    Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty;

    public bool IsSellerSupplierPartySet {
        get {
            return (m_SellerSupplierParty!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.Party TaxRepresentativeParty {
        get {
            if (this.m_TaxRepresentativeParty == null ) {
                this.m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
            }
            return this.m_TaxRepresentativeParty;
        }
        set { 
            this.m_TaxRepresentativeParty = value;
        }
    }

    Zennetro.SimpleUBL.Common.Party m_TaxRepresentativeParty;

    public bool IsTaxRepresentativePartySet {
        get {
            return (m_TaxRepresentativeParty!=null);
        }
    }

    /// <summary>
    /// Deliveries are kept in insertion order and written in that order.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.Delivery> m_Delivery = new List<Zennetro.SimpleUBL.Common.Delivery>();
    
    public List<Zennetro.SimpleUBL.Common.Delivery> Deliveries {
        get {
            return this.m_Delivery;
        }
    }
    
    public Zennetro.SimpleUBL.Common.Delivery getDelivery(int index) {
        return this.m_Delivery[index];
    }
    
    public void addDelivery(Zennetro.SimpleUBL.Common.Delivery delivery) {
        this.m_Delivery.Add( delivery );
    }
    
    public void removeDelivery(int index) {
        this.m_Delivery.RemoveAt(index);
    }
    
    public void clearDeliveries() {
        this.m_Delivery.Clear();
    }
    
    public int getDeliveryCount() {
        return this.m_Delivery.Count;
    }
    
    /// <summary>
    /// A single lazy object, independent of the Deliveries list.
    /// </summary>
    public Zennetro.SimpleUBL.Common.DeliveryTerms DeliveryTerms {
        get {
            if (this.m_DeliveryTerms == null ) {
                this.m_DeliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
            }
            return this.m_DeliveryTerms;
        }
        set { 
            this.m_DeliveryTerms = value;
        }
    }

    Zennetro.SimpleUBL.Common.DeliveryTerms m_DeliveryTerms;

    public bool IsDeliveryTermsSet {
        get {
            return (m_DeliveryTerms!=null);
        }
    }

    List<Zennetro.SimpleUBL.Common.PaymentMeans> m_PaymentMeans = new List<Zennetro.SimpleUBL.Common.PaymentMeans>();

    /// <summary>
    /// The property shares its name with the element type, which is why the type is always written
    /// with its full namespace in this class.
    /// </summary>
    public List<Zennetro.SimpleUBL.Common.PaymentMeans> PaymentMeans {
        get {
            return this.m_PaymentMeans;
        }
    }
    
    public Zennetro.SimpleUBL.Common.PaymentMeans getPaymentMeans(int index) {
        return this.m_PaymentMeans[index];
    }
    
    public void addPaymentMeans(Zennetro.SimpleUBL.Common.PaymentMeans paymentMeans) {
        this.m_PaymentMeans.Add( paymentMeans );
    }
    
    public void removePaymentMeans(int index) {
        this.m_PaymentMeans.RemoveAt(index);
    }
    
    public void clearPaymentMeans() {
        this.m_PaymentMeans.Clear();
    }
   
    public int getPaymentMeansCount() {
        return this.m_PaymentMeans.Count;
    }
    
    List<Zennetro.SimpleUBL.Common.PaymentTerms> m_PaymentTerms = new List<Zennetro.SimpleUBL.Common.PaymentTerms>();

    public List<Zennetro.SimpleUBL.Common.PaymentTerms> PaymentTerms {
        get {
            return this.m_PaymentTerms;
        }
    }
    
    public Zennetro.SimpleUBL.Common.PaymentTerms getPaymentTerms(int index) {
        return this.m_PaymentTerms[index];
    }
    
    public void addPaymentTerms(Zennetro.SimpleUBL.Common.PaymentTerms paymentTerms) {
        this.m_PaymentTerms.Add( paymentTerms );
    }
    
    public void removePaymentTerms(int index) {
        this.m_PaymentTerms.RemoveAt(index);
    }
    
    public void clearPaymentTerms() {
        this.m_PaymentTerms.Clear();
    }
    
    public int getPaymentTermsCount() {
        return this.m_PaymentTerms.Count;
    }
    
    /// <summary>
    /// Holds the general Payment type; membership in this list is what makes an item a prepaid
    /// payment when written.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.Payment> m_PrepaidPayment = new List<Zennetro.SimpleUBL.Common.Payment>() ;

    public List<Zennetro.SimpleUBL.Common.Payment> PrepaidPayments {
        get {
            return this.m_PrepaidPayment;
        }
    }
    
    public Zennetro.SimpleUBL.Common.Payment getPrepaidPayment(int index) {
        return this.m_PrepaidPayment[index];
    }
    
    public void addPrepaidPayment(Zennetro.SimpleUBL.Common.Payment prepaidPayment) {
        this.m_PrepaidPayment.Add( prepaidPayment );
    }
    
    public void removePrepaidPayment(int index) {
        this.m_PrepaidPayment.RemoveAt(index);
    }
    
    public void clearPrepaidPayments() {
        this.m_PrepaidPayment.Clear();
    }
    
    public int getPrepaidPaymentCount() {
        return this.m_PrepaidPayment.Count;
    }

    /// <summary>
    /// Allowances and charges kept at document level; the amounts are not folded into
    /// LegalMonetaryTotal by this class.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.AllowanceCharge> m_AllowanceCharge = new List<Zennetro.SimpleUBL.Common.AllowanceCharge>();
    
    public List<Zennetro.SimpleUBL.Common.AllowanceCharge> AllowanceCharges {
        get {
            return this.m_AllowanceCharge;
        }
    }
    
    public Zennetro.SimpleUBL.Common.AllowanceCharge getAllowanceCharge(int index) {
        return this.m_AllowanceCharge[index];
    }
    
    public void addAllowanceCharge(Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge) {
        this.m_AllowanceCharge.Add( allowanceCharge );
    }
    
    public void removeAllowanceCharge(int index) {
        this.m_AllowanceCharge.RemoveAt(index);
    }
    
    public void clearAllowanceCharges() {
        this.m_AllowanceCharge.Clear();
    }
    
    public int getAllowanceChargeCount() {
        return this.m_AllowanceCharge.Count;
    }
    
    /// <summary>
    /// Lazy like the other exchange rates. Reading it creates an empty ExchangeRate and causes a
    /// TaxExchangeRate element to be written.
    /// </summary>
    public Zennetro.SimpleUBL.Common.ExchangeRate TaxExchangeRate {
        get {
            if (this.m_TaxExchangeRate == null ) {
                this.m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            }
            return this.m_TaxExchangeRate;
        }
        set { 
            this.m_TaxExchangeRate = value;
        }
    }

    Zennetro.SimpleUBL.Common.ExchangeRate m_TaxExchangeRate;

    public bool IsTaxExchangeRateSet {
        get {
            return (m_TaxExchangeRate!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.ExchangeRate PricingExchangeRate {
        get {
            if (this.m_PricingExchangeRate == null ) {
                this.m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            }
            return this.m_PricingExchangeRate;
        }
        set { 
            this.m_PricingExchangeRate = value;
        }
    }

    Zennetro.SimpleUBL.Common.ExchangeRate m_PricingExchangeRate;

    public bool IsPricingExchangeRateSet {
        get {
            return (m_PricingExchangeRate!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.ExchangeRate PaymentExchangeRate {
        get {
            if (this.m_PaymentExchangeRate == null ) {
                this.m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            }
            return this.m_PaymentExchangeRate;
        }
        set { 
            this.m_PaymentExchangeRate = value;
        }
    }

    Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentExchangeRate;

    public bool IsPaymentExchangeRateSet {
        get {
            return (m_PaymentExchangeRate!=null);
        }
    }

    public Zennetro.SimpleUBL.Common.ExchangeRate PaymentAlternativeExchangeRate {
        get {
            if (this.m_PaymentAlternativeExchangeRate == null ) {
                this.m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
            }
            return this.m_PaymentAlternativeExchangeRate;
        }
        set { 
            this.m_PaymentAlternativeExchangeRate = value;
        }
    }

    Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentAlternativeExchangeRate;

    public bool IsPaymentAlternativeExchangeRateSet {
        get {
            return (m_PaymentAlternativeExchangeRate!=null);
        }
    }

    /// <summary>
    /// Ordinary tax totals; withholding totals use the same item type but live in the separate list
    /// below.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.TaxTotal> m_TaxTotal = new List<Zennetro.SimpleUBL.Common.TaxTotal>();
    
    public List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals {
        get {
            return this.m_TaxTotal;
        }
    }
    
    public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal(int index) {
        return this.m_TaxTotal[index];
    }
    
    public void addTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal taxTotal) {
        this.m_TaxTotal.Add( taxTotal );
    }
    
    public void removeTaxTotal(int index) {
        this.m_TaxTotal.RemoveAt(index);
    }
    
    public void clearTaxTotals() {
        this.m_TaxTotal.Clear();
    }
    
    public int getTaxTotalCount() {
        return this.m_TaxTotal.Count;
    }
    
    /// <summary>
    /// Same TaxTotal item type as m_TaxTotal. Only membership in this list makes an item a
    /// WithholdingTaxTotal when written.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.TaxTotal> m_WithholdingTaxTotal= new List<Zennetro.SimpleUBL.Common.TaxTotal>();

    public List<Zennetro.SimpleUBL.Common.TaxTotal> WithholdingTaxTotals {
        get {
            return this.m_WithholdingTaxTotal;
        }
    }

    public Zennetro.SimpleUBL.Common.TaxTotal getWithholdingTaxTotal(int index) {
        return this.m_WithholdingTaxTotal[index];
    }
    
    public void addWithholdingTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal withholdingTaxTotal) {
        this.m_WithholdingTaxTotal.Add( withholdingTaxTotal );
    }
    
    public void removeWithholdingTaxTotal(int index) {
        this.m_WithholdingTaxTotal.RemoveAt(index);
    }
    
    public void clearWithholdingTaxTotals() {
        this.m_WithholdingTaxTotal.Clear();
    }
    
    public int getWithholdingTaxTotalCount() {
        return this.m_WithholdingTaxTotal.Count;
    }

    /// <summary>
    /// Created eagerly and written on every call. Nothing in this class computes it from the
    /// invoice lines or tax totals; whatever the object holds is written as is.
    /// </summary>
    Zennetro.SimpleUBL.Common.MonetaryTotal m_LegalMonetaryTotal= new Zennetro.SimpleUBL.Common.MonetaryTotal();
    
    public Zennetro.SimpleUBL.Common.MonetaryTotal LegalMonetaryTotal {
        get {
            return this.m_LegalMonetaryTotal;
        }
        set { 
            this.m_LegalMonetaryTotal = value;
        }
    }

    /// <summary>
    /// Invoice lines in output order; its count is not tied to LineCountNumeric.
    /// </summary>
    List<Zennetro.SimpleUBL.Common.InvoiceLine> m_InvoiceLine = new List<Zennetro.SimpleUBL.Common.InvoiceLine>();
    
    public List<Zennetro.SimpleUBL.Common.InvoiceLine> InvoiceLines {
        get {
            return this.m_InvoiceLine;
        }
    }
    
    public Zennetro.SimpleUBL.Common.InvoiceLine getInvoiceLine(int index) {
        return this.m_InvoiceLine[index];
    }
    
    public void addInvoiceLine(Zennetro.SimpleUBL.Common.InvoiceLine invoiceLine) {
        this.m_InvoiceLine.Add( invoiceLine );
    }
    
    public void removeInvoiceLine(int index) {
        this.m_InvoiceLine.RemoveAt(index);
    }
    
    public void clearInvoiceLines() {
        this.m_InvoiceLine.Clear();
    }
    
    public int getInvoiceLineCount() {
        return this.m_InvoiceLine.Count;
    }

    /// <summary>
    /// Serializes the current state to str as indented XML. setInnerClass fills a new inner
    /// Invoice, and XmlSerializer writes it using the prefixes registered below. Closing the
    /// XmlWriter at the end flushes it. CloseOutput stays at its default of false, so str itself
    /// remains open; the XML getter relies on this when it rewinds and reads the same stream.
    /// </summary>
    public void Write(Stream str) {
        // A new XmlSerializer for the inner Invoice type is constructed on each call; Read and the
        // XML setter build one for the same type.
        XmlSerializer xslzInvoice= new XmlSerializer(typeof(Zennetro.UBL2.Docs.Invoice.Invoice));
        XmlSerializerNamespaces nsInvoice= new XmlSerializerNamespaces();
       
        XmlWriterSettings settings = new XmlWriterSettings();
        // Indentation only changes the whitespace between elements. The XmlWriterSettings encoding
        // is left at its UTF-8 default, so the stream receives UTF-8 bytes.
        settings.Indent = true;

        XmlWriter xw= XmlWriter.Create(str, settings);
     
        // The empty prefix makes Invoice-2 the default namespace, so elements in it are written
        // without a prefix. The other pairs bind the short prefixes the serializer uses for the
        // component, data type, extension, signature and schema-instance namespaces.
        nsInvoice.Add("","urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
        nsInvoice.Add("cbc","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
        nsInvoice.Add("cac","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
        nsInvoice.Add("qdt","urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
        nsInvoice.Add("ccts","urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
        nsInvoice.Add("stat","urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
        nsInvoice.Add("udt","urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
        nsInvoice.Add("ext","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
        nsInvoice.Add("ds","http://www.w3.org/2000/09/xmldsig#");
        nsInvoice.Add("xades","http://uri.etsi.org/01903/v1.3.2#");
        nsInvoice.Add("xsi","http://www.w3.org/2001/XMLSchema-instance");

        // A new inner Invoice is filled on every call, so nothing from an earlier Write carries
        // over. It is passed to setInnerClass where an InvoiceType is expected.
        Zennetro.UBL2.Docs.Invoice.Invoice innerInvoice= new Zennetro.UBL2.Docs.Invoice.Invoice();
        setInnerClass(innerInvoice);
        xslzInvoice.Serialize(xw, innerInvoice, nsInvoice);
        
        xw.Close();       
     }

    /// <summary>
    /// FileMode.Create creates the file or truncates an existing one before writing. If Write
    /// throws, the using block still disposes the stream, and the file is left empty or partly
    /// written.
    /// </summary>
    public void Write(string file) {
        using (Stream str = new FileStream(file,FileMode.Create,FileAccess.Write) ) {
            Write(str);
            str.Close();
        }
    }
    
    /// <summary>
    /// Replaces this object's contents with the invoice in str: XmlSerializer builds the inner
    /// object and setOuterClass copies it in. Any exception from either step, such as an unexpected
    /// root element or a failure inside setOuterClass, is rethrown as a plain Exception with a
    /// fixed message and the original as InnerException. If setOuterClass fails partway, the fields
    /// it had already reached keep their new values.
    /// </summary>
    public void Read(Stream str) {
        try {
            XmlSerializer xslzInvoice= new XmlSerializer(typeof(Zennetro.UBL2.Docs.Invoice.Invoice));
            Zennetro.UBL2.Docs.Invoice.Invoice innerInvoice = new Zennetro.UBL2.Docs.Invoice.Invoice();
            innerInvoice = (Zennetro.UBL2.Docs.Invoice.Invoice)xslzInvoice.Deserialize(str);
            setOuterClass(innerInvoice);
            
        } catch (Exception ex) {
            throw new Exception("Can not read XML document, try to validate first.", ex);
        }
    }

    /// <summary>
    /// The FileStream is opened before Read(Stream) runs. A missing or locked file therefore raises
    /// its own exception unwrapped, not the fixed-message one.
    /// </summary>
    public void Read(string file) {
        using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
            Read(str);
            str.Close();
        }
    }
    
    /// <summary>
    /// Reads str to the end through a validating XmlReader and returns the collected messages, or
    /// null when there are none. The stream is not rewound afterwards. CloseInput = false leaves it
    /// open, and GetValidationErrors relies on that when it passes the same stream on to the
    /// stylesheet pass.
    /// </summary>
    public string GetSchemaValidationErrors(Stream str, string schemaFile) {
        XmlReaderSettings settings = new XmlReaderSettings();
        // Characters outside the XML character range make the reader throw. The catch below adds
        // that exception's message to the result.
        settings.CheckCharacters = true;
        settings.CloseInput = false;
        settings.ValidationType = ValidationType.Schema;
        string validationError = string.Empty;
        // Because a handler is attached, schema validation errors are reported here instead of
        // being thrown, so reading continues and each error in the document is collected. Each
        // message is appended after a newline. For two errors A and B the text grows from empty to
        // newline-A, then to newline-A-newline-B, and the final Trim removes the leading newline.
        settings.ValidationEventHandler +=
          delegate(object sender, System.Xml.Schema.ValidationEventArgs args) {
              validationError = string.Format("{0}\n{1}", validationError, args.Message);
          };
        try {
            // With a null or empty schemaFile no schema is added to the reader settings.
            if (!string.IsNullOrEmpty(schemaFile)) {
                // A null target namespace makes the schema set take the targetNamespace declared
                // in the schema file. A failure to load or compile the schema is thrown here and
                // ends up in the result through the catch.
                settings.Schemas.Add(null, schemaFile);
            }
            using (XmlReader xr = XmlReader.Create(str, settings)) {
                // The loop body is empty. Read is called until it returns false at the end of
                // input, and validation happens as a side effect of each call. Malformed XML stops
                // the loop with an XmlException, which the catch adds as one more message.
                if( xr != null )
                do { 
                    // do nothing but wait for the end of the file
                } while (xr.Read());
                xr.Close();
            }
        } catch (Exception ex) {
            // Messages the handler collected before the exception are kept, and the exception's
            // message is appended after them.
            validationError = string.Format("{0}\n{1}", validationError, ex.Message);
        }

        // Trim also strips trailing whitespace from the last message. When nothing was collected
        // the result is null rather than an empty string.
        return string.IsNullOrEmpty(validationError) ? null : validationError.Trim() ;
    }

    /// <summary>
    /// The FileStream is created outside the callee's try block, so a missing file raises an
    /// exception here rather than appearing among the returned messages.
    /// </summary>
    public string GetSchemaValidationErrors(string file, string schemaFile) {
        using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read) ) {
            string ret= GetSchemaValidationErrors(str,schemaFile);
            str.Close();
            return ret;
        }
    }
    
    /// <summary>
    /// Encodes xml as UTF-8 bytes with no byte order mark, since GetBytes adds none, and validates
    /// those bytes through the stream overload.
    /// </summary>
    public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
        using (Stream str= new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
            string ret= GetSchemaValidationErrors(str,schemaFile);
            str.Close();
            return ret;
       }
    }

    /// <summary>
    /// Runs the stylesheet in xslFile over the XML in xml and returns its text output, or null when
    /// the output is empty. Non-empty output is returned untrimmed, so whitespace-only output comes
    /// back as that whitespace, not null. Only XsltException is caught, including one raised while
    /// the transform runs, and its message is returned. A malformed document or a stylesheet file
    /// that cannot be found raises its exception to the caller.
    /// </summary>
    public string GetValueValidationErrors(Stream xml, string xslFile) {
        StringWriter stringWriter= new StringWriter();
        try {
            System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
            xslt.Load(xslFile);
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // A null resolver stops XmlDocument from fetching external resources, such as an
            // external DTD, while it loads the document.
            doc.XmlResolver = null;
            doc.Load(xml);
            // No XsltArgumentList is passed, so any stylesheet parameters keep their declared
            // defaults.
            xslt.Transform(doc, null,stringWriter);
            return string.IsNullOrEmpty(stringWriter.ToString()) ? null : stringWriter.ToString();
        } catch (System.Xml.Xsl.XsltException ex) {
            return ex.Message;
        } finally {
            // The finally closes the writer on every path; by then the return value has already
            // been taken from it.
            stringWriter.Close();
        }
    }

    /// <summary>
    /// Opens the file read-only. Errors opening it surface as exceptions, not as a returned
    /// message.
    /// </summary>
    public string GetValueValidationErrors(string file, string xslFile) {
        using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
            string ret= GetValueValidationErrors(str,xslFile);
            str.Close();
            return ret;
        }
    }
    
    /// <summary>
    /// Same UTF-8 encoding as GetSchemaValidationErrorsFromXML, so both passes see the same bytes
    /// for the same string.
    /// </summary>
    public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
        using (Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
            string ret = GetValueValidationErrors(str,xslFile);
            str.Close();
            return ret;
        }
    }
 
    /// <summary>
    /// Schema errors take precedence: when the schema pass reports anything, the stylesheet is not
    /// run and only those messages are returned. Otherwise the stream, which the schema pass read
    /// to the end, is rewound when it can seek so the stylesheet sees the whole document. A stream
    /// that cannot seek is passed on from its current position.
    /// </summary>
    public string GetValidationErrors(Stream xml,string schemaFile,string xslFile){
        string valErrors= GetSchemaValidationErrors(xml,schemaFile);
        if (!string.IsNullOrEmpty(valErrors)) {
            return valErrors;
        }
        if (xml.CanSeek) {
            xml.Position = 0;
        }
        return GetValueValidationErrors(xml, xslFile);
    }

    /// <summary>
    /// Opens the file separately for each pass, so no rewinding is needed; the stylesheet pass runs
    /// only when the schema pass returned null.
    /// </summary>
    public string GetValidationErrors(string file, string schemaFile, string xslFile) {
        string valErrors = GetSchemaValidationErrors(file, schemaFile);
        if (!string.IsNullOrEmpty(valErrors)) {
            return valErrors;
        }
        return GetValueValidationErrors(file, xslFile);
    }

    /// <summary>
    /// A MemoryStream can always seek, so the rewind is unconditional here. The result is null only
    /// when both passes report nothing.
    /// </summary>
    public string GetValidationErrorsFromXML(string xml,string schemaFile,string xslFile) {
        using (Stream  xs= new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
            string valErrors = GetSchemaValidationErrors(xs, schemaFile);
            if (string.IsNullOrEmpty(valErrors)) {
                xs.Position = 0;
                valErrors = GetValueValidationErrors(xs, xslFile);
            }
            xs.Close();
            return valErrors;
        }
    }

    /// <summary>
    /// The getter writes the invoice into memory and reads the bytes back as a string. The setter
    /// parses a string and replaces this object's contents, like Read.
    /// </summary>
    public string XML {
        get {
            using (Stream str= new MemoryStream()) {
                // Write leaves the MemoryStream open, so it can be rewound and read here. The
                // StreamReader detects the UTF-8 encoding from the written bytes and consumes any
                // byte order mark, so the mark does not appear in the returned string.
                Write(str);
                str.Position = 0;
                StreamReader sr= new StreamReader(str);
                string ret= sr.ReadToEnd();
                sr.Close();
                str.Close();
                return ret;    
            }
        }
        // value is used before the try starts, so a null string raises NullReferenceException
        // directly rather than the wrapped exception.
        set {
            // The string is parsed as text, so an encoding named in its declaration does not change
            // how it is decoded. A leading byte order mark is skipped, as the byte reader did.
            using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
                // Failures in Deserialize or setOuterClass are wrapped with the same message and
                // InnerException as in Read(Stream), so both entry points can be handled alike.
                try {
                    XmlSerializer xslzInvoice= new XmlSerializer(typeof(Zennetro.UBL2.Docs.Invoice.Invoice));
                    setOuterClass((Zennetro.UBL2.Docs.Invoice.Invoice)xslzInvoice.Deserialize(reader));
                } catch (Exception ex) {
                    throw new Exception("Can not read XML document, try to validate first.", ex);
                }
            }
        }
    }
}
}
