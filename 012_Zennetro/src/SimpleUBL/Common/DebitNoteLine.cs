/*
 * Holds one debit note line as plain properties and lists, and converts it to and from the
 * generated DebitNoteLineType. setInnerClass creates fresh UBL2 components for each required
 * member, each set optional member and each list entry, and passes each one to the matching
 * wrapper's own setInnerClass. setOuterClass does the reverse, reading the type's
 * double-underscore fields back into wrappers. A null optional field means the member is absent, a
 * getter that finds null creates an empty object, and Is...Set reports non-null. Sub-lines are
 * nested DebitNoteLine objects converted by recursion.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class DebitNoteLine
    {
        /// <summary>
        /// ID and LineExtensionAmount are created up front and are always written by setInnerClass.
        /// setOuterClass fills them in place, so they must not be null.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Optional single members stay null until they are assigned or read through their getter,
        /// and null is what marks them absent in both conversions.
        /// </summary>
        private Identifier m_UUID;
        /// <summary>
        /// Lists start empty rather than null, so each conversion loop runs zero times for a line
        /// without entries.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        private Quantity m_DebitedQuantity;
        private Amount m_LineExtensionAmount = new Amount();
        /// <summary>
        /// Nullable so TaxPointDate has the same absent/present distinction as the reference-typed
        /// optional members.
        /// </summary>
        private DateTime? m_TaxPointDate;
        private Code m_AccountingCostCode;
        private Text m_AccountingCost;
        private Code m_PaymentPurposeCode;
        private List<Response> m_DiscrepancyResponse = new List<Response>();
        private List<LineReference> m_DespatchLineReference = new List<LineReference>();
        private List<LineReference> m_ReceiptLineReference = new List<LineReference>();
        private List<BillingReference> m_BillingReference = new List<BillingReference>();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private PricingReference m_PricingReference;
        private List<Delivery> m_Delivery = new List<Delivery>();
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        private Item m_Item;
        private Price m_Price;
        /// <summary>
        /// Nested lines of this same class, so a line forms a tree that both conversion methods
        /// walk recursively.
        /// </summary>
        private List<DebitNoteLine> m_SubDebitNoteLine = new List<DebitNoteLine>();

        public DebitNoteLine() { }

        /// <summary>
        /// Replaces the eager defaults, so both arguments must be non-null; setInnerClass and
        /// setOuterClass dereference them without checks.
        /// </summary>
        public DebitNoteLine(Identifier __id,
                             Amount __lineExtensionAmount
                             )
        {
            m_ID = __id;
            m_LineExtensionAmount = __lineExtensionAmount;
        }

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public Identifier UUID
        {
            get
            {
                // Reading UUID on an unset line creates an empty Identifier and makes IsUUIDSet
                // true, so setInnerClass would then emit an empty UUID; test IsUUIDSet first when
                // only inspecting.
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public Boolean IsUUIDSet
        {
            get { return !(m_UUID == null); }
        }

        /// <summary>
        /// Returns the live list, so changes made through it are the same as those made through
        /// addNote, removeNote or clearNotes.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }

        public Text getNote(int index)
        {
            // An index outside 0..getNoteCount()-1 throws ArgumentOutOfRangeException from
            // List<T>.
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        public void addNote(String text)
        {
            // Wraps the string in a new Text so callers need not build one.
            addNote(new Text(text));
        }

        public void removeNote(int index)
        {
            // Later notes shift down one index, so removing by ascending indices in a loop skips
            // entries.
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

        public Quantity DebitedQuantity
        {
            get
            {
                // Same lazy pattern as UUID: reading creates an empty Quantity and marks it set.
                if (m_DebitedQuantity == null)
                {
                    m_DebitedQuantity = new Quantity();
                }
                return m_DebitedQuantity;
            }
            set { m_DebitedQuantity = value; }
        }

        public Boolean IsDebitedQuantitySet
        {
            get { return !(m_DebitedQuantity == null); }
        }

        public Amount LineExtensionAmount
        {
            get { return m_LineExtensionAmount; }
            set { m_LineExtensionAmount = value; }
        }

        public DateTime TaxPointDate
        {
            get
            {
                // An unset date reads as DateTime.MinValue rather than failing, so check
                // IsTaxPointDateSet to tell the two apart. Any assignment marks it set, and
                // nothing here clears it again.
                return m_TaxPointDate.GetValueOrDefault();
            }
            set { m_TaxPointDate = value; }
        }

        public Boolean IsTaxPointDateSet
        {
            get { return m_TaxPointDate.HasValue; }
        }

        public Code AccountingCostCode
        {
            get
            {
                // Reading AccountingCostCode, AccountingCost or PaymentPurposeCode creates an
                // empty value and makes its Is...Set flag true, so it will be emitted.
                if (m_AccountingCostCode == null)
                {
                    m_AccountingCostCode = new Code();
                }
                return m_AccountingCostCode;
            }
            set { m_AccountingCostCode = value; }
        }

        public Boolean IsAccountingCostCodeSet
        {
            get { return !(m_AccountingCostCode == null); }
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
            set { m_AccountingCost = value; }
        }

        public Boolean IsAccountingCostSet
        {
            get { return !(m_AccountingCost == null); }
        }

        public Code PaymentPurposeCode
        {
            get
            {
                if (m_PaymentPurposeCode == null)
                {
                    m_PaymentPurposeCode = new Code();
                }
                return m_PaymentPurposeCode;
            }
            set { m_PaymentPurposeCode = value; }
        }

        public Boolean IsPaymentPurposeCodeSet
        {
            get { return !(m_PaymentPurposeCode == null); }
        }

        public List<Response> DiscrepancyRespons
        {
            // Live list, as with Notes; the helpers below operate on the same instance.
            get { return m_DiscrepancyResponse; }
        }

        public Response getDiscrepancyResponse(int index)
        {
            return m_DiscrepancyResponse[index];
        }

        public void addDiscrepancyResponse(Response discrepancyResponse)
        {
            m_DiscrepancyResponse.Add(discrepancyResponse);
        }

        public void removeDiscrepancyResponse(int index)
        {
            m_DiscrepancyResponse.RemoveAt(index);
        }

        public void clearDiscrepancyRespons()
        {
            m_DiscrepancyResponse.Clear();
        }

        public int getDiscrepancyResponseCount()
        {
            return m_DiscrepancyResponse.Count;
        }

        public List<LineReference> DespatchLineReferences
        {
            // Despatch and receipt references share the LineReference wrapper but are kept in
            // separate lists and map to different UBL elements.
            get { return m_DespatchLineReference; }
        }

        public LineReference getDespatchLineReference(int index)
        {
            return m_DespatchLineReference[index];
        }

        public void addDespatchLineReference(LineReference despatchLineReference)
        {
            m_DespatchLineReference.Add(despatchLineReference);
        }

        public void removeDespatchLineReference(int index)
        {
            m_DespatchLineReference.RemoveAt(index);
        }

        public void clearDespatchLineReferences()
        {
            m_DespatchLineReference.Clear();
        }

        public int getDespatchLineReferenceCount()
        {
            return m_DespatchLineReference.Count;
        }

        public List<LineReference> ReceiptLineReferences
        {
            get { return m_ReceiptLineReference; }
        }

        public LineReference getReceiptLineReference(int index)
        {
            return m_ReceiptLineReference[index];
        }

        public void addReceiptLineReference(LineReference receiptLineReference)
        {
            m_ReceiptLineReference.Add(receiptLineReference);
        }

        public void removeReceiptLineReference(int index)
        {
            m_ReceiptLineReference.RemoveAt(index);
        }

        public void clearReceiptLineReferences()
        {
            m_ReceiptLineReference.Clear();
        }

        public int getReceiptLineReferenceCount()
        {
            return m_ReceiptLineReference.Count;
        }

        public List<BillingReference> BillingReferences
        {
            // BillingReference and the wrapper lists below are the simple-named types of this
            // namespace, not the UBL2 classes of the same names.
            get { return m_BillingReference; }
        }

        public BillingReference getBillingReference(int index)
        {
            return m_BillingReference[index];
        }

        public void addBillingReference(BillingReference billingReference)
        {
            m_BillingReference.Add(billingReference);
        }

        public void removeBillingReference(int index)
        {
            m_BillingReference.RemoveAt(index);
        }

        public void clearBillingReferences()
        {
            m_BillingReference.Clear();
        }

        public int getBillingReferenceCount()
        {
            return m_BillingReference.Count;
        }

        public List<DocumentReference> DocumentReferences
        {
            get { return m_DocumentReference; }
        }

        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }

        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }

        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }

        public void clearDocumentReferences()
        {
            m_DocumentReference.Clear();
        }

        public int getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }

        public PricingReference PricingReference
        {
            get
            {
                // Lazy creation here also marks PricingReference as present for setInnerClass.
                if (m_PricingReference == null)
                {
                    m_PricingReference = new PricingReference();
                }
                return m_PricingReference;
            }
            set { m_PricingReference = value; }
        }

        public Boolean IsPricingReferenceSet
        {
            get { return !(m_PricingReference == null); }
        }

        public List<Delivery> Deliveries
        {
            get { return m_Delivery; }
        }

        public Delivery getDelivery(int index)
        {
            return m_Delivery[index];
        }

        public void addDelivery(Delivery delivery)
        {
            m_Delivery.Add(delivery);
        }

        public void removeDelivery(int index)
        {
            m_Delivery.RemoveAt(index);
        }

        public void clearDeliveries()
        {
            m_Delivery.Clear();
        }

        public int getDeliveryCount()
        {
            return m_Delivery.Count;
        }

        public List<TaxTotal> TaxTotals
        {
            // Each TaxTotal here is written to its own UBL2 TaxTotal, preserving list order.
            get { return m_TaxTotal; }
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

        public List<AllowanceCharge> AllowanceCharges
        {
            get { return m_AllowanceCharge; }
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

        public Item Item
        {
            get
            {
                // Item and Price are optional here, and reading either getter makes it present in
                // the output.
                if (m_Item == null)
                {
                    m_Item = new Item();
                }
                return m_Item;
            }
            set { m_Item = value; }
        }

        public Boolean IsItemSet
        {
            get { return !(m_Item == null); }
        }

        public Price Price
        {
            get
            {
                if (m_Price == null)
                {
                    m_Price = new Price();
                }
                return m_Price;
            }
            set { m_Price = value; }
        }

        public Boolean IsPriceSet
        {
            get { return !(m_Price == null); }
        }

        public List<DebitNoteLine> SubDebitNoteLines
        {
            // Sub-lines use this same class, and each one is converted by a recursive call in
            // setInnerClass and setOuterClass.
            get { return m_SubDebitNoteLine; }
        }

        public DebitNoteLine getSubDebitNoteLine(int index)
        {
            return m_SubDebitNoteLine[index];
        }

        public void addSubDebitNoteLine(DebitNoteLine subDebitNoteLine)
        {
            m_SubDebitNoteLine.Add(subDebitNoteLine);
        }

        public void removeSubDebitNoteLine(int index)
        {
            m_SubDebitNoteLine.RemoveAt(index);
        }

        public void clearSubDebitNoteLines()
        {
            m_SubDebitNoteLine.Clear();
        }

        public int getSubDebitNoteLineCount()
        {
            return m_SubDebitNoteLine.Count;
        }

        /// <summary>
        /// Fills innerClass from this line: required members always get new components, optional
        /// ones only when their Is...Set flag is true, and each list is cleared and then refilled
        /// in order.
        /// </summary>
        internal void setInnerClass(DebitNoteLineType innerClass)
        {
            // A new ID component is created on every call, so values from an earlier call are
            // discarded.
            innerClass.__ID = new ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsUUIDSet)
            {
                innerClass.UUID = new UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // Clearing before appending keeps repeated calls from piling up entries: with two
            // notes, calling twice leaves 2 Note elements, not 4.
            innerClass.Note.Clear();
            Note note;
            foreach (Text member in m_Note)
            {
                note = new Note();
                member.setInnerClass(note);
                innerClass.Note.Add(note);
            }

            if (IsDebitedQuantitySet)
            {
                innerClass.DebitedQuantity = new DebitedQuantity();
                m_DebitedQuantity.setInnerClass(innerClass.DebitedQuantity);
            }

            innerClass.__LineExtensionAmount = new LineExtensionAmount();
            m_LineExtensionAmount.setInnerClass(innerClass.__LineExtensionAmount);

            // The date is copied through the existing TaxPointDate property value; unlike the
            // other members, no new component object is created here.
            if (IsTaxPointDateSet)
            {
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }

            if (IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }

            if (IsAccountingCostSet)
            {
                innerClass.AccountingCost = new AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }

            if (IsPaymentPurposeCodeSet)
            {
                innerClass.PaymentPurposeCode = new PaymentPurposeCode();
                m_PaymentPurposeCode.setInnerClass(innerClass.PaymentPurposeCode);
            }

            // DiscrepancyResponse, DespatchLineReference and ReceiptLineReference are UBL2 element
            // types filled from Response and LineReference wrappers.
            innerClass.DiscrepancyResponse.Clear();
            DiscrepancyResponse discrepancyResponse;
            foreach (Response member in m_DiscrepancyResponse)
            {
                discrepancyResponse = new DiscrepancyResponse();
                member.setInnerClass(discrepancyResponse);
                innerClass.DiscrepancyResponse.Add(discrepancyResponse);
            }

            innerClass.DespatchLineReference.Clear();
            DespatchLineReference despatchLineReference;
            foreach (LineReference member in m_DespatchLineReference)
            {
                despatchLineReference = new DespatchLineReference();
                member.setInnerClass(despatchLineReference);
                innerClass.DespatchLineReference.Add(despatchLineReference);
            }

            // Receipt references are converted the same way as despatch references but into the
            // ReceiptLineReference collection.
            innerClass.ReceiptLineReference.Clear();
            ReceiptLineReference receiptLineReference;
            foreach (LineReference member in m_ReceiptLineReference)
            {
                receiptLineReference = new ReceiptLineReference();
                member.setInnerClass(receiptLineReference);
                innerClass.ReceiptLineReference.Add(receiptLineReference);
            }

            innerClass.BillingReference.Clear();
            // Fully qualified because inside this namespace the simple name BillingReference
            // resolves to the wrapper class, not the UBL2 component.
            Zennetro.UBL2.Common.AggregateComponents.BillingReference billingReference;
            foreach (BillingReference member in m_BillingReference)
            {
                billingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                member.setInnerClass(billingReference);
                innerClass.BillingReference.Add(billingReference);
            }

            innerClass.DocumentReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference;
            foreach (DocumentReference member in m_DocumentReference)
            {
                documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                member.setInnerClass(documentReference);
                innerClass.DocumentReference.Add(documentReference);
            }

            // Left unset on innerClass when this line has no pricing reference.
            if (IsPricingReferenceSet)
            {
                innerClass.PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference();
                m_PricingReference.setInnerClass(innerClass.PricingReference);
            }

            innerClass.Delivery.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Delivery delivery;
            foreach (Delivery member in m_Delivery)
            {
                delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                member.setInnerClass(delivery);
                innerClass.Delivery.Add(delivery);
            }

            innerClass.TaxTotal.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TaxTotal taxTotal;
            foreach (TaxTotal member in m_TaxTotal)
            {
                taxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                member.setInnerClass(taxTotal);
                innerClass.TaxTotal.Add(taxTotal);
            }

            innerClass.AllowanceCharge.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge allowanceCharge;
            foreach (AllowanceCharge member in m_AllowanceCharge)
            {
                allowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                member.setInnerClass(allowanceCharge);
                innerClass.AllowanceCharge.Add(allowanceCharge);
            }

            if (IsItemSet)
            {
                innerClass.Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
                m_Item.setInnerClass(innerClass.Item);
            }

            if (IsPriceSet)
            {
                innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price();
                m_Price.setInnerClass(innerClass.Price);
            }

            // Each sub-line recurses into setInnerClass, so the whole tree below this line is
            // written in one call.
            innerClass.SubDebitNoteLine.Clear();
            SubDebitNoteLine subDebitNoteLine;
            foreach (DebitNoteLine member in m_SubDebitNoteLine)
            {
                subDebitNoteLine = new SubDebitNoteLine();
                member.setInnerClass(subDebitNoteLine);
                innerClass.SubDebitNoteLine.Add(subDebitNoteLine);
            }
        }

        /// <summary>
        /// Rebuilds this line from innerClass, reading the double-underscore fields. Optional
        /// members are reset to null before copying, and lists are cleared before refilling, so the
        /// result reflects only the source.
        /// </summary>
        internal void setOuterClass(DebitNoteLineType innerClass)
        {
            // Filled in place on the existing ID, which must be non-null.
            m_ID.setOuterClass(innerClass.__ID);

            // Reset first so a UUID absent in the source becomes absent here even if one was set
            // before.
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // The previous notes are dropped, and one new Text is built for each Note in source
            // order.
            m_Note.Clear();
            Text note;
            foreach (Note member in innerClass.__Note)
            {
                note = new Text();
                note.setOuterClass(member);
                m_Note.Add(note);
            }

            m_DebitedQuantity = null;
            if (innerClass.__DebitedQuantity != null)
            {
                m_DebitedQuantity = new Quantity();
                m_DebitedQuantity.setOuterClass(innerClass.__DebitedQuantity);
            }

            m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);

            // Only the inner DateTime is kept, and a missing TaxPointDate leaves the nullable
            // field empty.
            m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null)
            {
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }

            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }

            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }

            m_PaymentPurposeCode = null;
            if (innerClass.__PaymentPurposeCode != null)
            {
                m_PaymentPurposeCode = new Code();
                m_PaymentPurposeCode.setOuterClass(innerClass.__PaymentPurposeCode);
            }

            m_DiscrepancyResponse.Clear();
            Response response;
            foreach (DiscrepancyResponse member in innerClass.__DiscrepancyResponse)
            {
                response = new Response();
                response.setOuterClass(member);
                m_DiscrepancyResponse.Add(response);
            }

            m_DespatchLineReference.Clear();
            // One variable serves both the despatch and the receipt loop, since each iteration
            // assigns a new LineReference before use.
            LineReference lineReference;
            foreach (DespatchLineReference member in innerClass.__DespatchLineReference)
            {
                lineReference = new LineReference();
                lineReference.setOuterClass(member);
                m_DespatchLineReference.Add(lineReference);
            }

            m_ReceiptLineReference.Clear();
            foreach (ReceiptLineReference member in innerClass.__ReceiptLineReference)
            {
                lineReference = new LineReference();
                lineReference.setOuterClass(member);
                m_ReceiptLineReference.Add(lineReference);
            }

            m_BillingReference.Clear();
            BillingReference billingReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference member in innerClass.__BillingReference)
            {
                billingReference = new BillingReference();
                billingReference.setOuterClass(member);
                m_BillingReference.Add(billingReference);
            }

            m_DocumentReference.Clear();
            DocumentReference documentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference member in innerClass.__DocumentReference)
            {
                documentReference = new DocumentReference();
                documentReference.setOuterClass(member);
                m_DocumentReference.Add(documentReference);
            }

            // Same reset-then-copy pattern as the other optional members.
            m_PricingReference = null;
            if (innerClass.__PricingReference != null)
            {
                m_PricingReference = new PricingReference();
                m_PricingReference.setOuterClass(innerClass.__PricingReference);
            }

            m_Delivery.Clear();
            Delivery delivery;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery member in innerClass.__Delivery)
            {
                delivery = new Delivery();
                delivery.setOuterClass(member);
                m_Delivery.Add(delivery);
            }

            m_TaxTotal.Clear();
            TaxTotal taxTotal;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal member in innerClass.__TaxTotal)
            {
                taxTotal = new TaxTotal();
                taxTotal.setOuterClass(member);
                m_TaxTotal.Add(taxTotal);
            }

            m_AllowanceCharge.Clear();
            AllowanceCharge allowanceCharge;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge member in innerClass.__AllowanceCharge)
            {
                allowanceCharge = new AllowanceCharge();
                allowanceCharge.setOuterClass(member);
                m_AllowanceCharge.Add(allowanceCharge);
            }

            m_Item = null;
            if (innerClass.__Item != null)
            {
                m_Item = new Item();
                m_Item.setOuterClass(innerClass.__Item);
            }

            m_Price = null;
            if (innerClass.__Price != null)
            {
                m_Price = new Price();
                m_Price.setOuterClass(innerClass.__Price);
            }

            // Each nested SubDebitNoteLine becomes a new DebitNoteLine filled by a recursive
            // setOuterClass call, so the depth of recursion follows the nesting in the source.
            m_SubDebitNoteLine.Clear();
            DebitNoteLine subDebitNoteLine;
            foreach (SubDebitNoteLine member in innerClass.__SubDebitNoteLine)
            {
                subDebitNoteLine = new DebitNoteLine();
                subDebitNoteLine.setOuterClass(member);
                m_SubDebitNoteLine.Add(subDebitNoteLine);
            }
        }
    }
}
