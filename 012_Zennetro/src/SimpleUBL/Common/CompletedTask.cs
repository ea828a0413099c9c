/*
 * Models a completed task as plain objects: three optional amounts, a period, a recipient customer
 * party, and ordered lists of description texts and supplied evidence. It converts these to and
 * from a serializable task type. Each optional value stays null until it is set or read, and its
 * Is...Set flag decides whether setInnerClass writes it. The two lists belong to the instance and
 * are exposed directly, with index-based helpers to add, read, remove and count entries.
 * setInnerClass builds fresh serializable children from the fields, and setOuterClass rebuilds the
 * fields from a serializable object.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
public class CompletedTask
{
	//// data members ////
	private Amount m_AnnualAverageAmount;
	
	private Amount m_TotalTaskAmount;
	
	private Amount m_PartyCapacityAmount;
	
	/// <summary>
	/// Never reassigned: the list is created here and is only cleared or refilled afterwards, so a
	/// reference taken from Descriptions stays valid.
	/// </summary>
	private List<Text> m_Description = new List<Text>();
	
	private List<EvidenceSupplied> m_EvidenceSupplied = new List<EvidenceSupplied>();
	
	private Period m_Period;
	
	private CustomerParty m_RecipientCustomerParty;
	
	
	//// constructors ////
	public CompletedTask()
	{
	}
	
	//// interface methods ////
	public Amount AnnualAverageAmount
	{
		get
		{ 
			if (m_AnnualAverageAmount == null)
			{
				m_AnnualAverageAmount = new Amount();
			}
			return m_AnnualAverageAmount; 
		}
		
		set { m_AnnualAverageAmount = value; }
	}
	
	public bool IsAnnualAverageAmountSet
	{
		get { return m_AnnualAverageAmount != null; }
	}
	
	public Amount TotalTaskAmount
	{
		get
		{ 
			if (m_TotalTaskAmount == null)
			{
				m_TotalTaskAmount = new Amount();
			}
			return m_TotalTaskAmount; 
		}
		
		set { m_TotalTaskAmount = value; }
	}
	
	public bool IsTotalTaskAmountSet
	{
		get { return m_TotalTaskAmount != null; }
	}
	
	public Amount PartyCapacityAmount
	{
		get
		{ 
			if (m_PartyCapacityAmount == null)
			{
				m_PartyCapacityAmount = new Amount();
			}
			return m_PartyCapacityAmount; 
		}
		
		set { m_PartyCapacityAmount = value; }
	}
	
	public bool IsPartyCapacityAmountSet
	{
		get { return m_PartyCapacityAmount != null; }
	}
	
	/// <summary>
	/// Returns the live list, not a copy, so changes made through it are exactly what setInnerClass
	/// writes.
	/// </summary>
	public List<Text> Descriptions
	{
		get { return m_Description; }
	}
	/// <summary>
	/// Indexes the list directly, so an index outside 0 to count minus one throws
	/// ArgumentOutOfRangeException, as it also does in removeDescription.
	/// </summary>
	public Text getDescription(int index)
	{
		return m_Description[index];
	}
	public void addDescription(Text description)
	{
		m_Description.Add(description);
	}
	/// <summary>
	/// Wraps the string in a new Text, so plain strings and Text values end up in the same list.
	/// </summary>
	public void addDescription(String text)
	{
		addDescription(new Text(text));
	}
	public void removeDescription(int index)
	{
		m_Description.RemoveAt(index);
	}
	public void clearDescriptions()
	{
		m_Description.Clear();
	}
	public int getDescriptionCount()
	{
		return m_Description.Count;
	}
	
	public List<EvidenceSupplied> EvidenceSupplieds
	{
		get { return m_EvidenceSupplied; }
	}
	public EvidenceSupplied getEvidenceSupplied(int index)
	{
		return m_EvidenceSupplied[index];
	}
	public void addEvidenceSupplied(EvidenceSupplied evidenceSupplied)
	{
		m_EvidenceSupplied.Add(evidenceSupplied);
	}
	public void removeEvidenceSupplied(int index)
	{
		m_EvidenceSupplied.RemoveAt(index);
	}
	public void clearEvidenceSupplieds()
	{
		m_EvidenceSupplied.Clear();
	}
	public int getEvidenceSuppliedCount()
	{
		return m_EvidenceSupplied.Count;
	}
	
	public Period Period
	{
		get
		{ 
			if (m_Period == null)
			{
				m_Period = new Period();
			}
			return m_Period; 
		}
		
		set { m_Period = value; }
	}
	
	public bool IsPeriodSet
	{
		get { return m_Period != null; }
	}
	
	public CustomerParty RecipientCustomerParty
	{
		get
		{
			if (m_RecipientCustomerParty == null)
			{
				m_RecipientCustomerParty = new CustomerParty();
			}
			return m_RecipientCustomerParty; 
		}
		
		set { m_RecipientCustomerParty = value; }
	}
	
	public bool IsRecipientCustomerPartySet
	{
		get { return m_RecipientCustomerParty != null; }
	}
	
	
	//// Serialization methods ////
	internal void setInnerClass(CompletedTaskType innerClass)
	{
		// Each amount is copied into a new element of its own element type, and an unset amount is
		// skipped rather than written as an empty element.
		if (IsAnnualAverageAmountSet)
		{
			innerClass.AnnualAverageAmount = new Zennetro.UBL2.Common.BasicComponents.AnnualAverageAmount();
			m_AnnualAverageAmount.setInnerClass(innerClass.AnnualAverageAmount);
		}
		if (IsTotalTaskAmountSet)
		{
			innerClass.TotalTaskAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaskAmount();
			m_TotalTaskAmount.setInnerClass(innerClass.TotalTaskAmount);
		}
		if (IsPartyCapacityAmountSet)
		{
			innerClass.PartyCapacityAmount = new Zennetro.UBL2.Common.BasicComponents.PartyCapacityAmount();
			m_PartyCapacityAmount.setInnerClass(innerClass.PartyCapacityAmount);
		}
		// Cleared before filling so that calling setInnerClass twice on the same target does not
		// duplicate entries. For two descriptions, the target ends with exactly two Description
		// elements in the same order.
		innerClass.Description.Clear();
		foreach (Text outerItem_Description in m_Description)
		{
			Zennetro.UBL2.Common.BasicComponents.Description innerItem_Description
				= new Zennetro.UBL2.Common.BasicComponents.Description();
			outerItem_Description.setInnerClass(innerItem_Description);
			innerClass.Description.Add(innerItem_Description);
		}
		innerClass.EvidenceSupplied.Clear();
		foreach (EvidenceSupplied outerItem_EvidenceSupplied in m_EvidenceSupplied)
		{
			Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied innerItem_EvidenceSupplied
				= new Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied();
			outerItem_EvidenceSupplied.setInnerClass(innerItem_EvidenceSupplied);
			innerClass.EvidenceSupplied.Add(innerItem_EvidenceSupplied);
		}
		if (IsPeriodSet)
		{
			innerClass.Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
			m_Period.setInnerClass(innerClass.Period);
		}
		if (IsRecipientCustomerPartySet)
		{
			innerClass.RecipientCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.RecipientCustomerParty();
			m_RecipientCustomerParty.setInnerClass(innerClass.RecipientCustomerParty);
		}
	}
	
	internal void setOuterClass(CompletedTaskType innerClass)
	{
			// Reset to null before the check, so a missing element in the source clears a value
			// set earlier. Every optional field in this method follows the same pattern.
			m_AnnualAverageAmount = null;
		if (innerClass.__AnnualAverageAmount != null)
		{
			m_AnnualAverageAmount = new Amount();
			m_AnnualAverageAmount.setOuterClass(innerClass.__AnnualAverageAmount);
		}
			m_TotalTaskAmount = null;
		if (innerClass.__TotalTaskAmount != null)
		{
			m_TotalTaskAmount = new Amount();
			m_TotalTaskAmount.setOuterClass(innerClass.__TotalTaskAmount);
		}
			m_PartyCapacityAmount = null;
		if (innerClass.__PartyCapacityAmount != null)
		{
			m_PartyCapacityAmount = new Amount();
			m_PartyCapacityAmount.setOuterClass(innerClass.__PartyCapacityAmount);
		}
		// The list is emptied and rebuilt, so any descriptions added before this call are
		// discarded, and each source entry becomes a new Text object.
		m_Description.Clear();
		foreach (Zennetro.UBL2.Common.BasicComponents.Description innerItem_Description in innerClass.__Description)
		{
			Text outerItem_Description = new Text();
			outerItem_Description.setOuterClass(innerItem_Description);
			m_Description.Add(outerItem_Description);
		}
		m_EvidenceSupplied.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied innerItem_EvidenceSupplied
			in innerClass.__EvidenceSupplied)
		{
			EvidenceSupplied outerItem_EvidenceSupplied = new EvidenceSupplied();
			outerItem_EvidenceSupplied.setOuterClass(innerItem_EvidenceSupplied);
			m_EvidenceSupplied.Add(outerItem_EvidenceSupplied);
		}
			m_Period = null;
		if (innerClass.__Period != null)
		{
			m_Period = new Period();
			m_Period.setOuterClass(innerClass.__Period);
		}
			m_RecipientCustomerParty = null;
		if (innerClass.__RecipientCustomerParty != null)
		{
			m_RecipientCustomerParty = new CustomerParty();
			m_RecipientCustomerParty.setOuterClass(innerClass.__RecipientCustomerParty);
		}
	}
}
}
