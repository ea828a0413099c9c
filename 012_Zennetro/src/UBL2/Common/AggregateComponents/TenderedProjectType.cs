/*
 * Holds one tendered project as XML-serializable child components. Each element is backed by a
 * public XmlElement field, and a same-named XmlIgnore property builds an empty child or list the
 * first time it is read. Single-valued children such as FeeAmount or LegalMonetaryTotal are
 * written as one qualified element when their field is non-null. List children such as TenderLine
 * are written as one sibling element per item. Change notification uses a private handler field
 * guarded by locked accessors and a private raising helper.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {

    using System.Xml.Serialization;
    using System;
    using Zennetro.UBL2;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderedProjectType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateCompone" +
        "nts-2")]
    public class TenderedProjectType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.VariantID), ElementName="VariantID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.VariantID __VariantID;
        
        /// <remarks/>
        [XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.VariantID VariantID {
            // If __VariantID is null, the getter stores and returns a new VariantID. From then on
            // the serializer writes a VariantID element, because only a null field is left out.
            get {
                if ((__VariantID==null)) {
                    __VariantID = new global::Zennetro.UBL2.Common.BasicComponents.VariantID();
                }
                return this.__VariantID;
            }
            // Keeps the caller's instance by reference. Setting null removes VariantID from the
            // output until the getter is read again.
            set {
                this.__VariantID = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.FeeAmount), ElementName="FeeAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.FeeAmount __FeeAmount;
        
        /// <remarks/>
        [XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.FeeAmount FeeAmount {
            // FeeAmount behaves the same way. Merely reading it to check for a fee adds a
            // FeeAmount element to the serialized result.
            get {
                if ((__FeeAmount==null)) {
                    __FeeAmount = new global::Zennetro.UBL2.Common.BasicComponents.FeeAmount();
                }
                return this.__FeeAmount;
            }
            set {
                this.__FeeAmount = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.FeeDescription), ElementName="FeeDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.FeeDescription> __FeeDescription;
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.FeeDescription> FeeDescription {
            // The list is created empty on first read and writes no elements while empty. Two
            // FeeDescription items produce two FeeDescription siblings in insertion order.
            get {
                if ((__FeeDescription==null)) {
                    __FeeDescription = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.FeeDescription>();
                }
                return this.__FeeDescription;
            }
            set {
                // The assigned list is shared, not copied, so edits made later through the
                // caller's reference are serialized too.
                this.__FeeDescription = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeID), ElementName="TenderEnvelopeID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeID __TenderEnvelopeID;
        
        /// <remarks/>
        [XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeID TenderEnvelopeID {
            // TenderEnvelopeID and TenderEnvelopeTypeCode are set independently; nothing here
            // requires one when the other is present.
            get {
                if ((__TenderEnvelopeID==null)) {
                    __TenderEnvelopeID = new global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeID();
                }
                return this.__TenderEnvelopeID;
            }
            set {
                this.__TenderEnvelopeID = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeTypeCode), ElementName="TenderEnvelopeTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeTypeCode __TenderEnvelopeTypeCode;
        
        /// <remarks/>
        [XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeTypeCode TenderEnvelopeTypeCode {
            get {
                if ((__TenderEnvelopeTypeCode==null)) {
                    __TenderEnvelopeTypeCode = new global::Zennetro.UBL2.Common.BasicComponents.TenderEnvelopeTypeCode();
                }
                return this.__TenderEnvelopeTypeCode;
            }
            set {
                this.__TenderEnvelopeTypeCode = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot __ProcurementProjectLot;
        
        /// <remarks/>
        [XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot ProcurementProjectLot {
            // ProcurementProjectLot is an aggregate in the CommonAggregateComponents-2 namespace.
            // Reaching any of its members through this getter creates the whole
            // ProcurementProjectLot element.
            get {
                if ((__ProcurementProjectLot==null)) {
                    __ProcurementProjectLot = new global::Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
                }
                return this.__ProcurementProjectLot;
            }
            set {
                this.__ProcurementProjectLot = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.EvidenceDocumentReference), ElementName="EvidenceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.EvidenceDocumentReference> __EvidenceDocumentReference;
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.EvidenceDocumentReference> EvidenceDocumentReference {
            // Each EvidenceDocumentReference in the list maps to its own element, with no wrapper.
            // An empty list and a null field both yield no elements.
            get {
                if ((__EvidenceDocumentReference==null)) {
                    __EvidenceDocumentReference = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.EvidenceDocumentReference>();
                }
                return this.__EvidenceDocumentReference;
            }
            set {
                this.__EvidenceDocumentReference = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal> __TaxTotal;
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal> TaxTotal {
            // TaxTotal is a list, so any number of tax totals can be attached. Nothing here sums
            // them or relates them to LegalMonetaryTotal.
            get {
                if ((__TaxTotal==null)) {
                    __TaxTotal = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TaxTotal>();
                }
                return this.__TaxTotal;
            }
            set {
                this.__TaxTotal = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
        
        /// <remarks/>
        [XmlIgnore()]
        public global::Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal {
            // LegalMonetaryTotal is single-valued. Once read or set, exactly one element is
            // written for it.
            get {
                if ((__LegalMonetaryTotal==null)) {
                    __LegalMonetaryTotal = new global::Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
                }
                return this.__LegalMonetaryTotal;
            }
            set {
                this.__LegalMonetaryTotal = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.TenderLine), ElementName="TenderLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TenderLine> __TenderLine;
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TenderLine> TenderLine {
            // TenderLine items are written in list order. When reading XML, each TenderLine
            // element found is appended to this list, preserving document order.
            get {
                if ((__TenderLine==null)) {
                    __TenderLine = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.TenderLine>();
                }
                return this.__TenderLine;
            }
            set {
                this.__TenderLine = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponse), ElementName="AwardingCriterionResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponse> __AwardingCriterionResponse;
        
        /// <remarks/>
        [XmlIgnore()]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponse> AwardingCriterionResponse {
            // AwardingCriterionResponse follows the same list rule: zero items write nothing, and
            // n items write n sibling elements.
            get {
                if ((__AwardingCriterionResponse==null)) {
                    __AwardingCriterionResponse = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.AwardingCriterionResponse>();
                }
                return this.__AwardingCriterionResponse;
            }
            set {
                this.__AwardingCriterionResponse = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps subscribers out of runtime serialization of this object. Being
        /// private, the field is not seen by XmlSerializer either.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        /// <summary>
        /// Both accessors are Synchronized, which locks on this instance for the duration of each
        /// add or remove.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing the same handler twice makes it fire twice for each notification.
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // One occurrence is removed per call; unsubscribing an absent handler does
                // nothing.
                this.propertyChanged -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the null check and the invocation consistent even if another
            // thread unsubscribes the last handler in between. Handlers then run on the calling
            // thread with this instance as sender.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
