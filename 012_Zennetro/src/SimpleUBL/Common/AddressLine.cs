/*
 * Holds one line of address text and copies it to and from the UBL2 AddressLineType, in both
 * directions.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class AddressLine
    {
        private Text m_Line = new Text();
        public Text Line
        {
            get { return m_Line; }
            set { m_Line = value; }
        }

        public AddressLine() { }

        public AddressLine(Text __line)
        {
            m_Line = __line;
        }



        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AddressLineType innerClass)
        {
            // A new Line is assigned on every call, so the inner object never keeps a Line from an
            // earlier export.
            innerClass.__Line = new Zennetro.UBL2.Common.BasicComponents.Line();
            m_Line.setInnerClass(innerClass.__Line);
        }

        /// <summary>
        /// Works on the current m_Line object instead of making a new Text, so whatever object the
        /// Line property holds is the one that receives the inner value.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AddressLineType innerClass)
        {
            m_Line.setOuterClass(innerClass.__Line);
        }
    }
}
