/*
 * Models one instruction-for-returns line for XmlSerializer. An identifier, any number of notes, a
 * quantity, a manufacturer party and an item are stored in public fields that map to
 * namespace-qualified elements, and XmlIgnore properties wrap them with create-on-read getters.
 * Unlike the single-valued members, Note is a list whose field maps each entry to its own Note
 * element.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A type for the instruction for returns line.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="InstructionForReturnsLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class InstructionForReturnsLineType : INotifyPropertyChanged {
        
        /// <summary>
        /// The sequence number of the Instruction For Returns Line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", typeof(Zennetro.UBL2.Common.BasicComponents.ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Textual notes regarding this instruction for returns line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Note", typeof(Zennetro.UBL2.Common.BasicComponents.Note), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// The quantity of the returned Item that will be retained
        /// according to the contractual conditions.  This is usually
        /// expresses as a percentage but it can also be expressed as a
        /// quantity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Quantity", typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
        
        /// <summary>
        /// The party that manufactured the item that is part of the
        /// instruction for returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ManufacturerParty", typeof(ManufacturerParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public ManufacturerParty __ManufacturerParty;
        
        /// <summary>
        /// This class contains the bulk of descriptive information and
        /// associated fields used in characterizing the instruction for
        /// returns Item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Item", typeof(Item), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public Item __Item;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // On first read the ID is created empty and kept, so repeated reads return one
                // shared instance and the element is emitted on later serialization.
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
        /// The getter hands out the stored list itself, so Add or Remove on the result changes what
        /// is serialized; for example, two Add calls on a new line yield two Note elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // An empty list produces no Note elements when serialized, so reading Note adds
                // nothing to the output, unlike reading the single-valued properties.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                // Assigning replaces the list reference; a list passed in is stored rather than
                // copied, so later changes made through the caller's reference show up here too.
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// To learn whether a Quantity element was read, test the __Quantity field; this property
        /// never returns null.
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
        public ManufacturerParty ManufacturerParty {
            get {
                // ManufacturerParty and Item are aggregate components; the getter creates a new,
                // separate instance for this line rather than sharing one with any other line.
                if ((this.__ManufacturerParty == null)) {
                    this.__ManufacturerParty = new ManufacturerParty();
                }
                return this.__ManufacturerParty;
            }
            set {
                this.__ManufacturerParty = value;
            }
        }
        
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
        
        /// <summary>
        /// The field: target applies NonSerialized to the event's backing delegate, so handlers are
        /// not carried along when a runtime formatter serializes the object.
        /// </summary>
        [field:System.NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // The handler is invoked through the local copy taken above, so a concurrent
            // unsubscribe cannot null it between the test and the call.
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
