/*
 * Holds the contents of a UBL 2 Reminder document as a mutable object and converts it to and from
 * XML. setInnerClass copies every member into the generated UBL2.Docs.Reminder types that
 * XmlSerializer writes, and setOuterClass copies them back after deserialization. Write and the
 * XML getter run the first; Read and the XML setter run the second. Optional members stay null or
 * valueless until assigned, and their Is...Set checks decide whether they are emitted, while
 * required members and lists always exist. Further methods check a stream, file or string against
 * an XSD schema and an XSL transform, and GetValidationErrors runs the schema check first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Wrapper objects handed in through setters, constructor arguments or add methods are stored
    /// by reference, not copied. A caller that changes such an object after handing it over
    /// therefore changes what the next Write or XML read produces.
    /// </summary>
    public class Reminder
    {
        /// <summary>
        /// Optional object members. Null means the element is absent, and setInnerClass skips it.
        /// The lazy getters further down replace null with an empty object the first time they are
        /// read.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// Nullable value types let false, zero or DateTime.MinValue be told apart from a value
        /// that was never given. Without them an unset flag and an explicit false would both be
        /// written.
        /// </summary>
        private Boolean? m_CopyIndicator;
        private Identifier m_UUID;
        private DateTime? m_IssueTime;
        private Code m_ReminderTypeCode;
        private Decimal? m_ReminderSequenceNumeric;
        private DateTime? m_TaxPointDate;
        private Code m_DocumentCurrencyCode;
        private Code m_TaxCurrencyCode;
        private Code m_PricingCurrencyCode;
        private Code m_PaymentCurrencyCode;
        private Code m_PaymentAlternativeCurrencyCode;
        private Code m_AccountingCostCode;
        private Text m_AccountingCost;
        private Decimal? m_LineCountNumeric;
        private Party m_PayeeParty;
        private Party m_TaxRepresentativeParty;
        private ExchangeRate m_TaxExchangeRate;
        private ExchangeRate m_PricingExchangeRate;
        private ExchangeRate m_PaymentExchangeRate;
        private ExchangeRate m_PaymentAlternativeExchangeRate;

        /// <summary>
        /// Required and repeating members start as empty objects rather than null. setInnerClass
        /// can then call into them without a set check, and setOuterClass can refill them in place.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Defaults to the local clock at construction, time of day included. It keeps that value
        /// until a setter, the constructor argument or a Read replaces it.
        /// </summary>
        private DateTime m_IssueDate = System.DateTime.Now;
        private List<Text> m_Note = new List<Text>();
        private List<Period> m_ReminderPeriod = new List<Period>();
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
        private List<Signature> m_Signature = new List<Signature>();
        private SupplierParty m_AccountingSupplierParty = new SupplierParty();
        private CustomerParty m_AccountingCustomerParty = new CustomerParty();
        private List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();
        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
        private List<Payment> m_PrepaidPayment = new List<Payment>();
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
        private MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();
        private List<ReminderLine> m_ReminderLine = new List<ReminderLine>();

        /// <summary>
        /// Leaves every optional member unset and every list empty. The required members keep the
        /// empty defaults from their field initializers until they are filled. The class name is
        /// passed to checkLicense before anything else.
        /// </summary>
        public Reminder()
        {
            InternalZennetroLicense.checkLicense("Reminder");
        }
        /// <summary>
        /// Stores the five required members exactly as passed, with no null checks and no copies. A
        /// null argument is kept as is, and setInnerClass later calls into that member. Optional
        /// members stay unset and lists stay empty, just as with the parameterless constructor.
        /// </summary>
        public Reminder(Identifier __id, DateTime __issueDate, SupplierParty __accountingSupplierParty, CustomerParty __accountingCustomerParty, MonetaryTotal __legalMonetaryTotal)
        {
            InternalZennetroLicense.checkLicense("Reminder");
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_AccountingSupplierParty = __accountingSupplierParty;
            m_AccountingCustomerParty = __accountingCustomerParty;
            m_LegalMonetaryTotal = __legalMonetaryTotal;
        }

        /// <summary>
        /// Copies this object's state into a generated UBL object before serialization. An optional
        /// member gets a fresh generated element only when its Is...Set check is true, and a
        /// required member always gets one. Each list is cleared and rebuilt item by item, so
        /// calling this twice on the same target does not duplicate entries. The field-level
        /// copying is done by each wrapper's own setInnerClass.
        /// </summary>
        internal void setInnerClass(UBL2.Docs.Reminder.ReminderType innerClass)
        {
            // For optional object members a new element is created and filled only when the member
            // is set. Otherwise the target property is left untouched, which on a freshly
            // constructed target means the element is absent.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }

            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }

            // ID is required, so it is created and filled without a check.
            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            // Nullable values are copied only when they hold a value, so an unassigned
            // CopyIndicator never becomes an explicit false in the output.
            if (IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // IssueDate is a plain DateTime that is always present, so it is copied
            // unconditionally.
            innerClass.IssueDate.Value = m_IssueDate;

            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            if (IsReminderTypeCodeSet)
            {
                innerClass.ReminderTypeCode = new UBL2.Common.BasicComponents.ReminderTypeCode();
                m_ReminderTypeCode.setInnerClass(innerClass.ReminderTypeCode);
            }

            if (IsReminderSequenceNumericSet)
            {
                innerClass.ReminderSequenceNumeric.Value = m_ReminderSequenceNumeric.Value;
            }

            // Clearing first makes the target's Note list match m_Note even if the target already
            // held items. For example, with two notes in m_Note and one stale note in the target,
            // the result is exactly the two new notes in their original order.
            innerClass.Note.Clear();
            UBL2.Common.BasicComponents.Note __item0;

            foreach (Text __item1 in m_Note)
            {
                __item0 = new UBL2.Common.BasicComponents.Note();
                // The wrapper writes its own text and attributes into the fresh Note element
                // before that element is appended.
                __item1.setInnerClass(__item0);
                innerClass.Note.Add(__item0);
            }

            if (IsTaxPointDateSet)
            {
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }

            if (IsDocumentCurrencyCodeSet)
            {
                innerClass.DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
                m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
            }

            if (IsTaxCurrencyCodeSet)
            {
                innerClass.TaxCurrencyCode = new UBL2.Common.BasicComponents.TaxCurrencyCode();
                m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
            }

            if (IsPricingCurrencyCodeSet)
            {
                innerClass.PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
                m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }

            if (IsPaymentCurrencyCodeSet)
            {
                innerClass.PaymentCurrencyCode = new UBL2.Common.BasicComponents.PaymentCurrencyCode();
                m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
            }

            if (IsPaymentAlternativeCurrencyCodeSet)
            {
                innerClass.PaymentAlternativeCurrencyCode = new UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
            }

            if (IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }

            if (IsAccountingCostSet)
            {
                innerClass.AccountingCost = new UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }

            if (IsLineCountNumericSet)
            {
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }

            // Repeating aggregates follow the same clear-then-rebuild pattern. An empty list here
            // leaves the target list empty, so no element is produced for it.
            innerClass.ReminderPeriod.Clear();
            UBL2.Common.AggregateComponents.ReminderPeriod __item2;

            foreach (Period __item3 in m_ReminderPeriod)
            {
                __item2 = new UBL2.Common.AggregateComponents.ReminderPeriod();
                __item3.setInnerClass(__item2);
                innerClass.ReminderPeriod.Add(__item2);
            }

            innerClass.AdditionalDocumentReference.Clear();
            UBL2.Common.AggregateComponents.AdditionalDocumentReference __item4;

            // Each DocumentReference wrapper fills an AdditionalDocumentReference element, keeping
            // list order.
            foreach (DocumentReference __item5 in m_AdditionalDocumentReference)
            {
                __item4 = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                __item5.setInnerClass(__item4);
                innerClass.AdditionalDocumentReference.Add(__item4);
            }

            innerClass.Signature.Clear();
            UBL2.Common.AggregateComponents.Signature __item6;

            foreach (Signature __item7 in m_Signature)
            {
                __item6 = new UBL2.Common.AggregateComponents.Signature();
                __item7.setInnerClass(__item6);
                innerClass.Signature.Add(__item6);
            }

            // Supplier and customer parties are required and are written on every call, so both
            // fields must hold objects at this point.
            innerClass.__AccountingSupplierParty = new UBL2.Common.AggregateComponents.AccountingSupplierParty();
            m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
            innerClass.__AccountingCustomerParty = new UBL2.Common.AggregateComponents.AccountingCustomerParty();
            m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);

            if (IsPayeePartySet)
            {
                innerClass.PayeeParty = new UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }

            if (IsTaxRepresentativePartySet)
            {
                innerClass.TaxRepresentativeParty = new UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
            }

            innerClass.PaymentMeans.Clear();
            UBL2.Common.AggregateComponents.PaymentMeans __item8;

            foreach (PaymentMeans __item9 in m_PaymentMeans)
            {
                __item8 = new UBL2.Common.AggregateComponents.PaymentMeans();
                __item9.setInnerClass(__item8);
                innerClass.PaymentMeans.Add(__item8);
            }

            innerClass.PaymentTerms.Clear();
            UBL2.Common.AggregateComponents.PaymentTerms __item10;

            foreach (PaymentTerms __item11 in m_PaymentTerms)
            {
                __item10 = new UBL2.Common.AggregateComponents.PaymentTerms();
                __item11.setInnerClass(__item10);
                innerClass.PaymentTerms.Add(__item10);
            }

            // Prepaid payments are stored with the general Payment wrapper but are mapped to the
            // PrepaidPayment element type here.
            innerClass.PrepaidPayment.Clear();
            UBL2.Common.AggregateComponents.PrepaidPayment __item12;

            foreach (Payment __item13 in m_PrepaidPayment)
            {
                __item12 = new UBL2.Common.AggregateComponents.PrepaidPayment();
                __item13.setInnerClass(__item12);
                innerClass.PrepaidPayment.Add(__item12);
            }

            innerClass.AllowanceCharge.Clear();
            UBL2.Common.AggregateComponents.AllowanceCharge __item14;

            foreach (AllowanceCharge __item15 in m_AllowanceCharge)
            {
                __item14 = new UBL2.Common.AggregateComponents.AllowanceCharge();
                __item15.setInnerClass(__item14);
                innerClass.AllowanceCharge.Add(__item14);
            }

            // The four exchange rates are optional and share the ExchangeRate wrapper. Each is
            // mapped to its own generated element type, so which element a rate lands in depends
            // only on the field it is stored in.
            if (IsTaxExchangeRateSet)
            {
                innerClass.TaxExchangeRate = new UBL2.Common.AggregateComponents.TaxExchangeRate();
                m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
            }

            if (IsPricingExchangeRateSet)
            {
                innerClass.PricingExchangeRate = new UBL2.Common.AggregateComponents.PricingExchangeRate();
                m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
            }

            if (IsPaymentExchangeRateSet)
            {
                innerClass.PaymentExchangeRate = new UBL2.Common.AggregateComponents.PaymentExchangeRate();
                m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
            }

            if (IsPaymentAlternativeExchangeRateSet)
            {
                innerClass.PaymentAlternativeExchangeRate = new UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
            }

            innerClass.TaxTotal.Clear();
            UBL2.Common.AggregateComponents.TaxTotal __item16;

            foreach (TaxTotal __item17 in m_TaxTotal)
            {
                __item16 = new UBL2.Common.AggregateComponents.TaxTotal();
                __item17.setInnerClass(__item16);
                innerClass.TaxTotal.Add(__item16);
            }

            // LegalMonetaryTotal is required and is written unconditionally, before the reminder
            // lines are rebuilt.
            innerClass.__LegalMonetaryTotal = new UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
            innerClass.ReminderLine.Clear();
            UBL2.Common.AggregateComponents.ReminderLine __item18;

            // Reminder lines keep their list order in the output, the same order setOuterClass
            // reads them back in.
            foreach (ReminderLine __item19 in m_ReminderLine)
            {
                __item18 = new UBL2.Common.AggregateComponents.ReminderLine();
                __item19.setInnerClass(__item18);
                innerClass.ReminderLine.Add(__item18);
            }
        }

        /// <summary>
        /// Rebuilds this object from a deserialized UBL object, replacing earlier content rather
        /// than merging it. Each optional member is set to null first and recreated only when the
        /// source has it, and each list is cleared and refilled. Required members are filled in
        /// place on the existing wrapper objects. Source members are read through their
        /// double-underscore properties.
        /// </summary>
        internal void setOuterClass(UBL2.Docs.Reminder.ReminderType innerClass)
        {
            // Resetting to null before the check means an element missing from the source also
            // clears any value this object held before.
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

            // The existing Identifier is refilled rather than replaced, so a reference a caller
            // got earlier from the ID property now reflects the read document. The parties and
            // LegalMonetaryTotal below are handled the same way.
            m_ID.setOuterClass(innerClass.__ID);
            // The Boolean converts implicitly to the nullable field, so IsCopyIndicatorSet becomes
            // true even when the source value is false.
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

            // IssueDate is read without a null check on the source element, unlike the optional
            // dates and times around it.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            m_ReminderTypeCode = null;
            if (innerClass.__ReminderTypeCode != null)
            {
                m_ReminderTypeCode = new Common.Code();
                m_ReminderTypeCode.setOuterClass(innerClass.__ReminderTypeCode);
            }

            m_ReminderSequenceNumeric = null;
            if (innerClass.__ReminderSequenceNumeric != null)
            {
                m_ReminderSequenceNumeric = innerClass.__ReminderSequenceNumeric.__Value;
            }

            // Lists are emptied before refilling, so reading twice does not accumulate notes.
            // Every list below follows the same rule.
            m_Note.Clear();
            Text __item20;

            foreach (UBL2.Common.BasicComponents.Note __item21 in innerClass.__Note)
            {
                __item20 = new Text();
                __item20.setOuterClass(__item21);
                m_Note.Add(__item20);
            }

            m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null)
            {
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }

            m_DocumentCurrencyCode = null;
            if (innerClass.__DocumentCurrencyCode != null)
            {
                m_DocumentCurrencyCode = new Common.Code();
                m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
            }

            m_TaxCurrencyCode = null;
            if (innerClass.__TaxCurrencyCode != null)
            {
                m_TaxCurrencyCode = new Common.Code();
                m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
            }

            m_PricingCurrencyCode = null;
            if (innerClass.__PricingCurrencyCode != null)
            {
                m_PricingCurrencyCode = new Common.Code();
                m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
            }

            m_PaymentCurrencyCode = null;
            if (innerClass.__PaymentCurrencyCode != null)
            {
                m_PaymentCurrencyCode = new Common.Code();
                m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
            }

            m_PaymentAlternativeCurrencyCode = null;
            if (innerClass.__PaymentAlternativeCurrencyCode != null)
            {
                m_PaymentAlternativeCurrencyCode = new Common.Code();
                m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
            }

            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Common.Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }

            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Common.Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }

            m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }

            m_ReminderPeriod.Clear();
            Period __item22;

            foreach (UBL2.Common.AggregateComponents.ReminderPeriod __item23 in innerClass.__ReminderPeriod)
            {
                __item22 = new Period();
                __item22.setOuterClass(__item23);
                m_ReminderPeriod.Add(__item22);
            }

            m_AdditionalDocumentReference.Clear();
            DocumentReference __item24;

            foreach (UBL2.Common.AggregateComponents.AdditionalDocumentReference __item25 in innerClass.__AdditionalDocumentReference)
            {
                __item24 = new DocumentReference();
                __item24.setOuterClass(__item25);
                m_AdditionalDocumentReference.Add(__item24);
            }

            m_Signature.Clear();
            Signature __item26;

            foreach (UBL2.Common.AggregateComponents.Signature __item27 in innerClass.__Signature)
            {
                __item26 = new Signature();
                __item26.setOuterClass(__item27);
                m_Signature.Add(__item26);
            }

            // Filled in place like ID, so references held from the AccountingSupplierParty and
            // AccountingCustomerParty getters see the new values.
            m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            // Payee and tax representative parties are optional and share the Party wrapper, so
            // each is reset and recreated independently.
            m_PayeeParty = null;
            if (innerClass.__PayeeParty != null)
            {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }

            m_TaxRepresentativeParty = null;
            if (innerClass.__TaxRepresentativeParty != null)
            {
                m_TaxRepresentativeParty = new Party();
                m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
            }

            m_PaymentMeans.Clear();
            PaymentMeans __item28;

            foreach (UBL2.Common.AggregateComponents.PaymentMeans __item29 in innerClass.__PaymentMeans)
            {
                __item28 = new PaymentMeans();
                __item28.setOuterClass(__item29);
                m_PaymentMeans.Add(__item28);
            }

            m_PaymentTerms.Clear();
            PaymentTerms __item30;

            foreach (UBL2.Common.AggregateComponents.PaymentTerms __item31 in innerClass.__PaymentTerms)
            {
                __item30 = new PaymentTerms();
                __item30.setOuterClass(__item31);
                m_PaymentTerms.Add(__item30);
            }

            m_PrepaidPayment.Clear();
            Payment __item32;

            foreach (UBL2.Common.AggregateComponents.PrepaidPayment __item33 in innerClass.__PrepaidPayment)
            {
                __item32 = new Payment();
                __item32.setOuterClass(__item33);
                m_PrepaidPayment.Add(__item32);
            }

            m_AllowanceCharge.Clear();
            AllowanceCharge __item34;

            foreach (UBL2.Common.AggregateComponents.AllowanceCharge __item35 in innerClass.__AllowanceCharge)
            {
                __item34 = new AllowanceCharge();
                __item34.setOuterClass(__item35);
                m_AllowanceCharge.Add(__item34);
            }

            // Exchange rates are reset to null one by one, so a document carrying only a tax rate
            // leaves the other three unset after reading.
            m_TaxExchangeRate = null;
            if (innerClass.__TaxExchangeRate != null)
            {
                m_TaxExchangeRate = new ExchangeRate();
                m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
            }

            m_PricingExchangeRate = null;
            if (innerClass.__PricingExchangeRate != null)
            {
                m_PricingExchangeRate = new ExchangeRate();
                m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
            }

            m_PaymentExchangeRate = null;
            if (innerClass.__PaymentExchangeRate != null)
            {
                m_PaymentExchangeRate = new ExchangeRate();
                m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
            }

            m_PaymentAlternativeExchangeRate = null;
            if (innerClass.__PaymentAlternativeExchangeRate != null)
            {
                m_PaymentAlternativeExchangeRate = new ExchangeRate();
                m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
            }

            m_TaxTotal.Clear();
            TaxTotal __item36;

            foreach (UBL2.Common.AggregateComponents.TaxTotal __item37 in innerClass.__TaxTotal)
            {
                __item36 = new TaxTotal();
                __item36.setOuterClass(__item37);
                m_TaxTotal.Add(__item36);
            }

            // LegalMonetaryTotal is also filled in place. After it, the reminder lines are rebuilt
            // in document order.
            m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
            m_ReminderLine.Clear();
            ReminderLine __item38;

            foreach (UBL2.Common.AggregateComponents.ReminderLine __item39 in innerClass.__ReminderLine)
            {
                __item38 = new ReminderLine();
                __item38.setOuterClass(__item39);
                m_ReminderLine.Add(__item38);
            }
        }

        /// <summary>
        /// Serializes the current state as indented XML into the stream, starting at its current
        /// position. The stream is left open, so a caller can rewind it, as the XML getter does.
        /// </summary>
        public void Write(Stream str)
        {
            // tempUBLClass has the serializer's root type and is passed to setInnerClass, which
            // takes a ReminderType, so the root type is a ReminderType.
            XmlSerializer __Serializer = new XmlSerializer(typeof(UBL2.Docs.Reminder.Reminder));
            XmlSerializerNamespaces __Ns = new XmlSerializerNamespaces();
            XmlWriterSettings __Settings = new XmlWriterSettings();
            // Indentation only changes whitespace between elements, not the content that
            // validation or Read sees.
            __Settings.Indent = true;
            XmlWriter __X = XmlWriter.Create(str, __Settings);
            // The empty prefix makes the Reminder-2 namespace the default one. The other entries
            // give fixed prefixes such as cbc and cac to the component, datatype, extension,
            // signature and schema-instance namespaces, so the output uses those prefixes instead
            // of generated ones.
            __Ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2");
            __Ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            __Ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            __Ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            __Ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            __Ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            __Ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            __Ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            __Ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            __Ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            __Ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // A fresh generated object is built on every call, so nothing from an earlier Write
            // carries over.
            UBL2.Docs.Reminder.Reminder tempUBLClass = new UBL2.Docs.Reminder.Reminder();
            setInnerClass(tempUBLClass);
            __Serializer.Serialize(__X, tempUBLClass, __Ns);
            // Closing the XmlWriter flushes its buffered output. XmlWriterSettings leaves
            // CloseOutput false by default, so the underlying stream stays open.
            __X.Close();
        }

        /// <summary>
        /// FileMode.Create makes a new file or truncates an existing one before anything is
        /// written. If serialization throws part way, the file keeps whatever was written up to
        /// that point.
        /// </summary>
        public void Write(string file)
        {
            using (Stream s = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(s);
                s.Close();
            }
        }

        /// <summary>
        /// Replaces this object's content with the document read from the stream. Any exception
        /// from deserialization or from the copy in setOuterClass is wrapped in a plain Exception
        /// that suggests validating first, with the cause kept in InnerException. If setOuterClass
        /// fails part way, the members it had already copied keep their new values.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer __Serializer = new XmlSerializer(typeof(UBL2.Docs.Reminder.Reminder));
                UBL2.Docs.Reminder.Reminder tempUBLClass = new UBL2.Docs.Reminder.Reminder();
                // Deserialize returns a new object, so the instance created on the line above is
                // discarded.
                tempUBLClass = (UBL2.Docs.Reminder.Reminder)__Serializer.Deserialize(str);
                setOuterClass(tempUBLClass);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// The file is opened outside Read's try block, so a missing or locked file raises its own
        /// IO exception instead of the wrapped one.
        /// </summary>
        public void Read(String file)
        {
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(s);
                s.Close();
            }
        }

        /// <summary>
        /// Checks the stream against the XSD at schemaFile and returns every message joined by
        /// newlines, or null when there are none. Validation events, parse errors and a schema that
        /// fails to load all end up in the returned text instead of being thrown.
        /// </summary>
        public String GetSchemaValidationErrors(Stream str, String schemaFile)
        {
            XmlReaderSettings __Settings = new XmlReaderSettings();
            __Settings.CheckCharacters = true;
            // With CloseInput set, disposing the reader also closes the passed stream, so that
            // stream cannot be read again afterwards. GetValidationErrors copies its input into a
            // buffer for this reason.
            __Settings.CloseInput = true;
            __Settings.ValidationType = ValidationType.Schema;
            string validationError = "";

            // Each validation event only appends its message and does not throw, so reading goes
            // on past the first schema error and every error is collected.
            __Settings.ValidationEventHandler += 
                delegate(object sender, ValidationEventArgs args)
                {
                    // Each message is prefixed by a newline, so starting from an empty string,
                    // errors A and B build up as a newline, A, a newline, B.
                    validationError = string.Format("{0}\n{1}", validationError, args.Message);
                    return;
                };

            try
            {
                // A null or empty schemaFile adds no schema. The document is still read through to
                // the end, and a parse failure is still reported by the catch below.
                if (!string.IsNullOrEmpty(schemaFile))
                {
                    // A null target namespace takes the namespace from the schema itself. A schema
                    // that cannot be read or compiled throws here and is reported through the
                    // catch.
                    __Settings.Schemas.Add(null, schemaFile);
                }

                using (var __X = XmlReader.Create(str, __Settings))
                {
                    if (__X != null)
                    {
                        // Nothing is kept from the document. Reading every node to the end is what
                        // drives the validation events.
                        while (__X.Read()) {}
                        __X.Close();
                    }
                }
            }
            catch (Exception e)
            {
                // An exception ends reading, and its message is appended after any validation
                // messages gathered so far, so earlier errors are not lost. A null stream fails in
                // XmlReader.Create and is reported this way.
                validationError = string.Format("{0}\n{1}", validationError, e.Message);
            }

            if (!string.IsNullOrEmpty(validationError))
            {
                // Trim removes the newline added before the first message, so errors A and B come
                // back as A, a newline, B.
                return validationError.Trim();
            }

            return null;
        }

        /// <summary>
        /// Opens the file for reading and delegates to the stream overload. Opening happens outside
        /// that overload's try block, so a missing file throws instead of being returned as text.
        /// </summary>
        public String GetSchemaValidationErrors(String file, String schemaFile)
        {
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String val = GetSchemaValidationErrors(s, schemaFile);
                s.Close();
                return val;
            }
        }

        /// <summary>
        /// Encodes the string as UTF-8 bytes and checks them through the stream overload.
        /// </summary>
        public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String val = GetSchemaValidationErrors(ms, schemaFile);
                ms.Close();
                return val;
            }
        }

        /// <summary>
        /// Loads the XSL at xslFile, runs it over the document and returns whatever text the
        /// transform writes, or null when it writes nothing. Any output at all counts as errors.
        /// Only XsltException is turned into a returned message; other failures, such as a
        /// malformed document or a missing file, propagate to the caller.
        /// </summary>
        public String GetValueValidationErrors(Stream xml, String xslFile)
        {
            var validationWriter = new System.IO.StringWriter();
            try
            {
                // The stylesheet is loaded and compiled again on every call. Nothing is cached
                // between calls.
                var transform = new System.Xml.Xsl.XslCompiledTransform();
                transform.Load(xslFile);
                var document = new System.Xml.XmlDocument();
                // With no resolver, loading the document does not fetch external resources such as
                // DTDs or entities that the input refers to.
                document.XmlResolver = null;
                document.Load(xml);
                // The null argument means no XSLT parameters are passed. All output text collects
                // in validationWriter.
                transform.Transform(document, null, validationWriter);
                // Both ToString calls return the same accumulated text. A transform that writes
                // nothing gives null, and one that writes a single message line gives back that
                // line unchanged.
                return String.IsNullOrEmpty(validationWriter.ToString()) ? null : validationWriter.ToString();
            }
            catch (System.Xml.Xsl.XsltException e)
            {
                // Compile-time and run-time XSLT failures come back as plain text in the same
                // return value that carries validation errors, so callers cannot tell the two
                // apart by type.
                return e.Message;
            }
            finally
            {
                // Runs on every path, including both returns above.
                validationWriter.Close();
            }
        }

        /// <summary>
        /// Opens the file for reading and delegates. A missing file throws here rather than being
        /// returned as text.
        /// </summary>
        public String GetValueValidationErrors(String file, String xslFile)
        {
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String val = GetValueValidationErrors(s, xslFile);
                s.Close();
                return val;
            }
        }

        /// <summary>
        /// Encodes the string as UTF-8 bytes and runs the value check through the stream overload.
        /// </summary>
        public String GetValueValidationErrorsFromXML(String xml, String xslFile)
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String val = GetValueValidationErrors(ms, xslFile);
                ms.Close();
                return val;
            }
        }

        /// <summary>
        /// Returns the schema messages if there are any, and otherwise the value-check result. The
        /// XSL therefore only sees documents that passed the schema check.
        /// </summary>
        public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The schema check closes whatever stream it reads, and both checks must start from
            // the first byte. The remaining input is therefore copied once into a byte array, and
            // each check gets its own MemoryStream over it. Copying starts at the caller's current
            // stream position.
            MemoryStream __Buffer = new MemoryStream();
            xml.CopyTo(__Buffer);
            byte[] __Data = __Buffer.ToArray();
            String val = GetSchemaValidationErrors(new MemoryStream(__Data), schemaFile);

            if (!String.IsNullOrEmpty(val))
            {
                return val;
            }
            // Reached only when the schema check returned null or an empty string.
            return GetValueValidationErrors(new MemoryStream(__Data), xslFile);
        }

        /// <summary>
        /// The file is opened twice, once for each check, so each check reads it from the start.
        /// The value check runs only when the schema check reports nothing.
        /// </summary>
        public String GetValidationErrors(String file, String schemaFile, String xslFile)
        {
            String val = GetSchemaValidationErrors(file, schemaFile);

            if (!String.IsNullOrEmpty(val))
            {
                return val;
            }

            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// The schema check reads ms and closes it through CloseInput. The value check therefore
        /// re-encodes the same string through GetValueValidationErrorsFromXML instead of reusing
        /// ms.
        /// </summary>
        public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String val = GetSchemaValidationErrors(ms, schemaFile);

                if (String.IsNullOrEmpty(val))
                {
                    val = GetValueValidationErrorsFromXML(xml, xslFile);
                }

                ms.Close();
                return val;
            }
        }

        /// <summary>
        /// Lazy getter: reading it while unset creates and stores an empty Identifier, which makes
        /// IsUBLVersionIDSet true and causes an empty element to be written. Check
        /// IsUBLVersionIDSet to inspect without creating, and assign null to unset it. The other
        /// optional object properties below work the same way.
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
            set
            {
                m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// True once the field holds an object, whether it was assigned, created by the getter or
        /// read from a document.
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
            get
            {
                return !(m_UBLVersionID == null);
            }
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
            set
            {
                m_UBLExtensions = value;
            }
        }

        public Boolean IsUBLExtensionsSet
        {
            get
            {
                return !(m_UBLExtensions == null);
            }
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
            set
            {
                m_CustomizationID = value;
            }
        }

        public Boolean IsCustomizationIDSet
        {
            get
            {
                return !(m_CustomizationID == null);
            }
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
            set
            {
                m_ProfileID = value;
            }
        }

        public Boolean IsProfileIDSet
        {
            get
            {
                return !(m_ProfileID == null);
            }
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
            set
            {
                m_ProfileExecutionID = value;
            }
        }

        public Boolean IsProfileExecutionIDSet
        {
            get
            {
                return !(m_ProfileExecutionID == null);
            }
        }

        /// <summary>
        /// Required: no lazy creation and no Is...Set check, because the field starts non-null and
        /// setInnerClass always writes it.
        /// </summary>
        public Identifier ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Returns false when unset. Any assignment, false included, marks it set, and this
        /// property offers no way to unset it again.
        /// </summary>
        public Boolean CopyIndicator
        {
            get
            {
                return m_CopyIndicator.GetValueOrDefault();
            }
            set
            {
                m_CopyIndicator = value;
            }
        }

        public Boolean IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator.HasValue;
            }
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
            set
            {
                m_UUID = value;
            }
        }

        public Boolean IsUUIDSet
        {
            get
            {
                return !(m_UUID == null);
            }
        }

        /// <summary>
        /// Always written. The default is the time of construction, as set by the field
        /// initializer.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                return m_IssueDate;
            }
            set
            {
                m_IssueDate = value;
            }
        }

        /// <summary>
        /// Returns DateTime's default value when unset, so read it together with IsIssueTimeSet.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return m_IssueTime.GetValueOrDefault();
            }
            set
            {
                m_IssueTime = value;
            }
        }

        public Boolean IsIssueTimeSet
        {
            get
            {
                return m_IssueTime.HasValue;
            }
        }

        public Code ReminderTypeCode
        {
            get
            {
                if (m_ReminderTypeCode == null)
                {
                    m_ReminderTypeCode = new Code();
                }
                return m_ReminderTypeCode;
            }
            set
            {
                m_ReminderTypeCode = value;
            }
        }

        public Boolean IsReminderTypeCodeSet
        {
            get
            {
                return !(m_ReminderTypeCode == null);
            }
        }

        /// <summary>
        /// Returns zero when unset, so a zero value and a missing element look alike here;
        /// IsReminderSequenceNumericSet tells them apart.
        /// </summary>
        public Decimal ReminderSequenceNumeric
        {
            get
            {
                return m_ReminderSequenceNumeric.GetValueOrDefault();
            }
            set
            {
                m_ReminderSequenceNumeric = value;
            }
        }

        public Boolean IsReminderSequenceNumericSet
        {
            get
            {
                return m_ReminderSequenceNumeric.HasValue;
            }
        }

        /// <summary>
        /// Returns the live list, not a copy, so adding or removing through it is the same as
        /// calling addNote and removeNote.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }

        /// <summary>
        /// The index is zero-based, and an out-of-range index throws ArgumentOutOfRangeException
        /// from List.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Wraps the string in a new Text and appends it through the other overload.
        /// </summary>
        public void addNote(String text)
        {
            addNote(new Text(text));
        }

        /// <summary>
        /// Notes after the removed one each move down one index.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        public void clearNotes()
        {
            m_Note.Clear();
        }

        /// <summary>
        /// Matches the number of Note elements the next Write produces.
        /// </summary>
        public int getNoteCount()
        {
            return m_Note.Count;
        }

        /// <summary>
        /// Returns DateTime's default value when unset; any assignment marks it set.
        /// </summary>
        public DateTime TaxPointDate
        {
            get
            {
                return m_TaxPointDate.GetValueOrDefault();
            }
            set
            {
                m_TaxPointDate = value;
            }
        }

        public Boolean IsTaxPointDateSet
        {
            get
            {
                return m_TaxPointDate.HasValue;
            }
        }

        /// <summary>
        /// Like the other code members, reading this while unset creates an empty Code that is then
        /// written.
        /// </summary>
        public Code DocumentCurrencyCode
        {
            get
            {
                if (m_DocumentCurrencyCode == null)
                {
                    m_DocumentCurrencyCode = new Code();
                }
                return m_DocumentCurrencyCode;
            }
            set
            {
                m_DocumentCurrencyCode = value;
            }
        }

        public Boolean IsDocumentCurrencyCodeSet
        {
            get
            {
                return !(m_DocumentCurrencyCode == null);
            }
        }

        public Code TaxCurrencyCode
        {
            get
            {
                if (m_TaxCurrencyCode == null)
                {
                    m_TaxCurrencyCode = new Code();
                }
                return m_TaxCurrencyCode;
            }
            set
            {
                m_TaxCurrencyCode = value;
            }
        }

        public Boolean IsTaxCurrencyCodeSet
        {
            get
            {
                return !(m_TaxCurrencyCode == null);
            }
        }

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
            set
            {
                m_PricingCurrencyCode = value;
            }
        }

        public Boolean IsPricingCurrencyCodeSet
        {
            get
            {
                return !(m_PricingCurrencyCode == null);
            }
        }

        public Code PaymentCurrencyCode
        {
            get
            {
                if (m_PaymentCurrencyCode == null)
                {
                    m_PaymentCurrencyCode = new Code();
                }
                return m_PaymentCurrencyCode;
            }
            set
            {
                m_PaymentCurrencyCode = value;
            }
        }

        public Boolean IsPaymentCurrencyCodeSet
        {
            get
            {
                return !(m_PaymentCurrencyCode == null);
            }
        }

        public Code PaymentAlternativeCurrencyCode
        {
            get
            {
                if (m_PaymentAlternativeCurrencyCode == null)
                {
                    m_PaymentAlternativeCurrencyCode = new Code();
                }
                return m_PaymentAlternativeCurrencyCode;
            }
            set
            {
                m_PaymentAlternativeCurrencyCode = value;
            }
        }

        public Boolean IsPaymentAlternativeCurrencyCodeSet
        {
            get
            {
                return !(m_PaymentAlternativeCurrencyCode == null);
            }
        }

        public Code AccountingCostCode
        {
            get
            {
                if (m_AccountingCostCode == null)
                {
                    m_AccountingCostCode = new Code();
                }
                return m_AccountingCostCode;
            }
            set
            {
                m_AccountingCostCode = value;
            }
        }

        public Boolean IsAccountingCostCodeSet
        {
            get
            {
                return !(m_AccountingCostCode == null);
            }
        }

        public Text AccountingCost
        {
            get
            {
                if (m_AccountingCost == null)
                {
                    m_AccountingCost = new Text();
                }
                return m_AccountingCost;
            }
            set
            {
                m_AccountingCost = value;
            }
        }

        public Boolean IsAccountingCostSet
        {
            get
            {
                return !(m_AccountingCost == null);
            }
        }

        /// <summary>
        /// Not computed from the reminder lines. It holds only what was assigned or read, and
        /// returns zero when unset.
        /// </summary>
        public Decimal LineCountNumeric
        {
            get
            {
                return m_LineCountNumeric.GetValueOrDefault();
            }
            set
            {
                m_LineCountNumeric = value;
            }
        }

        public Boolean IsLineCountNumericSet
        {
            get
            {
                return m_LineCountNumeric.HasValue;
            }
        }

        /// <summary>
        /// Live list; its order is the order of the ReminderPeriod elements written.
        /// </summary>
        public List<Period> ReminderPeriods
        {
            get
            {
                return m_ReminderPeriod;
            }
        }

        public Period getReminderPeriod(int index)
        {
            return m_ReminderPeriod[index];
        }

        public void addReminderPeriod(Period reminderPeriod)
        {
            m_ReminderPeriod.Add(reminderPeriod);
        }

        public void removeReminderPeriod(int index)
        {
            m_ReminderPeriod.RemoveAt(index);
        }

        public void clearReminderPeriods()
        {
            m_ReminderPeriod.Clear();
        }

        /// <summary>
        /// Counts the periods currently held, not those in any written or read document.
        /// </summary>
        public int getReminderPeriodCount()
        {
            return m_ReminderPeriod.Count;
        }

        /// <summary>
        /// Live list of references, each written as an AdditionalDocumentReference element.
        /// </summary>
        public List<DocumentReference> AdditionalDocumentReferences
        {
            get
            {
                return m_AdditionalDocumentReference;
            }
        }

        public DocumentReference getAdditionalDocumentReference(int index)
        {
            return m_AdditionalDocumentReference[index];
        }

        public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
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

        /// <summary>
        /// Live list; each signature becomes one Signature element, in list order.
        /// </summary>
        public List<Signature> Signatures
        {
            get
            {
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
        /// Required: the setter stores the object as given, and setInnerClass calls into it on
        /// every write.
        /// </summary>
        public SupplierParty AccountingSupplierParty
        {
            get
            {
                return m_AccountingSupplierParty;
            }
            set
            {
                m_AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// Required like the supplier party, and refilled in place by setOuterClass.
        /// </summary>
        public CustomerParty AccountingCustomerParty
        {
            get
            {
                return m_AccountingCustomerParty;
            }
            set
            {
                m_AccountingCustomerParty = value;
            }
        }

        /// <summary>
        /// Optional with a lazy getter, so reading it while unset makes IsPayeePartySet true.
        /// </summary>
        public Party PayeeParty
        {
            get
            {
                if (m_PayeeParty == null)
                {
                    m_PayeeParty = new Party();
                }
                return m_PayeeParty;
            }
            set
            {
                m_PayeeParty = value;
            }
        }

        public Boolean IsPayeePartySet
        {
            get
            {
                return !(m_PayeeParty == null);
            }
        }

        public Party TaxRepresentativeParty
        {
            get
            {
                if (m_TaxRepresentativeParty == null)
                {
                    m_TaxRepresentativeParty = new Party();
                }
                return m_TaxRepresentativeParty;
            }
            set
            {
                m_TaxRepresentativeParty = value;
            }
        }

        public Boolean IsTaxRepresentativePartySet
        {
            get
            {
                return !(m_TaxRepresentativeParty == null);
            }
        }

        /// <summary>
        /// Live list; the add and remove methods below act on the same list.
        /// </summary>
        public List<PaymentMeans> PaymentMeans
        {
            get
            {
                return m_PaymentMeans;
            }
        }

        public PaymentMeans getPaymentMeans(int index)
        {
            return m_PaymentMeans[index];
        }

        public void addPaymentMeans(PaymentMeans paymentMeans)
        {
            m_PaymentMeans.Add(paymentMeans);
        }

        public void removePaymentMeans(int index)
        {
            m_PaymentMeans.RemoveAt(index);
        }

        public void clearPaymentMeans()
        {
            m_PaymentMeans.Clear();
        }

        public int getPaymentMeansCount()
        {
            return m_PaymentMeans.Count;
        }

        /// <summary>
        /// Live list of terms, written in list order.
        /// </summary>
        public List<PaymentTerms> PaymentTerms
        {
            get
            {
                return m_PaymentTerms;
            }
        }

        public PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }

        public void addPaymentTerms(PaymentTerms paymentTerms)
        {
            m_PaymentTerms.Add(paymentTerms);
        }

        public void removePaymentTerms(int index)
        {
            m_PaymentTerms.RemoveAt(index);
        }

        public void clearPaymentTerms()
        {
            m_PaymentTerms.Clear();
        }

        public int getPaymentTermsCount()
        {
            return m_PaymentTerms.Count;
        }

        /// <summary>
        /// Live list of Payment wrappers that are written as PrepaidPayment elements.
        /// </summary>
        public List<Payment> PrepaidPayments
        {
            get
            {
                return m_PrepaidPayment;
            }
        }

        public Payment getPrepaidPayment(int index)
        {
            return m_PrepaidPayment[index];
        }

        public void addPrepaidPayment(Payment prepaidPayment)
        {
            m_PrepaidPayment.Add(prepaidPayment);
        }

        public void removePrepaidPayment(int index)
        {
            m_PrepaidPayment.RemoveAt(index);
        }

        public void clearPrepaidPayments()
        {
            m_PrepaidPayment.Clear();
        }

        public int getPrepaidPaymentCount()
        {
            return m_PrepaidPayment.Count;
        }

        /// <summary>
        /// Live list; each entry becomes one AllowanceCharge element.
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges
        {
            get
            {
                return m_AllowanceCharge;
            }
        }

        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }

        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }

        public void removeAllowanceCharge(int index)
        {
            m_AllowanceCharge.RemoveAt(index);
        }

        public void clearAllowanceCharges()
        {
            m_AllowanceCharge.Clear();
        }

        public int getAllowanceChargeCount()
        {
            return m_AllowanceCharge.Count;
        }

        /// <summary>
        /// Lazy getter; reading it while unset creates an empty rate that is then written as
        /// TaxExchangeRate.
        /// </summary>
        public ExchangeRate TaxExchangeRate
        {
            get
            {
                if (m_TaxExchangeRate == null)
                {
                    m_TaxExchangeRate = new ExchangeRate();
                }
                return m_TaxExchangeRate;
            }
            set
            {
                m_TaxExchangeRate = value;
            }
        }

        public Boolean IsTaxExchangeRateSet
        {
            get
            {
                return !(m_TaxExchangeRate == null);
            }
        }

        public ExchangeRate PricingExchangeRate
        {
            get
            {
                if (m_PricingExchangeRate == null)
                {
                    m_PricingExchangeRate = new ExchangeRate();
                }
                return m_PricingExchangeRate;
            }
            set
            {
                m_PricingExchangeRate = value;
            }
        }

        public Boolean IsPricingExchangeRateSet
        {
            get
            {
                return !(m_PricingExchangeRate == null);
            }
        }

        public ExchangeRate PaymentExchangeRate
        {
            get
            {
                if (m_PaymentExchangeRate == null)
                {
                    m_PaymentExchangeRate = new ExchangeRate();
                }
                return m_PaymentExchangeRate;
            }
            set
            {
                m_PaymentExchangeRate = value;
            }
        }

        public Boolean IsPaymentExchangeRateSet
        {
            get
            {
                return !(m_PaymentExchangeRate == null);
            }
        }

        public ExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (m_PaymentAlternativeExchangeRate == null)
                {
                    m_PaymentAlternativeExchangeRate = new ExchangeRate();
                }
                return m_PaymentAlternativeExchangeRate;
            }
            set
            {
                m_PaymentAlternativeExchangeRate = value;
            }
        }

        public Boolean IsPaymentAlternativeExchangeRateSet
        {
            get
            {
                return !(m_PaymentAlternativeExchangeRate == null);
            }
        }

        /// <summary>
        /// Live list; an empty list writes no TaxTotal element.
        /// </summary>
        public List<TaxTotal> TaxTotals
        {
            get
            {
                return m_TaxTotal;
            }
        }

        public TaxTotal getTaxTotal(int index)
        {
            return m_TaxTotal[index];
        }

        public void addTaxTotal(TaxTotal taxTotal)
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
        /// Required: refilled in place by setOuterClass, so a reference held from here sees read
        /// values.
        /// </summary>
        public MonetaryTotal LegalMonetaryTotal
        {
            get
            {
                return m_LegalMonetaryTotal;
            }
            set
            {
                m_LegalMonetaryTotal = value;
            }
        }

        /// <summary>
        /// Live list; each line is written as one ReminderLine element, in list order.
        /// </summary>
        public List<ReminderLine> ReminderLines
        {
            get
            {
                return m_ReminderLine;
            }
        }

        public ReminderLine getReminderLine(int index)
        {
            return m_ReminderLine[index];
        }

        public void addReminderLine(ReminderLine reminderLine)
        {
            m_ReminderLine.Add(reminderLine);
        }

        public void removeReminderLine(int index)
        {
            m_ReminderLine.RemoveAt(index);
        }

        public void clearReminderLines()
        {
            m_ReminderLine.Clear();
        }

        public int getReminderLineCount()
        {
            return m_ReminderLine.Count;
        }

        /// <summary>
        /// Produces the same XML as Write, into an in-memory stream, and decodes it to a string.
        /// Each read serializes the whole object again, so it reflects any change made since the
        /// previous read.
        /// </summary>
        public String XML
        {
            get
            {
                using (MemoryStream sw = new MemoryStream())
                {
                    Write(sw);
                    // Write leaves the stream open, so it can be rewound here before reading.
                    sw.Position = 0;
                    // StreamReader detects and skips the UTF-8 byte order mark written under the
                    // default XmlWriterSettings encoding, so the mark is not part of the returned
                    // string.
                    StreamReader sr = new StreamReader(sw);
                    String val = sr.ReadToEnd();
                    sr.Close();
                    sw.Close();
                    return val;
                }
            }
            // Setting this replaces the whole content, just as Read does. The string is parsed as
            // text, so an encoding named in its declaration does not change how it is decoded, and
            // a leading byte order mark is skipped.
            set
            {
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        XmlSerializer __Serializer = new XmlSerializer(typeof(UBL2.Docs.Reminder.Reminder));
                        // Deserializing and copying happen in one step, and a failure in either is
                        // wrapped below, just as in Read.
                        setOuterClass((UBL2.Docs.Reminder.Reminder)__Serializer.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        // Uses the same message and wrapping as Read, and keeps the cause as
                        // InnerException.
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }
    }
}
