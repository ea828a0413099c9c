/*
 * Holds binary graphic content with its MIME code and optional format, encoding, character set,
 * URI and file name attributes, and maps them to and from the Zennetro.UBL2 GraphicType. The
 * optional string getters turn null into an empty string, and the matching Is...Set checks treat
 * empty as unset. As a result, setInnerClass copies only non-empty attributes, while setOuterClass
 * copies only non-null ones.
 */
using System;

namespace Zennetro.SimpleUBL.Common
{
	public class Graphic
	{
		/// <summary>
		/// Starts with a fixed default and, unlike the other attributes, has no Is...Set check, so
		/// setInnerClass always copies it whatever its value.
		/// </summary>
		private String m_mimeCode = "application/CSTAdata+xml";
		private String m_format;
		private String m_encodingCode;
		private String m_characterSetCode;
		private String m_uri;
		private String m_filename;
		/// <summary>
		/// Starts as an empty array rather than null.
		/// </summary>
		private byte[] m_Value = new byte[0];

		public String format
		{
			set
			{
				m_format = value;
			}
			get
			{
				// Stores the empty string back into the field, so after one read the field is no
				// longer null.
				if (m_format == null)
				{
					m_format = "";
				}
				return m_format;
			}
		}
		/// <summary>
		/// An explicitly assigned empty string also counts as unset, so setInnerClass leaves the
		/// target's format untouched in that case.
		/// </summary>
		public bool IsformatSet
		{
			get
			{
				return !(String.IsNullOrEmpty(format));
			}
		}
		public String mimeCode
		{
			set
			{
				m_mimeCode = value;
			}
			get
			{
				return m_mimeCode;
			}
		}
		public String encodingCode
		{
			set
			{
				m_encodingCode = value;
			}
			get
			{
				if (m_encodingCode == null)
				{
					m_encodingCode = "";
				}
				return m_encodingCode;
			}
		}
		public bool IsencodingCodeSet
		{
			get
			{
				return !(String.IsNullOrEmpty(encodingCode));
			}
		}
		public String characterSetCode
		{
			set
			{
				m_characterSetCode = value;
			}
			get
			{
				if (m_characterSetCode == null)
				{
					m_characterSetCode = "";
				}
				return m_characterSetCode;
			}
		}
		public bool IscharacterSetCodeSet
		{
			get
			{
				return !(String.IsNullOrEmpty(characterSetCode));
			}
		}
		public String uri
		{
			set
			{
				m_uri = value;
			}
			get
			{
				if (m_uri == null)
				{
					m_uri = "";
				}
				return m_uri;
			}
		}
		public bool IsuriSet
		{
			get
			{
				return !(String.IsNullOrEmpty(uri));
			}
		}
		public String filename
		{
			set
			{
				m_filename = value;
			}
			get
			{
				if (m_filename == null)
				{
					m_filename = "";
				}
				return m_filename;
			}
		}
		public bool IsfilenameSet
		{
			get
			{
				return !(String.IsNullOrEmpty(filename));
			}
		}
		public byte[] Value
		{
			set
			{
				m_Value = value;
			}
			get
			{
				return m_Value;
			}
		}

		public Graphic()
		{
		}
		/// <summary>
		/// Keeps the array reference as given; a null mimeCode passed here is stored and later
		/// copied to the target as null.
		/// </summary>
		public Graphic(byte[] __value, String __mimeCode)
		{
			m_Value = __value;
			m_mimeCode = __mimeCode;
		}
		
		internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.GraphicType innerClass)
		{
			innerClass.Value = m_Value;
			if(IsformatSet)
			{
				innerClass.format = m_format;
			}
			innerClass.mimeCode = m_mimeCode;
			if(IsencodingCodeSet)
			{
				innerClass.encodingCode = m_encodingCode;
			}
			if(IscharacterSetCodeSet)
			{
				innerClass.characterSetCode = m_characterSetCode;
			}
			if(IsuriSet)
			{
				innerClass.uri = m_uri;
			}
			if(IsfilenameSet)
			{
				innerClass.filename = m_filename;
			}
		}
		
		internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.GraphicType innerClass)
		{
			// Each optional attribute is reset to null before copying, so a null in the source
			// clears any earlier value; Value and mimeCode are copied as given.
			m_Value = innerClass.__Value;
			m_format = null;
			if(innerClass.__format != null)
			{
				m_format = innerClass.__format;
			}
			m_mimeCode = innerClass.__mimeCode;
			m_encodingCode = null;
			if(innerClass.__encodingCode != null)
			{
				m_encodingCode = innerClass.__encodingCode;
			}
			m_characterSetCode = null;
			if(innerClass.__characterSetCode != null)
			{
				m_characterSetCode = innerClass.__characterSetCode;
			}
			m_uri = null;
			if(innerClass.__uri != null)
			{
				m_uri = innerClass.__uri;
			}
			m_filename = null;
			if(innerClass.__filename != null)
			{
				m_filename = innerClass.__filename;
			}
		}
	}
}
