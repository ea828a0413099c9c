/*
 * Holds one trade item's data in lists, nullable scalars and lazily created single objects, and
 * copies it to and from an ItemType of the UBL2 component model. Callers fill the lists through
 * zero-based get, add, remove, clear and count methods. They fill single objects through
 * properties that create an empty object on first read. The IsXSet properties tell whether a
 * single value is present. setInnerClass walks every field in a fixed order and writes converted
 * copies into an ItemType, and setOuterClass reads them back after first resetting every field.
 * Each contained wrapper converts itself through its own setInnerClass or setOuterClass, which
 * these two methods call element by element.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class Item
	{
		/// <summary>
		/// List fields are created with the object and never reassigned, only cleared and refilled.
		/// A list reference handed out by a list property therefore stays the one the item uses,
		/// even across setOuterClass.
		/// </summary>
		private List<Text> m_Description = new List<Text>();
		/// <summary>
		/// Single-object fields start null, and null means absent. The IsXSet properties and
		/// setInnerClass test exactly this, so reading a lazy getter below turns absent into
		/// present.
		/// </summary>
		private Quantity m_PackQuantity;
		/// <summary>
		/// Nullable scalar: null means not given, which is distinct from 0m or false. Those become
		/// real values once assigned.
		/// </summary>
		private decimal? m_PackSizeNumeric;
		private bool? m_CatalogueIndicator;
		private Name m_Name;
		private bool? m_HazardousRiskIndicator;
		private List<Text> m_AdditionalInformation = new List<Text>();
		private List<Text> m_Keyword = new List<Text>();
		private List<Name> m_BrandName = new List<Name>();
		private List<Name> m_ModelName = new List<Name>();
		private ItemIdentification m_BuyersItemIdentification;
		private ItemIdentification m_SellersItemIdentification;
		private List<ItemIdentification> m_ManufacturersItemIdentification = new List<ItemIdentification>();
		private ItemIdentification m_StandardItemIdentification;
		private ItemIdentification m_CatalogueItemIdentification;
		private List<ItemIdentification> m_AdditionalItemIdentification = new List<ItemIdentification>();
		private DocumentReference m_CatalogueDocumentReference;
		private List<DocumentReference> m_ItemSpecificationDocumentReference = new List<DocumentReference>();
		private Country m_OriginCountry;
		private List<CommodityClassification> m_CommodityClassification = new List<CommodityClassification>();
		private List<TransactionConditions> m_TransactionConditions = new List<TransactionConditions>();
		private List<HazardousItem> m_HazardousItem = new List<HazardousItem>();
		private List<TaxCategory> m_ClassifiedTaxCategory = new List<TaxCategory>();
		private List<ItemProperty> m_AdditionalItemProperty = new List<ItemProperty>();
		private List<Party> m_ManufacturerParty = new List<Party>();
		private Party m_InformationContentProviderParty;
		private List<Address> m_OriginAddress = new List<Address>();
		private List<ItemInstance> m_ItemInstance = new List<ItemInstance>();
		private List<Certificate> m_Certificate = new List<Certificate>();
		private List<Dimension> m_Dimension = new List<Dimension>();

		/// <summary>
		/// Returns the live field list, not a copy. An Add or Remove on the returned list changes
		/// what setInnerClass writes, the same as the methods below.
		/// </summary>
		public List<Text> Descriptions {
			get { return m_Description; }
		}

		/// <summary>
		/// Indexes are zero-based in insertion order. An index below zero, or at or past
		/// getDescriptionCount(), makes the List indexer throw ArgumentOutOfRangeException.
		/// </summary>
		public Text getDescription(int index)
		{
			return m_Description[index];
		}

		public void addDescription(Text description)
		{
			// List.Add checks neither null nor duplicates, and duplicates are written out twice.
			// Every element must be non-null by the time setInnerClass runs, because that method
			// calls setInnerClass on each one.
			m_Description.Add(description);
		}

		/// <summary>
		/// Wraps the string in a new Text and delegates to the overload above, so
		/// addDescription("Red pen") appends one Text at the end.
		/// </summary>
		public void addDescription(string text) 
		{ 
			addDescription(new Text(text));
		}

		public void removeDescription(int index)
		{
			// Later elements shift down by one. Removing index 0 from three descriptions moves the
			// old index 1 to index 0 and leaves a count of two.
			m_Description.RemoveAt(index);
		}

		public void clearDescriptions()
		{
			// After clearing, setInnerClass still clears the target Description list and adds
			// nothing, so descriptions vanish from the next export too.
			m_Description.Clear();
		}

		public int getDescriptionCount()
		{
			return m_Description.Count;
		}

		/// <summary>
		/// Reading this when nothing was assigned stores a new empty Quantity. IsPackQuantitySet
		/// then becomes true and setInnerClass writes a PackQuantity. To only test presence, read
		/// IsPackQuantitySet so no element is added.
		/// </summary>
		public Quantity PackQuantity
		{ 
			get 
			{
				if (m_PackQuantity == null) m_PackQuantity = new Quantity();
				return m_PackQuantity;
			}
			// Assigning null makes the field absent again. IsPackQuantitySet turns false and
			// setInnerClass leaves the target's PackQuantity alone.
			set { m_PackQuantity = value; }
		}

		/// <summary>
		/// Tests the field directly, because reading PackQuantity would create the object and make
		/// this always true.
		/// </summary>
		public bool IsPackQuantitySet
		{
			get { return (m_PackQuantity != null); }
		}

		/// <summary>
		/// An unset value reads as 0m through GetValueOrDefault, so only IsPackSizeNumericSet can
		/// tell an assigned 0m from no value. The setter takes a plain decimal, so only
		/// setOuterClass can turn the field back to null.
		/// </summary>
		public decimal PackSizeNumeric
		{
			get { return m_PackSizeNumeric.GetValueOrDefault(); }
			set { m_PackSizeNumeric = value; }
		}

		public bool IsPackSizeNumericSet
		{
			get { return (m_PackSizeNumeric != null); }
		}

		/// <summary>
		/// Reads false until assigned. Assigning false still marks the value set, so setInnerClass
		/// then writes an explicit false.
		/// </summary>
		public bool CatalogueIndicator
		{
			get { return m_CatalogueIndicator.GetValueOrDefault(); }
			set { m_CatalogueIndicator = value; }
		}

		public bool IsCatalogueIndicatorSet
		{
			get { return (m_CatalogueIndicator != null); }
		}

		/// <summary>
		/// This is the wrapper Name type, not the UBL2 BasicComponents Name that setInnerClass
		/// builds. Calling item.Name works without an assignment but turns IsNameSet true.
		/// </summary>
		public Name Name
		{ 
			get 
			{
				if (m_Name == null) m_Name = new Name();
				return m_Name;
			}
			set { m_Name = value; }
		}

		public bool IsNameSet
		{
			get { return (m_Name != null); }
		}

		/// <summary>
		/// Unset and explicitly false read the same here; IsHazardousRiskIndicatorSet is the only
		/// way to tell them apart.
		/// </summary>
		public bool HazardousRiskIndicator
		{
			get { return m_HazardousRiskIndicator.GetValueOrDefault(); }
			set { m_HazardousRiskIndicator = value; }
		}

		public bool IsHazardousRiskIndicatorSet
		{
			get { return (m_HazardousRiskIndicator != null); }
		}

		/// <summary>
		/// Same live-list rules as Descriptions: zero-based indexes, no null check on add, and
		/// out-of-range indexes throw.
		/// </summary>
		public List<Text> AdditionalInformations {
			get { return m_AdditionalInformation; }
		}

		public Text getAdditionalInformation(int index)
		{
			return m_AdditionalInformation[index];
		}

		public void addAdditionalInformation(Text additionalInformation)
		{
			m_AdditionalInformation.Add(additionalInformation);
		}

		/// <summary>
		/// The string is wrapped in a Text, the same element type as descriptions, but
		/// setInnerClass writes it to AdditionalInformation instead.
		/// </summary>
		public void addAdditionalInformation(string text)
		{
			addAdditionalInformation(new Text(text));
		}

		public void removeAdditionalInformation(int index)
		{
			m_AdditionalInformation.RemoveAt(index);
		}

		public void clearAdditionalInformations()
		{
			m_AdditionalInformation.Clear();
		}

		public int getAdditionalInformationCount()
		{
			return m_AdditionalInformation.Count;
		}

		public List<Text> Keywords {
			get { return m_Keyword; }
		}

		public Text getKeyword(int index)
		{
			return m_Keyword[index];
		}

		public void addKeyword(Text keyword)
		{
			m_Keyword.Add(keyword);
		}

		/// <summary>
		/// Keywords also hold Text wrappers; only the target list in setInnerClass, Keyword, sets
		/// them apart from descriptions.
		/// </summary>
		public void addKeyword(string text)
		{
			addKeyword(new Text(text));
		}

		public void removeKeyword(int index)
		{
			m_Keyword.RemoveAt(index);
		}

		public void clearKeywords()
		{
			m_Keyword.Clear();
		}

		public int getKeywordCount()
		{
			return m_Keyword.Count;
		}

		/// <summary>
		/// Holds wrapper Name objects, which setInnerClass converts one by one into BrandName
		/// components.
		/// </summary>
		public List<Name> BrandNames {
			get { return m_BrandName; }
		}

		public Name getBrandName(int index)
		{
			return m_BrandName[index];
		}

		public void addBrandName(Name brandName)
		{
			m_BrandName.Add(brandName);
		}

		/// <summary>
		/// Builds a wrapper Name from the string, not a UBL2 Name.
		/// </summary>
		public void addBrandName(string name)
		{
			addBrandName(new Name(name));
		}

		public void removeBrandName(int index)
		{
			m_BrandName.RemoveAt(index);
		}

		public void clearBrandNames()
		{
			m_BrandName.Clear();
		}

		public int getBrandNameCount()
		{
			return m_BrandName.Count;
		}

		/// <summary>
		/// Same element type as BrandNames but written to ModelName, so an entry placed in the
		/// wrong list is exported under the wrong element.
		/// </summary>
		public List<Name> ModelNames {
			get { return m_ModelName; }
		}

		public Name getModelName(int index)
		{
			return m_ModelName[index];
		}

		public void addModelName(Name modelName)
		{
			m_ModelName.Add(modelName);
		}

		public void addModelName(string name)
		{
			addModelName(new Name(name));
		}

		public void removeModelName(int index)
		{
			m_ModelName.RemoveAt(index);
		}

		public void clearModelNames()
		{
			m_ModelName.Clear();
		}

		public int getModelNameCount()
		{
			return m_ModelName.Count;
		}

		/// <summary>
		/// Buyers, Sellers, Standard and Catalogue identifications are separate fields of one type.
		/// Assigning one ItemIdentification instance to two of them shares it, so a change through
		/// one shows through the other.
		/// </summary>
		public ItemIdentification BuyersItemIdentification
		{ 
			get 
			{
				if (m_BuyersItemIdentification == null) m_BuyersItemIdentification = new ItemIdentification();
				return m_BuyersItemIdentification;
			}
			set { m_BuyersItemIdentification = value; }
		}

		public bool IsBuyersItemIdentificationSet
		{
			get { return (m_BuyersItemIdentification != null); }
		}

		public ItemIdentification SellersItemIdentification
		{ 
			get 
			{
				if (m_SellersItemIdentification == null) m_SellersItemIdentification = new ItemIdentification();
				return m_SellersItemIdentification;
			}
			set { m_SellersItemIdentification = value; }
		}

		public bool IsSellersItemIdentificationSet
		{
			get { return (m_SellersItemIdentification != null); }
		}

		/// <summary>
		/// This list and AdditionalItemIdentifications have no string overload, so callers build
		/// each ItemIdentification themselves.
		/// </summary>
		public List<ItemIdentification> ManufacturersItemIdentifications {
			get { return m_ManufacturersItemIdentification; }
		}

		public ItemIdentification getManufacturersItemIdentification(int index)
		{
			return m_ManufacturersItemIdentification[index];
		}

		public void addManufacturersItemIdentification(ItemIdentification manufacturersItemIdentification)
		{
			// Stores the reference passed in, so changes made to that object before export still
			// reach setInnerClass.
			m_ManufacturersItemIdentification.Add(manufacturersItemIdentification);
		}

		public void removeManufacturersItemIdentification(int index)
		{
			m_ManufacturersItemIdentification.RemoveAt(index);
		}

		public void clearManufacturersItemIdentifications()
		{
			m_ManufacturersItemIdentification.Clear();
		}

		public int getManufacturersItemIdentificationCount()
		{
			return m_ManufacturersItemIdentification.Count;
		}

		public ItemIdentification StandardItemIdentification
		{ 
			get 
			{
				if (m_StandardItemIdentification == null) m_StandardItemIdentification = new ItemIdentification();
				return m_StandardItemIdentification;
			}
			set { m_StandardItemIdentification = value; }
		}

		public bool IsStandardItemIdentificationSet
		{
			get { return (m_StandardItemIdentification != null); }
		}

		/// <summary>
		/// Reading this lazily creates an identification, as with the buyer's one, and marks it
		/// set.
		/// </summary>
		public ItemIdentification CatalogueItemIdentification
		{ 
			get 
			{
				if (m_CatalogueItemIdentification == null) m_CatalogueItemIdentification = new ItemIdentification();
				return m_CatalogueItemIdentification;
			}
			set { m_CatalogueItemIdentification = value; }
		}

		public bool IsCatalogueItemIdentificationSet
		{
			get { return (m_CatalogueItemIdentification != null); }
		}

		public List<ItemIdentification> AdditionalItemIdentifications {
			get { return m_AdditionalItemIdentification; }
		}

		public ItemIdentification getAdditionalItemIdentification(int index)
		{
			return m_AdditionalItemIdentification[index];
		}

		public void addAdditionalItemIdentification(ItemIdentification additionalItemIdentification)
		{
			m_AdditionalItemIdentification.Add(additionalItemIdentification);
		}

		public void removeAdditionalItemIdentification(int index)
		{
			m_AdditionalItemIdentification.RemoveAt(index);
		}

		public void clearAdditionalItemIdentifications()
		{
			m_AdditionalItemIdentification.Clear();
		}

		public int getAdditionalItemIdentificationCount()
		{
			return m_AdditionalItemIdentification.Count;
		}

		/// <summary>
		/// A single lazily created reference, while item specification references below are kept as
		/// an ordered list.
		/// </summary>
		public DocumentReference CatalogueDocumentReference
		{ 
			get 
			{
				if (m_CatalogueDocumentReference == null) m_CatalogueDocumentReference = new DocumentReference();
				return m_CatalogueDocumentReference;
			}
			set { m_CatalogueDocumentReference = value; }
		}

		public bool IsCatalogueDocumentReferenceSet
		{
			get { return (m_CatalogueDocumentReference != null); }
		}

		public List<DocumentReference> ItemSpecificationDocumentReferences {
			get { return m_ItemSpecificationDocumentReference; }
		}

		public DocumentReference getItemSpecificationDocumentReference(int index)
		{
			return m_ItemSpecificationDocumentReference[index];
		}

		public void addItemSpecificationDocumentReference(DocumentReference itemSpecificationDocumentReference)
		{
			m_ItemSpecificationDocumentReference.Add(itemSpecificationDocumentReference);
		}

		public void removeItemSpecificationDocumentReference(int index)
		{
			m_ItemSpecificationDocumentReference.RemoveAt(index);
		}

		public void clearItemSpecificationDocumentReferences()
		{
			m_ItemSpecificationDocumentReference.Clear();
		}

		public int getItemSpecificationDocumentReferenceCount()
		{
			return m_ItemSpecificationDocumentReference.Count;
		}

		/// <summary>
		/// Country of origin is a single lazily created object, while origin addresses further down
		/// form a list.
		/// </summary>
		public Country OriginCountry
		{ 
			get 
			{
				if (m_OriginCountry == null) m_OriginCountry = new Country();
				return m_OriginCountry;
			}
			set { m_OriginCountry = value; }
		}

		public bool IsOriginCountrySet
		{
			get { return (m_OriginCountry != null); }
		}

		/// <summary>
		/// CommodityClassification names both this wrapper element type and a UBL2 type.
		/// setInnerClass and setOuterClass spell the UBL2 one out in full to keep them apart.
		/// </summary>
		public List<CommodityClassification> CommodityClassifications {
			get { return m_CommodityClassification; }
		}

		public CommodityClassification getCommodityClassification(int index)
		{
			return m_CommodityClassification[index];
		}

		public void addCommodityClassification(CommodityClassification commodityClassification)
		{
			m_CommodityClassification.Add(commodityClassification);
		}

		public void removeCommodityClassification(int index)
		{
			m_CommodityClassification.RemoveAt(index);
		}

		public void clearCommodityClassifications()
		{
			m_CommodityClassification.Clear();
		}

		public int getCommodityClassificationCount()
		{
			return m_CommodityClassification.Count;
		}

		/// <summary>
		/// The property shares its name with its element type; the conversion methods qualify the
		/// UBL2 TransactionConditions in full.
		/// </summary>
		public List<TransactionConditions> TransactionConditions {
			get { return m_TransactionConditions; }
		}

		public TransactionConditions getTransactionConditions(int index)
		{
			return m_TransactionConditions[index];
		}

		public void addTransactionConditions(TransactionConditions transactionConditions)
		{
			m_TransactionConditions.Add(transactionConditions);
		}

		public void removeTransactionConditions(int index)
		{
			m_TransactionConditions.RemoveAt(index);
		}

		public void clearTransactionConditions()
		{
			m_TransactionConditions.Clear();
		}

		public int getTransactionConditionsCount()
		{
			return m_TransactionConditions.Count;
		}

		public List<HazardousItem> HazardousItems {
			get { return m_HazardousItem; }
		}

		public HazardousItem getHazardousItem(int index)
		{
			return m_HazardousItem[index];
		}

		/// <summary>
		/// No check ties this list to HazardousRiskIndicator. Both are exported independently of
		/// each other.
		/// </summary>
		public void addHazardousItem(HazardousItem hazardousItem)
		{
			m_HazardousItem.Add(hazardousItem);
		}

		public void removeHazardousItem(int index)
		{
			m_HazardousItem.RemoveAt(index);
		}

		public void clearHazardousItems()
		{
			m_HazardousItem.Clear();
		}

		public int getHazardousItemCount()
		{
			return m_HazardousItem.Count;
		}

		/// <summary>
		/// Holds TaxCategory wrappers, each exported as a ClassifiedTaxCategory component.
		/// </summary>
		public List<TaxCategory> ClassifiedTaxCategories {
			get { return m_ClassifiedTaxCategory; }
		}

		public TaxCategory getClassifiedTaxCategory(int index)
		{
			return m_ClassifiedTaxCategory[index];
		}

		public void addClassifiedTaxCategory(TaxCategory classifiedTaxCategory)
		{
			m_ClassifiedTaxCategory.Add(classifiedTaxCategory);
		}

		public void removeClassifiedTaxCategory(int index)
		{
			m_ClassifiedTaxCategory.RemoveAt(index);
		}

		public void clearClassifiedTaxCategories()
		{
			m_ClassifiedTaxCategory.Clear();
		}

		public int getClassifiedTaxCategoryCount()
		{
			return m_ClassifiedTaxCategory.Count;
		}

		/// <summary>
		/// ItemProperty wrappers are exported as AdditionalItemProperty components.
		/// </summary>
		public List<ItemProperty> AdditionalItemProperties {
			get { return m_AdditionalItemProperty; }
		}

		public ItemProperty getAdditionalItemProperty(int index)
		{
			return m_AdditionalItemProperty[index];
		}

		public void addAdditionalItemProperty(ItemProperty additionalItemProperty)
		{
			m_AdditionalItemProperty.Add(additionalItemProperty);
		}

		public void removeAdditionalItemProperty(int index)
		{
			m_AdditionalItemProperty.RemoveAt(index);
		}

		public void clearAdditionalItemProperties()
		{
			m_AdditionalItemProperty.Clear();
		}

		public int getAdditionalItemPropertyCount()
		{
			return m_AdditionalItemProperty.Count;
		}

		/// <summary>
		/// Manufacturers form a list of Party wrappers, while the information content provider
		/// below is a single lazily created Party.
		/// </summary>
		public List<Party> ManufacturerParties {
			get { return m_ManufacturerParty; }
		}

		public Party getManufacturerParty(int index)
		{
			return m_ManufacturerParty[index];
		}

		public void addManufacturerParty(Party manufacturerParty)
		{
			m_ManufacturerParty.Add(manufacturerParty);
		}

		public void removeManufacturerParty(int index)
		{
			m_ManufacturerParty.RemoveAt(index);
		}

		public void clearManufacturerParties()
		{
			m_ManufacturerParty.Clear();
		}

		public int getManufacturerPartyCount()
		{
			return m_ManufacturerParty.Count;
		}

		/// <summary>
		/// Reading this creates an empty Party and marks it set, like the other lazy getters.
		/// </summary>
		public Party InformationContentProviderParty
		{ 
			get 
			{
				if (m_InformationContentProviderParty == null) m_InformationContentProviderParty = new Party();
				return m_InformationContentProviderParty;
			}
			set { m_InformationContentProviderParty = value; }
		}

		public bool IsInformationContentProviderPartySet
		{
			get { return (m_InformationContentProviderParty != null); }
		}

		public List<Address> OriginAddresses {
			get { return m_OriginAddress; }
		}

		public Address getOriginAddress(int index)
		{
			return m_OriginAddress[index];
		}

		public void addOriginAddress(Address originAddress)
		{
			m_OriginAddress.Add(originAddress);
		}

		public void removeOriginAddress(int index)
		{
			m_OriginAddress.RemoveAt(index);
		}

		public void clearOriginAddresses()
		{
			m_OriginAddress.Clear();
		}

		public int getOriginAddressCount()
		{
			return m_OriginAddress.Count;
		}

		/// <summary>
		/// Item instances keep insertion order, and setInnerClass and setOuterClass preserve that
		/// order.
		/// </summary>
		public List<ItemInstance> ItemInstances {
			get { return m_ItemInstance; }
		}

		public ItemInstance getItemInstance(int index)
		{
			return m_ItemInstance[index];
		}

		public void addItemInstance(ItemInstance itemInstance)
		{
			m_ItemInstance.Add(itemInstance);
		}

		public void removeItemInstance(int index)
		{
			m_ItemInstance.RemoveAt(index);
		}

		public void clearItemInstances()
		{
			m_ItemInstance.Clear();
		}

		public int getItemInstanceCount()
		{
			return m_ItemInstance.Count;
		}

		/// <summary>
		/// Certificates follow the same list rules and are converted element by element in both
		/// directions.
		/// </summary>
		public List<Certificate> Certificates {
			get { return m_Certificate; }
		}

		public Certificate getCertificate(int index)
		{
			return m_Certificate[index];
		}

		public void addCertificate(Certificate certificate)
		{
			m_Certificate.Add(certificate);
		}

		public void removeCertificate(int index)
		{
			m_Certificate.RemoveAt(index);
		}

		public void clearCertificates()
		{
			m_Certificate.Clear();
		}

		public int getCertificateCount()
		{
			return m_Certificate.Count;
		}

		/// <summary>
		/// Dimensions are the last list, and both conversion methods handle them last.
		/// </summary>
		public List<Dimension> Dimensions {
			get { return m_Dimension; }
		}

		public Dimension getDimension(int index)
		{
			return m_Dimension[index];
		}

		public void addDimension(Dimension dimension)
		{
			m_Dimension.Add(dimension);
		}

		public void removeDimension(int index)
		{
			m_Dimension.RemoveAt(index);
		}

		public void clearDimensions()
		{
			m_Dimension.Clear();
		}

		public int getDimensionCount()
		{
			return m_Dimension.Count;
		}

		/////////////////////////////////////////////////////
		// Inner class
		/////////////////////////////////////////////////////

		internal void setInnerClass(ItemType innerClass)
		{

			// Writes this item into innerClass. Each list target is cleared and then refilled with
			// freshly built components, so calling the method twice gives the same content without
			// doubled entries.
			innerClass.Description.Clear();
			foreach (Text textObj in m_Description) {
				Description description = new Description();
				textObj.setInnerClass(description);
				innerClass.Description.Add(description);
			}

			// Single objects are written only when set. When absent, innerClass keeps whatever it
			// already held, unlike lists, which are always cleared. A new target component is
			// created each time and the wrapper fills it, rather than being placed in innerClass
			// itself.
			if (IsPackQuantitySet) {
				innerClass.PackQuantity = new PackQuantity();
				m_PackQuantity.setInnerClass(innerClass.PackQuantity);
			}

			// The IsSet guards keep the explicit casts away from null nullables, which would throw
			// InvalidOperationException. These scalars are written through the target's existing
			// component's Value rather than through a new component.
			if (IsPackSizeNumericSet) innerClass.PackSizeNumeric.Value = (decimal)m_PackSizeNumeric;
			if (IsCatalogueIndicatorSet) innerClass.CatalogueIndicator.Value = (bool)m_CatalogueIndicator;

			if (IsNameSet) {
				// Fully qualified because the simple name Name here means the wrapper type.
				innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}

			if (IsHazardousRiskIndicatorSet) innerClass.HazardousRiskIndicator.Value = (bool)m_HazardousRiskIndicator;

			innerClass.AdditionalInformation.Clear();
			foreach (Text textObj in m_AdditionalInformation) {
				AdditionalInformation additionalInformation = new AdditionalInformation();
				textObj.setInnerClass(additionalInformation);
				innerClass.AdditionalInformation.Add(additionalInformation);
			}

			innerClass.Keyword.Clear();
			foreach (Text textObj in m_Keyword) {
				Keyword keyword = new Keyword();
				textObj.setInnerClass(keyword);
				innerClass.Keyword.Add(keyword);
			}

			// Brand and model names go through the same wrapper type, and only the created
			// component and the target list differ between the two loops.
			innerClass.BrandName.Clear();
			foreach (Name nameObj in m_BrandName) {
				BrandName brandName = new BrandName();
				nameObj.setInnerClass(brandName);
				innerClass.BrandName.Add(brandName);
			}

			innerClass.ModelName.Clear();
			foreach (Name nameObj in m_ModelName) {
				ModelName modelName = new ModelName();
				nameObj.setInnerClass(modelName);
				innerClass.ModelName.Add(modelName);
			}

			// Buyer's and seller's identifications are converted only when present, each into its
			// own component type.
			if (IsBuyersItemIdentificationSet) {
				innerClass.BuyersItemIdentification = new BuyersItemIdentification();
				m_BuyersItemIdentification.setInnerClass(innerClass.BuyersItemIdentification);
			}

			if (IsSellersItemIdentificationSet) {
				innerClass.SellersItemIdentification = new SellersItemIdentification();
				m_SellersItemIdentification.setInnerClass(innerClass.SellersItemIdentification);
			}

			// Every manufacturer's identification becomes a separate
			// ManufacturersItemIdentification, in list order.
			innerClass.ManufacturersItemIdentification.Clear();
			foreach (ItemIdentification itemIdentificationObj in m_ManufacturersItemIdentification) {
				ManufacturersItemIdentification manufacturersItemIdentification = new ManufacturersItemIdentification();
				itemIdentificationObj.setInnerClass(manufacturersItemIdentification);
				innerClass.ManufacturersItemIdentification.Add(manufacturersItemIdentification);
			}

			if (IsStandardItemIdentificationSet) {
				innerClass.StandardItemIdentification = new StandardItemIdentification();
				m_StandardItemIdentification.setInnerClass(innerClass.StandardItemIdentification);
			}

			if (IsCatalogueItemIdentificationSet) {
				innerClass.CatalogueItemIdentification = new CatalogueItemIdentification();
				m_CatalogueItemIdentification.setInnerClass(innerClass.CatalogueItemIdentification);
			}

			innerClass.AdditionalItemIdentification.Clear();
			foreach (ItemIdentification itemIdentificationObj in m_AdditionalItemIdentification) {
				AdditionalItemIdentification additionalItemIdentification = new AdditionalItemIdentification();
				itemIdentificationObj.setInnerClass(additionalItemIdentification);
				innerClass.AdditionalItemIdentification.Add(additionalItemIdentification);
			}

			// The catalogue reference gets its own component type, and the list below uses
			// ItemSpecificationDocumentReference.
			if (IsCatalogueDocumentReferenceSet) {
				innerClass.CatalogueDocumentReference = new CatalogueDocumentReference();
				m_CatalogueDocumentReference.setInnerClass(innerClass.CatalogueDocumentReference);
			}

			innerClass.ItemSpecificationDocumentReference.Clear();
			foreach (DocumentReference documentReferenceObj in m_ItemSpecificationDocumentReference) {
				ItemSpecificationDocumentReference itemSpecificationDocumentReference = new ItemSpecificationDocumentReference();
				documentReferenceObj.setInnerClass(itemSpecificationDocumentReference);
				innerClass.ItemSpecificationDocumentReference.Add(itemSpecificationDocumentReference);
			}

			if (IsOriginCountrySet) {
				innerClass.OriginCountry = new OriginCountry();
				m_OriginCountry.setInnerClass(innerClass.OriginCountry);
			}

			innerClass.CommodityClassification.Clear();
			foreach (CommodityClassification commodityClassificationObj in m_CommodityClassification) {
				// The full UBL2 name is needed because CommodityClassification alone means the
				// wrapper type within this class.
				Zennetro.UBL2.Common.AggregateComponents.CommodityClassification commodityClassification = new Zennetro.UBL2.Common.AggregateComponents.CommodityClassification();
				commodityClassificationObj.setInnerClass(commodityClassification);
				innerClass.CommodityClassification.Add(commodityClassification);
			}

			innerClass.TransactionConditions.Clear();
			foreach (TransactionConditions transactionConditionsObj in m_TransactionConditions) {
				Zennetro.UBL2.Common.AggregateComponents.TransactionConditions transactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions();
				transactionConditionsObj.setInnerClass(transactionConditions);
				innerClass.TransactionConditions.Add(transactionConditions);
			}

			innerClass.HazardousItem.Clear();
			foreach (HazardousItem hazardousItemObj in m_HazardousItem) {
				Zennetro.UBL2.Common.AggregateComponents.HazardousItem hazardousItem = new Zennetro.UBL2.Common.AggregateComponents.HazardousItem();
				hazardousItemObj.setInnerClass(hazardousItem);
				innerClass.HazardousItem.Add(hazardousItem);
			}

			// Each TaxCategory wrapper fills a ClassifiedTaxCategory component.
			innerClass.ClassifiedTaxCategory.Clear();
			foreach (TaxCategory taxCategoryObj in m_ClassifiedTaxCategory) {
				ClassifiedTaxCategory classifiedTaxCategory = new ClassifiedTaxCategory();
				taxCategoryObj.setInnerClass(classifiedTaxCategory);
				innerClass.ClassifiedTaxCategory.Add(classifiedTaxCategory);
			}

			innerClass.AdditionalItemProperty.Clear();
			foreach (ItemProperty itemPropertyObj in m_AdditionalItemProperty) {
				AdditionalItemProperty additionalItemProperty = new AdditionalItemProperty();
				itemPropertyObj.setInnerClass(additionalItemProperty);
				innerClass.AdditionalItemProperty.Add(additionalItemProperty);
			}

			innerClass.ManufacturerParty.Clear();
			foreach (Party partyObj in m_ManufacturerParty) {
				Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty manufacturerParty = new Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty();
				partyObj.setInnerClass(manufacturerParty);
				innerClass.ManufacturerParty.Add(manufacturerParty);
			}

			// Like the other single objects, an absent provider leaves the target's current value
			// as it is.
			if (IsInformationContentProviderPartySet) {
				innerClass.InformationContentProviderParty = new InformationContentProviderParty();
				m_InformationContentProviderParty.setInnerClass(innerClass.InformationContentProviderParty);
			}

			innerClass.OriginAddress.Clear();
			foreach (Address addressObj in m_OriginAddress) {
				Zennetro.UBL2.Common.AggregateComponents.OriginAddress originAddress = new Zennetro.UBL2.Common.AggregateComponents.OriginAddress();
				addressObj.setInnerClass(originAddress);
				innerClass.OriginAddress.Add(originAddress);
			}

			innerClass.ItemInstance.Clear();
			foreach (ItemInstance itemInstanceObj in m_ItemInstance) {
				Zennetro.UBL2.Common.AggregateComponents.ItemInstance itemInstance = new Zennetro.UBL2.Common.AggregateComponents.ItemInstance();
				itemInstanceObj.setInnerClass(itemInstance);
				innerClass.ItemInstance.Add(itemInstance);
			}

			innerClass.Certificate.Clear();
			foreach (Certificate certificateObj in m_Certificate) {
				Zennetro.UBL2.Common.AggregateComponents.Certificate certificate = new Zennetro.UBL2.Common.AggregateComponents.Certificate();
				certificateObj.setInnerClass(certificate);
				innerClass.Certificate.Add(certificate);
			}

			// Order is kept throughout, so element n of m_Dimension becomes element n of
			// innerClass.Dimension.
			innerClass.Dimension.Clear();
			foreach (Dimension dimensionObj in m_Dimension) {
				Zennetro.UBL2.Common.AggregateComponents.Dimension dimension = new Zennetro.UBL2.Common.AggregateComponents.Dimension();
				dimensionObj.setInnerClass(dimension);
				innerClass.Dimension.Add(dimension);
			}

		}

		/// <summary>
		/// Replaces the whole state of this item with values read from the double-underscore
		/// members of innerClass. Every field is reset before it is filled. For example,
		/// setOuterClass(a) followed by setInnerClass(b) gives b lists equal in length and order to
		/// a's, but a single object absent in a keeps b's earlier value.
		/// </summary>
		internal void setOuterClass(ItemType innerClass)
		{
			// Clearing first keeps earlier entries from mixing in. With two existing descriptions
			// and three in the source, three remain.
			m_Description.Clear();
			foreach (Description description in innerClass.__Description) {
				Text textObj = new Text();
				textObj.setOuterClass(description);
				m_Description.Add(textObj);
			}

			// Nulling before the check means a source without PackQuantity leaves
			// IsPackQuantitySet false rather than keeping an older value.
			m_PackQuantity = null;
			if (innerClass.__PackQuantity != null) {
				m_PackQuantity = new Quantity();
				m_PackQuantity.setOuterClass(innerClass.__PackQuantity);
			}

			// Scalars are reset to null too, so a missing source element makes the IsXSet property
			// false again.
			m_PackSizeNumeric = null;
			if (innerClass.__PackSizeNumeric != null) m_PackSizeNumeric = innerClass.__PackSizeNumeric.__Value;
			m_CatalogueIndicator = null;
			if (innerClass.__CatalogueIndicator != null) m_CatalogueIndicator = innerClass.__CatalogueIndicator.__Value;

			// The name is rebuilt as a new wrapper only when the source has one.
			m_Name = null;
			if (innerClass.__Name != null) {
				m_Name = new Name();
				m_Name.setOuterClass(innerClass.__Name);
			}

			m_HazardousRiskIndicator = null;
			if (innerClass.__HazardousRiskIndicator != null) m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;

			m_AdditionalInformation.Clear();
			foreach (AdditionalInformation additionalInformation in innerClass.__AdditionalInformation) {
				Text textObj = new Text();
				textObj.setOuterClass(additionalInformation);
				m_AdditionalInformation.Add(textObj);
			}

			m_Keyword.Clear();
			foreach (Keyword keyword in innerClass.__Keyword) {
				Text textObj = new Text();
				textObj.setOuterClass(keyword);
				m_Keyword.Add(textObj);
			}

			// Brand and model names are both read into wrapper Name objects, kept in separate
			// lists.
			m_BrandName.Clear();
			foreach (BrandName brandName in innerClass.__BrandName) {
				Name nameObj = new Name();
				nameObj.setOuterClass(brandName);
				m_BrandName.Add(nameObj);
			}

			m_ModelName.Clear();
			foreach (ModelName modelName in innerClass.__ModelName) {
				Name nameObj = new Name();
				nameObj.setOuterClass(modelName);
				m_ModelName.Add(nameObj);
			}

			// Each identification field gets its own new object, so none of them ends up shared
			// after loading.
			m_BuyersItemIdentification = null;
			if (innerClass.__BuyersItemIdentification != null) {
				m_BuyersItemIdentification = new ItemIdentification();
				m_BuyersItemIdentification.setOuterClass(innerClass.__BuyersItemIdentification);
			}

			m_SellersItemIdentification = null;
			if (innerClass.__SellersItemIdentification != null) {
				m_SellersItemIdentification = new ItemIdentification();
				m_SellersItemIdentification.setOuterClass(innerClass.__SellersItemIdentification);
			}

			// A new wrapper is built for every source element, in source order.
			m_ManufacturersItemIdentification.Clear();
			foreach (ManufacturersItemIdentification manufacturersItemIdentification in innerClass.__ManufacturersItemIdentification) {
				ItemIdentification itemIdentificationObj = new ItemIdentification();
				itemIdentificationObj.setOuterClass(manufacturersItemIdentification);
				m_ManufacturersItemIdentification.Add(itemIdentificationObj);
			}

			m_StandardItemIdentification = null;
			if (innerClass.__StandardItemIdentification != null) {
				m_StandardItemIdentification = new ItemIdentification();
				m_StandardItemIdentification.setOuterClass(innerClass.__StandardItemIdentification);
			}

			m_CatalogueItemIdentification = null;
			if (innerClass.__CatalogueItemIdentification != null) {
				m_CatalogueItemIdentification = new ItemIdentification();
				m_CatalogueItemIdentification.setOuterClass(innerClass.__CatalogueItemIdentification);
			}

			m_AdditionalItemIdentification.Clear();
			foreach (AdditionalItemIdentification additionalItemIdentification in innerClass.__AdditionalItemIdentification) {
				ItemIdentification itemIdentificationObj = new ItemIdentification();
				itemIdentificationObj.setOuterClass(additionalItemIdentification);
				m_AdditionalItemIdentification.Add(itemIdentificationObj);
			}

			// The catalogue reference is nulled first, then rebuilt if the source has one.
			m_CatalogueDocumentReference = null;
			if (innerClass.__CatalogueDocumentReference != null) {
				m_CatalogueDocumentReference = new DocumentReference();
				m_CatalogueDocumentReference.setOuterClass(innerClass.__CatalogueDocumentReference);
			}

			m_ItemSpecificationDocumentReference.Clear();
			foreach (ItemSpecificationDocumentReference itemSpecificationDocumentReference in innerClass.__ItemSpecificationDocumentReference) {
				DocumentReference documentReferenceObj = new DocumentReference();
				documentReferenceObj.setOuterClass(itemSpecificationDocumentReference);
				m_ItemSpecificationDocumentReference.Add(documentReferenceObj);
			}

			m_OriginCountry = null;
			if (innerClass.__OriginCountry != null) {
				m_OriginCountry = new Country();
				m_OriginCountry.setOuterClass(innerClass.__OriginCountry);
			}

			m_CommodityClassification.Clear();
			// The loop variable uses the full UBL2 type, while the created object uses the wrapper
			// type of the same simple name.
			foreach (Zennetro.UBL2.Common.AggregateComponents.CommodityClassification commodityClassification in innerClass.__CommodityClassification) {
				CommodityClassification commodityClassificationObj = new CommodityClassification();
				commodityClassificationObj.setOuterClass(commodityClassification);
				m_CommodityClassification.Add(commodityClassificationObj);
			}

			m_TransactionConditions.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TransactionConditions transactionConditions in innerClass.__TransactionConditions) {
				TransactionConditions transactionConditionsObj = new TransactionConditions();
				transactionConditionsObj.setOuterClass(transactionConditions);
				m_TransactionConditions.Add(transactionConditionsObj);
			}

			m_HazardousItem.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.HazardousItem hazardousItem in innerClass.__HazardousItem) {
				HazardousItem hazardousItemObj = new HazardousItem();
				hazardousItemObj.setOuterClass(hazardousItem);
				m_HazardousItem.Add(hazardousItemObj);
			}

			// Each ClassifiedTaxCategory component is read back into a plain TaxCategory wrapper.
			m_ClassifiedTaxCategory.Clear();
			foreach (ClassifiedTaxCategory classifiedTaxCategory in innerClass.__ClassifiedTaxCategory) {
				TaxCategory taxCategoryObj = new TaxCategory();
				taxCategoryObj.setOuterClass(classifiedTaxCategory);
				m_ClassifiedTaxCategory.Add(taxCategoryObj);
			}

			m_AdditionalItemProperty.Clear();
			foreach (AdditionalItemProperty additionalItemProperty in innerClass.__AdditionalItemProperty) {
				ItemProperty itemPropertyObj = new ItemProperty();
				itemPropertyObj.setOuterClass(additionalItemProperty);
				m_AdditionalItemProperty.Add(itemPropertyObj);
			}

			m_ManufacturerParty.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty manufacturerParty in innerClass.__ManufacturerParty) {
				Party partyObj = new Party();
				partyObj.setOuterClass(manufacturerParty);
				m_ManufacturerParty.Add(partyObj);
			}

			// The provider is nulled and rebuilt only when present, matching the other single
			// objects.
			m_InformationContentProviderParty = null;
			if (innerClass.__InformationContentProviderParty != null) {
				m_InformationContentProviderParty = new Party();
				m_InformationContentProviderParty.setOuterClass(innerClass.__InformationContentProviderParty);
			}

			m_OriginAddress.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.OriginAddress originAddress in innerClass.__OriginAddress) {
				Address addressObj = new Address();
				addressObj.setOuterClass(originAddress);
				m_OriginAddress.Add(addressObj);
			}

			m_ItemInstance.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ItemInstance itemInstance in innerClass.__ItemInstance) {
				ItemInstance itemInstanceObj = new ItemInstance();
				itemInstanceObj.setOuterClass(itemInstance);
				m_ItemInstance.Add(itemInstanceObj);
			}

			m_Certificate.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Certificate certificate in innerClass.__Certificate) {
				Certificate certificateObj = new Certificate();
				certificateObj.setOuterClass(certificate);
				m_Certificate.Add(certificateObj);
			}

			// Last field reset, so once this loop ends every one of the item's fields reflects
			// innerClass alone.
			m_Dimension.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Dimension dimension in innerClass.__Dimension) {
				Dimension dimensionObj = new Dimension();
				dimensionObj.setOuterClass(dimension);
				m_Dimension.Add(dimensionObj);
			}

		}

	}
}
