/*
 * Maps the contract extension element of CommonAggregateComponents-2 onto an object for
 * XmlSerializer, mixing basic components from CommonBasicComponents-2 with aggregate types
 * qualified in its own namespace. Serialization reads and writes only the public
 * underscore-prefixed fields. The XmlIgnore properties of the same names wrap those fields and
 * replace a null field with a new empty list or instance when read. Subscribers to PropertyChanged
 * are kept in a private delegate field guarded by synchronized accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using dy = Zennetro.UBL2.Common.BasicComponents;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractExtensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractExtensionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A list under XmlElement maps to repeated OptionsDescription sibling elements, one per
        /// item, rather than to a single wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::OptionsDescription), ElementName="OptionsDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<dy::OptionsDescription> __OptionsDescription;
        
        /// <summary>
        /// Minimum and maximum are two independent single elements, and each is omitted while its
        /// field is null, because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::MinimumNumberNumeric), ElementName="MinimumNumberNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::MinimumNumberNumeric __MinimumNumberNumeric;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::MaximumNumberNumeric), ElementName="MaximumNumberNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::MaximumNumberNumeric __MaximumNumberNumeric;
        
        /// <summary>
        /// This element and Renewal are qualified with the aggregate-components namespace, so they
        /// are written there rather than in the basic-components namespace used by the fields
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OptionValidityPeriod), ElementName="OptionValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OptionValidityPeriod __OptionValidityPeriod;
        
        /// <summary>
        /// Each Renewal in the list becomes one Renewal element, and an empty list and a null field
        /// both produce no output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Renewal), ElementName="Renewal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Renewal> __Renewal;


        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<dy::OptionsDescription> OptionsDescription
        {
            get
            {
                // Reading the property is enough to allocate the list, so callers can Add to it
                // directly, and the empty list still serializes to nothing.
                if (__OptionsDescription == null) {
                    __OptionsDescription = new System.Collections.Generic.List<dy::OptionsDescription>();
                }
                return __OptionsDescription;
            }
            set
            {
                __OptionsDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public dy::MinimumNumberNumeric MinimumNumberNumeric
        {
            get
            {
                // A read here turns a null field into an empty MinimumNumberNumeric, after which
                // serialization emits that element even though no value was assigned; check the
                // field, not the property, to test presence.
                if (__MinimumNumberNumeric == null) {
                    __MinimumNumberNumeric = new dy::MinimumNumberNumeric();
                }
                return __MinimumNumberNumeric;
            }
            set
            {
                __MinimumNumberNumeric = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::MaximumNumberNumeric MaximumNumberNumeric
        {
            get
            {
                if (__MaximumNumberNumeric == null) {
                    __MaximumNumberNumeric = new dy::MaximumNumberNumeric();
                }
                return __MaximumNumberNumeric;
            }
            set
            {
                __MaximumNumberNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public OptionValidityPeriod OptionValidityPeriod
        {
            get
            {
                // The same lazy creation applies to this nested aggregate, so any access through
                // the property makes the whole OptionValidityPeriod element appear in the output.
                if (__OptionValidityPeriod == null) {
                    __OptionValidityPeriod = new OptionValidityPeriod();
                }
                return __OptionValidityPeriod;
            }
            set
            {
                // Assigning null removes the element from output until the next read recreates an
                // empty one.
                __OptionValidityPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Renewal> Renewal
        {
            get
            {
                if (__Renewal == null) {
                    __Renewal = new System.Collections.Generic.List<Renewal>();
                }
                return __Renewal;
            }
            set
            {
                __Renewal = value;
            }
        }
        
        #region INotifyPropertyChanged Members
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns a new delegate rather than changing the old one, and the
                // synchronized lock on this instance keeps two concurrent subscriptions from
                // overwriting each other.
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the null check and the invocation on the same delegate even if
            // remove runs on another thread in between.
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.propertyChangedField;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
