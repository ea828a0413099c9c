using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common

{
    /// <summary>This object represents a project reference.</summary>
    public class ProjectReference
    {
        private Identifier m_UUID;
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Nullable so that an absent date can be told apart from DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueDate;
        private System.Collections.Generic.List<WorkPhaseReference> m_WorkPhaseReference = new System.Collections.Generic.List<WorkPhaseReference>();

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        /// <value>The ID.</value>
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
        /// Gets or sets the UUID.
        /// </summary>
        /// <value>The UUID.</value>
        public Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }

                return m_UUID;
            }

            set
            {
                m_UUID = value;
            }
        }

        /// <summary>
        /// Returns true if this objects UUID value is set.
        /// </summary>
        public bool IsUUIDSet
        {
            get
            {
                return m_UUID != null;
            }
        }

        /// <summary>
        /// Gets or sets the IssueDate.
        /// </summary>
        /// <value>The IssueDate.</value>
        public System.DateTime IssueDate
        {
            get
            {
                // Returns DateTime.MinValue when no date has been set; use IsIssueDateSet to tell
                // that apart from a real date.
                return m_IssueDate.GetValueOrDefault();
            }

            set
            {
                // Any assignment, including DateTime.MinValue, marks the date as set; there is no
                // way to unset it except loading a source without one.
                m_IssueDate = value;
            }
        }

        /// <summary>
        /// Returns true if this objects IssueDate value is set.
        /// </summary>
        public bool IsIssueDateSet
        {
            get
            {
                return m_IssueDate != null;
            }
        }

        /// <summary>
        /// Gets work phase references. NOTE: this can also be accessed by calling the get/add/remove/clear/count methods.
        /// </summary>
        /// <value>The work phase references.</value>
        public System.Collections.Generic.List<WorkPhaseReference> WorkPhaseReferences
        {
            get
            {
                return m_WorkPhaseReference;
            }
        }

        /// <summary>
        /// Gets the work phase reference at the given index.
        /// </summary>
        public WorkPhaseReference getWorkPhaseReference(int index)
        {
            return m_WorkPhaseReference[index];
        }

        /// <summary>
        /// Adds a work phase reference.
        /// </summary>
        public void addWorkPhaseReference(WorkPhaseReference workPhaseReference)
        {
            m_WorkPhaseReference.Add(workPhaseReference);
        }

        /// <summary>
        /// Removes the work phase reference at the given index.
        /// </summary>
        public void removeWorkPhaseReference(int index)
        {
            m_WorkPhaseReference.RemoveAt(index);
        }

        /// <summary>
        /// Removes all work phase references.
        /// </summary>
        public void clearWorkPhaseReferences()
        {
            m_WorkPhaseReference.Clear();
        }

        /// <summary>
        /// Gets the number of work phase references.
        /// </summary>
        public int getWorkPhaseReferenceCount()
        {
            return m_WorkPhaseReference.Count;
        }

/// <summary>Constructor for a ProjectReference.</summary>
        public ProjectReference()
        {
        }

        /// <summary>Constructor for a ProjectReference (with entity <code>ID</code> initialized by the caller).</summary>
        public ProjectReference(Identifier __id)
        {
            m_ID = __id;
        }

        /// <summary>
        /// Internal setter for <code>innerClass</code>
        /// </summary>
        internal void setInnerClass(ProjectReferenceType innerClass)
        {
            // A fresh ID element is always created and filled from m_ID, which must not be null.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            if (IsIssueDateSet)
            {
                // A fresh IssueDate element is created and its Value filled from m_IssueDate.
                innerClass.IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }

            innerClass.WorkPhaseReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.WorkPhaseReference body;
            foreach (WorkPhaseReference item in m_WorkPhaseReference)
            {
                body = new Zennetro.UBL2.Common.AggregateComponents.WorkPhaseReference();
                item.setInnerClass(body);
                innerClass.WorkPhaseReference.Add(body);
            }
        }

        /// <summary>
        /// Internal setter for outer class
        /// </summary>
        internal void setOuterClass(ProjectReferenceType innerClass)
        {
            m_ID.setOuterClass(innerClass.__ID);
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // Reset first so a source without an issue date clears a date left from an earlier
            // load.
            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                // The whole nullable value is copied, so a present element whose value is null
                // still leaves the date unset.
                m_IssueDate = innerClass.__IssueDate.__Value;
            }

            // Cleared before refilling so repeated loads do not accumulate work phase references;
            // source order is kept.
            m_WorkPhaseReference.Clear();

            WorkPhaseReference body;
            foreach (Zennetro.UBL2.Common.AggregateComponents.WorkPhaseReference item in innerClass.__WorkPhaseReference)
            {
                body = new WorkPhaseReference();
                body.setOuterClass(item);
                m_WorkPhaseReference.Add(body);
            }
        }

    }
}
