/*
 * Models a container for goods as an identifier, a quantity and a list of transport equipment,
 * mapped to UBL XML elements. The attributes on the public double-underscore fields drive
 * XmlSerializer, while the matching properties are XmlIgnore'd, so the serializer reads and writes
 * the fields directly. Code that uses the properties gets lazily created empty instances instead
 * of nulls.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// <para>xsd:complexType name="GoodsItemContainerType</para>
    ///
    /// <para>Generated_File: a31d254f-7a1e-e011-80fc-78e7d1662e2e</para>
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = "GoodsItemContainerType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class GoodsItemContainerType : global::System.ComponentModel.INotifyPropertyChanged {
        #region elements
        /// <summary>
        /// <para>Name: Identifier</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// <para>Name: NUMBER How many contents are transported in the container</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

        /// <summary>
        /// <para>Used for Transportation Equipment Dispatch .</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(TransportEquipment), ElementName = "TransportEquipment", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<TransportEquipment> __TransportEquipment;
        #endregion

        #region ctors
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. All fields start null, and with
        /// IsNullable false a null field writes no element.
        /// </summary>
        public GoodsItemContainerType() : base() { }
        #endregion

        #region properties
        /// <summary>
        /// <para>Name: Identifier</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // Merely reading ID creates an empty ID. The field is then non-null and will be
                // written as an element, so test __ID itself to check presence.
                if (this.__ID == null)
                    this.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                return this.__ID;
            }
            set {
                // Null is accepted here. The next get replaces it with a fresh instance, so the
                // getter never returns null.
                this.__ID = value;
            }
        }

        /// <summary>
        /// <para>Name: NUMBER How many contents are transported in the container</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.Quantity Quantity {
            get {
                // Same lazy creation as ID: reading Quantity makes the element appear on
                // serialization.
                if (this.__Quantity == null)
                    this.__Quantity = new global::Zennetro.UBL2.Common.BasicComponents.Quantity();
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }

        /// <summary>
        /// <para>Used for Transportation Equipment Dispatch .</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<TransportEquipment> TransportEquipment {
            get {
                // The list is created on first read, so callers can Add without a null check. An
                // empty list writes no TransportEquipment elements.
                if (this.__TransportEquipment == null)
                    this.__TransportEquipment = new global::System.Collections.Generic.List<TransportEquipment>();
                return this.__TransportEquipment;
            }
            set {
                // The caller's list is stored by reference, so later changes to it show up here
                // too.
                this.__TransportEquipment = value;
            }
        }
        #endregion

        #region INotifyPropertyChanged
        /// <summary>
        /// The class is Serializable, and this keeps subscriber delegates out of binary
        /// serialization of the object.
        /// </summary>
        [field: global::System.NonSerialized]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName) {
            // The event is null until a handler subscribes, and invoking it then would throw
            // NullReferenceException.
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
