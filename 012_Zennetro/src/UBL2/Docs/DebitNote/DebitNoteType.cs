namespace Zennetro.UBL2.Docs.DebitNote {
    
    
    /// <summary>
    /// Debit_NoteType. A document complying with the conventions of the OASIS Universal Business Language v2.0. The types within this document plus the types of all its EXTENSIONS, have the same names as the global elements. It contains the following element groups in fixed order: 1) extension points; 2) universal business document metadata; 3) period information; 4) reference data; 5) involved parties; 6) transaction conditions; and 7) monetary totals.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2")]
    [System.SerializableAttribute()]
    public class DebitNoteType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// UBLExtensions. A container for all extensions that are NOT foreseen in the UBL standard. Extensions required for validation of the document by standard validation tools must be UBL extensions. UBL specified extensions are not UBL extensions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Type=typeof(global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions))]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// UBLVersionIdentifier. An identifier for the version of the UBL schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID))]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// CustomizationIdentifier. An identifier for a user-defined customization of UBL, for a document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CustomizationID))]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// ProfileIdentifier. An identifier for a user-defined profile of UBL, for a document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileID))]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// ProfileExecutionIdentifier. An identifier for a profile, of UBL or othewrwise, that a document instance is a specific execution of.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileExecutionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID))]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// DebitNoteIdentifier. An identifier for this document, assigned by the sender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ID))]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// CopyIndicator. Indicates whether this document is a copy (true) or not (false). A copy is not the original, and therefore not a legal document. It can be used for internal purposes, etc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CopyIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator))]
        public global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// UUID. A universally unique identifier for an instance of this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UUID))]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// IssueDate. The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueDate))]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// IssueTime. The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.IssueTime))]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// Note. Free-form text conveying information that is not contained explicitly in other structures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Note))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// TaxPointDate. The date when the VAT becomes accountable for the goods and services invoiced in the invoice (when identified).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxPointDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TaxPointDate))]
        public global::Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;
        
        /// <summary>
        /// DocumentCurrencyCode. The currency in which monetary values for this document are expressed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode))]
        public global::Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        
        /// <summary>
        /// TaxCurrencyCode. The currency used for tax values in this document, if different than the currency for the document as a whole.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode))]
        public global::Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
        
        /// <summary>
        /// PricingCurrencyCode. The currency that prices are expressed in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode))]
        public global::Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
        
        /// <summary>
        /// PaymentCurrencyCode. The currency used for determining the payment amount regardless of another currency being used for some of the payment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode))]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
        
        /// <summary>
        /// PaymentAlternativeCurrencyCode. The currency used for a portion of the payment when a currency other than the one used for determination of the payment amount is used (see Payment Currency Code).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentAlternativeCurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode))]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
        
        /// <summary>
        /// AccountingCostCode. The buyer's accounting code, applied to the invoice as a whole. It may be used for a buyer-specific purpose, such as cost centre.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCostCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode))]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        /// AccountingCost. The buyer's accounting code, applied to the invoice as a whole. It may be used for a buyer-specific purpose, such as cost centre. Structured form of Accounting Cost Code, used only if needed for specifying more than one code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCost", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AccountingCost))]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// LineCountNumeric. The number of Invoice lines in this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LineCountNumeric", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric))]
        public global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        /// <summary>
        /// InvoicePeriod. A period, e.g., a billing period, for which this invoice applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="InvoicePeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> __InvoicePeriod;
        
        /// <summary>
        /// DiscrepancyResponse. Information about the response to a request to provide a replacement or corrected document for a previously submitted document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DiscrepancyResponse", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse> __DiscrepancyResponse;
        
        /// <summary>
        /// OrderReference. A reference belonging to a referenced order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OrderReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.OrderReference))]
        public global::Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;
        
        /// <summary>
        /// BillingReference. A reference of an Invoice line to billing information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BillingReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.BillingReference))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.BillingReference> __BillingReference;
        
        /// <summary>
        /// DespatchDocumentReference. A reference to one or more despatch advices associated with this invoice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DespatchDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> __DespatchDocumentReference;
        
        /// <summary>
        /// ReceiptDocumentReference. An reference to one or more receipt confirmations associated with this invoice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReceiptDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> __ReceiptDocumentReference;
        
        /// <summary>
        /// StatementDocumentReference. A reference to one or more statements that inform about transactions or events that require a financial adjustment to an account.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StatementDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> __StatementDocumentReference;
        
        /// <summary>
        /// ContractDocumentReference. A reference to one or more contracts associated with this invoice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ContractDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> __ContractDocumentReference;
        
        /// <summary>
        /// AdditionalDocumentReference. A reference to a document that can be used to provide additional information. This reference can also point to a specific part of a document (see Document Part).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
        
        /// <summary>
        /// Signature. One or more signatures applicable to this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Signature))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        /// <summary>
        /// AccountingSupplierParty. The party that sends the Invoice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty))]
        public global::Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <summary>
        /// AccountingCustomerParty. The party that receives the Invoice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty))]
        public global::Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        /// <summary>
        /// PayeeParty. A party to receive payment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PayeeParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.PayeeParty))]
        public global::Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        /// <summary>
        /// BuyerCustomerParty. The party that buys from the seller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty))]
        public global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        /// <summary>
        /// SellerSupplierParty. The party that sells to the buyer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty))]
        public global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// TaxRepresentativeParty. The representative of the Supplier for tax purposes (actually designated by the Supplier).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxRepresentativeParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty))]
        public global::Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
        
        /// <summary>
        /// PrepaidPayment. Payments made in advance for the goods and services related to this invoice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PrepaidPayment", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> __PrepaidPayment;
        
        /// <summary>
        /// AllowanceCharge. A discount or charge that applies on the document level for this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AllowanceCharge", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> __AllowanceCharge;
        
        /// <summary>
        /// Delivery. A delivery associated with the Invoice (as a whole).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Delivery", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Delivery))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Delivery> __Delivery;
        
        /// <summary>
        /// DeliveryTerms. Delivery Term information that changes the commitment or liability of the seller or buyer and/or transfers cost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DeliveryTerms", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms> __DeliveryTerms;
        
        /// <summary>
        /// PaymentMeans. Payment means.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentMeans", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.PaymentMeans))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> __PaymentMeans;
        
        /// <summary>
        /// PaymentTerms. Payment terms that may apply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentTerms", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.PaymentTerms))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> __PaymentTerms;
        
        /// <summary>
        /// TaxExchangeRate. The exchange rate between the document currency and the tax currency, if these are different.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate))]
        public global::Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
        
        /// <summary>
        /// PricingExchangeRate. The exchange rate between the document currency and the pricing currency, if these are different.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PricingExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate))]
        public global::Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
        
        /// <summary>
        /// PaymentExchangeRate. The exchange rate between the document currency and the payment currency, if these are different.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate))]
        public global::Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
        
        /// <summary>
        /// PaymentAlternativeExchangeRate. The exchange rate between the document currency and the payment alternative currency, if these are different.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentAlternativeExchangeRate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate))]
        public global::Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
        
        /// <summary>
        /// TaxTotal. The total amount for a specific tax type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;
        
        /// <summary>
        /// total amounts for this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RequestedMonetaryTotal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.RequestedMonetaryTotal))]
        public global::Zennetro.UBL2.Common.AggregateComponents.RequestedMonetaryTotal __RequestedMonetaryTotal;
        
        /// <summary>
        /// DebitNoteLine. A debit note line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DebitNoteLine", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine))]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine> __DebitNoteLine;
        
        /// <summary>
        /// Gets or sets the UBL extensions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // The getter is not a pure read. On first access it stores a new empty UBLExtensions
            // in the public field that XmlSerializer writes. From then on, the element is
            // serialized even if nothing was put into it.
            get {
                // A null field is the only state in which XmlSerializer leaves the element out.
                // Inspecting the value through this getter ends that state, so code that only
                // wants to test for presence should check __UBLExtensions directly.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new global::Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                // The getter hands out the stored instance, not a copy. Changes made through the
                // returned object go straight into the serialized document.
                return this.__UBLExtensions;
            }
            set {
                // Assigning null removes UBLExtensions from the output again. The next read
                // through the getter recreates an empty instance, so null is never observable
                // through this property.
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UBL version ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            // Reading UBLVersionID lazily creates the element. A document that is only read and
            // then written back gains an empty UBLVersionID, with no value, that the source XML
            // did not have.
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new global::Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                // The setter stores the reference as given and raises no PropertyChanged, so bound
                // listeners are not told about the replacement.
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the customization ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            // As with the other single-valued properties, the first read allocates an empty
            // CustomizationID and keeps it in the serialized field.
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new global::Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the profile ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            // The first read of ProfileID creates an empty instance, so merely checking it makes
            // ProfileID appear in the serialized XML.
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the profile execution ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            // ProfileExecutionID follows the same create-on-read rule. A null field, not an empty
            // value, is what keeps the element out of the output.
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new global::Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID {
            // The document identifier is created empty on first access. An ID that was never
            // assigned but was read is written as an empty element rather than left out.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                // Assigning null here drops the ID element from serialization until the next get
                // recreates it.
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the copy indicator.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            // CopyIndicator is created on first read like the others. Whether an empty instance
            // serializes as a meaningful value depends on the CopyIndicator type, not on this
            // getter.
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new global::Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            // Reading UUID creates an empty one. No identifier is generated here, so a caller that
            // wants a unique value has to set it.
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new global::Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the issue date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            // The issue date starts as an empty IssueDate on first access. No current date is
            // filled in.
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new global::Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the issue time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            // IssueTime behaves the same as IssueDate: it is created on read and never defaulted
            // to the current time.
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new global::Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// Gets the Note collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> Note {
            // For collections the getter creates an empty List. XmlSerializer writes one Note
            // element per item, so an empty list produces no Note elements, and a read alone adds
            // nothing to the output.
            get {
                // The null test means a list taken from the serializer after deserialization is
                // reused. Only a document without any Note element reaches the allocation below.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                // The live list is returned, so callers add and remove notes on it directly. Those
                // edits raise no PropertyChanged.
                return this.__Note;
            }
            set {
                // The caller's list is stored by reference and not copied. Later changes to that
                // list by the caller show up in this document. Assigning null is allowed and turns
                // into a fresh empty list on the next read.
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the tax point date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate {
            // TaxPointDate is created empty on first access and from then on is serialized as an
            // element.
            get {
                if ((this.__TaxPointDate == null)) {
                    this.__TaxPointDate = new global::Zennetro.UBL2.Common.BasicComponents.TaxPointDate();
                }
                return this.__TaxPointDate;
            }
            set {
                this.__TaxPointDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the document currency code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            // Reading DocumentCurrencyCode yields an empty code object when none was set. Nothing
            // here derives it from amounts elsewhere in the document.
            get {
                if ((this.__DocumentCurrencyCode == null)) {
                    this.__DocumentCurrencyCode = new global::Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                }
                return this.__DocumentCurrencyCode;
            }
            set {
                this.__DocumentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the tax currency code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode {
            // TaxCurrencyCode is lazily created too. A read-only check such as comparing it to the
            // document currency therefore leaves an empty element behind.
            get {
                if ((this.__TaxCurrencyCode == null)) {
                    this.__TaxCurrencyCode = new global::Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                }
                return this.__TaxCurrencyCode;
            }
            set {
                this.__TaxCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the pricing currency code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode {
            // PricingCurrencyCode follows the same create-on-read rule.
            get {
                if ((this.__PricingCurrencyCode == null)) {
                    this.__PricingCurrencyCode = new global::Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                }
                return this.__PricingCurrencyCode;
            }
            set {
                this.__PricingCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment currency code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode {
            // PaymentCurrencyCode follows the same create-on-read rule. A null field is what keeps
            // it out of the XML.
            get {
                if ((this.__PaymentCurrencyCode == null)) {
                    this.__PaymentCurrencyCode = new global::Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                }
                return this.__PaymentCurrencyCode;
            }
            set {
                this.__PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment alternative currency code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode {
            // PaymentAlternativeCurrencyCode is allocated on first read. Code that checks it
            // without setting it leaves an empty element behind.
            get {
                if ((this.__PaymentAlternativeCurrencyCode == null)) {
                    this.__PaymentAlternativeCurrencyCode = new global::Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                }
                return this.__PaymentAlternativeCurrencyCode;
            }
            set {
                this.__PaymentAlternativeCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the accounting cost code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            // AccountingCostCode and AccountingCost are independent fields. Creating one through
            // its getter has no effect on the other.
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the accounting cost.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost {
            // AccountingCost is created empty on first read and then serialized like every other
            // non-null field.
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new global::Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the line count numeric.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
            // LineCountNumeric is not kept in step with DebitNoteLine. Adding lines does not
            // change it, so a caller that relies on the count must set it.
            get {
                if ((this.__LineCountNumeric == null)) {
                    this.__LineCountNumeric = new global::Zennetro.UBL2.Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }
        
        /// <summary>
        /// Gets the InvoicePeriod collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod> InvoicePeriod {
            // The InvoicePeriod list is created empty on demand. It stays out of the XML until
            // items are added.
            get {
                if ((this.__InvoicePeriod == null)) {
                    this.__InvoicePeriod = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod>();
                }
                return this.__InvoicePeriod;
            }
            set {
                this.__InvoicePeriod = value;
            }
        }
        
        /// <summary>
        /// Gets the DiscrepancyResponse collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse> DiscrepancyResponse {
            // DiscrepancyResponse is created as an empty list. Each entry added becomes one
            // DiscrepancyResponse element.
            get {
                if ((this.__DiscrepancyResponse == null)) {
                    this.__DiscrepancyResponse = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse>();
                }
                return this.__DiscrepancyResponse;
            }
            set {
                this.__DiscrepancyResponse = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the order reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.OrderReference OrderReference {
            // OrderReference is a single aggregate. Reading it creates an empty OrderReference
            // that serializes as an element with whatever children that type emits when empty.
            get {
                if ((this.__OrderReference == null)) {
                    this.__OrderReference = new global::Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                }
                return this.__OrderReference;
            }
            set {
                this.__OrderReference = value;
            }
        }
        
        /// <summary>
        /// Gets the BillingReference collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.BillingReference> BillingReference {
            // BillingReference is a list. It is created empty and emits one element per entry, in
            // list order.
            get {
                if ((this.__BillingReference == null)) {
                    this.__BillingReference = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.BillingReference>();
                }
                return this.__BillingReference;
            }
            set {
                this.__BillingReference = value;
            }
        }
        
        /// <summary>
        /// Gets the DespatchDocumentReference collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> DespatchDocumentReference {
            // DespatchDocumentReference is lazily allocated. List order is preserved when
            // serialized.
            get {
                if ((this.__DespatchDocumentReference == null)) {
                    this.__DespatchDocumentReference = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference>();
                }
                return this.__DespatchDocumentReference;
            }
            set {
                this.__DespatchDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Gets the ReceiptDocumentReference collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference> ReceiptDocumentReference {
            // ReceiptDocumentReference is lazily allocated like the other reference lists.
            get {
                if ((this.__ReceiptDocumentReference == null)) {
                    this.__ReceiptDocumentReference = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference>();
                }
                return this.__ReceiptDocumentReference;
            }
            set {
                this.__ReceiptDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Gets the StatementDocumentReference collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference> StatementDocumentReference {
            // StatementDocumentReference is lazily allocated like the other reference lists.
            get {
                if ((this.__StatementDocumentReference == null)) {
                    this.__StatementDocumentReference = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference>();
                }
                return this.__StatementDocumentReference;
            }
            set {
                this.__StatementDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Gets the ContractDocumentReference collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference> ContractDocumentReference {
            // ContractDocumentReference is created on first read. Until items are added it stays
            // out of the serialized XML.
            get {
                if ((this.__ContractDocumentReference == null)) {
                    this.__ContractDocumentReference = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference>();
                }
                return this.__ContractDocumentReference;
            }
            set {
                this.__ContractDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Gets the AdditionalDocumentReference collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference {
            // AdditionalDocumentReference is created on first read. Until items are added it stays
            // out of the serialized XML.
            get {
                if ((this.__AdditionalDocumentReference == null)) {
                    this.__AdditionalDocumentReference = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
                }
                return this.__AdditionalDocumentReference;
            }
            set {
                this.__AdditionalDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Gets the Signature collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            // Signature entries are written in list order. The list is created empty here, and no
            // signature is computed or checked by this class.
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the accounting supplier party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            // Reading AccountingSupplierParty creates an empty party object that is then
            // serialized. Use the backing field to test whether a supplier was actually supplied.
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new global::Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the accounting customer party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            // AccountingCustomerParty is created empty on first read, just as the supplier party
            // is.
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new global::Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payee party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.PayeeParty PayeeParty {
            // PayeeParty is optional in meaning, but any read through this getter makes it present
            // in the output.
            get {
                if ((this.__PayeeParty == null)) {
                    this.__PayeeParty = new global::Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                }
                return this.__PayeeParty;
            }
            set {
                this.__PayeeParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the buyer customer party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            // BuyerCustomerParty is lazily created. Reading it is enough to make it present in the
            // output.
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the seller supplier party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            // SellerSupplierParty is lazily created. Reading it is enough to make it present in
            // the output.
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the tax representative party.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty {
            // TaxRepresentativeParty is lazily created. Reading it is enough to make it present in
            // the output.
            get {
                if ((this.__TaxRepresentativeParty == null)) {
                    this.__TaxRepresentativeParty = new global::Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                }
                return this.__TaxRepresentativeParty;
            }
            set {
                this.__TaxRepresentativeParty = value;
            }
        }
        
        /// <summary>
        /// Gets the PrepaidPayment collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment> PrepaidPayment {
            // The PrepaidPayment list is allocated on demand. No totals are recalculated when
            // payments are added.
            get {
                if ((this.__PrepaidPayment == null)) {
                    this.__PrepaidPayment = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment>();
                }
                return this.__PrepaidPayment;
            }
            set {
                this.__PrepaidPayment = value;
            }
        }
        
        /// <summary>
        /// Gets the AllowanceCharge collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge> AllowanceCharge {
            // AllowanceCharge entries are not applied to RequestedMonetaryTotal by this class.
            // Totals stay whatever the caller sets.
            get {
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }
        
        /// <summary>
        /// Gets the Delivery collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Delivery> Delivery {
            // Delivery is a list created on first read. It adds nothing to the XML until it holds
            // items.
            get {
                if ((this.__Delivery == null)) {
                    this.__Delivery = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.Delivery>();
                }
                return this.__Delivery;
            }
            set {
                this.__Delivery = value;
            }
        }
        
        /// <summary>
        /// Gets the DeliveryTerms collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms> DeliveryTerms {
            // DeliveryTerms is a list created on first read. It adds nothing to the XML until it
            // holds items.
            get {
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms>();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Gets the PaymentMeans collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PaymentMeans> PaymentMeans {
            // PaymentMeans is a list created on first read. It adds nothing to the XML until it
            // holds items.
            get {
                if ((this.__PaymentMeans == null)) {
                    this.__PaymentMeans = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PaymentMeans>();
                }
                return this.__PaymentMeans;
            }
            set {
                this.__PaymentMeans = value;
            }
        }
        
        /// <summary>
        /// Gets the PaymentTerms collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PaymentTerms> PaymentTerms {
            // PaymentTerms is a list created on first read. It adds nothing to the XML until it
            // holds items.
            get {
                if ((this.__PaymentTerms == null)) {
                    this.__PaymentTerms = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set {
                this.__PaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the tax exchange rate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate {
            // TaxExchangeRate is created empty on first read. Nothing here checks it against
            // TaxCurrencyCode, so an exchange rate can be present even when the currencies are
            // equal.
            get {
                if ((this.__TaxExchangeRate == null)) {
                    this.__TaxExchangeRate = new global::Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                }
                return this.__TaxExchangeRate;
            }
            set {
                this.__TaxExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the pricing exchange rate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate {
            // PricingExchangeRate is created empty on first read, and becomes part of the
            // serialized output once read.
            get {
                if ((this.__PricingExchangeRate == null)) {
                    this.__PricingExchangeRate = new global::Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                }
                return this.__PricingExchangeRate;
            }
            set {
                this.__PricingExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment exchange rate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate {
            // PaymentExchangeRate is created empty on first read, and becomes part of the
            // serialized output once read.
            get {
                if ((this.__PaymentExchangeRate == null)) {
                    this.__PaymentExchangeRate = new global::Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                }
                return this.__PaymentExchangeRate;
            }
            set {
                this.__PaymentExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the payment alternative exchange rate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate {
            // PaymentAlternativeExchangeRate is created empty on first read, and becomes part of
            // the serialized output once read.
            get {
                if ((this.__PaymentAlternativeExchangeRate == null)) {
                    this.__PaymentAlternativeExchangeRate = new global::Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                }
                return this.__PaymentAlternativeExchangeRate;
            }
            set {
                this.__PaymentAlternativeExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Gets the TaxTotal collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal> TaxTotal {
            // TaxTotal entries are kept as given. Nothing sums them from the lines, so the caller
            // has to keep them consistent.
            get {
                if ((this.__TaxTotal == null)) {
                    this.__TaxTotal = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal>();
                }
                return this.__TaxTotal;
            }
            set {
                this.__TaxTotal = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the requested monetary total.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.RequestedMonetaryTotal RequestedMonetaryTotal {
            // RequestedMonetaryTotal is created empty when first read. Its amounts are not derived
            // from the lines, allowances or taxes held in this object.
            get {
                if ((this.__RequestedMonetaryTotal == null)) {
                    this.__RequestedMonetaryTotal = new global::Zennetro.UBL2.Common.AggregateComponents.RequestedMonetaryTotal();
                }
                return this.__RequestedMonetaryTotal;
            }
            set {
                this.__RequestedMonetaryTotal = value;
            }
        }
        
        /// <summary>
        /// Gets the DebitNoteLine collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine> DebitNoteLine {
            // The DebitNoteLine list is created on demand. Adding lines here neither updates
            // LineCountNumeric nor raises PropertyChanged.
            get {
                if ((this.__DebitNoteLine == null)) {
                    this.__DebitNoteLine = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine>();
                }
                return this.__DebitNoteLine;
            }
            set {
                // The caller's list becomes the document's list by reference. Sharing one list
                // between two documents makes both serialize the same lines.
                this.__DebitNoteLine = value;
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes the runtime lock on this instance for the whole add accessor. Two
            // threads subscribing at once therefore cannot lose a handler while the delegate is
            // combined and stored back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            // The remove accessor takes the same instance lock as add, so an unsubscribe cannot
            // interleave with a concurrent subscribe. Removing a handler that was never added
            // leaves the delegate unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        /// <summary>
        /// NonSerialized keeps subscribers out of binary serialization of the document. Otherwise
        /// every listener object would be pulled into the graph, and one that is not serializable
        /// would make the whole document fail to serialize. After deserialization this field is
        /// null until something subscribes again.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Raises the PropertyChangedEvent event.
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        private void RaisePropertyChanged(string propertyName) {
            // With no subscribers the field is null, so the check skips invoking a null delegate.
            // Without it the call would throw NullReferenceException.
            if ((this.propertyChangedHandler != null)) {
                // The sender is this document. The event arguments carry only the property name,
                // so a listener has to read the new value back through the property.
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
