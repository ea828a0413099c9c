/*
 * Maps the CorporateRegistrationSchemeType element of the UBL common aggregate components schema
 * to and from XML through XmlSerializer. The public double-underscore fields carry the XmlElement
 * mappings and are what the serializer reads and writes. The same-named properties are marked
 * XmlIgnore, so they only give code a non-null view of each field by creating and storing an empty
 * value on first read. Setters store the value directly without raising PropertyChanged. The event
 * uses add and remove accessors that lock on the instance.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CorporateRegistrationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class CorporateRegistrationSchemeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ID, Name and CorporateRegistrationTypeCode are written as namespace-qualified elements
        /// in the basic components namespace. Because IsNullable is false, a null field is left out
        /// of the output rather than written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode), ElementName="CorporateRegistrationTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode __CorporateRegistrationTypeCode;
        
        /// <summary>
        /// An XmlElement attribute on a list makes each JurisdictionRegionAddress item its own
        /// sibling element, with no wrapping element. A null or empty list therefore writes no such
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(JurisdictionRegionAddress), ElementName="JurisdictionRegionAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<JurisdictionRegionAddress> __JurisdictionRegionAddress;
        
        /// <summary>
        /// Holds the subscribed handlers. NonSerialized keeps subscribers out of runtime
        /// serialization of the object, and because the field is private it is also outside what
        /// XmlSerializer writes.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // Reading the property while the field is null stores a new empty ID in __ID, so
                // from then on the serializer sees a non-null field. To test for presence without
                // that side effect, read __ID directly.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null here makes the next read create a fresh empty ID.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode CorporateRegistrationTypeCode {
            get {
                if ((this.__CorporateRegistrationTypeCode == null)) {
                    this.__CorporateRegistrationTypeCode = new Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode();
                }
                return this.__CorporateRegistrationTypeCode;
            }
            set {
                this.__CorporateRegistrationTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<JurisdictionRegionAddress> JurisdictionRegionAddress {
            get {
                // The first read of a null __JurisdictionRegionAddress stores an empty list, so
                // items added through the returned list land in the field that gets serialized.
                if ((this.__JurisdictionRegionAddress == null)) {
                    this.__JurisdictionRegionAddress = new System.Collections.Generic.List<JurisdictionRegionAddress>();
                }
                return this.__JurisdictionRegionAddress;
            }
            set {
                this.__JurisdictionRegionAddress = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for add and remove, so two threads subscribing
            // at once cannot both read the old delegate and lose one handler.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of the handler. Removing a
                // handler that was never added leaves the list unchanged, and removing the only
                // one sets the field to null.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged (string propertyName) {
            // The null check skips the call when nobody has subscribed. The sender is this
            // instance and the event arguments carry the given property name.
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
