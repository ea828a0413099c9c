using System;
namespace Zennetro.SimpleUBL.Common
{
	/// <summary>Payment card account</summary>
	/// <remarks>UBL 2.1 Class = CardAccount. UBL 2.1 Documentation = "Payment card account". </remarks>
	/// <example>
	/// <para>Software example:</para>
	/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;CardAccount = new CardAccount(new Identifier(&quot;PrimaryAccountNumberIDvalue&quot;), new Identifier(&quot;NetworkIDvalue&quot;));&lt;/p&gt;</para></code>
	/// </example>
	public class CardAccount
	{
		private Identifier __PrimaryAccountNumberID = new Identifier();

		private Identifier __NetworkID = new Identifier();

		/// <remarks>Mandatory, PAN, &lt;DataType&gt;IdentifierType&lt;/DataType&gt;, The primary account number is the unique identifier for a credit or debit card account. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Identifier(&quot;PrimaryAccountNumberIDvalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Identifier PrimaryAccountNumberID
		{
			get
			{
				return this.__PrimaryAccountNumberID;
			}
			set
			{
				this.__PrimaryAccountNumberID = value;
			}
		}

		/// <remarks>Mandatory, PAN, &lt;DataType&gt;IdentifierType&lt;/DataType&gt;, The identifier of the card network typically used for interexchange. Will specify the payment card network and not the issuer. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Identifier(&quot;NetworkIDvalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Identifier NetworkID
		{
			get
			{
				return this.__NetworkID;
			}
			set
			{
				this.__NetworkID = value;
			}
		}

		/// <exclude/>
		private Code __CardTypeCode;

		/// <exclude/>
		private System.DateTime? __ValidityStartDate;

		/// <exclude/>
		private System.DateTime? __ExpiryDate;

		/// <exclude/>
		private Identifier __IssuerID;

		/// <exclude/>
		private Identifier __IssueNumberID;

		/// <exclude/>
		private Identifier __CV2ID;

		/// <exclude/>
		private Code __CardChipCode;

		/// <exclude/>
		private Identifier __ChipApplicationID;

		/// <exclude/>
		private Name __HolderName;

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;CodeType&lt;/DataType&gt;, The list identifier of the card type as an issuing payment card network such as private label, MasterCard, Maestro, etc. Will be specified by the issuer. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Code(&quot;CardTypeCodevalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Code CardTypeCode
		{
			get
			{
				// Reading this property creates an empty Code when none is held, so a plain read
				// makes IsCardTypeCodeSet true and setInnerClass then writes an empty CardTypeCode
				// element. Check IsCardTypeCodeSet before reading if the field should stay absent.
				if ((this.__CardTypeCode == null))
				{
					__CardTypeCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return this.__CardTypeCode;
			}
			set
			{
				this.__CardTypeCode = value;
			}
		}
		/// <summary>
		/// True only once a value was assigned or the getter was read. Assigning null clears it
		/// again.
		/// </summary>
		public bool IsCardTypeCodeSet
		{
			get
			{
				return (this.__CardTypeCode != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;DateType&lt;/DataType&gt;, The starting date of the validity of the credit card. </remarks>
		/// <exclude/>
		public System.DateTime ValidityStartDate
		{
			get
			{
				// An unset date reads as DateTime.MinValue, which cannot be told apart from a
				// stored MinValue. Use IsValidityStartDateSet to tell them apart.
				return this.__ValidityStartDate.GetValueOrDefault();
			}
			set
			{
				// Any assignment marks the date as set. There is no way to unset it through this
				// property, because the type is not nullable.
				this.__ValidityStartDate = value;
			}
		}
		public bool IsValidityStartDateSet
		{
			get
			{
				return (this.__ValidityStartDate != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;DateType&lt;/DataType&gt;, May be expressed as day, month, year, or according to ISO. </remarks>
		/// <exclude/>
		public System.DateTime ExpiryDate
		{
			get
			{
				// An unset expiry date reads as DateTime.MinValue. Use IsExpiryDateSet to tell
				// them apart.
				return this.__ExpiryDate.GetValueOrDefault();
			}
			set
			{
				this.__ExpiryDate = value;
			}
		}
		public bool IsExpiryDateSet
		{
			get
			{
				return (this.__ExpiryDate != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;IdentifierType&lt;/DataType&gt;, May indicate the issuing financial institution of the card as recognized by the card network. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Identifier(&quot;IssuerIDvalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Identifier IssuerID
		{
			get
			{
				// As with CardTypeCode, reading creates an empty Identifier and makes
				// IsIssuerIDSet true. The same lazy creation applies to every optional Identifier,
				// Code and Name getter below.
				if ((this.__IssuerID == null))
				{
					__IssuerID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return this.__IssuerID;
			}
			set
			{
				this.__IssuerID = value;
			}
		}
		public bool IsIssuerIDSet
		{
			get
			{
				return (this.__IssuerID != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;IdentifierType&lt;/DataType&gt;, The issue number of the card. May be either single or multiple digits. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Identifier(&quot;IssueNumberIDvalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Identifier IssueNumberID
		{
			get
			{
				if ((this.__IssueNumberID == null))
				{
					__IssueNumberID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return this.__IssueNumberID;
			}
			set
			{
				this.__IssueNumberID = value;
			}
		}
		public bool IsIssueNumberIDSet
		{
			get
			{
				return (this.__IssueNumberID != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;IdentifierType&lt;/DataType&gt;, The CVV or CV2 code, typically a three digit number contained on the reverse side of a payment card. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Identifier(&quot;CV2IDvalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Identifier CV2ID
		{
			get
			{
				if ((this.__CV2ID == null))
				{
					// Reading CV2ID to test it puts an empty CV2ID into the next inner copy.
					// IsCV2IDSet reads without that side effect.
					__CV2ID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return this.__CV2ID;
			}
			set
			{
				this.__CV2ID = value;
			}
		}
		public bool IsCV2IDSet
		{
			get
			{
				return (this.__CV2ID != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;CodeType&lt;/DataType&gt;, The type of chip contained on the card. Typically contact or contactless. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Code(&quot;CardChipCodevalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Code CardChipCode
		{
			get
			{
				if ((this.__CardChipCode == null))
				{
					__CardChipCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return this.__CardChipCode;
			}
			set
			{
				this.__CardChipCode = value;
			}
		}
		public bool IsCardChipCodeSet
		{
			get
			{
				return (this.__CardChipCode != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;IdentifierType&lt;/DataType&gt;, The identifier of the application on the chip. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Identifier(&quot;ChipApplicationIDvalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Identifier ChipApplicationID
		{
			get
			{
				if ((this.__ChipApplicationID == null))
				{
					__ChipApplicationID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return this.__ChipApplicationID;
			}
			set
			{
				this.__ChipApplicationID = value;
			}
		}
		public bool IsChipApplicationIDSet
		{
			get
			{
				return (this.__ChipApplicationID != null);
			}
		}

		/// <remarks>Optional, &gt; NECESSITY - AQB = N, &lt;DataType&gt;NameType&lt;/DataType&gt;, The name of the holder of the payment card account. </remarks>
		/// <example>
		/// <para>Real world example:</para>
		/// <description>See CardAccount example. </description>
		/// <para>Software example:</para>
		/// <code><para>Code examples can be generated from the ADL.</para><para>&lt;p&gt;new Name(&quot;HolderNamevalue&quot;)&lt;/p&gt;</para></code>
		/// </example>
		public Name HolderName
		{
			get
			{
				if ((this.__HolderName == null))
				{
					__HolderName = new Zennetro.SimpleUBL.Common.Name();
				}
				return this.__HolderName;
			}
			set
			{
				this.__HolderName = value;
			}
		}
		public bool IsHolderNameSet
		{
			get
			{
				return (this.__HolderName != null);
			}
		}

		/// <summary>CardAccount constructor.</summary>
		public CardAccount()
		{
			return;
		}

		/// <summary>CardAccount constructor.</summary>
		public CardAccount(Identifier __primaryAccountNumberID, Identifier __networkID)
		{
			// The arguments are stored as given, with no copy and no null check. A null here makes
			// setInnerClass and setOuterClass throw when they reach this field.
			this.__PrimaryAccountNumberID = __primaryAccountNumberID;
			this.__NetworkID = __networkID;
			return;
		}

		/// <exclude/>
		/// <summary>Sets the inner, nillable version of this class.</summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CardAccountType innerClass)
		{
			// Both mandatory fields always get a fresh inner element, even when they hold no
			// value, so the inner form always carries them.
			innerClass.__PrimaryAccountNumberID = new Zennetro.UBL2.Common.BasicComponents.PrimaryAccountNumberID();
			this.__PrimaryAccountNumberID.setInnerClass(innerClass.__PrimaryAccountNumberID);
			innerClass.__NetworkID = new Zennetro.UBL2.Common.BasicComponents.NetworkID();
			this.__NetworkID.setInnerClass(innerClass.__NetworkID);
			// Optional fields are copied only when their backing field is non-null. A field that
			// was never set or read leaves the matching inner member as it was.
			if ((this.__CardTypeCode != null))
			{
				innerClass.CardTypeCode = new Zennetro.UBL2.Common.BasicComponents.CardTypeCode();
				this.__CardTypeCode.setInnerClass(innerClass.CardTypeCode);
			}
			if ((this.__ValidityStartDate != null))
			{
				// The date is written into the existing ValidityStartDate member of innerClass,
				// without a new element being created first as the other fields do.
				innerClass.ValidityStartDate.Value = this.__ValidityStartDate.Value;
			}
			if ((this.__ExpiryDate != null))
			{
				innerClass.ExpiryDate.Value = this.__ExpiryDate.Value;
			}
			if ((this.__IssuerID != null))
			{
				innerClass.IssuerID = new Zennetro.UBL2.Common.BasicComponents.IssuerID();
				this.__IssuerID.setInnerClass(innerClass.IssuerID);
			}
			if ((this.__IssueNumberID != null))
			{
				innerClass.IssueNumberID = new Zennetro.UBL2.Common.BasicComponents.IssueNumberID();
				this.__IssueNumberID.setInnerClass(innerClass.IssueNumberID);
			}
			if ((this.__CV2ID != null))
			{
				innerClass.CV2ID = new Zennetro.UBL2.Common.BasicComponents.CV2ID();
				this.__CV2ID.setInnerClass(innerClass.CV2ID);
			}
			if ((this.__CardChipCode != null))
			{
				innerClass.CardChipCode = new Zennetro.UBL2.Common.BasicComponents.CardChipCode();
				this.__CardChipCode.setInnerClass(innerClass.CardChipCode);
			}
			if ((this.__ChipApplicationID != null))
			{
				innerClass.ChipApplicationID = new Zennetro.UBL2.Common.BasicComponents.ChipApplicationID();
				this.__ChipApplicationID.setInnerClass(innerClass.ChipApplicationID);
			}
			if ((this.__HolderName != null))
			{
				innerClass.HolderName = new Zennetro.UBL2.Common.BasicComponents.HolderName();
				this.__HolderName.setInnerClass(innerClass.HolderName);
			}
			return;
		}

		/// <exclude/>
		/// <summary>Sets the outer, non-nillable version of this class.</summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CardAccountType innerClass)
		{
			// The mandatory fields are filled in place on the objects this instance already holds,
			// so callers holding those same objects see the new values.
			this.__PrimaryAccountNumberID.setOuterClass(innerClass.__PrimaryAccountNumberID);
			this.__NetworkID.setOuterClass(innerClass.__NetworkID);
			// Each optional field is cleared before it is read back, so a field that is absent in
			// innerClass ends up unset here instead of keeping its old value.
			this.__CardTypeCode = null;
			if ((innerClass.__CardTypeCode != null))
			{
				__CardTypeCode = new Zennetro.SimpleUBL.Common.Code();
				this.__CardTypeCode.setOuterClass(innerClass.__CardTypeCode);
			}
			this.__ValidityStartDate = null;
			if ((innerClass.__ValidityStartDate != null))
			{
				// Copies the date value itself, so the returned date is independent of innerClass.
				__ValidityStartDate = innerClass.__ValidityStartDate.__Value;
			}
			this.__ExpiryDate = null;
			if ((innerClass.__ExpiryDate != null))
			{
				__ExpiryDate = innerClass.__ExpiryDate.__Value;
			}
			this.__IssuerID = null;
			if ((innerClass.__IssuerID != null))
			{
				// A new Identifier is created rather than the old one being reused, so objects
				// handed out earlier by the getter are not changed by this call.
				__IssuerID = new Zennetro.SimpleUBL.Common.Identifier();
				this.__IssuerID.setOuterClass(innerClass.__IssuerID);
			}
			this.__IssueNumberID = null;
			if ((innerClass.__IssueNumberID != null))
			{
				__IssueNumberID = new Zennetro.SimpleUBL.Common.Identifier();
				this.__IssueNumberID.setOuterClass(innerClass.__IssueNumberID);
			}
			this.__CV2ID = null;
			if ((innerClass.__CV2ID != null))
			{
				__CV2ID = new Zennetro.SimpleUBL.Common.Identifier();
				this.__CV2ID.setOuterClass(innerClass.__CV2ID);
			}
			this.__CardChipCode = null;
			if ((innerClass.__CardChipCode != null))
			{
				__CardChipCode = new Zennetro.SimpleUBL.Common.Code();
				this.__CardChipCode.setOuterClass(innerClass.__CardChipCode);
			}
			this.__ChipApplicationID = null;
			if ((innerClass.__ChipApplicationID != null))
			{
				__ChipApplicationID = new Zennetro.SimpleUBL.Common.Identifier();
				this.__ChipApplicationID.setOuterClass(innerClass.__ChipApplicationID);
			}
			this.__HolderName = null;
			if ((innerClass.__HolderName != null))
			{
				__HolderName = new Zennetro.SimpleUBL.Common.Name();
				this.__HolderName.setOuterClass(innerClass.__HolderName);
			}
			return;
		}
	}
}
