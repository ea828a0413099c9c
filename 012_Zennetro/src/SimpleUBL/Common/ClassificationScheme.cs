/*
 * Wraps a UBL classification scheme in an editable model and copies it to and from the generated
 * type. Only ID is always present. Every other single value is nullable and is written out only
 * when set, with an Is…Set property to test for it. Notes, descriptions and categories are lists.
 * setInnerClass fills a ClassificationSchemeType from the model. setOuterClass rebuilds the model
 * from one, turning each nested category into a ClassificationCategory through that class's own
 * conversion methods.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Details of classification schemes, such as commodity codes.
    /// </summary>
    public class ClassificationScheme
    {
        /// <summary>
        /// Starts as an empty Identifier so the required ID always has an object. setInnerClass
        /// calls it without a null check, so it must not be set to null.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// For this and the other Identifier, Name and Text fields without an initializer, null
        /// means absent. That null state is what the matching Is…Set property reports.
        /// </summary>
        private Identifier m_UUID;
        /// <summary>
        /// Nullable, so an unset date can be told apart from any real DateTime value.
        /// </summary>
        private DateTime? m_LastRevisionDate;
        private DateTime? m_LastRevisionTime;
        private List<Text> m_Note = new List<Text>();
        private Name m_Name;
        private List<Text> m_Description = new List<Text>();
        private Identifier m_AgencyID;
        private Text m_AgencyName;
        private Identifier m_VersionID;
        private Identifier m_URI;
        private Identifier m_SchemeURI;
        private Identifier m_LanguageID;
        private List<ClassificationCategory> m_ClassificationCategory = new List<ClassificationCategory>();

        /// <summary>
        /// An identifier for the classification scheme.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// A universally unique identifier for the classification scheme.
        /// </summary>
        public Identifier UUID
        {
            // Creates an empty Identifier on first read, which makes IsUUIDSet true. After that,
            // setInnerClass writes a UUID element even if the value was never filled in. The other
            // optional object properties behave the same way.
            get
            {
                if (m_UUID == null) { m_UUID = new Identifier(); }
                return m_UUID;
            }
            set { m_UUID = value; }
        }
        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }
        /// <summary>
        /// The date, assigned by the sender of the document, on which this version of classification scheme was last revised.
        /// </summary>
        public DateTime LastRevisionDate
        {
            // Returns DateTime.MinValue when no date is stored, because GetValueOrDefault gives
            // default(DateTime) for an empty nullable. Check IsLastRevisionDateSet to tell an
            // unset date from a stored one.
            get { return m_LastRevisionDate.GetValueOrDefault(); }
            // Any assignment stores a value, so once the date is set it cannot be cleared through
            // this property. Only setOuterClass resets it to null.
            set { m_LastRevisionDate = value; }
        }
        public bool IsLastRevisionDateSet
        {
            get { return m_LastRevisionDate.HasValue; }
        }
        /// <summary>
        /// The time, assigned by the sender of the document, at which this version of the classification scheme was last revised.
        /// </summary>
        public DateTime LastRevisionTime
        {
            get { return m_LastRevisionTime.GetValueOrDefault(); }
            set { m_LastRevisionTime = value; }
        }
        public bool IsLastRevisionTimeSet
        {
            get { return m_LastRevisionTime.HasValue; }
        }
        /// <summary>
        /// Any general note associated with this code scheme.
        /// </summary>
        public List<Text> Notes
        {
            // Returns the live list. Adding to it directly has the same effect as calling addNote.
            get { return m_Note; }
        }
        public Text getNote(int index) { return m_Note[index]; }
        public void addNote(Text note) { m_Note.Add(note); }
        public void addNote(string text) { addNote(new Text(text)); }
        public void removeNote(int index) { m_Note.RemoveAt(index); }
        public void clearNotes() { m_Note.Clear(); }
        public int getNoteCount() { return m_Note.Count; }
        /// <summary>
        /// The name of the classification scheme.
        /// </summary>
        public Name Name
        {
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
        /// A user-defined explanation of the classification scheme.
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
        /// An identifier of the agency responsible for creating the classification scheme.
        /// </summary>
        public Identifier AgencyID
        {
            get
            {
                if (m_AgencyID == null) { m_AgencyID = new Identifier(); }
                return m_AgencyID;
            }
            set { m_AgencyID = value; }
        }
        public bool IsAgencyIDSet
        {
            get { return m_AgencyID != null; }
        }
        /// <summary>
        /// The name of the agency responsible for creating the classification scheme.
        /// </summary>
        public Text AgencyName
        {
            get
            {
                if (m_AgencyName == null) { m_AgencyName = new Text(); }
                return m_AgencyName;
            }
            set { m_AgencyName = value; }
        }
        public bool IsAgencyNameSet
        {
            get { return m_AgencyName != null; }
        }
        /// <summary>
        /// The version identifier of the classification scheme.
        /// </summary>
        public Identifier VersionID
        {
            get
            {
                if (m_VersionID == null) { m_VersionID = new Identifier(); }
                return m_VersionID;
            }
            set { m_VersionID = value; }
        }
        public bool IsVersionIDSet
        {
            get { return m_VersionID != null; }
        }
        /// <summary>
        /// The URI of the information resource from which the classification scheme or any of its constituents was/were taken.
        /// </summary>
        public Identifier URI
        {
            get
            {
                if (m_URI == null) { m_URI = new Identifier(); }
                return m_URI;
            }
            set { m_URI = value; }
        }
        public bool IsURISet
        {
            get { return m_URI != null; }
        }
        /// <summary>
        /// The URI of the information resource from which the scheme itself (i.e. all the CodeList constituent values) was taken.
        /// </summary>
        public Identifier SchemeURI
        {
            get
            {
                if (m_SchemeURI == null) { m_SchemeURI = new Identifier(); }
                return m_SchemeURI;
            }
            set { m_SchemeURI = value; }
        }
        public bool IsSchemeURISet
        {
            get { return m_SchemeURI != null; }
        }
        /// <summary>
        /// An identifier for the language used in the classification scheme values.
        /// </summary>
        public Identifier LanguageID
        {
            get
            {
                if (m_LanguageID == null) { m_LanguageID = new Identifier(); }
                return m_LanguageID;
            }
            set { m_LanguageID = value; }
        }
        public bool IsLanguageIDSet
        {
            get { return m_LanguageID != null; }
        }
        /// <summary>
        /// A container for 1 or more classification categories, as specified by this scheme.
        /// </summary>
        public List<ClassificationCategory> ClassificationCategories
        {
            get { return m_ClassificationCategory; }
        }
        /// <summary>
        /// Uses the List indexer, so an index below zero or at or past
        /// getClassificationCategoryCount() throws ArgumentOutOfRangeException.
        /// </summary>
        public ClassificationCategory getClassificationCategory(int index) { return m_ClassificationCategory[index]; }
        public void addClassificationCategory(ClassificationCategory classificationCategory) { m_ClassificationCategory.Add(classificationCategory); }
        public void removeClassificationCategory(int index) { m_ClassificationCategory.RemoveAt(index); }
        public void clearClassificationCategories() { m_ClassificationCategory.Clear(); }
        public int getClassificationCategoryCount() { return m_ClassificationCategory.Count; }

        public ClassificationScheme() { }
        /// <summary>
        /// Uses the given identifier object itself as the scheme ID. Later changes to that object
        /// show up in this scheme.
        /// </summary>
        public ClassificationScheme(Identifier __id)
        {
            m_ID = __id;
        }

        /// <summary>
        /// Writes the model into innerClass. The ID is always written. Each optional value is
        /// written into a newly created element, and only when its field is non-null. Each list on
        /// the target is cleared and then filled with one new element per entry. For example, two
        /// notes and no name give two Note elements and leave the target's Name as it was.
        /// </summary>
        internal void setInnerClass(ClassificationSchemeType innerClass)
        {
            // Always creates a new ID element and fills it from m_ID, so m_ID must be non-null at
            // this point.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet) { innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); m_UUID.setInnerClass(innerClass.UUID); }
            if (IsLastRevisionDateSet) { innerClass.LastRevisionDate.Value = m_LastRevisionDate.Value; }
            if (IsLastRevisionTimeSet) { innerClass.LastRevisionTime.Value = m_LastRevisionTime.Value; }
            // Clearing first keeps repeated calls on the same target from adding the same notes
            // twice. The Description and ClassificationCategory lists are handled the same way.
            innerClass.Note.Clear();
            foreach (Text __note in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note inner__note = new Zennetro.UBL2.Common.BasicComponents.Note();
                __note.setInnerClass(inner__note);
                innerClass.Note.Add(inner__note);
            }
            if (IsNameSet) { innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name(); m_Name.setInnerClass(innerClass.Name); }
            innerClass.Description.Clear();
            foreach (Text description in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description innerdescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                description.setInnerClass(innerdescription);
                innerClass.Description.Add(innerdescription);
            }
            // Each optional identifier or text gets its own new element, so the target never
            // shares an element object between fields.
            if (IsAgencyIDSet) { innerClass.AgencyID = new Zennetro.UBL2.Common.BasicComponents.AgencyID(); m_AgencyID.setInnerClass(innerClass.AgencyID); }
            if (IsAgencyNameSet) { innerClass.AgencyName = new Zennetro.UBL2.Common.BasicComponents.AgencyName(); m_AgencyName.setInnerClass(innerClass.AgencyName); }
            if (IsVersionIDSet) { innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID(); m_VersionID.setInnerClass(innerClass.VersionID); }
            if (IsURISet) { innerClass.URI = new Zennetro.UBL2.Common.BasicComponents.URI(); m_URI.setInnerClass(innerClass.URI); }
            if (IsSchemeURISet) { innerClass.SchemeURI = new Zennetro.UBL2.Common.BasicComponents.SchemeURI(); m_SchemeURI.setInnerClass(innerClass.SchemeURI); }
            if (IsLanguageIDSet) { innerClass.LanguageID = new Zennetro.UBL2.Common.BasicComponents.LanguageID(); m_LanguageID.setInnerClass(innerClass.LanguageID); }
            // Converts each category into a new aggregate ClassificationCategory through
            // ClassificationCategory.setInnerClass. That call also walks the category's own
            // children, so the full tree under each category is written here.
            innerClass.ClassificationCategory.Clear();
            foreach (ClassificationCategory classificationCategory in m_ClassificationCategory)
            {
                Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory innerclassificationCategory = new Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory();
                classificationCategory.setInnerClass(innerclassificationCategory);
                innerClass.ClassificationCategory.Add(innerclassificationCategory);
            }
        }

        /// <summary>
        /// Rebuilds every field from innerClass. Optional fields are set to null first and filled
        /// only when the source element exists, so no value from earlier state survives a missing
        /// element. Each list is cleared and refilled with new objects.
        /// </summary>
        internal void setOuterClass(ClassificationSchemeType innerClass)
        {
            // Unlike the optional fields, the existing m_ID object is updated in place rather than
            // replaced. A caller that holds the ID reference sees the new value.
            m_ID.setOuterClass(innerClass.__ID);
            // The pattern here is the same for each optional field: clear it, then create a new
            // Identifier only when the source has the element. A missing UUID therefore leaves
            // IsUUIDSet false.
            m_UUID = null; if (innerClass.__UUID != null) { m_UUID = new Identifier(); m_UUID.setOuterClass(innerClass.__UUID); }
            m_LastRevisionDate = null; if (innerClass.__LastRevisionDate != null) { m_LastRevisionDate = innerClass.__LastRevisionDate.__Value; }
            m_LastRevisionTime = null; if (innerClass.__LastRevisionTime != null) { m_LastRevisionTime = innerClass.__LastRevisionTime.__Value; }
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note __note in innerClass.__Note)
            {
                Text outer__note = new Text();
                outer__note.setOuterClass(__note);
                m_Note.Add(outer__note);
            }
            m_Name = null; if (innerClass.__Name != null) { m_Name = new Name(); m_Name.setOuterClass(innerClass.__Name); }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description)
            {
                Text outerdescription = new Text();
                outerdescription.setOuterClass(description);
                m_Description.Add(outerdescription);
            }
            m_AgencyID = null; if (innerClass.__AgencyID != null) { m_AgencyID = new Identifier(); m_AgencyID.setOuterClass(innerClass.__AgencyID); }
            m_AgencyName = null; if (innerClass.__AgencyName != null) { m_AgencyName = new Text(); m_AgencyName.setOuterClass(innerClass.__AgencyName); }
            m_VersionID = null; if (innerClass.__VersionID != null) { m_VersionID = new Identifier(); m_VersionID.setOuterClass(innerClass.__VersionID); }
            m_URI = null; if (innerClass.__URI != null) { m_URI = new Identifier(); m_URI.setOuterClass(innerClass.__URI); }
            m_SchemeURI = null; if (innerClass.__SchemeURI != null) { m_SchemeURI = new Identifier(); m_SchemeURI.setOuterClass(innerClass.__SchemeURI); }
            m_LanguageID = null; if (innerClass.__LanguageID != null) { m_LanguageID = new Identifier(); m_LanguageID.setOuterClass(innerClass.__LanguageID); }
            // Each source category becomes a new ClassificationCategory, filled by its own
            // setOuterClass, which rebuilds that category's children recursively.
            m_ClassificationCategory.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory __classificationCategory in innerClass.__ClassificationCategory)
            {
                ClassificationCategory outer__classificationCategory = new ClassificationCategory();
                outer__classificationCategory.setOuterClass(__classificationCategory);
                m_ClassificationCategory.Add(outer__classificationCategory);
            }
        }
    }
}
