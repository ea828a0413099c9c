/*
 * Three editable wrappers, for a telecommunications supply, a tax total and a service provider
 * party, keep their values in private fields and copy them to and from generated UBL aggregate
 * objects. setInnerClass goes through the fields in schema order, allocates a fresh basic or
 * aggregate component for each value it writes, and hands that component to the value's own
 * setInnerClass. setOuterClass runs the other way, resetting every optional field and rebuilding
 * it only when the inner object carries that part. Mandatory parts are created with the wrapper,
 * optional ones stay null until assigned or first read, and repeating parts sit in lists that both
 * directions clear before refilling.
 */
using System.Collections.Generic;


using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using ac=Zennetro.UBL2.Common.AggregateComponents;
using bc=Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {
	/// <summary>
	/// Mirrors the schema type quoted below: PrivacyCode is the one mandatory member, so it alone
	/// is created eagerly; every other single value stays null until it is assigned or first read.
	/// </summary>
	public class TelecommunicationsSupply {
		/*
		<xsd:complexType name="TelecommunicationsSupplyType">
			...
			<xsd:element name="TelecommunicationsSupplyType" type="cbc:TelecommunicationsSupplyTypeType" minOccurs="0" maxOccurs="1">
				<xsd:annotation>
					<xsd:documentation>A text value specifying the type or classification of Telecommunications of a Transport Service</xsd:documentation>
				</xsd:annotation>
			</xsd:element>
			<xsd:element name="TelecommunicationsSupplyTypeCode" type="cbc:TelecommunicationsSupplyTypeCodeType" minOccurs="0" maxOccurs="1">
				<xsd:annotation>
					<xsd:documentation>A code specifying the type or classification of Telecommunications of a Transport Service</xsd:documentation>
				</xsd:annotation>
			</xsd:element>
			<xsd:element name="PrivacyCode" type="cbc:PrivacyCodeType">
				<xsd:annotation>
					<xsd:documentation>The code letter indicating the privacy level of a transport Telecommunications supply</xsd:documentation>
				</xsd:annotation>
			</xsd:element>
			<xsd:element name="Description" type="cbc:DescriptionType" minOccurs="0" maxOccurs="unbounded">
				<xsd:annotation>
					<xsd:documentation>A free-form text describing the Telecommunications for subsequent, unstructured human consumption</xsd:documentation>
				</xsd:annotation>
			</xsd:element>
			<xsd:element name="TotalAmount" type="cbc:TotalAmountType" minOccurs="0" maxOccurs="1">
				<xsd:annotation>
					<xsd:documentation>The total cost for this type of Transport Service Telecommunications, less any charges or taxes</xsd:documentation>
				</xsd:annotation>
			</xsd:element>
			<xsd:element name="TelecommunicationsSupplyLine" type="cac:TelecommunicationsSupplyLineType" minOccurs="0" maxOccurs="unbounded">
				<xsd:annotation>
					<xsd:documentation>A line containing one or more supplies of a resource by an identified party, at a time specified in the Transport Service Contract, via a route of telecommunication network specified in the Transport Service Contract</xsd:documentation>
				</xsd:annotation>
			</xsd:element> 
		</xsd:complexType>
		*/

		private Text m_TelecommunicationsSupplyType;
		private Code m_TelecommunicationsSupplyTypeCode;
		/// <summary>
		/// Created at construction and never lazily, so setInnerClass and setOuterClass can use it
		/// without a null check unless a caller assigns null through the property or the
		/// constructor.
		/// </summary>
		private Code m_PrivacyCode = new Code();
		private List<Text> m_Description = new List<Text>();
		private Amount m_TotalAmount;
		private List<TelecommunicationsSupplyLine>
			m_TelecommunicationsSupplyLine =
			new List<TelecommunicationsSupplyLine>();

		/// <summary>
		/// Reading this property on an unset instance creates an empty Text and stores it, so a
		/// plain read flips IsTelecommunicationsSupplyTypeSet to true and makes setInnerClass emit
		/// the part; check the Is…Set flag first when you only want to inspect.
		/// </summary>
		public Text TelecommunicationsSupplyType {
			get {
				if (m_TelecommunicationsSupplyType == null) {
					m_TelecommunicationsSupplyType = new Text();
				}

				return m_TelecommunicationsSupplyType;
			}
			set {
				m_TelecommunicationsSupplyType = value;
			}
		}
		/// <summary>
		/// True once the field is non-null, whether the value was assigned or created by a getter
		/// read; setInnerClass uses it to decide whether to write the optional part.
		/// </summary>
		public bool IsTelecommunicationsSupplyTypeSet {
			get {
				return (m_TelecommunicationsSupplyType != null);
			}
		}

		public Code TelecommunicationsSupplyTypeCode {
			get {
				if (m_TelecommunicationsSupplyTypeCode == null) {
					m_TelecommunicationsSupplyTypeCode = new Code();
				}

				return m_TelecommunicationsSupplyTypeCode;
			}
			set {
				m_TelecommunicationsSupplyTypeCode = value;
			}
		}
		public bool IsTelecommunicationsSupplyTypeCodeSet {
			get {
				return (m_TelecommunicationsSupplyTypeCode != null);
			}
		}

		public Code PrivacyCode {
			get {
				return m_PrivacyCode;
			}
			set {
				m_PrivacyCode = value;
			}
		}

		/// <summary>
		/// Returns the live list rather than a copy, so adding or removing through it changes what
		/// setInnerClass writes, and setOuterClass clears and refills this same list object.
		/// </summary>
		public List<Text> Descriptions {
			get {
				return m_Description;
			}
		}
		/// <summary>
		/// Index-based helpers pass straight to List&lt;T&gt;, so an index outside 0..Count-1
		/// throws ArgumentOutOfRangeException rather than returning null.
		/// </summary>
		public Text getDescription(int index) {
			return m_Description[index];
		}
		public void addDescription(Text description) {
			m_Description.Add(description);
		}
		/// <summary>
		/// Convenience overload: wraps the string in a new Text and appends it, so adding "a" and
		/// then "b" gives a count of 2 with "b" at index 1.
		/// </summary>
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

		public Amount TotalAmount {
			get {
				if (m_TotalAmount == null) {
					m_TotalAmount = new Amount();
				}

				return m_TotalAmount;
			}
			set {
				m_TotalAmount = value;
			}
		}
		public bool IsTotalAmountSet {
			get {
				return (m_TotalAmount != null);
			}
		}

		public List<TelecommunicationsSupplyLine> TelecommunicationsSupplyLines {
			get {
				return m_TelecommunicationsSupplyLine;
			}
		}
		public TelecommunicationsSupplyLine getTelecommunicationsSupplyLine(
			int index) {
			return
				m_TelecommunicationsSupplyLine[index];
		}
		public void addTelecommunicationsSupplyLine(
			TelecommunicationsSupplyLine telecommunicationsSupplyLine) {
			m_TelecommunicationsSupplyLine.Add(telecommunicationsSupplyLine);
		}
		public void removeTelecommunicationsSupplyLine(int index) {
			m_TelecommunicationsSupplyLine.RemoveAt(index);
		}
		public void clearTelecommunicationsSupplyLines() {
			m_TelecommunicationsSupplyLine.Clear();
		}
		public int getTelecommunicationsSupplyLineCount() {
			return m_TelecommunicationsSupplyLine.Count;
		}

		public TelecommunicationsSupply() : base() {}
		/// <summary>
		/// Stores the given Code as-is; later setOuterClass calls fill that same instance in place,
		/// so the caller's object is changed too.
		/// </summary>
		public TelecommunicationsSupply(Code __privacyCode) {
			m_PrivacyCode = __privacyCode;
		}

		/// <summary>
		/// Writes this wrapper into a generated aggregate, one schema element at a time; each
		/// nested value gets a newly allocated component before its own setInnerClass fills it, so
		/// nothing is shared between the wrapper and the output.
		/// </summary>
		internal void setInnerClass(ac.TelecommunicationsSupplyType innerClass) {
			if (IsTelecommunicationsSupplyTypeSet) {
				innerClass.TelecommunicationsSupplyType1 = new bc.TelecommunicationsSupplyType();
				m_TelecommunicationsSupplyType.setInnerClass(innerClass.TelecommunicationsSupplyType1);
			}

			if (IsTelecommunicationsSupplyTypeCodeSet) {
				innerClass.TelecommunicationsSupplyTypeCode = new bc.TelecommunicationsSupplyTypeCode();
				m_TelecommunicationsSupplyTypeCode.setInnerClass(innerClass.TelecommunicationsSupplyTypeCode);
			}

			// PrivacyCode is written unconditionally because the schema requires it; there is no
			// Is…Set guard for it.
			innerClass.__PrivacyCode = new bc.PrivacyCode();
			m_PrivacyCode.setInnerClass(innerClass.__PrivacyCode);

			// Clearing first keeps repeated calls on the same inner object from appending the
			// descriptions a second time; with two Text entries the inner list ends with exactly
			// two Description items in the same order.
			innerClass.Description.Clear();
			bc.Description description;
			foreach (Text text in m_Description) {
				description = new bc.Description();
				text.setInnerClass(description);
				innerClass.Description.Add(description);
			}

			if (IsTotalAmountSet) {
				innerClass.TotalAmount = new bc.TotalAmount();
				m_TotalAmount.setInnerClass(innerClass.TotalAmount);
			}

			// Same clear-then-rebuild pattern as the descriptions, so the inner line list always
			// matches m_TelecommunicationsSupplyLine one for one.
			innerClass.TelecommunicationsSupplyLine.Clear();
			ac.TelecommunicationsSupplyLine telecommunicationsSupplyLine;
			foreach (TelecommunicationsSupplyLine tele in m_TelecommunicationsSupplyLine) {
				telecommunicationsSupplyLine = new ac.TelecommunicationsSupplyLine();
				tele.setInnerClass(telecommunicationsSupplyLine);
				innerClass.TelecommunicationsSupplyLine.Add(telecommunicationsSupplyLine);
			}
		}

		/// <summary>
		/// Rebuilds the wrapper from a generated aggregate; each optional field is nulled first so
		/// a part missing from the input also drops any value left from earlier use.
		/// </summary>
		internal void setOuterClass(ac.TelecommunicationsSupplyType innerClass) {
			m_TelecommunicationsSupplyType = null;
			if (innerClass.__TelecommunicationsSupplyType != null) {
				m_TelecommunicationsSupplyType = new Text();
				m_TelecommunicationsSupplyType.setOuterClass(innerClass.__TelecommunicationsSupplyType);
			}

			m_TelecommunicationsSupplyTypeCode = null;
			if (innerClass.__TelecommunicationsSupplyTypeCode != null) {
				m_TelecommunicationsSupplyTypeCode = new Code();
				m_TelecommunicationsSupplyTypeCode.setOuterClass(innerClass.__TelecommunicationsSupplyTypeCode);
			}

			// Unlike the optional fields, the existing PrivacyCode instance is filled in place
			// rather than replaced.
			m_PrivacyCode.setOuterClass(innerClass.__PrivacyCode);

			// The wrapper's lists are cleared before reading, so after this call they hold only
			// the entries found in the inner object, in its order.
			m_Description.Clear();
			Text text;
			foreach (bc.Description description in innerClass.__Description) {
				text = new Text();
				text.setOuterClass(description);
				m_Description.Add(text);
			}

			m_TotalAmount = null;
			if (innerClass.__TotalAmount != null) {
				m_TotalAmount = new Amount();
				m_TotalAmount.setOuterClass(innerClass.__TotalAmount);
			}

			m_TelecommunicationsSupplyLine.Clear();
			TelecommunicationsSupplyLine telecommunicationsSupplyLine;
			foreach (ac.TelecommunicationsSupplyLine tele in innerClass.__TelecommunicationsSupplyLine) {
				telecommunicationsSupplyLine = new TelecommunicationsSupplyLine();
				telecommunicationsSupplyLine.setOuterClass(tele);
				m_TelecommunicationsSupplyLine.Add(telecommunicationsSupplyLine);
			}
		}
	}

	/// <summary>
	/// Wrapper for the tax total aggregate: TaxAmount is mandatory and created eagerly, the
	/// rounding amount is lazily created, and the two indicators are nullable bools so "unset" can
	/// be told apart from false.
	/// </summary>
	public class TaxTotal {
		/*
		<xsd:complexType name="TaxTotalType">
			<xsd:sequence>
				<xsd:element name="TaxAmount" type="cbc:TaxAmountType" minOccurs="1" maxOccurs="1"/>
				<xsd:element name="RoundingAmount" type="cbc:RoundingAmountType" minOccurs="0" maxOccurs="1"/>
				<xsd:element name="TaxEvidenceIndicator" type="cbc:TaxEvidenceIndicatorType" minOccurs="0" maxOccurs="1"/>
				<xsd:element name="TaxIncludedIndicator" type="cbc:TaxIncludedIndicatorType" minOccurs="0" maxOccurs="1"/>
				<xsd:element name="TaxSubtotal" type="cac:TaxSubtotalType" minOccurs="0" maxOccurs="unbounded"/>
			</xsd:sequence>
		</xsd:complexType>
		*/

		private Amount m_TaxAmount = new Amount();
		private Amount m_RoundingAmount;
		/// <summary>
		/// Null means the indicator was never given; the public property cannot express that, which
		/// is why IsTaxEvidenceIndicatorSet exists.
		/// </summary>
		private bool? m_TaxEvidenceIndicator;
		private bool? m_TaxIncludedIndicator;
		private List<TaxSubtotal> m_TaxSubtotal = new List<TaxSubtotal>();

		public Amount TaxAmount {
			get {
				return m_TaxAmount;
			}
			set {
				m_TaxAmount = value;
			}
		}

		public Amount RoundingAmount {
			get {
				if (m_RoundingAmount == null) {
					m_RoundingAmount = new Amount();
				}

				return m_RoundingAmount;
			}
			set {
				m_RoundingAmount = value;
			}
		}
		public bool IsRoundingAmountSet {
			get {
				return (m_RoundingAmount != null);
			}
		}

		/// <summary>
		/// Returns false when unset, so a fresh TaxTotal reads false here while
		/// IsTaxEvidenceIndicatorSet is still false; assigning false makes the flag true and
		/// setInnerClass then writes an explicit false.
		/// </summary>
		public bool TaxEvidenceIndicator {
			get {
				return m_TaxEvidenceIndicator ?? default(bool);
			}
			set {
				m_TaxEvidenceIndicator = value;
			}
		}
		public bool IsTaxEvidenceIndicatorSet {
			get {
				return (m_TaxEvidenceIndicator != null);
			}
		}

		public bool TaxIncludedIndicator {
			get {
				return m_TaxIncludedIndicator ?? default(bool);
			}
			set {
				m_TaxIncludedIndicator = value;
			}
		}
		public bool IsTaxIncludedIndicatorSet {
			get {
				return (m_TaxIncludedIndicator != null);
			}
		}

		public List<TaxSubtotal> TaxSubtotals {
			get {
				return m_TaxSubtotal;
			}
		}
		public TaxSubtotal getTaxSubtotal(int index) {
			return m_TaxSubtotal[index];
		}
		public void addTaxSubtotal(TaxSubtotal taxSubtotal) {
			m_TaxSubtotal.Add(taxSubtotal);
		}
		public void removeTaxSubtotal(int index) {
			m_TaxSubtotal.RemoveAt(index);
		}
		public void clearTaxSubtotals() {
			m_TaxSubtotal.Clear();
		}
		public int getTaxSubtotalCount() {
			return m_TaxSubtotal.Count;
		}

		public TaxTotal() : base() {}
		/// <summary>
		/// Keeps the caller's Amount as the mandatory TaxAmount; setOuterClass later overwrites
		/// that object in place.
		/// </summary>
		public TaxTotal(Amount __taxAmount) {
			m_TaxAmount = __taxAmount;
		}

		/// <summary>
		/// TaxAmount is always written; rounding amount and indicators only when set, and subtotals
		/// are rebuilt from an emptied list so the inner list matches m_TaxSubtotal exactly.
		/// </summary>
		internal void setInnerClass(ac.TaxTotalType innerClass) {
			innerClass.__TaxAmount = new bc.TaxAmount();
			m_TaxAmount.setInnerClass(innerClass.__TaxAmount);

			if (IsRoundingAmountSet) {
				innerClass.RoundingAmount = new bc.RoundingAmount();
				m_RoundingAmount.setInnerClass(innerClass.RoundingAmount);
			}

			// The indicator value is assigned through the inner object's existing
			// TaxEvidenceIndicator property instead of a newly allocated component, unlike the
			// amount parts above.
			if (IsTaxEvidenceIndicatorSet) {
				innerClass.TaxEvidenceIndicator.Value = m_TaxEvidenceIndicator ?? default(bool);
			}

			if (IsTaxIncludedIndicatorSet) {
				innerClass.TaxIncludedIndicator.Value = m_TaxIncludedIndicator ?? default(bool);
			}

			innerClass.TaxSubtotal.Clear();
			ac.TaxSubtotal taxSubtotal;
			foreach (TaxSubtotal tax in m_TaxSubtotal) {
				taxSubtotal = new ac.TaxSubtotal();
				tax.setInnerClass(taxSubtotal);
				innerClass.TaxSubtotal.Add(taxSubtotal);
			}
		}

		/// <summary>
		/// TaxAmount is refilled in place, while the optional amount and indicators are reset to
		/// null and only restored when the inner object carries them.
		/// </summary>
		internal void setOuterClass(ac.TaxTotalType innerClass) {
			m_TaxAmount.setOuterClass(innerClass.__TaxAmount);

			m_RoundingAmount = null;
			if (innerClass.__RoundingAmount != null) {
				m_RoundingAmount = new Amount();
				m_RoundingAmount.setOuterClass(innerClass.__RoundingAmount);
			}

			// Copies the raw value, so an input indicator holding false still leaves
			// IsTaxEvidenceIndicatorSet true after the call.
			m_TaxEvidenceIndicator = null;
			if (innerClass.__TaxEvidenceIndicator != null) {
				m_TaxEvidenceIndicator = innerClass.__TaxEvidenceIndicator.__Value;
			}

			m_TaxIncludedIndicator = null;
			if (innerClass.__TaxIncludedIndicator != null) {
				m_TaxIncludedIndicator = innerClass.__TaxIncludedIndicator.__Value;
			}

			m_TaxSubtotal.Clear();
			TaxSubtotal taxSubtotal;
			foreach (ac.TaxSubtotal tax in innerClass.__TaxSubtotal) {
				taxSubtotal = new TaxSubtotal();
				taxSubtotal.setOuterClass(tax);
				m_TaxSubtotal.Add(taxSubtotal);
			}
		}
	 }

	/// <summary>
	/// Wrapper for the service provider party aggregate: Party is the mandatory member and is
	/// created with the object, while ID, service type code and seller contact are lazily created
	/// optional values.
	/// </summary>
	public class ServiceProviderParty {
		/*
		<xsd:complexType name="ServiceProviderPartyType">
			<xsd:sequence>
				<xsd:element name="ID" type="cbc:IDType" minOccurs="0" maxOccurs="1"/>
				<xsd:element name="ServiceTypeCode" type="cbc:ServiceTypeCodeType" minOccurs="0" maxOccurs="1"/>
				<xsd:element name="ServiceType" type="cbc:ServiceTypeType" minOccurs="0" maxOccurs="unbounded"/>
				<xsd:element name="Party" type="cac:PartyType" minOccurs="1" maxOccurs="1"/>
				<xsd:element name="SellerContact" type="cac:ContactType" minOccurs="0" maxOccurs="1"/>
			</xsd:sequence>
		</xsd:complexType>
		*/

		private Identifier m_ID;
		private Code m_ServiceTypeCode;
		private List<Text> m_ServiceType = new List<Text>();
		/// <summary>
		/// Eager instance so setInnerClass can always write the required Party; assigning null
		/// through the property removes that guarantee.
		/// </summary>
		private Party m_Party = new Party();
		private Contact m_SellerContact;

		/// <summary>
		/// Like the other optional getters here, a read on an unset instance creates an empty
		/// Identifier and makes IsIDSet true.
		/// </summary>
		public Identifier ID {
			get {
				if (m_ID == null) {
					m_ID = new Identifier();
				}

				return m_ID;
			}
			set {
				m_ID = value;
			}
		}
		public bool IsIDSet {
			get {
				return (m_ID != null);
			}
		}

		public Code ServiceTypeCode {
			get {
				if (m_ServiceTypeCode == null) {
					m_ServiceTypeCode = new Code();
				}

				return m_ServiceTypeCode;
			}
			set {
				m_ServiceTypeCode = value;
			}
		}
		public bool IsServiceTypeCodeSet {
			get {
				return (m_ServiceTypeCode != null);
			}
		}

		/// <summary>
		/// Live list of free-text service types; setInnerClass turns each entry into one
		/// ServiceType component in list order.
		/// </summary>
		public List<Text> ServiceTypes {
			get {
				return m_ServiceType;
			}
		}
		public Text getServiceType(int index) {
			return m_ServiceType[index];
		}
		public void addServiceType(Text serviceType) {
			m_ServiceType.Add(serviceType);
		}
		public void addServiceType(string text) {
			addServiceType(new Text(text));
		}
		public void removeServiceType(int index) {
			m_ServiceType.RemoveAt(index);
		}
		public void clearServiceTypes() {
			m_ServiceType.Clear();
		}
		public int getServiceTypeCount() {
			return m_ServiceType.Count;
		}

		public Party Party {
			get {
				return m_Party;
			}
			set {
				m_Party = value;
			}
		}

		public Contact SellerContact {
			get {
				if (m_SellerContact == null) {
					m_SellerContact = new Contact();
				}

				return m_SellerContact;
			}
			set {
				m_SellerContact = value;
			}
		}
		public bool IsSellerContactSet {
			get {
				return (m_SellerContact != null);
			}
		}

		public ServiceProviderParty() : base() {}
		/// <summary>
		/// Uses the caller's Party directly; setOuterClass later refills that same object.
		/// </summary>
		public ServiceProviderParty(Party __party) {
			m_Party = __party;
		}

		/// <summary>
		/// Optional ID, type code and seller contact are written only when their Is…Set flag is
		/// true, while service types are cleared and rebuilt and Party is always written.
		/// </summary>
		internal void setInnerClass(ac.ServiceProviderPartyType innerClass) {
			if (IsIDSet) {
				innerClass.ID = new bc.ID();
				m_ID.setInnerClass(innerClass.ID);
			}

			if (IsServiceTypeCodeSet) {
				innerClass.ServiceTypeCode = new bc.ServiceTypeCode();
				m_ServiceTypeCode.setInnerClass(innerClass.ServiceTypeCode);
			}

			innerClass.ServiceType.Clear();
			bc.ServiceType serviceType;
			foreach (Text ty in m_ServiceType) {
				serviceType = new bc.ServiceType();
				ty.setInnerClass(serviceType);
				innerClass.ServiceType.Add(serviceType);
			}

			// Party is required, so a new component is allocated and filled on every call without
			// a guard.
			innerClass.__Party = new ac.Party();
			m_Party.setInnerClass(innerClass.__Party);

			if (IsSellerContactSet) {
				innerClass.SellerContact = new ac.SellerContact();
				m_SellerContact.setInnerClass(innerClass.SellerContact);
			}
		}

		/// <summary>
		/// Optional values are nulled and recreated only when present in the input; the service
		/// type list is cleared and refilled.
		/// </summary>
		internal void setOuterClass(ac.ServiceProviderPartyType innerClass) {
			m_ID = null;
			if (innerClass.__ID != null) {
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}

			m_ServiceTypeCode = null;
			if (innerClass.__ServiceTypeCode != null) {
				m_ServiceTypeCode = new Code();
				m_ServiceTypeCode.setOuterClass(innerClass.__ServiceTypeCode);
			}

			m_ServiceType.Clear();
			Text serviceType;
			foreach (bc.ServiceType ty in innerClass.__ServiceType) {
				serviceType = new Text();
				serviceType.setOuterClass(ty);
				m_ServiceType.Add(serviceType);
			}

			// Party is filled in place, so any reference a caller holds to the current Party sees
			// the loaded values.
			m_Party.setOuterClass(innerClass.__Party);

			m_SellerContact = null;
			if (innerClass.__SellerContact != null) {
				m_SellerContact = new Contact();
				m_SellerContact.setOuterClass(innerClass.__SellerContact);
			}
		}
	}

}
