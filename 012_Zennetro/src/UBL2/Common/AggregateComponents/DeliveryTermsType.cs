/*
 * Models the delivery terms block of a UBL 2 document for XmlSerializer: each child element lives
 * in a public double-underscore field that the serializer reads and writes, and a matching
 * XmlIgnore property wraps that field for callers. Getters create an empty child or list when they
 * find null, so a single-valued property that is only read still becomes an element on the next
 * serialization, while an empty list writes nothing. Setters store the given reference as is, and
 * null leaves that element out. PropertyChanged subscribers sit in one private delegate field
 * updated under a lock on the instance.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable allows runtime serializers to copy the fields; XmlType sets the schema type
    /// name and namespace, not the element name this object is written under.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class DeliveryTermsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Basic components are qualified with the CommonBasicComponents-2 namespace rather than
        /// the aggregate namespace of this type; IsNullable=false makes a null field be left out
        /// instead of written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// A List under XmlElement becomes repeated SpecialTerms siblings with no wrapper: a list
        /// of two items writes two SpecialTerms elements in list order, and a null or empty list
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SpecialTerms), ElementName="SpecialTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.SpecialTerms> __SpecialTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode), ElementName="LossRiskResponsibilityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode __LossRiskResponsibilityCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LossRisk), ElementName="LossRisk", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LossRisk> __LossRisk;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Amount __Amount;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryLocation), ElementName="DeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryLocation __DeliveryLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AllowanceCharge __AllowanceCharge;
        
        /// <summary>
        /// NonSerialized keeps subscribers out of runtime serialization, so a copy made that way
        /// starts with no handlers; being private, the field is also outside XmlSerializer's view.
        /// </summary>
        [System.NonSerializedAttribute()]
        private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Leaves every field null, so a new instance serializes with no child elements;
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public DeliveryTermsType() {
        }
        
        /// <summary>
        /// XmlIgnore keeps the serializer from writing ID a second time through this property on
        /// top of the __ID field it wraps.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // Creating on first read lets callers chain into ID without a null check, but the
                // new empty ID is then present and gets written out.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Stores the reference as given with no copy or check; null removes the element from
            // output until the next get creates a fresh one.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.SpecialTerms> SpecialTerms {
            // Creating the list on first read lets callers Add to it directly; a list that stays
            // empty still writes no element.
            get {
                if ((this.__SpecialTerms == null)) {
                    this.__SpecialTerms = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.SpecialTerms>();
                }
                return this.__SpecialTerms;
            }
            set {
                this.__SpecialTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode LossRiskResponsibilityCode {
            get {
                if ((this.__LossRiskResponsibilityCode == null)) {
                    this.__LossRiskResponsibilityCode = new Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode();
                }
                return this.__LossRiskResponsibilityCode;
            }
            set {
                this.__LossRiskResponsibilityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LossRisk> LossRisk {
            get {
                if ((this.__LossRisk == null)) {
                    this.__LossRisk = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.LossRisk>();
                }
                return this.__LossRisk;
            }
            set {
                this.__LossRisk = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Amount Amount {
            get {
                if ((this.__Amount == null)) {
                    this.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryLocation DeliveryLocation {
            get {
                if ((this.__DeliveryLocation == null)) {
                    this.__DeliveryLocation = new DeliveryLocation();
                }
                return this.__DeliveryLocation;
            }
            set {
                this.__DeliveryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllowanceCharge AllowanceCharge {
            get {
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new AllowanceCharge();
                }
                return this.__AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for the accessor, so concurrent subscribe and
            // unsubscribe calls cannot overwrite each other's result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last occurrence of value; an unknown handler leaves the field
                // unchanged, and removing the only handler sets it back to null.
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
