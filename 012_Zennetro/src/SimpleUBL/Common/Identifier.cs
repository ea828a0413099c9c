/*
 * Stores an identifier value plus seven optional scheme attributes, and copies them to and from an
 * IdentifierType. Each attribute getter turns a stored null into an empty string, and its Is...Set
 * flag is true only for a non-empty value. setInnerClass writes this object's data into an
 * IdentifierType: the value always, each attribute only when set. setOuterClass reads the
 * IdentifierType's double-underscore members back into this object, replacing every field.
 */
using Zennetro.UBL2.Types.Unqualified;
using Zennetro.UBL2.Types;

namespace Zennetro.SimpleUBL.Common
{
    public class Identifier
    {
        #region SchemeAgencyID
        /// <summary>
        /// Null means nothing has been assigned. The getter below stores an empty string here on
        /// its first read, so the field stays non-null until null is assigned again through the
        /// setter or setOuterClass.
        /// </summary>
        private string m_schemeAgencyID;
        public string schemeAgencyID
        {
            get
            {
                if (m_schemeAgencyID == null)
                    m_schemeAgencyID = "";
                return m_schemeAgencyID;
            }
            set { m_schemeAgencyID = value; }
        }
        /// <summary>
        /// The check reads through the getter, so calling it also replaces a null field with an
        /// empty string. An empty string counts as unset just as null does.
        /// </summary>
        public bool IsschemeAgencyIDSet
        {
            get { return !(string.IsNullOrEmpty(schemeAgencyID)); }
        }
        #endregion
        #region SchemeAgencyName
        private string m_schemeAgencyName;
        public string schemeAgencyName
        {
            get
            {
                if (m_schemeAgencyName == null)
                    m_schemeAgencyName = "";
                return m_schemeAgencyName;
            }
            set { m_schemeAgencyName = value; }
        }
        public bool IsschemeAgencyNameSet
        {
            get { return !(string.IsNullOrEmpty(schemeAgencyName)); }
        }
        #endregion
        #region SchemeDataURI
        private string m_schemeDataURI;
        public string schemeDataURI
        {
            get
            {
                if (m_schemeDataURI == null)
                    m_schemeDataURI = "";
                return m_schemeDataURI;
            }
            set { m_schemeDataURI = value; }
        }
        public bool IsschemeDataURISet
        {
            get { return !(string.IsNullOrEmpty(schemeDataURI)); }
        }
        #endregion
        #region SchemeID
        private string m_schemeID;
        public string schemeID
        {
            get
            {
                if (m_schemeID == null)
                    m_schemeID = "";
                return m_schemeID;
            }
            set { m_schemeID = value; }
        }
        public bool IsschemeIDSet
        {
            get { return !(string.IsNullOrEmpty(schemeID)); }
        }
        #endregion
        #region SchemeName
        private string m_schemeName;
        public string schemeName
        {
            get
            {
                if (m_schemeName == null)
                    m_schemeName = "";
                return m_schemeName;
            }
            set { m_schemeName = value; }
        }
        public bool IsschemeNameSet
        {
            get { return !(string.IsNullOrEmpty(schemeName)); }
        }
        #endregion
        #region SchemeURI
        private string m_schemeURI;
        public string schemeURI
        {
            get
            {
                if (m_schemeURI == null)
                    m_schemeURI = "";
                return m_schemeURI;
            }
            set { m_schemeURI = value; }
        }
        public bool IsschemeURISet
        {
            get { return !(string.IsNullOrEmpty(schemeURI)); }
        }
        #endregion
        #region SchemeVersionID
        private string m_schemeVersionID;
        public string schemeVersionID
        {
            get
            {
                if (m_schemeVersionID == null)
                    m_schemeVersionID = "";
                return m_schemeVersionID;
            }
            set { m_schemeVersionID = value; }
        }
        public bool IsschemeVersionIDSet
        {
            get { return !(string.IsNullOrEmpty(schemeVersionID)); }
        }
        #endregion
        #region Value
        /// <summary>
        /// Unlike the scheme attributes, Value starts as an empty string but its getter has no null
        /// replacement, so whatever was assigned, including null, is returned unchanged.
        /// </summary>
        private string m_Value = "";
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        #endregion
        public Identifier() { }
        /// <summary>
        /// Only the value is set here. All seven attributes stay null, so they read as empty
        /// strings and report unset.
        /// </summary>
        public Identifier(string __value) {m_Value = __value; }
        internal void setInnerClass(IdentifierType innerClass)
        {
            // The value is copied without a check. Each attribute below is copied only when
            // non-empty, so an empty attribute leaves whatever the target already held.
            innerClass.Value = m_Value;
            // The Is...Set check runs the getter first, so the field read on the next line is
            // already non-null.
            if (IsschemeAgencyIDSet)
                innerClass.schemeAgencyID = m_schemeAgencyID;
            if (IsschemeAgencyNameSet)
                innerClass.schemeAgencyName = m_schemeAgencyName;
            if (IsschemeDataURISet)
                innerClass.schemeDataURI = m_schemeDataURI;
            if (IsschemeIDSet)
                innerClass.schemeID = m_schemeID;
            if (IsschemeNameSet)
                innerClass.schemeName = m_schemeName;
            if (IsschemeURISet)
                innerClass.schemeURI = m_schemeURI;
            if (IsschemeVersionIDSet)
                innerClass.schemeVersionID = m_schemeVersionID;
        }
        internal void setOuterClass(IdentifierType innerClass)
        {
            // Each attribute is first cleared to null and then filled only from a non-null source
            // member. An attribute missing in the source therefore does not keep this object's
            // earlier value: afterwards it reads as an empty string and reports unset.
            m_Value = innerClass.__Value;
            m_schemeAgencyID = null;
            if (innerClass.__schemeAgencyID != null)
                m_schemeAgencyID = innerClass.__schemeAgencyID;
            m_schemeAgencyName = null;
            if (innerClass.__schemeAgencyName != null)
                m_schemeAgencyName = innerClass.__schemeAgencyName;
            m_schemeDataURI = null;
            if (innerClass.__schemeDataURI != null)
                m_schemeDataURI = innerClass.__schemeDataURI;
            m_schemeID = null;
            if (innerClass.__schemeID != null)
                m_schemeID = innerClass.__schemeID;
            m_schemeName = null;
            if (innerClass.__schemeName != null)
                m_schemeName = innerClass.__schemeName;
            m_schemeURI = null;
            if (innerClass.__schemeURI != null)
                m_schemeURI = innerClass.__schemeURI;
            m_schemeVersionID = null;
            if (innerClass.__schemeVersionID != null)
                m_schemeVersionID = innerClass.__schemeVersionID;
        }
    }    
}
