/*
 * Wraps a UBL classification category in an editable model and copies it to and from the generated
 * type. Name and CodeValue are optional: a null field means the value is absent. Descriptions and
 * child categories are lists that are always present. setInnerClass writes the model into a
 * ClassificationCategoryType, and setOuterClass rebuilds the model from one. Both methods recurse
 * through the child categories, so a whole category tree moves in one call.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A hierarchical classification group, i.e. a classification category.
    /// </summary>
    public class ClassificationCategory
    {
        /// <summary>
        /// A null value here means the category has no name, and setInnerClass then writes no Name
        /// element; CodeValue follows the same rule.
        /// </summary>
        private Name m_Name;
        private Text m_CodeValue;
        private List<Text> m_Description = new List<Text>();
        /// <summary>
        /// Holds the subordinate categories of this category. Each entry can hold its own children,
        /// so this list is the only link that forms the tree.
        /// </summary>
        private List<ClassificationCategory> m_CategorizesClassificationCategory = new List<ClassificationCategory>();

        /// <summary>
        /// The name of the classification category.
        /// </summary>
        public Name Name
        {
            // Reading the property creates an empty Name when none exists, so IsNameSet becomes
            // true after the first read. An empty Name element is then written by setInnerClass
            // even if nothing was assigned to it.
            get
            {
                if (m_Name == null) { m_Name = new Name(); }
                return m_Name;
            }
            set { m_Name = value; }
        }
        public bool IsNameSet
        {
            get { return m_Name != null; }
        }
        /// <summary>
        /// A string that constitutes the value of this category.
        /// </summary>
        public Text CodeValue
        {
            get
            {
                if (m_CodeValue == null) { m_CodeValue = new Text(); }
                return m_CodeValue;
            }
            set { m_CodeValue = value; }
        }
        public bool IsCodeValueSet
        {
            get { return m_CodeValue != null; }
        }
        /// <summary>
        /// A user-defined explanation of the classification category.
        /// </summary>
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }
        public Text getDescription(int index) { return m_Description[index]; }
        public void addDescription(Text description) { m_Description.Add(description); }
        public void addDescription(string text) { addDescription(new Text(text)); }
        public void removeDescription(int index) { m_Description.RemoveAt(index); }
        public void clearDescriptions() { m_Description.Clear(); }
        public int getDescriptionCount() { return m_Description.Count; }
        /// <summary>
        /// Classification categories can take the form of a hierarchy. Use this association to link a category to any subordinate classification categories.
        /// </summary>
        public List<ClassificationCategory> CategorizesClassificationCategories
        {
            // Returns the live list, so changes a caller makes through it are seen by
            // setInnerClass.
            get { return m_CategorizesClassificationCategory; }
        }
        public ClassificationCategory getCategorizesClassificationCategory(int index) { return m_CategorizesClassificationCategory[index]; }
        public void addCategorizesClassificationCategory(ClassificationCategory categorizesClassificationCategory) { m_CategorizesClassificationCategory.Add(categorizesClassificationCategory); }
        public void removeCategorizesClassificationCategory(int index) { m_CategorizesClassificationCategory.RemoveAt(index); }
        public void clearCategorizesClassificationCategories() { m_CategorizesClassificationCategory.Clear(); }
        public int getCategorizesClassificationCategoryCount() { return m_CategorizesClassificationCategory.Count; }

        public ClassificationCategory() { }

        /// <summary>
        /// Writes this category into innerClass. Optional parts are copied only when set. Each list
        /// on the target is cleared before it is filled, so entries left from an earlier call do
        /// not pile up.
        /// </summary>
        internal void setInnerClass(ClassificationCategoryType innerClass)
        {
            if (IsNameSet) { innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name(); m_Name.setInnerClass(innerClass.Name); }
            if (IsCodeValueSet) { innerClass.CodeValue = new Zennetro.UBL2.Common.BasicComponents.CodeValue(); m_CodeValue.setInnerClass(innerClass.CodeValue); }
            innerClass.Description.Clear();
            foreach (Text description in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description innerdescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                description.setInnerClass(innerdescription);
                innerClass.Description.Add(innerdescription);
            }
            innerClass.CategorizesClassificationCategory.Clear();
            // Each child is converted by a recursive call into a new
            // CategorizesClassificationCategory. For example, a category with two children that
            // each have one child yields two nested entries, and each of those holds one entry.
            // The tree must have no cycles: a category placed under itself would recurse without
            // end.
            foreach (ClassificationCategory categorizesClassificationCategory in m_CategorizesClassificationCategory)
            {
                CategorizesClassificationCategory innercategorizesClassificationCategory = new CategorizesClassificationCategory();
                categorizesClassificationCategory.setInnerClass(innercategorizesClassificationCategory);
                innerClass.CategorizesClassificationCategory.Add(innercategorizesClassificationCategory);
            }
        }

        /// <summary>
        /// Replaces all state with the content of innerClass. Each optional field is first reset to
        /// null, so a value that innerClass lacks does not survive from before. The lists are
        /// cleared and filled with new objects, so list entries obtained earlier are no longer part
        /// of this category.
        /// </summary>
        internal void setOuterClass(ClassificationCategoryType innerClass)
        {
            m_Name = null; if (innerClass.__Name != null) { m_Name = new Name(); m_Name.setOuterClass(innerClass.__Name); }
            m_CodeValue = null; if (innerClass.__CodeValue != null) { m_CodeValue = new Text(); m_CodeValue.setOuterClass(innerClass.__CodeValue); }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description)
            {
                Text outerdescription = new Text();
                outerdescription.setOuterClass(description);
                m_Description.Add(outerdescription);
            }
            m_CategorizesClassificationCategory.Clear();
            foreach (CategorizesClassificationCategory __categorizesClassificationCategory in innerClass.__CategorizesClassificationCategory)
            {
                ClassificationCategory outer__categorizesClassificationCategory = new ClassificationCategory();
                outer__categorizesClassificationCategory.setOuterClass(__categorizesClassificationCategory);
                m_CategorizesClassificationCategory.Add(outer__categorizesClassificationCategory);
            }
        }
    }
}
