/*
 * Lets XmlSerializer map a BillingReferenceLineType element to an object and back. The element's
 * data sits in three public double-underscore fields. The matching properties are hidden from the
 * serializer and just hand those fields out. The first time a property is read while its field is
 * null, it stores a new empty object or list there, so after that read the next serialization
 * writes an element that was absent before.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;
    using Zennetro.UBL2.Common.BasicComponents;



    /// <summary>
    /// Serializable allows runtime serialization as well as XML. XmlType fixes the schema type name
    /// and namespace, whatever the class is called.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "BillingReferenceLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BillingReferenceLineType : INotifyPropertyChanged {
        
        [XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ID __ID;
        [XmlElementAttribute(Type=typeof(Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public Amount __Amount;
        /// <summary>
        /// Each list item becomes its own AllowanceCharge sibling element with no wrapper. Two
        /// items give two elements, and a null or empty list gives none.
        /// </summary>
        [XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public System.Collections.Generic.List<AllowanceCharge> __AllowanceCharge;

        [XmlIgnore()]
        public ID ID {
            get {
                if ((__ID == null)) {
                    __ID = new ID();
                }
                return __ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public Amount Amount {
            get {
                if ((__Amount == null)) {
                    __Amount = new Amount();
                }
                return __Amount;
            }
            set {
                this.__Amount = value;
            }
        }
        
        [XmlIgnore()]
        public System.Collections.Generic.List<AllowanceCharge> AllowanceCharge {
            get {
                if ((__AllowanceCharge == null)) {
                    __AllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
                }
                return __AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }

        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
