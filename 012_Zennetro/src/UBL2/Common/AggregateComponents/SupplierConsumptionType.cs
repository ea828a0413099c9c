/*
 * Maps the UBL SupplierConsumptionType complex type for XmlSerializer in the same way as its
 * sibling types. Public double-underscore fields carry the XmlElement mappings and are what gets
 * read and written, and the XmlIgnore properties wrap them. Getters put a new empty object or list
 * into any null field before returning it. Description and ConsumptionLine are lists that repeat
 * their element once per item; the other four members are single elements.
 */
#pragma warning disable 1591
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Supplier Consumption aggregate component type definition.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "SupplierConsumptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SupplierConsumptionType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// Description is the only basic-components member here, and the rest use
        /// CommonAggregateComponents-2. Three items in the list write three sibling Description
        /// elements in list order.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// A container that aggregates a description.
        /// </summary>
        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            get
            {
                // An empty list writes nothing, so this allocation has no effect on output; it
                // only spares callers a null check before Add.
                if (__Description == null)
                {
                    __Description = new List<global::Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return __Description;
            }
            set
            {
                this.__Description = value;
            }
        }

        /// <summary>
        /// UtilitySupplierParty and UtilityCustomerParty are separate fields of separate types,
        /// each read from and written to its own element name, so the XML tells the two parties
        /// apart by name alone.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.UtilitySupplierParty), ElementName="UtilitySupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public UtilitySupplierParty __UtilitySupplierParty;
        
        /// <summary>
        /// A container that aggregates an Utility Supplier Party.
        /// </summary>
        [XmlIgnore()]
        public UtilitySupplierParty UtilitySupplierParty
        {
            get
            {
                // Testing the property for null cannot show whether the supplier party was in the
                // input, since the getter fills the field first; test __UtilitySupplierParty
                // instead.
                if (__UtilitySupplierParty == null)
                {
                    __UtilitySupplierParty = new global::Zennetro.UBL2.Common.AggregateComponents.UtilitySupplierParty();
                }
                return __UtilitySupplierParty;
            }
            set
            {
                this.__UtilitySupplierParty = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.UtilityCustomerParty), ElementName="UtilityCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public UtilityCustomerParty __UtilityCustomerParty;
        
        /// <summary>
        /// A container that aggregates a Utility Customer Party.
        /// </summary>
        [XmlIgnore()]
        public UtilityCustomerParty UtilityCustomerParty
        {
            get
            {
                if (__UtilityCustomerParty == null)
                {
                    __UtilityCustomerParty = new global::Zennetro.UBL2.Common.AggregateComponents.UtilityCustomerParty();
                }
                return __UtilityCustomerParty;
            }
            set
            {
                this.__UtilityCustomerParty = value;
            }
        }

        /// <summary>
        /// This maps the same Consumption type, element name and namespace as the Consumption
        /// member of SubscriberConsumptionType.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Consumption), ElementName="Consumption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Consumption __Consumption;
        
        /// <summary>
        /// A container that aggregates consumption.
        /// </summary>
        [XmlIgnore()]
        public Consumption Consumption
        {
            get
            {
                if (__Consumption == null)
                {
                    __Consumption = new global::Zennetro.UBL2.Common.AggregateComponents.Consumption();
                }
                return __Consumption;
            }
            set
            {
                this.__Consumption = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Contract __Contract;
        
        /// <summary>
        /// A container that aggregates a contract.
        /// </summary>
        [XmlIgnore()]
        public Contract Contract
        {
            get
            {
                // Reading Contract creates an empty contract, and from then on serialization
                // writes a Contract element that was absent while the field was null.
                if (__Contract == null)
                {
                    __Contract = new global::Zennetro.UBL2.Common.AggregateComponents.Contract();
                }
                return __Contract;
            }
            set
            {
                this.__Contract = value;
            }
        }

        /// <summary>
        /// ConsumptionLine items are written as repeated ConsumptionLine elements in list order,
        /// and none are written for a null or empty list.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ConsumptionLine), ElementName="ConsumptionLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.ConsumptionLine> __ConsumptionLine;
        
        /// <summary>
        /// A container that aggregates the consumption line.
        /// </summary>
        [XmlIgnore()]
        public List<ConsumptionLine> ConsumptionLine
        {
            get
            {
                if (__ConsumptionLine == null)
                {
                    __ConsumptionLine = new List<global::Zennetro.UBL2.Common.AggregateComponents.ConsumptionLine>();
                }
                return __ConsumptionLine;
            }
            set
            {
                // Null is accepted; the next get swaps it for a new empty list, so callers reading
                // through the property never see it.
                this.__ConsumptionLine = value;
            }
        }

        /// <summary>
        /// Excludes the handler delegates from runtime serialization of this [Serializable] class.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            // The local copy makes the null test and the call use the same delegate even if
            // subscribers change on another thread.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
