/*
 * Binds the four parts of a BranchType element to public fields that XmlSerializer reads and
 * writes: ID and Name in the basic-components namespace, FinancialInstitution and Address in the
 * aggregate one. The properties over these fields are ignored by the serializer. Each returns its
 * field, first filling a null field with a new empty object, so a property read never yields null.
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
    /// The name and namespace given in XmlType must match the schema type.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "BranchType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BranchType : INotifyPropertyChanged {
        
        [XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ID __ID;
        /// <summary>
        /// If this field is null it is omitted from the output, because IsNullable=false means no
        /// nil marker is written.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public Name __Name;
        /// <summary>
        /// FinancialInstitution and Address use the aggregate namespace, unlike the two fields
        /// above. If an edit changed the namespace here, incoming elements would no longer match
        /// and would be skipped, leaving the field null.
        /// </summary>
        [XmlElementAttribute(Type=typeof(FinancialInstitution), ElementName="FinancialInstitution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public FinancialInstitution __FinancialInstitution;
        [XmlElementAttribute(Type=typeof(Address), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public Address __Address;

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
        public Name Name {
            get {
                if ((__Name == null)) {
                    __Name = new Name();
                }
                return __Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        /// <summary>
        /// Reading this property on a branch that had no FinancialInstitution leaves an empty one
        /// stored. The branch then serializes with an empty FinancialInstitution element.
        /// </summary>
        [XmlIgnore()]
        public FinancialInstitution FinancialInstitution {
            get {
                if ((__FinancialInstitution == null)) {
                    __FinancialInstitution = new FinancialInstitution();
                }
                return __FinancialInstitution;
            }
            set {
                this.__FinancialInstitution = value;
            }
        }
        
        [XmlIgnore()]
        public Address Address {
            get {
                if ((__Address == null)) {
                    __Address = new Address();
                }
                return __Address;
            }
            set {
                // Setting null clears the element until the next read recreates an empty Address.
                this.__Address = value;
            }
        }

        /// <summary>
        /// Marked NonSerialized so that subscribers are not pulled into runtime serialization.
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
