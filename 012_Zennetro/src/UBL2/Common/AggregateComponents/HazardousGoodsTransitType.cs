namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// <para>xsd:complexType name="HazardousGoodsTransitType</para>
    ///
    /// <para>Generated_File: a31d254f-7a1e-e011-80fc-78e7d1662e2e</para>
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = "HazardousGoodsTransitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class HazardousGoodsTransitType : global::System.ComponentModel.INotifyPropertyChanged {
        #region elements
        /// <summary>
        /// <para>Name: The Identifier has been extended to TransportEmergencyCardCode as it is a special identifier for Dangerous Goods.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode), ElementName = "TransportEmergencyCardCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode __TransportEmergencyCardCode;

        /// <summary>
        /// <para>Name: Packing Criteria Code</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode), ElementName = "PackingCriteriaCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode __PackingCriteriaCode;

        /// <summary>
        /// <para>Name: The HazardousRegulationCode property was included as recommended for inclusion in the UN/CEFACT Technical Specification 17B. The code value to be used for this property will be from a May 2009 UN/CEFACT specification. This version includes the country and transport mode specific regulation codes. For international regulations, it is recommended that the country XX is used, XY can be used for non-international domestic regulations.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode), ElementName = "HazardousRegulationCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode __HazardousRegulationCode;

        /// <summary>
        /// <para>Name: Identifies the zone of inhalation toxicity with values from ADR, RID and IMDG regulations.ADR 5.4.1.1.5TIH Gasesii Dangerous subsidiary risk (SUBRISK(1b)) in accordance with 2.2.61.1.5 or 2.2.61.1.6TIH-A (Zone A)TIH-B20 (Zone B)TIH-C125 (Zone C)TIH-D3 000 (Zone D)In 2.2.61.1.5, the inhalation toxicity TIH is identified by the inhalation hazard sign followed by the acute toxicity value (in ml/m3) defining Zones A, B, C and D.RID 5.4.1.1.5.RID TIH7 Gases Dangerous subsidiary risk (SUBRISK (7a)) in accordance with 2.2.2.1.5TIH-A5 000 Zone ATIH-B20 000 Zone BTIH-C40 000 Zone C1In 2.2.2.1.5 the inhalation toxicity TIH is identified by the inhalation hazard sigh followed by the acute toxicity value (in ml/m3) defining ZonesA,B,C and DIMDG 5.4.1.4.1 1.4.1.21.11Toxic gases division 2.3 outside primary hazard Inh zone ACompound can be a which of the zone above.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode), ElementName = "InhalationToxicityZoneCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode __InhalationToxicityZoneCode;

        /// <summary>
        /// <para>Name: The unique identification of competent authorities providing one or more of the authorizations detailed in each security plan. Entry of code is mandatory in case on approved security plan.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode), ElementName = "TransportAuthorizationCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode __TransportAuthorizationCode;

        /// <summary>
        /// <para>Used for the description of Hazardous Goods Transit (Maximum Temperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(MaximumTemperature), ElementName = "MaximumTemperature", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MaximumTemperature __MaximumTemperature;

        /// <summary>
        /// <para>Used for the description of Hazardous Goods Transit (Minimum Temperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(MinimumTemperature), ElementName = "MinimumTemperature", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MinimumTemperature __MinimumTemperature;
        #endregion

        #region ctors
        /// <summary>
        /// The parameterless constructor is the one XmlSerializer uses. All seven elements start
        /// null and are omitted on write until set or read through a property.
        /// </summary>
        public HazardousGoodsTransitType() : base() { }
        #endregion

        #region properties
        /// <summary>
        /// <para>Name: The Identifier has been extended to TransportEmergencyCardCode as it is a special identifier for Dangerous Goods.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode TransportEmergencyCardCode {
            // Only the public __TransportEmergencyCardCode field is serialized, because the
            // property is XmlIgnore. With IsNullable false, a null field is omitted rather than
            // written with xsi:nil.
            get {
                // The first read creates an empty code and stores it, so a later write emits an
                // empty TransportEmergencyCardCode element. Use the field when only checking for
                // presence.
                if (this.__TransportEmergencyCardCode == null)
                    this.__TransportEmergencyCardCode = new global::Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode();
                return this.__TransportEmergencyCardCode;
            }
            // Assigning null removes the element from output. Any value is stored as given, with
            // no check against a code list.
            set {
                this.__TransportEmergencyCardCode = value;
            }
        }

        /// <summary>
        /// <para>Name: Packing Criteria Code</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode PackingCriteriaCode {
            // PackingCriteriaCode is created lazily on first read, like the other getters. After
            // that, the element is written even if nothing was filled in.
            get {
                if (this.__PackingCriteriaCode == null)
                    this.__PackingCriteriaCode = new global::Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode();
                return this.__PackingCriteriaCode;
            }
            // The setter raises no PropertyChanged event. Bindings will not see this assignment,
            // or any other setter in this type.
            set {
                this.__PackingCriteriaCode = value;
            }
        }

        /// <summary>
        /// <para>Name: The HazardousRegulationCode property was included as recommended for inclusion in the UN/CEFACT Technical Specification 17B. The code value to be used for this property will be from a May 2009 UN/CEFACT specification. This version includes the country and transport mode specific regulation codes. For international regulations, it is recommended that the country XX is used, XY can be used for non-international domestic regulations.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode HazardousRegulationCode {
            // HazardousRegulationCode is created empty on first read. Reading it only to inspect
            // it still causes an empty element to be serialized.
            get {
                if (this.__HazardousRegulationCode == null)
                    this.__HazardousRegulationCode = new global::Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode();
                return this.__HazardousRegulationCode;
            }
            // The reference is stored as given. Setting null omits the element until the next get
            // recreates it.
            set {
                this.__HazardousRegulationCode = value;
            }
        }

        /// <summary>
        /// <para>Name: Identifies the zone of inhalation toxicity with values from ADR, RID and IMDG regulations.ADR 5.4.1.1.5TIH Gasesii Dangerous subsidiary risk (SUBRISK(1b)) in accordance with 2.2.61.1.5 or 2.2.61.1.6TIH-A (Zone A)TIH-B20 (Zone B)TIH-C125 (Zone C)TIH-D3 000 (Zone D)In 2.2.61.1.5, the inhalation toxicity TIH is identified by the inhalation hazard sign followed by the acute toxicity value (in ml/m3) defining Zones A, B, C and D.RID 5.4.1.1.5.RID TIH7 Gases Dangerous subsidiary risk (SUBRISK (7a)) in accordance with 2.2.2.1.5TIH-A5 000 Zone ATIH-B20 000 Zone BTIH-C40 000 Zone C1In 2.2.2.1.5 the inhalation toxicity TIH is identified by the inhalation hazard sigh followed by the acute toxicity value (in ml/m3) defining ZonesA,B,C and DIMDG 5.4.1.4.1 1.4.1.21.11Toxic gases division 2.3 outside primary hazard Inh zone ACompound can be a which of the zone above.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode InhalationToxicityZoneCode {
            // InhalationToxicityZoneCode appears in output only when __InhalationToxicityZoneCode
            // is not null. This getter makes it non-null on the first read.
            get {
                if (this.__InhalationToxicityZoneCode == null)
                    this.__InhalationToxicityZoneCode = new global::Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode();
                return this.__InhalationToxicityZoneCode;
            }
            // No validation is done here. Whatever zone code object is assigned is serialized as
            // it stands.
            set {
                this.__InhalationToxicityZoneCode = value;
            }
        }

        /// <summary>
        /// <para>Name: The unique identification of competent authorities providing one or more of the authorizations detailed in each security plan. Entry of code is mandatory in case on approved security plan.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode TransportAuthorizationCode {
            // TransportAuthorizationCode is created empty on first read, with the same effect on
            // output as the other getters.
            get {
                if (this.__TransportAuthorizationCode == null)
                    this.__TransportAuthorizationCode = new global::Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode();
                return this.__TransportAuthorizationCode;
            }
            // Setting null removes the TransportAuthorizationCode element from serialized XML.
            set {
                this.__TransportAuthorizationCode = value;
            }
        }

        /// <summary>
        /// <para>Used for the description of Hazardous Goods Transit (Maximum Temperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public MaximumTemperature MaximumTemperature {
            // MaximumTemperature is an aggregate, not a basic component. Reading it creates an
            // empty MaximumTemperature, and that empty aggregate is then written as an element
            // with whatever its own fields produce.
            get {
                if (this.__MaximumTemperature == null)
                    this.__MaximumTemperature = new MaximumTemperature();
                return this.__MaximumTemperature;
            }
            // The setter does not compare this value with MinimumTemperature. Any pair of limits
            // is stored as given.
            set {
                this.__MaximumTemperature = value;
            }
        }

        /// <summary>
        /// <para>Used for the description of Hazardous Goods Transit (Minimum Temperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public MinimumTemperature MinimumTemperature {
            // Like MaximumTemperature, MinimumTemperature is created empty on first read and then
            // always serialized.
            get {
                if (this.__MinimumTemperature == null)
                    this.__MinimumTemperature = new MinimumTemperature();
                return this.__MinimumTemperature;
            }
            // Assigning null drops MinimumTemperature from output. The next get replaces it with
            // an empty instance.
            set {
                this.__MinimumTemperature = value;
            }
        }
        #endregion

        #region INotifyPropertyChanged
        /// <summary>
        /// Keeps handler delegates out of binary serialization of this Serializable type.
        /// </summary>
        [field: global::System.NonSerialized]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The null test and the invoke read the event field separately. They may see different
        /// handler lists.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
