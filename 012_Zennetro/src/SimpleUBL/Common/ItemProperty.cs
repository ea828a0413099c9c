using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {
    /// An aggregate business information entity that groups business information entities concerned with the properties of an item.
    public class ItemProperty {

        #region >>>>>>>>>>> Attributes <<<<<<<<<<<

        private Identifier m_ID = null;
        private Code m_NameCode = null;
        private Text m_TestMethod = null;
        private Text m_Value = null;
        private Quantity m_ValueQuantity = null;
        private Code m_ImportanceCode = null;
        private Period m_UsabilityPeriod = null;
        private Dimension m_RangeDimension = null;
        private ItemPropertyRange m_ItemPropertyRange = null;  

        #endregion

        #region >>>>>>>>>>> Properties <<<<<<<<<<<

        /// An identifier for this instance of an item property.
        public Identifier ID { 
            get{
                // This lazy creation lets callers write ID.x = ... without a null check. The catch
                // is that merely reading ID marks the element as set, so IsIDSet becomes true and
                // setInnerClass writes it even if nothing was assigned.
                if(m_ID==null){
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set { 
                m_ID = value;
            }
        }

        /// <summary>
        /// Returns true if the element ID is initialized.
        /// </summary>
        public bool IsIDSet { 
            // This checks the field, not the ID getter, so the check itself never creates the
            // element. Setting ID to null makes this false again and drops the element on the next
            // setInnerClass.
            get {
                return (m_ID != null);
            }
        }

        /// The name of an item property.
        private Name m_Name = new Name();
        /// <summary>
        /// The getter never creates a new Name, unlike the optional elements. The instance set at
        /// construction, or through this setter, is the one written and filled in.
        /// </summary>
        public Name Name{ 
            get{
                return m_Name;
            }
            set { 
                m_Name = value;
            }
        }

        /// A code identifying the name of an item property.
        public Code NameCode { 
            get{
                if(m_NameCode==null){
                    m_NameCode = new Code();
                }
                return m_NameCode;
            }
            set { 
                m_NameCode = value;
            }
        }

        /// <summary>
        /// Returns true if the element NameCode is initialized.
        /// </summary>
        public bool IsNameCodeSet { 
            get {
                return (m_NameCode != null);
            }
        }

        /// A method of testing an item property.
        public Text TestMethod { 
            get{
                if(m_TestMethod==null){
                    m_TestMethod = new Text();
                }
                return m_TestMethod;
            }
            set { 
                m_TestMethod = value;
            }
        }

        /// <summary>
        /// Returns true if the element TestMethod is initialized.
        /// </summary>
        public bool IsTestMethodSet { 
            get {
                return (m_TestMethod != null);
            }
        }

        /// An unquantified value of an item property.
        public Text Value { 
            get{
                if(m_Value==null){
                    m_Value = new Text();
                }
                return m_Value;
            }
            set { 
                m_Value = value;
            }
        }

        /// <summary>
        /// Returns true if the element Value is initialized.
        /// </summary>
        public bool IsValueSet { 
            get {
                return (m_Value != null);
            }
        }

        /// A quantified value of an item property.
        public Quantity ValueQuantity { 
            get{
                if(m_ValueQuantity==null){
                    m_ValueQuantity = new Quantity();
                }
                return m_ValueQuantity;
            }
            set { 
                m_ValueQuantity = value;
            }
        }

        /// <summary>
        /// Returns true if the element ValueQuantity is initialized.
        /// </summary>
        public bool IsValueQuantitySet { 
            get {
                return (m_ValueQuantity != null);
            }
        }

        /// A qualifier of an item property value.
        private List<Text> m_ValueQualifier = new List<Text>();
        /// <summary>
        /// This returns the live list, not a copy, so changes made through it are what
        /// setInnerClass writes. The list is never null because the field is initialised and has no
        /// setter.
        /// </summary>
        public List<Text> ValueQualifiers {
            get {
                return this.m_ValueQualifier;
            }
        }

        /// Get a single ValueQualifier element.
        /// <param name="index">The index of the element to retrieve.</param>
        public Text getValueQualifier(int index) {
            // Throws ArgumentOutOfRangeException when index is outside 0 to
            // getValueQualifierCount()-1.
            return this.m_ValueQualifier[index];
        }

        /// Add a ValueQualifier element.
        /// <param name="valueQualifier">The element to add.</param>
        public void addValueQualifier(Text valueQualifier) {
            // Null is accepted and stored as is. setInnerClass would then fail when it calls
            // setInnerClass on that entry.
            this.m_ValueQualifier.Add(valueQualifier);
        }

        /// Add a ValueQualifier element.
        /// <param name="text">The value to set element.</param>
        public void addValueQualifier(string text) {
            this.addValueQualifier(new Text(text));
        }

        /// Remove a ValueQualifier element.
        /// <param name="index">The index of element to remove.</param>
        public void removeValueQualifier(int index) {
            // Later entries shift down by one. For example, removing index 0 from three qualifiers
            // moves the former index 1 to index 0.
            this.m_ValueQualifier.RemoveAt(index);
        }

        /// Clear the ValueQualifier list to empty.
        public void clearValueQualifiers() {
            this.m_ValueQualifier.Clear();
        }

        /// Get the collection count of valueQualifier.
        public int getValueQualifierCount() {
            return this.m_ValueQualifier.Count;
        }

        /// A code signifying the importance of an item property.
        public Code ImportanceCode { 
            get{
                if(m_ImportanceCode==null){
                    m_ImportanceCode = new Code();
                }
                return m_ImportanceCode;
            }
            set { 
                m_ImportanceCode = value;
            }
        }

        /// <summary>
        /// Returns true if the element ImportanceCode is initialized.
        /// </summary>
        public bool IsImportanceCodeSet { 
            get {
                return (m_ImportanceCode != null);
            }
        }

        /// A generalization of an item property value for which the value is qualified by a list.
        private List<Text> m_ListValue = new List<Text>();
        /// <summary>
        /// This is the live list in document order. Additions and removals here are carried over by
        /// setInnerClass.
        /// </summary>
        public List<Text> ListValues {
            get {
                return this.m_ListValue;
            }
        }

        /// Get a single ListValue element.
        /// <param name="index">The index of the element to retrieve.</param>
        public Text getListValue(int index) {
            // Throws ArgumentOutOfRangeException when index is outside 0 to getListValueCount()-1.
            return this.m_ListValue[index];
        }

        /// Add a ListValue element.
        /// <param name="listValue">The element to add.</param>
        public void addListValue(Text listValue) {
            // Null is stored without a check and would fail later in setInnerClass.
            this.m_ListValue.Add(listValue);
        }

        /// Add a ListValue element.
        /// <param name="text">The value to set element.</param>
        public void addListValue(string text) {
            this.addListValue(new Text(text));
        }

        /// Remove a ListValue element.
        /// <param name="index">The index of element to remove.</param>
        public void removeListValue(int index) {
            // Entries after index shift down by one.
            this.m_ListValue.RemoveAt(index);
        }

        /// Clear the ListValue list to empty.
        public void clearListValues() {
            this.m_ListValue.Clear();
        }

        /// Get the collection count of listValue.
        public int getListValueCount() {
            return this.m_ListValue.Count;
        }

        /// The period during which an item property is relevant.
        public Period UsabilityPeriod { 
            get{
                if(m_UsabilityPeriod==null){
                    m_UsabilityPeriod = new Period();
                }
                return m_UsabilityPeriod;
            }
            set { 
                m_UsabilityPeriod = value;
            }
        }

        /// <summary>
        /// Returns true if the element UsabilityPeriod is initialized.
        /// </summary>
        public bool IsUsabilityPeriodSet { 
            get {
                return (m_UsabilityPeriod != null);
            }
        }

        /// A collection of item property subcomponents.
        private List<ItemPropertyGroup> m_ItemPropertyGroup = new List<ItemPropertyGroup>();
        /// <summary>
        /// This is the live list of sub-groups. Each entry is converted recursively when the
        /// document model is built.
        /// </summary>
        public List<ItemPropertyGroup> ItemPropertyGroups {
            get {
                return this.m_ItemPropertyGroup;
            }
        }

        /// Get a single ItemPropertyGroup element.
        /// <param name="index">The index of the element to retrieve.</param>
        public ItemPropertyGroup getItemPropertyGroup(int index) {
            // Throws ArgumentOutOfRangeException for an index outside the current count.
            return this.m_ItemPropertyGroup[index];
        }

        /// Add a ItemPropertyGroup element.
        /// <param name="itemPropertyGroup">The element to add.</param>
        public void addItemPropertyGroup(ItemPropertyGroup itemPropertyGroup) {
            // A null group is not rejected here but would fail during setInnerClass.
            this.m_ItemPropertyGroup.Add(itemPropertyGroup);
        }

        /// Remove a ItemPropertyGroup element.
        /// <param name="index">The index of element to remove.</param>
        public void removeItemPropertyGroup(int index) {
            this.m_ItemPropertyGroup.RemoveAt(index);
        }

        /// Clear the ItemPropertyGroup list to empty.
        public void clearItemPropertyGroups() {
            this.m_ItemPropertyGroup.Clear();
        }

        /// Get the collection count of itemPropertyGroup.
        public int getItemPropertyGroupCount() {
            return this.m_ItemPropertyGroup.Count;
        }

        /// A dimension of an item property value.
        public Dimension RangeDimension { 
            get{
                if(m_RangeDimension==null){
                    m_RangeDimension = new Dimension();
                }
                return m_RangeDimension;
            }
            set { 
                m_RangeDimension = value;
            }
        }

        /// <summary>
        /// Returns true if the element RangeDimension is initialized.
        /// </summary>
        public bool IsRangeDimensionSet { 
            get {
                return (m_RangeDimension != null);
            }
        }

        /// A range for which the item property is valid.
        public ItemPropertyRange ItemPropertyRange { 
            get{
                if(m_ItemPropertyRange==null){
                    m_ItemPropertyRange = new ItemPropertyRange();
                }
                return m_ItemPropertyRange;
            }
            set { 
                m_ItemPropertyRange = value;
            }
        }

        /// <summary>
        /// Returns true if the element ItemPropertyRange is initialized.
        /// </summary>
        public bool IsItemPropertyRangeSet { 
            get {
                return (m_ItemPropertyRange != null);
            }
        }

        #endregion

        #region >>>>>>>>>>> Constructor <<<<<<<<<<<

        /// @sbiepath Item/ItemProperty
        public ItemProperty() { }

        /// @sbiepath Item/ItemProperty
        public ItemProperty(Name __name) {
            // The given Name replaces the default instance as is. Passing null makes setInnerClass
            // and setOuterClass fail on Name.
            this.m_Name = __name;
        }

        /// Initialize the inner class from the outer values
        internal void setInnerClass(ItemPropertyType innerClass) {
            // IsIDSet is read instead of ID because reading the ID getter creates an empty
            // Identifier. That would make IsIDSet true from then on and write an empty ID element.
            // The same holds for every optional element below.
            if (this.IsIDSet) {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                this.m_ID.setInnerClass(innerClass.ID);
            }

            // Name is always written, unlike the optional elements around it. m_Name starts as a
            // new Name and the class itself never sets it to null, but the setter and the Name
            // constructor accept null, and setInnerClass would then throw here.
            innerClass.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
            this.m_Name.setInnerClass(innerClass.__Name);

            if (this.IsNameCodeSet) {
                innerClass.NameCode = new Zennetro.UBL2.Common.BasicComponents.NameCode();
                this.m_NameCode.setInnerClass(innerClass.NameCode);
            }

            if (this.IsTestMethodSet) {
                innerClass.TestMethod = new Zennetro.UBL2.Common.BasicComponents.TestMethod();
                this.m_TestMethod.setInnerClass(innerClass.TestMethod);
            }

            if (this.IsValueSet) {
                innerClass.Value = new Zennetro.UBL2.Common.BasicComponents.Value();
                this.m_Value.setInnerClass(innerClass.Value);
            }

            if (this.IsValueQuantitySet) {
                innerClass.ValueQuantity = new Zennetro.UBL2.Common.BasicComponents.ValueQuantity();
                this.m_ValueQuantity.setInnerClass(innerClass.ValueQuantity);
            }

            // The target list is cleared before copying, so calling setInnerClass again on the
            // same inner object replaces the qualifiers rather than appending duplicates. An empty
            // m_ValueQualifier leaves the list empty. Order is kept, so index i here matches index
            // i in getValueQualifier.
            innerClass.ValueQualifier.Clear();
            foreach (Text __valueQualifier in this.m_ValueQualifier) {
                Zennetro.UBL2.Common.BasicComponents.ValueQualifier __innerValueQualifier = new Zennetro.UBL2.Common.BasicComponents.ValueQualifier();
                __valueQualifier.setInnerClass(__innerValueQualifier);
                innerClass.ValueQualifier.Add(__innerValueQualifier);
            }

            if (this.IsImportanceCodeSet) {
                innerClass.ImportanceCode = new Zennetro.UBL2.Common.BasicComponents.ImportanceCode();
                this.m_ImportanceCode.setInnerClass(innerClass.ImportanceCode);
            }

            // This is cleared for the same reason as the qualifiers: repeated calls must not
            // duplicate list values, and order is kept.
            innerClass.ListValue.Clear();
            foreach (Text __listValue in this.m_ListValue) {
                Zennetro.UBL2.Common.BasicComponents.ListValue __innerListValue = new Zennetro.UBL2.Common.BasicComponents.ListValue();
                __listValue.setInnerClass(__innerListValue);
                innerClass.ListValue.Add(__innerListValue);
            }

            if (this.IsUsabilityPeriodSet) {
                innerClass.UsabilityPeriod = new Zennetro.UBL2.Common.AggregateComponents.UsabilityPeriod();
                this.m_UsabilityPeriod.setInnerClass(innerClass.UsabilityPeriod);
            }

            // Each group is converted recursively through its own setInnerClass into a fresh inner
            // object. Clearing first keeps repeated calls from appending copies.
            innerClass.ItemPropertyGroup.Clear();
            foreach (ItemPropertyGroup __itemPropertyGroup in this.m_ItemPropertyGroup) {
                Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup __innerItemPropertyGroup = new Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup();
                __itemPropertyGroup.setInnerClass(__innerItemPropertyGroup);
                innerClass.ItemPropertyGroup.Add(__innerItemPropertyGroup);
            }

            if (this.IsRangeDimensionSet) {
                innerClass.RangeDimension = new Zennetro.UBL2.Common.AggregateComponents.RangeDimension();
                this.m_RangeDimension.setInnerClass(innerClass.RangeDimension);
            }

            if (this.IsItemPropertyRangeSet) {
                innerClass.ItemPropertyRange = new Zennetro.UBL2.Common.AggregateComponents.ItemPropertyRange();
                this.m_ItemPropertyRange.setInnerClass(innerClass.ItemPropertyRange);
            }
        }

        /// Initialize the outer class from the inner values
        internal void setOuterClass(ItemPropertyType innerClass) {
            // Each optional field is reset to null before it is read. That way an element absent
            // from the inner object reads as not set here, even if this instance held a value from
            // earlier use. For example, after loading a document without ID, IsIDSet is false.
            this.m_ID = null;
            if (innerClass.__ID != null) {
                this.m_ID = new Identifier();
                this.m_ID.setOuterClass(innerClass.__ID);
            }

            // Name is filled into the existing instance rather than replaced, and no null check is
            // made on __Name. The existing m_Name object is therefore reused, and any outside
            // reference to it sees the loaded values.
            this.m_Name.setOuterClass(innerClass.__Name);

            this.m_NameCode = null;
            if (innerClass.__NameCode != null) {
                this.m_NameCode = new Code();
                this.m_NameCode.setOuterClass(innerClass.__NameCode);
            }

            this.m_TestMethod = null;
            if (innerClass.__TestMethod != null) {
                this.m_TestMethod = new Text();
                this.m_TestMethod.setOuterClass(innerClass.__TestMethod);
            }

            this.m_Value = null;
            if (innerClass.__Value != null) {
                this.m_Value = new Text();
                this.m_Value.setOuterClass(innerClass.__Value);
            }

            this.m_ValueQuantity = null;
            if (innerClass.__ValueQuantity != null) {
                this.m_ValueQuantity = new Quantity();
                this.m_ValueQuantity.setOuterClass(innerClass.__ValueQuantity);
            }

            // The list is cleared before loading, so the outer list mirrors the inner one exactly,
            // in the same order, rather than merging with previous contents.
            this.m_ValueQualifier.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.ValueQualifier __innerValueQualifier in innerClass.__ValueQualifier) {
                Text __valueQualifier = new Text();
                __valueQualifier.setOuterClass(__innerValueQualifier);
                this.m_ValueQualifier.Add(__valueQualifier);
            }

            this.m_ImportanceCode = null;
            if (innerClass.__ImportanceCode != null) {
                this.m_ImportanceCode = new Code();
                this.m_ImportanceCode.setOuterClass(innerClass.__ImportanceCode);
            }

            // This reloads the list values from scratch in inner order. An inner list with no
            // entries leaves ListValues empty.
            this.m_ListValue.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.ListValue __innerListValue in innerClass.__ListValue) {
                Text __listValue = new Text();
                __listValue.setOuterClass(__innerListValue);
                this.m_ListValue.Add(__listValue);
            }

            this.m_UsabilityPeriod = null;
            if (innerClass.__UsabilityPeriod != null) {
                this.m_UsabilityPeriod = new Period();
                this.m_UsabilityPeriod.setOuterClass(innerClass.__UsabilityPeriod);
            }

            // New outer groups are created and filled recursively. Group instances held before
            // this call are no longer in the list afterwards.
            this.m_ItemPropertyGroup.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup __innerItemPropertyGroup in innerClass.__ItemPropertyGroup) {
                ItemPropertyGroup __itemPropertyGroup = new ItemPropertyGroup();
                __itemPropertyGroup.setOuterClass(__innerItemPropertyGroup);
                this.m_ItemPropertyGroup.Add(__itemPropertyGroup);
            }

            this.m_RangeDimension = null;
            if (innerClass.__RangeDimension != null) {
                this.m_RangeDimension = new Dimension();
                this.m_RangeDimension.setOuterClass(innerClass.__RangeDimension);
            }

            this.m_ItemPropertyRange = null;
            if (innerClass.__ItemPropertyRange != null) {
                this.m_ItemPropertyRange = new ItemPropertyRange();
                this.m_ItemPropertyRange.setOuterClass(innerClass.__ItemPropertyRange);
            }
        }

        #endregion
    }
}
