using System;
using System.Collections.Generic;


namespace Zennetro.SimpleUBL.Common
{
/**
* Caracteristics of the "Contracting Party".
* @value /RequestForQuotation/cac:ContractingParty/cac:ContractingPartyType
*/

public class ContractingParty

{
/// <summary>
/// Optional. Lazily created on read, and reading alone marks it as set.
/// </summary>
private Identifier m_BuyerProfileURI;

/**
* An identifier of this party within a list of contracting parties published in a directory.
* @value /RequestForQuotation/cac:ContractingParty/cbc:BuyerProfileURI
*/
public Identifier BuyerProfileURI
{
get {if ( m_BuyerProfileURI == null ) { m_BuyerProfileURI = new Identifier(); } return m_BuyerProfileURI; }
set { m_BuyerProfileURI = value; }
}

/** Allows checking if BuyerProfileURI is set  **/
public bool IsBuyerProfileURISet	{ get { return (m_BuyerProfileURI != null); } }


/// <summary>
/// Never null. Entries are written and read in list order.
/// </summary>
private List<ContractingPartyType> m_ContractingPartyType1 = new List<ContractingPartyType>();

/**
* Supplements the Contracting Party Type with another type.
* @value /RequestForQuotation/cac:ContractingParty/cac:ContractingPartyType
*/
public List<ContractingPartyType> ContractingPartyType1s	{ get { return m_ContractingPartyType1; } }
/**
* Gets ContractingPartyType1 at the specified index.
* Unlike normal get, this will return the value without checks if it doesn't exist.
*/
public ContractingPartyType getContractingPartyType1(int index) { return m_ContractingPartyType1[index]; }
/** Appends the specified contracting party type.  */
public void addContractingPartyType1(ContractingPartyType contractingPartyType1)
{
m_ContractingPartyType1.Add(contractingPartyType1);
}

/**
* Removes ContractingPartyType1 at the specified index.
*/
public void removeContractingPartyType1(int index)
{
m_ContractingPartyType1.RemoveAt(index);
}

/**
* Removes all elements of ContractingPartyType1.
*/
public void clearContractingPartyType1s()
{
m_ContractingPartyType1.Clear();
}

/** Gets the contracting party type count.  */
public int getContractingPartyType1Count() { return m_ContractingPartyType1.Count; }

private List<ContractingActivity> m_ContractingActivity = new List<ContractingActivity>();

/**
* A description of the activity carried out under a contract.
* @value /RequestForQuotation/cac:ContractingParty/cac:ContractingActivity
*/
public List<ContractingActivity> ContractingActivities	{ get { return m_ContractingActivity; } }
/**
* Gets ContractingActivity at the specified index.
* Unlike normal get, this will return the value without checks if it doesn't exist.
*/
public ContractingActivity getContractingActivity(int index) { return m_ContractingActivity[index]; }
/** Appends the specified contracting activity.  */
public void addContractingActivity(ContractingActivity contractingActivity)
{
m_ContractingActivity.Add(contractingActivity);
}

/**
* Removes ContractingActivity at the specified index.
*/
public void removeContractingActivity(int index)
{
m_ContractingActivity.RemoveAt(index);
}

/**
* Removes all elements of ContractingActivity.
*/
public void clearContractingActivities()
{
m_ContractingActivity.Clear();
}

/** Gets the contracting activity count.  */
public int getContractingActivityCount() { return m_ContractingActivity.Count; }

/// <summary>
/// Required member: always present and always written. Assigning null, or passing null to the
/// constructor, makes setInnerClass and setOuterClass throw NullReferenceException.
/// </summary>
private Party m_Party = new Party();

/**
* A description of the entity participating in the contract.
* @value /RequestForQuotation/cac:ContractingParty/cac:Party
*/
public Party Party
{
get { return m_Party; }
set { m_Party = value; }
}


/** Initializes a new instance of the ContractingParty class.  **/
public ContractingParty() { }
/** Initializes a new instance of the ContractingParty class.  **/
public ContractingParty(Party __party)
{
m_Party = __party;
}

/** Sets the inner Common class.  **/

internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ContractingPartyType innerClass)
{
if (IsBuyerProfileURISet)
{
innerClass.BuyerProfileURI = new Zennetro.UBL2.Common.BasicComponents.BuyerProfileURI();
m_BuyerProfileURI.setInnerClass(innerClass.BuyerProfileURI);

}

// Cleared so repeated calls start from an empty schema list.
innerClass.ContractingPartyType1.Clear();
foreach (ContractingPartyType contractingPartyType1 in m_ContractingPartyType1)
{
Zennetro.UBL2.Common.AggregateComponents.ContractingPartyType1 innerClass_ContractingPartyType1 = new Zennetro.UBL2.Common.AggregateComponents.ContractingPartyType1();
contractingPartyType1.setInnerClass(innerClass_ContractingPartyType1);
innerClass.ContractingPartyType1.Add(innerClass_ContractingPartyType1);
}

// Cleared first so repeated calls do not duplicate activities. Order follows
// m_ContractingActivity.
innerClass.ContractingActivity.Clear();
foreach (ContractingActivity contractingActivity in m_ContractingActivity)
{
Zennetro.UBL2.Common.AggregateComponents.ContractingActivity innerClass_ContractingActivity = new Zennetro.UBL2.Common.AggregateComponents.ContractingActivity();
contractingActivity.setInnerClass(innerClass_ContractingActivity);
innerClass.ContractingActivity.Add(innerClass_ContractingActivity);
}

// The mandatory Party element is always recreated and filled, with no IsSet check.
innerClass.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
m_Party.setInnerClass(innerClass.__Party);

}

/// <summary>
/// Loads from the schema object. Optional fields and lists are reset, while Party is filled in
/// place.
/// </summary>
internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ContractingPartyType innerClass)
{
// Reset so a missing BuyerProfileURI reads back as unset.
m_BuyerProfileURI = null;
if (innerClass.__BuyerProfileURI != null)
{
m_BuyerProfileURI = new Identifier();
m_BuyerProfileURI.setOuterClass(innerClass.__BuyerProfileURI);
}
m_ContractingPartyType1.Clear();
foreach (Zennetro.UBL2.Common.AggregateComponents.ContractingPartyType1 innerClass_ContractingPartyType1 in innerClass.__ContractingPartyType)
{ContractingPartyType contractingPartyType1 = new ContractingPartyType();
contractingPartyType1.setOuterClass(innerClass_ContractingPartyType1);
m_ContractingPartyType1.Add(contractingPartyType1);
}
// Replaces existing activities with the schema entries, in document order.
m_ContractingActivity.Clear();
foreach (Zennetro.UBL2.Common.AggregateComponents.ContractingActivity innerClass_ContractingActivity in innerClass.__ContractingActivity)
{ContractingActivity contractingActivity = new ContractingActivity();
contractingActivity.setOuterClass(innerClass_ContractingActivity);
m_ContractingActivity.Add(contractingActivity);
}
// Reuses the current Party object, so other holders of that reference see the loaded values.
m_Party.setOuterClass(innerClass.__Party);
}
}
}
