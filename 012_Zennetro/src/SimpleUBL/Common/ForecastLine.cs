using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Holds one forecast line: required ID and forecast type code, optional frozen indicator,
    /// period and sales item, and a list of notes, copied to and from ForecastLineType.
    /// </summary>
    public class ForecastLine
    {



        // The ID of the forecasts line.
        private Identifier m_ID = new Identifier();

        // Textual notes that give unstructured additional information relevant to the Forecast Line.
        private List<Text> m_Note = new List<Text>();
        public Identifier ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>
        /// Gets the list of Notes. Modifiable.
        /// </summary>
        public List<Text> Notes
        {
            // Returns the live list, so changes made through it are written out by setInnerClass.
            get { return this.m_Note; }
        }
        /// <summary>
        /// Gets the Note at the specified index. Modifiable.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        /// <summary>
        /// Adds the Note to the end of the list.
        /// </summary>
        public void addNote(Text note)
        {
            this.m_Note.Add(note);
        }
        /// <summary>
        /// Adds a Note to the end of the list.
        /// </summary>
        public void addNote(string text)
        {
            this.addNote(new Text(text));
        }
        /// <summary>
        /// Removes the Note at the specified index.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }
        /// <summary>
        /// Clears all of the Notes, resulting in an empty list.
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }
        /// <summary>
        /// Gets the number of Notes.
        /// </summary>
        public int getNoteCount()
        {
            return m_Note.Count;
        }


        // An indicator specifying whethe the Forecasted document has(true) or has not(false) been frozen.



        private Nullable<bool> m_FrozenDocumentIndicator;
        /// <summary>
        /// Reading while unset yields false, which cannot be told apart from an explicit false;
        /// check IsFrozenDocumentIndicatorSet first.
        /// </summary>
        public bool FrozenDocumentIndicator
        {
            get { return this.m_FrozenDocumentIndicator.GetValueOrDefault(); }
            // Any assignment, including false, marks the indicator as set, and there is no way
            // back to unset other than setOuterClass.
            set { this.m_FrozenDocumentIndicator = value; }
        }
        
        public bool IsFrozenDocumentIndicatorSet
        {
            get { return this.m_FrozenDocumentIndicator.HasValue; }
        }


        // Code specifying the forecast type.
        private Code m_ForecastTypeCode = new Code();

        // The period covered by this forecast criteron line.

        private Period m_ForecastPeriod;

        // The demand or supply object being forecasted in this line.

        private SalesItem m_SalesItem;
        public Code ForecastTypeCode
        {
            get { return this.m_ForecastTypeCode; }
            set { this.m_ForecastTypeCode = value; }
        }
        /// <summary>
        /// Reading this property creates an empty Period, so IsForecastPeriodSet turns true after a
        /// mere read and an empty ForecastPeriod is then written out.
        /// </summary>
        public Period ForecastPeriod
        {
            get {
                if(this.m_ForecastPeriod == null)
                {
                    this.m_ForecastPeriod = new Period();
                }
                return this.m_ForecastPeriod;
            }
            set { this.m_ForecastPeriod = value; }
        }
        public bool IsForecastPeriodSet
        {
            // Checks the field directly, because going through the getter would create the value.
            get { return this.m_ForecastPeriod != null; }
        }

        /// <summary>
        /// Like ForecastPeriod, a read creates an empty SalesItem and marks it as set.
        /// </summary>
        public SalesItem SalesItem
        {
            get {
                if(this.m_SalesItem == null)
                {
                    this.m_SalesItem = new SalesItem();
                }
                return this.m_SalesItem;
            }
            set { this.m_SalesItem = value; }
        }
        public bool IsSalesItemSet
        {
            get { return this.m_SalesItem != null; }
        }

        public ForecastLine()
        {
        }
        /// <summary>
        /// A constructor that allows all required values to be specified.
        /// </summary>
        public ForecastLine(Identifier __id, Code __forecastTypeCode)
        {
            this.ID = __id;
            this.ForecastTypeCode = __forecastTypeCode;
        }
        /// <summary>
        /// Fills the XML type from this object; required parts are always written, optional parts
        /// only when set.
        /// </summary>
        internal void setInnerClass(global::Zennetro.UBL2.Common.AggregateComponents.ForecastLineType innerClass)
        {
            innerClass.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            // Clearing first keeps notes from an earlier call on the same target from being
            // duplicated.
            innerClass.Note.Clear();
            global::Zennetro.UBL2.Common.BasicComponents.Note __noteInner;
            foreach(var _noteItem in m_Note)
            {
                __noteInner = new global::Zennetro.UBL2.Common.BasicComponents.Note();
                _noteItem.setInnerClass(__noteInner);
                innerClass.Note.Add(__noteInner);
            }
            if (this.IsFrozenDocumentIndicatorSet)
            {
                innerClass.FrozenDocumentIndicator.Value = this.m_FrozenDocumentIndicator.Value;
            }
            innerClass.__ForecastTypeCode = new global::Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode();
            m_ForecastTypeCode.setInnerClass(innerClass.__ForecastTypeCode);
            if (this.IsForecastPeriodSet)
            {
                innerClass.ForecastPeriod = new global::Zennetro.UBL2.Common.AggregateComponents.ForecastPeriod();
                m_ForecastPeriod.setInnerClass(innerClass.ForecastPeriod);
            }
            if (this.IsSalesItemSet)
            {
                innerClass.SalesItem = new global::Zennetro.UBL2.Common.AggregateComponents.SalesItem();
                m_SalesItem.setInnerClass(innerClass.SalesItem);
            }
        }
        internal void setOuterClass(global::Zennetro.UBL2.Common.AggregateComponents.ForecastLineType innerClass)
        {
            m_ID.setOuterClass(innerClass.__ID);
            m_Note.Clear();
            Text __noteOuter;
            foreach(var _noteItem in innerClass.__Note)
            {
                __noteOuter = new Text();
                __noteOuter.setOuterClass(_noteItem);
                m_Note.Add(__noteOuter);
            }
            // Reset before copying, so an indicator absent from the source leaves this object
            // unset rather than keeping an old value.
            this.m_FrozenDocumentIndicator = null;
            if (innerClass.__FrozenDocumentIndicator != null)
            {
                this.m_FrozenDocumentIndicator = innerClass.__FrozenDocumentIndicator.__Value;
            }
            m_ForecastTypeCode.setOuterClass(innerClass.__ForecastTypeCode);
            // Optional parts are cleared and rebuilt, so values left from an earlier read do not
            // survive when the source lacks them.
            this.m_ForecastPeriod = null;
            if(innerClass.__ForecastPeriod != null)
            {
                this.m_ForecastPeriod = new Period();
                m_ForecastPeriod.setOuterClass(innerClass.__ForecastPeriod);
            }
            this.m_SalesItem = null;
            if(innerClass.__SalesItem != null)
            {
                this.m_SalesItem = new SalesItem();
                m_SalesItem.setOuterClass(innerClass.__SalesItem);
            }
        }
    }
}
