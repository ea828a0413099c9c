/*
 * Holds a work phase reference as plain values and lists, and converts it to and from the
 * XML-bound WorkPhaseReferenceType. setInnerClass writes this object's state into a
 * WorkPhaseReferenceType, and setOuterClass replaces this object's state with what a
 * WorkPhaseReferenceType holds. Single values are kept either as references that may be null or as
 * nullable structs. Each IsXxxSet property reports whether a value is present, and that flag
 * decides what setInnerClass copies. The two repeated parts are kept in lists, and each list item
 * is converted through its own setInnerClass or setOuterClass.
 */
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class WorkPhaseReference
    {
        /// <summary>
        /// Reference fields stay null until they are assigned or read through their properties.
        /// Null means the part is absent, and setInnerClass skips it.
        /// </summary>
        private Identifier m_ID;
        private Code m_WorkPhaseCode;
        /// <summary>
        /// Both lists are created with the object and are only ever cleared, never replaced, so the
        /// list properties always return the same non-null instance.
        /// </summary>
        private List<Text> m_WorkPhase = new List<Text>();
        /// <summary>
        /// The nullable type lets an absent value differ from zero or from DateTime's default. The
        /// public properties hide this and report the default when nothing is set.
        /// </summary>
        private decimal? m_ProgressPercent;
        private System.DateTime? m_StartDate;
        private System.DateTime? m_EndDate;
        private List<DocumentReference> m_WorkOrderDocumentReference = new List<DocumentReference>();

        public WorkPhaseReference() 
        {
        }

        /// <summary>
        /// Copies this object into innerClass. Optional parts are written only when their IsXxxSet
        /// flag is true, so an unset part leaves whatever innerClass already had. The two lists are
        /// cleared first and then rebuilt, so calling this twice does not duplicate entries. Each
        /// nested part is converted by creating a fresh inner element and letting the nested object
        /// fill it.
        /// </summary>
        internal void setInnerClass(WorkPhaseReferenceType innerClass) 
        {
            if(IsIDSet) 
            {
                // A new ID element is created before ID.setInnerClass fills it. IsIDSet was true,
                // so the ID getter here returns the stored value and creates nothing.
                innerClass.ID = new ID();
                ID.setInnerClass(innerClass.ID);
            }

            if(IsWorkPhaseCodeSet) 
            {
                innerClass.WorkPhaseCode = new WorkPhaseCode();
                WorkPhaseCode.setInnerClass(innerClass.WorkPhaseCode);
            }

            innerClass.WorkPhase.Clear();
            WorkPhase newWorkPhase;
            foreach(Text workPhase in m_WorkPhase) 
            {
                newWorkPhase = new WorkPhase();
                workPhase.setInnerClass(newWorkPhase);
                innerClass.WorkPhase.Add(newWorkPhase);
            }

            if(IsProgressPercentSet) 
            {
                innerClass.ProgressPercent.Value = m_ProgressPercent.Value;
            }

            if(IsStartDateSet) 
            {
                innerClass.StartDate.Value = m_StartDate.Value;
            }

            if(IsEndDateSet) 
            {
                innerClass.EndDate.Value = m_EndDate.Value;
            }

            innerClass.WorkOrderDocumentReference.Clear();
            WorkOrderDocumentReference newWorkOrderDocumentReference;
            foreach(DocumentReference workOrderDocumentReference in m_WorkOrderDocumentReference) 
            {
                newWorkOrderDocumentReference = new WorkOrderDocumentReference();
                workOrderDocumentReference.setInnerClass(newWorkOrderDocumentReference);
                innerClass.WorkOrderDocumentReference.Add(newWorkOrderDocumentReference);
            }        
        }

        /// <summary>
        /// Replaces this object's state with innerClass's content, reading its __ fields directly.
        /// Each field is reset to null or emptied before it is read, so a part absent from
        /// innerClass ends up absent here instead of keeping a value from earlier use.
        /// </summary>
        internal void setOuterClass(WorkPhaseReferenceType innerClass) 
        {
            m_ID = null;
            if(innerClass.__ID != null) 
            {
                m_ID = new Identifier();
                // m_ID was assigned on the line above, so the ID getter returns that new instance
                // for setOuterClass to fill.
                ID.setOuterClass(innerClass.__ID);
            }

            m_WorkPhaseCode = null;
            if(innerClass.__WorkPhaseCode != null) 
            {
                m_WorkPhaseCode = new Code();
                WorkPhaseCode.setOuterClass(innerClass.__WorkPhaseCode);
            }

            m_WorkPhase.Clear();
            Text newWorkPhase;
            foreach(WorkPhase workPhase in innerClass.__WorkPhase) 
            {
                newWorkPhase = new Text();
                newWorkPhase.setOuterClass(workPhase);
                m_WorkPhase.Add(newWorkPhase);
            }

            m_ProgressPercent = null;
            if(innerClass.__ProgressPercent != null) 
            {
                // A present element always marks the value as set, even when its Value is zero.
                m_ProgressPercent = innerClass.__ProgressPercent.__Value;
            }

            m_StartDate = null;
            if(innerClass.__StartDate != null) 
            {
                m_StartDate = innerClass.__StartDate.__Value;
            }

            m_EndDate = null;
            if(innerClass.__EndDate != null) 
            {
                m_EndDate = innerClass.__EndDate.__Value;
            }

            m_WorkOrderDocumentReference.Clear();
            DocumentReference newWorkOrderDocumentReference;
            foreach(WorkOrderDocumentReference workOrderDocumentReference in innerClass.__WorkOrderDocumentReference) 
            {
                newWorkOrderDocumentReference = new DocumentReference();
                newWorkOrderDocumentReference.setOuterClass(workOrderDocumentReference);
                m_WorkOrderDocumentReference.Add(newWorkOrderDocumentReference);
            }        
        }

         
        /// <summary>
        /// Creates an empty Identifier on first read. IsIDSet only checks for null, so merely
        /// reading ID makes it count as set, and setInnerClass will then write an ID element.
        /// Assigning null makes it unset again.
        /// </summary>
        public Identifier ID 
        {
            get 
            {
                if(m_ID == null) 
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set 
            {
                m_ID = value;
            }
        }

        public bool IsIDSet
        {
            get { return m_ID != null;}
        }  
        
        /// <summary>
        /// Uses the same lazy creation as ID, so reading this property makes IsWorkPhaseCodeSet
        /// true.
        /// </summary>
        public Code WorkPhaseCode 
        {
            get 
            {
                if(m_WorkPhaseCode == null) 
                {
                    m_WorkPhaseCode = new Code();
                }
                return m_WorkPhaseCode;
            }
            set 
            {
                m_WorkPhaseCode = value;
            }
        }

        public bool IsWorkPhaseCodeSet
        {
            get { return m_WorkPhaseCode != null;}
        }  
        
        /// <summary>
        /// Returns the live list, so changes made through it are exactly what setInnerClass later
        /// writes out.
        /// </summary>
        public List<Text> WorkPhas 
        {
            get 
            {
                return m_WorkPhase;
            }
        }

        /// <summary>
        /// Plain list indexing: an index outside 0 to count minus one throws
        /// ArgumentOutOfRangeException, as removeWorkPhase does.
        /// </summary>
        public Text getWorkPhase(int index) 
        {
            return m_WorkPhase[index];
        }

        public void addWorkPhase(Text workPhase) 
        {
            m_WorkPhase.Add(workPhase);
        }

        public void addWorkPhase(string text)
        {
            addWorkPhase(new Text(text));
        }

        public void removeWorkPhase(int index) 
        {
            m_WorkPhase.RemoveAt(index);
        }

        public void clearWorkPhas() 
        {
            m_WorkPhase.Clear();
        }

        public int getWorkPhaseCount()
        {
            return m_WorkPhase.Count;
        }

        /// <summary>
        /// Returns 0 when no value is stored, so use IsProgressPercentSet to tell an unset value
        /// from a real zero. Any assignment, including 0, marks the value as set, and this setter
        /// cannot clear it back.
        /// </summary>
        public decimal ProgressPercent 
        {
            get 
            {
                return m_ProgressPercent.GetValueOrDefault(default(decimal));
            }
            set 
            {
                m_ProgressPercent = value;
            }
        }

        public bool IsProgressPercentSet
        {
            get { return m_ProgressPercent.HasValue;}
        }  
        
        /// <summary>
        /// Returns default(DateTime), which is DateTime.MinValue, when no value is stored. Check
        /// IsStartDateSet before relying on the result; EndDate works the same way.
        /// </summary>
        public System.DateTime StartDate 
        {
            get 
            {
                return m_StartDate.GetValueOrDefault(default(System.DateTime));
            }
            set 
            {
                m_StartDate = value;
            }
        }

        public bool IsStartDateSet
        {
            get { return m_StartDate.HasValue;}
        }  
        
        public System.DateTime EndDate 
        {
            get 
            {
                return m_EndDate.GetValueOrDefault(default(System.DateTime));
            }
            set 
            {
                m_EndDate = value;
            }
        }

        public bool IsEndDateSet
        {
            get { return m_EndDate.HasValue;}
        }  
        
        /// <summary>
        /// Live list; setInnerClass converts each item into a new WorkOrderDocumentReference
        /// element.
        /// </summary>
        public List<DocumentReference> WorkOrderDocumentReferences 
        {
            get 
            {
                return m_WorkOrderDocumentReference;
            }
        }

        public DocumentReference getWorkOrderDocumentReference(int index) 
        {
            return m_WorkOrderDocumentReference[index];
        }

        public void addWorkOrderDocumentReference(DocumentReference workOrderDocumentReference) 
        {
            m_WorkOrderDocumentReference.Add(workOrderDocumentReference);
        }

        public void removeWorkOrderDocumentReference(int index) 
        {
            m_WorkOrderDocumentReference.RemoveAt(index);
        }

        public void clearWorkOrderDocumentReferences() 
        {
            m_WorkOrderDocumentReference.Clear();
        }

        public int getWorkOrderDocumentReferenceCount()
        {
            return m_WorkOrderDocumentReference.Count;
        }
    }
}
