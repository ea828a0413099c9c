/*
 * Holds a party's legal-registration details as an editable object and copies them to and from a
 * PartyLegalEntityType. Each optional single value lives in a private field that stays null until
 * it is assigned or its getter is read, and a matching IsXSet flag reports whether it is present.
 * Dates and indicators use Nullable fields so that an unset value can be told apart from its
 * default. setInnerClass writes only the present fields, plus the whole shareholder list, into the
 * inner object, and hands each nested value to that value's own setInnerClass. setOuterClass goes
 * the other way: it first clears every field, so anything absent in the inner object ends up unset
 * here.
 */
using System;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class PartyLegalEntity
	{
	
		//
		// Creates a new instance of a PartyLegalEntity.
		//
		public PartyLegalEntity() {}
		
		#region RegistrationName
				
		/// <summary>
		/// Null means the registration name is absent; IsRegistrationNameSet and setInnerClass both
		/// test this field directly rather than going through the property.
		/// </summary>
		private Name m_RegistrationName;
		
		public Name RegistrationName
		{
			get
			{
				// Reading this getter on an unset entity creates and stores an empty Name. After
				// any read, IsRegistrationNameSet is true and setInnerClass will emit a
				// RegistrationName element even if nothing was filled in.
				if (m_RegistrationName == null) m_RegistrationName = new Name();
				return m_RegistrationName;
			}
			// Assigning null makes the name unset again; the next get replaces it with a fresh
			// empty Name.
			set { m_RegistrationName = value; }
		}
		
		/// <summary>
		/// Use this flag to test presence, since it looks at the field and does not trigger the
		/// getter's lazy creation.
		/// </summary>
		public bool IsRegistrationNameSet { get { return m_RegistrationName != null; } }
		#endregion
		
		#region CompanyID
				
		private Identifier m_CompanyID;
		
		public Identifier CompanyID
		{
			get
			{
				// As with RegistrationName, a read creates an empty Identifier and from then on
				// the company ID counts as set.
				if (m_CompanyID == null) m_CompanyID = new Identifier();
				return m_CompanyID;
			}
			set { m_CompanyID = value; }
		}
		
		public bool IsCompanyIDSet { get { return m_CompanyID != null; } }
		#endregion
		
		#region RegistrationDate
				
		/// <summary>
		/// Nullable, so "no date" is distinct from a real DateTime; HasValue drives
		/// IsRegistrationDateSet.
		/// </summary>
		private System.Nullable<System.DateTime> m_RegistrationDate;
		
		public DateTime RegistrationDate
		{
			// When unset, this returns default(DateTime), which is DateTime.MinValue, without
			// storing anything. So unlike the reference-typed properties, reading does not change
			// IsRegistrationDateSet.
			get { return m_RegistrationDate.GetValueOrDefault(); }
			// Any assignment, even DateTime.MinValue, marks the date as set; within this class
			// only setOuterClass puts it back to null.
			set { m_RegistrationDate = value; }
		}
		
		public bool IsRegistrationDateSet { get { return m_RegistrationDate.HasValue; } }
		#endregion
		
		#region RegistrationExpirationDate
				
		private System.Nullable<System.DateTime> m_RegistrationExpirationDate;
		
		public DateTime RegistrationExpirationDate
		{
			// Same rule as RegistrationDate: returns DateTime.MinValue when unset, without marking
			// it set.
			get { return m_RegistrationExpirationDate.GetValueOrDefault(); }
			set { m_RegistrationExpirationDate = value; }
		}
		
		public bool IsRegistrationExpirationDateSet { get { return m_RegistrationExpirationDate.HasValue; } }
		#endregion
		
		#region CompanyLegalFormCode
				
		private Code m_CompanyLegalFormCode;
		
		public Code CompanyLegalFormCode
		{
			get
			{
				if (m_CompanyLegalFormCode == null) m_CompanyLegalFormCode = new Code();
				return m_CompanyLegalFormCode;
			}
			set { m_CompanyLegalFormCode = value; }
		}
		
		public bool IsCompanyLegalFormCodeSet { get { return m_CompanyLegalFormCode != null; } }
		#endregion
		
		#region CompanyLegalForm
				
		private Text m_CompanyLegalForm;
		
		public Text CompanyLegalForm
		{
			get
			{
				if (m_CompanyLegalForm == null) m_CompanyLegalForm = new Text();
				return m_CompanyLegalForm;
			}
			set { m_CompanyLegalForm = value; }
		}
		
		public bool IsCompanyLegalFormSet { get { return m_CompanyLegalForm != null; } }
		#endregion
		
		#region SoleProprietorshipIndicator
				
		/// <summary>
		/// Tri-state field: null means absent, so an explicitly assigned false is still written out
		/// while an unassigned indicator is not.
		/// </summary>
		private System.Nullable<bool> m_SoleProprietorshipIndicator;
		
		public bool SoleProprietorshipIndicator
		{
			// Returns false when unset; check IsSoleProprietorshipIndicatorSet to tell an explicit
			// false from an absent value.
			get { return m_SoleProprietorshipIndicator.GetValueOrDefault(); }
			set { m_SoleProprietorshipIndicator = value; }
		}
		
		public bool IsSoleProprietorshipIndicatorSet { get { return m_SoleProprietorshipIndicator.HasValue; } }
		#endregion
		
		#region CompanyLiquidationStatusCode
				
		private Code m_CompanyLiquidationStatusCode;
		
		public Code CompanyLiquidationStatusCode
		{
			get
			{
				if (m_CompanyLiquidationStatusCode == null) m_CompanyLiquidationStatusCode = new Code();
				return m_CompanyLiquidationStatusCode;
			}
			set { m_CompanyLiquidationStatusCode = value; }
		}
		
		public bool IsCompanyLiquidationStatusCodeSet { get { return m_CompanyLiquidationStatusCode != null; } }
		#endregion
		
		#region CorporateStockAmount
				
		private Amount m_CorporateStockAmount;
		
		public Amount CorporateStockAmount
		{
			get
			{
				if (m_CorporateStockAmount == null) m_CorporateStockAmount = new Amount();
				return m_CorporateStockAmount;
			}
			set { m_CorporateStockAmount = value; }
		}
		
		public bool IsCorporateStockAmountSet { get { return m_CorporateStockAmount != null; } }
		#endregion
		
		#region FullyPaidSharesIndicator
				
		private System.Nullable<bool> m_FullyPaidSharesIndicator;
		
		public bool FullyPaidSharesIndicator
		{
			// Returns false when unset, like SoleProprietorshipIndicator;
			// IsFullyPaidSharesIndicatorSet tells the two cases apart.
			get { return m_FullyPaidSharesIndicator.GetValueOrDefault(); }
			set { m_FullyPaidSharesIndicator = value; }
		}
		
		public bool IsFullyPaidSharesIndicatorSet { get { return m_FullyPaidSharesIndicator.HasValue; } }
		#endregion
		
		#region RegistrationAddress
				
		private Address m_RegistrationAddress;
		
		public Address RegistrationAddress
		{
			get
			{
				// Reading this on an unset entity stores a new Address, so setInnerClass writes a
				// registration address from then on.
				if (m_RegistrationAddress == null) m_RegistrationAddress = new Address();
				return m_RegistrationAddress;
			}
			set { m_RegistrationAddress = value; }
		}
		
		public bool IsRegistrationAddressSet { get { return m_RegistrationAddress != null; } }
		#endregion
		
		#region CorporateRegistrationScheme
				
		private CorporateRegistrationScheme m_CorporateRegistrationScheme;
		
		public CorporateRegistrationScheme CorporateRegistrationScheme
		{
			get
			{
				if (m_CorporateRegistrationScheme == null) m_CorporateRegistrationScheme = new CorporateRegistrationScheme();
				return m_CorporateRegistrationScheme;
			}
			set { m_CorporateRegistrationScheme = value; }
		}
		
		public bool IsCorporateRegistrationSchemeSet { get { return m_CorporateRegistrationScheme != null; } }
		#endregion
		
		#region HeadOfficeParty
				
		private Party m_HeadOfficeParty;
		
		public Party HeadOfficeParty
		{
			get
			{
				// The head office is itself a full Party, so a read here creates and stores an
				// empty nested Party.
				if (m_HeadOfficeParty == null) m_HeadOfficeParty = new Party();
				return m_HeadOfficeParty;
			}
			set { m_HeadOfficeParty = value; }
		}
		
		public bool IsHeadOfficePartySet { get { return m_HeadOfficeParty != null; } }
		#endregion
		
		#region ShareholderParty
		// - ShareholderParty is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
				
		private System.Collections.Generic.List<ShareholderParty> m_ShareholderParty = new System.Collections.Generic.List<ShareholderParty>();
		/// <summary>
		/// Returns the live list rather than a copy. Items added or removed through it are exactly
		/// what setInnerClass writes out, in list order.
		/// </summary>
		public System.Collections.Generic.List<ShareholderParty> ShareholderParties { get { return m_ShareholderParty; } }
		
		/// <summary>
		/// Throws ArgumentOutOfRangeException for an index below zero or not less than
		/// getShareholderPartyCount().
		/// </summary>
		public ShareholderParty getShareholderParty(int index) { return m_ShareholderParty[index]; }
		public void addShareholderParty(ShareholderParty shareholderParty) { m_ShareholderParty.Add(shareholderParty); }
		/// <summary>
		/// Later items shift down by one; the same index range as getShareholderParty applies.
		/// </summary>
		public void removeShareholderParty(int index) { m_ShareholderParty.RemoveAt(index); }
		public void clearShareholderParties() { m_ShareholderParty.Clear(); }
		public int getShareholderPartyCount() { return m_ShareholderParty.Count; }
		#endregion
		
		#region Cloning Methods
		
		/// <summary>
		/// Each present single field gets a newly created inner element, which the nested
		/// setInnerClass fills, so innerClass does not share these objects. Fields unset here are
		/// skipped, and innerClass keeps whatever it already held for them.
		/// </summary>
		internal void setInnerClass(PartyLegalEntityType innerClass)
		{
			if (IsRegistrationNameSet) { innerClass.RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName(); m_RegistrationName.setInnerClass(innerClass.RegistrationName); }
			if (IsCompanyIDSet) { innerClass.CompanyID = new Zennetro.UBL2.Common.BasicComponents.CompanyID(); m_CompanyID.setInnerClass(innerClass.CompanyID); }
			// Dates and indicators are not wrapped in a new element; the value goes into the
			// object returned by the inner property. Reading m_RegistrationDate.Value cannot throw
			// here because the guard checked HasValue.
			if (IsRegistrationDateSet) { innerClass.RegistrationDate.Value = m_RegistrationDate.Value; }
			if (IsRegistrationExpirationDateSet) { innerClass.RegistrationExpirationDate.Value = m_RegistrationExpirationDate.Value; }
			if (IsCompanyLegalFormCodeSet) { innerClass.CompanyLegalFormCode = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode(); m_CompanyLegalFormCode.setInnerClass(innerClass.CompanyLegalFormCode); }
			if (IsCompanyLegalFormSet) { innerClass.CompanyLegalForm = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm(); m_CompanyLegalForm.setInnerClass(innerClass.CompanyLegalForm); }
			// Writes the stored bool, so an explicitly assigned false still reaches the inner
			// object.
			if (IsSoleProprietorshipIndicatorSet) { innerClass.SoleProprietorshipIndicator.Value = m_SoleProprietorshipIndicator.Value; }
			if (IsCompanyLiquidationStatusCodeSet) { innerClass.CompanyLiquidationStatusCode = new Zennetro.UBL2.Common.BasicComponents.CompanyLiquidationStatusCode(); m_CompanyLiquidationStatusCode.setInnerClass(innerClass.CompanyLiquidationStatusCode); }
			if (IsCorporateStockAmountSet) { innerClass.CorporateStockAmount = new Zennetro.UBL2.Common.BasicComponents.CorporateStockAmount(); m_CorporateStockAmount.setInnerClass(innerClass.CorporateStockAmount); }
			if (IsFullyPaidSharesIndicatorSet) { innerClass.FullyPaidSharesIndicator.Value = m_FullyPaidSharesIndicator.Value; }
			if (IsRegistrationAddressSet) { innerClass.RegistrationAddress = new Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress(); m_RegistrationAddress.setInnerClass(innerClass.RegistrationAddress); }
			if (IsCorporateRegistrationSchemeSet) { innerClass.CorporateRegistrationScheme = new Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationScheme(); m_CorporateRegistrationScheme.setInnerClass(innerClass.CorporateRegistrationScheme); }
			if (IsHeadOfficePartySet) { innerClass.HeadOfficeParty = new Zennetro.UBL2.Common.AggregateComponents.HeadOfficeParty(); m_HeadOfficeParty.setInnerClass(innerClass.HeadOfficeParty); }
			
			// Unlike the single fields, the shareholder list is always replaced. Clearing first
			// leaves one converted element per outer entry, and an empty outer list empties the
			// inner one.
			innerClass.ShareholderParty.Clear();
			foreach (ShareholderParty shareholderParty in m_ShareholderParty)
			{
				// Each outer ShareholderParty gets its own new inner element; for example, two
				// entries here produce two inner elements in the same order.
				Zennetro.UBL2.Common.AggregateComponents.ShareholderParty innerElem = new Zennetro.UBL2.Common.AggregateComponents.ShareholderParty();
				shareholderParty.setInnerClass(innerElem);
				innerClass.ShareholderParty.Add(innerElem);
			}
		}
		
		/// <summary>
		/// Rebuilds this entity from innerClass's underlying __ fields. Every field is reset to
		/// null first, so a value from an earlier call or assignment does not survive when the
		/// inner object lacks it.
		/// </summary>
		internal void setOuterClass(PartyLegalEntityType innerClass)
		{
			m_RegistrationName = null;
			if (innerClass.__RegistrationName != null) { m_RegistrationName = new Name(); m_RegistrationName.setOuterClass(innerClass.__RegistrationName); }
			m_CompanyID = null;
			if (innerClass.__CompanyID != null) { m_CompanyID = new Identifier(); m_CompanyID.setOuterClass(innerClass.__CompanyID); }
			m_RegistrationDate = null;
			// Takes the value straight from the inner element's __Value; a null __RegistrationDate
			// leaves the date unset, so IsRegistrationDateSet stays false.
			if (innerClass.__RegistrationDate != null) { m_RegistrationDate = innerClass.__RegistrationDate.__Value; }
			m_RegistrationExpirationDate = null;
			if (innerClass.__RegistrationExpirationDate != null) { m_RegistrationExpirationDate = innerClass.__RegistrationExpirationDate.__Value; }
			m_CompanyLegalFormCode = null;
			if (innerClass.__CompanyLegalFormCode != null) { m_CompanyLegalFormCode = new Code(); m_CompanyLegalFormCode.setOuterClass(innerClass.__CompanyLegalFormCode); }
			m_CompanyLegalForm = null;
			if (innerClass.__CompanyLegalForm != null) { m_CompanyLegalForm = new Text(); m_CompanyLegalForm.setOuterClass(innerClass.__CompanyLegalForm); }
			m_SoleProprietorshipIndicator = null;
			if (innerClass.__SoleProprietorshipIndicator != null) { m_SoleProprietorshipIndicator = innerClass.__SoleProprietorshipIndicator.__Value; }
			m_CompanyLiquidationStatusCode = null;
			if (innerClass.__CompanyLiquidationStatusCode != null) { m_CompanyLiquidationStatusCode = new Code(); m_CompanyLiquidationStatusCode.setOuterClass(innerClass.__CompanyLiquidationStatusCode); }
			m_CorporateStockAmount = null;
			if (innerClass.__CorporateStockAmount != null) { m_CorporateStockAmount = new Amount(); m_CorporateStockAmount.setOuterClass(innerClass.__CorporateStockAmount); }
			m_FullyPaidSharesIndicator = null;
			if (innerClass.__FullyPaidSharesIndicator != null) { m_FullyPaidSharesIndicator = innerClass.__FullyPaidSharesIndicator.__Value; }
			m_RegistrationAddress = null;
			if (innerClass.__RegistrationAddress != null) { m_RegistrationAddress = new Address(); m_RegistrationAddress.setOuterClass(innerClass.__RegistrationAddress); }
			m_CorporateRegistrationScheme = null;
			if (innerClass.__CorporateRegistrationScheme != null) { m_CorporateRegistrationScheme = new CorporateRegistrationScheme(); m_CorporateRegistrationScheme.setOuterClass(innerClass.__CorporateRegistrationScheme); }
			m_HeadOfficeParty = null;
			if (innerClass.__HeadOfficeParty != null) { m_HeadOfficeParty = new Party(); m_HeadOfficeParty.setOuterClass(innerClass.__HeadOfficeParty); }
			
			// The list is cleared and refilled with newly created ShareholderParty objects, so
			// items previously returned by getShareholderParty are no longer in it.
			m_ShareholderParty.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.ShareholderParty innerElem in innerClass.__ShareholderParty)
			{
				ShareholderParty shareholderParty = new ShareholderParty();
				shareholderParty.setOuterClass(innerElem);
				m_ShareholderParty.Add(shareholderParty);
			}
		}
		
		#endregion
	}
}
