/*
 * Maps the UBL PeriodType to and from XML through XmlSerializer. It covers start and end dates and
 * times, a duration measure, and repeatable description codes and descriptions, all in the
 * basic-components namespace. The public double-underscore fields hold the mapping, and the
 * XmlIgnore properties wrap them, filling a null field on read. No member checks that the end
 * follows the start or that the duration agrees with them; each of the seven elements is stored
 * and written on its own. Subscribers for change notification are held in a private delegate
 * excluded from runtime serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable and the XmlType below set the schema type name and the aggregate namespace for
    /// the type itself, while its child elements live in the basic namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PeriodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class PeriodType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A null field means the StartDate element is omitted, since IsNullable=false rules out an
        /// xsi:nil form. Form=Qualified writes the element in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(StartDate), ElementName="StartDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public StartDate __StartDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(StartTime), ElementName="StartTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public StartTime __StartTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EndDate), ElementName="EndDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EndDate __EndDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EndTime), ElementName="EndTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EndTime __EndTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DurationMeasure), ElementName="DurationMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DurationMeasure __DurationMeasure;
        
        /// <summary>
        /// Description codes and descriptions are both lists with no wrapper element. Every
        /// DescriptionCode element read is appended here in document order, and on output each
        /// entry becomes its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DescriptionCode), ElementName="DescriptionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<DescriptionCode> __DescriptionCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Description> __Description;
        
        /// <summary>
        /// Because it is private and NonSerialized, this field is not mapped by XmlSerializer and
        /// not carried by runtime formatters, so copies start without subscribers.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// The Synchronized accessors lock on this instance, so delegate combine and remove, each a
        /// read-then-write of the field, cannot interleave.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        /// <summary>
        /// Worked case: a new period whose StartDate is read but never set serializes with a
        /// StartDate element, while EndDate, never read, is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StartDate StartDate {
            get {
                if ((this.__StartDate == null)) {
                    this.__StartDate = new StartDate();
                }
                return this.__StartDate;
            }
            set {
                this.__StartDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StartTime StartTime {
            get {
                if ((this.__StartTime == null)) {
                    this.__StartTime = new StartTime();
                }
                return this.__StartTime;
            }
            set {
                this.__StartTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndDate EndDate {
            get {
                if ((this.__EndDate == null)) {
                    this.__EndDate = new EndDate();
                }
                return this.__EndDate;
            }
            set {
                this.__EndDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndTime EndTime {
            get {
                if ((this.__EndTime == null)) {
                    this.__EndTime = new EndTime();
                }
                return this.__EndTime;
            }
            set {
                this.__EndTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DurationMeasure DurationMeasure {
            get {
                if ((this.__DurationMeasure == null)) {
                    this.__DurationMeasure = new DurationMeasure();
                }
                return this.__DurationMeasure;
            }
            set {
                this.__DurationMeasure = value;
            }
        }
        
        /// <summary>
        /// The list is created on first read, which adds no output because an empty list writes
        /// nothing; entries added through the returned list are serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DescriptionCode> DescriptionCode {
            get {
                if ((this.__DescriptionCode == null)) {
                    this.__DescriptionCode = new System.Collections.Generic.List<DescriptionCode>();
                }
                return this.__DescriptionCode;
            }
            set {
                this.__DescriptionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Description>();
                }
                return this.__Description;
            }
            // Stores the caller's list by reference, so the list is shared. Null is accepted, and
            // the next read replaces it with an empty list.
            set {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// The delegate is copied to a local before the null test. A handler removed on another
        /// thread after the test is still called once, but the call itself cannot hit a null
        /// reference.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
