namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A name value with an optional language ID, copied to and from NameType.
    /// </summary>
    public class Name
	{   
        string m_languageID;
		string m_Value = "";
		
		/// <summary>
        /// Expression of a name according to rules and conventions established by an authority or profile.
        /// </summary>
		public string languageID
		{
			get
			{
				// A null language ID reads as an empty string, and IslanguageIDSet treats empty as
				// unset.
				if (m_languageID == null)
				{
					m_languageID = "";
				}
				return m_languageID;
			}

			set
			{
				m_languageID = value;
			}
		}
		/// <summary>
		/// Check if languageID exists
		/// </summary>
		public bool IslanguageIDSet
		{
			get
			{
				return languageID != null && languageID.Length > 0;
			}
		}
		/// <summary>
		/// This element contains the complete name in unstructured form.\nDetails such as first name and family name (surname) should be entered in the appropriate attribute classes (if required).
		/// </summary>
		public string Value
		{
			get
			{
				return m_Value;
			}

			set
			{
				m_Value = value;
			}
		}
        public Name()
        {
        }

		public Name(string __value)
        {            
			m_Value = __value;
        }

		internal void setInnerClass(global::Zennetro.UBL2.Types.Unqualified.NameType innerClass)
        {
			innerClass.Value = m_Value;
			// An empty language ID is never written, so the attribute is left out rather than
			// written with no value.
			if (IslanguageIDSet)
			{
				innerClass.languageID = m_languageID;
			}
        }

		internal void setOuterClass(global::Zennetro.UBL2.Types.Unqualified.NameType innerClass)
        {
			m_Value = innerClass.__Value;
			// The language ID is reset to null so an attribute missing from the document also
			// clears any previous value.
			m_languageID = null;
			if (innerClass.__languageID != null)
			{
				m_languageID = innerClass.__languageID;
			}
        }
    }
}
