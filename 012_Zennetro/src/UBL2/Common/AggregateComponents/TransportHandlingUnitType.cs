/*
 * Holds one transport handling unit as a plain data object that XmlSerializer maps to and from UBL
 * 2 XML. Each XML element lives in a public double-underscore field with an XmlElementAttribute,
 * and that field is what the serializer reads and writes. The matching property over each field is
 * marked XmlIgnore and gives code lazy access that never returns null. Reading a property fills an
 * empty field with a new object, so a read alone can change what a later serialization writes.
 * Single-valued elements use one object field, repeatable ones use a List, and a PropertyChanged
 * event with a private raise helper provides change notification.
 */
namespace Zennetro.UBL2.Common.AggregateComponents{
    
    
    /// <summary>
    /// Serializable lets formatter-based serialization handle the type. XmlType sets the XML type
    /// name and puts it in the CommonAggregateComponents-2 namespace, whatever the CLR namespace
    /// above is.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportHandlingUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportHandlingUnitType : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The serializer writes this field, not the ID property. IsNullable=false means a null
        /// field is left out of the output rather than written as an xsi:nil element.
        /// Form=Qualified with the CommonBasicComponents-2 namespace puts the element in that
        /// namespace, even though the enclosing type is in the aggregate namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// This is a single-valued element, so at most one appears per unit. Type=typeof(...)
        /// matches the field type, so when reading, the serializer maps this element name to
        /// exactly this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode), ElementName="TransportHandlingUnitTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode __TransportHandlingUnitTypeCode;
        
        /// <summary>
        /// Same shape as the code field above: one optional element in the basic namespace, omitted
        /// whenever the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.HandlingCode __HandlingCode;
        
        /// <summary>
        /// XmlElementAttribute on a List writes each item as its own HandlingInstructions element
        /// directly inside the unit, with no wrapping element. Items are written in list order, and
        /// an empty or null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions> __HandlingInstructions;
        
        /// <summary>
        /// Like the other single-valued fields, this one is omitted while null, but reading the
        /// HazardousRiskIndicator property first creates an empty instance that will then be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>
        /// Stored exactly as assigned. Nothing in this class counts the GoodsItem list to fill or
        /// check it, so the two values can disagree if a caller updates only one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;
        
        /// <summary>
        /// Also independent of the Package and ActualPackage lists; no total is derived from their
        /// Count here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity), ElementName="TotalPackageQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity __TotalPackageQuantity;
        
        /// <summary>
        /// Repeatable like HandlingInstructions: each DamageRemarks entry becomes a sibling
        /// element, and the ShippingMarks list below works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DamageRemarks), ElementName="DamageRemarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DamageRemarks> __DamageRemarks;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShippingMarks), ElementName="ShippingMarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ShippingMarks> __ShippingMarks;
        
        /// <summary>
        /// TraceID is the last field in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TraceID), ElementName="TraceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TraceID __TraceID;
        
        /// <summary>
        /// Every field from here on uses the CommonAggregateComponents-2 namespace, the same one
        /// this type declares for itself. Its element classes are named without a namespace prefix,
        /// so C# resolves them from Zennetro.UBL2.Common.AggregateComponents or its enclosing
        /// namespaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(HandlingUnitDespatchLine), ElementName="HandlingUnitDespatchLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<HandlingUnitDespatchLine> __HandlingUnitDespatchLine;
        
        /// <summary>
        /// ActualPackage entries serialize as repeated ActualPackage elements, one per list item,
        /// in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActualPackage), ElementName="ActualPackage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ActualPackage> __ActualPackage;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceivedHandlingUnitReceiptLine), ElementName="ReceivedHandlingUnitReceiptLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ReceivedHandlingUnitReceiptLine> __ReceivedHandlingUnitReceiptLine;
        
        /// <summary>
        /// TransportEquipment and TransportMeans below are separate repeatable lists; the class
        /// does not link entries in one list to entries in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportEquipment), ElementName="TransportEquipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<TransportEquipment> __TransportEquipment;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportMeans), ElementName="TransportMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<TransportMeans> __TransportMeans;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(HazardousGoodsTransit), ElementName="HazardousGoodsTransit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<HazardousGoodsTransit> __HazardousGoodsTransit;
        
        /// <summary>
        /// MeasurementDimension is a list, while FloorSpaceMeasurementDimension and
        /// PalletSpaceMeasurementDimension further down are single objects, so only this one may
        /// appear several times.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<MeasurementDimension> __MeasurementDimension;
        
        /// <summary>
        /// Minimum and maximum temperature are two independent optional fields. The unit may carry
        /// both, either or neither, and no check compares them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MinimumTemperature __MinimumTemperature;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MaximumTemperature __MaximumTemperature;
        
        /// <summary>
        /// GoodsItem entries are kept separately from TotalGoodsItemQuantity; adding items here
        /// leaves that total unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<GoodsItem> __GoodsItem;
        
        /// <summary>
        /// FloorSpaceMeasurementDimension and PalletSpaceMeasurementDimension are single-valued, so
        /// at most one of each is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FloorSpaceMeasurementDimension), ElementName="FloorSpaceMeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FloorSpaceMeasurementDimension __FloorSpaceMeasurementDimension;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PalletSpaceMeasurementDimension), ElementName="PalletSpaceMeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PalletSpaceMeasurementDimension __PalletSpaceMeasurementDimension;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ShipmentDocumentReference), ElementName="ShipmentDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ShipmentDocumentReference> __ShipmentDocumentReference;
        
        /// <summary>
        /// Status can hold several entries, written in list order; the class gives no entry
        /// priority over another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Status), ElementName="Status", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Status> __Status;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomsDeclaration), ElementName="CustomsDeclaration", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<CustomsDeclaration> __CustomsDeclaration;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReferencedShipment), ElementName="ReferencedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ReferencedShipment> __ReferencedShipment;
        
        /// <summary>
        /// Package is the last serialized member. The serializer writes elements in member order,
        /// so adding or reordering fields changes the sequence of elements in the XML, and a schema
        /// that expects a fixed sequence may then reject it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Package), ElementName="Package", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Package> __Package;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from treating this public property as a second ID
        /// element, so each element is handled once, through __ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // When __ID is null, the getter stores a new ID and returns it, so callers can
                // chain onto the result without a null check. The side effect is that a mere read
                // makes __ID non-null, and the next serialization writes an ID element even if
                // nothing was set on it.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                // Stores the value unchanged, including null. Null drops the element from the
                // output, and the next get replaces it with a new empty instance.
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode TransportHandlingUnitTypeCode {
            get {
                // Example: on a new unit every field is null. Reading
                // TransportHandlingUnitTypeCode once sets only this field, so serializing right
                // after writes just this element while the untouched fields stay omitted.
                if ((this.__TransportHandlingUnitTypeCode == null)) {
                    this.__TransportHandlingUnitTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode();
                }
                return this.__TransportHandlingUnitTypeCode;
            }
            set {
                this.__TransportHandlingUnitTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.HandlingCode HandlingCode {
            get {
                // Same lazy pattern. To test whether a HandlingCode is present without creating
                // one, check __HandlingCode for null instead of reading the property.
                if ((this.__HandlingCode == null)) {
                    this.__HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode();
                }
                return this.__HandlingCode;
            }
            set {
                this.__HandlingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions> HandlingInstructions {
            get {
                // The getter returns the stored list itself, so Add on the result changes what
                // gets serialized. An empty list created here writes no elements, so reading a
                // list property, unlike a single-valued one, leaves the output unchanged.
                if ((this.__HandlingInstructions == null)) {
                    this.__HandlingInstructions = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions>();
                }
                return this.__HandlingInstructions;
            }
            set {
                // Assigning a list stores the reference, so the caller and this object share one
                // List and later edits from either side are seen by both.
                this.__HandlingInstructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
            get {
                if ((this.__HazardousRiskIndicator == null)) {
                    // Reading HazardousRiskIndicator just to inspect it leaves an empty instance
                    // behind, which then appears as an element in the output.
                    this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set {
                this.__HazardousRiskIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity {
            get {
                if ((this.__TotalGoodsItemQuantity == null)) {
                    // A read used only to check the total leaves an empty TotalGoodsItemQuantity
                    // element for the next serialization; test __TotalGoodsItemQuantity for null
                    // to avoid that.
                    this.__TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
                }
                return this.__TotalGoodsItemQuantity;
            }
            set {
                this.__TotalGoodsItemQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity TotalPackageQuantity {
            get {
                if ((this.__TotalPackageQuantity == null)) {
                    // Same presence rule as the goods-item total: the field stays null, and the
                    // element absent, until something reads or assigns the property.
                    this.__TotalPackageQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity();
                }
                return this.__TotalPackageQuantity;
            }
            set {
                this.__TotalPackageQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DamageRemarks> DamageRemarks {
            get {
                if ((this.__DamageRemarks == null)) {
                    // Creates and keeps an empty list on first read, so later reads return the
                    // same instance and items added through one reference are visible through all.
                    this.__DamageRemarks = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DamageRemarks>();
                }
                return this.__DamageRemarks;
            }
            set {
                this.__DamageRemarks = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ShippingMarks> ShippingMarks {
            get {
                if ((this.__ShippingMarks == null)) {
                    this.__ShippingMarks = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ShippingMarks>();
                }
                return this.__ShippingMarks;
            }
            set {
                this.__ShippingMarks = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TraceID TraceID {
            get {
                if ((this.__TraceID == null)) {
                    // Reading TraceID creates and keeps an empty instance, which from then on is
                    // written as a TraceID element.
                    this.__TraceID = new Zennetro.UBL2.Common.BasicComponents.TraceID();
                }
                return this.__TraceID;
            }
            set {
                this.__TraceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<HandlingUnitDespatchLine> HandlingUnitDespatchLine {
            get {
                if ((this.__HandlingUnitDespatchLine == null)) {
                    // The lazy list lets callers add despatch lines straight away, for example
                    // HandlingUnitDespatchLine.Add(x) on a new unit, without setting up the list
                    // first.
                    this.__HandlingUnitDespatchLine = new System.Collections.Generic.List<HandlingUnitDespatchLine>();
                }
                return this.__HandlingUnitDespatchLine;
            }
            set {
                this.__HandlingUnitDespatchLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ActualPackage> ActualPackage {
            get {
                if ((this.__ActualPackage == null)) {
                    this.__ActualPackage = new System.Collections.Generic.List<ActualPackage>();
                }
                return this.__ActualPackage;
            }
            set {
                this.__ActualPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ReceivedHandlingUnitReceiptLine> ReceivedHandlingUnitReceiptLine {
            get {
                if ((this.__ReceivedHandlingUnitReceiptLine == null)) {
                    this.__ReceivedHandlingUnitReceiptLine = new System.Collections.Generic.List<ReceivedHandlingUnitReceiptLine>();
                }
                return this.__ReceivedHandlingUnitReceiptLine;
            }
            set {
                this.__ReceivedHandlingUnitReceiptLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<TransportEquipment> TransportEquipment {
            get {
                if ((this.__TransportEquipment == null)) {
                    // The returned list is the backing field itself, so clearing it removes every
                    // TransportEquipment element from later output.
                    this.__TransportEquipment = new System.Collections.Generic.List<TransportEquipment>();
                }
                return this.__TransportEquipment;
            }
            set {
                this.__TransportEquipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<TransportMeans> TransportMeans {
            get {
                if ((this.__TransportMeans == null)) {
                    this.__TransportMeans = new System.Collections.Generic.List<TransportMeans>();
                }
                return this.__TransportMeans;
            }
            set {
                this.__TransportMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<HazardousGoodsTransit> HazardousGoodsTransit {
            get {
                if ((this.__HazardousGoodsTransit == null)) {
                    this.__HazardousGoodsTransit = new System.Collections.Generic.List<HazardousGoodsTransit>();
                }
                return this.__HazardousGoodsTransit;
            }
            set {
                this.__HazardousGoodsTransit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<MeasurementDimension> MeasurementDimension {
            get {
                if ((this.__MeasurementDimension == null)) {
                    this.__MeasurementDimension = new System.Collections.Generic.List<MeasurementDimension>();
                }
                return this.__MeasurementDimension;
            }
            set {
                this.__MeasurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MinimumTemperature MinimumTemperature {
            get {
                // Reading MinimumTemperature and MaximumTemperature to compare them creates both
                // objects if they are absent, so a range check alone adds two elements to the
                // output.
                if ((this.__MinimumTemperature == null)) {
                    this.__MinimumTemperature = new MinimumTemperature();
                }
                return this.__MinimumTemperature;
            }
            set {
                this.__MinimumTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MaximumTemperature MaximumTemperature {
            get {
                // Assigning null here removes the element, but any later read, such as a range
                // check, brings back an empty MaximumTemperature.
                if ((this.__MaximumTemperature == null)) {
                    this.__MaximumTemperature = new MaximumTemperature();
                }
                return this.__MaximumTemperature;
            }
            set {
                this.__MaximumTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<GoodsItem> GoodsItem {
            get {
                if ((this.__GoodsItem == null)) {
                    this.__GoodsItem = new System.Collections.Generic.List<GoodsItem>();
                }
                return this.__GoodsItem;
            }
            set {
                this.__GoodsItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FloorSpaceMeasurementDimension FloorSpaceMeasurementDimension {
            get {
                // Same side effect as the other single-valued getters: a read on an absent value
                // creates an empty FloorSpaceMeasurementDimension that is then serialized.
                if ((this.__FloorSpaceMeasurementDimension == null)) {
                    this.__FloorSpaceMeasurementDimension = new FloorSpaceMeasurementDimension();
                }
                return this.__FloorSpaceMeasurementDimension;
            }
            set {
                this.__FloorSpaceMeasurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PalletSpaceMeasurementDimension PalletSpaceMeasurementDimension {
            get {
                // Holds a separate object from FloorSpaceMeasurementDimension; setting one does
                // not fill or change the other.
                if ((this.__PalletSpaceMeasurementDimension == null)) {
                    this.__PalletSpaceMeasurementDimension = new PalletSpaceMeasurementDimension();
                }
                return this.__PalletSpaceMeasurementDimension;
            }
            set {
                this.__PalletSpaceMeasurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ShipmentDocumentReference> ShipmentDocumentReference {
            get {
                if ((this.__ShipmentDocumentReference == null)) {
                    this.__ShipmentDocumentReference = new System.Collections.Generic.List<ShipmentDocumentReference>();
                }
                return this.__ShipmentDocumentReference;
            }
            set {
                this.__ShipmentDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Status> Status {
            get {
                // Returns the live Status list, so adding or removing entries through it changes
                // which Status elements are written.
                if ((this.__Status == null)) {
                    this.__Status = new System.Collections.Generic.List<Status>();
                }
                return this.__Status;
            }
            set {
                this.__Status = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<CustomsDeclaration> CustomsDeclaration {
            get {
                if ((this.__CustomsDeclaration == null)) {
                    this.__CustomsDeclaration = new System.Collections.Generic.List<CustomsDeclaration>();
                }
                return this.__CustomsDeclaration;
            }
            set {
                this.__CustomsDeclaration = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ReferencedShipment> ReferencedShipment {
            get {
                if ((this.__ReferencedShipment == null)) {
                    this.__ReferencedShipment = new System.Collections.Generic.List<ReferencedShipment>();
                }
                return this.__ReferencedShipment;
            }
            set {
                this.__ReferencedShipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Package> Package {
            get {
                // Like every list getter here, this never returns null; after a null assignment it
                // creates a new empty list.
                if ((this.__Package == null)) {
                    this.__Package = new System.Collections.Generic.List<Package>();
                }
                return this.__Package;
            }
            set {
                this.__Package = value;
            }
        }
        
        /// <summary>
        /// field: NonSerialized applies to the hidden delegate field behind the event, so
        /// subscribers are not carried along when a formatter serializes this Serializable type.
        /// XmlSerializer ignores events in any case.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Builds PropertyChangedEventArgs from the given name and calls every subscriber with this
        /// object as sender; when there are no subscribers it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException,
            // because the local keeps the old invocation list.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread, in subscription order. An
                // exception from one handler stops the remaining ones and reaches the caller.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
