/*
 * Holds one catalogue line as a plain object model and translates it to and from the UBL2
 * CatalogueLineType. The two mandatory parts, the identifier and the item, are created eagerly.
 * Single optional parts stay null until they are assigned or first read. Optional flags and
 * numbers are nullable values, and repeating parts live in lists. setInnerClass walks every field
 * in a fixed order, writes only the optional parts whose Is...Set flag is true, and clears and
 * refills each target collection. setOuterClass walks the same fields the other way, first
 * resetting each optional part to null or empty, so a reload keeps nothing from an earlier state.
 */
using System;
using System.Collections.Generic;

using UBL2 = Zennetro.UBL2;


// A reference line in a catalogue

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// The class keeps every child object and list it refers to, and getters hand back those same
	/// live instances. Edits made through a returned object or list therefore change what the next
	/// setInnerClass call emits, with no further call needed.
	/// </summary>
	public class CatalogueLine {
		
		
		#region Mandatory Fields
		
		// Identifies a catalogue line
		
		private Identifier m_ID = new Identifier ();
		/// <summary>
		/// ID starts as a fresh Identifier and has no Is...Set flag because setInnerClass writes it
		/// unconditionally. Both translation methods call into m_ID without a null check, so it
		/// must hold a real Identifier whenever either of them runs.
		/// </summary>
		public Identifier ID {
			set    { m_ID = value; }
			get    { return m_ID; }
		}
		
		#endregion
		
		#region Optional Fields
		
		// A code signifying the current action requested in this catalogue line
		
		private Code m_ActionCode;
		/// <summary>
		/// Lazy getter: reading ActionCode when nothing was assigned stores a new empty Code. That
		/// flips IsActionCodeSet to true, so setInnerClass will emit an ActionCode element. Check
		/// IsActionCodeSet first when you only want to inspect the value without adding it to the
		/// output.
		/// </summary>
		public Code ActionCode {
			set    { m_ActionCode = value; }
			get    {
				if (m_ActionCode == null) {
					m_ActionCode = new Code ();
				}
				return m_ActionCode;
			}
		}
		/// <summary>
		/// Becomes true after a setter call with a non-null value or after any getter read.
		/// Assigning null makes it false again, which is the way to drop this optional part before
		/// export.
		/// </summary>
		public bool IsActionCodeSet { get { return m_ActionCode != null; } }
		
		// A code signifying the life cycle status of this catalogue line
		
		private Code m_LifeCycleStatusCode;
		/// <summary>
		/// Same lazy pattern as ActionCode: a plain read creates an empty Code and marks the life
		/// cycle status as set.
		/// </summary>
		public Code LifeCycleStatusCode {
			set    { m_LifeCycleStatusCode = value; }
			get    {
				if (m_LifeCycleStatusCode == null) {
					m_LifeCycleStatusCode = new Code ();
				}
				return m_LifeCycleStatusCode;
			}
		}
		/// <summary>
		/// Use this flag, not a getter read, to test presence, since the getter itself would make
		/// the flag true.
		/// </summary>
		public bool IsLifeCycleStatusCodeSet { get { return m_LifeCycleStatusCode != null; } }
		
		// The part of contractual subdivision of an overall agreement applicable to this catalogue line
		
		private Text m_ContractSubdivision;
		/// <summary>
		/// Reading ContractSubdivision creates an empty Text if none exists, so read it only when
		/// the value should appear in the exported line.
		/// </summary>
		public Text ContractSubdivision {
			set    { m_ContractSubdivision = value; }
			get    {
				if (m_ContractSubdivision == null) {
					m_ContractSubdivision = new Text ();
				}
				return m_ContractSubdivision;
			}
		}
		public bool IsContractSubdivisionSet { get { return m_ContractSubdivision != null; } }
		
		// A list of notes of this catalogue line
		
		private List<Text> m_Note = new List<Text> ();
		/// <summary>
		/// Notes returns the live list, not a copy, so adding to it directly has the same effect as
		/// addNote. setInnerClass emits one Note per entry in list order. An empty list emits none,
		/// because the target list is cleared before the loop.
		/// </summary>
		public List<Text> Notes { get { return this.m_Note; } }
		/// <summary>
		/// Indexes follow List&lt;T&gt; rules: an index below zero, or not below getNoteCount,
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public Text getNote (int index) { return m_Note [index];  }
		/// <summary>
		/// List.Add accepts null, but setInnerClass later calls setInnerClass on every entry, so
		/// each note added here must be a real Text.
		/// </summary>
		public void addNote (Text note) { m_Note.Add (note); }
		/// <summary>
		/// Convenience overload that wraps the string in a new Text. For example, adding "Fragile"
		/// to a line with two notes makes getNoteCount return 3.
		/// </summary>
		public void addNote (string text) { addNote (new Text (text)); }
		/// <summary>
		/// Removing shifts later notes down by one. With three notes, removeNote(1) moves the
		/// former third note to index 1, and getNoteCount drops to 2.
		/// </summary>
		public void removeNote (int index) { m_Note.RemoveAt (index); }
		public void clearNotes () { m_Note.Clear (); }
		public int getNoteCount () { return m_Note.Count; }
		
		// An indicator that this catalogue line is orderable
		
		private bool? m_OrderableIndicator;
		/// <summary>
		/// Backed by bool? so that "not given" differs from false. Before any assignment the getter
		/// returns false and IsOrderableIndicatorSet is false. After assigning false, the getter
		/// still returns false, but the flag is true and the value is exported.
		/// </summary>
		public bool OrderableIndicator {
			set    { m_OrderableIndicator = value; }
			get    { return m_OrderableIndicator.GetValueOrDefault (); }
		}
		/// <summary>
		/// Unlike the reference-typed optional parts, reading OrderableIndicator never marks it as
		/// set. Once a value is assigned, this property offers no way back to unset; only
		/// setOuterClass resets the field to null.
		/// </summary>
		public bool IsOrderableIndicatorSet { get { return m_OrderableIndicator.HasValue; } }
		
		// The unit in which this catalogue line is ordered
	
		private Text m_OrderableUnit;
		/// <summary>
		/// Lazy getter like the other optional parts: a read alone adds an empty OrderableUnit to
		/// the exported line.
		/// </summary>
		public Text OrderableUnit {
			set    { m_OrderableUnit = value; }
			get    {
				if (m_OrderableUnit == null) {
					m_OrderableUnit = new Text ();
				}
				return m_OrderableUnit;
			}
		}
		public bool IsOrderableUnitSet { get { return m_OrderableUnit != null; } }
		
		// Describing the quantity of the content of one mono-commodity package, expressed by Base Quantity and Unit of Measure
		
		private Quantity m_ContentUnitQuantity;
		/// <summary>
		/// ContentUnitQuantity, MinimumOrderQuantity and MaximumOrderQuantity each hold their own
		/// Quantity. Nothing in this class checks that the minimum is at most the maximum or
		/// relates either to the increment.
		/// </summary>
		public Quantity ContentUnitQuantity {
			set    { m_ContentUnitQuantity = value; }
			get    {
				if (m_ContentUnitQuantity == null) {
					m_ContentUnitQuantity = new Quantity ();
				}
				return m_ContentUnitQuantity;
			}
		}
		public bool IsContentUnitQuantitySet { get { return m_ContentUnitQuantity != null; } }
		
		// The increment in which orders can be placed for items on this catalogue line
		
		private decimal? m_OrderQuantityIncrementNumeric;
		/// <summary>
		/// Same nullable pattern as OrderableIndicator. An unset increment reads as 0 and is not
		/// exported, while an explicitly assigned 0 also reads as 0 but is exported.
		/// IsOrderQuantityIncrementNumericSet is the only way to tell the two apart.
		/// </summary>
		public decimal OrderQuantityIncrementNumeric {
			set    { m_OrderQuantityIncrementNumeric = value; }
			get    { return m_OrderQuantityIncrementNumeric.GetValueOrDefault (); }
		}
		public bool IsOrderQuantityIncrementNumericSet { get { return m_OrderQuantityIncrementNumeric.HasValue; } }
		
		// The smallest quantity of items that can be ordered at one time on this catalogue line
		
		private Quantity m_MinimumOrderQuantity;
		/// <summary>
		/// Lazy getter; a read creates an empty Quantity and makes IsMinimumOrderQuantitySet true.
		/// </summary>
		public Quantity MinimumOrderQuantity {
			set    { m_MinimumOrderQuantity = value; }
			get    {
				if (m_MinimumOrderQuantity == null) {
					m_MinimumOrderQuantity = new Quantity ();
				}
				return m_MinimumOrderQuantity;
			}
		}
		public bool IsMinimumOrderQuantitySet { get { return m_MinimumOrderQuantity != null; } }
		
		// The maximum quantity of items that can be ordered at one time on this catalogue line
		
		private Quantity m_MaximumOrderQuantity;
		/// <summary>
		/// Lazy getter; a read creates an empty Quantity and makes IsMaximumOrderQuantitySet true.
		/// </summary>
		public Quantity MaximumOrderQuantity {
			set    { m_MaximumOrderQuantity = value; }
			get    {
				if (m_MaximumOrderQuantity == null) {
					m_MaximumOrderQuantity = new Quantity ();
				}
				return m_MaximumOrderQuantity;
			}
		}
		public bool IsMaximumOrderQuantitySet { get { return m_MaximumOrderQuantity != null; } }
		
		// A list of warranty information of this catalogue line
		
		private List<Text> m_WarrantyInformation = new List<Text> ();
		/// <summary>
		/// Live list, handled like Notes. The string overload of addWarrantyInformation wraps the
		/// text in a new Text, and setInnerClass emits one WarrantyInformation element per entry,
		/// in order.
		/// </summary>
		public List<Text> WarrantyInformations { get { return this.m_WarrantyInformation; } }
		/// <summary>
		/// Out-of-range indexes throw as List&lt;T&gt; does; valid indexes run from 0 to
		/// getWarrantyInformationCount minus one.
		/// </summary>
		public Text getWarrantyInformation (int index) { return m_WarrantyInformation [index];  }
		public void addWarrantyInformation (Text warrantyInformation) { m_WarrantyInformation.Add (warrantyInformation); }
		public void addWarrantyInformation (string text) { addWarrantyInformation (new Text (text)); }
		public void removeWarrantyInformation (int index) { m_WarrantyInformation.RemoveAt (index); }
		public void clearWarrantyInformations () { m_WarrantyInformation.Clear (); }
		public int getWarrantyInformationCount () { return m_WarrantyInformation.Count; }
		
		// A code signifying whether an item comes as a unit pack, an inner pack, or a master/displayer pack
		
		private Code m_PackLevelCode;
		/// <summary>
		/// Lazy getter; reading creates an empty Code and marks the pack level as set for export.
		/// </summary>
		public Code PackLevelCode {
			set    { m_PackLevelCode = value; }
			get    {
				if (m_PackLevelCode == null) {
					m_PackLevelCode = new Code ();
				}
				return m_PackLevelCode;
			}
		}
		public bool IsPackLevelCodeSet { get { return m_PackLevelCode != null; } }
		
		// The party for whom the item has been contracted
		
		private CustomerParty m_ContractorCustomerParty;
		/// <summary>
		/// Reading ContractorCustomerParty creates an empty CustomerParty. setInnerClass will then
		/// export it as a ContractorCustomerParty element even if no field of it was filled.
		/// </summary>
		public CustomerParty ContractorCustomerParty {
			set    { m_ContractorCustomerParty = value; }
			get    {
				if (m_ContractorCustomerParty == null) {
					m_ContractorCustomerParty = new CustomerParty ();
				}
				return m_ContractorCustomerParty;
			}
		}
		public bool IsContractorCustomerPartySet { get { return m_ContractorCustomerParty != null; } }
		
		// A party that can provide the described item on this catalogue line
		
		private SupplierParty m_SellerSupplierParty;
		/// <summary>
		/// Same lazy pattern: a read creates an empty SupplierParty that is later exported as
		/// SellerSupplierParty.
		/// </summary>
		public SupplierParty SellerSupplierParty {
			set    { m_SellerSupplierParty = value; }
			get    {
				if (m_SellerSupplierParty == null) {
					m_SellerSupplierParty = new SupplierParty ();
				}
				return m_SellerSupplierParty;
			}
		}
		public bool IsSellerSupplierPartySet { get { return m_SellerSupplierParty != null; } }
		
		// A party handling warranty associated with the item being ordered on this catalogue line
		
		private Party m_WarrantyParty;
		/// <summary>
		/// Same lazy pattern: a read creates an empty Party that is later exported as
		/// WarrantyParty.
		/// </summary>
		public Party WarrantyParty {
			set    { m_WarrantyParty = value; }
			get    {
				if (m_WarrantyParty == null) {
					m_WarrantyParty = new Party ();
				}
				return m_WarrantyParty;
			}
		}
		public bool IsWarrantyPartySet { get { return m_WarrantyParty != null; } }
		
		// The validity period of the warranty of the article on this catalogue line
		
		private Period m_WarrantyValidityPeriod;
		/// <summary>
		/// WarrantyValidityPeriod and LineValidityPeriod hold separate Period instances, each with
		/// its own flag, so setting one never affects the other.
		/// </summary>
		public Period WarrantyValidityPeriod {
			set    { m_WarrantyValidityPeriod = value; }
			get    {
				if (m_WarrantyValidityPeriod == null) {
					m_WarrantyValidityPeriod = new Period ();
				}
				return m_WarrantyValidityPeriod;
			}
		}
		public bool IsWarrantyValidityPeriodSet { get { return m_WarrantyValidityPeriod != null; } }
		
		// The validity period of this catalogue line
		
		private Period m_LineValidityPeriod;
		/// <summary>
		/// Lazy getter; a read creates an empty Period and makes IsLineValidityPeriodSet true.
		/// </summary>
		public Period LineValidityPeriod {
			set    { m_LineValidityPeriod = value; }
			get    {
				if (m_LineValidityPeriod == null) {
					m_LineValidityPeriod = new Period ();
				}
				return m_LineValidityPeriod;
			}
		}
		public bool IsLineValidityPeriodSet { get { return m_LineValidityPeriod != null; } }
		
		// A list of item comparisons of this catalogue line
		
		private List<ItemComparison> m_ItemComparison = new List<ItemComparison> ();
		/// <summary>
		/// Live list of ItemComparison objects. Unlike the Text lists, it has no convenience
		/// overload, so callers build each entry themselves.
		/// </summary>
		public List<ItemComparison> ItemComparisons { get { return this.m_ItemComparison; } }
		public ItemComparison getItemComparison (int index) { return m_ItemComparison [index];  }
		public void addItemComparison (ItemComparison itemComparison) { m_ItemComparison.Add (itemComparison); }
		public void removeItemComparison (int index) { m_ItemComparison.RemoveAt (index); }
		public void clearItemComparisons () { m_ItemComparison.Clear (); }
		public int getItemComparisonCount () { return m_ItemComparison.Count; }
		
		// A reference to an item that is subordinated to this item
		
		private List<RelatedItem> m_ComponentRelatedItem = new List<RelatedItem> ();
		/// <summary>
		/// The five lists that follow all hold RelatedItem, but each maps to a different inner
		/// element type in both translation methods. The list an entry sits in decides its role. To
		/// change a role, remove the entry from one list and add it to another.
		/// </summary>
		public List<RelatedItem> ComponentRelatedItems { get { return this.m_ComponentRelatedItem; } }
		public RelatedItem getComponentRelatedItem (int index) { return m_ComponentRelatedItem [index];  }
		public void addComponentRelatedItem (RelatedItem componentRelatedItem) { m_ComponentRelatedItem.Add (componentRelatedItem); }
		public void removeComponentRelatedItem (int index) { m_ComponentRelatedItem.RemoveAt (index); }
		public void clearComponentRelatedItems () { m_ComponentRelatedItem.Clear (); }
		public int getComponentRelatedItemCount () { return m_ComponentRelatedItem.Count; }
		
		// A reference to an item that is an accessory to this item
		
		private List<RelatedItem> m_AccessoryRelatedItem = new List<RelatedItem> ();
		/// <summary>
		/// Accessory entries are exported as AccessoryRelatedItem elements, in list order.
		/// </summary>
		public List<RelatedItem> AccessoryRelatedItems { get { return this.m_AccessoryRelatedItem; } }
		public RelatedItem getAccessoryRelatedItem (int index) { return m_AccessoryRelatedItem [index];  }
		public void addAccessoryRelatedItem (RelatedItem accessoryRelatedItem) { m_AccessoryRelatedItem.Add (accessoryRelatedItem); }
		public void removeAccessoryRelatedItem (int index) { m_AccessoryRelatedItem.RemoveAt (index); }
		public void clearAccessoryRelatedItems () { m_AccessoryRelatedItem.Clear (); }
		public int getAccessoryRelatedItemCount () { return m_AccessoryRelatedItem.Count; }
		
		// A reference to an item that is required in concert to this item
		
		private List<RelatedItem> m_RequiredRelatedItem = new List<RelatedItem> ();
		/// <summary>
		/// Required entries are exported as RequiredRelatedItem elements, in list order.
		/// </summary>
		public List<RelatedItem> RequiredRelatedItems { get { return this.m_RequiredRelatedItem; } }
		public RelatedItem getRequiredRelatedItem (int index) { return m_RequiredRelatedItem [index];  }
		public void addRequiredRelatedItem (RelatedItem requiredRelatedItem) { m_RequiredRelatedItem.Add (requiredRelatedItem); }
		public void removeRequiredRelatedItem (int index) { m_RequiredRelatedItem.RemoveAt (index); }
		public void clearRequiredRelatedItems () { m_RequiredRelatedItem.Clear (); }
		public int getRequiredRelatedItemCount () { return m_RequiredRelatedItem.Count; }
		
		// A reference to an item that this item may replace
		
		private List<RelatedItem> m_ReplacementRelatedItem = new List<RelatedItem> ();
		/// <summary>
		/// Entries this item may replace are exported as ReplacementRelatedItem. They are distinct
		/// from ReplacedRelatedItems below, which lists items already replaced.
		/// </summary>
		public List<RelatedItem> ReplacementRelatedItems { get { return this.m_ReplacementRelatedItem; } }
		public RelatedItem getReplacementRelatedItem (int index) { return m_ReplacementRelatedItem [index];  }
		public void addReplacementRelatedItem (RelatedItem replacementRelatedItem) { m_ReplacementRelatedItem.Add (replacementRelatedItem); }
		public void removeReplacementRelatedItem (int index) { m_ReplacementRelatedItem.RemoveAt (index); }
		public void clearReplacementRelatedItems () { m_ReplacementRelatedItem.Clear (); }
		public int getReplacementRelatedItemCount () { return m_ReplacementRelatedItem.Count; }
		
		// A reference to an item that is complementary to this item
		
		private List<RelatedItem> m_ComplementaryRelatedItem = new List<RelatedItem> ();
		public List<RelatedItem> ComplementaryRelatedItems { get { return this.m_ComplementaryRelatedItem; } }
		public RelatedItem getComplementaryRelatedItem (int index) { return m_ComplementaryRelatedItem [index];  }
		public void addComplementaryRelatedItem (RelatedItem complementaryRelatedItem) { m_ComplementaryRelatedItem.Add (complementaryRelatedItem); }
		public void removeComplementaryRelatedItem (int index) { m_ComplementaryRelatedItem.RemoveAt (index); }
		public void clearComplementaryRelatedItems () { m_ComplementaryRelatedItem.Clear (); }
		public int getComplementaryRelatedItemCount () { return m_ComplementaryRelatedItem.Count; }
		
		// A reference to an item that this item has replaced
		
		private List<RelatedItem> m_ReplacedRelatedItem = new List<RelatedItem> ();
		public List<RelatedItem> ReplacedRelatedItems { get { return this.m_ReplacedRelatedItem; } }
		public RelatedItem getReplacedRelatedItem (int index) { return m_ReplacedRelatedItem [index];  }
		public void addReplacedRelatedItem (RelatedItem replacedRelatedItem) { m_ReplacedRelatedItem.Add (replacedRelatedItem); }
		public void removeReplacedRelatedItem (int index) { m_ReplacedRelatedItem.RemoveAt (index); }
		public void clearReplacedRelatedItems () { m_ReplacedRelatedItem.Clear (); }
		public int getReplacedRelatedItemCount () { return m_ReplacedRelatedItem.Count; }
		
		// A list of item location quantities required for this catalogue line
		
		private List<ItemLocationQuantity> m_RequiredItemLocationQuantity = new List<ItemLocationQuantity> ();
		/// <summary>
		/// Live list; each ItemLocationQuantity becomes one RequiredItemLocationQuantity element on
		/// export.
		/// </summary>
		public List<ItemLocationQuantity> RequiredItemLocationQuantities { get { return this.m_RequiredItemLocationQuantity; } }
		public ItemLocationQuantity getRequiredItemLocationQuantity (int index) { return m_RequiredItemLocationQuantity [index];  }
		public void addRequiredItemLocationQuantity (ItemLocationQuantity requiredItemLocationQuantity) { m_RequiredItemLocationQuantity.Add (requiredItemLocationQuantity); }
		public void removeRequiredItemLocationQuantity (int index) { m_RequiredItemLocationQuantity.RemoveAt (index); }
		public void clearRequiredItemLocationQuantities () { m_RequiredItemLocationQuantity.Clear (); }
		public int getRequiredItemLocationQuantityCount () { return m_RequiredItemLocationQuantity.Count; }
		
		// A reference to a document relation with this catalogue line
		
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference> ();
		/// <summary>
		/// DocumentReferences is a repeating list. It is separate from the single
		/// CallForTendersDocumentReference further down, which has its own flag.
		/// </summary>
		public List<DocumentReference> DocumentReferences { get { return this.m_DocumentReference; } }
		public DocumentReference getDocumentReference (int index) { return m_DocumentReference [index];  }
		public void addDocumentReference (DocumentReference documentReference) { m_DocumentReference.Add (documentReference); }
		public void removeDocumentReference (int index) { m_DocumentReference.RemoveAt (index); }
		public void clearDocumentReferences () { m_DocumentReference.Clear (); }
		public int getDocumentReferenceCount () { return m_DocumentReference.Count; }
		
		#endregion
		
		#region Mandatory Fields
		
		// The item on this catalogue line
		
		private Item m_Item = new Item ();
		/// <summary>
		/// Item is the second mandatory part. It is created eagerly, has no set flag, and is always
		/// written by setInnerClass. It must not be null when either translation method runs.
		/// </summary>
		public Item Item {
			set    { m_Item = value; }
			get    { return m_Item; }
		}
		
		#endregion
		
		#region Optional Fields
		
		// A list of item properties of the keywords of this catalogue line
		
		private List<ItemProperty> m_KeywordItemProperty = new List<ItemProperty> ();
		/// <summary>
		/// Live list of keyword properties; each entry becomes one KeywordItemProperty element, in
		/// order.
		/// </summary>
		public List<ItemProperty> KeywordItemProperties { get { return this.m_KeywordItemProperty; } }
		public ItemProperty getKeywordItemProperty (int index) { return m_KeywordItemProperty [index];  }
		public void addKeywordItemProperty (ItemProperty keywordItemProperty) { m_KeywordItemProperty.Add (keywordItemProperty); }
		public void removeKeywordItemProperty (int index) { m_KeywordItemProperty.RemoveAt (index); }
		public void clearKeywordItemProperties () { m_KeywordItemProperty.Clear (); }
		public int getKeywordItemPropertyCount () { return m_KeywordItemProperty.Count; }
		
		// A reference to the catalogue line for the Call for Tenders line
		
		private LineReference m_CallForTendersLineReference;
		/// <summary>
		/// Lazy getter; a read creates an empty LineReference and marks it as set.
		/// </summary>
		public LineReference CallForTendersLineReference {
			set    { m_CallForTendersLineReference = value; }
			get    {
				if (m_CallForTendersLineReference == null) {
					m_CallForTendersLineReference = new LineReference ();
				}
				return m_CallForTendersLineReference;
			}
		}
		public bool IsCallForTendersLineReferenceSet { get { return m_CallForTendersLineReference != null; } }
		
		// A reference to the document for the Call for Tenders line
		
		private DocumentReference m_CallForTendersDocumentReference;
		/// <summary>
		/// Single optional reference, independent of the DocumentReferences list above. Reading it
		/// creates an empty DocumentReference and makes IsCallForTendersDocumentReferenceSet true.
		/// </summary>
		public DocumentReference CallForTendersDocumentReference {
			set    { m_CallForTendersDocumentReference = value; }
			get    {
				if (m_CallForTendersDocumentReference == null) {
					m_CallForTendersDocumentReference = new DocumentReference ();
				}
				return m_CallForTendersDocumentReference;
			}
		}
		public bool IsCallForTendersDocumentReferenceSet { get { return m_CallForTendersDocumentReference != null; } }
		
		#endregion
		
		
		#region Constructors
		
		// Default constructor
		public CatalogueLine ()
		{
		}
		
		// Constructor with mandatory fields
		public CatalogueLine (Identifier __id, Item __item)
		{
			// Assigns the arguments as given, with no null check, replacing the eagerly created
			// defaults. Every optional part stays unset and every list stays empty.
			m_ID = __id;
			m_Item = __item;

		}
		
		#endregion
		
		
		#region Inner/Outer Translation
		
		// Convert to inner type
		internal void setInnerClass (UBL2.Common.AggregateComponents.CatalogueLineType innerClass)
		{
			
			// mandatory: ID
			
			innerClass.__ID = new UBL2.Common.BasicComponents.ID ();
			// The inner ID is always replaced by a fresh object before m_ID fills it, so nothing
			// from an earlier export into the same innerClass survives in it.
			m_ID.setInnerClass (innerClass.__ID);
			
			// optional: ActionCode
			
			if (IsActionCodeSet) {
				// Each optional single part follows one pattern: skip it when its flag is false,
				// otherwise build a new inner element of the matching type and let the outer
				// object fill it. A skipped part leaves whatever innerClass already held for that
				// element untouched.
				innerClass.ActionCode = new UBL2.Common.BasicComponents.ActionCode ();
				m_ActionCode.setInnerClass (innerClass.ActionCode);
			}
			
			// optional: LifeCycleStatusCode
			
			if (IsLifeCycleStatusCodeSet) {
				// Written only when the life cycle status was assigned or read; an untouched field
				// produces no element.
				innerClass.LifeCycleStatusCode = new UBL2.Common.BasicComponents.LifeCycleStatusCode ();
				m_LifeCycleStatusCode.setInnerClass (innerClass.LifeCycleStatusCode);
			}
			
			// optional: ContractSubdivision
			
			if (IsContractSubdivisionSet) {
				// ContractSubdivision is exported through a new inner ContractSubdivision filled
				// by the Text.
				innerClass.ContractSubdivision = new UBL2.Common.BasicComponents.ContractSubdivision ();
				m_ContractSubdivision.setInnerClass (innerClass.ContractSubdivision);
			}
			
			// optional: Note
			
			innerClass.Note.Clear ();
			
			// The target Note list was cleared just above, so after this loop it holds exactly one
			// Note per m_Note entry, in the same order. Two notes give two Note elements; zero
			// notes leave it empty.
			foreach (Text o in m_Note) {
				UBL2.Common.BasicComponents.Note n = new UBL2.Common.BasicComponents.Note ();
				o.setInnerClass (n);
				innerClass.Note.Add (n);
			}
			
			// optional: OrderableIndicator
			
			if (IsOrderableIndicatorSet) {
				// Only an explicitly assigned value is written, taken from the nullable field
				// itself. An unset indicator is therefore never exported as false.
				innerClass.OrderableIndicator.Value = m_OrderableIndicator.Value;
			}
			
			// optional: OrderableUnit
			
			if (IsOrderableUnitSet) {
				// OrderableUnit is a Text on this side and becomes a dedicated OrderableUnit
				// element on the inner side.
				innerClass.OrderableUnit = new UBL2.Common.BasicComponents.OrderableUnit ();
				m_OrderableUnit.setInnerClass (innerClass.OrderableUnit);
			}
			
			// optional: ContentUnitQuantity
			
			if (IsContentUnitQuantitySet) {
				// Each Quantity is converted into its own dedicated inner type, so the three
				// quantities cannot be mixed up on export.
				innerClass.ContentUnitQuantity = new UBL2.Common.BasicComponents.ContentUnitQuantity ();
				m_ContentUnitQuantity.setInnerClass (innerClass.ContentUnitQuantity);
			}
			
			// optional: OrderQuantityIncrementNumeric
			
			if (IsOrderQuantityIncrementNumericSet) {
				// As with the indicator, only an explicitly assigned increment is written. For
				// example, 12 assigned earlier is written as 12, while an unset increment writes
				// nothing.
				innerClass.OrderQuantityIncrementNumeric.Value = m_OrderQuantityIncrementNumeric.Value;
			}
			
			// optional: MinimumOrderQuantity
			
			if (IsMinimumOrderQuantitySet) {
				innerClass.MinimumOrderQuantity = new UBL2.Common.BasicComponents.MinimumOrderQuantity ();
				m_MinimumOrderQuantity.setInnerClass (innerClass.MinimumOrderQuantity);
			}
			
			// optional: MaximumOrderQuantity
			
			if (IsMaximumOrderQuantitySet) {
				innerClass.MaximumOrderQuantity = new UBL2.Common.BasicComponents.MaximumOrderQuantity ();
				m_MaximumOrderQuantity.setInnerClass (innerClass.MaximumOrderQuantity);
			}
			
			// optional: WarrantyInformation
			
			innerClass.WarrantyInformation.Clear ();
			
			// Same clear-then-refill scheme as Notes: one WarrantyInformation element per entry,
			// in list order.
			foreach (Text o in m_WarrantyInformation) {
				UBL2.Common.BasicComponents.WarrantyInformation n = new UBL2.Common.BasicComponents.WarrantyInformation ();
				o.setInnerClass (n);
				innerClass.WarrantyInformation.Add (n);
			}
			
			// optional: PackLevelCode
			
			if (IsPackLevelCodeSet) {
				// PackLevelCode is written only when its flag is true.
				innerClass.PackLevelCode = new UBL2.Common.BasicComponents.PackLevelCode ();
				m_PackLevelCode.setInnerClass (innerClass.PackLevelCode);
			}
			
			// optional: ContractorCustomerParty
			
			if (IsContractorCustomerPartySet) {
				// The CustomerParty fills a new ContractorCustomerParty element only when the part
				// is present.
				innerClass.ContractorCustomerParty = new UBL2.Common.AggregateComponents.ContractorCustomerParty ();
				m_ContractorCustomerParty.setInnerClass (innerClass.ContractorCustomerParty);
			}
			
			// optional: SellerSupplierParty
			
			if (IsSellerSupplierPartySet) {
				// The SupplierParty fills a new SellerSupplierParty element only when the part is
				// present.
				innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty ();
				m_SellerSupplierParty.setInnerClass (innerClass.SellerSupplierParty);
			}
			
			// optional: WarrantyParty
			
			if (IsWarrantyPartySet) {
				innerClass.WarrantyParty = new UBL2.Common.AggregateComponents.WarrantyParty ();
				m_WarrantyParty.setInnerClass (innerClass.WarrantyParty);
			}
			
			// optional: WarrantyValidityPeriod
			
			if (IsWarrantyValidityPeriodSet) {
				// Each Period is written into its own dedicated element type, so the warranty and
				// line validity periods remain distinct.
				innerClass.WarrantyValidityPeriod = new UBL2.Common.AggregateComponents.WarrantyValidityPeriod ();
				m_WarrantyValidityPeriod.setInnerClass (innerClass.WarrantyValidityPeriod);
			}
			
			// optional: LineValidityPeriod
			
			if (IsLineValidityPeriodSet) {
				innerClass.LineValidityPeriod = new UBL2.Common.AggregateComponents.LineValidityPeriod ();
				m_LineValidityPeriod.setInnerClass (innerClass.LineValidityPeriod);
			}
			
			// optional: ItemComparison
			
			innerClass.ItemComparison.Clear ();
			
			// Each ItemComparison entry fills a new inner ItemComparison element through its own
			// setInnerClass, keeping list order.
			foreach (ItemComparison o in m_ItemComparison) {
				UBL2.Common.AggregateComponents.ItemComparison n = new UBL2.Common.AggregateComponents.ItemComparison ();
				o.setInnerClass (n);
				innerClass.ItemComparison.Add (n);
			}
			
			// optional: ComponentRelatedItem
			
			innerClass.ComponentRelatedItem.Clear ();
			
			// Each RelatedItem list feeds its own inner element type. The same RelatedItem class
			// produces ComponentRelatedItem here, and AccessoryRelatedItem, RequiredRelatedItem,
			// ReplacementRelatedItem, ComplementaryRelatedItem and ReplacedRelatedItem below.
			foreach (RelatedItem o in m_ComponentRelatedItem) {
				UBL2.Common.AggregateComponents.ComponentRelatedItem n = new UBL2.Common.AggregateComponents.ComponentRelatedItem ();
				o.setInnerClass (n);
				innerClass.ComponentRelatedItem.Add (n);
			}
			
			// optional: AccessoryRelatedItem
			
			innerClass.AccessoryRelatedItem.Clear ();
			
			foreach (RelatedItem o in m_AccessoryRelatedItem) {
				UBL2.Common.AggregateComponents.AccessoryRelatedItem n = new UBL2.Common.AggregateComponents.AccessoryRelatedItem ();
				o.setInnerClass (n);
				innerClass.AccessoryRelatedItem.Add (n);
			}
			
			// optional: RequiredRelatedItem
			
			innerClass.RequiredRelatedItem.Clear ();
			
			foreach (RelatedItem o in m_RequiredRelatedItem) {
				UBL2.Common.AggregateComponents.RequiredRelatedItem n = new UBL2.Common.AggregateComponents.RequiredRelatedItem ();
				o.setInnerClass (n);
				innerClass.RequiredRelatedItem.Add (n);
			}
			
			// optional: ReplacementRelatedItem
			
			innerClass.ReplacementRelatedItem.Clear ();
			
			foreach (RelatedItem o in m_ReplacementRelatedItem) {
				UBL2.Common.AggregateComponents.ReplacementRelatedItem n = new UBL2.Common.AggregateComponents.ReplacementRelatedItem ();
				o.setInnerClass (n);
				innerClass.ReplacementRelatedItem.Add (n);
			}
			
			// optional: ComplementaryRelatedItem
			
			innerClass.ComplementaryRelatedItem.Clear ();
			
			foreach (RelatedItem o in m_ComplementaryRelatedItem) {
				UBL2.Common.AggregateComponents.ComplementaryRelatedItem n = new UBL2.Common.AggregateComponents.ComplementaryRelatedItem ();
				o.setInnerClass (n);
				innerClass.ComplementaryRelatedItem.Add (n);
			}
			
			// optional: ReplacedRelatedItem
			
			innerClass.ReplacedRelatedItem.Clear ();
			
			foreach (RelatedItem o in m_ReplacedRelatedItem) {
				UBL2.Common.AggregateComponents.ReplacedRelatedItem n = new UBL2.Common.AggregateComponents.ReplacedRelatedItem ();
				o.setInnerClass (n);
				innerClass.ReplacedRelatedItem.Add (n);
			}
			
			// optional: RequiredItemLocationQuantity
			
			innerClass.RequiredItemLocationQuantity.Clear ();
			
			// Same clear-then-refill scheme, so the inner list ends with exactly as many
			// RequiredItemLocationQuantity elements as this list holds.
			foreach (ItemLocationQuantity o in m_RequiredItemLocationQuantity) {
				UBL2.Common.AggregateComponents.RequiredItemLocationQuantity n = new UBL2.Common.AggregateComponents.RequiredItemLocationQuantity ();
				o.setInnerClass (n);
				innerClass.RequiredItemLocationQuantity.Add (n);
			}
			
			// optional: DocumentReference
			
			innerClass.DocumentReference.Clear ();
			
			// Same clear-then-refill scheme: one inner DocumentReference per entry, in order.
			foreach (DocumentReference o in m_DocumentReference) {
				UBL2.Common.AggregateComponents.DocumentReference n = new UBL2.Common.AggregateComponents.DocumentReference ();
				o.setInnerClass (n);
				innerClass.DocumentReference.Add (n);
			}
			
			// mandatory: Item
			
			innerClass.__Item = new UBL2.Common.AggregateComponents.Item ();
			// Item is written unconditionally into a new inner Item. Like ID, it needs no flag
			// check, and it comes after the document references, following the field order of this
			// class.
			m_Item.setInnerClass (innerClass.__Item);
			
			// optional: KeywordItemProperty
			
			innerClass.KeywordItemProperty.Clear ();
			
			// Keyword properties are exported as KeywordItemProperty elements, one per entry and
			// in order.
			foreach (ItemProperty o in m_KeywordItemProperty) {
				UBL2.Common.AggregateComponents.KeywordItemProperty n = new UBL2.Common.AggregateComponents.KeywordItemProperty ();
				o.setInnerClass (n);
				innerClass.KeywordItemProperty.Add (n);
			}
			
			// optional: CallForTendersLineReference
			
			if (IsCallForTendersLineReferenceSet) {
				// Written only when the call-for-tenders line reference is present.
				innerClass.CallForTendersLineReference = new UBL2.Common.AggregateComponents.CallForTendersLineReference ();
				m_CallForTendersLineReference.setInnerClass (innerClass.CallForTendersLineReference);
			}
			
			// optional: CallForTendersDocumentReference
			
			if (IsCallForTendersDocumentReferenceSet) {
				// Last optional part; once this step runs, innerClass carries every set part of
				// this line.
				innerClass.CallForTendersDocumentReference = new UBL2.Common.AggregateComponents.CallForTendersDocumentReference ();
				m_CallForTendersDocumentReference.setInnerClass (innerClass.CallForTendersDocumentReference);
			}
		}
		
		// Convert to outer type
		internal void setOuterClass (UBL2.Common.AggregateComponents.CatalogueLineType innerClass)
		{
			
			// mandatory: ID
			
			m_ID.setOuterClass (innerClass.__ID);
			
			// optional: ActionCode
			
			m_ActionCode = null;
			// The null assignment just above runs first, so loading a line without an ActionCode
			// clears any value left from an earlier load. Afterwards IsActionCodeSet matches
			// whether the inner element existed, which lets setInnerClass write back the same
			// optional parts.
			if (innerClass.__ActionCode != null) {
				m_ActionCode = new Code ();
				m_ActionCode.setOuterClass (innerClass.__ActionCode);
			}
			
			// optional: LifeCycleStatusCode
			
			m_LifeCycleStatusCode = null;
			// Same reset-then-rebuild pattern: a missing inner element leaves
			// m_LifeCycleStatusCode null and its flag false.
			if (innerClass.__LifeCycleStatusCode != null) {
				m_LifeCycleStatusCode = new Code ();
				m_LifeCycleStatusCode.setOuterClass (innerClass.__LifeCycleStatusCode);
			}
			
			// optional: ContractSubdivision
			
			m_ContractSubdivision = null;
			if (innerClass.__ContractSubdivision != null) {
				m_ContractSubdivision = new Text ();
				m_ContractSubdivision.setOuterClass (innerClass.__ContractSubdivision);
			}
			
			// optional: Note
			
			m_Note.Clear ();
			
			// m_Note was cleared first, so the list ends with exactly the notes of innerClass, in
			// their order, each wrapped in a new Text. Text objects obtained earlier from getNote
			// are no longer part of this line.
			foreach (UBL2.Common.BasicComponents.Note o in innerClass.__Note) {
				Text n = new Text ();
				n.setOuterClass (o);
				m_Note.Add (n);
			}
			
			// optional: OrderableIndicator
			
			m_OrderableIndicator = null;
			if (innerClass.__OrderableIndicator != null) {
				// The inner value is assigned straight into the nullable field. When the inner
				// indicator is missing, the field stays null and IsOrderableIndicatorSet reads
				// false.
				m_OrderableIndicator = innerClass.__OrderableIndicator.__Value;
			}
			
			// optional: OrderableUnit
			
			m_OrderableUnit = null;
			if (innerClass.__OrderableUnit != null) {
				m_OrderableUnit = new Text ();
				m_OrderableUnit.setOuterClass (innerClass.__OrderableUnit);
			}
			
			// optional: ContentUnitQuantity
			
			m_ContentUnitQuantity = null;
			if (innerClass.__ContentUnitQuantity != null) {
				m_ContentUnitQuantity = new Quantity ();
				m_ContentUnitQuantity.setOuterClass (innerClass.__ContentUnitQuantity);
			}
			
			// optional: OrderQuantityIncrementNumeric
			
			m_OrderQuantityIncrementNumeric = null;
			if (innerClass.__OrderQuantityIncrementNumeric != null) {
				// Same as the indicator: a missing inner increment leaves the field null, so the
				// getter reads 0 and the flag reads false.
				m_OrderQuantityIncrementNumeric = innerClass.__OrderQuantityIncrementNumeric.__Value;
			}
			
			// optional: MinimumOrderQuantity
			
			m_MinimumOrderQuantity = null;
			if (innerClass.__MinimumOrderQuantity != null) {
				m_MinimumOrderQuantity = new Quantity ();
				m_MinimumOrderQuantity.setOuterClass (innerClass.__MinimumOrderQuantity);
			}
			
			// optional: MaximumOrderQuantity
			
			m_MaximumOrderQuantity = null;
			if (innerClass.__MaximumOrderQuantity != null) {
				m_MaximumOrderQuantity = new Quantity ();
				m_MaximumOrderQuantity.setOuterClass (innerClass.__MaximumOrderQuantity);
			}
			
			// optional: WarrantyInformation
			
			m_WarrantyInformation.Clear ();
			
			// Rebuilt from scratch like Notes, one new Text per inner WarrantyInformation.
			foreach (UBL2.Common.BasicComponents.WarrantyInformation o in innerClass.__WarrantyInformation) {
				Text n = new Text ();
				n.setOuterClass (o);
				m_WarrantyInformation.Add (n);
			}
			
			// optional: PackLevelCode
			
			m_PackLevelCode = null;
			if (innerClass.__PackLevelCode != null) {
				m_PackLevelCode = new Code ();
				m_PackLevelCode.setOuterClass (innerClass.__PackLevelCode);
			}
			
			// optional: ContractorCustomerParty
			
			m_ContractorCustomerParty = null;
			// Present only when the inner party exists; otherwise the field stays null from the
			// reset above.
			if (innerClass.__ContractorCustomerParty != null) {
				m_ContractorCustomerParty = new CustomerParty ();
				m_ContractorCustomerParty.setOuterClass (innerClass.__ContractorCustomerParty);
			}
			
			// optional: SellerSupplierParty
			
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null) {
				m_SellerSupplierParty = new SupplierParty ();
				m_SellerSupplierParty.setOuterClass (innerClass.__SellerSupplierParty);
			}
			
			// optional: WarrantyParty
			
			m_WarrantyParty = null;
			if (innerClass.__WarrantyParty != null) {
				m_WarrantyParty = new Party ();
				m_WarrantyParty.setOuterClass (innerClass.__WarrantyParty);
			}
			
			// optional: WarrantyValidityPeriod
			
			m_WarrantyValidityPeriod = null;
			if (innerClass.__WarrantyValidityPeriod != null) {
				m_WarrantyValidityPeriod = new Period ();
				m_WarrantyValidityPeriod.setOuterClass (innerClass.__WarrantyValidityPeriod);
			}
			
			// optional: LineValidityPeriod
			
			m_LineValidityPeriod = null;
			if (innerClass.__LineValidityPeriod != null) {
				m_LineValidityPeriod = new Period ();
				m_LineValidityPeriod.setOuterClass (innerClass.__LineValidityPeriod);
			}
			
			// optional: ItemComparison
			
			m_ItemComparison.Clear ();
			
			// Each inner ItemComparison becomes a new outer ItemComparison, appended in the same
			// order.
			foreach (UBL2.Common.AggregateComponents.ItemComparison o in innerClass.__ItemComparison) {
				ItemComparison n = new ItemComparison ();
				n.setOuterClass (o);
				m_ItemComparison.Add (n);
			}
			
			// optional: ComponentRelatedItem
			
			m_ComponentRelatedItem.Clear ();
			
			// Each inner related-item element becomes a new RelatedItem in the list that matches
			// its element type, so the five roles stay separated after loading.
			foreach (UBL2.Common.AggregateComponents.ComponentRelatedItem o in innerClass.__ComponentRelatedItem) {
				RelatedItem n = new RelatedItem ();
				n.setOuterClass (o);
				m_ComponentRelatedItem.Add (n);
			}
			
			// optional: AccessoryRelatedItem
			
			m_AccessoryRelatedItem.Clear ();
			
			foreach (UBL2.Common.AggregateComponents.AccessoryRelatedItem o in innerClass.__AccessoryRelatedItem) {
				RelatedItem n = new RelatedItem ();
				n.setOuterClass (o);
				m_AccessoryRelatedItem.Add (n);
			}
			
			// optional: RequiredRelatedItem
			
			m_RequiredRelatedItem.Clear ();
			
			foreach (UBL2.Common.AggregateComponents.RequiredRelatedItem o in innerClass.__RequiredRelatedItem) {
				RelatedItem n = new RelatedItem ();
				n.setOuterClass (o);
				m_RequiredRelatedItem.Add (n);
			}
			
			// optional: ReplacementRelatedItem
			
			m_ReplacementRelatedItem.Clear ();
			
			foreach (UBL2.Common.AggregateComponents.ReplacementRelatedItem o in innerClass.__ReplacementRelatedItem) {
				RelatedItem n = new RelatedItem ();
				n.setOuterClass (o);
				m_ReplacementRelatedItem.Add (n);
			}
			
			// optional: ComplementaryRelatedItem
			
			m_ComplementaryRelatedItem.Clear ();
			
			foreach (UBL2.Common.AggregateComponents.ComplementaryRelatedItem o in innerClass.__ComplementaryRelatedItem) {
				RelatedItem n = new RelatedItem ();
				n.setOuterClass (o);
				m_ComplementaryRelatedItem.Add (n);
			}
			
			// optional: ReplacedRelatedItem
			
			m_ReplacedRelatedItem.Clear ();
			
			foreach (UBL2.Common.AggregateComponents.ReplacedRelatedItem o in innerClass.__ReplacedRelatedItem) {
				RelatedItem n = new RelatedItem ();
				n.setOuterClass (o);
				m_ReplacedRelatedItem.Add (n);
			}
			
			// optional: RequiredItemLocationQuantity
			
			m_RequiredItemLocationQuantity.Clear ();
			
			// Inner RequiredItemLocationQuantity elements are turned into new ItemLocationQuantity
			// objects in order.
			foreach (UBL2.Common.AggregateComponents.RequiredItemLocationQuantity o in innerClass.__RequiredItemLocationQuantity) {
				ItemLocationQuantity n = new ItemLocationQuantity ();
				n.setOuterClass (o);
				m_RequiredItemLocationQuantity.Add (n);
			}
			
			// optional: DocumentReference
			
			m_DocumentReference.Clear ();
			
			// Inner document references refill the repeating list. The single call-for-tenders
			// reference is handled separately below.
			foreach (UBL2.Common.AggregateComponents.DocumentReference o in innerClass.__DocumentReference) {
				DocumentReference n = new DocumentReference ();
				n.setOuterClass (o);
				m_DocumentReference.Add (n);
			}
			
			// mandatory: Item
			
			m_Item.setOuterClass (innerClass.__Item);
			
			// optional: KeywordItemProperty
			
			m_KeywordItemProperty.Clear ();
			
			// Inner KeywordItemProperty elements become new ItemProperty objects, appended in
			// order.
			foreach (UBL2.Common.AggregateComponents.KeywordItemProperty o in innerClass.__KeywordItemProperty) {
				ItemProperty n = new ItemProperty ();
				n.setOuterClass (o);
				m_KeywordItemProperty.Add (n);
			}
			
			// optional: CallForTendersLineReference
			
			m_CallForTendersLineReference = null;
			// Reset and rebuilt like the other optional parts. After this method the object
			// mirrors innerClass, except that ID and Item are filled in place through their
			// existing instances instead of being replaced.
			if (innerClass.__CallForTendersLineReference != null) {
				m_CallForTendersLineReference = new LineReference ();
				m_CallForTendersLineReference.setOuterClass (innerClass.__CallForTendersLineReference);
			}
			
			// optional: CallForTendersDocumentReference
			
			m_CallForTendersDocumentReference = null;
			if (innerClass.__CallForTendersDocumentReference != null) {
				m_CallForTendersDocumentReference = new DocumentReference ();
				m_CallForTendersDocumentReference.setOuterClass (innerClass.__CallForTendersDocumentReference);
			}
			
		}
		
		#endregion
		
		
	}
}
