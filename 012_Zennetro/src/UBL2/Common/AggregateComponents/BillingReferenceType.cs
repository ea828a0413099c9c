/*
 * Holds a BillingReferenceType element for XmlSerializer. It has seven optional references to
 * other documents and a repeatable BillingReferenceLine list, each kept in a public field that
 * carries its element name and namespace. The properties are excluded from serialization and wrap
 * those fields. On the first read they create an empty object or list, so callers never get null
 * back. Only the fields decide what is written, so any code that calls a getter can change the
 * output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;



    /// <summary>
    /// XmlType sets only the schema type name and namespace. The name of the element an instance
    /// appears under comes from the member or root that holds it.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "BillingReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class BillingReferenceType : INotifyPropertyChanged {
        
        /// <summary>
        /// With IsNullable=false, a null field is left out of the output rather than written with
        /// xsi:nil. Leaving this field null is how an absent InvoiceDocumentReference is expressed.
        /// </summary>
        [XmlElementAttribute(Type=typeof(InvoiceDocumentReference), ElementName="InvoiceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public InvoiceDocumentReference __InvoiceDocumentReference;
        /// <summary>
        /// All of these reference fields use the aggregate namespace in qualified form. On reading,
        /// an element with the right name but another namespace does not bind, so the field stays
        /// null.
        /// </summary>
        [XmlElementAttribute(Type=typeof(SelfBilledInvoiceDocumentReference), ElementName="SelfBilledInvoiceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public SelfBilledInvoiceDocumentReference __SelfBilledInvoiceDocumentReference;
        [XmlElementAttribute(Type=typeof(CreditNoteDocumentReference), ElementName="CreditNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public CreditNoteDocumentReference __CreditNoteDocumentReference;
        [XmlElementAttribute(Type=typeof(SelfBilledCreditNoteDocumentReference), ElementName="SelfBilledCreditNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public SelfBilledCreditNoteDocumentReference __SelfBilledCreditNoteDocumentReference;
        [XmlElementAttribute(Type=typeof(DebitNoteDocumentReference), ElementName="DebitNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public DebitNoteDocumentReference __DebitNoteDocumentReference;
        [XmlElementAttribute(Type=typeof(ReminderDocumentReference), ElementName="ReminderDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public ReminderDocumentReference __ReminderDocumentReference;
        [XmlElementAttribute(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public AdditionalDocumentReference __AdditionalDocumentReference;
        /// <summary>
        /// Each entry is written as a separate BillingReferenceLine element. Three entries give
        /// three siblings, and an empty or null list gives none.
        /// </summary>
        [XmlElementAttribute(Type=typeof(BillingReferenceLine), ElementName="BillingReferenceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public System.Collections.Generic.List<BillingReferenceLine> __BillingReferenceLine;

        /// <summary>
        /// To test whether an invoice reference is present, check __InvoiceDocumentReference for
        /// null. This getter never returns null, because it stores a new empty object on the first
        /// read, and that object is then serialized as an empty element.
        /// </summary>
        [XmlIgnore()]
        public InvoiceDocumentReference InvoiceDocumentReference {
            get {
                if ((__InvoiceDocumentReference == null)) {
                    __InvoiceDocumentReference = new InvoiceDocumentReference();
                }
                return __InvoiceDocumentReference;
            }
            // Assigning null drops the element from the output, but only until the next read of
            // the property puts a fresh empty object back.
            set {
                this.__InvoiceDocumentReference = value;
            }
        }
        
        [XmlIgnore()]
        public SelfBilledInvoiceDocumentReference SelfBilledInvoiceDocumentReference {
            get {
                if ((__SelfBilledInvoiceDocumentReference == null)) {
                    __SelfBilledInvoiceDocumentReference = new SelfBilledInvoiceDocumentReference();
                }
                return __SelfBilledInvoiceDocumentReference;
            }
            set {
                this.__SelfBilledInvoiceDocumentReference = value;
            }
        }
        
        [XmlIgnore()]
        public CreditNoteDocumentReference CreditNoteDocumentReference {
            get {
                if ((__CreditNoteDocumentReference == null)) {
                    __CreditNoteDocumentReference = new CreditNoteDocumentReference();
                }
                return __CreditNoteDocumentReference;
            }
            set {
                this.__CreditNoteDocumentReference = value;
            }
        }
        
        [XmlIgnore()]
        public SelfBilledCreditNoteDocumentReference SelfBilledCreditNoteDocumentReference {
            get {
                if ((__SelfBilledCreditNoteDocumentReference == null)) {
                    __SelfBilledCreditNoteDocumentReference = new SelfBilledCreditNoteDocumentReference();
                }
                return __SelfBilledCreditNoteDocumentReference;
            }
            set {
                this.__SelfBilledCreditNoteDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Repeated reads return the same stored object, so changes made through the returned
        /// reference go straight into the serialized content.
        /// </summary>
        [XmlIgnore()]
        public DebitNoteDocumentReference DebitNoteDocumentReference {
            get {
                if ((__DebitNoteDocumentReference == null)) {
                    __DebitNoteDocumentReference = new DebitNoteDocumentReference();
                }
                return __DebitNoteDocumentReference;
            }
            set {
                this.__DebitNoteDocumentReference = value;
            }
        }
        
        [XmlIgnore()]
        public ReminderDocumentReference ReminderDocumentReference {
            get {
                if ((__ReminderDocumentReference == null)) {
                    __ReminderDocumentReference = new ReminderDocumentReference();
                }
                return __ReminderDocumentReference;
            }
            set {
                this.__ReminderDocumentReference = value;
            }
        }
        
        [XmlIgnore()]
        public AdditionalDocumentReference AdditionalDocumentReference {
            get {
                if ((__AdditionalDocumentReference == null)) {
                    __AdditionalDocumentReference = new AdditionalDocumentReference();
                }
                return __AdditionalDocumentReference;
            }
            set {
                this.__AdditionalDocumentReference = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so Add calls on it change what is serialized.
        /// The setter keeps the caller's list reference rather than a copy.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<BillingReferenceLine> BillingReferenceLine {
            get {
                if ((__BillingReferenceLine == null)) {
                    __BillingReferenceLine = new System.Collections.Generic.List<BillingReferenceLine>();
                }
                return __BillingReferenceLine;
            }
            set {
                this.__BillingReferenceLine = value;
            }
        }

        /// <summary>
        /// NonSerialized on the event's backing field keeps subscriber delegates out of runtime
        /// serialization. XmlSerializer does not write events.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Calls each subscriber with this object as sender and the given name, and does nothing
        /// when there are no subscribers.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
