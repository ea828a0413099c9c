/*
 * Maps a BudgetAccountLineType element to an object for XmlSerializer. It holds one ID, one
 * TotalAmount and any number of BudgetAccount elements, all stored in public fields. The
 * properties skip serialization and create empty values on first read, so reading them before
 * writing adds elements to the output.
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
    /// XmlType binds the class to the schema type name in the aggregate namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "BudgetAccountLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BudgetAccountLineType : INotifyPropertyChanged {
        
        [XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ID __ID;
        [XmlElementAttribute(Type=typeof(TotalAmount), ElementName="TotalAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public TotalAmount __TotalAmount;
        /// <summary>
        /// The list is written as repeated BudgetAccount siblings with no wrapper element. Two
        /// accounts give two elements, and none gives no output.
        /// </summary>
        [XmlElementAttribute(Type=typeof(BudgetAccount), ElementName="BudgetAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public System.Collections.Generic.List<BudgetAccount> __BudgetAccount;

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
        /// To see whether a total was supplied, check __TotalAmount for null. This getter stores
        /// and returns a new empty object instead, which then serializes as an empty element.
        /// </summary>
        [XmlIgnore()]
        public TotalAmount TotalAmount {
            get {
                if ((__TotalAmount == null)) {
                    __TotalAmount = new TotalAmount();
                }
                return __TotalAmount;
            }
            set {
                this.__TotalAmount = value;
            }
        }
        
        /// <summary>
        /// The returned list is the stored one, so items added to it are serialized directly.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<BudgetAccount> BudgetAccount {
            get {
                if ((__BudgetAccount == null)) {
                    __BudgetAccount = new System.Collections.Generic.List<BudgetAccount>();
                }
                return __BudgetAccount;
            }
            set {
                this.__BudgetAccount = value;
            }
        }

        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invokes the handlers with this object as sender, and does nothing when none are
        /// attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
