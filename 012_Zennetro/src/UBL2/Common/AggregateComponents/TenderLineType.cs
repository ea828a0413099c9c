using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// A single line in a tender.
    /// </summary>    
    [Serializable,XmlType("TenderLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TenderLineType : INotifyPropertyChanged
    {
        /// <summary>
        /// An identifier for the tender line.
        /// </summary>        
        [XmlElement(Type = typeof(ID), ElementName = "ID",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public ID __ID;
        /// <summary>
        /// Every single-valued property in this class follows one rule: the getter fills the
        /// serialized field with a new, empty instance when it is null. Reading ID just to inspect
        /// it therefore makes an ID element appear when the line is written. Test __ID when
        /// presence matters.
        /// </summary>
        [XmlIgnore] public ID ID 
        {
            get { if (__ID == null) {__ID = new ID(); } return __ID;}
            set { __ID = value; }
        }

        /// <summary>
        /// Supplementary information relevant to this tender line.
        /// </summary>        
        [XmlElement(Type = typeof(Note), ElementName = "Note",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public List<Note> __Note;
        /// <summary>
        /// Notes repeat as sibling Note elements in list order. A null or empty list writes none,
        /// so the create-on-read getter is harmless here.
        /// </summary>
        [XmlIgnore] public List<Note> Note 
        {
            get { if (__Note == null) {__Note = new List<Note>(); } return __Note;}
            set { __Note = value; }
        }

        /// <summary>
        /// The quantity of Items being sold/offered on the tender line.
        /// </summary>        
        [XmlElement(Type = typeof(Quantity), ElementName = "Quantity",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public Quantity __Quantity;
        /// <summary>
        /// Reading Quantity creates it, and the line then serializes an empty Quantity element.
        /// Code that only copies values across should guard on __Quantity.
        /// </summary>
        [XmlIgnore] public Quantity Quantity 
        {
            get { if (__Quantity == null) {__Quantity = new Quantity(); } return __Quantity;}
            set { __Quantity = value; }
        }

        /// <summary>
        /// The quoted total amount (excl. freight, special services, taxes, fees, etc.).
        /// </summary>        
        [XmlElement(Type = typeof(LineExtensionAmount), ElementName = "LineExtensionAmount",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public LineExtensionAmount __LineExtensionAmount;
        /// <summary>
        /// Same create-on-read rule. A later sum over lines that reads this property will add an
        /// empty LineExtensionAmount to every line it touches.
        /// </summary>
        [XmlIgnore] public LineExtensionAmount LineExtensionAmount 
        {
            get { if (__LineExtensionAmount == null) {__LineExtensionAmount = new LineExtensionAmount(); } return __LineExtensionAmount;}
            set { __LineExtensionAmount = value; }
        }

        /// <summary>
        /// The total tax amount for the tender line. This should be the sum of the tax amounts for the tax subtotals.
        /// </summary>        
        [XmlElement(Type = typeof(TotalTaxAmount), ElementName = "TotalTaxAmount",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public TotalTaxAmount __TotalTaxAmount;
        /// <summary>
        /// Nothing here enforces the summary's rule that this equals the sum of the tax subtotals.
        /// Callers must set a consistent value.
        /// </summary>
        [XmlIgnore] public TotalTaxAmount TotalTaxAmount 
        {
            get { if (__TotalTaxAmount == null) {__TotalTaxAmount = new TotalTaxAmount(); } return __TotalTaxAmount;}
            set { __TotalTaxAmount = value; }
        }

        /// <summary>
        /// The unit of the item that can be code ordered.
        /// </summary>        
        [XmlElement(Type = typeof(OrderableUnit), ElementName = "OrderableUnit",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public OrderableUnit __OrderableUnit;
        /// <summary>
        /// Reading OrderableUnit creates an empty element, as with the other single-valued
        /// properties.
        /// </summary>
        [XmlIgnore] public OrderableUnit OrderableUnit 
        {
            get { if (__OrderableUnit == null) {__OrderableUnit = new OrderableUnit(); } return __OrderableUnit;}
            set { __OrderableUnit = value; }
        }

        /// <summary>
        /// The quantity of content (excluding packaging) within the unit being ordered (as specified by sales unit). For example, a unit (box) of 12 bottles (content qty) of wine.
        /// </summary>        
        [XmlElement(Type = typeof(ContentUnitQuantity), ElementName = "ContentUnitQuantity",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public ContentUnitQuantity __ContentUnitQuantity;
        /// <summary>
        /// Worked example from the summary: a box ordered as one unit holding 12 bottles has
        /// ContentUnitQuantity 12 and Quantity 1. The getter creates an empty instance on first
        /// read.
        /// </summary>
        [XmlIgnore] public ContentUnitQuantity ContentUnitQuantity 
        {
            get { if (__ContentUnitQuantity == null) {__ContentUnitQuantity = new ContentUnitQuantity(); } return __ContentUnitQuantity;}
            set { __ContentUnitQuantity = value; }
        }

        /// <summary>
        /// The numeric value of the increment in which the item can be ordered.
        /// </summary>        
        [XmlElement(Type = typeof(OrderQuantityIncrementNumeric), ElementName = "OrderQuantityIncrementNumeric",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public OrderQuantityIncrementNumeric __OrderQuantityIncrementNumeric;
        /// <summary>
        /// Nothing here checks that Quantity is a multiple of this increment, or that it lies
        /// between the minimum and maximum below. Validation, if any, happens elsewhere.
        /// </summary>
        [XmlIgnore] public OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric 
        {
            get { if (__OrderQuantityIncrementNumeric == null) {__OrderQuantityIncrementNumeric = new OrderQuantityIncrementNumeric(); } return __OrderQuantityIncrementNumeric;}
            set { __OrderQuantityIncrementNumeric = value; }
        }

        /// <summary>
        /// Order quantity minimum offered in units as in order quantity unit of measure code.
        /// </summary>        
        [XmlElement(Type = typeof(MinimumOrderQuantity), ElementName = "MinimumOrderQuantity",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public MinimumOrderQuantity __MinimumOrderQuantity;
        /// <summary>
        /// Minimum and maximum are independent fields; nothing prevents a minimum above the
        /// maximum. Each is created empty on first read.
        /// </summary>
        [XmlIgnore] public MinimumOrderQuantity MinimumOrderQuantity 
        {
            get { if (__MinimumOrderQuantity == null) {__MinimumOrderQuantity = new MinimumOrderQuantity(); } return __MinimumOrderQuantity;}
            set { __MinimumOrderQuantity = value; }
        }

        /// <summary>
        /// Order quantity maximum offered in units as in order quantity unit of measure code.
        /// </summary>        
        [XmlElement(Type = typeof(MaximumOrderQuantity), ElementName = "MaximumOrderQuantity",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public MaximumOrderQuantity __MaximumOrderQuantity;
        /// <summary>
        /// Reading this only to compare against the minimum still creates an empty
        /// MaximumOrderQuantity element.
        /// </summary>
        [XmlIgnore] public MaximumOrderQuantity MaximumOrderQuantity 
        {
            get { if (__MaximumOrderQuantity == null) {__MaximumOrderQuantity = new MaximumOrderQuantity(); } return __MaximumOrderQuantity;}
            set { __MaximumOrderQuantity = value; }
        }

        /// <summary>
        /// Warranty information.
        /// </summary>        
        [XmlElement(Type = typeof(WarrantyInformation), ElementName = "WarrantyInformation",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public List<WarrantyInformation> __WarrantyInformation;
        /// <summary>
        /// Each entry becomes its own WarrantyInformation element. A null or empty list writes
        /// nothing.
        /// </summary>
        [XmlIgnore] public List<WarrantyInformation> WarrantyInformation 
        {
            get { if (__WarrantyInformation == null) {__WarrantyInformation = new List<WarrantyInformation>(); } return __WarrantyInformation;}
            set { __WarrantyInformation = value; }
        }

        /// <summary>
        /// The pack level code.
        /// </summary>        
        [XmlElement(Type = typeof(PackLevelCode), ElementName = "PackLevelCode",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)] public PackLevelCode __PackLevelCode;
        /// <summary>
        /// Create-on-read as above. An empty PackLevelCode is written whenever this has been read.
        /// </summary>
        [XmlIgnore] public PackLevelCode PackLevelCode 
        {
            get { if (__PackLevelCode == null) {__PackLevelCode = new PackLevelCode(); } return __PackLevelCode;}
            set { __PackLevelCode = value; }
        }

        /// <summary>
        /// A document associated with the tender line, e.g. a reference past tendering document to give context, or an attestation of capabilities.
        /// </summary>        
        [XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public List<DocumentReference> __DocumentReference;
        /// <summary>
        /// Each reference is written as a separate DocumentReference element, in the
        /// aggregate-components namespace rather than the basic one.
        /// </summary>
        [XmlIgnore] public List<DocumentReference> DocumentReference 
        {
            get { if (__DocumentReference == null) {__DocumentReference = new List<DocumentReference>(); } return __DocumentReference;}
            set { __DocumentReference = value; }
        }

        /// <summary>
        /// Items to be offered as part of the Tender. An Item is a class of goods, or a specific good. Replacement information given in this class is unqualified, and applies to all of the items (offered by a derived class).
        /// </summary>        
        [XmlElement(Type = typeof(Item), ElementName = "Item",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public Item __Item;
        /// <summary>
        /// Item is a nested aggregate. Reading it, even to walk into a child, creates a whole empty
        /// Item subtree root that will be serialized.
        /// </summary>
        [XmlIgnore] public Item Item 
        {
            get { if (__Item == null) {__Item = new Item(); } return __Item;}
            set { __Item = value; }
        }

        /// <summary>
        /// The quantities of the tender line's item (offered for sale) available at a specified (shipment) locations.
        /// </summary>        
        [XmlElement(Type = typeof(OfferedItemLocationQuantity), ElementName = "OfferedItemLocationQuantity",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public List<OfferedItemLocationQuantity> __OfferedItemLocationQuantity;
        /// <summary>
        /// Each location quantity repeats as its own element. A null or empty list writes none.
        /// </summary>
        [XmlIgnore] public List<OfferedItemLocationQuantity> OfferedItemLocationQuantity 
        {
            get { if (__OfferedItemLocationQuantity == null) {__OfferedItemLocationQuantity = new List<OfferedItemLocationQuantity>(); } return __OfferedItemLocationQuantity;}
            set { __OfferedItemLocationQuantity = value; }
        }

        /// <summary>
        /// A line-specific replacement relationship with another item (Item). As these elements appear within the line, they are line specific, and do not inherit item-level replacements. e.g. Taxonomy specific replacements.
        /// </summary>        
        [XmlElement(Type = typeof(ReplacementRelatedItem), ElementName = "ReplacementRelatedItem",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public List<ReplacementRelatedItem> __ReplacementRelatedItem;
        /// <summary>
        /// These replacements belong to this line only, as the summary says. Nothing copies
        /// item-level replacements into this list.
        /// </summary>
        [XmlIgnore] public List<ReplacementRelatedItem> ReplacementRelatedItem 
        {
            get { if (__ReplacementRelatedItem == null) {__ReplacementRelatedItem = new List<ReplacementRelatedItem>(); } return __ReplacementRelatedItem;}
            set { __ReplacementRelatedItem = value; }
        }

        /// <summary>
        /// The party providing the warranty.
        /// </summary>        
        [XmlElement(Type = typeof(WarrantyParty), ElementName = "WarrantyParty",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public WarrantyParty __WarrantyParty;
        /// <summary>
        /// Reading WarrantyParty creates an empty party, so a line without a warranty gains an
        /// empty WarrantyParty element after a read.
        /// </summary>
        [XmlIgnore] public WarrantyParty WarrantyParty 
        {
            get { if (__WarrantyParty == null) {__WarrantyParty = new WarrantyParty(); } return __WarrantyParty;}
            set { __WarrantyParty = value; }
        }

        /// <summary>
        /// The period within which the warranty is valid.
        /// </summary>        
        [XmlElement(Type = typeof(WarrantyValidityPeriod), ElementName = "WarrantyValidityPeriod",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public WarrantyValidityPeriod __WarrantyValidityPeriod;
        /// <summary>
        /// Same create-on-read rule as WarrantyParty. Guard on the field when the warranty is
        /// absent.
        /// </summary>
        [XmlIgnore] public WarrantyValidityPeriod WarrantyValidityPeriod 
        {
            get { if (__WarrantyValidityPeriod == null) {__WarrantyValidityPeriod = new WarrantyValidityPeriod(); } return __WarrantyValidityPeriod;}
            set { __WarrantyValidityPeriod = value; }
        }

        /// <summary>
        /// A sub-tender component of the tender, applying to some fraction of the quantity (or even in some cases a portion of the item), each with a different type/offer.
        /// </summary>        
        [XmlElement(Type = typeof(SubTenderLine), ElementName = "SubTenderLine",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public List<SubTenderLine> __SubTenderLine;
        /// <summary>
        /// Sub-lines are full nested objects; nothing checks that their quantities add up to this
        /// line's Quantity.
        /// </summary>
        [XmlIgnore] public List<SubTenderLine> SubTenderLine 
        {
            get { if (__SubTenderLine == null) {__SubTenderLine = new List<SubTenderLine>(); } return __SubTenderLine;}
            set { __SubTenderLine = value; }
        }

        /// <summary>
        /// The specification of the invitation to submit a tender, including the referenced call for tenders line.
        /// </summary>        
        [XmlElement(Type = typeof(CallForTendersLineReference), ElementName = "CallForTendersLineReference",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public CallForTendersLineReference __CallForTendersLineReference;
        /// <summary>
        /// Created empty on first read, like the other references below.
        /// </summary>
        [XmlIgnore] public CallForTendersLineReference CallForTendersLineReference 
        {
            get { if (__CallForTendersLineReference == null) {__CallForTendersLineReference = new CallForTendersLineReference(); } return __CallForTendersLineReference;}
            set { __CallForTendersLineReference = value; }
        }

        /// <summary>
        /// The document in which the notice/request for the invitation to submit a tender was issued.
        /// </summary>        
        [XmlElement(Type = typeof(CallForTendersDocumentReference), ElementName = "CallForTendersDocumentReference",
Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)] public CallForTendersDocumentReference __CallForTendersDocumentReference;
        /// <summary>
        /// Reading this creates an empty reference element, so a line that does not answer a call
        /// for tenders should leave it unread.
        /// </summary>
        [XmlIgnore] public CallForTendersDocumentReference CallForTendersDocumentReference 
        {
            get { if (__CallForTendersDocumentReference == null) {__CallForTendersDocumentReference = new CallForTendersDocumentReference(); } return __CallForTendersDocumentReference;}
            set { __CallForTendersDocumentReference = value; }
        }

        
        /// <summary>
        /// Keeps event handlers out of binary serialization. XmlSerializer skips events anyway.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
             if (PropertyChanged != null) 
             {
                 PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
             }
        }

    }
}
