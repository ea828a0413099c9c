/*
 * Holds a contract description in a simpler shape and converts it to and from the UBL2
 * ContractType. Object members such as the identifiers, periods and delivery are created lazily by
 * their getters. Dates and times are kept as nullable DateTime fields, and the notes, descriptions
 * and document-reference lists start empty rather than null. setInnerClass writes only the members
 * whose Is...Set flag is true and rebuilds every list. setOuterClass first clears each member and
 * then copies whatever the inner object holds.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Contract
    {
        private Identifier m_ID;
        /// <summary>
        /// Uses the same lazy pattern as the other object members: reading ID creates an empty
        /// Identifier and makes IsIDSet true, so read it only when a value is wanted in the output.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set { m_ID = value; }
        }
        public bool IsIDSet
        {
            get { return (m_ID != null); }
        }

        /// <summary>
        /// Null means not set; the conversion methods read and write this nullable field, not the
        /// property.
        /// </summary>
        DateTime? m_IssueDate;
        public DateTime IssueDate
        {
            // Returns default(DateTime), that is DateTime.MinValue, when unset, so callers cannot
            // tell an unset date from a real MinValue without IsIssueDateSet.
            get { return this.m_IssueDate.GetValueOrDefault(); }
            // Any assignment, even of DateTime.MinValue, marks the date as set; through this
            // property it can never be unset again, only through setOuterClass.
            set { this.m_IssueDate = value; }
        }
        public bool IsIssueDateSet
        {
            get { return this.m_IssueDate.HasValue; }
        }

        /// <summary>
        /// IssueTime, NominationDate and NominationTime follow the same nullable pattern as
        /// IssueDate; the time values are also stored as a full DateTime.
        /// </summary>
        DateTime? m_IssueTime;
        public DateTime IssueTime
        {
            get { return this.m_IssueTime.GetValueOrDefault(); }
            set { this.m_IssueTime = value; }
        }
        public bool IsIssueTimeSet
        {
            get { return this.m_IssueTime.HasValue; }
        }

        DateTime? m_NominationDate;
        public DateTime NominationDate
        {
            get { return this.m_NominationDate.GetValueOrDefault(); }
            set { this.m_NominationDate = value; }
        }
        public bool IsNominationDateSet
        {
            get { return this.m_NominationDate.HasValue; }
        }

        DateTime? m_NominationTime;
        public DateTime NominationTime
        {
            get { return this.m_NominationTime.GetValueOrDefault(); }
            set { this.m_NominationTime = value; }
        }
        public bool IsNominationTimeSet
        {
            get { return this.m_NominationTime.HasValue; }
        }

        private Code m_ContractTypeCode;
        public Code ContractTypeCode
        {
            get
            {
                if (m_ContractTypeCode == null)
                {
                    m_ContractTypeCode = new Code();
                }
                return m_ContractTypeCode;
            }
            set { m_ContractTypeCode = value; }
        }
        public bool IsContractTypeCodeSet
        {
            get { return (m_ContractTypeCode != null); }
        }

        /// <summary>
        /// ContractType holds free text beside ContractTypeCode; both are optional and checked
        /// separately.
        /// </summary>
        private Text m_ContractType;
        public Text ContractType
        {
            get
            {
                if (m_ContractType == null)
                {
                    m_ContractType = new Text();
                }
                return m_ContractType;
            }
            set { m_ContractType = value; }
        }
        public bool IsContractTypeSet
        {
            get { return (m_ContractType != null); }
        }

        /// <summary>
        /// Notes keep their insertion order, which setInnerClass carries one to one into the inner
        /// Note list.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        public List<Text> Notes
        {
            get { return m_Note; }
        }
        /// <summary>
        /// List throws ArgumentOutOfRangeException when the index is negative or not below
        /// getNoteCount().
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        /// <summary>
        /// Wraps the string in a new Text before adding, so addNote("a") raises getNoteCount() by
        /// one, like the Text overload.
        /// </summary>
        public void addNote(String text)
        {
            addNote(new Text(text));
        }
        public void removeNote(int index)
        {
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


        /// <summary>
        /// VersionID is a second, separate Identifier with its own lazy creation and set flag.
        /// </summary>
        private Identifier m_VersionID;
        public Identifier VersionID
        {
            get
            {
                if (m_VersionID == null)
                {
                    m_VersionID = new Identifier();
                }
                return m_VersionID;
            }
            set { m_VersionID = value; }
        }
        public bool IsVersionIDSet
        {
            get { return (m_VersionID != null); }
        }

        /// <summary>
        /// Works the same way as the notes list, including the String overload of addDescription.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }
        public Text getDescription(int index)
        {
            return m_Description[index];
        }
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        public void addDescription(String text)
        {
            addDescription(new Text(text));
        }
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }
        public void clearDescriptions()
        {
            m_Description.Clear();
        }
        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        /// <summary>
        /// ValidityPeriod and NominationPeriod are separate Period objects; each is created lazily
        /// and tested on its own.
        /// </summary>
        private Period m_ValidityPeriod;
        public Period ValidityPeriod
        {
            get
            {
                if (m_ValidityPeriod == null)
                {
                    m_ValidityPeriod = new Period();
                }
                return m_ValidityPeriod;
            }
            set { m_ValidityPeriod = value; }
        }
        public bool IsValidityPeriodSet
        {
            get { return (m_ValidityPeriod != null); }
        }

        /// <summary>
        /// Holds DocumentReference objects. setInnerClass turns each into a
        /// ContractDocumentReference on the inner side, and setOuterClass turns each inner one back
        /// into a new DocumentReference.
        /// </summary>
        private List<DocumentReference> m_ContractDocumentReference = new List<DocumentReference>();
        public List<DocumentReference> ContractDocumentReferences
        {
            get { return m_ContractDocumentReference; }
        }
        public DocumentReference getContractDocumentReference(int index)
        {
            return m_ContractDocumentReference[index];
        }
        public void addContractDocumentReference(DocumentReference contractDocumentReference)
        {
            m_ContractDocumentReference.Add(contractDocumentReference);
        }
        public void removeContractDocumentReference(int index)
        {
            m_ContractDocumentReference.RemoveAt(index);
        }
        public void clearContractDocumentReferences()
        {
            m_ContractDocumentReference.Clear();
        }
        public int getContractDocumentReferenceCount()
        {
            return m_ContractDocumentReference.Count;
        }

        private Period m_NominationPeriod;
        public Period NominationPeriod
        {
            get
            {
                if (m_NominationPeriod == null)
                {
                    m_NominationPeriod = new Period();
                }
                return m_NominationPeriod;
            }
            set { m_NominationPeriod = value; }
        }
        public bool IsNominationPeriodSet
        {
            get { return (m_NominationPeriod != null); }
        }

        /// <summary>
        /// Follows the same lazy rule, so reading ContractualDelivery just to inspect it adds an
        /// empty delivery to the output.
        /// </summary>
        private Delivery m_ContractualDelivery;
        public Delivery ContractualDelivery
        {
            get
            {
                if (m_ContractualDelivery == null)
                {
                    m_ContractualDelivery = new Delivery();
                }
                return m_ContractualDelivery;
            }
            set { m_ContractualDelivery = value; }
        }
        public bool IsContractualDeliverySet
        {
            get { return (m_ContractualDelivery != null); }
        }


        public Contract() { }


        /// <summary>
        /// Copies this contract into innerClass. Optional members that are not set leave innerClass
        /// untouched, so any value already there for that member stays. The lists differ: they are
        /// cleared and refilled on every call.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ContractType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            // Dates and times are copied as plain values from the nullable fields; one that is not
            // set is skipped instead of writing DateTime.MinValue.
            if (IsIssueDateSet)
            {
                innerClass.IssueDate.Value = this.m_IssueDate.Value;
            }
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }
            if (IsNominationDateSet)
            {
                innerClass.NominationDate.Value = this.m_NominationDate.Value;
            }
            if (IsNominationTimeSet)
            {
                innerClass.NominationTime.Value = this.m_NominationTime.Value;
            }
            if (IsContractTypeCodeSet)
            {
                innerClass.ContractTypeCode = new Zennetro.UBL2.Common.BasicComponents.ContractTypeCode();
                m_ContractTypeCode.setInnerClass(innerClass.ContractTypeCode);
            }
            if (IsContractTypeSet)
            {
                innerClass.ContractType1 = new Zennetro.UBL2.Common.BasicComponents.ContractType();
                m_ContractType.setInnerClass(innerClass.ContractType1);
            }

            // Cleared before refilling so that repeated calls on one inner object do not pile up
            // entries: two notes here give two inner Note entries after any number of calls.
            innerClass.Note.Clear();
            foreach (var _note in m_Note)
            {
                var innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
                _note.setInnerClass(innerNote);
                innerClass.Note.Add(innerNote);
            }
            if (IsVersionIDSet)
            {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }

            innerClass.Description.Clear();
            foreach (var _description in m_Description)
            {
                var innerDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                _description.setInnerClass(innerDescription);
                innerClass.Description.Add(innerDescription);
            }
            if (IsValidityPeriodSet)
            {
                innerClass.ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
            }

            // Each DocumentReference fills a new ContractDocumentReference; a null entry in the
            // list would fail here.
            innerClass.ContractDocumentReference.Clear();
            foreach (var _contractDocumentReference in m_ContractDocumentReference)
            {
                var innerContractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
                _contractDocumentReference.setInnerClass(innerContractDocumentReference);
                innerClass.ContractDocumentReference.Add(innerContractDocumentReference);
            }
            if (IsNominationPeriodSet)
            {
                innerClass.NominationPeriod = new Zennetro.UBL2.Common.AggregateComponents.NominationPeriod();
                m_NominationPeriod.setInnerClass(innerClass.NominationPeriod);
            }
            if (IsContractualDeliverySet)
            {
                innerClass.ContractualDelivery = new Zennetro.UBL2.Common.AggregateComponents.ContractualDelivery();
                m_ContractualDelivery.setInnerClass(innerClass.ContractualDelivery);
            }
        }

        /// <summary>
        /// Loads this contract from innerClass and replaces all earlier state. Every optional field
        /// is set to null first and filled only if the inner member is present. Every list is
        /// cleared and rebuilt in the inner order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ContractType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            // Takes the inner value straight into the nullable field, so IsIssueDateSet reflects
            // this date only as read from the inner object, not any earlier assignment.
            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                m_IssueDate = innerClass.__IssueDate.__Value;
            }
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            m_NominationDate = null;
            if (innerClass.__NominationDate != null)
            {
                m_NominationDate = innerClass.__NominationDate.__Value;
            }
            m_NominationTime = null;
            if (innerClass.__NominationTime != null)
            {
                m_NominationTime = innerClass.__NominationTime.__Value;
            }
            // If the inner ContractTypeCode is missing, m_ContractTypeCode stays null, and the
            // ContractTypeCode getter would then hand out a new empty Code.
            m_ContractTypeCode = null;
            if (innerClass.__ContractTypeCode != null)
            {
                m_ContractTypeCode = new Code();
                m_ContractTypeCode.setOuterClass(innerClass.__ContractTypeCode);
            }
            m_ContractType = null;
            if (innerClass.__ContractType != null)
            {
                m_ContractType = new Text();
                m_ContractType.setOuterClass(innerClass.__ContractType);
            }

            // A new Text is made for each inner note, so Text objects held before this call are
            // dropped from the list rather than updated.
            m_Note.Clear();
            foreach (var _note in innerClass.__Note)
            {
                var outerNote = new Text();
                outerNote.setOuterClass(_note);
                m_Note.Add(outerNote);
            }
            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }

            m_Description.Clear();
            foreach (var _description in innerClass.__Description)
            {
                var outerDescription = new Text();
                outerDescription.setOuterClass(_description);
                m_Description.Add(outerDescription);
            }
            m_ValidityPeriod = null;
            if (innerClass.__ValidityPeriod != null)
            {
                m_ValidityPeriod = new Period();
                m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
            }

            // For example, an inner object with three ContractDocumentReference entries leaves
            // getContractDocumentReferenceCount() returning 3, whatever the count was before.
            m_ContractDocumentReference.Clear();
            foreach (var _documentReference in innerClass.__ContractDocumentReference)
            {
                var outerDocumentReference = new DocumentReference();
                outerDocumentReference.setOuterClass(_documentReference);
                m_ContractDocumentReference.Add(outerDocumentReference);
            }

            m_NominationPeriod = null;
            if (innerClass.__NominationPeriod != null)
            {
                m_NominationPeriod = new Period();
                m_NominationPeriod.setOuterClass(innerClass.__NominationPeriod);
            }
            // This is the last optional member; after this call each object member's Is...Set flag
            // shows whether the inner object held that member.
            m_ContractualDelivery = null;
            if (innerClass.__ContractualDelivery != null)
            {
                m_ContractualDelivery = new Delivery();
                m_ContractualDelivery.setOuterClass(innerClass.__ContractualDelivery);
            }
        }
    }
}
