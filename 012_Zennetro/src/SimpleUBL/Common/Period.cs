/*
 * Holds a period as an optional start and end date and time, an optional duration, and lists of
 * description codes and descriptions, and converts it to and from the generated PeriodType. Each
 * optional value has an Is...Set flag. setInnerClass consults these flags so that only assigned
 * values are written, while it rebuilds both lists in the target on every call. setOuterClass
 * replaces all state from the target type and leaves absent elements unset.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common {
    public class Period {
        public Period() {
        }

        /// <summary>
        /// The nullable backing fields keep "not set" apart from any real DateTime. The getters
        /// hide this by returning default(DateTime) when a field is empty.
        /// </summary>
        private Nullable<DateTime> m_StartDate;

        public DateTime StartDate {
            get {
                return m_StartDate.GetValueOrDefault();
            }
            set {
                m_StartDate = new Nullable<DateTime>(value);
            }
        }

        public bool IsStartDateSet {
            get {
                return m_StartDate.HasValue;
            }
        }

        private Nullable<DateTime> m_StartTime;

        /// <summary>
        /// Like StartDate, this returns DateTime.MinValue while unset; check IsStartTimeSet before
        /// relying on the value.
        /// </summary>
        public DateTime StartTime {
            get {
                return m_StartTime.GetValueOrDefault();
            }
            set {
                m_StartTime = new Nullable<DateTime>(value);
            }
        }

        public bool IsStartTimeSet {
            get {
                return m_StartTime.HasValue;
            }
        }

        private Nullable<DateTime> m_EndDate;

        public DateTime EndDate {
            get {
                return m_EndDate.GetValueOrDefault();
            }
            set {
                m_EndDate = new Nullable<DateTime>(value);
            }
        }

        public bool IsEndDateSet {
            get {
                return m_EndDate.HasValue;
            }
        }

        private Nullable<DateTime> m_EndTime;

        public DateTime EndTime {
            get {
                return m_EndTime.GetValueOrDefault();
            }
            set {
                m_EndTime = new Nullable<DateTime>(value);
            }
        }

        public bool IsEndTimeSet {
            get {
                return m_EndTime.HasValue;
            }
        }

        private Measure m_DurationMeasure;

        /// <summary>
        /// Reading this creates an empty Measure and makes IsDurationMeasureSet true, so a later
        /// setInnerClass writes a DurationMeasure built from that empty Measure.
        /// </summary>
        public Measure DurationMeasure {
            get {
                if (m_DurationMeasure == null)
                    m_DurationMeasure = new Measure();
                return m_DurationMeasure;
            }
            set {
                m_DurationMeasure = value;
            }
        }

        public bool IsDurationMeasureSet {
            get {
                return !(m_DurationMeasure == null);
            }
        }

        private List<Code> m_DescriptionCode = new List<Code>();

        /// <summary>
        /// Returns the live list, so edits through it and through the add and remove methods affect
        /// the same entries.
        /// </summary>
        public List<Code> DescriptionCodes {
            get {
                return m_DescriptionCode;
            }
        }

        public Code getDescriptionCode(int index) {
            return m_DescriptionCode[index];
        }

        public void addDescriptionCode(Code descriptionCode) {
            m_DescriptionCode.Add(descriptionCode);
        }

        /// <summary>
        /// This convenience overload wraps the string in a new Code through its one-argument
        /// constructor and appends it.
        /// </summary>
        public void addDescriptionCode(string code) {
            addDescriptionCode(new Code(code));
        }

        /// <summary>
        /// Later entries shift down by one; an index outside 0..count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void removeDescriptionCode(int index) {
            m_DescriptionCode.RemoveAt(index);
        }

        public void clearDescriptionCodes() {
            m_DescriptionCode.Clear();
        }

        public int getDescriptionCodeCount() {
            return m_DescriptionCode.Count;
        }

        private List<Text> m_Description = new List<Text>();

        public List<Text> Descriptions {
            get {
                return m_Description;
            }
        }

        public Text getDescription(int index) {
            return m_Description[index];
        }

        public void addDescription(Text description) {
            m_Description.Add(description);
        }

        /// <summary>
        /// This works the same way as addDescriptionCode(string) but builds a Text.
        /// </summary>
        public void addDescription(string text) {
            addDescription(new Text(text));
        }

        public void removeDescription(int index) {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions() {
            m_Description.Clear();
        }

        public int getDescriptionCount() {
            return m_Description.Count;
        }

        /// <summary>
        /// Date and time values are written only when their flag is set, so an unset field is left
        /// out rather than written as DateTime.MinValue.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PeriodType innerClass) {
            if (IsStartDateSet) {
                innerClass.StartDate.Value = m_StartDate.Value;
            }
            if (IsStartTimeSet) {
                innerClass.StartTime.Value = m_StartTime.Value;
            }
            if (IsEndDateSet) {
                innerClass.EndDate.Value = m_EndDate.Value;
            }
            if (IsEndTimeSet) {
                innerClass.EndTime.Value = m_EndTime.Value;
            }
            if (IsDurationMeasureSet) {
                // A fresh DurationMeasure is assigned before it is filled, so nothing from a
                // previous target value carries over.
                innerClass.DurationMeasure = new Zennetro.UBL2.Common.BasicComponents.DurationMeasure();
                m_DurationMeasure.setInnerClass(innerClass.DurationMeasure);
            }

            // Both lists are cleared and rebuilt on every call, so converting twice yields the
            // same entries in the same order instead of duplicates; every entry must be non-null.
            innerClass.DescriptionCode.Clear();
            foreach (Code entry in m_DescriptionCode) {
                Zennetro.UBL2.Common.BasicComponents.DescriptionCode item = new Zennetro.UBL2.Common.BasicComponents.DescriptionCode();
                entry.setInnerClass(item);
                innerClass.DescriptionCode.Add(item);
            }

            innerClass.Description.Clear();
            foreach (Text entry in m_Description) {
                Zennetro.UBL2.Common.BasicComponents.Description item = new Zennetro.UBL2.Common.BasicComponents.Description();
                entry.setInnerClass(item);
                innerClass.Description.Add(item);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PeriodType innerClass) {
            // Resetting to null first means that an element absent from the source clears a value
            // loaded earlier.
            m_StartDate = null;
            if (innerClass.__StartDate != null) {
                m_StartDate = new Nullable<DateTime>(innerClass.__StartDate.__Value);
            }

            m_StartTime = null;
            if (innerClass.__StartTime != null) {
                m_StartTime = new Nullable<DateTime>(innerClass.__StartTime.__Value);
            }

            m_EndDate = null;
            if (innerClass.__EndDate != null) {
                m_EndDate = new Nullable<DateTime>(innerClass.__EndDate.__Value);
            }

            m_EndTime = null;
            if (innerClass.__EndTime != null) {
                m_EndTime = new Nullable<DateTime>(innerClass.__EndTime.__Value);
            }

            // A new Measure is created only when the source has a duration, so
            // IsDurationMeasureSet afterwards reflects the source.
            m_DurationMeasure = null;
            if (innerClass.__DurationMeasure != null) {
                m_DurationMeasure = new Measure();
                m_DurationMeasure.setOuterClass(innerClass.__DurationMeasure);
            }

            // Existing codes are discarded; afterwards the list holds one Code per source entry,
            // in source order.
            m_DescriptionCode.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.DescriptionCode entry in innerClass.__DescriptionCode) {
                Code item = new Code();
                item.setOuterClass(entry);
                m_DescriptionCode.Add(item);
            }

            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description entry in innerClass.__Description) {
                Text item = new Text();
                item.setOuterClass(entry);
                m_Description.Add(item);
            }
        }
    }
}
