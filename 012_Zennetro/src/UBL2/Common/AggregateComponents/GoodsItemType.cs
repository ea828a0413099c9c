/*
 * Maps the UBL GoodsItemType aggregate onto a class that System.Xml.Serialization.XmlSerializer
 * reads and writes. Every child element is held in a public double-underscore field carrying an
 * XmlElement attribute, and a same-named property marked XmlIgnore wraps each field for use in
 * code. When a field is null, its property getter first stores a new empty instance or list in it,
 * so the getters never return null; the setters store whatever reference they are given.
 * Single-valued fields become one optional element, and List fields become repeated elements with
 * no wrapper. The class also implements INotifyPropertyChanged through a hand-written event whose
 * subscribers are kept out of serialization.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;
using System.Collections.Generic;


namespace Zennetro.UBL2.Common.AggregateComponents {
	/// <summary>
	/// XmlSerializer names the complex type GoodsItemType in the CommonAggregateComponents-2
	/// namespace. The class keeps the implicit public parameterless constructor, which
	/// XmlSerializer needs to create instances when reading. Serializable also opts the type into
	/// the runtime formatters, which store fields rather than properties.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="GoodsItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Serializable()]
    public class GoodsItemType : System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// Serialized storage for the ID element. It is public because XmlSerializer only reads and
		/// writes public fields and properties. With IsNullable=false, a null value leaves the
		/// element out instead of writing it with xsi:nil. Type names the class to create when
		/// reading, and Form=Qualified puts the element in the CommonBasicComponents-2 namespace
		/// rather than inheriting the parent's.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// Field order matters for output: XmlSerializer writes members in the order reflection
		/// returns them, which in practice is declaration order. Moving this field relative to __ID
		/// changes where SequenceNumberID appears in the produced XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumberID), ElementName="SequenceNumberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.SequenceNumberID __SequenceNumberID;

        /// <summary>
        /// A List marked with XmlElement rather than XmlArray maps to zero or more Description
        /// elements placed directly inside the goods item, with no wrapping element. A null list
        /// and an empty list both produce no Description elements. When reading, each Description
        /// met is added to the list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;

        
        /// <summary>
        /// Stored as its own HazardousRiskIndicator object rather than a CLR bool. Whether the
        /// field is null, not a false value, is what leaves the element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
		
		/// <summary>
		/// The six amount fields from here through __ValueAmount are independent. The class does no
		/// totalling or consistency check among them, and each is written only if its own field is
		/// non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount), ElementName="DeclaredForCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount), ElementName="DeclaredStatisticsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount), ElementName="FreeOnBoardValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ValueAmount), ElementName="ValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ValueAmount __ValueAmount;
		
		/// <summary>
		/// The four weight measures (gross, net, NetNetWeightMeasure and chargeable) are
		/// independent as well. Nothing here compares them or derives one from another, so a caller
		/// who sets only GrossWeightMeasure gets exactly one weight element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure), ElementName="ChargeableWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;
		
		/// <summary>
		/// The volume measures follow the weights in field order. As with every single-valued
		/// element, an unset field stays null and produces no element until its property getter is
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
		
		/// <summary>
		/// Quantity is separate from the CustomsTariffQuantity, ChargeableQuantity and
		/// ReturnableQuantity fields declared further down. Each is its own object, and none takes
		/// a default from another.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
		
		/// <summary>
		/// A code element held as a PreferenceCriterionCode object. The class does not check its
		/// content against any code list; it only carries the object through serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode), ElementName="PreferenceCriterionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode __PreferenceCriterionCode;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID), ElementName="RequiredCustomsID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID __RequiredCustomsID;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode), ElementName="CustomsStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode __CustomsStatusCode;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity), ElementName="CustomsTariffQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity __CustomsTariffQuantity;
		
		/// <summary>
		/// Like HazardousRiskIndicator, this is an object field whose presence, not a boolean
		/// default, decides whether the element appears.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator), ElementName="CustomsImportClassifiedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator __CustomsImportClassifiedIndicator;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChargeableQuantity), ElementName="ChargeableQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableQuantity __ChargeableQuantity;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReturnableQuantity), ElementName="ReturnableQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ReturnableQuantity __ReturnableQuantity;

		[System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TraceID), ElementName = "TraceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TraceID __TraceID;
		
		/// <summary>
		/// From __Item onward the fields hold aggregate components, so their attribute Namespace
		/// switches to CommonAggregateComponents-2. Incoming elements in any other namespace are
		/// not matched to these fields, and the fields are left unset.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.Item> __Item;
		
		/// <summary>
		/// The field declaration uses the short type name GoodsItemContainer, while the attribute
		/// names the type in full. Both refer to the class in this same namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer), ElementName="GoodsItemContainer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<GoodsItemContainer> __GoodsItemContainer;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<FreightAllowanceCharge> __FreightAllowanceCharge;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<InvoiceLine> __InvoiceLine;
		
		/// <summary>
		/// Temperature is a list, while MinimumTemperature and MaximumTemperature near the end of
		/// the fields are single objects. Nothing in the class relates the three.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Temperature), ElementName="Temperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Temperature> __Temperature;
		
		/// <summary>
		/// ContainedGoodsItem elements repeat directly under this goods item. Each entry is a
		/// separate object in the list, and list order is the order in which they are written.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem), ElementName="ContainedGoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<ContainedGoodsItem> __ContainedGoodsItem;
		
		/// <summary>
		/// Single aggregate elements such as OriginAddress, Delivery, Pickup and Despatch hold one
		/// object each and are omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OriginAddress __OriginAddress;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Delivery __Delivery;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Pickup), ElementName="Pickup", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Pickup __Pickup;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Despatch), ElementName="Despatch", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Despatch __Despatch;
		
		/// <summary>
		/// MeasurementDimension and ContainingPackage are lists, so several of each may be present,
		/// or none at all.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<MeasurementDimension> __MeasurementDimension;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContainingPackage), ElementName="ContainingPackage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<ContainingPackage> __ContainingPackage;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference), ElementName="ShipmentDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ShipmentDocumentReference __ShipmentDocumentReference;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public MinimumTemperature __MinimumTemperature;
		
		/// <summary>
		/// MaximumTemperature is the last serialized field. In practice, any new element field
		/// declared after it will be written after MaximumTemperature.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public MaximumTemperature __MaximumTemperature;
		
		/// <summary>
		/// XmlIgnore stops XmlSerializer from also mapping this property. Without it, the ID
		/// element would be mapped twice, once through the field and once through the property, and
		/// XmlSerializer rejects a type that maps the same element name twice in one scope.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID { 
			// The getter never returns null. If the field is null, it first stores a new empty ID
			// there and then returns that stored instance. Repeated reads therefore return the
			// same object, and changes made through it land in the field.
			get {
				// This test catches both a field that was never assigned and one that was cleared
				// by assigning null through the setter.
				if ((this.__ID == null)) {
					// Creating the object changes the output. For example, on a new GoodsItemType,
					// just evaluating x.ID makes __ID non-null, so a later Serialize call writes
					// an ID element even though nothing was put into it.
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;}
			// The setter stores the given reference as it is, null included. Null clears the
			// element so it is left out when serializing, until the next read of the getter
			// replaces it with a new empty ID.
			set {
				// The cast is an identity conversion, since value already has the property type;
				// it does nothing at run time.
				this.__ID = (Zennetro.UBL2.Common.BasicComponents.ID)(value);
			}
        }
        
		/// <summary>
		/// To test whether SequenceNumberID is present without creating it, check
		/// __SequenceNumberID for null. The property cannot answer that question, because reading
		/// it fills the field.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SequenceNumberID SequenceNumberID { 
			get {
				if ((this.__SequenceNumberID == null)) {
					this.__SequenceNumberID = new Zennetro.UBL2.Common.BasicComponents.SequenceNumberID();
				}
				return this.__SequenceNumberID;}
			set {
				this.__SequenceNumberID = (Zennetro.UBL2.Common.BasicComponents.SequenceNumberID)(value);
			}
        }
        
		/// <summary>
		/// For list properties the lazy default does not change the output. The getter stores an
		/// empty list, and an empty XmlElement list writes no elements, so callers may call
		/// Description.Add without a null check.
		/// </summary>
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> Description { 
			get {
				if ((this.__Description == null)) {
					this.__Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
				}
				// The getter returns the stored list itself, not a copy, so adding or removing
				// items through it edits what will be serialized.
				return this.__Description;}
			// Assigning a list stores the caller's reference. Later changes the caller makes to
			// that list also change this goods item's Description elements.
			set {
				this.__Description = (List<Zennetro.UBL2.Common.BasicComponents.Description>)(value);
			}
        }
        
		/// <summary>
		/// Reading HazardousRiskIndicator just to see whether it is set works like reading ID: it
		/// creates an empty indicator that then becomes an element in the output.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator { 
			get {
				if ((this.__HazardousRiskIndicator == null)) {
					this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator();
				}
				return this.__HazardousRiskIndicator;}
			set {
				this.__HazardousRiskIndicator = (Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator)(value);
			}
        }
        
		/// <summary>
		/// Each amount property below follows the same pattern of creating on read and storing on
		/// set. None of them converts currency or validates the amount it wraps.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount { 
			get {
				if ((this.__DeclaredCustomsValueAmount == null)) {
					this.__DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount();
				}
				return this.__DeclaredCustomsValueAmount;}
			set {
				this.__DeclaredCustomsValueAmount = (Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount { 
			get {
				if ((this.__DeclaredForCarriageValueAmount == null)) {
					this.__DeclaredForCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount();
				}
				return this.__DeclaredForCarriageValueAmount;}
			set {
				this.__DeclaredForCarriageValueAmount = (Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount { 
			get {
				if ((this.__DeclaredStatisticsValueAmount == null)) {
					this.__DeclaredStatisticsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount();
				}
				return this.__DeclaredStatisticsValueAmount;}
			set {
				this.__DeclaredStatisticsValueAmount = (Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount { 
			get {
				if ((this.__FreeOnBoardValueAmount == null)) {
					this.__FreeOnBoardValueAmount = new Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount();
				}
				return this.__FreeOnBoardValueAmount;}
			set {
				this.__FreeOnBoardValueAmount = (Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount { 
			get {
				if ((this.__InsuranceValueAmount == null)) {
					this.__InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount();
				}
				return this.__InsuranceValueAmount;}
			set {
				this.__InsuranceValueAmount = (Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ValueAmount ValueAmount { 
			get {
				if ((this.__ValueAmount == null)) {
					this.__ValueAmount = new Zennetro.UBL2.Common.BasicComponents.ValueAmount();
				}
				return this.__ValueAmount;}
			set {
				this.__ValueAmount = (Zennetro.UBL2.Common.BasicComponents.ValueAmount)(value);
			}
        }
        
		/// <summary>
		/// Weight properties return the stored measure object, so code that sets a value through
		/// the returned reference updates this goods item directly.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure { 
			get {
				if ((this.__GrossWeightMeasure == null)) {
					this.__GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
				}
				return this.__GrossWeightMeasure;}
			set {
				this.__GrossWeightMeasure = (Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure { 
			get {
				if ((this.__NetWeightMeasure == null)) {
					this.__NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
				}
				return this.__NetWeightMeasure;}
			set {
				this.__NetWeightMeasure = (Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure { 
			get {
				if ((this.__NetNetWeightMeasure == null)) {
					this.__NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
				}
				return this.__NetNetWeightMeasure;}
			set {
				this.__NetNetWeightMeasure = (Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure { 
			get {
				if ((this.__ChargeableWeightMeasure == null)) {
					this.__ChargeableWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure();
				}
				return this.__ChargeableWeightMeasure;}
			set {
				this.__ChargeableWeightMeasure = (Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure { 
			get {
				if ((this.__GrossVolumeMeasure == null)) {
					this.__GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
				}
				return this.__GrossVolumeMeasure;}
			set {
				this.__GrossVolumeMeasure = (Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure { 
			get {
				if ((this.__NetVolumeMeasure == null)) {
					this.__NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
				}
				return this.__NetVolumeMeasure;}
			set {
				this.__NetVolumeMeasure = (Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure)(value);
			}
        }
        
		/// <summary>
		/// Code that only wants to read an existing quantity from parsed XML should check
		/// __Quantity first. Otherwise an absent quantity becomes an empty one that is written on
		/// the next serialize.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity { 
			get {
				if ((this.__Quantity == null)) {
					this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				}
				return this.__Quantity;}
			set {
				this.__Quantity = (Zennetro.UBL2.Common.BasicComponents.Quantity)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode PreferenceCriterionCode { 
			get {
				if ((this.__PreferenceCriterionCode == null)) {
					this.__PreferenceCriterionCode = new Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode();
				}
				return this.__PreferenceCriterionCode;}
			set {
				this.__PreferenceCriterionCode = (Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID RequiredCustomsID { 
			get {
				if ((this.__RequiredCustomsID == null)) {
					this.__RequiredCustomsID = new Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID();
				}
				return this.__RequiredCustomsID;}
			set {
				this.__RequiredCustomsID = (Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode CustomsStatusCode { 
			get {
				if ((this.__CustomsStatusCode == null)) {
					this.__CustomsStatusCode = new Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode();
				}
				return this.__CustomsStatusCode;}
			set {
				this.__CustomsStatusCode = (Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity CustomsTariffQuantity { 
			get {
				if ((this.__CustomsTariffQuantity == null)) {
					this.__CustomsTariffQuantity = new Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity();
				}
				return this.__CustomsTariffQuantity;}
			set {
				this.__CustomsTariffQuantity = (Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator { 
			get {
				if ((this.__CustomsImportClassifiedIndicator == null)) {
					this.__CustomsImportClassifiedIndicator = new Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator();
				}
				return this.__CustomsImportClassifiedIndicator;}
			set {
				this.__CustomsImportClassifiedIndicator = (Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ChargeableQuantity ChargeableQuantity { 
			get {
				if ((this.__ChargeableQuantity == null)) {
					this.__ChargeableQuantity = new Zennetro.UBL2.Common.BasicComponents.ChargeableQuantity();
				}
				return this.__ChargeableQuantity;}
			set {
				this.__ChargeableQuantity = (Zennetro.UBL2.Common.BasicComponents.ChargeableQuantity)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ReturnableQuantity ReturnableQuantity { 
			get {
				if ((this.__ReturnableQuantity == null)) {
					this.__ReturnableQuantity = new Zennetro.UBL2.Common.BasicComponents.ReturnableQuantity();
				}
				return this.__ReturnableQuantity;}
			set {
				this.__ReturnableQuantity = (Zennetro.UBL2.Common.BasicComponents.ReturnableQuantity)(value);
			}
        }
		
		/// <summary>
		/// The getter and setter touch only __TraceID and read or change no other field. The same
		/// holds for every property in this class.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TraceID TraceID { 
			get {
				if ((this.__TraceID == null)) {
					this.__TraceID = new Zennetro.UBL2.Common.BasicComponents.TraceID();
				}
				return this.__TraceID;}
			set {
				this.__TraceID = (Zennetro.UBL2.Common.BasicComponents.TraceID)(value);
			}
        }

		
		/// <summary>
		/// Item returns the live list. Once serialized, an empty list cannot be told apart from a
		/// null field, since neither writes any Item element.
		/// </summary>
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.Item> Item { 
			get {
				if ((this.__Item == null)) {
					this.__Item = new List<Zennetro.UBL2.Common.AggregateComponents.Item>();
				}
				return this.__Item;}
			set {
				this.__Item = (List<Zennetro.UBL2.Common.AggregateComponents.Item>)(value);
			}
        }
        
		/// <summary>
		/// The property type is written with the full namespace, although the field uses the short
		/// name. Both are the same List type, so the setter's cast never fails.
		/// </summary>
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer> GoodsItemContainer { 
			get {
				if ((this.__GoodsItemContainer == null)) {
					this.__GoodsItemContainer = new List<Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer>();
				}
				return this.__GoodsItemContainer;}
			set {
				this.__GoodsItemContainer = (List<Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer>)(value);
			}
        }
        
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge> FreightAllowanceCharge { 
			get {
				if ((this.__FreightAllowanceCharge == null)) {
					this.__FreightAllowanceCharge = new List<Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge>();
				}
				return this.__FreightAllowanceCharge;}
			set {
				this.__FreightAllowanceCharge = (List<Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge>)(value);
			}
        }
        
		/// <summary>
		/// InvoiceLine entries are serialized in list order, so reordering the list reorders the
		/// elements in the output.
		/// </summary>
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine> InvoiceLine { 
			get {
				if ((this.__InvoiceLine == null)) {
					this.__InvoiceLine = new List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine>();
				}
				return this.__InvoiceLine;}
			set {
				this.__InvoiceLine = (List<Zennetro.UBL2.Common.AggregateComponents.InvoiceLine>)(value);
			}
        }
        
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.Temperature> Temperature { 
			get {
				if ((this.__Temperature == null)) {
					this.__Temperature = new List<Zennetro.UBL2.Common.AggregateComponents.Temperature>();
				}
				return this.__Temperature;}
			set {
				this.__Temperature = (List<Zennetro.UBL2.Common.AggregateComponents.Temperature>)(value);
			}
        }
        
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem> ContainedGoodsItem { 
			get {
				if ((this.__ContainedGoodsItem == null)) {
					this.__ContainedGoodsItem = new List<Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem>();
				}
				return this.__ContainedGoodsItem;}
			set {
				this.__ContainedGoodsItem = (List<Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem>)(value);
			}
        }
        
		/// <summary>
		/// For single aggregate properties such as OriginAddress, reading the getter to inspect an
		/// address creates a whole empty OriginAddress object, which is then written as an element.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.OriginAddress OriginAddress { 
			get {
				if ((this.__OriginAddress == null)) {
					this.__OriginAddress = new Zennetro.UBL2.Common.AggregateComponents.OriginAddress();
				}
				return this.__OriginAddress;}
			set {
				this.__OriginAddress = (Zennetro.UBL2.Common.AggregateComponents.OriginAddress)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.Delivery Delivery { 
			get {
				if ((this.__Delivery == null)) {
					this.__Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				}
				return this.__Delivery;}
			set {
				this.__Delivery = (Zennetro.UBL2.Common.AggregateComponents.Delivery)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.Pickup Pickup { 
			get {
				if ((this.__Pickup == null)) {
					this.__Pickup = new Zennetro.UBL2.Common.AggregateComponents.Pickup();
				}
				return this.__Pickup;}
			set {
				this.__Pickup = (Zennetro.UBL2.Common.AggregateComponents.Pickup)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.Despatch Despatch { 
			get {
				if ((this.__Despatch == null)) {
					this.__Despatch = new Zennetro.UBL2.Common.AggregateComponents.Despatch();
				}
				return this.__Despatch;}
			set {
				this.__Despatch = (Zennetro.UBL2.Common.AggregateComponents.Despatch)(value);
			}
        }
        
		/// <summary>
		/// Like every list property here, MeasurementDimension never returns null. A foreach over
		/// it is valid on a freshly created goods item and simply runs zero times.
		/// </summary>
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension> MeasurementDimension { 
			get {
				if ((this.__MeasurementDimension == null)) {
					this.__MeasurementDimension = new List<Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension>();
				}
				return this.__MeasurementDimension;}
			set {
				this.__MeasurementDimension = (List<Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension>)(value);
			}
        }
        
		[XmlIgnore()]
        public List<Zennetro.UBL2.Common.AggregateComponents.ContainingPackage> ContainingPackage { 
			get {
				if ((this.__ContainingPackage == null)) {
					this.__ContainingPackage = new List<Zennetro.UBL2.Common.AggregateComponents.ContainingPackage>();
				}
				return this.__ContainingPackage;}
			set {
				this.__ContainingPackage = (List<Zennetro.UBL2.Common.AggregateComponents.ContainingPackage>)(value);
			}
        }
        
		/// <summary>
		/// ShipmentDocumentReference holds only one object, and assigning a new one replaces the
		/// previous reference entirely.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference ShipmentDocumentReference { 
			get {
				if ((this.__ShipmentDocumentReference == null)) {
					this.__ShipmentDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference();
				}
				return this.__ShipmentDocumentReference;}
			set {
				this.__ShipmentDocumentReference = (Zennetro.UBL2.Common.AggregateComponents.ShipmentDocumentReference)(value);
			}
        }
        
		/// <summary>
		/// MinimumTemperature and MaximumTemperature are independent objects. Setting one neither
		/// creates nor alters the other, and no order between their values is checked.
		/// </summary>
		[XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature MinimumTemperature { 
			get {
				if ((this.__MinimumTemperature == null)) {
					this.__MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature();
				}
				return this.__MinimumTemperature;}
			set {
				this.__MinimumTemperature = (Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature)(value);
			}
        }
        
		[XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature MaximumTemperature { 
			get {
				if ((this.__MaximumTemperature == null)) {
					this.__MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature();
				}
				return this.__MaximumTemperature;}
			set {
				this.__MaximumTemperature = (Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature)(value);
			}
        }
        
		/// <summary>
		/// Holds the combined delegate of all PropertyChanged subscribers. The field-targeted
		/// NonSerialized attribute keeps subscribers out of runtime serialization of this
		/// Serializable object, and because the field is private, XmlSerializer never sees it.
		/// </summary>
		[field : System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
		
		/// <summary>
		/// Explicit add and remove accessors route subscriptions to propertyChangedHandler, which
		/// is how the class meets the INotifyPropertyChanged contract.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			// MethodImplOptions.Synchronized on an instance accessor locks on the instance itself.
			// Concurrent add and remove calls on the same goods item therefore run one at a time,
			// and no subscription is lost between reading and writing the field.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Delegate.Combine returns value alone while the handler is still null, and
				// appends value to the invocation list otherwise. Subscribing the same handler
				// twice makes it run twice per notification.
				propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Delegate.Remove drops the last occurrence of value from the invocation list and
				// returns null once the list is empty. Removing a handler that was never added
				// leaves the field unchanged.
				propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value)));
			}
		}
		
		/// <summary>
		/// Notifies every subscriber, passing this object as sender and propertyName unchecked, so
		/// a null or empty name reaches handlers as given.
		/// </summary>
		private void RaisePropertyChanged(string propertyName) {
			// Copying the field to a local first means the null test and the call use the same
			// delegate. A concurrent remove that empties the field between them cannot then cause
			// a NullReferenceException here.
			System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedHandler;
			if ((changed != null)) {
				// Handlers run synchronously on the calling thread, in subscription order. An
				// exception from one handler propagates to the caller and skips the handlers after
				// it.
				changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
