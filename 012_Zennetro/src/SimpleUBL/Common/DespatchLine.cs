/*
 * Holds one despatch line as an editable object and converts it to and from the Zennetro.UBL2
 * DespatchLineType. ID and Item are created with the object and are always written out. The single
 * optional values (UUID, LineStatusCode and the four quantities) stay null until assigned or first
 * read, and each has an Is...Set flag that reports this. The repeating parts are lists, reachable
 * both through a property and through index-based helpers. setInnerClass writes this state into a
 * DespatchLineType, and setOuterClass replaces this state with the contents of one, so the flags
 * and list counts decide what crosses in each direction.
 */
namespace Zennetro.SimpleUBL.Common
{

    public class DespatchLine
    {

        /// <summary>
        /// Created eagerly because both setInnerClass and setOuterClass call into it without a null
        /// check. Anything assigned through ID must therefore be non-null before either conversion
        /// runs.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// <para>Line identifier result.</para>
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
        /// A null value means the line has no UUID. The getter fills it lazily, and setOuterClass
        /// resets it to match the source.
        /// </summary>
        private Identifier m_UUID;

        /// <summary>
        /// <para>Despatch advice line universal unique identifier.</para>
        /// </summary>
		public Identifier UUID
        {
            get
            {
                // Reading UUID on an unset line creates an empty Identifier, and from then on
                // IsUUIDSet is true, so setInnerClass will emit it. To test presence without that
                // side effect, check IsUUIDSet first.
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set
            {
                // Assigning null marks the UUID as absent again, so setInnerClass leaves it out.
                m_UUID = value;
            }
        }

        /// <summary>
        /// <para>Despatch advice line universal unique identifier.</para>
        /// </summary>
		public bool IsUUIDSet
        {
            get
            {
                // A pure test that never creates a value. setInnerClass uses it to decide whether
                // to emit a UUID.
                return !(m_UUID == null);
            }
        }

        /// <summary>
        /// Never null. It starts empty, and setOuterClass clears and refills it rather than
        /// replacing it.
        /// </summary>
        private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();

        /// <summary>
        /// <para>Note</para>
        /// </summary>
		public System.Collections.Generic.List<Text> Notes
        {
            get
            {
                // Returns the live list, not a copy, so items added or removed through this
                // property appear in the next setInnerClass output.
                return m_Note;
            }
        }

        /// <summary>
        /// <para>Note</para>
        /// </summary>
		public Text getNote(int index)
        {
            // Plain list indexing, so an index below zero or at or above getNoteCount() throws
            // ArgumentOutOfRangeException.
            return m_Note[index];
        }


        /// <summary>
        /// <para>Note</para>
        /// </summary>
		public void addNote(Text note)
        {
            // Each stored Text gets setInnerClass called on it during conversion, so only non-null
            // notes should be added.
            m_Note.Add(note);
        }


        /// <summary>
        /// <para>Note</para>
        /// </summary>
		public void addNote(string text)
        {
            // Wraps the string in a new Text and goes through the other overload, so both paths
            // append at the end.
            addNote(new Text(text));
        }


        /// <summary>
        /// <para>Note</para>
        /// </summary>
		public void removeNote(int index)
        {
            // Later notes shift down by one. For example, removing index 0 from three notes moves
            // the old indexes 1 and 2 to 0 and 1.
            m_Note.RemoveAt(index);
        }


        /// <summary>
        /// <para>Note</para>
        /// </summary>
		public void clearNotes()
        {
            m_Note.Clear();
        }

        /// <summary>
        /// <para>Note</para>
        /// </summary>
		public int getNoteCount()
        {
            // Equal to Notes.Count. This is the exclusive upper bound for getNote and removeNote.
            return m_Note.Count;
        }

        /// <summary>
        /// Null means absent, as with m_UUID. It is created lazily and reset by setOuterClass.
        /// </summary>
        private Code m_LineStatusCode;

        /// <summary>
        /// <para>Information about the extent to which the line has been, or will be, fulfilled.</para>
        /// </summary>
		public Code LineStatusCode
        {
            get
            {
                // Reading LineStatusCode creates an empty Code and turns IsLineStatusCodeSet true,
                // so an unset status gets written out after a mere read.
                if (m_LineStatusCode == null)
                {
                    m_LineStatusCode = new Code();
                }
                return m_LineStatusCode;
            }
            set
            {
                m_LineStatusCode = value;
            }
        }

        /// <summary>
        /// <para>Information about the extent to which the line has been, or will be, fulfilled.</para>
        /// </summary>
		public bool IsLineStatusCodeSet
        {
            get
            {
                // Used by setInnerClass to decide whether to emit a LineStatusCode.
                return !(m_LineStatusCode == null);
            }
        }

        /// <summary>
        /// Null until assigned or read. Each of the four quantity fields follows the same
        /// lazy-create and Is...Set rule.
        /// </summary>
        private Quantity m_DeliveredQuantity;

        /// <summary>
        /// <para>Quantity delivered.</para>
        /// </summary>
		public Quantity DeliveredQuantity
        {
            get
            {
                // A getter call alone makes IsDeliveredQuantitySet true and puts an empty
                // DeliveredQuantity into the output.
                if (m_DeliveredQuantity == null)
                {
                    m_DeliveredQuantity = new Quantity();
                }
                return m_DeliveredQuantity;
            }
            set
            {
                m_DeliveredQuantity = value;
            }
        }

        /// <summary>
        /// <para>Quantity delivered.</para>
        /// </summary>
		public bool IsDeliveredQuantitySet
        {
            get
            {
                // Pure presence test that creates nothing.
                return !(m_DeliveredQuantity == null);
            }
        }

        /// <summary>
        /// Optional, with the same lifecycle as m_DeliveredQuantity.
        /// </summary>
        private Quantity m_BackorderQuantity;

        /// <summary>
        /// <para>Quantity backordered based on the parent Order Line.</para>
        /// </summary>
		public Quantity BackorderQuantity
        {
            get
            {
                if (m_BackorderQuantity == null)
                {
                    // As with DeliveredQuantity, reading this property marks it as set.
                    m_BackorderQuantity = new Quantity();
                }
                return m_BackorderQuantity;
            }
            set
            {
                m_BackorderQuantity = value;
            }
        }

        /// <summary>
        /// <para>Quantity backordered based on the parent Order Line.</para>
        /// </summary>
		public bool IsBackorderQuantitySet
        {
            get
            {
                // Consulted by setInnerClass before emitting BackorderQuantity.
                return !(m_BackorderQuantity == null);
            }
        }

        /// <summary>
        /// Never-null list. It converts independently of BackorderQuantity, so reasons are emitted
        /// even when no backorder quantity is set.
        /// </summary>
        private System.Collections.Generic.List<Text> m_BackorderReason = new System.Collections.Generic.List<Text>();

        /// <summary>
        /// <para>Reason for the backordered quantity.</para>
        /// </summary>
		public System.Collections.Generic.List<Text> BackorderReasons
        {
            get
            {
                // Live list shared with the conversion code, not a copy.
                return m_BackorderReason;
            }
        }

        /// <summary>
        /// <para>Reason for the backordered quantity.</para>
        /// </summary>
		public Text getBackorderReason(int index)
        {
            // Throws ArgumentOutOfRangeException outside 0..getBackorderReasonCount()-1.
            return m_BackorderReason[index];
        }


        /// <summary>
        /// <para>Reason for the backordered quantity.</para>
        /// </summary>
		public void addBackorderReason(Text backorderReason)
        {
            // Appends in order. The output keeps the same order because setInnerClass walks the
            // list front to back.
            m_BackorderReason.Add(backorderReason);
        }


        /// <summary>
        /// <para>Reason for the backordered quantity.</para>
        /// </summary>
		public void addBackorderReason(string text)
        {
            // Convenience overload that wraps the string in a new Text.
            addBackorderReason(new Text(text));
        }


        /// <summary>
        /// <para>Reason for the backordered quantity.</para>
        /// </summary>
		public void removeBackorderReason(int index)
        {
            // Later reasons move down one index.
            m_BackorderReason.RemoveAt(index);
        }


        /// <summary>
        /// <para>Reason for the backordered quantity.</para>
        /// </summary>
		public void clearBackorderReasons()
        {
            m_BackorderReason.Clear();
        }

        /// <summary>
        /// <para>Reason for the backordered quantity.</para>
        /// </summary>
		public int getBackorderReasonCount()
        {
            return m_BackorderReason.Count;
        }

        /// <summary>
        /// Optional, with the same lazy-create and Is...Set rule as the other quantities.
        /// </summary>
        private Quantity m_OutstandingQuantity;

        /// <summary>
        /// <para>Quantity that is outstanding (but not in a backorder situation) based on the parent Order Line.</para>
        /// </summary>
		public Quantity OutstandingQuantity
        {
            get
            {
                if (m_OutstandingQuantity == null)
                {
                    // Reading creates an empty Quantity, which sets IsOutstandingQuantitySet.
                    m_OutstandingQuantity = new Quantity();
                }
                return m_OutstandingQuantity;
            }
            set
            {
                m_OutstandingQuantity = value;
            }
        }

        /// <summary>
        /// <para>Quantity that is outstanding (but not in a backorder situation) based on the parent Order Line.</para>
        /// </summary>
		public bool IsOutstandingQuantitySet
        {
            get
            {
                // Pure presence test used by setInnerClass.
                return !(m_OutstandingQuantity == null);
            }
        }

        /// <summary>
        /// Never-null list. It converts independently of OutstandingQuantity.
        /// </summary>
        private System.Collections.Generic.List<Text> m_OutstandingReason = new System.Collections.Generic.List<Text>();

        /// <summary>
        /// <para>Reason for the outstanding quantity.</para>
        /// </summary>
		public System.Collections.Generic.List<Text> OutstandingReasons
        {
            get
            {
                // Live list, so edits through it are seen by setInnerClass.
                return m_OutstandingReason;
            }
        }

        /// <summary>
        /// <para>Reason for the outstanding quantity.</para>
        /// </summary>
		public Text getOutstandingReason(int index)
        {
            // Throws ArgumentOutOfRangeException outside 0..getOutstandingReasonCount()-1.
            return m_OutstandingReason[index];
        }


        /// <summary>
        /// <para>Reason for the outstanding quantity.</para>
        /// </summary>
		public void addOutstandingReason(Text outstandingReason)
        {
            m_OutstandingReason.Add(outstandingReason);
        }


        /// <summary>
        /// <para>Reason for the outstanding quantity.</para>
        /// </summary>
		public void addOutstandingReason(string text)
        {
            // Wraps the string in a new Text and appends it.
            addOutstandingReason(new Text(text));
        }


        /// <summary>
        /// <para>Reason for the outstanding quantity.</para>
        /// </summary>
		public void removeOutstandingReason(int index)
        {
            // Later reasons move down one index.
            m_OutstandingReason.RemoveAt(index);
        }


        /// <summary>
        /// <para>Reason for the outstanding quantity.</para>
        /// </summary>
		public void clearOutstandingReasons()
        {
            m_OutstandingReason.Clear();
        }

        /// <summary>
        /// <para>Reason for the outstanding quantity.</para>
        /// </summary>
		public int getOutstandingReasonCount()
        {
            return m_OutstandingReason.Count;
        }

        /// <summary>
        /// Optional, with the same lazy-create and Is...Set rule as the other quantities.
        /// </summary>
        private Quantity m_OversupplyQuantity;

        /// <summary>
        /// <para>Quantity that has been oversupplied based on the associated Order Line quantity.</para>
        /// </summary>
		public Quantity OversupplyQuantity
        {
            get
            {
                if (m_OversupplyQuantity == null)
                {
                    // Reading creates an empty Quantity and so marks the oversupply as set.
                    m_OversupplyQuantity = new Quantity();
                }
                return m_OversupplyQuantity;
            }
            set
            {
                m_OversupplyQuantity = value;
            }
        }

        /// <summary>
        /// <para>Quantity that has been oversupplied based on the associated Order Line quantity.</para>
        /// </summary>
		public bool IsOversupplyQuantitySet
        {
            get
            {
                // Pure presence test used by setInnerClass.
                return !(m_OversupplyQuantity == null);
            }
        }

        /// <summary>
        /// Never-null list of order line references. Each item is converted through its own
        /// setInnerClass and setOuterClass.
        /// </summary>
        private System.Collections.Generic.List<OrderLineReference> m_OrderLineReference = new System.Collections.Generic.List<OrderLineReference>();

        /// <summary>
        /// <para>Reference for the Order Line.</para>
        /// </summary>
		public System.Collections.Generic.List<OrderLineReference> OrderLineReferences
        {
            get
            {
                // Live list, not a copy.
                return m_OrderLineReference;
            }
        }

        /// <summary>
        /// <para>Reference for the Order Line.</para>
        /// </summary>
		public OrderLineReference getOrderLineReference(int index)
        {
            // Throws ArgumentOutOfRangeException outside 0..getOrderLineReferenceCount()-1.
            return m_OrderLineReference[index];
        }


        /// <summary>
        /// <para>Reference for the Order Line.</para>
        /// </summary>
		public void addOrderLineReference(OrderLineReference orderLineReference)
        {
            // Only non-null references should be added, because setInnerClass calls into every
            // item.
            m_OrderLineReference.Add(orderLineReference);
        }


        /// <summary>
        /// <para>Reference for the Order Line.</para>
        /// </summary>
		public void removeOrderLineReference(int index)
        {
            // Later references move down one index.
            m_OrderLineReference.RemoveAt(index);
        }


        /// <summary>
        /// <para>Reference for the Order Line.</para>
        /// </summary>
		public void clearOrderLineReferences()
        {
            m_OrderLineReference.Clear();
        }

        /// <summary>
        /// <para>Reference for the Order Line.</para>
        /// </summary>
		public int getOrderLineReferenceCount()
        {
            return m_OrderLineReference.Count;
        }

        /// <summary>
        /// Never-null list of document references, converted item by item like the others.
        /// </summary>
        private System.Collections.Generic.List<DocumentReference> m_DocumentReference = new System.Collections.Generic.List<DocumentReference>();

        /// <summary>
        /// <para>Reference for another document.</para>
        /// </summary>
		public System.Collections.Generic.List<DocumentReference> DocumentReferences
        {
            get
            {
                // Live list shared with the conversion code.
                return m_DocumentReference;
            }
        }

        /// <summary>
        /// <para>Reference for another document.</para>
        /// </summary>
		public DocumentReference getDocumentReference(int index)
        {
            // Throws ArgumentOutOfRangeException outside 0..getDocumentReferenceCount()-1.
            return m_DocumentReference[index];
        }


        /// <summary>
        /// <para>Reference for another document.</para>
        /// </summary>
		public void addDocumentReference(DocumentReference documentReference)
        {
            // Appends. Output order follows list order.
            m_DocumentReference.Add(documentReference);
        }


        /// <summary>
        /// <para>Reference for another document.</para>
        /// </summary>
		public void removeDocumentReference(int index)
        {
            // Later references move down one index.
            m_DocumentReference.RemoveAt(index);
        }


        /// <summary>
        /// <para>Reference for another document.</para>
        /// </summary>
		public void clearDocumentReferences()
        {
            m_DocumentReference.Clear();
        }

        /// <summary>
        /// <para>Reference for another document.</para>
        /// </summary>
		public int getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }

        /// <summary>
        /// Created eagerly like m_ID, because both conversions use it without a null check. Callers
        /// must not assign null here.
        /// </summary>
        private Item m_Item = new Item();

        /// <summary>
        /// <para>Item</para>
        /// </summary>
		public Item Item
        {
            get
            {
                // Returns the stored instance, so changes made to it are seen by setInnerClass.
                return m_Item;
            }
            set
            {
                m_Item = value;
            }
        }

        /// <summary>
        /// Never-null list of shipments, converted item by item in list order.
        /// </summary>
        private System.Collections.Generic.List<Shipment> m_Shipment = new System.Collections.Generic.List<Shipment>();

        /// <summary>
        /// <para>Despatch line shipment information.</para>
        /// </summary>
		public System.Collections.Generic.List<Shipment> Shipments
        {
            get
            {
                // Live list, not a copy.
                return m_Shipment;
            }
        }

        /// <summary>
        /// <para>Despatch line shipment information.</para>
        /// </summary>
		public Shipment getShipment(int index)
        {
            // Throws ArgumentOutOfRangeException outside 0..getShipmentCount()-1.
            return m_Shipment[index];
        }


        /// <summary>
        /// <para>Despatch line shipment information.</para>
        /// </summary>
		public void addShipment(Shipment shipment)
        {
            // Only non-null shipments should be added, because setInnerClass calls into every
            // item.
            m_Shipment.Add(shipment);
        }


        /// <summary>
        /// <para>Despatch line shipment information.</para>
        /// </summary>
		public void removeShipment(int index)
        {
            // Later shipments move down one index.
            m_Shipment.RemoveAt(index);
        }


        /// <summary>
        /// <para>Despatch line shipment information.</para>
        /// </summary>
		public void clearShipments()
        {
            m_Shipment.Clear();
        }

        /// <summary>
        /// <para>Despatch line shipment information.</para>
        /// </summary>
		public int getShipmentCount()
        {
            // Exclusive upper bound for getShipment and removeShipment.
            return m_Shipment.Count;
        }


        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
		public DespatchLine()
        {
        }

        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
		public DespatchLine(Identifier __id, Item __item)
        {
            // Replaces the eagerly created ID and Item with the given objects. Both must be
            // non-null, for the reason given on the fields.
            this.m_ID = __id;
            // The passed Item is stored by reference, so later changes to it show up in this line.
            this.m_Item = __item;
        }

        /// <summary>
        /// Writes every part of this line into innerClass. Required parts are always emitted,
        /// optional singles only when their Is...Set flag is true, and repeating parts as freshly
        /// built items in list order.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DespatchLineType innerClass)
        {
            // A new ID object is created on each call, and m_ID then fills it. The ID is emitted
            // whether or not it holds a value.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();;
            this.m_ID.setInnerClass(innerClass.__ID);
            // Checking the flag rather than reading UUID avoids creating an empty UUID just to
            // emit it.
            if (IsUUIDSet == true) // Optional
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();;
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            // Clearing first keeps repeated calls from piling up. For example, a line with two
            // notes converted twice into the same innerClass still ends with two notes, not four.
            innerClass.Note.Clear();
            foreach (Text m_Note_item in this.m_Note)
            {
                // Each note gets its own new Note, so the target shares no objects between
                // entries.
                Zennetro.UBL2.Common.BasicComponents.Note innerClass_Note_item = new Zennetro.UBL2.Common.BasicComponents.Note();
                m_Note_item.setInnerClass(innerClass_Note_item);
                innerClass.Note.Add(innerClass_Note_item);
            }
            // Emitted only when a status code was assigned or read earlier.
            if (IsLineStatusCodeSet == true) // Optional
            {
                innerClass.LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();;
                this.m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
            }
            // The four quantity blocks follow one pattern: when set, create a new target object
            // and let the stored Quantity fill it.
            if (IsDeliveredQuantitySet == true) // Optional
            {
                innerClass.DeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity();;
                this.m_DeliveredQuantity.setInnerClass(innerClass.DeliveredQuantity);
            }
            if (IsBackorderQuantitySet == true) // Optional
            {
                innerClass.BackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.BackorderQuantity();;
                this.m_BackorderQuantity.setInnerClass(innerClass.BackorderQuantity);
            }
            // Cleared for the same reason as the notes, so the reason count always equals
            // getBackorderReasonCount().
            innerClass.BackorderReason.Clear();
            foreach (Text m_BackorderReason_item in this.m_BackorderReason)
            {
                Zennetro.UBL2.Common.BasicComponents.BackorderReason innerClass_BackorderReason_item = new Zennetro.UBL2.Common.BasicComponents.BackorderReason();
                m_BackorderReason_item.setInnerClass(innerClass_BackorderReason_item);
                innerClass.BackorderReason.Add(innerClass_BackorderReason_item);
            }
            if (IsOutstandingQuantitySet == true) // Optional
            {
                innerClass.OutstandingQuantity = new Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity();;
                this.m_OutstandingQuantity.setInnerClass(innerClass.OutstandingQuantity);
            }
            // Cleared before refilling, so the target mirrors m_OutstandingReason exactly.
            innerClass.OutstandingReason.Clear();
            foreach (Text m_OutstandingReason_item in this.m_OutstandingReason)
            {
                Zennetro.UBL2.Common.BasicComponents.OutstandingReason innerClass_OutstandingReason_item = new Zennetro.UBL2.Common.BasicComponents.OutstandingReason();
                m_OutstandingReason_item.setInnerClass(innerClass_OutstandingReason_item);
                innerClass.OutstandingReason.Add(innerClass_OutstandingReason_item);
            }
            // Emitted only when IsOversupplyQuantitySet is true.
            if (IsOversupplyQuantitySet == true) // Optional
            {
                innerClass.OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity();;
                this.m_OversupplyQuantity.setInnerClass(innerClass.OversupplyQuantity);
            }
            // Each OrderLineReference converts itself into a new aggregate object, one per list
            // entry.
            innerClass.OrderLineReference.Clear();
            foreach (OrderLineReference m_OrderLineReference_item in this.m_OrderLineReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.OrderLineReference innerClass_OrderLineReference_item = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
                m_OrderLineReference_item.setInnerClass(innerClass_OrderLineReference_item);
                innerClass.OrderLineReference.Add(innerClass_OrderLineReference_item);
            }
            // Same clear-then-rebuild pattern, so the document reference count matches
            // getDocumentReferenceCount().
            innerClass.DocumentReference.Clear();
            foreach (DocumentReference m_DocumentReference_item in this.m_DocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerClass_DocumentReference_item = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                m_DocumentReference_item.setInnerClass(innerClass_DocumentReference_item);
                innerClass.DocumentReference.Add(innerClass_DocumentReference_item);
            }
            // Item is required, so it is always emitted.
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();;
            this.m_Item.setInnerClass(innerClass.__Item);
            // Shipments go last, in list order, each into its own new target object.
            innerClass.Shipment.Clear();
            foreach (Shipment m_Shipment_item in this.m_Shipment)
            {
                Zennetro.UBL2.Common.AggregateComponents.Shipment innerClass_Shipment_item = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
                m_Shipment_item.setInnerClass(innerClass_Shipment_item);
                innerClass.Shipment.Add(innerClass_Shipment_item);
            }
        }

        /// <summary>
        /// Replaces this line's contents with those read from innerClass. The inverse of
        /// setInnerClass.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DespatchLineType innerClass)
        {
            // The existing Identifier is filled in place rather than replaced, so any outside
            // holder of the ID object sees the new value.
            this.m_ID.setOuterClass(innerClass.__ID);
            // Resetting to null before the check means a source without a UUID clears any earlier
            // value and leaves IsUUIDSet false.
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            // Clearing before refilling makes the note list match the source exactly instead of
            // appending to what was there.
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note innerClass_Note_item in innerClass.__Note)
            {
                Text m_new_Note_item = new Text();
                m_new_Note_item.setOuterClass(innerClass_Note_item);
                this.m_Note.Add(m_new_Note_item);
            }
            // Reset to null first, so a missing source status code leaves IsLineStatusCodeSet
            // false.
            m_LineStatusCode = null;
            if (innerClass.__LineStatusCode != null)
            {
                m_LineStatusCode = new Code();
                this.m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
            }
            // Each quantity is reset to null first and recreated only when the source has one, so
            // the Is...Set flags follow the source. For example, a source with only
            // DeliveredQuantity leaves the other three quantity flags false.
            m_DeliveredQuantity = null;
            if (innerClass.__DeliveredQuantity != null)
            {
                m_DeliveredQuantity = new Quantity();
                this.m_DeliveredQuantity.setOuterClass(innerClass.__DeliveredQuantity);
            }
            m_BackorderQuantity = null;
            if (innerClass.__BackorderQuantity != null)
            {
                m_BackorderQuantity = new Quantity();
                this.m_BackorderQuantity.setOuterClass(innerClass.__BackorderQuantity);
            }
            // Cleared and refilled, so stale reasons from an earlier state never survive.
            m_BackorderReason.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.BackorderReason innerClass_BackorderReason_item in innerClass.__BackorderReason)
            {
                Text m_new_BackorderReason_item = new Text();
                m_new_BackorderReason_item.setOuterClass(innerClass_BackorderReason_item);
                this.m_BackorderReason.Add(m_new_BackorderReason_item);
            }
            m_OutstandingQuantity = null;
            if (innerClass.__OutstandingQuantity != null)
            {
                m_OutstandingQuantity = new Quantity();
                this.m_OutstandingQuantity.setOuterClass(innerClass.__OutstandingQuantity);
            }
            // Same rebuild for outstanding reasons.
            m_OutstandingReason.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.OutstandingReason innerClass_OutstandingReason_item in innerClass.__OutstandingReason)
            {
                Text m_new_OutstandingReason_item = new Text();
                m_new_OutstandingReason_item.setOuterClass(innerClass_OutstandingReason_item);
                this.m_OutstandingReason.Add(m_new_OutstandingReason_item);
            }
            // Reset first so a missing oversupply in the source clears any previous value.
            m_OversupplyQuantity = null;
            if (innerClass.__OversupplyQuantity != null)
            {
                m_OversupplyQuantity = new Quantity();
                this.m_OversupplyQuantity.setOuterClass(innerClass.__OversupplyQuantity);
            }
            // Each source reference becomes a new OrderLineReference, in source order.
            m_OrderLineReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLineReference innerClass_OrderLineReference_item in innerClass.__OrderLineReference)
            {
                OrderLineReference m_new_OrderLineReference_item = new OrderLineReference();
                m_new_OrderLineReference_item.setOuterClass(innerClass_OrderLineReference_item);
                this.m_OrderLineReference.Add(m_new_OrderLineReference_item);
            }
            // Rebuilt from the source in order. Earlier entries are dropped.
            m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerClass_DocumentReference_item in innerClass.__DocumentReference)
            {
                DocumentReference m_new_DocumentReference_item = new DocumentReference();
                m_new_DocumentReference_item.setOuterClass(innerClass_DocumentReference_item);
                this.m_DocumentReference.Add(m_new_DocumentReference_item);
            }
            // Like the ID, the existing Item is refilled in place and not replaced.
            this.m_Item.setOuterClass(innerClass.__Item);
            // Shipments are rebuilt last, one new Shipment per source entry.
            m_Shipment.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Shipment innerClass_Shipment_item in innerClass.__Shipment)
            {
                Shipment m_new_Shipment_item = new Shipment();
                m_new_Shipment_item.setOuterClass(innerClass_Shipment_item);
                this.m_Shipment.Add(m_new_Shipment_item);
            }
        }
    }
}
