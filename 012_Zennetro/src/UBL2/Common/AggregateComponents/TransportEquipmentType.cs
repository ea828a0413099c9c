/*
 * Maps one transport equipment record to and from XML through XmlSerializer. The public
 * double-underscore fields carry the element attributes, and they are what the serializer reads
 * and writes. The same-named properties are marked XmlIgnore and give code a view of those fields
 * that never returns null: on first read a getter creates an empty object or list and stores it in
 * the field. So reading a single-object property makes its element appear on the next
 * serialization, while reading a list property adds nothing to the output until items are put in
 * the list. Simple values bind to the CommonBasicComponents-2 namespace and nested aggregates to
 * CommonAggregateComponents-2, and change-notification plumbing closes the class.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {

    /// <summary>
    /// XmlType gives the schema type name and namespace used where this class is described as a
    /// type, for example in a generated schema or an xsi:type value. The element name an instance
    /// is written under comes from the member that refers to it, not from here. The class declares
    /// no constructor, so XmlSerializer creates instances through the implicit public parameterless
    /// one when reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEquipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class TransportEquipmentType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer works on this field, not on the ID property. Because IsNullable is false,
        /// a null field is left out of the output rather than written as an xsi:nil element. When
        /// the element is missing on input, the field keeps its initial null. For example, a new
        /// object with __ID null writes no ID element. After any code reads the ID property once,
        /// __ID holds an empty instance and an ID element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// XmlElement on a List writes each item as its own ReferencedConsignmentID element side by
        /// side, with no wrapping parent element. A list of three items gives three consecutive
        /// elements in list order. An empty list writes nothing, the same as a null field, so the
        /// empty list the getter creates does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ReferencedConsignmentID), ElementName="ReferencedConsignmentID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ReferencedConsignmentID> __ReferencedConsignmentID;
        
        /// <summary>
        /// The typeof argument is the exact type the serializer maps to this element name.
        /// Assigning an instance of a derived type it was not told about (through XmlInclude or
        /// another XmlElement entry) makes serialization throw, so subclasses need their own
        /// mapping before they can be stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode), ElementName="TransportEquipmentTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode __TransportEquipmentTypeCode;
        
        /// <summary>
        /// This code element is stored apart from the ProviderParty aggregate further down. Nothing
        /// in the class links the two: setting one leaves the other untouched, and both are written
        /// only if each is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode), ElementName="ProviderTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode __ProviderTypeCode;
        
        /// <summary>
        /// OwnerTypeCode and the OwnerParty aggregate are likewise independent fields. A caller
        /// that wants both in the output has to set or touch both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode), ElementName="OwnerTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode __OwnerTypeCode;
        
        /// <summary>
        /// Form Qualified makes each of these basic elements carry its own namespace. The enclosing
        /// type lives in the aggregate namespace, so this is what puts SizeTypeCode and its
        /// neighbours in the CommonBasicComponents-2 namespace instead of their parent's. Changing
        /// the Namespace string here moves the element to another namespace and breaks
        /// round-tripping with documents already written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.SizeTypeCode), ElementName="SizeTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.SizeTypeCode __SizeTypeCode;
        
        /// <summary>
        /// The field holds a DispositionCode object rather than a string. Whatever content and
        /// attributes that type maps become the content of this element, so how the value looks in
        /// XML is decided by that type, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.DispositionCode), ElementName="DispositionCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.DispositionCode __DispositionCode;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode), ElementName="FullnessIndicationCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode __FullnessIndicationCode;
        
        /// <summary>
        /// RefrigerationOnIndicator and RefrigeratedIndicator are two separate fields with separate
        /// element names. Setting one does not set, clear or check the other, and each is written
        /// whenever its own field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator), ElementName="RefrigerationOnIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator __RefrigerationOnIndicator;
        
        /// <summary>
        /// Information is a repeatable element. The list order is the order the elements are
        /// written, and on reading, items are appended in the order the elements appear in the
        /// document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Information), ElementName="Information", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Information> __Information;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator), ElementName="ReturnabilityIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator __ReturnabilityIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator), ElementName="LegalStatusIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator __LegalStatusIndicator;
        
        /// <summary>
        /// Nothing in this class checks or bounds the percentage held by AirFlowPercent or
        /// HumidityPercent. Whatever value the object carries is written as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.AirFlowPercent), ElementName="AirFlowPercent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.AirFlowPercent __AirFlowPercent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.HumidityPercent), ElementName="HumidityPercent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.HumidityPercent __HumidityPercent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.AnimalFoodApprovedIndicator), ElementName="AnimalFoodApprovedIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.AnimalFoodApprovedIndicator __AnimalFoodApprovedIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.HumanFoodApprovedIndicator), ElementName="HumanFoodApprovedIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.HumanFoodApprovedIndicator __HumanFoodApprovedIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.DangerousGoodsApprovedIndicator), ElementName="DangerousGoodsApprovedIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.DangerousGoodsApprovedIndicator __DangerousGoodsApprovedIndicator;
        
        /// <summary>
        /// This is the second refrigeration-related flag, stored apart from
        /// RefrigerationOnIndicator. A maintainer changing one should not expect the other to
        /// follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.RefrigeratedIndicator), ElementName="RefrigeratedIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.RefrigeratedIndicator __RefrigeratedIndicator;
        
        /// <summary>
        /// Characteristics holds at most one element, unlike the repeatable Description list just
        /// below. Several text values can only go through Description, DamageRemarks or
        /// SpecialTransportRequirements, which are lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Characteristics), ElementName="Characteristics", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.Characteristics __Characteristics;
        
        /// <summary>
        /// DamageRemarks is repeatable. Each list entry becomes one DamageRemarks element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.DamageRemarks), ElementName="DamageRemarks", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DamageRemarks> __DamageRemarks;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.SpecialTransportRequirements), ElementName="SpecialTransportRequirements", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.SpecialTransportRequirements> __SpecialTransportRequirements;
        
        /// <summary>
        /// Gross weight, gross volume and tare weight are independent measures. Nothing here
        /// derives one from another or checks that they agree, so each is written exactly as it was
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.TareWeightMeasure), ElementName="TareWeightMeasure", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.TareWeightMeasure __TareWeightMeasure;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.TrackingDeviceCode), ElementName="TrackingDeviceCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.TrackingDeviceCode __TrackingDeviceCode;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.PowerIndicator), ElementName="PowerIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.PowerIndicator __PowerIndicator;
        
        /// <summary>
        /// TraceID is the last field bound to the basic-components namespace. Every field after it
        /// refers to aggregate types in CommonAggregateComponents-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.TraceID), ElementName="TraceID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.TraceID __TraceID;
        
        /// <summary>
        /// From here on, the typeof arguments use short type names. There are no using directives,
        /// so they resolve within Zennetro.UBL2.Common.AggregateComponents or an enclosing
        /// namespace. These elements are qualified with the aggregate namespace, the same one the
        /// XmlType attribute gives this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(MeasurementDimension), ElementName="MeasurementDimension", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<MeasurementDimension> __MeasurementDimension;
        
        /// <summary>
        /// Seals are repeatable. Each TransportEquipmentSeal in the list is written as its own
        /// element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportEquipmentSeal), ElementName="TransportEquipmentSeal", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<TransportEquipmentSeal> __TransportEquipmentSeal;
        
        /// <summary>
        /// MinimumTemperature and MaximumTemperature are distinct types in distinct fields. Nothing
        /// here compares them, so any pair of values can be stored and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(MinimumTemperature), ElementName="MinimumTemperature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public MinimumTemperature __MinimumTemperature;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(MaximumTemperature), ElementName="MaximumTemperature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public MaximumTemperature __MaximumTemperature;
        
        /// <summary>
        /// The five party fields that follow each have their own type and element name. An object
        /// placed in ProviderParty is written only as a ProviderParty element and never appears
        /// under OwnerParty or any other party name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProviderParty), ElementName="ProviderParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public ProviderParty __ProviderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(LoadingProofParty), ElementName="LoadingProofParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public LoadingProofParty __LoadingProofParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(SupplierParty), ElementName="SupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public SupplierParty __SupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(OwnerParty), ElementName="OwnerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public OwnerParty __OwnerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(OperatingParty), ElementName="OperatingParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public OperatingParty __OperatingParty;
        
        /// <summary>
        /// The loading, unloading and storage locations are single optional elements. Each is
        /// written only when its own field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(LoadingLocation), ElementName="LoadingLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public LoadingLocation __LoadingLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(UnloadingLocation), ElementName="UnloadingLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public UnloadingLocation __UnloadingLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(StorageLocation), ElementName="StorageLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public StorageLocation __StorageLocation;
        
        /// <summary>
        /// Each event kind has its own list and element name, and TransportEvent holds events of
        /// the general kind. An event added to one list is written only under that list's element
        /// name. Moving an event between kinds means removing it from one list and adding it to
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(PositioningTransportEvent), ElementName="PositioningTransportEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<PositioningTransportEvent> __PositioningTransportEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(QuarantineTransportEvent), ElementName="QuarantineTransportEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<QuarantineTransportEvent> __QuarantineTransportEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(DeliveryTransportEvent), ElementName="DeliveryTransportEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<DeliveryTransportEvent> __DeliveryTransportEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(PickupTransportEvent), ElementName="PickupTransportEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<PickupTransportEvent> __PickupTransportEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(HandlingTransportEvent), ElementName="HandlingTransportEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<HandlingTransportEvent> __HandlingTransportEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(LoadingTransportEvent), ElementName="LoadingTransportEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<LoadingTransportEvent> __LoadingTransportEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportEvent), ElementName="TransportEvent", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<TransportEvent> __TransportEvent;
        
        /// <summary>
        /// ApplicableTransportMeans is a single element. Assigning a new object through the
        /// property replaces the old one entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ApplicableTransportMeans), ElementName="ApplicableTransportMeans", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public ApplicableTransportMeans __ApplicableTransportMeans;
        
        /// <summary>
        /// Haulage trading terms and hazardous goods transit entries are repeatable. An empty list
        /// leaves them out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(HaulageTradingTerms), ElementName="HaulageTradingTerms", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<HaulageTradingTerms> __HaulageTradingTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(HazardousGoodsTransit), ElementName="HazardousGoodsTransit", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<HazardousGoodsTransit> __HazardousGoodsTransit;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(PackagedTransportHandlingUnit), ElementName="PackagedTransportHandlingUnit", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<PackagedTransportHandlingUnit> __PackagedTransportHandlingUnit;
        
        /// <summary>
        /// Service and freight allowance charges are kept in two separate lists with separate
        /// element names. Adding to one does not affect the other, and the two are written as two
        /// separate runs of elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ServiceAllowanceCharge), ElementName="ServiceAllowanceCharge", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<ServiceAllowanceCharge> __ServiceAllowanceCharge;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<FreightAllowanceCharge> __FreightAllowanceCharge;
        
        /// <summary>
        /// Attached equipment is a list of AttachedTransportEquipment objects. Reading the property
        /// creates only an empty list, not any nested item, so it adds nothing to the written tree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AttachedTransportEquipment), ElementName="AttachedTransportEquipment", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<AttachedTransportEquipment> __AttachedTransportEquipment;
        
        /// <summary>
        /// Delivery, Pickup and Despatch are single objects. Unlike the lists, reading any of their
        /// properties is enough to make the element appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Delivery), ElementName="Delivery", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Delivery __Delivery;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Pickup), ElementName="Pickup", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Pickup __Pickup;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Despatch), ElementName="Despatch", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Despatch __Despatch;
        
        /// <summary>
        /// Shipment document references are repeatable. Each one is written as its own element in
        /// list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ShipmentDocumentReference), ElementName="ShipmentDocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<ShipmentDocumentReference> __ShipmentDocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContainedInTransportEquipment), ElementName="ContainedInTransportEquipment", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<ContainedInTransportEquipment> __ContainedInTransportEquipment;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Package), ElementName="Package", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Package> __Package;
        
        /// <summary>
        /// GoodsItem is the last serialized member. No Order value is set on any attribute here, so
        /// the written sequence depends on how the serializer enumerates these fields. Reordering
        /// or inserting fields may reorder the elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(GoodsItem), ElementName="GoodsItem", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<GoodsItem> __GoodsItem;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from treating this property as a second member next to
        /// __ID, so only the field produces the ID element. New properties added alongside a field
        /// need the same attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            // The getter never returns null. If __ID is null, it stores a new empty ID in the
            // field and returns it, and later reads return that same instance. The side effect is
            // that a read-only check writes to the field.
            get {
                if (__ID == null) {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // The setter stores any value, including null. After x.ID = null the field is null and
            // no ID element is written, but the next read of x.ID creates a fresh empty instance
            // again. So a null can only be observed through __ID, never through the property.
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ReferencedConsignmentID> ReferencedConsignmentID {
            // Returns the live list stored in the field, created empty if it was null. So
            // x.ReferencedConsignmentID.Add(v) works on a new object without any setup, and the
            // added item is written on the next serialization.
            get {
                if (__ReferencedConsignmentID == null) {
                    __ReferencedConsignmentID = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ReferencedConsignmentID>();
                }
                return __ReferencedConsignmentID;
            }
            // The setter stores the caller's list reference as it is. Later changes the caller
            // makes to that list show up in this object's output, and the reverse also holds.
            set {
                __ReferencedConsignmentID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode TransportEquipmentTypeCode {
            // Testing x.TransportEquipmentTypeCode != null is always true, because the getter
            // fills a null field first. To find out whether the element was present on input
            // without creating it, test __TransportEquipmentTypeCode instead.
            get {
                if (__TransportEquipmentTypeCode == null) {
                    __TransportEquipmentTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode();
                }
                return __TransportEquipmentTypeCode;
            }
            set {
                __TransportEquipmentTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode ProviderTypeCode {
            // Reading ProviderTypeCode just to compare it with OwnerTypeCode creates both objects
            // if they were missing. Both elements then appear in the next output, even if neither
            // was in the input.
            get {
                if (__ProviderTypeCode == null) {
                    __ProviderTypeCode = new Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode();
                }
                return __ProviderTypeCode;
            }
            set {
                __ProviderTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode OwnerTypeCode {
            get {
                if (__OwnerTypeCode == null) {
                    __OwnerTypeCode = new Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode();
                }
                return __OwnerTypeCode;
            }
            set {
                __OwnerTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SizeTypeCode SizeTypeCode {
            get {
                if (__SizeTypeCode == null) {
                    __SizeTypeCode = new Zennetro.UBL2.Common.BasicComponents.SizeTypeCode();
                }
                return __SizeTypeCode;
            }
            set {
                __SizeTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DispositionCode DispositionCode {
            get {
                if (__DispositionCode == null) {
                    __DispositionCode = new Zennetro.UBL2.Common.BasicComponents.DispositionCode();
                }
                return __DispositionCode;
            }
            set {
                __DispositionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode FullnessIndicationCode {
            get {
                if (__FullnessIndicationCode == null) {
                    __FullnessIndicationCode = new Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode();
                }
                return __FullnessIndicationCode;
            }
            set {
                __FullnessIndicationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator RefrigerationOnIndicator {
            // Like every single-object getter here, this one replaces only a null field. An
            // instance assigned earlier through the setter, or filled in by the serializer, is
            // returned unchanged.
            get {
                if (__RefrigerationOnIndicator == null) {
                    __RefrigerationOnIndicator = new Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator();
                }
                return __RefrigerationOnIndicator;
            }
            set {
                __RefrigerationOnIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Information> Information {
            // On an object read from XML with no Information elements, this returns a new empty
            // list. Adding to it puts the new items in the output, while reading it alone adds
            // nothing, because an empty list writes no elements.
            get {
                if (__Information == null) {
                    __Information = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Information>();
                }
                return __Information;
            }
            set {
                __Information = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator ReturnabilityIndicator {
            get {
                if (__ReturnabilityIndicator == null) {
                    __ReturnabilityIndicator = new Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator();
                }
                return __ReturnabilityIndicator;
            }
            set {
                __ReturnabilityIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator LegalStatusIndicator {
            get {
                if (__LegalStatusIndicator == null) {
                    __LegalStatusIndicator = new Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator();
                }
                return __LegalStatusIndicator;
            }
            set {
                __LegalStatusIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.AirFlowPercent AirFlowPercent {
            // Logging or displaying AirFlowPercent through this getter on an object that had none
            // creates an empty AirFlowPercent. That empty object is then written as an element.
            // Read __AirFlowPercent when the output must not change.
            get {
                if (__AirFlowPercent == null) {
                    __AirFlowPercent = new Zennetro.UBL2.Common.BasicComponents.AirFlowPercent();
                }
                return __AirFlowPercent;
            }
            set {
                __AirFlowPercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.HumidityPercent HumidityPercent {
            get {
                if (__HumidityPercent == null) {
                    __HumidityPercent = new Zennetro.UBL2.Common.BasicComponents.HumidityPercent();
                }
                return __HumidityPercent;
            }
            set {
                __HumidityPercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.AnimalFoodApprovedIndicator AnimalFoodApprovedIndicator {
            get {
                if (__AnimalFoodApprovedIndicator == null) {
                    __AnimalFoodApprovedIndicator = new Zennetro.UBL2.Common.BasicComponents.AnimalFoodApprovedIndicator();
                }
                return __AnimalFoodApprovedIndicator;
            }
            set {
                __AnimalFoodApprovedIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.HumanFoodApprovedIndicator HumanFoodApprovedIndicator {
            get {
                if (__HumanFoodApprovedIndicator == null) {
                    __HumanFoodApprovedIndicator = new Zennetro.UBL2.Common.BasicComponents.HumanFoodApprovedIndicator();
                }
                return __HumanFoodApprovedIndicator;
            }
            set {
                __HumanFoodApprovedIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DangerousGoodsApprovedIndicator DangerousGoodsApprovedIndicator {
            get {
                if (__DangerousGoodsApprovedIndicator == null) {
                    __DangerousGoodsApprovedIndicator = new Zennetro.UBL2.Common.BasicComponents.DangerousGoodsApprovedIndicator();
                }
                return __DangerousGoodsApprovedIndicator;
            }
            set {
                __DangerousGoodsApprovedIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.RefrigeratedIndicator RefrigeratedIndicator {
            get {
                if (__RefrigeratedIndicator == null) {
                    __RefrigeratedIndicator = new Zennetro.UBL2.Common.BasicComponents.RefrigeratedIndicator();
                }
                return __RefrigeratedIndicator;
            }
            set {
                __RefrigeratedIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Characteristics Characteristics {
            get {
                if (__Characteristics == null) {
                    __Characteristics = new Zennetro.UBL2.Common.BasicComponents.Characteristics();
                }
                return __Characteristics;
            }
            set {
                __Characteristics = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DamageRemarks> DamageRemarks {
            get {
                if (__DamageRemarks == null) {
                    __DamageRemarks = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.DamageRemarks>();
                }
                return __DamageRemarks;
            }
            set {
                __DamageRemarks = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if (__Description == null) {
                    __Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return __Description;
            }
            set {
                __Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.SpecialTransportRequirements> SpecialTransportRequirements {
            get {
                if (__SpecialTransportRequirements == null) {
                    __SpecialTransportRequirements = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.SpecialTransportRequirements>();
                }
                return __SpecialTransportRequirements;
            }
            set {
                __SpecialTransportRequirements = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure {
            get {
                if (__GrossWeightMeasure == null) {
                    __GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
                }
                return __GrossWeightMeasure;
            }
            set {
                __GrossWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure {
            get {
                if (__GrossVolumeMeasure == null) {
                    __GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
                }
                return __GrossVolumeMeasure;
            }
            set {
                __GrossVolumeMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TareWeightMeasure TareWeightMeasure {
            get {
                if (__TareWeightMeasure == null) {
                    __TareWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.TareWeightMeasure();
                }
                return __TareWeightMeasure;
            }
            set {
                __TareWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TrackingDeviceCode TrackingDeviceCode {
            get {
                if (__TrackingDeviceCode == null) {
                    __TrackingDeviceCode = new Zennetro.UBL2.Common.BasicComponents.TrackingDeviceCode();
                }
                return __TrackingDeviceCode;
            }
            set {
                __TrackingDeviceCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PowerIndicator PowerIndicator {
            get {
                if (__PowerIndicator == null) {
                    __PowerIndicator = new Zennetro.UBL2.Common.BasicComponents.PowerIndicator();
                }
                return __PowerIndicator;
            }
            set {
                __PowerIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TraceID TraceID {
            get {
                if (__TraceID == null) {
                    __TraceID = new Zennetro.UBL2.Common.BasicComponents.TraceID();
                }
                return __TraceID;
            }
            set {
                __TraceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<MeasurementDimension> MeasurementDimension {
            get {
                if (__MeasurementDimension == null) {
                    __MeasurementDimension = new System.Collections.Generic.List<MeasurementDimension>();
                }
                return __MeasurementDimension;
            }
            set {
                __MeasurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<TransportEquipmentSeal> TransportEquipmentSeal {
            get {
                if (__TransportEquipmentSeal == null) {
                    __TransportEquipmentSeal = new System.Collections.Generic.List<TransportEquipmentSeal>();
                }
                return __TransportEquipmentSeal;
            }
            set {
                __TransportEquipmentSeal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public MinimumTemperature MinimumTemperature {
            get {
                if (__MinimumTemperature == null) {
                    __MinimumTemperature = new MinimumTemperature();
                }
                return __MinimumTemperature;
            }
            set {
                __MinimumTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public MaximumTemperature MaximumTemperature {
            get {
                if (__MaximumTemperature == null) {
                    __MaximumTemperature = new MaximumTemperature();
                }
                return __MaximumTemperature;
            }
            set {
                __MaximumTemperature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ProviderParty ProviderParty {
            get {
                if (__ProviderParty == null) {
                    __ProviderParty = new ProviderParty();
                }
                return __ProviderParty;
            }
            set {
                __ProviderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public LoadingProofParty LoadingProofParty {
            get {
                if (__LoadingProofParty == null) {
                    __LoadingProofParty = new LoadingProofParty();
                }
                return __LoadingProofParty;
            }
            set {
                __LoadingProofParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public SupplierParty SupplierParty {
            get {
                if (__SupplierParty == null) {
                    __SupplierParty = new SupplierParty();
                }
                return __SupplierParty;
            }
            set {
                __SupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public OwnerParty OwnerParty {
            get {
                if (__OwnerParty == null) {
                    __OwnerParty = new OwnerParty();
                }
                return __OwnerParty;
            }
            set {
                __OwnerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public OperatingParty OperatingParty {
            get {
                if (__OperatingParty == null) {
                    __OperatingParty = new OperatingParty();
                }
                return __OperatingParty;
            }
            set {
                __OperatingParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public LoadingLocation LoadingLocation {
            get {
                if (__LoadingLocation == null) {
                    __LoadingLocation = new LoadingLocation();
                }
                return __LoadingLocation;
            }
            set {
                __LoadingLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public UnloadingLocation UnloadingLocation {
            get {
                if (__UnloadingLocation == null) {
                    __UnloadingLocation = new UnloadingLocation();
                }
                return __UnloadingLocation;
            }
            set {
                __UnloadingLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public StorageLocation StorageLocation {
            get {
                if (__StorageLocation == null) {
                    __StorageLocation = new StorageLocation();
                }
                return __StorageLocation;
            }
            set {
                __StorageLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<PositioningTransportEvent> PositioningTransportEvent {
            get {
                if (__PositioningTransportEvent == null) {
                    __PositioningTransportEvent = new System.Collections.Generic.List<PositioningTransportEvent>();
                }
                return __PositioningTransportEvent;
            }
            set {
                __PositioningTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<QuarantineTransportEvent> QuarantineTransportEvent {
            get {
                if (__QuarantineTransportEvent == null) {
                    __QuarantineTransportEvent = new System.Collections.Generic.List<QuarantineTransportEvent>();
                }
                return __QuarantineTransportEvent;
            }
            set {
                __QuarantineTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<DeliveryTransportEvent> DeliveryTransportEvent {
            get {
                if (__DeliveryTransportEvent == null) {
                    __DeliveryTransportEvent = new System.Collections.Generic.List<DeliveryTransportEvent>();
                }
                return __DeliveryTransportEvent;
            }
            set {
                __DeliveryTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<PickupTransportEvent> PickupTransportEvent {
            get {
                if (__PickupTransportEvent == null) {
                    __PickupTransportEvent = new System.Collections.Generic.List<PickupTransportEvent>();
                }
                return __PickupTransportEvent;
            }
            set {
                __PickupTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<HandlingTransportEvent> HandlingTransportEvent {
            get {
                if (__HandlingTransportEvent == null) {
                    __HandlingTransportEvent = new System.Collections.Generic.List<HandlingTransportEvent>();
                }
                return __HandlingTransportEvent;
            }
            set {
                __HandlingTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<LoadingTransportEvent> LoadingTransportEvent {
            get {
                if (__LoadingTransportEvent == null) {
                    __LoadingTransportEvent = new System.Collections.Generic.List<LoadingTransportEvent>();
                }
                return __LoadingTransportEvent;
            }
            set {
                __LoadingTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<TransportEvent> TransportEvent {
            get {
                if (__TransportEvent == null) {
                    __TransportEvent = new System.Collections.Generic.List<TransportEvent>();
                }
                return __TransportEvent;
            }
            set {
                __TransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ApplicableTransportMeans ApplicableTransportMeans {
            get {
                if (__ApplicableTransportMeans == null) {
                    __ApplicableTransportMeans = new ApplicableTransportMeans();
                }
                return __ApplicableTransportMeans;
            }
            set {
                __ApplicableTransportMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<HaulageTradingTerms> HaulageTradingTerms {
            get {
                if (__HaulageTradingTerms == null) {
                    __HaulageTradingTerms = new System.Collections.Generic.List<HaulageTradingTerms>();
                }
                return __HaulageTradingTerms;
            }
            set {
                __HaulageTradingTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<HazardousGoodsTransit> HazardousGoodsTransit {
            get {
                if (__HazardousGoodsTransit == null) {
                    __HazardousGoodsTransit = new System.Collections.Generic.List<HazardousGoodsTransit>();
                }
                return __HazardousGoodsTransit;
            }
            set {
                __HazardousGoodsTransit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<PackagedTransportHandlingUnit> PackagedTransportHandlingUnit {
            get {
                if (__PackagedTransportHandlingUnit == null) {
                    __PackagedTransportHandlingUnit = new System.Collections.Generic.List<PackagedTransportHandlingUnit>();
                }
                return __PackagedTransportHandlingUnit;
            }
            set {
                __PackagedTransportHandlingUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ServiceAllowanceCharge> ServiceAllowanceCharge {
            get {
                if (__ServiceAllowanceCharge == null) {
                    __ServiceAllowanceCharge = new System.Collections.Generic.List<ServiceAllowanceCharge>();
                }
                return __ServiceAllowanceCharge;
            }
            set {
                __ServiceAllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<FreightAllowanceCharge> FreightAllowanceCharge {
            get {
                if (__FreightAllowanceCharge == null) {
                    __FreightAllowanceCharge = new System.Collections.Generic.List<FreightAllowanceCharge>();
                }
                return __FreightAllowanceCharge;
            }
            set {
                __FreightAllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<AttachedTransportEquipment> AttachedTransportEquipment {
            get {
                if (__AttachedTransportEquipment == null) {
                    __AttachedTransportEquipment = new System.Collections.Generic.List<AttachedTransportEquipment>();
                }
                return __AttachedTransportEquipment;
            }
            set {
                __AttachedTransportEquipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Delivery Delivery {
            get {
                if (__Delivery == null) {
                    __Delivery = new Delivery();
                }
                return __Delivery;
            }
            set {
                __Delivery = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Pickup Pickup {
            get {
                if (__Pickup == null) {
                    __Pickup = new Pickup();
                }
                return __Pickup;
            }
            set {
                __Pickup = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Despatch Despatch {
            get {
                if (__Despatch == null) {
                    __Despatch = new Despatch();
                }
                return __Despatch;
            }
            set {
                __Despatch = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ShipmentDocumentReference> ShipmentDocumentReference {
            get {
                if (__ShipmentDocumentReference == null) {
                    __ShipmentDocumentReference = new System.Collections.Generic.List<ShipmentDocumentReference>();
                }
                return __ShipmentDocumentReference;
            }
            set {
                __ShipmentDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ContainedInTransportEquipment> ContainedInTransportEquipment {
            get {
                if (__ContainedInTransportEquipment == null) {
                    __ContainedInTransportEquipment = new System.Collections.Generic.List<ContainedInTransportEquipment>();
                }
                return __ContainedInTransportEquipment;
            }
            set {
                __ContainedInTransportEquipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Package> Package {
            get {
                if (__Package == null) {
                    __Package = new System.Collections.Generic.List<Package>();
                }
                return __Package;
            }
            set {
                __Package = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<GoodsItem> GoodsItem {
            get {
                if (__GoodsItem == null) {
                    __GoodsItem = new System.Collections.Generic.List<GoodsItem>();
                }
                return __GoodsItem;
            }
            set {
                __GoodsItem = value;
            }
        }
        
        /// <summary>
        /// NonSerialized keeps subscribers out of the object graph when a runtime formatter
        /// serializes this class, as the Serializable attribute allows. Without it, every listener
        /// object would be serialized along with the data. XmlSerializer skips this private field
        /// in any case.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Custom add and remove accessors keep the handlers in propertyChangedHandler instead of a
        /// compiler-generated field. RaisePropertyChanged reads this field directly.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized on an instance accessor locks on this object for the duration of the
            // call. Concurrent add and remove calls on the same instance therefore take turns
            // instead of overwriting each other's combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining delegates builds a new invocation list. Adding the same handler twice
                // makes it run twice per notification.
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing drops the last matching entry only. A handler added twice must be
                // removed twice to stop it running, and removing a handler that was never added
                // changes nothing.
                this.propertyChangedHandler -= value;
            }
        }
        
        /// <summary>
        /// Notifies subscribers that the named property changed, passing this object as the sender
        /// and the given name in the event arguments.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // With no subscribers the field is null, so the method does nothing rather than
            // invoking a null delegate.
            if ((this.propertyChangedHandler != null)) {
                // Invokes every subscribed handler in the order they were added, on the calling
                // thread. An exception from one handler stops the remaining ones and passes out to
                // the caller.
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
