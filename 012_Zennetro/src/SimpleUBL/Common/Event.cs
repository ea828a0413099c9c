using System;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Describes an event affecting a company.
	/// </summary>
	public class Event
	{
		#region private properties
		
		/// <summary>
		/// Event Identification.
		/// </summary>
		private Identifier	m_IdentificationID;

		/// <summary>
		/// A date when the event occurred.
		/// </summary>
		private System.Nullable<DateTime> m_OccurrenceDate;
	
		/// <summary>
		/// A time when the event occurred.
		/// </summary>
		private System.Nullable<DateTime> m_OccurrenceTime;

		/// <summary>
		/// A code signifying the type of event.
		/// </summary>
		private Code	m_TypeCode;

		/// <summary>
		/// A descriptive comment for an event.
		/// </summary>
		private List<Text>	m_Description = new List<Text>();
	
		/// <summary>
		/// An indication as to whether an event is complete. True as to the fact that it is, false as to the fact that it is not.
		/// </summary>
		private System.Nullable<bool>	m_CompletionIndicator;
		
		/// <summary>
		/// Information about a current status of a work unit.
		/// </summary>
		private List<Status>	m_CurrentStatus =  new List<Status>();
	
		/// <summary>
		/// A contact within an enterprise.
		/// </summary>
		private List<Contact>	m_Contact = new List<Contact>();
	
		/// <summary>
		/// Description of the location where the event occurred.
		/// </summary>
		private Location	m_OccurenceLocation;

		#endregion

		#region public methods
		
		/// <summary>
		/// Event Identification.
		/// </summary>
		public Identifier IdentificationID
		{
			// Reading this property creates an empty Identifier, so afterwards
			// IsIdentificationIDSet is true and setInnerClass will write the element. Check
			// IsIdentificationIDSet first when you only want to inspect it.
			get {
				if (m_IdentificationID == null)	{
					m_IdentificationID = new Identifier();
				}
				return m_IdentificationID;
			}
			// Assigning null clears the value, so setInnerClass leaves the element out.
			set {
				m_IdentificationID = value;		
			}
		}

		/// <summary>
		/// The IdentificationID property is set.
		/// </summary>
		public bool IsIdentificationIDSet
		{
			get {
				return m_IdentificationID != null;
			}
		}
		
		/// <summary>
		/// A date when the event occurred.
		/// </summary>
		public DateTime OccurrenceDate
		{
			// Returns DateTime.MinValue when no date was set. Use IsOccurrenceDateSet to tell an
			// unset value from a real one.
			get{
				return m_OccurrenceDate.GetValueOrDefault();
			}
			set {
				m_OccurrenceDate = value;
			}
		}

		/// <summary>
		/// The OccurrenceDate property is set.
		/// </summary>
		public bool IsOccurrenceDateSet
		{
			get {
				return m_OccurrenceDate.HasValue;
			}
		}
		




		/// <summary>
		/// A time when the event occurred.
		/// </summary>
		public DateTime OccurrenceTime
		{
			get{
				return m_OccurrenceTime.GetValueOrDefault();
			}
			set {
				m_OccurrenceTime = value;
			}
		}

		/// <summary>
		/// The OccurrenceTime property is set.
		/// </summary>
		public bool IsOccurrenceTimeSet
		{
			get {
				return m_OccurrenceTime.HasValue;
			}
		}



		/// <summary>
		/// A code signifying the type of event.
		/// </summary>
		public Code TypeCode
		{
			// Reading this property creates an empty Code and marks it as set, so it will be
			// written out.
			get {
				if (m_TypeCode == null)	{
					m_TypeCode = new Code();
				}
				return m_TypeCode;
			}
			set {
				m_TypeCode = value;		
			}
		}

		/// <summary>
		/// The TypeCode property is set.
		/// </summary>
		public bool IsTypeCodeSet
		{
			get {
				return m_TypeCode != null;
			}
		}

		
		/// <summary>
		/// A descriptive comment for an event.
		/// </summary>
		public List<Text> Descriptions 
		{
			// This returns the live list, not a copy. Changes made through it, including adding
			// null items, show up in setInnerClass.
			get {
				return m_Description;
			}
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is negative or not less than
		/// getDescriptionCount().
		/// </summary>
		public Text getDescription(int index)
		{
			return m_Description[index];
		}

		public void addDescription(Text description)
		{
			m_Description.Add(description);
		}

		public void addDescription(string text)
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

		
		/// <summary>
		/// An indication as to whether an event is complete. True as to the fact that it is, false as to the fact that it is not.
		/// Example: false, true
		/// </summary>
		public bool CompletionIndicator
		{
			// Returns false when unset, which cannot be told apart from an explicit false without
			// IsCompletionIndicatorSet.
			get{
				return m_CompletionIndicator.GetValueOrDefault();
			}
			set {
				m_CompletionIndicator = value;
			}
		}

		/// <summary>
		/// The CompletionIndicator property is set.
		/// </summary>
		public bool IsCompletionIndicatorSet
		{
			get {
				return m_CompletionIndicator.HasValue;
			}
		}

		
		/// <summary>
		/// Information about a current status of a work unit.
		/// </summary>
		public List<Status> CurrentStatuses 
		{
			get {
				return m_CurrentStatus;
			}
		}

		public Status getCurrentStatus(int index)
		{
			return m_CurrentStatus[index];
		}

		public void addCurrentStatus(Status currentStatus)
		{
			m_CurrentStatus.Add(currentStatus);
		}

		public void removeCurrentStatus(int index)
		{
			m_CurrentStatus.RemoveAt(index);
		}

		public void clearCurrentStatuses()
		{
			m_CurrentStatus.Clear();
		}
		
		public int getCurrentStatusCount()
		{
			return m_CurrentStatus.Count;
		}

		
		/// <summary>
		/// A contact within an enterprise.
		/// </summary>
		public List<Contact> Contacts 
		{
			get {
				return m_Contact;
			}
		}

		public Contact getContact(int index)
		{
			return m_Contact[index];
		}

		public void addContact(Contact contact)
		{
			m_Contact.Add(contact);
		}

		public void removeContact(int index)
		{
			m_Contact.RemoveAt(index);
		}

		public void clearContacts()
		{
			m_Contact.Clear();
		}
		
		public int getContactCount()
		{
			return m_Contact.Count;
		}

		
		/// <summary>
		/// Description of the location where the event occurred.
		/// </summary>
		public Location OccurenceLocation
		{
			// Reading this property creates an empty Location and marks it as set.
			get {
				if (m_OccurenceLocation == null)	{
					m_OccurenceLocation = new Location();
				}
				return m_OccurenceLocation;
			}
			set {
				m_OccurenceLocation = value;		
			}
		}

		/// <summary>
		/// The OccurenceLocation property is set.
		/// </summary>
		public bool IsOccurenceLocationSet
		{
			get {
				return m_OccurenceLocation != null;
			}
		}

	
		#endregion

		#region Constructors, conversions and built-ins
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public Event()
		{
		}

		#endregion

		#region Inner Class Helpers
		
		/// <summary>
		/// Copies this object into the schema class. Each optional element is written only when its
		/// Is...Set flag is true. Lists are cleared first, so calling this twice does not duplicate
		/// items.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EventType innerClass)
		{
			if (IsIdentificationIDSet) {
				innerClass.IdentificationID = new Zennetro.UBL2.Common.BasicComponents.IdentificationID();
				m_IdentificationID.setInnerClass(innerClass.IdentificationID);
			}
			

			// The target's OccurrenceDate is used without being created here, unlike
			// IdentificationID above.
			if (IsOccurrenceDateSet) {
				innerClass.OccurrenceDate.Value = m_OccurrenceDate.Value;
			}
			

			if (IsOccurrenceTimeSet) {
				innerClass.OccurrenceTime.Value = m_OccurrenceTime.Value;
			}
			

			if (IsTypeCodeSet) {
				innerClass.TypeCode = new Zennetro.UBL2.Common.BasicComponents.TypeCode();
				m_TypeCode.setInnerClass(innerClass.TypeCode);
			}
			
			// Description elements are written in list order, so the item order is kept.
			innerClass.Description.Clear();
			foreach (Text elem in m_Description)
			{
				Zennetro.UBL2.Common.BasicComponents.Description HelperVar = new Zennetro.UBL2.Common.BasicComponents.Description();
				elem.setInnerClass(HelperVar);
				innerClass.Description.Add(HelperVar);
			}
			

			if (IsCompletionIndicatorSet) {
				innerClass.CompletionIndicator.Value = m_CompletionIndicator.Value;
			}
			
			innerClass.CurrentStatus.Clear();
			foreach (Status elem in m_CurrentStatus)
			{
				Zennetro.UBL2.Common.AggregateComponents.CurrentStatus HelperVar = new Zennetro.UBL2.Common.AggregateComponents.CurrentStatus();
				elem.setInnerClass(HelperVar);
				innerClass.CurrentStatus.Add(HelperVar);
			}
			
			innerClass.Contact.Clear();
			foreach (Contact elem in m_Contact)
			{
				Zennetro.UBL2.Common.AggregateComponents.Contact HelperVar = new Zennetro.UBL2.Common.AggregateComponents.Contact();
				elem.setInnerClass(HelperVar);
				innerClass.Contact.Add(HelperVar);
			}
			

			if (IsOccurenceLocationSet) {
				innerClass.OccurenceLocation = new Zennetro.UBL2.Common.AggregateComponents.OccurenceLocation();
				m_OccurenceLocation.setInnerClass(innerClass.OccurenceLocation);
			}
			
		}
		
		/// <summary>
		/// Replaces every field from the schema class. Each scalar is reset to null first, so an
		/// element missing from the source leaves the property unset instead of keeping a stale
		/// value.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EventType innerClass)
		{

			m_IdentificationID = null;
			if (innerClass.__IdentificationID != null) {
				m_IdentificationID = new Identifier();
				m_IdentificationID.setOuterClass(innerClass.__IdentificationID);
			}

			// The reset is needed because the assignment below only happens when the element is
			// present.
			m_OccurrenceDate = null;
			if (innerClass.__OccurrenceDate != null) {
				m_OccurrenceDate = innerClass.__OccurrenceDate.__Value;
			}

			m_OccurrenceTime = null;
			if (innerClass.__OccurrenceTime != null) {
				m_OccurrenceTime = innerClass.__OccurrenceTime.__Value;
			}

			m_TypeCode = null;
			if (innerClass.__TypeCode != null) {
				m_TypeCode = new Code();
				m_TypeCode.setOuterClass(innerClass.__TypeCode);
			}

			// Lists are cleared before refilling, so this is a full replace and not a merge.
			m_Description.Clear();
			foreach ( Zennetro.UBL2.Common.BasicComponents.Description elem in innerClass.__Description)
			{
				Text HelperVar = new Text();
				HelperVar.setOuterClass(elem);
				m_Description.Add(HelperVar);
			}

			m_CompletionIndicator = null;
			if (innerClass.__CompletionIndicator != null) {
				m_CompletionIndicator = innerClass.__CompletionIndicator.__Value;
			}

			m_CurrentStatus.Clear();
			foreach ( Zennetro.UBL2.Common.AggregateComponents.CurrentStatus elem in innerClass.__CurrentStatus)
			{
				Status HelperVar = new Status();
				HelperVar.setOuterClass(elem);
				m_CurrentStatus.Add(HelperVar);
			}

			m_Contact.Clear();
			foreach ( Zennetro.UBL2.Common.AggregateComponents.Contact elem in innerClass.__Contact)
			{
				Contact HelperVar = new Contact();
				HelperVar.setOuterClass(elem);
				m_Contact.Add(HelperVar);
			}

			m_OccurenceLocation = null;
			if (innerClass.__OccurenceLocation != null) {
				m_OccurenceLocation = new Location();
				m_OccurenceLocation.setOuterClass(innerClass.__OccurenceLocation);
			}

		}
		#endregion





	}
}
