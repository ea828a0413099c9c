using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// This class describes the specification of a product or service. It is cross-industry in nature and allows the provision of an electronic description of a product or service.   It consists of identification, packaging, classification, location, transportation and dimensional information, as well as attributes, grouped together in packages. A package consists of one or more attributes related to a specific aspect of the good or service.
    /// </summary>
    public class  CatalogueItemSpecificationUpdate
    {
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// The issue date defaults to the time the object was built, so a document written without
        /// setting it carries that moment.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private List<Text> m_Note = new List<Text>();
        private List<Text> m_Description = new List<Text>();
        private List<Period> m_ValidityPeriod = new List<Period>();
        private CatalogueReference m_RelatedCatalogueReference = new CatalogueReference();
        private List<Contract> m_ReferencedContract = new List<Contract>();
        private List<Signature> m_Signature = new List<Signature>();
        private Party m_ProviderParty = new Party();
        private Party m_ReceiverParty = new Party();
        private List<CatalogueItemSpecificationUpdateLine> m_CatalogueItemSpecificationUpdateLine = new List<CatalogueItemSpecificationUpdateLine>();

        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        private Identifier m_ProfileExecutionID;
        private Identifier m_UUID;
        private Name m_Name;
        private DateTime? m_IssueTime;
        private DateTime? m_RevisionDate;
        private DateTime? m_RevisionTime;
        private Identifier m_VersionID;
        private decimal? m_LineCountNumeric;
        private SupplierParty m_SellerSupplierParty;
        private CustomerParty m_ContractorCustomerParty;
        private TradingTerms m_TradingTerms;
        private Language m_DefaultLanguage;
  
        /// <summary>
        /// Gets or sets the value of the UBLVersionID.
        /// </summary>
        public Identifier UBLVersionID
        {
            // Reading this property creates an empty value, which makes IsUBLVersionIDSet true, so
            // the element is then written. Check the Is...Set property first to inspect it without
            // adding it. The same holds for every lazily created optional property below.
            get
            {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Identifier();
                }
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the UBLVersionID element is set.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get { return m_UBLVersionID != null; }
        }
        /// <summary>
        /// Gets or sets the value of the UBLExtensions.
        /// </summary>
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
            set
            {
                m_UBLExtensions = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the UBLExtensions element is set.
        /// </summary>
        public bool IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }
        /// <summary>
        /// Gets or sets the value of the CustomizationID.
        /// </summary>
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
            set
            {
                m_CustomizationID = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the CustomizationID element is set.
        /// </summary>
        public bool IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }
        /// <summary>
        /// Gets or sets the value of the ProfileID.
        /// </summary>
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
            set
            {
                m_ProfileID = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ProfileID element is set.
        /// </summary>
        public bool IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }
        /// <summary>
        /// Gets or sets the value of the ProfileExecutionID.
        /// </summary>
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
            set
            {
                m_ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ProfileExecutionID element is set.
        /// </summary>
        public bool IsProfileExecutionIDSet
        {
            get { return m_ProfileExecutionID != null; }
        }
        /// <summary>
        /// Gets or sets the value of the ID.
        /// </summary>
        public Identifier ID
        {
            get{ return m_ID; }
            set{ m_ID = value; }
        }
        /// <summary>
        /// Gets or sets the value of the UUID.
        /// </summary>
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
            set
            {
                m_UUID = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the UUID element is set.
        /// </summary>
        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }
        /// <summary>
        /// Gets or sets the value of the Name.
        /// </summary>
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
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Name element is set.
        /// </summary>
        public bool IsNameSet
        {
            get { return m_Name != null; }
        }
        /// <summary>
        /// Gets or sets the value of the IssueDate.
        /// </summary>
        public DateTime IssueDate
        {
            get{ return m_IssueDate; }
            set{ m_IssueDate = value; }
        }
        /// <summary>
        /// Gets or sets the value of the IssueTime.
        /// </summary>
        public DateTime IssueTime
        {
            // Returns DateTime.MinValue while unset. Assigning any value marks the element as set,
            // and only Read can make it unset again. RevisionDate, RevisionTime and
            // LineCountNumeric (which returns 0) behave the same way.
            get
            {
                return m_IssueTime.GetValueOrDefault();
            }
            set
            {
                m_IssueTime = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the IssueTime element is set.
        /// </summary>
        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }
        /// <summary>
        /// Gets or sets the value of the RevisionDate.
        /// </summary>
        public DateTime RevisionDate
        {
            get
            {
                return m_RevisionDate.GetValueOrDefault();
            }
            set
            {
                m_RevisionDate = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the RevisionDate element is set.
        /// </summary>
        public bool IsRevisionDateSet
        {
            get { return m_RevisionDate.HasValue; }
        }
        /// <summary>
        /// Gets or sets the value of the RevisionTime.
        /// </summary>
        public DateTime RevisionTime
        {
            get
            {
                return m_RevisionTime.GetValueOrDefault();
            }
            set
            {
                m_RevisionTime = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the RevisionTime element is set.
        /// </summary>
        public bool IsRevisionTimeSet
        {
            get { return m_RevisionTime.HasValue; }
        }
        /// <summary>
        /// Gets the Note list.
        /// </summary>
        public List<Text> Notes
        {
            // The live list is returned, so changes through it change what is written.
            get { return m_Note; }
        }
        /// <summary>
        /// Gets a list item of the Note list.
        /// </summary>
        public Text getNote(int index)
        {
            // An index outside 0..count-1 throws ArgumentOutOfRangeException from the list. The
            // same applies to every get and remove by index below.
            return m_Note[index];
        }
        /// <summary>
        /// Adds a list item to the Note list.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
              
              /// <summary>
        /// Adds a list item to the Note list.
        /// </summary>
        public void addNote(string text)
        {
            addNote(new Text(text));
        }
        /// <summary>
        /// Removes a list item from the Note list.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }
        /// <summary>
        /// Removes all list items from the Note list.
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }
        /// <summary>
        /// Gets the number of list items in the Note list.
        /// </summary>
        public int getNoteCount()
        {
            return m_Note.Count;
        }

        /// <summary>
        /// Gets the Description list.
        /// </summary>
        public List<Text> Descriptions
        {
            get { return m_Description; }
        }
        /// <summary>
        /// Gets a list item of the Description list.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }
        /// <summary>
        /// Adds a list item to the Description list.
        /// </summary>
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
              
              /// <summary>
        /// Adds a list item to the Description list.
        /// </summary>
        public void addDescription(string text)
        {
            addDescription(new Text(text));
        }
        /// <summary>
        /// Removes a list item from the Description list.
        /// </summary>
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }
        /// <summary>
        /// Removes all list items from the Description list.
        /// </summary>
        public void clearDescriptions()
        {
            m_Description.Clear();
        }
        /// <summary>
        /// Gets the number of list items in the Description list.
        /// </summary>
        public int getDescriptionCount()
        {
            return m_Description.Count;
        }
        /// <summary>
        /// Gets or sets the value of the VersionID.
        /// </summary>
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
            set
            {
                m_VersionID = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the VersionID element is set.
        /// </summary>
        public bool IsVersionIDSet
        {
            get { return m_VersionID != null; }
        }
        /// <summary>
        /// Gets or sets the value of the LineCountNumeric.
        /// </summary>
        public decimal LineCountNumeric
        {
            // This value is independent of the number of lines held here. It is written only when
            // it has been assigned, and never computed from the list.
            get{ return m_LineCountNumeric.GetValueOrDefault(); }
            set{ m_LineCountNumeric = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the LineCountNumeric element is set.
        /// </summary>
        public bool IsLineCountNumericSet
        {
            get { return m_LineCountNumeric.HasValue; }
        }
        /// <summary>
        /// Gets the ValidityPeriod list.
        /// </summary>
        public List<Period> ValidityPeriods
        {
            get { return m_ValidityPeriod; }
        }
        /// <summary>
        /// Gets a list item of the ValidityPeriod list.
        /// </summary>
        public Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }
        /// <summary>
        /// Adds a list item to the ValidityPeriod list.
        /// </summary>
        public void addValidityPeriod(Period validityPeriod)
        {
            m_ValidityPeriod.Add(validityPeriod);
        }
        /// <summary>
        /// Removes a list item from the ValidityPeriod list.
        /// </summary>
        public void removeValidityPeriod(int index)
        {
            m_ValidityPeriod.RemoveAt(index);
        }
        /// <summary>
        /// Removes all list items from the ValidityPeriod list.
        /// </summary>
        public void clearValidityPeriods()
        {
            m_ValidityPeriod.Clear();
        }
        /// <summary>
        /// Gets the number of list items in the ValidityPeriod list.
        /// </summary>
        public int getValidityPeriodCount()
        {
            return m_ValidityPeriod.Count;
        }
        /// <summary>
        /// Gets or sets the value of the RelatedCatalogueReference.
        /// </summary>
        public CatalogueReference RelatedCatalogueReference
        {
            get{ return m_RelatedCatalogueReference; }
            set{ m_RelatedCatalogueReference = value; }
        }
        /// <summary>
        /// Gets the ReferencedContract list.
        /// </summary>
        public List<Contract> RevesrencedContract
        {
            get { return m_ReferencedContract; }
        }
        /// <summary>
        /// Gets a list item of the ReferencedContract list.
        /// </summary>
        public Contract getReferencedContract(int index)
        {
            return m_ReferencedContract[index];
        }
        /// <summary>
        /// Adds a list item to the ReferencedContract list.
        /// </summary>
        public void addReferencedContract(Contract referencedContract)
        {
            m_ReferencedContract.Add(referencedContract);
        }
        /// <summary>
        /// Removes a list item from the ReferencedContract list.
        /// </summary>
        public void removeReferencedContract(int index)
        {
            m_ReferencedContract.RemoveAt(index);
        }
        /// <summary>
        /// Removes all list items from the ReferencedContract list.
        /// </summary>
        public void clearRevesrencedContract()
        {
            m_ReferencedContract.Clear();
        }
        /// <summary>
        /// Gets the number of list items in the ReferencedContract list.
        /// </summary>
        public int getReferencedContractCount()
        {
            return m_ReferencedContract.Count;
        }
        /// <summary>
        /// Gets the Signature list.
        /// </summary>
        public List<Signature> Signatures
        {
            get { return m_Signature; }
        }
        /// <summary>
        /// Gets a list item of the Signature list.
        /// </summary>
        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }
        /// <summary>
        /// Adds a list item to the Signature list.
        /// </summary>
        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }
        /// <summary>
        /// Removes a list item from the Signature list.
        /// </summary>
        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }
        /// <summary>
        /// Removes all list items from the Signature list.
        /// </summary>
        public void clearSignatures()
        {
            m_Signature.Clear();
        }
        /// <summary>
        /// Gets the number of list items in the Signature list.
        /// </summary>
        public int getSignatureCount()
        {
            return m_Signature.Count;
        }
        /// <summary>
        /// Gets or sets the value of the ProviderParty.
        /// </summary>
        public Party ProviderParty
        {
            get{ return m_ProviderParty; }
            set{ m_ProviderParty = value; }
        }
        /// <summary>
        /// Gets or sets the value of the ReceiverParty.
        /// </summary>
        public Party ReceiverParty
        {
            get{ return m_ReceiverParty; }
            set{ m_ReceiverParty = value; }
        }
        /// <summary>
        /// Gets or sets the value of the SellerSupplierParty.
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
            set
            {
                m_SellerSupplierParty = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the SellerSupplierParty element is set.
        /// </summary>
        public bool IsSellerSupplierPartySet
        {
            get { return m_SellerSupplierParty != null; }
        }
        /// <summary>
        /// Gets or sets the value of the ContractorCustomerParty.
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
            set
            {
                m_ContractorCustomerParty = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the ContractorCustomerParty element is set.
        /// </summary>
        public bool IsContractorCustomerPartySet
        {
            get { return m_ContractorCustomerParty != null; }
        }
        /// <summary>
        /// Gets or sets the value of the TradingTerms.
        /// </summary>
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
            set
            {
                m_TradingTerms = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the TradingTerms element is set.
        /// </summary>
        public bool IsTradingTermsSet
        {
            get { return m_TradingTerms != null; }
        }
        /// <summary>
        /// Gets or sets the value of the DefaultLanguage.
        /// </summary>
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
            set
            {
                m_DefaultLanguage = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the DefaultLanguage element is set.
        /// </summary>
        public bool IsDefaultLanguageSet
        {
            get { return m_DefaultLanguage != null; }
        }
        /// <summary>
        /// Gets the CatalogueItemSpecificationUpdateLine list.
        /// </summary>
        public List<CatalogueItemSpecificationUpdateLine> CatalogueItemSpecUpdLines
        {
            get { return m_CatalogueItemSpecificationUpdateLine; }
        }
        /// <summary>
        /// Gets a list item of the CatalogueItemSpecificationUpdateLine list.
        /// </summary>
        public CatalogueItemSpecificationUpdateLine getCatalogueItemSpecUpdLine(int index)
        {
            return m_CatalogueItemSpecificationUpdateLine[index];
        }
        /// <summary>
        /// Adds a list item to the CatalogueItemSpecificationUpdateLine list.
        /// </summary>
        public void addCatalogueItemSpecUpdLine(CatalogueItemSpecificationUpdateLine catalogueItemSpecUpdLine)
        {
            m_CatalogueItemSpecificationUpdateLine.Add(catalogueItemSpecUpdLine);
        }
        /// <summary>
        /// Removes a list item from the CatalogueItemSpecificationUpdateLine list.
        /// </summary>
        public void removeCatalogueItemSpecUpdLine(int index)
        {
            m_CatalogueItemSpecificationUpdateLine.RemoveAt(index);
        }
        /// <summary>
        /// Removes all list items from the CatalogueItemSpecificationUpdateLine list.
        /// </summary>
        public void clearCatalogueItemSpecUpdLines()
        {
            m_CatalogueItemSpecificationUpdateLine.Clear();
        }
        /// <summary>
        /// Gets the number of list items in the CatalogueItemSpecificationUpdateLine list.
        /// </summary>
        public int getCatalogueItemSpecUpdLineCount()
        {
            return m_CatalogueItemSpecificationUpdateLine.Count;
        }

        /// <summary>
        /// Gets or sets the value of the class represented in XML format.
        /// </summary>
        public string XML
        {
            // Write closes only its XmlWriter, which leaves this MemoryStream open. The position
            // can therefore be rewound and the text read back.
            get
            {
                using (MemoryStream mstr = new MemoryStream())
                {
                    Write(mstr);
                    mstr.Position = 0;
                    StreamReader rdr = new StreamReader(mstr);
                    string str = rdr.ReadToEnd();
                    rdr.Close();
                    mstr.Close();
                    return str;
                }
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. All current state is replaced as described for Read.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
                        setOuterClass((Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate)ser.Deserialize(reader));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        public CatalogueItemSpecificationUpdate()
        {
            #region IL
            // Check if the license has been validated.
            InternalZennetroLicense.checkLicense("CatalogueItemSpecificationUpdate");
            #endregion
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        /// <param name="__id">The value of the ID.</param>
        /// <param name="__issueDate">The value of the IssueDate.</param>
        /// <param name="__relatedCatalogueReference">The value of the RelatedCatalogueReference.</param>
        /// <param name="__providerParty">The value of the ProviderParty.</param>
        /// <param name="__receiverParty">The value of the ReceiverParty.</param>
        public CatalogueItemSpecificationUpdate(Identifier __id, DateTime __issueDate, CatalogueReference __relatedCatalogueReference, Party __providerParty, Party __receiverParty)
        {
            #region IL
            // Check if the license has been validated.
            InternalZennetroLicense.checkLicense("CatalogueItemSpecificationUpdate");
            #endregion
            #region CS_NE
            // These arguments are stored as given, not copied. Later changes to the passed objects
            // show up in this document.
            this.m_ID = __id;
            this.m_IssueDate = __issueDate;
            this.m_RelatedCatalogueReference = __relatedCatalogueReference;
            this.m_ProviderParty = __providerParty;
            this.m_ReceiverParty = __receiverParty;
            #endregion
        }

        /// <summary>
        /// This method is used internally.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdateType innerClass)
        {
            // Copies this object into the serializable type. Optional elements are created only
            // when their Is...Set flag is true. ID, IssueDate, RelatedCatalogueReference,
            // ProviderParty and ReceiverParty are always written.
            if (this.IsUBLVersionIDSet)
            {
                    innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (this.IsUBLExtensionsSet)
            {
                    innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (this.IsCustomizationIDSet)
            {
                    innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (this.IsProfileIDSet)
            {
                    innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                this.m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (this.IsProfileExecutionIDSet)
            {
                    innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
                // The required elements always get a fresh inner object, whatever their content.
                innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);
            if (this.IsUUIDSet)
            {
                    innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            if (this.IsNameSet)
            {
                    innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                this.m_Name.setInnerClass(innerClass.Name);
            }
            // IssueDate is always assigned because it is required. The time and revision values
            // are copied only when they hold a value.
            innerClass.IssueDate.Value = this.m_IssueDate;
            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }
            if (this.IsRevisionDateSet)
            {
                innerClass.RevisionDate.Value = this.m_RevisionDate.Value;
            }
            if (this.IsRevisionTimeSet)
            {
                innerClass.RevisionTime.Value = this.m_RevisionTime.Value;
            }

            // Each list on the target is cleared before filling, so reusing a target does not
            // duplicate entries. Item order is kept.
            innerClass.Note.Clear();
            foreach (Text __Note in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note __NoteInnerVal = new Zennetro.UBL2.Common.BasicComponents.Note();
                __Note.setInnerClass(__NoteInnerVal);
                innerClass.Note.Add(__NoteInnerVal);
            }

            innerClass.Description.Clear();
            foreach (Text __Description in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description __DescriptionInnerVal = new Zennetro.UBL2.Common.BasicComponents.Description();
                __Description.setInnerClass(__DescriptionInnerVal);
                innerClass.Description.Add(__DescriptionInnerVal);
            }
            if (this.IsVersionIDSet)
            {
                    innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                this.m_VersionID.setInnerClass(innerClass.VersionID);
            }
            if (this.IsLineCountNumericSet)
            {
                innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
            }

            innerClass.ValidityPeriod.Clear();
            foreach (Period __ValidityPeriod in m_ValidityPeriod)
            {
                Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __ValidityPeriodInnerVal = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                __ValidityPeriod.setInnerClass(__ValidityPeriodInnerVal);
                innerClass.ValidityPeriod.Add(__ValidityPeriodInnerVal);
            }
                innerClass.__RelatedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference();
            this.m_RelatedCatalogueReference.setInnerClass(innerClass.__RelatedCatalogueReference);
            innerClass.ReferencedContract.Clear();
            foreach (Contract __ReferencedContract in m_ReferencedContract)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedContract __ReferencedContractInnerVal = new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract();
                __ReferencedContract.setInnerClass(__ReferencedContractInnerVal);
                innerClass.ReferencedContract.Add(__ReferencedContractInnerVal);
            }

            innerClass.Signature.Clear();
            foreach (Signature __Signature in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature __SignatureInnerVal = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                __Signature.setInnerClass(__SignatureInnerVal);
                innerClass.Signature.Add(__SignatureInnerVal);
            }
                innerClass.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
            this.m_ProviderParty.setInnerClass(innerClass.__ProviderParty);
                innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
            this.m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
            if (this.IsSellerSupplierPartySet)
            {
                    innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (this.IsContractorCustomerPartySet)
            {
                    innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
                this.m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }
            if (this.IsTradingTermsSet)
            {
                    innerClass.TradingTerms = new Zennetro.UBL2.Common.AggregateComponents.TradingTerms();
                this.m_TradingTerms.setInnerClass(innerClass.TradingTerms);
            }
            if (this.IsDefaultLanguageSet)
            {
                    innerClass.DefaultLanguage = new Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage();
                this.m_DefaultLanguage.setInnerClass(innerClass.DefaultLanguage);
            }

            innerClass.CatalogueItemSpecificationUpdateLine.Clear();
            foreach (CatalogueItemSpecificationUpdateLine __CatalogueItemSpecificationUpdateLine in m_CatalogueItemSpecificationUpdateLine)
            {
                Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine __CatalogueItemSpecificationUpdateLineInnerVal = new Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine();
                __CatalogueItemSpecificationUpdateLine.setInnerClass(__CatalogueItemSpecificationUpdateLineInnerVal);
                innerClass.CatalogueItemSpecificationUpdateLine.Add(__CatalogueItemSpecificationUpdateLineInnerVal);
            }
        }

        /// <summary>
        /// This method is used internally.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdateType innerClass)
        {
            // Every optional field is first reset to null, so an element missing from the input
            // clears any value held before the read.
            this.m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                this.m_UBLVersionID = new Identifier();
                this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            this.m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                this.m_UBLExtensions = new UBLExtensions();
                this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            this.m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                this.m_CustomizationID = new Identifier();
                this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            this.m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                this.m_ProfileID = new Identifier();
                this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            this.m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null)
            {
                this.m_ProfileExecutionID = new Identifier();
                this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // Required parts are filled into the existing instances instead of new ones, so
            // references handed out earlier see the read values.
            m_ID.setOuterClass(innerClass.__ID);
            this.m_UUID = null;
            if (innerClass.__UUID != null)
            {
                this.m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            this.m_Name = null;
            if (innerClass.__Name != null)
            {
                this.m_Name = new Name();
                this.m_Name.setOuterClass(innerClass.__Name);
            }
            this.m_IssueDate = innerClass.__IssueDate.__Value;

            this.m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                this.m_IssueTime = innerClass.__IssueTime.__Value;
            }

            this.m_RevisionDate = null;
            if (innerClass.__RevisionDate != null)
            {
                this.m_RevisionDate = innerClass.__RevisionDate.__Value;
            }

            this.m_RevisionTime = null;
            if (innerClass.__RevisionTime != null)
            {
                this.m_RevisionTime = innerClass.__RevisionTime.__Value;
            }
            // Lists are cleared and rebuilt, so after a read they hold exactly the input's items,
            // in document order.
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note __NoteInnerVal in innerClass.__Note)
            {
                Text __Note = new Text();
                __Note.setOuterClass(__NoteInnerVal);
                m_Note.Add(__Note);
            }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description __DescriptionInnerVal in innerClass.__Description)
            {
                Text __Description = new Text();
                __Description.setOuterClass(__DescriptionInnerVal);
                m_Description.Add(__Description);
            }
            this.m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                this.m_VersionID = new Identifier();
                this.m_VersionID.setOuterClass(innerClass.__VersionID);
            }
            this.m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }
            m_ValidityPeriod.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __ValidityPeriodInnerVal in innerClass.__ValidityPeriod)
            {
                Period __ValidityPeriod = new Period();
                __ValidityPeriod.setOuterClass(__ValidityPeriodInnerVal);
                m_ValidityPeriod.Add(__ValidityPeriod);
            }
            m_RelatedCatalogueReference.setOuterClass(innerClass.__RelatedCatalogueReference);
            m_ReferencedContract.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedContract __ReferencedContractInnerVal in innerClass.__ReferencedContract)
            {
                Contract __ReferencedContract = new Contract();
                __ReferencedContract.setOuterClass(__ReferencedContractInnerVal);
                m_ReferencedContract.Add(__ReferencedContract);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature __SignatureInnerVal in innerClass.__Signature)
            {
                Signature __Signature = new Signature();
                __Signature.setOuterClass(__SignatureInnerVal);
                m_Signature.Add(__Signature);
            }
            m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            this.m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                this.m_SellerSupplierParty = new SupplierParty();
                this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }
            this.m_ContractorCustomerParty = null;
            if (innerClass.__ContractorCustomerParty != null)
            {
                this.m_ContractorCustomerParty = new CustomerParty();
                this.m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }
            this.m_TradingTerms = null;
            if (innerClass.__TradingTerms != null)
            {
                this.m_TradingTerms = new TradingTerms();
                this.m_TradingTerms.setOuterClass(innerClass.__TradingTerms);
            }
            this.m_DefaultLanguage = null;
            if (innerClass.__DefaultLanguage != null)
            {
                this.m_DefaultLanguage = new Language();
                this.m_DefaultLanguage.setOuterClass(innerClass.__DefaultLanguage);
            }
            m_CatalogueItemSpecificationUpdateLine.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine __CatalogueItemSpecificationUpdateLineInnerVal in innerClass.__CatalogueItemSpecificationUpdateLine)
            {
                CatalogueItemSpecificationUpdateLine __CatalogueItemSpecificationUpdateLine = new CatalogueItemSpecificationUpdateLine();
                __CatalogueItemSpecificationUpdateLine.setOuterClass(__CatalogueItemSpecificationUpdateLineInnerVal);
                m_CatalogueItemSpecificationUpdateLine.Add(__CatalogueItemSpecificationUpdateLine);
            }
        }

        /// <summary>
        /// Writes the object to a stream.
        /// </summary>
        /// <param name="str">The stream to be written to.</param>
        public void Write(System.IO.Stream str)
        {
            // The serializer works on the generated document type. This object is copied into it
            // just before serializing.
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            XmlWriter xtw = XmlWriter.Create(str, settings);
            // The empty prefix makes the document's own namespace the default, so the root element
            // is written without a prefix. The other prefixes only choose how those namespaces are
            // named in the output.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2");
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

            Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate inval = new Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate();
            this.setInnerClass(inval);
            ser.Serialize(xtw, inval, ns);
            xtw.Close();
        }

        /// <summary>
        /// Saves the object to a file.
        /// </summary>
        /// <param name="file">The file to save the object to.</param>
        public void Write(string file)
        {
            // FileMode.Create replaces any existing file with the same name.
            using (System.IO.Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Write(str);
                str.Close();
            }
        }

        /// <summary>
        /// Reads the object from a stream.
        /// </summary>
        /// <param name="str">The stream to be read.</param>
        public void Read(System.IO.Stream str)
        {
            // Any failure, from deserializing or from copying values in, is rethrown wrapped with
            // the original as the inner exception. If deserializing fails, this object is
            // unchanged. If copying fails partway, the fields already set remain changed.
            try
            {
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
            Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate val = new Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate();
            val = (Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate)ser.Deserialize(str);
            setOuterClass(val);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// Reads this class from a file.
        /// </summary>
        /// <param name="file">The file to read from.</param>
        public void Read(string file)
        {
            // The file must exist, since FileMode.Open throws otherwise.
            using (System.IO.Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Validates a document against an XML schema.
        /// </summary>
        /// <param name="str">The UBL document to be validated.</param>
        /// <param name="schemaFile">The XML schema file.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            XmlReaderSettings settings = new XmlReaderSettings();

            settings.CheckCharacters = true;
            // The reader closes the stream it was given once it is disposed, so callers must not
            // use that stream again after this call.
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;

            // Messages are collected by prefixing a newline each time, and the leading newline is
            // trimmed at the end. For example, "" becomes "\nA", then "\nA\nB", which is returned
            // as "A\nB".
            string validationError = "";

            settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
                {
                    validationError = String.Format("{0}\n{1}", validationError, args.Message);
                };

            try
            {
                // With no schema file, no schema is added. The document is then only checked for
                // being well formed, and no schema errors can be reported.
                if (!String.IsNullOrEmpty(schemaFile))
                {
                    settings.Schemas.Add(null, schemaFile);
                }

                using (XmlReader rdr = XmlReader.Create(str, settings))
                {
                    if (rdr != null)
                    {
                        while (rdr.Read()) ;
                        rdr.Close();
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions such as malformed XML or an unreadable schema file are turned into
                // messages, so this method reports them in its return value instead of throwing.
                // Messages gathered before the exception are kept.
                validationError = String.Format("{0}\n{1}", validationError, ex.Message);
            }

            // Null means no error at all. An empty result is never returned.
            if(!(String.IsNullOrEmpty(validationError)))
            {
                return validationError.Trim();
            }

            return null;
        }

        /// <summary>
        /// Validates a document against an XML schema.
        /// </summary>
		/// <param name="file">The file with the UBL document to be validated.</param>
		/// <param name="schemaFile">The XML schema file.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string res = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return res;
            }
        }

		/// <summary>
        /// Validates a document against schema.
        /// </summary>
		/// <param name="xml">The UBL document to be validated.</param>
        /// <param name="schemaFile">The XML schema file.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            byte[] data = Encoding.UTF8.GetBytes(xml);
            using (Stream str = new MemoryStream(data))
            {
                string res = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return res;
            }
        }

        /// <summary>
        /// Validates a document against UBL custom rules.
        /// </summary>
        /// <param name="xml">The UBL document to be validated.</param>
        /// <param name="xslFile">The XSL file with the UBL constraints.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            StringWriter strWriter = new StringWriter();

            try
            {
                XslCompiledTransform transformer = new XslCompiledTransform();
                transformer.Load(xslFile);

                System.Xml.XmlDocument myXmlDocument = new XmlDocument();
                // With no resolver, external entities and DTDs referenced by the document are not
                // fetched while it is loaded.
                myXmlDocument.XmlResolver = null;
                myXmlDocument.Load(xml);

                transformer.Transform(myXmlDocument, null, strWriter);
                // The stylesheet's text output is the report. A stylesheet that writes nothing for
                // a conforming document yields null, and any text at all counts as an error.
                return String.IsNullOrEmpty(strWriter.ToString()) ? null : strWriter.ToString();
            }
            catch (XsltException ex)
            {
                // Only stylesheet compile and runtime errors become a message. A missing file,
                // malformed XML or other failures propagate to the caller.
                return ex.Message;
            }
            finally
            {
                strWriter.Close();
            }
        }

        /// <summary>
        /// Validates a document against UBL custom rules.
        /// </summary>
        /// <param name="file">The file with the UBL document to be validated.</param>
        /// <param name="xslFile">The XSL file with the UBL constraints.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetValueValidationErrors(string file, string xslFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
            {
                string res = GetValueValidationErrors(str, xslFile);
                str.Close();
                return res;
            }
        }

        /// <summary>
        /// Validates a document against UBL custom rules.
        /// </summary>
        /// <param name="xml">The UBL document to be validated.</param>
        /// <param name="xslFile">The XSL file with the UBL constraints.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            byte[] data = Encoding.UTF8.GetBytes(xml);
            using (Stream str = new MemoryStream(data))
            {
                string res = GetValueValidationErrors(str, xslFile);
                str.Close();
                return res;
            }
        }


        /// <summary>
        /// Validates a document against an XML schema and UBL custom rules.
        /// </summary>
        /// <param name="xml">The UBL document to be validated.</param>
        /// <param name="schemaFile">The XML schema file.</param>
        /// <param name="xslFile">The XSL file with the UBL constraints.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // The input is copied into memory first because the schema pass reads the stream to
            // its end and, with CloseInput set, closes it. The rule pass then needs a fresh stream
            // over the same bytes. A null stream leaves the copy empty and is passed on as null.
            byte[] data = new byte[0];
            if (xml != null)
            {
                using (MemoryStream buffer = new MemoryStream())
                {
                    byte[] chunk = new byte[4096];
                    int read;
                    while ((read = xml.Read(chunk, 0, chunk.Length)) > 0)
                    {
                        buffer.Write(chunk, 0, read);
                    }
                    data = buffer.ToArray();
                }
            }

            // Each pass gets its own MemoryStream over the same bytes. The rules are only applied
            // when the schema pass reports nothing, so at most one set of messages comes back.
            string schemaError = GetSchemaValidationErrors(xml == null ? null : new MemoryStream(data), schemaFile);
            if (!String.IsNullOrEmpty(schemaError))
            {
                return schemaError;
            }
            else
            {
                return GetValueValidationErrors(new MemoryStream(data), xslFile);
            }
        }
        
        /// <summary>
        /// Validates a document against an XML schema and UBL custom rules.
        /// </summary>
        /// <param name="file">The file with the UBL document to be validated.</param>
        /// <param name="schemaFile">The XML schema file.</param>
        /// <param name="xslFile">The XSL file with the UBL constraints.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            // The file is opened twice, once per pass, so it must stay readable between the two
            // passes.
            string schemaError = GetSchemaValidationErrors(file, schemaFile);
            if (!String.IsNullOrEmpty(schemaError))
            {
                return schemaError;
            }
            else
            {
                return GetValueValidationErrors(file, xslFile);
            }
        }

        /// <summary>
        /// Validates a document against schema and rules.
        /// </summary>
        /// <param name="xml">The UBL document to be validated.</param>
        /// <param name="schemaFile">The XML schema file.</param>
        /// <param name="xslFile">The XSL file with the UBL constraints.</param>
        /// <returns>The validation error messages; <c>NULL</c> if the document is valid.</returns>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            byte[] data = Encoding.UTF8.GetBytes(xml);
            using (Stream str = new MemoryStream(data))
            {
                // The schema pass closes str, so the rule pass below uses a second stream over the
                // same bytes.
                string res = GetSchemaValidationErrors(str, schemaFile);

                if (String.IsNullOrEmpty(res))
                {
                    // The rule pass only runs if the schema pass returned null or empty.
                    using (Stream valueStr = new MemoryStream(data))
                    {
                        res = GetValueValidationErrors(valueStr, xslFile);
                    }
                }

                str.Close();
                return res;
            }
        }
    }
}
