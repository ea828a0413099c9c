/*
 * Holds one immobilized-security record as an XML-serializable object. XmlSerializer reads and
 * writes the seven public double-underscore fields as qualified elements, while the matching
 * properties, which the serializer ignores, give code a view that never returns null. Each
 * property getter creates an empty component on first read and stores it in its field, so after
 * that read the field is non-null and the element is written on the next serialization. Setters
 * store the given value as is, including null, which drops the element from output until a getter
 * recreates it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// A type for the security which has been immobilized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImmobilizedSecurityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ImmobilizedSecurityType : INotifyPropertyChanged {
        
        /// <summary>
        /// Identifier of the certificate used to immobilize securities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ImmobilizationCertificateID", typeof(Zennetro.UBL2.Common.BasicComponents.ImmobilizationCertificateID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.ImmobilizationCertificateID __ImmobilizationCertificateID;
        
        /// <summary>
        /// Identifier of the instrument which has been immobilized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SecurityID", typeof(Zennetro.UBL2.Common.BasicComponents.SecurityID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.SecurityID __SecurityID;
        
        /// <summary>
        /// Date when the immobilization certificate was issued by the immobilization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IssueDate", typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// Amount of immobilized securities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FaceValueAmount", typeof(Zennetro.UBL2.Common.BasicComponents.FaceValueAmount), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.FaceValueAmount __FaceValueAmount;
        
        /// <summary>
        /// Market value of immobilized securities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MarketValueAmount", typeof(Zennetro.UBL2.Common.BasicComponents.MarketValueAmount), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.MarketValueAmount __MarketValueAmount;
        
        /// <summary>
        /// Quantity of shares having been immobilized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SharesNumberQuantity", typeof(Zennetro.UBL2.Common.BasicComponents.SharesNumberQuantity), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.SharesNumberQuantity __SharesNumberQuantity;
        
        /// <summary>
        /// Party who has issued the immobilized security.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IssuerParty", typeof(IssuerParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public IssuerParty __IssuerParty;
        
        /// <summary>
        /// Marked XmlIgnore so the serializer does not write this element twice; the field above is
        /// what gets serialized, and this property only wraps it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ImmobilizationCertificateID ImmobilizationCertificateID {
            get {
                // A missing element leaves the field null after deserialization. The first read
                // here fills it, so callers can chain into the component without null checks, but
                // the element then appears in later output.
                if ((this.__ImmobilizationCertificateID == null)) {
                    this.__ImmobilizationCertificateID = new Zennetro.UBL2.Common.BasicComponents.ImmobilizationCertificateID();
                }
                return this.__ImmobilizationCertificateID;
            }
            set {
                // Null is accepted and stored; because the field is marked IsNullable=false, a
                // null field is left out of the XML rather than written as a nil element.
                this.__ImmobilizationCertificateID = value;
            }
        }
        
        /// <summary>
        /// Same create-on-read pattern as ImmobilizationCertificateID. For example, on a freshly
        /// deserialized object with no SecurityID element, the first read creates the instance, and
        /// that read and every later one return the same object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SecurityID SecurityID {
            get {
                if ((this.__SecurityID == null)) {
                    this.__SecurityID = new Zennetro.UBL2.Common.BasicComponents.SecurityID();
                }
                return this.__SecurityID;
            }
            set {
                this.__SecurityID = value;
            }
        }
        
        /// <summary>
        /// This class never reads the date's content, so an empty IssueDate created by the getter
        /// is written with whatever that type serializes by default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.FaceValueAmount FaceValueAmount {
            get {
                if ((this.__FaceValueAmount == null)) {
                    this.__FaceValueAmount = new Zennetro.UBL2.Common.BasicComponents.FaceValueAmount();
                }
                return this.__FaceValueAmount;
            }
            set {
                this.__FaceValueAmount = value;
            }
        }
        
        /// <summary>
        /// FaceValueAmount and MarketValueAmount are separate fields and separate elements; nothing
        /// here relates one to the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MarketValueAmount MarketValueAmount {
            get {
                if ((this.__MarketValueAmount == null)) {
                    this.__MarketValueAmount = new Zennetro.UBL2.Common.BasicComponents.MarketValueAmount();
                }
                return this.__MarketValueAmount;
            }
            set {
                this.__MarketValueAmount = value;
            }
        }
        
        /// <summary>
        /// Reading this property only to test for a quantity always succeeds, so it cannot tell
        /// whether the element was present; check __SharesNumberQuantity for null instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SharesNumberQuantity SharesNumberQuantity {
            get {
                if ((this.__SharesNumberQuantity == null)) {
                    this.__SharesNumberQuantity = new Zennetro.UBL2.Common.BasicComponents.SharesNumberQuantity();
                }
                return this.__SharesNumberQuantity;
            }
            set {
                this.__SharesNumberQuantity = value;
            }
        }
        
        /// <summary>
        /// IssuerParty is an aggregate in the CommonAggregateComponents-2 namespace, unlike the
        /// basic components above; its lazily created instance is serialized as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssuerParty IssuerParty {
            get {
                if ((this.__IssuerParty == null)) {
                    this.__IssuerParty = new IssuerParty();
                }
                return this.__IssuerParty;
            }
            set {
                this.__IssuerParty = value;
            }
        }
        
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field, so
        /// subscribers are kept out of runtime serialization of this Serializable object;
        /// XmlSerializer does not write events either.
        /// </summary>
        [field:System.NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanged for the given property name, doing nothing when no handler is
        /// attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot turn the call into a null invocation.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
