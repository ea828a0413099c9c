/*
 * Holds response data and converts it to and from ResponseType. The data is an optional reference
 * identifier and response code, description texts, an optional effective date and time, and a list
 * of statuses. Absence is tracked with null references and nullable DateTimes, which are read
 * through Is…Set flags. setInnerClass writes only the members that are set, plus both lists.
 * setOuterClass resets everything before taking what the inner object supplies.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Response
    {
        private Identifier m_ReferenceID;
        private Code m_ResponseCode;
        private List<Text> m_Description = new List<Text>();
        private DateTime? m_EffectiveDate;
        private DateTime? m_EffectiveTime;
        private List<Status> m_Status = new List<Status>();

                
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// The first read creates an empty Identifier, which makes IsReferenceIDSet true and causes
        /// setInnerClass to write an empty reference; check the flag when only testing for
        /// presence.
        /// </summary>
        public Identifier ReferenceID 
        { 
            get 
            {
                if (m_ReferenceID == null) { m_ReferenceID = new Identifier(); }
                return m_ReferenceID; }
            set { m_ReferenceID = value; } 
        }
        
        public Boolean IsReferenceIDSet { get => (m_ReferenceID != null); }
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Created lazily in the same way as ReferenceID, with the same effect on IsResponseCodeSet
        /// and on output.
        /// </summary>
        public Code ResponseCode 
        { 
            get 
            {
                if (m_ResponseCode == null) { m_ResponseCode = new Code(); }
                return m_ResponseCode; }
            set { m_ResponseCode = value; } 
        }
        
        public Boolean IsResponseCodeSet { get => (m_ResponseCode != null); }
        
        
        /// <summary>
        /// Returns the backing list itself, so changes made through it are exactly what
        /// setInnerClass serializes.
        /// </summary>
        public List<Text> Descriptions { get => m_Description; }
        
        
        /// <summary>
        /// The index must lie in 0..count-1, or List indexing throws ArgumentOutOfRangeException;
        /// removeDescription and the status accessors follow the same rule.
        /// </summary>
        public Text getDescription(int index) {
            return m_Description[index]; }

        
        public void addDescription(Text description) {
            m_Description.Add(description); }
        
        public void addDescription(string text) {
            addDescription(new Text(text)); }

        
        public void removeDescription(int index) {
            m_Description.RemoveAt(index); }
        
        public void clearDescriptions() {
            m_Description.Clear(); }

        
        public int getDescriptionCount() {
            return m_Description.Count; }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Returns DateTime.MinValue when unset, so IsEffectiveDateSet is the only way to tell an
        /// unset date from that value.
        /// </summary>
        public DateTime EffectiveDate 
        { 
            get { return  m_EffectiveDate ?? default(DateTime); } 
            set { m_EffectiveDate = value; } 
        }
        
        public Boolean IsEffectiveDateSet { get => (m_EffectiveDate.HasValue); }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Date and time are stored independently, so setting one does not set the other, and each
        /// is emitted according to its own flag.
        /// </summary>
        public DateTime EffectiveTime 
        { 
            get { return  m_EffectiveTime ?? default(DateTime); } 
            set { m_EffectiveTime = value; } 
        }
        
        public Boolean IsEffectiveTimeSet { get => (m_EffectiveTime.HasValue); }
        
        
        public List<Status> Statuses { get => m_Status; }
        
        
        public Status getStatus(int index) {
            return m_Status[index]; }

        
        /// <summary>
        /// There is no string overload here; Status objects are appended exactly as given.
        /// </summary>
        public void addStatus(Status status) {
            m_Status.Add(status); }
        

        
        public void removeStatus(int index) {
            m_Status.RemoveAt(index); }
        
        public void clearStatuses() {
            m_Status.Clear(); }

        
        public int getStatusCount() {
            return m_Status.Count; }
        
        /*****
         *
         * Constructors
         * 
         *****/
            /**
        * Default constructor for Response
        */
        public Response() { }

        

        /**
         * Internal wrapper method.
         * Copies the fields of this object into the internal representation.
         * This method should only be used within the library, as it depends
         * on internal libraries.
         *
         * @param innerClass An internal package class representation of the object.
         */
        internal void setInnerClass(ResponseType innerClass)
        {
            // ReferenceID and ResponseCode are written into new inner elements only when set;
            // otherwise the inner members are left as they were.
            if (IsReferenceIDSet)
            {
                innerClass.ReferenceID = new Zennetro.UBL2.Common.BasicComponents.ReferenceID();
                m_ReferenceID.setInnerClass(innerClass.ReferenceID);
            }
            if (IsResponseCodeSet)
            {
                innerClass.ResponseCode = new Zennetro.UBL2.Common.BasicComponents.ResponseCode();
                m_ResponseCode.setInnerClass(innerClass.ResponseCode);
            }
            // Cleared before rebuilding so repeated calls do not duplicate descriptions; each Text
            // becomes a new Description element, keeping list order.
            innerClass.Description.Clear();
            foreach (Text text in m_Description)
            {
                var __Description = new Zennetro.UBL2.Common.BasicComponents.Description();
                text.setInnerClass(__Description);
                innerClass.Description.Add(__Description);
            }
            // The effective date and time are each copied only when present.
            if (IsEffectiveDateSet)
            {
                innerClass.EffectiveDate.Value = m_EffectiveDate.Value;
            }
            if (IsEffectiveTimeSet)
            {
                innerClass.EffectiveTime.Value = m_EffectiveTime.Value;
            }
            innerClass.Status.Clear();
            foreach (Status status in m_Status)
            {
                var __Status = new Zennetro.UBL2.Common.AggregateComponents.Status();
                status.setInnerClass(__Status);
                innerClass.Status.Add(__Status);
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
        internal void setOuterClass(ResponseType innerClass)
        {
            // Each optional member is reset to null first, so values absent from the inner object
            // do not linger from an earlier state.
            m_ReferenceID = null;
            if (innerClass.__ReferenceID != null)
            {
                m_ReferenceID = new Identifier();
                m_ReferenceID.setOuterClass(innerClass.__ReferenceID);
            }
            m_ResponseCode = null;
            if (innerClass.__ResponseCode != null)
            {
                m_ResponseCode = new Code();
                m_ResponseCode.setOuterClass(innerClass.__ResponseCode);
            }
            m_Description.Clear();
            foreach (var __Description in innerClass.__Description)
            {
                var text = new Text();
                text.setOuterClass(__Description);
                m_Description.Add(text);
            }
            m_EffectiveDate = null;
            if (innerClass.__EffectiveDate != null)
            {
                m_EffectiveDate = innerClass.__EffectiveDate.__Value;
            }
            m_EffectiveTime = null;
            if (innerClass.__EffectiveTime != null)
            {
                m_EffectiveTime = innerClass.__EffectiveTime.__Value;
            }
            // Statuses are rebuilt as new Status objects in the inner object's order, replacing
            // any held before.
            m_Status.Clear();
            foreach (var __Status in innerClass.__Status)
            {
                var status = new Status();
                status.setOuterClass(__Status);
                m_Status.Add(status);
            }
        }
    }
}
