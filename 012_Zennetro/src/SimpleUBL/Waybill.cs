/*
 * Holds a UBL 2 Waybill as a simple object model and converts it to and from XML. Optional single
 * values sit in nullable fields, and a matching Is…Set property reports whether each one exists.
 * Repeated values sit in lists with get, add, remove, clear and count helpers. Writing copies the
 * values into a new serializable Waybill through setInnerClass and passes it to XmlSerializer.
 * Reading deserializes that type and replaces this object's state through setOuterClass. The
 * validation methods check a document against an XSD and then an XSLT, and return the error text
 * or null.
 */
namespace Zennetro.SimpleUBL {
	using System;
	using System.Collections.Generic;
	

	/// <summary>
	/// Reading an optional property has a side effect: on a new object, reading UBLVersionID
	/// creates an empty Identifier. After that, IsUBLVersionIDSet is true and the element is
	/// written. When you only want to inspect a value, check the Is…Set property first so you don't
	/// add an empty element.
	/// </summary>
	public class Waybill {
		/// <summary>
		/// Null here means the element is absent. setInnerClass skips it and setOuterClass sets it
		/// back to null when the input lacks it.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier
			m_UBLVersionID;

		/// <summary>
		/// The getter creates an empty Identifier on first read so callers can chain, as in
		/// UBLVersionID.Value, without a null check; this also marks the value as set.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID {
			get {
				if(m_UBLVersionID==null)
					m_UBLVersionID=new Zennetro.SimpleUBL.Common.Identifier();
				return m_UBLVersionID;
			}
			// Assigning null clears the value, so IsUBLVersionIDSet becomes false and the element
			// is left out when writing.
			set {
				m_UBLVersionID=value;
			}
		}

		/// <summary>
		/// Tests the field directly, so asking never creates the value the way the getter does.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get {
				return !(m_UBLVersionID==null);
			}
		}

		/// <summary>
		/// Follows the same pattern as the identifiers: null means the extensions block is not
		/// written.
		/// </summary>
		private Zennetro.SimpleUBL.Common.UBLExtensions
			m_UBLExtensions;

		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions {
			get {
				if(m_UBLExtensions==null)
					m_UBLExtensions=new Zennetro.SimpleUBL.Common.UBLExtensions();
				return m_UBLExtensions;
			}
			set {
				m_UBLExtensions=value;
			}
		}

		public bool IsUBLExtensionsSet {
			get {
				return !(m_UBLExtensions==null);
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier
			m_CustomizationID;

		public Zennetro.SimpleUBL.Common.Identifier CustomizationID {
			get {
				if(m_CustomizationID==null)
					m_CustomizationID=new Zennetro.SimpleUBL.Common.Identifier();
				return m_CustomizationID;
			}
			set {
				m_CustomizationID=value;
			}
		}

		public bool IsCustomizationIDSet {
			get {
				return !(m_CustomizationID==null);
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier
			m_ProfileID;

		public Zennetro.SimpleUBL.Common.Identifier ProfileID {
			get {
				if(m_ProfileID==null)
					m_ProfileID=new Zennetro.SimpleUBL.Common.Identifier();
				return m_ProfileID;
			}
			set {
				m_ProfileID=value;
			}
		}

		public bool IsProfileIDSet {
			get {
				return !(m_ProfileID==null);
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier
			m_ProfileExecutionID;

		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID {
			get {
				if(m_ProfileExecutionID==null)
					m_ProfileExecutionID=new Zennetro.SimpleUBL.Common.Identifier();
				return m_ProfileExecutionID;
			}
			set {
				m_ProfileExecutionID=value;
			}
		}

		public bool IsProfileExecutionIDSet {
			get {
				return !(m_ProfileExecutionID==null);
			}
		}

		/// <summary>
		/// ID is required. It starts as an empty Identifier, has no Is…Set flag, and setInnerClass
		/// always writes it.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier
			m_ID=new Zennetro.SimpleUBL.Common.Identifier();

		/// <summary>
		/// The object returned is the same one setOuterClass later fills in place, so a reference
		/// kept from here sees values read from XML.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ID {
			get {
				return m_ID;
			}
			set {
				m_ID=value;
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier
			m_CarrierAssignedID;

		public Zennetro.SimpleUBL.Common.Identifier CarrierAssignedID {
			get {
				if(m_CarrierAssignedID==null)
					m_CarrierAssignedID=new Zennetro.SimpleUBL.Common.Identifier();
				return m_CarrierAssignedID;
			}
			set {
				m_CarrierAssignedID=value;
			}
		}

		public bool IsCarrierAssignedIDSet {
			get {
				return !(m_CarrierAssignedID==null);
			}
		}

		private Zennetro.SimpleUBL.Common.Identifier
			m_UUID;

		public Zennetro.SimpleUBL.Common.Identifier UUID {
			get {
				if(m_UUID==null)
					m_UUID=new Zennetro.SimpleUBL.Common.Identifier();
				return m_UUID;
			}
			set {
				m_UUID=value;
			}
		}

		public bool IsUUIDSet {
			get {
				return !(m_UUID==null);
			}
		}

		/// <summary>
		/// The date is nullable so "never set" can be told apart from any real date.
		/// </summary>
		private DateTime? m_IssueDate;

		/// <summary>
		/// When unset, this returns default(DateTime). Use IsIssueDateSet to tell that apart from a
		/// date that was assigned.
		/// </summary>
		public DateTime IssueDate {
			get {
				return m_IssueDate.GetValueOrDefault();
			}
			set {
				m_IssueDate=value;
			}
		}

		public bool IsIssueDateSet {
			get {
				return m_IssueDate.HasValue;
			}
		}

		/// <summary>
		/// The time of issue is also held as a DateTime, with its own set flag, separate from the
		/// date.
		/// </summary>
		private DateTime? m_IssueTime;

		public DateTime IssueTime {
			get {
				return m_IssueTime.GetValueOrDefault();
			}
			set {
				m_IssueTime=value;
			}
		}

		public bool IsIssueTimeSet {
			get {
				return m_IssueTime.HasValue;
			}
		}

		/// <summary>
		/// Name uses its own Name type, not Identifier, but the same null-means-absent rule
		/// applies.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Name
			m_Name;

		public Zennetro.SimpleUBL.Common.Name Name {
			get {
				if(m_Name==null)
					m_Name=new Zennetro.SimpleUBL.Common.Name();
				return m_Name;
			}
			set {
				m_Name=value;
			}
		}

		public bool IsNameSet {
			get {
				return !(m_Name==null);
			}
		}

		/// <summary>
		/// The list is created with the object and never replaced, so Descriptions never returns
		/// null.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text>
			m_Description=new List<Zennetro.SimpleUBL.Common.Text>();

		/// <summary>
		/// Returns the live list, not a copy, so adding or removing through it changes what Write
		/// produces.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> Descriptions {
			get {
				return m_Description;
			}
		}

		/// <summary>
		/// Indexes straight into the list, so an index below zero or at or past the count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text getDescription(int index) {
			return m_Description[index];
		}

		public void addDescription(Zennetro.SimpleUBL.Common.Text description) {
			m_Description.Add(description);
		}

		/// <summary>
		/// Wraps the plain string in a new Text, then defers to the Text overload.
		/// </summary>
		public void addDescription(String text) {
			addDescription(new Zennetro.SimpleUBL.Common.Text(text));
		}

		/// <summary>
		/// RemoveAt shifts every later item down one place. For example, removing index 0 from
		/// three items leaves the old index 2 at index 1.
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

		/// <summary>
		/// Notes work the same way as descriptions: a live list of Text, written in list order.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text>
			m_Note=new List<Zennetro.SimpleUBL.Common.Text>();

		public List<Zennetro.SimpleUBL.Common.Text> Notes {
			get {
				return m_Note;
			}
		}

		public Zennetro.SimpleUBL.Common.Text getNote(int index) {
			return m_Note[index];
		}

		public void addNote(Zennetro.SimpleUBL.Common.Text note) {
			m_Note.Add(note);
		}

		public void addNote(String text) {
			addNote(new Zennetro.SimpleUBL.Common.Text(text));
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

		private Zennetro.SimpleUBL.Common.Identifier
			m_ShippingOrderID;

		public Zennetro.SimpleUBL.Common.Identifier ShippingOrderID {
			get {
				if(m_ShippingOrderID==null)
					m_ShippingOrderID=new Zennetro.SimpleUBL.Common.Identifier();
				return m_ShippingOrderID;
			}
			set {
				m_ShippingOrderID=value;
			}
		}

		public bool IsShippingOrderIDSet {
			get {
				return !(m_ShippingOrderID==null);
			}
		}

		/// <summary>
		/// Kept nullable because a plain bool cannot show that the indicator was never given.
		/// </summary>
		private Boolean? m_AdValoremIndicator;

		/// <summary>
		/// Returns false when unset, so an explicit false and an absent indicator look the same
		/// here. Only IsAdValoremIndicatorSet tells them apart.
		/// </summary>
		public Boolean AdValoremIndicator {
			get {
				return m_AdValoremIndicator.GetValueOrDefault();
			}
			set {
				m_AdValoremIndicator=value;
			}
		}

		public bool IsAdValoremIndicatorSet {
			get {
				return m_AdValoremIndicator.HasValue;
			}
		}

		/// <summary>
		/// The amount is created empty on first read, like the identifiers, so reading it alone
		/// causes an empty amount element to be written.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Amount
			m_DeclaredCarriageValueAmount;

		public Zennetro.SimpleUBL.Common.Amount DeclaredCarriageValueAmount {
			get {
				if(m_DeclaredCarriageValueAmount==null)
					m_DeclaredCarriageValueAmount=new Zennetro.SimpleUBL.Common.Amount();
				return m_DeclaredCarriageValueAmount;
			}
			set {
				m_DeclaredCarriageValueAmount=value;
			}
		}

		public bool IsDeclaredCarriageValueAmountSet {
			get {
				return !(m_DeclaredCarriageValueAmount==null);
			}
		}

		/// <summary>
		/// A list of free-text instructions. It has a string overload for add, unlike the aggregate
		/// lists further down.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text>
			m_OtherInstruction=new List<Zennetro.SimpleUBL.Common.Text>();

		public List<Zennetro.SimpleUBL.Common.Text> OtherInstructions {
			get {
				return m_OtherInstruction;
			}
		}

		public Zennetro.SimpleUBL.Common.Text getOtherInstruction(int index) {
			return m_OtherInstruction[index];
		}

		public void addOtherInstruction(Zennetro.SimpleUBL.Common.Text otherInstruction) {
			m_OtherInstruction.Add(otherInstruction);
		}

		public void addOtherInstruction(String text) {
			addOtherInstruction(new Zennetro.SimpleUBL.Common.Text(text));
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

		/// <summary>
		/// The consignor, carrier and freight forwarder are three separate optional Party fields.
		/// Each is written only when set.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Party
			m_ConsignorParty;

		public Zennetro.SimpleUBL.Common.Party ConsignorParty {
			get {
				if(m_ConsignorParty==null)
					m_ConsignorParty=new Zennetro.SimpleUBL.Common.Party();
				return m_ConsignorParty;
			}
			set {
				m_ConsignorParty=value;
			}
		}

		public bool IsConsignorPartySet {
			get {
				return !(m_ConsignorParty==null);
			}
		}

		private Zennetro.SimpleUBL.Common.Party
			m_CarrierParty;

		public Zennetro.SimpleUBL.Common.Party CarrierParty {
			get {
				if(m_CarrierParty==null)
					m_CarrierParty=new Zennetro.SimpleUBL.Common.Party();
				return m_CarrierParty;
			}
			set {
				m_CarrierParty=value;
			}
		}

		public bool IsCarrierPartySet {
			get {
				return !(m_CarrierParty==null);
			}
		}

		private Zennetro.SimpleUBL.Common.Party
			m_FreightForwarderParty;

		public Zennetro.SimpleUBL.Common.Party FreightForwarderParty {
			get {
				if(m_FreightForwarderParty==null)
					m_FreightForwarderParty=new Zennetro.SimpleUBL.Common.Party();
				return m_FreightForwarderParty;
			}
			set {
				m_FreightForwarderParty=value;
			}
		}

		public bool IsFreightForwarderPartySet {
			get {
				return !(m_FreightForwarderParty==null);
			}
		}

		/// <summary>
		/// Shipment is required, like ID. It is created with the object, has no set flag, and is
		/// always written.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Shipment
			m_Shipment=new Zennetro.SimpleUBL.Common.Shipment();

		public Zennetro.SimpleUBL.Common.Shipment Shipment {
			get {
				return m_Shipment;
			}
			set {
				m_Shipment=value;
			}
		}

		/// <summary>
		/// The aggregate lists from here on take only prebuilt objects; there is no string shortcut
		/// for adding.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.DocumentReference>
			m_DocumentReference=new List<Zennetro.SimpleUBL.Common.DocumentReference>();

		public List<Zennetro.SimpleUBL.Common.DocumentReference> DocumentReferences {
			get {
				return m_DocumentReference;
			}
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getDocumentReference(int index) {
			return m_DocumentReference[index];
		}

		public void addDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference documentReference) {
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

		/// <summary>
		/// Exchange rates are copied one by one in list order by setInnerClass and setOuterClass.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.ExchangeRate>
			m_ExchangeRate=new List<Zennetro.SimpleUBL.Common.ExchangeRate>();

		public List<Zennetro.SimpleUBL.Common.ExchangeRate> ExchangeRates {
			get {
				return m_ExchangeRate;
			}
		}

		public Zennetro.SimpleUBL.Common.ExchangeRate getExchangeRate(int index) {
			return m_ExchangeRate[index];
		}

		public void addExchangeRate(Zennetro.SimpleUBL.Common.ExchangeRate exchangeRate) {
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

		private List<Zennetro.SimpleUBL.Common.DocumentDistribution>
			m_DocumentDistribution=new List<Zennetro.SimpleUBL.Common.DocumentDistribution>();

		public List<Zennetro.SimpleUBL.Common.DocumentDistribution> DocumentDistributions {
			get {
				return m_DocumentDistribution;
			}
		}

		public Zennetro.SimpleUBL.Common.DocumentDistribution getDocumentDistribution(int index) {
			return m_DocumentDistribution[index];
		}

		public void addDocumentDistribution(Zennetro.SimpleUBL.Common.DocumentDistribution documentDistribution) {
			m_DocumentDistribution.Add(documentDistribution);
		}

		public void removeDocumentDistribution(int index) {
			m_DocumentDistribution.RemoveAt(index);
		}

		public void clearDocumentDistributions() {
			m_DocumentDistribution.Clear();
		}

		public int getDocumentDistributionCount() {
			return m_DocumentDistribution.Count;
		}

		/// <summary>
		/// Signatures are kept and copied as objects like the other aggregate lists.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Signature>
			m_Signature=new List<Zennetro.SimpleUBL.Common.Signature>();

		public List<Zennetro.SimpleUBL.Common.Signature> Signatures {
			get {
				return m_Signature;
			}
		}

		public Zennetro.SimpleUBL.Common.Signature getSignature(int index) {
			return m_Signature[index];
		}

		public void addSignature(Zennetro.SimpleUBL.Common.Signature signature) {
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

		/// <summary>
		/// Builds the text by running Write into memory, so it matches the file output exactly,
		/// including indentation and namespace prefixes.
		/// </summary>
		public String XML {
			get {
				using(System.IO.MemoryStream ms=new System.IO.MemoryStream()) {
					// Write closes only its XmlWriter. Since CloseOutput stays at its default of
					// false, the memory stream is still open here.
					this.Write(ms);
					// The stream is at its end after writing. Without rewinding, ReadToEnd would
					// return an empty string.
					ms.Position=0;
					System.IO.StreamReader sr=new System.IO.StreamReader(ms);
					String xml=sr.ReadToEnd();
					sr.Close();
					ms.Close();
					return xml;
				}
			}
			set {
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using(System.IO.StringReader reader=new System.IO.StringReader(value.TrimStart('\uFEFF'))) {
					// Any failure, from malformed text to a wrong root element, is rethrown as one
					// general Exception with the original as InnerException.
					try {
						System.Xml.Serialization.XmlSerializer xs=new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Waybill.Waybill));
						// setOuterClass replaces every field. Optional values missing from the
						// text become unset rather than keeping their old values.
						setOuterClass((Zennetro.UBL2.Docs.Waybill.Waybill)xs.Deserialize(reader));
					}
					catch(Exception ex) {
						throw new Exception("Can not read XML document, try to validate first.", ex);
					}
				}
			}
		}

		/// <summary>
		/// Runs the license check before anything else. ID and Shipment already hold empty objects
		/// from their field initializers.
		/// </summary>
		public Waybill() {
			InternalZennetroLicense.checkLicense("Waybill");
		}

		/// <summary>
		/// Stores the given ID and Shipment objects as they are. Reading XML later fills these same
		/// objects in place, so the caller's instances change too.
		/// </summary>
		public Waybill(
			Zennetro.SimpleUBL.Common.Identifier __id
			, Zennetro.SimpleUBL.Common.Shipment __shipment) {
			InternalZennetroLicense.checkLicense("Waybill");
			m_ID=__id;
			m_Shipment=__shipment;
		}

		/// <summary>
		/// Copies this object into the serializable Waybill type. Each optional element is created
		/// only when its Is…Set flag is true. ID and Shipment are always created. Each target list
		/// is cleared and then rebuilt in order. Every child converts itself through its own
		/// setInnerClass, so the copy goes down the whole tree.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.Waybill.WaybillType innerClass) {
			if(IsUBLVersionIDSet) {
				innerClass.UBLVersionID=new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if(IsUBLExtensionsSet) {
				innerClass.UBLExtensions=new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if(IsCustomizationIDSet) {
				innerClass.CustomizationID=new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if(IsProfileIDSet) {
				innerClass.ProfileID=new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if(IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID=new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// Created unconditionally because ID is required; an empty Identifier still produces
			// an element.
			innerClass.__ID=new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if(IsCarrierAssignedIDSet) {
				innerClass.CarrierAssignedID=new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
				m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
			}
			if(IsUUIDSet) {
				innerClass.UUID=new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// Unlike the other members, the date is written into the IssueDate object the target
			// already holds, not into a newly created element.
			if(IsIssueDateSet) {
				innerClass.IssueDate.Value=m_IssueDate.Value;
			}
			if(IsIssueTimeSet) {
				innerClass.IssueTime.Value=m_IssueTime.Value;
			}
			if(IsNameSet) {
				innerClass.Name=new Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
			// Clearing first means a target that already holds descriptions ends up with exactly
			// this object's list, with no duplicates.
			innerClass.Description.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text _tmp00 in m_Description) {
				Zennetro.UBL2.Common.BasicComponents.Description _tmp01=new Zennetro.UBL2.Common.BasicComponents.Description();
				_tmp00.setInnerClass(_tmp01);
				innerClass.Description.Add(_tmp01);
			}
			innerClass.Note.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text _tmp02 in m_Note) {
				Zennetro.UBL2.Common.BasicComponents.Note _tmp03=new Zennetro.UBL2.Common.BasicComponents.Note();
				_tmp02.setInnerClass(_tmp03);
				innerClass.Note.Add(_tmp03);
			}
			if(IsShippingOrderIDSet) {
				innerClass.ShippingOrderID=new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
				m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
			}
			if(IsAdValoremIndicatorSet) {
				// The bool is assigned into the target's existing AdValoremIndicator object, just
				// as the date and time are.
				innerClass.AdValoremIndicator.Value=m_AdValoremIndicator.Value;
			}
			if(IsDeclaredCarriageValueAmountSet) {
				innerClass.DeclaredCarriageValueAmount=new Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
				m_DeclaredCarriageValueAmount.setInnerClass(innerClass.DeclaredCarriageValueAmount);
			}
			innerClass.OtherInstruction.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text _tmp04 in m_OtherInstruction) {
				Zennetro.UBL2.Common.BasicComponents.OtherInstruction _tmp05=new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
				_tmp04.setInnerClass(_tmp05);
				innerClass.OtherInstruction.Add(_tmp05);
			}
			if(IsConsignorPartySet) {
				innerClass.ConsignorParty=new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
				m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
			}
			if(IsCarrierPartySet) {
				innerClass.CarrierParty=new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
				m_CarrierParty.setInnerClass(innerClass.CarrierParty);
			}
			if(IsFreightForwarderPartySet) {
				innerClass.FreightForwarderParty=new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}
			// The shipment is always written, recursively, through the Shipment type's own
			// conversion.
			innerClass.__Shipment=new Zennetro.UBL2.Common.AggregateComponents.Shipment();
			m_Shipment.setInnerClass(innerClass.__Shipment);
			// The aggregate lists follow the same clear-then-append pattern, keeping their order.
			// Empty lists leave empty target lists.
			innerClass.DocumentReference.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentReference _tmp06 in m_DocumentReference) {
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference _tmp07=new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				_tmp06.setInnerClass(_tmp07);
				innerClass.DocumentReference.Add(_tmp07);
			}
			innerClass.ExchangeRate.Clear();
			foreach(Zennetro.SimpleUBL.Common.ExchangeRate _tmp08 in m_ExchangeRate) {
				Zennetro.UBL2.Common.AggregateComponents.ExchangeRate _tmp09=new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
				_tmp08.setInnerClass(_tmp09);
				innerClass.ExchangeRate.Add(_tmp09);
			}
			innerClass.DocumentDistribution.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentDistribution _tmp10 in m_DocumentDistribution) {
				Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution _tmp11=new Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution();
				_tmp10.setInnerClass(_tmp11);
				innerClass.DocumentDistribution.Add(_tmp11);
			}
			innerClass.Signature.Clear();
			foreach(Zennetro.SimpleUBL.Common.Signature _tmp12 in m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature _tmp13=new Zennetro.UBL2.Common.AggregateComponents.Signature();
				_tmp12.setInnerClass(_tmp13);
				innerClass.Signature.Add(_tmp13);
			}
		}

		/// <summary>
		/// Loads this object from a deserialized Waybill, reading its double-underscore members.
		/// Every optional field is set to null first and rebuilt only when the source has it. For
		/// example, reading a document without a UUID after one that had one leaves IsUUIDSet
		/// false. ID and Shipment are filled in place, not replaced.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.Waybill.WaybillType innerClass) {
			m_UBLVersionID=null;
			if(innerClass.__UBLVersionID!=null) {
				m_UBLVersionID=new Zennetro.SimpleUBL.Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions=null;
			if(innerClass.__UBLExtensions!=null) {
				m_UBLExtensions=new Zennetro.SimpleUBL.Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID=null;
			if(innerClass.__CustomizationID!=null) {
				m_CustomizationID=new Zennetro.SimpleUBL.Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID=null;
			if(innerClass.__ProfileID!=null) {
				m_ProfileID=new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID=null;
			if(innerClass.__ProfileExecutionID!=null) {
				m_ProfileExecutionID=new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// This refills the existing m_ID object, so any reference to it held elsewhere sees
			// the new value.
			m_ID.setOuterClass(innerClass.__ID);
			m_CarrierAssignedID=null;
			if(innerClass.__CarrierAssignedID!=null) {
				m_CarrierAssignedID=new Zennetro.SimpleUBL.Common.Identifier();
				m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
			}
			m_UUID=null;
			if(innerClass.__UUID!=null) {
				m_UUID=new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// The date is taken from the source's __Value only when the element is present;
			// otherwise it stays unset.
			m_IssueDate=null;
			if(innerClass.__IssueDate!=null) {
				m_IssueDate=innerClass.__IssueDate.__Value;
			}
			m_IssueTime=null;
			if(innerClass.__IssueTime!=null) {
				m_IssueTime=innerClass.__IssueTime.__Value;
			}
			m_Name=null;
			if(innerClass.__Name!=null) {
				m_Name=new Zennetro.SimpleUBL.Common.Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			// The list is cleared, then rebuilt with one new Text per source element, in document
			// order.
			m_Description.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Description _tmp14 in innerClass.__Description) {
				Zennetro.SimpleUBL.Common.Text _tmp15=new Zennetro.SimpleUBL.Common.Text();
				_tmp15.setOuterClass(_tmp14);
				m_Description.Add(_tmp15);
			}
			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note _tmp16 in innerClass.__Note) {
				Zennetro.SimpleUBL.Common.Text _tmp17=new Zennetro.SimpleUBL.Common.Text();
				_tmp17.setOuterClass(_tmp16);
				m_Note.Add(_tmp17);
			}
			m_ShippingOrderID=null;
			if(innerClass.__ShippingOrderID!=null) {
				m_ShippingOrderID=new Zennetro.SimpleUBL.Common.Identifier();
				m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
			}
			// The indicator is copied as a nullable value, so an absent element leaves
			// IsAdValoremIndicatorSet false.
			m_AdValoremIndicator=null;
			if(innerClass.__AdValoremIndicator!=null) {
				m_AdValoremIndicator=innerClass.__AdValoremIndicator.__Value;
			}
			m_DeclaredCarriageValueAmount=null;
			if(innerClass.__DeclaredCarriageValueAmount!=null) {
				m_DeclaredCarriageValueAmount=new Zennetro.SimpleUBL.Common.Amount();
				m_DeclaredCarriageValueAmount.setOuterClass(innerClass.__DeclaredCarriageValueAmount);
			}
			m_OtherInstruction.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.OtherInstruction _tmp18 in innerClass.__OtherInstruction) {
				Zennetro.SimpleUBL.Common.Text _tmp19=new Zennetro.SimpleUBL.Common.Text();
				_tmp19.setOuterClass(_tmp18);
				m_OtherInstruction.Add(_tmp19);
			}
			m_ConsignorParty=null;
			if(innerClass.__ConsignorParty!=null) {
				m_ConsignorParty=new Zennetro.SimpleUBL.Common.Party();
				m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
			}
			m_CarrierParty=null;
			if(innerClass.__CarrierParty!=null) {
				m_CarrierParty=new Zennetro.SimpleUBL.Common.Party();
				m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
			}
			m_FreightForwarderParty=null;
			if(innerClass.__FreightForwarderParty!=null) {
				m_FreightForwarderParty=new Zennetro.SimpleUBL.Common.Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
			// The shipment is filled in place like ID, through the object already held.
			m_Shipment.setOuterClass(innerClass.__Shipment);
			m_DocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentReference _tmp20 in innerClass.__DocumentReference) {
				Zennetro.SimpleUBL.Common.DocumentReference _tmp21=new Zennetro.SimpleUBL.Common.DocumentReference();
				_tmp21.setOuterClass(_tmp20);
				m_DocumentReference.Add(_tmp21);
			}
			m_ExchangeRate.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate _tmp20 in innerClass.__ExchangeRate) {
				Zennetro.SimpleUBL.Common.ExchangeRate _tmp21=new Zennetro.SimpleUBL.Common.ExchangeRate();
				_tmp21.setOuterClass(_tmp20);
				m_ExchangeRate.Add(_tmp21);
			}
			m_DocumentDistribution.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution _tmp22 in innerClass.__DocumentDistribution) {
				Zennetro.SimpleUBL.Common.DocumentDistribution _tmp23=new Zennetro.SimpleUBL.Common.DocumentDistribution();
				_tmp23.setOuterClass(_tmp22);
				m_DocumentDistribution.Add(_tmp23);
			}
			m_Signature.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature _tmp24 in innerClass.__Signature) {
				Zennetro.SimpleUBL.Common.Signature _tmp25=new Zennetro.SimpleUBL.Common.Signature();
				_tmp25.setOuterClass(_tmp24);
				m_Signature.Add(_tmp25);
			}
		}

		/// <summary>
		/// Serializes through a new Waybill built by setInnerClass, with indented output. The
		/// prefix map makes elements use cbc, cac, ext and the other short prefixes instead of
		/// generated ones. The stream is not closed, so the caller can keep using it.
		/// </summary>
		public void Write(System.IO.Stream str) {
			System.Xml.Serialization.XmlSerializer xs=new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Waybill.Waybill));
			System.Xml.Serialization.XmlSerializerNamespaces xsn=new System.Xml.Serialization.XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings xws = new System.Xml.XmlWriterSettings();
			xws.Indent = true;
			System.Xml.XmlWriter xw=System.Xml.XmlWriter.Create(str, xws);
			// The empty prefix makes the Waybill-2 namespace the default, so the root and
			// top-level elements are written without a prefix.
			xsn.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2");
			xsn.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			xsn.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			xsn.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			xsn.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			xsn.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			xsn.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			xsn.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			xsn.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			xsn.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			xsn.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A new serializable object is built on each call, so repeated writes don't carry
			// values over from earlier ones.
			Zennetro.UBL2.Docs.Waybill.Waybill _tmp00=new Zennetro.UBL2.Docs.Waybill.Waybill();
			setInnerClass(_tmp00);
			xs.Serialize(xw, _tmp00, xsn);
			// Closing the XmlWriter flushes its buffered output into the stream. Without this, the
			// stream could be missing the end of the document.
			xw.Close();
		}

		/// <summary>
		/// FileMode.Create makes a new file or truncates an existing one, so the old content is
		/// replaced completely.
		/// </summary>
		public void Write(String file) {
			using(System.IO.Stream s = new System.IO.FileStream(file,System.IO.FileMode.Create,System.IO.FileAccess.Write)) {
				Write(s);
				s.Close();
			}
		}

		/// <summary>
		/// If deserialization throws, setOuterClass never runs and the current values stay. Every
		/// failure inside the try reaches the caller as the same general Exception wrapping the
		/// cause.
		/// </summary>
		public void Read(System.IO.Stream str) {
			try {
				System.Xml.Serialization.XmlSerializer xs=new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Waybill.Waybill));
				Zennetro.UBL2.Docs.Waybill.Waybill _tmp00=new Zennetro.UBL2.Docs.Waybill.Waybill();
				// Deserialize reads from the stream's current position.
				_tmp00=(Zennetro.UBL2.Docs.Waybill.Waybill)xs.Deserialize(str);
				setOuterClass(_tmp00);
			}
			catch(Exception ex) {
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}

		/// <summary>
		/// FileMode.Open throws if the file does not exist. That error comes from outside
		/// Read(Stream)'s try, so it reaches the caller without the general wrapper.
		/// </summary>
		public void Read(String file) {
			using(System.IO.Stream s = new System.IO.FileStream(file,System.IO.FileMode.Open,System.IO.FileAccess.Read)) {
				Read(s);
				s.Close();
			}
		}

		/// <summary>
		/// Validates by reading the whole document through a schema-validating XmlReader and
		/// collecting each message. The messages are joined by newlines and trimmed, so errors A
		/// and B give "\nA\nB", which becomes "A\nB". The result is null when nothing was reported.
		/// CloseInput is true, so the stream passed in is closed afterwards.
		/// </summary>
		public String GetSchemaValidationErrors(System.IO.Stream str, String schemaFile) {
			System.Xml.XmlReaderSettings settings=new System.Xml.XmlReaderSettings();
			settings.CheckCharacters=true;
			settings.CloseInput=true;
			settings.ValidationType=System.Xml.ValidationType.Schema;
			// A null namespace takes the target namespace from the schema file. This call is
			// outside the try, so an unreadable schema throws to the caller.
			settings.Schemas.Add(null, schemaFile);
			String validationError="";
			// With a handler attached, validation errors are passed here instead of thrown, so
			// reading continues and every error is collected.
			settings.ValidationEventHandler+=new System.Xml.Schema.ValidationEventHandler(delegate (Object sender, System.Xml.Schema.ValidationEventArgs args) {
				validationError=String.Format("{0}\n{1}", validationError, args.Message);});
			try {
				using(System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(str, settings)) {
					if(xmlReader!=null) {
						// The loop body is empty because validation happens as a side effect of
						// reading each node.
						while(xmlReader.Read()) {
						}
						xmlReader.Close();
					}
				}
			}
			catch(Exception ex) {
				// Failures that are not validation events, such as malformed XML or a null stream,
				// are added to the same text, so they are also returned rather than thrown.
				validationError=String.Format("{0}\n{1}", validationError, ex.Message);
			}
			if(!String.IsNullOrEmpty(validationError)) {
				return validationError.Trim();
			}
			return null;
		}

		/// <summary>
		/// The reader closes the file stream through CloseInput; the Close and using here only
		/// repeat that.
		/// </summary>
		public String GetSchemaValidationErrors(String file, String schemaFile) {
			using(System.IO.Stream s = new System.IO.FileStream(file,System.IO.FileMode.Open,System.IO.FileAccess.Read)) {
				String result=GetSchemaValidationErrors(s, schemaFile);
				s.Close();
				return result;
			}
		}

		/// <summary>
		/// The string is encoded as UTF-8 bytes and validated like any other stream.
		/// </summary>
		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile) {
			using(System.IO.MemoryStream s = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String result=GetSchemaValidationErrors(s, schemaFile);
				s.Close();
				return result;
			}
		}

		/// <summary>
		/// Runs the XSLT on the document and treats whatever it outputs as error text. Empty output
		/// means no errors and returns null. Only XsltException is caught, returning its message. A
		/// missing file or malformed XML throws to the caller.
		/// </summary>
		public String GetValueValidationErrors(System.IO.Stream xml, String xslFile) {
			System.IO.StringWriter output = new System.IO.StringWriter();
			try {
				System.Xml.Xsl.XslCompiledTransform xslDoc = new System.Xml.Xsl.XslCompiledTransform();
				xslDoc.Load(xslFile);
				System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
				// With no resolver, the document is loaded without resolving external resources
				// such as DTDs or entity files.
				xmlDoc.XmlResolver = null;
				xmlDoc.Load(xml);
				xslDoc.Transform(xmlDoc, null, output);
				return (String.IsNullOrEmpty(output.ToString()))?null:output.ToString();
			}
			catch(System.Xml.Xsl.XsltException ex) {
				return ex.Message;
			}
			finally {
				// Runs on every path, including the early returns, so the writer is always closed.
				output.Close();
			}
		}

		/// <summary>
		/// Opens the file read-only and closes it after the transform.
		/// </summary>
		public String GetValueValidationErrors(String file, String xslFile) {
			using(System.IO.Stream s = new System.IO.FileStream(file,System.IO.FileMode.Open,System.IO.FileAccess.Read)) {
				String result=GetValueValidationErrors(s, xslFile);
				s.Close();
				return result;
			}
		}

		/// <summary>
		/// Encodes the string as UTF-8 and runs the same transform as the stream version.
		/// </summary>
		public String GetValueValidationErrorsFromXML(String xml, String xslFile) {
			using(System.IO.MemoryStream s = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String result=GetValueValidationErrors(s, xslFile);
				s.Close();
				return result;
			}
		}

		public String GetValidationErrors(System.IO.Stream xml, String schemaFile, String xslFile) {
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The stream is buffered because the schema check closes its input, which would leave
			// nothing for the value check. Copying starts at the stream's current position.
			System.IO.MemoryStream buffer=new System.IO.MemoryStream();
			xml.CopyTo(buffer);
			byte[] data=buffer.ToArray();
			// Each check gets its own MemoryStream over the same bytes, so the second starts at
			// the beginning.
			String schemaError=GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
			// Schema errors take priority, and the XSLT check runs only when the schema check
			// reports nothing.
			if(!String.IsNullOrEmpty(schemaError)) {
				return schemaError;
			}
			return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
		}

		/// <summary>
		/// Opens the file twice, once for each check, and stops after the schema check if it
		/// reports errors.
		/// </summary>
		public String GetValidationErrors(String file, String schemaFile, String xslFile) {
			String schemaError=GetSchemaValidationErrors(file, schemaFile);
			if(!String.IsNullOrEmpty(schemaError)) {
				return schemaError;
			}
			return GetValueValidationErrors(file, xslFile);
		}

		/// <summary>
		/// The schema check consumes and closes s. The value check then encodes the original string
		/// again through GetValueValidationErrorsFromXML.
		/// </summary>
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile) {
			using(System.IO.MemoryStream s = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String result=GetSchemaValidationErrors(s, schemaFile);
				if(String.IsNullOrEmpty(result)) {
					result=GetValueValidationErrorsFromXML(xml, xslFile);
				}
				s.Close();
				return result;
			}
		}
	}
}
