/*
 * Holds three energy tax amounts and a tax scheme, mapped by XmlSerializer onto a schema type in
 * the aggregate-components namespace. The serializer reads and writes the public double-underscore
 * fields. The same-named properties are ignored by it and give null-free access by creating an
 * empty object when a field is read while null. The three amounts are stored independently;
 * nothing here computes one from the others or checks that they agree. Listeners can subscribe to
 * PropertyChanged, whose handlers are kept in a field that binary serialization skips.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Details of the amount and type of energy tax imposed on energy units supplied
    /// in the context of a particular service contract such as electricity or natural
    /// gas supply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EnergyTaxReportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class EnergyTaxReportType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// IsNullable false means an unset amount is omitted from the XML rather than written as a
        /// nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxEnergyAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxEnergyAmount))]
        public Zennetro.UBL2.Common.BasicComponents.TaxEnergyAmount __TaxEnergyAmount;
        
        /// <summary>
        /// Stored on its own, with no relation enforced to the total amount above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxEnergyOnAccountAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxEnergyOnAccountAmount))]
        public Zennetro.UBL2.Common.BasicComponents.TaxEnergyOnAccountAmount __TaxEnergyOnAccountAmount;
        
        /// <summary>
        /// No arithmetic happens in this class. A balance that should equal total minus on-account,
        /// say 100 minus 40 giving 60, must be set by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxEnergyBalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxEnergyBalanceAmount))]
        public Zennetro.UBL2.Common.BasicComponents.TaxEnergyBalanceAmount __TaxEnergyBalanceAmount;
        
        /// <summary>
        /// The scheme type is resolved in this namespace and written as a TaxScheme element in the
        /// aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(TaxScheme))]
        public TaxScheme __TaxScheme;
        
        /// <summary>
        /// NonSerialized keeps event subscribers out of binary serialization.
        /// </summary>
        [NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TaxEnergyAmount TaxEnergyAmount
        {
            get
            {
                if ((this.__TaxEnergyAmount == null))
                {
                    // After this line the field is non-null, so an empty TaxEnergyAmount element
                    // will now be written even if no value is ever set.
                    this.__TaxEnergyAmount = new Zennetro.UBL2.Common.BasicComponents.TaxEnergyAmount();
                }
                return this.__TaxEnergyAmount;
            }
            set
            {
                // Null is accepted and removes the element from output until the next read
                // recreates it.
                this.__TaxEnergyAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TaxEnergyOnAccountAmount TaxEnergyOnAccountAmount
        {
            get
            {
                if ((this.__TaxEnergyOnAccountAmount == null))
                {
                    // Reading the property only to test whether an on-account amount exists
                    // creates one, so presence checks should look at the field instead.
                    this.__TaxEnergyOnAccountAmount = new Zennetro.UBL2.Common.BasicComponents.TaxEnergyOnAccountAmount();
                }
                return this.__TaxEnergyOnAccountAmount;
            }
            set
            {
                this.__TaxEnergyOnAccountAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TaxEnergyBalanceAmount TaxEnergyBalanceAmount
        {
            get
            {
                if ((this.__TaxEnergyBalanceAmount == null))
                {
                    // Like the other getters, this creates at most one instance per null field;
                    // repeated reads return the same object.
                    this.__TaxEnergyBalanceAmount = new Zennetro.UBL2.Common.BasicComponents.TaxEnergyBalanceAmount();
                }
                return this.__TaxEnergyBalanceAmount;
            }
            set
            {
                this.__TaxEnergyBalanceAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxScheme TaxScheme
        {
            get
            {
                if ((this.__TaxScheme == null))
                {
                    // An empty scheme is created here; its identifying content must be filled in
                    // by the caller.
                    this.__TaxScheme = new TaxScheme();
                }
                return this.__TaxScheme;
            }
            set
            {
                // The scheme object is stored by reference and may be shared with other reports.
                this.__TaxScheme = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized takes a lock on this instance for the duration of each add and remove.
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
            // The local copy prevents a null dereference if another thread unsubscribes the last
            // handler after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
