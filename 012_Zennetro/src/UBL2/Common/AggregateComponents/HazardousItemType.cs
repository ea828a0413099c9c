namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// <para>xsd:complexType name="HazardousItemType</para>
    ///
    /// <para>Generated_File: a31d254f-7a1e-e011-80fc-78e7d1662e2e</para>
    /// </summary>
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = "HazardousItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class HazardousItemType : global::System.ComponentModel.INotifyPropertyChanged {
        #region elements
        /// <summary>
        /// <para>Name: Identifier</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// <para>Name: An identifier of placard notation assigned by an UN agency or by an ISO organisation. When sent to customers may be used as an identifier of SDS for the visual illustration of the placard notation for purpose agreed bilaterally.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.PlacardNotation), ElementName = "PlacardNotation", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.PlacardNotation __PlacardNotation;

        /// <summary>
        /// <para>Name: Further detailed description related to placard .</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement), ElementName = "PlacardEndorsement", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement __PlacardEndorsement;

        /// <summary>
        /// <para>Name: Text that provides additional information regarding the hazardous goods. It may give information regarding the packaging of the goods, type of packaging, etc. ADR 1.1.3.6RID 1.1.3.6RID 1.1.3.6IMDG packing group</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.AdditionalInformation), ElementName = "AdditionalInformation", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.AdditionalInformation> __AdditionalInformation;

        /// <summary>
        /// <para>Name: This is a mandatory identification of the goods described. UN Number. For description please see UN RTDG ch3.1.1A 4 digit number identifying the substances or the group of substances. The UN number is preceded by letters UN or NA.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.UNDGCode), ElementName = "UNDGCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UNDGCode __UNDGCode;

        /// <summary>
        /// <para>Name: The set of precautionary measures to contain and control until dangerous goods have been removed and to limit their effect on persons in the surrounding area during a transport emergency. This code represents the recommended set of emergency procedures as indicated in the safety data sheet of the hazardous goods. Examples of EmergencyProceduresCode includes SEV-GIW2 (Severe &amp; Violent Gases In Water Emit), WAT-SOL (Danger of Violent Reaction with Water), WAT-MIX (Do Not Mix With Water Or Acidic Substances). The code values can be obtained from ISO 16102CWT-9-S-ORGPEROXY.HoleStewardship code for select paints, solvents, pesticides, and chemicaals -deceased?(Do not Mix Exceptional Handling needed - no formal code yet)New or Aggregrated codesFLAMMABLE GASES 3 - B - B EmProc codeFLAMMABLE LIQUIDS 3 - C EmProc code 662FLAMMABLE SOLIDS. 3 - E EmProc code 463FLAMMABLE SOLIDS, OXYZIZE 3 - EZO EmProc code 463-432OXIDIZING SUBSTANCES, POROXIDES 3 - O EmProc code 432POCSONING AND INFECTIOUS - 4ATOXIC SUBSTANCES 4 - C EmProc code 124INFECTIOUS SUBSTANCES 4 - I EmProc Code 145RADIOACTIVE SUBSTANCES 4 - RCORROSIVES 4 - CORREphone contact for more detailsmisc EmProc code 910IMDG - F-A F-B F-C F-DIMDG GENERic emproc F-GENERIC combine codes. - F-GENERICIMDG 5.4.3.4 Table row 25; corresponds to “F” codes for carriage of emergency response guides to the vessel</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode), ElementName = "EmergencyProceduresCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode __EmergencyProceduresCode;

        /// <summary>
        /// <para>Name: has been added to accommodate converting a Placard notation into a dangerous goods code, The Placard notation is a signal word describing a specific emergency  medical treatment procedure for exposure or  non exposure. The code representing the dangerous goods code is equal to the combination of the medical first aid guide code and the hazard class along with a prefix of &quot;MFAG” and subject to a consecutive sequence code. This complex code is an I.D. of the Emergency Response Guide (ERG) book that includes a variety of medical first aid guides.  The source of this code is the ERG.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode), ElementName = "MedicalFirstAidGuideCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode __MedicalFirstAidGuideCode;

        /// <summary>
        /// <para>Name: Text specifying the technical name of the hazardous goods. The technical name is an additional designator to the proper shipping name. ADR 1.1.3.6</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.TechnicalName), ElementName = "TechnicalName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.TechnicalName __TechnicalName;

        /// <summary>
        /// <para>Name: Textual usage not specified according to Manual of Tests and Criteria GHS The way the articles are packaged will affect the category for transport purposes:Class 1 list a number of categories for the different hazards that the substance or mixture may represent.Class 2 list 1 categories that show the properties of the compressed and liquefied gases.Class 2 list 2 categories that are assigned to flammable aerosols.Class 3 list 2 categories that are assigned to flammable aerosol .Class 4.1  categories for flammable, self-reactive and explosive self-sensitized substances and mixtures.Class 5.1 give the two categories for oxidising gases.Class 2.2 determine the category for an unstable compressed, deeply refrigerated  gas taking into account the gas (e.g.: mixture), mixing ratio as well as the temperature.(*etc.*)</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.CategoryName), ElementName = "CategoryName", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CategoryName __CategoryName;

        /// <summary>
        /// <para>Name: This element indicates the categories of hazardous materials, both primary and secondary, to which the hazardous materials in the consignment have been assigned. For example, &quot;Flammable liquid, toxic.&quot;</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode), ElementName = "HazardousCategoryCode", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode __HazardousCategoryCode;

        /// <summary>
        /// <para>Name: The Identifier has been extended to UpperOrangeHazardPlacardID as it is a special identifier for  upper part of Orange Hazard Placards. This placard is used in ADR/RID to identify Dangerous goods</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID), ElementName = "UpperOrangeHazardPlacardID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID __UpperOrangeHazardPlacardID;

        /// <summary>
        /// <para>Name: The Identifier has been extended to LowerOrangeHazardPlacardID as it is a special identifier for  lower part of Orange Hazard Placards. This placard is used in ADR/RID to identify Dangerous goods</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID), ElementName = "LowerOrangeHazardPlacardID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID __LowerOrangeHazardPlacardID;

        /// <summary>
        /// <para>Name: The text description of the hazardous goods packaging,  for goods described by a general descriptive text entry descriptive paragraph (not a defined UN proper shipping name). IATA DGR UN 2803 Magnesium granules, coated, particle size not less than 149 microns.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.MarkingID), ElementName = "MarkingID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.MarkingID __MarkingID;

        /// <summary>
        /// <para>Name: Numerical code 1 to 9 indicating the hazard class, 1.0 15% UN RTDG 2.2.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.HazardClassID), ElementName = "HazardClassID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.HazardClassID __HazardClassID;

        /// <summary>
        /// <para>Name: Measure of the net weight of the packaging, of the hazardous goods in the container</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure), ElementName = "NetWeightMeasure", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;

        /// <summary>
        /// <para>Name: Measure of the volume of the hazardous goods in the container</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure), ElementName = "NetVolumeMeasure", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;

        /// <summary>
        /// <para>Name: Number of units of goods, set equal to 1 if  only one hazardous item is being transported</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(global::Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

        /// <summary>
        /// <para>Describes the contact details and professional title, expertise, or responsibility of an associated party.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(ContactParty), ElementName = "ContactParty", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContactParty __ContactParty;

        /// <summary>
        /// <para>Used for description of the common express consignment secondary hazard classifications.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(SecondaryHazard), ElementName = "SecondaryHazard", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<SecondaryHazard> __SecondaryHazard;

        /// <summary>
        /// <para>Used for Hazardous Goods Transit (IMDG).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(HazardousGoodsTransit), ElementName = "HazardousGoodsTransit", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<HazardousGoodsTransit> __HazardousGoodsTransit;

        /// <summary>
        /// <para>Used for the description of Hazardous item (EmergencyTemperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(EmergencyTemperature), ElementName = "EmergencyTemperature", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EmergencyTemperature __EmergencyTemperature;

        /// <summary>
        /// <para>Used for the description of Hazardous item (FlashpointTemperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(FlashpointTemperature), ElementName = "FlashpointTemperature", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FlashpointTemperature __FlashpointTemperature;

        /// <summary>
        /// <para>Used for the description of Hazardous item (AdditionalTemperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Type = typeof(AdditionalTemperature), ElementName = "AdditionalTemperature", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<AdditionalTemperature> __AdditionalTemperature;
        #endregion

        #region ctors
        /// <summary>
        /// XmlSerializer uses this constructor. All twenty fields start null, so a new item
        /// serializes with no child elements until properties are read or set.
        /// </summary>
        public HazardousItemType() : base() { }
        #endregion

        #region properties
        /// <summary>
        /// <para>Name: Identifier</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID {
            // The serializer works on the public __ID field, and this property is XmlIgnore.
            // Reading it creates an empty ID that will then be written.
            get {
                if (this.__ID == null)
                    this.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                return this.__ID;
            }
            // Set null to leave ID out of the XML. The instance is kept by reference, not copied.
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// <para>Name: An identifier of placard notation assigned by an UN agency or by an ISO organisation. When sent to customers may be used as an identifier of SDS for the visual illustration of the placard notation for purpose agreed bilaterally.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.PlacardNotation PlacardNotation {
            // The first read creates an empty PlacardNotation, so an empty element appears in
            // output even if nothing is set on it.
            get {
                if (this.__PlacardNotation == null)
                    this.__PlacardNotation = new global::Zennetro.UBL2.Common.BasicComponents.PlacardNotation();
                return this.__PlacardNotation;
            }
            // PlacardNotation and PlacardEndorsement are independent fields. Setting one neither
            // creates nor clears the other.
            set {
                this.__PlacardNotation = value;
            }
        }

        /// <summary>
        /// <para>Name: Further detailed description related to placard .</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement PlacardEndorsement {
            // PlacardEndorsement is created lazily. Check __PlacardEndorsement to find out whether
            // it came from input.
            get {
                if (this.__PlacardEndorsement == null)
                    this.__PlacardEndorsement = new global::Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement();
                return this.__PlacardEndorsement;
            }
            set {
                this.__PlacardEndorsement = value;
            }
        }

        /// <summary>
        /// <para>Name: Text that provides additional information regarding the hazardous goods. It may give information regarding the packaging of the goods, type of packaging, etc. ADR 1.1.3.6RID 1.1.3.6RID 1.1.3.6IMDG packing group</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.AdditionalInformation> AdditionalInformation {
            // Always returns the same list after first use, so Add and Remove act on this item
            // directly. Each entry becomes its own AdditionalInformation element.
            get {
                // An empty list and a null field both produce no AdditionalInformation elements.
                // The two cannot be told apart after a write and read back.
                if (this.__AdditionalInformation == null)
                    this.__AdditionalInformation = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.AdditionalInformation>();
                return this.__AdditionalInformation;
            }
            // The assigned list is shared with the caller, not copied. Null is allowed and is
            // replaced by a new empty list on the next get.
            set {
                this.__AdditionalInformation = value;
            }
        }

        /// <summary>
        /// <para>Name: This is a mandatory identification of the goods described. UN Number. For description please see UN RTDG ch3.1.1A 4 digit number identifying the substances or the group of substances. The UN number is preceded by letters UN or NA.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.UNDGCode UNDGCode {
            // UNDGCode is created empty on first read. The getter does not enforce that the UN
            // number is present or well formed; an empty object is serialized as it is.
            get {
                if (this.__UNDGCode == null)
                    this.__UNDGCode = new global::Zennetro.UBL2.Common.BasicComponents.UNDGCode();
                return this.__UNDGCode;
            }
            // Any UNDGCode object is accepted here. No check is made on its content.
            set {
                this.__UNDGCode = value;
            }
        }

        /// <summary>
        /// <para>Name: The set of precautionary measures to contain and control until dangerous goods have been removed and to limit their effect on persons in the surrounding area during a transport emergency. This code represents the recommended set of emergency procedures as indicated in the safety data sheet of the hazardous goods. Examples of EmergencyProceduresCode includes SEV-GIW2 (Severe &amp; Violent Gases In Water Emit), WAT-SOL (Danger of Violent Reaction with Water), WAT-MIX (Do Not Mix With Water Or Acidic Substances). The code values can be obtained from ISO 16102CWT-9-S-ORGPEROXY.HoleStewardship code for select paints, solvents, pesticides, and chemicaals -deceased?(Do not Mix Exceptional Handling needed - no formal code yet)New or Aggregrated codesFLAMMABLE GASES 3 - B - B EmProc codeFLAMMABLE LIQUIDS 3 - C EmProc code 662FLAMMABLE SOLIDS. 3 - E EmProc code 463FLAMMABLE SOLIDS, OXYZIZE 3 - EZO EmProc code 463-432OXIDIZING SUBSTANCES, POROXIDES 3 - O EmProc code 432POCSONING AND INFECTIOUS - 4ATOXIC SUBSTANCES 4 - C EmProc code 124INFECTIOUS SUBSTANCES 4 - I EmProc Code 145RADIOACTIVE SUBSTANCES 4 - RCORROSIVES 4 - CORREphone contact for more detailsmisc EmProc code 910IMDG - F-A F-B F-C F-DIMDG GENERic emproc F-GENERIC combine codes. - F-GENERICIMDG 5.4.3.4 Table row 25; corresponds to “F” codes for carriage of emergency response guides to the vessel</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode EmergencyProceduresCode {
            // EmergencyProceduresCode is created lazily. Reading it before a write causes an empty
            // element to be written.
            get {
                if (this.__EmergencyProceduresCode == null)
                    this.__EmergencyProceduresCode = new global::Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode();
                return this.__EmergencyProceduresCode;
            }
            // The setter stores the reference only, and no PropertyChanged event is raised.
            set {
                this.__EmergencyProceduresCode = value;
            }
        }

        /// <summary>
        /// <para>Name: has been added to accommodate converting a Placard notation into a dangerous goods code, The Placard notation is a signal word describing a specific emergency  medical treatment procedure for exposure or  non exposure. The code representing the dangerous goods code is equal to the combination of the medical first aid guide code and the hazard class along with a prefix of &quot;MFAG” and subject to a consecutive sequence code. This complex code is an I.D. of the Emergency Response Guide (ERG) book that includes a variety of medical first aid guides.  The source of this code is the ERG.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode MedicalFirstAidGuideCode {
            // MedicalFirstAidGuideCode is created empty on first read, like the other basic
            // components of this item.
            get {
                if (this.__MedicalFirstAidGuideCode == null)
                    this.__MedicalFirstAidGuideCode = new global::Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode();
                return this.__MedicalFirstAidGuideCode;
            }
            // Assigning null omits the MedicalFirstAidGuideCode element until the next read
            // recreates it.
            set {
                this.__MedicalFirstAidGuideCode = value;
            }
        }

        /// <summary>
        /// <para>Name: Text specifying the technical name of the hazardous goods. The technical name is an additional designator to the proper shipping name. ADR 1.1.3.6</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.TechnicalName TechnicalName {
            // TechnicalName is created on demand. Only a non-null __TechnicalName is written.
            get {
                if (this.__TechnicalName == null)
                    this.__TechnicalName = new global::Zennetro.UBL2.Common.BasicComponents.TechnicalName();
                return this.__TechnicalName;
            }
            // The reference is stored as given, with no length or content check.
            set {
                this.__TechnicalName = value;
            }
        }

        /// <summary>
        /// <para>Name: Textual usage not specified according to Manual of Tests and Criteria GHS The way the articles are packaged will affect the category for transport purposes:Class 1 list a number of categories for the different hazards that the substance or mixture may represent.Class 2 list 1 categories that show the properties of the compressed and liquefied gases.Class 2 list 2 categories that are assigned to flammable aerosols.Class 3 list 2 categories that are assigned to flammable aerosol .Class 4.1  categories for flammable, self-reactive and explosive self-sensitized substances and mixtures.Class 5.1 give the two categories for oxidising gases.Class 2.2 determine the category for an unstable compressed, deeply refrigerated  gas taking into account the gas (e.g.: mixture), mixing ratio as well as the temperature.(*etc.*)</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.CategoryName CategoryName {
            // CategoryName is created on first read and then always serialized.
            get {
                if (this.__CategoryName == null)
                    this.__CategoryName = new global::Zennetro.UBL2.Common.BasicComponents.CategoryName();
                return this.__CategoryName;
            }
            // Null removes CategoryName from the output.
            set {
                this.__CategoryName = value;
            }
        }

        /// <summary>
        /// <para>Name: This element indicates the categories of hazardous materials, both primary and secondary, to which the hazardous materials in the consignment have been assigned. For example, &quot;Flammable liquid, toxic.&quot;</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode HazardousCategoryCode {
            // A single HazardousCategoryCode is held here, not a list, so only one such element is
            // written per item.
            get {
                if (this.__HazardousCategoryCode == null)
                    this.__HazardousCategoryCode = new global::Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode();
                return this.__HazardousCategoryCode;
            }
            // Assigning a new value replaces the whole code object. The old one is not merged in.
            set {
                this.__HazardousCategoryCode = value;
            }
        }

        /// <summary>
        /// <para>Name: The Identifier has been extended to UpperOrangeHazardPlacardID as it is a special identifier for  upper part of Orange Hazard Placards. This placard is used in ADR/RID to identify Dangerous goods</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID UpperOrangeHazardPlacardID {
            // The upper and lower placard IDs are separate fields. Reading one leaves the other
            // unset and absent from the XML.
            get {
                if (this.__UpperOrangeHazardPlacardID == null)
                    this.__UpperOrangeHazardPlacardID = new global::Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID();
                return this.__UpperOrangeHazardPlacardID;
            }
            // Any UpperOrangeHazardPlacardID is stored without validation.
            set {
                this.__UpperOrangeHazardPlacardID = value;
            }
        }

        /// <summary>
        /// <para>Name: The Identifier has been extended to LowerOrangeHazardPlacardID as it is a special identifier for  lower part of Orange Hazard Placards. This placard is used in ADR/RID to identify Dangerous goods</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID LowerOrangeHazardPlacardID {
            // Created empty on first read, like UpperOrangeHazardPlacardID.
            get {
                if (this.__LowerOrangeHazardPlacardID == null)
                    this.__LowerOrangeHazardPlacardID = new global::Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID();
                return this.__LowerOrangeHazardPlacardID;
            }
            // Null omits LowerOrangeHazardPlacardID from the output.
            set {
                this.__LowerOrangeHazardPlacardID = value;
            }
        }

        /// <summary>
        /// <para>Name: The text description of the hazardous goods packaging,  for goods described by a general descriptive text entry descriptive paragraph (not a defined UN proper shipping name). IATA DGR UN 2803 Magnesium granules, coated, particle size not less than 149 microns.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.MarkingID MarkingID {
            // MarkingID is created empty on first read. It is then written even if never filled.
            get {
                if (this.__MarkingID == null)
                    this.__MarkingID = new global::Zennetro.UBL2.Common.BasicComponents.MarkingID();
                return this.__MarkingID;
            }
            // The reference is kept, not copied. Later edits through the caller's reference appear
            // in output.
            set {
                this.__MarkingID = value;
            }
        }

        /// <summary>
        /// <para>Name: Numerical code 1 to 9 indicating the hazard class, 1.0 15% UN RTDG 2.2.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.HazardClassID HazardClassID {
            // HazardClassID is created lazily. Nothing here restricts its value to a class range.
            get {
                if (this.__HazardClassID == null)
                    this.__HazardClassID = new global::Zennetro.UBL2.Common.BasicComponents.HazardClassID();
                return this.__HazardClassID;
            }
            // Any HazardClassID object is accepted, including one with no value.
            set {
                this.__HazardClassID = value;
            }
        }

        /// <summary>
        /// <para>Name: Measure of the net weight of the packaging, of the hazardous goods in the container</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure {
            // NetWeightMeasure is created empty on first read. Its unit is whatever the Measure
            // type holds by default.
            get {
                if (this.__NetWeightMeasure == null)
                    this.__NetWeightMeasure = new global::Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
                return this.__NetWeightMeasure;
            }
            // Weight and volume are set independently. Neither setter checks or updates the other.
            set {
                this.__NetWeightMeasure = value;
            }
        }

        /// <summary>
        /// <para>Name: Measure of the volume of the hazardous goods in the container</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure {
            // NetVolumeMeasure is created on first read and is serialized from then on.
            get {
                if (this.__NetVolumeMeasure == null)
                    this.__NetVolumeMeasure = new global::Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
                return this.__NetVolumeMeasure;
            }
            // Setting null removes NetVolumeMeasure from the XML.
            set {
                this.__NetVolumeMeasure = value;
            }
        }

        /// <summary>
        /// <para>Name: Number of units of goods, set equal to 1 if  only one hazardous item is being transported</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.Quantity Quantity {
            // Quantity is created empty on first read. No default of 1 is applied here; the value
            // stays unset until the caller sets it.
            get {
                if (this.__Quantity == null)
                    this.__Quantity = new global::Zennetro.UBL2.Common.BasicComponents.Quantity();
                return this.__Quantity;
            }
            // Zero, negative or null values are stored as given, with no check.
            set {
                this.__Quantity = value;
            }
        }

        /// <summary>
        /// <para>Describes the contact details and professional title, expertise, or responsibility of an associated party.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public ContactParty ContactParty {
            // ContactParty is an aggregate. Reading it creates an empty ContactParty, which is
            // then written as an element.
            get {
                if (this.__ContactParty == null)
                    this.__ContactParty = new ContactParty();
                return this.__ContactParty;
            }
            // The party object is shared by reference. Using the same instance on two items makes
            // edits through one show in both.
            set {
                this.__ContactParty = value;
            }
        }

        /// <summary>
        /// <para>Used for description of the common express consignment secondary hazard classifications.</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<SecondaryHazard> SecondaryHazard {
            // SecondaryHazard is a list of repeated elements with no wrapper. The same list
            // instance is returned on every read after the first.
            get {
                // An empty SecondaryHazard list writes nothing, so reading this property does not
                // add output until an entry is added.
                if (this.__SecondaryHazard == null)
                    this.__SecondaryHazard = new global::System.Collections.Generic.List<SecondaryHazard>();
                return this.__SecondaryHazard;
            }
            // The assigned list is kept by reference. Null is replaced by a new empty list on the
            // next get.
            set {
                this.__SecondaryHazard = value;
            }
        }

        /// <summary>
        /// <para>Used for Hazardous Goods Transit (IMDG).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<HazardousGoodsTransit> HazardousGoodsTransit {
            // Each HazardousGoodsTransit entry is written as its own element in list order.
            // Reordering the list changes the XML order.
            get {
                if (this.__HazardousGoodsTransit == null)
                    this.__HazardousGoodsTransit = new global::System.Collections.Generic.List<HazardousGoodsTransit>();
                return this.__HazardousGoodsTransit;
            }
            // The caller's list is shared, not copied.
            set {
                this.__HazardousGoodsTransit = value;
            }
        }

        /// <summary>
        /// <para>Used for the description of Hazardous item (EmergencyTemperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public EmergencyTemperature EmergencyTemperature {
            // EmergencyTemperature is a single aggregate. Reading it creates an empty instance
            // that is then serialized.
            get {
                if (this.__EmergencyTemperature == null)
                    this.__EmergencyTemperature = new EmergencyTemperature();
                return this.__EmergencyTemperature;
            }
            // This setter does not compare the value with FlashpointTemperature or with the
            // AdditionalTemperature entries.
            set {
                this.__EmergencyTemperature = value;
            }
        }

        /// <summary>
        /// <para>Used for the description of Hazardous item (FlashpointTemperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public FlashpointTemperature FlashpointTemperature {
            // FlashpointTemperature is created empty on first read.
            get {
                if (this.__FlashpointTemperature == null)
                    this.__FlashpointTemperature = new FlashpointTemperature();
                return this.__FlashpointTemperature;
            }
            // Assigning null omits FlashpointTemperature until it is next read.
            set {
                this.__FlashpointTemperature = value;
            }
        }

        /// <summary>
        /// <para>Used for the description of Hazardous item (AdditionalTemperature).</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Collections.Generic.List<AdditionalTemperature> AdditionalTemperature {
            // AdditionalTemperature holds any number of entries, written as repeated elements. An
            // empty list writes none.
            get {
                if (this.__AdditionalTemperature == null)
                    this.__AdditionalTemperature = new global::System.Collections.Generic.List<AdditionalTemperature>();
                return this.__AdditionalTemperature;
            }
            // The assigned list is shared by reference. Null is replaced by an empty list on the
            // next read.
            set {
                this.__AdditionalTemperature = value;
            }
        }
        #endregion

        #region INotifyPropertyChanged
        /// <summary>
        /// Keeps event handlers out of binary serialization of this Serializable type.
        /// </summary>
        [field: global::System.NonSerialized]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The null check and the invoke read PropertyChanged separately, so the handler list can
        /// change between the two reads.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
