/*
 * Maps one catalogue pricing update line to and from UBL XML. XmlSerializer works only on the
 * public double-underscore fields, while the XmlIgnore properties give code a non-null object or
 * list, creating one on first read. The line carries an ID, two parties and a repeated
 * RequiredItemLocationQuantity element.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    ///[GC]The Catalogue Pricing Update Line contains the line level information for a Catlogue Pricing Update Request or Response.[/GC]
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CataloguePricingUpdateLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class CataloguePricingUpdateLineType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ID is in the CommonBasicComponents-2 namespace, while the other three fields use
        /// CommonAggregateComponents-2. A null field writes no element because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContractorCustomerParty __ContractorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// Each list entry becomes its own RequiredItemLocationQuantity element with no wrapper; an
        /// empty or null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(RequiredItemLocationQuantity), ElementName="RequiredItemLocationQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<RequiredItemLocationQuantity> __RequiredItemLocationQuantity;
        
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the null check and the call on the same delegate if a handler
            // is removed concurrently.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // Reading ID on a new instance stores an empty ID, so the next serialization
                // writes an ID element. Test __ID for null to learn whether one was present.
                if(__ID == null) { __ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
                return __ID;
            }
            set { __ID = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public ContractorCustomerParty ContractorCustomerParty {
            get {
                if(__ContractorCustomerParty == null) { __ContractorCustomerParty = new ContractorCustomerParty(); }
                return __ContractorCustomerParty;
            }
            // Accepts null; the next get then creates a new empty ContractorCustomerParty instead
            // of returning null.
            set { __ContractorCustomerParty = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public SellerSupplierParty SellerSupplierParty {
            get {
                if(__SellerSupplierParty == null) { __SellerSupplierParty = new SellerSupplierParty(); }
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<RequiredItemLocationQuantity> RequiredItemLocationQuantity {
            get {
                // Creates and stores an empty list on first read so entries can be added directly.
                // The list stays out of the output while it is empty.
                if(__RequiredItemLocationQuantity == null) { __RequiredItemLocationQuantity = new System.Collections.Generic.List<RequiredItemLocationQuantity>(); }
                return __RequiredItemLocationQuantity;
            }
            set { __RequiredItemLocationQuantity = value; }
        }
    }
}
