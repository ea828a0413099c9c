/*
 * Holds the four optional parts of a branch (identifier, name, financial institution, address) and
 * converts them to and from a UBL2 BranchType. Each getter creates an empty member on first read,
 * and the matching Is...Set flag only reports whether the field is non-null. setInnerClass writes
 * just the members that are set, while setOuterClass nulls every field and rebuilds it from the
 * source's double-underscore fields.
 */
using System.Xml.Schema;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Generated from XmlRootAttribute
	/// </summary>
	public class Branch
	{
		private Identifier m_ID;
		private Name m_Name;
		private FinancialInstitution m_FinancialInstitution;
		private Address m_Address;

		public Identifier ID
		{
			// Reading ID while it is unset creates an empty Identifier and turns IsIDSet true, so
			// a later setInnerClass writes an empty ID. Name, FinancialInstitution and Address
			// behave the same; test the Is...Set flags when you only want to check presence.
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
			set
			{
				m_Name = value;
			}
		}

		public bool IsNameSet
		{
			get
			{
				return m_Name != null;
			}
		}
		public FinancialInstitution FinancialInstitution
		{
			get
			{
				if (m_FinancialInstitution == null)
				{
					m_FinancialInstitution = new FinancialInstitution();
				}
				return m_FinancialInstitution;
			}
			set
			{
				m_FinancialInstitution = value;
			}
		}

		public bool IsFinancialInstitutionSet
		{
			get
			{
				return m_FinancialInstitution != null;
			}
		}
		public Address Address
		{
			get
			{
				if (m_Address == null)
				{
					m_Address = new Address();
				}
				return m_Address;
			}
			set
			{
				m_Address = value;
			}
		}

		public bool IsAddressSet
		{
			get
			{
				return m_Address != null;
			}
		}
		public Branch()
		{
		}

		/// <summary>
		/// Sets inner UBL2 class
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.BranchType innerClass)
		{
			// Members that are not set are skipped rather than cleared, so a reused target keeps
			// any ID, Name, FinancialInstitution or Address it already had.
			if (IsIDSet)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (IsNameSet)
			{
				innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
			if (IsFinancialInstitutionSet)
			{
				innerClass.FinancialInstitution = new Zennetro.UBL2.Common.AggregateComponents.FinancialInstitution();
				m_FinancialInstitution.setInnerClass(innerClass.FinancialInstitution);
			}
			if (IsAddressSet)
			{
				innerClass.Address = new Zennetro.UBL2.Common.AggregateComponents.Address();
				m_Address.setInnerClass(innerClass.Address);
			}
		}

		/// <summary>
		/// Sets outer UBL class
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.BranchType innerClass)
		{
			// Each field is nulled before its source is checked, so a member missing from
			// innerClass ends with its flag false instead of keeping an old value.
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_Name = null;
			if (innerClass.__Name != null)
			{
				m_Name = new Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			m_FinancialInstitution = null;
			if (innerClass.__FinancialInstitution != null)
			{
				m_FinancialInstitution = new FinancialInstitution();
				m_FinancialInstitution.setOuterClass(innerClass.__FinancialInstitution);
			}
			m_Address = null;
			if (innerClass.__Address != null)
			{
				m_Address = new Address();
				m_Address.setOuterClass(innerClass.__Address);
			}
		}
	}
}
