/*
 * Holds one catalogue item specification update line as plain objects and copies it to and from a
 * serializable line type. The identifier and item always exist and are always written. The
 * contractor customer party and seller supplier party are optional and are written only when their
 * fields are non-null. setInnerClass fills a serializable object from these fields, and
 * setOuterClass replaces the fields from a serializable object.
 */
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
public class CatalogueItemSpecificationUpdateLine
{
	//// data members ////
	private Identifier m_ID = new Identifier();
	
	/// <summary>
	/// Stays null until it is assigned or read. Reading ContractorCustomerParty creates an empty
	/// party, which then counts as set and gets written by setInnerClass, and the same holds for
	/// the seller supplier party.
	/// </summary>
	private CustomerParty m_ContractorCustomerParty;
	
	private SupplierParty m_SellerSupplierParty;
	
	private Item m_Item = new Item();
	
	
	//// constructors ////
	public CatalogueItemSpecificationUpdateLine()
	{
	}
	
	/// <summary>
	/// Keeps the given references rather than copies, so later edits to the caller's objects show
	/// up here. Both arguments should be non-null, because setInnerClass calls into them
	/// unconditionally.
	/// </summary>
	public CatalogueItemSpecificationUpdateLine(Identifier __id, Item __item)
	{
		m_ID = __id;
		m_Item = __item;
	}
	
	//// interface methods ////
	public Identifier ID
	{
		get { return m_ID; }
		set { m_ID = value; }
	}
	
	public CustomerParty ContractorCustomerParty
	{
		get
		{
			if (m_ContractorCustomerParty == null)
			{
				m_ContractorCustomerParty = new CustomerParty();
			}
			return m_ContractorCustomerParty; 
		}
		
		set { m_ContractorCustomerParty = value; }
	}
	
	public bool IsContractorCustomerPartySet
	{
		get { return m_ContractorCustomerParty != null; }
	}
	
	public SupplierParty SellerSupplierParty
	{
		get
		{
			if (m_SellerSupplierParty == null)
			{
				m_SellerSupplierParty = new SupplierParty();
			}
			return m_SellerSupplierParty; 
		}
		
		set { m_SellerSupplierParty = value; }
	}
	
	public bool IsSellerSupplierPartySet
	{
		get { return m_SellerSupplierParty != null; }
	}
	
	public Item Item
	{
		get { return m_Item; }
		set { m_Item = value; }
	}
	
	
	//// Serialization methods ////
	internal void setInnerClass(CatalogueItemSpecificationUpdateLineType innerClass)
	{
		innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
		m_ID.setInnerClass(innerClass.__ID);
		if (IsContractorCustomerPartySet)
		{
			innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
			m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
		}
		if (IsSellerSupplierPartySet)
		{
			innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
		}
		innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
		m_Item.setInnerClass(innerClass.__Item);
	}
	
	internal void setOuterClass(CatalogueItemSpecificationUpdateLineType innerClass)
	{
		// ID and Item are updated in place on the existing objects rather than replaced with new
		// ones.
		m_ID.setOuterClass(innerClass.__ID);
			// Cleared first so that a party absent from the source removes any party set earlier
			// instead of leaving it behind.
			m_ContractorCustomerParty = null;
		if (innerClass.__ContractorCustomerParty != null)
		{
			m_ContractorCustomerParty = new CustomerParty();
			m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
		}
			m_SellerSupplierParty = null;
		if (innerClass.__SellerSupplierParty != null)
		{
			m_SellerSupplierParty = new SupplierParty();
			m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
		}
		m_Item.setOuterClass(innerClass.__Item);
	}
}
}
