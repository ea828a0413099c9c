#pragma warning disable CS1591
namespace Zennetro.SimpleUBL.Common {
	using System.Xml.Serialization;
	/// <summary>
	/// An automatically generated class to realize UBL Dyn classes.
	/// </summary>
	public class TransportEquipmentSeal {
/// <summary>
/// Identifies a specific sealing equipment.
/// </summary>
		private Identifier m_ID = new Identifier();
		/// <summary>
		/// Created up front and always written by setInnerClass, which calls into it without a null
		/// check. It must stay non-null.
		/// </summary>
		public Identifier ID {
			get { return this.m_ID; }
			set { this.m_ID = value; }
		}

/// <summary>
/// Identifies the type of certification body that applied the seal
/// </summary>
		private Code m_SealIssuerTypeCode;
		public Code SealIssuerTypeCode {
			// Reading this property creates an empty Code and makes IsSealIssuerTypeCodeSet true,
			// so the element is written from then on. Condition, SealStatusCode and
			// SealingPartyType behave the same way.
			get {
				if (m_SealIssuerTypeCode == null) {m_SealIssuerTypeCode = new Code();}
				return this.m_SealIssuerTypeCode;
			}
			set { this.m_SealIssuerTypeCode = value; }
		}
		/// <summary>
		/// True after an assignment or after the getter has been read. Assigning null clears it.
		/// </summary>
		public bool IsSealIssuerTypeCodeSet {
			get { return !(this.m_SealIssuerTypeCode == null);}
		}

/// <summary>
/// Indicates the condition of the seal when received, for instance as a narrative, for example: "Unbroken".
/// </summary>
		private Text m_Condition;
		public Text Condition {
			get {
				if (m_Condition == null) {m_Condition = new Text();}
				return this.m_Condition;
			}
			set { this.m_Condition = value; }
		}
		public bool IsConditionSet {
			get { return !(this.m_Condition == null);}
		}

/// <summary>
/// Indicates that a test has been carried out on the seal.
/// </summary>
		private Code m_SealStatusCode;
		public Code SealStatusCode {
			get {
				if (m_SealStatusCode == null) {m_SealStatusCode = new Code();}
				return this.m_SealStatusCode;
			}
			set { this.m_SealStatusCode = value; }
		}
		public bool IsSealStatusCodeSet {
			get { return !(this.m_SealStatusCode == null);}
		}

/// <summary>
/// Indicates the party that sealed the equipment.
/// </summary>
		private Text m_SealingPartyType;
		public Text SealingPartyType {
			get {
				if (m_SealingPartyType == null) {m_SealingPartyType = new Text();}
				return this.m_SealingPartyType;
			}
			set { this.m_SealingPartyType = value; }
		}
		public bool IsSealingPartyTypeSet {
			get { return !(this.m_SealingPartyType == null);}
		}

/// <summary>
/// Initializes a new instance of the <see cref="TransportEquipmentSeal"/> class.
/// </summary>
		public TransportEquipmentSeal() {
		}

/// <summary>
/// Initializes a new instance of the <see cref="TransportEquipmentSeal"/> class with mandatory fields.
/// </summary>
		public TransportEquipmentSeal(Identifier __id) {
			// The identifier is stored as given, without a copy.
			this.m_ID = __id;
		}

/// <summary>
/// Sets this simple object's values to the UBL inner object"/>
/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentSealType innerClass) {

/// <summary>
/// Set inner ID
/// </summary>
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			// ID is always written, while the other members are written only when their Is...Set
			// flag is true.
			this.m_ID.setInnerClass(innerClass.__ID);

/// <summary>
/// Set inner SealIssuerTypeCode
/// </summary>
			if (IsSealIssuerTypeCodeSet) {
				innerClass.SealIssuerTypeCode = new Zennetro.UBL2.Common.BasicComponents.SealIssuerTypeCode();
				this.m_SealIssuerTypeCode.setInnerClass(innerClass.SealIssuerTypeCode);
			}

/// <summary>
/// Set inner Condition
/// </summary>
			if (IsConditionSet) {
				innerClass.Condition = new Zennetro.UBL2.Common.BasicComponents.Condition();
				this.m_Condition.setInnerClass(innerClass.Condition);
			}

/// <summary>
/// Set inner SealStatusCode
/// </summary>
			if (IsSealStatusCodeSet) {
				innerClass.SealStatusCode = new Zennetro.UBL2.Common.BasicComponents.SealStatusCode();
				this.m_SealStatusCode.setInnerClass(innerClass.SealStatusCode);
			}

/// <summary>
/// Set inner SealingPartyType
/// </summary>
			if (IsSealingPartyTypeSet) {
				innerClass.SealingPartyType = new Zennetro.UBL2.Common.BasicComponents.SealingPartyType();
				this.m_SealingPartyType.setInnerClass(innerClass.SealingPartyType);
			}
		}

/// <summary>
/// Sets the inner UBL object to this simple object's values"/>
/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentSealType innerClass) {

/// <summary>
/// Set outer ID
/// </summary>
			this.m_ID.setOuterClass(innerClass.__ID);

/// <summary>
/// Set outer SealIssuerTypeCode
/// </summary>
			m_SealIssuerTypeCode = null;
			if (innerClass.__SealIssuerTypeCode != null) {
				this.m_SealIssuerTypeCode = new Code();
				this.m_SealIssuerTypeCode.setOuterClass(innerClass.__SealIssuerTypeCode);
			}

/// <summary>
/// Set outer Condition
/// </summary>
			m_Condition = null;
			if (innerClass.__Condition != null) {
				this.m_Condition = new Text();
				this.m_Condition.setOuterClass(innerClass.__Condition);
			}

/// <summary>
/// Set outer SealStatusCode
/// </summary>
			m_SealStatusCode = null;
			if (innerClass.__SealStatusCode != null) {
				this.m_SealStatusCode = new Code();
				this.m_SealStatusCode.setOuterClass(innerClass.__SealStatusCode);
			}

/// <summary>
/// Set outer SealingPartyType
/// </summary>
			m_SealingPartyType = null;
			if (innerClass.__SealingPartyType != null) {
				this.m_SealingPartyType = new Text();
				this.m_SealingPartyType.setOuterClass(innerClass.__SealingPartyType);
			}
		}
}
}
#pragma warning restore CS1591
