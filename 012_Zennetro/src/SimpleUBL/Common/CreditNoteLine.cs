/*
 * Holds one credit note line as an editable object and converts it to and from the generated
 * CreditNoteLineType used for UBL 2 serialization. Each single optional member lives in a nullable
 * backing field, where null means the member is absent. The public getters create an empty
 * instance the first time they are read, and the Is...Set properties report whether a value is
 * present. Each repeating member is a get-only list with index-based helper methods. setInnerClass
 * copies this object into a generated instance, and setOuterClass rebuilds this object from one;
 * both recurse into sub-lines and hand every child to that child's own conversion method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using CreditNoteLineType = Zennetro.UBL2.Common.AggregateComponents.CreditNoteLineType;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A Document Line
    /// </summary>
    public class CreditNoteLine
    {
        /// <summary>
        /// Each reference-typed backing field below is null while its member is absent. The
        /// matching Is...Set property tests exactly this null, and setInnerClass writes the member
        /// only when the field is non-null. Reading the public property first therefore changes
        /// what is serialized.
        /// </summary>
        private Identifier m_UUID;
        private Quantity m_CreditedQuantity;
        private Amount m_LineExtensionAmount;
        /// <summary>
        /// Nullable so that "never assigned" can be told apart from DateTime's default value. The
        /// public property hides the null, and IsTaxPointDateSet exposes it.
        /// </summary>
        private DateTime? m_TaxPointDate;
        private Code m_AccountingCostCode;
        private Text m_AccountingCost;
        private Code m_PaymentPurposeCode;
        /// <summary>
        /// Nullable for the same reason as m_TaxPointDate, because an explicit false and an absent
        /// indicator are different states in the output.
        /// </summary>
        private Boolean? m_FreeOfChargeIndicator;
        private PricingReference m_PricingReference;
        private Party m_OriginatorParty;
        private Item m_Item;
        private Price m_Price;
        private PriceExtension m_ItemPriceExtension;
        /// <summary>
        /// An identifier for this document line, unique for this document
        /// </summary>
        public Identifier ID { get; set; } = new Identifier();

        /// <summary>
        /// A universally unique identifier for an instance of this document line
        /// </summary>
        public Identifier UUID
        {
            // Reading UUID creates and stores an empty Identifier when none exists. Even a plain
            // read therefore flips IsUUIDSet to true and makes setInnerClass emit a UUID element.
            // Check IsUUIDSet first when the member should stay absent.
            get { return m_UUID ?? (m_UUID = new Identifier()); }
            // Assigning null returns the member to the absent state, and the next read recreates
            // an empty instance.
            set { m_UUID = value; }
        }

        /// <summary>
        /// Tests the backing field directly, so calling it never triggers the lazy creation in the
        /// getter.
        /// </summary>
        public Boolean IsUUIDSet { get { return (m_UUID != null); } }

        /// <summary>
        /// Free-form text applying to this document line
        /// </summary>
        public List<Text> Notes { get; } = new List<Text>();

        public Text getNote( int index )
        {
            // Throws ArgumentOutOfRangeException for an index below zero or at or above
            // getNoteCount().
            return (Text) Notes[ index ];
        }

        public void addNote( Text note )
        {
            // A null argument is not rejected. setInnerClass would later fail with a
            // NullReferenceException when it calls setInnerClass on that entry.
            Notes.Add( note );
        }

        public void addNote( String text )
        {
            // Wraps the string through the Text(string) constructor and forwards to the Text
            // overload, so both overloads feed the same Notes list.
            addNote( new Text( text ) );
        }

        public void removeNote( int index )
        {
            // Later notes shift down by one: removing index 0 from [a, b, c] leaves [b, c]. A loop
            // that removes several entries by index should run from the end.
            Notes.RemoveAt( index );
        }

        public void clearNotes()
        {
            // Clears only this object. A generated instance filled earlier keeps its notes until
            // the next setInnerClass call clears and rebuilds its Note list.
            Notes.Clear();
        }

        public int getNoteCount()
        {
            return Notes.Count;
        }

        /// <summary>
        /// The quantity of the item(s) being returned / credited
        /// </summary>
        public Quantity CreditedQuantity
        {
            // Lazily created on read just like UUID. Reading CreditedQuantity makes
            // IsCreditedQuantitySet true, so a CreditedQuantity element will be written.
            get { return m_CreditedQuantity ?? (m_CreditedQuantity = new Quantity()); }
            set { m_CreditedQuantity = value; }
        }

        public Boolean IsCreditedQuantitySet { get { return (m_CreditedQuantity != null); } }

        public Amount LineExtensionAmount
        {
            // Lazily created on read. Reading it to inspect a value also marks the amount as
            // present for setInnerClass.
            get { return m_LineExtensionAmount ?? (m_LineExtensionAmount = new Amount()); }
            set { m_LineExtensionAmount = value; }
        }

        public Boolean IsLineExtensionAmountSet { get { return (m_LineExtensionAmount != null); } }

        public DateTime TaxPointDate
        {
            // While unset this returns default(DateTime), which is DateTime.MinValue, and it does
            // not mark the member present. Example: on a new line, TaxPointDate reads as
            // DateTime.MinValue and IsTaxPointDateSet stays false.
            get { return m_TaxPointDate.GetValueOrDefault(); }
            // Any assignment marks the date as present. This property cannot make it absent again;
            // setOuterClass resets it when the source has no TaxPointDate.
            set { m_TaxPointDate = value; }
        }

        public Boolean IsTaxPointDateSet { get { return m_TaxPointDate.HasValue; } }

        public Code AccountingCostCode
        {
            // Lazily created on read. A read therefore makes IsAccountingCostCodeSet true and
            // causes an AccountingCostCode element to be written.
            get { return m_AccountingCostCode ?? (m_AccountingCostCode = new Code()); }
            set { m_AccountingCostCode = value; }
        }

        public Boolean IsAccountingCostCodeSet { get { return (m_AccountingCostCode != null); } }

        public Text AccountingCost
        {
            // Lazily created on read, in the same way as the other reference-typed single members.
            get { return m_AccountingCost ?? (m_AccountingCost = new Text()); }
            set { m_AccountingCost = value; }
        }

        public Boolean IsAccountingCostSet { get { return (m_AccountingCost != null); } }

        public Code PaymentPurposeCode
        {
            // Lazily created on read. Reading it marks the PaymentPurposeCode element for output.
            get { return m_PaymentPurposeCode ?? (m_PaymentPurposeCode = new Code()); }
            set { m_PaymentPurposeCode = value; }
        }

        public Boolean IsPaymentPurposeCodeSet { get { return (m_PaymentPurposeCode != null); } }

        public Boolean FreeOfChargeIndicator
        {
            // Returns false when unset, which is the same value as an explicit false. Use
            // IsFreeOfChargeIndicatorSet to tell the two cases apart.
            get { return m_FreeOfChargeIndicator.GetValueOrDefault(); }
            set { m_FreeOfChargeIndicator = value; }
        }

        public Boolean IsFreeOfChargeIndicatorSet { get { return m_FreeOfChargeIndicator.HasValue; } }

        /// <summary>
        /// Period details
        /// </summary>
        public List<Period> InvoicePeriods { get; } = new List<Period>();

        /// <summary>
        /// Period details
        /// </summary>
        public Period getInvoicePeriod( int index )
        {
            // Throws ArgumentOutOfRangeException when index is outside 0 to
            // getInvoicePeriodCount() - 1.
            return (Period) InvoicePeriods[ index ];
        }

        /// <summary>
        /// Period details
        /// </summary>
        public void addInvoicePeriod( Period invoicePeriod )
        {
            // Periods are kept in insertion order, and setInnerClass writes InvoicePeriod elements
            // in this same order.
            InvoicePeriods.Add( invoicePeriod );
        }

        /// <summary>
        /// Period details
        /// </summary>
        public void removeInvoicePeriod( int index )
        {
            // Removing by index shifts later periods down by one position.
            InvoicePeriods.RemoveAt( index );
        }

        /// <summary>
        /// Period details
        /// </summary>
        public void clearInvoicePeriods()
        {
            InvoicePeriods.Clear();
        }

        /// <summary>
        /// Period details
        /// </summary>
        public int getInvoicePeriodCount()
        {
            return InvoicePeriods.Count;
        }

        /// <summary>
        /// A reference to a referenced order line
        /// </summary>
        public List<OrderLineReference> OrderLineReferences { get; } = new List<OrderLineReference>();

        /// <summary>
        /// A reference to a referenced order line
        /// </summary>
        public OrderLineReference getOrderLineReference( int index )
        {
            return (OrderLineReference) OrderLineReferences[ index ];
        }

        /// <summary>
        /// A reference to a referenced order line
        /// </summary>
        public void addOrderLineReference( OrderLineReference orderLineReference )
        {
            // Each entry becomes its own OrderLineReference element in list order when
            // setInnerClass runs.
            OrderLineReferences.Add( orderLineReference );
        }

        /// <summary>
        /// A reference to a referenced order line
        /// </summary>
        public void removeOrderLineReference( int index )
        {
            OrderLineReferences.RemoveAt( index );
        }

        /// <summary>
        /// A reference to a referenced order line
        /// </summary>
        public void clearOrderLineReferences()
        {
            OrderLineReferences.Clear();
        }

        /// <summary>
        /// A reference to a referenced order line
        /// </summary>
        public int getOrderLineReferenceCount()
        {
            return OrderLineReferences.Count;
        }

        /// <summary>
        /// A list of problems with the document
        /// </summary>
        public List<Response> DiscrepancyRespons { get; } = new List<Response>();

        /// <summary>
        /// A list of problems with the document
        /// </summary>
        public Response getDiscrepancyResponse( int index )
        {
            // Index must lie between 0 and getDiscrepancyResponseCount() - 1, or
            // ArgumentOutOfRangeException is thrown.
            return (Response) DiscrepancyRespons[ index ];
        }

        /// <summary>
        /// A list of problems with the document
        /// </summary>
        public void addDiscrepancyResponse( Response discrepancyResponse )
        {
            // Response objects added here are written as DiscrepancyResponse elements by
            // setInnerClass.
            DiscrepancyRespons.Add( discrepancyResponse );
        }

        /// <summary>
        /// A list of problems with the document
        /// </summary>
        public void removeDiscrepancyResponse( int index )
        {
            DiscrepancyRespons.RemoveAt( index );
        }

        /// <summary>
        /// A list of problems with the document
        /// </summary>
        public void clearDiscrepancyRespons()
        {
            DiscrepancyRespons.Clear();
        }

        /// <summary>
        /// A list of problems with the document
        /// </summary>
        public int getDiscrepancyResponseCount()
        {
            return DiscrepancyRespons.Count;
        }

        /// <summary>
        /// A reference to a referenced despatch line
        /// </summary>
        public List<LineReference> DespatchLineReferences { get; } = new List<LineReference>();

        /// <summary>
        /// A reference to a referenced despatch line
        /// </summary>
        public LineReference getDespatchLineReference( int index )
        {
            // Despatch and receipt references share the LineReference type. Only the list an entry
            // sits in decides whether setInnerClass produces a DespatchLineReference or a
            // ReceiptLineReference element.
            return (LineReference) DespatchLineReferences[ index ];
        }

        /// <summary>
        /// A reference to a referenced despatch line
        /// </summary>
        public void addDespatchLineReference( LineReference despatchLineReference )
        {
            // The same LineReference object may also sit in ReceiptLineReferences. Each list is
            // converted on its own into a separate element.
            DespatchLineReferences.Add( despatchLineReference );
        }

        /// <summary>
        /// A reference to a referenced despatch line
        /// </summary>
        public void removeDespatchLineReference( int index )
        {
            DespatchLineReferences.RemoveAt( index );
        }

        /// <summary>
        /// A reference to a referenced despatch line
        /// </summary>
        public void clearDespatchLineReferences()
        {
            DespatchLineReferences.Clear();
        }

        /// <summary>
        /// A reference to a referenced despatch line
        /// </summary>
        public int getDespatchLineReferenceCount()
        {
            return DespatchLineReferences.Count;
        }

        /// <summary>
        /// A reference to a referenced receipt line
        /// </summary>
        public List<LineReference> ReceiptLineReferences { get; } = new List<LineReference>();

        /// <summary>
        /// A reference to a referenced receipt line
        /// </summary>
        public LineReference getReceiptLineReference( int index )
        {
            return (LineReference) ReceiptLineReferences[ index ];
        }

        /// <summary>
        /// A reference to a referenced receipt line
        /// </summary>
        public void addReceiptLineReference( LineReference receiptLineReference )
        {
            // Entries here become ReceiptLineReference elements, even though they use the same
            // type as the despatch references.
            ReceiptLineReferences.Add( receiptLineReference );
        }

        /// <summary>
        /// A reference to a referenced receipt line
        /// </summary>
        public void removeReceiptLineReference( int index )
        {
            ReceiptLineReferences.RemoveAt( index );
        }

        /// <summary>
        /// A reference to a referenced receipt line
        /// </summary>
        public void clearReceiptLineReferences()
        {
            ReceiptLineReferences.Clear();
        }

        /// <summary>
        /// A reference to a referenced receipt line
        /// </summary>
        public int getReceiptLineReferenceCount()
        {
            return ReceiptLineReferences.Count;
        }

        /// <summary>
        /// A reference to referenced billing information
        /// </summary>
        public List<BillingReference> BillingReferences { get; } = new List<BillingReference>();

        /// <summary>
        /// A reference to referenced billing information
        /// </summary>
        public BillingReference getBillingReference( int index )
        {
            return (BillingReference) BillingReferences[ index ];
        }

        /// <summary>
        /// A reference to referenced billing information
        /// </summary>
        public void addBillingReference( BillingReference billingReference )
        {
            // Each entry is converted into a BillingReference element in list order when
            // setInnerClass runs.
            BillingReferences.Add( billingReference );
        }

        /// <summary>
        /// A reference to referenced billing information
        /// </summary>
        public void removeBillingReference( int index )
        {
            BillingReferences.RemoveAt( index );
        }

        /// <summary>
        /// A reference to referenced billing information
        /// </summary>
        public void clearBillingReferences()
        {
            BillingReferences.Clear();
        }

        /// <summary>
        /// A reference to referenced billing information
        /// </summary>
        public int getBillingReferenceCount()
        {
            return BillingReferences.Count;
        }

        /// <summary>
        /// A reference to external document
        /// </summary>
        public List<DocumentReference> DocumentReferences { get; } = new List<DocumentReference>();

        /// <summary>
        /// A reference to external document
        /// </summary>
        public DocumentReference getDocumentReference( int index )
        {
            return (DocumentReference) DocumentReferences[ index ];
        }

        /// <summary>
        /// A reference to external document
        /// </summary>
        public void addDocumentReference( DocumentReference documentReference )
        {
            // Each entry is converted into a DocumentReference element in list order when
            // setInnerClass runs.
            DocumentReferences.Add( documentReference );
        }

        /// <summary>
        /// A reference to external document
        /// </summary>
        public void removeDocumentReference( int index )
        {
            DocumentReferences.RemoveAt( index );
        }

        /// <summary>
        /// A reference to external document
        /// </summary>
        public void clearDocumentReferences()
        {
            DocumentReferences.Clear();
        }

        /// <summary>
        /// A reference to external document
        /// </summary>
        public int getDocumentReferenceCount()
        {
            return DocumentReferences.Count;
        }

        public PricingReference PricingReference
        {
            // Lazily created on read, so reading it marks the pricing reference as present for
            // output.
            get { return m_PricingReference ?? (m_PricingReference = new PricingReference()); }
            set { m_PricingReference = value; }
        }

        public Boolean IsPricingReferenceSet { get { return (m_PricingReference != null); } }

        public Party OriginatorParty
        {
            // Lazily created on read. A Party here is written as an OriginatorParty element.
            get { return m_OriginatorParty ?? (m_OriginatorParty = new Party()); }
            set { m_OriginatorParty = value; }
        }

        public Boolean IsOriginatorPartySet { get { return (m_OriginatorParty != null); } }

        /// <summary>
        /// The delivery information for this document
        /// </summary>
        public List<Delivery> Deliveries { get; } = new List<Delivery>();

        /// <summary>
        /// The delivery information for this document
        /// </summary>
        public Delivery getDelivery( int index )
        {
            return (Delivery) Deliveries[ index ];
        }

        /// <summary>
        /// The delivery information for this document
        /// </summary>
        public void addDelivery( Delivery delivery )
        {
            // Each delivery is converted into its own Delivery element in list order when
            // setInnerClass runs.
            Deliveries.Add( delivery );
        }

        /// <summary>
        /// The delivery information for this document
        /// </summary>
        public void removeDelivery( int index )
        {
            Deliveries.RemoveAt( index );
        }

        /// <summary>
        /// The delivery information for this document
        /// </summary>
        public void clearDeliveries()
        {
            Deliveries.Clear();
        }

        /// <summary>
        /// The delivery information for this document
        /// </summary>
        public int getDeliveryCount()
        {
            return Deliveries.Count;
        }

        /// <summary>
        /// Payment details for this line
        /// </summary>
        public List<PaymentTerms> PaymentTerms { get; } = new List<PaymentTerms>();

        /// <summary>
        /// Payment details for this line
        /// </summary>
        public PaymentTerms getPaymentTerms( int index )
        {
            // PaymentTerms names both the list property and the element type. C# resolves the cast
            // to the type and the indexer to the property.
            return (PaymentTerms) PaymentTerms[ index ];
        }

        /// <summary>
        /// Payment details for this line
        /// </summary>
        public void addPaymentTerms( PaymentTerms paymentTerms )
        {
            // Entries are written as PaymentTerms elements in the order they were added.
            PaymentTerms.Add( paymentTerms );
        }

        /// <summary>
        /// Payment details for this line
        /// </summary>
        public void removePaymentTerms( int index )
        {
            PaymentTerms.RemoveAt( index );
        }

        /// <summary>
        /// Payment details for this line
        /// </summary>
        public void clearPaymentTerms()
        {
            PaymentTerms.Clear();
        }

        /// <summary>
        /// Payment details for this line
        /// </summary>
        public int getPaymentTermsCount()
        {
            return PaymentTerms.Count;
        }

        /// <summary>
        /// The total taxes for this document line
        /// </summary>
        public List<TaxTotal> TaxTotals { get; } = new List<TaxTotal>();

        /// <summary>
        /// The total taxes for this document line
        /// </summary>
        public TaxTotal getTaxTotal( int index )
        {
            return (TaxTotal) TaxTotals[ index ];
        }

        /// <summary>
        /// The total taxes for this document line
        /// </summary>
        public void addTaxTotal( TaxTotal taxTotal )
        {
            // Each TaxTotal becomes one TaxTotal element when setInnerClass runs, kept in list
            // order.
            TaxTotals.Add( taxTotal );
        }

        /// <summary>
        /// The total taxes for this document line
        /// </summary>
        public void removeTaxTotal( int index )
        {
            TaxTotals.RemoveAt( index );
        }

        /// <summary>
        /// The total taxes for this document line
        /// </summary>
        public void clearTaxTotals()
        {
            TaxTotals.Clear();
        }

        /// <summary>
        /// The total taxes for this document line
        /// </summary>
        public int getTaxTotalCount()
        {
            return TaxTotals.Count;
        }

        /// <summary>
        /// An allowance or charge that applies to this document line
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges { get; } = new List<AllowanceCharge>();

        /// <summary>
        /// An allowance or charge that applies to this document line
        /// </summary>
        public AllowanceCharge getAllowanceCharge( int index )
        {
            return (AllowanceCharge) AllowanceCharges[ index ];
        }

        /// <summary>
        /// An allowance or charge that applies to this document line
        /// </summary>
        public void addAllowanceCharge( AllowanceCharge allowanceCharge )
        {
            // Each allowance or charge becomes one AllowanceCharge element, in list order.
            AllowanceCharges.Add( allowanceCharge );
        }

        /// <summary>
        /// An allowance or charge that applies to this document line
        /// </summary>
        public void removeAllowanceCharge( int index )
        {
            AllowanceCharges.RemoveAt( index );
        }

        /// <summary>
        /// An allowance or charge that applies to this document line
        /// </summary>
        public void clearAllowanceCharges()
        {
            AllowanceCharges.Clear();
        }

        /// <summary>
        /// An allowance or charge that applies to this document line
        /// </summary>
        public int getAllowanceChargeCount()
        {
            return AllowanceCharges.Count;
        }

        public Item Item
        {
            // Lazily created on read. Reading Item to inspect it also causes an Item element to be
            // written.
            get { return m_Item ?? (m_Item = new Item()); }
            set { m_Item = value; }
        }

        public Boolean IsItemSet { get { return (m_Item != null); } }

        public Price Price
        {
            // Lazily created on read, so reading it marks the price as present for setInnerClass.
            get { return m_Price ?? (m_Price = new Price()); }
            set { m_Price = value; }
        }

        public Boolean IsPriceSet { get { return (m_Price != null); } }

        /// <summary>
        /// Delivery term
        /// </summary>
        public List<DeliveryTerms> DeliveryTerms { get; } = new List<DeliveryTerms>();

        /// <summary>
        /// Delivery term
        /// </summary>
        public DeliveryTerms getDeliveryTerms( int index )
        {
            // DeliveryTerms names both this list and its element type, and the language picks the
            // meaning from context here as well.
            return (DeliveryTerms) DeliveryTerms[ index ];
        }

        /// <summary>
        /// Delivery term
        /// </summary>
        public void addDeliveryTerms( DeliveryTerms deliveryTerms )
        {
            DeliveryTerms.Add( deliveryTerms );
        }

        /// <summary>
        /// Delivery term
        /// </summary>
        public void removeDeliveryTerms( int index )
        {
            DeliveryTerms.RemoveAt( index );
        }

        /// <summary>
        /// Delivery term
        /// </summary>
        public void clearDeliveryTerms()
        {
            DeliveryTerms.Clear();
        }

        /// <summary>
        /// Delivery term
        /// </summary>
        public int getDeliveryTermsCount()
        {
            return DeliveryTerms.Count;
        }

        /// <summary>
        /// A lower level detailed line
        /// </summary>
        public List<CreditNoteLine> SubCreditNoteLines { get; } = new List<CreditNoteLine>();

        /// <summary>
        /// A lower level detailed line
        /// </summary>
        public CreditNoteLine getSubCreditNoteLine( int index )
        {
            // Sub-lines are full CreditNoteLine objects, so nesting can go to any depth, and both
            // conversion methods recurse through it.
            return (CreditNoteLine) SubCreditNoteLines[ index ];
        }

        /// <summary>
        /// A lower level detailed line
        /// </summary>
        public void addSubCreditNoteLine( CreditNoteLine subCreditNoteLine )
        {
            // A line must not contain itself directly or through its sub-lines. Otherwise
            // setInnerClass and setOuterClass recurse without end.
            SubCreditNoteLines.Add( subCreditNoteLine );
        }

        /// <summary>
        /// A lower level detailed line
        /// </summary>
        public void removeSubCreditNoteLine( int index )
        {
            SubCreditNoteLines.RemoveAt( index );
        }

        /// <summary>
        /// A lower level detailed line
        /// </summary>
        public void clearSubCreditNoteLines()
        {
            SubCreditNoteLines.Clear();
        }

        /// <summary>
        /// A lower level detailed line
        /// </summary>
        public int getSubCreditNoteLineCount()
        {
            return SubCreditNoteLines.Count;
        }

        public PriceExtension ItemPriceExtension
        {
            // Lazily created on read. A PriceExtension here is written as an ItemPriceExtension
            // element.
            get { return m_ItemPriceExtension ?? (m_ItemPriceExtension = new PriceExtension()); }
            set { m_ItemPriceExtension = value; }
        }

        public Boolean IsItemPriceExtensionSet { get { return (m_ItemPriceExtension != null); } }

        /// <summary>
        /// ID keeps the empty Identifier from its field initializer. Every optional member starts
        /// absent and every list starts empty.
        /// </summary>
        public CreditNoteLine()
        {
        }

        /// <summary>
        /// Stores the caller's Identifier object itself, so later changes to that object show up in
        /// this line. Passing null leaves ID null, and setInnerClass then throws a
        /// NullReferenceException at the ID step.
        /// </summary>
        public CreditNoteLine(Identifier __id)
        {
            ID = __id;
        }

        /// <summary>
        /// Writes this line into a generated CreditNoteLineType. Each present single member is
        /// copied into a newly created element on the target. Every target list is cleared before
        /// it is refilled, so repeated calls do not duplicate entries. Single members that are
        /// unset here are not written, so the target keeps whatever it held for them. Each child
        /// converts itself through its own setInnerClass.
        /// </summary>
        internal void setInnerClass(CreditNoteLineType innerClass)
        {
            // ID is written unconditionally. It is the one member that appears even for a line
            // created with the default constructor.
            innerClass.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
            ID.setInnerClass( innerClass.__ID );

            if (IsUUIDSet)
            {
                // A fresh UUID element is created each time, so the target never shares an element
                // object with an earlier call.
                innerClass.UUID = new global::Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass( innerClass.UUID );
            }

            // Clearing first keeps the target in step with this line. A target that held three
            // notes ends with exactly two when this line has two notes.
            innerClass.Note.Clear();
            foreach (Text item in Notes)
            {
                // One new Note element per Text, added in list order, so the order of the notes is
                // preserved.
                Zennetro.UBL2.Common.BasicComponents.Note innerNote = new global::Zennetro.UBL2.Common.BasicComponents.Note();
                item.setInnerClass( innerNote );
                innerClass.Note.Add( innerNote );
            }

            if (IsCreditedQuantitySet)
            {
                innerClass.CreditedQuantity = new global::Zennetro.UBL2.Common.BasicComponents.CreditedQuantity();
                m_CreditedQuantity.setInnerClass( innerClass.CreditedQuantity );
            }

            if (IsLineExtensionAmountSet)
            {
                innerClass.LineExtensionAmount = new global::Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                m_LineExtensionAmount.setInnerClass( innerClass.LineExtensionAmount );
            }

            if (IsTaxPointDateSet)
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;

            if (IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass( innerClass.AccountingCostCode );
            }

            if (IsAccountingCostSet)
            {
                innerClass.AccountingCost = new global::Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass( innerClass.AccountingCost );
            }

            if (IsPaymentPurposeCodeSet)
            {
                innerClass.PaymentPurposeCode = new global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
                m_PaymentPurposeCode.setInnerClass( innerClass.PaymentPurposeCode );
            }

            if (IsFreeOfChargeIndicatorSet)
                innerClass.FreeOfChargeIndicator.Value = m_FreeOfChargeIndicator.Value;

            innerClass.InvoicePeriod.Clear();
            foreach (Period item in InvoicePeriods)
            {
                // Period objects become InvoicePeriod elements, so the element name comes from
                // this line's member rather than from the Period type.
                Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerPeriod = new global::Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
                item.setInnerClass( innerPeriod );
                innerClass.InvoicePeriod.Add( innerPeriod );
            }

            innerClass.OrderLineReference.Clear();
            foreach (OrderLineReference item in OrderLineReferences)
            {
                Zennetro.UBL2.Common.AggregateComponents.OrderLineReference innerOrderLineReference = new global::Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
                item.setInnerClass( innerOrderLineReference );
                innerClass.OrderLineReference.Add( innerOrderLineReference );
            }

            innerClass.DiscrepancyResponse.Clear();
            foreach (Response item in DiscrepancyRespons)
            {
                // Response objects become DiscrepancyResponse elements.
                Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse innerResponse = new global::Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse();
                item.setInnerClass( innerResponse );
                innerClass.DiscrepancyResponse.Add( innerResponse );
            }

            innerClass.DespatchLineReference.Clear();
            foreach (LineReference item in DespatchLineReferences)
            {
                // Entries from the despatch list become DespatchLineReference elements.
                Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference innerDespatchLineReference = new global::Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference();
                item.setInnerClass( innerDespatchLineReference );
                innerClass.DespatchLineReference.Add( innerDespatchLineReference );
            }

            innerClass.ReceiptLineReference.Clear();
            foreach (LineReference item in ReceiptLineReferences)
            {
                // Entries from the receipt list become ReceiptLineReference elements, although
                // they use the same LineReference type as the despatch entries.
                Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference innerReceiptLineReference = new global::Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference();
                item.setInnerClass( innerReceiptLineReference );
                innerClass.ReceiptLineReference.Add( innerReceiptLineReference );
            }

            innerClass.BillingReference.Clear();
            foreach (BillingReference item in BillingReferences)
            {
                Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference = new global::Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                item.setInnerClass( innerBillingReference );
                innerClass.BillingReference.Add( innerBillingReference );
            }

            innerClass.DocumentReference.Clear();
            foreach (DocumentReference item in DocumentReferences)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference = new global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                item.setInnerClass( innerDocumentReference );
                innerClass.DocumentReference.Add( innerDocumentReference );
            }

            if (IsPricingReferenceSet)
            {
                innerClass.PricingReference = new global::Zennetro.UBL2.Common.AggregateComponents.PricingReference();
                m_PricingReference.setInnerClass( innerClass.PricingReference );
            }

            if (IsOriginatorPartySet)
            {
                // The Party is written into an OriginatorParty element.
                innerClass.OriginatorParty = new global::Zennetro.UBL2.Common.AggregateComponents.OriginatorParty();
                m_OriginatorParty.setInnerClass( innerClass.OriginatorParty );
            }

            innerClass.Delivery.Clear();
            foreach (Delivery item in Deliveries)
            {
                Zennetro.UBL2.Common.AggregateComponents.Delivery innerDelivery = new global::Zennetro.UBL2.Common.AggregateComponents.Delivery();
                item.setInnerClass( innerDelivery );
                innerClass.Delivery.Add( innerDelivery );
            }

            innerClass.PaymentTerms.Clear();
            foreach (PaymentTerms item in PaymentTerms)
            {
                Zennetro.UBL2.Common.AggregateComponents.PaymentTerms innerPaymentTerms = new global::Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                item.setInnerClass( innerPaymentTerms );
                innerClass.PaymentTerms.Add( innerPaymentTerms );
            }

            innerClass.TaxTotal.Clear();
            foreach (TaxTotal item in TaxTotals)
            {
                Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal = new global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                item.setInnerClass( innerTaxTotal );
                innerClass.TaxTotal.Add( innerTaxTotal );
            }

            innerClass.AllowanceCharge.Clear();
            foreach (AllowanceCharge item in AllowanceCharges)
            {
                Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge = new global::Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                item.setInnerClass( innerAllowanceCharge );
                innerClass.AllowanceCharge.Add( innerAllowanceCharge );
            }

            if (IsItemSet)
            {
                // Item is written if it was assigned or merely read through the Item getter,
                // because that read creates an empty Item.
                innerClass.Item = new global::Zennetro.UBL2.Common.AggregateComponents.Item();
                m_Item.setInnerClass( innerClass.Item );
            }

            if (IsPriceSet)
            {
                innerClass.Price = new global::Zennetro.UBL2.Common.AggregateComponents.Price();
                m_Price.setInnerClass( innerClass.Price );
            }

            innerClass.DeliveryTerms.Clear();
            // The explicit this. selects the list property, because DeliveryTerms also names the
            // element type in this loop.
            foreach (DeliveryTerms item in this.DeliveryTerms)
            {
                Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms = new global::Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                item.setInnerClass( innerDeliveryTerms );
                innerClass.DeliveryTerms.Add( innerDeliveryTerms );
            }

            innerClass.SubCreditNoteLine.Clear();
            foreach (CreditNoteLine item in SubCreditNoteLines)
            {
                // Each sub-line is written by this same method, so the whole tree is converted
                // depth-first. The SubCreditNoteLine element is accepted where a
                // CreditNoteLineType is expected.
                Zennetro.UBL2.Common.AggregateComponents.SubCreditNoteLine innerSubLine = new global::Zennetro.UBL2.Common.AggregateComponents.SubCreditNoteLine();
                item.setInnerClass( innerSubLine );
                innerClass.SubCreditNoteLine.Add( innerSubLine );
            }

            if (IsItemPriceExtensionSet)
            {
                // The PriceExtension is written into an ItemPriceExtension element, but only when
                // the member is present.
                innerClass.ItemPriceExtension = new global::Zennetro.UBL2.Common.AggregateComponents.ItemPriceExtension();
                m_ItemPriceExtension.setInnerClass( innerClass.ItemPriceExtension );
            }
        }

        /// <summary>
        /// Rebuilds this line from a generated CreditNoteLineType, the reverse of setInnerClass.
        /// Each optional field is reset to null and recreated only when the matching source element
        /// exists. Each list is cleared and refilled in source order. Afterwards the line mirrors
        /// the source, and nothing from its earlier state survives except the ID object, which is
        /// reused.
        /// </summary>
        internal void setOuterClass(CreditNoteLineType innerClass)
        {
            // ID is not replaced. The existing Identifier is overwritten in place, so any caller
            // holding that reference sees the new value.
            ID.setOuterClass( innerClass.__ID );

            // Resetting before the check drops a UUID left from an earlier state when the source
            // has none.
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass( innerClass.__UUID );
            }

            Notes.Clear();
            // Each Note element becomes a new Text in source order; the notes held before this
            // call are discarded.
            foreach (global::Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
            {
                Text note = new Text();
                note.setOuterClass( item );
                Notes.Add( note );
            }

            // Resetting first means a missing CreditedQuantity element leaves
            // IsCreditedQuantitySet false after the call.
            m_CreditedQuantity = null;
            if (innerClass.__CreditedQuantity != null)
            {
                m_CreditedQuantity = new Quantity();
                m_CreditedQuantity.setOuterClass( innerClass.__CreditedQuantity );
            }

            m_LineExtensionAmount = null;
            if (innerClass.__LineExtensionAmount != null)
            {
                m_LineExtensionAmount = new Amount();
                m_LineExtensionAmount.setOuterClass( innerClass.__LineExtensionAmount );
            }

            // Without a source element the date stays unset, so TaxPointDate then reads as
            // DateTime.MinValue.
            m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null)
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;

            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Code();
                m_AccountingCostCode.setOuterClass( innerClass.__AccountingCostCode );
            }

            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Text();
                m_AccountingCost.setOuterClass( innerClass.__AccountingCost );
            }

            m_PaymentPurposeCode = null;
            if (innerClass.__PaymentPurposeCode != null)
            {
                m_PaymentPurposeCode = new Code();
                m_PaymentPurposeCode.setOuterClass( innerClass.__PaymentPurposeCode );
            }

            // Without a source element the indicator stays unset and reads as false.
            m_FreeOfChargeIndicator = null;
            if (innerClass.__FreeOfChargeIndicator != null)
                m_FreeOfChargeIndicator = innerClass.__FreeOfChargeIndicator.__Value;

            InvoicePeriods.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod item in innerClass.__InvoicePeriod)
            {
                // Each InvoicePeriod element becomes a new Period object.
                Period period = new Period();
                period.setOuterClass( item );
                InvoicePeriods.Add( period );
            }

            OrderLineReferences.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.OrderLineReference item in innerClass.__OrderLineReference)
            {
                OrderLineReference orderLineReference = new OrderLineReference();
                orderLineReference.setOuterClass( item );
                OrderLineReferences.Add( orderLineReference );
            }

            DiscrepancyRespons.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse item in innerClass.__DiscrepancyResponse)
            {
                // Each DiscrepancyResponse element is read into a new Response object.
                Response response = new Response();
                response.setOuterClass( item );
                DiscrepancyRespons.Add( response );
            }

            DespatchLineReferences.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference item in innerClass.__DespatchLineReference)
            {
                // Despatch and receipt elements both come back as LineReference objects. The list
                // each one lands in records which element it came from.
                LineReference despatchLineReference = new LineReference();
                despatchLineReference.setOuterClass( item );
                DespatchLineReferences.Add( despatchLineReference );
            }

            ReceiptLineReferences.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference item in innerClass.__ReceiptLineReference)
            {
                // ReceiptLineReference elements fill only the receipt list, kept apart from the
                // despatch list.
                LineReference receiptLineReference = new LineReference();
                receiptLineReference.setOuterClass( item );
                ReceiptLineReferences.Add( receiptLineReference );
            }

            BillingReferences.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.BillingReference item in innerClass.__BillingReference)
            {
                BillingReference billingReference = new BillingReference();
                billingReference.setOuterClass( item );
                BillingReferences.Add( billingReference );
            }

            DocumentReferences.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReference)
            {
                DocumentReference documentReference = new DocumentReference();
                documentReference.setOuterClass( item );
                DocumentReferences.Add( documentReference );
            }

            m_PricingReference = null;
            if (innerClass.__PricingReference != null)
            {
                m_PricingReference = new PricingReference();
                m_PricingReference.setOuterClass( innerClass.__PricingReference );
            }

            m_OriginatorParty = null;
            if (innerClass.__OriginatorParty != null)
            {
                // The OriginatorParty element is read into a plain Party object.
                m_OriginatorParty = new Party();
                m_OriginatorParty.setOuterClass( innerClass.__OriginatorParty );
            }

            Deliveries.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.Delivery item in innerClass.__Delivery)
            {
                Delivery delivery = new Delivery();
                delivery.setOuterClass( item );
                Deliveries.Add( delivery );
            }

            // Clear and Add act on the list property, while new PaymentTerms() constructs the
            // element type.
            PaymentTerms.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.PaymentTerms item in innerClass.__PaymentTerms)
            {
                PaymentTerms paymentTerms = new PaymentTerms();
                paymentTerms.setOuterClass( item );
                PaymentTerms.Add( paymentTerms );
            }

            TaxTotals.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal item in innerClass.__TaxTotal)
            {
                TaxTotal taxTotal = new TaxTotal();
                taxTotal.setOuterClass( item );
                TaxTotals.Add( taxTotal );
            }

            AllowanceCharges.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge item in innerClass.__AllowanceCharge)
            {
                AllowanceCharge allowanceCharge = new AllowanceCharge();
                allowanceCharge.setOuterClass( item );
                AllowanceCharges.Add( allowanceCharge );
            }

            // A missing Item element leaves IsItemSet false. A later read of Item still creates an
            // empty one.
            m_Item = null;
            if (innerClass.__Item != null)
            {
                m_Item = new Item();
                m_Item.setOuterClass( innerClass.__Item );
            }

            m_Price = null;
            if (innerClass.__Price != null)
            {
                m_Price = new Price();
                m_Price.setOuterClass( innerClass.__Price );
            }

            // Here the unqualified DeliveryTerms in Clear and Add refers to the list property, and
            // new DeliveryTerms() to the type.
            DeliveryTerms.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms item in innerClass.__DeliveryTerms)
            {
                DeliveryTerms deliveryTerms = new DeliveryTerms();
                deliveryTerms.setOuterClass( item );
                DeliveryTerms.Add( deliveryTerms );
            }

            SubCreditNoteLines.Clear();
            foreach (global::Zennetro.UBL2.Common.AggregateComponents.SubCreditNoteLine item in innerClass.__SubCreditNoteLine)
            {
                // Each SubCreditNoteLine element is read by a new CreditNoteLine through this same
                // method, so nested lines are rebuilt to the source's full depth.
                CreditNoteLine subLine = new CreditNoteLine();
                subLine.setOuterClass( item );
                SubCreditNoteLines.Add( subLine );
            }

            // Last member read. Like the other single members, it stays absent unless the source
            // carries an ItemPriceExtension element.
            m_ItemPriceExtension = null;
            if (innerClass.__ItemPriceExtension != null)
            {
                m_ItemPriceExtension = new PriceExtension();
                m_ItemPriceExtension.setOuterClass( innerClass.__ItemPriceExtension );
            }
        }
    }
}
