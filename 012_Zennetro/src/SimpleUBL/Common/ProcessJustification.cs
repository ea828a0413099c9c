using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    // <xsd:complexType name="ProcessJustificationType">
    //      <xsd:sequence>
    /// <summary>
    /// _01 code minOccurs="0" maxOccurs="1"  PreviousCancellationReasonCode
    /// _02 code minOccurs="1" maxOccurs="1"  ProcessReasonCode
    /// _03 text minOccurs="0" maxOccurs="unbounded" ProcessReason
    /// _04 text minOccurs="0" maxOccurs="unbounded" Description
    ///      </xsd:sequence>
    ///  </xsd:complexType>
    /// </summary>
    public class ProcessJustification
    {
        /// <summary>
        /// Field <c>m_PreviousCancellationReasonCode</c> corresponds to UBL xml <c>PreviousCancellationReasonCode</c> element.
        /// </summary>
        private Code m_PreviousCancellationReasonCode = null;
        /// <summary>
        /// PreviousCancellationReasonCode property.
        /// </summary>
        public Code PreviousCancellationReasonCode
        {
            get
            {
                // Reading creates an empty Code and marks PreviousCancellationReasonCode as set,
                // so it will then be written.
                if (m_PreviousCancellationReasonCode == null)
                {
                    m_PreviousCancellationReasonCode = new Code();
                }
                return m_PreviousCancellationReasonCode;
            }
            set
            {
                m_PreviousCancellationReasonCode = value;
            }
        }
        /// <summary>
        /// Method <c>IsPreviousCancellationReasonCodeSet</c> tests if PreviousCancellationReasonCode was initialized.
        /// </summary>
        public bool IsPreviousCancellationReasonCodeSet
        {
            get
            {
                return (m_PreviousCancellationReasonCode != null);
            }
        }

        /// <summary>
        /// Field <c>m_ProcessReasonCode</c> corresponds to UBL xml <c>ProcessReasonCode</c> element.
        /// </summary>
        private Code m_ProcessReasonCode = null;
        /// <summary>
        /// ProcessReasonCode property.
        /// </summary>
        public Code ProcessReasonCode
        {
            // ProcessReasonCode is the one required element in this type, yet it starts unset; a
            // read through this getter is enough to create it, but with empty content.
            get
            {
                if (m_ProcessReasonCode == null)
                {
                    m_ProcessReasonCode = new Code();
                }
                return m_ProcessReasonCode;
            }
            set
            {
                m_ProcessReasonCode = value;
            }
        }

        /// <summary>
        /// Method <c>IsProcessReasonCodeSet</c> tests if ProcessReasonCode was initialized.
        /// </summary>
        public bool IsProcessReasonCodeSet
        {
            get
            {
                return (m_ProcessReasonCode != null);
            }
        }

        /// <summary>
        /// Field <c>m_ProcessReason</c> corresponds to UBL xml <c>ProcessReason</c> element.
        /// </summary>
        private List<Text> m_ProcessReason = new List<Text> ();
        /// <summary>
        /// ProcessReasons property.
        /// </summary>
        public List<Text> ProcessReasons
        {
            get
            {
                return m_ProcessReason;
            }
        }
        /// <summary>
        /// Method <c>getProcessReason</c> retuns one ProcessReason.
        /// </summary>
        public Text getProcessReason(int index)
        {
            return m_ProcessReason[index];
        }
        /// <summary>
        /// Method <c>addProcessReason</c>  adds a ProcessReason.
        /// </summary>
        public void addProcessReason(Text processReason)
        {
            m_ProcessReason.Add (processReason);
        }
        /// <summary>
        /// Method <c>addProcessReason</c> is a helper for adding text.
        /// </summary>
        public void addProcessReason(String text)
        {
            addProcessReason(new Text (text));
        }
        /// <summary>
        /// Method <c>removeProcessReason</c> removes one ProcessReason.
        /// </summary>
        public void removeProcessReason(int index)
        {
            m_ProcessReason.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearProcessReasons</c> removes all ProcessReasons.
        /// </summary>
        public void clearProcessReasons()
        {
            m_ProcessReason.Clear();
        }
        /// <summary>
        /// Method <c>getProcessReasonCount</c> returns the number of ProcessReason.
        /// </summary>
        public int getProcessReasonCount()
        {
            return m_ProcessReason.Count;
        }

        /// <summary>
        /// Field <c>m_Description</c> corresponds to UBL xml <c>Description</c> element.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        /// <summary>
        /// Descriptions property.
        /// </summary>
        public List<Text> Descriptions
        {
            get
            {
                return m_Description;
            }
        }
        /// <summary>
        /// Method <c>getDescription</c> retuns one Description.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }
        /// <summary>
        /// Method <c>addDescription</c>  adds a Description.
        /// </summary>
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        /// <summary>
        /// Method <c>addDescription</c> is a helper for adding text.
        /// </summary>
        public void addDescription(String text)
        {
            addDescription(new Text(text));
        }
        /// <summary>
        /// Method <c>removeDescription</c> removes one Description.
        /// </summary>
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }
        /// <summary>
        /// Method <c>clearDescriptions</c> removes all Descriptions.
        /// </summary>
        public void clearDescriptions()
        {
            m_Description.Clear();
        }
        /// <summary>
        /// Method <c>getDescriptionCount</c> returns the number of Description.
        /// </summary>
        public int getDescriptionCount()
        {
            return m_Description.Count;
        }



        public ProcessJustification()
        {
        }

        /// <summary>
        /// Method <c>setInnerClass</c> sets inner class (UBL xml serializable class).
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ProcessJustificationType innerClass)
        {
            if (IsPreviousCancellationReasonCodeSet)
            {
                innerClass.PreviousCancellationReasonCode = new Zennetro.UBL2.Common.BasicComponents.PreviousCancellationReasonCode();
                m_PreviousCancellationReasonCode.setInnerClass(innerClass.PreviousCancellationReasonCode);
            }
            
            // When ProcessReasonCode was never set or read, nothing is written for it and the
            // output lacks the element the schema requires.
            if (IsProcessReasonCodeSet)
            {
                innerClass.ProcessReasonCode = new Zennetro.UBL2.Common.BasicComponents.ProcessReasonCode();
                m_ProcessReasonCode.setInnerClass(innerClass.ProcessReasonCode);
            }
            
            // Cleared first so repeated calls replace the list instead of appending duplicates.
            innerClass.ProcessReason.Clear();
            Zennetro.UBL2.Common.BasicComponents.ProcessReason processReason;
            foreach (Text x in m_ProcessReason)
            {
                processReason = new Zennetro.UBL2.Common.BasicComponents.ProcessReason();
                x.setInnerClass(processReason);
                innerClass.ProcessReason.Add(processReason);
            }

            // Same replace-not-append rule as ProcessReason.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description description;
            foreach (Text x in m_Description)
            {
                description = new Zennetro.UBL2.Common.BasicComponents.Description();
                x.setInnerClass(description);
                innerClass.Description.Add(description);
            }

        }

        /// <summary>
        /// Method <c>setOuterClass</c> sets outer class with inner class (UBL xml serializable class).
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ProcessJustificationType innerClass)
        {
            // Each member is reset before copying, so an element missing from innerClass leaves
            // this member unset instead of stale.
            m_PreviousCancellationReasonCode = null;
            if (innerClass.__PreviousCancellationReasonCode != null)
            {
                m_PreviousCancellationReasonCode = new Code ();
                m_PreviousCancellationReasonCode.setOuterClass(innerClass.__PreviousCancellationReasonCode);
            }

            // A missing ProcessReasonCode in innerClass is accepted here and simply leaves the
            // member unset.
            m_ProcessReasonCode = null;
            if (innerClass.__ProcessReasonCode != null)
            {
                m_ProcessReasonCode = new Code();
                m_ProcessReasonCode.setOuterClass(innerClass.__ProcessReasonCode);
            }

            // The text lists are rebuilt from scratch; an empty inner list gives an empty list
            // here.
            m_ProcessReason.Clear();
            Text processReason;
            foreach (Zennetro.UBL2.Common.BasicComponents.ProcessReason x in innerClass.__ProcessReason)
            {
                processReason = new Text();
                processReason.setOuterClass(x);
                m_ProcessReason.Add(processReason);
            }

            m_Description.Clear();
            Text description;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description x in innerClass.__Description)
            {
                description = new Text();
                description.setOuterClass(x);
                m_Description.Add(description);
            }

        }

    }
}
