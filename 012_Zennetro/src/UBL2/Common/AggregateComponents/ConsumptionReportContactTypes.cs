/*
 * Maps three UBL common aggregate elements (a consumption report, a consumption report reference
 * and a contact) onto classes that System.Xml.Serialization.XmlSerializer reads and writes. In
 * each class the public double-underscore fields carry the XmlElement attributes and are the
 * members the serializer fills and emits. Basic values are qualified in the
 * CommonBasicComponents-2 namespace and nested aggregates in CommonAggregateComponents-2. The
 * matching properties are marked XmlIgnore and wrap those fields, creating an empty value or list
 * on first read so callers can chain or Add without null checks. Each class implements
 * INotifyPropertyChanged through a private handler field whose add and remove accessors are
 * synchronized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System.Collections.Generic;
    
    /// <summary>
    /// Consumption report aggregate: an identifier, the consumption kind as text and as code,
    /// descriptions, two consumed quantities, occupant, energy level, residence and heating values,
    /// a period, two document references, and lists of report references and history entries. Every
    /// element is declared with IsNullable=false, so a null single-valued field is left out of the
    /// XML. Each list field becomes zero or more repeated elements of the same name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionReportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConsumptionReportType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing field for the identifier and the member the serializer binds to the ID element.
        /// When it is null no ID element is written. When the input has no ID it stays null until
        /// the ID property is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Text form of the consumption kind. The class neither requires nor checks agreement with
        /// ConsumptionTypeCode, so either, both or neither may be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionType), ElementName="ConsumptionType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionType __ConsumptionType;
        
        /// <summary>
        /// Coded form of the consumption kind, written as its own element whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode), ElementName="ConsumptionTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode __ConsumptionTypeCode;
        
        /// <summary>
        /// A List field under XmlElement rather than XmlArray maps each item to its own Description
        /// element with no wrapper. Three entries give three sibling Description elements, and a
        /// null or empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// Whatever the TotalConsumedQuantity type carries is written inside the
        /// TotalConsumedQuantity element; this class adds nothing to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity), ElementName="TotalConsumedQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity __TotalConsumedQuantity;
        
        /// <summary>
        /// The class computes nothing between this quantity and TotalConsumedQuantity, so any
        /// relation between the two is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BasicConsumedQuantity), ElementName="BasicConsumedQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.BasicConsumedQuantity __BasicConsumedQuantity;
        
        /// <summary>
        /// Like the other single-valued fields, this element is emitted only when the field is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ResidentOccupantsNumeric), ElementName="ResidentOccupantsNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ResidentOccupantsNumeric __ResidentOccupantsNumeric;
        
        /// <summary>
        /// This field and ConsumersEnergyLevel repeat the text-plus-code pairing used for the
        /// consumption kind, and each is optional on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevelCode), ElementName="ConsumersEnergyLevelCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevelCode __ConsumersEnergyLevelCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevel), ElementName="ConsumersEnergyLevel", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevel __ConsumersEnergyLevel;
        
        /// <summary>
        /// ResidenceType and ResidenceTypeCode form another independent text and code pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ResidenceType), ElementName="ResidenceType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ResidenceType __ResidenceType;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ResidenceTypeCode), ElementName="ResidenceTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ResidenceTypeCode __ResidenceTypeCode;
        
        /// <summary>
        /// HeatingType and HeatingTypeCode form the last text and code pair; neither is filled from
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HeatingType), ElementName="HeatingType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.HeatingType __HeatingType;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HeatingTypeCode), ElementName="HeatingTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.HeatingTypeCode __HeatingTypeCode;
        
        /// <summary>
        /// Period is an aggregate, so unlike the fields above it is qualified in the
        /// CommonAggregateComponents-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Period), ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;
        
        /// <summary>
        /// Holds one guidance document reference, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuidanceDocumentReference), ElementName="GuidanceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GuidanceDocumentReference __GuidanceDocumentReference;
        
        /// <summary>
        /// A single general document reference, kept in a field separate from the guidance
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReference __DocumentReference;
        
        /// <summary>
        /// Zero or more references to other consumption reports, each written as a
        /// ConsumptionReportReference element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ConsumptionReportReference), ElementName="ConsumptionReportReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ConsumptionReportReference> __ConsumptionReportReference;
        
        /// <summary>
        /// Zero or more history entries; as with the other lists, an empty list and a null list
        /// serialize the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ConsumptionHistory), ElementName="ConsumptionHistory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ConsumptionHistory> __ConsumptionHistory;
        
        /// <summary>
        /// Holds the combined PropertyChanged delegates. NonSerialized keeps subscribers out of the
        /// runtime serialization enabled by the Serializable attribute, and because the field is
        /// private XmlSerializer does not see it either.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <summary>
        /// XmlIgnore stops the serializer from mapping this property as a second member for the ID
        /// element, so the field stays the only binding. The getter does not return null: on a
        /// report with no ID it stores a fresh empty ID in __ID, and a later serialization then
        /// writes an ID element the input never had.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // The null check means the object is created only once. Later reads return the
                // same instance, so edits made through the returned object persist.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigns the value as given, including null. Null removes the element from output,
            // and the next read creates a new empty one.
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Follows the same lazy pattern as ID. Merely reading ConsumptionType, even to test its
        /// content, leaves a non-null field behind that will be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionType ConsumptionType {
            get {
                if ((this.__ConsumptionType == null)) {
                    this.__ConsumptionType = new Zennetro.UBL2.Common.BasicComponents.ConsumptionType();
                }
                return this.__ConsumptionType;
            }
            set {
                this.__ConsumptionType = value;
            }
        }
        
        /// <summary>
        /// Created lazily like the others. Setting both this and ConsumptionType is allowed, and
        /// both are then written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode ConsumptionTypeCode {
            get {
                if ((this.__ConsumptionTypeCode == null)) {
                    this.__ConsumptionTypeCode = new Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode();
                }
                return this.__ConsumptionTypeCode;
            }
            set {
                this.__ConsumptionTypeCode = value;
            }
        }
        
        /// <summary>
        /// Creating the list on first read lets callers write report.Description.Add(x) without a
        /// null check. It does not change the output, because an empty list still emits no
        /// Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            // The caller's list instance itself is stored, so later changes the caller makes to
            // that list appear in this report.
            set {
                this.__Description = value;
            }
        }
        
        /// <summary>
        /// Reading this on a report that lacked it creates an empty quantity object, which then
        /// counts as present when the report is written again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity TotalConsumedQuantity {
            get {
                if ((this.__TotalConsumedQuantity == null)) {
                    this.__TotalConsumedQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity();
                }
                return this.__TotalConsumedQuantity;
            }
            set {
                this.__TotalConsumedQuantity = value;
            }
        }
        
        /// <summary>
        /// Follows the same create-on-read rule; nothing links it to TotalConsumedQuantity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BasicConsumedQuantity BasicConsumedQuantity {
            get {
                if ((this.__BasicConsumedQuantity == null)) {
                    this.__BasicConsumedQuantity = new Zennetro.UBL2.Common.BasicComponents.BasicConsumedQuantity();
                }
                return this.__BasicConsumedQuantity;
            }
            set {
                this.__BasicConsumedQuantity = value;
            }
        }
        
        /// <summary>
        /// No range or sign check is made here; the value is whatever the ResidentOccupantsNumeric
        /// object holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ResidentOccupantsNumeric ResidentOccupantsNumeric {
            get {
                if ((this.__ResidentOccupantsNumeric == null)) {
                    this.__ResidentOccupantsNumeric = new Zennetro.UBL2.Common.BasicComponents.ResidentOccupantsNumeric();
                }
                return this.__ResidentOccupantsNumeric;
            }
            set {
                this.__ResidentOccupantsNumeric = value;
            }
        }
        
        /// <summary>
        /// The code and text accessors for the energy level each create their own object, so
        /// filling one neither creates nor clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevelCode ConsumersEnergyLevelCode {
            get {
                if ((this.__ConsumersEnergyLevelCode == null)) {
                    this.__ConsumersEnergyLevelCode = new Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevelCode();
                }
                return this.__ConsumersEnergyLevelCode;
            }
            set {
                this.__ConsumersEnergyLevelCode = value;
            }
        }
        
        /// <summary>
        /// Reading this alone makes ConsumersEnergyLevel appear in the output even if
        /// ConsumersEnergyLevelCode stays absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevel ConsumersEnergyLevel {
            get {
                if ((this.__ConsumersEnergyLevel == null)) {
                    this.__ConsumersEnergyLevel = new Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevel();
                }
                return this.__ConsumersEnergyLevel;
            }
            set {
                this.__ConsumersEnergyLevel = value;
            }
        }
        
        /// <summary>
        /// Lazily created residence text. Its code counterpart below is handled separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ResidenceType ResidenceType {
            get {
                if ((this.__ResidenceType == null)) {
                    this.__ResidenceType = new Zennetro.UBL2.Common.BasicComponents.ResidenceType();
                }
                return this.__ResidenceType;
            }
            set {
                this.__ResidenceType = value;
            }
        }
        
        /// <summary>
        /// Lazily created residence code, independent of ResidenceType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ResidenceTypeCode ResidenceTypeCode {
            get {
                if ((this.__ResidenceTypeCode == null)) {
                    this.__ResidenceTypeCode = new Zennetro.UBL2.Common.BasicComponents.ResidenceTypeCode();
                }
                return this.__ResidenceTypeCode;
            }
            set {
                this.__ResidenceTypeCode = value;
            }
        }
        
        /// <summary>
        /// Lazily created heating text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.HeatingType HeatingType {
            get {
                if ((this.__HeatingType == null)) {
                    this.__HeatingType = new Zennetro.UBL2.Common.BasicComponents.HeatingType();
                }
                return this.__HeatingType;
            }
            set {
                this.__HeatingType = value;
            }
        }
        
        /// <summary>
        /// Lazily created heating code, the last single basic value of the report.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.HeatingTypeCode HeatingTypeCode {
            get {
                if ((this.__HeatingTypeCode == null)) {
                    this.__HeatingTypeCode = new Zennetro.UBL2.Common.BasicComponents.HeatingTypeCode();
                }
                return this.__HeatingTypeCode;
            }
            set {
                this.__HeatingTypeCode = value;
            }
        }
        
        /// <summary>
        /// A fresh Period is created on first read, so callers can set its members directly through
        /// report.Period without constructing one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Period Period {
            get {
                if ((this.__Period == null)) {
                    this.__Period = new Period();
                }
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }
        
        /// <summary>
        /// Reading creates an empty guidance reference, which will then be serialized as an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuidanceDocumentReference GuidanceDocumentReference {
            get {
                if ((this.__GuidanceDocumentReference == null)) {
                    this.__GuidanceDocumentReference = new GuidanceDocumentReference();
                }
                return this.__GuidanceDocumentReference;
            }
            set {
                this.__GuidanceDocumentReference = value;
            }
        }
        
        /// <summary>
        /// The same create-on-read behaviour as the guidance reference, on a separate field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentReference DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new DocumentReference();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        /// <summary>
        /// Like Description, the list is created on first read so that items can be appended in
        /// place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ConsumptionReportReference> ConsumptionReportReference {
            get {
                if ((this.__ConsumptionReportReference == null)) {
                    this.__ConsumptionReportReference = new List<ConsumptionReportReference>();
                }
                return this.__ConsumptionReportReference;
            }
            set {
                this.__ConsumptionReportReference = value;
            }
        }
        
        /// <summary>
        /// The last list of the report; items added through this getter go straight into
        /// __ConsumptionHistory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ConsumptionHistory> ConsumptionHistory {
            get {
                if ((this.__ConsumptionHistory == null)) {
                    this.__ConsumptionHistory = new List<ConsumptionHistory>();
                }
                return this.__ConsumptionHistory;
            }
            set {
                this.__ConsumptionHistory = value;
            }
        }

		/// <summary>
		/// Custom event accessors store handlers in the private propertyChanged field. MethodImpl
		/// Synchronized on an instance accessor locks on this object, so concurrent subscribe and
		/// unsubscribe calls on one instance do not lose handlers during the delegate combine.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Builds a new multicast delegate; adding the same handler twice means it runs
				// twice per notification.
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Drops the last matching occurrence. Removing a handler that was never added
				// leaves the field unchanged, and removing the only handler sets it back to null.
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// Notifies subscribers with the given property name. The name is passed through unchecked,
		/// so a null or empty name reaches handlers as is.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// With no subscribers the field is null, and this check avoids invoking a null
			// delegate.
			if (this.propertyChanged != null)
			{
				// The sender is this object, and each call allocates a new
				// PropertyChangedEventArgs. Handlers run synchronously on the caller's thread in
				// the order they were added.
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    /// <summary>
    /// Compact consumption report reference: the referenced report's identifier, its consumption
    /// kind as text and code, the total consumed quantity and a period. It uses the same field,
    /// lazy-property and event pattern as ConsumptionReportType. It has no list members, so each
    /// element appears at most once.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionReportReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConsumptionReportReferenceType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The identifier is held in a ConsumptionReportID object rather than the ID type used by
        /// ConsumptionReportType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionReportID), ElementName="ConsumptionReportID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionReportID __ConsumptionReportID;
        
        /// <summary>
        /// These are separate fields from the ones of the same names in ConsumptionReportType, and
        /// nothing keeps them in step with any report.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionType), ElementName="ConsumptionType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionType __ConsumptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode), ElementName="ConsumptionTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode __ConsumptionTypeCode;
        
        /// <summary>
        /// Only the total quantity is carried here; this class has no basic quantity field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity), ElementName="TotalConsumedQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity __TotalConsumedQuantity;
        
        /// <summary>
        /// The period is qualified in the aggregate namespace, like the report's own Period.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Period), ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;
        
        /// <summary>
        /// The handler store for this class, kept out of runtime serialization as in the report
        /// class.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <summary>
        /// The first read on a reference with no ConsumptionReportID stores an empty one, after
        /// which serialization writes the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionReportID ConsumptionReportID {
            get {
                if ((this.__ConsumptionReportID == null)) {
                    this.__ConsumptionReportID = new Zennetro.UBL2.Common.BasicComponents.ConsumptionReportID();
                }
                return this.__ConsumptionReportID;
            }
            // Null is accepted and makes the element disappear from output until the property is
            // read again.
            set {
                this.__ConsumptionReportID = value;
            }
        }
        
        /// <summary>
        /// Lazily created text kind; reading it marks the element as present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionType ConsumptionType {
            get {
                if ((this.__ConsumptionType == null)) {
                    this.__ConsumptionType = new Zennetro.UBL2.Common.BasicComponents.ConsumptionType();
                }
                return this.__ConsumptionType;
            }
            set {
                this.__ConsumptionType = value;
            }
        }
        
        /// <summary>
        /// Lazily created code kind, independent of the text kind above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode ConsumptionTypeCode {
            get {
                if ((this.__ConsumptionTypeCode == null)) {
                    this.__ConsumptionTypeCode = new Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode();
                }
                return this.__ConsumptionTypeCode;
            }
            set {
                this.__ConsumptionTypeCode = value;
            }
        }
        
        /// <summary>
        /// Lazily created total quantity; no unit or value check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity TotalConsumedQuantity {
            get {
                if ((this.__TotalConsumedQuantity == null)) {
                    this.__TotalConsumedQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity();
                }
                return this.__TotalConsumedQuantity;
            }
            set {
                this.__TotalConsumedQuantity = value;
            }
        }
        
        /// <summary>
        /// A fresh Period is created on first read so its members can be set in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Period Period {
            get {
                if ((this.__Period == null)) {
                    this.__Period = new Period();
                }
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }

		/// <summary>
		/// The same synchronized add and remove as in ConsumptionReportType. The lock is this
		/// instance, so each object guards only its own handler list.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// Raises PropertyChanged for this reference object in the same way as the report class
		/// does.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// Skips invocation when no handler is attached.
			if (this.propertyChanged != null)
			{
				// Handlers receive this reference object as sender.
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
    
    /// <summary>
    /// Contact aggregate: identifier, name, telephone, telefax, electronic mail, free-text notes
    /// and other communication entries. The single values are optional elements, while Note and
    /// OtherCommunication repeat once per list item.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ContactType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Contact identifier, omitted from the XML while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Contact name, one value only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// Telephone, Telefax and ElectronicMail hold one value each. OtherCommunication is the
        /// list-valued member where further entries can be kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Telephone), ElementName="Telephone", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.Telephone __Telephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Telefax), ElementName="Telefax", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.Telefax __Telefax;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ElectronicMail), ElementName="ElectronicMail", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ElectronicMail __ElectronicMail;
        
        /// <summary>
        /// Each note becomes its own Note element; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// Zero or more OtherCommunication aggregates, qualified in the aggregate namespace rather
        /// than the basic one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OtherCommunication), ElementName="OtherCommunication", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<OtherCommunication> __OtherCommunication;
        
        /// <summary>
        /// The handler store for contacts, excluded from runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <summary>
        /// Reading it on a contact without an ID creates an empty one that will be serialized
        /// afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Lazily created name; assigning null removes it from output again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        /// <summary>
        /// Lazily created telephone value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Telephone Telephone {
            get {
                if ((this.__Telephone == null)) {
                    this.__Telephone = new Zennetro.UBL2.Common.BasicComponents.Telephone();
                }
                return this.__Telephone;
            }
            set {
                this.__Telephone = value;
            }
        }
        
        /// <summary>
        /// Lazily created telefax value, independent of Telephone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Telefax Telefax {
            get {
                if ((this.__Telefax == null)) {
                    this.__Telefax = new Zennetro.UBL2.Common.BasicComponents.Telefax();
                }
                return this.__Telefax;
            }
            set {
                this.__Telefax = value;
            }
        }
        
        /// <summary>
        /// Lazily created electronic mail value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ElectronicMail ElectronicMail {
            get {
                if ((this.__ElectronicMail == null)) {
                    this.__ElectronicMail = new Zennetro.UBL2.Common.BasicComponents.ElectronicMail();
                }
                return this.__ElectronicMail;
            }
            set {
                this.__ElectronicMail = value;
            }
        }
        
        /// <summary>
        /// The list is created on first read so notes can be added directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// The list is created on first read; assigning stores the caller's list itself rather than
        /// a copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<OtherCommunication> OtherCommunication {
            get {
                if ((this.__OtherCommunication == null)) {
                    this.__OtherCommunication = new List<OtherCommunication>();
                }
                return this.__OtherCommunication;
            }
            set {
                this.__OtherCommunication = value;
            }
        }

		/// <summary>
		/// Handler registration is locked on this contact instance, as in the other two classes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Adding a handler twice makes it run twice.
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Removing the last handler returns the field to null.
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// Passes the given name to subscribers unchanged.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// No handlers means nothing to call.
			if (this.propertyChanged != null)
			{
				// Handlers run synchronously with this contact as sender.
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
}
