using System.Collections.Generic;


namespace Zennetro.SimpleUBL.Common
{
/**
* An identifier for this catalogue request line.
* @value /CatalogueRequestLine/cbc:ID
*/

public class CatalogueRequestLine

{
/// <summary>
/// Required: always present and always written, with no IsSet flag. A null ID makes setInnerClass
/// and setOuterClass throw NullReferenceException.
/// </summary>
private Identifier m_ID = new Identifier();

/**
* An identifier for this catalogue request line.
* @value /CatalogueRequestLine/cbc:ID
*/
public Identifier ID
{
get { return m_ID; }
set { m_ID = value; }
}

private Text m_ContractSubdivision;

/**
* A sub-division, as defined by the seller, of the Contract that relates to this line.
* @value /CatalogueRequestLine/cbc:ContractSubdivision
*/
public Text ContractSubdivision
{
// Optional. Lazily created on read, and reading alone marks it as set.
get {if ( m_ContractSubdivision == null ) { m_ContractSubdivision = new Text(); } return m_ContractSubdivision; }
set { m_ContractSubdivision = value; }
}

/** Allows checking if ContractSubdivision is set  **/
public bool IsContractSubdivisionSet	{ get { return (m_ContractSubdivision != null); } }


/// <summary>
/// Never null. Each note becomes one Note element, in order.
/// </summary>
private List<Text> m_Note = new List<Text>();

/**
* A free-form text providing additional information related to the line ID.
* @value /CatalogueRequestLine/cbc:Note
*/
public List<Text> Notes	{ get { return m_Note; } }
/**
* Gets Note at the specified index.
* Unlike normal get, this will return the value without checks if it doesn't exist.
*/
public Text getNote(int index) { return m_Note[index]; }
/** Appends the specified note.  */
public void addNote(Text note)
{
m_Note.Add(note);
}

/** Appends the specified note text.  */

public void addNote(string text) { addNote(new Text(text)); }

/**
* Removes Note at the specified index.
*/
public void removeNote(int index)
{
m_Note.RemoveAt(index);
}

/**
* Removes all elements of Note.
*/
public void clearNotes()
{
m_Note.Clear();
}

/** Gets the note count.  */
public int getNoteCount() { return m_Note.Count; }

private Period m_LineValidityPeriod;

/**
* The validity period of lines (for example, 3 months with no period end).
* @value /CatalogueRequestLine/cac:LineValidityPeriod
*/
public Period LineValidityPeriod
{
// Lazily created on read. Reading alone causes an empty period to be written.
get {if ( m_LineValidityPeriod == null ) { m_LineValidityPeriod = new Period(); } return m_LineValidityPeriod; }
set { m_LineValidityPeriod = value; }
}

/** Allows checking if LineValidityPeriod is set  **/
public bool IsLineValidityPeriodSet	{ get { return (m_LineValidityPeriod != null); } }


/// <summary>
/// Never null. An empty list writes no RequiredItemLocationQuantity elements.
/// </summary>
private List<ItemLocationQuantity> m_RequiredItemLocationQuantity = new List<ItemLocationQuantity>();

/**
* Association to a set of required item/location/quantity combinations (typically with associated pricing).
* @value /CatalogueRequestLine/cac:RequiredItemLocationQuantity
*/
public List<ItemLocationQuantity> RequiredItemLocationQuantities	{ get { return m_RequiredItemLocationQuantity; } }
/**
* Gets RequiredItemLocationQuantity at the specified index.
* Unlike normal get, this will return the value without checks if it doesn't exist.
*/
public ItemLocationQuantity getRequiredItemLocationQuantity(int index) { return m_RequiredItemLocationQuantity[index]; }
/** Appends the specified required item location quantity.  */
public void addRequiredItemLocationQuantity(ItemLocationQuantity requiredItemLocationQuantity)
{
m_RequiredItemLocationQuantity.Add(requiredItemLocationQuantity);
}

/**
* Removes RequiredItemLocationQuantity at the specified index.
*/
public void removeRequiredItemLocationQuantity(int index)
{
m_RequiredItemLocationQuantity.RemoveAt(index);
}

/**
* Removes all elements of RequiredItemLocationQuantity.
*/
public void clearRequiredItemLocationQuantities()
{
m_RequiredItemLocationQuantity.Clear();
}

/** Gets the required item location quantity count.  */
public int getRequiredItemLocationQuantityCount() { return m_RequiredItemLocationQuantity.Count; }

/// <summary>
/// Required: always present and always written. A null Item makes setInnerClass and setOuterClass
/// throw NullReferenceException.
/// </summary>
private Item m_Item = new Item();

/**
* A description of the requested item.
* @value /CatalogueRequestLine/cac:Item
*/
public Item Item
{
get { return m_Item; }
set { m_Item = value; }
}


/** Initializes a new instance of the CatalogueRequestLine class.  **/
public CatalogueRequestLine() { }
/** Initializes a new instance of the CatalogueRequestLine class.  **/
public CatalogueRequestLine(Identifier __id, Item __item)
{
// Both arguments are stored without checks. Null for either one fails later, when the line is
// converted.
m_ID = __id;
m_Item = __item;
}

/** Sets the inner Common class.  **/

internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLineType innerClass)
{innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
// The mandatory ID is written unconditionally, even if empty.
m_ID.setInnerClass(innerClass.__ID);

if (IsContractSubdivisionSet)
{
innerClass.ContractSubdivision = new Zennetro.UBL2.Common.BasicComponents.ContractSubdivision();
m_ContractSubdivision.setInnerClass(innerClass.ContractSubdivision);

}

// Cleared first so repeated calls mirror m_Note exactly, without duplicates.
innerClass.Note.Clear();
foreach (Text note in m_Note)
{
Zennetro.UBL2.Common.BasicComponents.Note innerClass_Note = new Zennetro.UBL2.Common.BasicComponents.Note();
note.setInnerClass(innerClass_Note);
innerClass.Note.Add(innerClass_Note);
}

if (IsLineValidityPeriodSet)
{
innerClass.LineValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod();
m_LineValidityPeriod.setInnerClass(innerClass.LineValidityPeriod);

}

// Cleared first so repeated calls write each quantity once, in list order.
innerClass.RequiredItemLocationQuantity.Clear();
foreach (ItemLocationQuantity requiredItemLocationQuantity in m_RequiredItemLocationQuantity)
{
Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity innerClass_RequiredItemLocationQuantity = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity();
requiredItemLocationQuantity.setInnerClass(innerClass_RequiredItemLocationQuantity);
innerClass.RequiredItemLocationQuantity.Add(innerClass_RequiredItemLocationQuantity);
}

// The mandatory Item element is always recreated and filled.
innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
m_Item.setInnerClass(innerClass.__Item);

}

/// <summary>
/// Loads from the schema object. ID and Item are filled in place; optional fields are reset and
/// lists are replaced.
/// </summary>
internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLineType innerClass)
{m_ID.setOuterClass(innerClass.__ID);
// Reset so a missing subdivision reads back as unset.
m_ContractSubdivision = null;
if (innerClass.__ContractSubdivision != null)
{
m_ContractSubdivision = new Text();
m_ContractSubdivision.setOuterClass(innerClass.__ContractSubdivision);
}
// Existing notes are dropped and replaced by the schema notes, in document order.
m_Note.Clear();
foreach (Zennetro.UBL2.Common.BasicComponents.Note innerClass_Note in innerClass.__Note)
{Text note = new Text();
note.setOuterClass(innerClass_Note);
m_Note.Add(note);
}
m_LineValidityPeriod = null;
if (innerClass.__LineValidityPeriod != null)
{
m_LineValidityPeriod = new Period();
m_LineValidityPeriod.setOuterClass(innerClass.__LineValidityPeriod);
}
// Replaces the quantities list with the schema entries, keeping their order.
m_RequiredItemLocationQuantity.Clear();
foreach (Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity innerClass_RequiredItemLocationQuantity in innerClass.__RequiredItemLocationQuantity)
{ItemLocationQuantity requiredItemLocationQuantity = new ItemLocationQuantity();
requiredItemLocationQuantity.setOuterClass(innerClass_RequiredItemLocationQuantity);
m_RequiredItemLocationQuantity.Add(requiredItemLocationQuantity);
}
// Reuses the current Item object, so other references to it see the loaded values.
m_Item.setOuterClass(innerClass.__Item);
}
}
}
