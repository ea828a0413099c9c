/*
 * Holds a code value and nine optional list attributes as plain strings, and moves them into and
 * out of the generated CodeType. Each attribute getter turns a null field into empty, so callers
 * never read null, and its Is...Set flag is true only for a non-empty value. Writing to CodeType
 * copies the value and just the set attributes; reading from CodeType first resets every attribute
 * to null, then takes whatever non-null values CodeType holds.
 */
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Wraps a code value with optional list attributes. setInnerClass writes it out to the
    /// document model's CodeType and setOuterClass reads it back in.
    /// </summary>
    public class Code
    {
        #region ListID
        /// <summary>
        /// Null means never set, or reset by setOuterClass; the getter reports it as empty.
        /// </summary>
        private string m_listID;
        public string listID
        {
            get
            {
                // Reading has a side effect: a null field is replaced with empty, so after one
                // read the field itself is no longer null.
                if (m_listID == null)
                    m_listID = "";
                return m_listID;
            }
            set { m_listID = value; }
        }
        public bool IslistIDSet
        {
            // Null and empty both count as unset, so setting listID to empty keeps it out of
            // setInnerClass.
            get { return !(string.IsNullOrEmpty(listID)); }
        }
        #endregion
        #region ListAgencyID
        /// <summary>
        /// Same null-to-empty pattern as listID; setInnerClass copies it only when non-empty.
        /// </summary>
        private string m_listAgencyID;
        public string listAgencyID
        {
            get
            {
                if (m_listAgencyID == null)
                    m_listAgencyID = "";
                return m_listAgencyID;
            }
            set { m_listAgencyID = value; }
        }
        public bool IslistAgencyIDSet
        {
            get { return !(string.IsNullOrEmpty(listAgencyID)); }
        }
        #endregion
        #region ListAgencyName
        private string m_listAgencyName;
        public string listAgencyName
        {
            get
            {
                if (m_listAgencyName == null)
                    m_listAgencyName = "";
                return m_listAgencyName;
            }
            set { m_listAgencyName = value; }
        }
        public bool IslistAgencyNameSet
        {
            get { return !(string.IsNullOrEmpty(listAgencyName)); }
        }
        #endregion
        #region ListName
        /// <summary>
        /// Follows the same rules as the other attributes: reads as empty when null, sent only when
        /// non-empty.
        /// </summary>
        private string m_listName;
        public string listName
        {
            get
            {
                if (m_listName == null)
                    m_listName = "";
                return m_listName;
            }
            set { m_listName = value; }
        }
        public bool IslistNameSet
        {
            get { return !(string.IsNullOrEmpty(listName)); }
        }
        #endregion
        #region ListVersionID
        private string m_listVersionID;
        public string listVersionID
        {
            get
            {
                if (m_listVersionID == null)
                    m_listVersionID = "";
                return m_listVersionID;
            }
            set { m_listVersionID = value; }
        }
        public bool IslistVersionIDSet
        {
            get { return !(string.IsNullOrEmpty(listVersionID)); }
        }
        #endregion
        #region Name
        /// <summary>
        /// Unlike Value, this attribute is dropped from setInnerClass when empty.
        /// </summary>
        private string m_name;
        public string name
        {
            get
            {
                if (m_name == null)
                    m_name = "";
                return m_name;
            }
            set { m_name = value; }
        }
        public bool IsnameSet
        {
            get { return !(string.IsNullOrEmpty(name)); }
        }
        #endregion
        #region LanguageID
        private string m_languageID;
        public string languageID
        {
            get
            {
                if (m_languageID == null)
                    m_languageID = "";
                return m_languageID;
            }
            set { m_languageID = value; }
        }
        public bool IslanguageIDSet
        {
            get { return !(string.IsNullOrEmpty(languageID)); }
        }
        #endregion
        #region ListURI
        /// <summary>
        /// Like every attribute here, an empty string and an unset field behave the same on output.
        /// </summary>
        private string m_listURI;
        public string listURI
        {
            get
            {
                if (m_listURI == null)
                    m_listURI = "";
                return m_listURI;
            }
            set { m_listURI = value; }
        }
        public bool IslistURISet
        {
            get { return !(string.IsNullOrEmpty(listURI)); }
        }
        #endregion
        #region ListSchemeURI
        private string m_listSchemeURI;
        public string listSchemeURI
        {
            get
            {
                if (m_listSchemeURI == null)
                    m_listSchemeURI = "";
                return m_listSchemeURI;
            }
            set { m_listSchemeURI = value; }
        }
        public bool IslistSchemeURISet
        {
            get { return !(string.IsNullOrEmpty(listSchemeURI)); }
        }
        #endregion
        #region Value
        /// <summary>
        /// Unlike the nine attributes, Value starts as empty and has no null-to-empty getter, so
        /// assigning null leaves Value null.
        /// </summary>
        private string m_Value = "";
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        #endregion
        /// <summary>
        /// Leaves Value empty and every attribute null, which reads as empty.
        /// </summary>
        public Code() { }
        /// <summary>
        /// Sets Value alone: new Code("abc") writes Value abc and no list attributes in
        /// setInnerClass.
        /// </summary>
        public Code(string __value) { m_Value = __value; }
        internal void setInnerClass(CodeType innerClass)
        {
            // Value is copied even when empty; an attribute is copied only when set, so an unset
            // one leaves innerClass's existing value in place rather than clearing it.
            innerClass.Value = m_Value;
            if (IslistIDSet)
                innerClass.listID = m_listID;
            if (IslistAgencyIDSet)
                innerClass.listAgencyID = m_listAgencyID;
            if (IslistAgencyNameSet)
                innerClass.listAgencyName = m_listAgencyName;
            if (IslistNameSet)
                innerClass.listName = m_listName;
            if (IslistVersionIDSet)
                innerClass.listVersionID = m_listVersionID;
            if (IsnameSet)
                innerClass.name = m_name;
            if (IslanguageIDSet)
                innerClass.languageID = m_languageID;
            if (IslistURISet)
                innerClass.listURI = m_listURI;
            if (IslistSchemeURISet)
                innerClass.listSchemeURI = m_listSchemeURI;
        }
        internal void setOuterClass(CodeType innerClass)
        {
            // Reads the double-underscore members of CodeType; a null __Value makes Value null
            // here.
            m_Value = innerClass.__Value;
            // Clearing before each null check drops attributes from an earlier read: if innerClass
            // has no listID, this object then reports empty instead of the old one.
            m_listID = null;
            if (innerClass.__listID != null)
                m_listID = innerClass.__listID;
            m_listAgencyID = null;
            if (innerClass.__listAgencyID != null)
                m_listAgencyID = innerClass.__listAgencyID;
            m_listAgencyName = null;
            if (innerClass.__listAgencyName != null)
                m_listAgencyName = innerClass.__listAgencyName;
            m_listName = null;
            if (innerClass.__listName != null)
                m_listName = innerClass.__listName;
            m_listVersionID = null;
            if (innerClass.__listVersionID != null)
                m_listVersionID = innerClass.__listVersionID;
            m_name = null;
            if (innerClass.__name != null)
                m_name = innerClass.__name;
            m_languageID = null;
            if (innerClass.__languageID != null)
                m_languageID = innerClass.__languageID;
            m_listURI = null;
            if (innerClass.__listURI != null)
                m_listURI = innerClass.__listURI;
            m_listSchemeURI = null;
            if (innerClass.__listSchemeURI != null)
                m_listSchemeURI = innerClass.__listSchemeURI;
        }
    }
}
