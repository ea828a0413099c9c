/*
 * Holds a supplier party's account identifiers, data-sending capability, party and three contacts,
 * and copies them to and from the UBL2 SupplierPartyType. setInnerClass writes only the present
 * members into a target the caller supplies and rebuilds its AdditionalAccountID list, while
 * setOuterClass resets every member and rebuilds it from a source. Every single-valued member is
 * optional: a null field means absent, and the Is...Set properties expose that test.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class SupplierParty
	{
		/// <summary>
		/// Fields stay null until assigned or read through their property, and every one of them,
		/// Party included, may be absent.
		/// </summary>
		private Identifier m_CustomerAssignedAccountID;
		private List<Identifier> m_AdditionalAccountID = new List<Identifier>();
		private Text m_DataSendingCapability;
		private Party m_Party;
		private Contact m_DespatchContact;
		private Contact m_AccountingContact;
		private Contact m_SellerContact;

        /// <summary>
        /// Reading this creates an empty Identifier when none is held, which makes
        /// IsCustomerAssignedAccountIDSet true and makes setInnerClass write an empty element. Test
        /// the Is...Set property first to inspect without that side effect. The other lazily
        /// created properties here behave the same way.
        /// </summary>
        public Identifier CustomerAssignedAccountID
        {
            get
            {
                if (m_CustomerAssignedAccountID == null) {
                    m_CustomerAssignedAccountID = new Identifier();
                }
                return m_CustomerAssignedAccountID;    
            }
            set
            {
                m_CustomerAssignedAccountID = value;
            }
        }
		public bool IsCustomerAssignedAccountIDSet
        { 
            get { return m_CustomerAssignedAccountID != null; }
        }

        /// <summary>
        /// Returns the backing list itself, so changes made through it affect what setInnerClass
        /// writes.
        /// </summary>
        public List<Identifier> AdditionalAccountIDs
        {
            get
            {
                return m_AdditionalAccountID;
            }
        }
		/// <summary>
		/// Index must be from 0 to getAdditionalAccountIDCount()-1, or List&lt;T&gt; throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Identifier getAdditionalAccountID(int index) 
		{
			return m_AdditionalAccountID[index];
		}
		public void addAdditionalAccountID(Identifier additionalAccountID)
        {
            m_AdditionalAccountID.Add(additionalAccountID);
        }
		/// <summary>
		/// Wraps the string in a new Identifier and appends it through the overload above.
		/// </summary>
		public void addAdditionalAccountID(string identifier)
        {
            addAdditionalAccountID(new Identifier(identifier));
        }
		public void removeAdditionalAccountID(int index)
        {
            m_AdditionalAccountID.RemoveAt(index);
        }
        public void clearAdditionalAccountIDs()
        {
            m_AdditionalAccountID.Clear();
        }
		public int getAdditionalAccountIDCount()
        {
            return m_AdditionalAccountID.Count;
        }

		public Text DataSendingCapability
        {
            get
            {
                if (m_DataSendingCapability == null) {
                    m_DataSendingCapability = new Text();
                }
                return m_DataSendingCapability;    
            }
            set
            {
                m_DataSendingCapability = value;
            }
        }
		public bool IsDataSendingCapabilitySet
        { 
            get { return m_DataSendingCapability != null; }
        }

		/// <summary>
		/// Party is created lazily and is optional, so a SupplierParty whose Party is never touched
		/// writes no Party element.
		/// </summary>
		public Party Party
        {
            get
            {
                if (m_Party == null) {
                    m_Party = new Party();
                }
                return m_Party;    
            }
            set
            {
                m_Party = value;
            }
        }
		public bool IsPartySet
        { 
            get { return m_Party != null; }
        }

		public Contact DespatchContact
        {
            get
            {
                if (m_DespatchContact == null) {
                    m_DespatchContact = new Contact();
                }
                return m_DespatchContact;    
            }
            set
            {
                m_DespatchContact = value;
            }
        }
		public bool IsDespatchContactSet
        { 
            get { return m_DespatchContact != null; }
        }

		public Contact AccountingContact
        {
            get
            {
                if (m_AccountingContact == null) {
                    m_AccountingContact = new Contact();
                }
                return m_AccountingContact;    
            }
            set
            {
                m_AccountingContact = value;
            }
        }
		public bool IsAccountingContactSet
        { 
            get { return m_AccountingContact != null; }
        }

		public Contact SellerContact
        {
            get
            {
                if (m_SellerContact == null) {
                    m_SellerContact = new Contact();
                }
                return m_SellerContact;    
            }
            set
            {
                m_SellerContact = value;
            }
        }
		public bool IsSellerContactSet
        { 
            get { return m_SellerContact != null; }
        }

		// Constructors
		public SupplierParty()
		{
		}

		/// <summary>
		/// Writes the present members into innerClass. An absent member is not written, so the
		/// target keeps whatever it already held there. The AdditionalAccountID list is cleared
		/// before refilling, so a target holding 3 entries converted from a party with 1 ends with
		/// exactly 1.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.SupplierPartyType innerClass)
		{

			if (this.IsCustomerAssignedAccountIDSet) 
			{
				innerClass.CustomerAssignedAccountID = new Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID();
				this.m_CustomerAssignedAccountID.setInnerClass(innerClass.CustomerAssignedAccountID);
			}

			innerClass.AdditionalAccountID.Clear();
			// Each Identifier becomes a new AdditionalAccountID in the same order, and a null
			// entry throws when setInnerClass is called on it.
			foreach(Identifier item in this.m_AdditionalAccountID)
			{
				Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID innerItem = new Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID();
				item.setInnerClass(innerItem);
				innerClass.AdditionalAccountID.Add(innerItem);
			}

			if (this.IsDataSendingCapabilitySet) 
			{
				innerClass.DataSendingCapability = new Zennetro.UBL2.Common.BasicComponents.DataSendingCapability();
				this.m_DataSendingCapability.setInnerClass(innerClass.DataSendingCapability);
			}

			if (this.IsPartySet) 
			{
				innerClass.Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
				this.m_Party.setInnerClass(innerClass.Party);
			}

			if (this.IsDespatchContactSet) 
			{
				innerClass.DespatchContact = new Zennetro.UBL2.Common.AggregateComponents.DespatchContact();
				this.m_DespatchContact.setInnerClass(innerClass.DespatchContact);
			}

			if (this.IsAccountingContactSet) 
			{
				innerClass.AccountingContact = new Zennetro.UBL2.Common.AggregateComponents.AccountingContact();
				this.m_AccountingContact.setInnerClass(innerClass.AccountingContact);
			}

			if (this.IsSellerContactSet) 
			{
				innerClass.SellerContact = new Zennetro.UBL2.Common.AggregateComponents.SellerContact();
				this.m_SellerContact.setInnerClass(innerClass.SellerContact);
			}

		}

		/// <summary>
		/// Rebuilds this object from innerClass through its double-underscore members. Each field
		/// is set to null first, so a member missing in the source ends up unset here rather than
		/// keeping an earlier value.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.SupplierPartyType innerClass)
		{

			this.m_CustomerAssignedAccountID = null;
			if (innerClass.__CustomerAssignedAccountID != null) 
			{
				this.m_CustomerAssignedAccountID = new Identifier();
				this.m_CustomerAssignedAccountID.setOuterClass(innerClass.__CustomerAssignedAccountID);
			}

			m_AdditionalAccountID.Clear();
			// Entries are appended in source order after the clear, so the list ends with exactly
			// as many entries as the source has.
			foreach(Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID innerItem in innerClass.__AdditionalAccountID)
			{
				Identifier item = new Identifier();
				item.setOuterClass(innerItem);
				m_AdditionalAccountID.Add(item);
			}

			this.m_DataSendingCapability = null;
			if (innerClass.__DataSendingCapability != null) 
			{
				this.m_DataSendingCapability = new Text();
				this.m_DataSendingCapability.setOuterClass(innerClass.__DataSendingCapability);
			}

			this.m_Party = null;
			if (innerClass.__Party != null) 
			{
				this.m_Party = new Party();
				this.m_Party.setOuterClass(innerClass.__Party);
			}

			this.m_DespatchContact = null;
			if (innerClass.__DespatchContact != null) 
			{
				this.m_DespatchContact = new Contact();
				this.m_DespatchContact.setOuterClass(innerClass.__DespatchContact);
			}

			this.m_AccountingContact = null;
			if (innerClass.__AccountingContact != null) 
			{
				this.m_AccountingContact = new Contact();
				this.m_AccountingContact.setOuterClass(innerClass.__AccountingContact);
			}

			// Each contact gets its own new Contact, so after this call the three contact fields
			// never share one instance.
			this.m_SellerContact = null;
			if (innerClass.__SellerContact != null) 
			{
				this.m_SellerContact = new Contact();
				this.m_SellerContact.setOuterClass(innerClass.__SellerContact);
			}

		}
	}
}
