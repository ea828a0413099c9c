/*
 * Holds a forecast exception header and converts it to and from a ForecastExceptionType. Its
 * mandatory parts are the purpose, type and data source codes plus the issue date. Its optional
 * parts are the issue time, a comparison data code, and the comparison issue date and time. The
 * mandatory codes are created when the object is built, so their getters return null only if null
 * is assigned. Optional values sit in nullable or lazily created fields whose Is...Set properties
 * report presence. setInnerClass always writes the mandatory parts and the optional ones only when
 * set; setOuterClass overwrites the mandatory codes in place and rebuilds the optional ones,
 * clearing any absent from the source.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {
    /// <summary>
    /// Summary description for ForecastException.
    /// </summary>
    public class ForecastException {
        /// <summary>
        /// Null means no issue time; the IssueTime getter hides this by returning
        /// default(DateTime), so check IsIssueTimeSet to tell an unset time from a real one.
        /// </summary>
        private DateTime? m_IssueTime;

        public Code ForecastPurposeCode // cardinality [1..1]
       {
            get { return m_ForecastPurposeCode; }
            set { m_ForecastPurposeCode = value; }
        }

        public Code ForecastTypeCode // cardinality [1..1]
       {
            get { return m_ForecastTypeCode; }
            set { m_ForecastTypeCode = value; }
        }

        public DateTime IssueDate // cardinality [1..1]
       {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        /// <summary>
        /// Any assignment, even of default(DateTime), makes IsIssueTimeSet true; within this class
        /// only setOuterClass stores null here again.
        /// </summary>
        public DateTime IssueTime // cardinality [0..1]
       {
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }

        public bool IsIssueTimeSet {
            // checks, if m_IssueTime has a value assigned
            get { return m_IssueTime != null; }
        }

        public Code DataSourceCode // cardinality [1..1]
       {
            get { return m_DataSourceCode; }
            set { m_DataSourceCode = value; }
        }

        private Code m_ComparisonDataCode;

        /// <summary>
        /// Unlike the mandatory codes, this one is created only on first read, and that read alone
        /// makes IsComparisonDataCodeSet true so setInnerClass will emit it.
        /// </summary>
        public Code ComparisonDataCode // cardinality [0..1]
       {
            get {
                if (m_ComparisonDataCode == null)
                    m_ComparisonDataCode = new Code();
                return m_ComparisonDataCode;
            }
            set { m_ComparisonDataCode = value; }
        }

        public bool IsComparisonDataCodeSet {
            // checks, if m_ComparisonDataCode has a value assigned
            get { return m_ComparisonDataCode != null; }
        }

        private DateTime? m_ComparisonForecastIssueTime;

        /// <summary>
        /// Returns default(DateTime) when unset, like IssueTime; ComparisonForecastIssueDate below
        /// behaves the same way.
        /// </summary>
        public DateTime ComparisonForecastIssueTime // cardinality [0..1]
       {
            get { return m_ComparisonForecastIssueTime.GetValueOrDefault(); }
            set { m_ComparisonForecastIssueTime = value; }
        }

        public bool IsComparisonForecastIssueTimeSet {
            // checks, if m_ComparisonForecastIssueTime has a value assigned
            get { return m_ComparisonForecastIssueTime != null; }
        }

        private DateTime? m_ComparisonForecastIssueDate;

        public DateTime ComparisonForecastIssueDate // cardinality [0..1]
       {
            get { return m_ComparisonForecastIssueDate.GetValueOrDefault(); }
            set { m_ComparisonForecastIssueDate = value; }
        }

        public bool IsComparisonForecastIssueDateSet {
            // checks, if m_ComparisonForecastIssueDate has a value assigned
            get { return m_ComparisonForecastIssueDate != null; }
        }

        // member variables
        private Code m_ForecastPurposeCode = new Code();
        private Code m_ForecastTypeCode = new Code();
        /// <summary>
        /// Captures the local clock when the object is constructed, so a default-constructed
        /// exception already carries an issue date; the four-argument constructor overwrites it.
        /// </summary>
        private System.DateTime m_IssueDate = System.DateTime.Now;
        private Code m_DataSourceCode = new Code();

        // constructor
        #region class ForecastException

        public ForecastException() {
            // default constructor
        }

        /// <summary>
        /// Stores the given Code references directly without copying, so a later setOuterClass,
        /// which fills the mandatory codes in place, also changes the objects the caller passed in.
        /// </summary>
        public ForecastException(Code __forecastPurposeCode, Code __forecastTypeCode, DateTime __issueDate, Code __dataSourceCode) {
            // constructor with all mandatory data
            m_ForecastPurposeCode = __forecastPurposeCode;
            m_ForecastTypeCode = __forecastTypeCode;
            m_IssueDate = __issueDate;
            m_DataSourceCode = __dataSourceCode;
        }

        #endregion

        // inner class conversion methods
        #region innerclass

        internal void setInnerClass(ForecastExceptionType innerClass) {
            // inner class method
            // set m_ForecastPurposeCode
            innerClass.__ForecastPurposeCode = new ForecastPurposeCode();
            // Mandatory parts get a fresh element and are written unconditionally, so each
            // mandatory Code field must be non-null when this runs.
            m_ForecastPurposeCode.setInnerClass(innerClass.__ForecastPurposeCode);
            // set m_ForecastTypeCode
            innerClass.__ForecastTypeCode = new ForecastTypeCode();
            m_ForecastTypeCode.setInnerClass(innerClass.__ForecastTypeCode);
            // set m_IssueDate
            innerClass.IssueDate.Value = m_IssueDate;
            // set m_IssueTime
            if (IsIssueTimeSet) innerClass.IssueTime.Value = m_IssueTime.Value;
            // set m_DataSourceCode
            innerClass.__DataSourceCode = new DataSourceCode();
            m_DataSourceCode.setInnerClass(innerClass.__DataSourceCode);
            // set m_ComparisonDataCode
            if (IsComparisonDataCodeSet) {
                innerClass.ComparisonDataCode = new ComparisonDataCode();
                m_ComparisonDataCode.setInnerClass(innerClass.ComparisonDataCode);
            }
            // set m_ComparisonForecastIssueTime
            if (IsComparisonForecastIssueTimeSet) innerClass.ComparisonForecastIssueTime.Value = m_ComparisonForecastIssueTime.Value;
            // set m_ComparisonForecastIssueDate
            if (IsComparisonForecastIssueDateSet) innerClass.ComparisonForecastIssueDate.Value = m_ComparisonForecastIssueDate.Value;
        }

        /// <summary>
        /// Mandatory codes are reloaded into the existing Code instances, while optional values are
        /// cleared and refilled only when present; __IssueDate is dereferenced without a null
        /// check, so the source must carry an issue date.
        /// </summary>
        internal void setOuterClass(ForecastExceptionType innerClass) {
            // inner class method
            // set m_ForecastPurposeCode
            m_ForecastPurposeCode.setOuterClass(innerClass.__ForecastPurposeCode);
            // set m_ForecastTypeCode
            m_ForecastTypeCode.setOuterClass(innerClass.__ForecastTypeCode);
            // set m_IssueDate
            m_IssueDate = innerClass.__IssueDate.__Value;
            // set m_IssueTime
            m_IssueTime = null;
            if (innerClass.__IssueTime != null) {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // set m_DataSourceCode
            m_DataSourceCode.setOuterClass(innerClass.__DataSourceCode);
            // set m_ComparisonDataCode
            m_ComparisonDataCode = null;
            // A fresh Code is built so the object returned by an earlier ComparisonDataCode read
            // is not mutated by this load.
            if (innerClass.__ComparisonDataCode != null) {
                m_ComparisonDataCode = new Code();
                m_ComparisonDataCode.setOuterClass(innerClass.__ComparisonDataCode);
            }
            // set m_ComparisonForecastIssueTime
            m_ComparisonForecastIssueTime = null;
            if (innerClass.__ComparisonForecastIssueTime != null) {
                m_ComparisonForecastIssueTime = innerClass.__ComparisonForecastIssueTime.__Value;
            }
            // set m_ComparisonForecastIssueDate
            m_ComparisonForecastIssueDate = null;
            if (innerClass.__ComparisonForecastIssueDate != null) {
                m_ComparisonForecastIssueDate = innerClass.__ComparisonForecastIssueDate.__Value;
            }
        }

        #endregion
    }
}
