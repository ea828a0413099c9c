/*
 * Holds the contract execution requirement element of CommonAggregateComponents-2 as an object
 * that XmlSerializer can read and write. The public underscore-prefixed fields carry the
 * XmlElement mappings and are the members the serializer uses. Each matching property is marked
 * XmlIgnore, wraps its field, and creates an empty list or component on first read.
 * PropertyChanged subscribers are kept in a private delegate field behind hand-written add and
 * remove accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using dy = Zennetro.UBL2.Common.BasicComponents;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractExecutionRequirementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContractExecutionRequirementType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each list item is written as its own Name element in the CommonBasicComponents-2
        /// namespace, with no wrapper element around them; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<dy::Name> __Name;
        
        /// <summary>
        /// With IsNullable false, a null field is left out of the output instead of being written
        /// as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::ExecutionRequirementCode), ElementName="ExecutionRequirementCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public dy::ExecutionRequirementCode __ExecutionRequirementCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(dy::Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<dy::Description> __Description;


        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<dy::Name> Name
        {
            get
            {
                // Creating the list on read lets callers add items without a null check, and it
                // does not change the output, since an empty list writes no elements.
                if (__Name == null) {
                    __Name = new System.Collections.Generic.List<dy::Name>();
                }
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public dy::ExecutionRequirementCode ExecutionRequirementCode
        {
            get
            {
                // Unlike the lists, this empty instance is non-null, so once the property has been
                // read the serializer writes an ExecutionRequirementCode element even if nothing
                // was set on it.
                if (__ExecutionRequirementCode == null) {
                    __ExecutionRequirementCode = new dy::ExecutionRequirementCode();
                }
                return __ExecutionRequirementCode;
            }
            set
            {
                // Null is accepted and drops the element from output until the getter is next
                // read, which replaces it with a fresh empty instance.
                __ExecutionRequirementCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<dy::Description> Description
        {
            get
            {
                if (__Description == null) {
                    __Description = new System.Collections.Generic.List<dy::Description>();
                }
                return __Description;
            }
            set
            {
                __Description = value;
            }
        }
        
        #region INotifyPropertyChanged Members
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedField, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local before the null check keeps a concurrent unsubscribe
            // from leaving a null delegate to be invoked.
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.propertyChangedField;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
