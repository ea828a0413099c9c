/*
 * Wraps UBL awarding-criterion and attachment data in two editable classes and converts them to
 * and from the matching Zennetro.UBL2 inner types. Each optional single value sits in a private
 * field where null means absent. Its property creates an empty instance on first read, and an
 * Is...Set property reports whether the field is non-null. Repeated values live in lists with
 * index-based get, add, remove, clear and count helpers. setInnerClass copies the wrapper into an
 * inner object, and setOuterClass rebuilds the wrapper from one, resetting every field first.
 * Subordinate criteria make AwardingCriterion a tree that both directions walk recursively.
 */
namespace Zennetro.SimpleUBL.Common {
    using System;
    
    
    /// <summary>
    ///The aggregate business information entity that specifies a set of rules for the award of a contract.
    ///    </summary>
    public class AwardingCriterion {
        
        /// <summary>
        /// Null means the identifier is absent. The ID getter fills this field lazily, so once ID
        /// has been read IsIDSet is true even if nothing was assigned, and setInnerClass will then
        /// build an inner ID from an empty Identifier.
        /// </summary>
        private Identifier m_ID;
        
        private Code m_AwardingCriterionTypeCode;
        
        /// <summary>
        /// Repeated values are kept as lists that start empty and are never reassigned in this
        /// class. List-valued properties therefore never return null, and references handed out
        /// stay tied to this object.
        /// </summary>
        private System.Collections.Generic.List<Text> m_Description = new System.Collections.Generic.List<Text>() ;
        
        /// <summary>
        /// Nullable so that an explicit weight of 0 can be told apart from no weight at all;
        /// HasValue is the only record of whether a weight was given.
        /// </summary>
        private System.Nullable<decimal> m_WeightNumeric;
        
        private System.Collections.Generic.List<Text> m_Weight = new System.Collections.Generic.List<Text>() ;
        
        private System.Collections.Generic.List<Text> m_CalculationExpression = new System.Collections.Generic.List<Text>() ;
        
        private Code m_CalculationExpressionCode;
        
        private Quantity m_MinimumQuantity;
        
        private Quantity m_MaximumQuantity;
        
        private Amount m_MinimumAmount;
        
        private Amount m_MaximumAmount;
        
        private System.Collections.Generic.List<Text> m_MinimumImprovementBid = new System.Collections.Generic.List<Text>() ;
        
        /// <summary>
        /// Child criteria of this same type make the criterion a tree. setInnerClass and
        /// setOuterClass each recurse into every child, so the structure must be acyclic or the
        /// recursion never ends.
        /// </summary>
        private System.Collections.Generic.List<AwardingCriterion> m_SubordinateAwardingCriterion = new System.Collections.Generic.List<AwardingCriterion>() ;
        
        /// <summary>
        ///The business term for an identifier issued for a given purpose. The identifier issuing schemes may either be public (e.g. ISO6523 or UN/CEFACT issued) or private (e.g. issued by a buyer or supplier). The identifiers issued may be either composite or simple and atomic. A single identifier value may also be used as a key in multiple ways during an electronic transaction. The information entity ID is an identifier that identifies the information entity instance.
        ///    </summary>
        public Identifier ID {
            // Reading an unset ID stores and returns a new empty Identifier, so later changes made
            // through the returned object persist here; the read itself also turns IsIDSet true.
            get {
                if ((this.m_ID == null)) {
                    this.m_ID = new Identifier();
                }
                return this.m_ID;
            }
            // Assigning null clears the value, making IsIDSet false again so setInnerClass skips
            // the identifier.
            set {
                this.m_ID = value;
            }
        }
        
        /// <summary>
        /// Checks the field directly rather than the ID getter, which would create an instance and
        /// so always yield true.
        /// </summary>
        public bool IsIDSet {
            get {
                return (this.m_ID != null);
            }
        }
        
        /// <summary>
        ///A Code type to define the type of award criterion, for example lowest_price, economically_most_advantegeous (with defined weighting.
        ///    </summary>
        public Code AwardingCriterionTypeCode {
            // A read creates and keeps an empty Code, so a caller that only wants to test presence
            // should use IsAwardingCriterionTypeCodeSet instead of reading this property.
            get {
                if ((this.m_AwardingCriterionTypeCode == null)) {
                    this.m_AwardingCriterionTypeCode = new Code();
                }
                return this.m_AwardingCriterionTypeCode;
            }
            set {
                this.m_AwardingCriterionTypeCode = value;
            }
        }
        
        public bool IsAwardingCriterionTypeCodeSet {
            get {
                return (this.m_AwardingCriterionTypeCode != null);
            }
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so edits made through it are the same as using the
        /// add, remove and clear helpers below.
        /// </summary>
        public System.Collections.Generic.List<Text> Descriptions {
            get {
                return this.m_Description;
            }
        }
        
        /// <summary>
        /// Uses the List indexer, so an index below 0 or not below getDescriptionCount() throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getDescription(int index) {
            return this.m_Description[index];
        }
        
        public void addDescription(Text description) {
            this.m_Description.Add(description);
        }
        
        /// <summary>
        /// Wraps the string in a new Text and delegates, so both overloads append at the end of the
        /// list in call order.
        /// </summary>
        public void addDescription(string text) {
            this.addDescription(new Text(text));
        }
        
        /// <summary>
        /// Later items shift down by one; with three descriptions, removeDescription(0) moves the
        /// former index 1 to index 0 and leaves a count of 2.
        /// </summary>
        public void removeDescription(int index) {
            this.m_Description.RemoveAt(index);
        }
        
        public void clearDescriptions() {
            this.m_Description.Clear();
        }
        
        public int getDescriptionCount() {
            return this.m_Description.Count;
        }
        
        /// <summary>
        ///The business term for a number used to express the relative weight of a particular criterion.
        ///    </summary>
        public decimal WeightNumeric {
            // Returns 0 when no weight has been set, so a 0 result is ambiguous; check
            // IsWeightNumericSet to tell an unset weight from an explicit zero.
            get {
                return this.m_WeightNumeric.GetValueOrDefault();
            }
            // Any assignment, including 0, marks the weight as set. The setter takes a plain
            // decimal, so it cannot make the weight unset again; only setOuterClass can clear it.
            set {
                this.m_WeightNumeric = value;
            }
        }
        
        /// <summary>
        /// Reports presence of the nullable field, which is independent of whether the value is
        /// zero.
        /// </summary>
        public bool IsWeightNumericSet {
            get {
                return this.m_WeightNumeric.HasValue;
            }
        }
        
        /// <summary>
        ///The business term for a number used to express the relative weight of a particular criterion expressed in language that can be understood by people.
        ///    </summary>
        public System.Collections.Generic.List<Text> Weights {
            // Live list of textual weights, kept separately from WeightNumeric; setInnerClass
            // writes both without relating one to the other.
            get {
                return this.m_Weight;
            }
        }
        
        public Text getWeight(int index) {
            return this.m_Weight[index];
        }
        
        /// <summary>
        /// Appends the given Text reference itself, so later edits to that object show up in the
        /// next setInnerClass.
        /// </summary>
        public void addWeight(Text weight) {
            this.m_Weight.Add(weight);
        }
        
        public void addWeight(string text) {
            this.addWeight(new Text(text));
        }
        
        /// <summary>
        /// Shifts later weights down by one and throws ArgumentOutOfRangeException for an index
        /// outside 0 to getWeightCount() minus 1.
        /// </summary>
        public void removeWeight(int index) {
            this.m_Weight.RemoveAt(index);
        }
        
        public void clearWeights() {
            this.m_Weight.Clear();
        }
        
        public int getWeightCount() {
            return this.m_Weight.Count;
        }
        
        /// <summary>
        /// Live list of textual formulas. CalculationExpressionCode is a separate optional field,
        /// and setInnerClass writes the two independently.
        /// </summary>
        public System.Collections.Generic.List<Text> CalculationExpressions {
            get {
                return this.m_CalculationExpression;
            }
        }
        
        public Text getCalculationExpression(int index) {
            return this.m_CalculationExpression[index];
        }
        
        public void addCalculationExpression(Text calculationExpression) {
            this.m_CalculationExpression.Add(calculationExpression);
        }
        
        public void addCalculationExpression(string text) {
            this.addCalculationExpression(new Text(text));
        }
        
        public void removeCalculationExpression(int index) {
            this.m_CalculationExpression.RemoveAt(index);
        }
        
        public void clearCalculationExpressions() {
            this.m_CalculationExpression.Clear();
        }
        
        public int getCalculationExpressionCount() {
            return this.m_CalculationExpression.Count;
        }
        
        /// <summary>
        ///The business term for the Formula expressed as a code used for programmatic lookup or automated translation.
        ///    </summary>
        public Code CalculationExpressionCode {
            // Lazily created like the other single values, so reading this property alone makes
            // IsCalculationExpressionCodeSet true.
            get {
                if ((this.m_CalculationExpressionCode == null)) {
                    this.m_CalculationExpressionCode = new Code();
                }
                return this.m_CalculationExpressionCode;
            }
            set {
                this.m_CalculationExpressionCode = value;
            }
        }
        
        public bool IsCalculationExpressionCodeSet {
            get {
                return (this.m_CalculationExpressionCode != null);
            }
        }
        
        /// <summary>
        ///The business term for the minimum quantity of the item that is requested for the contract award.
        ///    </summary>
        public Quantity MinimumQuantity {
            // A read creates and stores an empty Quantity. The minimum is kept independently of
            // MaximumQuantity, and each is written or read on its own.
            get {
                if ((this.m_MinimumQuantity == null)) {
                    this.m_MinimumQuantity = new Quantity();
                }
                return this.m_MinimumQuantity;
            }
            set {
                this.m_MinimumQuantity = value;
            }
        }
        
        public bool IsMinimumQuantitySet {
            get {
                return (this.m_MinimumQuantity != null);
            }
        }
        
        /// <summary>
        ///The business term for the maximum quantity of the item that is requested for the contract award.
        ///    </summary>
        public Quantity MaximumQuantity {
            // Same lazy pattern as MinimumQuantity; assigning null makes IsMaximumQuantitySet
            // false.
            get {
                if ((this.m_MaximumQuantity == null)) {
                    this.m_MaximumQuantity = new Quantity();
                }
                return this.m_MaximumQuantity;
            }
            set {
                this.m_MaximumQuantity = value;
            }
        }
        
        public bool IsMaximumQuantitySet {
            get {
                return (this.m_MaximumQuantity != null);
            }
        }
        
        /// <summary>
        ///The business term for the minimum amount of money that has been requested as part of the criterion.
        ///    </summary>
        public Amount MinimumAmount {
            // A read creates and stores an empty Amount; the minimum and maximum amounts are
            // converted independently.
            get {
                if ((this.m_MinimumAmount == null)) {
                    this.m_MinimumAmount = new Amount();
                }
                return this.m_MinimumAmount;
            }
            set {
                this.m_MinimumAmount = value;
            }
        }
        
        public bool IsMinimumAmountSet {
            get {
                return (this.m_MinimumAmount != null);
            }
        }
        
        /// <summary>
        ///The business term for the maximum amount of money that has been requested as part of the criterion.
        ///    </summary>
        public Amount MaximumAmount {
            get {
                if ((this.m_MaximumAmount == null)) {
                    this.m_MaximumAmount = new Amount();
                }
                return this.m_MaximumAmount;
            }
            set {
                this.m_MaximumAmount = value;
            }
        }
        
        public bool IsMaximumAmountSet {
            get {
                return (this.m_MaximumAmount != null);
            }
        }
        
        /// <summary>
        ///The business term for the minimum amount by which the subsequent bid should surpass the existing one.
        ///    </summary>
        public System.Collections.Generic.List<Text> MinimumImprovementBids {
            // Live list of textual improvement steps, replaced item for item in the inner object
            // by setInnerClass.
            get {
                return this.m_MinimumImprovementBid;
            }
        }
        
        public Text getMinimumImprovementBid(int index) {
            return this.m_MinimumImprovementBid[index];
        }
        
        public void addMinimumImprovementBid(Text minimumImprovementBid) {
            this.m_MinimumImprovementBid.Add(minimumImprovementBid);
        }
        
        public void addMinimumImprovementBid(string text) {
            this.addMinimumImprovementBid(new Text(text));
        }
        
        public void removeMinimumImprovementBid(int index) {
            this.m_MinimumImprovementBid.RemoveAt(index);
        }
        
        public void clearMinimumImprovementBids() {
            this.m_MinimumImprovementBid.Clear();
        }
        
        public int getMinimumImprovementBidCount() {
            return this.m_MinimumImprovementBid.Count;
        }
        
        /// <summary>
        /// Live list of child criteria. Adding the same instance twice makes setInnerClass produce
        /// two separate inner entries, one per position.
        /// </summary>
        public System.Collections.Generic.List<AwardingCriterion> SubordinateAwardingCriterions {
            get {
                return this.m_SubordinateAwardingCriterion;
            }
        }
        
        public AwardingCriterion getSubordinateAwardingCriterion(int index) {
            return this.m_SubordinateAwardingCriterion[index];
        }
        
        /// <summary>
        /// Stores the given reference, not a copy, so later changes to the child appear in this
        /// tree's next setInnerClass.
        /// </summary>
        public void addSubordinateAwardingCriterion(AwardingCriterion subordinateAwardingCriterion) {
            this.m_SubordinateAwardingCriterion.Add(subordinateAwardingCriterion);
        }
        
        /// <summary>
        /// Removes only the link from this parent; the removed child object itself is left
        /// unchanged.
        /// </summary>
        public void removeSubordinateAwardingCriterion(int index) {
            this.m_SubordinateAwardingCriterion.RemoveAt(index);
        }
        
        public void clearSubordinateAwardingCriterions() {
            this.m_SubordinateAwardingCriterion.Clear();
        }
        
        public int getSubordinateAwardingCriterionCount() {
            return this.m_SubordinateAwardingCriterion.Count;
        }
        
        
        /// <summary>
        /// Leaves every single-value field null and every list empty, so a new criterion reports
        /// nothing as set.
        /// </summary>
        public AwardingCriterion() {
        }
        
        /// <summary>
        /// Copies this wrapper into innerClass. Each single value is written only when its Is...Set
        /// flag is true, into a freshly created inner component that the wrapper then fills. When a
        /// value is unset, that inner field is left as it was. Each inner list is cleared and
        /// rebuilt so that it matches this object's list item for item.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionType innerClass) {
            if (this.IsIDSet) {
                // A new inner ID is created before delegating, so the inner object gets its own
                // component for each call.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                this.m_ID.setInnerClass(innerClass.ID);
            }
            if (this.IsAwardingCriterionTypeCodeSet) {
                innerClass.AwardingCriterionTypeCode = new Zennetro.UBL2.Common.BasicComponents.AwardingCriterionTypeCode();
                this.m_AwardingCriterionTypeCode.setInnerClass(innerClass.AwardingCriterionTypeCode);
            }
            // Clearing first keeps repeated calls stable: with two descriptions, calling
            // setInnerClass twice still leaves exactly two inner Description entries instead of
            // four.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description innerDescription;
            foreach (Text item in this.m_Description) {
                innerDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(innerDescription);
                innerClass.Description.Add(innerDescription);
            }
            // Unlike the other single values, the weight is written into the Value of the object
            // returned by innerClass.WeightNumeric instead of into a newly assigned component.
            if (this.IsWeightNumericSet) {
                innerClass.WeightNumeric.Value = this.m_WeightNumeric.Value;
            }
            // Rebuilt the same way as descriptions, with one new inner Weight per Text, in list
            // order.
            innerClass.Weight.Clear();
            Zennetro.UBL2.Common.BasicComponents.Weight innerWeight;
            foreach (Text item in this.m_Weight) {
                innerWeight = new Zennetro.UBL2.Common.BasicComponents.Weight();
                item.setInnerClass(innerWeight);
                innerClass.Weight.Add(innerWeight);
            }
            // Rebuilt from scratch; an empty wrapper list leaves the inner list empty.
            innerClass.CalculationExpression.Clear();
            Zennetro.UBL2.Common.BasicComponents.CalculationExpression innerCalculationExpression;
            foreach (Text item in this.m_CalculationExpression) {
                innerCalculationExpression = new Zennetro.UBL2.Common.BasicComponents.CalculationExpression();
                item.setInnerClass(innerCalculationExpression);
                innerClass.CalculationExpression.Add(innerCalculationExpression);
            }
            if (this.IsCalculationExpressionCodeSet) {
                innerClass.CalculationExpressionCode = new Zennetro.UBL2.Common.BasicComponents.CalculationExpressionCode();
                this.m_CalculationExpressionCode.setInnerClass(innerClass.CalculationExpressionCode);
            }
            if (this.IsMinimumQuantitySet) {
                innerClass.MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                this.m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
            }
            if (this.IsMaximumQuantitySet) {
                innerClass.MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                this.m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
            }
            if (this.IsMinimumAmountSet) {
                innerClass.MinimumAmount = new Zennetro.UBL2.Common.BasicComponents.MinimumAmount();
                this.m_MinimumAmount.setInnerClass(innerClass.MinimumAmount);
            }
            if (this.IsMaximumAmountSet) {
                innerClass.MaximumAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumAmount();
                this.m_MaximumAmount.setInnerClass(innerClass.MaximumAmount);
            }
            // Cleared and rebuilt so that improvement bids removed from the wrapper also disappear
            // from the inner object.
            innerClass.MinimumImprovementBid.Clear();
            Zennetro.UBL2.Common.BasicComponents.MinimumImprovementBid innerMinimumImprovementBid;
            foreach (Text item in this.m_MinimumImprovementBid) {
                innerMinimumImprovementBid = new Zennetro.UBL2.Common.BasicComponents.MinimumImprovementBid();
                item.setInnerClass(innerMinimumImprovementBid);
                innerClass.MinimumImprovementBid.Add(innerMinimumImprovementBid);
            }
            // Each child is converted by a recursive setInnerClass call into a new
            // SubordinateAwardingCriterion, which is passed where an AwardingCriterionType is
            // expected. A child with its own children recurses one more level.
            innerClass.SubordinateAwardingCriterion.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterion innerSubordinateAwardingCriterion;
            foreach (AwardingCriterion item in this.m_SubordinateAwardingCriterion) {
                innerSubordinateAwardingCriterion = new Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterion();
                item.setInnerClass(innerSubordinateAwardingCriterion);
                innerClass.SubordinateAwardingCriterion.Add(innerSubordinateAwardingCriterion);
            }
        }
        
        /// <summary>
        /// Rebuilds this wrapper from innerClass, reading its double-underscore members and
        /// treating null as absent. Every field is reset to null or cleared before it is refilled,
        /// so a value missing from innerClass leaves the matching Is...Set false.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionType innerClass) {
            // Reset before the check, so an ID that was present earlier but is missing from
            // innerClass ends up unset instead of keeping its old value.
            this.m_ID = null;
            if ((innerClass.__ID != null)) {
                this.m_ID = new Identifier();
                this.m_ID.setOuterClass(innerClass.__ID);
            }
            this.m_AwardingCriterionTypeCode = null;
            if ((innerClass.__AwardingCriterionTypeCode != null)) {
                this.m_AwardingCriterionTypeCode = new Code();
                this.m_AwardingCriterionTypeCode.setOuterClass(innerClass.__AwardingCriterionTypeCode);
            }
            // Cleared in place rather than replaced, so a list reference obtained earlier from
            // Descriptions shows the new items.
            this.m_Description.Clear();
            Text outerDescription;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__Description) {
                outerDescription = new Text();
                outerDescription.setOuterClass(item);
                this.m_Description.Add(outerDescription);
            }
            // If the inner weight element is missing, the field stays null, IsWeightNumericSet
            // reports false and WeightNumeric reads 0.
            this.m_WeightNumeric = null;
            if ((innerClass.__WeightNumeric != null)) {
                // Takes the inner __Value directly into the nullable field; no new wrapper object
                // is involved for the weight.
                this.m_WeightNumeric = innerClass.__WeightNumeric.__Value;
            }
            this.m_Weight.Clear();
            Text outerWeight;
            foreach (Zennetro.UBL2.Common.BasicComponents.Weight item in innerClass.__Weight) {
                outerWeight = new Text();
                outerWeight.setOuterClass(item);
                this.m_Weight.Add(outerWeight);
            }
            this.m_CalculationExpression.Clear();
            Text outerCalculationExpression;
            foreach (Zennetro.UBL2.Common.BasicComponents.CalculationExpression item in innerClass.__CalculationExpression) {
                outerCalculationExpression = new Text();
                outerCalculationExpression.setOuterClass(item);
                this.m_CalculationExpression.Add(outerCalculationExpression);
            }
            // Reset and conditionally rebuilt like the other optional codes, so the code and the
            // textual CalculationExpressions are restored independently.
            this.m_CalculationExpressionCode = null;
            if ((innerClass.__CalculationExpressionCode != null)) {
                this.m_CalculationExpressionCode = new Code();
                this.m_CalculationExpressionCode.setOuterClass(innerClass.__CalculationExpressionCode);
            }
            this.m_MinimumQuantity = null;
            if ((innerClass.__MinimumQuantity != null)) {
                this.m_MinimumQuantity = new Quantity();
                this.m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
            }
            this.m_MaximumQuantity = null;
            if ((innerClass.__MaximumQuantity != null)) {
                this.m_MaximumQuantity = new Quantity();
                this.m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
            }
            // Amounts are rebuilt through new Amount wrappers, so this object holds no reference
            // into innerClass for them.
            this.m_MinimumAmount = null;
            if ((innerClass.__MinimumAmount != null)) {
                this.m_MinimumAmount = new Amount();
                this.m_MinimumAmount.setOuterClass(innerClass.__MinimumAmount);
            }
            this.m_MaximumAmount = null;
            if ((innerClass.__MaximumAmount != null)) {
                this.m_MaximumAmount = new Amount();
                this.m_MaximumAmount.setOuterClass(innerClass.__MaximumAmount);
            }
            this.m_MinimumImprovementBid.Clear();
            Text outerMinimumImprovementBid;
            foreach (Zennetro.UBL2.Common.BasicComponents.MinimumImprovementBid item in innerClass.__MinimumImprovementBid) {
                outerMinimumImprovementBid = new Text();
                outerMinimumImprovementBid.setOuterClass(item);
                this.m_MinimumImprovementBid.Add(outerMinimumImprovementBid);
            }
            // Each inner child becomes a new AwardingCriterion filled by a recursive
            // setOuterClass, so the wrapper tree has the same shape and order as the inner one.
            this.m_SubordinateAwardingCriterion.Clear();
            AwardingCriterion outerSubordinateAwardingCriterion;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SubordinateAwardingCriterion item in innerClass.__SubordinateAwardingCriterion) {
                outerSubordinateAwardingCriterion = new AwardingCriterion();
                outerSubordinateAwardingCriterion.setOuterClass(item);
                this.m_SubordinateAwardingCriterion.Add(outerSubordinateAwardingCriterion);
            }
        }
    }

    /// <summary>
    ///An aggregate business information entity that defines an attachment.
    ///    </summary>
    public class Attachment {
        
        /// <summary>
        /// Null means no embedded document. The getter creates an empty BinaryObject on first read,
        /// which makes IsEmbeddedDocumentBinaryObjectSet true from then on.
        /// </summary>
        private BinaryObject m_EmbeddedDocumentBinaryObject;
        
        /// <summary>
        /// Independent of the embedded object: both, either or neither may be set, and each is
        /// converted on its own.
        /// </summary>
        private ExternalReference m_ExternalReference;
        
        /// <summary>
        ///EmbeddedDocumentBinaryObject. Binary_ Object. Business_ term An embedded document is a binary object included with the current document. Different from an attachement, which is purely a refernece to a separate document, an embedded document is included within the current document either in its native format or a textual format.
        ///    </summary>
        public BinaryObject EmbeddedDocumentBinaryObject {
            // Reading this property creates and stores an empty BinaryObject, so use
            // IsEmbeddedDocumentBinaryObjectSet to test presence.
            get {
                if ((this.m_EmbeddedDocumentBinaryObject == null)) {
                    this.m_EmbeddedDocumentBinaryObject = new BinaryObject();
                }
                return this.m_EmbeddedDocumentBinaryObject;
            }
            set {
                this.m_EmbeddedDocumentBinaryObject = value;
            }
        }
        
        /// <summary>
        /// Checks the field directly so that testing presence does not create an instance.
        /// </summary>
        public bool IsEmbeddedDocumentBinaryObjectSet {
            get {
                return (this.m_EmbeddedDocumentBinaryObject != null);
            }
        }
        
        /// <summary>
        ///An external document referenced through a hyperlink.
        ///    </summary>
        public ExternalReference ExternalReference {
            // Same lazy pattern: a read creates and keeps an empty ExternalReference.
            get {
                if ((this.m_ExternalReference == null)) {
                    this.m_ExternalReference = new ExternalReference();
                }
                return this.m_ExternalReference;
            }
            set {
                this.m_ExternalReference = value;
            }
        }
        
        public bool IsExternalReferenceSet {
            get {
                return (this.m_ExternalReference != null);
            }
        }
        
        
        /// <summary>
        /// Both members start null, so a new attachment reports nothing as set.
        /// </summary>
        public Attachment() {
        }
        
        /// <summary>
        /// Writes only the members that are set, each into a newly created inner component. A
        /// member that is unset here leaves the inner field as it was, so on a fresh inner object
        /// it stays absent.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AttachmentType innerClass) {
            if (this.IsEmbeddedDocumentBinaryObjectSet) {
                innerClass.EmbeddedDocumentBinaryObject = new Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject();
                this.m_EmbeddedDocumentBinaryObject.setInnerClass(innerClass.EmbeddedDocumentBinaryObject);
            }
            if (this.IsExternalReferenceSet) {
                innerClass.ExternalReference = new Zennetro.UBL2.Common.AggregateComponents.ExternalReference();
                this.m_ExternalReference.setInnerClass(innerClass.ExternalReference);
            }
        }
        
        /// <summary>
        /// Resets both fields to null before copying, so afterwards the Is...Set flags match
        /// exactly which members innerClass carries.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AttachmentType innerClass) {
            this.m_EmbeddedDocumentBinaryObject = null;
            if ((innerClass.__EmbeddedDocumentBinaryObject != null)) {
                this.m_EmbeddedDocumentBinaryObject = new BinaryObject();
                this.m_EmbeddedDocumentBinaryObject.setOuterClass(innerClass.__EmbeddedDocumentBinaryObject);
            }
            this.m_ExternalReference = null;
            if ((innerClass.__ExternalReference != null)) {
                this.m_ExternalReference = new ExternalReference();
                this.m_ExternalReference.setOuterClass(innerClass.__ExternalReference);
            }
        }
    }
}
