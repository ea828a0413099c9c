/*
 * Represents a BudgetAccountType element for XmlSerializer: an ID, a BudgetYearNumeric and a
 * RequiredClassificationScheme, each held in a public field. The properties over those fields are
 * ignored during serialization. Each one returns the field after creating an empty object if the
 * field is null, so any property read can add an empty element to the next serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;
    using Zennetro.UBL2.Common.BasicComponents;



    /// <summary>
    /// The schema type name and namespace come from XmlType, not from the class name.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "BudgetAccountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BudgetAccountType : INotifyPropertyChanged {
        
        [XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ID __ID;
        /// <summary>
        /// A null BudgetYearNumeric is simply omitted when written, since IsNullable=false prevents
        /// a nil element.
        /// </summary>
        [XmlElementAttribute(Type=typeof(BudgetYearNumeric), ElementName="BudgetYearNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public BudgetYearNumeric __BudgetYearNumeric;
        /// <summary>
        /// This element is in the aggregate namespace, while the two fields above are in the basic
        /// one. The namespace must match for a read to fill this field.
        /// </summary>
        [XmlElementAttribute(Type=typeof(RequiredClassificationScheme), ElementName="RequiredClassificationScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public RequiredClassificationScheme __RequiredClassificationScheme;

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
        
        /// <summary>
        /// Calling this getter just to inspect the year turns an absent element into a stored empty
        /// object. Check __BudgetYearNumeric for null to test presence without changing the output.
        /// </summary>
        [XmlIgnore()]
        public BudgetYearNumeric BudgetYearNumeric {
            get {
                if ((__BudgetYearNumeric == null)) {
                    __BudgetYearNumeric = new BudgetYearNumeric();
                }
                return __BudgetYearNumeric;
            }
            set {
                this.__BudgetYearNumeric = value;
            }
        }
        
        [XmlIgnore()]
        public RequiredClassificationScheme RequiredClassificationScheme {
            get {
                if ((__RequiredClassificationScheme == null)) {
                    __RequiredClassificationScheme = new RequiredClassificationScheme();
                }
                return __RequiredClassificationScheme;
            }
            set {
                // Assigning null omits the element until the property is read again.
                this.__RequiredClassificationScheme = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps the event's delegates out of runtime serialization.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
