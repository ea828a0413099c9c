/*
 * Holds one tender line as a plain object model and converts it to and from the generated UBL2
 * TenderLineType in both directions. Single-valued parts sit in nullable fields, and repeated
 * parts sit in lists that are created with the object and never replaced. A null field means the
 * part is absent, and that null check decides what setInnerClass writes out. The property getters
 * create an empty part when they are read, so reading a getter marks that part as present.
 * setOuterClass rebuilds every field from a TenderLineType, and both converters recurse through
 * the nested sub tender lines.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Every part is optional. Before any setter, add or setOuterClass call, each Is*Set flag is
    /// false and each list is empty. Sub tender lines are TenderLine objects of this same class, so
    /// a whole line tree is made of instances of this one type.
    /// </summary>
    public class TenderLine
    {
    /* PRIVATE VARS */
        private Identifier                  m_ID;                             // ID
        /// <summary>
        /// Each list field is created here and only ever cleared or appended to. A reference taken
        /// from Notes or another list property therefore stays live: it sees later adds, and it
        /// sees the clearing and refilling done by setOuterClass.
        /// </summary>
        private List<Text>                  m_Note = new List<Text>();        // Note 0-N
        private Quantity                    m_Quantity;                       // Quantity 0-1
        private Amount                      m_LineExtensionAmount;            // LineExtensionAmount 0-1
        private Amount                      m_TotalTaxAmount;                 // TotalTaxAmount 0-1
        private Text                        m_OrderableUnit;                  // OrderableUnit 0-1
        private Quantity                    m_ContentUnitQuantity;            // ContentUnitQuantity 0-1
        /// <summary>
        /// Held as decimal? because, unlike the reference-typed parts, a decimal cannot be null.
        /// HasValue plays the role that the null check plays for the other single-valued fields.
        /// </summary>
        private decimal?                    m_OrderQuantityIncrementNumeric;  // OrderQuantityIncrementNumeric 0-1
        private Quantity                    m_MinimumOrderQuantity;           // MinimumOrderQuantity 0-1
        private Quantity                    m_MaximumOrderQuantity;           // MaximumOrderQuantity 0-1
        private List<Text>                  m_WarrantyInformation = new List<Text>();  // WarrantyInformation 0-N
        private Code                        m_PackLevelCode;                  // PackLevelCode 0-1
        private List<DocumentReference>     m_DocumentReference = new List<DocumentReference>();  // DocumentReference 0-N
        private Item                        m_Item;                           // Item 0-1
        private List<ItemLocationQuantity>  m_OfferedItemLocationQuantity = new List<ItemLocationQuantity>();  // OfferedItemLocationQuantity 0-N
        private List<RelatedItem>           m_ReplacementRelatedItem = new List<RelatedItem>();  // ReplacementRelatedItem 0-N
        private Party                       m_WarrantyParty;                  // WarrantyParty 0-1
        private Period                      m_WarrantyValidityPeriod;         // WarrantyValidityPeriod 0-1
        /// <summary>
        /// The class refers to itself here, and both converters walk this list recursively. The
        /// lines must form a tree. If a line is added under itself, directly or through a
        /// descendant, setInnerClass and setOuterClass recurse without end.
        /// </summary>
        private List<TenderLine>            m_SubTenderLine = new List<TenderLine>();  // SubTenderLine 0-N
        private LineReference               m_CallForTendersLineReference;    // CallForTendersLineReference 0-1
        private DocumentReference           m_CallForTendersDocumentReference;// CallForTendersDocumentReference 0-1

        /// <summary>
        /// Leaves every single-valued field null, so all Is*Set flags start false and nothing is
        /// written by setInnerClass until a part is assigned or read.
        /// </summary>
        public TenderLine() { }


        /* OPTIONAL ID */
        public Identifier ID {
            // Lazy creation: the first read of ID stores a new empty Identifier, and from then on
            // IsIDSet is true. Callers that only want to test for presence should read IsIDSet,
            // because reading ID itself makes the part present and setInnerClass will then emit
            // it. The other single-valued getters follow the same pattern.
            get {
                if( m_ID == null ) { m_ID = new Identifier(); }
                return m_ID;
            }
            // Assigning null removes the part again, so IsIDSet becomes false and setInnerClass
            // skips it.
            set { m_ID = value; }
        }
        /// <summary>
        /// True once the field holds an object, whether it came from the setter, from the lazy
        /// getter or from setOuterClass.
        /// </summary>
        public Boolean IsIDSet { get { return (m_ID != null); } }

        /* OPTIONAL NOTE */
        public List<Text> Notes { get { return m_Note; } }
        /// <summary>
        /// Uses the List indexer, so an index below 0 or at or beyond getNoteCount() throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index) { return m_Note[index]; }
        /// <summary>
        /// The list accepts null entries. setInnerClass calls setInnerClass on every entry, though,
        /// so a null note makes that conversion throw.
        /// </summary>
        public void addNote(Text note) { m_Note.Add(note); }
        /// <summary>
        /// Wraps the string in a new Text and adds it through the overload above. For example,
        /// addNote("a") followed by addNote("b") gives getNoteCount() == 2, with "b" at index 1.
        /// </summary>
        public void addNote(String text) { this.addNote(new Text(text)); }
        /// <summary>
        /// RemoveAt shifts every later note down by one. Removing index 0 from three notes leaves
        /// the former index 2 at index 1.
        /// </summary>
        public void removeNote(int index) { m_Note.RemoveAt(index); }
        public void clearNotes() { m_Note.Clear(); }
        public int getNoteCount() { return m_Note.Count; }

        /* OPTIONAL QUANTITY */
        public Quantity Quantity {
            get {
                if( m_Quantity == null ) { m_Quantity = new Quantity(); }
                return m_Quantity;
            }
            set { m_Quantity = value; }
        }
        public Boolean IsQuantitySet { get { return (m_Quantity != null); } }

        /* OPTIONAL LINE_EXTENSION_AMOUNT */
        public Amount LineExtensionAmount {
            get {
                // Same lazy rule as ID. Reading LineExtensionAmount just to check for an amount
                // creates an empty Amount, and setInnerClass will then write it.
                if( m_LineExtensionAmount == null ) { m_LineExtensionAmount = new Amount(); }
                return m_LineExtensionAmount;
            }
            set { m_LineExtensionAmount = value; }
        }
        public Boolean IsLineExtensionAmountSet { get { return (m_LineExtensionAmount != null); } }

        /* OPTIONAL TOTAL_TAX_AMOUNT */
        public Amount TotalTaxAmount {
            get {
                if( m_TotalTaxAmount == null ) { m_TotalTaxAmount = new Amount(); }
                return m_TotalTaxAmount;
            }
            set { m_TotalTaxAmount = value; }
        }
        public Boolean IsTotalTaxAmountSet { get { return (m_TotalTaxAmount != null); } }

        /* OPTIONAL ORDERABLE_UNIT */
        public Text OrderableUnit {
            get {
                if( m_OrderableUnit == null ) { m_OrderableUnit = new Text(); }
                return m_OrderableUnit;
            }
            set { m_OrderableUnit = value; }
        }
        public Boolean IsOrderableUnitSet { get { return (m_OrderableUnit != null); } }

        /* OPTIONAL CONTENT_UNIT_QUANTITY */
        public Quantity ContentUnitQuantity {
            get {
                if( m_ContentUnitQuantity == null ) { m_ContentUnitQuantity = new Quantity(); }
                return m_ContentUnitQuantity;
            }
            // Assigning a Quantity stores that reference itself. Later changes to the caller's
            // object are seen by this line, and setInnerClass reads them when it runs.
            set { m_ContentUnitQuantity = value; }
        }
        public Boolean IsContentUnitQuantitySet { get { return (m_ContentUnitQuantity != null); } }

        /* OPTIONAL ORDER_QUANTITY_INCREMENT_NUMERIC */
        public decimal OrderQuantityIncrementNumeric {
            get {
                // GetValueOrDefault returns 0 when no value has been assigned. The getter alone
                // cannot tell an unset increment from one set to 0, so check
                // IsOrderQuantityIncrementNumericSet to tell them apart.
                return m_OrderQuantityIncrementNumeric.GetValueOrDefault();
            }
            // Any assignment, 0 included, gives the nullable a value. This property has no way to
            // unset it again; only setOuterClass resets it to null.
            set { m_OrderQuantityIncrementNumeric = value; }
        }
        public Boolean IsOrderQuantityIncrementNumericSet {
            get {
                return m_OrderQuantityIncrementNumeric.HasValue;
            }
        }



        /* OPTIONAL MINIMUM_ORDER_QUANTITY */
        public Quantity MinimumOrderQuantity {
            get {
                // The minimum and maximum quantities are stored separately. Nothing in this class
                // compares one with the other.
                if( m_MinimumOrderQuantity == null ) { m_MinimumOrderQuantity = new Quantity(); }
                return m_MinimumOrderQuantity;
            }
            set { m_MinimumOrderQuantity = value; }
        }
        public Boolean IsMinimumOrderQuantitySet { get { return (m_MinimumOrderQuantity != null); } }

        /* OPTIONAL MAXIMUM_ORDER_QUANTITY */
        public Quantity MaximumOrderQuantity {
            get {
                if( m_MaximumOrderQuantity == null ) { m_MaximumOrderQuantity = new Quantity(); }
                return m_MaximumOrderQuantity;
            }
            set { m_MaximumOrderQuantity = value; }
        }
        public Boolean IsMaximumOrderQuantitySet { get { return (m_MaximumOrderQuantity != null); } }

        /* OPTIONAL WARRANTY_INFORMATION */
        public List<Text> WarrantyInformations { get { return m_WarrantyInformation; } }
        /// <summary>
        /// Works like the note accessors: out-of-range indexes throw ArgumentOutOfRangeException,
        /// and entries must be non-null for setInnerClass.
        /// </summary>
        public Text getWarrantyInformation(int index) { return m_WarrantyInformation[index]; }
        public void addWarrantyInformation(Text warrantyInformation) { m_WarrantyInformation.Add(warrantyInformation); }
        /// <summary>
        /// Calls the Text overload with a new Text built from the string.
        /// </summary>
        public void addWarrantyInformation(String text) { addWarrantyInformation(new Text(text)); }
        public void removeWarrantyInformation(int index) { m_WarrantyInformation.RemoveAt(index); }
        public void clearWarrantyInformations() { m_WarrantyInformation.Clear(); }
        public int getWarrantyInformationCount() { return m_WarrantyInformation.Count; }

        /* OPTIONAL PACK_LEVEL_CODE */
        public Code PackLevelCode {
            get {
                if( m_PackLevelCode == null ) { m_PackLevelCode = new Code(); }
                return m_PackLevelCode;
            }
            set { m_PackLevelCode = value; }
        }
        public Boolean IsPackLevelCodeSet { get { return (m_PackLevelCode != null); } }

        /* OPTIONAL DOCUMENT_REFERENCE */
        public List<DocumentReference> DocumentReferences { get { return m_DocumentReference; } }
        /// <summary>
        /// This list is separate from CallForTendersDocumentReference. Adding to it does not affect
        /// that single reference, and the reverse also holds.
        /// </summary>
        public DocumentReference getDocumentReference(int index) { return m_DocumentReference[index]; }
        public void addDocumentReference(DocumentReference documentReference) { m_DocumentReference.Add(documentReference); }
        public void removeDocumentReference(int index) { m_DocumentReference.RemoveAt(index); }
        public void clearDocumentReferences() { m_DocumentReference.Clear(); }
        public int getDocumentReferenceCount() { return m_DocumentReference.Count; }

        /* OPTIONAL ITEM */
        public Item Item {
            get {
                // Lazy creation again: reading Item on a fresh line stores an empty Item, and the
                // line then counts as having one.
                if( m_Item == null ) { m_Item = new Item(); }
                return m_Item;
            }
            set { m_Item = value; }
        }
        public Boolean IsItemSet { get { return (m_Item != null); } }

        /* OPTIONAL OFFERED_ITEM_LOCATION_QUANTITY */
        public List<ItemLocationQuantity> OfferedItemLocationQuantities { get { return m_OfferedItemLocationQuantity; } }
        public ItemLocationQuantity getOfferedItemLocationQuantity(int index) { return m_OfferedItemLocationQuantity[index]; }
        /// <summary>
        /// Stores ItemLocationQuantity objects. setInnerClass maps each one to an
        /// OfferedItemLocationQuantity element, and setOuterClass maps them back.
        /// </summary>
        public void addOfferedItemLocationQuantity(ItemLocationQuantity offeredItemLocationQuantity) { m_OfferedItemLocationQuantity.Add(offeredItemLocationQuantity); }
        public void removeOfferedItemLocationQuantity(int index) { m_OfferedItemLocationQuantity.RemoveAt(index); }
        public void clearOfferedItemLocationQuantities() { m_OfferedItemLocationQuantity.Clear(); }
        public int getOfferedItemLocationQuantityCount() { return m_OfferedItemLocationQuantity.Count; }

        /* OPTIONAL REPLACEMENT_RELATED_ITEM */
        public List<RelatedItem> ReplacementRelatedItems { get { return m_ReplacementRelatedItem; } }
        public RelatedItem getReplacementRelatedItem(int index) { return m_ReplacementRelatedItem[index]; }
        /// <summary>
        /// Entries are RelatedItem objects, written out as ReplacementRelatedItem elements in the
        /// order they were added.
        /// </summary>
        public void addReplacementRelatedItem(RelatedItem replacementRelatedItem) { m_ReplacementRelatedItem.Add(replacementRelatedItem); }
        public void removeReplacementRelatedItem(int index) { m_ReplacementRelatedItem.RemoveAt(index); }
        public void clearReplacementRelatedItems() { m_ReplacementRelatedItem.Clear(); }
        public int getReplacementRelatedItemCount() { return m_ReplacementRelatedItem.Count; }

        /* OPTIONAL WARRANTY_PARTY */
        public Party WarrantyParty {
            get {
                // A new Party is created on the first read, just as the other single-valued
                // getters do.
                if( m_WarrantyParty == null ) { m_WarrantyParty = new Party(); }
                return m_WarrantyParty;
            }
            set { m_WarrantyParty = value; }
        }
        public Boolean IsWarrantyPartySet { get { return (m_WarrantyParty != null); } }

        /* OPTIONAL WARRANTY_VALIDITY_PERIOD */
        public Period WarrantyValidityPeriod {
            get {
                // Reading creates an empty Period, which setInnerClass will then emit as a
                // WarrantyValidityPeriod.
                if( m_WarrantyValidityPeriod == null ) { m_WarrantyValidityPeriod = new Period(); }
                return m_WarrantyValidityPeriod;
            }
            set { m_WarrantyValidityPeriod = value; }
        }
        public Boolean IsWarrantyValidityPeriodSet { get { return (m_WarrantyValidityPeriod != null); } }

        /* OPTIONAL SUB_TENDER_LINE */
        public List<TenderLine> SubTenderLines { get { return m_SubTenderLine; } }
        public TenderLine getSubTenderLine(int index) { return m_SubTenderLine[index]; }
        /// <summary>
        /// Stores the given line by reference and does not copy it. Adding the same line object
        /// twice puts it in two places, and it is converted twice.
        /// </summary>
        public void addSubTenderLine(TenderLine subTenderLine) { m_SubTenderLine.Add(subTenderLine); }
        public void removeSubTenderLine(int index) { m_SubTenderLine.RemoveAt(index); }
        public void clearSubTenderLines() { m_SubTenderLine.Clear(); }
        public int getSubTenderLineCount() { return m_SubTenderLine.Count; }

        /* OPTIONAL CALL_FOR_TENDERS_LINE_REFERENCE */
        public LineReference CallForTendersLineReference {
            get {
                // Lazy getter, as above. This reference is held apart from the document references
                // list.
                if( m_CallForTendersLineReference == null ) { m_CallForTendersLineReference = new LineReference(); }
                return m_CallForTendersLineReference;
            }
            set { m_CallForTendersLineReference = value; }
        }
        public Boolean IsCallForTendersLineReferenceSet { get { return (m_CallForTendersLineReference != null); } }

        /* OPTIONAL CALL_FOR_TENDERS_DOCUMENT_REFERENCE */
        public DocumentReference CallForTendersDocumentReference {
            get {
                // The first read creates an empty DocumentReference. Assign null to remove it
                // again.
                if( m_CallForTendersDocumentReference == null ) { m_CallForTendersDocumentReference = new DocumentReference(); }
                return m_CallForTendersDocumentReference;
            }
            set { m_CallForTendersDocumentReference = value; }
        }
        public Boolean IsCallForTendersDocumentReferenceSet { get { return (m_CallForTendersDocumentReference != null); } }

        /* setInnerClass */
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TenderLineType innerClass) {
            // set ID
            if( this.IsIDSet ) {
                // setInnerClass copies this object into a generated TenderLineType. Each
                // single-valued part gets a fresh generated object and only when its Is*Set flag
                // is true. An unset part leaves whatever innerClass already held for it, while
                // every list is cleared first and rebuilt. When a reused innerClass is filled, its
                // old single values can therefore stay behind, but its old list entries cannot.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            // set NOTE
            innerClass.Note.Clear();
            // Each Text gets its own new Note, so the output holds one Note per entry, in list
            // order. For example, two notes produce innerClass.Note.Count == 2.
            foreach( Text text in m_Note ) {
                Zennetro.UBL2.Common.BasicComponents.Note note = new Zennetro.UBL2.Common.BasicComponents.Note();
                text.setInnerClass(note);
                innerClass.Note.Add(note);
            }

            // set QUANTITY
            if( this.IsQuantitySet ) {
                // Builds a new generated Quantity before delegating, so this line and innerClass
                // never share one object.
                innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                m_Quantity.setInnerClass(innerClass.Quantity);
            }

            // set LINE_EXTENSION_AMOUNT
            if( this.IsLineExtensionAmountSet ) {
                innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount);
            }

            // set TOTAL_TAX_AMOUNT
            if( this.IsTotalTaxAmountSet ) {
                innerClass.TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount();
                m_TotalTaxAmount.setInnerClass(innerClass.TotalTaxAmount);
            }

            // set ORDERABLE_UNIT
            if( this.IsOrderableUnitSet ) {
                innerClass.OrderableUnit = new Zennetro.UBL2.Common.BasicComponents.OrderableUnit();
                m_OrderableUnit.setInnerClass(innerClass.OrderableUnit);
            }

            // set CONTENT_UNIT_QUANTITY
            if( this.IsContentUnitQuantitySet ) {
                innerClass.ContentUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity();
                m_ContentUnitQuantity.setInnerClass(innerClass.ContentUnitQuantity);
            }

            // set ORDER_QUANTITY_INCREMENT_NUMERIC
            if( this.IsOrderQuantityIncrementNumericSet ) {
                // Unlike the other single-valued parts, no new generated object is created here.
                // The decimal is written into the object that
                // innerClass.OrderQuantityIncrementNumeric already refers to, and .Value is safe
                // to read because the IsSet check just above has passed.
                innerClass.OrderQuantityIncrementNumeric.Value = m_OrderQuantityIncrementNumeric.Value;
            }



            // set MINIMUM_ORDER_QUANTITY
            if( this.IsMinimumOrderQuantitySet ) {
                innerClass.MinimumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity();
                m_MinimumOrderQuantity.setInnerClass(innerClass.MinimumOrderQuantity);
            }

            // set MAXIMUM_ORDER_QUANTITY
            if( this.IsMaximumOrderQuantitySet ) {
                innerClass.MaximumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity();
                m_MaximumOrderQuantity.setInnerClass(innerClass.MaximumOrderQuantity);
            }

            // set WARRANTY_INFORMATION
            innerClass.WarrantyInformation.Clear();
            // The clear just above makes the output hold exactly these entries. For example, with
            // none stored, innerClass ends up with an empty WarrantyInformation list.
            foreach( Text text in m_WarrantyInformation ) {
                Zennetro.UBL2.Common.BasicComponents.WarrantyInformation warrantyInformation = new Zennetro.UBL2.Common.BasicComponents.WarrantyInformation();
                text.setInnerClass(warrantyInformation);
                innerClass.WarrantyInformation.Add(warrantyInformation);
            }

            // set PACK_LEVEL_CODE
            if( this.IsPackLevelCodeSet ) {
                innerClass.PackLevelCode = new Zennetro.UBL2.Common.BasicComponents.PackLevelCode();
                m_PackLevelCode.setInnerClass(innerClass.PackLevelCode);
            }

            // set DOCUMENT_REFERENCE
            innerClass.DocumentReference.Clear();
            // Each stored DocumentReference fills a new generated DocumentReference, keeping the
            // list order.
            foreach( DocumentReference documentReference in m_DocumentReference ) {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference outDocRef = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(outDocRef);
                innerClass.DocumentReference.Add(outDocRef);
            }

            // set ITEM
            if( this.IsItemSet ) {
                // The nested Item is converted by its own setInnerClass, so how deep this
                // conversion goes depends on what Item holds.
                innerClass.Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
                m_Item.setInnerClass(innerClass.Item);
            }

            // set OFFERED_ITEM_LOCATION_QUANTITY
            innerClass.OfferedItemLocationQuantity.Clear();
            // The element type changes here: each ItemLocationQuantity fills an
            // OfferedItemLocationQuantity, which is the element type this list holds.
            foreach( ItemLocationQuantity itemLocationQuantity in m_OfferedItemLocationQuantity ) {
                Zennetro.UBL2.Common.AggregateComponents.OfferedItemLocationQuantity offeredItemLocationQuantity = new Zennetro.UBL2.Common.AggregateComponents.OfferedItemLocationQuantity();
                itemLocationQuantity.setInnerClass(offeredItemLocationQuantity);
                innerClass.OfferedItemLocationQuantity.Add(offeredItemLocationQuantity);
            }

            // set REPLACEMENT_RELATED_ITEM
            innerClass.ReplacementRelatedItem.Clear();
            // Each RelatedItem fills a new ReplacementRelatedItem. An empty list leaves the
            // cleared output empty.
            foreach( RelatedItem relatedItem in m_ReplacementRelatedItem ) {
                Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem replacementRelatedItem = new Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem();
                relatedItem.setInnerClass(replacementRelatedItem);
                innerClass.ReplacementRelatedItem.Add(replacementRelatedItem);
            }

            // set WARRANTY_PARTY
            if( this.IsWarrantyPartySet ) {
                // The Party is written into a WarrantyParty object, which is the element type this
                // field takes.
                innerClass.WarrantyParty = new Zennetro.UBL2.Common.AggregateComponents.WarrantyParty();
                m_WarrantyParty.setInnerClass(innerClass.WarrantyParty);
            }

            // set WARRANTY_VALIDITY_PERIOD
            if( this.IsWarrantyValidityPeriodSet ) {
                innerClass.WarrantyValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod();
                m_WarrantyValidityPeriod.setInnerClass(innerClass.WarrantyValidityPeriod);
            }

            // set SUB_TENDER_LINE
            innerClass.SubTenderLine.Clear();
            // Recursive step: each sub line calls this same method on its own SubTenderLine
            // object. A line with two sub lines, each holding one more, makes four nested calls in
            // all.
            foreach( TenderLine tenderLine in m_SubTenderLine ) {
                Zennetro.UBL2.Common.AggregateComponents.SubTenderLine subTenderLine = new Zennetro.UBL2.Common.AggregateComponents.SubTenderLine();
                tenderLine.setInnerClass(subTenderLine);
                innerClass.SubTenderLine.Add(subTenderLine);
            }

            // set CALL_FOR_TENDERS_LINE_REFERENCE
            if( this.IsCallForTendersLineReferenceSet ) {
                // Only written when present. An unset line reference leaves innerClass's existing
                // value as it was.
                innerClass.CallForTendersLineReference = new Zennetro.UBL2.Common.AggregateComponents.CallForTendersLineReference();
                m_CallForTendersLineReference.setInnerClass(innerClass.CallForTendersLineReference);
            }

            // set CALL_FOR_TENDERS_DOCUMENT_REFERENCE
            if( this.IsCallForTendersDocumentReferenceSet ) {
                // The last part is handled the same way, and the method ends without any check
                // across fields.
                innerClass.CallForTendersDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.CallForTendersDocumentReference();
                m_CallForTendersDocumentReference.setInnerClass(innerClass.CallForTendersDocumentReference);
            }
        }

        /* setOuterClass */
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TenderLineType innerClass) {
            // get ID
            m_ID = null;
            // setOuterClass is the reverse conversion. It reads the double-underscore members of
            // innerClass and replaces all local state. Each single-valued field is nulled first
            // and rebuilt only when its source is non-null, and each list is cleared and refilled.
            // Afterwards every Is*Set flag reflects exactly what innerClass contained, and nothing
            // from before the call remains.
            if( innerClass.__ID != null ) {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            // get NOTE
            m_Note.Clear();
            // Each Note becomes a new Text, in source order. Earlier notes were dropped by the
            // Clear above.
            foreach( Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note ) {
                Text text = new Text();
                text.setOuterClass(note);
                m_Note.Add(text);
            }

            // get QUANTITY
            m_Quantity = null;
            // With no source quantity, m_Quantity stays null from the reset above, so
            // IsQuantitySet becomes false.
            if( innerClass.__Quantity != null ) {
                m_Quantity = new Quantity();
                m_Quantity.setOuterClass(innerClass.__Quantity);
            }

            // get LINE_EXTENSION_AMOUNT
            m_LineExtensionAmount = null;
            if( innerClass.__LineExtensionAmount != null ) {
                m_LineExtensionAmount = new Amount();
                m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
            }

            // get TOTAL_TAX_AMOUNT
            m_TotalTaxAmount = null;
            if( innerClass.__TotalTaxAmount != null ) {
                m_TotalTaxAmount = new Amount();
                m_TotalTaxAmount.setOuterClass(innerClass.__TotalTaxAmount);
            }

            // get ORDERABLE_UNIT
            m_OrderableUnit = null;
            if( innerClass.__OrderableUnit != null ) {
                m_OrderableUnit = new Text();
                m_OrderableUnit.setOuterClass(innerClass.__OrderableUnit);
            }

            // get CONTENT_UNIT_QUANTITY
            m_ContentUnitQuantity = null;
            if( innerClass.__ContentUnitQuantity != null ) {
                m_ContentUnitQuantity = new Quantity();
                m_ContentUnitQuantity.setOuterClass(innerClass.__ContentUnitQuantity);
            }

            // get ORDER_QUANTITY_INCREMENT_NUMERIC
            m_OrderQuantityIncrementNumeric = null;
            if( innerClass.__OrderQuantityIncrementNumeric != null ) {
                // Copies the decimal straight from __Value instead of building a wrapper object.
                // With no source element the field stays null, so the getter returns 0 and
                // IsOrderQuantityIncrementNumericSet is false.
                m_OrderQuantityIncrementNumeric = innerClass.__OrderQuantityIncrementNumeric.__Value;
            }



            // get MINIMUM_ORDER_QUANTITY
            m_MinimumOrderQuantity = null;
            if( innerClass.__MinimumOrderQuantity != null ) {
                m_MinimumOrderQuantity = new Quantity();
                m_MinimumOrderQuantity.setOuterClass(innerClass.__MinimumOrderQuantity);
            }

            // get MAXIMUM_ORDER_QUANTITY
            m_MaximumOrderQuantity = null;
            if( innerClass.__MaximumOrderQuantity != null ) {
                m_MaximumOrderQuantity = new Quantity();
                m_MaximumOrderQuantity.setOuterClass(innerClass.__MaximumOrderQuantity);
            }

            // get WARRANTY_INFORMATION
            m_WarrantyInformation.Clear();
            // Each WarrantyInformation element becomes a new Text through Text.setOuterClass.
            foreach( Zennetro.UBL2.Common.BasicComponents.WarrantyInformation warrantyInformation in innerClass.__WarrantyInformation ) {
                Text text = new Text();
                text.setOuterClass(warrantyInformation);
                m_WarrantyInformation.Add(text);
            }

            // get PACK_LEVEL_CODE
            m_PackLevelCode = null;
            if( innerClass.__PackLevelCode != null ) {
                m_PackLevelCode = new Code();
                m_PackLevelCode.setOuterClass(innerClass.__PackLevelCode);
            }

            // get DOCUMENT_REFERENCE
            m_DocumentReference.Clear();
            // Fresh local DocumentReference objects are built here, so this line does not share
            // them with innerClass.
            foreach( Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference in innerClass.__DocumentReference ) {
                DocumentReference dDocRef = new DocumentReference();
                dDocRef.setOuterClass(documentReference);
                m_DocumentReference.Add(dDocRef);
            }

            // get ITEM
            m_Item = null;
            // The nested Item is rebuilt by its own setOuterClass.
            if( innerClass.__Item != null ) {
                m_Item = new Item();
                m_Item.setOuterClass(innerClass.__Item);
            }

            // get OFFERED_ITEM_LOCATION_QUANTITY
            m_OfferedItemLocationQuantity.Clear();
            // Maps each OfferedItemLocationQuantity back to a new ItemLocationQuantity, reversing
            // the mapping done in setInnerClass.
            foreach( Zennetro.UBL2.Common.AggregateComponents.OfferedItemLocationQuantity offeredItemLocationQuantity in innerClass.__OfferedItemLocationQuantity ) {
                ItemLocationQuantity itemLocationQuantity = new ItemLocationQuantity();
                itemLocationQuantity.setOuterClass(offeredItemLocationQuantity);
                m_OfferedItemLocationQuantity.Add(itemLocationQuantity);
            }

            // get REPLACEMENT_RELATED_ITEM
            m_ReplacementRelatedItem.Clear();
            // Each ReplacementRelatedItem becomes a new RelatedItem, added in source order.
            foreach( Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem replacementRelatedItem in innerClass.__ReplacementRelatedItem ) {
                RelatedItem relatedItem = new RelatedItem();
                relatedItem.setOuterClass(replacementRelatedItem);
                m_ReplacementRelatedItem.Add(relatedItem);
            }

            // get WARRANTY_PARTY
            m_WarrantyParty = null;
            // A missing WarrantyParty leaves the field null after the reset.
            if( innerClass.__WarrantyParty != null ) {
                m_WarrantyParty = new Party();
                m_WarrantyParty.setOuterClass(innerClass.__WarrantyParty);
            }

            // get WARRANTY_VALIDITY_PERIOD
            m_WarrantyValidityPeriod = null;
            if( innerClass.__WarrantyValidityPeriod != null ) {
                m_WarrantyValidityPeriod = new Period();
                m_WarrantyValidityPeriod.setOuterClass(innerClass.__WarrantyValidityPeriod);
            }

            // get SUB_TENDER_LINE
            m_SubTenderLine.Clear();
            // Recursive step: each source sub line builds a new TenderLine, which fills its own
            // fields and sub lines in turn, so the whole nested tree is copied.
            foreach( Zennetro.UBL2.Common.AggregateComponents.SubTenderLine subTenderLine in innerClass.__SubTenderLine ) {
                TenderLine tenderLine = new TenderLine();
                tenderLine.setOuterClass(subTenderLine);
                m_SubTenderLine.Add(tenderLine);
            }

            // get CALL_FOR_TENDERS_LINE_REFERENCE
            m_CallForTendersLineReference = null;
            // Reset and rebuild, as for the other single-valued parts.
            if( innerClass.__CallForTendersLineReference != null ) {
                m_CallForTendersLineReference = new LineReference();
                m_CallForTendersLineReference.setOuterClass(innerClass.__CallForTendersLineReference);
            }

            // get CALL_FOR_TENDERS_DOCUMENT_REFERENCE
            m_CallForTendersDocumentReference = null;
            // The last field handled. Once the method finishes, every part of this object has been
            // reset and taken from innerClass.
            if( innerClass.__CallForTendersDocumentReference != null ) {
                m_CallForTendersDocumentReference = new DocumentReference();
                m_CallForTendersDocumentReference.setOuterClass(innerClass.__CallForTendersDocumentReference);
            }
        }
    }
}
