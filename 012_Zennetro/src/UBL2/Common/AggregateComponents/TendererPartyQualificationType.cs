/*
 * Holds a tenderer party qualification as XML-serializable child components: a list of interested
 * lots, one main qualifying party and a list of additional qualifying parties. Public XmlElement
 * fields carry the mapping, while XmlIgnore properties create missing children on first read.
 * Change notification uses a private handler field, locked add/remove accessors and a private
 * raising helper.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {

    using System.Xml.Serialization;
    using System;
    using Zennetro.UBL2;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TendererPartyQualificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateCompone" +
        "nts-2")]
    public class TendererPartyQualificationType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.InterestedProcurementProjectLot), ElementName="InterestedProcurementProjectLot", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.InterestedProcurementProjectLot> __InterestedProcurementProjectLot;
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.InterestedProcurementProjectLot> InterestedProcurementProjectLot {
            // The list is created empty on first read. It writes one
            // InterestedProcurementProjectLot element per item, and none when empty.
            get {
                if ((__InterestedProcurementProjectLot==null)) {
                    __InterestedProcurementProjectLot = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.InterestedProcurementProjectLot>();
                }
                return this.__InterestedProcurementProjectLot;
            }
            set {
                this.__InterestedProcurementProjectLot = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.MainQualifyingParty), ElementName="MainQualifyingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.MainQualifyingParty __MainQualifyingParty;
        
        /// <remarks/>
        [XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.MainQualifyingParty MainQualifyingParty {
            // Reading MainQualifyingParty when the field is null stores a new empty party, which
            // the serializer then writes as an element. Check the __MainQualifyingParty field to
            // test for absence without creating one.
            get {
                if ((__MainQualifyingParty==null)) {
                    __MainQualifyingParty = new global::Zennetro.UBL2.Common.AggregateComponents.MainQualifyingParty();
                }
                return this.__MainQualifyingParty;
            }
            set {
                // Stores the reference unchanged; null removes the element from the output until
                // the next read of the getter.
                this.__MainQualifyingParty = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AdditionalQualifyingParty), ElementName="AdditionalQualifyingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AdditionalQualifyingParty> __AdditionalQualifyingParty;
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AdditionalQualifyingParty> AdditionalQualifyingParty {
            // Additional parties are separate from the main one. Nothing here stops the same party
            // object from appearing in both places.
            get {
                if ((__AdditionalQualifyingParty==null)) {
                    __AdditionalQualifyingParty = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AdditionalQualifyingParty>();
                }
                return this.__AdditionalQualifyingParty;
            }
            set {
                this.__AdditionalQualifyingParty = value;
            }
        }
        
        /// <summary>
        /// NonSerialized keeps subscribed handlers out of runtime serialization of this object.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        /// <summary>
        /// Synchronized accessors lock on this instance, so concurrent subscribe and unsubscribe
        /// calls are applied one at a time.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Copying the field first means an unsubscribe on another thread cannot make the
            // invocation hit null after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
