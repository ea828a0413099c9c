/*
 * Models a financial account and maps it to and from the UBL2 FinancialAccountType. It holds six
 * optional basic values, a list of payment notes, and an optional branch and country. Each
 * optional getter creates an empty value on first read, and each Is...Set property reports whether
 * the field is non-null. setInnerClass writes only the members that are set, then copies the whole
 * note list. setOuterClass resets every field and the list before reading, so it replaces this
 * object's state with the source's.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class FinancialAccount
	{
		// List Properties.
		private List<Text> m_PaymentNote = new List<Text>();

		// Single Aggregate Properties.
		private Branch m_FinancialInstitutionBranch;
		private Country m_Country;

		// Single Basic Properties.
		private Identifier m_ID;
		private Name m_Name;
		private Name m_AliasName;
		private Code m_AccountTypeCode;
		private Code m_AccountFormatCode;
		private Code m_CurrencyCode;

		/// <summary>
		/// All members start null or empty, so setInnerClass on a new object writes only an empty
		/// PaymentNote list.
		/// </summary>
		public FinancialAccount()
		{
		}

		#region Singles

		#region Identifier

		/// <summary>
		/// Suppose a caller reads ID on a new account and assigns nothing. IsIDSet still turns
		/// true, and setInnerClass will emit an empty ID element.
		/// </summary>
		public Identifier ID
		{
			get
			{
				if (m_ID == null)
				{
					m_ID = new Identifier();
				}
				return m_ID;
			}
			set { m_ID = value; }
		}

		/// <summary>
		/// False only while the field is null, either never touched or explicitly assigned null.
		/// </summary>
		public bool IsIDSet
		{
			get
			{
				return m_ID != null;
			}
		}

		#endregion

		#region Name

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
			get
			{
				return m_Name != null;
			}
		}

		#endregion

		#region Name

		/// <summary>
		/// AliasName uses the same Name type as Name but is stored and converted separately.
		/// </summary>
		public Name AliasName
		{
			get
			{
				if (m_AliasName == null)
				{
					m_AliasName = new Name();
				}
				return m_AliasName;
			}
			set { m_AliasName = value; }
		}

		public bool IsAliasNameSet
		{
			get
			{
				return m_AliasName != null;
			}
		}

		#endregion

		#region Code
		public Code AccountTypeCode
		{
			get
			{
				if (m_AccountTypeCode == null)
				{
					m_AccountTypeCode = new Code();
				}
				return m_AccountTypeCode;
			}
			set
			{
				m_AccountTypeCode = value;
			}
		}

		public bool IsAccountTypeCodeSet
		{
			get
			{
				return m_AccountTypeCode != null;
			}
		}
		#endregion

		#region Code
		public Code AccountFormatCode
		{
			get
			{
				if (m_AccountFormatCode == null)
				{
					m_AccountFormatCode = new Code();
				}
				return m_AccountFormatCode;
			}
			set
			{
				m_AccountFormatCode = value;
			}
		}

		public bool IsAccountFormatCodeSet
		{
			get
			{
				return m_AccountFormatCode != null;
			}
		}
		#endregion

		#region Code
		public Code CurrencyCode
		{
			get
			{
				if (m_CurrencyCode == null)
				{
					m_CurrencyCode = new Code();
				}
				return m_CurrencyCode;
			}
			set
			{
				m_CurrencyCode = value;
			}
		}

		public bool IsCurrencyCodeSet
		{
			get
			{
				return m_CurrencyCode != null;
			}
		}
		#endregion

		#endregion

		#region Lists

		#region Text

		/// <summary>
		/// Returns the live list, so changes through it are what setInnerClass copies.
		/// </summary>
		public List<Text> PaymentNotes
		{
			get { return m_PaymentNote; }
		}

		public Text getPaymentNote(int index)
		{
			return m_PaymentNote[index];
		}

		public void addPaymentNote(Text paymentNote)
		{
			m_PaymentNote.Add(paymentNote);
		}

		/// <summary>
		/// Wraps the string in a new Text. Two calls with "a" and "b" leave getPaymentNoteCount()
		/// at 2, in that order.
		/// </summary>
		public void addPaymentNote(string text)
		{
			addPaymentNote(new Text(text));
		}

		public void removePaymentNote(int index)
		{
			m_PaymentNote.RemoveAt(index);
		}

		public void clearPaymentNotes()
		{
			m_PaymentNote.Clear();
		}

		public int getPaymentNoteCount()
		{
			return m_PaymentNote.Count;
		}

		#endregion

		#endregion

		#region Aggregate Singles
		#region Branch
		public Branch FinancialInstitutionBranch
		{
			get
			{
				if (m_FinancialInstitutionBranch == null)
				{
					m_FinancialInstitutionBranch = new Branch();
				}
				return m_FinancialInstitutionBranch;
			}
			set
			{
				m_FinancialInstitutionBranch = value;
			}
		}

		public bool IsFinancialInstitutionBranchSet
		{
			get
			{
				return m_FinancialInstitutionBranch != null;
			}
		}
		#endregion

		#region Country
		public Country Country
		{
			get
			{
				if (m_Country == null)
				{
					m_Country = new Country();
				}
				return m_Country;
			}
			set
			{
				m_Country = value;
			}
		}

		public bool IsCountrySet
		{
			get
			{
				return m_Country != null;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Unset members are skipped and keep whatever the target already held. Each set member
		/// gets a new UBL2 object.
		/// </summary>
		internal void setInnerClass(UBL2.Common.AggregateComponents.FinancialAccountType innerClass)
		{

			if (IsIDSet)
			{
				innerClass.ID = new UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}

			if (IsNameSet)
			{
				innerClass.Name = new UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}

			if (IsAliasNameSet)
			{
				innerClass.AliasName = new UBL2.Common.BasicComponents.AliasName();
				m_AliasName.setInnerClass(innerClass.AliasName);
			}

			if (IsAccountTypeCodeSet)
			{
				innerClass.AccountTypeCode = new UBL2.Common.BasicComponents.AccountTypeCode();
				m_AccountTypeCode.setInnerClass(innerClass.AccountTypeCode);
			}

			if (IsAccountFormatCodeSet)
			{
				innerClass.AccountFormatCode = new UBL2.Common.BasicComponents.AccountFormatCode();
				m_AccountFormatCode.setInnerClass(innerClass.AccountFormatCode);
			}

			if (IsCurrencyCodeSet)
			{
				innerClass.CurrencyCode = new UBL2.Common.BasicComponents.CurrencyCode();
				m_CurrencyCode.setInnerClass(innerClass.CurrencyCode);
			}

			// Clear then refill keeps the target's notes equal to this list in order, even if the
			// target was filled by an earlier call.
			innerClass.PaymentNote.Clear();
			UBL2.Common.BasicComponents.PaymentNote innerNote;
			foreach (Text note in m_PaymentNote)
			{
				innerNote = new UBL2.Common.BasicComponents.PaymentNote();
				note.setInnerClass(innerNote);
				innerClass.PaymentNote.Add(innerNote);
			}

			if (IsFinancialInstitutionBranchSet)
			{
				// The Branch value is converted into the UBL2 FinancialInstitutionBranch type.
				innerClass.FinancialInstitutionBranch = new UBL2.Common.AggregateComponents.FinancialInstitutionBranch();
				m_FinancialInstitutionBranch.setInnerClass(innerClass.FinancialInstitutionBranch);
			}

			if (IsCountrySet)
			{
				innerClass.Country = new UBL2.Common.AggregateComponents.Country();
				m_Country.setInnerClass(innerClass.Country);
			}
		}

		/// <summary>
		/// Each field is set to null before the source is checked. A member missing from the source
		/// is therefore removed here too.
		/// </summary>
		internal void setOuterClass(UBL2.Common.AggregateComponents.FinancialAccountType innerClass)
		{
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_Name = null;
			if (innerClass.__Name != null)
			{
				m_Name = new Zennetro.SimpleUBL.Common.Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			m_AliasName = null;
			if (innerClass.__AliasName != null)
			{
				m_AliasName = new Zennetro.SimpleUBL.Common.Name();
				m_AliasName.setOuterClass(innerClass.__AliasName);
			}
			m_AccountTypeCode = null;
			if (innerClass.__AccountTypeCode != null)
			{
				m_AccountTypeCode = new Code();
				m_AccountTypeCode.setOuterClass(innerClass.__AccountTypeCode);
			}
			m_AccountFormatCode = null;
			if (innerClass.__AccountFormatCode != null)
			{
				m_AccountFormatCode = new Zennetro.SimpleUBL.Common.Code();
				m_AccountFormatCode.setOuterClass(innerClass.__AccountFormatCode);
			}
			m_CurrencyCode = null;
			if (innerClass.__CurrencyCode != null)
			{
				m_CurrencyCode = new Code();
				m_CurrencyCode.setOuterClass(innerClass.__CurrencyCode);
			}
			// Rebuilds notes from the source in order, discarding any added earlier.
			m_PaymentNote.Clear();
			Text note;
			foreach (UBL2.Common.BasicComponents.PaymentNote innerNote in innerClass.__PaymentNote)
			{
				note = new Text();
				note.setOuterClass(innerNote);
				m_PaymentNote.Add(note);
			}
			// Branch and country are recreated as new objects rather than updated in place, so
			// references obtained earlier from the getters are no longer attached to this account.
			m_FinancialInstitutionBranch = null;
			if (innerClass.__FinancialInstitutionBranch != null)
			{
				m_FinancialInstitutionBranch = new Zennetro.SimpleUBL.Common.Branch();
				m_FinancialInstitutionBranch.setOuterClass(innerClass.__FinancialInstitutionBranch);
			}
			m_Country = null;
			if (innerClass.__Country != null)
			{
				m_Country = new Zennetro.SimpleUBL.Common.Country();
				m_Country.setOuterClass(innerClass.__Country);
			}

		}

	}
}
