/*
 * Holds one order line as a set of single-valued, optional and repeated members, and converts it
 * to and from the UBLInnerClasses LineItemType object model. Callers fill it through the
 * properties and the add, remove and clear list helpers. setInnerClass then writes each member
 * that counts as set into a LineItemType, handing each value to that member's own setInnerClass.
 * setOuterClass runs the reverse and rebuilds this object's state from a LineItemType. Both
 * directions rely on the same rule for "set": a non-null field, or a nullable with a value. Sub
 * line items are LineItem objects too, so both conversions recurse through the nesting.
 */
using System;

using UBLInnerClasses=Zennetro.UBL2.Common;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// ID and Item are created up front and always take part in conversion. Every other
    /// single-valued member starts null and becomes set in one of two ways: through its setter, or
    /// through the first read of its getter.
    /// </summary>
    public class LineItem
    {
        /// <summary>
        /// Starts as an empty Identifier, so setInnerClass can call into it on a freshly built
        /// item. The setter and the two-argument constructor can replace it with any reference,
        /// null included. Both conversions call into it without a null check, so it must hold an
        /// object when either runs.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Null means unset. IsSalesOrderIDSet and both conversion methods decide presence from
        /// this null, never from the Identifier's contents.
        /// </summary>
        private Identifier m_SalesOrderID;
        private Identifier m_UUID;
        /// <summary>
        /// Created once and never reassigned, so Notes always returns this same list object. Edits
        /// made through that list change this item's notes directly.
        /// </summary>
        private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// The getter and IsSalesOrderIDSet disagree on purpose. The getter hands back a usable
        /// object, while the flag reports whether one exists without creating it.
        /// </summary>
        public Identifier SalesOrderID
        {
            // Reading creates and stores an empty Identifier, which turns IsSalesOrderIDSet true
            // as a side effect. For example, on a fresh item where code only reads SalesOrderID to
            // inspect it, setInnerClass will still emit an empty SalesOrderID. Test
            // IsSalesOrderIDSet first when only checking presence.
            get
            {
                if (m_SalesOrderID == null) m_SalesOrderID = new Identifier();
                return m_SalesOrderID;
            }
            // Assigning null puts the member back into the unset state, so setInnerClass skips it
            // again.
            set { m_SalesOrderID = value; }
        }

        public bool IsSalesOrderIDSet
        {
            // Looks at the field directly so that the check never triggers the lazy creation in
            // the getter.
            get { return m_SalesOrderID != null; }
        }

        public Identifier UUID
        {
            get
            {
                // Same lazy creation as SalesOrderID: a bare read makes IsUUIDSet true and causes
                // an empty UUID to be written out.
                if (m_UUID == null) m_UUID = new Identifier();
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }

        public System.Collections.Generic.List<Text> Notes
        {
            // Returns the live list rather than a copy, so adding or removing here is the same as
            // calling addNote or removeNote.
            get { return m_Note; }
        }

        public Text getNote(int index)
        {
            // Uses List indexing, so any index below 0 or at or above getNoteCount() throws
            // ArgumentOutOfRangeException.
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            // Appends without a null or duplicate check. A null entry is stored as is, and
            // setInnerClass later calls setInnerClass on every entry.
            m_Note.Add(note);
        }

        public void addNote(string text)
        {
            // Wraps the string in a new Text and appends it through addNote(Text), so both
            // overloads share the same storage path. The same string added twice yields two
            // entries.
            addNote(new Text(text));
        }

        public void removeNote(int index)
        {
            // Later entries shift down by one. Removing index 0 from [a, b, c] leaves [b, c], with
            // b now at index 0. An out-of-range index throws ArgumentOutOfRangeException.
            m_Note.RemoveAt(index);
        }

        public void clearNotes()
        {
            // Empties the list but keeps the same instance, so a list previously obtained from
            // Notes also appears empty afterwards.
            m_Note.Clear();
        }

        public int getNoteCount()
        {
            return m_Note.Count;
        }

        /// <summary>
        /// Null means unset, like the other optional single-valued members that follow.
        /// </summary>
        private Code m_LineStatusCode;

        public Code LineStatusCode
        {
            get
            {
                // The first read creates an empty Code and marks the member as set.
                if (m_LineStatusCode == null) m_LineStatusCode = new Code();
                return m_LineStatusCode;
            }
            set { m_LineStatusCode = value; }
        }

        public bool IsLineStatusCodeSet
        {
            get { return m_LineStatusCode != null; }
        }

        /// <summary>
        /// Each optional member pairs a nullable field, a lazily creating property and an IsXSet
        /// flag. setInnerClass and setOuterClass depend on that flag.
        /// </summary>
        private Quantity m_Quantity;

        public Quantity Quantity
        {
            get
            {
                // Example: on a new LineItem, IsQuantitySet is false. Reading line.Quantity once
                // stores a new Quantity, so IsQuantitySet becomes true and setInnerClass writes a
                // Quantity element built from that empty object.
                if (m_Quantity == null) m_Quantity = new Quantity();
                return m_Quantity;
            }
            set { m_Quantity = value; }
        }

        public bool IsQuantitySet
        {
            get { return m_Quantity != null; }
        }

        private Amount m_LineExtensionAmount;

        public Amount LineExtensionAmount
        {
            get
            {
                // The first read creates and stores an empty Amount. Assigning null undoes that
                // and makes the amount unset again.
                if (m_LineExtensionAmount == null) m_LineExtensionAmount = new Amount();
                return m_LineExtensionAmount;
            }
            set { m_LineExtensionAmount = value; }
        }

        public bool IsLineExtensionAmountSet
        {
            get { return m_LineExtensionAmount != null; }
        }

        private Amount m_TotalTaxAmount;

        public Amount TotalTaxAmount
        {
            get
            {
                // Kept separate from the TaxTotals list. Each is converted on its own and nothing
                // here derives one from the other.
                if (m_TotalTaxAmount == null) m_TotalTaxAmount = new Amount();
                return m_TotalTaxAmount;
            }
            set { m_TotalTaxAmount = value; }
        }

        public bool IsTotalTaxAmountSet
        {
            get { return m_TotalTaxAmount != null; }
        }

        /// <summary>
        /// The minimum and maximum quantities are stored independently, and nothing in this class
        /// compares them.
        /// </summary>
        private Quantity m_MinimumQuantity;

        public Quantity MinimumQuantity
        {
            get
            {
                // The first read creates an empty Quantity and marks the minimum as set.
                if (m_MinimumQuantity == null) m_MinimumQuantity = new Quantity();
                return m_MinimumQuantity;
            }
            set { m_MinimumQuantity = value; }
        }

        public bool IsMinimumQuantitySet
        {
            get { return m_MinimumQuantity != null; }
        }

        private Quantity m_MaximumQuantity;

        public Quantity MaximumQuantity
        {
            get
            {
                // The first read creates an empty Quantity and marks the maximum as set.
                if (m_MaximumQuantity == null) m_MaximumQuantity = new Quantity();
                return m_MaximumQuantity;
            }
            set { m_MaximumQuantity = value; }
        }

        public bool IsMaximumQuantitySet
        {
            get { return m_MaximumQuantity != null; }
        }

        /// <summary>
        /// Backorder limits follow the same independent, lazily created pattern as the plain
        /// minimum and maximum.
        /// </summary>
        private Quantity m_MinimumBackorderQuantity;

        public Quantity MinimumBackorderQuantity
        {
            get
            {
                // The first read creates and stores an empty Quantity.
                if (m_MinimumBackorderQuantity == null) m_MinimumBackorderQuantity = new Quantity();
                return m_MinimumBackorderQuantity;
            }
            set { m_MinimumBackorderQuantity = value; }
        }

        public bool IsMinimumBackorderQuantitySet
        {
            get { return m_MinimumBackorderQuantity != null; }
        }

        private Quantity m_MaximumBackorderQuantity;

        public Quantity MaximumBackorderQuantity
        {
            get
            {
                // The first read creates and stores an empty Quantity.
                if (m_MaximumBackorderQuantity == null) m_MaximumBackorderQuantity = new Quantity();
                return m_MaximumBackorderQuantity;
            }
            set { m_MaximumBackorderQuantity = value; }
        }

        public bool IsMaximumBackorderQuantitySet
        {
            get { return m_MaximumBackorderQuantity != null; }
        }

        private Code m_InspectionMethodCode;

        public Code InspectionMethodCode
        {
            get
            {
                // The first read creates an empty Code, after which setInnerClass emits an
                // InspectionMethodCode.
                if (m_InspectionMethodCode == null) m_InspectionMethodCode = new Code();
                return m_InspectionMethodCode;
            }
            set { m_InspectionMethodCode = value; }
        }

        public bool IsInspectionMethodCodeSet
        {
            get { return m_InspectionMethodCode != null; }
        }

        /// <summary>
        /// A nullable is used because false is a real value. HasValue records whether the indicator
        /// was given at all, separately from what it says.
        /// </summary>
        private System.Nullable<Boolean> m_PartialDeliveryIndicator;

        public Boolean PartialDeliveryIndicator
        {
            // Returns false both when the indicator is unset and when it was set to false. For
            // example, after PartialDeliveryIndicator = false, the getter gives false and the flag
            // gives true, so false is written out. On a fresh item the getter also gives false,
            // but the flag gives false and nothing is written.
            get { return m_PartialDeliveryIndicator.GetValueOrDefault(); }
            // Any assignment, including false, gives the nullable a value and marks the indicator
            // as set. Through this property, the only way back to unset is setOuterClass with an
            // inner object that lacks the indicator.
            set { m_PartialDeliveryIndicator = value; }
        }

        public bool IsPartialDeliveryIndicatorSet
        {
            get { return m_PartialDeliveryIndicator.HasValue; }
        }

        private System.Nullable<Boolean> m_BackOrderAllowedIndicator;

        public Boolean BackOrderAllowedIndicator
        {
            // Unlike the object-typed members, reading this getter never changes set-ness.
            get { return m_BackOrderAllowedIndicator.GetValueOrDefault(); }
            set { m_BackOrderAllowedIndicator = value; }
        }

        public bool IsBackOrderAllowedIndicatorSet
        {
            get { return m_BackOrderAllowedIndicator.HasValue; }
        }

        /// <summary>
        /// The code and the free-text AccountingCost below are separate members. Each has its own
        /// flag and is converted independently.
        /// </summary>
        private Code m_AccountingCostCode;

        public Code AccountingCostCode
        {
            get
            {
                if (m_AccountingCostCode == null) m_AccountingCostCode = new Code();
                return m_AccountingCostCode;
            }
            set { m_AccountingCostCode = value; }
        }

        public bool IsAccountingCostCodeSet
        {
            get { return m_AccountingCostCode != null; }
        }

        private Text m_AccountingCost;

        public Text AccountingCost
        {
            get
            {
                // The first read creates an empty Text and marks AccountingCost as set.
                if (m_AccountingCost == null) m_AccountingCost = new Text();
                return m_AccountingCost;
            }
            set { m_AccountingCost = value; }
        }

        public bool IsAccountingCostSet
        {
            get { return m_AccountingCost != null; }
        }

        /// <summary>
        /// Repeated free-text member with the same list-management pattern as notes. It is
        /// initialised here and never replaced.
        /// </summary>
        private System.Collections.Generic.List<Text> m_WarrantyInformation =
            new System.Collections.Generic.List<Text>();

        public System.Collections.Generic.List<Text> WarrantyInformations
        {
            // Live list, so external edits change what setInnerClass writes.
            get { return m_WarrantyInformation; }
        }

        public Text getWarrantyInformation(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to
            // getWarrantyInformationCount() - 1.
            return m_WarrantyInformation[index];
        }

        public void addWarrantyInformation(Text warrantyInformation)
        {
            m_WarrantyInformation.Add(warrantyInformation);
        }

        public void addWarrantyInformation(string text)
        {
            // Wraps the string in a new Text and appends it through the Text overload.
            addWarrantyInformation(new Text(text));
        }

        public void removeWarrantyInformation(int index)
        {
            // Removing an entry shifts every later entry's index down by one.
            m_WarrantyInformation.RemoveAt(index);
        }

        public void clearWarrantyInformations()
        {
            m_WarrantyInformation.Clear();
        }

        public int getWarrantyInformationCount()
        {
            return m_WarrantyInformation.Count;
        }

        /// <summary>
        /// Repeated aggregate. There is no string overload, so callers add fully built Delivery
        /// objects.
        /// </summary>
        private System.Collections.Generic.List<Delivery> m_Delivery = new System.Collections.Generic.List<Delivery>();

        public System.Collections.Generic.List<Delivery> Deliveries
        {
            // Returns the internal list itself, not a snapshot.
            get { return m_Delivery; }
        }

        public Delivery getDelivery(int index)
        {
            return m_Delivery[index];
        }

        public void addDelivery(Delivery delivery)
        {
            // Stores the reference without copying it, so later changes to the passed Delivery
            // show up in this item.
            m_Delivery.Add(delivery);
        }

        public void removeDelivery(int index)
        {
            // Removing an entry shifts later indices down. An out-of-range index throws
            // ArgumentOutOfRangeException.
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

        private DeliveryTerms m_DeliveryTerms;

        public DeliveryTerms DeliveryTerms
        {
            get
            {
                // The first read creates an empty DeliveryTerms and marks it as set.
                if (m_DeliveryTerms == null) m_DeliveryTerms = new DeliveryTerms();
                return m_DeliveryTerms;
            }
            set { m_DeliveryTerms = value; }
        }

        public bool IsDeliveryTermsSet
        {
            get { return m_DeliveryTerms != null; }
        }

        /// <summary>
        /// OriginatorParty and WarrantyParty both use Party but are separate fields. Setting one
        /// never affects the other.
        /// </summary>
        private Party m_OriginatorParty;

        public Party OriginatorParty
        {
            get
            {
                // The first read creates an empty Party and marks it as set.
                if (m_OriginatorParty == null) m_OriginatorParty = new Party();
                return m_OriginatorParty;
            }
            set { m_OriginatorParty = value; }
        }

        public bool IsOriginatorPartySet
        {
            get { return m_OriginatorParty != null; }
        }

        /// <summary>
        /// Repeated aggregate. Entries are stored by reference and converted in list order.
        /// </summary>
        private System.Collections.Generic.List<OrderedShipment> m_OrderedShipment =
            new System.Collections.Generic.List<OrderedShipment>();

        public System.Collections.Generic.List<OrderedShipment> OrderedShipments
        {
            get { return m_OrderedShipment; }
        }

        public OrderedShipment getOrderedShipment(int index)
        {
            return m_OrderedShipment[index];
        }

        public void addOrderedShipment(OrderedShipment orderedShipment)
        {
            // No null check, so a null entry stays in the list until setInnerClass reaches it.
            m_OrderedShipment.Add(orderedShipment);
        }

        public void removeOrderedShipment(int index)
        {
            m_OrderedShipment.RemoveAt(index);
        }

        public void clearOrderedShipments()
        {
            m_OrderedShipment.Clear();
        }

        public int getOrderedShipmentCount()
        {
            return m_OrderedShipment.Count;
        }

        private PricingReference m_PricingReference;

        public PricingReference PricingReference
        {
            get
            {
                // The first read creates an empty PricingReference and marks it as set.
                if (m_PricingReference == null) m_PricingReference = new PricingReference();
                return m_PricingReference;
            }
            set { m_PricingReference = value; }
        }

        public bool IsPricingReferenceSet
        {
            get { return m_PricingReference != null; }
        }

        /// <summary>
        /// Repeated aggregate. Order is kept on conversion in both directions.
        /// </summary>
        private System.Collections.Generic.List<AllowanceCharge> m_AllowanceCharge =
            new System.Collections.Generic.List<AllowanceCharge>();

        public System.Collections.Generic.List<AllowanceCharge> AllowanceCharges
        {
            get { return m_AllowanceCharge; }
        }

        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }

        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            // Stores the given object itself. Duplicates, and the same object added twice, produce
            // separate output entries.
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

        private Price m_Price;

        public Price Price
        {
            get
            {
                // The first read creates an empty Price and marks it as set.
                if (m_Price == null) m_Price = new Price();
                return m_Price;
            }
            set { m_Price = value; }
        }

        public bool IsPriceSet
        {
            get { return m_Price != null; }
        }

        /// <summary>
        /// Created up front like m_ID, and always written by setInnerClass, so it must not be null
        /// when converting.
        /// </summary>
        private Item m_Item = new Item();

        public Item Item
        {
            get { return m_Item; }
            // Replaces the stored reference. There is no IsItemSet, because Item is treated as
            // always present.
            set { m_Item = value; }
        }

        /// <summary>
        /// Holds nested LineItem objects. Both conversions recurse into each one, so nesting depth
        /// sets recursion depth. An item must not appear among its own sub items, directly or
        /// through a descendant, or conversion never terminates.
        /// </summary>
        private System.Collections.Generic.List<LineItem> m_SubLineItem = new System.Collections.Generic.List<LineItem>();

        public System.Collections.Generic.List<LineItem> SubLineItems
        {
            // Live list of child items. Changes made through it are picked up by the next
            // setInnerClass.
            get { return m_SubLineItem; }
        }

        public LineItem getSubLineItem(int index)
        {
            return m_SubLineItem[index];
        }

        public void addSubLineItem(LineItem subLineItem)
        {
            // Stores the child by reference. The child keeps its own ID, Item and lists, and
            // nothing links it back to this parent.
            m_SubLineItem.Add(subLineItem);
        }

        public void removeSubLineItem(int index)
        {
            // Removes the child from this parent only. The removed LineItem itself is unchanged.
            m_SubLineItem.RemoveAt(index);
        }

        public void clearSubLineItems()
        {
            m_SubLineItem.Clear();
        }

        public int getSubLineItemCount()
        {
            return m_SubLineItem.Count;
        }

        private Period m_WarrantyValidityPeriod;

        public Period WarrantyValidityPeriod
        {
            get
            {
                // The first read creates an empty Period and marks it as set.
                if (m_WarrantyValidityPeriod == null) m_WarrantyValidityPeriod = new Period();
                return m_WarrantyValidityPeriod;
            }
            set { m_WarrantyValidityPeriod = value; }
        }

        public bool IsWarrantyValidityPeriodSet
        {
            get { return m_WarrantyValidityPeriod != null; }
        }

        private Party m_WarrantyParty;

        public Party WarrantyParty
        {
            get
            {
                // The first read creates an empty Party, separate from the one behind
                // OriginatorParty.
                if (m_WarrantyParty == null) m_WarrantyParty = new Party();
                return m_WarrantyParty;
            }
            set { m_WarrantyParty = value; }
        }

        public bool IsWarrantyPartySet
        {
            get { return m_WarrantyParty != null; }
        }

        /// <summary>
        /// Repeated tax totals. Entries are converted one by one and are not combined.
        /// </summary>
        private System.Collections.Generic.List<TaxTotal> m_TaxTotal = new System.Collections.Generic.List<TaxTotal>();

        public System.Collections.Generic.List<TaxTotal> TaxTotals
        {
            get { return m_TaxTotal; }
        }

        public TaxTotal getTaxTotal(int index)
        {
            return m_TaxTotal[index];
        }

        public void addTaxTotal(TaxTotal taxTotal)
        {
            // No null or duplicate check on the added entry.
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

        private PriceExtension m_ItemPriceExtension;

        public PriceExtension ItemPriceExtension
        {
            get
            {
                // The first read creates an empty PriceExtension. setInnerClass then writes it
                // under the inner ItemPriceExtension member.
                if (m_ItemPriceExtension == null) m_ItemPriceExtension = new PriceExtension();
                return m_ItemPriceExtension;
            }
            set { m_ItemPriceExtension = value; }
        }

        public bool IsItemPriceExtensionSet
        {
            get { return m_ItemPriceExtension != null; }
        }

        /// <summary>
        /// Repeated references to other lines, kept in insertion order.
        /// </summary>
        private System.Collections.Generic.List<LineReference> m_LineReference =
            new System.Collections.Generic.List<LineReference>();

        public System.Collections.Generic.List<LineReference> LineReferences
        {
            get { return m_LineReference; }
        }

        public LineReference getLineReference(int index)
        {
            return m_LineReference[index];
        }

        public void addLineReference(LineReference lineReference)
        {
            // Stores the reference as given.
            m_LineReference.Add(lineReference);
        }

        public void removeLineReference(int index)
        {
            m_LineReference.RemoveAt(index);
        }

        public void clearLineReferences()
        {
            m_LineReference.Clear();
        }

        public int getLineReferenceCount()
        {
            return m_LineReference.Count;
        }

        /// <summary>
        /// Leaves ID and Item as the empty instances from their field initialisers, with every
        /// optional member unset and every list empty.
        /// </summary>
        public LineItem()
        {}

        /// <summary>
        /// Stores the two references without copying them, so the caller and this item share those
        /// objects. Passing null leaves that member null, which later breaks both conversions.
        /// </summary>
        public LineItem(Identifier __id, Item __item)
        {
            this.m_ID = __id;
            this.m_Item = __item;
        }

        /// <summary>
        /// Copies this item into innerClass, one member at a time in a fixed order. ID and Item are
        /// always written. Every other single-valued member is written only when its IsXSet flag is
        /// true. Each list replaces the matching inner list. For each value, a fresh inner
        /// component is created and assigned first, then this side's member fills it.
        /// </summary>
        internal void setInnerClass(UBLInnerClasses.AggregateComponents.LineItemType innerClass)
        {
            // A new ID object is always assigned, so any ID the inner object held before is
            // discarded.
            innerClass.__ID = new UBLInnerClasses.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);

            // When an optional member is unset, its inner counterpart is left exactly as it was
            // before this call; it is not cleared. For example, a reused inner object keeps its
            // old SalesOrderID if this item has none.
            if (this.IsSalesOrderIDSet)
            {
                innerClass.SalesOrderID = new UBLInnerClasses.BasicComponents.SalesOrderID();
                this.m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
            }

            if (this.IsUUIDSet)
            {
                innerClass.UUID = new UBLInnerClasses.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }

            // The inner list is cleared before refilling, so repeated calls do not stack entries.
            // For example, an inner list holding 3 old notes, with 2 notes here, ends with exactly
            // 2.
            innerClass.Note.Clear();
            foreach (Zennetro.SimpleUBL.Common.Text note in this.m_Note)
            {
                // Each note gets its own new inner Note, filled through Text.setInnerClass and
                // appended in list order.
                UBLInnerClasses.BasicComponents.Note innerNote = new UBLInnerClasses.BasicComponents.Note();
                note.setInnerClass(innerNote);
                innerClass.Note.Add(innerNote);
            }

            // This pattern repeats for each optional member: test the flag, assign a new inner
            // component, then let the member fill it.
            if (this.IsLineStatusCodeSet)
            {
                innerClass.LineStatusCode = new UBLInnerClasses.BasicComponents.LineStatusCode();
                this.m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
            }

            if (this.IsQuantitySet)
            {
                innerClass.Quantity = new UBLInnerClasses.BasicComponents.Quantity();
                this.m_Quantity.setInnerClass(innerClass.Quantity);
            }

            if (this.IsLineExtensionAmountSet)
            {
                innerClass.LineExtensionAmount = new UBLInnerClasses.BasicComponents.LineExtensionAmount();
                this.m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount);
            }

            if (this.IsTotalTaxAmountSet)
            {
                innerClass.TotalTaxAmount = new UBLInnerClasses.BasicComponents.TotalTaxAmount();
                this.m_TotalTaxAmount.setInnerClass(innerClass.TotalTaxAmount);
            }

            if (this.IsMinimumQuantitySet)
            {
                innerClass.MinimumQuantity = new UBLInnerClasses.BasicComponents.MinimumQuantity();
                this.m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
            }

            if (this.IsMaximumQuantitySet)
            {
                innerClass.MaximumQuantity = new UBLInnerClasses.BasicComponents.MaximumQuantity();
                this.m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
            }

            if (this.IsMinimumBackorderQuantitySet)
            {
                innerClass.MinimumBackorderQuantity = new UBLInnerClasses.BasicComponents.MinimumBackorderQuantity();
                this.m_MinimumBackorderQuantity.setInnerClass(innerClass.MinimumBackorderQuantity);
            }

            if (this.IsMaximumBackorderQuantitySet)
            {
                innerClass.MaximumBackorderQuantity = new UBLInnerClasses.BasicComponents.MaximumBackorderQuantity();
                this.m_MaximumBackorderQuantity.setInnerClass(innerClass.MaximumBackorderQuantity);
            }

            if (this.IsInspectionMethodCodeSet)
            {
                innerClass.InspectionMethodCode = new UBLInnerClasses.BasicComponents.InspectionMethodCode();
                this.m_InspectionMethodCode.setInnerClass(innerClass.InspectionMethodCode);
            }

            // Unlike other members, no new inner object is created here. The boolean is written
            // into the Value of whatever object the inner PartialDeliveryIndicator property
            // returns.
            if (this.IsPartialDeliveryIndicatorSet)
            {
                // .Value is safe here because IsPartialDeliveryIndicatorSet has just confirmed
                // HasValue.
                innerClass.PartialDeliveryIndicator.Value = this.m_PartialDeliveryIndicator.Value;
            }

            if (this.IsBackOrderAllowedIndicatorSet)
            {
                // Same approach as the partial-delivery indicator: the Value of the object the
                // inner property returns is overwritten in place.
                innerClass.BackOrderAllowedIndicator.Value = this.m_BackOrderAllowedIndicator.Value;
            }

            if (this.IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new UBLInnerClasses.BasicComponents.AccountingCostCode();
                this.m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }

            if (this.IsAccountingCostSet)
            {
                innerClass.AccountingCost = new UBLInnerClasses.BasicComponents.AccountingCost();
                this.m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }

            // Cleared and rebuilt so the inner list mirrors m_WarrantyInformation exactly, in the
            // same order.
            innerClass.WarrantyInformation.Clear();
            foreach (Zennetro.SimpleUBL.Common.Text warrantyInformation in this.m_WarrantyInformation)
            {
                UBLInnerClasses.BasicComponents.WarrantyInformation innerWarrantyInformation =
                    new UBLInnerClasses.BasicComponents.WarrantyInformation();
                warrantyInformation.setInnerClass(innerWarrantyInformation);
                innerClass.WarrantyInformation.Add(innerWarrantyInformation);
            }

            // Each Delivery fills a fresh inner Delivery, so inner objects are never shared
            // between entries.
            innerClass.Delivery.Clear();
            foreach (Zennetro.SimpleUBL.Common.Delivery delivery in this.m_Delivery)
            {
                UBLInnerClasses.AggregateComponents.Delivery innerDelivery =
                    new UBLInnerClasses.AggregateComponents.Delivery();
                delivery.setInnerClass(innerDelivery);
                innerClass.Delivery.Add(innerDelivery);
            }

            // DeliveryTerms is written only when set, which includes the case where its getter was
            // merely read.
            if (this.IsDeliveryTermsSet)
            {
                innerClass.DeliveryTerms = new UBLInnerClasses.AggregateComponents.DeliveryTerms();
                this.m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
            }

            if (this.IsOriginatorPartySet)
            {
                innerClass.OriginatorParty = new UBLInnerClasses.AggregateComponents.OriginatorParty();
                this.m_OriginatorParty.setInnerClass(innerClass.OriginatorParty);
            }

            // Rebuilds the inner list in order, so index n here becomes index n in the inner list.
            innerClass.OrderedShipment.Clear();
            foreach (Zennetro.SimpleUBL.Common.OrderedShipment orderedShipment in this.m_OrderedShipment)
            {
                UBLInnerClasses.AggregateComponents.OrderedShipment innerOrderedShipment =
                    new UBLInnerClasses.AggregateComponents.OrderedShipment();
                orderedShipment.setInnerClass(innerOrderedShipment);
                innerClass.OrderedShipment.Add(innerOrderedShipment);
            }

            if (this.IsPricingReferenceSet)
            {
                innerClass.PricingReference = new UBLInnerClasses.AggregateComponents.PricingReference();
                this.m_PricingReference.setInnerClass(innerClass.PricingReference);
            }

            // Allowance or charge entries are copied in list order into a cleared inner list.
            innerClass.AllowanceCharge.Clear();
            foreach (Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge in this.m_AllowanceCharge)
            {
                UBLInnerClasses.AggregateComponents.AllowanceCharge innerAllowanceCharge =
                    new UBLInnerClasses.AggregateComponents.AllowanceCharge();
                allowanceCharge.setInnerClass(innerAllowanceCharge);
                innerClass.AllowanceCharge.Add(innerAllowanceCharge);
            }

            if (this.IsPriceSet)
            {
                innerClass.Price = new UBLInnerClasses.AggregateComponents.Price();
                this.m_Price.setInnerClass(innerClass.Price);
            }

            // Item is written unconditionally with a new inner Item, whether or not any of its
            // contents were filled.
            innerClass.__Item = new UBLInnerClasses.AggregateComponents.Item();
            this.m_Item.setInnerClass(innerClass.__Item);

            // Recursion point. Each child LineItem fills a new SubLineItem through this same
            // method, and the call compiles only because SubLineItem can be passed where a
            // LineItemType is expected. Children are written in list order, each with its own full
            // set of members.
            innerClass.SubLineItem.Clear();
            foreach (Zennetro.SimpleUBL.Common.LineItem subLineItem in this.m_SubLineItem)
            {
                UBLInnerClasses.AggregateComponents.SubLineItem innerSubLineItem =
                    new UBLInnerClasses.AggregateComponents.SubLineItem();
                subLineItem.setInnerClass(innerSubLineItem);
                innerClass.SubLineItem.Add(innerSubLineItem);
            }

            // The inner member is named WarrantyValidityPeriod but is filled from a Period.
            if (this.IsWarrantyValidityPeriodSet)
            {
                innerClass.WarrantyValidityPeriod = new UBLInnerClasses.AggregateComponents.WarrantyValidityPeriod();
                this.m_WarrantyValidityPeriod.setInnerClass(innerClass.WarrantyValidityPeriod);
            }

            if (this.IsWarrantyPartySet)
            {
                innerClass.WarrantyParty = new UBLInnerClasses.AggregateComponents.WarrantyParty();
                this.m_WarrantyParty.setInnerClass(innerClass.WarrantyParty);
            }

            // Each tax total becomes its own inner TaxTotal. The inner list is cleared first, so
            // the two lists end with equal counts.
            innerClass.TaxTotal.Clear();
            foreach (Zennetro.SimpleUBL.Common.TaxTotal taxTotal in this.m_TaxTotal)
            {
                UBLInnerClasses.AggregateComponents.TaxTotal innerTaxTotal =
                    new UBLInnerClasses.AggregateComponents.TaxTotal();
                taxTotal.setInnerClass(innerTaxTotal);
                innerClass.TaxTotal.Add(innerTaxTotal);
            }

            // Filled from m_ItemPriceExtension, whose outer type is PriceExtension.
            if (this.IsItemPriceExtensionSet)
            {
                innerClass.ItemPriceExtension = new UBLInnerClasses.AggregateComponents.ItemPriceExtension();
                this.m_ItemPriceExtension.setInnerClass(innerClass.ItemPriceExtension);
            }

            // The last list rebuilt. After this, every list on innerClass matches the
            // corresponding list here.
            innerClass.LineReference.Clear();
            foreach (Zennetro.SimpleUBL.Common.LineReference lineReference in this.m_LineReference)
            {
                UBLInnerClasses.AggregateComponents.LineReference innerLineReference =
                    new UBLInnerClasses.AggregateComponents.LineReference();
                lineReference.setInnerClass(innerLineReference);
                innerClass.LineReference.Add(innerLineReference);
            }
        }

        /// <summary>
        /// Overwrites this item's state from innerClass, in the same member order as setInnerClass.
        /// ID and Item are refilled in place. Every optional field is first reset to null, then
        /// rebuilt only if the inner field exists. Every list is cleared and refilled with new
        /// outer objects. Afterwards, each IsXSet flag reflects exactly what innerClass contains.
        /// </summary>
        internal void setOuterClass(UBLInnerClasses.AggregateComponents.LineItemType innerClass)
        {
            // Refills the existing Identifier rather than creating a new one, so an Identifier
            // passed to the constructor or the ID setter is changed in place.
            this.m_ID.setOuterClass(innerClass.__ID);

            // The reset comes first, so an inner object without SalesOrderID leaves it unset here
            // even if it was set before the call.
            this.m_SalesOrderID = null;
            if (innerClass.__SalesOrderID != null)
            {
                // A new Identifier is created here rather than reusing the old one, so objects
                // handed out earlier by the getter are not changed.
                this.m_SalesOrderID = new Identifier();
                this.m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
            }

            this.m_UUID = null;
            if (innerClass.__UUID != null)
            {
                this.m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }

            // The notes list keeps the same instance but loses its old entries, then gains one new
            // Text per inner Note, in order.
            this.m_Note.Clear();
            foreach (UBLInnerClasses.BasicComponents.Note innerNote in innerClass.__Note)
            {
                Zennetro.SimpleUBL.Common.Text note = new Zennetro.SimpleUBL.Common.Text();
                note.setOuterClass(innerNote);
                this.m_Note.Add(note);
            }

            this.m_LineStatusCode = null;
            if (innerClass.__LineStatusCode != null)
            {
                this.m_LineStatusCode = new Code();
                this.m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
            }

            // Reset to null, then recreated only when the inner Quantity is present.
            this.m_Quantity = null;
            if (innerClass.__Quantity != null)
            {
                this.m_Quantity = new Quantity();
                this.m_Quantity.setOuterClass(innerClass.__Quantity);
            }

            this.m_LineExtensionAmount = null;
            if (innerClass.__LineExtensionAmount != null)
            {
                this.m_LineExtensionAmount = new Amount();
                this.m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
            }

            this.m_TotalTaxAmount = null;
            if (innerClass.__TotalTaxAmount != null)
            {
                this.m_TotalTaxAmount = new Amount();
                this.m_TotalTaxAmount.setOuterClass(innerClass.__TotalTaxAmount);
            }

            this.m_MinimumQuantity = null;
            if (innerClass.__MinimumQuantity != null)
            {
                this.m_MinimumQuantity = new Quantity();
                this.m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
            }

            this.m_MaximumQuantity = null;
            if (innerClass.__MaximumQuantity != null)
            {
                this.m_MaximumQuantity = new Quantity();
                this.m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
            }

            this.m_MinimumBackorderQuantity = null;
            if (innerClass.__MinimumBackorderQuantity != null)
            {
                this.m_MinimumBackorderQuantity = new Quantity();
                this.m_MinimumBackorderQuantity.setOuterClass(innerClass.__MinimumBackorderQuantity);
            }

            this.m_MaximumBackorderQuantity = null;
            if (innerClass.__MaximumBackorderQuantity != null)
            {
                this.m_MaximumBackorderQuantity = new Quantity();
                this.m_MaximumBackorderQuantity.setOuterClass(innerClass.__MaximumBackorderQuantity);
            }

            this.m_InspectionMethodCode = null;
            if (innerClass.__InspectionMethodCode != null)
            {
                this.m_InspectionMethodCode = new Code();
                this.m_InspectionMethodCode.setOuterClass(innerClass.__InspectionMethodCode);
            }

            // Clearing first means a missing inner indicator makes IsPartialDeliveryIndicatorSet
            // false and the getter return false.
            this.m_PartialDeliveryIndicator = null;
            if (innerClass.__PartialDeliveryIndicator != null)
            {
                // Copies the inner __Value straight into the nullable, which marks the indicator
                // as set.
                this.m_PartialDeliveryIndicator = innerClass.__PartialDeliveryIndicator.__Value;
            }

            this.m_BackOrderAllowedIndicator = null;
            if (innerClass.__BackOrderAllowedIndicator != null)
            {
                // Same copy for the backorder indicator, which becomes set whenever the inner
                // object carries one.
                this.m_BackOrderAllowedIndicator = innerClass.__BackOrderAllowedIndicator.__Value;
            }

            this.m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                this.m_AccountingCostCode = new Code();
                this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }

            // Reset to null, then rebuilt only from a present inner AccountingCost.
            this.m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                this.m_AccountingCost = new Text();
                this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }

            // Old entries are dropped, then each inner entry becomes a new Text, in order.
            this.m_WarrantyInformation.Clear();
            foreach (UBLInnerClasses.BasicComponents.WarrantyInformation innerWarrantyInformation in
                innerClass.__WarrantyInformation)
            {
                Text warrantyInformation = new Text();
                warrantyInformation.setOuterClass(innerWarrantyInformation);
                this.m_WarrantyInformation.Add(warrantyInformation);
            }

            // Builds new Delivery objects, so Delivery references added earlier by callers are no
            // longer in the list.
            this.m_Delivery.Clear();
            foreach (UBLInnerClasses.AggregateComponents.Delivery innerDelivery in innerClass.__Delivery)
            {
                Delivery delivery = new Delivery();
                delivery.setOuterClass(innerDelivery);
                this.m_Delivery.Add(delivery);
            }

            this.m_DeliveryTerms = null;
            if (innerClass.__DeliveryTerms != null)
            {
                this.m_DeliveryTerms = new DeliveryTerms();
                this.m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
            }

            this.m_OriginatorParty = null;
            if (innerClass.__OriginatorParty != null)
            {
                this.m_OriginatorParty = new Party();
                this.m_OriginatorParty.setOuterClass(innerClass.__OriginatorParty);
            }

            // Rebuilt from the inner list in its order, with one new OrderedShipment per entry.
            this.m_OrderedShipment.Clear();
            foreach (UBLInnerClasses.AggregateComponents.OrderedShipment innerOrderedShipment in
                innerClass.__OrderedShipment)
            {
                OrderedShipment orderedShipment = new OrderedShipment();
                orderedShipment.setOuterClass(innerOrderedShipment);
                this.m_OrderedShipment.Add(orderedShipment);
            }

            this.m_PricingReference = null;
            if (innerClass.__PricingReference != null)
            {
                this.m_PricingReference = new PricingReference();
                this.m_PricingReference.setOuterClass(innerClass.__PricingReference);
            }

            // Cleared and refilled, so the count afterwards equals the inner list's count.
            this.m_AllowanceCharge.Clear();
            foreach (UBLInnerClasses.AggregateComponents.AllowanceCharge innerAllowanceCharge in
                innerClass.__AllowanceCharge)
            {
                AllowanceCharge allowanceCharge = new AllowanceCharge();
                allowanceCharge.setOuterClass(innerAllowanceCharge);
                this.m_AllowanceCharge.Add(allowanceCharge);
            }

            // Reset to null, then rebuilt only when the inner Price is present.
            this.m_Price = null;
            if (innerClass.__Price != null)
            {
                this.m_Price = new Price();
                this.m_Price.setOuterClass(innerClass.__Price);
            }

            // Like ID, the existing Item object is refilled in place rather than replaced.
            this.m_Item.setOuterClass(innerClass.__Item);

            // Recursion point on the way in. Each inner SubLineItem yields a new LineItem, which
            // starts from the default constructor and is then filled by this same method, nested
            // children included.
            this.m_SubLineItem.Clear();
            foreach (UBLInnerClasses.AggregateComponents.SubLineItem innerSubLineItem in innerClass.__SubLineItem)
            {
                LineItem subLineItem = new LineItem();
                subLineItem.setOuterClass(innerSubLineItem);
                this.m_SubLineItem.Add(subLineItem);
            }

            this.m_WarrantyValidityPeriod = null;
            if (innerClass.__WarrantyValidityPeriod != null)
            {
                this.m_WarrantyValidityPeriod = new Period();
                this.m_WarrantyValidityPeriod.setOuterClass(innerClass.__WarrantyValidityPeriod);
            }

            this.m_WarrantyParty = null;
            if (innerClass.__WarrantyParty != null)
            {
                this.m_WarrantyParty = new Party();
                this.m_WarrantyParty.setOuterClass(innerClass.__WarrantyParty);
            }

            // Each inner tax total becomes a new TaxTotal, appended in order.
            this.m_TaxTotal.Clear();
            foreach (UBLInnerClasses.AggregateComponents.TaxTotal innerTaxTotal in innerClass.__TaxTotal)
            {
                TaxTotal taxTotal = new TaxTotal();
                taxTotal.setOuterClass(innerTaxTotal);
                this.m_TaxTotal.Add(taxTotal);
            }

            // Reset to null, then rebuilt only when the inner ItemPriceExtension is present.
            this.m_ItemPriceExtension = null;
            if (innerClass.__ItemPriceExtension != null)
            {
                this.m_ItemPriceExtension = new PriceExtension();
                this.m_ItemPriceExtension.setOuterClass(innerClass.__ItemPriceExtension);
            }

            // The last list rebuilt. After this, this item's state is fully derived from
            // innerClass.
            this.m_LineReference.Clear();
            foreach (UBLInnerClasses.AggregateComponents.LineReference innerLineReference in innerClass.__LineReference)
            {
                LineReference lineReference = new LineReference();
                lineReference.setOuterClass(innerLineReference);
                this.m_LineReference.Add(lineReference);
            }
        }
    }
}
