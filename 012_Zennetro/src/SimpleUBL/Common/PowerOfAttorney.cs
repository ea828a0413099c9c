/*
 * Models a power-of-attorney record and copies it to and from the generated `Zennetro.UBL2`
 * `PowerOfAttorneyType`. The optional ID, issue date, issue time and notary party each pair a
 * backing field with an `Is...Set` flag that `setInnerClass` uses to decide what to write. The
 * descriptions, witness parties and mandate document references are kept in lists. The agent party
 * always exists and is always written. `setOuterClass` rebuilds every field from an inner object,
 * so a wrapper can be loaded, edited and written back.
 */
using System;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
    public class PowerOfAttorney
    {

        /**
         * Default constructor.
         */
        public PowerOfAttorney()
            : base() { }

        /**
         * AgentParty is a mandatory value, hence is obtained in constructor.
         */
        public PowerOfAttorney(Party __agentParty)
            : base()
        {
            // Overwrites the empty `Party` made by the field initializer, which runs before this
            // constructor body.
            m_AgentParty = __agentParty;
        }

        private Identifier m_ID;

        public Identifier ID
        {
            get
            {
                // Reading `ID` creates an empty `Identifier`, so after any read `IsIDSet` is true
                // and `setInnerClass` will emit an ID even if nothing was filled in.
                if (m_ID == null)
                    m_ID = new Identifier();
                return m_ID;
            }

            set
            {
                m_ID = value;
            }
        }

        public Boolean IsIDSet
        {
            // Checks the field rather than the property, so asking whether the ID is set never
            // creates one.
            get { return m_ID != null; }
        }

        private System.Nullable<DateTime> m_IssueDate;

        public DateTime IssueDate
        {
            // An unset date reads as `default(DateTime)` instead of throwing, so only
            // `IsIssueDateSet` tells an unset date from a real one.
            get { return m_IssueDate.GetValueOrDefault(); }
            // Any assignment, even of `default(DateTime)`, marks the date as set.
            set { m_IssueDate = value; }
        }

        public Boolean IsIssueDateSet
        {
            get { return m_IssueDate != null; }
        }

        private System.Nullable<DateTime> m_IssueTime;

        public DateTime IssueTime
        {
            // Same nullable pattern as `IssueDate`; the whole `DateTime` is stored even though
            // only its time part is meaningful here.
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }

        public Boolean IsIssueTimeSet
        {
            get { return m_IssueTime != null; }
        }

        /// <summary>
        /// The three list fields are created once and never replaced, so `Descriptions` hands out
        /// the live list; edits made through it are what `setInnerClass` later copies.
        /// </summary>
        private System.Collections.Generic.List<Text> m_Description
                    = new System.Collections.Generic.List<Text>();

        public System.Collections.Generic.List<Text> Descriptions
        {
            get { return m_Description; }
        }

        public Text getDescription(int index)
        {
            // An index outside 0 to count-1 throws `ArgumentOutOfRangeException` from `List`.
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        public void addDescription(String text)
        {
            // Wraps the string in a new `Text` and adds it through the `Text` overload.
            this.addDescription(new Text(text));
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

        private Party m_NotaryParty;

        public Party NotaryParty
        {
            get
            {
                // Same lazy creation as `ID`: reading `NotaryParty` makes `IsNotaryPartySet` true.
                if (m_NotaryParty == null)
                    m_NotaryParty = new Party();
                return m_NotaryParty;
            }
            set { m_NotaryParty = value; }
        }

        public Boolean IsNotaryPartySet
        {
            get { return m_NotaryParty != null; }
        }

        /// <summary>
        /// The agent party has no `Is...Set` flag and starts as an empty `Party`, because it is
        /// mandatory and is serialized unconditionally.
        /// </summary>
        private Party m_AgentParty = new Party();

        public Party AgentParty
        {
            get { return m_AgentParty; }
            set { m_AgentParty = value; }
        }

        /// <summary>
        /// Witnesses are kept in insertion order, which is the order `setInnerClass` writes them
        /// in.
        /// </summary>
        private System.Collections.Generic.List<Party> m_WitnessParty
                    = new System.Collections.Generic.List<Party>();

        public System.Collections.Generic.List<Party> WitnessParties
        {
            get { return m_WitnessParty; }
        }

        public Party getWitnessParty(int index)
        {
            return m_WitnessParty[index];
        }

        public void addWitnessParty(Party witnessParty)
        {
            m_WitnessParty.Add(witnessParty);
        }

        public void removeWitnessParty(int index)
        {
            m_WitnessParty.RemoveAt(index);
        }

        public void clearWitnessParties()
        {
            m_WitnessParty.Clear();
        }

        public int getWitnessPartyCount()
        {
            return m_WitnessParty.Count;
        }

        /// <summary>
        /// Mandate references follow the same list pattern as descriptions and witnesses.
        /// </summary>
        private System.Collections.Generic.List<DocumentReference> m_MandateDocumentReference
                    = new System.Collections.Generic.List<DocumentReference>();

        public System.Collections.Generic.List<DocumentReference> MandateDocumentReferences
        {
            get { return m_MandateDocumentReference; }
        }

        public DocumentReference getMandateDocumentReference(int index)
        {
            return m_MandateDocumentReference[index];
        }

        public void addMandateDocumentReference(DocumentReference mandateDocumentReference)
        {
            m_MandateDocumentReference.Add(mandateDocumentReference);
        }

        public void removeMandateDocumentReference(int index)
        {
            m_MandateDocumentReference.RemoveAt(index);
        }

        public void clearMandateDocumentReferences()
        {
            m_MandateDocumentReference.Clear();
        }

        public int getMandateDocumentReferenceCount()
        {
            return m_MandateDocumentReference.Count;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PowerOfAttorneyType innerClass)
        {

            // Optional members are written only when their flag is true; otherwise the inner
            // object's existing value for that member is left as it was.
            if (this.IsIDSet)
            {
                // A fresh `ID` is created on every call, so calling this twice does not reuse
                // state from a previous export.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (this.IsIssueDateSet)
                innerClass.IssueDate.Value = m_IssueDate.Value;

            if (this.IsIssueTimeSet)
                innerClass.IssueTime.Value = m_IssueTime.Value;

            // Each list on the inner object is cleared before refilling, so repeated calls do not
            // duplicate entries; for example, exporting two descriptions twice still yields two.
            innerClass.Description.Clear();
            foreach (Text __item1 in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description __inner11 = new Zennetro.UBL2.Common.BasicComponents.Description();
                ((Text)(__item1)).setInnerClass(__inner11);
                innerClass.Description.Add(__inner11);
            }

            if (this.IsNotaryPartySet)
            {
                innerClass.NotaryParty = new Zennetro.UBL2.Common.AggregateComponents.NotaryParty();
                m_NotaryParty.setInnerClass(innerClass.NotaryParty);
            }

            // The agent party is always replaced with a new `AgentParty`, even when `m_AgentParty`
            // still holds the empty default.
            innerClass.__AgentParty = new Zennetro.UBL2.Common.AggregateComponents.AgentParty();
            m_AgentParty.setInnerClass(innerClass.__AgentParty);
            innerClass.WitnessParty.Clear();
            foreach (Party __item2 in m_WitnessParty)
            {
                Zennetro.UBL2.Common.AggregateComponents.WitnessParty __inner22 = new Zennetro.UBL2.Common.AggregateComponents.WitnessParty();
                ((Party)(__item2)).setInnerClass(__inner22);
                innerClass.WitnessParty.Add(__inner22);
            }

            innerClass.MandateDocumentReference.Clear();
            foreach (DocumentReference __item3 in m_MandateDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.MandateDocumentReference __inner33 = new Zennetro.UBL2.Common.AggregateComponents.MandateDocumentReference();
                ((DocumentReference)(__item3)).setInnerClass(__inner33);
                innerClass.MandateDocumentReference.Add(__inner33);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PowerOfAttorneyType innerClass)
        {

            // Each optional field is reset to null first, so a value missing from the inner object
            // does not survive from this wrapper's earlier state.
            this.m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            this.m_IssueDate = null;
            if (innerClass.__IssueDate != null)
                m_IssueDate = innerClass.__IssueDate.__Value;

            this.m_IssueTime = null;
            if (innerClass.__IssueTime != null)
                m_IssueTime = innerClass.__IssueTime.__Value;

            // The existing descriptions are discarded; a new `Text` is built from each inner
            // description, in the inner object's order.
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description __item4 in innerClass.__Description)
            {
                Text __inner44 = new Text();
                ((Text)(__inner44)).setOuterClass(__item4);
                m_Description.Add(__inner44);
            }

            this.m_NotaryParty = null;
            if (innerClass.__NotaryParty != null)
            {
                m_NotaryParty = new Party();
                m_NotaryParty.setOuterClass(innerClass.__NotaryParty);
            }

            // Unlike the optional parties, the existing agent party object is loaded in place, so
            // callers holding a reference to `AgentParty` see the new values.
            m_AgentParty.setOuterClass(innerClass.__AgentParty);
            m_WitnessParty.Clear();
            // Witnesses are rebuilt as new `Party` objects, so references obtained earlier from
            // `getWitnessParty` no longer belong to this record.
            foreach (Zennetro.UBL2.Common.AggregateComponents.WitnessParty __item5 in innerClass.__WitnessParty)
            {
                Party __inner55 = new Party();
                ((Party)(__inner55)).setOuterClass(__item5);
                m_WitnessParty.Add(__inner55);
            }

            m_MandateDocumentReference.Clear();
            // Mandate references are rebuilt the same way, replacing any earlier
            // `DocumentReference` objects.
            foreach (Zennetro.UBL2.Common.AggregateComponents.MandateDocumentReference __item6 in innerClass.__MandateDocumentReference)
            {
                DocumentReference __inner66 = new DocumentReference();
                ((DocumentReference)(__inner66)).setOuterClass(__item6);
                m_MandateDocumentReference.Add(__inner66);
            }

        }
    }
}
