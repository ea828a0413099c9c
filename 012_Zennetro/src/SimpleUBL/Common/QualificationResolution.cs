/*
 * Holds the outcome of a qualification decision and converts it to and from
 * QualificationResolutionType. The data is an admission code, lists of exclusion reason and
 * resolution texts, a resolution date, and an optional time and procurement lot. Callers fill the
 * object through its properties and add/remove methods; setInnerClass then writes the fields into
 * the inner type, and setOuterClass does the reverse by rebuilding the lists and resetting the
 * optional fields. The optional time is a nullable DateTime and the optional lot is a
 * possibly-null reference. Each is exposed through an Is…Set flag that decides whether
 * setInnerClass emits it.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class QualificationResolution
    {
        private Code m_AdmissionCode = new Code();
        private List<Text> m_ExclusionReason = new List<Text>();
        private List<Text> m_Resolution = new List<Text>();
        /// <summary>
        /// Captured when the object is constructed, so a default-constructed instance already
        /// carries its creation date and time; the two-argument constructor overwrites it.
        /// </summary>
        private DateTime m_ResolutionDate = DateTime.Now;
        private DateTime? m_ResolutionTime;
        private ProcurementProjectLot m_ProcurementProjectLot;

        
        
        
        
        
        
        
        /// <summary>
        /// Starts as an empty Code rather than null, and setInnerClass calls into it without a null
        /// check, so it must be non-null whenever the object is written out.
        /// </summary>
        public Code AdmissionCode 
        { 
            get { return m_AdmissionCode; } 
            set { m_AdmissionCode = value; } 
        }
        
        
        /// <summary>
        /// Returns the backing list itself, not a copy, so edits made through it are the same
        /// entries the index-based methods see and setInnerClass writes.
        /// </summary>
        public List<Text> ExclusionReasons { get => m_ExclusionReason; }
        
        
        /// <summary>
        /// The index must lie in 0..count-1; List indexing throws ArgumentOutOfRangeException
        /// otherwise, and removeExclusionReason behaves the same way.
        /// </summary>
        public Text getExclusionReason(int index) {
            return m_ExclusionReason[index]; }

        
        public void addExclusionReason(Text exclusionReason) {
            m_ExclusionReason.Add(exclusionReason); }
        
        /// <summary>
        /// Wraps the string in a new Text and delegates to the Text overload, so both overloads
        /// append to the same list.
        /// </summary>
        public void addExclusionReason(string text) {
            addExclusionReason(new Text(text)); }

        
        public void removeExclusionReason(int index) {
            m_ExclusionReason.RemoveAt(index); }
        
        public void clearExclusionReasons() {
            m_ExclusionReason.Clear(); }

        
        public int getExclusionReasonCount() {
            return m_ExclusionReason.Count; }
        
        
        public List<Text> Resolutions { get => m_Resolution; }
        
        
        public Text getResolution(int index) {
            return m_Resolution[index]; }

        
        public void addResolution(Text resolution) {
            m_Resolution.Add(resolution); }
        
        public void addResolution(string text) {
            addResolution(new Text(text)); }

        
        public void removeResolution(int index) {
            m_Resolution.RemoveAt(index); }
        
        public void clearResolutions() {
            m_Resolution.Clear(); }

        
        public int getResolutionCount() {
            return m_Resolution.Count; }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        public DateTime ResolutionDate 
        { 
            get { return  m_ResolutionDate; } 
            set { m_ResolutionDate = value; } 
        }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Returns default(DateTime), i.e. DateTime.MinValue, when no time was set, so check
        /// IsResolutionTimeSet to tell an unset time from a real value.
        /// </summary>
        public DateTime ResolutionTime 
        { 
            get { return  m_ResolutionTime ?? default(DateTime); } 
            set { m_ResolutionTime = value; } 
        }
        
        public Boolean IsResolutionTimeSet { get => (m_ResolutionTime.HasValue); }
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// The first read stores a new empty lot. That flips IsProcurementProjectLotSet to true and
        /// makes setInnerClass emit the lot, so check the flag first when only testing for
        /// presence.
        /// </summary>
        public ProcurementProjectLot ProcurementProjectLot 
        { 
            get 
            {
                if (m_ProcurementProjectLot == null) { m_ProcurementProjectLot = new ProcurementProjectLot(); }
                return m_ProcurementProjectLot; }
            set { m_ProcurementProjectLot = value; } 
        }
        
        public Boolean IsProcurementProjectLotSet { get => (m_ProcurementProjectLot != null); }
        
        /*****
         *
         * Constructors
         * 
         *****/
            /**
        * Default constructor for QualificationResolution
        */
        public QualificationResolution() { }

        

            /**
        * Mandatory value constructor for QualificationResolution
        */
        public QualificationResolution(Code __admissionCode, DateTime __resolutionDate) {
                this.m_AdmissionCode = __admissionCode;
                this.m_ResolutionDate = __resolutionDate;
        }

        

        /**
         * Internal wrapper method.
         * Copies the fields of this object into the internal representation.
         * This method should only be used within the library, as it depends
         * on internal libraries.
         *
         * @param innerClass An internal package class representation of the object.
         */
        internal void setInnerClass(QualificationResolutionType innerClass)
        {
            // The admission code is always written, into a freshly created inner element, unlike
            // the optional members below.
            innerClass.__AdmissionCode = new Zennetro.UBL2.Common.BasicComponents.AdmissionCode();
            m_AdmissionCode.setInnerClass(innerClass.__AdmissionCode);
            // Clearing before the loop stops repeated calls from appending duplicates; each Text
            // is converted into its own new ExclusionReason element, keeping list order.
            innerClass.ExclusionReason.Clear();
            foreach (Text text in m_ExclusionReason)
            {
                var __ExclusionReason = new Zennetro.UBL2.Common.BasicComponents.ExclusionReason();
                text.setInnerClass(__ExclusionReason);
                innerClass.ExclusionReason.Add(__ExclusionReason);
            }
            innerClass.Resolution.Clear();
            foreach (Text text in m_Resolution)
            {
                var __Resolution = new Zennetro.UBL2.Common.BasicComponents.Resolution();
                text.setInnerClass(__Resolution);
                innerClass.Resolution.Add(__Resolution);
            }
            // The date is always copied; the time and the lot are written only when present, and
            // otherwise the inner members are left as they were.
            innerClass.ResolutionDate.Value = m_ResolutionDate;
            if (IsResolutionTimeSet)
            {
                innerClass.ResolutionTime.Value = m_ResolutionTime.Value;
            }
            if (IsProcurementProjectLotSet)
            {
                innerClass.ProcurementProjectLot = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
                m_ProcurementProjectLot.setInnerClass(innerClass.ProcurementProjectLot);
            }
        }
        /**
         * Internal wrapper initialization method.  The internal representation
         * is used to initialize the fields of this object.
         * This method should only be used within the library, as it depends
         * on internal libraries in its initialization.
         *
         * @param innerClass An internal package class representation of the object.
         */
        internal void setOuterClass(QualificationResolutionType innerClass)
        {
            // Reuses the current Code instance instead of creating a new one, so a Code object
            // passed to the constructor or the AdmissionCode setter receives the inner values.
            m_AdmissionCode.setOuterClass(innerClass.__AdmissionCode);
            // Both lists are emptied and rebuilt from new Text objects so they mirror the inner
            // object, with no entries left over from an earlier state.
            m_ExclusionReason.Clear();
            foreach (var __ExclusionReason in innerClass.__ExclusionReason)
            {
                var text = new Text();
                text.setOuterClass(__ExclusionReason);
                m_ExclusionReason.Add(text);
            }
            m_Resolution.Clear();
            foreach (var __Resolution in innerClass.__Resolution)
            {
                var text = new Text();
                text.setOuterClass(__Resolution);
                m_Resolution.Add(text);
            }
            m_ResolutionDate = innerClass.__ResolutionDate.__Value;
            // The optional fields are reset to null first, so a value from an earlier state does
            // not survive when the inner object lacks that element.
            m_ResolutionTime = null;
            if (innerClass.__ResolutionTime != null)
            {
                m_ResolutionTime = innerClass.__ResolutionTime.__Value;
            }
            m_ProcurementProjectLot = null;
            if (innerClass.__ProcurementProjectLot != null)
            {
                m_ProcurementProjectLot = new ProcurementProjectLot();
                m_ProcurementProjectLot.setOuterClass(innerClass.__ProcurementProjectLot);
            }
        }
    }
}
