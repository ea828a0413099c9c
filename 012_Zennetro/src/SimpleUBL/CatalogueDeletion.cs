using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Simple wrapper around the UBL 2.1 CatalogueDeletion.
    /// </summary>
    public class CatalogueDeletion
    {
        /// <summary>
        /// Optional members stay null until set or first read. The matching IsXxxSet property
        /// reports null versus non-null, and setInnerClass emits an element only for non-null
        /// members.
        /// </summary>
        private Common.Identifier m_UBLVersionID;
        private Common.UBLExtensions m_UBLExtensions;
        private Common.Identifier m_CustomizationID;
        private Common.Identifier m_ProfileID;
        private Common.Identifier m_ProfileExecutionID;
        private Common.Identifier m_UUID;
        private Common.Name m_Name;
        private DateTime? m_IssueTime;
        private DateTime? m_EffectiveDate;
        private DateTime? m_EffectiveTime;
        private Common.Identifier m_VersionID;
        private Common.SupplierParty m_SellerSupplierParty;
        private Common.CustomerParty m_ContractorCustomerParty;
        /// <summary>
        /// Mandatory members start as non-null empty objects, so setInnerClass always writes them
        /// even if the caller never fills them in.
        /// </summary>
        private Common.Identifier m_ID = new Common.Identifier();
        /// <summary>
        /// Defaults to the local time at construction, so an untouched instance still carries an
        /// issue date.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private List<Common.Text> m_Note = new List<Common.Text>();
        private List<Common.Text> m_Description = new List<Common.Text>();
        private List<Common.Period> m_ValidityPeriod = new List<Common.Period>();
        private Common.CatalogueReference m_DeletedCatalogueReference = new Common.CatalogueReference();
        private List<Common.Contract> m_ReferencedContract = new List<Common.Contract>();
        private List<Common.Signature> m_Signature = new List<Common.Signature>();
        private Common.Party m_ReceiverParty = new Common.Party();
        private Common.Party m_ProviderParty = new Common.Party();

        /// <summary>
        /// Leaves every mandatory member as an empty object and IssueDate as the construction time.
        /// </summary>
        public CatalogueDeletion()
        {
            InternalZennetroLicense.checkLicense("CatalogueDeletion");
        }

        /// <summary>
        /// Stores the caller's objects by reference, with no copy or null check. A later Read or
        /// XML set updates ID, DeletedCatalogueReference, ReceiverParty and ProviderParty in place
        /// through setOuterClass, so the caller's objects change too. A null argument here fails
        /// later, in setInnerClass or setOuterClass.
        /// </summary>
        public CatalogueDeletion(
            Common.Identifier __id,
            DateTime __issueDate,
            Common.CatalogueReference __deletedCatalogueReference,
            Common.Party __receiverParty,
            Common.Party __providerParty)
        {
            InternalZennetroLicense.checkLicense("CatalogueDeletion");

            m_ID = __id;
            m_IssueDate = __issueDate;
            m_DeletedCatalogueReference = __deletedCatalogueReference;
            m_ReceiverParty = __receiverParty;
            m_ProviderParty = __providerParty;
        }

        public Common.Identifier UBLVersionID
        {
            // Reading this getter creates an empty Identifier. IsUBLVersionIDSet then turns true
            // and an empty element is written. Check IsUBLVersionIDSet first if the element must
            // stay absent. The same holds for every lazily created getter below.
            get
            {
                if (m_UBLVersionID == null)
                    m_UBLVersionID = new Common.Identifier();
                return m_UBLVersionID;
            }
            // Assigning null makes the element absent again.
            set { m_UBLVersionID = value; }
        }

        public bool IsUBLVersionIDSet
        {
            get { return m_UBLVersionID != null; }
        }

        public Common.UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                    m_UBLExtensions = new Common.UBLExtensions();
                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }

        public bool IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }

        public Common.Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                    m_CustomizationID = new Common.Identifier();
                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }

        public bool IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }

        public Common.Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                    m_ProfileID = new Common.Identifier();
                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }

        public bool IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }

        public Common.Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null)
                    m_ProfileExecutionID = new Common.Identifier();
                return m_ProfileExecutionID;
            }
            set { m_ProfileExecutionID = value; }
        }

        public bool IsProfileExecutionIDSet
        {
            get { return m_ProfileExecutionID != null; }
        }

        /// <summary>
        /// Mandatory and not lazily created. Assigning null makes setInnerClass and setOuterClass
        /// throw on the m_ID call.
        /// </summary>
        public Common.Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public Common.Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                    m_UUID = new Common.Identifier();
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }

        public Common.Name Name
        {
            get
            {
                if (m_Name == null)
                    m_Name = new Common.Name();
                return m_Name;
            }
            set { m_Name = value; }
        }

        public bool IsNameSet
        {
            get { return m_Name != null; }
        }

        public DateTime IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        /// <summary>
        /// Returns default(DateTime) when unset, so a zero value cannot be told apart from "not
        /// set". Use IsIssueTimeSet to distinguish them. EffectiveDate and EffectiveTime work the
        /// same way.
        /// </summary>
        public DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            // Any assignment marks the value as set, including default(DateTime). There is no way
            // back to "unset" short of a new Read.
            set { m_IssueTime = value; }
        }

        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }

        public DateTime EffectiveDate
        {
            get { return m_EffectiveDate.GetValueOrDefault(); }
            set { m_EffectiveDate = value; }
        }

        public bool IsEffectiveDateSet
        {
            get { return m_EffectiveDate.HasValue; }
        }

        public DateTime EffectiveTime
        {
            get { return m_EffectiveTime.GetValueOrDefault(); }
            set { m_EffectiveTime = value; }
        }

        public bool IsEffectiveTimeSet
        {
            get { return m_EffectiveTime.HasValue; }
        }

        /// <summary>
        /// Returns the live list, so changes through it are serialized exactly like those made
        /// through addNote or removeNote.
        /// </summary>
        public List<Common.Text> Notes
        {
            get { return m_Note; }
        }

        public Common.Text getNote(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0..Count-1, as do the other
            // indexed get and remove methods.
            return m_Note[index];
        }

        public void addNote(Common.Text note)
        {
            // Null is accepted here but makes setInnerClass throw when the list is written.
            m_Note.Add(note);
        }

        public void addNote(string text)
        {
            addNote(new Common.Text(text));
        }

        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        public void clearNotes()
        {
            m_Note.Clear();
        }

        public int getNoteCount()
        {
            return m_Note.Count;
        }

        public Common.Identifier VersionID
        {
            get
            {
                if (m_VersionID == null)
                    m_VersionID = new Common.Identifier();
                return m_VersionID;
            }
            set { m_VersionID = value; }
        }

        public bool IsVersionIDSet
        {
            get { return m_VersionID != null; }
        }

        public List<Common.Text> Descriptions
        {
            get { return m_Description; }
        }

        public Common.Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Common.Text description)
        {
            m_Description.Add(description);
        }

        public void addDescription(string text)
        {
            addDescription(new Common.Text(text));
        }

        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public int getDescriptionCount()
        {
            return m_Description.Count;
        }

        public List<Common.Period> ValidityPeriods
        {
            get { return m_ValidityPeriod; }
        }

        public Common.Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }

        public void addValidityPeriod(Common.Period validityPeriod)
        {
            m_ValidityPeriod.Add(validityPeriod);
        }

        public void removeValidityPeriod(int index)
        {
            m_ValidityPeriod.RemoveAt(index);
        }

        public void clearValidityPeriods()
        {
            m_ValidityPeriod.Clear();
        }

        public int getValidityPeriodCount()
        {
            return m_ValidityPeriod.Count;
        }

        /// <summary>
        /// Mandatory: a null value makes setInnerClass and setOuterClass throw. ReceiverParty and
        /// ProviderParty follow the same rule.
        /// </summary>
        public Common.CatalogueReference DeletedCatalogueReference
        {
            get { return m_DeletedCatalogueReference; }
            set { m_DeletedCatalogueReference = value; }
        }

        public List<Common.Contract> RevesrencedContract
        {
            get { return m_ReferencedContract; }
        }

        public Common.Contract getReferencedContract(int index)
        {
            return m_ReferencedContract[index];
        }

        public void addReferencedContract(Common.Contract referencedContract)
        {
            m_ReferencedContract.Add(referencedContract);
        }

        public void removeReferencedContract(int index)
        {
            m_ReferencedContract.RemoveAt(index);
        }

        public void clearRevesrencedContract()
        {
            m_ReferencedContract.Clear();
        }

        public int getReferencedContractCount()
        {
            return m_ReferencedContract.Count;
        }

        public List<Common.Signature> Signatures
        {
            get { return m_Signature; }
        }

        public Common.Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        public void addSignature(Common.Signature signature)
        {
            m_Signature.Add(signature);
        }

        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }

        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        public int getSignatureCount()
        {
            return m_Signature.Count;
        }

        public Common.Party ReceiverParty
        {
            get { return m_ReceiverParty; }
            set { m_ReceiverParty = value; }
        }

        public Common.Party ProviderParty
        {
            get { return m_ProviderParty; }
            set { m_ProviderParty = value; }
        }

        public Common.SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null)
                    m_SellerSupplierParty = new Common.SupplierParty();
                return m_SellerSupplierParty;
            }
            set { m_SellerSupplierParty = value; }
        }

        public bool IsSellerSupplierPartySet
        {
            get { return m_SellerSupplierParty != null; }
        }

        public Common.CustomerParty ContractorCustomerParty
        {
            get
            {
                if (m_ContractorCustomerParty == null)
                    m_ContractorCustomerParty = new Common.CustomerParty();
                return m_ContractorCustomerParty;
            }
            set { m_ContractorCustomerParty = value; }
        }

        public bool IsContractorCustomerPartySet
        {
            get { return m_ContractorCustomerParty != null; }
        }

        /// <summary>
        /// Gets or sets this UBL 2.1 CatalogueDeletion instance as an XML string.
        /// </summary>
        public string XML
        {
            // Write leaves the MemoryStream open because the XmlWriter does not own it. The
            // position must be rewound before reading the text back.
            get
            {
                using (MemoryStream s = new MemoryStream())
                {
                    Write(s);
                    s.Position = 0;
                    // StreamReader detects the encoding from the BOM the writer emitted, falling
                    // back to UTF-8.
                    StreamReader reader = new StreamReader(s);
                    string xml = reader.ReadToEnd();
                    reader.Close();
                    s.Close();
                    return xml;
                }
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. As in Read, any failure is wrapped in an Exception whose
                // InnerException holds the cause.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        XmlSerializer s =
                            new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion));
                        setOuterClass((Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion)s.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        throw new Exception(
                            "Can not read XML document, try to validate first.",
                            e);
                    }
                }
            }
        }

        /// <summary>
        /// Copies this wrapper into the serializer's object graph. Optional parts are created only
        /// when their IsXxxSet flag is true, while mandatory parts are always created. Each
        /// collection is cleared before filling, so a reused target does not get duplicate entries.
        /// </summary>
        internal void setInnerClass(UBL2.Docs.CatalogueDeletion.CatalogueDeletionType innerClass)
        {
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (IsProfileExecutionIDSet)
            {
                innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }

            // Mandatory elements get a fresh inner object on every call, so nothing from a
            // previous fill survives.
            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsNameSet)
            {
                innerClass.Name = new UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // IssueDate, IssueTime, EffectiveDate and EffectiveTime are set via .Value on objects
            // the inner type is expected to pre-create, unlike the other members, which are
            // created here.
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet)
                innerClass.IssueTime.Value = m_IssueTime.Value;
            if (IsEffectiveDateSet)
                innerClass.EffectiveDate.Value = m_EffectiveDate.Value;
            if (IsEffectiveTimeSet)
                innerClass.EffectiveTime.Value = m_EffectiveTime.Value;
            // Clearing first keeps the element count equal to m_Note.Count even if this target was
            // filled before.
            innerClass.Note.Clear();
            foreach (Common.Text a in m_Note)
            {
                UBL2.Common.BasicComponents.Note b = new UBL2.Common.BasicComponents.Note();
                a.setInnerClass(b);
                innerClass.Note.Add(b);
            }
            if (IsVersionIDSet)
            {
                innerClass.VersionID = new UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }
            innerClass.Description.Clear();
            foreach (Common.Text a in m_Description)
            {
                UBL2.Common.BasicComponents.Description b = new UBL2.Common.BasicComponents.Description();
                a.setInnerClass(b);
                innerClass.Description.Add(b);
            }
            innerClass.ValidityPeriod.Clear();
            foreach (Common.Period a in m_ValidityPeriod)
            {
                UBL2.Common.AggregateComponents.ValidityPeriod b = new UBL2.Common.AggregateComponents.ValidityPeriod();
                a.setInnerClass(b);
                innerClass.ValidityPeriod.Add(b);
            }

            innerClass.__DeletedCatalogueReference = new UBL2.Common.AggregateComponents.DeletedCatalogueReference();
            m_DeletedCatalogueReference.setInnerClass(innerClass.__DeletedCatalogueReference);
            innerClass.ReferencedContract.Clear();
            foreach (Common.Contract a in m_ReferencedContract)
            {
                UBL2.Common.AggregateComponents.ReferencedContract b = new UBL2.Common.AggregateComponents.ReferencedContract();
                a.setInnerClass(b);
                innerClass.ReferencedContract.Add(b);
            }
            innerClass.Signature.Clear();
            foreach (Common.Signature a in m_Signature)
            {
                UBL2.Common.AggregateComponents.Signature b = new UBL2.Common.AggregateComponents.Signature();
                a.setInnerClass(b);
                innerClass.Signature.Add(b);
            }
            innerClass.__ReceiverParty = new UBL2.Common.AggregateComponents.ReceiverParty();
            m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
            innerClass.__ProviderParty = new UBL2.Common.AggregateComponents.ProviderParty();
            m_ProviderParty.setInnerClass(innerClass.__ProviderParty);
            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsContractorCustomerPartySet)
            {
                innerClass.ContractorCustomerParty = new UBL2.Common.AggregateComponents.ContractorCustomerParty();
                m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }
        }

        /// <summary>
        /// Loads this wrapper from a deserialized graph. Each optional member is first reset to
        /// null, so an element missing from the new document does not keep a value from an earlier
        /// read. Mandatory members are updated in place rather than replaced. If a step throws, the
        /// members before it are already overwritten.
        /// </summary>
        internal void setOuterClass(UBL2.Docs.CatalogueDeletion.CatalogueDeletionType innerClass)
        {
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Common.Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }

            // Updates the existing Identifier object instead of replacing it, so anyone holding a
            // reference to ID sees the new value.
            m_ID.setOuterClass(innerClass.__ID);
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Common.Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            // Read directly from the document. A missing IssueDate element throws
            // NullReferenceException, which Read then wraps.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
                m_IssueTime = innerClass.__IssueTime.__Value;
            m_EffectiveDate = null;
            if (innerClass.__EffectiveDate != null)
                m_EffectiveDate = innerClass.__EffectiveDate.__Value;
            m_EffectiveTime = null;
            if (innerClass.__EffectiveTime != null)
                m_EffectiveTime = innerClass.__EffectiveTime.__Value;
            // Collections are rebuilt from scratch. A document with no Note elements leaves the
            // list empty, not null.
            m_Note.Clear();
            foreach (UBL2.Common.BasicComponents.Note a in innerClass.__Note)
            {
                Common.Text b = new Common.Text();
                b.setOuterClass(a);
                m_Note.Add(b);
            }
            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Common.Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }
            m_Description.Clear();
            foreach (UBL2.Common.BasicComponents.Description a in innerClass.__Description)
            {
                Common.Text b = new Common.Text();
                b.setOuterClass(a);
                m_Description.Add(b);
            }
            m_ValidityPeriod.Clear();
            foreach (UBL2.Common.AggregateComponents.ValidityPeriod a in innerClass.__ValidityPeriod)
            {
                Common.Period b = new Common.Period();
                b.setOuterClass(a);
                m_ValidityPeriod.Add(b);
            }

            // In-place update, as with m_ID. A missing element in the document throws here.
            m_DeletedCatalogueReference.setOuterClass(innerClass.__DeletedCatalogueReference);
            m_ReferencedContract.Clear();
            foreach (UBL2.Common.AggregateComponents.ReferencedContract a in innerClass.__ReferencedContract)
            {
                Common.Contract b = new Common.Contract();
                b.setOuterClass(a);
                m_ReferencedContract.Add(b);
            }
            m_Signature.Clear();
            foreach (UBL2.Common.AggregateComponents.Signature a in innerClass.__Signature)
            {
                Common.Signature b = new Common.Signature();
                b.setOuterClass(a);
                m_Signature.Add(b);
            }
            // Both parties are updated in place. They are mandatory, so their absence throws.
            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
            m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new Common.SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }
            m_ContractorCustomerParty = null;
            if (innerClass.__ContractorCustomerParty != null)
            {
                m_ContractorCustomerParty = new Common.CustomerParty();
                m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }
        }

        /// <summary>
        /// Writes this instance of CatalogueDeletion to a stream in the form of XML.
        /// </summary>
        /// <param name="str">The stream to write the XML document to.</param>
        public void Write(
            Stream str)
        {
            // Serializes the generated document type, not this wrapper. setInnerClass builds the
            // graph just before Serialize.
            XmlSerializer s =
                new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion));
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // CloseOutput is left at its default, so writer.Close flushes without closing str. The
            // XML getter relies on that.
            XmlWriter writer = XmlWriter.Create(str, settings);
            // The empty prefix makes the CatalogueDeletion namespace the default, so the root and
            // its direct children carry no prefix. The other prefixes only control how their
            // namespaces are spelled in the output.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2");
            namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            namespaces.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            namespaces.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            UBL2.Docs.CatalogueDeletion.CatalogueDeletion document =
                new UBL2.Docs.CatalogueDeletion.CatalogueDeletion();
            setInnerClass(document);
            s.Serialize(writer, document, namespaces);
            // Flushes buffered output. Without it, str may receive an incomplete document.
            writer.Close();
        }


        /// <summary>
        /// Writes this instance of CatalogueDeletion to a file.
        /// </summary>
        /// <param name="file">The file to write the XML document to.</param>
        public void Write(
            string file)
        {
            // FileMode.Create truncates an existing file, so a failed Write can leave it partly
            // written.
            using (Stream s = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(s);
                s.Close();
            }
        }

        /// <summary>
        /// Fills this instance of CatalogueDeletion by reading its XML serialization from a stream.
        /// </summary>
        /// <param name="str">The stream to read the XML serialization from.</param>
        public void Read(
            Stream str)
        {
            // Every failure, including IO errors and failures inside setOuterClass, is rethrown as
            // a plain Exception with the original kept as InnerException.
            try
            {
                XmlSerializer s =
                    new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion));
                Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion document =
                    new Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion();
                // The instance created just above is discarded. Only the deserialized object is
                // used.
                document = (Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion)s.Deserialize(str);
                setOuterClass(document);
            }
            catch (Exception e)
            {
                throw new Exception(
                    "Can not read XML document, try to validate first.",
                    e);
            }
        }


        /// <summary>
        /// Fills this instance of CatalogueDeletion by reading its XML serialization from a file.
        /// </summary>
        /// <param name="file">The file to read the XML serialization from.</param>
        public void Read(
            string file)
        {
            // Opened read-only. A missing file throws FileNotFoundException directly, without the
            // wrapping Read(Stream) adds.
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(s);
                s.Close();
            }
        }

        /// <summary>
        /// Retrieves XML-validation errors for this UBL 2.1 CatalogueDeletion instance, based on a UBL 2.1 schema.
        /// </summary>
        /// <param name="str">The stream holding the XML for the UBL 2.1 CatalogueDeletion instance.</param>
        /// <param name="schemaFile">The filepath of the UBL 2.1 schema 'UBL_CatalogueDeletion-2.*.xsd', along with the directory-structure, as provided with the complete UBL 2.1 archive.</param>
        /// <returns>Returns the UBL 2.1 CatalogueDeletion XML-validation errors, or null if none are found.</returns>
        public string GetSchemaValidationErrors(
            Stream str,
            string schemaFile)
        {
            // Reads the stream to its end only to trigger validation. Nothing is kept.
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput means the reader closes the caller's stream when it is closed, so str
            // cannot be read again after this call.
            settings.CloseInput = true; ;
            settings.ValidationType = ValidationType.Schema;
            string validationError = "";
            // Each schema error and warning is appended after a newline. The leading newline is
            // removed by Trim at the end. For example, two errors "A" and "B" give "\nA\nB", which
            // is returned as "A\nB".
            settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args)
            {
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            };
            try
            {
                // With a null or empty schemaFile no schema is loaded, so only well-formedness
                // failures are reported.
                if (!string.IsNullOrEmpty(schemaFile))
                    settings.Schemas.Add(null, schemaFile);
                XmlReader r = XmlReader.Create(str, settings);
                if (r != null)
                {
                    while (r.Read()) ;
                    r.Close();
                }
            }
            catch (Exception e)
            {
                // Exceptions such as malformed XML or an unreadable schema file are returned as
                // text, after any validation messages already collected, and never thrown.
                validationError = string.Format("{0}\n{1}", validationError, e.Message);
            }

            // An empty result maps to null, so callers test for null, not for an empty string.
            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }

            return null;
        }

        /// <summary>
        /// Retrieves XML-validation errors for this UBL 2.1 CatalogueDeletion instance, based on a UBL 2.1 schema.
        /// </summary>
        /// <param name="file">The file holding the XML for the UBL 2.1 CatalogueDeletion instance.</param>
        /// <param name="schemaFile">The filepath of the UBL 2.1 schema 'UBL_CatalogueDeletion-2.*.xsd', along with the directory-structure, as provided with the complete UBL 2.1 archive.</param>
        /// <returns>Returns the UBL 2.1 CatalogueDeletion XML-validation errors, or null if none are found.</returns>
        public string GetSchemaValidationErrors(
            string file,
            string schemaFile)
        {
            // Only the file opening can throw here. Validation problems come back as the returned
            // string.
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string validationError = GetSchemaValidationErrors(s, schemaFile);
                s.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Retrieves XML-validation errors for an XML string of this UBL 2.1 CatalogueDeletion instance, based on a UBL 2.1 schema.
        /// </summary>
        /// <param name="xml">The XML-string.</param>
        /// <param name="schemaFile">The filepath of the UBL 2.1 schema 'UBL_CatalogueDeletion-2.*.xsd', along with the directory-structure, as provided with the complete UBL 2.1 archive.</param>
        /// <returns>Returns the UBL 2.1 CatalogueDeletion XML-validation errors, or null if none are found.</returns>
        public string GetSchemaValidationErrorsFromXML(
            string xml,
            string schemaFile)
        {
            // UTF-8 bytes, matching how the XML setter reads strings.
            using (MemoryStream s = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string validationError = GetSchemaValidationErrors(s, schemaFile);
                s.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Retrieves value-validation errors for this UBL 2.1 CatalogueDeletion instance.
        /// </summary>
        /// <param name="xml">The stream holding the XML for the UBL 2.1 CatalogueDeletion instance.</param>
        /// <param name="xslFile">The filepath of the Schematron-based XSL based on the CatalogueDeletion Schematron schema provided with the UBL 2.1 archive '/xsl/UBL-CatalogueDeletion-2.*.xsl'.</param>
        /// <returns>Returns the CatalogueDeletion value-validation errors, or null if none are found.</returns>
        public string GetValueValidationErrors(
            Stream xml,
            string xslFile)
        {
            // Whatever text the transform emits is treated as the error report. Empty output means
            // the document passed.
            StringWriter sw = new StringWriter();

            try
            {
                XslCompiledTransform xslTrans = new XslCompiledTransform();
                // Loads and compiles the stylesheet on every call. A missing file throws rather
                // than being returned as text.
                xslTrans.Load(xslFile);
                XmlDocument webDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the document are not
                // fetched during loading.
                webDoc.XmlResolver = null;
                webDoc.Load(xml);
                xslTrans.Transform(webDoc, null, sw);
                // ToString is evaluated twice, but both calls return the same buffered text.
                return (string.IsNullOrEmpty(sw.ToString())) ? null : sw.ToString();
            }
            catch (XsltException e)
            {
                return e.Message;
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// Retrieves value-validation errors for this UBL 2.1 CatalogueDeletion instance.
        /// </summary>
        /// <param name="file">The file holding the XML for the UBL 2.1 CatalogueDeletion instance.</param>
        /// <param name="xslFile">The filepath of the Schematron-based XSL based on the CatalogueDeletion Schematron schema provided with the UBL 2.1 archive '/xsl/UBL-CatalogueDeletion-2.*.xsl'.</param>
        /// <returns>Returns the CatalogueDeletion value-validation errors, or null if none are found.</returns>
        public string GetValueValidationErrors(
            string file,
            string xslFile)
        {
            using (Stream xml = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string validationError = GetValueValidationErrors(xml, xslFile);
                xml.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Retrieves value-validation errors for an XML string of this UBL 2.1 CatalogueDeletion instance.
        /// </summary>
        /// <param name="xml">The XML-string.</param>
        /// <param name="xslFile">The filepath of the Schematron-based XSL based on the CatalogueDeletion Schematron schema provided with the UBL 2.1 archive '/xsl/UBL-CatalogueDeletion-2.*.xsl'.</param>
        /// <returns>Returns the CatalogueDeletion value-validation errors, or null if none are found.</returns>
        public string GetValueValidationErrorsFromXML(
            string xml,
            string xslFile)
        {
            using (MemoryStream s = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                string validationError = GetValueValidationErrors(s, xslFile);
                s.Close();
                return validationError;
            }
        }

        /// <summary>
        /// Retrieves XML-validation errors from the UBL-schema and subsequently retrieves value-validation errors for this UBL 2.1 CatalogueDeletion instance.
        /// </summary>
        /// <param name="xml">The stream holding the XML for the UBL 2.1 CatalogueDeletion instance.</param>
        /// <param name="schemaFile">The filepath of the UBL 2.1 schema 'UBL_CatalogueDeletion-2.*.xsd', along with the directory-structure, as provided with the complete UBL 2.1 archive.</param>
        /// <param name="xslFile">The filepath of the Schematron-based XSL based on the CatalogueDeletion Schematron schema provided with the UBL 2.1 archive '/xsl/UBL-CatalogueDeletion-2.*.xsl'.</param>
        /// <returns>Returns the CatalogueDeletion XML-validation errors and value-validation errors, or null if none are found.</returns>
        public string GetValidationErrors(
            Stream xml,
            string schemaFile,
            string xslFile)
        {
            // Schema problems take priority. The value rules run only when the schema check
            // returned null or empty.
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            MemoryStream buffer = new MemoryStream();
            xml.CopyTo(buffer);
            byte[] data = buffer.ToArray();
            string validationError = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);

            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }

            // Runs on a fresh copy of the buffered document, read from the start.
            validationError = GetValueValidationErrors(new MemoryStream(data), xslFile);

            return validationError;
        }

        /// <summary>
        /// Retrieves XML-validation errors from the UBL-schema and subsequently retrieves value-validation errors for this UBL 2.1 CatalogueDeletion instance.
        /// </summary>
        /// <param name="file">The file holding the XML for the UBL 2.1 CatalogueDeletion instance.</param>
        /// <param name="schemaFile">The filepath of the UBL 2.1 schema 'UBL_CatalogueDeletion-2.*.xsd', along with the directory-structure, as provided with the complete UBL 2.1 archive.</param>
        /// <param name="xslFile">The filepath of the Schematron-based XSL based on the CatalogueDeletion Schematron schema provided with the UBL 2.1 archive '/xsl/UBL-CatalogueDeletion-2.*.xsl'.</param>
        /// <returns>Returns the CatalogueDeletion XML-validation errors and value-validation errors, or null if none are found.</returns>
        public string GetValidationErrors(
            string file,
            string schemaFile,
            string xslFile)
        {
            // Each stage opens the file afresh, so each reads the document from the start.
            string validationError = GetSchemaValidationErrors(file, schemaFile);

            if (!string.IsNullOrEmpty(validationError))
            {
                return validationError;
            }

            validationError = GetValueValidationErrors(file, xslFile);

            return validationError;
        }

        /// <summary>
        /// Retrieves XML-validation errors from the UBL-schema and subsequently retrieves value-validation errors for an XML string of this UBL 2.1 CatalogueDeletion instance.
        /// </summary>
        /// <param name="xml">The XML-string.</param>
        /// <param name="schemaFile">The filepath of the UBL 2.1 schema 'UBL_CatalogueDeletion-2.*.xsd', along with the directory-structure, as provided with the complete UBL 2.1 archive.</param>
        /// <param name="xslFile">The filepath of the Schematron-based XSL based on the CatalogueDeletion Schematron schema provided with the UBL 2.1 archive '/xsl/UBL-CatalogueDeletion-2.*.xsl'.</param>
        /// <returns>Returns the CatalogueDeletion XML-validation errors and value-validation errors, or null if none are found.</returns>
        public string GetValidationErrorsFromXML(
            string xml,
            string schemaFile,
            string xslFile)
        {
            using (MemoryStream s = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                // The value stage below builds its own stream from xml, so it does not depend on
                // this stream's position after the schema check.
                string validationError = GetSchemaValidationErrors(s, schemaFile);

                if (string.IsNullOrEmpty(validationError))
                {
                    // Runs only when the schema check found nothing. Otherwise the schema errors
                    // are returned alone.
                    validationError = GetValueValidationErrorsFromXML(xml, xslFile);
                }

                s.Close();

                return validationError;
            }
        }
    }
}
