/*
 * Holds a certificate-of-origin application as an XML-serializable object. The public
 * double-underscore fields carry the element mapping, and same-named properties marked XmlIgnore
 * give code access to them. XmlSerializer reads and writes the fields directly, so deserialized
 * data bypasses the property setters and raises no change events. The getters create an empty
 * value or list on first read. The setters store the value and then announce the change through
 * PropertyChanged, whose handlers live in one private delegate field. Single-valued fields map to
 * one child element, and List fields map to repeated sibling elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// XmlType gives the schema type name and namespace XmlSerializer uses for this class. Each
    /// field below states its own element namespace, so moving a field between basic and aggregate
    /// components means changing that field's Namespace argument, not this one.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "CertificateOfOriginApplicationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CertificateOfOriginApplicationType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Because IsNullable is false, a null field is left out of the output instead of being
        /// written as a nil element. Qualified form puts the element in the basic-components
        /// namespace given here.
        /// </summary>
        [XmlElement(Type = typeof(ReferenceID), ElementName = "ReferenceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceID __ReferenceID;

        /// <summary>
        /// The type is written out in full so the basic-components CertificateType is the one used
        /// for this element and for the property below, whatever other type of that name is in
        /// scope in this namespace.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CertificateType), ElementName = "CertificateType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CertificateType __CertificateType;

        [XmlElement(Type = typeof(ApplicationStatusCode), ElementName = "ApplicationStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ApplicationStatusCode __ApplicationStatusCode;

        [XmlElement(Type = typeof(OriginalJobID), ElementName = "OriginalJobID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OriginalJobID __OriginalJobID;

        [XmlElement(Type = typeof(PreviousJobID), ElementName = "PreviousJobID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousJobID __PreviousJobID;

        /// <summary>
        /// A List marked with XmlElement rather than XmlArray serializes as zero or more Remarks
        /// elements placed directly under this element, with no wrapper element. An empty or null
        /// list writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Remarks), ElementName = "Remarks", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Remarks> __Remarks;

        /// <summary>
        /// Shipment and the party fields after it are aggregate components, so their elements use
        /// the aggregate-components namespace rather than the basic one used above.
        /// </summary>
        [XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Shipment __Shipment;

        [XmlElement(Type = typeof(EndorserParty), ElementName = "EndorserParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<EndorserParty> __EndorserParty;

        [XmlElement(Type = typeof(PreparationParty), ElementName = "PreparationParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PreparationParty __PreparationParty;

        [XmlElement(Type = typeof(IssuerParty), ElementName = "IssuerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public IssuerParty __IssuerParty;

        [XmlElement(Type = typeof(ExporterParty), ElementName = "ExporterParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExporterParty __ExporterParty;

        [XmlElement(Type = typeof(ImporterParty), ElementName = "ImporterParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ImporterParty __ImporterParty;

        [XmlElement(Type = typeof(IssuingCountry), ElementName = "IssuingCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public IssuingCountry __IssuingCountry;

        [XmlElement(Type = typeof(DocumentDistribution), ElementName = "DocumentDistribution", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<DocumentDistribution> __DocumentDistribution;

        [XmlElement(Type = typeof(SupportingDocumentReference), ElementName = "SupportingDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<SupportingDocumentReference> __SupportingDocumentReference;

        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Signature> __Signature;

        /// <summary>
        /// The field is private and marked NonSerialized so subscribers are not carried along by
        /// runtime serialization. XmlSerializer ignores it anyway, because it only maps public
        /// members.
        /// </summary>
        [NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore keeps this property out of the XML so the element is not written twice. The
        /// field above stays the single source of the ReferenceID element.
        /// </summary>
        [XmlIgnore]
        public ReferenceID ReferenceID
        {
            get
            {
                // On the first read of an unset field, the getter stores a new empty ReferenceID,
                // and later reads return that same object. The field is then non-null and will be
                // serialized even if nothing was filled in. This creation raises no
                // PropertyChanged.
                if ((this.__ReferenceID == null))
                {
                    this.__ReferenceID = new ReferenceID();
                }
                return this.__ReferenceID;
            }
            set
            {
                // Assigning null is allowed, and the next get replaces it with a new empty
                // instance. No equality check is made, so assigning the same object again still
                // raises the event.
                this.__ReferenceID = value;
                // The name passed is the property name, not the field name, so binding listeners
                // that match on ReferenceID see the change.
                this.RaisePropertyChanged("ReferenceID");
            }
        }

        [XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CertificateType CertificateType
        {
            get
            {
                if ((this.__CertificateType == null))
                {
                    this.__CertificateType = new Zennetro.UBL2.Common.BasicComponents.CertificateType();
                }
                return this.__CertificateType;
            }
            set
            {
                this.__CertificateType = value;
                this.RaisePropertyChanged("CertificateType");
            }
        }

        [XmlIgnore]
        public ApplicationStatusCode ApplicationStatusCode
        {
            get
            {
                if ((this.__ApplicationStatusCode == null))
                {
                    this.__ApplicationStatusCode = new ApplicationStatusCode();
                }
                return this.__ApplicationStatusCode;
            }
            set
            {
                this.__ApplicationStatusCode = value;
                this.RaisePropertyChanged("ApplicationStatusCode");
            }
        }

        [XmlIgnore]
        public OriginalJobID OriginalJobID
        {
            get
            {
                if ((this.__OriginalJobID == null))
                {
                    this.__OriginalJobID = new OriginalJobID();
                }
                return this.__OriginalJobID;
            }
            set
            {
                this.__OriginalJobID = value;
                this.RaisePropertyChanged("OriginalJobID");
            }
        }

        [XmlIgnore]
        public PreviousJobID PreviousJobID
        {
            get
            {
                if ((this.__PreviousJobID == null))
                {
                    this.__PreviousJobID = new PreviousJobID();
                }
                return this.__PreviousJobID;
            }
            set
            {
                this.__PreviousJobID = value;
                this.RaisePropertyChanged("PreviousJobID");
            }
        }

        [XmlIgnore]
        public List<Remarks> Remarks
        {
            get
            {
                // For list properties the getter returns the stored list itself. Add or Remove on
                // it changes what gets serialized but raises no PropertyChanged; only replacing
                // the whole list through the setter does.
                if ((this.__Remarks == null))
                {
                    this.__Remarks = new List<Remarks>();
                }
                return this.__Remarks;
            }
            set
            {
                // The setter stores the caller's list reference, not a copy, so later changes the
                // caller makes to that list show up here and in the XML.
                this.__Remarks = value;
                this.RaisePropertyChanged("Remarks");
            }
        }

        [XmlIgnore]
        public Shipment Shipment
        {
            get
            {
                if ((this.__Shipment == null))
                {
                    this.__Shipment = new Shipment();
                }
                return this.__Shipment;
            }
            set
            {
                this.__Shipment = value;
                this.RaisePropertyChanged("Shipment");
            }
        }

        [XmlIgnore]
        public List<EndorserParty> EndorserParty
        {
            get
            {
                if ((this.__EndorserParty == null))
                {
                    this.__EndorserParty = new List<EndorserParty>();
                }
                return this.__EndorserParty;
            }
            set
            {
                this.__EndorserParty = value;
                this.RaisePropertyChanged("EndorserParty");
            }
        }

        [XmlIgnore]
        public PreparationParty PreparationParty
        {
            get
            {
                // Example: reading PreparationParty on a fresh object creates one empty
                // PreparationParty without an event. Setting the property afterwards to another
                // instance raises PropertyChanged once, with "PreparationParty" as the name.
                if ((this.__PreparationParty == null))
                {
                    this.__PreparationParty = new PreparationParty();
                }
                return this.__PreparationParty;
            }
            set
            {
                this.__PreparationParty = value;
                this.RaisePropertyChanged("PreparationParty");
            }
        }

        [XmlIgnore]
        public IssuerParty IssuerParty
        {
            get
            {
                if ((this.__IssuerParty == null))
                {
                    this.__IssuerParty = new IssuerParty();
                }
                return this.__IssuerParty;
            }
            set
            {
                this.__IssuerParty = value;
                this.RaisePropertyChanged("IssuerParty");
            }
        }

        [XmlIgnore]
        public ExporterParty ExporterParty
        {
            get
            {
                if ((this.__ExporterParty == null))
                {
                    this.__ExporterParty = new ExporterParty();
                }
                return this.__ExporterParty;
            }
            set
            {
                this.__ExporterParty = value;
                this.RaisePropertyChanged("ExporterParty");
            }
        }

        [XmlIgnore]
        public ImporterParty ImporterParty
        {
            get
            {
                if ((this.__ImporterParty == null))
                {
                    this.__ImporterParty = new ImporterParty();
                }
                return this.__ImporterParty;
            }
            set
            {
                this.__ImporterParty = value;
                this.RaisePropertyChanged("ImporterParty");
            }
        }

        [XmlIgnore]
        public IssuingCountry IssuingCountry
        {
            get
            {
                if ((this.__IssuingCountry == null))
                {
                    this.__IssuingCountry = new IssuingCountry();
                }
                return this.__IssuingCountry;
            }
            set
            {
                this.__IssuingCountry = value;
                this.RaisePropertyChanged("IssuingCountry");
            }
        }

        [XmlIgnore]
        public List<DocumentDistribution> DocumentDistribution
        {
            get
            {
                if ((this.__DocumentDistribution == null))
                {
                    this.__DocumentDistribution = new List<DocumentDistribution>();
                }
                return this.__DocumentDistribution;
            }
            set
            {
                this.__DocumentDistribution = value;
                this.RaisePropertyChanged("DocumentDistribution");
            }
        }

        [XmlIgnore]
        public List<SupportingDocumentReference> SupportingDocumentReference
        {
            get
            {
                if ((this.__SupportingDocumentReference == null))
                {
                    this.__SupportingDocumentReference = new List<SupportingDocumentReference>();
                }
                return this.__SupportingDocumentReference;
            }
            set
            {
                this.__SupportingDocumentReference = value;
                this.RaisePropertyChanged("SupportingDocumentReference");
            }
        }

        [XmlIgnore]
        public List<Signature> Signature
        {
            get
            {
                if ((this.__Signature == null))
                {
                    this.__Signature = new List<Signature>();
                }
                return this.__Signature;
            }
            set
            {
                this.__Signature = value;
                this.RaisePropertyChanged("Signature");
            }
        }

        /// <summary>
        /// Custom add and remove accessors keep handlers in propertyChangedHandler instead of a
        /// compiler-generated field, and RaisePropertyChanged reads that same field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized makes each accessor lock on this instance, so concurrent subscribe and
            // unsubscribe calls do not overwrite each other's update to the combined delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine builds a new delegate each time. Subscribing the same handler
                // twice adds it twice, so it is called twice per change.
                this.propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.propertyChangedHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence and returns null once no
                // handler remains. Removing a handler that was never added leaves the delegate
                // unchanged.
                this.propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.propertyChangedHandler, value);
            }
        }

        /// <summary>
        /// The property setters of this class call this method. Each call sends this object as
        /// sender and the given property name in a new PropertyChangedEventArgs.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the field is null, so the call is skipped. Otherwise handlers
            // run in subscription order on the calling thread.
            if ((this.propertyChangedHandler != null))
            {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
