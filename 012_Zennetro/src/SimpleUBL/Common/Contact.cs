/*
 * Models a contact as plain objects: an optional identifier, name, telephone, telefax and
 * electronic mail, plus ordered lists of notes and other communications. It converts these to and
 * from a serializable contact type. Each optional value stays null until it is assigned or read
 * through its getter, which creates an empty one. The matching Is...Set property reports whether
 * the value is non-null and decides whether setInnerClass writes it. setOuterClass replaces every
 * field from a serializable object, leaving absent elements as null and rebuilding both lists.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
public class Contact
{
	//// data members ////
	private Identifier m_ID;
	
	private Name m_Name;
	
	/// <summary>
	/// Telephone, telefax and electronic mail share the Text type here and are told apart only by
	/// the element type chosen for each in setInnerClass.
	/// </summary>
	private Text m_Telephone;
	
	private Text m_Telefax;
	
	private Text m_ElectronicMail;
	
	private List<Text> m_Note = new List<Text>();
	
	private List<Communication> m_OtherCommunication = new List<Communication>();
	
	
	//// constructors ////
	public Contact()
	{
	}
	
	//// interface methods ////
	public Identifier ID
	{
		get
		{ 
			if (m_ID == null)
			{
				m_ID = new Identifier();
			}
			return m_ID; 
		}
		
		set { m_ID = value; }
	}
	
	public bool IsIDSet
	{
		get { return m_ID != null; }
	}
	
	public Name Name
	{
		get
		{
			if (m_Name == null)
			{
				m_Name = new Name();
			}
			return m_Name; 
		}
		
		set { m_Name = value; }
	}
	
	public bool IsNameSet
	{
		get { return m_Name != null; }
	}
	
	public Text Telephone
	{
		get
		{
			if (m_Telephone == null)
			{
				m_Telephone = new Text();
			}
			return m_Telephone; 
		}
		
		set { m_Telephone = value; }
	}
	
	public bool IsTelephoneSet
	{
		get { return m_Telephone != null; }
	}
	
	public Text Telefax
	{
		get
		{
			if (m_Telefax == null)
			{
				m_Telefax = new Text();
			}
			return m_Telefax; 
		}
		
		set { m_Telefax = value; }
	}
	
	public bool IsTelefaxSet
	{
		get { return m_Telefax != null; }
	}
	
	public Text ElectronicMail
	{
		get
		{
			if (m_ElectronicMail == null)
			{
				m_ElectronicMail = new Text();
			}
			return m_ElectronicMail; 
		}
		
		set { m_ElectronicMail = value; }
	}
	
	public bool IsElectronicMailSet
	{
		get { return m_ElectronicMail != null; }
	}
	
	public List<Text> Notes
	{
		get { return m_Note; }
	}
	public Text getNote(int index)
	{
		return m_Note[index];
	}
	public void addNote(Text note)
	{
		m_Note.Add(note);
	}
	/// <summary>
	/// Convenience overload that wraps the string in a new Text before adding it.
	/// </summary>
	public void addNote(String text)
	{
		addNote(new Text(text));
	}
	public void removeNote(int index)
	{
		m_Note.RemoveAt(index);
	}
	public void clearNotes()
	{
		m_Note.Clear();
	}
	public int getNoteCount()
	{
		return m_Note.Count;
	}
	
	/// <summary>
	/// The live list of Communication objects. Each entry is written as an OtherCommunication
	/// element and read back from one.
	/// </summary>
	public List<Communication> OtherCommunications
	{
		get { return m_OtherCommunication; }
	}
	public Communication getOtherCommunication(int index)
	{
		return m_OtherCommunication[index];
	}
	public void addOtherCommunication(Communication otherCommunication)
	{
		m_OtherCommunication.Add(otherCommunication);
	}
	public void removeOtherCommunication(int index)
	{
		m_OtherCommunication.RemoveAt(index);
	}
	public void clearOtherCommunications()
	{
		m_OtherCommunication.Clear();
	}
	public int getOtherCommunicationCount()
	{
		return m_OtherCommunication.Count;
	}
	
	
	//// Serialization methods ////
	internal void setInnerClass(ContactType innerClass)
	{
		if (IsIDSet)
		{
			innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.ID);
		}
		if (IsNameSet)
		{
			innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
			m_Name.setInnerClass(innerClass.Name);
		}
		if (IsTelephoneSet)
		{
			innerClass.Telephone = new Zennetro.UBL2.Common.BasicComponents.Telephone();
			m_Telephone.setInnerClass(innerClass.Telephone);
		}
		if (IsTelefaxSet)
		{
			innerClass.Telefax = new Zennetro.UBL2.Common.BasicComponents.Telefax();
			m_Telefax.setInnerClass(innerClass.Telefax);
		}
		if (IsElectronicMailSet)
		{
			innerClass.ElectronicMail = new Zennetro.UBL2.Common.BasicComponents.ElectronicMail();
			m_ElectronicMail.setInnerClass(innerClass.ElectronicMail);
		}
		// Clearing the target first keeps repeated calls from appending duplicate notes. Notes are
		// written in list order, so note 0 becomes the first Note element.
		innerClass.Note.Clear();
		foreach (Text outerItem_Note in m_Note)
		{
			Zennetro.UBL2.Common.BasicComponents.Note innerItem_Note
				= new Zennetro.UBL2.Common.BasicComponents.Note();
			outerItem_Note.setInnerClass(innerItem_Note);
			innerClass.Note.Add(innerItem_Note);
		}
		innerClass.OtherCommunication.Clear();
		foreach (Communication outerItem_OtherCommunication in m_OtherCommunication)
		{
			OtherCommunication innerItem_OtherCommunication
				= new Zennetro.UBL2.Common.AggregateComponents.OtherCommunication();
			outerItem_OtherCommunication.setInnerClass(innerItem_OtherCommunication);
			innerClass.OtherCommunication.Add(innerItem_OtherCommunication);
		}
	}
	
	internal void setOuterClass(ContactType innerClass)
	{
			// Each optional field is nulled before its check. A contact read from a source
			// without, say, a telephone therefore ends with IsTelephoneSet false, even if a
			// telephone was set before.
			m_ID = null;
		if (innerClass.__ID != null)
		{
			m_ID = new Identifier();
			m_ID.setOuterClass(innerClass.__ID);
		}
			m_Name = null;
		if (innerClass.__Name != null)
		{
			m_Name = new Name();
			m_Name.setOuterClass(innerClass.__Name);
		}
			m_Telephone = null;
		if (innerClass.__Telephone != null)
		{
			m_Telephone = new Text();
			m_Telephone.setOuterClass(innerClass.__Telephone);
		}
			m_Telefax = null;
		if (innerClass.__Telefax != null)
		{
			m_Telefax = new Text();
			m_Telefax.setOuterClass(innerClass.__Telefax);
		}
			m_ElectronicMail = null;
		if (innerClass.__ElectronicMail != null)
		{
			m_ElectronicMail = new Text();
			m_ElectronicMail.setOuterClass(innerClass.__ElectronicMail);
		}
		// Both lists are cleared and refilled from the source, so entries added earlier are
		// replaced, not merged.
		m_Note.Clear();
		foreach (Zennetro.UBL2.Common.BasicComponents.Note innerItem_Note in innerClass.__Note)
		{
			Text outerItem_Note = new Text();
			outerItem_Note.setOuterClass(innerItem_Note);
			m_Note.Add(outerItem_Note);
		}
		m_OtherCommunication.Clear();
		foreach (OtherCommunication innerItem_OtherCommunication in innerClass.__OtherCommunication)
		{
			Communication outerItem_OtherCommunication = new Communication();
			outerItem_OtherCommunication.setOuterClass(innerItem_OtherCommunication);
			m_OtherCommunication.Add(outerItem_OtherCommunication);
		}
	}
}
}
