/*
 * Holds a forwarding-instructions business document as an editable object and converts it to and
 * from UBL XML. Optional parts live in fields where null means absent. The lazy getters create an
 * empty value on first read, and the Is...Set properties report whether a field is non-null. Write
 * fills a serializer-side document through setInnerClass and serializes it with fixed namespace
 * prefixes; Read and the XML setter deserialize and then copy back through setOuterClass, which
 * replaces every field. Validation checks the XML against a schema first and runs an XSLT only if
 * that pass reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL {

	/// <summary>
	/// ID and Shipment are the only single-valued members that setInnerClass writes
	/// unconditionally; every other single-valued member is written only when its Is...Set property
	/// is true.
	/// </summary>
	public class ForwardingInstructions {

		//--------------------------------------------------
		// Fields.
		//--------------------------------------------------

		private Common.Identifier m_ID = new Common.Identifier();
		/// <summary>
		/// Null means the element is absent. The same rule holds for every other single-valued
		/// reference field below except m_ID and m_Shipment.
		/// </summary>
		private Common.Identifier m_UBLVersionID;
		private Common.UBLExtensions m_UBLExtensions;
		private Common.Identifier m_CustomizationID;
		private Common.Identifier m_ProfileID;
		private Common.Identifier m_ProfileExecutionID;
		private Common.Identifier m_CarrierAssignedID;
		private Common.Identifier m_UUID;
		/// <summary>
		/// Value-type members use Nullable so that "not set" can be told apart from a default
		/// value.
		/// </summary>
		private Nullable<DateTime> m_IssueDate;
		private Nullable<DateTime> m_IssueTime;
		private Common.Name m_Name;
		/// <summary>
		/// The lists start empty rather than null, so the list accessors and the loops in
		/// setInnerClass never need a null check.
		/// </summary>
		private List<Common.Text> m_Description = new List<Common.Text>();
		private List<Common.Text> m_Note = new List<Common.Text>();
		private Common.Code m_DocumentStatusCode;
		private Common.Identifier m_ShippingOrderID;
		private Nullable<bool> m_ToOrderIndicator;
		private Nullable<bool> m_AdValoremIndicator;
		private Common.Amount m_DeclaredCarriageValueAmount;
		private List<Common.Text> m_OtherInstruction = new List<Common.Text>();
		private Common.Party m_ConsignorParty;
		private Common.Party m_CarrierParty;
		private Common.Party m_FreightForwarderParty;
		private Common.Shipment m_Shipment = new Common.Shipment();
		private List<Common.DocumentReference> m_DocumentReference = new List<Common.DocumentReference>();
		private List<Common.ExchangeRate> m_ExchangeRate = new List<Common.ExchangeRate>();
		private List<Common.Signature> m_Signature = new List<Common.Signature>();

		//--------------------------------------------------
		// Field access methods.
		//--------------------------------------------------

		public Common.Identifier UBLVersionID {
			// Reading this property has a side effect: on a fresh object it creates an empty
			// Identifier, after which IsUBLVersionIDSet is true and setInnerClass writes the
			// member. The other lazy getters below behave the same way.
			get {
				if (m_UBLVersionID == null) {
					m_UBLVersionID = new Common.Identifier();
				}
				return m_UBLVersionID;
			}
			set {
				m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// Use this property, not the getter, to test for presence, because the getter never
		/// returns null.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get { return (m_UBLVersionID != null); }
		}

		public Common.UBLExtensions UBLExtensions {
			get {
				if (m_UBLExtensions == null) {
					m_UBLExtensions = new Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set {
				m_UBLExtensions = value;
			}
		}

		public bool IsUBLExtensionsSet {
			get { return (m_UBLExtensions != null); }
		}

		public Common.Identifier CustomizationID {
			get {
				if (m_CustomizationID == null) {
					m_CustomizationID = new Common.Identifier();
				}
				return m_CustomizationID;
			}
			set {
				m_CustomizationID = value;
			}
		}

		public bool IsCustomizationIDSet {
			get { return (m_CustomizationID != null); }
		}

		public Common.Identifier ProfileID {
			get {
				if (m_ProfileID == null) {
					m_ProfileID = new Common.Identifier();
				}
				return m_ProfileID;
			}
			set {
				m_ProfileID = value;
			}
		}

		public bool IsProfileIDSet {
			get { return (m_ProfileID != null); }
		}

		public Common.Identifier ProfileExecutionID {
			get {
				if (m_ProfileExecutionID == null) {
					m_ProfileExecutionID = new Common.Identifier();
				}
				return m_ProfileExecutionID;
			}
			set {
				m_ProfileExecutionID = value;
			}
		}

		public bool IsProfileExecutionIDSet {
			get { return (m_ProfileExecutionID != null); }
		}

		/// <summary>
		/// Unlike the optional members, this getter does not create a value lazily; it returns
		/// whatever was last assigned.
		/// </summary>
		public Common.Identifier ID {
			get { return m_ID; }
			set { m_ID = value; }
		}

		public Common.Identifier CarrierAssignedID {
			get {
				if (m_CarrierAssignedID == null) {
					m_CarrierAssignedID = new Common.Identifier();
				}
				return m_CarrierAssignedID;
			}
			set {
				m_CarrierAssignedID = value;
			}
		}

		public bool IsCarrierAssignedIDSet {
			get { return (m_CarrierAssignedID != null); }
		}

		public Common.Identifier UUID {
			get {
				if (m_UUID == null) {
					m_UUID = new Common.Identifier();
				}
				return m_UUID;
			}
			set {
				m_UUID = value;
			}
		}

		public bool IsUUIDSet {
			get { return (m_UUID != null); }
		}

		/// <summary>
		/// Returns the default DateTime value when nothing was set, so check IsIssueDateSet before
		/// trusting the result.
		/// </summary>
		public DateTime IssueDate {
			get { return m_IssueDate.GetValueOrDefault(); }
			set { m_IssueDate = value; }
		}

		public bool IsIssueDateSet {
			get { return m_IssueDate.HasValue; }
		}

		/// <summary>
		/// The time is kept in a full DateTime; setInnerClass copies it as a whole.
		/// </summary>
		public DateTime IssueTime {
			get { return m_IssueTime.GetValueOrDefault(); }
			set { m_IssueTime = value; }
		}

		public bool IsIssueTimeSet {
			get { return m_IssueTime.HasValue; }
		}

		public Common.Name Name {
			get {
				if (m_Name == null) {
					m_Name = new Common.Name();
				}
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}

		public bool IsNameSet {
			get { return (m_Name != null); }
		}

		/// <summary>
		/// Returns the live list, not a copy, so changes made through it are what setInnerClass
		/// writes.
		/// </summary>
		public List<Common.Text> Descriptions {
			get { return m_Description; }
		}

		/// <summary>
		/// An index outside 0 to getDescriptionCount() minus 1 throws ArgumentOutOfRangeException,
		/// as List indexing does.
		/// </summary>
		public Common.Text getDescription(int index) {
			return m_Description[index];
		}

		public void addDescription(Common.Text description) {
			m_Description.Add(description);
		}

		/// <summary>
		/// Wraps the string in a new Common.Text and delegates to the other overload.
		/// </summary>
		public void addDescription(string text) {
			addDescription(new Common.Text(text));
		}

		/// <summary>
		/// Later items shift down by one, so indexes taken earlier may no longer point to the same
		/// item.
		/// </summary>
		public void removeDescription(int index) {
			m_Description.RemoveAt(index);
		}

		public void clearDescriptions() {
			m_Description.Clear();
		}

		public int getDescriptionCount() {
			return m_Description.Count;
		}

		public List<Common.Text> Notes {
			get { return m_Note; }
		}

		public Common.Text getNote(int index) {
			return m_Note[index];
		}

		public void addNote(Common.Text note) {
			m_Note.Add(note);
		}

		public void addNote(string text) {
			addNote(new Common.Text(text));
		}

		public void removeNote(int index) {
			m_Note.RemoveAt(index);
		}

		public void clearNotes() {
			m_Note.Clear();
		}

		public int getNoteCount() {
			return m_Note.Count;
		}

		public Common.Code DocumentStatusCode {
			get {
				if (m_DocumentStatusCode == null) {
					m_DocumentStatusCode = new Common.Code();
				}
				return m_DocumentStatusCode;
			}
			set {
				m_DocumentStatusCode = value;
			}
		}

		public bool IsDocumentStatusCodeSet {
			get { return (m_DocumentStatusCode != null); }
		}

		public Common.Identifier ShippingOrderID {
			get {
				if (m_ShippingOrderID == null) {
					m_ShippingOrderID = new Common.Identifier();
				}
				return m_ShippingOrderID;
			}
			set {
				m_ShippingOrderID = value;
			}
		}

		public bool IsShippingOrderIDSet {
			get { return (m_ShippingOrderID != null); }
		}

		/// <summary>
		/// Returns false when unset, which cannot be told apart from an explicit false without
		/// IsToOrderIndicatorSet.
		/// </summary>
		public bool ToOrderIndicator {
			get { return m_ToOrderIndicator.GetValueOrDefault(); }
			set { m_ToOrderIndicator = value; }
		}

		public bool IsToOrderIndicatorSet {
			get { return m_ToOrderIndicator.HasValue; }
		}

		public bool AdValoremIndicator {
			get { return m_AdValoremIndicator.GetValueOrDefault(); }
			set { m_AdValoremIndicator = value; }
		}

		public bool IsAdValoremIndicatorSet {
			get { return m_AdValoremIndicator.HasValue; }
		}

		public Common.Amount DeclaredCarriageValueAmount {
			get {
				if (m_DeclaredCarriageValueAmount == null) {
					m_DeclaredCarriageValueAmount = new Common.Amount();
				}
				return m_DeclaredCarriageValueAmount;
			}
			set {
				m_DeclaredCarriageValueAmount = value;
			}
		}

		public bool IsDeclaredCarriageValueAmountSet {
			get { return (m_DeclaredCarriageValueAmount != null); }
		}

		public List<Common.Text> OtherInstructions {
			get { return m_OtherInstruction; }
		}

		public Common.Text getOtherInstruction(int index) {
			return m_OtherInstruction[index];
		}

		public void addOtherInstruction(Common.Text otherInstruction) {
			m_OtherInstruction.Add(otherInstruction);
		}

		public void addOtherInstruction(string text) {
			addOtherInstruction(new Common.Text(text));
		}

		public void removeOtherInstruction(int index) {
			m_OtherInstruction.RemoveAt(index);
		}

		public void clearOtherInstructions() {
			m_OtherInstruction.Clear();
		}

		public int getOtherInstructionCount() {
			return m_OtherInstruction.Count;
		}

		public Common.Party ConsignorParty {
			get {
				if (m_ConsignorParty == null) {
					m_ConsignorParty = new Common.Party();
				}
				return m_ConsignorParty;
			}
			set {
				m_ConsignorParty = value;
			}
		}

		public bool IsConsignorPartySet {
			get { return (m_ConsignorParty != null); }
		}

		public Common.Party CarrierParty {
			get {
				if (m_CarrierParty == null) {
					m_CarrierParty = new Common.Party();
				}
				return m_CarrierParty;
			}
			set {
				m_CarrierParty = value;
			}
		}

		public bool IsCarrierPartySet {
			get { return (m_CarrierParty != null); }
		}

		public Common.Party FreightForwarderParty {
			get {
				if (m_FreightForwarderParty == null) {
					m_FreightForwarderParty = new Common.Party();
				}
				return m_FreightForwarderParty;
			}
			set {
				m_FreightForwarderParty = value;
			}
		}

		public bool IsFreightForwarderPartySet {
			get { return (m_FreightForwarderParty != null); }
		}

		/// <summary>
		/// Can be replaced with another instance; the two-argument constructor sets it the same
		/// way.
		/// </summary>
		public Common.Shipment Shipment {
			get { return m_Shipment; }
			set { m_Shipment = value; }
		}

		public List<Common.DocumentReference> DocumentReferences {
			get { return m_DocumentReference; }
		}

		public Common.DocumentReference getDocumentReference(int index) {
			return m_DocumentReference[index];
		}

		public void addDocumentReference(Common.DocumentReference documentReference) {
			m_DocumentReference.Add(documentReference);
		}

		public void removeDocumentReference(int index) {
			m_DocumentReference.RemoveAt(index);
		}

		public void clearDocumentReferences() {
			m_DocumentReference.Clear();
		}

		public int getDocumentReferenceCount() {
			return m_DocumentReference.Count;
		}

		public List<Common.ExchangeRate> ExchangeRates {
			get { return m_ExchangeRate; }
		}

		public Common.ExchangeRate getExchangeRate(int index) {
			return m_ExchangeRate[index];
		}

		public void addExchangeRate(Common.ExchangeRate exchangeRate) {
			m_ExchangeRate.Add(exchangeRate);
		}

		public void removeExchangeRate(int index) {
			m_ExchangeRate.RemoveAt(index);
		}

		public void clearExchangeRates() {
			m_ExchangeRate.Clear();
		}

		public int getExchangeRateCount() {
			return m_ExchangeRate.Count;
		}

		public List<Common.Signature> Signatures {
			get { return m_Signature; }
		}

		public Common.Signature getSignature(int index) {
			return m_Signature[index];
		}

		public void addSignature(Common.Signature signature) {
			m_Signature.Add(signature);
		}

		public void removeSignature(int index) {
			m_Signature.RemoveAt(index);
		}

		public void clearSignatures() {
			m_Signature.Clear();
		}

		public int getSignatureCount() {
			return m_Signature.Count;
		}

		//--------------------------------------------------
		// String serialization/deserialization.
		//--------------------------------------------------

		public string XML {
			get {
				string str;

				// Serializes into memory through Write and reads the bytes back as text, so this
				// string matches what Write would put in a file.
				using (MemoryStream s = new MemoryStream()) {
					Write(s);
					// Write leaves the position at the end of the data; without this rewind,
					// ReadToEnd would return an empty string.
					s.Position = 0;

					StreamReader sr = new StreamReader(s);
					str = sr.ReadToEnd();
					sr.Close();

					s.Close();
				}

				return str;
			}
			set {
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions));
						// Deserialize throws before setOuterClass runs, so on a parse error this
						// object keeps its previous content.
						setOuterClass((Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions)s.Deserialize(reader));
					} catch (Exception e) {
						// Any parse failure is rethrown as a plain Exception with the original
						// kept as InnerException.
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		//--------------------------------------------------
		// Constructors.
		//--------------------------------------------------

		public ForwardingInstructions() {
			// The check call runs before the object is usable; the default field values above are
			// already assigned by then.
			InternalZennetroLicense.checkLicense("ForwardingInstructions");
		}

		/// <summary>
		/// Stores the given references as they are, so later changes to those objects through other
		/// references show up in this document.
		/// </summary>
		public ForwardingInstructions(Common.Identifier __id, Common.Shipment __shipment) {
			InternalZennetroLicense.checkLicense("ForwardingInstructions");
			m_ID = __id;
			m_Shipment = __shipment;
		}

		//--------------------------------------------------
		// Inner-outer conversions.
		//--------------------------------------------------

		internal void setInnerClass(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructionsType innerClass) {

			// Each optional member is copied only when its Set property is true, so a member that
			// was only read through its lazy getter is still written. Each child converts itself
			// into a freshly created serializer object.
			if (IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}

			if (IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}

			if (IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}

			if (IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}

			if (IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}

			// ID is always written, whether or not it was ever assigned.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);

			if (IsCarrierAssignedIDSet) {
				innerClass.CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
				m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
			}

			if (IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}

			if (IsIssueDateSet) {
				// Date, time and indicator values are copied as plain values into the target's own
				// members rather than through a child conversion call.
				innerClass.IssueDate.Value = m_IssueDate.Value;
			}

			if (IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}

			if (IsNameSet) {
				innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}

			// Clearing first means that calling this twice on the same target does not duplicate
			// items. Order is kept, so two descriptions come out as two Description entries in the
			// same order.
			innerClass.Description.Clear();
			foreach (Common.Text item in m_Description) {
				Zennetro.UBL2.Common.BasicComponents.Description innerItem = new Zennetro.UBL2.Common.BasicComponents.Description();
				item.setInnerClass(innerItem);
				innerClass.Description.Add(innerItem);
			}

			innerClass.Note.Clear();
			foreach (Common.Text item in m_Note) {
				Zennetro.UBL2.Common.BasicComponents.Note innerItem = new Zennetro.UBL2.Common.BasicComponents.Note();
				item.setInnerClass(innerItem);
				innerClass.Note.Add(innerItem);
			}

			if (IsDocumentStatusCodeSet) {
				innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
				m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
			}

			if (IsShippingOrderIDSet) {
				innerClass.ShippingOrderID = new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
				m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
			}

			if (IsToOrderIndicatorSet) {
				innerClass.ToOrderIndicator.Value = m_ToOrderIndicator.Value;
			}

			if (IsAdValoremIndicatorSet) {
				innerClass.AdValoremIndicator.Value = m_AdValoremIndicator.Value;
			}

			if (IsDeclaredCarriageValueAmountSet) {
				innerClass.DeclaredCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
				m_DeclaredCarriageValueAmount.setInnerClass(innerClass.DeclaredCarriageValueAmount);
			}

			innerClass.OtherInstruction.Clear();
			foreach (Common.Text item in m_OtherInstruction) {
				Zennetro.UBL2.Common.BasicComponents.OtherInstruction innerItem = new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
				item.setInnerClass(innerItem);
				innerClass.OtherInstruction.Add(innerItem);
			}

			if (IsConsignorPartySet) {
				innerClass.ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
				m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
			}

			if (IsCarrierPartySet) {
				innerClass.CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
				m_CarrierParty.setInnerClass(innerClass.CarrierParty);
			}

			if (IsFreightForwarderPartySet) {
				innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}

			// Shipment is always written, like ID.
			innerClass.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
			m_Shipment.setInnerClass(innerClass.__Shipment);

			// Aggregate lists follow the same clear-then-append pattern as the text lists above.
			innerClass.DocumentReference.Clear();
			foreach (Common.DocumentReference item in m_DocumentReference) {
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerItem = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				item.setInnerClass(innerItem);
				innerClass.DocumentReference.Add(innerItem);
			}

			innerClass.ExchangeRate.Clear();
			foreach (Common.ExchangeRate item in m_ExchangeRate) {
				Zennetro.UBL2.Common.AggregateComponents.ExchangeRate innerItem = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
				item.setInnerClass(innerItem);
				innerClass.ExchangeRate.Add(innerItem);
			}

			innerClass.Signature.Clear();
			foreach (Common.Signature item in m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature innerItem = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(innerItem);
				innerClass.Signature.Add(innerItem);
			}

		}

		/// <summary>
		/// Replaces the whole state of this object with the content of innerClass, so nothing from
		/// an earlier read or from earlier edits survives.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructionsType innerClass) {

			// Resetting to null before the check means a member missing from the new document
			// reads as not set, instead of keeping an older value.
			m_UBLVersionID = null;

			if (innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}

			m_UBLExtensions = null;

			if (innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}

			m_CustomizationID = null;

			if (innerClass.__CustomizationID != null) {
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}

			m_ProfileID = null;

			if (innerClass.__ProfileID != null) {
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}

			m_ProfileExecutionID = null;

			if (innerClass.__ProfileExecutionID != null) {
				m_ProfileExecutionID = new Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}

			// ID is filled in place on the existing instance, so callers holding a reference to it
			// see the new values.
			m_ID.setOuterClass(innerClass.__ID);

			m_CarrierAssignedID = null;

			if (innerClass.__CarrierAssignedID != null) {
				m_CarrierAssignedID = new Common.Identifier();
				m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
			}

			m_UUID = null;

			if (innerClass.__UUID != null) {
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			m_IssueDate = null;

			if (innerClass.__IssueDate != null) {
				// Only the inner value is kept; the wrapper object is not stored.
				m_IssueDate = innerClass.__IssueDate.__Value;
			}

			m_IssueTime = null;

			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}

			m_Name = null;

			if (innerClass.__Name != null) {
				m_Name = new Common.Name();
				m_Name.setOuterClass(innerClass.__Name);
			}

			// Lists are emptied and rebuilt, so an input with no Description entries leaves the
			// list empty.
			m_Description.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Description innerItem in innerClass.__Description) {
				Common.Text item = new Common.Text();
				item.setOuterClass(innerItem);
				m_Description.Add(item);
			}

			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note innerItem in innerClass.__Note) {
				Common.Text item = new Common.Text();
				item.setOuterClass(innerItem);
				m_Note.Add(item);
			}

			m_DocumentStatusCode = null;

			if (innerClass.__DocumentStatusCode != null) {
				m_DocumentStatusCode = new Common.Code();
				m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
			}

			m_ShippingOrderID = null;

			if (innerClass.__ShippingOrderID != null) {
				m_ShippingOrderID = new Common.Identifier();
				m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
			}

			m_ToOrderIndicator = null;

			if (innerClass.__ToOrderIndicator != null) {
				m_ToOrderIndicator = innerClass.__ToOrderIndicator.__Value;
			}

			m_AdValoremIndicator = null;

			if (innerClass.__AdValoremIndicator != null) {
				m_AdValoremIndicator = innerClass.__AdValoremIndicator.__Value;
			}

			m_DeclaredCarriageValueAmount = null;

			if (innerClass.__DeclaredCarriageValueAmount != null) {
				m_DeclaredCarriageValueAmount = new Common.Amount();
				m_DeclaredCarriageValueAmount.setOuterClass(innerClass.__DeclaredCarriageValueAmount);
			}

			m_OtherInstruction.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.OtherInstruction innerItem in innerClass.__OtherInstruction) {
				Common.Text item = new Common.Text();
				item.setOuterClass(innerItem);
				m_OtherInstruction.Add(item);
			}

			m_ConsignorParty = null;

			if (innerClass.__ConsignorParty != null) {
				m_ConsignorParty = new Common.Party();
				m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
			}

			m_CarrierParty = null;

			if (innerClass.__CarrierParty != null) {
				m_CarrierParty = new Common.Party();
				m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
			}

			m_FreightForwarderParty = null;

			if (innerClass.__FreightForwarderParty != null) {
				m_FreightForwarderParty = new Common.Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}

			// Shipment is updated in place, like ID.
			m_Shipment.setOuterClass(innerClass.__Shipment);

			m_DocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerItem in innerClass.__DocumentReference) {
				Common.DocumentReference item = new Common.DocumentReference();
				item.setOuterClass(innerItem);
				m_DocumentReference.Add(item);
			}

			m_ExchangeRate.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ExchangeRate innerItem in innerClass.__ExchangeRate) {
				Common.ExchangeRate item = new Common.ExchangeRate();
				item.setOuterClass(innerItem);
				m_ExchangeRate.Add(item);
			}

			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerItem in innerClass.__Signature) {
				Common.Signature item = new Common.Signature();
				item.setOuterClass(innerItem);
				m_Signature.Add(item);
			}

		}

		//--------------------------------------------------
		// Write method.
		//--------------------------------------------------

		public void Write(Stream str) {

			// The serializer is built for the document root type, which setInnerClass fills
			// through its ForwardingInstructionsType base.
			XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions));
			XmlSerializerNamespaces n = new XmlSerializerNamespaces();

			XmlWriterSettings writerSettings = new XmlWriterSettings();
			// Indenting only changes whitespace, not the document content.
			writerSettings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, writerSettings);

			// The empty prefix makes the document namespace the default, so the root and its
			// direct elements appear without a prefix; the other entries fix the prefixes that
			// child elements in those namespaces use.
			n.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2");
			n.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			n.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			n.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			n.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			n.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			n.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			n.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			n.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			n.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			n.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

			Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions innerClass = new Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions();
			// The root object is rebuilt from current state on every Write, so edits made after
			// one Write show up in the next.
			setInnerClass(innerClass);
			s.Serialize(writer, innerClass, n);
			// Closing flushes the writer. XmlWriterSettings leaves CloseOutput false by default,
			// so the caller's stream stays open, which the XML getter relies on when it rewinds.
			writer.Close();

		}

		public void Write(string file) {
			// FileMode.Create overwrites an existing file, truncating it before writing.
			using (Stream s = new FileStream(file, FileMode.Create, FileAccess.Write)) {
				Write(s);
				s.Close();
			}
		}

		//--------------------------------------------------
		// Read method.
		//--------------------------------------------------

		public void Read(Stream str) {

			try {

				XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions));
				Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions innerClass = new Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions();
				// The instance created on the line above is replaced by the deserialized one.
				innerClass = (Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions)s.Deserialize(str);
				// Runs inside the try, so failures during copying are wrapped in the same
				// exception as parse errors.
				setOuterClass(innerClass);

			} catch (Exception e) {

				throw new Exception("Can not read XML document, try to validate first.", e);

			}

		}

		public void Read(string file) {
			// Opening the file happens outside Read's try block, so a missing file throws its own
			// exception rather than the wrapped one.
			using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				Read(s);
				s.Close();
			}
		}

		//--------------------------------------------------
		// Validation methods.
		//--------------------------------------------------

		public string GetSchemaValidationErrors(Stream str, string schemaFile) {
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// The caller's stream stays open after the reader closes, so GetValidationErrors can
			// rewind it for the XSLT pass.
			settings.CloseInput = false;
			settings.ValidationType = ValidationType.Schema;
			string validationError = "";
			// Each message is appended after a newline. For messages A then B, the result is
			// newline, A, newline, B, which the final Trim turns into A, newline, B.
			settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args) { validationError = string.Format("{0}\n{1}", validationError, args.Message); };
			try {
				// With a null or empty schema path no schema is added, so only errors from reading
				// the XML itself can be reported.
				if (!string.IsNullOrEmpty(schemaFile)) {
					settings.Schemas.Add(null, schemaFile);
				}
				using (XmlReader reader = XmlReader.Create(str, settings)) {
					if (reader != null) {
						// Validation happens while reading, so the whole document must be read to
						// collect every message.
						while (reader.Read()) { }
						reader.Close();
					}
				}
			} catch (Exception e) {
				// An exception stops reading, so messages after that point are not collected. The
				// message is appended after any validation messages gathered so far.
				validationError = string.Format("{0}\n{1}", validationError ,e.Message);
			}
			if (!string.IsNullOrEmpty(validationError)) {
				return validationError.Trim();
			}
			return null;
		}

		public string GetSchemaValidationErrors(string file, string schemaFile) {
			using (Stream sr = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				string val = GetSchemaValidationErrors(sr, schemaFile);
				sr.Close();
				return val;
			}
		}

		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
			// The string is encoded as UTF-8 bytes, and the reader decodes those bytes to text.
			using (MemoryStream sr = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string val = GetSchemaValidationErrors(sr, schemaFile);
				sr.Close();
				return val;
			}
		}

		/// <summary>
		/// Runs an XSLT over the document and treats any output it produces as the error text;
		/// empty output gives null.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile) {
			StringWriter sw = new StringWriter();
			try {
				System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
				// The stylesheet is loaded and compiled again on every call.
				xslt.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// With no resolver, the document load does not fetch external resources that the
				// XML refers to.
				doc.XmlResolver = null;
				doc.Load(xml);
				xslt.Transform(doc, null, sw);
				return (string.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString());
			} catch (System.Xml.Xsl.XsltException e) {
				// Only XsltException is turned into a message. Other failures, such as a missing
				// stylesheet file or malformed XML, propagate to the caller.
				return e.Message;
			} finally {
				sw.Close();
			}
		}

		public string GetValueValidationErrors(string file, string xslFile) {
			using (Stream sr = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				string val = GetValueValidationErrors(sr, xslFile);
				sr.Close();
				return val;
			}
		}

		public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
			using (MemoryStream sr = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string val = GetValueValidationErrors(sr, xslFile);
				sr.Close();
				return val;
			}
		}

		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile) {
			string val;
			// Schema errors win: the XSLT pass runs only when the schema pass reports nothing.
			val = GetSchemaValidationErrors(xml, schemaFile);

			if (!string.IsNullOrEmpty(val)) {
				return val;
			}

			// The schema pass read the stream to its end; it is rewound only when the stream
			// supports seeking.
			if (xml.CanSeek) {
				xml.Position = 0;
			}

			return GetValueValidationErrors(xml, xslFile);
		}

		public string GetValidationErrors(string file, string schemaFile, string xslFile) {
			string val;
			// Each pass opens the file on its own, so the XSLT pass always reads from the start.
			val = GetSchemaValidationErrors(file, schemaFile);

			if (!string.IsNullOrEmpty(val)) {
				return val;
			}

			return GetValueValidationErrors(file, xslFile);
		}

		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
			using (MemoryStream sr = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string val;
				val = GetSchemaValidationErrors(sr, schemaFile);
				// Rewinding to 0 is needed because the schema pass read the whole memory stream.
				if (string.IsNullOrEmpty(val)) {
					sr.Position = 0;
					val = GetValueValidationErrors(sr, xslFile);
				}
				sr.Close();
				return val;
			}
		}

	}

}
