/*
 * Maps one UBL line item to and from XML. The public double-underscore fields carry the XmlElement
 * mappings that XmlSerializer reads and writes, while the same-named properties are marked
 * XmlIgnore and only wrap those fields. Each property getter stores and returns an empty instance
 * or list when its field is null, so callers can chain into nested values without null checks. A
 * single value read this way becomes non-null and is then written as an element, while an empty
 * list writes nothing. A null field produces no output, and PropertyChanged subscribers live in a
 * field kept out of serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    #pragma warning disable 1591

        /// <summary>
        /// XmlType sets the schema type name LineItemType and the CommonAggregateComponents-2
        /// namespace that XmlSerializer uses for this class, and Serializable lets runtime
        /// serialization copy every field except the one marked NonSerialized.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="LineItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class LineItemType : object, System.ComponentModel.INotifyPropertyChanged
                    {

            #region Fields

            /// <summary>
            /// Every field in this region follows one pattern: the attribute names the element,
            /// pins its namespace and forces a namespace-qualified name. With IsNullable=false, a
            /// null field is left out entirely instead of being written with xsi:nil. The fields
            /// are public because XmlSerializer reads only public members, so other code can also
            /// assign them directly without going through the properties below.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public Zennetro.UBL2.Common.BasicComponents.ID __ID;

            /// <summary>
            /// Basic components such as this one go to the CommonBasicComponents-2 namespace,
            /// unlike the aggregate fields further down, so changing an attribute's Namespace
            /// changes the element's qualified name and XML using the old name would no longer bind
            /// to the field on read.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.SalesOrderID __SalesOrderID;

            /// <summary>
            /// A single reference, not a list, so at most one UUID element is written for a line.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

            /// <summary>
            /// Because XmlElement sits on a List with no XmlArray attribute, each entry is written
            /// as its own Note element directly inside the line, with no wrapping element. For
            /// example, a list of two notes yields two consecutive Note elements and an empty list
            /// yields none.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

            /// <summary>
            /// One status code per line; this class applies no check to the value it holds.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.LineStatusCode __LineStatusCode;

            /// <summary>
            /// Quantity is stored as given, and nothing in this class relates it to the price or
            /// amount fields, so any agreement between them is up to the code that fills the line.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

            /// <summary>
            /// LineExtensionAmount is stored, not computed here: changing Quantity or Price does
            /// not update it, so callers that edit either must also set this if the two have to
            /// agree.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

            /// <summary>
            /// The tax amount is held independently of the TaxTotal list declared below, and the
            /// class does not sum or reconcile the two.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;

            /// <summary>
            /// Minimum and maximum quantities are separate elements, and no code here enforces that
            /// the minimum is not above the maximum or that Quantity falls between them.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;

            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;

            /// <summary>
            /// The backorder bounds follow the same rule as the quantity bounds above: both are
            /// optional and neither is checked against the other or against
            /// BackOrderAllowedIndicator.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity), ElementName="MinimumBackorderQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity __MinimumBackorderQuantity;

            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity), ElementName="MaximumBackorderQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity __MaximumBackorderQuantity;

            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode), ElementName="InspectionMethodCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode __InspectionMethodCode;

            /// <summary>
            /// Each indicator is a separate element written only when its field is non-null.
            /// Absence in the input can be seen only through the field, because the property getter
            /// turns absence into a new empty instance.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator), ElementName="PartialDeliveryIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator __PartialDeliveryIndicator;

            /// <summary>
            /// A backorder indicator without the backorder quantity bounds is accepted, since no
            /// field here depends on another.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator), ElementName="BackOrderAllowedIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator __BackOrderAllowedIndicator;

            /// <summary>
            /// AccountingCostCode and AccountingCost can both be set at once; the class does not
            /// make them exclusive, so both elements are written when both fields are non-null.
            /// </summary>
            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

            [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

            /// <summary>
            /// Repeated WarrantyInformation elements are written one per list entry, in the same
            /// way as Note above.
            /// </summary>
            [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.WarrantyInformation), ElementName="WarrantyInformation", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            public 
            List<Zennetro.UBL2.Common.BasicComponents.WarrantyInformation> __WarrantyInformation;

            /// <summary>
            /// Aggregate fields from here on use the CommonAggregateComponents-2 namespace, the
            /// same one as this type itself, and each Delivery list entry becomes one Delivery
            /// element, in list order.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            List<Delivery> __Delivery;

            /// <summary>
            /// A null field omits the whole DeliveryTerms subtree, while an empty instance still
            /// writes the element with whatever its own fields produce.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            DeliveryTerms __DeliveryTerms;

            /// <summary>
            /// A single party element whose contents come entirely from the OriginatorParty type;
            /// this class only holds it by reference.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            OriginatorParty __OriginatorParty;

            /// <summary>
            /// OrderedShipment repeats once per list entry, like Delivery; the two lists are
            /// independent, and nothing here links an entry in one to an entry in the other.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.OrderedShipment), ElementName="OrderedShipment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            List<OrderedShipment> __OrderedShipment;

            /// <summary>
            /// PricingReference is held alongside Price, but nothing in this class connects the
            /// two.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.PricingReference), ElementName="PricingReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            PricingReference __PricingReference;

            /// <summary>
            /// Allowance and charge entries are only stored; the class does not apply them to Price
            /// or LineExtensionAmount.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            List<AllowanceCharge> __AllowanceCharge;

            /// <summary>
            /// One Price element per line; any rules on its contents belong to the Price type, and
            /// this field only carries it through serialization.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.Price), ElementName="Price", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            Price __Price;

            /// <summary>
            /// Reading Item, Price or ItemPriceExtension through their properties creates a
            /// separate empty object for each one, and none of them shares state with the others.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            Item __Item;

            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.SubLineItem), ElementName="SubLineItem", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            List<SubLineItem> __SubLineItem;

            /// <summary>
            /// The warranty period and warranty party are independent optional elements, and either
            /// can be written without the other.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod), ElementName="WarrantyValidityPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            WarrantyValidityPeriod __WarrantyValidityPeriod;

            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.WarrantyParty), ElementName="WarrantyParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            WarrantyParty __WarrantyParty;

            /// <summary>
            /// Several TaxTotal elements can be written, one per entry, kept separately from the
            /// TotalTaxAmount field above.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            List<TaxTotal> __TaxTotal;

            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.ItemPriceExtension), ElementName="ItemPriceExtension", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            ItemPriceExtension __ItemPriceExtension;

            /// <summary>
            /// No XmlElement here sets an Order, so moving field declarations can change the order
            /// in which elements appear in the written XML.
            /// </summary>
            [XmlElement(Type = typeof(global::Zennetro.UBL2.Common.AggregateComponents.LineReference), ElementName="LineReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            public 
            List<LineReference> __LineReference;

            /// <summary>
            /// Backing store for the PropertyChanged subscribers. NonSerialized keeps runtime
            /// serialization from copying the handlers along with the line's data, and as a private
            /// field it is ignored by XmlSerializer as well.
            /// </summary>
            [NonSerialized]
            private
            System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            #endregion
            #region public Properties

            /// <summary>
            /// Without XmlIgnore, both this property and __ID would map to an element named ID;
            /// only the field is serialized. The getter never returns null, so even a read-only
            /// check such as line.ID != null is always true and leaves an ID element in the next
            /// serialized output.
            /// </summary>
            [XmlIgnore]
            public Zennetro.UBL2.Common.BasicComponents.ID ID
                            {
                get {
                
                                    // Null is the only trigger; an instance assigned earlier is
                                    // returned as is, even if it has no content.
                                    if (__ID == null) {
                // The new instance is stored in the field before it is returned, so later reads
                // get the same object and edits made through the returned reference are kept.
                __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                    return __ID ;
                }set {
                
                                    // The setter stores value with no check, so null is allowed:
                                    // it drops the element from the output until the next get
                                    // recreates an empty one.
                                    __ID = value;
                                    }
            }

            /// <summary>
            /// Each remaining single-valued property repeats the ID pattern: XmlIgnore, a getter
            /// that creates on null and a plain setter.
            /// </summary>
            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.SalesOrderID SalesOrderID
                            {
                get {
                
                                    if (__SalesOrderID == null) {
                __SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
                }
                    return __SalesOrderID ;
                }set {
                
                                    __SalesOrderID = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.UUID UUID
                            {
                get {
                
                                    if (__UUID == null) {
                __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                    return __UUID ;
                }set {
                
                                    __UUID = value;
                                    }
            }

            /// <summary>
            /// The lazy getter lets callers append straight away. For example, line.Note.Add(a)
            /// followed by line.Note.Add(b) creates the list on the first call and puts both notes
            /// in it, giving two Note elements. Assigning a list stores that same reference, so
            /// later edits to the caller's list show up here.
            /// </summary>
            [XmlIgnore]
            public 
            List<Zennetro.UBL2.Common.BasicComponents.Note> Note
                            {
                get {
                
                                    if (__Note == null) {
                __Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                    return __Note ;
                }set {
                
                                    __Note = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.LineStatusCode LineStatusCode
                            {
                get {
                
                                    if (__LineStatusCode == null) {
                __LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                }
                    return __LineStatusCode ;
                }set {
                
                                    __LineStatusCode = value;
                                    }
            }

            /// <summary>
            /// To test whether a quantity was supplied, for example after reading XML, check
            /// __Quantity directly, because reading Quantity would create one.
            /// </summary>
            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
                            {
                get {
                
                                    if (__Quantity == null) {
                __Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                }
                    return __Quantity ;
                }set {
                
                                    __Quantity = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
                            {
                get {
                
                                    if (__LineExtensionAmount == null) {
                __LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                }
                    return __LineExtensionAmount ;
                }set {
                
                                    __LineExtensionAmount = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
                            {
                get {
                
                                    if (__TotalTaxAmount == null) {
                __TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount();
                }
                    return __TotalTaxAmount ;
                }set {
                
                                    __TotalTaxAmount = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity
                            {
                get {
                
                                    if (__MinimumQuantity == null) {
                __MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                }
                    return __MinimumQuantity ;
                }set {
                
                                    __MinimumQuantity = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity
                            {
                get {
                
                                    if (__MaximumQuantity == null) {
                __MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                }
                    return __MaximumQuantity ;
                }set {
                
                                    __MaximumQuantity = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity MinimumBackorderQuantity
                            {
                get {
                
                                    if (__MinimumBackorderQuantity == null) {
                __MinimumBackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity();
                }
                    return __MinimumBackorderQuantity ;
                }set {
                
                                    __MinimumBackorderQuantity = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity MaximumBackorderQuantity
                            {
                get {
                
                                    if (__MaximumBackorderQuantity == null) {
                __MaximumBackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity();
                }
                    return __MaximumBackorderQuantity ;
                }set {
                
                                    __MaximumBackorderQuantity = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode InspectionMethodCode
                            {
                get {
                
                                    if (__InspectionMethodCode == null) {
                __InspectionMethodCode = new Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode();
                }
                    return __InspectionMethodCode ;
                }set {
                
                                    __InspectionMethodCode = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator PartialDeliveryIndicator
                            {
                get {
                
                                    if (__PartialDeliveryIndicator == null) {
                __PartialDeliveryIndicator = new Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator();
                }
                    return __PartialDeliveryIndicator ;
                }set {
                
                                    __PartialDeliveryIndicator = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator BackOrderAllowedIndicator
                            {
                get {
                
                                    if (__BackOrderAllowedIndicator == null) {
                __BackOrderAllowedIndicator = new Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator();
                }
                    return __BackOrderAllowedIndicator ;
                }set {
                
                                    __BackOrderAllowedIndicator = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode
                            {
                get {
                
                                    if (__AccountingCostCode == null) {
                __AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                    return __AccountingCostCode ;
                }set {
                
                                    __AccountingCostCode = value;
                                    }
            }

            [XmlIgnore]
            public 
            Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost
                            {
                get {
                
                                    if (__AccountingCost == null) {
                __AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                }
                    return __AccountingCost ;
                }set {
                
                                    __AccountingCost = value;
                                    }
            }

            /// <summary>
            /// List properties differ from single-valued ones only in what the getter creates: an
            /// empty list, which serializes to nothing.
            /// </summary>
            [XmlIgnore]
            public
            List<Zennetro.UBL2.Common.BasicComponents.WarrantyInformation> WarrantyInformation
                            {
                get {
                
                                    if (__WarrantyInformation == null) {
                __WarrantyInformation = new List<Zennetro.UBL2.Common.BasicComponents.WarrantyInformation>();
                }
                    return __WarrantyInformation ;
                }set {
                
                                    __WarrantyInformation = value;
                                    }
            }

            /// <summary>
            /// On a line read from XML with no Delivery elements, the getter stores and returns a
            /// fresh empty list. An empty list writes no elements, so unlike the single-value
            /// properties, this read does not change the output.
            /// </summary>
            [XmlIgnore]
            public 
            List<Delivery> Delivery
                            {
                get {
                
                                    if (__Delivery == null) {
                __Delivery = new List<Delivery>();
                }
                    return __Delivery ;
                }set {
                
                                    __Delivery = value;
                                    }
            }

            [XmlIgnore]
            public 
            DeliveryTerms DeliveryTerms
                            {
                get {
                
                                    if (__DeliveryTerms == null) {
                __DeliveryTerms = new DeliveryTerms();
                }
                    return __DeliveryTerms ;
                }set {
                
                                    __DeliveryTerms = value;
                                    }
            }

            /// <summary>
            /// Setting OriginatorParty to null removes the element from the output, and reading the
            /// property afterwards puts an empty one back.
            /// </summary>
            [XmlIgnore]
            public 
            OriginatorParty OriginatorParty
                            {
                get {
                
                                    if (__OriginatorParty == null) {
                __OriginatorParty = new OriginatorParty();
                }
                    return __OriginatorParty ;
                }set {
                
                                    __OriginatorParty = value;
                                    }
            }

            [XmlIgnore]
            public 
            List<OrderedShipment> OrderedShipment
                            {
                get {
                
                                    if (__OrderedShipment == null) {
                __OrderedShipment = new List<OrderedShipment>();
                }
                    return __OrderedShipment ;
                }set {
                
                                    __OrderedShipment = value;
                                    }
            }

            [XmlIgnore]
            public 
            PricingReference PricingReference
                            {
                get {
                
                                    if (__PricingReference == null) {
                __PricingReference = new PricingReference();
                }
                    return __PricingReference ;
                }set {
                
                                    __PricingReference = value;
                                    }
            }

            [XmlIgnore]
            public 
            List<AllowanceCharge> AllowanceCharge
                            {
                get {
                
                                    if (__AllowanceCharge == null) {
                __AllowanceCharge = new List<AllowanceCharge>();
                }
                    return __AllowanceCharge ;
                }set {
                
                                    __AllowanceCharge = value;
                                    }
            }

            /// <summary>
            /// For example, on a new line the check line.Price != null is true, and the empty Price
            /// now in __Price is written as a Price element holding only what its own fields
            /// produce. Reading __Price instead gives null and leaves the output unchanged.
            /// </summary>
            [XmlIgnore]
            public 
            Price Price
                            {
                get {
                
                                    if (__Price == null) {
                __Price = new Price();
                }
                    return __Price ;
                }set {
                
                                    __Price = value;
                                    }
            }

            /// <summary>
            /// Chained access through Item cannot hit a null Item, though access to members inside
            /// Item depends on that type's own getters.
            /// </summary>
            [XmlIgnore]
            public 
            Item Item
                            {
                get {
                
                                    if (__Item == null) {
                __Item = new Item();
                }
                    return __Item ;
                }set {
                
                                    __Item = value;
                                    }
            }

            [XmlIgnore]
            public 
            List<SubLineItem> SubLineItem
                            {
                get {
                
                                    if (__SubLineItem == null) {
                __SubLineItem = new List<SubLineItem>();
                }
                    return __SubLineItem ;
                }set {
                
                                    __SubLineItem = value;
                                    }
            }

            [XmlIgnore]
            public 
            WarrantyValidityPeriod WarrantyValidityPeriod
                            {
                get {
                
                                    if (__WarrantyValidityPeriod == null) {
                __WarrantyValidityPeriod = new WarrantyValidityPeriod();
                }
                    return __WarrantyValidityPeriod ;
                }set {
                
                                    __WarrantyValidityPeriod = value;
                                    }
            }

            [XmlIgnore]
            public 
            WarrantyParty WarrantyParty
                            {
                get {
                
                                    if (__WarrantyParty == null) {
                __WarrantyParty = new WarrantyParty();
                }
                    return __WarrantyParty ;
                }set {
                
                                    __WarrantyParty = value;
                                    }
            }

            [XmlIgnore]
            public 
            List<TaxTotal> TaxTotal
                            {
                get {
                
                                    if (__TaxTotal == null) {
                __TaxTotal = new List<TaxTotal>();
                }
                    return __TaxTotal ;
                }set {
                
                                    __TaxTotal = value;
                                    }
            }

            [XmlIgnore]
            public 
            ItemPriceExtension ItemPriceExtension
                            {
                get {
                
                                    if (__ItemPriceExtension == null) {
                __ItemPriceExtension = new ItemPriceExtension();
                }
                    return __ItemPriceExtension ;
                }set {
                
                                    __ItemPriceExtension = value;
                                    }
            }

            /// <summary>
            /// The same list instance is returned on every read until the setter replaces it, so
            /// callers holding an earlier reference keep editing the old list after a set.
            /// </summary>
            [XmlIgnore]
            public 
            List<LineReference> LineReference
                            {
                get {
                
                                    if (__LineReference == null) {
                __LineReference = new List<LineReference>();
                }
                    return __LineReference ;
                }set {
                
                                    __LineReference = value;
                                    }
            }
            #endregion

            #region Constructors

            /// <summary>
            /// The constructor sets nothing, so a new line has every field null and serializes with
            /// no child elements until values are assigned or properties are read.
            /// </summary>
            public
            LineItemType()
                        {
            }
            #endregion

            #region Events
            // Event Declaration
            public event 
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                // Synchronized on these accessors takes a lock on this instance, so concurrent
                // subscribe and unsubscribe calls cannot lose a handler. Other code that locks on
                // the same object will contend with them.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Combining delegates builds a new delegate and assigns it back, so two
                    // unsynchronized adds could each read the old value and one handler would be
                    // lost.
                    this.propertyChanged += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the delegate unchanged, and
                    // removing the last one sets the field to null.
                    this.propertyChanged -= value;
                }
            }
            #endregion

            #region Event Methods

            private void 
            RaisePropertyChanged(string propertyName)
                        {
                            // Event Invocation
                    if ( this.propertyChanged != null ) {
                this.propertyChanged(this,
                                        new System.ComponentModel.PropertyChangedEventArgs(propertyName)) ;
                }
            }
            #endregion

        }

    #pragma warning restore 1591
}
