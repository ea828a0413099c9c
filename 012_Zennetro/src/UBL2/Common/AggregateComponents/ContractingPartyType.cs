/*
 * Maps the contracting party element onto an object that XmlSerializer reads and writes. It
 * combines a buyer profile URI, lists of contracting party type entries and activities, and one
 * nested party. The public underscore-prefixed fields hold the XML mappings, and the XmlIgnore
 * properties create empty values on first read. The class also carries an XmlRoot attribute, so it
 * can be serialized on its own with ContractingPartyType as the root element name in the
 * aggregate-components namespace.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using dy = Zennetro.UBL2.Common.BasicComponents;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractingPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ContractingPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class ContractingPartyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This single optional element in the basic-components namespace is left out while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::BuyerProfileURI), ElementName="BuyerProfileURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::BuyerProfileURI __BuyerProfileURI;
        
        /// <summary>
        /// Each ContractingPartyType element holds a ContractingPartyTypeType (party type code and
        /// party type). Element order follows field order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractingPartyType1), ElementName="ContractingPartyType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ContractingPartyType1> __ContractingPartyType;
        
        /// <summary>
        /// Each ContractingActivity item is written as one sibling element with no wrapper, and
        /// null and empty lists write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractingActivity), ElementName="ContractingActivity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<ContractingActivity> __ContractingActivity;

        /// <summary>
        /// This is one nested Party aggregate: its own fields supply its child elements, and a null
        /// field omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party __Party;


        [System.Xml.Serialization.XmlIgnore()]
        public dy::BuyerProfileURI BuyerProfileURI
        {
            get
            {
                if (__BuyerProfileURI == null) {
                    __BuyerProfileURI = new dy::BuyerProfileURI();
                }
                return __BuyerProfileURI;
            }
            set
            {
                __BuyerProfileURI = value;
            }
        }

        /// <summary>
        /// The field keeps the element name ContractingPartyType, but the property is
        /// ContractingPartyType1 because C# does not allow a member named like its enclosing class;
        /// the list's item type carries the same suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ContractingPartyType1> ContractingPartyType1
        {
            get
            {
                // An empty list created here writes no ContractingPartyType elements, so reading
                // this property does not change the output.
                if (__ContractingPartyType == null) {
                    __ContractingPartyType = new System.Collections.Generic.List<ContractingPartyType1>();
                }
                return __ContractingPartyType;
            }
            set
            {
                __ContractingPartyType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ContractingActivity> ContractingActivity
        {
            get
            {
                if (__ContractingActivity == null) {
                    __ContractingActivity = new System.Collections.Generic.List<ContractingActivity>();
                }
                return __ContractingActivity;
            }
            set
            {
                __ContractingActivity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Party Party
        {
            get
            {
                // Reading Party creates an empty nested Party, which the serializer then writes as
                // an element even when nothing inside it was set.
                if (__Party == null) {
                    __Party = new Party();
                }
                return __Party;
            }
            set
            {
                // Setting null is how to drop Party from the written XML after it has been read.
                __Party = value;
            }
        }
        
        #region INotifyPropertyChanged Members
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The synchronized lock on this instance serialises subscription changes, so two
                // concurrent adds both end up in the combined delegate.
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Taking a local copy before testing for null means a concurrent unsubscribe cannot
            // cause a call on a null delegate.
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.propertyChangedField;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
