/*
 * Holds one goods item for a shipment document as a plain object model, and converts it to and
 * from a GoodsItemType element. Each single-valued member is stored in a nullable backing field,
 * where null means "unset". Its getter creates an empty value on first read, and a matching Is…Set
 * property reports whether the field is non-null. Repeating members are kept in lists that are
 * created with the object and are never replaced. setInnerClass writes only the set members and
 * every list into a GoodsItemType. setOuterClass rebuilds the whole object from one, nesting into
 * the same conversion methods of each child type.
 */
using System;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {

   /// <summary>
   /// Child goods items are instances of this same class, so a goods item can form a tree that both
   /// conversion methods walk recursively.
   /// </summary>
   public class GoodsItem {
      /// <summary>
      /// Null is the "unset" state that IsIDSet and setInnerClass test, so leaving it null keeps
      /// the ID out of the exported element.
      /// </summary>
      private Identifier m_ID = null;
      public Identifier ID {
		  get {
			  // Any read of ID, even one that only inspects it, creates an empty Identifier and
			  // flips IsIDSet to true. From then on, setInnerClass emits an ID element for this
			  // item.
			  if (m_ID == null)
				  m_ID = new Identifier();
			  return m_ID;
		  }
          // Assigning null returns the member to the unset state; assigning any object makes it
          // set, even if that object is empty.
          set {
			  this.m_ID = value;
		  }
	  }
      /// <summary>
      /// Use this rather than testing ID for null, because reading ID creates a value and would
      /// always report true.
      /// </summary>
      public bool IsIDSet {
		  get {
			  return m_ID != null;
		  }
	  }
      /// <summary>
      /// Follows the same lazy-create, null-means-unset pattern as the ID member above, and so does
      /// every later Identifier, Amount, Measure, Quantity, Code and aggregate property in this
      /// class.
      /// </summary>
      private Identifier m_SequenceNumberID = null;
      public Identifier SequenceNumberID {
		  get {
			  if (m_SequenceNumberID == null)
				  m_SequenceNumberID = new Identifier();
			  return m_SequenceNumberID;
		  }
          set {
			  this.m_SequenceNumberID = value;
		  }
	  }
      public bool IsSequenceNumberIDSet {
		  get {
			  return m_SequenceNumberID != null;
		  }
	  }
      /// <summary>
      /// Created once with the object and never reassigned, so callers may keep a reference to it.
      /// An empty list exports as no Description elements.
      /// </summary>
      private System.Collections.Generic.List<Text> m_Description = new System.Collections.Generic.List<Text>();
      /// <summary>
      /// Returns the live list itself, not a copy, so edits made through it change what
      /// setInnerClass writes.
      /// </summary>
      public System.Collections.Generic.List<Text> Descriptions {
		  get {
			  return m_Description;
		  }
	  }
      /// <summary>
      /// Uses the List&lt;T&gt; indexer directly, so an index below zero or not below
      /// getDescriptionCount() throws ArgumentOutOfRangeException.
      /// </summary>
      public Text getDescription(int index) {
		  return m_Description[index];
	  }
      public void addDescription(Text description) {
		  m_Description.Add(description);
	  }
      /// <summary>
      /// Wraps the string in a new Text and delegates to the other overload, so both overloads
      /// append at the end of the list.
      /// </summary>
      public void addDescription(string text) {
		  addDescription(new Text(text));
	  }
      /// <summary>
      /// Later entries shift down by one. For example, removing index 0 from a three-entry list
      /// leaves the former entries 1 and 2 at indexes 0 and 1.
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
      /// A nullable bool keeps "never assigned" apart from "assigned false", and only an assigned
      /// value is exported.
      /// </summary>
      private System.Nullable<bool> m_HazardousRiskIndicator = null;
      /// <summary>
      /// Unlike the object-valued members, reading this returns false when unset and creates
      /// nothing, so reading it does not change IsHazardousRiskIndicatorSet.
      /// </summary>
      public bool HazardousRiskIndicator {
		  get {
			  return m_HazardousRiskIndicator.GetValueOrDefault();
		  }
		  // Any assignment, including false, marks the indicator as set. Once set, the public API
		  // cannot make it unset again; only setOuterClass can reset it to null.
		  set {
              this.m_HazardousRiskIndicator = value;
		  }
	  }
      /// <summary>
      /// Tells apart an explicit false from the default false that the getter returns for an unset
      /// indicator.
      /// </summary>
      public bool IsHazardousRiskIndicatorSet {
		  get {
			  return m_HazardousRiskIndicator.HasValue;
		  }
	  }
      /// <summary>
      /// The Amount members keep the same pattern. Reading any of them, for example
      /// DeclaredCustomsValueAmount, creates an empty Amount that will then be exported.
      /// </summary>
      private Amount m_DeclaredCustomsValueAmount = null;
      public Amount DeclaredCustomsValueAmount {
		  get {
			  if (m_DeclaredCustomsValueAmount == null)
				  m_DeclaredCustomsValueAmount = new Amount();
			  return m_DeclaredCustomsValueAmount;
		  }
          set {
			  this.m_DeclaredCustomsValueAmount = value;
		  }
	  }
      public bool IsDeclaredCustomsValueAmountSet {
		  get {
			  return m_DeclaredCustomsValueAmount != null;
		  }
	  }
      private Amount m_DeclaredForCarriageValueAmount = null;
      public Amount DeclaredForCarriageValueAmount {
		  get {
			  if (m_DeclaredForCarriageValueAmount == null)
				  m_DeclaredForCarriageValueAmount = new Amount();
			  return m_DeclaredForCarriageValueAmount;
		  }
          set {
			  this.m_DeclaredForCarriageValueAmount = value;
		  }
	  }
      public bool IsDeclaredForCarriageValueAmountSet {
		  get {
			  return m_DeclaredForCarriageValueAmount != null;
		  }
	  }
      private Amount m_DeclaredStatisticsValueAmount = null;
      public Amount DeclaredStatisticsValueAmount {
		  get {
			  if (m_DeclaredStatisticsValueAmount == null)
				  m_DeclaredStatisticsValueAmount = new Amount();
			  return m_DeclaredStatisticsValueAmount;
		  }
          set {
			  this.m_DeclaredStatisticsValueAmount = value;
		  }
	  }
      public bool IsDeclaredStatisticsValueAmountSet {
		  get {
			  return m_DeclaredStatisticsValueAmount != null;
		  }
	  }
      private Amount m_FreeOnBoardValueAmount = null;
      public Amount FreeOnBoardValueAmount {
		  get {
			  if (m_FreeOnBoardValueAmount == null)
				  m_FreeOnBoardValueAmount = new Amount();
			  return m_FreeOnBoardValueAmount;
		  }
          set {
			  this.m_FreeOnBoardValueAmount = value;
		  }
	  }
      public bool IsFreeOnBoardValueAmountSet {
		  get {
			  return m_FreeOnBoardValueAmount != null;
		  }
	  }
      private Amount m_InsuranceValueAmount = null;
      public Amount InsuranceValueAmount {
		  get {
			  if (m_InsuranceValueAmount == null)
				  m_InsuranceValueAmount = new Amount();
			  return m_InsuranceValueAmount;
		  }
          set {
			  this.m_InsuranceValueAmount = value;
		  }
	  }
      public bool IsInsuranceValueAmountSet {
		  get {
			  return m_InsuranceValueAmount != null;
		  }
	  }
      private Amount m_ValueAmount = null;
      public Amount ValueAmount {
		  get {
			  if (m_ValueAmount == null)
				  m_ValueAmount = new Amount();
			  return m_ValueAmount;
		  }
          set {
			  this.m_ValueAmount = value;
		  }
	  }
      public bool IsValueAmountSet {
		  get {
			  return m_ValueAmount != null;
		  }
	  }
      /// <summary>
      /// The weight and volume Measure members follow the same pattern. Each is exported under its
      /// own element type, even though all of them share the Measure class here.
      /// </summary>
      private Measure m_GrossWeightMeasure = null;
      public Measure GrossWeightMeasure {
		  get {
			  if (m_GrossWeightMeasure == null)
				  m_GrossWeightMeasure = new Measure();
			  return m_GrossWeightMeasure;
		  }
          set {
			  this.m_GrossWeightMeasure = value;
		  }
	  }
      public bool IsGrossWeightMeasureSet {
		  get {
			  return m_GrossWeightMeasure != null;
		  }
	  }
      private Measure m_NetWeightMeasure = null;
      public Measure NetWeightMeasure {
		  get {
			  if (m_NetWeightMeasure == null)
				  m_NetWeightMeasure = new Measure();
			  return m_NetWeightMeasure;
		  }
          set {
			  this.m_NetWeightMeasure = value;
		  }
	  }
      public bool IsNetWeightMeasureSet {
		  get {
			  return m_NetWeightMeasure != null;
		  }
	  }
      private Measure m_NetNetWeightMeasure = null;
      public Measure NetNetWeightMeasure {
		  get {
			  if (m_NetNetWeightMeasure == null)
				  m_NetNetWeightMeasure = new Measure();
			  return m_NetNetWeightMeasure;
		  }
          set {
			  this.m_NetNetWeightMeasure = value;
		  }
	  }
      public bool IsNetNetWeightMeasureSet {
		  get {
			  return m_NetNetWeightMeasure != null;
		  }
	  }
      private Measure m_ChargeableWeightMeasure = null;
      public Measure ChargeableWeightMeasure {
		  get {
			  if (m_ChargeableWeightMeasure == null)
				  m_ChargeableWeightMeasure = new Measure();
			  return m_ChargeableWeightMeasure;
		  }
          set {
			  this.m_ChargeableWeightMeasure = value;
		  }
	  }
      public bool IsChargeableWeightMeasureSet {
		  get {
			  return m_ChargeableWeightMeasure != null;
		  }
	  }
      private Measure m_GrossVolumeMeasure = null;
      public Measure GrossVolumeMeasure {
		  get {
			  if (m_GrossVolumeMeasure == null)
				  m_GrossVolumeMeasure = new Measure();
			  return m_GrossVolumeMeasure;
		  }
          set {
			  this.m_GrossVolumeMeasure = value;
		  }
	  }
      public bool IsGrossVolumeMeasureSet {
		  get {
			  return m_GrossVolumeMeasure != null;
		  }
	  }
      private Measure m_NetVolumeMeasure = null;
      public Measure NetVolumeMeasure {
		  get {
			  if (m_NetVolumeMeasure == null)
				  m_NetVolumeMeasure = new Measure();
			  return m_NetVolumeMeasure;
		  }
          set {
			  this.m_NetVolumeMeasure = value;
		  }
	  }
      public bool IsNetVolumeMeasureSet {
		  get {
			  return m_NetVolumeMeasure != null;
		  }
	  }
      /// <summary>
      /// Quantity, like the other Quantity-typed members below, is created empty on first read and
      /// then counts as set.
      /// </summary>
      private Quantity m_Quantity = null;
      public Quantity Quantity {
		  get {
			  if (m_Quantity == null)
				  m_Quantity = new Quantity();
			  return m_Quantity;
		  }
          set {
			  this.m_Quantity = value;
		  }
	  }
      public bool IsQuantitySet {
		  get {
			  return m_Quantity != null;
		  }
	  }
      /// <summary>
      /// Code members follow the same lazy pattern. An empty Code created by a read is still
      /// exported by setInnerClass.
      /// </summary>
      private Code m_PreferenceCriterionCode = null;
      public Code PreferenceCriterionCode {
		  get {
			  if (m_PreferenceCriterionCode == null)
				  m_PreferenceCriterionCode = new Code();
			  return m_PreferenceCriterionCode;
		  }
          set {
			  this.m_PreferenceCriterionCode = value;
		  }
	  }
      public bool IsPreferenceCriterionCodeSet {
		  get {
			  return m_PreferenceCriterionCode != null;
		  }
	  }
      private Identifier m_RequiredCustomsID = null;
      public Identifier RequiredCustomsID {
		  get {
			  if (m_RequiredCustomsID == null)
				  m_RequiredCustomsID = new Identifier();
			  return m_RequiredCustomsID;
		  }
          set {
			  this.m_RequiredCustomsID = value;
		  }
	  }
      public bool IsRequiredCustomsIDSet {
		  get {
			  return m_RequiredCustomsID != null;
		  }
	  }
      private Code m_CustomsStatusCode = null;
      public Code CustomsStatusCode {
		  get {
			  if (m_CustomsStatusCode == null)
				  m_CustomsStatusCode = new Code();
			  return m_CustomsStatusCode;
		  }
          set {
			  this.m_CustomsStatusCode = value;
		  }
	  }
      public bool IsCustomsStatusCodeSet {
		  get {
			  return m_CustomsStatusCode != null;
		  }
	  }
      private Quantity m_CustomsTariffQuantity = null;
      public Quantity CustomsTariffQuantity {
		  get {
			  if (m_CustomsTariffQuantity == null)
				  m_CustomsTariffQuantity = new Quantity();
			  return m_CustomsTariffQuantity;
		  }
          set {
			  this.m_CustomsTariffQuantity = value;
		  }
	  }
      public bool IsCustomsTariffQuantitySet {
		  get {
			  return m_CustomsTariffQuantity != null;
		  }
	  }
      /// <summary>
      /// A second tri-state indicator that behaves like HazardousRiskIndicator: its getter returns
      /// false without marking it set, and any assignment marks it set.
      /// </summary>
      private System.Nullable<bool> m_CustomsImportClassifiedIndicator = null;
      public bool CustomsImportClassifiedIndicator {
		  get {
			  return m_CustomsImportClassifiedIndicator.GetValueOrDefault();
		  }
		  set {
              this.m_CustomsImportClassifiedIndicator = value;
		  }
	  }
      public bool IsCustomsImportClassifiedIndicatorSet {
		  get {
			  return m_CustomsImportClassifiedIndicator.HasValue;
		  }
	  }
      private Quantity m_ChargeableQuantity = null;
      public Quantity ChargeableQuantity {
		  get {
			  if (m_ChargeableQuantity == null)
				  m_ChargeableQuantity = new Quantity();
			  return m_ChargeableQuantity;
		  }
          set {
			  this.m_ChargeableQuantity = value;
		  }
	  }
      public bool IsChargeableQuantitySet {
		  get {
			  return m_ChargeableQuantity != null;
		  }
	  }
      private Quantity m_ReturnableQuantity = null;
      public Quantity ReturnableQuantity {
		  get {
			  if (m_ReturnableQuantity == null)
				  m_ReturnableQuantity = new Quantity();
			  return m_ReturnableQuantity;
		  }
          set {
			  this.m_ReturnableQuantity = value;
		  }
	  }
      public bool IsReturnableQuantitySet {
		  get {
			  return m_ReturnableQuantity != null;
		  }
	  }
      private Identifier m_TraceID = null;
      public Identifier TraceID {
		  get {
			  if (m_TraceID == null)
				  m_TraceID = new Identifier();
			  return m_TraceID;
		  }
          set {
			  this.m_TraceID = value;
		  }
	  }
      public bool IsTraceIDSet {
		  get {
			  return m_TraceID != null;
		  }
	  }
      /// <summary>
      /// The Item list is exported one element per entry in list order. A null entry would throw
      /// when setInnerClass calls setInnerClass on it.
      /// </summary>
      private System.Collections.Generic.List<Item> m_Item = new System.Collections.Generic.List<Item>();
      public System.Collections.Generic.List<Item> Items {
		  get {
			  return m_Item;
		  }
	  }
      /// <summary>
      /// Bounds are not checked here; an out-of-range index throws from the List&lt;T&gt; indexer.
      /// </summary>
      public Item getItem(int index) {
		  return m_Item[index];
	  }
      public void addItem(Item item) {
		  m_Item.Add(item);
	  }
      public void removeItem(int index) {
		  m_Item.RemoveAt(index);
	  }
      public void clearItems() {
		  m_Item.Clear();
	  }
      public int getItemCount() {
		  return m_Item.Count;
	  }
      /// <summary>
      /// Same list conventions as Descriptions: the list is created once, exposed live, and
      /// accessed by index with List&lt;T&gt; bounds checks.
      /// </summary>
      private System.Collections.Generic.List<GoodsItemContainer> m_GoodsItemContainer = new System.Collections.Generic.List<GoodsItemContainer>();
      public System.Collections.Generic.List<GoodsItemContainer> GoodsItemContainers {
		  get {
			  return m_GoodsItemContainer;
		  }
	  }
      public GoodsItemContainer getGoodsItemContainer(int index) {
		  return m_GoodsItemContainer[index];
	  }
      public void addGoodsItemContainer(GoodsItemContainer goodsItemContainer) {
		  m_GoodsItemContainer.Add(goodsItemContainer);
	  }
      public void removeGoodsItemContainer(int index) {
		  m_GoodsItemContainer.RemoveAt(index);
	  }
      public void clearGoodsItemContainers() {
		  m_GoodsItemContainer.Clear();
	  }
      public int getGoodsItemContainerCount() {
		  return m_GoodsItemContainer.Count;
	  }
      /// <summary>
      /// Entries are AllowanceCharge objects. setInnerClass writes each one into a
      /// FreightAllowanceCharge element, and setOuterClass reads each one back the same way.
      /// </summary>
      private System.Collections.Generic.List<AllowanceCharge> m_FreightAllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
      public System.Collections.Generic.List<AllowanceCharge> FreightAllowanceCharges {
		  get {
			  return m_FreightAllowanceCharge;
		  }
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
      /// Invoice lines keep the same conventions: the list is created once, exposed live, and
      /// exported in list order.
      /// </summary>
      private System.Collections.Generic.List<InvoiceLine> m_InvoiceLine = new System.Collections.Generic.List<InvoiceLine>();
      public System.Collections.Generic.List<InvoiceLine> InvoiceLines {
		  get {
			  return m_InvoiceLine;
		  }
	  }
      public InvoiceLine getInvoiceLine(int index) {
		  return m_InvoiceLine[index];
	  }
      public void addInvoiceLine(InvoiceLine invoiceLine) {
		  m_InvoiceLine.Add(invoiceLine);
	  }
      public void removeInvoiceLine(int index) {
		  m_InvoiceLine.RemoveAt(index);
	  }
      public void clearInvoiceLines() {
		  m_InvoiceLine.Clear();
	  }
      public int getInvoiceLineCount() {
		  return m_InvoiceLine.Count;
	  }
      /// <summary>
      /// This list is separate from MinimumTemperature and MaximumTemperature. Entries here are
      /// exported as Temperature elements; those two are single members exported under their own
      /// element types.
      /// </summary>
      private System.Collections.Generic.List<Temperature> m_Temperature = new System.Collections.Generic.List<Temperature>();
      public System.Collections.Generic.List<Temperature> Temperatures {
		  get {
			  return m_Temperature;
		  }
	  }
      public Temperature getTemperature(int index) {
		  return m_Temperature[index];
	  }
      public void addTemperature(Temperature temperature) {
		  m_Temperature.Add(temperature);
	  }
      public void removeTemperature(int index) {
		  m_Temperature.RemoveAt(index);
	  }
      public void clearTemperatures() {
		  m_Temperature.Clear();
	  }
      public int getTemperatureCount() {
		  return m_Temperature.Count;
	  }
      /// <summary>
      /// Nested goods items of this same class. Each entry is converted by calling its own
      /// setInnerClass or setOuterClass, so conversion goes as deep as the nesting.
      /// </summary>
      private System.Collections.Generic.List<GoodsItem> m_ContainedGoodsItem = new System.Collections.Generic.List<GoodsItem>();
      public System.Collections.Generic.List<GoodsItem> ContainedGoodsItems {
		  get {
			  return m_ContainedGoodsItem;
		  }
	  }
      public GoodsItem getContainedGoodsItem(int index) {
		  return m_ContainedGoodsItem[index];
	  }
      /// <summary>
      /// The item is stored by reference, so later changes to it still show up when the parent is
      /// exported.
      /// </summary>
      public void addContainedGoodsItem(GoodsItem containedGoodsItem) {
		  m_ContainedGoodsItem.Add(containedGoodsItem);
	  }
      public void removeContainedGoodsItem(int index) {
		  m_ContainedGoodsItem.RemoveAt(index);
	  }
      public void clearContainedGoodsItems() {
		  m_ContainedGoodsItem.Clear();
	  }
      public int getContainedGoodsItemCount() {
		  return m_ContainedGoodsItem.Count;
	  }
      /// <summary>
      /// The aggregate members from here on, such as the address, delivery, pickup and despatch,
      /// follow the same lazy-create pattern. Reading one creates an empty aggregate that will then
      /// be exported.
      /// </summary>
      private Address m_OriginAddress = null;
      public Address OriginAddress {
		  get {
			  if (m_OriginAddress == null)
				  m_OriginAddress = new Address();
			  return m_OriginAddress;
		  }
          set {
			  this.m_OriginAddress = value;
		  }
	  }
      public bool IsOriginAddressSet {
		  get {
			  return m_OriginAddress != null;
		  }
	  }
      private Delivery m_Delivery = null;
      public Delivery Delivery {
		  get {
			  if (m_Delivery == null)
				  m_Delivery = new Delivery();
			  return m_Delivery;
		  }
          set {
			  this.m_Delivery = value;
		  }
	  }
      public bool IsDeliverySet {
		  get {
			  return m_Delivery != null;
		  }
	  }
      private Pickup m_Pickup = null;
      public Pickup Pickup {
		  get {
			  if (m_Pickup == null)
				  m_Pickup = new Pickup();
			  return m_Pickup;
		  }
          set {
			  this.m_Pickup = value;
		  }
	  }
      public bool IsPickupSet {
		  get {
			  return m_Pickup != null;
		  }
	  }
      private Despatch m_Despatch = null;
      public Despatch Despatch {
		  get {
			  if (m_Despatch == null)
				  m_Despatch = new Despatch();
			  return m_Despatch;
		  }
          set {
			  this.m_Despatch = value;
		  }
	  }
      public bool IsDespatchSet {
		  get {
			  return m_Despatch != null;
		  }
	  }
      /// <summary>
      /// Entries are Dimension objects, converted to and from MeasurementDimension elements in list
      /// order.
      /// </summary>
      private System.Collections.Generic.List<Dimension> m_MeasurementDimension = new System.Collections.Generic.List<Dimension>();
      public System.Collections.Generic.List<Dimension> MeasurementDimensions {
		  get {
			  return m_MeasurementDimension;
		  }
	  }
      public Dimension getMeasurementDimension(int index) {
		  return m_MeasurementDimension[index];
	  }
      public void addMeasurementDimension(Dimension measurementDimension) {
		  m_MeasurementDimension.Add(measurementDimension);
	  }
      public void removeMeasurementDimension(int index) {
		  m_MeasurementDimension.RemoveAt(index);
	  }
      public void clearMeasurementDimensions() {
		  m_MeasurementDimension.Clear();
	  }
      public int getMeasurementDimensionCount() {
		  return m_MeasurementDimension.Count;
	  }
      /// <summary>
      /// Entries are Package objects, converted to and from ContainingPackage elements in list
      /// order.
      /// </summary>
      private System.Collections.Generic.List<Package> m_ContainingPackage = new System.Collections.Generic.List<Package>();
      public System.Collections.Generic.List<Package> ContainingPackages {
		  get {
			  return m_ContainingPackage;
		  }
	  }
      public Package getContainingPackage(int index) {
		  return m_ContainingPackage[index];
	  }
      public void addContainingPackage(Package containingPackage) {
		  m_ContainingPackage.Add(containingPackage);
	  }
      public void removeContainingPackage(int index) {
		  m_ContainingPackage.RemoveAt(index);
	  }
      public void clearContainingPackages() {
		  m_ContainingPackage.Clear();
	  }
      public int getContainingPackageCount() {
		  return m_ContainingPackage.Count;
	  }
      /// <summary>
      /// A DocumentReference here is exported under the ShipmentDocumentReference element type.
      /// </summary>
      private DocumentReference m_ShipmentDocumentReference = null;
      public DocumentReference ShipmentDocumentReference {
		  get {
			  if (m_ShipmentDocumentReference == null)
				  m_ShipmentDocumentReference = new DocumentReference();
			  return m_ShipmentDocumentReference;
		  }
          set {
			  this.m_ShipmentDocumentReference = value;
		  }
	  }
      public bool IsShipmentDocumentReferenceSet {
		  get {
			  return m_ShipmentDocumentReference != null;
		  }
	  }
      /// <summary>
      /// MinimumTemperature and MaximumTemperature are independent members. Nothing here checks
      /// that the minimum is below the maximum.
      /// </summary>
      private Temperature m_MinimumTemperature = null;
      public Temperature MinimumTemperature {
		  get {
			  if (m_MinimumTemperature == null)
				  m_MinimumTemperature = new Temperature();
			  return m_MinimumTemperature;
		  }
          set {
			  this.m_MinimumTemperature = value;
		  }
	  }
      public bool IsMinimumTemperatureSet {
		  get {
			  return m_MinimumTemperature != null;
		  }
	  }
      private Temperature m_MaximumTemperature = null;
      public Temperature MaximumTemperature {
		  get {
			  if (m_MaximumTemperature == null)
				  m_MaximumTemperature = new Temperature();
			  return m_MaximumTemperature;
		  }
          set {
			  this.m_MaximumTemperature = value;
		  }
	  }
      public bool IsMaximumTemperatureSet {
		  get {
			  return m_MaximumTemperature != null;
		  }
	  }
      /// <summary>
      /// A new instance has every single-valued member unset and every list empty, so exporting it
      /// right away writes only empty lists.
      /// </summary>
      public GoodsItem() {
	  }
      /// <summary>
      /// Copies this object into innerClass. Each set single member gets a newly created target
      /// element, which the child's own setInnerClass then fills. Each list in the target is
      /// cleared and refilled in list order. An unset member leaves the matching target member
      /// untouched, so when the target is reused, an old value there survives.
      /// </summary>
      internal void setInnerClass(GoodsItemType innerClass) {
		  if (IsIDSet) {
			  // A fresh element of the target-side ID type is assigned before it is filled, so the
			  // child never writes into an element shared with an earlier export.
			  innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			  m_ID.setInnerClass(innerClass.ID);
		  }
		  if (IsSequenceNumberIDSet) {
			  innerClass.SequenceNumberID = new Zennetro.UBL2.Common.BasicComponents.SequenceNumberID();
			  m_SequenceNumberID.setInnerClass(innerClass.SequenceNumberID);
		  }
		  // Clearing first means that calling this twice on the same target does not duplicate
		  // entries. The target ends up with exactly as many Description elements as this list
		  // holds.
		  innerClass.Description.Clear();
		  Zennetro.UBL2.Common.BasicComponents.Description currentDescription;
		  // Order is kept. For example, descriptions "A" and "B" become two Description elements,
		  // A first and then B, each filled by its Text's setInnerClass.
		  foreach(Text description in m_Description) {
			  currentDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
			  description.setInnerClass(currentDescription);
			  innerClass.Description.Add(currentDescription);
		  }
		  if (IsHazardousRiskIndicatorSet) {
			  // The indicator is not given a new element. Only its Value is written, with the
			  // stored flag, on the element the target already holds.
			  innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value;
		  }
		  // From here through TraceID, each set member gets its own element type in the target,
		  // for example DeclaredCustomsValueAmount. Unset members are skipped.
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
		  if (IsInsuranceValueAmountSet) {
			  innerClass.InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount();
			  m_InsuranceValueAmount.setInnerClass(innerClass.InsuranceValueAmount);
		  }
		  if (IsValueAmountSet) {
			  innerClass.ValueAmount = new Zennetro.UBL2.Common.BasicComponents.ValueAmount();
			  m_ValueAmount.setInnerClass(innerClass.ValueAmount);
		  }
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
		  if (IsChargeableWeightMeasureSet) {
			  innerClass.ChargeableWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure();
			  m_ChargeableWeightMeasure.setInnerClass(innerClass.ChargeableWeightMeasure);
		  }
		  if (IsGrossVolumeMeasureSet) {
			  innerClass.GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
			  m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
		  }
		  if (IsNetVolumeMeasureSet) {
			  innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
			  m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
		  }
		  if (IsQuantitySet) {
			  innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
			  m_Quantity.setInnerClass(innerClass.Quantity);
		  }
		  if (IsPreferenceCriterionCodeSet) {
			  innerClass.PreferenceCriterionCode = new Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode();
			  m_PreferenceCriterionCode.setInnerClass(innerClass.PreferenceCriterionCode);
		  }
		  if (IsRequiredCustomsIDSet) {
			  innerClass.RequiredCustomsID = new Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID();
			  m_RequiredCustomsID.setInnerClass(innerClass.RequiredCustomsID);
		  }
		  if (IsCustomsStatusCodeSet) {
			  innerClass.CustomsStatusCode = new Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode();
			  m_CustomsStatusCode.setInnerClass(innerClass.CustomsStatusCode);
		  }
		  if (IsCustomsTariffQuantitySet) {
			  innerClass.CustomsTariffQuantity = new Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity();
			  m_CustomsTariffQuantity.setInnerClass(innerClass.CustomsTariffQuantity);
		  }
		  if (IsCustomsImportClassifiedIndicatorSet) {
			  // Handled like HazardousRiskIndicator: only Value is written, and only when the
			  // indicator was explicitly assigned.
			  innerClass.CustomsImportClassifiedIndicator.Value = m_CustomsImportClassifiedIndicator.Value;
		  }
		  if (IsChargeableQuantitySet) {
			  innerClass.ChargeableQuantity = new Zennetro.UBL2.Common.BasicComponents.ChargeableQuantity();
			  m_ChargeableQuantity.setInnerClass(innerClass.ChargeableQuantity);
		  }
		  if (IsReturnableQuantitySet) {
			  innerClass.ReturnableQuantity = new Zennetro.UBL2.Common.BasicComponents.ReturnableQuantity();
			  m_ReturnableQuantity.setInnerClass(innerClass.ReturnableQuantity);
		  }
		  if (IsTraceIDSet) {
			  innerClass.TraceID = new Zennetro.UBL2.Common.BasicComponents.TraceID();
			  m_TraceID.setInnerClass(innerClass.TraceID);
		  }
		  // The list steps that follow all use the same clear-then-append sequence, creating one
		  // new target element per entry.
		  innerClass.Item.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.Item currentItem;
		  foreach(Item item in m_Item) {
			  currentItem = new Zennetro.UBL2.Common.AggregateComponents.Item();
			  item.setInnerClass(currentItem);
			  innerClass.Item.Add(currentItem);
		  }
		  innerClass.GoodsItemContainer.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer currentGoodsItemContainer;
		  foreach(GoodsItemContainer goodsItemContainer in m_GoodsItemContainer) {
			  currentGoodsItemContainer = new Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer();
			  goodsItemContainer.setInnerClass(currentGoodsItemContainer);
			  innerClass.GoodsItemContainer.Add(currentGoodsItemContainer);
		  }
		  innerClass.FreightAllowanceCharge.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge currentFreightAllowanceCharge;
		  foreach(AllowanceCharge freightAllowanceCharge in m_FreightAllowanceCharge) {
			  currentFreightAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge();
			  freightAllowanceCharge.setInnerClass(currentFreightAllowanceCharge);
			  innerClass.FreightAllowanceCharge.Add(currentFreightAllowanceCharge);
		  }
		  innerClass.InvoiceLine.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.InvoiceLine currentInvoiceLine;
		  foreach(InvoiceLine invoiceLine in m_InvoiceLine) {
			  currentInvoiceLine = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine();
			  invoiceLine.setInnerClass(currentInvoiceLine);
			  innerClass.InvoiceLine.Add(currentInvoiceLine);
		  }
		  innerClass.Temperature.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.Temperature currentTemperature;
		  foreach(Temperature temperature in m_Temperature) {
			  currentTemperature = new Zennetro.UBL2.Common.AggregateComponents.Temperature();
			  temperature.setInnerClass(currentTemperature);
			  innerClass.Temperature.Add(currentTemperature);
		  }
		  innerClass.ContainedGoodsItem.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem currentContainedGoodsItem;
		  // This is where export recurses. Each nested GoodsItem fills a ContainedGoodsItem
		  // element through this same method, so the whole subtree is written.
		  foreach(GoodsItem containedGoodsItem in m_ContainedGoodsItem) {
			  currentContainedGoodsItem = new Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem();
			  containedGoodsItem.setInnerClass(currentContainedGoodsItem);
			  innerClass.ContainedGoodsItem.Add(currentContainedGoodsItem);
		  }
		  // The aggregate members after the lists are handled like the scalar ones: a new target
		  // element is created only when the member is set.
		  if (IsOriginAddressSet) {
			  innerClass.OriginAddress = new Zennetro.UBL2.Common.AggregateComponents.OriginAddress();
			  m_OriginAddress.setInnerClass(innerClass.OriginAddress);
		  }
		  if (IsDeliverySet) {
			  innerClass.Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
			  m_Delivery.setInnerClass(innerClass.Delivery);
		  }
		  if (IsPickupSet) {
			  innerClass.Pickup = new Zennetro.UBL2.Common.AggregateComponents.Pickup();
			  m_Pickup.setInnerClass(innerClass.Pickup);
		  }
		  if (IsDespatchSet) {
			  innerClass.Despatch = new Zennetro.UBL2.Common.AggregateComponents.Despatch();
			  m_Despatch.setInnerClass(innerClass.Despatch);
		  }
		  // MeasurementDimension and ContainingPackage are rebuilt from empty, like the earlier
		  // lists, so the target mirrors this object's list contents exactly.
		  innerClass.MeasurementDimension.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension currentMeasurementDimension;
		  foreach(Dimension measurementDimension in m_MeasurementDimension) {
			  currentMeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
			  measurementDimension.setInnerClass(currentMeasurementDimension);
			  innerClass.MeasurementDimension.Add(currentMeasurementDimension);
		  }
		  innerClass.ContainingPackage.Clear();
		  Zennetro.UBL2.Common.AggregateComponents.ContainingPackage currentContainingPackage;
		  foreach(Package containingPackage in m_ContainingPackage) {
			  currentContainingPackage = new Zennetro.UBL2.Common.AggregateComponents.ContainingPackage();
			  containingPackage.setInnerClass(currentContainingPackage);
			  innerClass.ContainingPackage.Add(currentContainingPackage);
		  }
		  if (IsShipmentDocumentReferenceSet) {
			  innerClass.ShipmentDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference();
			  m_ShipmentDocumentReference.setInnerClass(innerClass.ShipmentDocumentReference);
		  }
		  // The minimum and maximum temperature use their own element types, separate from the
		  // Temperature list that was exported above.
		  if (IsMinimumTemperatureSet) {
			  innerClass.MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature();
			  m_MinimumTemperature.setInnerClass(innerClass.MinimumTemperature);
		  }
		  if (IsMaximumTemperatureSet) {
			  innerClass.MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature();
			  m_MaximumTemperature.setInnerClass(innerClass.MaximumTemperature);
		  }
	  }
      /// <summary>
      /// Replaces this object's whole state from innerClass, reading its double-underscore members.
      /// Every field is first reset to null, or its list is cleared, so anything absent in the
      /// source ends up unset or empty here. For example, a source that has only __ID and two
      /// descriptions leaves IsIDSet true, two Text entries, and every other Is…Set false.
      /// </summary>
      internal void setOuterClass(GoodsItemType innerClass) {
		  // Resetting before the null check is what drops a value left from a previous load when
		  // the source lacks this element.
		  m_ID = null;
		  if (innerClass.__ID != null) {
			  m_ID = new Identifier();
			  m_ID.setOuterClass(innerClass.__ID);
		  }
		  m_SequenceNumberID = null;
		  if (innerClass.__SequenceNumberID != null) {
			  m_SequenceNumberID = new Identifier();
			  m_SequenceNumberID.setOuterClass(innerClass.__SequenceNumberID);
		  }
		  // The list is cleared, not replaced, so a reference a caller got earlier from
		  // Descriptions stays valid and shows the reloaded entries.
		  m_Description.Clear();
		  foreach(Zennetro.UBL2.Common.BasicComponents.Description description in innerClass.__Description) {
			  Text currentDescription = new Text();
			  currentDescription.setOuterClass(description);
			  m_Description.Add(currentDescription);
		  }
		  m_HazardousRiskIndicator = null;
		  if (innerClass.__HazardousRiskIndicator != null) {
			  // The element's presence decides whether the flag is read, and its __Value is stored
			  // as the flag. When the element is absent, the flag stays null and the getter reads
			  // false.
			  m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;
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
		  m_InsuranceValueAmount = null;
		  if (innerClass.__InsuranceValueAmount != null) {
			  m_InsuranceValueAmount = new Amount();
			  m_InsuranceValueAmount.setOuterClass(innerClass.__InsuranceValueAmount);
		  }
		  m_ValueAmount = null;
		  if (innerClass.__ValueAmount != null) {
			  m_ValueAmount = new Amount();
			  m_ValueAmount.setOuterClass(innerClass.__ValueAmount);
		  }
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
		  m_ChargeableWeightMeasure = null;
		  if (innerClass.__ChargeableWeightMeasure != null) {
			  m_ChargeableWeightMeasure = new Measure();
			  m_ChargeableWeightMeasure.setOuterClass(innerClass.__ChargeableWeightMeasure);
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
		  m_Quantity = null;
		  if (innerClass.__Quantity != null) {
			  m_Quantity = new Quantity();
			  m_Quantity.setOuterClass(innerClass.__Quantity);
		  }
		  m_PreferenceCriterionCode = null;
		  if (innerClass.__PreferenceCriterionCode != null) {
			  m_PreferenceCriterionCode = new Code();
			  m_PreferenceCriterionCode.setOuterClass(innerClass.__PreferenceCriterionCode);
		  }
		  m_RequiredCustomsID = null;
		  if (innerClass.__RequiredCustomsID != null) {
			  m_RequiredCustomsID = new Identifier();
			  m_RequiredCustomsID.setOuterClass(innerClass.__RequiredCustomsID);
		  }
		  m_CustomsStatusCode = null;
		  if (innerClass.__CustomsStatusCode != null) {
			  m_CustomsStatusCode = new Code();
			  m_CustomsStatusCode.setOuterClass(innerClass.__CustomsStatusCode);
		  }
		  m_CustomsTariffQuantity = null;
		  if (innerClass.__CustomsTariffQuantity != null) {
			  m_CustomsTariffQuantity = new Quantity();
			  m_CustomsTariffQuantity.setOuterClass(innerClass.__CustomsTariffQuantity);
		  }
		  m_CustomsImportClassifiedIndicator = null;
		  if (innerClass.__CustomsImportClassifiedIndicator != null) {
			  // The second indicator is loaded the same way: it is null when the element is
			  // absent, and otherwise takes the element's __Value.
			  m_CustomsImportClassifiedIndicator = innerClass.__CustomsImportClassifiedIndicator.__Value;
		  }
		  m_ChargeableQuantity = null;
		  if (innerClass.__ChargeableQuantity != null) {
			  m_ChargeableQuantity = new Quantity();
			  m_ChargeableQuantity.setOuterClass(innerClass.__ChargeableQuantity);
		  }
		  m_ReturnableQuantity = null;
		  if (innerClass.__ReturnableQuantity != null) {
			  m_ReturnableQuantity = new Quantity();
			  m_ReturnableQuantity.setOuterClass(innerClass.__ReturnableQuantity);
		  }
		  m_TraceID = null;
		  if (innerClass.__TraceID != null) {
			  m_TraceID = new Identifier();
			  m_TraceID.setOuterClass(innerClass.__TraceID);
		  }
		  // The lists that follow are each cleared and refilled with new child objects, built one
		  // per source element in source order.
		  m_Item.Clear();
		  foreach(Zennetro.UBL2.Common.AggregateComponents.Item item in innerClass.__Item) {
			  Item currentItem = new Item();
			  currentItem.setOuterClass(item);
			  m_Item.Add(currentItem);
		  }
		  m_GoodsItemContainer.Clear();
		  foreach(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer goodsItemContainer in innerClass.__GoodsItemContainer) {
			  GoodsItemContainer currentGoodsItemContainer = new GoodsItemContainer();
			  currentGoodsItemContainer.setOuterClass(goodsItemContainer);
			  m_GoodsItemContainer.Add(currentGoodsItemContainer);
		  }
		  m_FreightAllowanceCharge.Clear();
		  foreach(Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge freightAllowanceCharge in innerClass.__FreightAllowanceCharge) {
			  AllowanceCharge currentFreightAllowanceCharge = new AllowanceCharge();
			  currentFreightAllowanceCharge.setOuterClass(freightAllowanceCharge);
			  m_FreightAllowanceCharge.Add(currentFreightAllowanceCharge);
		  }
		  m_InvoiceLine.Clear();
		  foreach(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine invoiceLine in innerClass.__InvoiceLine) {
			  InvoiceLine currentInvoiceLine = new InvoiceLine();
			  currentInvoiceLine.setOuterClass(invoiceLine);
			  m_InvoiceLine.Add(currentInvoiceLine);
		  }
		  m_Temperature.Clear();
		  foreach(Zennetro.UBL2.Common.AggregateComponents.Temperature temperature in innerClass.__Temperature) {
			  Temperature currentTemperature = new Temperature();
			  currentTemperature.setOuterClass(temperature);
			  m_Temperature.Add(currentTemperature);
		  }
		  m_ContainedGoodsItem.Clear();
		  // This is where import recurses. Each ContainedGoodsItem element becomes a new GoodsItem
		  // filled by this same method, so nesting depth follows the source.
		  foreach(Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem containedGoodsItem in innerClass.__ContainedGoodsItem) {
			  GoodsItem currentContainedGoodsItem = new GoodsItem();
			  currentContainedGoodsItem.setOuterClass(containedGoodsItem);
			  m_ContainedGoodsItem.Add(currentContainedGoodsItem);
		  }
		  // The aggregate members are created only when the source element is present. Otherwise
		  // they stay null, so their Is…Set properties report false.
		  m_OriginAddress = null;
		  if (innerClass.__OriginAddress != null) {
			  m_OriginAddress = new Address();
			  m_OriginAddress.setOuterClass(innerClass.__OriginAddress);
		  }
		  m_Delivery = null;
		  if (innerClass.__Delivery != null) {
			  m_Delivery = new Delivery();
			  m_Delivery.setOuterClass(innerClass.__Delivery);
		  }
		  m_Pickup = null;
		  if (innerClass.__Pickup != null) {
			  m_Pickup = new Pickup();
			  m_Pickup.setOuterClass(innerClass.__Pickup);
		  }
		  m_Despatch = null;
		  if (innerClass.__Despatch != null) {
			  m_Despatch = new Despatch();
			  m_Despatch.setOuterClass(innerClass.__Despatch);
		  }
		  m_MeasurementDimension.Clear();
		  foreach(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension measurementDimension in innerClass.__MeasurementDimension) {
			  Dimension currentMeasurementDimension = new Dimension();
			  currentMeasurementDimension.setOuterClass(measurementDimension);
			  m_MeasurementDimension.Add(currentMeasurementDimension);
		  }
		  m_ContainingPackage.Clear();
		  foreach(Zennetro.UBL2.Common.AggregateComponents.ContainingPackage containingPackage in innerClass.__ContainingPackage) {
			  Package currentContainingPackage = new Package();
			  currentContainingPackage.setOuterClass(containingPackage);
			  m_ContainingPackage.Add(currentContainingPackage);
		  }
		  m_ShipmentDocumentReference = null;
		  if (innerClass.__ShipmentDocumentReference != null) {
			  m_ShipmentDocumentReference = new DocumentReference();
			  m_ShipmentDocumentReference.setOuterClass(innerClass.__ShipmentDocumentReference);
		  }
		  m_MinimumTemperature = null;
		  if (innerClass.__MinimumTemperature != null) {
			  m_MinimumTemperature = new Temperature();
			  m_MinimumTemperature.setOuterClass(innerClass.__MinimumTemperature);
		  }
		  // After this last step, every member reflects innerClass alone. Nothing from this
		  // object's earlier state remains.
		  m_MaximumTemperature = null;
		  if (innerClass.__MaximumTemperature != null) {
			  m_MaximumTemperature = new Temperature();
			  m_MaximumTemperature.setOuterClass(innerClass.__MaximumTemperature);
		  }
	  }
   }
}
