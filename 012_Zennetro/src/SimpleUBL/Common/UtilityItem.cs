/*
 * Holds one utility item (subscriber, descriptions, pack, consumption and charge kinds, tax
 * category, contract) as a simplified wrapper and converts it to and from the UBL2
 * UtilityItemType. Each optional member stays null until it is assigned or its getter is read, and
 * its IsXSet property reports whether it is non-null. setInnerClass writes the identifier, every
 * description and only the set optional members into a UtilityItemType. setOuterClass goes the
 * other way: it resets each optional member and rebuilds it from the source. Descriptions are a
 * list that both directions copy in full and in order.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class UtilityItem
	{
		/// <summary>
		/// Starts as an empty Identifier and is the only member both conversion methods use without
		/// a null check, so it must be non-null whenever either runs.
		/// </summary>
		private Identifier m_ID = new Identifier();
		/// <summary>
		/// The optional members below start null, and null is what their IsXSet flags and the
		/// conversion methods treat as absent.
		/// </summary>
		private Identifier m_SubscriberID;
		private Text m_SubscriberType;
		private Code m_SubscriberTypeCode;
		private List<Text> m_Description = new List<Text>();
		private Quantity m_PackQuantity;
		/// <summary>
		/// Nullable so that an unset pack size can be told apart from an explicit zero.
		/// </summary>
		private decimal? m_PackSizeNumeric;
		private Text m_ConsumptionType;
		private Code m_ConsumptionTypeCode;
		private Text m_CurrentChargeType;
		private Code m_CurrentChargeTypeCode;
		private Text m_OneTimeChargeType;
		private Code m_OneTimeChargeTypeCode;
		private TaxCategory m_TaxCategory;
		private Contract m_Contract;

		public UtilityItem()
		{
		}

		/// <summary>
		/// Stores the given identifier as is, with no copy and no null check.
		/// </summary>
		public UtilityItem(Identifier __id)
		{
			m_ID = __id;
		}

		public Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		public Identifier SubscriberID
		{
			// Reading this getter on an unset item creates an empty Identifier, which makes
			// IsSubscriberIDSet true and causes setInnerClass to write an empty SubscriberID.
			// Check the flag first to inspect the item without that effect. The other object
			// getters below follow the same pattern.
			get
			{
				if (m_SubscriberID == null)
				{
					m_SubscriberID = new Identifier();
				}
				return m_SubscriberID;
			}
			set
			{
				m_SubscriberID = value;
			}
		}

		/// <summary>
		/// True once the field holds an object, whether it came from the setter, a getter read or
		/// setOuterClass. Assigning null makes it false again.
		/// </summary>
		public bool IsSubscriberIDSet {
			get {
				return !(m_SubscriberID == null);
			}
		} 

		public Text SubscriberType
		{
			get
			{
				if (m_SubscriberType == null)
				{
					m_SubscriberType = new Text();
				}
				return m_SubscriberType;
			}
			set
			{
				m_SubscriberType = value;
			}
		}

		public bool IsSubscriberTypeSet {
			get {
				return !(m_SubscriberType == null);
			}
		} 

		public Code SubscriberTypeCode
		{
			get
			{
				if (m_SubscriberTypeCode == null)
				{
					m_SubscriberTypeCode = new Code();
				}
				return m_SubscriberTypeCode;
			}
			set
			{
				m_SubscriberTypeCode = value;
			}
		}

		public bool IsSubscriberTypeCodeSet {
			get {
				return !(m_SubscriberTypeCode == null);
			}
		} 

		/// <summary>
		/// Returns the live list, not a copy, so edits through it act the same as the add and
		/// remove methods below. There is no setter, so the list object itself is never replaced.
		/// </summary>
		public List<Text> Descriptions
		{
			get
			{
				return m_Description;
			}
		}

		/// <summary>
		/// The index is zero-based, and List&lt;T&gt; throws ArgumentOutOfRangeException for any
		/// index outside 0 to count minus 1.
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
		/// Wraps the string in a new Text and appends it, so addDescription("Gas") adds exactly one
		/// entry at the end.
		/// </summary>
		public void addDescription(string text)
		{
			addDescription(new Text(text));
		}

		/// <summary>
		/// Entries after the removed one each move down one index.
		/// </summary>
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

		public Quantity PackQuantity
		{
			get
			{
				if (m_PackQuantity == null)
				{
					m_PackQuantity = new Quantity();
				}
				return m_PackQuantity;
			}
			set
			{
				m_PackQuantity = value;
			}
		}

		public bool IsPackQuantitySet {
			get {
				return !(m_PackQuantity == null);
			}
		} 

		/// <summary>
		/// Returns 0 when nothing was set, so a 0 here can mean unset. Use IsPackSizeNumericSet to
		/// tell the cases apart. Setting the property, even to 0, marks it as set.
		/// </summary>
		public decimal PackSizeNumeric
		{
			get
			{
				return m_PackSizeNumeric.GetValueOrDefault();
			}
			set
			{
				m_PackSizeNumeric = value;
			}
		}

		public bool IsPackSizeNumericSet {
			get {
				return m_PackSizeNumeric != null;
			}
		} 

		public Text ConsumptionType
		{
			get
			{
				if (m_ConsumptionType == null)
				{
					m_ConsumptionType = new Text();
				}
				return m_ConsumptionType;
			}
			set
			{
				m_ConsumptionType = value;
			}
		}

		public bool IsConsumptionTypeSet {
			get {
				return !(m_ConsumptionType == null);
			}
		} 

		public Code ConsumptionTypeCode
		{
			get
			{
				if (m_ConsumptionTypeCode == null)
				{
					m_ConsumptionTypeCode = new Code();
				}
				return m_ConsumptionTypeCode;
			}
			set
			{
				m_ConsumptionTypeCode = value;
			}
		}

		public bool IsConsumptionTypeCodeSet {
			get {
				return !(m_ConsumptionTypeCode == null);
			}
		} 

		public Text CurrentChargeType
		{
			get
			{
				if (m_CurrentChargeType == null)
				{
					m_CurrentChargeType = new Text();
				}
				return m_CurrentChargeType;
			}
			set
			{
				m_CurrentChargeType = value;
			}
		}

		public bool IsCurrentChargeTypeSet {
			get {
				return !(m_CurrentChargeType == null);
			}
		} 

		public Code CurrentChargeTypeCode
		{
			get
			{
				if (m_CurrentChargeTypeCode == null)
				{
					m_CurrentChargeTypeCode = new Code();
				}
				return m_CurrentChargeTypeCode;
			}
			set
			{
				m_CurrentChargeTypeCode = value;
			}
		}

		public bool IsCurrentChargeTypeCodeSet {
			get {
				return !(m_CurrentChargeTypeCode == null);
			}
		} 

		public Text OneTimeChargeType
		{
			get
			{
				if (m_OneTimeChargeType == null)
				{
					m_OneTimeChargeType = new Text();
				}
				return m_OneTimeChargeType;
			}
			set
			{
				m_OneTimeChargeType = value;
			}
		}

		public bool IsOneTimeChargeTypeSet {
			get {
				return !(m_OneTimeChargeType == null);
			}
		} 

		public Code OneTimeChargeTypeCode
		{
			get
			{
				if (m_OneTimeChargeTypeCode == null)
				{
					m_OneTimeChargeTypeCode = new Code();
				}
				return m_OneTimeChargeTypeCode;
			}
			set
			{
				m_OneTimeChargeTypeCode = value;
			}
		}

		public bool IsOneTimeChargeTypeCodeSet {
			get {
				return !(m_OneTimeChargeTypeCode == null);
			}
		} 

		public TaxCategory TaxCategory
		{
			get
			{
				if (m_TaxCategory == null)
				{
					m_TaxCategory = new TaxCategory();
				}
				return m_TaxCategory;
			}
			set
			{
				m_TaxCategory = value;
			}
		}

		public bool IsTaxCategorySet {
			get {
				return !(m_TaxCategory == null);
			}
		} 

		public Contract Contract
		{
			get
			{
				if (m_Contract == null)
				{
					m_Contract = new Contract();
				}
				return m_Contract;
			}
			set
			{
				m_Contract = value;
			}
		}

		public bool IsContractSet {
			get {
				return !(m_Contract == null);
			}
		} 

        /// <summary>
        /// Copies this item into a UBL2 UtilityItemType. ID is always written. Each set optional
        /// member gets a fresh BasicComponents or AggregateComponents object, which that member
        /// fills through its own setInnerClass. Unset members are left as the target already had
        /// them.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.UtilityItemType innerClass)
		{
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsSubscriberIDSet) {
				innerClass.SubscriberID = new Zennetro.UBL2.Common.BasicComponents.SubscriberID();
				m_SubscriberID.setInnerClass(innerClass.SubscriberID);
			}
			if (IsSubscriberTypeSet) {
				innerClass.SubscriberType = new Zennetro.UBL2.Common.BasicComponents.SubscriberType();
				m_SubscriberType.setInnerClass(innerClass.SubscriberType);
			}
			if (IsSubscriberTypeCodeSet) {
				innerClass.SubscriberTypeCode = new Zennetro.UBL2.Common.BasicComponents.SubscriberTypeCode();
				m_SubscriberTypeCode.setInnerClass(innerClass.SubscriberTypeCode);
			}
			// The target list is cleared first, so calling this twice on the same target does not
			// duplicate descriptions. Each Text then becomes a new Description, in list order.
			innerClass.Description.Clear();
			foreach (Text f in m_Description) {
				Zennetro.UBL2.Common.BasicComponents.Description f2 = new Zennetro.UBL2.Common.BasicComponents.Description();
				f.setInnerClass(f2);
				innerClass.Description.Add(f2);
			}
			if (IsPackQuantitySet) {
				innerClass.PackQuantity = new Zennetro.UBL2.Common.BasicComponents.PackQuantity();
				m_PackQuantity.setInnerClass(innerClass.PackQuantity);
			}
			// This is the only member held as a plain value rather than a wrapper object, so its
			// number is assigned straight onto the target's PackSizeNumeric.
			if (IsPackSizeNumericSet) {
				innerClass.PackSizeNumeric.Value = m_PackSizeNumeric.Value;
			}
			if (IsConsumptionTypeSet) {
				innerClass.ConsumptionType = new Zennetro.UBL2.Common.BasicComponents.ConsumptionType();
				m_ConsumptionType.setInnerClass(innerClass.ConsumptionType);
			}
			if (IsConsumptionTypeCodeSet) {
				innerClass.ConsumptionTypeCode = new Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode();
				m_ConsumptionTypeCode.setInnerClass(innerClass.ConsumptionTypeCode);
			}
			if (IsCurrentChargeTypeSet) {
				innerClass.CurrentChargeType = new Zennetro.UBL2.Common.BasicComponents.CurrentChargeType();
				m_CurrentChargeType.setInnerClass(innerClass.CurrentChargeType);
			}
			if (IsCurrentChargeTypeCodeSet) {
				innerClass.CurrentChargeTypeCode = new Zennetro.UBL2.Common.BasicComponents.CurrentChargeTypeCode();
				m_CurrentChargeTypeCode.setInnerClass(innerClass.CurrentChargeTypeCode);
			}
			if (IsOneTimeChargeTypeSet) {
				innerClass.OneTimeChargeType = new Zennetro.UBL2.Common.BasicComponents.OneTimeChargeType();
				m_OneTimeChargeType.setInnerClass(innerClass.OneTimeChargeType);
			}
			if (IsOneTimeChargeTypeCodeSet) {
				innerClass.OneTimeChargeTypeCode = new Zennetro.UBL2.Common.BasicComponents.OneTimeChargeTypeCode();
				m_OneTimeChargeTypeCode.setInnerClass(innerClass.OneTimeChargeTypeCode);
			}
			if (IsTaxCategorySet) {
				innerClass.TaxCategory = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory();
				m_TaxCategory.setInnerClass(innerClass.TaxCategory);
			}
			if (IsContractSet) {
				innerClass.Contract = new Zennetro.UBL2.Common.AggregateComponents.Contract();
				m_Contract.setInnerClass(innerClass.Contract);
			}
		}

		/// <summary>
		/// Rebuilds this item from a UtilityItemType, reading its double-underscore members. The
		/// existing m_ID object is reused and overwritten rather than replaced.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.UtilityItemType innerClass)
		{
			m_ID.setOuterClass(innerClass.__ID);
			// Each optional field is reset to null before its source is checked. A member missing
			// from the source therefore ends up unset here, even if it was set before, and a
			// reused item carries nothing over from an earlier read.
			m_SubscriberID = null;
			if (innerClass.__SubscriberID != null) {
				m_SubscriberID = new Identifier();
				m_SubscriberID.setOuterClass(innerClass.__SubscriberID);
			}
			m_SubscriberType = null;
			if (innerClass.__SubscriberType != null) {
				m_SubscriberType = new Text();
				m_SubscriberType.setOuterClass(innerClass.__SubscriberType);
			}
			m_SubscriberTypeCode = null;
			if (innerClass.__SubscriberTypeCode != null) {
				m_SubscriberTypeCode = new Code();
				m_SubscriberTypeCode.setOuterClass(innerClass.__SubscriberTypeCode);
			}
			// The description list is replaced in full. Each source Description becomes a new
			// Text, in the same order.
			m_Description.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Description f in innerClass.__Description) {
				Text f2 = new Text();
				f2.setOuterClass(f);
				m_Description.Add(f2);
			}
			m_PackQuantity = null;
			if (innerClass.__PackQuantity != null) {
				m_PackQuantity = new Quantity();
				m_PackQuantity.setOuterClass(innerClass.__PackQuantity);
			}
			m_PackSizeNumeric = null;
			if (innerClass.__PackSizeNumeric != null) {
				// Cast to decimal?, so an explicit zero in the source still reads back as set. For
				// example, a source value of 0 gives PackSizeNumeric 0 with IsPackSizeNumericSet
				// true.
				m_PackSizeNumeric = (decimal?)innerClass.__PackSizeNumeric.__Value;
			}
			m_ConsumptionType = null;
			if (innerClass.__ConsumptionType != null) {
				m_ConsumptionType = new Text();
				m_ConsumptionType.setOuterClass(innerClass.__ConsumptionType);
			}
			m_ConsumptionTypeCode = null;
			if (innerClass.__ConsumptionTypeCode != null) {
				m_ConsumptionTypeCode = new Code();
				m_ConsumptionTypeCode.setOuterClass(innerClass.__ConsumptionTypeCode);
			}
			m_CurrentChargeType = null;
			if (innerClass.__CurrentChargeType != null) {
				m_CurrentChargeType = new Text();
				m_CurrentChargeType.setOuterClass(innerClass.__CurrentChargeType);
			}
			m_CurrentChargeTypeCode = null;
			if (innerClass.__CurrentChargeTypeCode != null) {
				m_CurrentChargeTypeCode = new Code();
				m_CurrentChargeTypeCode.setOuterClass(innerClass.__CurrentChargeTypeCode);
			}
			m_OneTimeChargeType = null;
			if (innerClass.__OneTimeChargeType != null) {
				m_OneTimeChargeType = new Text();
				m_OneTimeChargeType.setOuterClass(innerClass.__OneTimeChargeType);
			}
			m_OneTimeChargeTypeCode = null;
			if (innerClass.__OneTimeChargeTypeCode != null) {
				m_OneTimeChargeTypeCode = new Code();
				m_OneTimeChargeTypeCode.setOuterClass(innerClass.__OneTimeChargeTypeCode);
			}
			m_TaxCategory = null;
			if (innerClass.__TaxCategory != null) {
				m_TaxCategory = new TaxCategory();
				m_TaxCategory.setOuterClass(innerClass.__TaxCategory);
			}
			// Contract is reset and rebuilt last. After this step every member reflects only the
			// given source object.
			m_Contract = null;
			if (innerClass.__Contract != null) {
				m_Contract = new Contract();
				m_Contract.setOuterClass(innerClass.__Contract);
			}
		}
	}

}
