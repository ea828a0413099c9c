/*
 * Holds a certificate-of-origin document as plain properties and lists, and converts it to and
 * from the generated UBL 2 document type that the .NET XmlSerializer reads and writes. Writing
 * runs Write, then setInnerClass, then XmlSerializer. Reading runs Read or the XML setter, then
 * XmlSerializer, then setOuterClass, which replaces all of this object's content. Optional members
 * stay null until they are assigned or first read, and that null state decides whether their
 * element appears in the output. The identifier, application and issuer endorsement always exist
 * and are always written. Validation helpers check a stream, file or string against an XSD schema
 * and then an XSL stylesheet, and return null when neither check reports anything.
 */
namespace Zennetro.SimpleUBL
{
    public class CertificateOfOrigin
    {
        /// <summary>
        /// Calls the license check with this class name. Field initializers run before this body,
        /// so ID, CertificateOfOriginApplication and IssuerEndorsement already hold empty objects
        /// here.
        /// </summary>
        public CertificateOfOrigin()
        {
            Zennetro.SimpleUBL.InternalZennetroLicense.checkLicense("CertificateOfOrigin");
        }

        /// <summary>
        /// Replaces the three eagerly created members with the given objects. These are stored by
        /// reference, not copied, so later changes the caller makes to them show up in this
        /// document.
        /// </summary>
        public CertificateOfOrigin(Zennetro.SimpleUBL.Common.Identifier __id, Zennetro.SimpleUBL.Common.CertificateOfOriginApplication __certificateOfOriginApplication, Zennetro.SimpleUBL.Common.Endorsement __issuerEndorsement)
        {
            Zennetro.SimpleUBL.InternalZennetroLicense.checkLicense("CertificateOfOrigin");
            m_ID = __id;
            m_CertificateOfOriginApplication = __certificateOfOriginApplication;
            m_IssuerEndorsement = __issuerEndorsement;
        }

        /// <summary>
        /// Optional members share one pattern: the field starts null, the getter creates an empty
        /// object on first read, and the Is...Set flag only tests the field for null. Reading
        /// UBLVersionID even once, for example to inspect it, makes IsUBLVersionIDSet true, so an
        /// empty element is written. Assigning null clears it again.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null)
                    m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                return m_UBLVersionID;
            }
            set { m_UBLVersionID = value; }
        }
        public bool IsUBLVersionIDSet
        {
            get { return !(m_UBLVersionID == null); }
        }

        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                    m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }
        public bool IsUBLExtensionsSet
        {
            get { return !(m_UBLExtensions == null); }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                    m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }
        public bool IsCustomizationIDSet
        {
            get { return !(m_CustomizationID == null); }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                    m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }
        public bool IsProfileIDSet
        {
            get { return !(m_ProfileID == null); }
        }

        private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
        public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null)
                    m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                return m_ProfileExecutionID;
            }
            set { m_ProfileExecutionID = value; }
        }
        public bool IsProfileExecutionIDSet
        {
            get { return !(m_ProfileExecutionID == null); }
        }

        /// <summary>
        /// Unlike the optional identifiers, ID is created up front and has no Is...Set flag.
        /// setInnerClass writes it unconditionally, and setOuterClass refills this same instance
        /// instead of replacing it.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                return m_UUID;
            }
            set { m_UUID = value; }
        }
        public bool IsUUIDSet
        {
            get { return !(m_UUID == null); }
        }

        /// <summary>
        /// The date is kept as a nullable so that unset can be told apart from a real value. When
        /// unset, the getter returns DateTime.MinValue without marking the date set. Any assignment
        /// through the setter marks it set, even an assignment of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueDate;
        public System.DateTime IssueDate
        {
            get { return m_IssueDate.GetValueOrDefault(); }
            set { m_IssueDate = value; }
        }
        public bool IsIssueDateSet
        {
            get { return m_IssueDate.HasValue; }
        }

        /// <summary>
        /// Uses the same nullable pattern as IssueDate, with its own independent flag.
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueTime;
        public System.DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }
        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }

        /// <summary>
        /// The list is created once and never replaced. Descriptions hands out this live list, so
        /// items added or removed through it are exactly what setInnerClass writes, in list order.
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Description = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Descriptions
        {
            get { return m_Description; }
        }
        /// <summary>
        /// The index goes straight to the List indexer, so an index below zero, or at or past
        /// getDescriptionCount(), throws ArgumentOutOfRangeException. removeDescription behaves the
        /// same way.
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text getDescription(int index) { return m_Description[index]; }
        public void addDescription(Zennetro.SimpleUBL.Common.Text description) { m_Description.Add(description); }
        /// <summary>
        /// Wraps the string in a new Text and appends it. Calling addDescription("a") and then
        /// addDescription("b") gives a count of 2, with "a" at index 0.
        /// </summary>
        public void addDescription(string text) { addDescription(new Zennetro.SimpleUBL.Common.Text(text)); }
        public void removeDescription(int index) { m_Description.RemoveAt(index); }
        public void clearDescriptions() { m_Description.Clear(); }
        public int getDescriptionCount() { return m_Description.Count; }

        /// <summary>
        /// Follows the same live-list pattern as Descriptions; entries are written as Note
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Note = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Notes
        {
            get { return m_Note; }
        }
        public Zennetro.SimpleUBL.Common.Text getNote(int index) { return m_Note[index]; }
        public void addNote(Zennetro.SimpleUBL.Common.Text note) { m_Note.Add(note); }
        public void addNote(string text) { addNote(new Zennetro.SimpleUBL.Common.Text(text)); }
        public void removeNote(int index) { m_Note.RemoveAt(index); }
        public void clearNotes() { m_Note.Clear(); }
        public int getNoteCount() { return m_Note.Count; }

        private Zennetro.SimpleUBL.Common.Identifier m_VersionID;
        public Zennetro.SimpleUBL.Common.Identifier VersionID
        {
            get
            {
                if (m_VersionID == null)
                    m_VersionID = new Zennetro.SimpleUBL.Common.Identifier();
                return m_VersionID;
            }
            set { m_VersionID = value; }
        }
        public bool IsVersionIDSet
        {
            get { return !(m_VersionID == null); }
        }

        /// <summary>
        /// Signatures have no string overload, so each entry must be a built Signature object.
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature>();
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
            get { return m_Signature; }
        }
        public Zennetro.SimpleUBL.Common.Signature getSignature(int index) { return m_Signature[index]; }
        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature) { m_Signature.Add(signature); }
        public void removeSignature(int index) { m_Signature.RemoveAt(index); }
        public void clearSignatures() { m_Signature.Clear(); }
        public int getSignatureCount() { return m_Signature.Count; }

        private Zennetro.SimpleUBL.Common.Party m_ExporterParty;
        public Zennetro.SimpleUBL.Common.Party ExporterParty
        {
            get
            {
                if (m_ExporterParty == null)
                    m_ExporterParty = new Zennetro.SimpleUBL.Common.Party();
                return m_ExporterParty;
            }
            set { m_ExporterParty = value; }
        }
        public bool IsExporterPartySet
        {
            get { return !(m_ExporterParty == null); }
        }

        private Zennetro.SimpleUBL.Common.Party m_ImporterParty;
        public Zennetro.SimpleUBL.Common.Party ImporterParty
        {
            get
            {
                if (m_ImporterParty == null)
                    m_ImporterParty = new Zennetro.SimpleUBL.Common.Party();
                return m_ImporterParty;
            }
            set { m_ImporterParty = value; }
        }
        public bool IsImporterPartySet
        {
            get { return !(m_ImporterParty == null); }
        }

        /// <summary>
        /// Endorser parties are a list, while the exporter and importer above are single optional
        /// parties.
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.EndorserParty> m_EndorserParty = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.EndorserParty>();
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.EndorserParty> EndorserParties
        {
            get { return m_EndorserParty; }
        }
        public Zennetro.SimpleUBL.Common.EndorserParty getEndorserParty(int index) { return m_EndorserParty[index]; }
        public void addEndorserParty(Zennetro.SimpleUBL.Common.EndorserParty endorserParty) { m_EndorserParty.Add(endorserParty); }
        public void removeEndorserParty(int index) { m_EndorserParty.RemoveAt(index); }
        public void clearEndorserParties() { m_EndorserParty.Clear(); }
        public int getEndorserPartyCount() { return m_EndorserParty.Count; }

        /// <summary>
        /// Created eagerly like ID and has no flag, so it is always written. The setter accepts any
        /// instance by reference.
        /// </summary>
        private Zennetro.SimpleUBL.Common.CertificateOfOriginApplication m_CertificateOfOriginApplication = new Zennetro.SimpleUBL.Common.CertificateOfOriginApplication();
        public Zennetro.SimpleUBL.Common.CertificateOfOriginApplication CertificateOfOriginApplication
        {
            get { return m_CertificateOfOriginApplication; }
            set { m_CertificateOfOriginApplication = value; }
        }

        /// <summary>
        /// The issuer endorsement is required in the same way. The embassy and insurance
        /// endorsements below use the same Endorsement type but the lazy optional pattern, so
        /// reading either one makes it set.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Endorsement m_IssuerEndorsement = new Zennetro.SimpleUBL.Common.Endorsement();
        public Zennetro.SimpleUBL.Common.Endorsement IssuerEndorsement
        {
            get { return m_IssuerEndorsement; }
            set { m_IssuerEndorsement = value; }
        }

        private Zennetro.SimpleUBL.Common.Endorsement m_EmbassyEndorsement;
        public Zennetro.SimpleUBL.Common.Endorsement EmbassyEndorsement
        {
            get
            {
                if (m_EmbassyEndorsement == null)
                    m_EmbassyEndorsement = new Zennetro.SimpleUBL.Common.Endorsement();
                return m_EmbassyEndorsement;
            }
            set { m_EmbassyEndorsement = value; }
        }
        public bool IsEmbassyEndorsementSet
        {
            get { return !(m_EmbassyEndorsement == null); }
        }

        private Zennetro.SimpleUBL.Common.Endorsement m_InsuranceEndorsement;
        public Zennetro.SimpleUBL.Common.Endorsement InsuranceEndorsement
        {
            get
            {
                if (m_InsuranceEndorsement == null)
                    m_InsuranceEndorsement = new Zennetro.SimpleUBL.Common.Endorsement();
                return m_InsuranceEndorsement;
            }
            set { m_InsuranceEndorsement = value; }
        }
        public bool IsInsuranceEndorsementSet
        {
            get { return !(m_InsuranceEndorsement == null); }
        }

        /// <summary>
        /// Copies this object's state into the generated UBL object before serialization. Each
        /// optional member produces a new generated component only when its flag is true, and the
        /// wrapper then fills that component through its own setInnerClass. Required members always
        /// get a fresh component. Each target list is cleared first, so running this twice on the
        /// same target does not duplicate entries, and items are appended in this object's list
        /// order.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOriginType innerClass)
        {
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // ID has no flag check, so even a never-filled ID produces an element from the empty
            // Identifier created at construction.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // Only the value is assigned here, onto the IssueDate object the generated type
            // already holds. No new component is created, unlike for the identifiers above.
            if (IsIssueDateSet)
            {
                innerClass.IssueDate.Value = this.m_IssueDate.Value;
            }
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }
            // Each Text becomes a new Description element, so two descriptions give two elements
            // in the same order.
            innerClass.Description.Clear();
            foreach (Zennetro.SimpleUBL.Common.Text item in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description temp = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(temp);
                innerClass.Description.Add(temp);
            }
            innerClass.Note.Clear();
            foreach (Zennetro.SimpleUBL.Common.Text item in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note temp = new Zennetro.UBL2.Common.BasicComponents.Note();
                item.setInnerClass(temp);
                innerClass.Note.Add(temp);
            }
            if (IsVersionIDSet)
            {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }
            innerClass.Signature.Clear();
            foreach (Zennetro.SimpleUBL.Common.Signature item in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature temp = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(temp);
                innerClass.Signature.Add(temp);
            }
            if (IsExporterPartySet)
            {
                innerClass.ExporterParty = new Zennetro.UBL2.Common.AggregateComponents.ExporterParty();
                m_ExporterParty.setInnerClass(innerClass.ExporterParty);
            }
            if (IsImporterPartySet)
            {
                innerClass.ImporterParty = new Zennetro.UBL2.Common.AggregateComponents.ImporterParty();
                m_ImporterParty.setInnerClass(innerClass.ImporterParty);
            }
            innerClass.EndorserParty.Clear();
            foreach (Zennetro.SimpleUBL.Common.EndorserParty item in m_EndorserParty)
            {
                Zennetro.UBL2.Common.AggregateComponents.EndorserParty temp = new Zennetro.UBL2.Common.AggregateComponents.EndorserParty();
                item.setInnerClass(temp);
                innerClass.EndorserParty.Add(temp);
            }
            // The application and issuer endorsement are written without any check, matching their
            // eager creation.
            innerClass.__CertificateOfOriginApplication = new Zennetro.UBL2.Common.AggregateComponents.CertificateOfOriginApplication();
            m_CertificateOfOriginApplication.setInnerClass(innerClass.__CertificateOfOriginApplication);
            innerClass.__IssuerEndorsement = new Zennetro.UBL2.Common.AggregateComponents.IssuerEndorsement();
            m_IssuerEndorsement.setInnerClass(innerClass.__IssuerEndorsement);
            if (IsEmbassyEndorsementSet)
            {
                innerClass.EmbassyEndorsement = new Zennetro.UBL2.Common.AggregateComponents.EmbassyEndorsement();
                m_EmbassyEndorsement.setInnerClass(innerClass.EmbassyEndorsement);
            }
            if (IsInsuranceEndorsementSet)
            {
                innerClass.InsuranceEndorsement = new Zennetro.UBL2.Common.AggregateComponents.InsuranceEndorsement();
                m_InsuranceEndorsement.setInnerClass(innerClass.InsuranceEndorsement);
            }
        }

        /// <summary>
        /// Rebuilds this object from a deserialized UBL object, replacing its content rather than
        /// merging. Each optional field is set to null before the source is checked, so a member
        /// present in an earlier read but absent now ends up unset. Each list is cleared before it
        /// is refilled. Values are read from the double-underscore members of the generated type.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOriginType innerClass)
        {
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // ID is refilled in place rather than recreated, so a reference taken earlier from the
            // ID property sees the new values.
            m_ID.setOuterClass(innerClass.__ID);
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // If the source has an IssueDate element, its value is copied. Otherwise the field
            // stays null and IsIssueDateSet becomes false.
            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                m_IssueDate = innerClass.__IssueDate.__Value;
            }
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__Description)
            {
                Zennetro.SimpleUBL.Common.Text temp = new Zennetro.SimpleUBL.Common.Text();
                temp.setOuterClass(item);
                m_Description.Add(temp);
            }
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
            {
                Zennetro.SimpleUBL.Common.Text temp = new Zennetro.SimpleUBL.Common.Text();
                temp.setOuterClass(item);
                m_Note.Add(temp);
            }
            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
            {
                Zennetro.SimpleUBL.Common.Signature temp = new Zennetro.SimpleUBL.Common.Signature();
                temp.setOuterClass(item);
                m_Signature.Add(temp);
            }
            m_ExporterParty = null;
            if (innerClass.__ExporterParty != null)
            {
                m_ExporterParty = new Zennetro.SimpleUBL.Common.Party();
                m_ExporterParty.setOuterClass(innerClass.__ExporterParty);
            }
            m_ImporterParty = null;
            if (innerClass.__ImporterParty != null)
            {
                m_ImporterParty = new Zennetro.SimpleUBL.Common.Party();
                m_ImporterParty.setOuterClass(innerClass.__ImporterParty);
            }
            m_EndorserParty.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.EndorserParty item in innerClass.__EndorserParty)
            {
                Zennetro.SimpleUBL.Common.EndorserParty temp = new Zennetro.SimpleUBL.Common.EndorserParty();
                temp.setOuterClass(item);
                m_EndorserParty.Add(temp);
            }
            // The two required members are refilled in place, like ID, instead of being replaced.
            m_CertificateOfOriginApplication.setOuterClass(innerClass.__CertificateOfOriginApplication);
            m_IssuerEndorsement.setOuterClass(innerClass.__IssuerEndorsement);
            m_EmbassyEndorsement = null;
            if (innerClass.__EmbassyEndorsement != null)
            {
                m_EmbassyEndorsement = new Zennetro.SimpleUBL.Common.Endorsement();
                m_EmbassyEndorsement.setOuterClass(innerClass.__EmbassyEndorsement);
            }
            m_InsuranceEndorsement = null;
            if (innerClass.__InsuranceEndorsement != null)
            {
                m_InsuranceEndorsement = new Zennetro.SimpleUBL.Common.Endorsement();
                m_InsuranceEndorsement.setOuterClass(innerClass.__InsuranceEndorsement);
            }
        }

        /// <summary>
        /// Builds a fresh generated document, fills it through setInnerClass and serializes it as
        /// indented XML. The prefixes registered below control how namespaces are written. The
        /// empty prefix makes the certificate-of-origin namespace the default, so elements in that
        /// namespace carry no prefix.
        /// </summary>
        public void Write(System.IO.Stream str)
        {
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin));
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            // XmlWriterSettings.CloseOutput is false by default. Closing this writer therefore
            // flushes the XML but leaves the caller's stream open, which the XML getter relies on
            // when it rewinds.
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // The root document object is passed where setInnerClass expects a
            // CertificateOfOriginType.
            Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin innerClass = new Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin();
            setInnerClass(innerClass);
            ser.Serialize(writer, innerClass, ns);
            writer.Close();
        }

        /// <summary>
        /// FileMode.Create makes a new file or truncates an existing one, so any earlier file at
        /// that path is overwritten.
        /// </summary>
        public void Write(string file)
        {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Deserializes the stream into the generated type and copies it in through setOuterClass,
        /// replacing the current content. Any failure, whether malformed XML or an error while
        /// copying, is rethrown as a plain Exception with a fixed message and the original as
        /// InnerException.
        /// </summary>
        public void Read(System.IO.Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin));
                Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin innerClass = new Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin();
                innerClass = (Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin)ser.Deserialize(str);
                setOuterClass(innerClass);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// The file is opened before Read(Stream) enters its try block. A missing or locked file
        /// therefore throws the file-system exception directly rather than the wrapped one.
        /// </summary>
        public void Read(string file)
        {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// The getter serializes to memory and rewinds before reading the text back. The
        /// StreamReader detects the encoding from the written bytes. The setter parses the string
        /// as text, whatever encoding its declaration names, which replaces all current content.
        /// </summary>
        public string XML
        {
            get
            {
                using (System.IO.MemoryStream str = new System.IO.MemoryStream())
                {
                    Write(str);
                    // Write leaves the memory stream at its end, so without this reset ReadToEnd
                    // would return an empty string.
                    str.Position = 0;
                    System.IO.StreamReader sr = new System.IO.StreamReader(str);
                    string ret = sr.ReadToEnd();
                    sr.Close();
                    str.Close();
                    return ret;
                }
            }
            set
            {
                // Leading U+FEFF characters are stripped so the text given to the parser begins
                // with the XML itself. Failures are wrapped the same way as in Read.
                using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin));
                        setOuterClass((Zennetro.UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin)ser.Deserialize(reader));
                    }
                    catch (System.Exception ex)
                    {
                        throw new System.Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the whole stream through a validating XmlReader and gathers every message. Each
        /// validation event appends a newline and its message. An exception, such as one from
        /// malformed XML or an unreadable schema, appends its message too and stops reading. For
        /// messages A and B the text becomes newline-A-newline-B, and Trim removes the leading
        /// newline. With no messages the method returns null.
        /// </summary>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            System.Xml.XmlReaderSettings sett = new System.Xml.XmlReaderSettings();
            sett.CheckCharacters = true;
            // CloseInput is true, so disposing the reader closes the passed stream and it cannot
            // be read again. This is why the stream overload of GetValidationErrors works from a
            // byte copy.
            sett.CloseInput = true;
            sett.ValidationType = System.Xml.ValidationType.Schema;
            string validationError = "";
            sett.ValidationEventHandler += (sender, args) =>
            {
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            };
            try
            {
                // With a null or empty schemaFile, nothing is added to the schema set.
                if (!string.IsNullOrEmpty(schemaFile)) sett.Schemas.Add(null, schemaFile);
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, sett))
                {
                    if (reader != null)
                    {
                        // The loop only advances the reader; validation events fire as each node
                        // is read.
                        while (reader.Read()) { }
                        reader.Close();
                    }
                }
            }
            catch (System.Exception ex)
            {
                validationError = string.Format("{0}\n{1}", validationError, ex.Message);
            }
            if (!string.IsNullOrEmpty(validationError)) return validationError.Trim();
            return null;
        }

        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            // Opens the file read-only. The stream overload's reader closes it, and the using
            // block disposes it again on every path.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string ret = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return ret;
            }
        }

        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // The string is always turned into UTF-8 bytes before validation, whatever encoding
            // its declaration names.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string ret = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return ret;
            }
        }

        /// <summary>
        /// Runs the XSL stylesheet over the document and treats anything it writes as error text.
        /// Empty output returns null, and any output is returned as-is. The stylesheet is loaded on
        /// every call. Only XsltException is turned into a returned message; other exceptions, such
        /// as an XmlException from loading a malformed document, reach the caller.
        /// </summary>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            System.IO.StringWriter errors = new System.IO.StringWriter();
            try
            {
                System.Xml.Xsl.XslCompiledTransform myXslTrans = new System.Xml.Xsl.XslCompiledTransform();
                myXslTrans.Load(xslFile);
                System.Xml.XmlDocument myXPathDoc = new System.Xml.XmlDocument();
                // With no resolver, external references in the document, such as a DTD, are not
                // fetched while it loads.
                myXPathDoc.XmlResolver = null;
                myXPathDoc.Load(xml);
                // No argument list is passed, and the stylesheet's output goes into the
                // StringWriter that serves as the result.
                myXslTrans.Transform(myXPathDoc, null, errors);
                return string.IsNullOrEmpty(errors.ToString()) ? null : errors.ToString();
            }
            catch (System.Xml.Xsl.XsltException ex)
            {
                return ex.Message;
            }
            finally
            {
                errors.Close();
            }
        }

        public string GetValueValidationErrors(string file, string xslFile)
        {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                string ret = GetValueValidationErrors(str, xslFile);
                str.Close();
                return ret;
            }
        }

        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string ret = GetValueValidationErrors(str, xslFile);
                str.Close();
                return ret;
            }
        }

        /// <summary>
        /// Runs the schema check first and the value check only if the schema check returns
        /// nothing, so the first non-empty result wins.
        /// </summary>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The input is copied into a byte array because the schema check closes the stream it
            // is given. Each check then reads its own MemoryStream over the same bytes. CopyTo
            // starts at the stream's current position, so anything before it is not checked.
            byte[] data;
            using (System.IO.MemoryStream copy = new System.IO.MemoryStream())
            {
                xml.CopyTo(copy);
                data = copy.ToArray();
            }
            string schemaValidationErrors = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
            if (!string.IsNullOrEmpty(schemaValidationErrors)) return schemaValidationErrors;
            using (System.IO.MemoryStream valueStream = new System.IO.MemoryStream(data))
            {
                return GetValueValidationErrors(valueStream, xslFile);
            }
        }

        /// <summary>
        /// Opens the file twice through the file overloads, once per check. The XSL step is skipped
        /// when the schema step reports anything.
        /// </summary>
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            string schemaValidationErrors = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(schemaValidationErrors)) return schemaValidationErrors;
            return GetValueValidationErrors(file, xslFile);
        }

        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            // The schema check reads the UTF-8 bytes of the string. The value check re-encodes the
            // same string through GetValueValidationErrorsFromXML, so both checks see identical
            // bytes.
            using (System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string ret = GetSchemaValidationErrors(str, schemaFile);
                if (string.IsNullOrEmpty(ret)) ret = GetValueValidationErrorsFromXML(xml, xslFile);
                str.Close();
                return ret;
            }
        }
    }
}
