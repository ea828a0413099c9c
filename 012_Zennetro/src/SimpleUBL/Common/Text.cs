/*
 * Wraps a string with an optional language ID and copies both to and from a TextType.
 * setOuterClass clears the language first, so a language missing from the source never keeps an
 * earlier value.
 */
using System;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.SimpleUBL.Common
{
	public class Text
	{

		private String m_languageID;
		
		public String languageID
		{
			get { 
				// Null becomes an empty string on first read, so IslanguageIDSet treats null and
				// empty alike, and setInnerClass then leaves the target's languageID untouched.
				if (m_languageID == null) m_languageID = "";
				return m_languageID;
			}
			set {m_languageID=value;}
		}


		public bool IslanguageIDSet 
		{
			get
			{
				return (!String.IsNullOrEmpty(this.languageID));
			}
		}


		
		private String m_Value="";

		public String Value
		{
			get { return m_Value; }
			set { m_Value=value;}
		}

		
		public Text()
		{
		}
		
		public Text(
			String __value)
		{
			m_Value = __value;
		}


        internal void setInnerClass(
			TextType innerClass
            )
		{
			innerClass.Value = m_Value;
			if (IslanguageIDSet)
				innerClass.languageID = m_languageID;
        }

        internal void setOuterClass(
			TextType innerClass
            )
        {
			m_Value = innerClass.__Value;
			m_languageID = null;
			if (innerClass.__languageID != null) 
				m_languageID = innerClass.__languageID;
        }
    }
}
