using System;
using System.Collections.Generic;


namespace Zennetro.SimpleUBL.Common
{
/**
* This association restricts the dependent line reference to be the same as the line reference defined above.
* @value /DependentPriceReference/cac:DependentLineReference
*/

public class DependentPriceReference

{
/// <summary>
/// Nullable so that an unset percent is left out of the XML instead of being written as 0.
/// </summary>
private Nullable<decimal> m_Percent;

/**
* This indicates the percentage of the original price to be used.
* @value /DependentPriceReference/cbc:Percent
*/
public decimal Percent
{
// Returns 0 when unset. Only IsPercentSet distinguishes "no percent" from 0.
get { return m_Percent.GetValueOrDefault(); }
set { m_Percent = value; }
}

/** Allows checking if Percent is set  **/
public bool IsPercentSet { get { return m_Percent.HasValue; } }

private Address m_LocationAddress;

/**
* Summary of the place where the price is valid.
* @value /DependentPriceReference/cac:LocationAddress
*/
public Address LocationAddress
{
// Lazily created on read. Reading alone marks the address as set.
get {if ( m_LocationAddress == null ) { m_LocationAddress = new Address(); } return m_LocationAddress; }
set { m_LocationAddress = value; }
}

/** Allows checking if LocationAddress is set  **/
public bool IsLocationAddressSet	{ get { return (m_LocationAddress != null); } }


private LineReference m_DependentLineReference;

/**
* The association is a reference to a Line Reference that is dependent upon.
* @value /DependentPriceReference/cac:DependentLineReference
*/
public LineReference DependentLineReference
{
// Lazily created on read. Reading alone causes an empty reference to be written.
get {if ( m_DependentLineReference == null ) { m_DependentLineReference = new LineReference(); } return m_DependentLineReference; }
set { m_DependentLineReference = value; }
}

/** Allows checking if DependentLineReference is set  **/
public bool IsDependentLineReferenceSet	{ get { return (m_DependentLineReference != null); } }


/** Initializes a new instance of the DependentPriceReference class.  **/
public DependentPriceReference() { }

/** Sets the inner Common class.  **/

internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DependentPriceReferenceType innerClass)
{
// Assigns into the existing schema Percent element; only set members are written.
if (IsPercentSet)
{innerClass.Percent.Value = m_Percent.Value;
}

if (IsLocationAddressSet)
{
innerClass.LocationAddress = new Zennetro.UBL2.Common.AggregateComponents.LocationAddress();
m_LocationAddress.setInnerClass(innerClass.LocationAddress);

}

if (IsDependentLineReferenceSet)
{
innerClass.DependentLineReference = new Zennetro.UBL2.Common.AggregateComponents.DependentLineReference();
m_DependentLineReference.setInnerClass(innerClass.DependentLineReference);

}
}

/// <summary>
/// Each field is cleared before reading, so members missing from the source end up unset here.
/// </summary>
internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DependentPriceReferenceType innerClass)
{
m_Percent = null;
if (innerClass.__Percent != null)
{m_Percent = innerClass.__Percent.__Value;
}
m_LocationAddress = null;
if (innerClass.__LocationAddress != null)
{
m_LocationAddress = new Address();
m_LocationAddress.setOuterClass(innerClass.__LocationAddress);
}
m_DependentLineReference = null;
if (innerClass.__DependentLineReference != null)
{
m_DependentLineReference = new LineReference();
m_DependentLineReference.setOuterClass(innerClass.__DependentLineReference);
}
}
}
}
