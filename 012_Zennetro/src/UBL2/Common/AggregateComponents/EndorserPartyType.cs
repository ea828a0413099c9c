/*
 * Holds a role code, a sequence number, a party and a signatory contact, mapped by XmlSerializer
 * onto a schema type in the aggregate-components namespace. Serialization goes through the public
 * double-underscore fields. The same-named properties are marked ignored and lazily replace a null
 * field with a new empty instance on read. All four members are single-valued, so each appears at
 * most once in the XML. PropertyChanged subscribers are held in a private field that binary
 * serialization skips.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// A data type for representing data about the party an operator that takes part
    /// (has a role) in as an endorser party.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EndorserPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class EndorserPartyType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The code and sequence number come from the basic-components namespace; the party and
        /// contact below come from the aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RoleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.RoleCode))]
        public Zennetro.UBL2.Common.BasicComponents.RoleCode __RoleCode;
        
        /// <summary>
        /// The field is not checked for range or uniqueness here. Two endorser parties may carry
        /// the same sequence number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumeric))]
        public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric __SequenceNumeric;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Party))]
        public Party __Party;
        
        /// <summary>
        /// A null field writes no SignatoryContact element because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SignatoryContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(SignatoryContact))]
        public SignatoryContact __SignatoryContact;
        
        /// <summary>
        /// NonSerialized keeps delegates and their targets out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RoleCode RoleCode
        {
            get
            {
                if ((this.__RoleCode == null))
                {
                    // This runs only while the field is null. Afterwards the empty RoleCode is
                    // part of the object and will be serialized.
                    this.__RoleCode = new Zennetro.UBL2.Common.BasicComponents.RoleCode();
                }
                return this.__RoleCode;
            }
            set
            {
                this.__RoleCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric SequenceNumeric
        {
            get
            {
                // Reading SequenceNumeric, even just to inspect it, leaves an empty element in the
                // output from then on.
                if ((this.__SequenceNumeric == null))
                {
                    this.__SequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.SequenceNumeric();
                }
                return this.__SequenceNumeric;
            }
            set
            {
                this.__SequenceNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Party Party
        {
            get
            {
                if ((this.__Party == null))
                {
                    // The party is created empty; filling its members is left to the caller.
                    this.__Party = new Party();
                }
                return this.__Party;
            }
            set
            {
                // The reference is stored unchanged, so the same party object may be shared with
                // other instances.
                this.__Party = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatoryContact SignatoryContact
        {
            get
            {
                if ((this.__SignatoryContact == null))
                {
                    // Lazy creation lets a caller set contact details through SignatoryContact
                    // without assigning an object first.
                    this.__SignatoryContact = new SignatoryContact();
                }
                return this.__SignatoryContact;
            }
            set
            {
                this.__SignatoryContact = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Locking on this instance keeps concurrent subscribe and unsubscribe calls from
            // overwriting each other's change.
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
            // The handler is copied once so the null check and the invocation see the same
            // delegate.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
