/*
 * Models a customer party and maps it to and from the UBL2 CustomerPartyType. It holds two
 * optional account identifiers, a list of extra account identifiers, an optional Party and three
 * optional contacts. Every single member here is optional: its getter creates an empty value on
 * first read, and its Is...Set property reports whether the field is non-null. setInnerClass
 * writes only the members whose flag is true. setOuterClass resets each field and the list before
 * reading the source, so calling it replaces this object's state rather than merging into it.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class CustomerParty
	{
		// List Properties.
		private List<Identifier> m_AdditionalAccountID = new List<Identifier>();

		// Single Aggregate Properties.
		private Party m_Party;
		/// <summary>
		/// The three contacts share the Contact type but are separate fields, each converted to its
		/// own UBL2 element type.
		/// </summary>
		private Contact m_DeliveryContact;
		private Contact m_AccountingContact;
		private Contact m_BuyerContact;

		// Single Basic Properties.
		private Identifier m_CustomerAssignedAccountID;
		private Identifier m_SupplierAssignedAccountID;

		/// <summary>
		/// Everything starts null or empty. A new object therefore makes setInnerClass write no
		/// single member and leaves the target's AdditionalAccountID list empty.
		/// </summary>
		public CustomerParty()
		{
		}

		#region Singles
		#region Identifier
		public Identifier CustomerAssignedAccountID
		{
			// Suppose a caller creates a new CustomerParty and then reads
			// CustomerAssignedAccountID. IsCustomerAssignedAccountIDSet is now true even if
			// nothing was assigned to the returned object.
			get
			{
				if (m_CustomerAssignedAccountID == null)
				{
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
			get
			{
				return m_CustomerAssignedAccountID != null;
			}
		}
		#endregion

		#region Identifier
		public Identifier SupplierAssignedAccountID
		{
			get
			{
				if (m_SupplierAssignedAccountID == null)
				{
					m_SupplierAssignedAccountID = new Identifier();
				}
				return m_SupplierAssignedAccountID;
			}
			set
			{
				m_SupplierAssignedAccountID = value;
			}
		}

		public bool IsSupplierAssignedAccountIDSet
		{
			get
			{
				return m_SupplierAssignedAccountID != null;
			}
		}
		#endregion
		#endregion

		#region Lists
		#region Identifier
		/// <summary>
		/// Returns the live list, so changes made through it are what setInnerClass will copy.
		/// </summary>
		public List<Identifier> AdditionalAccountIDs
		{
			get { return m_AdditionalAccountID; }
		}

		public Identifier getAdditionalAccountID(int index)
		{
			return m_AdditionalAccountID[index];
		}

		public void addAdditionalAccountID(Identifier additionalAccountID)
		{
			m_AdditionalAccountID.Add(additionalAccountID);
		}
		 
		/// <summary>
		/// Wraps the string in a new Identifier and appends it after any existing entries.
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
		#endregion
		#endregion

		#region Aggregate Singles
		#region Party
		public Party Party
		{
			// Created on demand like the identifiers, so reading Party to set a nested value is
			// enough to have it written out.
			get
			{
				if (m_Party == null)
				{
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
			get
			{
				return m_Party != null;
			}
		}
		#endregion

		#region Contact
		public Contact DeliveryContact
		{
			get
			{
				if (m_DeliveryContact == null)
				{
					m_DeliveryContact = new Contact();
				}
				return m_DeliveryContact;
			}
			set
			{
				m_DeliveryContact = value;
			}
		}

		public bool IsDeliveryContactSet
		{
			get
			{
				return m_DeliveryContact != null;
			}
		}
		#endregion

		#region Contact
		public Contact AccountingContact
		{
			get
			{
				if (m_AccountingContact == null)
				{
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
			get
			{
				return m_AccountingContact != null;
			}
		}
		#endregion

		#region Contact
		public Contact BuyerContact
		{
			get
			{
				if (m_BuyerContact == null)
				{
					m_BuyerContact = new Contact();
				}
				return m_BuyerContact;
			}
			set
			{
				m_BuyerContact = value;
			}
		}

		public bool IsBuyerContactSet
		{
			get
			{
				return m_BuyerContact != null;
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Members that are not set are skipped, so the target keeps whatever it already had for
		/// them. The account list is the only part cleared before writing.
		/// </summary>
		internal void setInnerClass(UBL2.Common.AggregateComponents.CustomerPartyType innerClass)
		{

			if (IsCustomerAssignedAccountIDSet)
			{
				innerClass.CustomerAssignedAccountID = new UBL2.Common.BasicComponents.CustomerAssignedAccountID();
				m_CustomerAssignedAccountID.setInnerClass(innerClass.CustomerAssignedAccountID);
			}

			if (IsSupplierAssignedAccountIDSet)
			{
				innerClass.SupplierAssignedAccountID = new UBL2.Common.BasicComponents.SupplierAssignedAccountID();
				m_SupplierAssignedAccountID.setInnerClass(innerClass.SupplierAssignedAccountID);
			}

			// Clear then refill keeps the target list equal to this one, in the same order.
			innerClass.AdditionalAccountID.Clear();
			UBL2.Common.BasicComponents.AdditionalAccountID innerAccountID;
			foreach (Identifier accountID in m_AdditionalAccountID)
			{
				innerAccountID = new UBL2.Common.BasicComponents.AdditionalAccountID();
				accountID.setInnerClass(innerAccountID);
				innerClass.AdditionalAccountID.Add(innerAccountID);
			}

			if (IsPartySet)
			{
				innerClass.Party = new UBL2.Common.AggregateComponents.Party();
				m_Party.setInnerClass(innerClass.Party);
			}

			if (IsDeliveryContactSet)
			{
				// Each contact goes into a different UBL2 type even though all three come from the
				// same Contact class.
				innerClass.DeliveryContact = new UBL2.Common.AggregateComponents.DeliveryContact();
				m_DeliveryContact.setInnerClass(innerClass.DeliveryContact);
			}

			if (IsAccountingContactSet)
			{
				innerClass.AccountingContact = new UBL2.Common.AggregateComponents.AccountingContact();
				m_AccountingContact.setInnerClass(innerClass.AccountingContact);
			}

			if (IsBuyerContactSet)
			{
				innerClass.BuyerContact = new UBL2.Common.AggregateComponents.BuyerContact();
				m_BuyerContact.setInnerClass(innerClass.BuyerContact);
			}
		}

		/// <summary>
		/// Each field is set to null before the source is checked. A member missing from the source
		/// is therefore removed here too, instead of keeping an older value.
		/// </summary>
		internal void setOuterClass(UBL2.Common.AggregateComponents.CustomerPartyType innerClass)
		{
			m_CustomerAssignedAccountID = null;
			if (innerClass.__CustomerAssignedAccountID != null)
			{
				m_CustomerAssignedAccountID = new Identifier();
				m_CustomerAssignedAccountID.setOuterClass(innerClass.__CustomerAssignedAccountID);
			}
			m_SupplierAssignedAccountID = null;
			if (innerClass.__SupplierAssignedAccountID != null)
			{
				m_SupplierAssignedAccountID = new Identifier();
				m_SupplierAssignedAccountID.setOuterClass(innerClass.__SupplierAssignedAccountID);
			}
			// Rebuilds the account list from the source in order, discarding earlier entries.
			m_AdditionalAccountID.Clear();
			Identifier accountID;
			foreach (UBL2.Common.BasicComponents.AdditionalAccountID innerAccountID in innerClass.__AdditionalAccountID)
			{
				accountID = new Identifier();
				accountID.setOuterClass(innerAccountID);
				m_AdditionalAccountID.Add(accountID);
			}
			m_Party = null;
			if (innerClass.__Party != null)
			{
				m_Party = new Party();
				m_Party.setOuterClass(innerClass.__Party);
			}
			m_DeliveryContact = null;
			if (innerClass.__DeliveryContact != null)
			{
				m_DeliveryContact = new Contact();
				m_DeliveryContact.setOuterClass(innerClass.__DeliveryContact);
			}
			m_AccountingContact = null;
			if (innerClass.__AccountingContact != null)
			{
				m_AccountingContact = new Contact();
				m_AccountingContact.setOuterClass(innerClass.__AccountingContact);
			}
			m_BuyerContact = null;
			if (innerClass.__BuyerContact != null)
			{
				// Each contact gets its own new Contact, so after this call no two fields share an
				// instance.
				m_BuyerContact = new Contact();	
				m_BuyerContact.setOuterClass(innerClass.__BuyerContact);
			}

		}
	}
}
