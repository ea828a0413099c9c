/*
 * Maps a UBL PerformanceDataLineType element to and from XML. Public double-underscore fields
 * carry the XmlSerializer mapping: four are in the basic-components namespace and two, Period and
 * Item, are in the aggregate one. The XmlIgnore properties wrap these fields and create an empty
 * value or list when read on a null field. Only non-null fields reach the output, so reading a
 * property affects which elements appear as much as setting it does. Change subscribers are kept
 * in a private delegate guarded by synchronized accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable permits runtime copying. The XmlType below names the schema type and its
    /// aggregate-components namespace; the two string pieces form one constant.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PerformanceDataLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class PerformanceDataLineType : System.ComponentModel.INotifyPropertyChanged {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        /// <summary>
        /// Repeated Note elements map into this list with no wrapper element, and a null or empty
        /// list produces no Note output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PerformanceValueQuantity), ElementName="PerformanceValueQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PerformanceValueQuantity __PerformanceValueQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PerformanceMetricTypeCode), ElementName="PerformanceMetricTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PerformanceMetricTypeCode __PerformanceMetricTypeCode;
        
        /// <summary>
        /// Period is matched in the aggregate namespace, so a Period element qualified with the
        /// basic namespace does not bind here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Period), ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        
        /// <summary>
        /// NonSerialized means a runtime-serialized copy carries no subscribers.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// The Synchronized accessors lock on this instance, so concurrent += and -= each see the
        /// other's result instead of overwriting it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        /// <summary>
        /// Example: on a new line, reading ID and discarding the result still leaves __ID non-null,
        /// so the serialized line gains an ID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Returns the stored list, so Add through it reaches the output; an empty list created
        /// here writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PerformanceValueQuantity PerformanceValueQuantity {
            get {
                if ((this.__PerformanceValueQuantity == null)) {
                    this.__PerformanceValueQuantity = new PerformanceValueQuantity();
                }
                return this.__PerformanceValueQuantity;
            }
            set {
                this.__PerformanceValueQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PerformanceMetricTypeCode PerformanceMetricTypeCode {
            get {
                if ((this.__PerformanceMetricTypeCode == null)) {
                    this.__PerformanceMetricTypeCode = new PerformanceMetricTypeCode();
                }
                return this.__PerformanceMetricTypeCode;
            }
            set {
                this.__PerformanceMetricTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Period Period {
            get {
                if ((this.__Period == null)) {
                    this.__Period = new Period();
                }
                return this.__Period;
            }
            // A null assignment drops the Period element from the output until the getter creates
            // a new one.
            set {
                this.__Period = value;
            }
        }
        
        /// <summary>
        /// To tell whether an Item element was read, check __Item for null, because reading this
        /// property creates one.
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
        
        /// <summary>
        /// The handler is read once into a local, so a concurrent unsubscribe between the test and
        /// the call cannot cause a null invocation.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
