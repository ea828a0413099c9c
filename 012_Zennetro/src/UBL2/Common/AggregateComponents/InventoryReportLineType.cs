/*
 * Represents one line of an inventory report as an XML-serializable object with eight elements: an
 * ID, repeating notes, a quantity, a value amount, an availability date and status code, an item
 * and an inventory location. XmlSerializer works only on the public fields, writing each non-null
 * one as a qualified element in the basic- or aggregate-components namespace. The XmlIgnore
 * properties sit on top and create missing values on read. Because of that, merely reading a
 * single-valued property changes what a later serialization emits, while reading Note does not,
 * since an empty list writes nothing.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Line item of an inventory report.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="InventoryReportLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class InventoryReportLineType : INotifyPropertyChanged {
        
        /// <summary>
        /// Sequence number assigned to the line item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(Zennetro.UBL2.Common.BasicComponents.ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Remarks or other relevant information for the inventory report
        /// line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", typeof(Zennetro.UBL2.Common.BasicComponents.Note), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// The quantity of Items
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quantity", typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
        
        /// <summary>
        /// The total, monetary value of the Items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InventoryValueAmount", typeof(Zennetro.UBL2.Common.BasicComponents.InventoryValueAmount), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.InventoryValueAmount __InventoryValueAmount;
        
        /// <summary>
        /// The date on which the Items are available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityDate", typeof(Zennetro.UBL2.Common.BasicComponents.AvailabilityDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.AvailabilityDate __AvailabilityDate;
        
        /// <summary>
        /// The status of the Item with respect to its availability.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityStatusCode", typeof(Zennetro.UBL2.Common.BasicComponents.AvailabilityStatusCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.AvailabilityStatusCode __AvailabilityStatusCode;
        
        /// <summary>
        /// This class contains the descriptive particulars of an article
        /// in the inventory report line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Item", typeof(Item), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Item __Item;
        
        /// <summary>
        /// Location where the items are located.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InventoryLocation", typeof(InventoryLocation), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public InventoryLocation __InventoryLocation;
        
        /// <summary>
        /// The property and its field share one value: setting ID replaces __ID directly, and
        /// reading ID after setting null yields a fresh, empty ID rather than the old one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Note is the only collection on this line; XmlElement on a List field maps each entry to
        /// a separate Note element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                // Returns the stored list, not a copy, so callers add notes straight into the
                // serialized state.
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// Quantity and InventoryValueAmount are independent elements; nothing here computes the
        /// value from the quantity or checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity {
            get {
                if ((this.__Quantity == null)) {
                    this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.InventoryValueAmount InventoryValueAmount {
            get {
                // For example, a report line deserialized from XML without InventoryValueAmount
                // has a null field. One read of this property sets it to a new instance, and
                // serializing the line then writes an InventoryValueAmount element that was not in
                // the input.
                if ((this.__InventoryValueAmount == null)) {
                    this.__InventoryValueAmount = new Zennetro.UBL2.Common.BasicComponents.InventoryValueAmount();
                }
                return this.__InventoryValueAmount;
            }
            set {
                this.__InventoryValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AvailabilityDate AvailabilityDate {
            get {
                // Same create-on-read rule as the other single-valued members; check
                // __AvailabilityDate for null to tell whether a date was supplied.
                if ((this.__AvailabilityDate == null)) {
                    this.__AvailabilityDate = new Zennetro.UBL2.Common.BasicComponents.AvailabilityDate();
                }
                return this.__AvailabilityDate;
            }
            set {
                this.__AvailabilityDate = value;
            }
        }
        
        /// <summary>
        /// AvailabilityStatusCode is stored as a code component; no list of allowed codes is
        /// checked here, so any value the component holds is written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AvailabilityStatusCode AvailabilityStatusCode {
            get {
                if ((this.__AvailabilityStatusCode == null)) {
                    this.__AvailabilityStatusCode = new Zennetro.UBL2.Common.BasicComponents.AvailabilityStatusCode();
                }
                return this.__AvailabilityStatusCode;
            }
            set {
                this.__AvailabilityStatusCode = value;
            }
        }
        
        /// <summary>
        /// Item and InventoryLocation are aggregate types serialized in the
        /// CommonAggregateComponents-2 namespace, unlike the six basic-component members before
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item Item {
            get {
                if ((this.__Item == null)) {
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set {
                this.__Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InventoryLocation InventoryLocation {
            get {
                if ((this.__InventoryLocation == null)) {
                    this.__InventoryLocation = new InventoryLocation();
                }
                return this.__InventoryLocation;
            }
            set {
                // Because the field is marked IsNullable=false, assigning null here drops the
                // InventoryLocation element from output until the getter recreates it.
                this.__InventoryLocation = value;
            }
        }
        
        /// <summary>
        /// Only the delegate field behind this event is marked NonSerialized, so runtime
        /// serialization of this Serializable class keeps the data fields and drops the handlers.
        /// </summary>
        [field:System.NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanged with the supplied name; when nobody has subscribed it returns
        /// without creating event arguments.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Reading the event once into a local keeps the null check and the invocation on the
            // same delegate even if handlers change concurrently.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
