/*
 * Maps the UBL FinancialInstitutionType aggregate to XML through XmlSerializer. The three public
 * double-underscore fields are what gets serialized. Their XmlIgnore properties create and store
 * an empty value when the field is null, so a read can add an element to later output. A private
 * delegate behind synchronized accessors holds PropertyChanged subscribers.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable()]
    [XmlType(TypeName="FinancialInstitutionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class FinancialInstitutionType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// A null field is written as no element at all, because IsNullable=false.
        /// </summary>
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        [XmlElement(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;
        
        /// <summary>
        /// Address is qualified with the aggregate-components namespace, unlike ID and Name, which
        /// use the basic-components namespace.
        /// </summary>
        [XmlElement(Type=typeof(Address), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Address __Address;
        
        /// <summary>
        /// Kept out of runtime serialization, so copies start without subscribers.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;
        
        [XmlIgnore()]
        public ID ID 
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public Name Name 
        {
            get
            {
                if ((this.__Name == null))
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        
        /// <summary>
        /// Reading Address on a fresh object stores a new Address, so an Address element then
        /// appears in serialized output. Check __Address for null to test presence without that
        /// side effect.
        /// </summary>
        [XmlIgnore()]
        public Address Address 
        {
            get
            {
                if ((this.__Address == null))
                {
                    this.__Address = new Address();
                }
                return this.__Address;
            }
            set
            {
                this.__Address = value;
            }
        }

        /// <summary>
        /// Synchronized accessors lock this instance so concurrent subscribe and unsubscribe calls
        /// do not lose handlers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged += value;
            }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged -= value;
            }
        }
        
        /// <summary>
        /// Takes a local copy of the delegate before the null check, so removal on another thread
        /// cannot make the call invoke null.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
