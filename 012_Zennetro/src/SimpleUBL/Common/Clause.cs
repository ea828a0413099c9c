/*
 * Stores a clause as an optional identifier plus an ordered list of text contents, and copies both
 * to and from the ClauseType object that represents the clause for serialization. setInnerClass
 * writes this object's state into a ClauseType. setOuterClass rebuilds this object's state from a
 * ClauseType and replaces whatever was held before, so loading the same source twice gives the
 * same result.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Clause
    {
        #region fields
        /// <summary>
        /// Null means the clause has no identifier. IsIDSet reports exactly this, and setInnerClass
        /// writes an ID only when this field is non-null.
        /// </summary>
        private Identifier m_ID;
        private List<Text> m_Content = new List<Text>();
        #endregion

        #region properties
        public Identifier ID
        {
            // Reading this property creates an empty Identifier when none exists. After that,
            // IsIDSet returns true even though nothing was assigned, and setInnerClass will write
            // that empty identifier.
            get
            {
                if (m_ID == null)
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
            get
            {
                return m_ID != null;
            }
        }
        public List<Text> Contents
        {
            get
            {
                // The live list is returned, not a copy, so entries added or removed through it
                // are what setInnerClass later writes.
                return m_Content;
            }
        }
        public Text getContent(int index)
        {
            return m_Content[index];
        }
        public void addContent(Text content)
        {
            m_Content.Add(content);
        }
        public void addContent(string text)
        {
            addContent(new Text(text));
        }
        public void removeContent(int index)
        {
            m_Content.RemoveAt(index);
        }
        public void clearContents()
        {
            m_Content.Clear();
        }
        public int getContentCount()
        {
            return m_Content.Count;
        }
        #endregion

        public Clause()
        {
        }

        #region innerClassHandling
        internal void setInnerClass(ClauseType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            // The target is cleared first so it ends up with exactly one Content per entry of
            // m_Content, in the same order, instead of having them appended to what it already
            // held.
            innerClass.Content.Clear();
            Zennetro.UBL2.Common.BasicComponents.Content innerContent;
            foreach (Text content in m_Content)
            {
                innerContent = new Zennetro.UBL2.Common.BasicComponents.Content();
                content.setInnerClass(innerContent);
                innerClass.Content.Add(innerContent);
            }
        }
        internal void setOuterClass(ClauseType innerClass)
        {
            // Reset first so an identifier from an earlier state does not survive when the source
            // has none.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_Content.Clear();
            Text content;
            foreach (Zennetro.UBL2.Common.BasicComponents.Content innerContent in innerClass.__Content)
            {
                content = new Text();
                content.setOuterClass(innerContent);
                m_Content.Add(content);
            }
        }
        #endregion
    }
}
