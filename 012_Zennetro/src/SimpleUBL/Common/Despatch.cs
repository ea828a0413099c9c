using System;
using System.Collections.Generic;


namespace Zennetro.SimpleUBL.Common
{
/**
* Identifies the shipping advice containing the goods to be received.
* @value /Despatch/cbc:ID
*/

public class Despatch

{
/// <summary>
/// Unset until assigned or first read. Reading ID creates an empty Identifier, so IsIDSet turns
/// true from then on.
/// </summary>
private Identifier m_ID;

/**
* Identifies the shipping advice containing the goods to be received.
* @value /Despatch/cbc:ID
*/
public Identifier ID
{
// Creating the object on first read lets callers chain setters without null checks. The side
// effect is that merely reading this marks ID as set, and setInnerClass will then write it.
get {if ( m_ID == null ) { m_ID = new Identifier(); } return m_ID; }
set { m_ID = value; }
}

/** Allows checking if ID is set  **/
public bool IsIDSet	{ get { return (m_ID != null); } }


/// <summary>
/// Nullable keeps "never assigned" apart from DateTime.MinValue, so unset dates are left out of the
/// XML.
/// </summary>
private Nullable<DateTime> m_RequestedDespatchDate;

/**
* The date on which the despatch is requested.
* @value /Despatch/cbc:RequestedDespatchDate
*/
public DateTime RequestedDespatchDate
{
// Returns default(DateTime), which is DateTime.MinValue, when unset. Check
// IsRequestedDespatchDateSet before trusting the value.
get { return m_RequestedDespatchDate.GetValueOrDefault(); }
// Any assignment marks the field as set, even DateTime.MinValue. It can only be unset again by
// setOuterClass.
set { m_RequestedDespatchDate = value; }
}

/** Allows checking if RequestedDespatchDate is set  **/
public bool IsRequestedDespatchDateSet { get { return m_RequestedDespatchDate.HasValue; } }

private Nullable<DateTime> m_RequestedDespatchTime;

/**
* The time at which the despatch is requested.
* @value /Despatch/cbc:RequestedDespatchTime
*/
public DateTime RequestedDespatchTime
{
// Same rule as the date: default(DateTime) when unset. Only IsRequestedDespatchTimeSet tells the
// two apart.
get { return m_RequestedDespatchTime.GetValueOrDefault(); }
set { m_RequestedDespatchTime = value; }
}

/** Allows checking if RequestedDespatchTime is set  **/
public bool IsRequestedDespatchTimeSet { get { return m_RequestedDespatchTime.HasValue; } }

private Nullable<DateTime> m_EstimatedDespatchDate;

/**
* The estimated date for the shipment collection/despatch.
* @value /Despatch/cbc:EstimatedDespatchDate
*/
public DateTime EstimatedDespatchDate
{
// Returns DateTime.MinValue when unset. Use IsEstimatedDespatchDateSet to tell absent from real.
get { return m_EstimatedDespatchDate.GetValueOrDefault(); }
set { m_EstimatedDespatchDate = value; }
}

/** Allows checking if EstimatedDespatchDate is set  **/
public bool IsEstimatedDespatchDateSet { get { return m_EstimatedDespatchDate.HasValue; } }

private Nullable<DateTime> m_EstimatedDespatchTime;

/**
* The estimated time for the shipment collection/despatch.
* @value /Despatch/cbc:EstimatedDespatchTime
*/
public DateTime EstimatedDespatchTime
{
// Returns DateTime.MinValue when unset. Use IsEstimatedDespatchTimeSet to tell absent from real.
get { return m_EstimatedDespatchTime.GetValueOrDefault(); }
set { m_EstimatedDespatchTime = value; }
}

/** Allows checking if EstimatedDespatchTime is set  **/
public bool IsEstimatedDespatchTimeSet { get { return m_EstimatedDespatchTime.HasValue; } }

private Nullable<DateTime> m_ActualDespatchDate;

/**
* Indicates the actual date of despatch of the shipment from its start point.
* @value /Despatch/cbc:ActualDespatchDate
*/
public DateTime ActualDespatchDate
{
// Returns DateTime.MinValue when unset. Use IsActualDespatchDateSet to tell absent from real.
get { return m_ActualDespatchDate.GetValueOrDefault(); }
set { m_ActualDespatchDate = value; }
}

/** Allows checking if ActualDespatchDate is set  **/
public bool IsActualDespatchDateSet { get { return m_ActualDespatchDate.HasValue; } }

private Nullable<DateTime> m_ActualDespatchTime;

/**
* Indicates the actual time of despatch of the shipment from its start point.
* @value /Despatch/cbc:ActualDespatchTime
*/
public DateTime ActualDespatchTime
{
// Returns DateTime.MinValue when unset. Use IsActualDespatchTimeSet to tell absent from real.
get { return m_ActualDespatchTime.GetValueOrDefault(); }
set { m_ActualDespatchTime = value; }
}

/** Allows checking if ActualDespatchTime is set  **/
public bool IsActualDespatchTimeSet { get { return m_ActualDespatchTime.HasValue; } }

private Nullable<DateTime> m_GuaranteedDespatchDate;

/**
* The guaranteed date for the shipment collection/despatch.
* @value /Despatch/cbc:GuaranteedDespatchDate
*/
public DateTime GuaranteedDespatchDate
{
// Returns DateTime.MinValue when unset. Use IsGuaranteedDespatchDateSet to tell absent from real.
get { return m_GuaranteedDespatchDate.GetValueOrDefault(); }
set { m_GuaranteedDespatchDate = value; }
}

/** Allows checking if GuaranteedDespatchDate is set  **/
public bool IsGuaranteedDespatchDateSet { get { return m_GuaranteedDespatchDate.HasValue; } }

private Nullable<DateTime> m_GuaranteedDespatchTime;

/**
* The guaranteed time for the shipment collection/despatch.
* @value /Despatch/cbc:GuaranteedDespatchTime
*/
public DateTime GuaranteedDespatchTime
{
// Returns DateTime.MinValue when unset. Use IsGuaranteedDespatchTimeSet to tell absent from real.
get { return m_GuaranteedDespatchTime.GetValueOrDefault(); }
set { m_GuaranteedDespatchTime = value; }
}

/** Allows checking if GuaranteedDespatchTime is set  **/
public bool IsGuaranteedDespatchTimeSet { get { return m_GuaranteedDespatchTime.HasValue; } }

private Identifier m_ReleaseID;

/**
* The release number of the delivery note.
* @value /DeliveryNote/cbc:ReleaseID
*/
public Identifier ReleaseID
{
// Reading this creates an empty Identifier, so IsReleaseIDSet becomes true and the element is
// written.
get {if ( m_ReleaseID == null ) { m_ReleaseID = new Identifier(); } return m_ReleaseID; }
set { m_ReleaseID = value; }
}

/** Allows checking if ReleaseID is set  **/
public bool IsReleaseIDSet	{ get { return (m_ReleaseID != null); } }


/// <summary>
/// The list is created once and never replaced, so the Instructions property never returns null.
/// Callers may edit the returned list directly.
/// </summary>
private List<Text> m_Instructions = new List<Text>();

/**
* A free-form text providing instructions to the carrier for the despatch of the shipment.
* @value /Despatch/cbc:Instructions/cdt:Text
*/
public List<Text> Instructions	{ get { return m_Instructions; } }
/**
* Gets Instructions at the specified index.
* Unlike normal get, this will return the value without checks if it doesn't exist.
*/
public Text getInstructions(int index) { return m_Instructions[index]; }
/** Appends the specified instruction.  */
public void addInstructions(Text instructions)
{
// Null and duplicate entries are accepted as given. Each one becomes its own element, in insertion
// order, when written.
m_Instructions.Add(instructions);
}

/** Appends the specified instruction text.  */

public void addInstructions(string text) { addInstructions(new Text(text)); }

/**
* Removes Instructions at the specified index.
*/
public void removeInstructions(int index)
{
// Throws ArgumentOutOfRangeException if index is negative or not below the count.
m_Instructions.RemoveAt(index);
}

/**
* Removes all elements of Instructions.
*/
public void clearInstructions()
{
m_Instructions.Clear();
}

/** Gets the Instructions count.  */
public int getInstructionsCount() { return m_Instructions.Count; }

private Address m_DespatchAddress;

/**
* The address to which the despatch is made.
* @value /Despatch/cac:DespatchAddress
*/
public Address DespatchAddress
{
// Lazily created on read, which makes IsDespatchAddressSet true even if nothing is filled in.
get {if ( m_DespatchAddress == null ) { m_DespatchAddress = new Address(); } return m_DespatchAddress; }
set { m_DespatchAddress = value; }
}

/** Allows checking if DespatchAddress is set  **/
public bool IsDespatchAddressSet	{ get { return (m_DespatchAddress != null); } }


private Location m_DespatchLocation;

/**
* An identification number and description of the despatch location.
* @value /Despatch/cac:DespatchLocation
*/
public Location DespatchLocation
{
get {if ( m_DespatchLocation == null ) { m_DespatchLocation = new Location(); } return m_DespatchLocation; }
set { m_DespatchLocation = value; }
}

/** Allows checking if DespatchLocation is set  **/
public bool IsDespatchLocationSet	{ get { return (m_DespatchLocation != null); } }


private Party m_DespatchParty;

/**
* The party to which the items in the shipment are to be delivered.
* @value /Despatch/cac:DespatchParty
*/
public Party DespatchParty
{
// Lazily created on read. Reading alone causes an empty DespatchParty to be written.
get {if ( m_DespatchParty == null ) { m_DespatchParty = new Party(); } return m_DespatchParty; }
set { m_DespatchParty = value; }
}

/** Allows checking if DespatchParty is set  **/
public bool IsDespatchPartySet	{ get { return (m_DespatchParty != null); } }


private Party m_CarrierParty;

/**
* The actual carrier for the shipment of the item(s) on the line item.
* @value /Despatch/cac:CarrierParty
*/
public Party CarrierParty
{
// Lazily created on read. Reading alone causes an empty CarrierParty to be written.
get {if ( m_CarrierParty == null ) { m_CarrierParty = new Party(); } return m_CarrierParty; }
set { m_CarrierParty = value; }
}

/** Allows checking if CarrierParty is set  **/
public bool IsCarrierPartySet	{ get { return (m_CarrierParty != null); } }


/// <summary>
/// Never null. An empty list writes no NotifyParty elements.
/// </summary>
private List<Party> m_NotifyParty = new List<Party>();

/**
* A party to notify about the despatch of the items.
* @value /Despatch/cac:NotifyParty
*/
public List<Party> NotifyParties	{ get { return m_NotifyParty; } }
/**
* Gets NotifyParty at the specified index.
* Unlike normal get, this will return the value without checks if it doesn't exist.
*/
public Party getNotifyParty(int index) { return m_NotifyParty[index]; }
/** Appends the specified notification party.  */
public void addNotifyParty(Party notifyParty)
{
m_NotifyParty.Add(notifyParty);
}

/**
* Removes NotifyParty at the specified index.
*/
public void removeNotifyParty(int index)
{
m_NotifyParty.RemoveAt(index);
}

/**
* Removes all elements of NotifyParty.
*/
public void clearNotifyParties()
{
m_NotifyParty.Clear();
}

/** Gets the notification party count.  */
public int getNotifyPartyCount() { return m_NotifyParty.Count; }

private Contact m_Contact;

/**
* The person (whose name is indicated in "Name") to contact for additional delivery information.
* @value /Despatch/cac:Contact
*/
public Contact Contact
{
// Lazily created on read. Reading alone marks Contact as set.
get {if ( m_Contact == null ) { m_Contact = new Contact(); } return m_Contact; }
set { m_Contact = value; }
}

/** Allows checking if Contact is set  **/
public bool IsContactSet	{ get { return (m_Contact != null); } }


private Period m_EstimatedDespatchPeriod;

/**
* the estimated Despatch Period.
* @value /Despatch/cac:EstimatedDespatchPeriod
*/
public Period EstimatedDespatchPeriod
{
// Lazily created on read. Reading alone marks the period as set.
get {if ( m_EstimatedDespatchPeriod == null ) { m_EstimatedDespatchPeriod = new Period(); } return m_EstimatedDespatchPeriod; }
set { m_EstimatedDespatchPeriod = value; }
}

/** Allows checking if EstimatedDespatchPeriod is set  **/
public bool IsEstimatedDespatchPeriodSet	{ get { return (m_EstimatedDespatchPeriod != null); } }


private Period m_RequestedDespatchPeriod;

/**
* The requested despatch period.
* @value /Despatch/cac:RequestedDespatchPeriod
*/
public Period RequestedDespatchPeriod
{
// Lazily created on read. Reading alone marks the period as set.
get {if ( m_RequestedDespatchPeriod == null ) { m_RequestedDespatchPeriod = new Period(); } return m_RequestedDespatchPeriod; }
set { m_RequestedDespatchPeriod = value; }
}

/** Allows checking if RequestedDespatchPeriod is set  **/
public bool IsRequestedDespatchPeriodSet	{ get { return (m_RequestedDespatchPeriod != null); } }


/** Initializes a new instance of the Despatch class.  **/
public Despatch() { }

/** Sets the inner Common class.  **/

internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DespatchType innerClass)
{
if (IsIDSet)
{
innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
m_ID.setInnerClass(innerClass.ID);

}

// Only the Value of the existing schema element is assigned here; no new element is created,
// unlike the reference-type members below.
if (IsRequestedDespatchDateSet)
{innerClass.RequestedDespatchDate.Value = m_RequestedDespatchDate.Value;
}

if (IsRequestedDespatchTimeSet)
{innerClass.RequestedDespatchTime.Value = m_RequestedDespatchTime.Value;
}

if (IsEstimatedDespatchDateSet)
{innerClass.EstimatedDespatchDate.Value = m_EstimatedDespatchDate.Value;
}

if (IsEstimatedDespatchTimeSet)
{innerClass.EstimatedDespatchTime.Value = m_EstimatedDespatchTime.Value;
}

if (IsActualDespatchDateSet)
{innerClass.ActualDespatchDate.Value = m_ActualDespatchDate.Value;
}

if (IsActualDespatchTimeSet)
{innerClass.ActualDespatchTime.Value = m_ActualDespatchTime.Value;
}

if (IsGuaranteedDespatchDateSet)
{innerClass.GuaranteedDespatchDate.Value = m_GuaranteedDespatchDate.Value;
}

if (IsGuaranteedDespatchTimeSet)
{innerClass.GuaranteedDespatchTime.Value = m_GuaranteedDespatchTime.Value;
}

if (IsReleaseIDSet)
{
innerClass.ReleaseID = new Zennetro.UBL2.Common.BasicComponents.ReleaseID();
m_ReleaseID.setInnerClass(innerClass.ReleaseID);

}

// The list is cleared first so repeated calls do not append duplicates. The schema list then
// mirrors this list exactly, in the same order.
innerClass.Instructions.Clear();
foreach (Text instructions in m_Instructions)
{
// A fresh schema element is made per entry, so each Text fills its own node.
Zennetro.UBL2.Common.BasicComponents.Instructions innerClass_Instructions = new Zennetro.UBL2.Common.BasicComponents.Instructions();
instructions.setInnerClass(innerClass_Instructions);
innerClass.Instructions.Add(innerClass_Instructions);
}

if (IsDespatchAddressSet)
{
innerClass.DespatchAddress = new Zennetro.UBL2.Common.AggregateComponents.DespatchAddress();
m_DespatchAddress.setInnerClass(innerClass.DespatchAddress);

}

if (IsDespatchLocationSet)
{
innerClass.DespatchLocation = new Zennetro.UBL2.Common.AggregateComponents.DespatchLocation();
m_DespatchLocation.setInnerClass(innerClass.DespatchLocation);

}

if (IsDespatchPartySet)
{
innerClass.DespatchParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchParty();
m_DespatchParty.setInnerClass(innerClass.DespatchParty);

}

if (IsCarrierPartySet)
{
innerClass.CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
m_CarrierParty.setInnerClass(innerClass.CarrierParty);

}

// Cleared first so calling this twice writes each notify party once.
innerClass.NotifyParty.Clear();
foreach (Party notifyParty in m_NotifyParty)
{
Zennetro.UBL2.Common.AggregateComponents.NotifyParty innerClass_NotifyParty = new Zennetro.UBL2.Common.AggregateComponents.NotifyParty();
notifyParty.setInnerClass(innerClass_NotifyParty);
innerClass.NotifyParty.Add(innerClass_NotifyParty);
}

if (IsContactSet)
{
innerClass.Contact = new Zennetro.UBL2.Common.AggregateComponents.Contact();
m_Contact.setInnerClass(innerClass.Contact);

}

if (IsEstimatedDespatchPeriodSet)
{
innerClass.EstimatedDespatchPeriod = new Zennetro.UBL2.Common.AggregateComponents.EstimatedDespatchPeriod();
m_EstimatedDespatchPeriod.setInnerClass(innerClass.EstimatedDespatchPeriod);

}

if (IsRequestedDespatchPeriodSet)
{
innerClass.RequestedDespatchPeriod = new Zennetro.UBL2.Common.AggregateComponents.RequestedDespatchPeriod();
m_RequestedDespatchPeriod.setInnerClass(innerClass.RequestedDespatchPeriod);

}
}

/// <summary>
/// Loads everything from the schema object. Every field is reset before reading, so values from an
/// earlier load or edit never survive when the source lacks them.
/// </summary>
internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DespatchType innerClass)
{
m_ID = null;
// An absent element leaves m_ID null, so IsIDSet reports false rather than showing an empty
// identifier.
if (innerClass.__ID != null)
{
m_ID = new Identifier();
m_ID.setOuterClass(innerClass.__ID);
}
// Reset to null first so a missing element reads back as unset, not as the previous date.
m_RequestedDespatchDate = null;
if (innerClass.__RequestedDespatchDate != null)
{m_RequestedDespatchDate = innerClass.__RequestedDespatchDate.__Value;
}
m_RequestedDespatchTime = null;
if (innerClass.__RequestedDespatchTime != null)
{m_RequestedDespatchTime = innerClass.__RequestedDespatchTime.__Value;
}
m_EstimatedDespatchDate = null;
if (innerClass.__EstimatedDespatchDate != null)
{m_EstimatedDespatchDate = innerClass.__EstimatedDespatchDate.__Value;
}
m_EstimatedDespatchTime = null;
if (innerClass.__EstimatedDespatchTime != null)
{m_EstimatedDespatchTime = innerClass.__EstimatedDespatchTime.__Value;
}
m_ActualDespatchDate = null;
if (innerClass.__ActualDespatchDate != null)
{m_ActualDespatchDate = innerClass.__ActualDespatchDate.__Value;
}
m_ActualDespatchTime = null;
if (innerClass.__ActualDespatchTime != null)
{m_ActualDespatchTime = innerClass.__ActualDespatchTime.__Value;
}
m_GuaranteedDespatchDate = null;
if (innerClass.__GuaranteedDespatchDate != null)
{m_GuaranteedDespatchDate = innerClass.__GuaranteedDespatchDate.__Value;
}
m_GuaranteedDespatchTime = null;
if (innerClass.__GuaranteedDespatchTime != null)
{m_GuaranteedDespatchTime = innerClass.__GuaranteedDespatchTime.__Value;
}
m_ReleaseID = null;
if (innerClass.__ReleaseID != null)
{
m_ReleaseID = new Identifier();
m_ReleaseID.setOuterClass(innerClass.__ReleaseID);
}
// Replaces, not merges. Existing instructions are dropped before the schema entries are added in
// document order.
m_Instructions.Clear();
foreach (Zennetro.UBL2.Common.BasicComponents.Instructions innerClass_Instructions in innerClass.__Instructions)
{Text instructions = new Text();
instructions.setOuterClass(innerClass_Instructions);
m_Instructions.Add(instructions);
}
m_DespatchAddress = null;
if (innerClass.__DespatchAddress != null)
{
m_DespatchAddress = new Address();
m_DespatchAddress.setOuterClass(innerClass.__DespatchAddress);
}
m_DespatchLocation = null;
if (innerClass.__DespatchLocation != null)
{
m_DespatchLocation = new Location();
m_DespatchLocation.setOuterClass(innerClass.__DespatchLocation);
}
m_DespatchParty = null;
if (innerClass.__DespatchParty != null)
{
m_DespatchParty = new Party();
m_DespatchParty.setOuterClass(innerClass.__DespatchParty);
}
m_CarrierParty = null;
if (innerClass.__CarrierParty != null)
{
m_CarrierParty = new Party();
m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
}
// Replaces the whole notify list with the schema entries, keeping their order.
m_NotifyParty.Clear();
foreach (Zennetro.UBL2.Common.AggregateComponents.NotifyParty innerClass_NotifyParty in innerClass.__NotifyParty)
{Party notifyParty = new Party();
notifyParty.setOuterClass(innerClass_NotifyParty);
m_NotifyParty.Add(notifyParty);
}
m_Contact = null;
if (innerClass.__Contact != null)
{
m_Contact = new Contact();
m_Contact.setOuterClass(innerClass.__Contact);
}
m_EstimatedDespatchPeriod = null;
if (innerClass.__EstimatedDespatchPeriod != null)
{
m_EstimatedDespatchPeriod = new Period();
m_EstimatedDespatchPeriod.setOuterClass(innerClass.__EstimatedDespatchPeriod);
}
m_RequestedDespatchPeriod = null;
if (innerClass.__RequestedDespatchPeriod != null)
{
m_RequestedDespatchPeriod = new Period();
m_RequestedDespatchPeriod.setOuterClass(innerClass.__RequestedDespatchPeriod);
}
}
}
}
