/*
 * Wraps the UBL2 ContractingPartyTypeType with two optional members, a code and a text, and
 * converts them in both directions. setInnerClass writes only the members whose field is non-null,
 * and setOuterClass resets both to null before copying whatever the source holds.
 */
using Zennetro.UBL2;

namespace Zennetro.SimpleUBL.Common
{
	public class ContractingPartyType
	{
		private Code m_PartyTypeCode;
		private Text m_PartyType;

		public Code PartyTypeCode
		{
			get
			{
				// Reading creates an empty Code, which makes IsPartyTypeCodeSet true and causes
				// setInnerClass to emit it.
				if (m_PartyTypeCode == null)
				{
					m_PartyTypeCode = new Code();
				}
				return m_PartyTypeCode;
			}
			set
			{
				this.m_PartyTypeCode = value;
			}
		}

		public bool IsPartyTypeCodeSet
		{
			get
			{
				return (m_PartyTypeCode != null);
			}
		}

		public Text PartyType
		{
			get
			{
				// Same lazy creation: a read alone marks the party type as set.
				if (m_PartyType == null)
				{
					m_PartyType = new Text();
				}
				return m_PartyType;
			}
			set
			{
				this.m_PartyType = value;
			}
		}

		public bool IsPartyTypeSet
		{
			get
			{
				return (m_PartyType != null);
			}
		}

		public ContractingPartyType()
		{
		}

		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ContractingPartyTypeType innerClass)
		{

			if (this.IsPartyTypeCodeSet == true)
			{
				innerClass.PartyTypeCode = new Zennetro.UBL2.Common.BasicComponents.PartyTypeCode();
				m_PartyTypeCode.setInnerClass(innerClass.PartyTypeCode);
			}

			if (this.IsPartyTypeSet == true)
			{
				innerClass.PartyType = new Zennetro.UBL2.Common.BasicComponents.PartyType();
				m_PartyType.setInnerClass(innerClass.PartyType);
			}
		}

		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ContractingPartyTypeType innerClass)
		{

			// Resetting first means a source without PartyTypeCode leaves this member unset rather
			// than keeping an earlier value.
			m_PartyTypeCode = null;
			if (innerClass.__PartyTypeCode != null)
			{
				m_PartyTypeCode = new Code();
				m_PartyTypeCode.setOuterClass(innerClass.__PartyTypeCode);
			}
			m_PartyType = null;
			if (innerClass.__PartyType != null)
			{
				m_PartyType = new Text();
				m_PartyType.setOuterClass(innerClass.__PartyType);
			}
		}

	}
}
