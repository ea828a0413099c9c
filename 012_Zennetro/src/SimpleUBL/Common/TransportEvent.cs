/*
 * Wraps a transport event so its values can be edited as plain fields and lists, then copied to or
 * from the generated UBL aggregate. Single values are nullable or lazily created so the class can
 * tell an absent part from a default one; dates and the completion flag are nullable structs, and
 * object parts stay null until assigned or first read. setInnerClass writes each present value
 * into a freshly allocated component and rebuilds the repeating lists after clearing them.
 * setOuterClass resets each field and rebuilds it only from parts the inner object carries, so
 * both directions leave the two sides matching.
 */
using System;
using System.Collections.Generic;


using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using ac=Zennetro.UBL2.Common.AggregateComponents;
using bc=Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {
	/// <summary>
	/// Every single-valued member here is optional in how the class handles it, including the ones
	/// the schema below marks as required, so none is created at construction.
	/// </summary>
	public class TransportEvent {
		/*
		<xsd:complexType name="TransportEventType">
		 <xsd:sequence>
			<xsd:element maxOccurs="1" minOccurs="1" ref="cbc:IdentificationID"/>
			<xsd:element maxOccurs="1" minOccurs="1" ref="cbc:OccurrenceDate"/>
			<xsd:element maxOccurs="1" minOccurs="0" ref="cbc:OccurrenceTime"/>
			<xsd:element maxOccurs="1" minOccurs="1" ref="cbc:TransportEventTypeCode"/>
			<xsd:element maxOccurs="unbounded" minOccurs="0" ref="cbc:Description"/>
			<xsd:element maxOccurs="1" minOccurs="0" ref="cbc:CompletionIndicator"/>
			<xsd:element maxOccurs="1" minOccurs="1" ref="cac:ReportedShipment"/>
			<xsd:element maxOccurs="unbounded" minOccurs="0" ref="cac:CurrentStatus"/>
			<xsd:element maxOccurs="unbounded" minOccurs="0" ref="cac:Contact"/>
			<xsd:element maxOccurs="1" minOccurs="1" ref="cac:Location"/>
			<xsd:element maxOccurs="1" minOccurs="0" ref="cac:Signature"/>
			<xsd:element maxOccurs="unbounded" minOccurs="0" ref="cac:Period"/>
		 </xsd:sequence>
		</xsd:complexType>
		*/

		private Identifier m_IdentificationID;
		/// <summary>
		/// Nullable so an absent date stays distinguishable from DateTime.MinValue, which the
		/// public property returns when unset.
		/// </summary>
		private DateTime? m_OccurrenceDate;
		private DateTime? m_OccurrenceTime;
		private List<Text> m_Description = new List<Text>();
		private Code m_TransportEventTypeCode;
		private bool? m_CompletionIndicator;
		private Shipment m_ReportedShipment;
		private List<Status> m_CurrentStatus = new List<Status>();
		private List<Contact> m_Contact = new List<Contact>();
		private Location m_Location;
		private Signature m_Signature;
		private List<Period> m_Period = new List<Period>();

		/// <summary>
		/// A read on an unset instance creates an empty Identifier, after which
		/// IsIdentificationIDSet is true and setInnerClass writes it.
		/// </summary>
		public Identifier IdentificationID {
			get {
				if (m_IdentificationID == null) {
					m_IdentificationID = new Identifier();
				}

				return m_IdentificationID;
			}
			set {
				m_IdentificationID = value;
			}
		}
		public bool IsIdentificationIDSet {
			get {
				return (m_IdentificationID != null);
			}
		}

		/// <summary>
		/// Returns default(DateTime), that is DateTime.MinValue, when unset; use
		/// IsOccurrenceDateSet to tell that apart from a stored value.
		/// </summary>
		public DateTime OccurrenceDate {
			get {
				return m_OccurrenceDate ?? default(DateTime);
			}
			set {
				m_OccurrenceDate = value;
			}
		}
		public bool IsOccurrenceDateSet {
			get {
				return (m_OccurrenceDate != null);
			}
		}

		/// <summary>
		/// Kept in its own nullable field separate from the date; setInnerClass and setOuterClass
		/// move it independently.
		/// </summary>
		public DateTime OccurrenceTime {
			get {
				return m_OccurrenceTime ?? default(DateTime);
			}
			set {
				m_OccurrenceTime = value;
			}
		}
		public bool IsOccurrenceTimeSet {
			get {
				return (m_OccurrenceTime != null);
			}
		}

		public Code TransportEventTypeCode {
			get {
				if (m_TransportEventTypeCode == null) {
					m_TransportEventTypeCode = new Code();
				}

				return m_TransportEventTypeCode;
			}
			set {
				m_TransportEventTypeCode = value;
			}
		}
		public bool IsTransportEventTypeCodeSet {
			get {
				return (m_TransportEventTypeCode != null);
			}
		}

		public List<Text> Descriptions {
			get {
				return m_Description;
			}
		}
		public Text getDescription(int index) {
			return m_Description[index];
		}
		public void addDescription(Text description) {
			m_Description.Add(description);
		}
		public void addDescription(string text) {
			addDescription(new Text(text));
		}
		public void removeDescription(int index) {
			m_Description.RemoveAt(index);
		}
		public void clearDescriptions() {
			m_Description.Clear();
		}
		public int getDescriptionCount() {
			return m_Description.Count;
		}

		/// <summary>
		/// Returns false when unset; assigning false still counts as set, so setInnerClass will
		/// write an explicit false.
		/// </summary>
		public bool CompletionIndicator {
			get {
				return m_CompletionIndicator ?? default(bool);
			}
			set {
				m_CompletionIndicator = value;
			}
		}
		public bool IsCompletionIndicatorSet {
			get {
				return (m_CompletionIndicator != null);
			}
		}

		/// <summary>
		/// Lazily creates an empty Shipment on first read, so reading the property alone is enough
		/// to make setInnerClass emit a ReportedShipment.
		/// </summary>
		public Shipment ReportedShipment {
			get {
				if (m_ReportedShipment == null) {
					m_ReportedShipment = new Shipment();
				}

				return m_ReportedShipment;
			}
			set {
				m_ReportedShipment = value;
			}
		}
		public bool IsReportedShipmentSet {
			get {
				return (m_ReportedShipment != null);
			}
		}

		/// <summary>
		/// Live list: entries added here become CurrentStatus components in the same order when
		/// setInnerClass runs.
		/// </summary>
		public List<Status> CurrentStatuses {
			get {
				return m_CurrentStatus;
			}
		}
		public Status getCurrentStatus(int index) {
			return m_CurrentStatus[index];
		}
		public void addCurrentStatus(Status currentStatus) {
			m_CurrentStatus.Add(currentStatus);
		}
		public void removeCurrentStatus(int index) {
			m_CurrentStatus.RemoveAt(index);
		}
		public void clearCurrentStatuses() {
			m_CurrentStatus.Clear();
		}
		public int getCurrentStatusCount() {
			return m_CurrentStatus.Count;
		}

		public List<Contact> Contacts {
			get {
				return m_Contact;
			}
		}
		public Contact getContact(int index) {
			return m_Contact[index];
		}
		public void addContact(Contact contact) {
			m_Contact.Add(contact);
		}
		public void removeContact(int index) {
			m_Contact.RemoveAt(index);
		}
		public void clearContacts() {
			m_Contact.Clear();
		}
		public int getContactCount() {
			return m_Contact.Count;
		}

		public Location Location {
			get {
				if (m_Location == null) {
					m_Location = new Location();
				}

				return m_Location;
			}
			set {
				m_Location = value;
			}
		}
		public bool IsLocationSet {
			get {
				return (m_Location != null);
			}
		}

		public Signature Signature {
			get {
				if (m_Signature == null) {
					m_Signature = new Signature();
				}

				return m_Signature;
			}
			set {
				m_Signature = value;
			}
		}
		public bool IsSignatureSet {
			get {
				return (m_Signature != null);
			}
		}

		public List<Period> Periods {
			get {
				return m_Period;
			}
		}
		public Period getPeriod(int index) {
			return m_Period[index];
		}
		public void addPeriod(Period period) {
			m_Period.Add(period);
		}
		public void removePeriod(int index) {
			m_Period.RemoveAt(index);
		}
		public void clearPeriods() {
			m_Period.Clear();
		}
		public int getPeriodCount() {
			return m_Period.Count;
		}

		/// <summary>
		/// The only constructor; unlike the other wrappers, nothing is passed in or created
		/// eagerly.
		/// </summary>
		public TransportEvent() : base() {}

		/// <summary>
		/// Goes through the members in schema order; single values are written only when set, and
		/// each list is cleared on the inner object before refilling so repeated calls do not
		/// duplicate entries.
		/// </summary>
		internal void setInnerClass(ac.TransportEventType innerClass) {
			if (IsIdentificationIDSet) {
				innerClass.IdentificationID = new bc.IdentificationID();
				m_IdentificationID.setInnerClass(innerClass.IdentificationID);
			}

			// The date and time are assigned through the inner object's existing properties rather
			// than through a newly allocated component.
			if (IsOccurrenceDateSet) {
				innerClass.OccurrenceDate.Value = m_OccurrenceDate ?? default(DateTime);
			}

			if (IsOccurrenceTimeSet) {
				innerClass.OccurrenceTime.Value = m_OccurrenceTime ?? default(DateTime);
			}

			if (IsTransportEventTypeCodeSet) {
				innerClass.TransportEventTypeCode = new bc.TransportEventTypeCode();
				m_TransportEventTypeCode.setInnerClass(innerClass.TransportEventTypeCode);
			}

			// With no descriptions the inner list ends empty, because it is cleared even when
			// nothing is added afterwards.
			innerClass.Description.Clear();
			bc.Description description;
			foreach (Text text in m_Description) {
				description = new bc.Description();
				text.setInnerClass(description);
				innerClass.Description.Add(description);
			}

			if (IsCompletionIndicatorSet) {
				innerClass.CompletionIndicator.Value = m_CompletionIndicator ?? default(bool);
			}

			if (IsReportedShipmentSet) {
				innerClass.ReportedShipment = new ac.ReportedShipment();
				m_ReportedShipment.setInnerClass(innerClass.ReportedShipment);
			}

			innerClass.CurrentStatus.Clear();
			ac.CurrentStatus currentStatus;
			foreach (Status status in m_CurrentStatus) {
				currentStatus = new ac.CurrentStatus();
				status.setInnerClass(currentStatus);
				innerClass.CurrentStatus.Add(currentStatus);
			}

			innerClass.Contact.Clear();
			ac.Contact contact;
			foreach (Contact cont in m_Contact) {
				contact = new ac.Contact();
				cont.setInnerClass(contact);
				innerClass.Contact.Add(contact);
			}

			if (IsLocationSet) {
				innerClass.Location = new ac.Location();
				m_Location.setInnerClass(innerClass.Location);
			}

			if (IsSignatureSet) {
				innerClass.Signature = new ac.Signature();
				m_Signature.setInnerClass(innerClass.Signature);
			}

			innerClass.Period.Clear();
			ac.Period period;
			foreach (Period per in m_Period) {
				period = new ac.Period();
				per.setInnerClass(period);
				innerClass.Period.Add(period);
			}
		}

		/// <summary>
		/// Loads the wrapper from a generated aggregate, replacing every field so no value from
		/// earlier use survives.
		/// </summary>
		internal void setOuterClass(ac.TransportEventType innerClass) {
			m_IdentificationID = null;
			if (innerClass.__IdentificationID != null) {
				m_IdentificationID = new Identifier();
				m_IdentificationID.setOuterClass(innerClass.__IdentificationID);
			}

			// An input without OccurrenceDate leaves m_OccurrenceDate null, so IsOccurrenceDateSet
			// is false and the property reads DateTime.MinValue.
			m_OccurrenceDate = null;
			if (innerClass.__OccurrenceDate != null) {
				m_OccurrenceDate = innerClass.__OccurrenceDate.__Value;
			}

			m_OccurrenceTime = null;
			if (innerClass.__OccurrenceTime != null) {
				m_OccurrenceTime = innerClass.__OccurrenceTime.__Value;
			}

			m_TransportEventTypeCode = null;
			if (innerClass.__TransportEventTypeCode != null) {
				m_TransportEventTypeCode = new Code();
				m_TransportEventTypeCode.setOuterClass(innerClass.__TransportEventTypeCode);
			}

			m_Description.Clear();
			Text text;
			foreach (bc.Description description in innerClass.__Description) {
				text = new Text();
				text.setOuterClass(description);
				m_Description.Add(text);
			}

			m_CompletionIndicator = null;
			if (innerClass.__CompletionIndicator != null) {
				m_CompletionIndicator = innerClass.__CompletionIndicator.__Value;
			}

			// Object parts are rebuilt as new wrapper instances here, so references held from
			// before this call no longer belong to this event.
			m_ReportedShipment = null;
			if (innerClass.__ReportedShipment != null) {
				m_ReportedShipment = new Shipment();
				m_ReportedShipment.setOuterClass(innerClass.__ReportedShipment);
			}

			m_CurrentStatus.Clear();
			Status status;
			foreach (ac.CurrentStatus currentStatus in innerClass.__CurrentStatus) {
				status = new Status();
				status.setOuterClass(currentStatus);
				m_CurrentStatus.Add(status);
			}

			m_Contact.Clear();
			Contact contact;
			foreach (ac.Contact cont in innerClass.__Contact) {
				contact = new Contact();
				contact.setOuterClass(cont);
				m_Contact.Add(contact);
			}

			m_Location = null;
			if (innerClass.__Location != null) {
				m_Location = new Location();
				m_Location.setOuterClass(innerClass.__Location);
			}

			m_Signature = null;
			if (innerClass.__Signature != null) {
				m_Signature = new Signature();
				m_Signature.setOuterClass(innerClass.__Signature);
			}

			// Periods come last, matching the schema order; the list is cleared first so it ends
			// with exactly the input's periods.
			m_Period.Clear();
			Period period;
			foreach (ac.Period per in innerClass.__Period) {
				period = new Period();
				period.setOuterClass(per);
				m_Period.Add(period);
			}
		}
	}

}
