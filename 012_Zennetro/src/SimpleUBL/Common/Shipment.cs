/*
 * Holds one shipment's data as plain fields and copies it to and from a generated UBL2
 * ShipmentType. Single-valued parts stay null until they are assigned or first read, and each has
 * an IsXSet flag that is true once the field is non-null. Repeated parts live in lists created
 * with the object and are edited through add, get, remove, clear and count methods. setInnerClass
 * walks the fields in a fixed order and builds a new generated element for each list entry and
 * each set field, passing the nested copy to that value's own setInnerClass. setOuterClass runs
 * the reverse path: it first resets each field or list so that only what the source holds
 * survives, then rebuilds wrapper objects through their setOuterClass.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Cryptography;
namespace Zennetro.SimpleUBL.Common
{
    public class Shipment
    {
        /// <summary>
        /// Created with the object rather than lazily. Both conversion methods call into m_ID with
        /// no null check, so it must be non-null when they run; assigning null through the ID
        /// setter or the one-argument constructor breaks that.
        /// </summary>
        private Identifier m_ID = new Identifier();
		/// <summary>
		/// Null here means the element is absent. The getter replaces null with a new Code, so
		/// merely reading the property is enough to make it count as set and be written out.
		/// </summary>
		private Code m_ShippingPriorityLevelCode;
		private Code m_HandlingCode;
		/// <summary>
		/// The list fields start empty and are never reassigned, so the list-returning properties
		/// always hand back these same instances. Editing a returned list directly has the same
		/// effect as the add and remove methods.
		/// </summary>
		private List<Text> m_HandlingInstructions = new List<Text>();
		private List<Text> m_Information = new List<Text>();
		private Measure m_GrossWeightMeasure;
		private Measure m_NetWeightMeasure;
		private Measure m_NetNetWeightMeasure;
		private Measure m_GrossVolumeMeasure;
		private Measure m_NetVolumeMeasure;
		private Quantity m_TotalGoodsItemQuantity;
		private Quantity m_TotalTransportHandlingUnitQuantity;
		private Amount m_InsuranceValueAmount;
		private Amount m_DeclaredCustomsValueAmount;
		private Amount m_DeclaredForCarriageValueAmount;
		private Amount m_DeclaredStatisticsValueAmount;
		private Amount m_FreeOnBoardValueAmount;
		private List<Text> m_SpecialInstructions = new List<Text>();
		private List<Text> m_DeliveryInstructions = new List<Text>();
		/// <summary>
		/// Nullable so that "not given" differs from false: null means absent, while an explicit
		/// false is kept and written out.
		/// </summary>
		private bool? m_SplitConsignmentIndicator;
		private Quantity m_ConsignmentQuantity;
		/// <summary>
		/// The Consignment, GoodsItem, ShipmentStage, TransportHandlingUnit and
		/// FreightAllowanceCharge entries are wrapper objects whose own setInnerClass and
		/// setOuterClass do the nested copying.
		/// </summary>
		private List<Consignment> m_Consignment = new List<Consignment>();
		private List<GoodsItem> m_GoodsItem = new List<GoodsItem>();
		private List<ShipmentStage> m_ShipmentStage = new List<ShipmentStage>();
		private Delivery m_Delivery;
		private List<TransportHandlingUnit> m_TransportHandlingUnit = new List<TransportHandlingUnit>();
		private Address m_ReturnAddress;
		private Address m_OriginAddress;
		private Location m_FirstArrivalPortLocation;
		private Location m_LastExitPortLocation;
		private Country m_ExportCountry;
		private List<AllowanceCharge> m_FreightAllowanceCharge = new List<AllowanceCharge>();
		
		/// <summary>
		/// Unlike the other single-valued properties, ID has no lazy creation and no IsIDSet flag,
		/// and setInnerClass writes it on every call.
		/// </summary>
		public Identifier ID {
			get {return m_ID;}
			set {m_ID = value;}
		}

		public Code ShippingPriorityLevelCode {
			// Reading this getter on a fresh Shipment creates an empty Code, so
			// IsShippingPriorityLevelCodeSet turns from false to true. setInnerClass will then
			// emit an empty ShippingPriorityLevelCode, so check the flag first when only
			// inspecting.
			get {if (m_ShippingPriorityLevelCode == null) {m_ShippingPriorityLevelCode = new Code();}; return m_ShippingPriorityLevelCode;}
			set {m_ShippingPriorityLevelCode = value;}
		}
 
 		/// <summary>
 		/// Reports presence without going through the lazy getter, which is why setInnerClass tests
 		/// these flags rather than the properties.
 		/// </summary>
 		public bool IsShippingPriorityLevelCodeSet {
 			get {return (m_ShippingPriorityLevelCode != null);}
 		}

		public Code HandlingCode {
			get {if (m_HandlingCode == null) {m_HandlingCode = new Code();}; return m_HandlingCode;}
			set {m_HandlingCode = value;}
		}
 
 		public bool IsHandlingCodeSet {
 			get {return (m_HandlingCode != null);}
 		}

		/// <summary>
		/// Returns the live list, not a copy, so changes made through it show up in the next
		/// setInnerClass.
		/// </summary>
		public List<Text> HandlingInstructions {
			get {return m_HandlingInstructions;}
		}

		/// <summary>
		/// The index is zero-based. An index below zero, or at or beyond
		/// getHandlingInstructionsCount(), makes List&lt;T&gt; throw ArgumentOutOfRangeException.
		/// </summary>
		public Text getHandlingInstructions(int index) {
			return m_HandlingInstructions[index];
		}
 
		/// <summary>
		/// Appends at the end, so setInnerClass writes entries in insertion order. Null and
		/// duplicate entries are accepted as given, but a null entry makes setInnerClass throw
		/// NullReferenceException when it calls into it.
		/// </summary>
		public void addHandlingInstructions(Text handlingInstructions) {
 			m_HandlingInstructions.Add(handlingInstructions);
		}

		/// <summary>
		/// Wraps the string in a new Text and goes through the Text overload, so both paths append
		/// the same way.
		/// </summary>
		public void addHandlingInstructions(String text)
		{
			addHandlingInstructions(new Text(text));
		}

		/// <summary>
		/// Shifts later entries down by one, so indices taken before the call no longer point at
		/// the same items.
		/// </summary>
		public void removeHandlingInstructions(int index) {
			m_HandlingInstructions.RemoveAt(index);
		}

		/// <summary>
		/// After clearing, setInnerClass writes no HandlingInstructions, because it empties the
		/// target list and then has nothing to add.
		/// </summary>
		public void clearHandlingInstructions() {
			m_HandlingInstructions.Clear();
		}
 		public int getHandlingInstructionsCount() {
 			return m_HandlingInstructions.Count;
 		}

		/// <summary>
		/// The property name is plural, while the field and the get, add and remove methods use the
		/// singular Information.
		/// </summary>
		public List<Text> Informations {
			get {return m_Information;}
		}

		public Text getInformation(int index) {
			return m_Information[index];
		}
 
		public void addInformation(Text information) {
 			m_Information.Add(information);
		}

		public void addInformation(String text)
		{
			addInformation(new Text(text));
		}

		public void removeInformation(int index) {
			m_Information.RemoveAt(index);
		}

		public void clearInformations() {
			m_Information.Clear();
		}
 		public int getInformationCount() {
 			return m_Information.Count;
 		}

		/// <summary>
		/// The weight and volume measures follow the same lazy pattern: the first read creates an
		/// empty Measure that will be serialized, and assigning null makes the property unset
		/// again.
		/// </summary>
		public Measure GrossWeightMeasure {
			get {if (m_GrossWeightMeasure == null) {m_GrossWeightMeasure = new Measure();}; return m_GrossWeightMeasure;}
			set {m_GrossWeightMeasure = value;}
		}
 
 		public bool IsGrossWeightMeasureSet {
 			get {return (m_GrossWeightMeasure != null);}
 		}

		public Measure NetWeightMeasure {
			get {if (m_NetWeightMeasure == null) {m_NetWeightMeasure = new Measure();}; return m_NetWeightMeasure;}
			set {m_NetWeightMeasure = value;}
		}
 
 		public bool IsNetWeightMeasureSet {
 			get {return (m_NetWeightMeasure != null);}
 		}

		public Measure NetNetWeightMeasure {
			get {if (m_NetNetWeightMeasure == null) {m_NetNetWeightMeasure = new Measure();}; return m_NetNetWeightMeasure;}
			set {m_NetNetWeightMeasure = value;}
		}
 
 		public bool IsNetNetWeightMeasureSet {
 			get {return (m_NetNetWeightMeasure != null);}
 		}

		public Measure GrossVolumeMeasure {
			get {if (m_GrossVolumeMeasure == null) {m_GrossVolumeMeasure = new Measure();}; return m_GrossVolumeMeasure;}
			set {m_GrossVolumeMeasure = value;}
		}
 
 		public bool IsGrossVolumeMeasureSet {
 			get {return (m_GrossVolumeMeasure != null);}
 		}

		public Measure NetVolumeMeasure {
			get {if (m_NetVolumeMeasure == null) {m_NetVolumeMeasure = new Measure();}; return m_NetVolumeMeasure;}
			set {m_NetVolumeMeasure = value;}
		}
 
 		public bool IsNetVolumeMeasureSet {
 			get {return (m_NetVolumeMeasure != null);}
 		}

		/// <summary>
		/// Kept independently of the GoodsItems list; changing one does not change the other.
		/// </summary>
		public Quantity TotalGoodsItemQuantity {
			get {if (m_TotalGoodsItemQuantity == null) {m_TotalGoodsItemQuantity = new Quantity();}; return m_TotalGoodsItemQuantity;}
			set {m_TotalGoodsItemQuantity = value;}
		}
 
 		public bool IsTotalGoodsItemQuantitySet {
 			get {return (m_TotalGoodsItemQuantity != null);}
 		}

		/// <summary>
		/// Kept independently of the TransportHandlingUnits list; adding or removing units leaves
		/// this quantity as it was.
		/// </summary>
		public Quantity TotalTransportHandlingUnitQuantity {
			get {if (m_TotalTransportHandlingUnitQuantity == null) {m_TotalTransportHandlingUnitQuantity = new Quantity();}; return m_TotalTransportHandlingUnitQuantity;}
			set {m_TotalTransportHandlingUnitQuantity = value;}
		}
 
 		public bool IsTotalTransportHandlingUnitQuantitySet {
 			get {return (m_TotalTransportHandlingUnitQuantity != null);}
 		}

		/// <summary>
		/// The five Amount properties below share the lazy pattern, and setInnerClass maps each to
		/// its own generated element type. If one Amount object is assigned to two of these
		/// properties, it is written into both elements.
		/// </summary>
		public Amount InsuranceValueAmount {
			get {if (m_InsuranceValueAmount == null) {m_InsuranceValueAmount = new Amount();}; return m_InsuranceValueAmount;}
			set {m_InsuranceValueAmount = value;}
		}
 
 		public bool IsInsuranceValueAmountSet {
 			get {return (m_InsuranceValueAmount != null);}
 		}

		public Amount DeclaredCustomsValueAmount {
			get {if (m_DeclaredCustomsValueAmount == null) {m_DeclaredCustomsValueAmount = new Amount();}; return m_DeclaredCustomsValueAmount;}
			set {m_DeclaredCustomsValueAmount = value;}
		}
 
 		public bool IsDeclaredCustomsValueAmountSet {
 			get {return (m_DeclaredCustomsValueAmount != null);}
 		}

		public Amount DeclaredForCarriageValueAmount {
			get {if (m_DeclaredForCarriageValueAmount == null) {m_DeclaredForCarriageValueAmount = new Amount();}; return m_DeclaredForCarriageValueAmount;}
			set {m_DeclaredForCarriageValueAmount = value;}
		}
 
 		public bool IsDeclaredForCarriageValueAmountSet {
 			get {return (m_DeclaredForCarriageValueAmount != null);}
 		}

		public Amount DeclaredStatisticsValueAmount {
			get {if (m_DeclaredStatisticsValueAmount == null) {m_DeclaredStatisticsValueAmount = new Amount();}; return m_DeclaredStatisticsValueAmount;}
			set {m_DeclaredStatisticsValueAmount = value;}
		}
 
 		public bool IsDeclaredStatisticsValueAmountSet {
 			get {return (m_DeclaredStatisticsValueAmount != null);}
 		}

		public Amount FreeOnBoardValueAmount {
			get {if (m_FreeOnBoardValueAmount == null) {m_FreeOnBoardValueAmount = new Amount();}; return m_FreeOnBoardValueAmount;}
			set {m_FreeOnBoardValueAmount = value;}
		}
 
 		public bool IsFreeOnBoardValueAmountSet {
 			get {return (m_FreeOnBoardValueAmount != null);}
 		}

		/// <summary>
		/// Same live-list behaviour as HandlingInstructions; setInnerClass writes the entries as
		/// SpecialInstructions elements in list order.
		/// </summary>
		public List<Text> SpecialInstructions {
			get {return m_SpecialInstructions;}
		}

		public Text getSpecialInstructions(int index) {
			return m_SpecialInstructions[index];
		}
 
		public void addSpecialInstructions(Text specialInstructions) {
 			m_SpecialInstructions.Add(specialInstructions);
		}

		public void addSpecialInstructions(String text)
		{
			addSpecialInstructions(new Text(text));
		}

		public void removeSpecialInstructions(int index) {
			m_SpecialInstructions.RemoveAt(index);
		}

		public void clearSpecialInstructions() {
			m_SpecialInstructions.Clear();
		}
 		public int getSpecialInstructionsCount() {
 			return m_SpecialInstructions.Count;
 		}

		public List<Text> DeliveryInstructions {
			get {return m_DeliveryInstructions;}
		}

		/// <summary>
		/// Zero-based; out-of-range indices throw from List&lt;T&gt; just as in the other get
		/// methods.
		/// </summary>
		public Text getDeliveryInstructions(int index) {
			return m_DeliveryInstructions[index];
		}
 
		public void addDeliveryInstructions(Text deliveryInstructions) {
 			m_DeliveryInstructions.Add(deliveryInstructions);
		}

		public void addDeliveryInstructions(String text)
		{
			addDeliveryInstructions(new Text(text));
		}

		public void removeDeliveryInstructions(int index) {
			m_DeliveryInstructions.RemoveAt(index);
		}

		public void clearDeliveryInstructions() {
			m_DeliveryInstructions.Clear();
		}
 		public int getDeliveryInstructionsCount() {
 			return m_DeliveryInstructions.Count;
 		}

		/// <summary>
		/// Returns false both when false was assigned and when nothing was set, so use
		/// IsSplitConsignmentIndicatorSet to tell the two apart.
		/// </summary>
		public bool SplitConsignmentIndicator {
			get {return m_SplitConsignmentIndicator.GetValueOrDefault();}
			// Any assignment, including false, marks the value as set. The property type is
			// non-nullable, so it cannot be unset here; only setOuterClass, reading a source
			// without the element, resets it to null.
			set {m_SplitConsignmentIndicator = value;}
		}
 
 		/// <summary>
 		/// Example: a fresh object gives SplitConsignmentIndicator false and this flag false. After
 		/// SplitConsignmentIndicator = false, the getter still gives false but this flag is true.
 		/// </summary>
 		public bool IsSplitConsignmentIndicatorSet {
 			get {return m_SplitConsignmentIndicator != null;}
 		}

		/// <summary>
		/// Kept separately from the Consignments list; nothing in this class links the quantity to
		/// the list's count.
		/// </summary>
		public Quantity ConsignmentQuantity {
			get {if (m_ConsignmentQuantity == null) {m_ConsignmentQuantity = new Quantity();}; return m_ConsignmentQuantity;}
			set {m_ConsignmentQuantity = value;}
		}
 
 		public bool IsConsignmentQuantitySet {
 			get {return (m_ConsignmentQuantity != null);}
 		}

		/// <summary>
		/// Returns the live list of Consignment wrappers; setInnerClass turns each entry into one
		/// generated Consignment.
		/// </summary>
		public List<Consignment> Consignments {
			get {return m_Consignment;}
		}

		public Consignment getConsignment(int index) {
			return m_Consignment[index];
		}
 
		/// <summary>
		/// Unlike the text lists, there is no string overload here; callers build and fill the
		/// Consignment themselves.
		/// </summary>
		public void addConsignment(Consignment consignment) {
 			m_Consignment.Add(consignment);
		}

		public void removeConsignment(int index) {
			m_Consignment.RemoveAt(index);
		}

		public void clearConsignments() {
			m_Consignment.Clear();
		}
 		public int getConsignmentCount() {
 			return m_Consignment.Count;
 		}

		public List<GoodsItem> GoodsItems {
			get {return m_GoodsItem;}
		}

		public GoodsItem getGoodsItem(int index) {
			return m_GoodsItem[index];
		}
 
		public void addGoodsItem(GoodsItem goodsItem) {
 			m_GoodsItem.Add(goodsItem);
		}

		public void removeGoodsItem(int index) {
			m_GoodsItem.RemoveAt(index);
		}

		public void clearGoodsItems() {
			m_GoodsItem.Clear();
		}
 		public int getGoodsItemCount() {
 			return m_GoodsItem.Count;
 		}

		/// <summary>
		/// setInnerClass writes entries in list order, so stages appear in the generated object in
		/// the order they were added.
		/// </summary>
		public List<ShipmentStage> ShipmentStages {
			get {return m_ShipmentStage;}
		}

		public ShipmentStage getShipmentStage(int index) {
			return m_ShipmentStage[index];
		}
 
		public void addShipmentStage(ShipmentStage shipmentStage) {
 			m_ShipmentStage.Add(shipmentStage);
		}

		public void removeShipmentStage(int index) {
			m_ShipmentStage.RemoveAt(index);
		}

		public void clearShipmentStages() {
			m_ShipmentStage.Clear();
		}
 		public int getShipmentStageCount() {
 			return m_ShipmentStage.Count;
 		}

		/// <summary>
		/// Lazy like the other single-valued parts: a chained read such as Delivery.something on a
		/// fresh Shipment creates a Delivery that setInnerClass then writes out.
		/// </summary>
		public Delivery Delivery {
			get {if (m_Delivery == null) {m_Delivery = new Delivery();}; return m_Delivery;}
			set {m_Delivery = value;}
		}
 
 		public bool IsDeliverySet {
 			get {return (m_Delivery != null);}
 		}

		public List<TransportHandlingUnit> TransportHandlingUnits {
			get {return m_TransportHandlingUnit;}
		}

		public TransportHandlingUnit getTransportHandlingUnit(int index) {
			return m_TransportHandlingUnit[index];
		}
 
		public void addTransportHandlingUnit(TransportHandlingUnit transportHandlingUnit) {
 			m_TransportHandlingUnit.Add(transportHandlingUnit);
		}

		public void removeTransportHandlingUnit(int index) {
			m_TransportHandlingUnit.RemoveAt(index);
		}

		public void clearTransportHandlingUnits() {
			m_TransportHandlingUnit.Clear();
		}
 		public int getTransportHandlingUnitCount() {
 			return m_TransportHandlingUnit.Count;
 		}

		/// <summary>
		/// ReturnAddress and OriginAddress share the Address wrapper type, but setInnerClass maps
		/// them to distinct generated types, ReturnAddress and OriginAddress.
		/// </summary>
		public Address ReturnAddress {
			get {if (m_ReturnAddress == null) {m_ReturnAddress = new Address();}; return m_ReturnAddress;}
			set {m_ReturnAddress = value;}
		}
 
 		public bool IsReturnAddressSet {
 			get {return (m_ReturnAddress != null);}
 		}

		public Address OriginAddress {
			get {if (m_OriginAddress == null) {m_OriginAddress = new Address();}; return m_OriginAddress;}
			set {m_OriginAddress = value;}
		}
 
 		public bool IsOriginAddressSet {
 			get {return (m_OriginAddress != null);}
 		}

		/// <summary>
		/// FirstArrivalPortLocation and LastExitPortLocation likewise share the Location wrapper,
		/// and each is written to its own generated element.
		/// </summary>
		public Location FirstArrivalPortLocation {
			get {if (m_FirstArrivalPortLocation == null) {m_FirstArrivalPortLocation = new Location();}; return m_FirstArrivalPortLocation;}
			set {m_FirstArrivalPortLocation = value;}
		}
 
 		public bool IsFirstArrivalPortLocationSet {
 			get {return (m_FirstArrivalPortLocation != null);}
 		}

		public Location LastExitPortLocation {
			get {if (m_LastExitPortLocation == null) {m_LastExitPortLocation = new Location();}; return m_LastExitPortLocation;}
			set {m_LastExitPortLocation = value;}
		}
 
 		public bool IsLastExitPortLocationSet {
 			get {return (m_LastExitPortLocation != null);}
 		}

		public Country ExportCountry {
			get {if (m_ExportCountry == null) {m_ExportCountry = new Country();}; return m_ExportCountry;}
			set {m_ExportCountry = value;}
		}
 
 		public bool IsExportCountrySet {
 			get {return (m_ExportCountry != null);}
 		}

		/// <summary>
		/// The entries are AllowanceCharge wrappers, but setInnerClass writes them as generated
		/// FreightAllowanceCharge elements.
		/// </summary>
		public List<AllowanceCharge> FreightAllowanceCharges {
			get {return m_FreightAllowanceCharge;}
		}

		public AllowanceCharge getFreightAllowanceCharge(int index) {
			return m_FreightAllowanceCharge[index];
		}
 
		public void addFreightAllowanceCharge(AllowanceCharge freightAllowanceCharge) {
 			m_FreightAllowanceCharge.Add(freightAllowanceCharge);
		}

		public void removeFreightAllowanceCharge(int index) {
			m_FreightAllowanceCharge.RemoveAt(index);
		}

		public void clearFreightAllowanceCharges() {
			m_FreightAllowanceCharge.Clear();
		}
 		public int getFreightAllowanceChargeCount() {
 			return m_FreightAllowanceCharge.Count;
 		}

        /// <summary>
        /// Leaves ID as the empty Identifier from the field initializer. Every optional part is
        /// unset and every list is empty.
        /// </summary>
        public Shipment()
        {
        }

        /// <summary>
        /// Stores the given Identifier by reference in place of the default one. Passing null
        /// leaves m_ID null, and both conversion methods dereference it.
        /// </summary>
        public Shipment(Identifier __id)
        {
            m_ID = __id;
        }

        /// <summary>
        /// Copies this object into a generated instance supplied by the caller. Optional scalar
        /// parts are written only when their flag is set; an unset part leaves the target's
        /// property as it was. Every list on the target is cleared and refilled, so pass a fresh
        /// ShipmentType when stale scalar values must not survive.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ShipmentType innerClass)
        {

			// ID gets no presence check: each call creates a new generated ID and fills it from
			// m_ID.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
			// Testing the flag rather than the lazy getter keeps an absent code absent in the
			// output, instead of emitting an empty element.
			if (IsShippingPriorityLevelCodeSet) {
				innerClass.ShippingPriorityLevelCode = new Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode();
				m_ShippingPriorityLevelCode.setInnerClass(innerClass.ShippingPriorityLevelCode);
			}
			if (IsHandlingCodeSet) {
				innerClass.HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode();
				m_HandlingCode.setInnerClass(innerClass.HandlingCode);
			}
			// Clearing first keeps list output stable across repeated calls. For a Shipment
			// holding two HandlingInstructions, calling setInnerClass twice on the same target
			// leaves two entries, not four.
			innerClass.HandlingInstructions.Clear();
			// Each entry gets its own new generated element, filled by the entry's setInnerClass
			// and added in list order.
			foreach (Text value in this.m_HandlingInstructions) {
				Zennetro.UBL2.Common.BasicComponents.HandlingInstructions newValue = new Zennetro.UBL2.Common.BasicComponents.HandlingInstructions();
				value.setInnerClass(newValue);
				innerClass.HandlingInstructions.Add(newValue);
			}
			innerClass.Information.Clear();
			foreach (Text value in this.m_Information) {
				Zennetro.UBL2.Common.BasicComponents.Information newValue = new Zennetro.UBL2.Common.BasicComponents.Information();
				value.setInnerClass(newValue);
				innerClass.Information.Add(newValue);
			}
			// Weights, volumes, quantities and amounts follow the same pattern: a new generated
			// element is created only when the field is non-null, then filled by the wrapper.
			if (IsGrossWeightMeasureSet) {
				innerClass.GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
				m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);
			}
			if (IsNetWeightMeasureSet) {
				innerClass.NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
				m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
			}
			if (IsNetNetWeightMeasureSet) {
				innerClass.NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
				m_NetNetWeightMeasure.setInnerClass(innerClass.NetNetWeightMeasure);
			}
			if (IsGrossVolumeMeasureSet) {
				innerClass.GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
				m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
			}
			if (IsNetVolumeMeasureSet) {
				innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
				m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
			}
			if (IsTotalGoodsItemQuantitySet) {
				innerClass.TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
				m_TotalGoodsItemQuantity.setInnerClass(innerClass.TotalGoodsItemQuantity);
			}
			if (IsTotalTransportHandlingUnitQuantitySet) {
				innerClass.TotalTransportHandlingUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity();
				m_TotalTransportHandlingUnitQuantity.setInnerClass(innerClass.TotalTransportHandlingUnitQuantity);
			}
			if (IsInsuranceValueAmountSet) {
				innerClass.InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount();
				m_InsuranceValueAmount.setInnerClass(innerClass.InsuranceValueAmount);
			}
			if (IsDeclaredCustomsValueAmountSet) {
				innerClass.DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount();
				m_DeclaredCustomsValueAmount.setInnerClass(innerClass.DeclaredCustomsValueAmount);
			}
			if (IsDeclaredForCarriageValueAmountSet) {
				innerClass.DeclaredForCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount();
				m_DeclaredForCarriageValueAmount.setInnerClass(innerClass.DeclaredForCarriageValueAmount);
			}
			if (IsDeclaredStatisticsValueAmountSet) {
				innerClass.DeclaredStatisticsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount();
				m_DeclaredStatisticsValueAmount.setInnerClass(innerClass.DeclaredStatisticsValueAmount);
			}
			if (IsFreeOnBoardValueAmountSet) {
				innerClass.FreeOnBoardValueAmount = new Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount();
				m_FreeOnBoardValueAmount.setInnerClass(innerClass.FreeOnBoardValueAmount);
			}
			// The instruction lists repeat the clear-then-rebuild step, so an empty list here
			// produces an empty list on the target.
			innerClass.SpecialInstructions.Clear();
			foreach (Text value in this.m_SpecialInstructions) {
				Zennetro.UBL2.Common.BasicComponents.SpecialInstructions newValue = new Zennetro.UBL2.Common.BasicComponents.SpecialInstructions();
				value.setInnerClass(newValue);
				innerClass.SpecialInstructions.Add(newValue);
			}
			innerClass.DeliveryInstructions.Clear();
			foreach (Text value in this.m_DeliveryInstructions) {
				Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions newValue = new Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions();
				value.setInnerClass(newValue);
				innerClass.DeliveryInstructions.Add(newValue);
			}
			if (IsSplitConsignmentIndicatorSet) {
				innerClass.SplitConsignmentIndicator.Value = m_SplitConsignmentIndicator.Value;
			}
			if (IsConsignmentQuantitySet) {
				innerClass.ConsignmentQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity();
				m_ConsignmentQuantity.setInnerClass(innerClass.ConsignmentQuantity);
			}
			// Aggregate lists convert the same way as the text lists, with each wrapper recursing
			// into its own nested parts through its setInnerClass.
			innerClass.Consignment.Clear();
			foreach (Consignment value in this.m_Consignment) {
				Zennetro.UBL2.Common.AggregateComponents.Consignment newValue = new Zennetro.UBL2.Common.AggregateComponents.Consignment();
				value.setInnerClass(newValue);
				innerClass.Consignment.Add(newValue);
			}
			innerClass.GoodsItem.Clear();
			foreach (GoodsItem value in this.m_GoodsItem) {
				Zennetro.UBL2.Common.AggregateComponents.GoodsItem newValue = new Zennetro.UBL2.Common.AggregateComponents.GoodsItem();
				value.setInnerClass(newValue);
				innerClass.GoodsItem.Add(newValue);
			}
			innerClass.ShipmentStage.Clear();
			foreach (ShipmentStage value in this.m_ShipmentStage) {
				Zennetro.UBL2.Common.AggregateComponents.ShipmentStage newValue = new Zennetro.UBL2.Common.AggregateComponents.ShipmentStage();
				value.setInnerClass(newValue);
				innerClass.ShipmentStage.Add(newValue);
			}
			// Delivery, the addresses, the locations and the export country are written only when
			// set, each into a newly created generated element.
			if (IsDeliverySet) {
				innerClass.Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				m_Delivery.setInnerClass(innerClass.Delivery);
			}
			innerClass.TransportHandlingUnit.Clear();
			foreach (TransportHandlingUnit value in this.m_TransportHandlingUnit) {
				Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit newValue = new Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit();
				value.setInnerClass(newValue);
				innerClass.TransportHandlingUnit.Add(newValue);
			}
			if (IsReturnAddressSet) {
				innerClass.ReturnAddress = new Zennetro.UBL2.Common.AggregateComponents.ReturnAddress();
				m_ReturnAddress.setInnerClass(innerClass.ReturnAddress);
			}
			if (IsOriginAddressSet) {
				innerClass.OriginAddress = new Zennetro.UBL2.Common.AggregateComponents.OriginAddress();
				m_OriginAddress.setInnerClass(innerClass.OriginAddress);
			}
			if (IsFirstArrivalPortLocationSet) {
				innerClass.FirstArrivalPortLocation = new Zennetro.UBL2.Common.AggregateComponents.FirstArrivalPortLocation();
				m_FirstArrivalPortLocation.setInnerClass(innerClass.FirstArrivalPortLocation);
			}
			if (IsLastExitPortLocationSet) {
				innerClass.LastExitPortLocation = new Zennetro.UBL2.Common.AggregateComponents.LastExitPortLocation();
				m_LastExitPortLocation.setInnerClass(innerClass.LastExitPortLocation);
			}
			if (IsExportCountrySet) {
				innerClass.ExportCountry = new Zennetro.UBL2.Common.AggregateComponents.ExportCountry();
				m_ExportCountry.setInnerClass(innerClass.ExportCountry);
			}
			// The final list step maps AllowanceCharge wrappers onto generated
			// FreightAllowanceCharge elements in list order.
			innerClass.FreightAllowanceCharge.Clear();
			foreach (AllowanceCharge value in this.m_FreightAllowanceCharge) {
				Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge newValue = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge();
				value.setInnerClass(newValue);
				innerClass.FreightAllowanceCharge.Add(newValue);
			}
        }

        /// <summary>
        /// Reverse of setInnerClass: replaces this object's state with what the generated instance
        /// holds. The parameter is named innerClass but is the source here. This method reads the
        /// double-underscore members, while setInnerClass writes the plain-named ones apart from
        /// __ID.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ShipmentType innerClass)
        {

			// Fills the existing m_ID in place rather than creating a new Identifier. An
			// Identifier shared with another object through the constructor or setter is therefore
			// changed for both.
			m_ID.setOuterClass(innerClass.__ID);
			// Resetting to null before the presence check means an element missing from the source
			// clears any value held before. After the call, IsShippingPriorityLevelCodeSet matches
			// the source exactly.
			m_ShippingPriorityLevelCode = null;
			if (innerClass.__ShippingPriorityLevelCode != null) {
				// A new Code is made rather than reusing the old one, so an object returned
				// earlier by the getter keeps its old content and is no longer attached to this
				// Shipment.
				m_ShippingPriorityLevelCode = new Code();
				m_ShippingPriorityLevelCode.setOuterClass(innerClass.__ShippingPriorityLevelCode);
			}
			m_HandlingCode = null;
			if (innerClass.__HandlingCode != null) {
				m_HandlingCode = new Code();
				m_HandlingCode.setOuterClass(innerClass.__HandlingCode);
			}
			// Lists are cleared and rebuilt in source order. A source with three
			// HandlingInstructions leaves exactly three Text entries here, whatever was present
			// before.
			m_HandlingInstructions.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.HandlingInstructions value in innerClass.__HandlingInstructions) {
				Text newValue = new Text();
				newValue.setOuterClass(value);
				m_HandlingInstructions.Add(newValue);
			}
			m_Information.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Information value in innerClass.__Information) {
				Text newValue = new Text();
				newValue.setOuterClass(value);
				m_Information.Add(newValue);
			}
			// The measures, quantities and amounts below repeat the reset-then-rebuild pattern,
			// each creating a fresh wrapper only when the source element exists.
			m_GrossWeightMeasure = null;
			if (innerClass.__GrossWeightMeasure != null) {
				m_GrossWeightMeasure = new Measure();
				m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);
			}
			m_NetWeightMeasure = null;
			if (innerClass.__NetWeightMeasure != null) {
				m_NetWeightMeasure = new Measure();
				m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
			}
			m_NetNetWeightMeasure = null;
			if (innerClass.__NetNetWeightMeasure != null) {
				m_NetNetWeightMeasure = new Measure();
				m_NetNetWeightMeasure.setOuterClass(innerClass.__NetNetWeightMeasure);
			}
			m_GrossVolumeMeasure = null;
			if (innerClass.__GrossVolumeMeasure != null) {
				m_GrossVolumeMeasure = new Measure();
				m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);
			}
			m_NetVolumeMeasure = null;
			if (innerClass.__NetVolumeMeasure != null) {
				m_NetVolumeMeasure = new Measure();
				m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
			}
			m_TotalGoodsItemQuantity = null;
			if (innerClass.__TotalGoodsItemQuantity != null) {
				m_TotalGoodsItemQuantity = new Quantity();
				m_TotalGoodsItemQuantity.setOuterClass(innerClass.__TotalGoodsItemQuantity);
			}
			m_TotalTransportHandlingUnitQuantity = null;
			if (innerClass.__TotalTransportHandlingUnitQuantity != null) {
				m_TotalTransportHandlingUnitQuantity = new Quantity();
				m_TotalTransportHandlingUnitQuantity.setOuterClass(innerClass.__TotalTransportHandlingUnitQuantity);
			}
			m_InsuranceValueAmount = null;
			if (innerClass.__InsuranceValueAmount != null) {
				m_InsuranceValueAmount = new Amount();
				m_InsuranceValueAmount.setOuterClass(innerClass.__InsuranceValueAmount);
			}
			m_DeclaredCustomsValueAmount = null;
			if (innerClass.__DeclaredCustomsValueAmount != null) {
				m_DeclaredCustomsValueAmount = new Amount();
				m_DeclaredCustomsValueAmount.setOuterClass(innerClass.__DeclaredCustomsValueAmount);
			}
			m_DeclaredForCarriageValueAmount = null;
			if (innerClass.__DeclaredForCarriageValueAmount != null) {
				m_DeclaredForCarriageValueAmount = new Amount();
				m_DeclaredForCarriageValueAmount.setOuterClass(innerClass.__DeclaredForCarriageValueAmount);
			}
			m_DeclaredStatisticsValueAmount = null;
			if (innerClass.__DeclaredStatisticsValueAmount != null) {
				m_DeclaredStatisticsValueAmount = new Amount();
				m_DeclaredStatisticsValueAmount.setOuterClass(innerClass.__DeclaredStatisticsValueAmount);
			}
			m_FreeOnBoardValueAmount = null;
			if (innerClass.__FreeOnBoardValueAmount != null) {
				m_FreeOnBoardValueAmount = new Amount();
				m_FreeOnBoardValueAmount.setOuterClass(innerClass.__FreeOnBoardValueAmount);
			}
			// The instruction lists are replaced wholesale, so text entries added before the call
			// are discarded.
			m_SpecialInstructions.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.SpecialInstructions value in innerClass.__SpecialInstructions) {
				Text newValue = new Text();
				newValue.setOuterClass(value);
				m_SpecialInstructions.Add(newValue);
			}
			m_DeliveryInstructions.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions value in innerClass.__DeliveryInstructions) {
				Text newValue = new Text();
				newValue.setOuterClass(value);
				m_DeliveryInstructions.Add(newValue);
			}
			// Stays null when the source lacks the element; otherwise takes __Value from the
			// source element, so the set flag mirrors the source.
			m_SplitConsignmentIndicator = null;
			if (innerClass.__SplitConsignmentIndicator != null) {
				m_SplitConsignmentIndicator = innerClass.__SplitConsignmentIndicator.__Value;
			}
			m_ConsignmentQuantity = null;
			if (innerClass.__ConsignmentQuantity != null) {
				m_ConsignmentQuantity = new Quantity();
				m_ConsignmentQuantity.setOuterClass(innerClass.__ConsignmentQuantity);
			}
			// Aggregate entries are rebuilt as new wrapper objects, each filled by its own
			// setOuterClass, so Consignment objects held before the call are dropped from this
			// Shipment.
			m_Consignment.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Consignment value in innerClass.__Consignment) {
				Consignment newValue = new Consignment();
				newValue.setOuterClass(value);
				m_Consignment.Add(newValue);
			}
			m_GoodsItem.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.GoodsItem value in innerClass.__GoodsItem) {
				GoodsItem newValue = new GoodsItem();
				newValue.setOuterClass(value);
				m_GoodsItem.Add(newValue);
			}
			m_ShipmentStage.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ShipmentStage value in innerClass.__ShipmentStage) {
				ShipmentStage newValue = new ShipmentStage();
				newValue.setOuterClass(value);
				m_ShipmentStage.Add(newValue);
			}
			// Delivery, the addresses, the locations and the export country all follow the
			// null-then-rebuild pattern used for the codes above.
			m_Delivery = null;
			if (innerClass.__Delivery != null) {
				m_Delivery = new Delivery();
				m_Delivery.setOuterClass(innerClass.__Delivery);
			}
			m_TransportHandlingUnit.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit value in innerClass.__TransportHandlingUnit) {
				TransportHandlingUnit newValue = new TransportHandlingUnit();
				newValue.setOuterClass(value);
				m_TransportHandlingUnit.Add(newValue);
			}
			m_ReturnAddress = null;
			if (innerClass.__ReturnAddress != null) {
				m_ReturnAddress = new Address();
				m_ReturnAddress.setOuterClass(innerClass.__ReturnAddress);
			}
			m_OriginAddress = null;
			if (innerClass.__OriginAddress != null) {
				m_OriginAddress = new Address();
				m_OriginAddress.setOuterClass(innerClass.__OriginAddress);
			}
			m_FirstArrivalPortLocation = null;
			if (innerClass.__FirstArrivalPortLocation != null) {
				m_FirstArrivalPortLocation = new Location();
				m_FirstArrivalPortLocation.setOuterClass(innerClass.__FirstArrivalPortLocation);
			}
			m_LastExitPortLocation = null;
			if (innerClass.__LastExitPortLocation != null) {
				m_LastExitPortLocation = new Location();
				m_LastExitPortLocation.setOuterClass(innerClass.__LastExitPortLocation);
			}
			m_ExportCountry = null;
			if (innerClass.__ExportCountry != null) {
				m_ExportCountry = new Country();
				m_ExportCountry.setOuterClass(innerClass.__ExportCountry);
			}
			// AllowanceCharge wrappers are rebuilt from the generated FreightAllowanceCharge
			// entries, mirroring the last step of setInnerClass.
			m_FreightAllowanceCharge.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge value in innerClass.__FreightAllowanceCharge) {
				AllowanceCharge newValue = new AllowanceCharge();
				newValue.setOuterClass(value);
				m_FreightAllowanceCharge.Add(newValue);
			}
        }

    }
}
