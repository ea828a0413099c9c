/*
 * Holds the parts of a tenderer qualification request as an object that XmlSerializer can read and
 * write. The public double-underscore fields carry the XmlElement mappings and are what the
 * serializer reads and writes. The same-named properties are marked XmlIgnore and only wrap those
 * fields. Each property getter replaces a null field with a new empty instance or list before
 * returning it, so callers can set values or add items without null checks. Reading a property
 * does leave its field non-null for any later serialization. Setters store the given value as is,
 * including null, and do not raise PropertyChanged.
 */
using Zennetro.UBL2.Common.BasicComponents;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Zennetro.UBL2.Common.AggregateComponents {
    
    
    /// <summary>
    /// Binds the class to the common aggregate components namespace, so XmlSerializer writes and
    /// expects this type under that namespace. Serializable lets runtime serializers copy the
    /// fields, which is why the event further down is kept out of field serialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TendererQualificationRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class TendererQualificationRequestType : INotifyPropertyChanged {
        
        /// <summary>
        /// Single-valued element: because IsNullable is false, a null field is left out of the
        /// output rather than written as an xsi:nil element. Once the property getter has run, the
        /// field holds an object and is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyLegalFormCode), ElementName="CompanyLegalFormCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode __CompanyLegalFormCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyLegalForm), ElementName="CompanyLegalForm", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm __CompanyLegalForm;
        
        /// <summary>
        /// A List field with XmlElement is written as repeated sibling PersonalSituation elements
        /// with no wrapping element, and on reading each one found is appended. An empty list
        /// writes nothing, the same as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonalSituation), ElementName="PersonalSituation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PersonalSituation> __PersonalSituation;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OperatingYearsQuantity), ElementName="OperatingYearsQuantity", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity __OperatingYearsQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmployeeQuantity), ElementName="EmployeeQuantity", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity __EmployeeQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Description), ElementName="Description", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <summary>
        /// These list items are qualified with the aggregate components namespace rather than the
        /// basic components one used above. The namespace on each attribute must match what the
        /// incoming XML uses, or the serializer skips those elements when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequiredBusinessClassificationScheme), ElementName="RequiredBusinessClassificationScheme", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<RequiredBusinessClassificationScheme> __RequiredBusinessClassificationScheme;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TechnicalEvaluationCriterion), ElementName="TechnicalEvaluationCriterion", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<TechnicalEvaluationCriterion> __TechnicalEvaluationCriterion;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FinancialEvaluationCriterion), ElementName="FinancialEvaluationCriterion", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<FinancialEvaluationCriterion> __FinancialEvaluationCriterion;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SpecificTendererRequirement), ElementName="SpecificTendererRequirement", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<SpecificTendererRequirement> __SpecificTendererRequirement;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EconomicOperatorRole), ElementName="EconomicOperatorRole", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        public System.Collections.Generic.List<EconomicOperatorRole> __EconomicOperatorRole;

        #region Public properties

        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second
        /// CompanyLegalFormCode element next to the public field that already carries the mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode CompanyLegalFormCode {
            get {
                // Lazy creation means the getter never returns null: a fresh CompanyLegalFormCode
                // is stored in the field and returned. The same instance comes back on every later
                // read until the setter replaces it.
                if (this.__CompanyLegalFormCode == null)
                    this.__CompanyLegalFormCode = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode();
                return this.__CompanyLegalFormCode;
            }
            // No validation or change notification happens here; assigning null is accepted and
            // simply makes the next get create a new empty object.
            set {
                this.__CompanyLegalFormCode = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm CompanyLegalForm {
            get {
                if (this.__CompanyLegalForm == null)
                    this.__CompanyLegalForm = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm();
                return this.__CompanyLegalForm;
            }
            set {
                this.__CompanyLegalForm = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PersonalSituation> PersonalSituation {
            get {
                // For example, after PersonalSituation = null, reading PersonalSituation.Count
                // gives 0, because a new empty list is created and kept. Items added to that list
                // are then serialized, since the field now points to it.
                if (this.__PersonalSituation == null)
                    this.__PersonalSituation = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.PersonalSituation>();
                return this.__PersonalSituation;
            }
            // The list reference is stored as given, so later changes made through either the
            // caller's reference or this property affect the same list.
            set {
                this.__PersonalSituation = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity OperatingYearsQuantity {
            get {
                if (this.__OperatingYearsQuantity == null)
                    this.__OperatingYearsQuantity = new Zennetro.UBL2.Common.BasicComponents.OperatingYearsQuantity();
                return this.__OperatingYearsQuantity;
            }
            set {
                this.__OperatingYearsQuantity = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity EmployeeQuantity {
            get {
                if (this.__EmployeeQuantity == null)
                    this.__EmployeeQuantity = new Zennetro.UBL2.Common.BasicComponents.EmployeeQuantity();
                return this.__EmployeeQuantity;
            }
            set {
                this.__EmployeeQuantity = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if (this.__Description == null)
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<RequiredBusinessClassificationScheme> RequiredBusinessClassificationScheme {
            get {
                if (this.__RequiredBusinessClassificationScheme == null)
                    this.__RequiredBusinessClassificationScheme = new System.Collections.Generic.List<RequiredBusinessClassificationScheme>();
                return this.__RequiredBusinessClassificationScheme;
            }
            set {
                this.__RequiredBusinessClassificationScheme = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<TechnicalEvaluationCriterion> TechnicalEvaluationCriterion {
            get {
                if (this.__TechnicalEvaluationCriterion == null)
                    this.__TechnicalEvaluationCriterion = new System.Collections.Generic.List<TechnicalEvaluationCriterion>();
                return this.__TechnicalEvaluationCriterion;
            }
            set {
                this.__TechnicalEvaluationCriterion = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<FinancialEvaluationCriterion> FinancialEvaluationCriterion {
            get {
                if (this.__FinancialEvaluationCriterion == null)
                    this.__FinancialEvaluationCriterion = new System.Collections.Generic.List<FinancialEvaluationCriterion>();
                return this.__FinancialEvaluationCriterion;
            }
            set {
                this.__FinancialEvaluationCriterion = value;
            }
        } 

        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<SpecificTendererRequirement> SpecificTendererRequirement {
            get {
                if (this.__SpecificTendererRequirement == null)
                    this.__SpecificTendererRequirement = new System.Collections.Generic.List<SpecificTendererRequirement>();
                return this.__SpecificTendererRequirement;
            }
            set {
                this.__SpecificTendererRequirement = value;
            }
        } 

        /// <summary>
        /// Last of the eleven mapped members. As with the others, reading one property leaves every
        /// untouched field null, so only the properties actually read are filled in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<EconomicOperatorRole> EconomicOperatorRole {
            get {
                if (this.__EconomicOperatorRole == null)
                    this.__EconomicOperatorRole = new System.Collections.Generic.List<EconomicOperatorRole>();
                return this.__EconomicOperatorRole;
            }
            set {
                this.__EconomicOperatorRole = value;
            }
        } 
        
        /// <summary>
        /// The field target puts NonSerialized on the event's backing delegate field, so runtime
        /// serialization of this Serializable object does not try to serialize the subscribers.
        /// XmlSerializer does not map events either way.
        /// </summary>
        [field:System.NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends PropertyChanged to current subscribers with the given property name; nothing
        /// happens when there are none.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the event to a local first means a subscriber removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            PropertyChangedEventHandler handler = this.PropertyChanged;

            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    } 
}
