/*
 * Maps the contracting party type element onto an object carrying an optional party type code and
 * party type, both basic components in CommonBasicComponents-2. XmlSerializer works only with the
 * public underscore-prefixed fields. The XmlIgnore properties create an empty component when read
 * while the field is null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using dy = Zennetro.UBL2.Common.BasicComponents;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractingPartyTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractingPartyTypeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null omits the PartyTypeCode element because IsNullable is false, but a non-null empty
        /// instance is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::PartyTypeCode), ElementName="PartyTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::PartyTypeCode __PartyTypeCode;
        
        /// <summary>
        /// This uses the same single-element mapping as the code above, for the PartyType element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::PartyType), ElementName="PartyType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::PartyType __PartyType;


        [System.Xml.Serialization.XmlIgnore()]
        public dy::PartyTypeCode PartyTypeCode
        {
            get
            {
                // Lazy creation spares callers a null check but makes the code element appear in
                // output once read.
                if (__PartyTypeCode == null) {
                    __PartyTypeCode = new dy::PartyTypeCode();
                }
                return __PartyTypeCode;
            }
            set
            {
                __PartyTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public dy::PartyType PartyType
        {
            get
            {
                // The getter cannot return null, so test __PartyType directly to tell whether a
                // party type was read or set.
                if (__PartyType == null) {
                    __PartyType = new dy::PartyType();
                }
                return __PartyType;
            }
            set
            {
                __PartyType = value;
            }
        }
        
        #region INotifyPropertyChanged Members
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns a new delegate, and the synchronized lock on this instance keeps
                // concurrent subscriptions from overwriting one another.
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Reading the handler once into a local keeps the null check and the call on the same
            // delegate under concurrent removal.
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.propertyChangedField;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
