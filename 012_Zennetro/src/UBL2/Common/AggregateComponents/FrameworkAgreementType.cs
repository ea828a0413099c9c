/*
 * Holds the parts of a UBL framework agreement as an object that XmlSerializer can read and write.
 * Each public double-underscore field carries the element name and namespace. The quantities,
 * justifications and frequencies map to the basic-components namespace, and the duration period
 * and tender requirements map to the aggregate-components one. Each matching property is marked
 * XmlIgnore and only wraps its field, creating an empty object or list the first time it is read
 * so callers can fill values without null checks. Subscribers to PropertyChanged are held in a
 * private delegate that RaisePropertyChanged invokes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FrameworkAgreementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class FrameworkAgreementType : System.Object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// XmlSerializer writes and reads these public fields, not the properties; with IsNullable
        /// = false a null field produces no element at all rather than an xsi:nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExpectedOperatorQuantity", typeof(ExpectedOperatorQuantity), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExpectedOperatorQuantity __ExpectedOperatorQuantity;
        [System.Xml.Serialization.XmlElementAttribute("MaximumOperatorQuantity", typeof(MaximumOperatorQuantity), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumOperatorQuantity __MaximumOperatorQuantity;
        /// <summary>
        /// Each item of a list field is written as its own repeated Justification element with no
        /// wrapper element; a null or empty list writes nothing, and on reading every matching
        /// element is added to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Justification", typeof(Justification), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Justification> __Justification;
        [System.Xml.Serialization.XmlElementAttribute("Frequency", typeof(Frequency), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Frequency> __Frequency;
        [System.Xml.Serialization.XmlElementAttribute("DurationPeriod", typeof(DurationPeriod), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DurationPeriod __DurationPeriod;
        [System.Xml.Serialization.XmlElementAttribute("SubsequentProcessTenderRequirement", typeof(SubsequentProcessTenderRequirement), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<SubsequentProcessTenderRequirement> __SubsequentProcessTenderRequirement;
        /// <summary>
        /// Kept out of [Serializable] copies so that event subscribers are not serialized along
        /// with the agreement data.
        /// </summary>
        [field: NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { 
            // Synchronized locks on this instance around add and remove, so two threads
            // subscribing at once cannot lose a delegate through the separate combine and assign
            // steps of +=.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {                this.propertyChangedHandler -= value;
            }
        }
        /// <summary>
        /// Invokes every current subscriber with the given property name; with no subscribers it
        /// does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExpectedOperatorQuantity ExpectedOperatorQuantity {
            // When the field is null, this getter assigns a new empty ExpectedOperatorQuantity to
            // it, so merely reading the property makes the field non-null and the serializer will
            // then write an ExpectedOperatorQuantity element for it.
            get {
                if ((this.__ExpectedOperatorQuantity == null)) {
                    this.__ExpectedOperatorQuantity = new ExpectedOperatorQuantity();
                }
                return this.__ExpectedOperatorQuantity;
            }
            // Null is accepted here; the next get replaces it with a fresh instance.
            set {                this.__ExpectedOperatorQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MaximumOperatorQuantity MaximumOperatorQuantity {
            get {
                if ((this.__MaximumOperatorQuantity == null)) {
                    this.__MaximumOperatorQuantity = new MaximumOperatorQuantity();
                }
                return this.__MaximumOperatorQuantity;
            }
            set {                this.__MaximumOperatorQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Justification> Justification {
            // Once created, the same list instance is returned on every read, so callers add items
            // to it directly; an empty list still writes no Justification elements.
            get {
                if ((this.__Justification == null)) {
                    this.__Justification = new List<Justification>();
                }
                return this.__Justification;
            }
            set {                this.__Justification = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Frequency> Frequency {
            get {
                if ((this.__Frequency == null)) {
                    this.__Frequency = new List<Frequency>();
                }
                return this.__Frequency;
            }
            set {                this.__Frequency = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DurationPeriod DurationPeriod {
            get {
                if ((this.__DurationPeriod == null)) {
                    this.__DurationPeriod = new DurationPeriod();
                }
                return this.__DurationPeriod;
            }
            set {                this.__DurationPeriod = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<SubsequentProcessTenderRequirement> SubsequentProcessTenderRequirement {
            get {
                if ((this.__SubsequentProcessTenderRequirement == null)) {
                    this.__SubsequentProcessTenderRequirement = new List<SubsequentProcessTenderRequirement>();
                }
                return this.__SubsequentProcessTenderRequirement;
            }
            // Assignment stores the caller's list reference, so later changes the caller makes to
            // that list show up in this object.
            set {                this.__SubsequentProcessTenderRequirement = value;
            }
        }
    }
}
