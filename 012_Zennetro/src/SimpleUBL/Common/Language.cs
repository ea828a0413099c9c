/*
 * Holds the three optional parts of a language entry (an identifier, a name and a locale code) and
 * converts them to and from a UBL2 LanguageType. Each getter creates an empty value on first read,
 * and each IsSet flag reports only whether its field is non-null. setInnerClass writes just the
 * set parts into a LanguageType, while setOuterClass discards the current state and rebuilds it
 * from one.
 */
namespace Zennetro.SimpleUBL.Common
{
	public class Language
	{
			
		private Identifier m_ID;
		public Identifier ID
		{
			get
			{
				// Because this read creates an empty Identifier, a plain read of ID makes IsIDSet
				// true, and setInnerClass will then emit an ID component.
				if (m_ID == null)
				{
					m_ID = new Identifier();
				}
			return m_ID;
			}
			set { m_ID = value; }
		}
		public bool IsIDSet
		{
			get { return (m_ID != null); }
		}
		private Name m_Name;
		public Name Name
		{
			get
			{
				if (m_Name == null)
				{
					m_Name = new Name();
				}
			return m_Name;
			}
			set { m_Name = value; }
		}
		public bool IsNameSet
		{
			get { return (m_Name != null); }
		}
		private Code m_LocaleCode;
		public Code LocaleCode
		{
			get
			{
				if (m_LocaleCode == null)
				{
					m_LocaleCode = new Code();
				}
			return m_LocaleCode;
			}
			set { m_LocaleCode = value; }
		}
		public bool IsLocaleCodeSet
		{
			get { return (m_LocaleCode != null); }
		}

		public Language()
		{
		}
		
		
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.LanguageType innerClass)
		{
			if (IsIDSet){
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			
			if (IsNameSet){
				innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
			
			if (IsLocaleCodeSet){
				innerClass.LocaleCode = new Zennetro.UBL2.Common.BasicComponents.LocaleCode();
				m_LocaleCode.setInnerClass(innerClass.LocaleCode);
			}
		}
		
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.LanguageType innerClass)
		{
			// The field is cleared first so that an ID absent from the source leaves IsIDSet false
			// instead of keeping an earlier value.
			m_ID = null;
			if (innerClass.__ID != null) {
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}				
			
			m_Name = null;
			if (innerClass.__Name != null) {
				m_Name = new Name();
				m_Name.setOuterClass(innerClass.__Name);
			}				
			
			m_LocaleCode = null;
			if (innerClass.__LocaleCode != null) {
				m_LocaleCode = new Code();
				m_LocaleCode.setOuterClass(innerClass.__LocaleCode);
			}				
		}

	}
}
