/*
 * Binds the contracting activity element of CommonAggregateComponents-2 to an object with two
 * optional basic components, an activity type code and an activity type. XmlSerializer works
 * through the public underscore-prefixed fields. The XmlIgnore properties wrap those fields and
 * create an empty component on first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using dy = Zennetro.UBL2.Common.BasicComponents;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractingActivityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractingActivityType : object, System.ComponentModel.INotifyPropertyChanged  {
        
        /// <summary>
        /// Both fields are single elements written in the basic-components namespace and left out
        /// of the XML while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::ActivityTypeCode), ElementName="ActivityTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::ActivityTypeCode __ActivityTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::ActivityType), ElementName="ActivityType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::ActivityType __ActivityType;


        [System.Xml.Serialization.XmlIgnore()]
        public dy::ActivityTypeCode ActivityTypeCode
        {
            get
            {
                // Creating the component on read saves callers a null check, but it makes an empty
                // ActivityTypeCode element appear in the next serialized output.
                if (__ActivityTypeCode == null) {
                    __ActivityTypeCode = new dy::ActivityTypeCode();
                }
                return __ActivityTypeCode;
            }
            set
            {
                __ActivityTypeCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::ActivityType ActivityType
        {
            get
            {
                // This uses the same on-demand creation as the code above, with the same effect on
                // output.
                if (__ActivityType == null) {
                    __ActivityType = new dy::ActivityType();
                }
                return __ActivityType;
            }
            set
            {
                // A null here keeps the element out of the XML until the getter is used again.
                __ActivityType = value;
            }
        }
        
        #region INotifyPropertyChanged Members
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine builds a new invocation list, and the synchronized lock on this
                // instance keeps concurrent subscriptions from losing one another.
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Copying the handler into a local keeps a concurrent remove from turning it null
            // between the check and the call.
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.propertyChangedField;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
