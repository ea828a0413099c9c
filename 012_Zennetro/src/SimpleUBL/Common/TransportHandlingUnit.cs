/*
 * Wraps a transport handling unit as a plain object with getters, setters and list helpers, and
 * converts it to and from TransportHandlingUnitType. Single-valued members live in nullable fields
 * that the property getters create on first read. Each has an Is...Set flag that is true while its
 * field is non-null. Repeated members live in lists built with the object and handed out live.
 * setInnerClass writes this object into a TransportHandlingUnitType, emitting single values only
 * when set and rebuilding every list. setOuterClass goes the other way, resetting each member
 * first so no earlier state survives, while nested wrappers convert themselves.
 */
using System;
using System.Collections.Generic;

using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
  /// An identified collection of transport related artefacts and requirements to move
  /// goods.
  public class TransportHandlingUnit
  {
    #region Fields

    // The identifier for this transport handling unit within this message instance.
    private Identifier m_ID;

    // The type of the handling unit.
    private Code m_TransportHandlingUnitTypeCode;

    // The type of handling required for this handling unit.
    private Code m_HandlingCode;

    // The instructions for handling goods in this unit.
    private List<Text> m_HandlingInstructions = new List<Text>();

    // Indicates if this transport handling unit holds hazardous goods.
    private System.Nullable<bool> m_HazardousRiskIndicator;

    // The total quantity of goods in this unit.
    private Quantity m_TotalGoodsItemQuantity;

    // The total quantity of packages in this unit.
    private Quantity m_TotalPackageQuantity;

    // Remarks written on the transport handling unit upon visual damage.
    private List<Text> m_DamageRemarks = new List<Text>();

    // Shipping Marks written to the transport handling unit.
    private List<Text> m_ShippingMarks = new List<Text>();

    // An identification assigned by a trace service provider to tra ce the performed
    // service, in the case where the { consigner/transporter } has contracted with
    // several transport providers this trace identification is essential.
    private Identifier m_TraceID;

    // A dispatch line against the transport handling unit.
    private List<DespatchLine> m_HandlingUnitDespatchLine = new List<DespatchLine>();

    // Units in actual packaged state.
    private List<Package> m_ActualPackage = new List<Package>();

    // The receipt line for the transport handling units.
    private List<ReceiptLine> m_ReceivedHandlingUnitReceiptLine = new
        List<ReceiptLine>();

    // The transport equipment carrying the packages.
    private List<TransportEquipment> m_TransportEquipment = new
        List<TransportEquipment>();

    // The means of transport for this handling unit.
    private List<TransportMeans> m_TransportMeans = new List<TransportMeans>();

    // The handling unit is packed with hazardous goods or goods.
    private List<HazardousGoodsTransit> m_HazardousGoodsTransit = new
        List<HazardousGoodsTransit>();

    // A set of measurements that describes the total size of the handling unit.
    private List<Dimension> m_MeasurementDimension = new List<Dimension>();

    // The minimum required temperature conditions for this handling unit.
    private Temperature m_MinimumTemperature;

    // The maximum allowed temperature conditions for this handling unit.
    private Temperature m_MaximumTemperature;

    // The quantities and descriptions of the goods that belongs to the transport
    // handling unit.
    private List<GoodsItem> m_GoodsItem = new List<GoodsItem>();

    // An estimated measurement of the floor space area required by this view, usually
    // expressed in square metre.
    private Dimension m_FloorSpaceMeasurementDimension;

    // The estimated measurement of the pallet area required by this view, usally
    // expressed in pallet place square meters.
    private Dimension m_PalletSpaceMeasurementDimension;

    // A reference to the shipment this transport handling unit is part of.
    private List<DocumentReference> m_ShipmentDocumentReference = new
        List<DocumentReference>();

    // The status of the shipment.
    private List<Status> m_Status = new List<Status>();

    // The customs declaration for this transport handling unit.
    private List<CustomsDeclaration> m_CustomsDeclaration = new
        List<CustomsDeclaration>();

    // Another shipment that is referenced by this transport handling unit.
    private List<Shipment> m_ReferencedShipment = new List<Shipment>();

    // The actual package in this transport handling unit.
    private List<Package> m_Package = new List<Package>();
    #endregion

    #region Properties

    /// The identifier for this transport handling unit within this message instance.
    public Identifier ID {
      // The getter creates an empty Identifier the first time it is read while unset and keeps it,
      // so a plain read is enough to make IsIDSet true and to make setInnerClass emit an ID
      // element. For example, on a new unit IsIDSet is false; after `var v = unit.ID;` it is true
      // although nothing was assigned. Test IsIDSet first when only an existing value matters.
      get {
        if (m_ID == null)
        {
          m_ID = new Identifier();
        }

        return m_ID;
      }

      // Assigning null unsets the member: IsIDSet turns false, setInnerClass skips it and leaves
      // innerClass.ID as it was, and the next read of ID creates a fresh empty Identifier again.
      set { m_ID = value; }
    }

    /// <summary>
    /// True only while m_ID is non-null, whether that came from the setter, from a read of ID, or
    /// from setOuterClass finding an ID in the source; setInnerClass relies on it to decide whether
    /// to write the element at all.
    /// </summary>
    public bool IsIDSet {
      get { return m_ID != null; }
    }

    /// The type of the handling unit.
    public Code TransportHandlingUnitTypeCode {
      // Same lazy pattern as ID: the first read while unset stores a new empty Code, which marks
      // the member as set and makes setInnerClass emit a TransportHandlingUnitTypeCode element for
      // it.
      get {
        if (m_TransportHandlingUnitTypeCode == null)
        {
          m_TransportHandlingUnitTypeCode = new Code();
        }

        return m_TransportHandlingUnitTypeCode;
      }

      // Null unsets the type code; any non-null Code is stored as given and later converted by its
      // own setInnerClass.
      set { m_TransportHandlingUnitTypeCode = value; }
    }

    /// <summary>
    /// Use this rather than reading TransportHandlingUnitTypeCode when testing for presence,
    /// because reading the property itself creates the value and flips this flag to true.
    /// </summary>
    public bool IsTransportHandlingUnitTypeCodeSet {
      get { return m_TransportHandlingUnitTypeCode != null; }
    }

    /// The type of handling required for this handling unit.
    public Code HandlingCode {
      // Lazily creates an empty Code on first read like the other single values; setInnerClass
      // maps it to a HandlingCode element, separate from TransportHandlingUnitTypeCode although
      // both use the Code wrapper.
      get {
        if (m_HandlingCode == null)
        {
          m_HandlingCode = new Code();
        }

        return m_HandlingCode;
      }

      set { m_HandlingCode = value; }
    }

    /// <summary>
    /// False on a new object and after assigning null or after setOuterClass finds no HandlingCode
    /// in its source.
    /// </summary>
    public bool IsHandlingCodeSet {
      get { return m_HandlingCode != null; }
    }

    /// The instructions for handling goods in this unit.
    public List<Text> HandlingInstructions
    {
      // Returns the backing list itself, not a copy, and there is no setter, so callers may Add,
      // Remove or Clear through it and setInnerClass sees the result. The field is built with the
      // object and only ever cleared, never replaced, so this never returns null.
      get { return m_HandlingInstructions; }
    }

    /// <summary>
    /// Plain list indexing: an index below zero or at or beyond getHandlingInstructionsCount()
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public Text getHandlingInstructions(int index)
    {
      return this.m_HandlingInstructions[index];
    }

    /// <summary>
    /// Appends at the end with no check for duplicates, so adding the same Text twice makes
    /// setInnerClass write it twice; a null entry is stored too, and setInnerClass would then throw
    /// NullReferenceException when it calls setInnerClass on it.
    /// </summary>
    public void addHandlingInstructions(Text handlingInstructions)
    {
      this.m_HandlingInstructions.Add(handlingInstructions);
    }

    /// <summary>
    /// Wraps the string in a new Text and delegates to the Text overload;
    /// addHandlingInstructions("a") then addHandlingInstructions("b") leaves a count of 2 with "a"
    /// first.
    /// </summary>
    public void addHandlingInstructions(string text)
    {
      this.addHandlingInstructions(new Text(text));
    }

    /// <summary>
    /// Removes by position and shifts later entries down: removing index 0 from [a, b, c] leaves
    /// [b, c], so indexes held by callers for b and c are now one lower.
    /// </summary>
    public void removeHandlingInstructions(int index)
    {
      this.m_HandlingInstructions.RemoveAt(index);
    }

    /// <summary>
    /// After clearing, setInnerClass writes no HandlingInstructions at all, because it empties the
    /// target list before refilling it from this one.
    /// </summary>
    public void clearHandlingInstructions()
    {
      this.m_HandlingInstructions.Clear();
    }

    /// <summary>
    /// Same value as HandlingInstructions.Count; it is the exclusive upper bound for the index
    /// taken by getHandlingInstructions and removeHandlingInstructions.
    /// </summary>
    public int getHandlingInstructionsCount()
    {
      return this.m_HandlingInstructions.Count;
    }

    /// Indicates if this transport handling unit holds hazardous goods.
    public bool HazardousRiskIndicator {
      // Backed by a nullable bool; with nothing stored the getter returns false, so an unset
      // indicator and an explicit false read the same here and only IsHazardousRiskIndicatorSet
      // tells them apart.
      get { return m_HazardousRiskIndicator.GetValueOrDefault(); }
      // The setter takes a plain bool, so once a value is assigned this property cannot make the
      // indicator unset again; only setOuterClass resets it to null.
      set { m_HazardousRiskIndicator = value; }
    }

    /// <summary>
    /// Unlike the reference-typed members, reading HazardousRiskIndicator never changes this flag.
    /// Example: a new unit reads false with the flag false; after assigning false the getter still
    /// reads false but the flag is true, and setInnerClass then writes false.
    /// </summary>
    public bool IsHazardousRiskIndicatorSet {
      get { return m_HazardousRiskIndicator.HasValue; }
    }

    /// The total quantity of goods in this unit.
    public Quantity TotalGoodsItemQuantity {
      // Lazily creates an empty Quantity on first read, which marks the total as set;
      // setInnerClass copies it into a new TotalGoodsItemQuantity element.
      get {
        if (m_TotalGoodsItemQuantity == null)
        {
          m_TotalGoodsItemQuantity = new Quantity();
        }

        return m_TotalGoodsItemQuantity;
      }

      set { m_TotalGoodsItemQuantity = value; }
    }

    public bool IsTotalGoodsItemQuantitySet {
      get { return m_TotalGoodsItemQuantity != null; }
    }

    /// The total quantity of packages in this unit.
    public Quantity TotalPackageQuantity {
      // Same lazy creation as TotalGoodsItemQuantity. Nothing in this class checks that either
      // total agrees with the number of entries in GoodsItems or Packages.
      get {
        if (m_TotalPackageQuantity == null)
        {
          m_TotalPackageQuantity = new Quantity();
        }

        return m_TotalPackageQuantity;
      }

      set { m_TotalPackageQuantity = value; }
    }

    public bool IsTotalPackageQuantitySet {
      get { return m_TotalPackageQuantity != null; }
    }

    /// Remarks written on the transport handling unit upon visual damage.
    public List<Text> DamageRemarks
    {
      // Live list like HandlingInstructions; setInnerClass turns each entry into a DamageRemarks
      // element, keeping list order.
      get { return m_DamageRemarks; }
    }

    public Text getDamageRemarks(int index)
    {
      return this.m_DamageRemarks[index];
    }

    public void addDamageRemarks(Text damageRemarks)
    {
      this.m_DamageRemarks.Add(damageRemarks);
    }

    public void addDamageRemarks(string text)
    {
      // Wraps the string in a new Text before appending, as the HandlingInstructions overload
      // does.
      this.addDamageRemarks(new Text(text));
    }

    public void removeDamageRemarks(int index)
    {
      // Shifts later remarks down one index; an out-of-range index throws
      // ArgumentOutOfRangeException.
      this.m_DamageRemarks.RemoveAt(index);
    }

    public void clearDamageRemarks()
    {
      this.m_DamageRemarks.Clear();
    }

    public int getDamageRemarksCount()
    {
      return this.m_DamageRemarks.Count;
    }

    /// Shipping Marks written to the transport handling unit.
    public List<Text> ShippingMarks
    {
      // Live list that is never null; each entry becomes a ShippingMarks element in the same
      // order.
      get { return m_ShippingMarks; }
    }

    public Text getShippingMarks(int index)
    {
      return this.m_ShippingMarks[index];
    }

    public void addShippingMarks(Text shippingMarks)
    {
      this.m_ShippingMarks.Add(shippingMarks);
    }

    public void addShippingMarks(string text)
    {
      // Wraps the string in a new Text and appends it through the Text overload.
      this.addShippingMarks(new Text(text));
    }

    public void removeShippingMarks(int index)
    {
      this.m_ShippingMarks.RemoveAt(index);
    }

    public void clearShippingMarks()
    {
      this.m_ShippingMarks.Clear();
    }

    public int getShippingMarksCount()
    {
      return this.m_ShippingMarks.Count;
    }

    /// An identification assigned by a trace service provider to tra ce the performed
    /// service, in the case where the { consigner/transporter } has contracted with
    /// several transport providers this trace identification is essential.
    public Identifier TraceID {
      // Lazily created on first read like ID; setInnerClass maps it to a TraceID element only
      // while IsTraceIDSet is true.
      get {
        if (m_TraceID == null)
        {
          m_TraceID = new Identifier();
        }

        return m_TraceID;
      }

      set { m_TraceID = value; }
    }

    public bool IsTraceIDSet {
      get { return m_TraceID != null; }
    }

    /// A dispatch line against the transport handling unit.
    public List<DespatchLine> HandlingUnitDespatchLines
    {
      // Live list of DespatchLine wrappers; setInnerClass writes each one as a
      // HandlingUnitDespatchLine aggregate and setOuterClass builds a DespatchLine from each such
      // aggregate.
      get { return m_HandlingUnitDespatchLine; }
    }

    public DespatchLine getHandlingUnitDespatchLine(int index)
    {
      return this.m_HandlingUnitDespatchLine[index];
    }

    public void addHandlingUnitDespatchLine(DespatchLine handlingUnitDespatchLine)
    {
      this.m_HandlingUnitDespatchLine.Add(handlingUnitDespatchLine);
    }

    public void removeHandlingUnitDespatchLine(int index)
    {
      this.m_HandlingUnitDespatchLine.RemoveAt(index);
    }

    public void clearHandlingUnitDespatchLines()
    {
      this.m_HandlingUnitDespatchLine.Clear();
    }

    public int getHandlingUnitDespatchLineCount()
    {
      // Same value as HandlingUnitDespatchLines.Count.
      return
          this.m_HandlingUnitDespatchLine.Count;
    }

    /// Units in actual packaged state.
    public List<Package> ActualPackages
    {
      // Holds Package wrappers that map to ActualPackage elements. The separate Packages list uses
      // the same wrapper type but maps to Package elements, so the list a Package is added to
      // decides which element it becomes.
      get { return m_ActualPackage; }
    }

    public Package getActualPackage(int index)
    {
      return this.m_ActualPackage[index];
    }

    public void addActualPackage(Package actualPackage)
    {
      this.m_ActualPackage.Add(actualPackage);
    }

    public void removeActualPackage(int index)
    {
      this.m_ActualPackage.RemoveAt(index);
    }

    public void clearActualPackages()
    {
      this.m_ActualPackage.Clear();
    }

    public int getActualPackageCount()
    {
      return this.m_ActualPackage.Count;
    }

    /// The receipt line for the transport handling units.
    public List<ReceiptLine> ReceivedHandlingUnitReceiptLines
    {
      // Each ReceiptLine here becomes a ReceivedHandlingUnitReceiptLine element in setInnerClass,
      // in list order.
      get { return m_ReceivedHandlingUnitReceiptLine; }
    }

    public ReceiptLine getReceivedHandlingUnitReceiptLine(int index)
    {
      return this.m_ReceivedHandlingUnitReceiptLine[index];
    }

    public void addReceivedHandlingUnitReceiptLine(ReceiptLine
        receivedHandlingUnitReceiptLine)
    {
      this.m_ReceivedHandlingUnitReceiptLine.Add(receivedHandlingUnitReceiptLine);
    }

    public void removeReceivedHandlingUnitReceiptLine(int index)
    {
      this.m_ReceivedHandlingUnitReceiptLine.RemoveAt(index);
    }

    public void clearReceivedHandlingUnitReceiptLines()
    {
      this.m_ReceivedHandlingUnitReceiptLine.Clear();
    }

    public int getReceivedHandlingUnitReceiptLineCount()
    {
      return
          this.m_ReceivedHandlingUnitReceiptLine.Count;
    }

    /// The transport equipment carrying the packages.
    public List<TransportEquipment> TransportEquipments
    {
      // Live list; each TransportEquipment wrapper fills a new TransportEquipment aggregate in
      // setInnerClass.
      get { return m_TransportEquipment; }
    }

    public TransportEquipment getTransportEquipment(int index)
    {
      return this.m_TransportEquipment[index];
    }

    public void addTransportEquipment(TransportEquipment transportEquipment)
    {
      this.m_TransportEquipment.Add(transportEquipment);
    }

    public void removeTransportEquipment(int index)
    {
      this.m_TransportEquipment.RemoveAt(index);
    }

    public void clearTransportEquipments()
    {
      this.m_TransportEquipment.Clear();
    }

    public int getTransportEquipmentCount()
    {
      return this.m_TransportEquipment.Count;
    }

    /// The means of transport for this handling unit.
    public List<TransportMeans> TransportMeans
    {
      // The property and the element type share the name TransportMeans; where a type is expected,
      // such as the foreach loops in the conversion methods, the name still means the wrapper
      // type.
      get { return m_TransportMeans; }
    }

    public TransportMeans getTransportMeans(int index)
    {
      return this.m_TransportMeans[index];
    }

    public void addTransportMeans(TransportMeans transportMeans)
    {
      this.m_TransportMeans.Add(transportMeans);
    }

    public void removeTransportMeans(int index)
    {
      this.m_TransportMeans.RemoveAt(index);
    }

    public void clearTransportMeans()
    {
      this.m_TransportMeans.Clear();
    }

    public int getTransportMeansCount()
    {
      return this.m_TransportMeans.Count;
    }

    /// The handling unit is packed with hazardous goods or goods.
    public List<HazardousGoodsTransit> HazardousGoodsTransits
    {
      // Live list; entries are written as HazardousGoodsTransit aggregates. setInnerClass does not
      // compare this list with HazardousRiskIndicator, so the two are set independently.
      get { return m_HazardousGoodsTransit; }
    }

    public HazardousGoodsTransit getHazardousGoodsTransit(int index)
    {
      return this.m_HazardousGoodsTransit[index];
    }

    public void addHazardousGoodsTransit(HazardousGoodsTransit hazardousGoodsTransit)
    {
      this.m_HazardousGoodsTransit.Add(hazardousGoodsTransit);
    }

    public void removeHazardousGoodsTransit(int index)
    {
      this.m_HazardousGoodsTransit.RemoveAt(index);
    }

    public void clearHazardousGoodsTransits()
    {
      this.m_HazardousGoodsTransit.Clear();
    }

    public int getHazardousGoodsTransitCount()
    {
      return this.m_HazardousGoodsTransit.Count;
    }

    /// A set of measurements that describes the total size of the handling unit.
    public List<Dimension> MeasurementDimensions
    {
      // Each Dimension here becomes a MeasurementDimension element; the floor-space and
      // pallet-space dimensions are separate single values and never appear in this list.
      get { return m_MeasurementDimension; }
    }

    public Dimension getMeasurementDimension(int index)
    {
      return this.m_MeasurementDimension[index];
    }

    public void addMeasurementDimension(Dimension measurementDimension)
    {
      this.m_MeasurementDimension.Add(measurementDimension);
    }

    public void removeMeasurementDimension(int index)
    {
      this.m_MeasurementDimension.RemoveAt(index);
    }

    public void clearMeasurementDimensions()
    {
      this.m_MeasurementDimension.Clear();
    }

    public int getMeasurementDimensionCount()
    {
      return this.m_MeasurementDimension.Count;
    }

    /// The minimum required temperature conditions for this handling unit.
    public Temperature MinimumTemperature {
      // Lazily created like the other single values; nothing compares it with MaximumTemperature,
      // so a minimum above the maximum is stored and written unchanged.
      get {
        if (m_MinimumTemperature == null)
        {
          m_MinimumTemperature = new Temperature();
        }

        return m_MinimumTemperature;
      }

      set { m_MinimumTemperature = value; }
    }

    public bool IsMinimumTemperatureSet {
      get { return m_MinimumTemperature != null; }
    }

    /// The maximum allowed temperature conditions for this handling unit.
    public Temperature MaximumTemperature {
      // Same lazy creation as MinimumTemperature; setInnerClass maps it to a MaximumTemperature
      // aggregate.
      get {
        if (m_MaximumTemperature == null)
        {
          m_MaximumTemperature = new Temperature();
        }

        return m_MaximumTemperature;
      }

      set { m_MaximumTemperature = value; }
    }

    public bool IsMaximumTemperatureSet {
      get { return m_MaximumTemperature != null; }
    }

    /// The quantities and descriptions of the goods that belongs to the transport
    /// handling unit.
    public List<GoodsItem> GoodsItems
    {
      // Live list of GoodsItem wrappers, written as GoodsItem aggregates in the same order.
      get { return m_GoodsItem; }
    }

    public GoodsItem getGoodsItem(int index)
    {
      return this.m_GoodsItem[index];
    }

    public void addGoodsItem(GoodsItem goodsItem)
    {
      this.m_GoodsItem.Add(goodsItem);
    }

    public void removeGoodsItem(int index)
    {
      this.m_GoodsItem.RemoveAt(index);
    }

    public void clearGoodsItems()
    {
      this.m_GoodsItem.Clear();
    }

    public int getGoodsItemCount()
    {
      return this.m_GoodsItem.Count;
    }

    /// An estimated measurement of the floor space area required by this view, usually
    /// expressed in square metre.
    public Dimension FloorSpaceMeasurementDimension {
      // Lazily creates an empty Dimension; setInnerClass maps it to FloorSpaceMeasurementDimension
      // rather than adding it to MeasurementDimensions.
      get {
        if (m_FloorSpaceMeasurementDimension == null)
        {
          m_FloorSpaceMeasurementDimension = new Dimension();
        }

        return m_FloorSpaceMeasurementDimension;
      }

      set { m_FloorSpaceMeasurementDimension = value; }
    }

    public bool IsFloorSpaceMeasurementDimensionSet {
      get { return m_FloorSpaceMeasurementDimension != null; }
    }

    /// The estimated measurement of the pallet area required by this view, usally
    /// expressed in pallet place square meters.
    public Dimension PalletSpaceMeasurementDimension {
      // Lazily creates an empty Dimension that setInnerClass maps to
      // PalletSpaceMeasurementDimension, independent of the floor-space value.
      get {
        if (m_PalletSpaceMeasurementDimension == null)
        {
          m_PalletSpaceMeasurementDimension = new Dimension();
        }

        return m_PalletSpaceMeasurementDimension;
      }

      set { m_PalletSpaceMeasurementDimension = value; }
    }

    public bool IsPalletSpaceMeasurementDimensionSet {
      get { return m_PalletSpaceMeasurementDimension != null; }
    }

    /// A reference to the shipment this transport handling unit is part of.
    public List<DocumentReference> ShipmentDocumentReferences
    {
      // Live list; each DocumentReference becomes a ShipmentDocumentReference aggregate.
      get { return m_ShipmentDocumentReference; }
    }

    public DocumentReference getShipmentDocumentReference(int index)
    {
      return this.m_ShipmentDocumentReference[index];
    }

    public void addShipmentDocumentReference(DocumentReference
        shipmentDocumentReference)
    {
      this.m_ShipmentDocumentReference.Add(shipmentDocumentReference);
    }

    public void removeShipmentDocumentReference(int index)
    {
      this.m_ShipmentDocumentReference.RemoveAt(index);
    }

    public void clearShipmentDocumentReferences()
    {
      this.m_ShipmentDocumentReference.Clear();
    }

    public int getShipmentDocumentReferenceCount()
    {
      return
          this.m_ShipmentDocumentReference.Count;
    }

    /// The status of the shipment.
    public List<Status> Statuses
    {
      // Live list; each Status wrapper fills a new Status aggregate in setInnerClass.
      get { return m_Status; }
    }

    public Status getStatus(int index)
    {
      return this.m_Status[index];
    }

    public void addStatus(Status status)
    {
      this.m_Status.Add(status);
    }

    public void removeStatus(int index)
    {
      this.m_Status.RemoveAt(index);
    }

    public void clearStatuses()
    {
      this.m_Status.Clear();
    }

    public int getStatusCount()
    {
      return this.m_Status.Count;
    }

    /// The customs declaration for this transport handling unit.
    public List<CustomsDeclaration> CustomsDeclarations
    {
      // Live list; each CustomsDeclaration wrapper fills a new CustomsDeclaration aggregate.
      get { return m_CustomsDeclaration; }
    }

    public CustomsDeclaration getCustomsDeclaration(int index)
    {
      return this.m_CustomsDeclaration[index];
    }

    public void addCustomsDeclaration(CustomsDeclaration customsDeclaration)
    {
      this.m_CustomsDeclaration.Add(customsDeclaration);
    }

    public void removeCustomsDeclaration(int index)
    {
      this.m_CustomsDeclaration.RemoveAt(index);
    }

    public void clearCustomsDeclarations()
    {
      this.m_CustomsDeclaration.Clear();
    }

    public int getCustomsDeclarationCount()
    {
      return this.m_CustomsDeclaration.Count;
    }

    /// Another shipment that is referenced by this transport handling unit.
    public List<Shipment> RevesrencedShipment
    {
      // Exposes the referenced-shipment list under the name RevesrencedShipment;
      // clearRevesrencedShipment uses the same spelling while the other helpers use
      // ReferencedShipment, so callers must use these exact names.
      get { return m_ReferencedShipment; }
    }

    public Shipment getReferencedShipment(int index)
    {
      return this.m_ReferencedShipment[index];
    }

    public void addReferencedShipment(Shipment referencedShipment)
    {
      this.m_ReferencedShipment.Add(referencedShipment);
    }

    public void removeReferencedShipment(int index)
    {
      this.m_ReferencedShipment.RemoveAt(index);
    }

    /// <summary>
    /// Empties the referenced-shipment list, so setInnerClass afterwards writes no
    /// ReferencedShipment elements.
    /// </summary>
    public void clearRevesrencedShipment()
    {
      this.m_ReferencedShipment.Clear();
    }

    public int getReferencedShipmentCount()
    {
      return this.m_ReferencedShipment.Count;
    }

    /// The actual package in this transport handling unit.
    public List<Package> Packages
    {
      // Package wrappers here map to Package elements, kept apart from ActualPackages, which map
      // to ActualPackage.
      get { return m_Package; }
    }

    public Package getPackage(int index)
    {
      return this.m_Package[index];
    }

    public void addPackage(Package package)
    {
      this.m_Package.Add(package);
    }

    public void removePackage(int index)
    {
      this.m_Package.RemoveAt(index);
    }

    public void clearPackages()
    {
      this.m_Package.Clear();
    }

    public int getPackageCount()
    {
      return this.m_Package.Count;
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Leaves every single-valued member null and every list empty, so all Is...Set flags start
    /// false and setInnerClass on a fresh object only clears the target's lists.
    /// </summary>
    public TransportHandlingUnit()
    {
    }
    #endregion

    #region UBLConvertible methods

    /// <summary>
    /// Copies this object into innerClass in field order. A set single value gets a new target
    /// object that the wrapper fills; an unset one is skipped, so whatever innerClass held for it
    /// stays. Every list in innerClass is cleared and refilled with one new element per wrapper
    /// entry, in order. Example: with two ShippingMarks and no TraceID, innerClass ends with
    /// exactly two ShippingMarks and its earlier TraceID untouched.
    /// </summary>
    internal void setInnerClass(TransportHandlingUnitType innerClass)
    {
      // Tests the field through IsIDSet rather than reading ID, since reading the property would
      // create an empty Identifier and the element would then always be emitted.
      if (IsIDSet)
      {
        // A new target ID is created before the wrapper fills it, so any earlier innerClass.ID is
        // replaced rather than merged with this one.
        innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }

      if (IsTransportHandlingUnitTypeCodeSet)
      {
        innerClass.TransportHandlingUnitTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode();
        m_TransportHandlingUnitTypeCode.setInnerClass(innerClass.TransportHandlingUnitTypeCode);
      }

      if (IsHandlingCodeSet)
      {
        innerClass.HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode();
        m_HandlingCode.setInnerClass(innerClass.HandlingCode);
      }

      // Clearing first makes the output match this list exactly; without it, calling setInnerClass
      // twice on the same target would duplicate each instruction.
      innerClass.HandlingInstructions.Clear();
      Zennetro.UBL2.Common.BasicComponents.HandlingInstructions objhandlingInstructions;
      foreach (Text objTextHandlingInstructions in m_HandlingInstructions)
      {
        objhandlingInstructions = new Zennetro.UBL2.Common.BasicComponents.HandlingInstructions();
        objTextHandlingInstructions.setInnerClass(objhandlingInstructions);
        innerClass.HandlingInstructions.Add(objhandlingInstructions);
      }

      // HasValue is false both on a new object and after setOuterClass found no indicator, and in
      // either case nothing is written.
      if (IsHazardousRiskIndicatorSet)
      {
        // Unlike the other members, no new object is created: the value goes into whatever
        // innerClass.HazardousRiskIndicator returns, and an unset indicator leaves that untouched
        // rather than writing false.
        innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value;
      }

      if (IsTotalGoodsItemQuantitySet)
      {
        innerClass.TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
        m_TotalGoodsItemQuantity.setInnerClass(innerClass.TotalGoodsItemQuantity);
      }

      if (IsTotalPackageQuantitySet)
      {
        innerClass.TotalPackageQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity();
        m_TotalPackageQuantity.setInnerClass(innerClass.TotalPackageQuantity);
      }

      // Same clear-then-rebuild pattern as HandlingInstructions, producing one DamageRemarks per
      // Text.
      innerClass.DamageRemarks.Clear();
      Zennetro.UBL2.Common.BasicComponents.DamageRemarks objdamageRemarks;
      foreach (Text objTextDamageRemarks in m_DamageRemarks)
      {
        objdamageRemarks = new Zennetro.UBL2.Common.BasicComponents.DamageRemarks();
        objTextDamageRemarks.setInnerClass(objdamageRemarks);
        innerClass.DamageRemarks.Add(objdamageRemarks);
      }

      innerClass.ShippingMarks.Clear();
      Zennetro.UBL2.Common.BasicComponents.ShippingMarks objshippingMarks;
      foreach (Text objTextShippingMarks in m_ShippingMarks)
      {
        objshippingMarks = new Zennetro.UBL2.Common.BasicComponents.ShippingMarks();
        objTextShippingMarks.setInnerClass(objshippingMarks);
        innerClass.ShippingMarks.Add(objshippingMarks);
      }

      if (IsTraceIDSet)
      {
        innerClass.TraceID = new Zennetro.UBL2.Common.BasicComponents.TraceID();
        m_TraceID.setInnerClass(innerClass.TraceID);
      }

      // Aggregate lists follow the same clear-then-rebuild pattern; each DespatchLine wrapper
      // fills a freshly created HandlingUnitDespatchLine before it is added.
      innerClass.HandlingUnitDespatchLine.Clear();
      Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine
          objhandlingUnitDespatchLine;
      foreach (DespatchLine objDespatchLineHandlingUnitDespatchLine in
          m_HandlingUnitDespatchLine)
      {
        objhandlingUnitDespatchLine = new Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine();

	objDespatchLineHandlingUnitDespatchLine.setInnerClass(objhandlingUnitDespatchLine);
        innerClass.HandlingUnitDespatchLine.Add(objhandlingUnitDespatchLine);
      }

      // ActualPackage and, near the end, Package are filled from separate lists even though both
      // use the Package wrapper.
      innerClass.ActualPackage.Clear();
      Zennetro.UBL2.Common.AggregateComponents.ActualPackage objactualPackage;
      foreach (Package objPackageActualPackage in m_ActualPackage)
      {
        objactualPackage = new Zennetro.UBL2.Common.AggregateComponents.ActualPackage();

	objPackageActualPackage.setInnerClass(objactualPackage);
        innerClass.ActualPackage.Add(objactualPackage);
      }

      innerClass.ReceivedHandlingUnitReceiptLine.Clear();
      Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine
          objreceivedHandlingUnitReceiptLine;
      foreach (ReceiptLine objReceiptLineReceivedHandlingUnitReceiptLine in
          m_ReceivedHandlingUnitReceiptLine)
      {
        objreceivedHandlingUnitReceiptLine = new Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine();
	objReceiptLineReceivedHandlingUnitReceiptLine.setInnerClass(objreceivedHandlingUnitReceiptLine);
        innerClass.ReceivedHandlingUnitReceiptLine.Add(objreceivedHandlingUnitReceiptLine);
      }

      innerClass.TransportEquipment.Clear();
      Zennetro.UBL2.Common.AggregateComponents.TransportEquipment
          objtransportEquipment;
      foreach (TransportEquipment objTransportEquipmentTransportEquipment in
          m_TransportEquipment)
      {
        objtransportEquipment = new Zennetro.UBL2.Common.AggregateComponents.TransportEquipment();
	objTransportEquipmentTransportEquipment.setInnerClass(objtransportEquipment);
        innerClass.TransportEquipment.Add(objtransportEquipment);
      }

      innerClass.TransportMeans.Clear();
      Zennetro.UBL2.Common.AggregateComponents.TransportMeans objtransportMeans;
      foreach (TransportMeans objTransportMeansTransportMeans in m_TransportMeans)
      {
        objtransportMeans = new
            Zennetro.UBL2.Common.AggregateComponents.TransportMeans();
	objTransportMeansTransportMeans.setInnerClass(objtransportMeans);
        innerClass.TransportMeans.Add(objtransportMeans);
      }

      innerClass.HazardousGoodsTransit.Clear();
      Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit
          objhazardousGoodsTransit;
      foreach (HazardousGoodsTransit objHazardousGoodsTransitHazardousGoodsTransit
          in m_HazardousGoodsTransit)
      {
        objhazardousGoodsTransit = new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit();
	objHazardousGoodsTransitHazardousGoodsTransit.setInnerClass(objhazardousGoodsTransit);
        innerClass.HazardousGoodsTransit.Add(objhazardousGoodsTransit);
      }

      innerClass.MeasurementDimension.Clear();
      Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension
          objmeasurementDimension;
      foreach (Dimension objDimensionMeasurementDimension in m_MeasurementDimension)
      {
        objmeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
	objDimensionMeasurementDimension.setInnerClass(objmeasurementDimension);
        innerClass.MeasurementDimension.Add(objmeasurementDimension);
      }

      // Written only when set; an unset minimum leaves innerClass.MinimumTemperature as it was,
      // and the two temperatures are handled independently.
      if (IsMinimumTemperatureSet)
      {
        innerClass.MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature();
        m_MinimumTemperature.setInnerClass(innerClass.MinimumTemperature);
      }

      if (IsMaximumTemperatureSet)
      {
        innerClass.MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature();
        m_MaximumTemperature.setInnerClass(innerClass.MaximumTemperature);
      }

      innerClass.GoodsItem.Clear();
      Zennetro.UBL2.Common.AggregateComponents.GoodsItem objgoodsItem;
      foreach (GoodsItem objGoodsItemGoodsItem in m_GoodsItem)
      {
        objgoodsItem = new Zennetro.UBL2.Common.AggregateComponents.GoodsItem();
	objGoodsItemGoodsItem.setInnerClass(objgoodsItem);
        innerClass.GoodsItem.Add(objgoodsItem);
      }

      // The floor-space and pallet-space dimensions are single values, so unlike
      // MeasurementDimension they are replaced only when set and never cleared.
      if (IsFloorSpaceMeasurementDimensionSet)
      {
        innerClass.FloorSpaceMeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.FloorSpaceMeasurementDimension();
        m_FloorSpaceMeasurementDimension.setInnerClass(innerClass.FloorSpaceMeasurementDimension);
      }

      if (IsPalletSpaceMeasurementDimensionSet)
      {
        innerClass.PalletSpaceMeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.PalletSpaceMeasurementDimension();
        m_PalletSpaceMeasurementDimension.setInnerClass(innerClass.PalletSpaceMeasurementDimension);
      }

      innerClass.ShipmentDocumentReference.Clear();
      Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference
          objshipmentDocumentReference;
      foreach (DocumentReference objDocumentReferenceShipmentDocumentReference in
          m_ShipmentDocumentReference)
      {
        objshipmentDocumentReference = new
            Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference();
	objDocumentReferenceShipmentDocumentReference.setInnerClass(objshipmentDocumentReference);
        innerClass.ShipmentDocumentReference.Add(objshipmentDocumentReference);
      }

      innerClass.Status.Clear();
      Zennetro.UBL2.Common.AggregateComponents.Status objstatus;
      foreach (Status objStatusStatus in m_Status)
      {
        objstatus = new Zennetro.UBL2.Common.AggregateComponents.Status();
	objStatusStatus.setInnerClass(objstatus);
        innerClass.Status.Add(objstatus);
      }

      innerClass.CustomsDeclaration.Clear();
      Zennetro.UBL2.Common.AggregateComponents.CustomsDeclaration objcustomsDeclaration;
      foreach (CustomsDeclaration objCustomsDeclarationCustomsDeclaration in
          m_CustomsDeclaration)
      {
        objcustomsDeclaration = new Zennetro.UBL2.Common.AggregateComponents.CustomsDeclaration();
	objCustomsDeclarationCustomsDeclaration.setInnerClass(objcustomsDeclaration);
        innerClass.CustomsDeclaration.Add(objcustomsDeclaration);
      }

      innerClass.ReferencedShipment.Clear();
      Zennetro.UBL2.Common.AggregateComponents.ReferencedShipment objreferencedShipment;
      foreach (Shipment objShipmentReferencedShipment in m_ReferencedShipment)
      {
        objreferencedShipment = new
            Zennetro.UBL2.Common.AggregateComponents.ReferencedShipment();
	objShipmentReferencedShipment.setInnerClass(objreferencedShipment);
        innerClass.ReferencedShipment.Add(objreferencedShipment);
      }

      // Last list handled; the method ends after this loop without checking any list length
      // against TotalPackageQuantity or TotalGoodsItemQuantity.
      innerClass.Package.Clear();
      Zennetro.UBL2.Common.AggregateComponents.Package objpackage;
      foreach (Package objPackagePackage in m_Package)
      {
        objpackage = new Zennetro.UBL2.Common.AggregateComponents.Package();
	objPackagePackage.setInnerClass(objpackage);
        innerClass.Package.Add(objpackage);
      }
    }

    /// <summary>
    /// Rebuilds this object from the double-underscore members of innerClass. Each single-valued
    /// field is set to null first and recreated only when the source member is non-null, so a
    /// member missing from the source ends unset even if it was set before. Each list is cleared
    /// and refilled with new wrappers filled from the matching source elements, in source order.
    /// The fields are written directly, so no lazy getter runs and the Is...Set flags show exactly
    /// what the source held.
    /// </summary>
    internal void setOuterClass(TransportHandlingUnitType innerClass)
    {
      // Reset before the check so an earlier ID does not survive when the source has none.
      m_ID = null;
      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }

      m_TransportHandlingUnitTypeCode = null;
      if (innerClass.__TransportHandlingUnitTypeCode != null)
      {
        m_TransportHandlingUnitTypeCode = new Code();

        m_TransportHandlingUnitTypeCode.setOuterClass(innerClass.__TransportHandlingUnitTypeCode);
      }

      m_HandlingCode = null;
      if (innerClass.__HandlingCode != null)
      {
        m_HandlingCode = new Code();

        m_HandlingCode.setOuterClass(innerClass.__HandlingCode);
      }

      // Cleared rather than replaced, so a list reference taken earlier from HandlingInstructions
      // stays the live list and sees the new contents.
      m_HandlingInstructions.Clear();
      Text objTextHandlingInstructions;
      foreach (Zennetro.UBL2.Common.BasicComponents.HandlingInstructions
          objhandlingInstructions in innerClass.__HandlingInstructions)
      {
        objTextHandlingInstructions = new Text();

        objTextHandlingInstructions.setOuterClass(objhandlingInstructions);
        m_HandlingInstructions.Add(objTextHandlingInstructions);
      }

      // Null here makes IsHazardousRiskIndicatorSet false, the only place where the indicator
      // becomes unset again.
      m_HazardousRiskIndicator = null;
      if (innerClass.__HazardousRiskIndicator != null)
      {
        // The source __Value goes straight into the nullable field; no wrapper object is involved
        // for this member.
        m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;
      }

      m_TotalGoodsItemQuantity = null;
      if (innerClass.__TotalGoodsItemQuantity != null)
      {
        m_TotalGoodsItemQuantity = new Quantity();

        m_TotalGoodsItemQuantity.setOuterClass(innerClass.__TotalGoodsItemQuantity);
      }

      m_TotalPackageQuantity = null;
      if (innerClass.__TotalPackageQuantity != null)
      {
        m_TotalPackageQuantity = new Quantity();

        m_TotalPackageQuantity.setOuterClass(innerClass.__TotalPackageQuantity);
      }

      m_DamageRemarks.Clear();
      Text objTextDamageRemarks;
      foreach (Zennetro.UBL2.Common.BasicComponents.DamageRemarks objdamageRemarks in
          innerClass.__DamageRemarks)
      {
        objTextDamageRemarks = new Text();

        objTextDamageRemarks.setOuterClass(objdamageRemarks);
        m_DamageRemarks.Add(objTextDamageRemarks);
      }

      m_ShippingMarks.Clear();
      Text objTextShippingMarks;
      foreach (Zennetro.UBL2.Common.BasicComponents.ShippingMarks objshippingMarks in
          innerClass.__ShippingMarks)
      {
        objTextShippingMarks = new Text();

        objTextShippingMarks.setOuterClass(objshippingMarks);
        m_ShippingMarks.Add(objTextShippingMarks);
      }

      m_TraceID = null;
      if (innerClass.__TraceID != null)
      {
        m_TraceID = new Identifier();
        m_TraceID.setOuterClass(innerClass.__TraceID);
      }

      m_HandlingUnitDespatchLine.Clear();
      DespatchLine objDespatchLineHandlingUnitDespatchLine;
      foreach (Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine
          objhandlingUnitDespatchLine in innerClass.__HandlingUnitDespatchLine)
      {
        objDespatchLineHandlingUnitDespatchLine = new DespatchLine();

        objDespatchLineHandlingUnitDespatchLine.setOuterClass(objhandlingUnitDespatchLine);
        m_HandlingUnitDespatchLine.Add(objDespatchLineHandlingUnitDespatchLine);
      }

      // Source ActualPackage elements become Package wrappers in m_ActualPackage, the reverse of
      // the mapping in setInnerClass.
      m_ActualPackage.Clear();
      Package objPackageActualPackage;
      foreach (Zennetro.UBL2.Common.AggregateComponents.ActualPackage objactualPackage
          in innerClass.__ActualPackage)
      {
        objPackageActualPackage = new Package();

        objPackageActualPackage.setOuterClass(objactualPackage);
        m_ActualPackage.Add(objPackageActualPackage);
      }

      m_ReceivedHandlingUnitReceiptLine.Clear();
      ReceiptLine objReceiptLineReceivedHandlingUnitReceiptLine;
      foreach (Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine
          objreceivedHandlingUnitReceiptLine in
          innerClass.__ReceivedHandlingUnitReceiptLine)
      {
        objReceiptLineReceivedHandlingUnitReceiptLine = new ReceiptLine();

        objReceiptLineReceivedHandlingUnitReceiptLine.setOuterClass(objreceivedHandlingUnitReceiptLine);

        m_ReceivedHandlingUnitReceiptLine.Add(objReceiptLineReceivedHandlingUnitReceiptLine);
      }

      m_TransportEquipment.Clear();
      TransportEquipment objTransportEquipmentTransportEquipment;
      foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEquipment
          objtransportEquipment in innerClass.__TransportEquipment)
      {
        objTransportEquipmentTransportEquipment = new TransportEquipment();

        objTransportEquipmentTransportEquipment.setOuterClass(objtransportEquipment);
        m_TransportEquipment.Add(objTransportEquipmentTransportEquipment);
      }

      m_TransportMeans.Clear();
      TransportMeans objTransportMeansTransportMeans;
      foreach (Zennetro.UBL2.Common.AggregateComponents.TransportMeans objtransportMeans
          in innerClass.__TransportMeans)
      {
        objTransportMeansTransportMeans = new TransportMeans();

        objTransportMeansTransportMeans.setOuterClass(objtransportMeans);
        m_TransportMeans.Add(objTransportMeansTransportMeans);
      }

      m_HazardousGoodsTransit.Clear();
      HazardousGoodsTransit objHazardousGoodsTransitHazardousGoodsTransit;
      foreach (Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit
          objhazardousGoodsTransit in innerClass.__HazardousGoodsTransit)
      {
        objHazardousGoodsTransitHazardousGoodsTransit = new HazardousGoodsTransit();

        objHazardousGoodsTransitHazardousGoodsTransit.setOuterClass(objhazardousGoodsTransit);
        m_HazardousGoodsTransit.Add(objHazardousGoodsTransitHazardousGoodsTransit);
      }

      m_MeasurementDimension.Clear();
        Dimension objDimensionMeasurementDimension;
      foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension
          objmeasurementDimension in innerClass.__MeasurementDimension)
      {
        objDimensionMeasurementDimension = new Dimension();

        objDimensionMeasurementDimension.setOuterClass(objmeasurementDimension);
        m_MeasurementDimension.Add(objDimensionMeasurementDimension);
      }

      // Both temperatures are reset and rebuilt independently, so a source with only a maximum
      // leaves IsMinimumTemperatureSet false.
      m_MinimumTemperature = null;
      if (innerClass.__MinimumTemperature != null)
      {
        m_MinimumTemperature = new Temperature();

        m_MinimumTemperature.setOuterClass(innerClass.__MinimumTemperature);
      }

      m_MaximumTemperature = null;
      if (innerClass.__MaximumTemperature != null)
      {
        m_MaximumTemperature = new Temperature();

        m_MaximumTemperature.setOuterClass(innerClass.__MaximumTemperature);
      }

      m_GoodsItem.Clear();
      GoodsItem objGoodsItemGoodsItem;
      foreach (Zennetro.UBL2.Common.AggregateComponents.GoodsItem objgoodsItem in
          innerClass.__GoodsItem)
      {
        objGoodsItemGoodsItem = new GoodsItem();

        objGoodsItemGoodsItem.setOuterClass(objgoodsItem);
        m_GoodsItem.Add(objGoodsItemGoodsItem);
      }

      // The floor-space dimension is rebuilt from its own source member, never from the
      // MeasurementDimension list.
      m_FloorSpaceMeasurementDimension = null;
      if (innerClass.__FloorSpaceMeasurementDimension != null)
      {
        m_FloorSpaceMeasurementDimension = new Dimension();

        m_FloorSpaceMeasurementDimension.setOuterClass(innerClass.__FloorSpaceMeasurementDimension);
      }

      m_PalletSpaceMeasurementDimension = null;
      if (innerClass.__PalletSpaceMeasurementDimension != null)
      {
        m_PalletSpaceMeasurementDimension = new Dimension();

        m_PalletSpaceMeasurementDimension.setOuterClass(innerClass.__PalletSpaceMeasurementDimension);
      }

      m_ShipmentDocumentReference.Clear();
      DocumentReference objDocumentReferenceShipmentDocumentReference;
      foreach (Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference
          objshipmentDocumentReference in
          innerClass.__ShipmentDocumentReference)
      {
        objDocumentReferenceShipmentDocumentReference = new DocumentReference();

        objDocumentReferenceShipmentDocumentReference.setOuterClass(objshipmentDocumentReference);

        m_ShipmentDocumentReference.Add(objDocumentReferenceShipmentDocumentReference);
      }

      m_Status.Clear();
      Status objStatusStatus;
      foreach (Zennetro.UBL2.Common.AggregateComponents.Status objstatus in
          innerClass.__Status)
      {
        objStatusStatus = new Status();

        objStatusStatus.setOuterClass(objstatus);
        m_Status.Add(objStatusStatus);
      }

        // Same clear-then-refill pattern as the other lists, producing one new CustomsDeclaration
        // wrapper per source element.
        m_CustomsDeclaration.Clear();
        CustomsDeclaration objCustomsDeclarationCustomsDeclaration;
        foreach (Zennetro.UBL2.Common.AggregateComponents.CustomsDeclaration
          objcustomsDeclaration in innerClass.__CustomsDeclaration)
      {
        objCustomsDeclarationCustomsDeclaration = new CustomsDeclaration();

        objCustomsDeclarationCustomsDeclaration.setOuterClass(objcustomsDeclaration);

        m_CustomsDeclaration.Add(objCustomsDeclarationCustomsDeclaration);
      }

      m_ReferencedShipment.Clear();
      Shipment objShipmentReferencedShipment;
      foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedShipment
          objreferencedShipment in innerClass.__ReferencedShipment)
      {
        objShipmentReferencedShipment = new Shipment();

        objShipmentReferencedShipment.setOuterClass(objreferencedShipment);

        m_ReferencedShipment.Add(objShipmentReferencedShipment);
      }

      // Source Package elements fill m_Package, kept apart from m_ActualPackage though both hold
      // Package wrappers.
      m_Package.Clear();
      Package objPackagePackage;
      foreach (Zennetro.UBL2.Common.AggregateComponents.Package objpackage in
          innerClass.__Package)
      {
        objPackagePackage = new Package();

        objPackagePackage.setOuterClass(objpackage);
        m_Package.Add(objPackagePackage);
      }
    }
    #endregion
  }
}
