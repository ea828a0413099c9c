/*
 * Holds one role code and any number of role descriptions, mapped by XmlSerializer onto a schema
 * type in the aggregate-components namespace. The serializer works on the public double-underscore
 * fields. The same-named properties are marked ignored and only wrap those fields, creating an
 * empty value the first time a null field is read. Listeners can subscribe to PropertyChanged,
 * whose handlers live in a field that binary serialization skips.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// A data type for describing the kinds of roles an economic operator participates
    /// in and the responsibilities it exercises in respect to a specific supply chain.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EconomicOperatorRoleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class EconomicOperatorRoleType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// IsNullable false means a null field is left out of the XML entirely rather than written
        /// as a nil element. Form Qualified places the element in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RoleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.RoleCode))]
        public Zennetro.UBL2.Common.BasicComponents.RoleCode __RoleCode;
        
        /// <summary>
        /// Each list entry becomes its own RoleDescription element with no wrapper around the
        /// group, so a list of two yields two sibling elements and an empty or null list yields
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RoleDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.RoleDescription))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.RoleDescription> __RoleDescription;
        
        /// <summary>
        /// NonSerialized keeps subscribers out of binary serialization of this object.
        /// </summary>
        [NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RoleCode RoleCode
        {
            get
            {
                // A read never returns null, but it leaves the field non-null, so a later
                // serialization writes an empty RoleCode element that would otherwise have been
                // omitted.
                if ((this.__RoleCode == null))
                {
                    this.__RoleCode = new Zennetro.UBL2.Common.BasicComponents.RoleCode();
                }
                return this.__RoleCode;
            }
            set
            {
                // Null may be stored here; the next read replaces it with a new empty instance.
                this.__RoleCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.RoleDescription> RoleDescription
        {
            get
            {
                if ((this.__RoleDescription == null))
                {
                    this.__RoleDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.RoleDescription>();
                }
                return this.__RoleDescription;
            }
            set
            {
                this.__RoleDescription = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot
            // overwrite each other's change to the shared delegate field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying to a local first means a handler removed on another thread between the check
            // and the call cannot cause a null dereference.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
