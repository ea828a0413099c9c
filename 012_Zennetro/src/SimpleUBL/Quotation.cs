/*
 * Holds a UBL 2 quotation document as a plain object model and converts it to and from XML. Scalar
 * and single-child fields stay null until they are set or first read. Paired Is...Set properties
 * let setInnerClass emit only the parts that are present, while list fields are always allocated
 * and exposed as the live lists. Write fills a fresh serializer-facing UBL2 object through
 * setInnerClass and serializes it. Read and the XML setter deserialize such an object and copy it
 * back through setOuterClass, which resets every optional field first. Validation runs an XML
 * Schema pass, and runs an XSLT pass only when the schema pass reported nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Each child object is converted by its own setInnerClass/setOuterClass pair, so this class
    /// only decides which children exist, whether they are written, and in what order.
    /// </summary>
    public class Quotation
    {
        /// <summary>
        /// A null here means the element is absent. The getter below creates an empty Identifier on
        /// first read, and that alone makes IsUBLVersionIDSet true and puts an element into the
        /// next write. The other reference-typed optional fields follow the same rule.
        /// </summary>
        private Common.Identifier m_UBLVersionID;

        private Common.UBLExtensions m_UBLExtensions;

        private Common.Identifier m_CustomizationID;

        private Common.Identifier m_ProfileID;

        private Common.Identifier m_ProfileExecutionID;

        private Common.Identifier m_ID;

        /// <summary>
        /// Nullable so that false and absent stay distinct. CopyIndicator reads false in both
        /// cases; only IsCopyIndicatorSet tells them apart, and only a set value is written.
        /// </summary>
        private bool? m_CopyIndicator;

        private Common.Identifier m_UUID;

        /// <summary>
        /// Taken from the clock when the object is built, so a new quotation carries its
        /// construction time, not its write time. It has no Is...Set flag, is always written, and
        /// is always overwritten by a read.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;

        /// <summary>
        /// Nullable for the same reason as m_CopyIndicator; when null, no IssueTime element is
        /// written.
        /// </summary>
        private DateTime? m_IssueTime;

        /// <summary>
        /// Allocated once and never replaced. setOuterClass clears and refills this same instance,
        /// so a list reference obtained from Notes stays live across reads. The other list fields
        /// behave the same way.
        /// </summary>
        private List<Common.Text> m_Note = new List<Common.Text>();

        private Common.Code m_PricingCurrencyCode;

        /// <summary>
        /// Kept independently of m_QuotationLine. Nothing here keeps it equal to the number of
        /// lines, so a caller who sets it must update it after adding or removing lines.
        /// </summary>
        private decimal? m_LineCountNumeric;

        private Common.Period m_ValidityPeriod;

        private Common.DocumentReference m_RequestForQuotationDocumentReference;

        private List<Common.DocumentReference> m_AdditionalDocumentReference = new List<Common.DocumentReference>();

        private List<Common.Contract> m_Contract = new List<Common.Contract>();

        private List<Common.Signature> m_Signature = new List<Common.Signature>();

        /// <summary>
        /// Created eagerly, with no Is...Set flag, because setInnerClass and setOuterClass both
        /// call into it without a null check. The same holds for m_QuotedMonetaryTotal below.
        /// </summary>
        private Common.SupplierParty m_SellerSupplierParty = new Common.SupplierParty();

        private Common.CustomerParty m_BuyerCustomerParty;

        private Common.CustomerParty m_OriginatorCustomerParty;

        private List<Common.Delivery> m_Delivery = new List<Common.Delivery>();

        private Common.DeliveryTerms m_DeliveryTerms;

        private Common.PaymentMeans m_PaymentMeans;

        private Common.TransactionConditions m_TransactionConditions;

        private List<Common.AllowanceCharge> m_AllowanceCharge = new List<Common.AllowanceCharge>();

        private Common.Country m_DestinationCountry;

        private List<Common.TaxTotal> m_TaxTotal = new List<Common.TaxTotal>();

        /// <summary>
        /// Always present, so every written quotation carries a QuotedMonetaryTotal element even if
        /// none of its values were filled.
        /// </summary>
        private Common.MonetaryTotal m_QuotedMonetaryTotal = new Common.MonetaryTotal();

        private List<Common.QuotationLine> m_QuotationLine = new List<Common.QuotationLine>();

        //
        // UBLVersionID
        //
        public Common.Identifier UBLVersionID
        {
            // Reading this property is not neutral. For example, on a fresh Quotation, reading
            // UBLVersionID once flips IsUBLVersionIDSet to true, and Write then emits an empty
            // UBLVersionID element. Check the Is...Set property first to inspect without creating.
            get
            {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Common.Identifier();
                }
                return this.m_UBLVersionID;
            }
            // Assigning null clears the element again, so the next write omits it.
            set
            {
                this.m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// Reports only whether an instance is held; an empty instance created by the getter still
        /// counts as set.
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
            get
            {
                return !(m_UBLVersionID == null);
            }
        }

        //
        // UBLExtensions
        //
        public Common.UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new Common.UBLExtensions();
                }
                return this.m_UBLExtensions;
            }
            set
            {
                this.m_UBLExtensions = value;
            }
        }

        public Boolean IsUBLExtensionsSet
        {
            get
            {
                return !(m_UBLExtensions == null);
            }
        }

        //
        // CustomizationID
        //
        public Common.Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Common.Identifier();
                }
                return this.m_CustomizationID;
            }
            set
            {
                this.m_CustomizationID = value;
            }
        }

        public Boolean IsCustomizationIDSet
        {
            get
            {
                return !(m_CustomizationID == null);
            }
        }

        //
        // ProfileID
        //
        public Common.Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Common.Identifier();
                }
                return this.m_ProfileID;
            }
            set
            {
                this.m_ProfileID = value;
            }
        }

        public Boolean IsProfileIDSet
        {
            get
            {
                return !(m_ProfileID == null);
            }
        }

        //
        // ProfileExecutionID
        //
        public Common.Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null)
                {
                    m_ProfileExecutionID = new Common.Identifier();
                }
                return this.m_ProfileExecutionID;
            }
            set
            {
                this.m_ProfileExecutionID = value;
            }
        }

        public Boolean IsProfileExecutionIDSet
        {
            get
            {
                return !(m_ProfileExecutionID == null);
            }
        }

        //
        // ID
        //
        public Common.Identifier ID
        {
            get
            {
                if (m_ID == null)
                {
                    m_ID = new Common.Identifier();
                }
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }

        public Boolean IsIDSet
        {
            get
            {
                return !(m_ID == null);
            }
        }

        //
        // CopyIndicator
        //
        public Boolean CopyIndicator
        {
            get
            {
                // Unset reads as false, the same as an explicit false, without marking the value
                // as set.
                return m_CopyIndicator ?? default(Boolean);
            }
            // Any assignment, including false, marks the value as set, so it is written.
            set
            {
                this.m_CopyIndicator = value;
            }
        }

        public Boolean IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator.HasValue;
            }
        }

        //
        // UUID
        //
        public Common.Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Common.Identifier();
                }
                return this.m_UUID;
            }
            set
            {
                this.m_UUID = value;
            }
        }

        public Boolean IsUUIDSet
        {
            get
            {
                return !(m_UUID == null);
            }
        }

        //
        // IssueDate
        //
        public DateTime IssueDate
        {
            // Non-nullable, unlike IssueTime, so there is no unset state to test.
            get
            {
                return this.m_IssueDate;
            }
            set
            {
                this.m_IssueDate = value;
            }
        }

        //
        // IssueTime
        //
        public DateTime IssueTime
        {
            get
            {
                // Unset reads as default(DateTime), the minimum DateTime value, and does not mark
                // the time as set.
                return m_IssueTime ?? default(DateTime);
            }
            set
            {
                this.m_IssueTime = value;
            }
        }

        public Boolean IsIssueTimeSet
        {
            get
            {
                return m_IssueTime.HasValue;
            }
        }

        //
        // Note
        //

        public List<Common.Text> Notes
        {
            // Returns the live list, not a copy, so adding or removing through it has the same
            // effect as the add and remove methods below and shows up in the next write.
            get
            {
                return this.m_Note;
            }
        }

        public Common.Text getNote(System.Int32 index)
        {
            // An index outside 0 to getNoteCount() - 1 throws ArgumentOutOfRangeException from
            // List.
            return m_Note[index];
        }

        public void addNote(Common.Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Convenience overload that wraps plain text in a new Common.Text before adding it.
        /// </summary>
        public void addNote(String text)
        {
          addNote(new Common.Text(text));
        }

        public void removeNote(System.Int32 index)
        {
            // Later notes shift down by one. Removing index 0 from three notes leaves the former
            // second and third notes at indexes 0 and 1, and they are written in that order.
            m_Note.RemoveAt(index);
        }

        public void clearNotes()
        {
            m_Note.Clear();
        }

        public System.Int32 getNoteCount()
        {
            return m_Note.Count;
        }

        //
        // PricingCurrencyCode
        //
        public Common.Code PricingCurrencyCode
        {
            get
            {
                if (m_PricingCurrencyCode == null)
                {
                    m_PricingCurrencyCode = new Common.Code();
                }
                return this.m_PricingCurrencyCode;
            }
            set
            {
                this.m_PricingCurrencyCode = value;
            }
        }

        public Boolean IsPricingCurrencyCodeSet
        {
            get
            {
                return !(m_PricingCurrencyCode == null);
            }
        }

        //
        // LineCountNumeric
        //
        public Decimal LineCountNumeric
        {
            get
            {
                // Unset reads as 0, the same as an explicit 0; only IsLineCountNumericSet tells
                // them apart.
                return m_LineCountNumeric ?? default(Decimal);
            }
            set
            {
                this.m_LineCountNumeric = value;
            }
        }

        public Boolean IsLineCountNumericSet
        {
            get
            {
                return m_LineCountNumeric.HasValue;
            }
        }

        //
        // ValidityPeriod
        //
        public Common.Period ValidityPeriod
        {
            get
            {
                if (m_ValidityPeriod == null)
                {
                    m_ValidityPeriod = new Common.Period();
                }
                return this.m_ValidityPeriod;
            }
            set
            {
                this.m_ValidityPeriod = value;
            }
        }

        public Boolean IsValidityPeriodSet
        {
            get
            {
                return !(m_ValidityPeriod == null);
            }
        }

        //
        // RequestForQuotationDocRef
        //
        public Common.DocumentReference RequestForQuotationDocRef
        {
            // Backs the RequestForQuotationDocumentReference element; the shorter property name
            // maps to that longer field.
            get
            {
                if (m_RequestForQuotationDocumentReference == null)
                {
                    m_RequestForQuotationDocumentReference = new Common.DocumentReference();
                }
                return this.m_RequestForQuotationDocumentReference;
            }
            set
            {
                this.m_RequestForQuotationDocumentReference = value;
            }
        }

        public Boolean IsRequestForQuotationDocRefSet
        {
            get
            {
                return !(m_RequestForQuotationDocumentReference == null);
            }
        }

        //
        // AdditionalDocumentReference
        //

        public List<Common.DocumentReference> AdditionalDocumentReferences
        {
            // Live list; order here is the order of AdditionalDocumentReference elements in the
            // output.
            get
            {
                return this.m_AdditionalDocumentReference;
            }
        }

        /// <summary>
        /// Same index rule as getNote.
        /// </summary>
        public Common.DocumentReference getAdditionalDocumentReference(System.Int32 index)
        {
            return m_AdditionalDocumentReference[index];
        }

        public void addAdditionalDocumentReference(Common.DocumentReference additionalDocumentReference)
        {
            m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }

        public void removeAdditionalDocumentReference(System.Int32 index)
        {
            m_AdditionalDocumentReference.RemoveAt(index);
        }

        public void clearAdditionalDocumentReferences()
        {
            m_AdditionalDocumentReference.Clear();
        }

        public System.Int32 getAdditionalDocumentReferenceCount()
        {
            return m_AdditionalDocumentReference.Count;
        }

        //
        // Contract
        //

        public List<Common.Contract> Contracts
        {
            // Live list of Contract children, written in list order.
            get
            {
                return this.m_Contract;
            }
        }

        public Common.Contract getContract(System.Int32 index)
        {
            return m_Contract[index];
        }

        public void addContract(Common.Contract contract)
        {
            m_Contract.Add(contract);
        }

        public void removeContract(System.Int32 index)
        {
            m_Contract.RemoveAt(index);
        }

        public void clearContracts()
        {
            m_Contract.Clear();
        }

        public System.Int32 getContractCount()
        {
            return m_Contract.Count;
        }

        //
        // Signature
        //

        public List<Common.Signature> Signatures
        {
            // Live list of Signature children, written in list order.
            get
            {
                return this.m_Signature;
            }
        }

        public Common.Signature getSignature(System.Int32 index)
        {
            return m_Signature[index];
        }

        public void addSignature(Common.Signature signature)
        {
            m_Signature.Add(signature);
        }

        public void removeSignature(System.Int32 index)
        {
            m_Signature.RemoveAt(index);
        }

        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        public System.Int32 getSignatureCount()
        {
            return m_Signature.Count;
        }

        //
        // SellerSupplierParty
        //
        public Common.SupplierParty SellerSupplierParty
        {
            // No lazy creation here, because the field starts with an instance. Assigning null
            // makes the next Write throw when setInnerClass calls into it.
            get
            {
                return this.m_SellerSupplierParty;
            }
            set
            {
                this.m_SellerSupplierParty = value;
            }
        }

        //
        // BuyerCustomerParty
        //
        public Common.CustomerParty BuyerCustomerParty
        {
            // Created on first read like the other optional parties, so merely reading it makes
            // the buyer party appear in the output.
            get
            {
                if (m_BuyerCustomerParty == null)
                {
                    m_BuyerCustomerParty = new Common.CustomerParty();
                }
                return this.m_BuyerCustomerParty;
            }
            set
            {
                this.m_BuyerCustomerParty = value;
            }
        }

        public Boolean IsBuyerCustomerPartySet
        {
            get
            {
                return !(m_BuyerCustomerParty == null);
            }
        }

        //
        // OriginatorCustomerParty
        //
        public Common.CustomerParty OriginatorCustomerParty
        {
            get
            {
                if (m_OriginatorCustomerParty == null)
                {
                    m_OriginatorCustomerParty = new Common.CustomerParty();
                }
                return this.m_OriginatorCustomerParty;
            }
            set
            {
                this.m_OriginatorCustomerParty = value;
            }
        }

        public Boolean IsOriginatorCustomerPartySet
        {
            get
            {
                return !(m_OriginatorCustomerParty == null);
            }
        }

        //
        // Delivery
        //

        public List<Common.Delivery> Deliveries
        {
            // Live list; each Delivery becomes one Delivery element, in list order.
            get
            {
                return this.m_Delivery;
            }
        }

        public Common.Delivery getDelivery(System.Int32 index)
        {
            return m_Delivery[index];
        }

        public void addDelivery(Common.Delivery delivery)
        {
            m_Delivery.Add(delivery);
        }

        public void removeDelivery(System.Int32 index)
        {
            m_Delivery.RemoveAt(index);
        }

        public void clearDeliveries()
        {
            m_Delivery.Clear();
        }

        public System.Int32 getDeliveryCount()
        {
            return m_Delivery.Count;
        }

        //
        // DeliveryTerms
        //
        public Common.DeliveryTerms DeliveryTerms
        {
            get
            {
                if (m_DeliveryTerms == null)
                {
                    m_DeliveryTerms = new Common.DeliveryTerms();
                }
                return this.m_DeliveryTerms;
            }
            set
            {
                this.m_DeliveryTerms = value;
            }
        }

        public Boolean IsDeliveryTermsSet
        {
            get
            {
                return !(m_DeliveryTerms == null);
            }
        }

        //
        // PaymentMeans
        //
        public Common.PaymentMeans PaymentMeans
        {
            get
            {
                if (m_PaymentMeans == null)
                {
                    m_PaymentMeans = new Common.PaymentMeans();
                }
                return this.m_PaymentMeans;
            }
            set
            {
                this.m_PaymentMeans = value;
            }
        }

        public Boolean IsPaymentMeansSet
        {
            get
            {
                return !(m_PaymentMeans == null);
            }
        }

        //
        // TransactionConditions
        //
        public Common.TransactionConditions TransactionConditions
        {
            get
            {
                if (m_TransactionConditions == null)
                {
                    m_TransactionConditions = new Common.TransactionConditions();
                }
                return this.m_TransactionConditions;
            }
            set
            {
                this.m_TransactionConditions = value;
            }
        }

        public Boolean IsTransactionConditionsSet
        {
            get
            {
                return !(m_TransactionConditions == null);
            }
        }

        //
        // AllowanceCharge
        //

        public List<Common.AllowanceCharge> AllowanceCharges
        {
            // Live list of allowances and charges at document level, written in list order.
            get
            {
                return this.m_AllowanceCharge;
            }
        }

        public Common.AllowanceCharge getAllowanceCharge(System.Int32 index)
        {
            return m_AllowanceCharge[index];
        }

        public void addAllowanceCharge(Common.AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }

        public void removeAllowanceCharge(System.Int32 index)
        {
            m_AllowanceCharge.RemoveAt(index);
        }

        public void clearAllowanceCharges()
        {
            m_AllowanceCharge.Clear();
        }

        public System.Int32 getAllowanceChargeCount()
        {
            return m_AllowanceCharge.Count;
        }

        //
        // DestinationCountry
        //
        public Common.Country DestinationCountry
        {
            get
            {
                if (m_DestinationCountry == null)
                {
                    m_DestinationCountry = new Common.Country();
                }
                return this.m_DestinationCountry;
            }
            set
            {
                this.m_DestinationCountry = value;
            }
        }

        public Boolean IsDestinationCountrySet
        {
            get
            {
                return !(m_DestinationCountry == null);
            }
        }

        //
        // TaxTotal
        //

        public List<Common.TaxTotal> TaxTotals
        {
            // Live list; each TaxTotal is converted separately, and nothing here sums or checks
            // them against the lines.
            get
            {
                return this.m_TaxTotal;
            }
        }

        public Common.TaxTotal getTaxTotal(System.Int32 index)
        {
            return m_TaxTotal[index];
        }

        public void addTaxTotal(Common.TaxTotal taxTotal)
        {
            m_TaxTotal.Add(taxTotal);
        }

        public void removeTaxTotal(System.Int32 index)
        {
            m_TaxTotal.RemoveAt(index);
        }

        public void clearTaxTotals()
        {
            m_TaxTotal.Clear();
        }

        public System.Int32 getTaxTotalCount()
        {
            return m_TaxTotal.Count;
        }

        //
        // QuotedMonetaryTotal
        //
        public Common.MonetaryTotal QuotedMonetaryTotal
        {
            // Like SellerSupplierParty, assigning null here makes the next Write or Read throw.
            get
            {
                return this.m_QuotedMonetaryTotal;
            }
            set
            {
                this.m_QuotedMonetaryTotal = value;
            }
        }

        //
        // QuotationLine
        //

        public List<Common.QuotationLine> QuotationLines
        {
            get
            {
                // Live list; line order here is the line order in the written document.
                return this.m_QuotationLine;
            }
        }

        public Common.QuotationLine getQuotationLine(System.Int32 index)
        {
            return m_QuotationLine[index];
        }

        public void addQuotationLine(Common.QuotationLine quotationLine)
        {
            m_QuotationLine.Add(quotationLine);
        }

        public void removeQuotationLine(System.Int32 index)
        {
            m_QuotationLine.RemoveAt(index);
        }

        public void clearQuotationLines()
        {
            m_QuotationLine.Clear();
        }

        public System.Int32 getQuotationLineCount()
        {
            return m_QuotationLine.Count;
        }
           
        /// <summary>
        /// Calls the named check with this type's name before anything else. All optional parts
        /// stay unset, and the seller party and monetary total start as empty instances, so Write
        /// still produces the elements it always writes even if the caller fills nothing.
        /// </summary>
        public Quotation()
        {
			InternalZennetroLicense.checkLicense("Quotation");
		}
		
		/// <summary>
		/// Takes the three parts that setInnerClass writes unconditionally. The party and the total
		/// are stored by reference, so later changes the caller makes to those objects appear in
		/// the output. Passing null leaves that field null, and the next Write then throws.
		/// </summary>
		public Quotation(
			DateTime __issueDate,
			Common.SupplierParty __sellerSupplierParty,
			Common.MonetaryTotal __quotedMonetaryTotal )
        {
			InternalZennetroLicense.checkLicense("Quotation");
            m_IssueDate = __issueDate;
            m_SellerSupplierParty = __sellerSupplierParty;
            m_QuotedMonetaryTotal = __quotedMonetaryTotal;
        }
        
        /// <summary>
        /// Copies this object into a serializer-facing QuotationType in document element order.
        /// Optional single children are created on the target only when their Is...Set flag is
        /// true, and each is then filled by the child's own setInnerClass. Each target list is
        /// cleared before it is rebuilt, so calling this twice on one target does not duplicate
        /// entries.
        /// </summary>
        internal void setInnerClass(UBL2.Docs.Quotation.QuotationType innerClass)
        {
                        
            // Skipped when unset, so the element is omitted from the serialized document rather
            // than written empty.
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
                        
            if (IsIDSet)
            {
                innerClass.ID = new UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
                        
            // Value-type fields are copied by assigning Value on the target's existing holder
            // rather than by creating a new holder object.
            if (IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
            }
                        
            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
                        
            // Written with no flag check because IssueDate can never be unset.
            innerClass.IssueDate.Value = this.m_IssueDate;
                        
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }
            // The target list is emptied first. Then one new Note per entry is filled and
            // appended, preserving list order.
            innerClass.Note.Clear();
            UBL2.Common.BasicComponents.Note __Note;
            foreach (Common.Text __NoteSimple in this.m_Note)
            {
                __Note = new UBL2.Common.BasicComponents.Note();
                __NoteSimple.setInnerClass(__Note);
                innerClass.Note.Add(__Note);
            }
                        
            if (IsPricingCurrencyCodeSet)
            {
                innerClass.PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
                m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }
                        
            if (IsLineCountNumericSet)
            {
                innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
            }
                        
            if (IsValidityPeriodSet)
            {
                innerClass.ValidityPeriod = new UBL2.Common.AggregateComponents.ValidityPeriod();
                m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
            }
                        
            if (IsRequestForQuotationDocRefSet)
            {
                innerClass.RequestForQuotationDocumentReference = new UBL2.Common.AggregateComponents.RequestForQuotationDocumentReference();
                m_RequestForQuotationDocumentReference.setInnerClass(innerClass.RequestForQuotationDocumentReference);
            }
            // Same clear-and-rebuild pattern as Note; an empty source list leaves the target list
            // empty.
            innerClass.AdditionalDocumentReference.Clear();
            UBL2.Common.AggregateComponents.AdditionalDocumentReference __AdditionalDocumentReference;
            foreach (Common.DocumentReference __AdditionalDocumentReferenceSimple in this.m_AdditionalDocumentReference)
            {
                __AdditionalDocumentReference = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                __AdditionalDocumentReferenceSimple.setInnerClass(__AdditionalDocumentReference);
                innerClass.AdditionalDocumentReference.Add(__AdditionalDocumentReference);
            }
            innerClass.Contract.Clear();
            UBL2.Common.AggregateComponents.Contract __Contract;
            foreach (Common.Contract __ContractSimple in this.m_Contract)
            {
                __Contract = new UBL2.Common.AggregateComponents.Contract();
                __ContractSimple.setInnerClass(__Contract);
                innerClass.Contract.Add(__Contract);
            }
            innerClass.Signature.Clear();
            UBL2.Common.AggregateComponents.Signature __Signature;
            foreach (Common.Signature __SignatureSimple in this.m_Signature)
            {
                __Signature = new UBL2.Common.AggregateComponents.Signature();
                __SignatureSimple.setInnerClass(__Signature);
                innerClass.Signature.Add(__Signature);
            }
                        
            // Always created and filled, matching the eager field, so the seller party element is
            // present in every write.
            innerClass.__SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
            m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
                        
            // The buyer party is written only when it was set or read earlier.
            if (IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }
                        
            if (IsOriginatorCustomerPartySet)
            {
                innerClass.OriginatorCustomerParty = new UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
            }
            innerClass.Delivery.Clear();
            UBL2.Common.AggregateComponents.Delivery __Delivery;
            foreach (Common.Delivery __DeliverySimple in this.m_Delivery)
            {
                __Delivery = new UBL2.Common.AggregateComponents.Delivery();
                __DeliverySimple.setInnerClass(__Delivery);
                innerClass.Delivery.Add(__Delivery);
            }
                        
            if (IsDeliveryTermsSet)
            {
                innerClass.DeliveryTerms = new UBL2.Common.AggregateComponents.DeliveryTerms();
                m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
            }
                        
            if (IsPaymentMeansSet)
            {
                innerClass.PaymentMeans = new UBL2.Common.AggregateComponents.PaymentMeans();
                m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
            }
                        
            if (IsTransactionConditionsSet)
            {
                innerClass.TransactionConditions = new UBL2.Common.AggregateComponents.TransactionConditions();
                m_TransactionConditions.setInnerClass(innerClass.TransactionConditions);
            }
            innerClass.AllowanceCharge.Clear();
            UBL2.Common.AggregateComponents.AllowanceCharge __AllowanceCharge;
            foreach (Common.AllowanceCharge __AllowanceChargeSimple in this.m_AllowanceCharge)
            {
                __AllowanceCharge = new UBL2.Common.AggregateComponents.AllowanceCharge();
                __AllowanceChargeSimple.setInnerClass(__AllowanceCharge);
                innerClass.AllowanceCharge.Add(__AllowanceCharge);
            }
                        
            if (IsDestinationCountrySet)
            {
                innerClass.DestinationCountry = new UBL2.Common.AggregateComponents.DestinationCountry();
                m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
            }
            innerClass.TaxTotal.Clear();
            UBL2.Common.AggregateComponents.TaxTotal __TaxTotal;
            foreach (Common.TaxTotal __TaxTotalSimple in this.m_TaxTotal)
            {
                __TaxTotal = new UBL2.Common.AggregateComponents.TaxTotal();
                __TaxTotalSimple.setInnerClass(__TaxTotal);
                innerClass.TaxTotal.Add(__TaxTotal);
            }
                        
            // Always created and filled, like the seller party.
            innerClass.__QuotedMonetaryTotal = new UBL2.Common.AggregateComponents.QuotedMonetaryTotal();
            m_QuotedMonetaryTotal.setInnerClass(innerClass.__QuotedMonetaryTotal);
            // Lines are converted last, after all header-level parts.
            innerClass.QuotationLine.Clear();
            UBL2.Common.AggregateComponents.QuotationLine __QuotationLine;
            foreach (Common.QuotationLine __QuotationLineSimple in this.m_QuotationLine)
            {
                __QuotationLine = new UBL2.Common.AggregateComponents.QuotationLine();
                __QuotationLineSimple.setInnerClass(__QuotationLine);
                innerClass.QuotationLine.Add(__QuotationLine);
            }
        }

        /// <summary>
        /// Replaces this object's content with the parsed QuotationType. Each optional field is
        /// reset to null before the source is checked, so an element missing from the source leaves
        /// the property unset rather than keeping an earlier value. Lists are cleared and refilled
        /// in source order.
        /// </summary>
        internal void setOuterClass(UBL2.Docs.Quotation.QuotationType innerClass)
        {
            
            // The reset comes before the null check; without it, reading a document without a
            // UBLVersionID would keep the one from before.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Common.Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Common.Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // Copies the raw value, so IsCopyIndicatorSet becomes true whenever the element
                // was present in the source, even when it holds false.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            
            // Read without a null check, unlike the optional fields around it.
            this.m_IssueDate = innerClass.__IssueDate.__Value;
            
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // A fresh Common.Text is built per parsed Note, so this object shares no child
            // instances with the parsed tree.
            m_Note.Clear();
            Common.Text __Note;
            foreach (UBL2.Common.BasicComponents.Note __NoteInnerClass in innerClass.__Note)
            {
                __Note = new Common.Text();
                __Note.setOuterClass(__NoteInnerClass);
                m_Note.Add(__Note);
            }
            
            m_PricingCurrencyCode = null;
            if (innerClass.__PricingCurrencyCode != null)
            {
                m_PricingCurrencyCode = new Common.Code();
                m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
            }
            
            m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }
            
            m_ValidityPeriod = null;
            if (innerClass.__ValidityPeriod != null)
            {
                m_ValidityPeriod = new Common.Period();
                m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
            }
            
            m_RequestForQuotationDocumentReference = null;
            if (innerClass.__RequestForQuotationDocumentReference != null)
            {
                m_RequestForQuotationDocumentReference = new Common.DocumentReference();
                m_RequestForQuotationDocumentReference.setOuterClass(innerClass.__RequestForQuotationDocumentReference);
            }
            m_AdditionalDocumentReference.Clear();
            Common.DocumentReference __AdditionalDocumentReference;
            foreach (UBL2.Common.AggregateComponents.AdditionalDocumentReference __AdditionalDocumentReferenceInnerClass in innerClass.__AdditionalDocumentReference)
            {
                __AdditionalDocumentReference = new Common.DocumentReference();
                __AdditionalDocumentReference.setOuterClass(__AdditionalDocumentReferenceInnerClass);
                m_AdditionalDocumentReference.Add(__AdditionalDocumentReference);
            }
            m_Contract.Clear();
            Common.Contract __Contract;
            foreach (UBL2.Common.AggregateComponents.Contract __ContractInnerClass in innerClass.__Contract)
            {
                __Contract = new Common.Contract();
                __Contract.setOuterClass(__ContractInnerClass);
                m_Contract.Add(__Contract);
            }
            m_Signature.Clear();
            Common.Signature __Signature;
            foreach (UBL2.Common.AggregateComponents.Signature __SignatureInnerClass in innerClass.__Signature)
            {
                __Signature = new Common.Signature();
                __Signature.setOuterClass(__SignatureInnerClass);
                m_Signature.Add(__Signature);
            }
            
            // The existing seller party is refilled in place, not replaced, so callers holding the
            // SellerSupplierParty reference see the parsed data.
            m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            
            m_BuyerCustomerParty = null;
            if (innerClass.__BuyerCustomerParty != null)
            {
                m_BuyerCustomerParty = new Common.CustomerParty();
                m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            }
            
            m_OriginatorCustomerParty = null;
            if (innerClass.__OriginatorCustomerParty != null)
            {
                m_OriginatorCustomerParty = new Common.CustomerParty();
                m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
            }
            m_Delivery.Clear();
            Common.Delivery __Delivery;
            foreach (UBL2.Common.AggregateComponents.Delivery __DeliveryInnerClass in innerClass.__Delivery)
            {
                __Delivery = new Common.Delivery();
                __Delivery.setOuterClass(__DeliveryInnerClass);
                m_Delivery.Add(__Delivery);
            }
            
            m_DeliveryTerms = null;
            if (innerClass.__DeliveryTerms != null)
            {
                m_DeliveryTerms = new Common.DeliveryTerms();
                m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
            }
            
            m_PaymentMeans = null;
            if (innerClass.__PaymentMeans != null)
            {
                m_PaymentMeans = new Common.PaymentMeans();
                m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
            }
            
            m_TransactionConditions = null;
            if (innerClass.__TransactionConditions != null)
            {
                m_TransactionConditions = new Common.TransactionConditions();
                m_TransactionConditions.setOuterClass(innerClass.__TransactionConditions);
            }
            m_AllowanceCharge.Clear();
            Common.AllowanceCharge __AllowanceCharge;
            foreach (UBL2.Common.AggregateComponents.AllowanceCharge __AllowanceChargeInnerClass in innerClass.__AllowanceCharge)
            {
                __AllowanceCharge = new Common.AllowanceCharge();
                __AllowanceCharge.setOuterClass(__AllowanceChargeInnerClass);
                m_AllowanceCharge.Add(__AllowanceCharge);
            }
            
            m_DestinationCountry = null;
            if (innerClass.__DestinationCountry != null)
            {
                m_DestinationCountry = new Common.Country();
                m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
            }
            m_TaxTotal.Clear();
            Common.TaxTotal __TaxTotal;
            foreach (UBL2.Common.AggregateComponents.TaxTotal __TaxTotalInnerClass in innerClass.__TaxTotal)
            {
                __TaxTotal = new Common.TaxTotal();
                __TaxTotal.setOuterClass(__TaxTotalInnerClass);
                m_TaxTotal.Add(__TaxTotal);
            }
            
            // Refilled in place like the seller party, so a QuotedMonetaryTotal reference held
            // before the read stays valid.
            m_QuotedMonetaryTotal.setOuterClass(innerClass.__QuotedMonetaryTotal);
            m_QuotationLine.Clear();
            Common.QuotationLine __QuotationLine;
            foreach (UBL2.Common.AggregateComponents.QuotationLine __QuotationLineInnerClass in innerClass.__QuotationLine)
            {
                __QuotationLine = new Common.QuotationLine();
                __QuotationLine.setOuterClass(__QuotationLineInnerClass);
                m_QuotationLine.Add(__QuotationLine);
            }
        }

        /// <summary>
        /// Serializes through a fresh UBL2 Quotation object filled by setInnerClass, so the stream
        /// receives this object's state as of the call. The XmlWriter is created with CloseOutput
        /// left false, so str stays open afterwards and the caller keeps ownership of it. The XML
        /// getter relies on this to rewind and read the stream.
        /// </summary>
        public void Write(Stream str)
        {
            XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.Quotation.Quotation));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            // Indentation makes the output multi-line and human-readable.
            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);

            // The empty prefix makes the Quotation namespace the default, so the root element is
            // written unprefixed. The remaining pairs fix readable prefixes for basic, aggregate,
            // data-type, extension, signature and schema-instance elements instead of generated
            // ones.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Quotation-2");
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

            UBL2.Docs.Quotation.Quotation tmp = new UBL2.Docs.Quotation.Quotation();
            
            // The tree is built only now, so changes made after an earlier Write are always picked
            // up.
            setInnerClass(tmp);

            ser.Serialize(writer, tmp, ns);

            // Closing flushes the writer's buffered output into str; without it, the stream could
            // hold a truncated document.
            writer.Close();
        }

        /// <summary>
        /// FileMode.Create creates the file or truncates an existing one, so a failed write can
        /// leave a shortened file behind.
        /// </summary>
        public void Write(String file)
        {
            using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

       
        /// <summary>
        /// Deserializes a whole UBL2 Quotation from str and copies it in through setOuterClass. Any
        /// failure in either step is rethrown as a general Exception that keeps the original as
        /// InnerException. If setOuterClass fails partway, the fields it already copied keep their
        /// new values.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.Quotation.Quotation));
                UBL2.Docs.Quotation.Quotation obj = new UBL2.Docs.Quotation.Quotation();
                obj = (UBL2.Docs.Quotation.Quotation)ser.Deserialize(str);
                setOuterClass(obj);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }
       
        /// <summary>
        /// A missing file makes the FileStream constructor throw before Read(Stream) runs, so that
        /// error reaches the caller unwrapped.
        /// </summary>
        public void Read(String file)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }
       
        /// <summary>
        /// Reads the whole stream through a validating reader and collects every reported message
        /// rather than stopping at the first one, because with a handler attached, schema errors
        /// are delivered to it instead of being thrown. Returns null when nothing was reported.
        /// </summary>
        public String GetSchemaValidationErrors(Stream str, String schemaFile)
        {
            XmlReaderSettings rs = new XmlReaderSettings();
            rs.CheckCharacters = true;
            // The reader closes str when it is disposed, so the stream cannot be reused
            // afterwards. This is why the combined validation methods hand each pass its own
            // stream.
            rs.CloseInput = true;
            rs.ValidationType = ValidationType.Schema;
            String validationError = "";
            // Each message is appended after a newline. For example, messages A and B build
            // "\nA\nB", which the Trim below turns into "A\nB".
            rs.ValidationEventHandler += new ValidationEventHandler((object sender, ValidationEventArgs args) => { validationError = String.Format("{0}\n{1}", validationError, args.Message); });
            try
            {
                // With an empty schemaFile no schema is added, but the document is still read in
                // full, so malformed XML is still caught below.
                if (!string.IsNullOrEmpty(schemaFile))
                {
                    // A null target namespace lets the namespace be taken from the schema file
                    // itself.
                    rs.Schemas.Add(null, schemaFile);
                }
                using (XmlReader reader = XmlReader.Create(str, rs))
                {
                    if (reader != null)
                    {
                        // The empty body is intended: advancing through every node is what drives
                        // validation and fires the handler.
                        while (reader.Read())
                        {
                        }
                        reader.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions such as malformed XML, an unreadable schema file or a null stream are
                // added to the report as text instead of escaping, and messages collected before
                // the exception are kept.
                validationError = String.Format("{0}\n{1}", validationError, ex.Message);
            }
            // An empty result becomes null, so callers can test for success with a null check.
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }
            else
            {
                return null;
            }
        }

        public String GetSchemaValidationErrors(String file, String schemaFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String output = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return output;
            }
        }

        /// <summary>
        /// The string is encoded to UTF-8 bytes in memory, so no file is involved.
        /// </summary>
        public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
        {
            using (Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                String output = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return output;
            }
        }

        /// <summary>
        /// Runs the XSLT at xslFile over the document and treats any text it outputs as the error
        /// report. Empty output means the document passed, and null is returned.
        /// </summary>
        public String GetValueValidationErrors(Stream xml, String xslFile)
        {
            StringWriter results = new StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
                // Compiling the stylesheet first means stylesheet errors surface as XsltException
                // and are returned as text below.
                transform.Load(xslFile);
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With the resolver null, external references in the document, such as a DTD, are
                // not fetched while it loads.
                doc.XmlResolver = null;
                doc.Load(xml);
                transform.Transform(doc, null, results);
                // The return value is computed before the finally block closes results, so closing
                // does not affect it.
                return string.IsNullOrEmpty(results.ToString()) ? null : results.ToString();
            }
            catch (XsltException ex)
            {
                // Only XsltException is turned into text. Other failures, such as malformed
                // document XML or a missing stylesheet file, propagate to the caller.
                return ex.Message;
            }
            finally
            {
                results.Close();
            }
        }

        /// <summary>
        /// Opens the file only for this pass; the stream is disposed by the using block whether or
        /// not the transform throws.
        /// </summary>
        public String GetValueValidationErrors(String file, String xslFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String output = GetValueValidationErrors(str, xslFile);
                str.Close();
                return output;
            }
        }

        /// <summary>
        /// Same UTF-8 in-memory encoding as the schema variant.
        /// </summary>
        public String GetValueValidationErrorsFromXML(String xml, String xslFile)
        {
            using (Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                String output = GetValueValidationErrors(str, xslFile);
                str.Close();
                return output;
            }
        }

        /// <summary>
        /// Buffers the whole input first, because the schema pass closes the stream it reads. Each
        /// pass then gets its own MemoryStream over the same bytes. The XSLT pass runs only when
        /// the schema pass returned null or empty, so at most one kind of report is returned.
        /// </summary>
        public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            MemoryStream buffer = new MemoryStream();
            // Copies from the stream's current position to its end; bytes before that position are
            // not validated.
            xml.CopyTo(buffer);
            byte[] data = buffer.ToArray();
            String validationError = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }
            else
            {
                // Reached only for schema-valid input, so the stylesheet never sees a document
                // that failed the schema check.
                return GetValueValidationErrors(new MemoryStream(data), xslFile);
            }
        }

        /// <summary>
        /// Each pass opens the file on its own, so the closing done by the schema reader does not
        /// affect the XSLT pass.
        /// </summary>
        public String GetValidationErrors(String file, String schemaFile, String xslFile)
        {
            String validationError = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }
            else
            {
                return GetValueValidationErrors(file, xslFile);
            }
        }

        /// <summary>
        /// The first stream is closed by the schema reader, so the XSLT pass gets a second stream
        /// built from the same string.
        /// </summary>
        public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
        {
            using (Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                String validationError = GetSchemaValidationErrors(str, schemaFile);
                if (string.IsNullOrEmpty(validationError))
                {
                    using (Stream valueStr = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                    {
                        validationError = GetValueValidationErrors(valueStr, xslFile);
                    }
                }
                // The stream was already closed by the schema reader; closing a MemoryStream again
                // has no effect.
                str.Close();
                return validationError;
            }
        }

        /// <summary>
        /// The getter and setter round-trip through Write and setOuterClass; reading it does not
        /// change this object.
        /// </summary>
        public String XML
        {
            get
            {
                using (Stream str = new System.IO.MemoryStream())
                {
                    Write(str);
                    // Write leaves the position at the end, so the stream is rewound before it is
                    // read back.
                    str.Position = 0;
                    // StreamReader detects the UTF-8 byte order mark that the default writer
                    // settings emit and drops it from the returned text.
                    StreamReader reader = new StreamReader(str);
                    String result = reader.ReadToEnd();
                    reader.Close();
                    str.Close();
                    return result;
                }
            }
            set
            {
                // The value is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using (StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
                {
                    // A null value fails at TrimStart above, before this try block, so that error
                    // is not wrapped.
                    try
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.Quotation.Quotation));
                        // Parsing and copying happen in one expression; a failure in either is
                        // wrapped the same way as in Read(Stream), and a partly finished copy
                        // keeps its changes.
                        setOuterClass((UBL2.Docs.Quotation.Quotation)ser.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }       
    }
}
