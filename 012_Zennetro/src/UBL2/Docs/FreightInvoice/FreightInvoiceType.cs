/*
 * Holds one freight invoice as an object graph that XmlSerializer reads and writes under the
 * FreightInvoice-2 type namespace. Only the public double-underscore fields carry XmlElement
 * mappings, so they alone decide which child elements are read or written, and each is qualified
 * with the extension, basic or aggregate components namespace. The same-named properties are
 * marked XmlIgnore and serve calling code. Each getter creates an empty object or list when its
 * field is null, so a property never returns null but may leave an empty element behind.
 * Collections map to repeated sibling elements, while single values map to one element that is
 * omitted while null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Zennetro.UBL2.Docs.FreightInvoice
{
    /// <summary>
    /// An invoice is a commercial document issued by a seller to a buyer, relating to goods and services. This document is used for billing for goods and services from seller to buyer. It specifies the sellers and buyers identifications, references, pricing information and the total amount payable.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FreightInvoiceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2")]
    public class FreightInvoiceType : INotifyPropertyChanged
    {
        // UBLExtensions
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        // UBLVersionID
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

        // CustomizationID
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

        // ProfileID
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

        // ProfileExecutionID
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        // ID
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        // CopyIndicator
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

        // UUID
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        // IssueDate
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

        // IssueTime
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

        // InvoiceTypeCode
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode), ElementName = "InvoiceTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;

        // Note
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        // TaxPointDate
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName = "TaxPointDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;

        // DocumentCurrencyCode
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

        // TaxCurrencyCode
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

        // PricingCurrencyCode
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

        // PaymentCurrencyCode
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode), ElementName = "PaymentCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

        // PaymentAlternativeCurrencyCode
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName = "PaymentAlternativeCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

        // AccountingCostCode
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        // AccountingCost
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

        // LineCountNumeric
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

        // InvoicePeriod
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod), ElementName = "InvoicePeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> __InvoicePeriod;

        // Shipment
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.Shipment> __Shipment;

        // OrderReference
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;

        // BillingReference
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName = "BillingReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> __BillingReference;

        // DespatchDocumentReference
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference), ElementName = "DespatchDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> __DespatchDocumentReference;

        // ReceiptDocumentReference
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference), ElementName = "ReceiptDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> __ReceiptDocumentReference;

        // OriginatorDocumentReference
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> __OriginatorDocumentReference;

        // ContractDocumentReference
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference), ElementName = "ContractDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> __ContractDocumentReference;

        // AdditionalDocumentReference
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;

        // Signature
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;

        // AccountingSupplierParty
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

        // AccountingCustomerParty
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        // PayeeParty
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName = "PayeeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;

        // TaxRepresentativeParty
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty), ElementName = "TaxRepresentativeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

        // PaymentMeans
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> __PaymentMeans;

        // PaymentTerms
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> __PaymentTerms;

        // PrepaidPayment
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment), ElementName = "PrepaidPayment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> __PrepaidPayment;

        // AllowanceCharge
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;

        // TaxExchangeRate
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

        // PricingExchangeRate
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

        // PaymentExchangeRate
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), ElementName = "PaymentExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

        // PaymentAlternativeExchangeRate
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName = "PaymentAlternativeExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

        // TaxTotal
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;

        // LegalMonetaryTotal
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), ElementName = "LegalMonetaryTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

        // InvoiceLine
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine), ElementName = "InvoiceLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine> __InvoiceLine;

        /// <summary>
        /// UBLExtensions
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // The serializer never runs this getter, because the property is XmlIgnore'd and the
            // __UBLExtensions field is what gets mapped. Only code that reads UBLExtensions can
            // trigger the creation below.
            get
            {
                if (__UBLExtensions == null)
                {
                    // Once created here, the empty extensions object stays in __UBLExtensions, so
                    // a later serialization writes an UBLExtensions element even if nothing was
                    // added to it. To test whether extensions exist without this side effect,
                    // check __UBLExtensions for null.
                    __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            set
            {
                // Assigning null removes the element from output, but the next get builds a new
                // empty object instead of returning null.
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// UBLVersionID
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                // The field is null only when no UBLVersionID element was parsed and none was
                // assigned, and only then does a read allocate.
                if (__UBLVersionID == null)
                {
                    // This code copies nothing from the invoice into the new object; its content
                    // is whatever the UBLVersionID constructor gives it.
                    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                // The reference is stored as given, without a copy, so later edits to the passed
                // object show up in this invoice.
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// CustomizationID
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                // For a freshly constructed invoice, the first read of CustomizationID lands here
                // and fills the field.
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                // Every later read returns this same stored instance, so changes made to the
                // returned object change the document and need no assignment back.
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        /// <summary>
        /// ProfileID
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                {
                    // To ask whether this invoice carries a ProfileID, read __ProfileID, because
                    // going through this getter answers yes and adds an empty ProfileID element to
                    // the serialized output.
                    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        /// <summary>
        /// ProfileExecutionID
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null)
                {
                    // The new ProfileExecutionID is kept in the backing field, so from here on it
                    // is serialized like one parsed from XML.
                    __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                // Passing the same object to another invoice's setter makes both invoices share
                // one instance, since the setter keeps the reference it receives.
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                // If the deserialized XML contained an ID element, the field is already set and
                // this branch is skipped, so the parsed value comes back unchanged.
                if (__ID == null)
                {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                // Setting ID to null and then reading it yields a new empty ID, not the previous
                // one.
                __ID = value;
            }
        }

        /// <summary>
        /// CopyIndicator
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null)
                {
                    // Through the property, a CopyIndicator that was absent from the source XML
                    // looks the same as one that was present but empty. Only __CopyIndicator tells
                    // the two apart.
                    __CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }

        /// <summary>
        /// UUID
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null)
                {
                    // This code gives the new UUID no generated value; it only constructs the
                    // object.
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        /// <summary>
        /// IssueDate
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                // Reading IssueDate just to display it is enough to make an IssueDate element
                // appear on the next serialization when none was parsed.
                if (__IssueDate == null)
                {
                    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                // An assigned IssueDate replaces the parsed one outright; no merge with the old
                // value takes place.
                __IssueDate = value;
            }
        }

        /// <summary>
        /// IssueTime
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                {
                    // IssueTime is created independently of IssueDate: filling one never creates
                    // or touches the other.
                    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// InvoiceTypeCode
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
        {
            get
            {
                if (__InvoiceTypeCode == null)
                {
                    // The empty InvoiceTypeCode is stored right away, so two reads in a row return
                    // the same object, not two different ones.
                    __InvoiceTypeCode = new Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode();
                }
                return __InvoiceTypeCode;
            }
            set
            {
                __InvoiceTypeCode = value;
            }
        }

        /// <summary>
        /// Note
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
                // Null here means no Note element was read and no list was assigned. An empty list
                // is created so callers can call Add directly.
                if (__Note == null)
                {
                    // Unlike the single-value properties, an empty list created here writes no
                    // Note elements, so reading Note to inspect it leaves the serialized output
                    // unchanged.
                    __Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set
            {
                // For example, assigning a list of two notes makes the serializer write two
                // sibling Note elements in list order, while assigning an empty list or null
                // writes none.
                __Note = value;
            }
        }

        /// <summary>
        /// TaxPointDate
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate
        {
            get
            {
                if (__TaxPointDate == null)
                {
                    // TaxPointDate follows the single-value rule: once created here it is written
                    // as an element even if left empty.
                    __TaxPointDate = new Zennetro.UBL2.Common.BasicComponents.TaxPointDate();
                }
                return __TaxPointDate;
            }
            set
            {
                __TaxPointDate = value;
            }
        }

        /// <summary>
        /// DocumentCurrencyCode
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (__DocumentCurrencyCode == null)
                {
                    // The currency code properties are independent. Creating DocumentCurrencyCode
                    // here fills none of the tax, pricing or payment currency fields, and no value
                    // is carried between them.
                    __DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return __DocumentCurrencyCode;
            }
            set
            {
                // The setter keeps DocumentCurrencyCode in step with no other field, so any
                // matching of currency codes is left to the calling code.
                __DocumentCurrencyCode = value;
            }
        }

        /// <summary>
        /// TaxCurrencyCode
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
        {
            get
            {
                if (__TaxCurrencyCode == null)
                {
                    // A read of TaxCurrencyCode on a document without one adds an empty
                    // TaxCurrencyCode element to the output.
                    __TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                }
                return __TaxCurrencyCode;
            }
            set
            {
                __TaxCurrencyCode = value;
            }
        }

        /// <summary>
        /// PricingCurrencyCode
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
        {
            get
            {
                if (__PricingCurrencyCode == null)
                {
                    // As with the other currency codes, this empty PricingCurrencyCode stays in
                    // the field after the read that created it.
                    __PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                }
                return __PricingCurrencyCode;
            }
            set
            {
                __PricingCurrencyCode = value;
            }
        }

        /// <summary>
        /// PaymentCurrencyCode
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
        {
            get
            {
                if (__PaymentCurrencyCode == null)
                {
                    // PaymentCurrencyCode is created only when its own field is null; a value in
                    // PaymentAlternativeCurrencyCode does not stand in for it.
                    __PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                }
                return __PaymentCurrencyCode;
            }
            set
            {
                __PaymentCurrencyCode = value;
            }
        }

        /// <summary>
        /// PaymentAlternativeCurrencyCode
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
        {
            get
            {
                if (__PaymentAlternativeCurrencyCode == null)
                {
                    // The alternative payment currency gets its own empty object here and shares
                    // nothing with PaymentCurrencyCode.
                    __PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return __PaymentAlternativeCurrencyCode;
            }
            set
            {
                __PaymentAlternativeCurrencyCode = value;
            }
        }

        /// <summary>
        /// AccountingCostCode
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            get
            {
                if (__AccountingCostCode == null)
                {
                    // AccountingCostCode and AccountingCost are separate fields; filling one here
                    // leaves the other null until it is read or set.
                    __AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                return __AccountingCostCode;
            }
            set
            {
                __AccountingCostCode = value;
            }
        }

        /// <summary>
        /// AccountingCost
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get
            {
                if (__AccountingCost == null)
                {
                    // Reading AccountingCost on an invoice that lacked it makes the next
                    // serialization emit an empty AccountingCost element.
                    __AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                }
                return __AccountingCost;
            }
            set
            {
                __AccountingCost = value;
            }
        }

        /// <summary>
        /// LineCountNumeric
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
        {
            get
            {
                if (__LineCountNumeric == null)
                {
                    // The new LineCountNumeric is not computed from anything; it starts as its own
                    // empty object.
                    __LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric();
                }
                return __LineCountNumeric;
            }
            set
            {
                // There is no link to InvoiceLine: adding lines does not update this value, and
                // setting it does not compare it with the list's Count. Callers who want them to
                // match must set both.
                __LineCountNumeric = value;
            }
        }

        /// <summary>
        /// InvoicePeriod
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> InvoicePeriod
        {
            get
            {
                if (__InvoicePeriod == null)
                {
                    // An invoice may carry several periods; the list keeps them in the order they
                    // appear as sibling InvoicePeriod elements.
                    __InvoicePeriod = new List<Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod>();
                }
                return __InvoicePeriod;
            }
            set
            {
                // Assigning a list hands the invoice that list itself, so adding to the caller's
                // list afterwards also adds periods to this invoice.
                __InvoicePeriod = value;
            }
        }

        /// <summary>
        /// Shipment
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.Shipment> Shipment
        {
            get
            {
                if (__Shipment == null)
                {
                    // Shipment is a list here, so each item serializes as its own Shipment
                    // element, and an empty list serializes to nothing.
                    __Shipment = new List<Zennetro.UBL2.Common.AggregateComponents.Shipment>();
                }
                return __Shipment;
            }
            set
            {
                __Shipment = value;
            }
        }

        /// <summary>
        /// OrderReference
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.OrderReference OrderReference
        {
            get
            {
                if (__OrderReference == null)
                {
                    // OrderReference is a single value, not a list. Once created by a read it is
                    // written as one element, unlike the reference lists that follow.
                    __OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                }
                return __OrderReference;
            }
            set
            {
                __OrderReference = value;
            }
        }

        /// <summary>
        /// BillingReference
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.BillingReference> BillingReference
        {
            get
            {
                if (__BillingReference == null)
                {
                    // Items appended to this list after deserialization are written after the
                    // parsed ones, since List keeps insertion order.
                    __BillingReference = new List<Zennetro.UBL2.Common.AggregateComponents.BillingReference>();
                }
                return __BillingReference;
            }
            set
            {
                __BillingReference = value;
            }
        }

        /// <summary>
        /// DespatchDocumentReference
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> DespatchDocumentReference
        {
            get
            {
                if (__DespatchDocumentReference == null)
                {
                    // The getter returns the live list, not a copy, so removing an item through it
                    // removes that DespatchDocumentReference from the next serialization.
                    __DespatchDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference>();
                }
                return __DespatchDocumentReference;
            }
            set
            {
                __DespatchDocumentReference = value;
            }
        }

        /// <summary>
        /// ReceiptDocumentReference
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> ReceiptDocumentReference
        {
            get
            {
                if (__ReceiptDocumentReference == null)
                {
                    // Reading ReceiptDocumentReference on a document without any adds nothing to
                    // the output, because an empty list produces no elements.
                    __ReceiptDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference>();
                }
                return __ReceiptDocumentReference;
            }
            set
            {
                __ReceiptDocumentReference = value;
            }
        }

        /// <summary>
        /// OriginatorDocumentReference
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference> OriginatorDocumentReference
        {
            get
            {
                if (__OriginatorDocumentReference == null)
                {
                    // A parsed document with three OriginatorDocumentReference elements yields a
                    // list of three here, already filled, so this branch is skipped.
                    __OriginatorDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference>();
                }
                return __OriginatorDocumentReference;
            }
            set
            {
                __OriginatorDocumentReference = value;
            }
        }

        /// <summary>
        /// ContractDocumentReference
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> ContractDocumentReference
        {
            get
            {
                if (__ContractDocumentReference == null)
                {
                    // The new empty list is stored before it is returned, so an Add on the
                    // returned list is kept by the invoice.
                    __ContractDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference>();
                }
                return __ContractDocumentReference;
            }
            set
            {
                __ContractDocumentReference = value;
            }
        }

        /// <summary>
        /// AdditionalDocumentReference
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference
        {
            get
            {
                if (__AdditionalDocumentReference == null)
                {
                    // AdditionalDocumentReference uses the same list rule: null becomes an empty
                    // list on first read, and an empty list writes no elements.
                    __AdditionalDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return __AdditionalDocumentReference;
            }
            set
            {
                __AdditionalDocumentReference = value;
            }
        }

        /// <summary>
        /// Signature
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
            get
            {
                if (__Signature == null)
                {
                    // Signature entries are only held and serialized here. Adding or removing one
                    // does not change any other field.
                    __Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set
            {
                __Signature = value;
            }
        }

        /// <summary>
        /// AccountingSupplierParty
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if (__AccountingSupplierParty == null)
                {
                    // A supplier party created here is empty, and because it is a single value it
                    // is written as an AccountingSupplierParty element from then on.
                    __AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return __AccountingSupplierParty;
            }
            set
            {
                // Replacing the supplier party drops the old object from this invoice; anything
                // still holding a reference to it keeps the old content.
                __AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// AccountingCustomerParty
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if (__AccountingCustomerParty == null)
                {
                    // Reading AccountingCustomerParty on a new invoice produces an empty customer
                    // party that is then written out as an element.
                    __AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return __AccountingCustomerParty;
            }
            set
            {
                __AccountingCustomerParty = value;
            }
        }

        /// <summary>
        /// PayeeParty
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.PayeeParty PayeeParty
        {
            get
            {
                if (__PayeeParty == null)
                {
                    // PayeeParty is independent of the supplier and customer parties. Creating it
                    // here copies nothing from them.
                    __PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                }
                return __PayeeParty;
            }
            set
            {
                __PayeeParty = value;
            }
        }

        /// <summary>
        /// TaxRepresentativeParty
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
        {
            get
            {
                if (__TaxRepresentativeParty == null)
                {
                    // An empty TaxRepresentativeParty made by this read is serialized just like
                    // one that was set on purpose.
                    __TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return __TaxRepresentativeParty;
            }
            set
            {
                __TaxRepresentativeParty = value;
            }
        }

        /// <summary>
        /// PaymentMeans
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> PaymentMeans
        {
            get
            {
                if (__PaymentMeans == null)
                {
                    // Several means of payment can be listed, and each becomes its own
                    // PaymentMeans element in list order.
                    __PaymentMeans = new List<Zennetro.UBL2.Common.AggregateComponents.PaymentMeans>();
                }
                return __PaymentMeans;
            }
            set
            {
                __PaymentMeans = value;
            }
        }

        /// <summary>
        /// PaymentTerms
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> PaymentTerms
        {
            get
            {
                if (__PaymentTerms == null)
                {
                    // An empty PaymentTerms list created here leaves the output unchanged until an
                    // item is added.
                    __PaymentTerms = new List<Zennetro.UBL2.Common.AggregateComponents.PaymentTerms>();
                }
                return __PaymentTerms;
            }
            set
            {
                __PaymentTerms = value;
            }
        }

        /// <summary>
        /// PrepaidPayment
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> PrepaidPayment
        {
            get
            {
                if (__PrepaidPayment == null)
                {
                    // PrepaidPayment items are stored as given; this class does not total them or
                    // subtract them from any amount.
                    __PrepaidPayment = new List<Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment>();
                }
                return __PrepaidPayment;
            }
            set
            {
                __PrepaidPayment = value;
            }
        }

        /// <summary>
        /// AllowanceCharge
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> AllowanceCharge
        {
            get
            {
                if (__AllowanceCharge == null)
                {
                    // Allowances and charges share one list, in the order they were parsed or
                    // added; the getter returns that list itself.
                    __AllowanceCharge = new List<Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge>();
                }
                return __AllowanceCharge;
            }
            set
            {
                __AllowanceCharge = value;
            }
        }

        /// <summary>
        /// TaxExchangeRate
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
        {
            get
            {
                if (__TaxExchangeRate == null)
                {
                    // The four exchange-rate properties are separate single values, and creating
                    // TaxExchangeRate here leaves the others null.
                    __TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                }
                return __TaxExchangeRate;
            }
            set
            {
                __TaxExchangeRate = value;
            }
        }

        /// <summary>
        /// PricingExchangeRate
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
        {
            get
            {
                if (__PricingExchangeRate == null)
                {
                    // Once read, an empty PricingExchangeRate stays in the field and is written as
                    // an element.
                    __PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                }
                return __PricingExchangeRate;
            }
            set
            {
                __PricingExchangeRate = value;
            }
        }

        /// <summary>
        /// PaymentExchangeRate
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
        {
            get
            {
                if (__PaymentExchangeRate == null)
                {
                    // PaymentExchangeRate is created here only when its own field is null; no
                    // other rate field supplies it.
                    __PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                }
                return __PaymentExchangeRate;
            }
            set
            {
                __PaymentExchangeRate = value;
            }
        }

        /// <summary>
        /// PaymentAlternativeExchangeRate
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (__PaymentAlternativeExchangeRate == null)
                {
                    // The alternative payment rate gets its own empty object here and shares
                    // nothing with PaymentExchangeRate.
                    __PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return __PaymentAlternativeExchangeRate;
            }
            set
            {
                __PaymentAlternativeExchangeRate = value;
            }
        }

        /// <summary>
        /// TaxTotal
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal> TaxTotal
        {
            get
            {
                if (__TaxTotal == null)
                {
                    // Several TaxTotal entries can be kept, each written as its own TaxTotal
                    // element; this class does not sum or check them against the lines.
                    __TaxTotal = new List<Zennetro.UBL2.Common.AggregateComponents.TaxTotal>();
                }
                return __TaxTotal;
            }
            set
            {
                __TaxTotal = value;
            }
        }

        /// <summary>
        /// LegalMonetaryTotal
        /// </summary>
        [XmlIgnore]
        public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (__LegalMonetaryTotal == null)
                {
                    // The LegalMonetaryTotal object is only held and serialized here. Nothing in
                    // this class recomputes it when lines, allowances or taxes change.
                    __LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return __LegalMonetaryTotal;
            }
            set
            {
                // Setting a new total replaces the element written out but does not touch
                // InvoiceLine or TaxTotal.
                __LegalMonetaryTotal = value;
            }
        }

        /// <summary>
        /// InvoiceLine
        /// </summary>
        [XmlIgnore]
        public List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine> InvoiceLine
        {
            get
            {
                if (__InvoiceLine == null)
                {
                    // On an invoice built in code, the first read of InvoiceLine creates this
                    // list, so lines can be added directly through the property.
                    __InvoiceLine = new List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine>();
                }
                return __InvoiceLine;
            }
            set
            {
                // Assigning null or an empty list makes the next serialization write no
                // InvoiceLine elements at all.
                __InvoiceLine = value;
            }
        }
        /// <summary>
        /// Handlers are left out when the object goes through runtime Serializable formatters, so a
        /// deserialized copy starts with no subscribers. XmlSerializer ignores this private field
        /// in any case.
        /// </summary>
        [field:NonSerializedAttribute()]
        private PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// Custom accessors are used so subscriptions go straight into the private delegate that
        /// RaisePropertyChanged reads.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks on this object itself, so concurrent
            // subscribes and unsubscribes cannot lose each other's delegate changes. Other code
            // that locks on the same invoice competes with them.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining builds a new multicast delegate, so subscribing the same handler twice
                // means it runs twice per notification.
                propertyChangedHandler += value;
            }
            // Removal takes the same lock as add, so the two never interleave on one invoice.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Only the last matching occurrence is removed, and removing a handler that was
                // never added leaves the list as it was without throwing.
                propertyChangedHandler -= value;
            }
        }
        /// <summary>
        /// Wraps the given property name in event arguments and calls every subscribed handler with
        /// this invoice as the sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the delegate field is null, so the method returns without
            // allocating anything.
            if (propertyChangedHandler != null)
            {
                // The name is passed on unchecked; PropertyChangedEventArgs accepts null or an
                // empty string, which listeners commonly read as "all properties changed".
                PropertyChangedEventArgs eventArgs = new PropertyChangedEventArgs(propertyName);
                // Handlers run synchronously on the calling thread in subscription order. An
                // exception thrown by one skips the rest and reaches the caller.
                propertyChangedHandler(this, eventArgs);
            }
        }
    }
}
