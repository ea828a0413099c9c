/*
 * Wraps a UBL 2 Catalogue Pricing Update document as plain properties and lists, and converts it
 * to and from XML through the serializer types. Write builds a fresh serializer object with
 * setInnerClass and serializes it with fixed namespace prefixes; Read and the XML setter
 * deserialize and pass the result to setOuterClass, which overwrites this object's state. Optional
 * single values live in fields that stay null until a getter or setter fills them, and only
 * non-null ones are written. ID, issue date, related catalogue reference and the two parties are
 * always written. The validation methods check a document against an XML schema and then an XSLT
 * stylesheet, and return error text or null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;

using Zennetro.SimpleUBL.Common;

using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

using Zennetro.UBL2.Docs.CataloguePricingUpdate;

using Name = Zennetro.SimpleUBL.Common.Name;
using Period = Zennetro.SimpleUBL.Common.Period;
using CatalogueReference = Zennetro.SimpleUBL.Common.CatalogueReference;
using Contract = Zennetro.SimpleUBL.Common.Contract;
using Signature = Zennetro.SimpleUBL.Common.Signature;
using Party = Zennetro.SimpleUBL.Common.Party;
using TradingTerms = Zennetro.SimpleUBL.Common.TradingTerms;
using Language = Zennetro.SimpleUBL.Common.Language;
using CataloguePricingUpdateLine = Zennetro.SimpleUBL.Common.CataloguePricingUpdateLine;
using Text = Zennetro.SimpleUBL.Common.Text;
using SupplierParty = Zennetro.SimpleUBL.Common.SupplierParty;
using CustomerParty = Zennetro.SimpleUBL.Common.CustomerParty;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Every instance starts with an empty ID, the current time as issue date, and empty related
    /// catalogue reference, provider and receiver objects, so those required members are never null
    /// unless a caller assigns null to them.
    /// </summary>
    public class CataloguePricingUpdate
    {
        /// <summary>
        /// Keeps the field initializer defaults for every required member; both constructors make
        /// the same checkLicense call with the class name.
        /// </summary>
        public CataloguePricingUpdate()
        {
            InternalZennetroLicense.checkLicense("CataloguePricingUpdate");
        }

        /// <summary>
        /// Stores the given references as they are, without copying, so later changes to these
        /// objects through the caller show up in this document. None of the four objects may be
        /// null when the document is written, because setInnerClass calls methods on each of them.
        /// </summary>
        public CataloguePricingUpdate(Identifier __id, DateTime __issueDate, 
            CatalogueReference __relatedCatalogueReference, 
            Party __providerParty, Party __receiverParty)
        {
            InternalZennetroLicense.checkLicense("CataloguePricingUpdate");
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_RelatedCatalogueReference = __relatedCatalogueReference;
            m_ProviderParty = __providerParty;
            m_ReceiverParty = __receiverParty;
        }

        /// <summary>
        /// Reading this property has a side effect: on first read it creates an empty Identifier,
        /// after which IsUBLVersionIDSet is true and setInnerClass emits a UBLVersionID element.
        /// Check the Is...Set flag first when only inspecting, and assign null to clear it again.
        /// The same pattern holds for every lazily created optional member below.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Identifier();
                }
                return m_UBLVersionID;
            }
            set { m_UBLVersionID = value; }
        }

        /// <summary>
        /// True only after a read of UBLVersionID or a non-null assignment; setOuterClass resets it
        /// to false when the parsed document has no UBLVersionID.
        /// </summary>
        public bool IsUBLVersionIDSet { get { return (m_UBLVersionID != null); } }

        public UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }

        public bool IsUBLExtensionsSet { get { return (m_UBLExtensions != null); } }

        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Identifier();
                }
                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }

        public bool IsCustomizationIDSet { get { return (m_CustomizationID != null); } }

        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Identifier();
                }
                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }

        public bool IsProfileIDSet { get { return (m_ProfileID != null); } }

        public Identifier ProfileExecutionID
        {
            get
            {
                if (m_ProfileExecutionID == null)
                {
                    m_ProfileExecutionID = new Identifier();
                }
                return m_ProfileExecutionID;
            }
            set { m_ProfileExecutionID = value; }
        }

        public bool IsProfileExecutionIDSet { get { return (m_ProfileExecutionID != null); } }

        /// <summary>
        /// Unlike the optional identifiers, ID has no lazy creation and no Set flag: it starts as
        /// an empty Identifier and is always written. setOuterClass refills the same instance, so a
        /// reference taken from this getter stays attached after Read.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public bool IsUUIDSet { get { return (m_UUID != null); } }

        public Name Name
        {
            get
            {
                if (m_Name == null)
                {
                    m_Name = new Name();
                }
                return m_Name;
            }
            set { m_Name = value; }
        }

        public bool IsNameSet { get { return (m_Name != null); } }

        /// <summary>
        /// Defaults to DateTime.Now taken when the object was constructed, so a document written
        /// without setting it carries its creation time; Read replaces it with the parsed value.
        /// </summary>
        public DateTime IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        /// <summary>
        /// Backed by a nullable field. When it is unset, the getter returns default(DateTime),
        /// 0001-01-01 00:00, which cannot be told apart from a real value, so use IsIssueTimeSet.
        /// The setter takes a non-nullable DateTime, so any assignment marks it set, and only
        /// reading a document without IssueTime clears it.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                if (m_IssueTime == null)
                {
                    return default(DateTime);
                }
                return (DateTime)m_IssueTime;
            }
            set { m_IssueTime = value; }
        }

        public bool IsIssueTimeSet { get { return m_IssueTime != null; } }

        /// <summary>
        /// Same nullable pattern as IssueTime: default(DateTime) is returned when unset, and only
        /// reading a document without RevisionDate clears it.
        /// </summary>
        public DateTime RevisionDate
        {
            get
            {
                if (m_RevisionDate == null)
                {
                    return default(DateTime);
                }
                return (DateTime)m_RevisionDate;
            }
            set { m_RevisionDate = value; }
        }

        public bool IsRevisionDateSet { get { return m_RevisionDate != null; } }

        public DateTime RevisionTime
        {
            get
            {
                if (m_RevisionTime == null)
                {
                    return default(DateTime);
                }
                return (DateTime)m_RevisionTime;
            }
            set { m_RevisionTime = value; }
        }

        public bool IsRevisionTimeSet { get { return m_RevisionTime != null; } }

        /// <summary>
        /// Returns the live list, not a copy, so callers can add or remove notes directly; the
        /// helpers below work on the same list. Each entry becomes one Note element, in list order.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }

        /// <summary>
        /// The index must be in 0 to getNoteCount()-1; outside that range List throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Wraps the string in a new Text and appends it, so addNote("a") followed by addNote("b")
        /// gives a count of 2 with "a" at index 0.
        /// </summary>
        public void addNote(String text)
        {
            addNote(new Text(text));
        }

        /// <summary>
        /// Later notes shift down by one: removing index 0 of three notes moves the former index 1
        /// to index 0.
        /// </summary>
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

        /// <summary>
        /// Same live-list contract as Notes; the entries map to Description elements.
        /// </summary>
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }

        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        public void addDescription(String text)
        {
            addDescription(new Text(text));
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

        public Identifier VersionID
        {
            get
            {
                if (m_VersionID == null)
                {
                    m_VersionID = new Identifier();
                }
                return m_VersionID;
            }
            set { m_VersionID = value; }
        }

        public bool IsVersionIDSet { get { return (m_VersionID != null); } }

        /// <summary>
        /// Returns 0 when unset, so 0 and an absent value can be told apart only through
        /// IsLineCountNumericSet. The value is stored as given and is not checked against the
        /// number of pricing update lines.
        /// </summary>
        public decimal LineCountNumeric
        {
            get
            {
                if (m_LineCountNumeric == null)
                {
                    return default(decimal);
                }
                return (decimal)m_LineCountNumeric;
            }
            set { m_LineCountNumeric = value; }
        }

        public bool IsLineCountNumericSet { get { return m_LineCountNumeric != null; } }

        /// <summary>
        /// Live list; each Period becomes one ValidityPeriod element.
        /// </summary>
        public List<Period> ValidityPeriods
        {
            get { return m_ValidityPeriod; }
        }

        public Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }

        public void addValidityPeriod(Period validityPeriod)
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
        /// Required member with no Set flag. It starts as an empty CatalogueReference, is always
        /// written and must not be null when Write runs. Read refills the existing instance rather
        /// than replacing it.
        /// </summary>
        public CatalogueReference RelatedCatalogueReference
        {
            get { return m_RelatedCatalogueReference; }
            set { m_RelatedCatalogueReference = value; }
        }

        /// <summary>
        /// Exposes the live list of referenced contracts under this name; the ReferencedContract
        /// helpers below change the same list.
        /// </summary>
        public List<Contract> RevesrencedContract
        {
            get { return m_ReferencedContract; }
        }

        public Contract getReferencedContract(int index)
        {
            return m_ReferencedContract[index];
        }

        public void addReferencedContract(Contract referencedContract)
        {
            m_ReferencedContract.Add(referencedContract);
        }

        public void removeReferencedContract(int index)
        {
            m_ReferencedContract.RemoveAt(index);
        }

        /// <summary>
        /// Empties the same list that RevesrencedContract returns, so getReferencedContractCount
        /// gives 0 afterwards.
        /// </summary>
        public void clearRevesrencedContract()
        {
            m_ReferencedContract.Clear();
        }

        public int getReferencedContractCount()
        {
            return m_ReferencedContract.Count;
        }

        /// <summary>
        /// Live list; each entry becomes one Signature aggregate when written.
        /// </summary>
        public List<Signature> Signatures
        {
            get { return m_Signature; }
        }

        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        public void addSignature(Signature signature)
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

        /// <summary>
        /// ProviderParty and ReceiverParty are both required and always written. setOuterClass
        /// refills the existing Party objects, so a reference held from before a Read shows the
        /// parsed parties afterwards, unless a setter has replaced it.
        /// </summary>
        public Party ProviderParty
        {
            get { return m_ProviderParty; }
            set { m_ProviderParty = value; }
        }

        public Party ReceiverParty
        {
            get { return m_ReceiverParty; }
            set { m_ReceiverParty = value; }
        }

        /// <summary>
        /// Optional party: reading it creates an empty SupplierParty and marks it set, which then
        /// writes a SellerSupplierParty element.
        /// </summary>
        public SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null)
                {
                    m_SellerSupplierParty = new SupplierParty();
                }
                return m_SellerSupplierParty;
            }
            set { m_SellerSupplierParty = value; }
        }

        public bool IsSellerSupplierPartySet { get { return (m_SellerSupplierParty != null); } }

        /// <summary>
        /// Same lazy pattern as SellerSupplierParty: the first read creates an empty CustomerParty
        /// and turns IsContractorCustomerPartySet true.
        /// </summary>
        public CustomerParty ContractorCustomerParty
        {
            get
            {
                if (m_ContractorCustomerParty == null)
                {
                    m_ContractorCustomerParty = new CustomerParty();
                }
                return m_ContractorCustomerParty;
            }
            set { m_ContractorCustomerParty = value; }
        }

        public bool IsContractorCustomerPartySet { get { return (m_ContractorCustomerParty != null); } }

        public TradingTerms TradingTerms
        {
            get
            {
                if (m_TradingTerms == null)
                {
                    m_TradingTerms = new TradingTerms();
                }
                return m_TradingTerms;
            }
            set { m_TradingTerms = value; }
        }

        public bool IsTradingTermsSet { get { return (m_TradingTerms != null); } }

        public Language DefaultLanguage
        {
            get
            {
                if (m_DefaultLanguage == null)
                {
                    m_DefaultLanguage = new Language();
                }
                return m_DefaultLanguage;
            }
            set { m_DefaultLanguage = value; }
        }

        public bool IsDefaultLanguageSet { get { return (m_DefaultLanguage != null); } }

        /// <summary>
        /// Live list of pricing lines; the order here is the order in the written document.
        /// </summary>
        public List<CataloguePricingUpdateLine> CataloguePricingUpdateLines
        {
            get { return m_CataloguePricingUpdateLine; }
        }

        public CataloguePricingUpdateLine getCataloguePricingUpdateLine(int index)
        {
            return m_CataloguePricingUpdateLine[index];
        }

        public void addCataloguePricingUpdateLine(CataloguePricingUpdateLine cataloguePricingUpdateLine)
        {
            m_CataloguePricingUpdateLine.Add(cataloguePricingUpdateLine);
        }

        public void removeCataloguePricingUpdateLine(int index)
        {
            m_CataloguePricingUpdateLine.RemoveAt(index);
        }

        public void clearCataloguePricingUpdateLines()
        {
            m_CataloguePricingUpdateLine.Clear();
        }

        public int getCataloguePricingUpdateLineCount()
        {
            return m_CataloguePricingUpdateLine.Count;
        }

        /// <summary>
        /// Optional members are null until a getter or setter fills them; null is what the Is...Set
        /// flags test and what setInnerClass skips.
        /// </summary>
        private Identifier m_UBLVersionID;

        private UBLExtensions m_UBLExtensions;

        private Identifier m_CustomizationID;

        private Identifier m_ProfileID;

        private Identifier m_ProfileExecutionID;

        /// <summary>
        /// Required members are created up front, and setOuterClass refills them rather than
        /// resetting them to null.
        /// </summary>
        private Identifier m_ID = new Identifier();

        private Identifier m_UUID;

        private Name m_Name;

        /// <summary>
        /// Captured once per instance when the fields initialize, which happens before either
        /// constructor body runs.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;

        /// <summary>
        /// Nullable value fields use null to mean absent, because DateTime and decimal have no
        /// empty value of their own.
        /// </summary>
        private DateTime? m_IssueTime = null;

        private DateTime? m_RevisionDate = null;

        private DateTime? m_RevisionTime = null;

        /// <summary>
        /// List fields are created once and never replaced; reading clears and refills them, so
        /// references returned by the list properties stay valid across Read.
        /// </summary>
        private List<Text> m_Note = new List<Text>();

        private List<Text> m_Description = new List<Text>();

        private Identifier m_VersionID;

        private decimal? m_LineCountNumeric = null;

        private List<Period> m_ValidityPeriod = new List<Period>();

        private CatalogueReference m_RelatedCatalogueReference = new CatalogueReference();

        private List<Contract> m_ReferencedContract = new List<Contract>();

        private List<Signature> m_Signature = new List<Signature>();

        private Party m_ProviderParty = new Party();

        private Party m_ReceiverParty = new Party();

        private SupplierParty m_SellerSupplierParty;

        private CustomerParty m_ContractorCustomerParty;

        private TradingTerms m_TradingTerms;

        private Language m_DefaultLanguage;

        private List<CataloguePricingUpdateLine> m_CataloguePricingUpdateLine = new List<CataloguePricingUpdateLine>();

        /// <summary>
        /// Copies this object into the serializer type. Optional members get a fresh target object
        /// only when their field is non-null, so absent members stay unset on the target, while
        /// required members are always created and filled. Every list on the target is cleared
        /// before it is refilled, so calling this twice on one target does not duplicate entries.
        /// </summary>
        internal void setInnerClass(CataloguePricingUpdateType innerClass)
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

            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }

            // The date is assigned into the IssueDate object the target already holds rather than
            // a new one, so innerClass.IssueDate must be non-null here; the same applies to the
            // time, revision and line count values below.
            innerClass.IssueDate.Value = m_IssueDate;

            if (IsIssueTimeSet)
            {
                // The cast unwraps the nullable, and it is reached only when IsIssueTimeSet is
                // true, so it never sees null.
                innerClass.IssueTime.Value = (DateTime)m_IssueTime;
            }

            if (IsRevisionDateSet)
            {
                innerClass.RevisionDate.Value = (DateTime)m_RevisionDate;
            }

            if (IsRevisionTimeSet)
            {
                innerClass.RevisionTime.Value = (DateTime)m_RevisionTime;
            }

            // Clearing first makes the target hold exactly the current notes, even if it was
            // filled before.
            innerClass.Note.Clear();
            foreach (Text item in m_Note)
            {
                Note NoteInnerClass = new Note();
                item.setInnerClass(NoteInnerClass);
                innerClass.Note.Add(NoteInnerClass);
            }

            innerClass.Description.Clear();
            foreach (Text item in m_Description)
            {
                Description DescriptionInnerClass = new Description();
                item.setInnerClass(DescriptionInnerClass);
                innerClass.Description.Add(DescriptionInnerClass);
            }

            if (IsVersionIDSet)
            {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }

            if (IsLineCountNumericSet)
            {
                // Safe unwrap for the same reason as IssueTime: the block runs only when the flag
                // shows a value.
                innerClass.LineCountNumeric.Value = (decimal)m_LineCountNumeric;
            }

            innerClass.ValidityPeriod.Clear();
            foreach (Period item in m_ValidityPeriod)
            {
                ValidityPeriod validityPeriodInnerClass = new ValidityPeriod();
                item.setInnerClass(validityPeriodInnerClass);
                innerClass.ValidityPeriod.Add(validityPeriodInnerClass);
            }

            // Required aggregates are always created on the target and filled from their fields,
            // which therefore must not be null.
            innerClass.__RelatedCatalogueReference = new RelatedCatalogueReference();
            m_RelatedCatalogueReference.setInnerClass(innerClass.__RelatedCatalogueReference);

            innerClass.ReferencedContract.Clear();
            foreach (Contract item in m_ReferencedContract)
            {
                ReferencedContract ReferencedContractInnerClass = new ReferencedContract();
                item.setInnerClass(ReferencedContractInnerClass);
                innerClass.ReferencedContract.Add(ReferencedContractInnerClass);
            }

            innerClass.Signature.Clear();
            foreach (Signature item in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature SignatureInnerClass = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(SignatureInnerClass);
                innerClass.Signature.Add(SignatureInnerClass);
            }

            innerClass.__ProviderParty = new ProviderParty();
            m_ProviderParty.setInnerClass(innerClass.__ProviderParty);

            innerClass.__ReceiverParty = new ReceiverParty();
            m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);

            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }

            if (IsContractorCustomerPartySet)
            {
                innerClass.ContractorCustomerParty = new ContractorCustomerParty();
                m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }

            if (IsTradingTermsSet)
            {
                innerClass.TradingTerms = new Zennetro.UBL2.Common.AggregateComponents.TradingTerms();
                m_TradingTerms.setInnerClass(innerClass.TradingTerms);
            }

            if (IsDefaultLanguageSet)
            {
                innerClass.DefaultLanguage = new Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage();
                m_DefaultLanguage.setInnerClass(innerClass.DefaultLanguage);
            }

            // Each line is converted by its own setInnerClass into a new aggregate, keeping list
            // order.
            innerClass.CataloguePricingUpdateLine.Clear();
            foreach (CataloguePricingUpdateLine item in m_CataloguePricingUpdateLine)
            {
                Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine CataloguePricingUpdateLineInnerClass = new Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine();
                item.setInnerClass(CataloguePricingUpdateLineInnerClass);
                innerClass.CataloguePricingUpdateLine.Add(CataloguePricingUpdateLineInnerClass);
            }
        }

        /// <summary>
        /// Replaces this object's state with the parsed document. Each optional member is first set
        /// to null and recreated only when the source has it, so values from an earlier document do
        /// not survive a Read of one that lacks them; lists are cleared and refilled. If a nested
        /// setOuterClass throws, members handled before it already hold the new values and later
        /// ones keep the old.
        /// </summary>
        internal void setOuterClass(CataloguePricingUpdateType innerClass)
        {
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }

            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }

            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }

            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }

            m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                m_ProfileExecutionID = new Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }

            // The same Identifier instance is refilled rather than replaced, so references taken
            // earlier from ID follow the parsed value.
            m_ID.setOuterClass(innerClass.__ID);

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            // IssueDate is read without a null check, so the source must carry one; the optional
            // date and time fields below use null to mark absence.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            m_RevisionDate = null;
            if (innerClass.__RevisionDate != null)
            {
                m_RevisionDate = innerClass.__RevisionDate.__Value;
            }

            m_RevisionTime = null;
            if (innerClass.__RevisionTime != null)
            {
                m_RevisionTime = innerClass.__RevisionTime.__Value;
            }

            // Refilled in source order, turning each Note element into a Text object.
            m_Note.Clear();
            foreach (Note item in innerClass.__Note)
            {
                Text NoteText = new Text();
                NoteText.setOuterClass(item);
                m_Note.Add(NoteText);
            }

            m_Description.Clear();
            foreach (Description item in innerClass.__Description)
            {
                Text DescriptionText = new Text();
                DescriptionText.setOuterClass(item);
                m_Description.Add(DescriptionText);
            }

            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }

            m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                // Copied as a plain decimal; when the source has no LineCountNumeric the field
                // stays null and IsLineCountNumericSet is false.
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }

            m_ValidityPeriod.Clear();
            foreach (ValidityPeriod item in innerClass.__ValidityPeriod)
            {
                Period ValidityPeriodPeriod = new Period();
                ValidityPeriodPeriod.setOuterClass(item);
                m_ValidityPeriod.Add(ValidityPeriodPeriod);
            }

            // Refilled in place, like ID and the two required parties below.
            m_RelatedCatalogueReference.setOuterClass(innerClass.__RelatedCatalogueReference);

            m_ReferencedContract.Clear();
            foreach (ReferencedContract item in innerClass.__ReferencedContract)
            {
                Contract ReferencedContractContract = new Contract();
                ReferencedContractContract.setOuterClass(item);
                m_ReferencedContract.Add(ReferencedContractContract);
            }

            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
            {
                Signature SignatureSignature = new Signature();
                SignatureSignature.setOuterClass(item);
                m_Signature.Add(SignatureSignature);
            }

            m_ProviderParty.setOuterClass(innerClass.__ProviderParty);

            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);

            m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }

            m_ContractorCustomerParty = null;
            if (innerClass.__ContractorCustomerParty != null)
            {
                m_ContractorCustomerParty = new CustomerParty();
                m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }

            m_TradingTerms = null;
            if (innerClass.__TradingTerms != null)
            {
                m_TradingTerms = new TradingTerms();
                m_TradingTerms.setOuterClass(innerClass.__TradingTerms);
            }

            m_DefaultLanguage = null;
            if (innerClass.__DefaultLanguage != null)
            {
                m_DefaultLanguage = new Language();
                m_DefaultLanguage.setOuterClass(innerClass.__DefaultLanguage);
            }

            m_CataloguePricingUpdateLine.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine item in innerClass.__CataloguePricingUpdateLine)
            {
                CataloguePricingUpdateLine CataloguePricingUpdateLinePricingUpdateLine = new CataloguePricingUpdateLine();
                CataloguePricingUpdateLinePricingUpdateLine.setOuterClass(item);
                m_CataloguePricingUpdateLine.Add(CataloguePricingUpdateLinePricingUpdateLine);
            }
        }

        /// <summary>
        /// Builds a fresh serializer object on every call, so nothing from an earlier Write
        /// remains. The prefixes added below decide how namespaces are written, and the output is
        /// indented.
        /// </summary>
        public void Write(Stream str)
        {
            XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // XmlWriter.Create leaves CloseOutput false by default, so closing the writer at the
            // end flushes it but leaves the caller's stream open; the XML getter depends on this
            // to rewind and read back.
            XmlWriter writer = XmlWriter.Create(str, settings);

            // The empty prefix makes the document namespace the default, so the root element is
            // written without a prefix; the common component namespaces get the short prefixes
            // cbc, cac, ext and the others.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2");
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

            Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate cataloguePricingUpdateInnerClass = new Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate();
            // setInnerClass runs just before serializing, so the output reflects the state at this
            // call; later changes need another Write.
            setInnerClass(cataloguePricingUpdateInnerClass);
            s.Serialize(writer, cataloguePricingUpdateInnerClass, ns);

            // Closing flushes buffered output into the stream; without it the stream could end
            // before the whole document is written.
            writer.Close();
        }

        /// <summary>
        /// FileMode.Create truncates an existing file, so a previous document at that path is
        /// replaced, and the file exists even if serialization then throws.
        /// </summary>
        public void Write(String file)
        {
            using (Stream s = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(s);
                s.Close();
            }
        }

        /// <summary>
        /// Any failure in deserializing or in setOuterClass is rethrown as a plain Exception with a
        /// fixed message; the original is kept as InnerException, where the actual cause is found.
        /// The stream is not closed here.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate));
                Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate cataloguePricingUpdateInnerClass = new Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate();

                // Deserialize reads from the stream's current position; malformed XML or a root
                // element that does not match the document type raises InvalidOperationException,
                // which the catch wraps.
                cataloguePricingUpdateInnerClass = (Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate)s.Deserialize(str);
                setOuterClass(cataloguePricingUpdateInnerClass);
            }
            catch (Exception e)
            {
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        public void Read(String file)
        {
            // The file is opened outside the try in Read(Stream), so a missing file surfaces as
            // FileNotFoundException rather than as the wrapped message.
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(s);
                s.Close();
            }
        }

        /// <summary>
        /// The getter serializes through Write into memory and decodes the bytes back into a
        /// string, so each read reflects the current state and costs a full serialization.
        /// </summary>
        public String XML
        {
            get
            {
                using (MemoryStream s = new MemoryStream())
                {
                    Write(s);
                    // Write leaves the memory stream open and positioned at its end, so rewinding
                    // to 0 lets the reader see the whole document. StreamReader decodes as UTF-8
                    // by default and drops a leading byte order mark.
                    s.Position = 0;
                    StreamReader reader = new StreamReader(s);
                    String xml = reader.ReadToEnd();
                    reader.Close();
                    s.Close();
                    return xml;
                }
            }
            // The setter parses the string as text, so an encoding named in its declaration does
            // not change how it is decoded. A leading byte order mark is skipped, as the byte
            // reader did.
            set 
            {
                // A null value throws from TrimStart before the try, so that exception is not
                // wrapped. TrimStart removes every leading U+FEFF character, not only the first.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate));
                        setOuterClass((Zennetro.UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate)s.Deserialize(reader));
                    }
                    catch (Exception e)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", e);
                    }
                }
            }
        }

        /// <summary>
        /// Validates a stream against one schema file and returns all collected messages, or null
        /// when there are none. Errors raised through the event handler do not stop reading, so
        /// every schema error in the document is gathered. An exception, such as one from malformed
        /// XML or an unreadable schema, ends reading, and its message is appended after those
        /// already gathered.
        /// </summary>
        public String GetSchemaValidationErrors(Stream str, string schemaFile)
        {

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput makes disposing the reader close the caller's stream, so the stream
            // cannot be read again afterwards; GetValidationErrors(Stream) passes copies for that
            // reason.
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            String validationError = "";

            settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args)
            {
                // Each message is appended after a newline, so the text always starts with one,
                // which the final Trim removes. Example: messages A then B give "\nA" and then
                // "\nA\nB", which is returned as "A\nB".
                validationError = String.Format("{0}\n{1}", validationError, args.Message);
            };

            try
            {
                // A null target namespace takes the namespace from the schema's own
                // targetNamespace. The schema file is loaded again on every call.
                settings.Schemas.Add(null, schemaFile);
                using (XmlReader vreader = XmlReader.Create(str, settings))
                {
                    // Reading every node to the end is what drives validation; nothing read is
                    // kept.
                    while (vreader.Read())
                        ;
                    vreader.Close();
                }
            }
            catch (Exception e)
            {
                // Also catches a null stream, for which XmlReader.Create throws
                // ArgumentNullException, and turns it into a returned message instead of an
                // exception.
                validationError = String.Format("{0}\n{1}", validationError, e.Message);
            }

            // Trim also strips whitespace at the start of the first message and the end of the
            // last. Returning null rather than an empty string signals a valid document.
            if (!String.IsNullOrEmpty(validationError))
            {
                return validationError.Trim();
            }

            return null;
        }

        public String GetSchemaValidationErrors(String file, string schemaFile)
        {
            // The file is opened before the stream overload's try, so a missing file throws
            // instead of coming back as a message.
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String retval = GetSchemaValidationErrors(s, schemaFile);
                s.Close();
                return retval;
            }
        }

        public String GetSchemaValidationErrorsFromXML(String xml, string schemaFile)
        {
            // The string is encoded as UTF-8 without a byte order mark before validation, whatever
            // encoding its XML declaration names.
            using (MemoryStream s = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String retval = GetSchemaValidationErrors(s, schemaFile);
                s.Close();
                return retval;
            }
        }

        /// <summary>
        /// Runs an XSLT stylesheet over the document and treats whatever it writes as the error
        /// report, so empty output means valid and returns null. Only XsltException, such as a
        /// stylesheet that fails to compile or a runtime error inside it, is turned into a returned
        /// message; malformed XML or a missing file propagates as an exception.
        /// </summary>
        public String GetValueValidationErrors(Stream xml, string xslFile)
        {

            StringWriter writer = new StringWriter();

            try
            {
                XslCompiledTransform transformer = new XslCompiledTransform();
                transformer.Load(xslFile);
                XmlDocument document = new XmlDocument();
                // With no resolver, loading the document does not fetch external resources such as
                // DTDs or entities named in the XML.
                document.XmlResolver = null;
                document.Load(xml);
                // A null argument list passes no parameters to the stylesheet, and its output goes
                // to the StringWriter as text.
                transformer.Transform(document, null, writer);
                return String.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString();
            }
            catch (XsltException x)
            {
                return x.Message;
            }
            finally
            {
                // Closing in finally covers both the return path and the exception path; it does
                // not affect a string already returned.
                writer.Close();
            }
        }

        public String GetValueValidationErrors(String file, string xslFile)
        {
            using (Stream s = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                String retval = GetValueValidationErrors(s, xslFile);
                s.Close();
                return retval;
            }
        }

        public String GetValueValidationErrorsFromXML(String xml, string xslFile)
        {
            // Same UTF-8 conversion as GetSchemaValidationErrorsFromXML; the value check closes
            // nothing the caller holds.
            using (MemoryStream s = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String retval = GetValueValidationErrors(s, xslFile);
                s.Close();
                return retval;
            }
        }

        /// <summary>
        /// Schema errors are returned first. The stylesheet runs only when schema checking found
        /// nothing, on a copy of the same content.
        /// </summary>
        public String GetValidationErrors(Stream xml, string schemaFile, string xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The schema check closes its input, so the source is copied once from its current
            // position and each check reads its own stream over the same bytes. The caller's
            // stream is left open, positioned at its end.
            MemoryStream copy = new MemoryStream();
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            String retval = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if (!String.IsNullOrEmpty(retval))
            {
                return retval;
            }
            // Reached only when the schema check returned null or an empty string, so stylesheet
            // output never mixes with schema messages.
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        public String GetValidationErrors(String file, string schemaFile, string xslFile)
        {
            // Opens the file separately for each check, so it must stay readable and unchanged
            // between the two; when a schema error is found, the stylesheet is not loaded at all.
            String retval = GetSchemaValidationErrors(file, schemaFile);
            if (!String.IsNullOrEmpty(retval))
            {
                return retval;
            }
            return GetValueValidationErrors(file, xslFile);
        }

        public String GetValidationErrorsFromXML(String xml, string schemaFile, string xslFile)
        {
            // The schema check closes s through CloseInput, so the value check encodes the
            // original string again instead of reusing this stream; the later Close on the already
            // closed MemoryStream has no effect.
            using (MemoryStream s = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                String retval = GetSchemaValidationErrors(s, schemaFile);
                if (String.IsNullOrEmpty(retval))
                {
                    retval = GetValueValidationErrorsFromXML(xml, xslFile);
                }
                s.Close();
                return retval;
            }
        }
    }
}
