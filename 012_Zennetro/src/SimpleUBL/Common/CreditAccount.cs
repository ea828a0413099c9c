namespace Zennetro.SimpleUBL.Common
{
/**
* The account the seller will use to invoice the goods or services on.
* @value /Order/cac:AccountingSupplierParty/cac:CreditAccount/cbc:AccountID
*/

public class CreditAccount

{
/**
* The account the seller will use to invoice the goods or services on.
* @value /Order/cac:AccountingSupplierParty/cac:CreditAccount/cbc:AccountID
*/
public Identifier AccountID
{
// Required member: starts as a new Identifier and is always written, so it has no IsSet flag.
// Assigning null makes setInnerClass and setOuterClass throw NullReferenceException.
get { return m_AccountID; }
set { m_AccountID = value; }
}

private Identifier m_AccountID = new Identifier();


/** Initializes a new instance of the CreditAccount class.  **/
public CreditAccount() { }
/** Initializes a new instance of the CreditAccount class.  **/
public CreditAccount(Identifier __accountID)
{
m_AccountID = __accountID;
}

/** Sets the inner Common class.  **/

internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CreditAccountType innerClass)
{
// Always creates and fills the element, since the account ID is mandatory.
innerClass.__AccountID = new Zennetro.UBL2.Common.BasicComponents.AccountID();
m_AccountID.setInnerClass(innerClass.__AccountID);

}

internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CreditAccountType innerClass)
{
// Fills the existing Identifier in place rather than replacing it. Requires m_AccountID to be
// non-null.
m_AccountID.setOuterClass(innerClass.__AccountID);
}
}
}
