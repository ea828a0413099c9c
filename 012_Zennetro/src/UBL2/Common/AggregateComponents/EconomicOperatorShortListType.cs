/*
 * Holds limitation descriptions, expected, maximum and minimum quantities, and a list of
 * pre-selected parties, mapped by XmlSerializer onto a schema type in the aggregate-components
 * namespace. The serializer reads and writes only the public double-underscore fields. Each
 * same-named property is excluded from serialization and wraps its field, creating an empty object
 * or list when the field is null. Code that fills an instance works through the properties. The
 * serializer sees the fields, so the two views always share the same objects. PropertyChanged
 * subscriptions are kept in a private delegate field that binary serialization skips.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// A data type fpr describing a shortened list of economic operators (an the data
    /// associated with them) thaqt have been pre-selected for invitation to participate
    /// in a procurement tendering process.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EconomicOperatorShortListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class EconomicOperatorShortListType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The repeated element has no wrapper. Three descriptions in the list are written as three
        /// LimitationDescription siblings qualified with the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LimitationDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.LimitationDescription))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LimitationDescription> __LimitationDescription;
        
        /// <summary>
        /// With IsNullable false, a null value produces no ExpectedQuantity element at all, which
        /// is how the element stays optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExpectedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExpectedQuantity))]
        public Zennetro.UBL2.Common.BasicComponents.ExpectedQuantity __ExpectedQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity))]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
        
        /// <summary>
        /// The three quantity fields are independent. Nothing here checks that the minimum is at
        /// most the maximum or that the expected value lies between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity))]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
        
        /// <summary>
        /// The item type is resolved in this same namespace and written in the aggregate-components
        /// namespace, unlike the quantity and description fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PreSelectedParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(PreSelectedParty))]
        public System.Collections.Generic.List<PreSelectedParty> __PreSelectedParty;
        
        /// <summary>
        /// Binary serialization skips this field, so a copied instance starts with no subscribers.
        /// </summary>
        [NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LimitationDescription> LimitationDescription
        {
            get
            {
                // Lazy creation lets callers write LimitationDescription.Add(x) on a fresh
                // instance without first assigning a list.
                if ((this.__LimitationDescription == null))
                {
                    this.__LimitationDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LimitationDescription>();
                }
                return this.__LimitationDescription;
            }
            set
            {
                // The given list is stored by reference, not copied. Lists obtained from the
                // getter before this assignment keep pointing at the old list.
                this.__LimitationDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ExpectedQuantity ExpectedQuantity
        {
            get
            {
                // Merely reading ExpectedQuantity, for example to test one of its members, creates
                // an empty element that will then appear in the serialized output.
                if ((this.__ExpectedQuantity == null))
                {
                    this.__ExpectedQuantity = new Zennetro.UBL2.Common.BasicComponents.ExpectedQuantity();
                }
                return this.__ExpectedQuantity;
            }
            set
            {
                // Assigning null removes the element from future output until the property is read
                // again, which recreates an empty one.
                this.__ExpectedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity
        {
            get
            {
                if ((this.__MaximumQuantity == null))
                {
                    // As with the other single-valued properties, this runs at most once per null
                    // field, so repeated reads return the same instance.
                    this.__MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                }
                return this.__MaximumQuantity;
            }
            set
            {
                this.__MaximumQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity
        {
            get
            {
                if ((this.__MinimumQuantity == null))
                {
                    this.__MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                }
                return this.__MinimumQuantity;
            }
            set
            {
                this.__MinimumQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PreSelectedParty> PreSelectedParty
        {
            get
            {
                if ((this.__PreSelectedParty == null))
                {
                    // A new list is empty, so it adds no PreSelectedParty elements to the output
                    // until items are added.
                    this.__PreSelectedParty = new System.Collections.Generic.List<PreSelectedParty>();
                }
                return this.__PreSelectedParty;
            }
            set
            {
                // Setting null here returns the property to its lazy state, and the next read
                // yields a fresh empty list.
                this.__PreSelectedParty = value;
            }
        }
        /// <summary>
        /// Delegate.Combine on a null field returns the added handler itself. Adding the same
        /// handler twice makes it fire twice per raise until it is removed twice.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            // Delegate.Remove drops the last matching entry. Removing a handler that was never
            // added leaves the field unchanged, and removing the only handler sets the field back
            // to null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        private void RaisePropertyChanged(string propertyName)
        {
            // A local copy is taken so the null check and the call see the same delegate even if
            // another thread unsubscribes in between.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((propertyChangedHandler != null))
            {
                // The event arguments carry only the property name; listeners must read the new
                // value from the sender.
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
