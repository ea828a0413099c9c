/*
 * Maps the UBL SupplierPartyType complex type for XmlSerializer. The public double-underscore
 * fields carry the XmlElement mappings and hold what is read and written, and each XmlIgnore
 * property wraps one field. A getter that finds its field null stores a new empty object or list
 * there and returns it, so reading a single-object member makes its element appear in later
 * output. AdditionalAccountID is the only list; the other six members each map to at most one
 * element.
 */
#pragma warning disable 1591
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Supplier Party aggregate component type definition.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "SupplierPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SupplierPartyType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// This is written as a CustomerAssignedAccountID element in the basic-components namespace
        /// only while the field is not null. Because IsNullable is false, a null field leaves the
        /// element out rather than writing an xsi:nil element.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID), ElementName="CustomerAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;

        /// <summary>
        /// A container that aggregates the customer-assigned account identifier.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
        {
            get
            {
                if (__CustomerAssignedAccountID == null)
                {
                    __CustomerAssignedAccountID = new global::Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID();
                }
                return __CustomerAssignedAccountID;
            }
            set
            {
                this.__CustomerAssignedAccountID = value;
            }
        }

        /// <summary>
        /// Each item of the list becomes its own AdditionalAccountID element, so two extra account
        /// IDs give two sibling elements, and reading collects them back in document order.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID), ElementName="AdditionalAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID> __AdditionalAccountID;
        
        /// <summary>
        /// A container that aggregates a supplementary account identifier.
        /// </summary>
        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID> AdditionalAccountID
        {
            get
            {
                if (__AdditionalAccountID == null)
                {
                    // A new empty list writes no elements, so unlike the single-object getters
                    // this allocation leaves output unchanged.
                    __AdditionalAccountID = new List<global::Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID>();
                }
                return __AdditionalAccountID;
            }
            set
            {
                this.__AdditionalAccountID = value;
            }
        }

        /// <summary>
        /// DataSendingCapability is a single basic element; reading the property is enough to make
        /// it serialize.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.DataSendingCapability), ElementName="DataSendingCapability", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DataSendingCapability __DataSendingCapability;
        
        /// <summary>
        /// A container that aggregates the data sending capability.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DataSendingCapability DataSendingCapability
        {
            get
            {
                if (__DataSendingCapability == null)
                {
                    __DataSendingCapability = new global::Zennetro.UBL2.Common.BasicComponents.DataSendingCapability();
                }
                return __DataSendingCapability;
            }
            set
            {
                this.__DataSendingCapability = value;
            }
        }
        
        /// <summary>
        /// Party is the first member here typed from the aggregate-components namespace; the four
        /// members from Party onward all use CommonAggregateComponents-2.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party __Party;
        
        /// <summary>
        /// A container that aggregates a party.
        /// </summary>
        [XmlIgnore()]
        public Party Party
        {
            get
            {
                // Because of this check, comparing the Party property with null is never true;
                // test __Party to learn whether a party element was read.
                if (__Party == null)
                {
                    __Party = new global::Zennetro.UBL2.Common.AggregateComponents.Party();
                }
                return __Party;
            }
            set
            {
                this.__Party = value;
            }
        }

        /// <summary>
        /// DespatchContact, AccountingContact and SellerContact are three independent fields, each
        /// of its own type and element name; the element name alone decides which role a contact is
        /// read into.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.DespatchContact), ElementName="DespatchContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchContact __DespatchContact;
        
        /// <summary>
        /// A container that aggregates despatch contact information.
        /// </summary>
        [XmlIgnore()]
        public DespatchContact DespatchContact
        {
            get
            {
                if (__DespatchContact == null)
                {
                    __DespatchContact = new global::Zennetro.UBL2.Common.AggregateComponents.DespatchContact();
                }
                return __DespatchContact;
            }
            set
            {
                // Assigning null removes the DespatchContact element from output until the next
                // get puts an empty one back.
                this.__DespatchContact = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AccountingContact), ElementName="AccountingContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingContact __AccountingContact;
        
        /// <summary>
        /// A container that aggregates an accounting contact.
        /// </summary>
        [XmlIgnore()]
        public AccountingContact AccountingContact
        {
            get
            {
                if (__AccountingContact == null)
                {
                    __AccountingContact = new global::Zennetro.UBL2.Common.AggregateComponents.AccountingContact();
                }
                return __AccountingContact;
            }
            set
            {
                // The instance is stored by reference, so changes made later through the caller's
                // object also show up in this party's output.
                this.__AccountingContact = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.SellerContact), ElementName="SellerContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerContact __SellerContact;
        
        /// <summary>
        /// A container that aggregates seller contact information.
        /// </summary>
        [XmlIgnore()]
        public SellerContact SellerContact
        {
            get
            {
                if (__SellerContact == null)
                {
                    __SellerContact = new global::Zennetro.UBL2.Common.AggregateComponents.SellerContact();
                }
                return __SellerContact;
            }
            set
            {
                this.__SellerContact = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps subscribed handlers out of runtime serialization of this
        /// [Serializable] type; XmlSerializer skips events anyway.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends PropertyChanged with this instance as sender and the name as given; nothing
        /// happens when no handler is attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The delegate is read once into a local so the null test and the call cannot see
            // different values if a handler is removed on another thread.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
