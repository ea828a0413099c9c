/*
 * Describes a product as an XML-serializable UBL aggregate: each public field holds one element or
 * a list of repeated elements for XmlSerializer, and a property of the same name wraps that field.
 * The properties are marked XmlIgnore so that each element is written once, from its field. Their
 * getters create an empty object or list on first read, so callers can add to collections or set
 * nested values without null checks. Fields typed from the basic-components namespace are written
 * in the CommonBasicComponents-2 XML namespace, and the rest in CommonAggregateComponents-2.
 * Handlers for the change-notification event are kept in a field excluded from runtime
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// A group of business terms providing product identification information.
    /// </summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ItemType : System.ComponentModel.INotifyPropertyChanged
    {
		
				/// <summary>
				/// Declared as a List, so each Description element read from XML is added to this
				/// list and each entry is written as its own Description element; a null or empty
				/// list produces no element at all.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("Description", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
		
				/// <summary>
				/// Single-valued element: a null field is skipped on output because IsNullable is
				/// false, while any non-null object, even a freshly created empty one, is written.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("PackQuantity", Type = typeof(Zennetro.UBL2.Common.BasicComponents.PackQuantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public Zennetro.UBL2.Common.BasicComponents.PackQuantity __PackQuantity;
		
				[System.Xml.Serialization.XmlElementAttribute("PackSizeNumeric", Type = typeof(Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric __PackSizeNumeric;
		
				/// <summary>
				/// CatalogueIndicator and HazardousRiskIndicator are reference-typed fields like
				/// the others, so absence is expressed by null rather than by a false value; an
				/// indicator left null produces no element.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("CatalogueIndicator", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator __CatalogueIndicator;
		
				[System.Xml.Serialization.XmlElementAttribute("Name", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Name), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public Zennetro.UBL2.Common.BasicComponents.Name __Name;
		
				[System.Xml.Serialization.XmlElementAttribute("HazardousRiskIndicator", Type = typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
		
				[System.Xml.Serialization.XmlElementAttribute("AdditionalInformation", Type = typeof(Zennetro.UBL2.Common.BasicComponents.AdditionalInformation), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AdditionalInformation> __AdditionalInformation;
		
				/// <summary>
				/// Keyword, BrandName and ModelName are lists, so an item may carry several of
				/// each, and every Keyword element in the basic-components namespace is collected
				/// into this one field.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("Keyword", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Keyword), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Keyword> __Keyword;
		
				[System.Xml.Serialization.XmlElementAttribute("BrandName", Type = typeof(Zennetro.UBL2.Common.BasicComponents.BrandName), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.BrandName> __BrandName;
		
				[System.Xml.Serialization.XmlElementAttribute("ModelName", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ModelName), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ModelName> __ModelName;
		
				/// <summary>
				/// From here on the element types are aggregate classes of this namespace, so the
				/// Type argument names the class directly and the XML namespace switches to
				/// CommonAggregateComponents-2.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("BuyersItemIdentification", Type = typeof(BuyersItemIdentification), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public BuyersItemIdentification __BuyersItemIdentification;
		
				[System.Xml.Serialization.XmlElementAttribute("SellersItemIdentification", Type = typeof(SellersItemIdentification), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public SellersItemIdentification __SellersItemIdentification;
		
				/// <summary>
				/// The manufacturers' identifications are a list, while the buyer's, seller's,
				/// standard and catalogue identifications are single objects; code that moves data
				/// between them must treat this one as a collection and the others as nested
				/// objects.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("ManufacturersItemIdentification", Type = typeof(ManufacturersItemIdentification), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<ManufacturersItemIdentification> __ManufacturersItemIdentification;
		
				[System.Xml.Serialization.XmlElementAttribute("StandardItemIdentification", Type = typeof(StandardItemIdentification), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public StandardItemIdentification __StandardItemIdentification;
		
				[System.Xml.Serialization.XmlElementAttribute("CatalogueItemIdentification", Type = typeof(CatalogueItemIdentification), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public CatalogueItemIdentification __CatalogueItemIdentification;
		
				[System.Xml.Serialization.XmlElementAttribute("AdditionalItemIdentification", Type = typeof(AdditionalItemIdentification), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<AdditionalItemIdentification> __AdditionalItemIdentification;
		
				[System.Xml.Serialization.XmlElementAttribute("CatalogueDocumentReference", Type = typeof(CatalogueDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public CatalogueDocumentReference __CatalogueDocumentReference;
		
				[System.Xml.Serialization.XmlElementAttribute("ItemSpecificationDocumentReference", Type = typeof(ItemSpecificationDocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<ItemSpecificationDocumentReference> __ItemSpecificationDocumentReference;
		
				/// <summary>
				/// OriginCountry is single, whereas OriginAddress further down is a list, so an
				/// item carries at most one origin country but any number of origin addresses.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("OriginCountry", Type = typeof(OriginCountry), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public OriginCountry __OriginCountry;
		
				[System.Xml.Serialization.XmlElementAttribute("CommodityClassification", Type = typeof(CommodityClassification), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<CommodityClassification> __CommodityClassification;
		
				[System.Xml.Serialization.XmlElementAttribute("TransactionConditions", Type = typeof(TransactionConditions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<TransactionConditions> __TransactionConditions;
		
				[System.Xml.Serialization.XmlElementAttribute("HazardousItem", Type = typeof(HazardousItem), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<HazardousItem> __HazardousItem;
		
				[System.Xml.Serialization.XmlElementAttribute("ClassifiedTaxCategory", Type = typeof(ClassifiedTaxCategory), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<ClassifiedTaxCategory> __ClassifiedTaxCategory;
		
				[System.Xml.Serialization.XmlElementAttribute("AdditionalItemProperty", Type = typeof(AdditionalItemProperty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<AdditionalItemProperty> __AdditionalItemProperty;
		
				/// <summary>
				/// ManufacturerParty is a list while InformationContentProviderParty is a single
				/// object; the list is written only when it has entries and the single object only
				/// when it is non-null.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("ManufacturerParty", Type = typeof(ManufacturerParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<ManufacturerParty> __ManufacturerParty;
		
				[System.Xml.Serialization.XmlElementAttribute("InformationContentProviderParty", Type = typeof(InformationContentProviderParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public InformationContentProviderParty __InformationContentProviderParty;
		
				[System.Xml.Serialization.XmlElementAttribute("OriginAddress", Type = typeof(OriginAddress), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<OriginAddress> __OriginAddress;
		
				[System.Xml.Serialization.XmlElementAttribute("ItemInstance", Type = typeof(ItemInstance), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<ItemInstance> __ItemInstance;
		
				[System.Xml.Serialization.XmlElementAttribute("Certificate", Type = typeof(Certificate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<Certificate> __Certificate;
		
				/// <summary>
				/// Dimension is the last element field; together with the fields above it makes up
				/// the whole serialized content, since every property below is excluded by
				/// XmlIgnore.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("Dimension", Type = typeof(Dimension), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
				
				public System.Collections.Generic.List<Dimension> __Dimension;
		
		#region Public Properties

		/// <summary>
		/// XmlIgnore keeps this property from being written as a second Description element next to
		/// the field; it exposes the same list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
		{
			get
			{
				// A null list is replaced by an empty one on first read, so Description.Add works
				// on a fresh ItemType. Example: a new ItemType, Description.Add(d) twice, then
				// serialize, yields two Description elements; with no reads and no adds the field
				// stays null and none are written.
				if (__Description == null)		
				{
					__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
				}
				return __Description;
			}	
			set
			{	
				// The setter stores the given list itself, not a copy, so later changes the caller
				// makes to that list appear in the output; assigning null is allowed, and the next
				// get replaces it with an empty list.
				__Description = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PackQuantity PackQuantity
		{
			get
			{
				// Unlike the list getters, this lazy creation changes the output: reading
				// PackQuantity on an item that had none leaves an empty PackQuantity object in the
				// field, which is then serialized as an element. Example: merely logging
				// PackQuantity during processing adds a PackQuantity element to the next
				// serialization.
				if (__PackQuantity == null)		
				{
					__PackQuantity = new Zennetro.UBL2.Common.BasicComponents.PackQuantity();
				}
				return __PackQuantity;
			}	
			set
			{	
				__PackQuantity = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric PackSizeNumeric
		{
			get
			{
				// This getter has the same read side effect as PackQuantity. To test whether a
				// pack size was supplied, inspect __PackSizeNumeric for null rather than the
				// property, whose getter never returns null.
				if (__PackSizeNumeric == null)		
				{
					__PackSizeNumeric = new Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric();
				}
				return __PackSizeNumeric;
			}	
			set
			{	
				__PackSizeNumeric = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator CatalogueIndicator
		{
			get
			{
				// An indicator that was absent in the input becomes present after a read through
				// this getter, carrying whatever default state a new CatalogueIndicator has.
				if (__CatalogueIndicator == null)		
				{
					__CatalogueIndicator = new Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator();
				}
				return __CatalogueIndicator;
			}	
			set
			{	
				__CatalogueIndicator = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (__Name == null)		
				{
					__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				}
				return __Name;
			}	
			set
			{	
				// Assigning null here removes the Name element from the next serialization,
				// provided nothing reads Name in between.
				__Name = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				// Reads of HazardousRiskIndicator create the element as well, so code that only
				// means to check for a risk flag should look at the field.
				if (__HazardousRiskIndicator == null)		
				{
					__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator();
				}
				return __HazardousRiskIndicator;
			}	
			set
			{	
				__HazardousRiskIndicator = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AdditionalInformation> AdditionalInformation
		{
			get
			{
				// Empty lists created here are harmless for output: XmlSerializer writes one
				// element per entry, so zero entries give no AdditionalInformation element.
				if (__AdditionalInformation == null)		
				{
					__AdditionalInformation = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AdditionalInformation>();
				}
				return __AdditionalInformation;
			}	
			set
			{	
				__AdditionalInformation = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Keyword> Keyword
		{
			get
			{
				if (__Keyword == null)		
				{
					__Keyword = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Keyword>();
				}
				return __Keyword;
			}	
			set
			{	
				__Keyword = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.BrandName> BrandName
		{
			get
			{
				if (__BrandName == null)		
				{
					__BrandName = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.BrandName>();
				}
				return __BrandName;
			}	
			set
			{	
				__BrandName = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ModelName> ModelName
		{
			get
			{
				if (__ModelName == null)		
				{
					__ModelName = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ModelName>();
				}
				return __ModelName;
			}	
			set
			{	
				__ModelName = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public BuyersItemIdentification BuyersItemIdentification
		{
			get
			{
				// The identification objects behave like the other single values: a read creates
				// an empty BuyersItemIdentification that is then serialized, so setting nested
				// values through this property on a new item both creates and fills the element.
				if (__BuyersItemIdentification == null)		
				{
					__BuyersItemIdentification = new BuyersItemIdentification();
				}
				return __BuyersItemIdentification;
			}	
			set
			{	
				__BuyersItemIdentification = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public SellersItemIdentification SellersItemIdentification
		{
			get
			{
				// The seller's identification follows the same pattern. The getter returns the
				// stored object, so changes made to it are kept without assigning it back.
				if (__SellersItemIdentification == null)		
				{
					__SellersItemIdentification = new SellersItemIdentification();
				}
				return __SellersItemIdentification;
			}	
			set
			{	
				__SellersItemIdentification = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ManufacturersItemIdentification> ManufacturersItemIdentification
		{
			get
			{
				// Returns the stored list, so adding through the property updates the item
				// directly; several manufacturers' identifications serialize as consecutive
				// elements of the same name.
				if (__ManufacturersItemIdentification == null)		
				{
					__ManufacturersItemIdentification = new System.Collections.Generic.List<ManufacturersItemIdentification>();
				}
				return __ManufacturersItemIdentification;
			}	
			set
			{	
				__ManufacturersItemIdentification = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public StandardItemIdentification StandardItemIdentification
		{
			get
			{
				if (__StandardItemIdentification == null)		
				{
					__StandardItemIdentification = new StandardItemIdentification();
				}
				return __StandardItemIdentification;
			}	
			set
			{	
				__StandardItemIdentification = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public CatalogueItemIdentification CatalogueItemIdentification
		{
			get
			{
				if (__CatalogueItemIdentification == null)		
				{
					__CatalogueItemIdentification = new CatalogueItemIdentification();
				}
				return __CatalogueItemIdentification;
			}	
			set
			{	
				__CatalogueItemIdentification = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<AdditionalItemIdentification> AdditionalItemIdentification
		{
			get
			{
				if (__AdditionalItemIdentification == null)		
				{
					__AdditionalItemIdentification = new System.Collections.Generic.List<AdditionalItemIdentification>();
				}
				return __AdditionalItemIdentification;
			}	
			set
			{	
				__AdditionalItemIdentification = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public CatalogueDocumentReference CatalogueDocumentReference
		{
			get
			{
				if (__CatalogueDocumentReference == null)		
				{
					// CatalogueDocumentReference is created on read like the identifications;
					// setting it to another item's instance shares one object between both items,
					// so edits show in both.
					__CatalogueDocumentReference = new CatalogueDocumentReference();
				}
				return __CatalogueDocumentReference;
			}	
			set
			{	
				__CatalogueDocumentReference = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ItemSpecificationDocumentReference> ItemSpecificationDocumentReference
		{
			get
			{
				if (__ItemSpecificationDocumentReference == null)		
				{
					__ItemSpecificationDocumentReference = new System.Collections.Generic.List<ItemSpecificationDocumentReference>();
				}
				return __ItemSpecificationDocumentReference;
			}	
			set
			{	
				__ItemSpecificationDocumentReference = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public OriginCountry OriginCountry
		{
			get
			{
				// OriginCountry is created on first read; to leave the country out, assign null
				// and avoid reading the property before serializing.
				if (__OriginCountry == null)		
				{
					__OriginCountry = new OriginCountry();
				}
				return __OriginCountry;
			}	
			set
			{	
				__OriginCountry = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<CommodityClassification> CommodityClassification
		{
			get
			{
				if (__CommodityClassification == null)		
				{
					__CommodityClassification = new System.Collections.Generic.List<CommodityClassification>();
				}
				return __CommodityClassification;
			}	
			set
			{	
				__CommodityClassification = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<TransactionConditions> TransactionConditions
		{
			get
			{
				if (__TransactionConditions == null)		
				{
					__TransactionConditions = new System.Collections.Generic.List<TransactionConditions>();
				}
				return __TransactionConditions;
			}	
			set
			{	
				__TransactionConditions = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<HazardousItem> HazardousItem
		{
			get
			{
				if (__HazardousItem == null)		
				{
					// Hazardous items are kept as a list separate from HazardousRiskIndicator, and
					// nothing here ties the two together, so adding an entry does not set the
					// indicator.
					__HazardousItem = new System.Collections.Generic.List<HazardousItem>();
				}
				return __HazardousItem;
			}	
			set
			{	
				__HazardousItem = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ClassifiedTaxCategory> ClassifiedTaxCategory
		{
			get
			{
				if (__ClassifiedTaxCategory == null)		
				{
					// Tax categories follow the list pattern: the getter replaces a null field
					// with a new empty list, so each ItemType gets its own list.
					__ClassifiedTaxCategory = new System.Collections.Generic.List<ClassifiedTaxCategory>();
				}
				return __ClassifiedTaxCategory;
			}	
			set
			{	
				__ClassifiedTaxCategory = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<AdditionalItemProperty> AdditionalItemProperty
		{
			get
			{
				if (__AdditionalItemProperty == null)		
				{
					__AdditionalItemProperty = new System.Collections.Generic.List<AdditionalItemProperty>();
				}
				return __AdditionalItemProperty;
			}	
			set
			{	
				__AdditionalItemProperty = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ManufacturerParty> ManufacturerParty
		{
			get
			{
				if (__ManufacturerParty == null)		
				{
					__ManufacturerParty = new System.Collections.Generic.List<ManufacturerParty>();
				}
				return __ManufacturerParty;
			}	
			set
			{	
				__ManufacturerParty = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public InformationContentProviderParty InformationContentProviderParty
		{
			get
			{
				if (__InformationContentProviderParty == null)		
				{
					// The getter creates this single party object on first read, with the same
					// output side effect as the other single-valued getters.
					__InformationContentProviderParty = new InformationContentProviderParty();
				}
				return __InformationContentProviderParty;
			}	
			set
			{	
				__InformationContentProviderParty = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<OriginAddress> OriginAddress
		{
			get
			{
				if (__OriginAddress == null)		
				{
					__OriginAddress = new System.Collections.Generic.List<OriginAddress>();
				}
				return __OriginAddress;
			}	
			set
			{	
				__OriginAddress = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ItemInstance> ItemInstance
		{
			get
			{
				if (__ItemInstance == null)		
				{
					__ItemInstance = new System.Collections.Generic.List<ItemInstance>();
				}
				return __ItemInstance;
			}	
			set
			{	
				__ItemInstance = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Certificate> Certificate
		{
			get
			{
				if (__Certificate == null)		
				{
					__Certificate = new System.Collections.Generic.List<Certificate>();
				}
				return __Certificate;
			}	
			set
			{	
				__Certificate = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Dimension> Dimension
		{
			get
			{
				if (__Dimension == null)		
				{
					// Each ItemType creates this list only when it is first read, so items that
					// never touch Dimension keep a null field and serialize with no Dimension
					// element.
					__Dimension = new System.Collections.Generic.List<Dimension>();
				}
				return __Dimension;
			}	
			set
			{	
				__Dimension = value;
			}	
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// NonSerialized keeps subscribed handlers, which may reference arbitrary objects, out of
		/// runtime serialization of the item; XmlSerializer does not see this private field in any
		/// case.
		/// </summary>
		[System.NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler __PropertyChanged;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			 add 
    		{
        		// Delegate.Combine with a null current value returns the new handler, so the first
        		// subscription needs no special case; subscribing the same handler twice adds it
        		// twice.
        		__PropertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(__PropertyChanged, value);
    		}
    		 remove 
    		{
        		// Delegate.Remove drops the last matching occurrence of the handler and returns
        		// null once none remain, which the null check in RaisePropertyChanged relies on.
        		__PropertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(__PropertyChanged, value);
    		}
		}

		private void RaisePropertyChanged(string propertyName)
		{
			// The null test skips raising when no handler is subscribed; otherwise each subscriber
			// is called in subscription order, with this item as sender and the given name.
			if (__PropertyChanged != null)
			{
    			__PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}		
		#endregion
		
        /// <summary>
        /// XmlSerializer needs this parameterless public constructor to create ItemType on
        /// deserialization; it leaves every field null, so only the elements present in the XML are
        /// filled.
        /// </summary>
        public ItemType()
        {}
    }		
    
}
