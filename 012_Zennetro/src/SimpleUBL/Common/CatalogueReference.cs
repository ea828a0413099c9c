using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Information related, for example, to the catalogue from which items in an order were selected.
    /// </summary>
    public class CatalogueReference
    {
        /// <summary>
        /// Only ID is created eagerly and always written. The other scalar members are optional,
        /// marked absent by null.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Identifier m_UUID;
        /// <summary>
        /// The four date and time fields are nullable so that "not given" differs from
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? m_IssueDate;
        private DateTime? m_IssueTime;
        private DateTime? m_RevisionDate;
        private DateTime? m_RevisionTime;
        private List<Text> m_Note = new List<Text>();
        private List<Text> m_Description = new List<Text>();
        private Identifier m_VersionID;
        private Identifier m_PreviousVersionID;

        /// <summary>
        /// An identifier for the catalogue from which some of the business process was performed.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// Universally unique identifier considering the ID value and schemeID.
        /// </summary>
        public Identifier UUID
        {
            // Reading UUID creates an empty Identifier and makes IsUUIDSet true, so it will be
            // serialized afterwards.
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
        /// The date on which this instance of the referenced catalogue was issued.
        /// </summary>
        public DateTime IssueDate
        {
            // Returns DateTime.MinValue when unset; check IsIssueDateSet first.
            get { return m_IssueDate.GetValueOrDefault(); }
            // Any assignment, default(DateTime) included, marks the issue date as set.
            set { m_IssueDate = value; }
        }
        public bool IsIssueDateSet
        {
            get { return m_IssueDate.HasValue; }
        }
        /// <summary>
        /// The time, including time zone, at which this instance of referenced catalogue was issued.
        /// </summary>
        public DateTime IssueTime
        {
            // Date and time are stored separately as full DateTime values. Each one is written to
            // its own element.
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }
        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }
        /// <summary>
        /// The date on which identified version of the referenced catalogue was revised.
        /// </summary>
        public DateTime RevisionDate
        {
            get { return m_RevisionDate.GetValueOrDefault(); }
            set { m_RevisionDate = value; }
        }
        public bool IsRevisionDateSet
        {
            get { return m_RevisionDate.HasValue; }
        }
        /// <summary>
        /// The time, including time zone, at which the identified version of the referenced catalogue was revised.
        /// </summary>
        public DateTime RevisionTime
        {
            get { return m_RevisionTime.GetValueOrDefault(); }
            set { m_RevisionTime = value; }
        }
        public bool IsRevisionTimeSet
        {
            get { return m_RevisionTime.HasValue; }
        }
        /// <summary>
        /// General notes that relate to the referenced catalogue. This element can be used to provide notes or guidance about how the line item was specified on an ordering catalogue.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }
        public Text getNote(int index) { return m_Note[index]; }
        public void addNote(Text note) { m_Note.Add(note); }
        public void addNote(string text) { addNote(new Text(text)); }
        public void removeNote(int index) { m_Note.RemoveAt(index); }
        public void clearNotes() { m_Note.Clear(); }
        public int getNoteCount() { return m_Note.Count; }
        /// <summary>
        /// Any description about this catalogue, such as Catalogue code.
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
        /// A version identifier for the identified instance of the referenced catalogue.
        /// </summary>
        public Identifier VersionID
        {
            // Reading VersionID creates an empty one and makes IsVersionIDSet true.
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
        /// A version identifier of the immediately preceding version of the identified catalogue.
        /// </summary>
        public Identifier PreviousVersionID
        {
            get
            {
                if (m_PreviousVersionID == null) { m_PreviousVersionID = new Identifier(); }
                return m_PreviousVersionID;
            }
            set { m_PreviousVersionID = value; }
        }
        public bool IsPreviousVersionIDSet
        {
            get { return m_PreviousVersionID != null; }
        }

        public CatalogueReference() { }
        /// <summary>
        /// Stores the given Identifier without copying it; a null argument fails later in
        /// setInnerClass.
        /// </summary>
        public CatalogueReference(Identifier __id)
        {
            m_ID = __id;
        }

        /// <summary>
        /// Writes the reference into the document class. Optional members go out only when set,
        /// while notes and descriptions replace the target's lists.
        /// </summary>
        internal void setInnerClass(CatalogueReferenceType innerClass)
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet) { innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); m_UUID.setInnerClass(innerClass.UUID); }
            // Writes each set date or time into a new element on innerClass. An unset date leaves the
            // target's previous value untouched.
            if (IsIssueDateSet) { innerClass.IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); innerClass.IssueDate.Value = m_IssueDate.Value; }
            if (IsIssueTimeSet) { innerClass.IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); innerClass.IssueTime.Value = m_IssueTime.Value; }
            if (IsRevisionDateSet) { innerClass.RevisionDate = new Zennetro.UBL2.Common.BasicComponents.RevisionDate(); innerClass.RevisionDate.Value = m_RevisionDate.Value; }
            if (IsRevisionTimeSet) { innerClass.RevisionTime = new Zennetro.UBL2.Common.BasicComponents.RevisionTime(); innerClass.RevisionTime.Value = m_RevisionTime.Value; }
            innerClass.Note.Clear();
            foreach (Text __note in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note inner__note = new Zennetro.UBL2.Common.BasicComponents.Note();
                __note.setInnerClass(inner__note);
                innerClass.Note.Add(inner__note);
            }
            innerClass.Description.Clear();
            foreach (Text description in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description innerdescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                description.setInnerClass(innerdescription);
                innerClass.Description.Add(innerdescription);
            }
            // Unset version identifiers leave innerClass's existing elements in place rather than
            // removing them.
            if (IsVersionIDSet) { innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID(); m_VersionID.setInnerClass(innerClass.VersionID); }
            if (IsPreviousVersionIDSet) { innerClass.PreviousVersionID = new Zennetro.UBL2.Common.BasicComponents.PreviousVersionID(); m_PreviousVersionID.setInnerClass(innerClass.PreviousVersionID); }
        }

        /// <summary>
        /// Reads the document class back. Each optional field is nulled first so absence in the
        /// source becomes unset here.
        /// </summary>
        internal void setOuterClass(CatalogueReferenceType innerClass)
        {
            // Fills the existing m_ID in place, so earlier references to ID see the new values.
            m_ID.setOuterClass(innerClass.__ID);
            m_UUID = null; if (innerClass.__UUID != null) { m_UUID = new Identifier(); m_UUID.setOuterClass(innerClass.__UUID); }
            // Copies the value only when the element exists; a missing element leaves the date
            // unset.
            m_IssueDate = null; if (innerClass.__IssueDate != null) { m_IssueDate = innerClass.__IssueDate.__Value; }
            m_IssueTime = null; if (innerClass.__IssueTime != null) { m_IssueTime = innerClass.__IssueTime.__Value; }
            m_RevisionDate = null; if (innerClass.__RevisionDate != null) { m_RevisionDate = innerClass.__RevisionDate.__Value; }
            m_RevisionTime = null; if (innerClass.__RevisionTime != null) { m_RevisionTime = innerClass.__RevisionTime.__Value; }
            // Notes and descriptions are rebuilt in source order, dropping any earlier contents.
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note __note in innerClass.__Note)
            {
                Text outer__note = new Text();
                outer__note.setOuterClass(__note);
                m_Note.Add(outer__note);
            }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description)
            {
                Text outerdescription = new Text();
                outerdescription.setOuterClass(description);
                m_Description.Add(outerdescription);
            }
            m_VersionID = null; if (innerClass.__VersionID != null) { m_VersionID = new Identifier(); m_VersionID.setOuterClass(innerClass.__VersionID); }
            m_PreviousVersionID = null; if (innerClass.__PreviousVersionID != null) { m_PreviousVersionID = new Identifier(); m_PreviousVersionID.setOuterClass(innerClass.__PreviousVersionID); }
        }
    }
}
